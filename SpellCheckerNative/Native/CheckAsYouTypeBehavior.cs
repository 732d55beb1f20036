using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Media;
namespace DevExpress.Xpf.SpellChecker.Native {
	/// <summary>
	/// Checks the editor's text at each change and underlines the misspelt words in an adorner
	/// over the editor.
	/// </summary>
	internal abstract class CheckAsYouTypeBehavior : CheckAsYouTypeBehaviorBase {
		IEditControlAdapter adapter;
		ErrorBoxesCalculator calculator;
		ErrorBoxesAdorner adorner;
		string checkedText;
		int firstVisiblePosition;
		protected CheckAsYouTypeBehavior() {
		}
		protected CheckAsYouTypeBehavior(EditorType editorType)
			: base(editorType) {
		}
		protected Interval ChangedTextInterval { get; private set; }
		protected abstract IEditControlAdapter CreateAdapter();
		protected virtual bool ShouldRecalculateFirstVisiblePosition() {
			// A change before the first visible character moves it.
			return firstVisiblePosition < 0 || ChangedTextInterval.Start < firstVisiblePosition;
		}
		protected override void ActivateCore() {
			adapter = CreateAdapter();
			calculator = new ErrorBoxesCalculator(adapter);
			adorner = new ErrorBoxesAdorner(Editor);
			AdornerLayer layer = AdornerLayer.GetAdornerLayer(Editor);
			if(layer != null)
				layer.Add(adorner);
			Editor.AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(OnTextChanged));
			Editor.AddHandler(ScrollViewer.ScrollChangedEvent, new ScrollChangedEventHandler(OnScrollChanged));
			checkedText = string.Empty;
			firstVisiblePosition = -1;
			CheckText();
		}
		protected override void DeactivateCore() {
			Editor.RemoveHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(OnTextChanged));
			Editor.RemoveHandler(ScrollViewer.ScrollChangedEvent, new ScrollChangedEventHandler(OnScrollChanged));
			AdornerLayer layer = AdornerLayer.GetAdornerLayer(Editor);
			if(layer != null)
				layer.Remove(adorner);
			calculator.InvalidateCache();
		}
		void OnTextChanged(object sender, TextChangedEventArgs e) {
			CheckText();
		}
		void OnScrollChanged(object sender, ScrollChangedEventArgs e) {
			if(e.HorizontalChange == 0 && e.VerticalChange == 0 && e.ViewportWidthChange == 0 && e.ViewportHeightChange == 0)
				return;
			// The boxes stand in the editor's coordinates, so scrolling moves every one of them.
			calculator.InvalidateCache();
			firstVisiblePosition = -1;
			CheckText();
		}
		void CheckText() {
			string text = adapter.Text;
			ChangedTextInterval = GetChangedInterval(checkedText, text);
			checkedText = text;
			Editor.UpdateLayout();
			if(ShouldRecalculateFirstVisiblePosition())
				firstVisiblePosition = adapter.GetFirstVisiblePosition();
			Interval visibleTextInterval = new Interval(firstVisiblePosition, adapter.GetLastVisiblePosition());
			calculator.CalculateErrorBoxes(SpellChecker.Check(text), ChangedTextInterval, visibleTextInterval, adorner.SetBoxes);
		}
		/// <summary>
		/// From the first character that differs to the last one that differs in the new text; a
		/// change that only removes text gives the one position where it was.
		/// </summary>
		static Interval GetChangedInterval(string oldText, string newText) {
			int prefix = 0;
			while(prefix < oldText.Length && prefix < newText.Length && oldText[prefix] == newText[prefix])
				prefix++;
			int suffix = 0;
			while(suffix < oldText.Length - prefix && suffix < newText.Length - prefix && oldText[oldText.Length - 1 - suffix] == newText[newText.Length - 1 - suffix])
				suffix++;
			return new Interval(prefix, Math.Max(prefix, newText.Length - suffix - 1));
		}
	}
	/// <summary>
	/// Draws each error box as a red line under the text.
	/// </summary>
	internal class ErrorBoxesAdorner : Adorner {
		static readonly Pen underlinePen = CreateUnderlinePen();
		List<ErrorBox> boxes = new List<ErrorBox>();
		public ErrorBoxesAdorner(UIElement editor)
			: base(editor) {
			IsHitTestVisible = false;
		}
		static Pen CreateUnderlinePen() {
			Pen pen = new Pen(Brushes.Red, 1);
			pen.Freeze();
			return pen;
		}
		public void SetBoxes(List<ErrorBox> boxes) {
			this.boxes = new List<ErrorBox>(boxes);
			InvalidateVisual();
		}
		protected override void OnRender(DrawingContext drawingContext) {
			foreach(ErrorBox box in boxes)
				drawingContext.DrawLine(underlinePen, box.LeftBottom, box.RightBottom);
		}
	}
}
