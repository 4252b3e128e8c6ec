/*
 * Scanned invoice numbers are marked shipped or reverted through the invoice store, and each
 * result is logged as HTML in the scan-log viewer and announced with a voice clip. When the
 * auto-send box is checked, one background login runs per seller and fills the shared dicSMIE map;
 * scanning is blocked until every seller has an entry. After a successful scan, a further
 * background worker sends the invoice number to each order's seller site. If any order turns out
 * to be cancelled or unsendable, the shipment is reverted. The third tab hides the log and lists
 * all waiting invoices for bulk shipping.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Data.DataManagers;
using System.Drawing;
using Talrafen.Util;
using Talrafen.Contracts.OrderBiz;
using Talrafen.WinFormApp.Properties;
using Talrafen.Contracts.SMIE;
using System.Text.RegularExpressions;
using System.Net;
namespace Talrafen.WinFormApp
{
	public partial class frm발송처리 : Form
	{
		/// <summary>
		/// Seller list; its Count is the number of login results the summary waits for, and it maps
		/// seller serials back to names.
		/// </summary>
		판매처목록 판매처목록;
		사이트택배사목록 사이트택배사목록;
		/// <summary>
		/// Seller serial to logged-in site session, or null when no session could be made; null as
		/// a whole while auto-send is off.
		/// </summary>
		Dictionary<int, ISMIE> dicSMIE;
		/// <summary>
		/// Voice setting; "남자목소리" selects the m_ clip set, and any other value selects the w_ set.
		/// </summary>
		string 사운드성별;

		public frm발송처리()
		{
			InitializeComponent();
			view스캔로그.html = " ";
			view스캔로그.refresh();
			판매처목록 = new 판매처목록();
			사이트택배사목록 = new 사이트택배사목록();
			// A page size of int.MaxValue makes refresh() load every waiting invoice as a single
			// page.
			uc송장목록1.페이징.페이지크기 = int.MaxValue;
			var env = new 프로그램환경설정();
			사운드성별 = env["사운드.바코드스캔발송"].문자열값;
		}

		/// <summary>
		/// Pressing Enter ('\r') submits the scan just like the button; Handled keeps the character
		/// out of the text box.
		/// </summary>
		private void txt송장번호_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar != '\r')
				return;
			btn스캔확인_Click(btn스캔확인, e);
			e.Handled = true;
		}

		private void txt취소송장번호_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar != '\r')
				return;
			btn스캔취소_Click(btn스캔취소, e);
			e.Handled = true;
		}

		/// <summary>
		/// The box is cleared before the lookup so the next scan starts empty. The log entry opens
		/// two divs that are closed here on the plain path, or by the worker's completion handler
		/// on the auto-send path.
		/// </summary>
		private void btn스캔확인_Click(object sender, EventArgs e)
		{
			var sbLog = new StringBuilder();

			string 송장번호 = txt송장번호.Text;
			txt송장번호.Text = string.Empty;
			sbLog.Append("<div style='padding:8px;'>");
			sbLog.Append("<div style='padding:8px;background-color:#f5f8fe;border:1px solid #dde;'>");

			// Keeps only digits and dots, e.g. "1234-5678 9" becomes "123456789"; if nothing is
			// left, the scan is ignored without a log entry.
			송장번호 = string.Join(null, Regex.Split(송장번호, @"[^.\d]"));
			if (String.IsNullOrWhiteSpace(송장번호))
				return;

			발송처리결과 결과;

			using (var s = Dependency.Resolve<I송장저장소>())
				결과 = s.do발송처리By송장번호(송장번호);

			// A missing clip name falls back to "error", which playVoice turns into "w_error" or
			// "m_error".
			if (String.IsNullOrWhiteSpace(결과.음성파일이름))
				결과.음성파일이름 = "error";
			sbLog.Append(getHtml발송처리결과(결과));

			// Inputs stay disabled until RunWorkerCompleted, so a second scan cannot start the
			// busy worker again; the half-built log goes along as the argument.
			if (결과.발송성공여부 && chk사이트자동송장번호전송.Checked) {
				pic처리중.Visible = true;
				txt송장번호.Enabled = false;
				btn스캔확인.Enabled = false;
				chk사이트자동송장번호전송.Enabled = false;
				backgroundWorker자동송장번호전송.RunWorkerAsync(new { 결과, sbHtml = sbLog });
			} else {
				if (결과.송장 != null && 결과.송장.주문목록 != null && 결과.송장.주문목록.Count > 0) {
					string htmlPart = getHtml주문정보(결과.송장);
					sbLog.Append("<div style='margin-left:16px;padding:6px;'>");
					sbLog.Append(htmlPart);
					sbLog.Append("</div>");
				}
				sbLog.Append("</div>");
				sbLog.Append("</div>");
				view스캔로그.insert(sbLog.ToString());
				playVoice(결과.음성파일이름);
				txt송장번호.Focus();
			}
		}

		/// <summary>
		/// Runs off the UI thread. The appended HTML still lacks the two outer closing divs, which
		/// RunWorkerCompleted adds.
		/// </summary>
		private void backgroundWorker자동송장번호전송_DoWork(object sender, DoWorkEventArgs e)
		{
			dynamic argument = e.Argument;

			발송처리결과 결과 = argument.결과;
			StringBuilder sbHtml = argument.sbHtml;

			송장번호전송결과[] 송장번호전송결과s = do송장번호전송(결과.송장);
			// A single cancelled or unsendable order reverts the whole invoice to unshipped, and
			// the log entry is rebuilt from scratch as a failure with the "cancel" clip.
			if (송장번호전송결과s.Any(x => x.결과구분 == 송장번호전송결과.전송결과.송장번호전송불가 || x.결과구분 == 송장번호전송결과.전송결과.주문정보확인))
			{
				using (var dm = Dependency.Resolve<I송장저장소>())
				{
					dm.do발송취소처리By송장번호(결과.송장.번호);
				}
				sbHtml = new StringBuilder();
				sbHtml.Append("<div style='padding:8px;'>");
				sbHtml.Append("<div style='padding:8px;background-color:#f5f8fe;border:1px solid #dde;'>");
				결과.발송결과메세지 = "취소된 주문이 있습니다! <br />취소주문체크에서 취소 주문들을 처리하신 후 다시 시도해 주세요.";
				결과.발송성공여부 = false;
				결과.음성파일이름 = "cancel";
				sbHtml.Append(getHtml발송처리결과(결과));
			}
			// The per-order results are listed even when the shipment was reverted, so the
			// operator can see which order caused it.
			sbHtml.Append("<div style='margin-left:16px;padding:6px;'>");

			foreach (송장번호전송결과 item in 송장번호전송결과s) {
				string color, 결과메세지 = item.메세지;
				switch (item.결과구분) {
					case 송장번호전송결과.전송결과.전송성공: color = "#333333"; break;
					case 송장번호전송결과.전송결과.송장번호변경시도: color = "orange"; break;
					case 송장번호전송결과.전송결과.사이트지원안함: color = "#888888"; break;
					case 송장번호전송결과.전송결과.사이트로그인안됨: color = "#cc4444"; break;
					default: color = "red"; break;
				}
				string 원주문표시 = "";
				if (!String.IsNullOrWhiteSpace(item.주문.순번))
					원주문표시 = " (" + item.주문.순번 + ")";
				sbHtml.AppendFormat("<div style='color:{0};'>{1} 주문번호 {2}{3} - <b>송장번호전송 결과 : {8}</b> / 상품명 : {4} 수량 : {5}개 / 금액 : {6}원 / 수취인 : {7}</div>", color, WebUtility.HtmlEncode(item.주문.판매처.사이트.이름), WebUtility.HtmlEncode(item.주문.번호), WebUtility.HtmlEncode(원주문표시), WebUtility.HtmlEncode(item.주문.상품.이름), item.주문.수량, item.주문.금액, WebUtility.HtmlEncode(item.주문.송장.수령자.이름), WebUtility.HtmlEncode(결과메세지));
			}
			sbHtml.Append("</div>");
			playVoice(결과.음성파일이름);
			e.Result = sbHtml;
		}

		/// <summary>
		/// Both the success and error paths end with two closing divs, matching the two divs opened
		/// in btn스캔확인_Click or in the error text.
		/// </summary>
		private void backgroundWorker자동송장번호전송_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			StringBuilder sbHtml;
			if (e.Error == null) {
				sbHtml = (StringBuilder)e.Result;
			} else {
				// DoWork threw, so there is no result to read: the error opens the two divs closed below.
				sbHtml = new StringBuilder("<div style='padding:8px;'><div style='padding:8px;color:red;background-color:#f5f8fe;border:1px solid #dde;'>");
				sbHtml.Append("사이트 자동 송장번호전송 중 오류가 발생했습니다 : " + WebUtility.HtmlEncode(e.Error.Message));
			}
			sbHtml.Append("</div>");
			sbHtml.Append("</div>");
			// Re-enables the inputs that btn스캔확인_Click disabled and writes the finished log entry.
			MDIClientSupport.Invoke(this, new Action(() => {
				pic처리중.Visible = false;
				txt송장번호.Enabled = true;
				btn스캔확인.Enabled = true;
				chk사이트자동송장번호전송.Enabled = true;
				view스캔로그.insert(sbHtml.ToString());
				txt송장번호.Focus();
			}));
		}
		/// <summary>
		/// Mirrors the scan handler, with the same digit filter and empty-input early return, but
		/// works synchronously and closes its single div itself.
		/// </summary>
		private void btn스캔취소_Click(object sender, EventArgs e)
		{
			string 송장번호 = txt취소송장번호.Text;
			txt취소송장번호.Text = string.Empty;
			var sbLog = new StringBuilder();
			sbLog.Append("<div style='padding:8px;'>");

			송장번호 = string.Join(null, Regex.Split(송장번호, @"[^.\d]"));
			if (String.IsNullOrWhiteSpace(송장번호))
				return;

			발송취소처리결과 결과;

			using (var s = Dependency.Resolve<I송장저장소>())
				결과 = s.do발송취소처리By송장번호(송장번호);

			sbLog.Append(getHtml발송취소처리결과(결과));
			sbLog.Append("</div>");

			view스캔로그.insert(sbLog.ToString());
			if (String.IsNullOrWhiteSpace(결과.음성파일이름))
				결과.음성파일이름 = "error";
			playVoice(결과.음성파일이름);
			txt취소송장번호.Focus();
		}

		/// <summary>
		/// Sorts each order on the invoice into three cases by its seller's entry in dicSMIE: a
		/// logged-in session sends through the site, an entry that is not logged in gives 사이트로그인안됨,
		/// and a missing or null entry gives 사이트지원안함.
		/// </summary>
		private 송장번호전송결과[] do송장번호전송(송장 송장)
		{
			List<송장번호전송결과> list = new List<송장번호전송결과>();
			I송장번호전송기 server = Dependency.Resolve<I송장번호전송기>();
			server.사이트택배사목록 = 사이트택배사목록;
			foreach (var 주문 in 송장.주문목록)
			{
				ISMIE smie = null;
				if (dicSMIE.ContainsKey(주문.판매처.일련번호))
					smie = dicSMIE[주문.판매처.일련번호];

				if (smie != null && smie.Is로그인) {
					var 결과 = server.do자동발송(smie, 주문);
					list.Add(결과);
				} else if (smie != null && !smie.Is로그인) {
					송장번호전송결과 결과 = new 송장번호전송결과();
					결과.결과구분 = 송장번호전송결과.전송결과.사이트로그인안됨;
					결과.메세지 = "로그인 되어있지 않습니다.";
					결과.주문 = 주문;
					list.Add(결과);
				} else {
					송장번호전송결과 결과 = new 송장번호전송결과();
					결과.결과구분 = 송장번호전송결과.전송결과.사이트지원안함;
					결과.메세지 = "자동 송장번호전송 미지원 사이트";
					결과.주문 = 주문;
					list.Add(결과);
				}
			}

			return list.ToArray();
		}

		/// <summary>
		/// Shows one line per order, with text fields HTML-encoded; used on the plain scan path,
		/// where no site results exist.
		/// </summary>
		private string getHtml주문정보(송장 송장)
		{
			var sbHtml = new StringBuilder();
			foreach (var 주문 in 송장.주문목록)
			{
				string 글자색;
				글자색 = "#333333";
				string 원주문표시 = "";
				if (!String.IsNullOrWhiteSpace(주문.순번))
					원주문표시 = " (" + 주문.순번 + ")";
				sbHtml.AppendFormat("<div style='color:{0};'>{1} 주문번호 : {2}{3} / 상품명 : {4} / 수량 : {5}개 / 금액 : {6}원 / 수취인 : {7}</div>", 글자색, WebUtility.HtmlEncode(주문.판매처.사이트.이름), WebUtility.HtmlEncode(주문.번호), WebUtility.HtmlEncode(원주문표시), WebUtility.HtmlEncode(주문.상품.이름), 주문.수량, 주문.금액, WebUtility.HtmlEncode(주문.송장.수령자.이름));
			}
			return sbHtml.ToString();
		}

		/// <summary>
		/// Any exception, including a missing clip file, is swallowed so that sound never
		/// interrupts scanning.
		/// </summary>
		private void playVoice(string 음성파일이름)
		{
			try
			{
				if (사운드성별 == "남자목소리")
				{
					음성파일이름 = "m_" + 음성파일이름;
				}
				else
				{
					음성파일이름 = "w_" + 음성파일이름;
				}
				사운드.playSound(음성파일이름);
			}
			catch { }
		}

		/// <summary>
		/// A success with an empty message shows the normal icon; a success with a message shows a
		/// warning; a failure shows the error icon. The scan time is added to the line.
		/// </summary>
		private string getHtml발송처리결과(발송처리결과 결과)
		{
			Bitmap 이미지;
			string 텍스트;
			string 글자색;

			if (결과.발송성공여부)
			{
				if (결과.발송결과메세지 == "")
				{
					이미지 = Resources.정상;
					텍스트 = "발송처리 되었습니다.";
					글자색 = "#333333";
				}
				else
				{
					이미지 = Resources.경고;
					텍스트 = 결과.발송결과메세지;
					글자색 = "#aa7733";
				}
			}
			else
			{
				이미지 = Resources.오류;
				텍스트 = 결과.발송결과메세지;
				글자색 = "red";
			}

			StringBuilder sbHtml = new StringBuilder();
			sbHtml.AppendFormat("<div style='color:{0};'>{1} [송장번호:<b>{2}</b>] {3} ({4})</div>", 글자색, webtxt.get이미지태그(이미지), 결과.송장번호, 텍스트, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

			return sbHtml.ToString();
		}

		/// <summary>
		/// Uses the same three-way icon choice as getHtml발송처리결과, but without a time.
		/// </summary>
		private string getHtml발송취소처리결과(발송취소처리결과 결과)
		{
			Bitmap 이미지;
			string 텍스트;
			string 글자색;

			if (결과.발송취소성공여부)
			{
				if (결과.발송취소결과메세지 == "")
				{
					이미지 = Resources.정상;
					텍스트 = "발송 취소 되었습니다.";
					글자색 = "#333333";
				}
				else
				{
					이미지 = Resources.경고;
					텍스트 = 결과.발송취소결과메세지;
					글자색 = "#aa7733";
				}
			}
			else
			{
				이미지 = Resources.오류;
				텍스트 = 결과.발송취소결과메세지;
				글자색 = "red";
			}

			return string.Format("<div style='padding:4px;color:{0};border:1px solid #ddd;background-color:#eee;'>{1} [송장번호:<b>{2}</b>] {3}</div>", 글자색, webtxt.get이미지태그(이미지), 결과.송장번호, 텍스트, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
		}

		/// <summary>
		/// On the bulk tab (index 2) the tab control fills the form and the scan log is hidden; the
		/// other tabs dock at the top above the log.
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e) {
			switch (tabControl1.SelectedIndex) {
				case 0:
					lbl타이틀.Text = "발송처리";
					lbl탭설명.Text = "송장번호가 입력된 배송건들을 발송 처리합니다.";
					txt송장번호.Focus();
					break;
				case 1:
					lbl타이틀.Text = "발송취소처리";
					lbl탭설명.Text = "특정 송장을 발송 전 상태로 되돌립니다.";
					txt취소송장번호.Focus();
					break;
				case 2:
					lbl타이틀.Text = "일괄 발송처리";
					lbl탭설명.Text = "발송할 송장들을 드래그하여 선택하신 후 [선택건 발송처리] 버튼을 클릭하세요.";
					uc송장목록1.Focus();
					break;
				default:
					lbl탭설명.Text = "";
					break;
			}
			
			tabControl1.Dock = (tabControl1.SelectedIndex == 2 ? DockStyle.Fill : DockStyle.Top);
			view스캔로그.Visible = !(tabControl1.SelectedIndex == 2);
		}

		/// <summary>
		/// Turning the option on creates a fresh map and starts one login worker per seller; the
		/// inputs stay disabled until the last worker finishes. Turning it off drops every session.
		/// </summary>
		private void chk송장번호전송_CheckedChanged(object sender, EventArgs e) {
			if (chk사이트자동송장번호전송.Checked) {
				pic처리중.Visible = true;
				txt송장번호.Enabled = false;
				btn스캔확인.Enabled = false;
				chk사이트자동송장번호전송.Enabled = false;
				dicSMIE = new Dictionary<int, ISMIE>();
				foreach (판매처 p in 판매처목록) {
					var worker = new BackgroundWorker();
					worker.DoWork += worker로그인_DoWork;
					worker.RunWorkerCompleted += worker로그인_RunWorkerCompleted;
					worker.RunWorkerAsync(p);
				}
				// With no sellers no login worker runs, so the summary that re-enables the inputs is
				// shown here.
				if (판매처목록.Count == 0)
					worker로그인_RunWorkerCompleted(null, null);
			} else {
				dicSMIE = null;
				view스캔로그.insert(string.Format("<div style='padding:8px;color:blue;background-color:#ffffdd;border:1px solid #e3e3e3;'>{0} 사이트 자동 송장번호전송 기능이 비활성화 되었습니다.</div>", webtxt.get이미지태그(Resources.정보)));
			}
			txt송장번호.Focus();
		}

		/// <summary>
		/// A failing factory or login stores null, so that seller counts as unsupported; an entry
		/// is always added so the completion count can reach the seller count.
		/// </summary>
		private void worker로그인_DoWork(object sender, DoWorkEventArgs e) {
			판매처 판매처 = (판매처)e.Argument;
			ISMIE smie;
			try {
				ISMIE생성기 factory = Dependency.Resolve<ISMIE생성기>();
				smie = factory.createSMIE(판매처);
				if (smie != null)
					smie.로그인();
			} catch {
				smie = null;
			}
			// Login workers can finish at the same time, so Add runs under the lock.
			lock (dicSMIE) {
				dicSMIE.Add(판매처.일련번호, smie);
			}
		}

		/// <summary>
		/// Every worker calls this handler, but only the one that completes the map goes on. For
		/// example, with 3 sellers the first two calls return early and the third shows the
		/// summary.
		/// </summary>
		private void worker로그인_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			lock (dicSMIE) {
				if (dicSMIE.Count < 판매처목록.Count)
					return;
			}

			pic처리중.Visible = false;
			txt송장번호.Enabled = true;
			btn스캔확인.Enabled = true;
			chk사이트자동송장번호전송.Enabled = true;

			var 로그인성공판매처이름들 = dicSMIE.Values.Where(smie => smie != null && smie.Is로그인).Select(smie => smie.판매처.이름).ToArray();
			var 로그인실패 = dicSMIE.Keys.Where(판매처일련번호 => dicSMIE[판매처일련번호] != null && dicSMIE[판매처일련번호].Is로그인 == false).Select(판매처일련번호 => 판매처목록.get(판매처일련번호).이름).ToArray();
			var 미지원 = dicSMIE.Keys.Where(판매처일련번호 => dicSMIE[판매처일련번호] == null).Select(판매처일련번호 => 판매처목록.get(판매처일련번호).이름).ToArray();

			StringBuilder sbHtml = new StringBuilder();
			sbHtml.Append("<div style='padding:8px;color:blue;background-color:#ffffdd;border:1px solid #e3e3e3;'>");
			sbHtml.Append(webtxt.get이미지태그(Resources.정보));
			sbHtml.Append(" 사이트 자동 송장번호전송 기능이 활성화 되었습니다.<br/>");
			sbHtml.AppendFormat("<div style='padding-left:20px;color:#333333;'>로그인 성공 : {0}</div>", string.Join(", ", 로그인성공판매처이름들));
			if (로그인실패.Length > 0)
				sbHtml.AppendFormat("<div style='padding-left:20px;color:#cc4444;'>로그인 실패 : {0}</div>", string.Join(", ", 로그인실패));
			if (미지원.Length > 0)
				sbHtml.AppendFormat("<div style='padding-left:20px;color:#888888;'>자동 미지원 : {0}</div>", string.Join(", ", 미지원));
			sbHtml.Append("</div>");
			view스캔로그.insert(sbHtml.ToString());
			txt송장번호.Focus();
		}

		private void lbl탭설명_Click(object sender, EventArgs e) {

		}

		private void panel3_Paint(object sender, PaintEventArgs e) {

		}

		private void 발송대기목록ToolStripMenuItem_Click(object sender, EventArgs e) {
			Program.MDI부모.run폼(typeof(frm발송대기목록));
		}

		private void 발송완료목록ToolStripMenuItem_Click(object sender, EventArgs e) {
			Program.MDI부모.run폼(typeof(frm발송완료목록));
		}

		private void frm발송처리_Shown(object sender, EventArgs e) {
			txt송장번호.Focus();
		}

		/// <summary>
		/// Loads the waiting list under the progress dialog; on failure the list is emptied and the
		/// message is shown, and the control is redrawn in either case.
		/// </summary>
		private void refresh() {
			var 검색조건 = new 페이징검색조건 {
				페이지당건수 = uc송장목록1.페이징.페이지크기,
				페이지 = uc송장목록1.페이징.현재페이지
			};

			try {
				frm진행상태.Run(new Action(() => {
					using (var dm = Dependency.Resolve<Talrafen.Contracts.Data.DataManagers.I송장저장소>()) {
						var 결과 = dm.select발송대기목록(검색조건);
						uc송장목록1.송장목록 = new 송장목록(결과.Items);
					}
				}), null, null, false);
			} catch (Exception e) {
				uc송장목록1.송장목록.Clear();
				MessageBox.Show(e.Message, "셀로");
			}
			uc송장목록1.refresh(true);
		}

		private void uc송장목록_송장목록RefreshData(object sender, 페이지새로고침EventArgs e) {
			refresh();
		}
	}
}
