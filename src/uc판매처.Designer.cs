namespace Talrafen.WinFormApp
{
    partial class uc판매처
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

        #region 구성 요소 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.com판매처 = new ImageComboBox();
            this.SuspendLayout();
            // 
            // com판매처
            // 
            this.com판매처.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com판매처.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com판매처.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com판매처.FormattingEnabled = true;
            this.com판매처.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.com판매처.ItemHeight = 20;
            this.com판매처.Location = new System.Drawing.Point(0, 0);
            this.com판매처.Margin = new System.Windows.Forms.Padding(0);
            this.com판매처.Name = "com판매처";
            this.com판매처.Size = new System.Drawing.Size(132, 26);
            this.com판매처.TabIndex = 72;
            this.com판매처.SelectedIndexChanged += new System.EventHandler(this.com판매처_SelectedIndexChanged);
            // 
            // uc판매처
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.com판매처);
            this.Name = "uc판매처";
            this.Size = new System.Drawing.Size(132, 26);
            this.ResumeLayout(false);
        }

        #endregion

        private ImageComboBox com판매처;
    }
}
