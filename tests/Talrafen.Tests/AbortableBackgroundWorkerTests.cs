/*
 * Tests that AbortableBackgroundWorker.Abort ends a DoWork handler that would otherwise block
 * forever and reports the run as cancelled. They also test that calling Abort after a run has
 * finished does not abort the pool thread that ran it, even while that thread is busy with other
 * work.
 */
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
            // The handler signals started and then never returns, so only Abort can end the run;
            // waiting on started makes sure Abort is called while DoWork is running.
            worker.DoWork += (s, e) => { started.Set(); Thread.Sleep(Timeout.Infinite); };
            worker.RunWorkerCompleted += (s, e) => { result = e; completed.Set(); };

            worker.RunWorkerAsync();
            Assert.True(started.WaitOne(5000));
            worker.Abort();

            Assert.True(completed.WaitOne(5000));
            // RunWorkerCompleted sets result before it signals completed, so result is not null
            // here.
            Assert.True(result.Cancelled);
        }

        [Fact]
        public void Abort_after_the_run_has_ended_leaves_the_pool_thread_that_ran_it_alone()
        {
            var completed = new ManualResetEvent(false);
            Thread 실행스레드 = null;
            var worker = new AbortableBackgroundWorker();
            // Records which pool thread ran DoWork, so the later work items can tell whether they
            // landed on that same thread.
            worker.DoWork += (s, e) => { 실행스레드 = Thread.CurrentThread; };
            worker.RunWorkerCompleted += (s, e) => completed.Set();
            worker.RunWorkerAsync();
            Assert.True(completed.WaitOne(5000));

            // 풀에 다른 일을 넣어, 그 스레드가 다른 일을 하는 동안 Abort 한다.
            var 다른일시작 = new ManualResetEvent(false);
            var 계속 = new ManualResetEvent(false);
            var 끝남 = new CountdownEvent(4);
            bool 중단됨 = false;
            // Four items are queued so that one of them runs on the thread that ran DoWork, and
            // the wait on 다른일시작 confirms it; each item then blocks on 계속 for up to five seconds,
            // so that thread is busy when Abort is called.
            for (int i = 0; i < 4; i++)
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    try
                    {
                        if (Thread.CurrentThread == 실행스레드) 다른일시작.Set();
                        계속.WaitOne(5000);
                    }
                    catch (ThreadAbortException) { 중단됨 = true; Thread.ResetAbort(); }
                    finally { 끝남.Signal(); }
                });
            Assert.True(다른일시작.WaitOne(5000));
            worker.Abort();
            계속.Set();

            Assert.True(끝남.Wait(5000));
            Assert.False(중단됨);
        }
    }
}
