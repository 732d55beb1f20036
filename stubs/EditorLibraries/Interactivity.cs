// Stands in for an outside library: the behaviours that SpellCheckerNative attaches to editors.
using System.Collections.ObjectModel;
using System.Windows;

namespace DevExpress.Mvvm.UI.Interactivity {
	public abstract class Behavior : DependencyObject {
		public DependencyObject AssociatedObject { get; private set; }
		internal void Attach(DependencyObject associatedObject) {
			AssociatedObject = associatedObject;
			OnAttached();
		}
		internal void Detach() {
			OnDetaching();
			AssociatedObject = null;
		}
		protected virtual void OnAttached() {
		}
		protected virtual void OnDetaching() {
		}
	}

	public abstract class Behavior<T> : Behavior where T : DependencyObject {
		public new T AssociatedObject { get { return (T)base.AssociatedObject; } }
	}

	/// <summary>
	/// The behaviours of one object: adding a behaviour attaches it to that object, removing
	/// detaches it.
	/// </summary>
	public class BehaviorCollection : Collection<Behavior> {
		readonly DependencyObject owner;
		internal BehaviorCollection(DependencyObject owner) {
			this.owner = owner;
		}
		protected override void InsertItem(int index, Behavior item) {
			base.InsertItem(index, item);
			item.Attach(owner);
		}
		protected override void RemoveItem(int index) {
			Behavior item = this[index];
			base.RemoveItem(index);
			item.Detach();
		}
		protected override void SetItem(int index, Behavior item) {
			RemoveItem(index);
			InsertItem(index, item);
		}
		protected override void ClearItems() {
			while(Count > 0)
				RemoveItem(Count - 1);
		}
	}

	public static class Interaction {
		public static readonly DependencyProperty BehaviorsProperty =
			DependencyProperty.RegisterAttached("Behaviors", typeof(BehaviorCollection), typeof(Interaction), new PropertyMetadata(null));
		public static BehaviorCollection GetBehaviors(object obj) {
			DependencyObject owner = (DependencyObject)obj;
			BehaviorCollection behaviors = (BehaviorCollection)owner.GetValue(BehaviorsProperty);
			if(behaviors == null) {
				behaviors = new BehaviorCollection(owner);
				owner.SetValue(BehaviorsProperty, behaviors);
			}
			return behaviors;
		}
	}
}
