// Stands in for an outside library: the spell-check mode, the word-list dictionary, the error of
// one misspelt word, and the lookup of the rich edit control type.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace DevExpress.XtraSpellChecker {
	public enum SpellCheckMode { OnDemand, AsYouType }

	/// <summary>
	/// A word list of one culture, read from a text file of one word a line. Words are compared
	/// without regard to case.
	/// </summary>
	public class SpellCheckerDictionary {
		HashSet<string> words;
		public SpellCheckerDictionary(string dictionaryPath, CultureInfo culture) {
			DictionaryPath = dictionaryPath;
			Culture = culture;
		}
		public string DictionaryPath { get; private set; }
		public CultureInfo Culture { get; private set; }
		public bool Loaded { get { return words != null; } }
		public void Load() {
			IEnumerable<string> lines = File.ReadAllLines(DictionaryPath).Select(line => line.Trim()).Where(line => line.Length > 0);
			words = new HashSet<string>(lines, StringComparer.Create(Culture, true));
		}
		public bool Contains(string word) {
			return words.Contains(word);
		}
	}
}

namespace DevExpress.XtraSpellChecker.Rules {
	public class Position {
		readonly int value;
		public Position(int value) {
			this.value = value;
		}
		public int ToInt() {
			return value;
		}
	}

	/// <summary>
	/// One misspelt word: FinishPosition is the offset just after its last character.
	/// </summary>
	public class SpellCheckErrorBase {
		public SpellCheckErrorBase(Position startPosition, Position finishPosition) {
			StartPosition = startPosition;
			FinishPosition = finishPosition;
		}
		public Position StartPosition { get; private set; }
		public Position FinishPosition { get; private set; }
	}
}

namespace DevExpress.XtraSpellChecker.Native {
	public static class RichEditControlHelper {
		/// <summary>
		/// The rich edit control type when an assembly loaded in the process holds it, else null.
		/// </summary>
		public static Type GetDXRichEditControlType() {
			foreach(System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies()) {
				Type type = assembly.GetType("DevExpress.Xpf.RichEdit.RichEditControl", false);
				if(type != null)
					return type;
			}
			return null;
		}
	}
}
