/*
 * Enumerates eight languages, each pinned to an explicit integer from 0 to 7.
 */
namespace LangResources
{
    public enum Language
    {
        Danish = 0,
        German = 1,
        English = 2,
        French = 3,
        Italian = 4,
        Netherland = 5,
        Russian = 6,
        Spanish = 7,
    }
}
