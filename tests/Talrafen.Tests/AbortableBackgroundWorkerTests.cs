using System.ComponentModel;
using System.Threading;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    public class AbortableBackgroundWorkerTests
    {
        [Fact]
        public void Abort_ends_a_running_worker_and_reports_it_cancelled()
        {
            var started = new ManualResetEvent(false);
            var completed = new ManualResetEvent(false);
            RunWorkerCompletedEventArgs result = null;
            var worker = new AbortableBackgroundWorker();
            worker.DoWork += (s, e) => { started.Set(); Thread.Sleep(Timeout.Infinite); };
            worker.RunWorkerCompleted += (s, e) => { result = e; completed.Set(); };

            worker.RunWorkerAsync();
            Assert.True(started.WaitOne(5000));
            worker.Abort();

            Assert.True(completed.WaitOne(5000));
            Assert.True(result.Cancelled);
        }
    }
}
