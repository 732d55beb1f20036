/*
 * Event arguments and a handler signature report that a control type was registered or
 * unregistered, carrying that type and the action.
 */
using System;
namespace DevExpress.Xpf.SpellChecker.Native {
	internal enum EditorType { Standart, Descendant }
	internal enum TextControlRegistrationAction { Register, Unregister }
	internal delegate void TextControlRegistrationChangedEventHandler(object sender, TextControlRegistrationChangedEventArgs e);
	internal class TextControlRegistrationChangedEventArgs : EventArgs {
		public TextControlRegistrationChangedEventArgs(Type controlType, TextControlRegistrationAction action) {
			ControlType = controlType;
			Action = action;
		}
		public Type ControlType { get; private set; }
		public TextControlRegistrationAction Action { get; private set; }
	}
}
