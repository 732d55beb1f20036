/*
 * Supplies a `RichTextBox` adapter to the shared check-as-you-type logic and widens when the first
 * visible position is recalculated.
 */
using System.Windows.Controls;
using DevExpress.XtraSpellChecker.Native;
namespace DevExpress.Xpf.SpellChecker.Native {
	internal class RichTextBoxCheckAsYouTypeBehavior : CheckAsYouTypeBehavior {
		public RichTextBoxCheckAsYouTypeBehavior() {
		}
		public RichTextBoxCheckAsYouTypeBehavior(EditorType editorType)
			: base(editorType) {
		}
		/// <summary>
		/// Is null when the attached control is not a `RichTextBox`.
		/// </summary>
		new RichTextBox Editor { get { return base.Editor as RichTextBox; } }
		protected override IEditControlAdapter CreateAdapter() {
			return new RichTextBoxAdapter(Editor);
		}
		protected override bool ShouldRecalculateFirstVisiblePosition() {
			// An edit starting at offset 0 always forces recalculation, on top of the base
			// conditions.
			return ChangedTextInterval.Start == 0 || base.ShouldRecalculateFirstVisiblePosition();
		}
	}
}
