/*
 * Tests run SpellChecker.Check against word lists written to temporary files. They also cover
 * LoadOnDemand, the mode-change event, and how DictionarySourceCollection reports a Clear.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using DevExpress.Xpf.SpellChecker;
using DevExpress.XtraSpellChecker;
using Xunit;

// WPF does not run under Mono; the check itself, which each text change of an editor goes
// through, does not need it.
public class SpellCheckerTests {
	/// <summary>
	/// Writes one word per line and opens the file as a dictionary of the given culture.
	/// </summary>
	static SpellCheckerDictionary WordList(CultureInfo culture, params string[] words) {
		string path = Path.GetTempFileName();
		File.WriteAllLines(path, words);
		return new SpellCheckerDictionary(path, culture);
	}

	[Fact]
	public void CheckFindsTheWordsNoDictionaryOfItsCultureHolds() {
		SpellChecker spellChecker = new SpellChecker { Culture = new CultureInfo("en-US") };
		spellChecker.Dictionaries.AddRange(new[] {
			WordList(new CultureInfo("en-US"), "this", "text"),
			WordList(CultureInfo.InvariantCulture, "has"),
			WordList(new CultureInfo("pt-BR"), "wrds") });
		// The test expects the en-US and invariant dictionaries to be used and the pt-BR one
		// ignored, with case ignored and ends exclusive. It expects "some" at 14–18, "wrds" at
		// 19–23 and "don't" at 25–30, the "\n" being offset 13.
		var errors = spellChecker.Check("This text has\nsome wrds, don't.").Select(e => new[] { e.StartPosition.ToInt(), e.FinishPosition.ToInt() });
		Assert.Equal(new[] { new[] { 14, 18 }, new[] { 19, 23 }, new[] { 25, 30 } }, errors);
	}

	[Fact]
	public void CheckerWithNoDictionaryOfItsCultureFindsNothing() {
		SpellChecker spellChecker = new SpellChecker { Culture = new CultureInfo("en-US") };
		spellChecker.Dictionaries.Add(WordList(new CultureInfo("pt-BR"), "texto"));
		// With no en-US or invariant dictionary, the test expects no errors at all rather than
		// every word flagged.
		Assert.Empty(spellChecker.Check("some text"));
	}

	[Fact]
	public void LoadOnDemandReadsADictionaryAtTheFirstCheckThatNeedsIt() {
		SpellChecker onDemand = new SpellChecker { Culture = CultureInfo.InvariantCulture, LoadOnDemand = true };
		SpellCheckerDictionary dictionary = WordList(CultureInfo.InvariantCulture, "word");
		onDemand.Dictionaries.Add(dictionary);
		// With LoadOnDemand, adding a dictionary does not read it; a checker with the default
		// setting reads it on Add.
		Assert.False(dictionary.Loaded);
		Assert.Empty(onDemand.Check("Word"));
		Assert.True(dictionary.Loaded);
		SpellCheckerDictionary readWhenAdded = WordList(CultureInfo.InvariantCulture, "word");
		new SpellChecker().Dictionaries.Add(readWhenAdded);
		Assert.True(readWhenAdded.Loaded);
	}

	[Fact]
	public void ModeSwitchRaisesSpellCheckModeChangedOnlyOnChange() {
		SpellChecker spellChecker = new SpellChecker();
		int raised = 0;
		spellChecker.SpellCheckModeChanged += (sender, e) => raised++;
		spellChecker.SpellCheckMode = SpellCheckMode.AsYouType;
		spellChecker.SpellCheckMode = SpellCheckMode.AsYouType;
		// The second assignment repeats the current mode and raises nothing.
		Assert.Equal(1, raised);
	}

	[Fact]
	public void ClearingDictionarySourcesNamesEachClearedSource() {
		DictionarySource first = new DictionarySource(), second = new DictionarySource();
		DictionarySourceCollection sources = new DictionarySourceCollection { first, second };
		List<object> removed = new List<object>();
		sources.CollectionChanged += (sender, e) => {
			Assert.Equal(NotifyCollectionChangedAction.Remove, e.Action);
			removed.AddRange(e.OldItems.Cast<object>());
		};
		sources.Clear();
		Assert.Empty(sources);
		// Expects one Remove per source, the last first, as ClearItems removes from the end.
		Assert.Equal(new object[] { second, first }, removed);
	}
}
