using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using LangResources;

// Usage: dotnet run --project example -- <Language> <key>...
// Print every language's texts, also where the console's own code page lacks them, such as Cyrillic.
Console.OutputEncoding = Encoding.UTF8;
var wrapper = new ResourceWrapper();
wrapper.PropertyChanged += (sender, e) =>
{
	// Read each text as a binding does: the property by name, on the table the wrapper hands out.
	var table = typeof(ResourceWrapper).GetProperty(e.PropertyName).GetValue(wrapper);
	foreach (var key in args.Skip(1))
	{
		// The designer names a property after its key: "Diff." is Diff_, "25EthyleneGlycol" is _25EthyleneGlycol.
		var name = Regex.Replace(key, @"\W", "_");
		if (char.IsDigit(name[0]))
			name = "_" + name;
		Console.WriteLine($"{key}: {table.GetType().GetProperty(name).GetValue(table)}");
	}
};
wrapper.SetLanguage((Language)Enum.Parse(typeof(Language), args[0]));
