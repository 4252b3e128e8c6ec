using System.Collections.Generic;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 취소주문체크 마법사: 취소요청건 수집 → 수집결과 → 취소확정건 수집 및 CS 입력 → 처리결과.
    /// </summary>
    public partial class frm취소주문체크 : Form
    {
        public frm취소주문체크()
        {
            InitializeComponent();
            this.uc마법사1.페이지목록 = new List<I마법사페이지> {
                new uc취소체크1_취소요청수집(),
                new uc취소체크2_취소요청수집결과(),
                new uc취소체크3_취소확정수집(),
                new uc취소체크4_취소확정수집결과(),
            };
        }
    }
}
