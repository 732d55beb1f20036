/*
 * Attached properties on an editor drive check-as-you-type. Setting CheckAsYouType adds a
 * behaviour through BehaviorHelper, and clearing it removes the behaviour. Changes to SpellChecker
 * or DictionarySourceCollection are passed, with old and new values, to the editor's behaviour,
 * but only if one exists at that moment. DictionarySourceCollection reports a Clear as one removal
 * per source. Each DictionarySource builds its dictionary once, and DictionarySourceHelper maps
 * sources to those cached dictionaries.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using DevExpress.Xpf.SpellChecker.Native;
using DevExpress.XtraSpellChecker;
namespace DevExpress.Xpf.SpellChecker {
	/// <summary>
	/// Attached properties that switch check-as-you-type on for an editor and give it a checker
	/// and dictionary sources.
	/// </summary>
	public static class SpellingSettings {
		public static readonly DependencyProperty SpellCheckerProperty = DependencyProperty.RegisterAttached("SpellChecker",
			typeof(SpellChecker), typeof(SpellingSettings), new PropertyMetadata(null, OnSpellCheckerChanged));
		public static readonly DependencyProperty DictionarySourceCollectionProperty = DependencyProperty.RegisterAttached("DictionarySourceCollection",
			typeof(DictionarySourceCollection), typeof(SpellingSettings), new PropertyMetadata(null, OnDictionarySourceCollectionChanged));
		public static readonly DependencyProperty CheckAsYouTypeProperty = DependencyProperty.RegisterAttached("CheckAsYouType",
			typeof(bool), typeof(SpellingSettings), new PropertyMetadata(false, OnCheckAsYouTypeChanged));
		public static SpellChecker GetSpellChecker(DependencyObject obj) {
			return (SpellChecker)obj.GetValue(SpellCheckerProperty);
		}
		public static void SetSpellChecker(DependencyObject obj, SpellChecker value) {
			obj.SetValue(SpellCheckerProperty, value);
		}
		public static DictionarySourceCollection GetDictionarySourceCollection(DependencyObject obj) {
			return (DictionarySourceCollection)obj.GetValue(DictionarySourceCollectionProperty);
		}
		public static void SetDictionarySourceCollection(DependencyObject obj, DictionarySourceCollection value) {
			obj.SetValue(DictionarySourceCollectionProperty, value);
		}
		public static bool GetCheckAsYouType(DependencyObject obj) {
			return (bool)obj.GetValue(CheckAsYouTypeProperty);
		}
		public static void SetCheckAsYouType(DependencyObject obj, bool value) {
			obj.SetValue(CheckAsYouTypeProperty, value);
		}
		static void OnCheckAsYouTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
			// WPF calls this only when the value actually changes, so setting true twice adds one
			// behaviour.
			if((bool)e.NewValue)
				BehaviorHelper.Instance.AddBehavior(d);
			else
				BehaviorHelper.Instance.RemoveBehavior(d);
		}
		static void OnSpellCheckerChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
			CheckAsYouTypeBehaviorBase behavior = BehaviorHelper.Instance.TryGetBehavior(d);
			if(behavior != null)
				behavior.OnSpellCheckerChanged((SpellChecker)e.OldValue, (SpellChecker)e.NewValue);
		}
		static void OnDictionarySourceCollectionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
			DictionarySourceCollection newCollection = (DictionarySourceCollection)e.NewValue;
			// Owner is set before the behaviour hears of the new collection. The old collection
			// keeps its Owner.
			if(newCollection != null)
				newCollection.Owner = d;
			CheckAsYouTypeBehaviorBase behavior = BehaviorHelper.Instance.TryGetBehavior(d);
			if(behavior != null)
				behavior.OnDictionarySourceCollectionChanged((DictionarySourceCollection)e.OldValue, newCollection);
		}
	}
	public class DictionarySourceCollection : ObservableCollection<DictionarySource> {
		/// <summary>
		/// The editor that the collection was set on.
		/// </summary>
		public DependencyObject Owner { get; internal set; }
		/// <summary>
		/// Removes the sources one at a time, so that each removal names the source whose
		/// dictionary leaves the checker; a Reset would name none.
		/// </summary>
		protected override void ClearItems() {
			// Removing from the end raises the removals last source first.
			while(Count > 0)
				RemoveAt(Count - 1);
		}
	}
	/// <summary>
	/// Provides the dictionary read from the word list at DictionaryPath, one word a line.
	/// </summary>
	public class DictionarySource {
		SpellCheckerDictionary dictionary;
		public CultureInfo Culture { get; set; }
		public string DictionaryPath { get; set; }
		/// <summary>
		/// The dictionary is built on first access and then cached, so later changes to
		/// DictionaryPath or Culture do not affect it. A null Culture means the invariant culture.
		/// </summary>
		public SpellCheckerDictionary Dictionary {
			get {
				if(dictionary == null)
					dictionary = new SpellCheckerDictionary(DictionaryPath, Culture ?? CultureInfo.InvariantCulture);
				return dictionary;
			}
		}
	}
}
namespace DevExpress.Xpf.SpellChecker.Native {
	internal static class DictionarySourceHelper {
		public static List<SpellCheckerDictionary> GetDictionaries(IList sources) {
			// Reading Dictionary builds any dictionary not yet built. An item that is not a
			// DictionarySource throws InvalidCastException.
			return sources.Cast<DictionarySource>().Select(source => source.Dictionary).ToList();
		}
		public static void RemoveDictionaries(SpellChecker spellChecker, IList sources) {
			// Because each source caches its dictionary, these are the same instances that
			// GetDictionaries returned earlier for the same sources.
			foreach(SpellCheckerDictionary dictionary in GetDictionaries(sources))
				spellChecker.Dictionaries.Remove(dictionary);
		}
	}
}
