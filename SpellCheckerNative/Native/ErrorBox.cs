using System.Collections.Generic;
using System.Windows;
namespace DevExpress.Xpf.SpellChecker.Native {
	/// <summary>
	/// A range of character offsets; both Start and End are inside it.
	/// </summary>
	internal class Interval {
		public Interval(int start, int end) {
			Start = start;
			End = end;
		}
		public int Start { get; private set; }
		public int End { get; private set; }
		public bool IntersectsWith(int start, int end) {
			return start <= End && end >= Start;
		}
	}
	/// <summary>
	/// The underline of an error, or of its part on one line, from its bottom-left to its
	/// bottom-right corner. IsWholeError is false for each part of an error split over lines.
	/// </summary>
	internal class ErrorBox {
		public ErrorBox(Point leftBottom, Point rightBottom, bool isWholeError) {
			LeftBottom = leftBottom;
			RightBottom = rightBottom;
			IsWholeError = isWholeError;
		}
		public Point LeftBottom { get; private set; }
		public Point RightBottom { get; private set; }
		public bool IsWholeError { get; private set; }
		public override bool Equals(object obj) {
			ErrorBox box = obj as ErrorBox;
			return box != null && box.LeftBottom == LeftBottom && box.RightBottom == RightBottom && box.IsWholeError == IsWholeError;
		}
		public override int GetHashCode() {
			return LeftBottom.GetHashCode() ^ RightBottom.GetHashCode();
		}
	}
	internal class ErrorBoxesIterator {
		readonly List<ErrorBox> boxes;
		public ErrorBoxesIterator(List<ErrorBox> boxes) {
			this.boxes = boxes;
		}
		public int CurrentIndex { get; private set; }
		public ErrorBox CurrentItem { get { return boxes[CurrentIndex]; } }
		/// <summary>
		/// Stays on the last item and returns false when there is no next one.
		/// </summary>
		public bool MoveNext() {
			if(CurrentIndex + 1 >= boxes.Count)
				return false;
			CurrentIndex++;
			return true;
		}
		public void MoveToEnd() {
			CurrentIndex = boxes.Count;
		}
		public void Reset() {
			CurrentIndex = 0;
		}
	}
}
