namespace Talrafen.WinFormApp
{
    partial class uc택배사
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

        private void InitializeComponent()
        {
            this.com택배사 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // com택배사
            // 
            this.com택배사.Dock = System.Windows.Forms.DockStyle.Fill;
            this.com택배사.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com택배사.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.com택배사.FormattingEnabled = true;
            this.com택배사.Location = new System.Drawing.Point(0, 0);
            this.com택배사.Name = "com택배사";
            this.com택배사.Size = new System.Drawing.Size(145, 23);
            this.com택배사.TabIndex = 1;
            this.com택배사.SelectedIndexChanged += new System.EventHandler(this.com택배사_SelectedIndexChanged);
            this.com택배사.SelectionChangeCommitted += new System.EventHandler(this.com택배사_SelectionChangeCommitted);
            // 
            // uc택배사
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.com택배사);
            this.Name = "uc택배사";
            this.Size = new System.Drawing.Size(145, 23);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ComboBox com택배사;
    }
}
