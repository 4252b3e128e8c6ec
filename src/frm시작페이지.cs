using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 시작 페이지. 홈페이지(프로그램환경설정.HomepageUrl)를 웹컨트롤로 보여준다.
    /// </summary>
    public partial class frm시작페이지 : Form
    {
        public frm시작페이지()
        {
            InitializeComponent();

            // uc웹컨트롤은 만들 때 받은 주소로 브라우저를 만들기 때문에 디자이너가 아닌 여기서 만든다.
            uc웹컨트롤1 = new uc웹컨트롤(프로그램환경설정.HomepageUrl);
            uc웹컨트롤1.Dock = DockStyle.Fill;
            uc웹컨트롤1.Name = "uc웹컨트롤1";
            this.Controls.Add(uc웹컨트롤1);
        }
    }
}
