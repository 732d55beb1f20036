/*
 * Adapts the shared check-as-you-type logic to a `TextBox` by giving it a `TextBoxAdapter` around
 * the attached control.
 */
using System.Windows;
using System.Windows.Ink;
using System.Windows.Controls;
using DevExpress.XtraSpellChecker.Native;
namespace DevExpress.Xpf.SpellChecker.Native {
	internal class TextBoxCheckAsYouTypeBehavior : CheckAsYouTypeBehavior {
		public TextBoxCheckAsYouTypeBehavior() {
		}
		public TextBoxCheckAsYouTypeBehavior(EditorType editorType)
			: base(editorType) {
		}
		/// <summary>
		/// Is null if the attached control is not a `TextBox`.
		/// </summary>
		new TextBox Editor { get { return base.Editor as TextBox; } }
		protected override IEditControlAdapter CreateAdapter() {
			return new TextBoxAdapter(Editor);
		}
	}
}
