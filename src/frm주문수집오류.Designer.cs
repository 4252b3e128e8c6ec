namespace Talrafen.WinFormApp
{
    partial class frm주문수집오류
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm주문수집오류));
            this.dg오류목록 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dg오류목록)).BeginInit();
            this.SuspendLayout();
            // 
            // dg오류목록
            // 
            this.dg오류목록.AllowUserToAddRows = false;
            this.dg오류목록.AllowUserToDeleteRows = false;
            this.dg오류목록.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dg오류목록.BackgroundColor = System.Drawing.Color.White;
            this.dg오류목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg오류목록.Name = "dg오류목록";
            this.dg오류목록.ReadOnly = true;
            this.dg오류목록.RowHeadersVisible = false;
            this.dg오류목록.TabIndex = 0;
            // 
            // frm주문수집오류
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.ClientSize = new System.Drawing.Size(561, 391);
            this.Controls.Add(this.dg오류목록);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm주문수집오류";
            this.ShowInTaskbar = false;
            this.Text = "오류목록";
            ((System.ComponentModel.ISupportInitialize)(this.dg오류목록)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dg오류목록;
    }
}
