/*
 * Decides which check-as-you-type behavior class goes with which text control type, and attaches
 * or detaches one such behavior on a control. A single shared instance keeps a map from control
 * type to behavior type, seeded with four built-in pairs; the rich edit pair is added only when
 * that control type can be found. Exact registered types get their mapped behavior built with a
 * parameterless constructor. Strict subclasses of a registered built-in type fall back to that
 * type's behavior, built with `EditorType.Descendant`. Register and Unregister raise
 * `TextControlRegistrationChanged` only when the map actually changes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Reflection;
using System.Collections.Generic;
using DevExpress.XtraSpellChecker.Native;
using DevExpress.Mvvm.UI.Interactivity;
using DevExpress.Xpf.Editors;
namespace DevExpress.Xpf.SpellChecker.Native {
	internal class BehaviorHelper {
		/// <summary>
		/// The constructor is private, so this is the only instance, and it is created when the
		/// class is first used.
		/// </summary>
		static readonly BehaviorHelper instance = new BehaviorHelper();
		/// <summary>
		/// Keys are exact control types. The values are also used to recognise an attached
		/// behavior, in `IsCheckAsYouTypeBehavior`.
		/// </summary>
		Dictionary<Type, Type> registredTypes;
		TextControlRegistrationChangedEventHandler textControlRegistrationChanged;
		public static BehaviorHelper Instance { get { return instance; } }
		public event TextControlRegistrationChangedEventHandler TextControlRegistrationChanged {
			add { textControlRegistrationChanged += value; }
			remove { textControlRegistrationChanged -= value; }
		}
		/// <summary>
		/// The event field is still null while this runs, so the built-in registrations raise no
		/// event.
		/// </summary>
		BehaviorHelper() {
			registredTypes = new Dictionary<Type, Type>();
			Register(typeof(TextBox), typeof(TextBoxCheckAsYouTypeBehavior));
			Register(typeof(RichTextBox), typeof(RichTextBoxCheckAsYouTypeBehavior));
			Register(typeof(TextEdit), typeof(TextEditCheckAsYouTypeBehavior));
			Type richEditType = RichEditControlHelper.GetDXRichEditControlType();
			if(richEditType != null)
				Register(richEditType, typeof(RichEditCheckAsYouTypeBehavior));
		}
		void OnTextControlRegistrationChanged(Type controlType, TextControlRegistrationAction changeAction) {
			if(textControlRegistrationChanged != null)
				textControlRegistrationChanged(this, new TextControlRegistrationChangedEventArgs(controlType, changeAction));
		}
		/// <summary>
		/// A control type that is already registered is ignored, so its first mapping is kept and
		/// no event fires.
		/// </summary>
		public void Register(Type controlType, Type behaviorType) {
			if(IsRegistered(controlType))
				return;
			registredTypes.Add(controlType, behaviorType);
			OnTextControlRegistrationChanged(controlType, TextControlRegistrationAction.Register);
		}
		/// <summary>
		/// Unregistering a built-in type also stops its subclasses from matching, because every
		/// descendant check requires the base type to be registered.
		/// </summary>
		public void Unregister(Type controlType) {
			if(!IsRegistered(controlType))
				return;
			registredTypes.Remove(controlType);
			OnTextControlRegistrationChanged(controlType, TextControlRegistrationAction.Unregister);
		}
		public bool IsRegistered(Type controlType) {
			return registredTypes.ContainsKey(controlType);
		}
		/// <summary>
		/// Returns null for a null type, and for a type that is neither registered nor a subclass
		/// of a registered built-in type. Example: for `class MyBox : TextBox`, the descendant test
		/// passes, `TextBoxCheckAsYouTypeBehavior` is chosen, and it is built with
		/// `EditorType.Descendant`.
		/// </summary>
		CheckAsYouTypeBehaviorBase CreateBehavior(Type controlType) {
			if(controlType == null)
				return null;
			bool standartControlDescendant = IsStandartTextControlDescendant(controlType);
			if(!IsRegistered(controlType) && !standartControlDescendant)
				return null;
			// The descendant path wins even if the subclass itself has its own registration.
			Type type = standartControlDescendant ? GetBehaviorTypeByControlDescendant(controlType) : registredTypes[controlType];
			if(IsStandartTextControl(controlType))
				return (CheckAsYouTypeBehaviorBase)type.GetConstructor(Type.EmptyTypes).Invoke(null);
			else {
				// Every case except an exact built-in type takes this path, including custom
				// registered types, so their behavior class needs a constructor that takes
				// `EditorType`.
				ConstructorInfo info = type.GetConstructor(new Type[] { typeof(EditorType) });
				return (CheckAsYouTypeBehaviorBase)info.Invoke(new object[] { EditorType.Descendant });
			}
		}
		/// <summary>
		/// Checks run in a fixed order and the first match wins. Returns null for unrelated types and
		/// for subclasses of a standard type that is not registered.
		/// </summary>
		public Type GetBehaviorTypeByControlDescendant(Type controlType) {
			if(Instance.IsTextBoxDescendant(controlType))
				return registredTypes[typeof(TextBox)];
			if(Instance.IsRichTextBoxDescendant(controlType))
				return registredTypes[typeof(RichTextBox)];
			if(Instance.IsTextEditDescendant(controlType))
				return registredTypes[typeof(TextEdit)];
			if(Instance.IsRichEditDescendant(controlType))
				return registredTypes[RichEditControlHelper.GetDXRichEditControlType()];
			return null;
		}
		/// <summary>
		/// Keeps at most one check-as-you-type behavior per control: nothing is added if one is
		/// already attached or if no behavior fits the control's runtime type.
		/// </summary>
		public void AddBehavior(DependencyObject control) {
			CheckAsYouTypeBehaviorBase behavior = TryGetBehavior(control);
			if(behavior != null)
				return;
			behavior = CreateBehavior(control.GetType());
			if(behavior == null)
				return;
			Interaction.GetBehaviors(control).Add(behavior);
		}
		public void RemoveBehavior(DependencyObject control) {
			Behavior behavior = TryGetBehavior(control);
			if(behavior != null)
				Interaction.GetBehaviors(control).Remove(behavior);
		}
		public CheckAsYouTypeBehaviorBase TryGetBehavior(DependencyObject control) {
			// Reads the property value directly, so a control with no behavior collection yields
			// null.
			BehaviorCollection behaviors = (BehaviorCollection)control.GetValue(Interaction.BehaviorsProperty);
			if(behaviors == null)
				return null;
			// Returns the first attached behavior whose type is a registered behavior type.
			for(int i = 0; i < behaviors.Count; i++) {
				if(IsCheckAsYouTypeBehavior(behaviors[i].GetType()))
					return (CheckAsYouTypeBehaviorBase)behaviors[i];
			}
			return null;
		}
		bool IsCheckAsYouTypeBehavior(Type behaviorType) {
			// This is an exact type match, so a subclass of a registered behavior type is not
			// recognised here.
			return registredTypes.ContainsValue(behaviorType);
		}
		public bool IsStandartTextControl(Type controlType) {
			return controlType == typeof(TextBox) || controlType == typeof(RichTextBox) || controlType == typeof(TextEdit) ||
				controlType == RichEditControlHelper.GetDXRichEditControlType();
		}
		/// <summary>
		/// Exact standard types do not count; only strict subclasses of a registered one do.
		/// </summary>
		bool IsStandartTextControlDescendant(Type controlType) {
			return !IsStandartTextControl(controlType) && (IsTextBoxDescendant(controlType) || IsRichTextBoxDescendant(controlType) ||
				IsTextEditDescendant(controlType) || IsRichEditDescendant(controlType));
		}
		bool IsTextBoxDescendant(Type controlType) {
			return IsRegistered(typeof(TextBox)) && typeof(TextBox).IsAssignableFrom(controlType);
		}
		bool IsRichTextBoxDescendant(Type controlType) {
			return IsRegistered(typeof(RichTextBox)) && typeof(RichTextBox).IsAssignableFrom(controlType);
		}
		bool IsTextEditDescendant(Type controlType) {
			return IsRegistered(typeof(TextEdit)) && typeof(TextEdit).IsAssignableFrom(controlType);
		}
		bool IsRichEditDescendant(Type controlType) {
			// Returns false when the rich edit control type cannot be found.
			Type richEditType = RichEditControlHelper.GetDXRichEditControlType();
			return richEditType != null && IsRegistered(richEditType) && richEditType.IsAssignableFrom(controlType);
		}
	}
}
