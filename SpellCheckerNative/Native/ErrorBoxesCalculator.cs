/*
 * Turns spelling errors into ErrorBox rectangles in editor coordinates, measured through an
 * IEditControlAdapter, and passes them to a callback. With an empty cache, every error is measured
 * in dispatcher batches of up to 30 ms at idle priority; each batch reports the list so far, and a
 * newer request cancels older batches by token. With a cache, the update is incremental. Boxes are
 * copied from the cache for errors ending before the line above the change, measured afresh until
 * one past the changed line matches the cache, and the remaining cached boxes are appended from
 * that match. CurrentBoxes is one list reused for each request and is copied into the cache only
 * when it holds at least one box per error.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using DevExpress.XtraSpellChecker.Rules;

namespace DevExpress.Xpf.SpellChecker.Native {
	internal class ErrorBoxesCalculator {
		/// <summary>
		/// Time budget in milliseconds for one batch; errors left when it runs out go to a new
		/// batch.
		/// </summary>
		const int BoxesCalculationInterval = 30;
		IEditControlAdapter adapter;
		List<ErrorBox> cachedBoxes, currentBoxes;
		CancellationTokenSource tokenSource;
		/// <summary>
		/// Line count recorded at the end of each request; if the count differs next time, the
		/// cached boxes are not matched against.
		/// </summary>
		int cachedLinesCount;
		string processingText;
		public ErrorBoxesCalculator(IEditControlAdapter adapter) {
			this.adapter = adapter;
			currentBoxes = new List<ErrorBox>();
			cachedBoxes = new List<ErrorBox>();
		}
		#region Properties
		IEditControlAdapter Adapter { get { return adapter; } }
		internal List<ErrorBox> CachedBoxes { get { return cachedBoxes; } }
		internal List<ErrorBox> CurrentBoxes { get { return currentBoxes; } }
		protected virtual System.Windows.Threading.DispatcherPriority CalculationPriority {
			 get { return System.Windows.Threading.DispatcherPriority.ApplicationIdle; }
		}
		CancellationTokenSource TokenSource { get { return tokenSource; } set { tokenSource = value; } }
		CancellationToken Token { get { return TokenSource.Token; } }
		int CachedLinesCount { get { return cachedLinesCount; } set { cachedLinesCount = value; } }
		string ProcessingText { get { return processingText; } set { processingText = value; } }
		#endregion
		/// <summary>
		/// Rounds both values to whole numbers, halves away from zero, before comparing: 10.5 and
		/// 11.4 both become 11 and give 0, while 10.49 becomes 10 and gives -1 against 11.4.
		/// </summary>
		public static int CompareCoordinates(double val1, double val2) {
			double newVal1 = Math.Round(val1, MidpointRounding.AwayFromZero);
			double newVal2 = Math.Round(val2, MidpointRounding.AwayFromZero);
			if( newVal1 > newVal2 )
				return 1;
			else if( newVal1 < newVal2 )
				return -1;
			return 0;
		}
		public virtual void CalculateErrorBoxes(SpellCheckErrorBase[] errors, Interval changedTextInterval, Interval visibleTextInterval, Action<List<ErrorBox>> callback) {
			// The same list instance goes to every callback, so a callback that kept it sees it
			// emptied here.
			CurrentBoxes.Clear();
			// Stops batches of an earlier full recalculation from adding to CurrentBoxes.
			if( TokenSource != null)
				TokenSource.Cancel();
			if( CachedBoxes.Count > 0 ) {
				ErrorBoxesIterator iterator = new ErrorBoxesIterator(CachedBoxes);
				int processedErrorsCount = CalculateBoxesBeforeChangedText(errors, changedTextInterval.Start, iterator);
				CalculateBoxesAtChangedText(errors, changedTextInterval.End, visibleTextInterval, iterator, processedErrorsCount);
				CalculateBoxesAfterChangedText(errors, iterator);
				SaveCurrentBoxesToCache(errors.Length);
				callback(CurrentBoxes);
			} else {
				RecalculateAllBoxes(errors, visibleTextInterval, callback);
			}
			CachedLinesCount = Adapter.GetLinesCount();
		}
		void RecalculateAllBoxes(SpellCheckErrorBase[] errors, Interval visibleTextInterval, Action<List<ErrorBox>> callback) {
			ProcessingText = Adapter.Text;
			// Made at the request, so the next request cancels these batches even before they run;
			// each batch checks the token of its own request.
			TokenSource = new CancellationTokenSource();
			CancellationToken token = Token;
			Adapter.Dispatcher.BeginInvoke((Action)(() => {
				RecalculateAllBoxesCore(errors, 0, visibleTextInterval, callback, token);
			}), CalculationPriority);
		}
		void RecalculateAllBoxesCore(SpellCheckErrorBase[] errors, int index, Interval visibleTextInterval, Action<List<ErrorBox>> callback, CancellationToken token) {
			// If the text changed since the request, the batch ends without calling back or saving
			// the cache.
			if(!ProcessingText.Equals(Adapter.Text, StringComparison.Ordinal)) return;
			int i = index;
			var stopwatch = Stopwatch.StartNew();
			while( stopwatch.ElapsedMilliseconds < BoxesCalculationInterval && i < errors.Length ) {
				if( token.IsCancellationRequested ) return;
				int errorStart = errors[i].StartPosition.ToInt();
				// FinishPosition is one past the last character: an error at 4 to 9 covers
				// characters 4 through 8.
				int errorFinish = errors[i].FinishPosition.ToInt() - 1;
				bool visible = visibleTextInterval.IntersectsWith(errorStart, errorFinish);
				if( visible ) {
					// Clipped to the visible range: with 0..50 visible, an error on 45..60 is
					// measured as 45..50.
					errorStart = Math.Max(errorStart, visibleTextInterval.Start);
					errorFinish = Math.Min(errorFinish, visibleTextInterval.End);
					ErrorBox[] boxes = GetErrorBoxesFromCharactersPositions(errorStart, errorFinish);
					if( boxes != null )
						CurrentBoxes.AddRange(boxes);
				}
				i++;
			}
			stopwatch.Stop();
			// Called after every batch so the list is shown as it grows; the cache is saved only
			// after the last batch.
			callback(CurrentBoxes);
			if( i < errors.Length )
				Adapter.Dispatcher.BeginInvoke((Action)(() => RecalculateAllBoxesCore(errors, i, visibleTextInterval, callback, token)), CalculationPriority);
			else
				SaveCurrentBoxesToCache(errors.Length);
		}
		protected virtual int CalculateBoxesBeforeChangedText(SpellCheckErrorBase[] errors, int changingStart, ErrorBoxesIterator iterator) {
			int lineNumber = Adapter.GetLineIndex(changingStart);
			if( lineNumber > 0 )
				lineNumber--;
			int correctedPosition = Adapter.GetLineStartPosition(lineNumber);
			for( int i = 0; i < errors.Length; i++ ) {
				int pos = errors[i].FinishPosition.ToInt();
				if( correctedPosition <= pos )
					return i;
				// A single-line error has one box marked whole; a multi-line error has a run of
				// boxes not marked whole, and the whole run is copied here.
				if( iterator.CurrentItem.IsWholeError ) {
					CurrentBoxes.Add(iterator.CurrentItem);
					iterator.MoveNext();
					continue;
				}
				while( !iterator.CurrentItem.IsWholeError ) {
					CurrentBoxes.Add(iterator.CurrentItem);
					if( !iterator.MoveNext() )
						break;
				}
			}
			return errors.Length;
		}
		protected virtual void CalculateBoxesAtChangedText(SpellCheckErrorBase[] errors, int changingFinish, Interval visibleTextInterval, ErrorBoxesIterator iterator, int processedErrorsCount) {
			int lineNumber = Adapter.GetLineIndex(changingFinish);
			// Errors starting up to the end of the changed line always get new boxes; later ones
			// can end the loop by matching the cache.
			int correctedPosition = Adapter.GetLineFinishPosition(lineNumber);
			int linesCount = Adapter.GetLinesCount();
			for(int i = processedErrorsCount; i<errors.Length; i++) {
				int errorStart = Math.Max(errors[i].StartPosition.ToInt(), visibleTextInterval.Start);
				int errorFinish = Math.Min(errors[i].FinishPosition.ToInt() - 1, visibleTextInterval.End);
				ErrorBox[] boxes = GetErrorBoxesFromCharactersPositions(errorStart, errorFinish);
				if( boxes != null ) {
					if( errorStart <= correctedPosition )
						CurrentBoxes.AddRange(boxes);
					else
						for( int j = 0; j < boxes.Length; j++ ) {
							// A match is taken to mean the rest is laid out as before, so the loop
							// ends with the iterator on the matched cached box, where
							// CalculateBoxesAfterChangedText starts copying.
							if( CachedLinesCount != 0 && CachedLinesCount == linesCount &&
								BoxContainsInCache(boxes[j], iterator) )
							{
								return;
							}
							CurrentBoxes.Add(boxes[j]);
						}
				}
			}
			// Every remaining error was measured, so the iterator goes to its end and no cached
			// boxes are appended.
			iterator.MoveToEnd();
		}
		protected virtual void CalculateBoxesAfterChangedText(SpellCheckErrorBase[] errors, ErrorBoxesIterator iterator) {
			if( iterator.CurrentIndex == CachedBoxes.Count || errors.Length == 0 )
				return;
			CurrentBoxes.AddRange(CachedBoxes.GetRange(iterator.CurrentIndex, CachedBoxes.Count - iterator.CurrentIndex));
		}
		bool BoxContainsInCache(ErrorBox box, ErrorBoxesIterator iterator) {
			// Scans from the first cached box with ErrorBox.Equals and leaves the iterator on the
			// match.
			iterator.Reset();
			do {
				if(iterator.CurrentItem.Equals(box)) return true;
			} while(iterator.MoveNext());
			return false;
		}
		ErrorBox[] GetErrorBoxesFromCharactersPositions(int startPosition, int finishPosition) {
			Point leftCoordinates = Adapter.GetCharacterLeadingEdge(startPosition);
			Point rightCoordinates = Adapter.GetCharacterTrailingEdge(finishPosition);
			// A negative leading X is replaced by the left padding of the adapter's editor.
			if (leftCoordinates.X < 0)
				leftCoordinates.X = ((EditControlAdapterBase)Adapter).Editor.Padding.Left;
			bool linesEqual = CompareCoordinates(leftCoordinates.Y, rightCoordinates.Y) == 0;
			// No box is made when the end has a negative X, or when it lies left of the start on
			// the same line.
			if( rightCoordinates.X < 0 || (rightCoordinates.X < leftCoordinates.X && linesEqual))
				return null;
			// The rounded Y values decide first, with the adapter as fallback; a single box is
			// marked whole.
			if( linesEqual || Adapter.IsCharactersInSameLine(startPosition, finishPosition) )
				return new ErrorBox[] { new ErrorBox(leftCoordinates, rightCoordinates, true) };
			List<ErrorBox> boxes = new List<ErrorBox>();
			// One box covers the rest of the first line, one each full line between, and one the
			// start of the last line.
			int startLine = Adapter.GetLineIndex(startPosition);
			int finishLine = Adapter.GetLineIndex(finishPosition);
			int correctedPosition = Adapter.GetLineFinishPosition(startLine);
			boxes.Add(new ErrorBox(leftCoordinates, Adapter.GetCharacterTrailingEdge(correctedPosition), false));
			for( int i = startLine + 1; i < finishLine; i++ ) {
				correctedPosition = Adapter.GetLineStartPosition(i);
				int endPosition = Adapter.GetLineFinishPosition(i);
				Point start = Adapter.GetCharacterLeadingEdge(correctedPosition);
				Point end = Adapter.GetCharacterTrailingEdge(endPosition);
				boxes.Add(new ErrorBox(start, end, false));
			}
			correctedPosition = Adapter.GetLineStartPosition(finishLine);
			boxes.Add(new ErrorBox(Adapter.GetCharacterLeadingEdge(correctedPosition), rightCoordinates, false));
			return boxes.ToArray();
		}
		void SaveCurrentBoxesToCache(int errorsCount) {
			// With 5 errors but only 4 boxes, for example when some errors lie off screen, the
			// previous cache is kept unchanged.
			if( CurrentBoxes.Count >= errorsCount ) {
				InvalidateCache();
				CachedBoxes.AddRange(CurrentBoxes);
			}
		}
		internal void InvalidateCache() {
			CachedBoxes.Clear();
		}
	}
}
