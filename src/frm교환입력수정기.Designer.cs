namespace Talrafen.WinFormApp
{
    partial class frm교환입력수정기
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm교환입력수정기));
            this.panel5 = new System.Windows.Forms.Panel();
            this.btn확인 = new System.Windows.Forms.Button();
            this.btn취소 = new System.Windows.Forms.Button();
            this.tableLayoutPanel큰틀 = new System.Windows.Forms.TableLayoutPanel();
            this.uc교환편집 = new Talrafen.WinFormApp.uc교환편집();
            this.panel5.SuspendLayout();
            this.tableLayoutPanel큰틀.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btn확인);
            this.panel5.Controls.Add(this.btn취소);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(819, 505);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(162, 34);
            this.panel5.TabIndex = 11;
            // 
            // btn확인
            // 
            this.btn확인.AccessibleName = "Role(CSManager)";
            this.btn확인.Location = new System.Drawing.Point(4, 6);
            this.btn확인.Name = "btn확인";
            this.btn확인.Size = new System.Drawing.Size(75, 23);
            this.btn확인.TabIndex = 12;
            this.btn확인.Text = "확인";
            this.btn확인.UseVisualStyleBackColor = true;
            this.btn확인.Click += new System.EventHandler(this.btn확인_Click);
            // 
            // btn취소
            // 
            this.btn취소.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn취소.Location = new System.Drawing.Point(85, 6);
            this.btn취소.Name = "btn취소";
            this.btn취소.Size = new System.Drawing.Size(75, 23);
            this.btn취소.TabIndex = 13;
            this.btn취소.Text = "취소";
            this.btn취소.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel큰틀
            // 
            this.tableLayoutPanel큰틀.ColumnCount = 1;
            this.tableLayoutPanel큰틀.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel큰틀.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel큰틀.Controls.Add(this.panel5, 0, 1);
            this.tableLayoutPanel큰틀.Controls.Add(this.uc교환편집, 0, 0);
            this.tableLayoutPanel큰틀.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel큰틀.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel큰틀.Name = "tableLayoutPanel큰틀";
            this.tableLayoutPanel큰틀.RowCount = 2;
            this.tableLayoutPanel큰틀.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel큰틀.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel큰틀.Size = new System.Drawing.Size(984, 542);
            this.tableLayoutPanel큰틀.TabIndex = 0;
            // 
            // uc교환편집
            // 
            this.uc교환편집.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc교환편집.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uc교환편집.Location = new System.Drawing.Point(3, 4);
            this.uc교환편집.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uc교환편집.Name = "uc교환편집";
            this.uc교환편집.Size = new System.Drawing.Size(978, 494);
            this.uc교환편집.TabIndex = 0;
            this.uc교환편집.Load += new System.EventHandler(this.uc교환편집_Load);
            // 
            // frm교환입력수정기
            // 
            this.AccessibleName = "Role(CSReader)";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.CancelButton = this.btn취소;
            this.ClientSize = new System.Drawing.Size(984, 542);
            this.Controls.Add(this.tableLayoutPanel큰틀);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frm교환입력수정기";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "교환입력수정기";
            this.panel5.ResumeLayout(false);
            this.tableLayoutPanel큰틀.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btn확인;
        private System.Windows.Forms.Button btn취소;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel큰틀;
        private uc교환편집 uc교환편집;
    }
}
