/*
 * Modal dialog that runs one action on an AbortableBackgroundWorker and closes itself when the
 * action ends, keeping any exception in Error. Run wraps the whole sequence: it configures the
 * dialog, blocks on ShowDialog, and rethrows the action's exception to the caller.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 오래 걸리는 작업을 백그라운드로 돌리는 동안 보이는 진행상태 창. 창이 뜨면 작업을 시작하고, 끝나면 닫힌다.
    /// 작업에서 난 예외는 Error에 남는다.
    /// </summary>
    public partial class frm진행상태 : Form
    {
        private readonly AbortableBackgroundWorker worker = new AbortableBackgroundWorker();

        public event DoWorkEventHandler DoWork
        {
            add { worker.DoWork += value; }
            remove { worker.DoWork -= value; }
        }

        public bool WorkerSupportsCancellation
        {
            get { return worker.WorkerSupportsCancellation; }
            // Showing the cancel button is tied to cancellation support, so it appears only when
            // the work can be cancelled.
            set { worker.WorkerSupportsCancellation = value; btn취소.Visible = value; }
        }

        public bool WorkerReportsProgress
        {
            get { return worker.WorkerReportsProgress; }
            set { worker.WorkerReportsProgress = value; }
        }

        public bool CancellationPending
        {
            get { return worker.CancellationPending; }
        }

        public Exception Error { get; private set; }

        public frm진행상태()
        {
            InitializeComponent();
            worker.ProgressChanged += worker_ProgressChanged;
            worker.RunWorkerCompleted += worker_RunWorkerCompleted;
        }

        /// <summary>
        /// 작업을 진행상태 창 뒤에서 실행하고, 작업이 던진 예외는 호출한 쪽으로 다시 던진다.
        /// </summary>
        public static void Run(Action 작업, string 제목, string 메시지, bool 취소가능)
        {
            using (var frm = new frm진행상태())
            {
                if (제목 != null) frm.Text = 제목;
                if (메시지 != null) frm.lbl메시지.Text = 메시지;
                frm.WorkerSupportsCancellation = 취소가능;
                frm.DoWork += (s, e) => 작업();
                frm.ShowDialog();
                if (frm.Error != null)
                    throw frm.Error;
            }
        }

        /// <summary>
        /// BackgroundWorker throws InvalidOperationException here unless WorkerReportsProgress was
        /// set to true.
        /// </summary>
        public void ReportProgress(int percentProgress, object userState)
        {
            worker.ReportProgress(percentProgress, userState);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Starting in OnShown means the completion handler's Close runs on a form that is
            // already open.
            worker.RunWorkerAsync();
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Style = ProgressBarStyle.Continuous;
            // The first report switches the bar from marquee to a real value, clamped to 0..100,
            // so 130 shows as 100 and -5 as 0.
            progressBar1.Value = Math.Max(0, Math.Min(100, e.ProgressPercentage));
            if (e.UserState != null) lbl메시지.Text = e.UserState.ToString();
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Error = e.Error;
            this.DialogResult = e.Cancelled ? DialogResult.Cancel : DialogResult.OK;
            this.Close();
        }

        private void btn취소_Click(object sender, EventArgs e)
        {
            // CancelAsync only sets CancellationPending; the work itself must check it and stop.
            worker.CancelAsync();
            btn취소.Enabled = false;
        }
    }
}
