using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraSpellChecker.Rules;
namespace DevExpress.Xpf.SpellChecker {
	/// <summary>
	/// Checks the words of a text against its dictionaries of its culture: those whose culture is
	/// the checker's, or the invariant culture.
	/// </summary>
	public class SpellChecker : IDisposable {
		static readonly Regex wordRegex = new Regex(@"\p{L}+(?:'\p{L}+)*");
		SpellCheckMode spellCheckMode;
		public SpellChecker() {
			Culture = CultureInfo.CurrentCulture;
			Dictionaries = new SpellCheckerDictionaryCollection(this);
		}
		public event EventHandler SpellCheckModeChanged;
		public SpellCheckMode SpellCheckMode {
			get { return spellCheckMode; }
			set {
				if(spellCheckMode == value)
					return;
				spellCheckMode = value;
				if(SpellCheckModeChanged != null)
					SpellCheckModeChanged(this, EventArgs.Empty);
			}
		}
		/// <summary>
		/// When true, a dictionary is read at the first check that needs it, not when it is added.
		/// </summary>
		public bool LoadOnDemand { get; set; }
		public CultureInfo Culture { get; set; }
		public SpellCheckerDictionaryCollection Dictionaries { get; private set; }
		/// <summary>
		/// The words that no dictionary of the checker's culture holds, in text order. With no such
		/// dictionary nothing is checked.
		/// </summary>
		public SpellCheckErrorBase[] Check(string text) {
			List<SpellCheckerDictionary> dictionaries = Dictionaries.Where(d => d.Culture.Equals(Culture) || d.Culture.Equals(CultureInfo.InvariantCulture)).ToList();
			if(dictionaries.Count == 0)
				return new SpellCheckErrorBase[0];
			foreach(SpellCheckerDictionary dictionary in dictionaries.Where(d => !d.Loaded))
				dictionary.Load();
			return wordRegex.Matches(text).Cast<Match>()
				.Where(word => !dictionaries.Any(d => d.Contains(word.Value)))
				.Select(word => new SpellCheckErrorBase(new Position(word.Index), new Position(word.Index + word.Length)))
				.ToArray();
		}
		public void Dispose() {
			Dictionaries.Clear();
			SpellCheckModeChanged = null;
		}
	}
	public class SpellCheckerDictionaryCollection : Collection<SpellCheckerDictionary> {
		readonly SpellChecker spellChecker;
		internal SpellCheckerDictionaryCollection(SpellChecker spellChecker) {
			this.spellChecker = spellChecker;
		}
		public void AddRange(IEnumerable<SpellCheckerDictionary> dictionaries) {
			foreach(SpellCheckerDictionary dictionary in dictionaries)
				Add(dictionary);
		}
		protected override void InsertItem(int index, SpellCheckerDictionary item) {
			if(!spellChecker.LoadOnDemand && !item.Loaded)
				item.Load();
			base.InsertItem(index, item);
		}
	}
}
