using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using SHDocVw;
using mshtml;
using Talrafen.Contracts.SMIE;
using Talrafen.Contracts.Entities;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Text;
using System.Threading;

namespace Talrafen.WinFormApp
{
	public class 웹페이지열기
	{
		static 택배사목록 택배사목록;

		[DllImport("User32")]
		private static extern bool SetForegroundWindow(IntPtr hWnd);

		/// <summary>
		/// 어드민페이지열기 실행 가능여부를 체크한다.
		/// </summary>
		/// <param name="판매처"></param>
		/// <returns></returns>
		public static bool get어드민페이지열기가능여부(판매처 판매처) {
			if (판매처 == null || 판매처.사이트 == null) {
				return false;
			}

			// Auto mode needs only the ID and password. Normal mode also needs a login URL.
			if (판매처.사이트.타입 == "자동") {

				if (string.IsNullOrEmpty(판매처.아이디) ||
					string.IsNullOrEmpty(판매처.비밀번호)) {
					return false;
				}

				return true;
			}
			else {

				if (string.IsNullOrEmpty(판매처.아이디) ||
					string.IsNullOrEmpty(판매처.비밀번호) ||
					string.IsNullOrWhiteSpace(판매처.사이트.로그인URL)) {
					return false;
				}

				return true;
			}
		}

		/// <summary>
		/// 일반 웹페이지를 연다(Async)
		/// </summary>
		/// <param name="url"></param>
		public static void 일반웹페이지열기(string url) {
			Task.Factory.StartNew(() => async일반웹페이지열기(url));
		}

		/// <summary>
		/// 일반 웹페이지를 연다
		/// </summary>
		/// <param name="url"></param>
		private static void async일반웹페이지열기(string url) {
			try {
				System.Diagnostics.Process.Start(url);
			}
			catch {
			}
		}

		/// <summary>
		/// 해당 판매처에 대한 어드민페이지를 브라우저로 연다
		/// </summary>
		/// <param name="판매처"></param>
		public static void 어드민페이지열기(판매처 판매처) {

			try {
				// 자동모드인 경우
				if (판매처.사이트.타입 == "자동") {
					ISMIE생성기 smie생성기 = Dependency.Resolve<ISMIE생성기>();
					ISMIE smie = smie생성기.createSMIE(판매처);
					UrlNavigationInfo[] navInfos = smie.get자동로그인URL();
					순차웹페이지열기(navInfos);
				}
				// 일반 모드인 경우
				else {
					if (!string.IsNullOrEmpty(판매처.사이트.로그인URL)) {

						// Without both element paths the form can't be filled, so the login page
						// is only opened.
						if (string.IsNullOrWhiteSpace(판매처.사이트.아이디요소) ||
							string.IsNullOrWhiteSpace(판매처.사이트.비밀번호요소)) {
							일반웹페이지열기(판매처.사이트.로그인URL);
						}
						else {
							로그인웹페이지열기(판매처);
						}
					}
				}
			}
			catch {
			}
		}

		/// <summary>
		/// 순차적으로 해당 웹페이지를 브라우저로 연다(Async)
		/// </summary>
		/// <param name="arrNavInfo"></param>
		public static void 순차웹페이지열기(UrlNavigationInfo[] arrNavInfo) {
			Task.Factory.StartNew(() => async순차웹페이지열기(arrNavInfo));
		}

		/// <summary>
		/// 순차적으로 해당 온라인페이지를 브라우저로 연다
		/// </summary>
		/// <param name="arrNavInfo"></param>
		private static void async순차웹페이지열기(UrlNavigationInfo[] arrNavInfo) {

			try {

				InternetExplorer webBrowser = new InternetExplorer();
				webBrowser.Visible = true;
				SetForegroundWindow((IntPtr)webBrowser.HWND);

				for (int i = 0; i < arrNavInfo.Length; i++) {

					byte[] postDataByte = null;
					// Blank PostData leaves the body null, so the request goes out as a GET.
					if (!string.IsNullOrWhiteSpace(arrNavInfo[i].PostData)) {
						postDataByte = UTF8Encoding.UTF8.GetBytes(arrNavInfo[i].PostData);
					}
					StringBuilder headers = new StringBuilder();
					headers.AppendLine("Content-Type: application/x-www-form-urlencoded");
					// Each request sends the previous step's ActionUrl as its Referer. The first
					// step has no previous step, so it uses its own URL.
					headers.AppendLine("Referer: " + arrNavInfo[((i > 0) ? i - 1 : i)].ActionUrl);
					object flags = null;
					object targetFrameName = null;
					object postData = postDataByte;
					object headersValue = headers.ToString();
					webBrowser.Navigate(arrNavInfo[i].ActionUrl, ref flags, ref targetFrameName, ref postData, ref headersValue);
					// Waits until the page stops loading so the next step sends its request after
					// the cookies from this step are set. There is no timeout, so a page that
					// stays Busy keeps this loop running.
					do {
						Thread.Sleep(500);
					} while (webBrowser.Busy);
				}
			}
			catch {
			}
		}

		/// <summary>
		/// 로그인 웹페이지를 연다(Async)
		/// </summary>
		/// <param name="판매처"></param>
		private static void 로그인웹페이지열기(판매처 판매처) {
			Task.Factory.StartNew(() => async로그인웹페이지열기(판매처));
		}

