/*
 * Attaches check-as-you-type spell checking to a WPF Control and keeps it on only while the editor
 * can be checked: it must be loaded and not yet active, and a descendant editor type must also be
 * registered with BehaviorHelper. Activate uses the checker from SpellingSettings, or creates its
 * own AsYouType checker if none is set. It then adds the dictionaries of the editor's source
 * collection and calls the subclass's ActivateCore. Deactivate reverses these steps and disposes
 * only a checker it created. Loaded, Unloaded, registration changes, the checker's
 * SpellCheckModeChanged and OnSpellCheckerChanged call these two methods, and IsActivated stops
 * either step from running twice.
 */
using System;
using System.Collections.Specialized;
using DevExpress.XtraSpellChecker;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Mvvm.UI.Interactivity;

namespace DevExpress.Xpf.SpellChecker.Native {
	internal abstract class CheckAsYouTypeBehaviorBase : Behavior<Control> {
		EditorType editorType;
		SpellChecker spellChecker;
		/// <summary>
		/// True only while the current checker was created by Activate, so only that checker is
		/// disposed here; a checker from SpellingSettings is left to its owner.
		/// </summary>
		bool isInternalSpellCheckerUsed;
		protected CheckAsYouTypeBehaviorBase()
			: this(EditorType.Standart) {
		}
		protected CheckAsYouTypeBehaviorBase(EditorType editorType) {
			this.editorType = editorType;
		}
		internal EditorType EditorType {
			get { return editorType; }
		}
		protected internal bool IsActivated { get; set; }
		internal Control Editor { get { return AssociatedObject; } }
		internal bool IsInternalSpellCheckerUsed {
			get { return isInternalSpellCheckerUsed; }
			private set { isInternalSpellCheckerUsed = value; }
		}
		internal SpellChecker SpellChecker { get { return spellChecker; } }

