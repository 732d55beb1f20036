/*
 * Adapts check-as-you-type to a `TextEdit`. It activates checking while the editor is active and
 * deactivates it otherwise, by watching `IsEditorActiveProperty`. Checking also requires the inner
 * edit control to be a `TextBox`.
 */
using DevExpress.Xpf.Editors;
using System.Windows.Controls;
using System.Windows;
using DevExpress.Office.Internal;
using DevExpress.XtraSpellChecker.Native;
namespace DevExpress.Xpf.SpellChecker.Native {
	internal class TextEditCheckAsYouTypeBehavior : CheckAsYouTypeBehavior {
		public TextEditCheckAsYouTypeBehavior() {
		}
		public TextEditCheckAsYouTypeBehavior(EditorType editorType)
			: base(editorType) {
		}
		protected new TextEdit Editor { get { return base.Editor as TextEdit; } }
		protected override IEditControlAdapter CreateAdapter() {
			return new TextEditAdapter(Editor);
		}
		protected override void OnAttachedCore() {
			// The watcher is registered before the base attach logic runs, and it is removed in
			// `OnDetachingCore` before the base detach logic runs.
			DependencyPropertyChangeHandler.AddHandler(Editor, BaseEdit.IsEditorActiveProperty, OnInnerEditorStateChanged);
			base.OnAttachedCore();
		}
		protected override void OnDetachingCore() {
			DependencyPropertyChangeHandler.RemoveHandler(Editor, BaseEdit.IsEditorActiveProperty);
			base.OnDetachingCore();
		}
		protected override bool IsEditorReadyToCheck() {
			// All three conditions must hold; an inactive editor, or one whose inner control is
			// not a `TextBox`, is never checked.
			return base.IsEditorReadyToCheck() && Editor.IsEditorActive && Editor.EditCore is TextBox;
		}
		void OnInnerEditorStateChanged() {
			if(Editor.IsEditorActive)
				Activate();
			else
				Deactivate();
		}
	}
}
