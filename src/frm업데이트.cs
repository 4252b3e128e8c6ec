/*
 * Runs a one-time database step for the seller object passed in, on a BackgroundWorker started
 * from the constructor, while a small fixed window shows the program and database versions. DoWork
 * either creates the database or, after a version check that may end the program, upgrades it.
 * Both paths resolve the current user through Dependency and hand it to 계정관리자. RunWorkerCompleted
 * turns the worker's outcome into the form's DialogResult and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Security;
using Talrafen.WebApiProxy.Security;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// Startup dialog that creates or upgrades the seller database. It closes itself with OK on
    /// success and Cancel on failure.
    /// </summary>
    public class frm업데이트 : Form
    {
        /// <summary>
        /// Shared between the constructor and the worker thread. DoWork writes the new database
        /// version and address into it when it creates a database.
        /// </summary>
        업체요약 업체;

        private IContainer components = null;
        private PictureBox pic처리중;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label lblAppVer;
        private Label lblDbVer;
        private BackgroundWorker backgroundWorker1;

        public frm업데이트(업체요약 업체)
        {
            InitializeComponent();
            this.업체 = 업체;
            lblAppVer.Text = 업체.프로그램버전;
            lblDbVer.Text = 업체.DB버전;
            // Work starts in the constructor, before the form is shown, after the version labels
            // are filled.
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on a worker thread. An exception that escapes it, such as one thrown by creation or
        /// upgrade, reaches RunWorkerCompleted as e.Error.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            var 업체관리자 = Dependency.Resolve<I사용자>();

            if (업체.DB생성필요 == true)
            {
                var DB = 계정관리자.create업체DB(업체관리자);
                // The new version and address are copied into the caller's object. This branch
                // skips the upgrade step.
                업체.DB버전 = DB.DB버전;
                업체.DB주소 = DB.DB주소;
                logger.log(this.Text, String.Format("DB생성 완료 ({0}, {1})", 업체.아이디, 업체.프로그램버전));
            }
            else
            {
                try
                {
                    Version ver_db = new Version(업체.DB버전);
                    Version ver_app = new Version(업체.프로그램버전);

                    // The database is newer than the program. Only a MasterInfoManager may choose
                    // Yes and continue with the upgrade. Everyone else gets the download page and
                    // the program exits.
                    if (ver_db > ver_app)
                    {
                        if (업체관리자.IsInRole("MasterInfoManager"))
                        {
                            DialogResult dr = MessageBox.Show("현재 구버전의 셀로를 실행하고 계십니다.\r\n구버전 사용을 위해 데이터베이스도 구버전으로 변경시켜야 합니다.\r\n" +
                                "데이터베이스를 다운그레이드 하시겠습니까?\r\n\r\n(최신버전 오동작 때문에 구버전 사용을 원하면 '예'를 클릭하세요)" +
                                "\r\n(지금 종료시키고 최신버전을 설치 할 예정이면 '아니오'를 클릭하세요)\r\n", "경고", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                            // Yes falls through to the upgrade after the try block.
                            if (dr == DialogResult.No)
                            {
                                웹페이지열기.일반웹페이지열기(프로그램환경설정.HomepageUrl + "/Download");
                                // The return skips the upgrade after exit is requested; Cancel tells the
                                // completion handler that nothing was updated.
                                e.Cancel = true; Application.Exit(); return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("현재 구버전의 셀로를 실행하고 계십니다.\r\nwww.shopapp.example 에서 최신 버전을 설치하신 후 다시 접속해 주십시오.\r\n프로그램이 종료됩니다.\r\n", "경고", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            웹페이지열기.일반웹페이지열기(프로그램환경설정.HomepageUrl + "/Download");
                            e.Cancel = true; Application.Exit(); return;
                        }
                    }
                }
                catch { }

                logger.log(this.Text, String.Format("update업체DB 실행 ({0}, 버전:{1})", 업체.아이디, 업체.프로그램버전));
                계정관리자.update업체DB(업체관리자);
                logger.log(this.Text, "update업체DB 완료 ({0}, 버전:{1})", 업체.아이디, 업체.프로그램버전);
            }
        }

        /// <summary>
        /// Runs after DoWork ends. The branches are checked in this order, so a thrown exception is
        /// reported even if cancellation was also set.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // The full exception is logged, while the user sees only a short message.
                logger.log(this.Text, String.Format("업데이트 실패\r\n{0}", e.Error));
                MessageBox.Show("DB 업데이트에 실패했습니다.", "오류");
                this.DialogResult = DialogResult.Cancel;
            }
            else if (e.Cancelled)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                logger.log(this.Text, "업데이트 성공");
                this.DialogResult = DialogResult.OK;
            }
            // Close runs in every branch, each time after DialogResult has been set.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the window. The version labels start with placeholder text that the constructor
        /// replaces. The worker's two handlers are attached here, so this must run before
        /// RunWorkerAsync.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm업데이트));
            this.pic처리중 = new PictureBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.lblAppVer = new Label();
            this.lblDbVer = new Label();
            this.backgroundWorker1 = new BackgroundWorker();
            ((ISupportInitialize)(this.pic처리중)).BeginInit();
            this.SuspendLayout();

            this.pic처리중.BackColor = Color.Transparent;
            this.pic처리중.Image = Properties.Resources.처리중2;
            this.pic처리중.Location = new Point(34, 71);
            this.pic처리중.Margin = new Padding(3, 4, 3, 4);
            this.pic처리중.Name = "pic처리중";
            this.pic처리중.Size = new Size(16, 20);
            this.pic처리중.TabIndex = 21;
            this.pic처리중.TabStop = false;

            this.label1.AutoSize = true;
            this.label1.Location = new Point(20, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(118, 15);
            this.label1.TabIndex = 22;
            this.label1.Text = "애플리케이션 버전 : ";

            this.label2.AutoSize = true;
            this.label2.Location = new Point(20, 37);
            this.label2.Name = "label2";
            this.label2.Size = new Size(118, 15);
            this.label2.TabIndex = 23;
            this.label2.Text = "데이터베이스 버전 : ";

            this.label3.AutoSize = true;
            this.label3.Location = new Point(53, 71);
            this.label3.Name = "label3";
            this.label3.Size = new Size(123, 15);
            this.label3.TabIndex = 24;
            this.label3.Text = "잠시만 기다려 주세요";

            this.lblAppVer.AutoSize = true;
            this.lblAppVer.Location = new Point(140, 15);
            this.lblAppVer.Name = "lblAppVer";
            this.lblAppVer.Size = new Size(44, 15);
            this.lblAppVer.TabIndex = 25;
            this.lblAppVer.Text = "1.0.0.0";

            this.lblDbVer.AutoSize = true;
            this.lblDbVer.Location = new Point(140, 37);
            this.lblDbVer.Name = "lblDbVer";
            this.lblDbVer.Size = new Size(44, 15);
            this.lblDbVer.TabIndex = 26;
            this.lblDbVer.Text = "1.0.0.0";

            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);

            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(241, 242, 244);
            this.ClientSize = new Size(224, 106);
            this.Controls.Add(this.lblDbVer);
            this.Controls.Add(this.lblAppVer);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pic처리중);
            this.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "frm업데이트";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "셀로 업데이트";
            ((ISupportInitialize)(this.pic처리중)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
