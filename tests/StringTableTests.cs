/*
 * Tests for the string table and the wrapper that switches languages. Each test starts with
 * invariant thread cultures; Dispose restores the saved cultures and clears StringTable.Culture.
 * The tests check that every static string property has a neutral text, and that SetLanguage sets
 * this thread's cultures and texts and raises a single change. They also check that other threads
 * keep their cultures, that Culture overrides the thread UI culture, and that the example prints
 * Cyrillic under a non-Cyrillic locale.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Xunit;

// The tests change thread cultures and StringTable.Culture: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LangResources.Tests
{
	public sealed class StringTableTests : IDisposable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so these hold the cultures from
		/// before the invariant reset.
		/// </summary>
		private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
		private readonly CultureInfo _uiCulture = Thread.CurrentThread.CurrentUICulture;

		public StringTableTests()
		{
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
		}

		public void Dispose()
		{
			Thread.CurrentThread.CurrentCulture = _culture;
			Thread.CurrentThread.CurrentUICulture = _uiCulture;
			// Culture is static, so a value left here would override the thread UI culture in
			// later tests.
			StringTable.Culture = null;
		}

		[Fact]
		public void EveryPropertyHasANeutralText()
		{
			// With the invariant UI culture set, each value comes from the neutral resources; the
			// type filter skips properties that are not strings.
			var missing = typeof(StringTable).GetProperties(BindingFlags.Public | BindingFlags.Static)
				.Where(p => p.PropertyType == typeof(string) && string.IsNullOrEmpty((string)p.GetValue(null)))
				.Select(p => p.Name);
			Assert.Empty(missing);
		}

		[Theory]
		[InlineData(Language.English, "en", "Cancel")]
		[InlineData((Language)99, "en", "Cancel")]
		[InlineData(Language.Italian, "it-IT", "Annulla")]
		[InlineData(Language.Spanish, "es-ES", "Cancelar")]
		[InlineData(Language.Danish, "da-DK", "Annuller")]
		[InlineData(Language.German, "de-DE", "Abbrechen")]
		[InlineData(Language.French, "fr-FR", "Annuler")]
		[InlineData(Language.Netherland, "nl-NL", "Annuleren")]
		[InlineData(Language.Russian, "ru-RU", "Отмена")]
		public void SetLanguageSwitchesThreadAndTexts(Language language, string culture, string cancel)
		{
			var wrapper = new ResourceWrapper();
			var raised = new List<string>();
			wrapper.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

			wrapper.SetLanguage(language);

			// The wrapper must raise exactly one change, named ApplicationStrings, for the table a
			// binding reads.
			Assert.Equal(new[] { "ApplicationStrings" }, raised);
			Assert.Equal(culture, Thread.CurrentThread.CurrentCulture.Name);
			Assert.Equal(culture, Thread.CurrentThread.CurrentUICulture.Name);
			Assert.Equal(cancel, StringTable._Cancel);
		}

		[Fact]
		public void SetLanguageLeavesOtherThreadsAlone()
		{
			// A thread that does not inherit this one's cultures shows what other threads get.
			string OtherThreadCultures()
			{
				string names = null;
				var thread = new Thread(() => names = CultureInfo.CurrentCulture.Name + "|" + CultureInfo.CurrentUICulture.Name);
				thread.UnsafeStart();
				thread.Join();
				return names;
			}
			var before = OtherThreadCultures();

			new ResourceWrapper().SetLanguage(Language.German);

			Assert.Equal(before, OtherThreadCultures());
		}

		[Fact]
		public void CultureWinsOverThreadUICulture()
		{
			new ResourceWrapper().SetLanguage(Language.German);
			// Set after SetLanguage, so the thread UI culture is German while the lookup must
			// still return English.
			StringTable.Culture = new CultureInfo("en");

			Assert.Equal("Cancel", StringTable._Cancel);
		}

		[Fact]
		public void ExamplePrintsTextsThatTheConsoleCodePageLacks()
		{
			// A locale without Cyrillic stands for a console code page such as Windows' default one.
			var example = Path.Combine(AppContext.BaseDirectory, "example.dll");
			var start = new ProcessStartInfo("dotnet", new[] { example, "Russian", "_Cancel" })
				{ RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8 };
			start.Environment["LC_ALL"] = "en_US.ISO-8859-1";
			using var process = Process.Start(start);

			// Reading all output before WaitForExit keeps a full pipe from blocking the child
			// process.
			Assert.Equal("_Cancel: Отмена", process.StandardOutput.ReadToEnd().TrimEnd());
			process.WaitForExit();
		}
	}
}
