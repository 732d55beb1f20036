// Stands in for an outside library: the editors whose text SpellCheckerNative checks, and the
// helper that follows a dependency property of an object.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace DevExpress.Xpf.Editors {
	public class BaseEdit : Control {
		public static readonly DependencyProperty IsEditorActiveProperty =
			DependencyProperty.Register("IsEditorActive", typeof(bool), typeof(BaseEdit), new PropertyMetadata(false));
		public bool IsEditorActive {
			get { return (bool)GetValue(IsEditorActiveProperty); }
			protected set { SetValue(IsEditorActiveProperty, value); }
		}
	}

	/// <summary>
	/// Edits its text in an inner TextBox, EditCore; the editor is active while that TextBox
	/// has the keyboard focus.
	/// </summary>
	public class TextEdit : BaseEdit {
		readonly TextBox editCore = new TextBox();
		public TextEdit() {
			AddVisualChild(editCore);
			AddLogicalChild(editCore);
			editCore.GotKeyboardFocus += (sender, e) => IsEditorActive = true;
			editCore.LostKeyboardFocus += (sender, e) => IsEditorActive = false;
		}
		public FrameworkElement EditCore { get { return editCore; } }
		protected override int VisualChildrenCount { get { return 1; } }
		protected override Visual GetVisualChild(int index) {
			return editCore;
		}
		protected override Size MeasureOverride(Size constraint) {
			editCore.Measure(constraint);
			return editCore.DesiredSize;
		}
		protected override Size ArrangeOverride(Size arrangeBounds) {
			editCore.Arrange(new Rect(arrangeBounds));
			return arrangeBounds;
		}
	}
}

namespace DevExpress.Office.Internal {
	public static class DependencyPropertyChangeHandler {
		static readonly Dictionary<Tuple<object, DependencyProperty>, EventHandler> handlers = new Dictionary<Tuple<object, DependencyProperty>, EventHandler>();
		/// <summary>
		/// Calls the action each time that property of that object changes.
		/// </summary>
		public static void AddHandler(object obj, DependencyProperty property, Action action) {
			RemoveHandler(obj, property);
			EventHandler handler = (sender, e) => action();
			DependencyPropertyDescriptor.FromProperty(property, obj.GetType()).AddValueChanged(obj, handler);
			handlers.Add(Tuple.Create(obj, property), handler);
		}
		public static void RemoveHandler(object obj, DependencyProperty property) {
			Tuple<object, DependencyProperty> key = Tuple.Create(obj, property);
			EventHandler handler;
			if(!handlers.TryGetValue(key, out handler))
				return;
			DependencyPropertyDescriptor.FromProperty(property, obj.GetType()).RemoveValueChanged(obj, handler);
			handlers.Remove(key);
		}
	}
}
