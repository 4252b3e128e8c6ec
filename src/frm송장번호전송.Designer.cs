namespace Talrafen.WinFormApp
{
    partial class frm송장번호전송
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm송장번호전송));
            this.uc송장번호전송목록1 = new Talrafen.WinFormApp.uc송장번호전송목록();
            this.panel상단 = new System.Windows.Forms.Panel();
            this.label발송일자 = new System.Windows.Forms.Label();
            this.dtp발송일자 = new System.Windows.Forms.DateTimePicker();
            this.btn조회 = new System.Windows.Forms.Button();
            this.btn모두전송 = new System.Windows.Forms.Button();
            this.lbl전송상태 = new System.Windows.Forms.Label();
            this.panel상단.SuspendLayout();
            this.SuspendLayout();
            // 
            // uc송장번호전송목록1
            // 
            this.uc송장번호전송목록1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc송장번호전송목록1.Location = new System.Drawing.Point(0, 44);
            this.uc송장번호전송목록1.Size = new System.Drawing.Size(900, 476);
            this.uc송장번호전송목록1.TabIndex = 1;
            this.uc송장번호전송목록1.Name = "uc송장번호전송목록1";
            this.uc송장번호전송목록1.자동송장번호전송시작 += new Talrafen.WinFormApp.자동송장번호전송EventHandler(this.uc송장번호전송목록1_자동송장번호전송);
            this.uc송장번호전송목록1.자동송장번호전송종료 += new Talrafen.WinFormApp.자동송장번호전송EventHandler(this.uc송장번호전송목록1_자동송장번호전송);
            this.uc송장번호전송목록1.송장번호전송클릭 += new System.EventHandler(this.uc송장번호전송목록1_송장번호전송클릭);
            this.uc송장번호전송목록1.발송송장수클릭 += new System.EventHandler(this.uc송장번호전송목록1_발송송장수클릭);
            // 
            // panel상단
            // 
            this.panel상단.Controls.Add(this.label발송일자);
            this.panel상단.Controls.Add(this.dtp발송일자);
            this.panel상단.Controls.Add(this.btn조회);
            this.panel상단.Controls.Add(this.btn모두전송);
            this.panel상단.Controls.Add(this.lbl전송상태);
            this.panel상단.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel상단.Location = new System.Drawing.Point(0, 0);
            this.panel상단.Size = new System.Drawing.Size(900, 44);
            this.panel상단.TabIndex = 0;
            this.panel상단.Name = "panel상단";
            // 
            // label발송일자
            // 
            this.label발송일자.AutoSize = true;
            this.label발송일자.Location = new System.Drawing.Point(12, 14);
            this.label발송일자.Text = "발송일자";
            this.label발송일자.Name = "label발송일자";
            // 
            // dtp발송일자
            // 
            this.dtp발송일자.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp발송일자.Location = new System.Drawing.Point(76, 10);
            this.dtp발송일자.Size = new System.Drawing.Size(120, 23);
            this.dtp발송일자.TabIndex = 0;
            this.dtp발송일자.Name = "dtp발송일자";
            this.dtp발송일자.ValueChanged += new System.EventHandler(this.dtp발송일자_ValueChanged);
            // 
            // btn조회
            // 
            this.btn조회.Location = new System.Drawing.Point(204, 8);
            this.btn조회.Size = new System.Drawing.Size(70, 27);
            this.btn조회.TabIndex = 0;
            this.btn조회.Text = "조회";
            this.btn조회.UseVisualStyleBackColor = true;
            this.btn조회.Name = "btn조회";
            this.btn조회.Click += new System.EventHandler(this.btn조회_Click);
            // 
            // btn모두전송
            // 
            this.btn모두전송.Location = new System.Drawing.Point(280, 8);
            this.btn모두전송.Size = new System.Drawing.Size(90, 27);
            this.btn모두전송.TabIndex = 0;
            this.btn모두전송.Text = "모두 전송";
            this.btn모두전송.UseVisualStyleBackColor = true;
            this.btn모두전송.Name = "btn모두전송";
            this.btn모두전송.Click += new System.EventHandler(this.btn모두전송_Click);
            // 
            // lbl전송상태
            // 
            this.lbl전송상태.AutoSize = true;
            this.lbl전송상태.Location = new System.Drawing.Point(380, 14);
            this.lbl전송상태.Text = "";
            this.lbl전송상태.ForeColor = System.Drawing.Color.DarkGreen;
            this.lbl전송상태.Name = "lbl전송상태";
            // 
            // frm송장번호전송
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.uc송장번호전송목록1);
            this.Controls.Add(this.panel상단);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm송장번호전송";
            this.Text = "송장번호전송";
            this.Load += new System.EventHandler(this.frm송장번호전송_Load);
            this.panel상단.ResumeLayout(false);
            this.panel상단.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Talrafen.WinFormApp.uc송장번호전송목록 uc송장번호전송목록1;
        private System.Windows.Forms.Panel panel상단;
        private System.Windows.Forms.Label label발송일자;
        private System.Windows.Forms.DateTimePicker dtp발송일자;
        private System.Windows.Forms.Button btn조회;
        private System.Windows.Forms.Button btn모두전송;
        private System.Windows.Forms.Label lbl전송상태;
    }
}
