using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    public class frm주문수집마법사 : System.Windows.Forms.Form
    {
        public IEnumerable<주문수집워커결과> 결과목록 => this.uc마법사1.최종결과데이터 as IEnumerable<주문수집워커결과> ;

        public frm주문수집마법사(IEnumerable<판매처> 수집대상판매처들)
		{
			InitializeComponent();
			this.uc마법사1.페이지목록 = new List<I마법사페이지> {
				new uc주문수집1_신규주문검색
				{
					페이지데이터 = 수집대상판매처들
				},
				new uc주문수집2_신규주문발주확인(),
				new uc주문수집3_발주확인주문검색(),
				new uc주문수집4_발주확인주문수집(),
			};
		}

        #region Dispose
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

        #region Component Designer generated code
        private System.ComponentModel.IContainer components;

        private uc마법사 uc마법사1;

        private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm주문수집마법사));
			this.uc마법사1 = new uc마법사();
			this.SuspendLayout();
			// 
			// uc마법사1
			// 
			this.uc마법사1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uc마법사1.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.uc마법사1.Location = new System.Drawing.Point(0, 0);
			this.uc마법사1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.uc마법사1.Name = "uc마법사1";
			this.uc마법사1.Size = new System.Drawing.Size(954, 512);
			this.uc마법사1.TabIndex = 0;
			this.uc마법사1.우상단이미지64x64 = null;
			this.uc마법사1.페이지목록 = null;
			// 
			// frm주문수집마법사
			// 
			this.AccessibleName = "Role(ShippingManager)";
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(954, 512);
			this.Controls.Add(this.uc마법사1);
			this.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "frm주문수집마법사";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "자동 주문수집";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
