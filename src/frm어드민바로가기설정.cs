using System;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 자동이 아닌 사이트의 어드민 로그인 주소와, 그 페이지에서 아이디/비밀번호/로그인버튼을 찾을 요소를 고친다.
    /// 저장은 부른 쪽이 한다.
    /// </summary>
    public partial class frm어드민바로가기설정 : Form
    {
        private readonly 사이트 기타사이트;

        public frm어드민바로가기설정(사이트 기타사이트)
        {
            InitializeComponent();
            this.기타사이트 = 기타사이트;

            this.Text = 기타사이트.이름 + " 어드민바로가기 설정";
            txt로그인URL.Text = 기타사이트.로그인URL;
            txt아이디요소.Text = 기타사이트.아이디요소;
            txt비밀번호요소.Text = 기타사이트.비밀번호요소;
            txt로그인버튼요소.Text = 기타사이트.로그인버튼요소;
        }

        public string 로그인URL { get { return txt로그인URL.Text.Trim(); } }
        public string 아이디요소 { get { return txt아이디요소.Text.Trim(); } }
        public string 비밀번호요소 { get { return txt비밀번호요소.Text.Trim(); } }
        public string 로그인버튼요소 { get { return txt로그인버튼요소.Text.Trim(); } }

        /// <summary>
        /// 사이트에 있던 값과 하나라도 다르면 true.
        /// </summary>
        public bool IsChanged
        {
            get
            {
                return 로그인URL != (기타사이트.로그인URL ?? "")
                    || 아이디요소 != (기타사이트.아이디요소 ?? "")
                    || 비밀번호요소 != (기타사이트.비밀번호요소 ?? "")
                    || 로그인버튼요소 != (기타사이트.로그인버튼요소 ?? "");
            }
        }
    }
}
