/*
 * Switches the current thread's culture to a chosen language, then raises PropertyChanged for
 * ApplicationStrings so that listeners re-read it. SetLanguage maps the enum to a culture name and
 * applies it as both culture and UI culture.
 */
using System;
using System.ComponentModel;

namespace LangResources
{
	public sealed class ResourceWrapper : INotifyPropertyChanged
	{
		public StringTable ApplicationStrings => _applicationStrings;

		public event PropertyChangedEventHandler PropertyChanged;

		private void OnPropertyChanged(String propertyName)
		{
			this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Static, so every wrapper instance exposes the same table.
		/// </summary>
		private static readonly StringTable _applicationStrings = new StringTable();

		private static string GetLanguageName(Language lang)
		{
			switch (lang)
			{
				case Language.German:
					return "de-DE";
				case Language.Italian:
					return "it-IT";
				case Language.French:
					return "fr-FR";
				case Language.Russian:
					return "ru-RU";
				case Language.Danish:
					return "da-DK";
				case Language.Netherland:
					return "nl-NL";
				case Language.Spanish:
					return "es-ES";
				// Any language without a case, English included, falls back to neutral English.
				default:
					return "en";
			}
		}

		public void SetLanguage(Language lang)
		{
			var languageName = GetLanguageName(lang);

			var currentCulture = new System.Globalization.CultureInfo(languageName);
			System.Threading.Thread.CurrentThread.CurrentCulture = currentCulture;
			System.Threading.Thread.CurrentThread.CurrentUICulture = currentCulture;
			// This is raised after both cultures are set, so handlers see the new culture.
			OnPropertyChanged("ApplicationStrings");
		}
	}
}
