/*
 * Pumps the current thread's dispatcher queue from inside running code, so that pending work gets
 * processed. `DoEvents` pushes a nested frame and queues `ExitFrame` at the given priority; the
 * frame ends once that operation runs, which means work queued at higher priority is handled
 * first.
 */
using System.Windows.Threading;
using System.Diagnostics;
namespace DevExpress.Xpf.SpellChecker.Native {
	internal static class EventsHelper {
		public static void DoEvents(DispatcherPriority priority) {
			DispatcherFrame frame = new DispatcherFrame();
			// `ExitFrame` receives the frame as its argument and clears `Continue`, which makes
			// `PushFrame` return.
			Dispatcher.CurrentDispatcher.BeginInvoke(priority, new DispatcherOperationCallback(ExitFrame), frame);
			// No frame is pushed once the dispatcher has shut down.
			if (!frame.Dispatcher.HasShutdownFinished)
				Dispatcher.PushFrame(frame);
		}
		public static void DoEvents() {
			DoEvents(DispatcherPriority.Background);
		}
		static object ExitFrame(object frame) {
			((DispatcherFrame)frame).Continue = false;
			return null;
		}
		/// <summary>
		/// Keeps pumping until the elapsed time reaches the given value; zero or a negative value
		/// returns at once.
		/// </summary>
		public static void Wait(int milliseconds) {
			Stopwatch watch = Stopwatch.StartNew();
			while(watch.ElapsedMilliseconds < milliseconds) {
				DoEvents();
			}
			watch.Stop();
		}
	}
}
