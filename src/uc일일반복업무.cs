/*
 * A side panel of daily shipping workflow buttons and links that turns each click into a public
 * event for the hosting form to handle. On load it subscribes to the new-order notifier's summary
 * event, and it unsubscribes when its handle is destroyed. Each summary update totals new-order
 * and cancel-request counts, stores them as strings in button Tags, and repaints, so the shared
 * Paint handler can draw a count badge. It also plays the configured sounds when a count rises.
 * 버튼강조 and 버튼강조해제 use 선택가능버튼목록 to find the button for a form name and change its highlight.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Talrafen.OrderBiz;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.SMIE;

namespace Talrafen.WinFormApp
{
    public partial class uc일일반복업무 : UserControl
    {
        /// <summary>
        /// Maps a form name to its button. btn취소주문체크2 and btn상품명정리 are not in the map, so the
        /// highlight methods handle the second cancel button by name and never highlight 상품명정리.
        /// </summary>
        public Dictionary<string, Button> 선택가능버튼목록;

        /// <summary>
        /// Counts from the previous summary update. They start at 0, so the first update with any
        /// positive count plays its sound.
        /// </summary>
        int 기존신규주문수;
        int 기존취소요청수;

        public uc일일반복업무()
        {
            // Must run before the dictionary is built, because the buttons it stores are created
            // here and are null until then.
            InitializeComponent();

            //각 폼별로 대상 컨트롤 바인딩.
            this.선택가능버튼목록 = new Dictionary<string, Button>()
                        {
                            {"frm주문수집", btn주문수집},
                            {"frm수집결과확인", btn수집결과확인},
                            {"frm묶음누락점검", btn묶음누락점검},
                            {"frm배송메모점검", btn배송메모점검},
                            {"frm찾아바꾸기", btn찾아바꾸기},
                            {"frm인쇄파일내보내기", btn인쇄파일내보내기},
                            {"frm송장번호가져오기", btn송장번호가져오기},
                            {"frm취소주문체크", btn취소주문체크1},
                            {"frm발송처리", btn발송처리},
                            {"frm송장번호전송", btn송장번호전송}
                        };
        }

        private void uc일일반복업무_Load(object sender, EventArgs e)
        {
            // Without an MDI parent or notifier there is no subscription, and the badges stay
            // empty.
            if (Program.MDI부모 != null && Program.MDI부모.신규주문알리미 != null)
            {
                Program.MDI부모.신규주문알리미.전체판매처요약현황갱신 += new 신규주문알리미.전체판매처요약현황갱신EventHandler(신규주문알리미_요약현황갱신);
            }
        }
        /// <summary>
        /// Raised by the notifier for each summary refresh. The Tag writes and the repaint go
        /// through MDIClientSupport.Invoke instead of touching the controls directly.
        /// </summary>
        void 신규주문알리미_요약현황갱신(object sender, 전체판매처요약현황갱신EventArgs e)
        {
            try
            {
                // Adds only positive values from channels that report the key. For example,
                // channels with 3, -1 and no entry give a total of 3.
                int 총신규주문수 = e.요약정보들.Where(p => p.Value.ContainsKey(요약정보항목.신규주문수) && p.Value[요약정보항목.신규주문수] > 0).Sum(p => p.Value[요약정보항목.신규주문수]);
                int 총취소요청수 = e.요약정보들.Where(p => p.Value.ContainsKey(요약정보항목.취소요청수) && p.Value[요약정보항목.취소요청수] > 0).Sum(p => p.Value[요약정보항목.취소요청수]);

                // The Tags hold strings because btn취소주문체크_Paint reads them with "as string". Both
                // cancel buttons show the same total.
                MDIClientSupport.Invoke(this, new Action(() =>
                {
                    this.btn주문수집.Tag = 총신규주문수.ToString();
                    this.btn취소주문체크1.Tag = 총취소요청수.ToString();
                    this.btn취소주문체크2.Tag = 총취소요청수.ToString();
                    // Passing true also invalidates child controls, so each button's Paint runs
                    // again and redraws its badge.
                    this.Invalidate(true);
                }));

                프로그램환경설정 c = new 프로그램환경설정();

                // Plays only when the total grows. For example, 2 to 5 plays, while 5 to 5 or 5 to
                // 3 does not. A blank sound setting turns the sound off.
                if (기존신규주문수 < 총신규주문수 && !string.IsNullOrWhiteSpace(c["사운드.신규주문알림"].문자열값))
                {
                    사운드.playSound(c["사운드.신규주문알림"].문자열값);
                }
                if (기존취소요청수 < 총취소요청수 && !string.IsNullOrWhiteSpace(c["사운드.취소요청알림"].문자열값))
                {
                    사운드.playSound(c["사운드.취소요청알림"].문자열값);
                }

                // Updated after the sound checks so the next update compares against this one. If
                // anything above throws, the empty catch swallows it and these stay unchanged.
                기존신규주문수 = 총신규주문수;
                기존취소요청수 = 총취소요청수;
            }
            catch
            { }
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            if (Program.MDI부모 != null && Program.MDI부모.신규주문알리미 != null)
            {
                // Removing a newly created delegate works because delegate equality compares
                // target and method. This removes the handler added in Load, so the notifier no
                // longer calls into a destroyed control.
                Program.MDI부모.신규주문알리미.전체판매처요약현황갱신 -= new 신규주문알리미.전체판매처요약현황갱신EventHandler(신규주문알리미_요약현황갱신);
            }

            base.OnHandleDestroyed(e);
        }

        #region 버튼 강조/강조해제..
        /// <summary>
        /// First resets every mapped button and the second cancel button to plain, then bolds the
        /// one for frmName. An unknown name leaves all buttons plain.
        /// </summary>
        public void 버튼강조(string frmName)
        {
            foreach (Button btn in 선택가능버튼목록.Values)
            {
                btn.BackColor = Color.Transparent;
                btn.Font = new Font(btn.Font, FontStyle.Regular);
                btn.ForeColor = Color.Black;
            }

            btn취소주문체크2.BackColor = Color.Transparent;
            btn취소주문체크2.Font = new Font(btn취소주문체크2.Font, FontStyle.Regular);
            btn취소주문체크2.ForeColor = Color.Black;

            if (선택가능버튼목록.ContainsKey(frmName))
            {
                선택가능버튼목록[frmName].BackColor = Color.FromArgb(255, 248, 215);
                선택가능버튼목록[frmName].Font = new Font(선택가능버튼목록[frmName].Font, FontStyle.Bold);
            }

            // The second cancel button is not in the map, so it is highlighted together with the
            // first one here.
            if (frmName == "frm취소주문체크")
            {
                btn취소주문체크2.BackColor = Color.FromArgb(255, 248, 215);
                btn취소주문체크2.Font = new Font(btn취소주문체크2.Font, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Unlike 버튼강조, this resets only the named button and leaves the others as they are.
        /// </summary>
        public void 버튼강조해제(string frmName)
        {
            if (선택가능버튼목록.ContainsKey(frmName))
            {
                선택가능버튼목록[frmName].BackColor = Color.Transparent;
                선택가능버튼목록[frmName].Font = new Font(선택가능버튼목록[frmName].Font, FontStyle.Regular);
                선택가능버튼목록[frmName].ForeColor = Color.Black;
            }

            // 버튼강조 highlights both copies of the cancel check, so both are reset.
            if (frmName == "frm취소주문체크")
            {
                btn취소주문체크2.BackColor = Color.Transparent;
                btn취소주문체크2.Font = new Font(btn취소주문체크2.Font, FontStyle.Regular);
            }
        }
        #endregion


        #region 다른화면으로 이동 - 이벤트 발생
        /// <summary>
        /// The host subscribes to these events to open the matching screen. Each event carries this
        /// control as sender and empty EventArgs.
        /// </summary>
        public event EventHandler 주문수집_Clicked;
        public event EventHandler 수집결과확인_Clicked;
        public event EventHandler 묶음누락점검_Clicked;
        public event EventHandler 배송메모점검_Clicked;
        public event EventHandler 상품명정리_Clicked;
        public event EventHandler 찾아바꾸기_Clicked;
        public event EventHandler 인쇄파일내보내기_Clicked;
        public event EventHandler 송장번호가져오기_Clicked;
        public event EventHandler 취소주문체크_Clicked;

        public event EventHandler 발송처리_Clicked;

        public event EventHandler 송장번호전송_Clicked;
        public event EventHandler 발송누락점검_Clicked;
        public event EventHandler 송장번호전송누락점검_Clicked;

        public event EventHandler 전체송장목록_Clicked;
        public event EventHandler 인쇄대기목록_Clicked;
        public event EventHandler 발송대기목록_Clicked;
        public event EventHandler 발송완료목록_Clicked;
        public event EventHandler 취소송장목록_Clicked;
        public event EventHandler 반품송장목록_Clicked;



        /// <summary>
        /// The null check skips the raise when no host has subscribed. Without it, the call would
        /// throw a NullReferenceException.
        /// </summary>
        private void btn주문수집_Click(object sender, EventArgs e)
        {
            if (주문수집_Clicked != null)
            {
                주문수집_Clicked(this, new EventArgs());
            }
        }

        private void btn수집결과확인_Click(object sender, EventArgs e)
        {
            if (수집결과확인_Clicked != null)
            {
                수집결과확인_Clicked(this, new EventArgs());
            }
        }

        private void btn묶음누락점검_Click(object sender, EventArgs e)
        {
            if (묶음누락점검_Clicked != null)
            {
                묶음누락점검_Clicked(this, new EventArgs());
            }
        }

        private void btn배송메모점검_Click(object sender, EventArgs e)
        {
            if (배송메모점검_Clicked != null)
            {
                배송메모점검_Clicked(this, new EventArgs());
            }
        }

        private void btn상품명정리_Click(object sender, EventArgs e)
        {
            if (상품명정리_Clicked != null)
            {
                상품명정리_Clicked(this, new EventArgs());
            }
        }

        private void btn찾아바꾸기_Click(object sender, EventArgs e)
        {
            if (찾아바꾸기_Clicked != null)
            {
                찾아바꾸기_Clicked(this, new EventArgs());
            }
        }

        private void btn인쇄파일내보내기_Click(object sender, EventArgs e)
        {
            if (인쇄파일내보내기_Clicked != null)
            {
                인쇄파일내보내기_Clicked(this, new EventArgs());
            }
        }

        private void btn송장번호가져오기_Click(object sender, EventArgs e)
        {
            if (송장번호가져오기_Clicked != null)
            {
                송장번호가져오기_Clicked(this, new EventArgs());
            }
        }

        /// <summary>
        /// Wired to both btn취소주문체크1 and btn취소주문체크2. Because sender is always this control, the host
        /// cannot tell which button was clicked.
        /// </summary>
        private void btn취소주문체크_Click(object sender, EventArgs e)
        {
            if (취소주문체크_Clicked != null)
            {
                취소주문체크_Clicked(this, new EventArgs());
            }
        }

        private void btn발송처리_Click(object sender, EventArgs e)
        {
            if (발송처리_Clicked != null)
            {
                발송처리_Clicked(this, new EventArgs());
            }
        }

        private void btn발송누락점검_Click(object sender, EventArgs e)
        {
            if (발송누락점검_Clicked != null)
            {
                발송누락점검_Clicked(this, new EventArgs());
            }
        }
        private void btn송장번호전송누락점검_Click(object sender, EventArgs e)
        {
            if (송장번호전송누락점검_Clicked != null)
            {
                송장번호전송누락점검_Clicked(this, new EventArgs());
            }
        }
        private void btn송장번호전송_Click(object sender, EventArgs e)
        {
            if (송장번호전송_Clicked != null)
            {
                송장번호전송_Clicked(this, new EventArgs());
            }
        }

        /// <summary>
        /// Raises the same event as linkLabel인쇄대기목록_LinkClicked below.
        /// </summary>
        private void btn인쇄대기목록_Click(object sender, EventArgs e)
        {
            if (인쇄대기목록_Clicked != null)
            {
                인쇄대기목록_Clicked(this, new EventArgs());
            }
        }
        private void btn발송대기목록_Click(object sender, EventArgs e)
        {
            if (발송대기목록_Clicked != null)
            {
                발송대기목록_Clicked(this, new EventArgs());
            }
        }
        private void btn발송완료목록_Click(object sender, EventArgs e)
        {
            if (발송완료목록_Clicked != null)
            {
                발송완료목록_Clicked(this, new EventArgs());
            }
        }
        private void btn취소송장목록_Click(object sender, EventArgs e)
        {
            if (취소송장목록_Clicked != null)
            {
                취소송장목록_Clicked(this, new EventArgs());
            }
        }
        private void btn반품송장목록_Click(object sender, EventArgs e)
        {
            if (반품송장목록_Clicked != null)
            {
                반품송장목록_Clicked(this, new EventArgs());
            }
        }



        /// <summary>
        /// Link clicks raise the same plain EventArgs as the buttons, so the host does not need to
        /// know whether a link or a button was used.
        /// </summary>
        private void linkLabel전체송장목록_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (전체송장목록_Clicked != null)
            {
                전체송장목록_Clicked(this, new EventArgs());
            }
        }

        private void linkLabel인쇄대기목록_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (인쇄대기목록_Clicked != null)
            {
                인쇄대기목록_Clicked(this, new EventArgs());
            }
        }
        private void linkLabel발송대기목록_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (발송대기목록_Clicked != null)
            {
                발송대기목록_Clicked(this, new EventArgs());
            }
        }

        private void linkLabel발송완료목록_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (발송완료목록_Clicked != null)
            {
                발송완료목록_Clicked(this, new EventArgs());
            }
        }

        /// <summary>
        /// Shared Paint handler for btn주문수집 and both cancel buttons. A badge appears only when the
        /// Tag is a non-empty string other than "0".
        /// </summary>
        private void btn취소주문체크_Paint(object sender, PaintEventArgs e)
        {
            Control ctl = (Control)sender;
            string number = ctl.Tag as string;

            if (!string.IsNullOrEmpty(number) && number != "0")
            {
                // The badge is right-aligned and grows about 7 px per digit. For a 150x26 button
                // with Tag "12", x = 150 - (12 + 2*7) = 124 and y = (26 - 16)/2 - 1 = 4.
                뱃지아이콘.drawBadgeIcon(e.Graphics, (ctl.Bounds.Width - (12 + number.Length * 7)), ((ctl.Bounds.Height - 16) / 2) - 1, ctl.Tag.ToString());
            }
        }

        #endregion

    }
}
