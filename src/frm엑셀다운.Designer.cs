namespace Talrafen.WinFormApp
{
    partial class frm엑셀다운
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm엑셀다운));
            this.lbl안내 = new System.Windows.Forms.Label();
            this.txt파일경로 = new System.Windows.Forms.TextBox();
            this.btn찾아보기 = new System.Windows.Forms.Button();
            this.btn저장 = new System.Windows.Forms.Button();
            this.btn파일열기 = new System.Windows.Forms.Button();
            this.btn닫기 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl안내
            // 
            this.lbl안내.Location = new System.Drawing.Point(12, 12);
            this.lbl안내.Name = "lbl안내";
            this.lbl안내.Size = new System.Drawing.Size(440, 20);
            this.lbl안내.TabIndex = 0;
            this.lbl안내.Text = "저장할 파일 경로를 확인하고 [저장]을 누르세요.";
            // 
            // txt파일경로
            // 
            this.txt파일경로.Location = new System.Drawing.Point(12, 38);
            this.txt파일경로.Name = "txt파일경로";
            this.txt파일경로.Size = new System.Drawing.Size(359, 23);
            this.txt파일경로.TabIndex = 1;
            // 
            // btn찾아보기
            // 
            this.btn찾아보기.Location = new System.Drawing.Point(377, 37);
            this.btn찾아보기.Name = "btn찾아보기";
            this.btn찾아보기.Size = new System.Drawing.Size(75, 25);
            this.btn찾아보기.TabIndex = 2;
            this.btn찾아보기.Text = "찾아보기";
            this.btn찾아보기.UseVisualStyleBackColor = true;
            this.btn찾아보기.Click += new System.EventHandler(this.btn찾아보기_Click);
            // 
            // btn저장
            // 
            this.btn저장.Location = new System.Drawing.Point(215, 75);
            this.btn저장.Name = "btn저장";
            this.btn저장.Size = new System.Drawing.Size(75, 27);
            this.btn저장.TabIndex = 3;
            this.btn저장.Text = "저장";
            this.btn저장.UseVisualStyleBackColor = true;
            this.btn저장.Click += new System.EventHandler(this.btn저장_Click);
            // 
            // btn파일열기
            // 
            this.btn파일열기.Enabled = false;
            this.btn파일열기.Location = new System.Drawing.Point(296, 75);
            this.btn파일열기.Name = "btn파일열기";
            this.btn파일열기.Size = new System.Drawing.Size(75, 27);
            this.btn파일열기.TabIndex = 4;
            this.btn파일열기.Text = "파일열기";
            this.btn파일열기.UseVisualStyleBackColor = true;
            this.btn파일열기.Click += new System.EventHandler(this.btn파일열기_Click);
            // 
            // btn닫기
            // 
            this.btn닫기.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn닫기.Location = new System.Drawing.Point(377, 75);
            this.btn닫기.Name = "btn닫기";
            this.btn닫기.Size = new System.Drawing.Size(75, 27);
            this.btn닫기.TabIndex = 5;
            this.btn닫기.Text = "닫기";
            this.btn닫기.UseVisualStyleBackColor = true;
            this.btn닫기.Click += new System.EventHandler(this.btn닫기_Click);
            // 
            // frm엑셀다운
            // 
            this.AcceptButton = this.btn저장;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn닫기;
            this.ClientSize = new System.Drawing.Size(464, 114);
            this.Controls.Add(this.btn닫기);
            this.Controls.Add(this.btn파일열기);
            this.Controls.Add(this.btn저장);
            this.Controls.Add(this.btn찾아보기);
            this.Controls.Add(this.txt파일경로);
            this.Controls.Add(this.lbl안내);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm엑셀다운";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "엑셀 다운로드";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl안내;
        private System.Windows.Forms.TextBox txt파일경로;
        private System.Windows.Forms.Button btn찾아보기;
        private System.Windows.Forms.Button btn저장;
        private System.Windows.Forms.Button btn파일열기;
        private System.Windows.Forms.Button btn닫기;
    }
}
