using System.ComponentModel;
using System.Threading;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// BackgroundWorker whose running DoWork handler can be stopped at once through Abort, instead
    /// of waiting for it to check CancellationPending.
    /// </summary>
    public class AbortableBackgroundWorker : BackgroundWorker
    {
        private Thread workerThread;

        protected override void OnDoWork(DoWorkEventArgs e)
        {
            // Captured here because DoWork runs on a pool thread; Abort needs this reference and
            // does nothing before it is set or after the run has ended and cleared it.
            workerThread = Thread.CurrentThread;
            try
            {
                base.OnDoWork(e);
            }
            catch (ThreadAbortException)
            {
                // Cancel tells RunWorkerCompleted the run was cancelled rather than failed.
                e.Cancel = true; //We must set Cancel property to true!
                // Without ResetAbort the abort is re-raised at the end of the catch block and ends
                // the pool thread.
                Thread.ResetAbort(); //Prevents ThreadAbortException propagation
            }
            finally
            {
                workerThread = null;
            }
        }


        public void Abort()
        {
            // Read once, since a run that ends clears the field on its own thread.
            Thread thread = workerThread;
            if (thread != null)
            {
                // Clearing the field afterwards makes a second Abort call a no-op.
                thread.Abort();
                workerThread = null;
            }
        }
    }
}
