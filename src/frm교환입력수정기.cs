/*
 * Dialog that hosts the exchange editor control in either input or edit mode. The caller sets 송장
 * and 선택주문목록 before showing it; when the control loads, the form fills it with order lists fetched
 * through repositories resolved by Dependency, then refreshes it. Confirming passes the work to
 * the control and closes with OK, keeping the control's result in 교환입력결과 in input mode only.
 */
using Unity;
using Talrafen.Contracts.Data.DataManagers;
using System;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    public partial class frm교환입력수정기 : Form
    {
        public 송장 송장 = null;
        public 주문목록 선택주문목록 = null;
        private 교환입력수정기작업모드 _작업모드;
        public 교환입력결과 교환입력결과 = null;
        public 교환입력수정기작업모드  작업모드
        {
            get { return _작업모드; }
            set
            {
                // Besides storing the mode, the setter retitles the window; any other value keeps
                // the current title.
                _작업모드 = value;
                switch (_작업모드)
                {
                    case 교환입력수정기작업모드.교환수정: this.Text = "교환수정기"; break;
                    case 교환입력수정기작업모드.교환입력: this.Text = "교환입력기"; break;
                }
            }
        }

        public frm교환입력수정기(교환입력수정기작업모드 작업모드)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which would otherwise overwrite the title this
            // setter writes.
            this.작업모드 = 작업모드;
        }

        private void uc교환편집_Load(object sender, EventArgs e)
        {
            try
            {
                this.uc교환편집.송장 = this.송장;
                this.uc교환편집.작업모드 = this.작업모드;

                using (var 주문저장소 = Dependency.Resolve<I주문저장소>())
                {
                    if (_작업모드 == 교환입력수정기작업모드.교환수정)
                    {
                        this.uc교환편집.전체주문목록 = new 주문목록(주문저장소.select교환수정주문목록(this.송장.일련번호));

                        using (var cs저장소 = Dependency.Resolve<ICS저장소>())
                        {
                            // The existing exchange is found from the first selected order, so
                            // 선택주문목록 needs at least one entry in edit mode.
                            int 교환일련번호 = cs저장소.select교환일련번호(this.선택주문목록[0].일련번호);
                            var 주문목록 = new 주문목록(주문저장소.select교환주문목록(교환일련번호));
                            this.uc교환편집.선택주문목록 = 주문목록;
                            this.uc교환편집.교환일련번호 = 교환일련번호;
                        }
                    }
                    else
                    {
                        this.uc교환편집.전체주문목록 = new 주문목록(주문저장소.select정상주문목록(this.송장.일련번호));
                        this.uc교환편집.선택주문목록 = this.선택주문목록;
                        // Input mode has no existing exchange, so 0 is passed.
                        this.uc교환편집.교환일련번호 = 0;
                    }
                }
                this.uc교환편집.refresh();
            }
            catch (Exception ex)
            {
                // Any failure while loading or fetching data reports the message and closes the
                // dialog.
                MessageBox.Show(ex.Message, "교환편집창 초기화 중 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.Close();
            }
        }

        private void btn확인_Click(object sender, EventArgs e)
        {
            if (작업모드 == 교환입력수정기작업모드.교환입력)
            {              
                교환입력결과 = this.uc교환편집.교환입력();                            
            }
            else
            {                
                this.uc교환편집.교환수정();
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
