/*
 * A wizard page that, once loaded, reads a dictionary from ISMIE keys to order arrays out of
 * 페이지데이터 and starts one BackgroundWorker for each key whose array is not empty. Each worker logs
 * in, then calls 발주확인 for that key. Each worker's completion appends an HTML result line to the
 * log viewer and removes its key from the pending list. When the list empties it is set to null,
 * which lets the wizard proceed and raises 작업종료 and 진행가능여부변경. 페이지데이터 must be set before Load, and
 * the next page receives every key, including keys with no orders and keys whose worker failed.
 */
using Talrafen.Contracts.SMIE;
using Talrafen.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public class uc주문수집2_신규주문발주확인 : System.Windows.Forms.UserControl, I마법사페이지
    {
        public string 페이지제목 { get { return "신규주문 발주확인"; } }
        public object 페이지데이터 { get; set; }
        public object 다음페이지데이터
        {
            // Returns all keys, not only the ones that succeeded.
            get { return SMIE와주문원본들.Select(x => x.Key).ToList(); }
        }
        /// <summary>
        /// True whenever the pending list is null, so it is also true before Load and when the page
        /// data was missing or empty.
        /// </summary>
        public bool 진행가능여부 { get { return 발주확인미완료SMIE들 == null; } }

        public event EventHandler 진행가능여부변경;
        public event EventHandler 작업시작;
        public event EventHandler 작업종료;

        Dictionary<ISMIE, 주문원본[]> SMIE와주문원본들;
        /// <summary>
        /// Keys whose worker has not completed yet; null means either that no work started or that
        /// all work finished.
        /// </summary>
        List<ISMIE> 발주확인미완료SMIE들;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private ucDocViewer view발주확인로그;
        private System.Windows.Forms.Label lbl기능설명;
        private System.Windows.Forms.PictureBox pic처리중;

        public uc주문수집2_신규주문발주확인()
        {
            InitializeComponent();
            view발주확인로그.html = " ";
            view발주확인로그.refresh();
        }

        private void uc주문수집2_신규주문발주확인_Load(object sender, EventArgs e)
        {
            // The workers must be started first, so the pending list exists when 화면갱신 checks
            // 진행가능여부.
            발주확인시작();
            화면갱신();
        }

        private void 발주확인시작()
        {
            try
            {
                // The as-cast yields null for any other type, so the early return leaves the
                // pending list null and 화면갱신 returns without raising events.
                SMIE와주문원본들 = 페이지데이터 as Dictionary<ISMIE, 주문원본[]>;

                if (SMIE와주문원본들 == null || SMIE와주문원본들.Count == 0)
                    return;

                // Only keys that have orders become pending. For example, {A: 2 orders, B: none}
                // gives [A], and only A gets a worker.
                발주확인미완료SMIE들 = SMIE와주문원본들.Where(x => x.Value.Length != 0).Select(x => x.Key).ToList();

                foreach (var 일 in SMIE와주문원본들)
                {
                    if (발주확인미완료SMIE들.Contains(일.Key))
                    {
                        BackgroundWorker worker신규주문발주확인 = new BackgroundWorker();
                        worker신규주문발주확인.WorkerReportsProgress = true;
                        worker신규주문발주확인.WorkerSupportsCancellation = true;
                        worker신규주문발주확인.DoWork += worker신규주문발주확인_DoWork;
                        worker신규주문발주확인.ProgressChanged += worker신규주문발주확인_ProgressChanged;
                        worker신규주문발주확인.RunWorkerCompleted += worker신규주문발주확인_RunWorkerCompleted;
                        // The KeyValuePair is boxed as the argument and unboxed again in DoWork.
                        worker신규주문발주확인.RunWorkerAsync(일);
                    }
                }

                if (작업시작 != null)
                    작업시작(this, new EventArgs());
            }
            catch { }
        }

        private void 화면갱신()
        {
            if (SMIE와주문원본들 == null)
                return;

            string 판매처목록 = string.Join(", ", SMIE와주문원본들.Select(x => x.Key.판매처.이름));

            // If every array is empty, no worker was started, so this branch clears the pending
            // list itself and raises the end events that a completion would otherwise raise.
            if (SMIE와주문원본들.Sum(p => p.Value.Length) == 0)
            {
                lbl기능설명.Text = string.Format("{0}\r\n발주확인 대상 건이 없습니다. [다음] 버튼을 클릭하여 다음 단계로 이동합니다.", 판매처목록);
                lbl기능설명.ForeColor = Color.Black;
                pic처리중.Visible = false;

                발주확인미완료SMIE들 = null;

                if (작업종료 != null)
                    작업종료(this, new EventArgs());

                if (진행가능여부변경 != null)
                    진행가능여부변경(this, new EventArgs());
            }
            else if (진행가능여부 == false)
            {
                lbl기능설명.Text = 판매처목록 + "\r\n신규주문을 수집중입니다. 잠시만 기다려 주십시오.";
                lbl기능설명.ForeColor = Color.DarkGray;
                pic처리중.Visible = true;
            }
            else
            {
                lbl기능설명.Text = string.Format("{0}\r\n발주확인 작업이 완료되었습니다. [다음] 버튼을 클릭하여 다음 단계로 이동합니다.", 판매처목록);
                lbl기능설명.ForeColor = Color.Black;
                pic처리중.Visible = false;
            }
        }

        private void worker신규주문발주확인_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            var 일 = (KeyValuePair<ISMIE, 주문원본[]>)e.Argument;

            ISMIE SMIE = null;
            주문원본[] 주문원본들 = null;

            try
            {
                SMIE = 일.Key;
                주문원본들 = 일.Value;

                // A failed login becomes an exception, so it reaches the completion as a result
                // with 오류 set, not as a crash.
                if (SMIE.로그인() == false)
                {
                    throw new Exception(string.Format("{0}에 아이디 {1}로 로그인 되어있지 않습니다!", SMIE.판매처.사이트.이름, SMIE.판매처.아이디));
                }

                SMIE.발주확인(주문원본들);
                // The key travels back in the result so the completion knows which pending entry
                // to remove.
                e.Result = new 발주확인처리결과()
                {
                    SMIE = SMIE,
                    주문원본들 = 주문원본들,
                    오류 = null
                };
            }
            catch (Exception ex)
            {
                // Every exception is caught here, so e.Result is always set when the completion
                // handler casts it.
                e.Result = new 발주확인처리결과()
                {
                    SMIE = SMIE,
                    주문원본들 = 주문원본들,
                    오류 = ex
                };
            }
        }
        void worker신규주문발주확인_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        private void worker신규주문발주확인_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var 결과 = (발주확인처리결과)e.Result;

            // Each completion removes only its own channel, here on the UI thread and not in
            // DoWork, so the last completion to run sets the field to null, which is the "all done"
            // signal that 진행가능여부 reads.
            발주확인미완료SMIE들.Remove(결과.SMIE);
            if (발주확인미완료SMIE들.Count == 0)
                발주확인미완료SMIE들 = null;

            // Every completion appends to the log, so one line accumulates per key in the order
            // the workers finish.
            string 발주확인결과 = getHtml발주확인결과(결과);
            view발주확인로그.append(발주확인결과);

            // After the last removal the pending list is null, so this call shows the completion
            // text.
            화면갱신();

            // This worker's channel has been removed above. Null here means every channel's
            // completion has run.
            if (발주확인미완료SMIE들 == null)
            {
                if (작업종료 != null)
                    작업종료(this, new EventArgs());

                if (진행가능여부변경 != null)
                    진행가능여부변경(this, new EventArgs());
            }
        }

        /// <summary>
        /// Builds one div holding a status icon, the seller name, site:id, the message and the
        /// current time, coloured red on error.
        /// </summary>
        private string getHtml발주확인결과(발주확인처리결과 결과)
        {
            System.Drawing.Bitmap 상태이미지;
            string 문구;
            string 문구글씨색;
            if (결과.오류 != null)
            {
                상태이미지 = Talrafen.WinFormApp.Properties.Resources.오류;
                // The count is the length of that key's order array, and the exception message is
                // placed into the HTML as is.
                문구 = string.Format("{0}건의 주문을 발주확인 중 오류가 발생했습니다.<br/>{1}", 결과.주문원본들.Length, 결과.오류.Message);
                문구글씨색 = "red";
            }
            else
            {
                상태이미지 = Talrafen.WinFormApp.Properties.Resources.정상;
                문구 = string.Format("{0}건의 주문을 발주확인 완료", 결과.주문원본들.Length);
                문구글씨색 = "#333333";
            }

            StringBuilder html = new StringBuilder();
            html.AppendFormat("<div style='color:{0};'>{1} [<b>{2}</b> ({3}:{4})] {5} ({6})</div>",
                문구글씨색, webtxt.get이미지태그(상태이미지), 결과.SMIE.판매처.이름, 결과.SMIE.판매처.사이트.이름, 결과.SMIE.판매처.아이디, 문구, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
            );

            return html.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl기능설명 = new System.Windows.Forms.Label();
            this.pic처리중 = new System.Windows.Forms.PictureBox();
            this.view발주확인로그 = new ucDocViewer();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic처리중)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl기능설명);
            this.panel1.Controls.Add(this.pic처리중);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(5, 6);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(630, 51);
            this.panel1.TabIndex = 9;
            // 
            // lbl기능설명
            // 
            this.lbl기능설명.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl기능설명.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl기능설명.ForeColor = System.Drawing.Color.DimGray;
            this.lbl기능설명.Location = new System.Drawing.Point(30, 2);
            this.lbl기능설명.Name = "lbl기능설명";
            this.lbl기능설명.Padding = new System.Windows.Forms.Padding(3);
            this.lbl기능설명.Size = new System.Drawing.Size(519, 44);
            this.lbl기능설명.TabIndex = 42;
            this.lbl기능설명.Text = "판매처1, 판매처2, 판매처3\r\n신규주문이  없습니다. [다음] 버튼을 클릭하여 다음 단계로 이동합니다.";
            // 
            // pic처리중
            // 
            this.pic처리중.BackColor = System.Drawing.Color.Transparent;
            this.pic처리중.Image = Talrafen.WinFormApp.Properties.Resources.처리중2;
            this.pic처리중.Location = new System.Drawing.Point(8, 12);
            this.pic처리중.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic처리중.Name = "pic처리중";
            this.pic처리중.Size = new System.Drawing.Size(16, 16);
            this.pic처리중.TabIndex = 43;
            this.pic처리중.TabStop = false;
            // 
            // view발주확인로그
            // 
            this.view발주확인로그.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.view발주확인로그.Dock = System.Windows.Forms.DockStyle.Fill;
            this.view발주확인로그.Location = new System.Drawing.Point(5, 57);
            this.view발주확인로그.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.view발주확인로그.Name = "view발주확인로그";
            this.view발주확인로그.Size = new System.Drawing.Size(630, 337);
            this.view발주확인로그.TabIndex = 10;
            this.view발주확인로그.스크롤바표시 = true;
            // 
            // uc주문수집2_신규주문발주확인
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.view발주확인로그);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc주문수집2_신규주문발주확인";
            this.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Size = new System.Drawing.Size(640, 400);
            this.Load += new System.EventHandler(this.uc주문수집2_신규주문발주확인_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic처리중)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Carries a worker's outcome to the UI thread, where a null 오류 means the confirmation
        /// succeeded.
        /// </summary>
        class 발주확인처리결과
        {
            public ISMIE SMIE { get; set; }
            public 주문원본[] 주문원본들 { get; set; }
            public Exception 오류 { get; set; }
        }
    }
}