		#region DisctionarySources
		/// <summary>
		/// Moves the items-changed handler from the old collection to the new one, then removes the
		/// old collection's dictionaries from the checker and adds the new one's; with no checker
		/// yet, only the subscription changes.
		/// </summary>
		internal virtual void OnDictionarySourceCollectionChanged(DictionarySourceCollection oldCollection, DictionarySourceCollection newCollection) {
			if(oldCollection != null)
				oldCollection.CollectionChanged -= OnDictionarySourceCollectionItemsChanged;
			if(newCollection != null)
				newCollection.CollectionChanged += OnDictionarySourceCollectionItemsChanged;
			if(SpellChecker == null) return;
			if(oldCollection != null)
				DictionarySourceHelper.RemoveDictionaries(SpellChecker, oldCollection);
			if(newCollection != null)
				SpellChecker.Dictionaries.AddRange(DictionarySourceHelper.GetDictionaries(newCollection));
		}
		protected virtual void OnDictionarySourceCollectionItemsChanged(object sender, NotifyCollectionChangedEventArgs e) {
			// While not active there is no checker to change; Activate adds the current sources.
			if(!IsActivated) return;
			switch(e.Action) {
				case NotifyCollectionChangedAction.Add:
					SpellChecker.Dictionaries.AddRange(DictionarySourceHelper.GetDictionaries(e.NewItems));
					break;
				case NotifyCollectionChangedAction.Remove:
					DictionarySourceHelper.RemoveDictionaries(SpellChecker, e.OldItems);
					break;
				case NotifyCollectionChangedAction.Replace:
					DictionarySourceHelper.RemoveDictionaries(SpellChecker, e.OldItems);
					SpellChecker.Dictionaries.AddRange(DictionarySourceHelper.GetDictionaries(e.NewItems));
					break;
				case NotifyCollectionChangedAction.Reset:
					DictionarySourceCollection collection = ((DictionarySourceCollection) sender);
					// A reset passes the same collection as old and new: the handler is removed
					// and added back once, and the dictionaries are removed and added again from
					// the collection's current contents.
					OnDictionarySourceCollectionChanged(collection, collection);
					break;
			}
		}
		#endregion
		/// <summary>
		/// Only a checker taken from SpellingSettings raises this, since Activate subscribes only
		/// then; switching it to OnDemand turns checking off, and any other mode turns it on.
		/// </summary>
		void OnSpellCheckModeChanged(object sender, EventArgs e) {
			if(SpellChecker.SpellCheckMode == SpellCheckMode.OnDemand)
				Deactivate();
			else
				Activate();
		}
		protected virtual void SubscribeToSpellCheckerEvents() {
			// Removing first keeps a single subscription even if this runs again for the same
			// checker, so one mode change is not handled twice.
			UnsubscribeFromSpellCheckerEvents();
			SpellChecker.SpellCheckModeChanged += OnSpellCheckModeChanged;
		}
		protected virtual void UnsubscribeFromSpellCheckerEvents() {
			SpellChecker.SpellCheckModeChanged -= OnSpellCheckModeChanged;
		}
		protected bool CanActivate() {
			// A descendant editor is checked only while its type is registered;
			// OnTextControlRegistrationChanged activates or deactivates when that registration
			// changes for this editor's type.
			if(EditorType == EditorType.Descendant && !BehaviorHelper.Instance.IsRegistered(Editor.GetType()))
				return false;
			return !IsActivated && IsEditorReadyToCheck();
		}
		protected virtual bool IsEditorReadyToCheck() {
			return Editor.IsLoaded;
		}
		void OnLoaded(object sender, RoutedEventArgs e) {
			Activate();
		}
		void OnUnloaded(object sender, RoutedEventArgs e) {
			Deactivate();
			// Deactivate keeps a checker from SpellingSettings, so its mode handler is removed
			// here; the next Loaded runs Activate, which subscribes again.
			if(spellChecker != null) UnsubscribeFromSpellCheckerEvents();
			if(EditorType == EditorType.Descendant) BehaviorHelper.Instance.TextControlRegistrationChanged -= OnTextControlRegistrationChanged;
		}
		void OnTextControlRegistrationChanged(object sender, TextControlRegistrationChangedEventArgs e) {
			if(Editor.GetType() != e.ControlType) return;
			if(e.Action == TextControlRegistrationAction.Register) Activate(); else Deactivate();
		}
		protected override void OnAttached() {
			base.OnAttached();
			OnAttachedCore();
		}
		protected virtual void OnAttachedCore() {
			Editor.Loaded += OnLoaded;
			Editor.Unloaded += OnUnloaded;
			if(EditorType == EditorType.Descendant) BehaviorHelper.Instance.TextControlRegistrationChanged += OnTextControlRegistrationChanged;
			// Follows a collection set before the behavior was attached; with no checker yet, this
			// only subscribes.
			OnDictionarySourceCollectionChanged(null, SpellingSettings.GetDictionarySourceCollection(Editor));
			// With the default readiness check this does nothing until the editor is loaded, and
			// OnLoaded activates it then.
			Activate();
		}
		protected override void OnDetaching() {
			base.OnDetaching();
			OnDetachingCore();
		}
		protected virtual void OnDetachingCore() {
			Deactivate();
			if(EditorType == EditorType.Descendant) BehaviorHelper.Instance.TextControlRegistrationChanged -= OnTextControlRegistrationChanged;
			Editor.Loaded -= OnLoaded;
			Editor.Unloaded -= OnUnloaded;
		}
		protected virtual void Activate() {
			if(!CanActivate()) return;
			// Read again on each activation, so a checker set on the editor while it was inactive
			// is picked up here.
			spellChecker = SpellingSettings.GetSpellChecker(Editor);
			IsInternalSpellCheckerUsed = false;
			DictionarySourceCollection collection = SpellingSettings.GetDictionarySourceCollection(Editor);
			if(SpellChecker != null) {
				SubscribeToSpellCheckerEvents();
			} else {
				spellChecker = new SpellChecker();
				SpellChecker.SpellCheckMode = SpellCheckMode.AsYouType;
				SpellChecker.LoadOnDemand = true;
				// The culture is copied only from a single source that has one; two sources leave
				// the new checker's own culture.
				if(collection != null && collection.Count == 1 && collection[0].Culture != null)
					SpellChecker.Culture = collection[0].Culture;
				IsInternalSpellCheckerUsed = true;
			}
			if(collection != null)
				SpellChecker.Dictionaries.AddRange(DictionarySourceHelper.GetDictionaries(collection));
			if(SpellChecker == null) return;
			ActivateCore();
			IsActivated = true;
			OnActivated();
		}
		protected virtual void OnActivated() {
		}
		protected abstract void ActivateCore();
		protected virtual void Deactivate() {
			if(!IsActivated) return;
			DeactivateCore();
			DictionarySourceCollection collection = SpellingSettings.GetDictionarySourceCollection(Editor);
			// Dictionaries are taken off the checker only for a collection owned by this editor.
			if(collection != null && collection.Owner == Editor)
				DictionarySourceHelper.RemoveDictionaries(SpellChecker, collection);
			if(IsInternalSpellCheckerUsed) {
				spellChecker.Dispose();
				spellChecker = null;
			}
			IsActivated = false;
		}
		protected abstract void DeactivateCore();
		protected virtual void BeforeSpellCheckerChanged() {
			if(SpellChecker != null) UnsubscribeFromSpellCheckerEvents();
		}
		protected virtual void AfterSpellCheckerChanged() {
			SubscribeToSpellCheckerEvents();
		}
		internal void OnSpellCheckerChanged(SpellChecker oldSpellChecker, SpellChecker newSpellChecker) {
			// Runs first because it unsubscribes through the field, which still holds the old
			// checker until the assignment below.
			BeforeSpellCheckerChanged();
			if(newSpellChecker == null) {
				Deactivate();
			} else {
				// An active internal checker is disposed here, because once the flag below is
				// cleared Deactivate will no longer dispose it.
				if(IsActivated && IsInternalSpellCheckerUsed) spellChecker.Dispose();
				spellChecker = newSpellChecker;
				IsInternalSpellCheckerUsed = false;
				// When inactive, Activate reads the checker from SpellingSettings again and
				// subscribes to it; when active, only the event subscription moves to the new
				// checker.
				if(!IsActivated) Activate(); else AfterSpellCheckerChanged();
			}
		}
	}
}
