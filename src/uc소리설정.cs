/*
 * Settings page for sound choices: a voice for barcode-scan dispatch, and alert sounds for new
 * orders and cancel requests. initialize must run before onBeforeSaveAll, because both read and
 * write the shared 설정 object. The controls are loaded from it and written back on save. Clicking a
 * voice radio button plays a sample clip, and each ▶ button previews its combo's sound.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Talrafen.OrderBiz;
using Talrafen.Util;

namespace Talrafen.WinFormApp
{
    public partial class uc소리설정 : UserControl, I환경설정페이지
    {
        /// <summary>
        /// Rotated on each voice click so that successive clicks play different clips; "err"
        /// appears twice, so it plays twice per seven clicks.
        /// </summary>
        private readonly List<string> list스캔발송음성리소스명 = new List<string> { "ok", "already", "cancel", "err", "stop", "p_cancel_ok", "err" };
        private readonly string[] 알림사운드들 = new string[] { "없음", "개소리", "고주파", "닭소리", "도어벨1", "도어벨2", "새소리", "자전거경적" };

        private 프로그램환경설정 설정;

        public uc소리설정()
        {
            InitializeComponent();

            combo신규주문알림.Items.AddRange(알림사운드들);
            combo취소요청알림.Items.AddRange(알림사운드들);
        }

        public void initialize(프로그램환경설정 설정)
        {
            this.설정 = 설정;

            set컨트롤값from환경설정();
        }

        private void set컨트롤값from환경설정()
        {
            // Any stored value other than "남자목소리", including empty, selects the female voice.
            radio여자목소리.Checked = 설정["사운드.바코드스캔발송"].문자열값 != "남자목소리";
            radio남자목소리.Checked = 설정["사운드.바코드스캔발송"].문자열값 == "남자목소리";

            string 신규주문알림 = 설정["사운드.신규주문알림"].문자열값;
            string 취소요청알림 = 설정["사운드.취소요청알림"].문자열값;

            // Empty values fall back to "없음" so the drop-down list has a matching item.
            if (string.IsNullOrWhiteSpace(신규주문알림)) 신규주문알림 = "없음";
            if (string.IsNullOrWhiteSpace(취소요청알림)) 취소요청알림 = "없음";

            combo신규주문알림.Text = 신규주문알림;
            combo취소요청알림.Text = 취소요청알림;
        }

        public void onBeforeSaveAll()
        {
            // Stores both forms of the choice: 1/"남자목소리" or 0/"여자목소리".
            설정["사운드.바코드스캔발송"].정수값 = radio남자목소리.Checked ? 1 : 0;
            설정["사운드.바코드스캔발송"].문자열값 = radio남자목소리.Checked ? "남자목소리" : "여자목소리";

            // The index follows the order of 알림사운드들, so "닭소리" saves 3.
            설정["사운드.신규주문알림"].정수값 = combo신규주문알림.SelectedIndex;
            설정["사운드.신규주문알림"].문자열값 = combo신규주문알림.Text;

            설정["사운드.취소요청알림"].정수값 = combo취소요청알림.SelectedIndex;
            설정["사운드.취소요청알림"].문자열값 = combo취소요청알림.Text;
        }

        #region 바코드 스캔 관련

        /// <summary>
        /// 라디오 컨트롤의 경우 Checked가 될 때 값이 변경되므로,
        /// 다른 라디오버튼 선택시 이전 라디오버튼이 Checked=false가 될 때 호출됨
        /// </summary>
        private void radio목소리_MouseClick(object sender, MouseEventArgs e)
        {
            // 매번 문구를 바꾸기 귀찮은데 발송을 누를(클릭할) 때 마다
            // 다른 문구로 말을 할 수 있게 순서 조정
            string 문구 = list스캔발송음성리소스명[0];
            // The first click plays "ok" and moves it to the end of the list.
            list스캔발송음성리소스명.RemoveAt(0);
            list스캔발송음성리소스명.Add(문구);

            if (radio여자목소리.Checked)
            {
                // The prefix selects the voice set, for example "w_ok" or "m_ok".
                문구 = "w_" + 문구;
            }
            else
            {
                문구 = "m_" + 문구;
            }

            사운드.playSound(문구);
        }

        #endregion

        private void combo신규주문알림_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both combos share this handler, and sender decides which ▶ button to update.
            if (sender == combo신규주문알림)
                btn신규주문알림.Enabled = (combo신규주문알림.Text != "없음") && (알림사운드들.Contains(combo신규주문알림.Text));
            if (sender == combo취소요청알림)
                btn취소요청알림.Enabled = (combo취소요청알림.Text != "없음") && (알림사운드들.Contains(combo취소요청알림.Text));
        }

        private void btn신규주문알림_Click(object sender, EventArgs e)
        {
            string 알림리소스명 = null;
            // Both ▶ buttons share this handler, and sender picks which combo's text is played.
            if (sender == btn신규주문알림)
                알림리소스명 = combo신규주문알림.Text;
            if (sender == btn취소요청알림)
                알림리소스명 = combo취소요청알림.Text;

            if (string.IsNullOrWhiteSpace(알림리소스명) || (알림리소스명 == "없음")) return;

            사운드.playSound(알림리소스명);
        }
    }
}