		/// <summary>
		/// 로그인 웹페이지를 연다: 자동으로 로그인될수 있는 경우 로그인까지 진행
		/// </summary>
		/// <param name="판매처"></param>
		private static void async로그인웹페이지열기(판매처 판매처) {
			InternetExplorer webBrowser = null;

			try {
				webBrowser = new InternetExplorer();
				webBrowser.Visible = true;
				SetForegroundWindow((IntPtr)webBrowser.HWND);
				webBrowser.Navigate(판매처.사이트.로그인URL);

				if (!string.IsNullOrWhiteSpace(판매처.사이트.아이디요소) && !string.IsNullOrWhiteSpace(판매처.아이디)) {
					// The form is only filled after the login page finishes loading, because the
					// document and its elements are not there before that.
					do {
						Thread.Sleep(500);
					} while (webBrowser.Busy);
					HTMLDocument document = webBrowser.Document as HTMLDocument;

					IHTMLElement id입력 = getElementByPath(document.body, 판매처.사이트.아이디요소);
					id입력.setAttribute("value", 판매처.아이디);

					// 로그인 되도록 모두 채워졌을때
					if (!string.IsNullOrWhiteSpace(판매처.사이트.비밀번호요소) &&
						!string.IsNullOrWhiteSpace(판매처.사이트.로그인버튼요소) &&
						!string.IsNullOrWhiteSpace(판매처.비밀번호)) {

						IHTMLElement pw입력 = getElementByPath(document.body, 판매처.사이트.비밀번호요소);
						pw입력.setAttribute("value", 판매처.비밀번호);
						IHTMLElement 로그인버튼 = getElementByPath(document.body, 판매처.사이트.로그인버튼요소);
						로그인버튼.click();
					}
				}
			}
			catch {
				try {
					webBrowser.Quit();
				}
				catch {
				}
			}
		}


		private static IHTMLElement getElementByPath(mshtml.IHTMLElement elem, string path) {
			IHTMLElement res = null;

			try {
				// A path is dot-separated and resolved left to right, with each segment searched
				// inside the element the previous segment found. For example, "BODY[0].INPUT[2]"
				// is the third INPUT under the body.
				int i = path.IndexOf('.');
				if (i >= 0) {
					var resi = getElementByPath(elem, path.Substring(0, i));
					// If the body lookup fails, the element passed in is used for "BODY[0]", since
					// callers pass document.body.
					if (resi == null && path.Substring(0, i) == "BODY[0]") {
						resi = elem;
					}
					res = getElementByPath(resi, path.Substring(i + 1));
				}
				else {
					if (path.StartsWith("#")) {
						string attr = path.Substring(1, path.Length - 1);
						res = elem.document.getElementById(attr);

						// IE 7.0 이하에서는 iframe에 대해 getElementById() 함수가 실패하므로, 순환해서 거른다.
						if ((res != null) && (res.id != attr)) {
							res = null;

							// Scans the same-named collection from index 1 for the element whose
							// id really matches.
							for (int j = 1; j < elem.document.all[attr].length; j++) {
								if (elem.document.all[attr][j].id == attr) {
									res = elem.document.all[attr][j];
									break;
								}
							}
						}

					}
					else {
						// Matches a segment shaped as "TAG[n]". A leading "$" takes the n-th item
						// with that name from elem.all; otherwise the n-th element with that tag
						// is used. A segment that doesn't match yields null.
						Match m = Regex.Match(path, @"(.+?)\[(\w+?)\]");
						if (m.Success) {
							string tagName = m.Groups[1].Value;
							int colIdx = int.Parse(m.Groups[2].Value);

							if (tagName.StartsWith("$")) {
								res = elem.all.item(tagName.Substring(1), colIdx);
							}
							else {
								res = (elem as IHTMLElement2).getElementsByTagName(tagName).item(colIdx);
							}
						}
					}
				}
			}
			catch {
				// Any failure gives null. In the login flow, the next setAttribute then throws,
				// and the browser window is closed.
				res = null;
			}
			return res;
		}

		/// <summary>
		/// 배송추적페이지 URL을 브라우저로 연다
		/// </summary>
		/// <param name="택배사일련번호"></param>
		/// <param name="송장번호"></param>
		public static void 배송추적페이지열기(int 택배사일련번호, string 송장번호) {
			try {
				if (택배사목록 == null) {
					택배사목록 = new 택배사목록();
				}

				택배사 택배내용 = 택배사목록.get(택배사일련번호);
				if (택배내용 != null && !string.IsNullOrWhiteSpace(택배내용.배송추적URL형식) && !string.IsNullOrWhiteSpace(송장번호)) {
					// The pattern's "송장번호" placeholder becomes "0", so a pattern like
					// "...?no={송장번호}" turns into the format item {0}.
					string 형식 = 택배내용.배송추적URL형식.Replace("송장번호", "0");
					string URL;
					// A number with a leading zero is passed as text so the zero is kept, and so is
					// a number that Convert.ToInt64 cannot read (hyphens, letters, values past
					// Int64). Any other number goes through Convert.ToInt64.
					if (송장번호.StartsWith("0") || !long.TryParse(송장번호, out _)) {
						URL = string.Format(형식, 송장번호);
					}
					else {
						URL = string.Format(형식, Convert.ToInt64(송장번호));
					}
					일반웹페이지열기(URL);
				}
			}
			catch { }
		}

	}
}
