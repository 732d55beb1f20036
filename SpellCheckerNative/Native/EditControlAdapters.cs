/*
 * Adapters give the spell checker one view of a TextBox, a TextEdit or a RichTextBox: the text as
 * one string, lines by index, and the on-screen points of characters in the editor's coordinates.
 * EditControlAdapterBase holds the editor and its dispatcher, and derives the same-line test from
 * GetLineIndex. Both concrete adapters turn character rectangles into points through
 * GetBottomLeft. TextBoxAdapter maps straight onto the TextBox's character-index methods.
 * RichTextBoxAdapter converts between integer offsets and TextPointers by walking the document
 * from its start on every call, so each call takes time in proportion to the document's size.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Threading;
using DevExpress.Xpf.Editors;
namespace DevExpress.Xpf.SpellChecker.Native {
	/// <summary>
	/// The text, lines and character places of an editor, in character offsets of its text and in
	/// the editor's coordinates. A character with no place on screen is at (-1, -1).
	/// </summary>
	internal interface IEditControlAdapter {
		string Text { get; }
		Dispatcher Dispatcher { get; }
		int GetLinesCount();
		int GetLineIndex(int position);
		int GetLineStartPosition(int lineIndex);
		int GetLineFinishPosition(int lineIndex);
		Point GetCharacterLeadingEdge(int position);
		Point GetCharacterTrailingEdge(int position);
		bool IsCharactersInSameLine(int startPosition, int finishPosition);
		int GetFirstVisiblePosition();
		int GetLastVisiblePosition();
	}
	/// <summary>
	/// The base does not declare IEditControlAdapter. Its public Dispatcher and
	/// IsCharactersInSameLine still satisfy that interface for the subclasses that do declare it.
	/// </summary>
	internal abstract class EditControlAdapterBase {
		protected EditControlAdapterBase(Control editor) {
			Editor = editor;
		}
		public Control Editor { get; private set; }
		public Dispatcher Dispatcher { get { return Editor.Dispatcher; } }
		public abstract int GetLineIndex(int position);
		public bool IsCharactersInSameLine(int startPosition, int finishPosition) {
			return GetLineIndex(startPosition) == GetLineIndex(finishPosition);
		}
		protected Point GetBottomLeft(Rect characterRect, UIElement relativeTo) {
			// The bottom-left corner of the character's rectangle is translated from relativeTo's
			// coordinates into Editor's. For a TextEditAdapter, relativeTo is the inner TextBox
			// and Editor is the TextEdit.
			return characterRect.IsEmpty ? new Point(-1, -1) : relativeTo.TranslatePoint(characterRect.BottomLeft, Editor);
		}
	}
	internal class TextBoxAdapter : EditControlAdapterBase, IEditControlAdapter {
		readonly TextBox textBox;
		public TextBoxAdapter(TextBox textBox)
			: this(textBox, textBox) {
		}
		/// <summary>
		/// The editor whose coordinates and dispatcher are reported can differ from the TextBox
		/// that holds the text.
		/// </summary>
		protected TextBoxAdapter(Control editor, TextBox textBox)
			: base(editor) {
			this.textBox = textBox;
		}
		public string Text { get { return textBox.Text; } }
		public int GetLinesCount() {
			return textBox.LineCount;
		}
		public override int GetLineIndex(int position) {
			return textBox.GetLineIndexFromCharacterIndex(position);
		}
		public int GetLineStartPosition(int lineIndex) {
			return textBox.GetCharacterIndexFromLineIndex(lineIndex);
		}
		/// <summary>
		/// For a line "ab\r\n" starting at offset 10, this gives 10 + 2 - 1 = 11. An empty line
		/// gives one less than its start.
		/// </summary>
		public int GetLineFinishPosition(int lineIndex) {
			// The last character of the line, its line break left out.
			return GetLineStartPosition(lineIndex) + textBox.GetLineText(lineIndex).TrimEnd('\r', '\n').Length - 1;
		}
		public Point GetCharacterLeadingEdge(int position) {
			return GetBottomLeft(textBox.GetRectFromCharacterIndex(position), textBox);
		}
		public Point GetCharacterTrailingEdge(int position) {
			// Passing true asks for the rectangle of the character's trailing edge, so the point
			// lies on its right side.
			return GetBottomLeft(textBox.GetRectFromCharacterIndex(position, true), textBox);
		}
		public int GetFirstVisiblePosition() {
			return GetLineStartPosition(Math.Max(0, textBox.GetFirstVisibleLineIndex()));
		}
		public int GetLastVisiblePosition() {
			int lineIndex = textBox.GetLastVisibleLineIndex();
			// Unlike GetLineFinishPosition, this counts the line break, because GetLineLength
			// includes it. A line "ab\r\n" at offset 10 gives 10 + 4 - 1 = 13.
			return lineIndex < 0 ? Text.Length : GetLineStartPosition(lineIndex) + textBox.GetLineLength(lineIndex) - 1;
		}
	}
	/// <summary>
	/// Works through the TextBox in which the TextEdit edits its text.
	/// </summary>
	internal class TextEditAdapter : TextBoxAdapter {
		/// <summary>
		/// The cast throws InvalidCastException if EditCore is not a TextBox.
		/// </summary>
		public TextEditAdapter(TextEdit textEdit)
			: base(textEdit, (TextBox)textEdit.EditCore) {
		}
	}
	/// <summary>
	/// Offsets count the characters of the document's plain text: the text of its runs, with one
	/// "\n" at the end of each paragraph and at each line break.
	/// </summary>
	internal class RichTextBoxAdapter : EditControlAdapterBase, IEditControlAdapter {
		readonly RichTextBox richTextBox;
		public RichTextBoxAdapter(RichTextBox richTextBox)
			: base(richTextBox) {
			this.richTextBox = richTextBox;
		}
		TextPointer ContentStart { get { return richTextBox.Document.ContentStart; } }
		/// <summary>
		/// ContentStart lies before the first paragraph's start tag. This is the first insertion
		/// point inside it, and line indexes count from here.
		/// </summary>
		TextPointer FirstLineStart { get { return ContentStart.GetInsertionPosition(LogicalDirection.Forward); } }
		public string Text {
			get {
				StringBuilder text = new StringBuilder();
				// Each context position contributes its run's text, or one "\n" where a Paragraph
				// or LineBreak ends. Two paragraphs "ab" and "c" give "ab\nc\n".
				for(TextPointer pointer = ContentStart; pointer != null; pointer = pointer.GetNextContextPosition(LogicalDirection.Forward)) {
					if(pointer.GetPointerContext(LogicalDirection.Forward) == TextPointerContext.Text)
						text.Append(pointer.GetTextInRun(LogicalDirection.Forward));
					else if(GetLength(pointer) == 1)
						text.Append('\n');
				}
				return text.ToString();
			}
		}
		/// <summary>
		/// Gives how many offsets the symbol after the pointer takes. This must agree with Text, so
		/// that offsets index into that string.
		/// </summary>
		static int GetLength(TextPointer pointer) {
			switch(pointer.GetPointerContext(LogicalDirection.Forward)) {
				case TextPointerContext.Text:
					return pointer.GetTextRunLength(LogicalDirection.Forward);
				case TextPointerContext.ElementEnd:
					return pointer.Parent is Paragraph || pointer.Parent is LineBreak ? 1 : 0;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Subtracts each symbol's length until the offset falls inside one. In "ab\nc\n", offset 3
		/// passes "ab" (3 → 1) and the paragraph end (1 → 0), then lands at the start of "c".
		/// Offsets past the end give ContentEnd.
		/// </summary>
		TextPointer GetPosition(int offset) {
			for(TextPointer pointer = ContentStart; pointer != null; pointer = pointer.GetNextContextPosition(LogicalDirection.Forward)) {
				int length = GetLength(pointer);
				if(offset < length)
					return pointer.GetPositionAtOffset(offset);
				offset -= length;
			}
			return richTextBox.Document.ContentEnd;
		}
		int GetOffset(TextPointer position) {
			int offset = 0;
			// Each symbol's length is capped by its distance to the position. A position inside a
			// run therefore counts only the characters before it.
			for(TextPointer pointer = ContentStart; pointer != null && pointer.CompareTo(position) < 0; pointer = pointer.GetNextContextPosition(LogicalDirection.Forward))
				offset += Math.Min(GetLength(pointer), pointer.GetOffsetToPosition(position));
			return offset;
		}
		static int GetLineIndex(TextPointer pointer) {
			int linesMoved;
			// Moving back by -int.MaxValue lines reaches the first line. linesMoved comes back
			// negative, so negating it gives the line index.
			pointer.GetLineStartPosition(-int.MaxValue, out linesMoved);
			return -linesMoved;
		}
		public int GetLinesCount() {
			return GetLineIndex(richTextBox.Document.ContentEnd.GetInsertionPosition(LogicalDirection.Backward)) + 1;
		}
		public override int GetLineIndex(int position) {
			return GetLineIndex(GetPosition(position));
		}
		public int GetLineStartPosition(int lineIndex) {
			// A line index past the last line gives null, so the result is the offset of
			// ContentEnd.
			return GetOffset(FirstLineStart.GetLineStartPosition(lineIndex) ?? richTextBox.Document.ContentEnd);
		}
		public int GetLineFinishPosition(int lineIndex) {
			// The last character before the next line, a paragraph end or line break left out.
			string text = Text;
			TextPointer nextLineStart = FirstLineStart.GetLineStartPosition(lineIndex + 1);
			int finish = (nextLineStart != null ? GetOffset(nextLineStart) : text.Length) - 1;
			return finish >= 0 && text[finish] == '\n' ? finish - 1 : finish;
		}
		public Point GetCharacterLeadingEdge(int position) {
			return GetBottomLeft(GetPosition(position).GetCharacterRect(LogicalDirection.Forward), richTextBox);
		}
		public Point GetCharacterTrailingEdge(int position) {
			TextPointer pointer = GetPosition(position);
			// Takes the backward rectangle one symbol ahead, which is the character's right edge.
			// At the end of the content GetPositionAtOffset gives null, and the same pointer is
			// used.
			return GetBottomLeft((pointer.GetPositionAtOffset(1) ?? pointer).GetCharacterRect(LogicalDirection.Backward), richTextBox);
		}
		public int GetFirstVisiblePosition() {
			// Passing true snaps to the nearest position, so the top-left and bottom-right corners
			// give the first and last visible characters.
			return GetOffset(richTextBox.GetPositionFromPoint(new Point(0, 0), true));
		}
		public int GetLastVisiblePosition() {
			return GetOffset(richTextBox.GetPositionFromPoint(new Point(richTextBox.ActualWidth, richTextBox.ActualHeight), true));
		}
	}
}
