// The start of SpellCheckerNative: a window whose TextBox checks its text as the user types
// against one dictionary source, all set through SpellingSettings.
using System;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.SpellChecker;

static class Program {
	[STAThread]
	static void Main() {
		TextBox textBox = new TextBox { Text = "Ths text has a mispelt word.", AcceptsReturn = true, TextWrapping = TextWrapping.Wrap };
		SpellingSettings.SetDictionarySourceCollection(textBox, new DictionarySourceCollection {
			new DictionarySource { Culture = new CultureInfo("en-US"), DictionaryPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "words.txt") }
		});
		SpellingSettings.SetCheckAsYouType(textBox, true);
		new Application().Run(new Window { Title = "Check as you type", Width = 400, Height = 200, Content = textBox });
	}
}
