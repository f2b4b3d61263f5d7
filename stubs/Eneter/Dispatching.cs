// Stand-in for Eneter.Messaging.Threading.Dispatching of Eneter Messaging (not served by any registry):
// chooses the thread on which an input channel raises its events. Written from the callers
// (Inventory/FrmStocktakeCard.cs sets InputChannelThreading = new WinFormsDispatching(this)).
using System;
using System.Windows.Forms;

namespace Eneter.Messaging.Threading.Dispatching
{
    /// <summary>
    /// Decides on which thread the events of an input channel are raised.
    /// </summary>
    public interface IThreadDispatcherProvider
    {
    }

    /// <summary>What a dispatcher provider does: runs an event-raising action on its thread.</summary>
    internal interface IEventDispatcher
    {
        void Invoke(Action action);
    }

    /// <summary>
    /// Raises the events on the thread of the given control (a form), so handlers may touch its
    /// controls. The action is posted to the control's message loop (BeginInvoke) and does not hold
    /// up the connection's reading thread. Once the control is disposed, events are dropped; before
    /// its window exists they run straight away on the channel's thread.
    /// </summary>
    public class WinFormsDispatching : IThreadDispatcherProvider, IEventDispatcher
    {
        private readonly Control control;

        public WinFormsDispatching(Control control)
        {
            if (control == null)
                throw new ArgumentNullException("control");
            this.control = control;
        }

        void IEventDispatcher.Invoke(Action action)
        {
            if (control.IsDisposed || control.Disposing)
                return;

            if (!control.IsHandleCreated)
            {
                action();
                return;
            }

            try
            {
                control.BeginInvoke(action);
            }
            catch (InvalidOperationException)
            {
                // The window was destroyed between the check and the call: the form is closing.
            }
        }
    }

    /// <summary>
    /// Used when the caller sets no threading: events are raised on the channel's own threads, one at
    /// a time across all connections, so handlers never run side by side.
    /// </summary>
    internal sealed class SyncDispatching : IThreadDispatcherProvider, IEventDispatcher
    {
        private readonly object gate = new object();

        public void Invoke(Action action)
        {
            lock (gate)
            {
                action();
            }
        }
    }
}
