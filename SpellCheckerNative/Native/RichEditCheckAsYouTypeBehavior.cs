/*
 * Lets a rich edit control do its own spell checking by assigning the behavior's spell checker to
 * the control's `SpellChecker` property, found by reflection. The checker is set on activation and
 * after a checker change, and cleared on deactivation and before a change, so the control never
 * keeps a stale checker.
 */
using System;
using System.Reflection;
using DevExpress.XtraSpellChecker.Native;
namespace DevExpress.Xpf.SpellChecker.Native {
	internal class RichEditCheckAsYouTypeBehavior : CheckAsYouTypeBehaviorBase {
		public RichEditCheckAsYouTypeBehavior() {
		}
		public RichEditCheckAsYouTypeBehavior(EditorType editorType)
			: base(editorType) {
		}
		protected override void ActivateCore() {
			SetSpellChecker(SpellChecker);
		}
		protected override void DeactivateCore() {
			SetSpellChecker(null);
		}
		protected override void BeforeSpellCheckerChanged() {
			base.BeforeSpellCheckerChanged();
			SetSpellChecker(null);
		}
		protected override void AfterSpellCheckerChanged() {
			base.AfterSpellCheckerChanged();
			SetSpellChecker(SpellChecker);
		}
		/// <summary>
		/// Does nothing if the rich edit control type cannot be found or has no public
		/// `SpellChecker` property.
		/// </summary>
		void SetSpellChecker(SpellChecker spellChecker) {
			Type type = RichEditControlHelper.GetDXRichEditControlType();
			if(type == null)
				return;
			PropertyInfo info = type.GetProperty("SpellChecker");
			if(info != null)
				info.SetValue(Editor, spellChecker, null);
		}
	}
}
