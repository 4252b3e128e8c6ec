/*
 * Recomputes, on each selection change in the invoice grid, which actions fit the selected
 * invoices, and mirrors those flags onto context-menu items and buttons before raising the
 * control's change events. dg송장목록선택changed drives this: it refreshes 선택송장목록 first, then each
 * set…여부 method writes one flag field, and the flags are applied to the UI last. The rest handles
 * the filter dialog, switching the order panel by selection count and view mode, and clipboard
 * copy/paste of invoice serials. It also toggles link styling on link columns with Ctrl.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;
using Talrafen.Util;

namespace Talrafen.WinFormApp {
	public partial class uc송장목록 : UserControl {
		#region 메서드

		/// <summary>
		/// Bundling needs at least two selected rows that share the same 휴대폰 value, or share both
		/// 수령자 and 우편번호. For example, three rows with one phone number but different names give
		/// true.
		/// </summary>
		private void set묶음가능여부() {
			if(dg송장목록.SelectedRows.Count < 2) {
				묶기가능여부 = false;
				return;
			}

			bool bPhone = true;
			var strPhone = dg송장목록.SelectedRows[0].Cells["휴대폰"].Value.ToString();
			for(int i = 1, rowsCount = dg송장목록.SelectedRows.Count; i < rowsCount; i++) {
				if(strPhone != dg송장목록.SelectedRows[i].Cells["휴대폰"].Value.ToString()) {
					bPhone = false;
					break;
				}
			}

			bool bReceiver = true;
			// The receiver is compared after Trim, so stray spaces do not block bundling. Phone
			// and postal code are compared as stored.
			var strReceiver = dg송장목록.SelectedRows[0].Cells["수령자"].Value.ToString().Trim();
			for(int i = 1, rowsCount = dg송장목록.SelectedRows.Count; i < rowsCount; i++) {
				if(strReceiver != dg송장목록.SelectedRows[i].Cells["수령자"].Value.ToString().Trim()) {
					bReceiver = false;
					break;
				}
			}

			bool bPostNo = true;
			var strPostNo = dg송장목록.SelectedRows[0].Cells["우편번호"].Value.ToString();
			for(int i = 1, rowsCount = dg송장목록.SelectedRows.Count; i < rowsCount; i++) {
				if(strPostNo != dg송장목록.SelectedRows[i].Cells["우편번호"].Value.ToString()) {
					bPostNo = false;
					break;
				}
			}

			// && binds tighter than ||, so this reads as bPhone || (bReceiver && bPostNo).
			if(bPhone || bReceiver && bPostNo) {
				묶기가능여부 = true;
			} else {
				묶기가능여부 = false;
			}
		}

		private void set복사가능여부() {
			if(dg송장목록.SelectedRows.Count == 0) {
				복사가능여부 = false;
				return;
			}
			복사가능여부 = true;
		}

		private void set삭제가능여부() {
			if(dg송장목록.SelectedRows.Count == 0) {
				삭제가능여부 = false;
				return;
			}

			삭제가능여부 = true;
		}

		/// <summary>
		/// Editing opens only for exactly one selected row; zero or several rows disable it.
		/// </summary>
		private void set수정가능여부() {
			if(dg송장목록.SelectedRows.Count == 1) {
				수정가능여부 = true;
			} else {
				수정가능여부 = false;
			}
		}

		/// <summary>
		/// Cancel needs a non-empty selection where every invoice is 정상 and has no 발송일시. The flag
		/// starts as Count &gt; 0, so an empty list yields false, and the loop stops at the first
		/// invoice that fails.
		/// </summary>
		private void set취소가능여부() {
			취소가능여부 = 선택송장목록.Count > 0;
			for(int i = 0, listCount = 선택송장목록.Count; i < listCount; i++) {
				if(선택송장목록[i].CS상태 != Contracts.Entities.CS상태.정상 || 선택송장목록[i].발송일시.HasValue) {
					취소가능여부 = false;
					break;
				}
			}
		}

		/// <summary>
		/// The mirror of cancel: every selected invoice must be 취소 and still unshipped.
		/// </summary>
		private void set취소복구가능여부() {
			취소복구가능여부 = 선택송장목록.Count > 0;
			for(int i = 0, listCount = 선택송장목록.Count; i < listCount; i++) {
				if(선택송장목록[i].CS상태 != Contracts.Entities.CS상태.취소 || 선택송장목록[i].발송일시.HasValue) {
					취소복구가능여부 = false;
					break;
				}
			}
		}

		/// <summary>
		/// Return needs every invoice to be 정상 and already shipped, meaning 발송일시 is set.
		/// </summary>
		private void set반품가능여부() {
			반품가능여부 = 선택송장목록.Count > 0;
			for(int i = 0, listCount = 선택송장목록.Count; i < listCount; i++) {
				if(선택송장목록[i].CS상태 != Contracts.Entities.CS상태.정상 || !선택송장목록[i].발송일시.HasValue) {
					반품가능여부 = false;
					break;
				}
			}
		}

		/// <summary>
		/// Undoing a return needs every invoice to be 반품 and shipped.
		/// </summary>
		private void set반품취소가능여부() {
			반품취소가능여부 = 선택송장목록.Count > 0;
			for(int i = 0, listCount = 선택송장목록.Count; i < listCount; i++) {
				if(선택송장목록[i].CS상태 != Contracts.Entities.CS상태.반품 || !선택송장목록[i].발송일시.HasValue) {
					반품취소가능여부 = false;
					break;
				}
			}
		}

		/// <summary>
		/// Both the grid selection and 선택송장목록 must hold exactly one item. The &amp;&amp;
		/// short-circuit keeps the [0] index from running on an empty list.
		/// </summary>
		private void set송장번호수정가능여부() {
			송장번호수정가능여부 = dg송장목록.SelectedRows.Count == 1 && 선택송장목록.Count == 1 && !선택송장목록[0].발송일시.HasValue;
		}
		/// <summary>
		/// Uses the same single-selection test; the result only changes the menu text to 방문수령처리.
		/// </summary>
		private void set방문수령건단독선택여부() {
			방문수령건단독선택여부 = (dg송장목록.SelectedRows.Count == 1 && 선택송장목록.Count == 1) && 선택송장목록[0].배송비구분 == 배송비구분.방문수령;
		}

		/// <summary>
		/// Invoice numbers can be removed only while no selected invoice has shipped.
		/// </summary>
		private void set송장번호삭제가능여부() {
			송장번호삭제가능여부 = 선택송장목록.Count > 0;
			for(int i = 0, listCount = 선택송장목록.Count; i < listCount; i++) {
				if(선택송장목록[i].발송일시.HasValue) {
					송장번호삭제가능여부 = false;
					break;
				}
			}
		}
		/// <summary>
		/// Shipping needs every invoice unshipped and with a 번호 that differs from string.Empty.
		/// </summary>
		private void set발송처리가능여부() {
			발송처리가능여부 = 선택송장목록.Count > 0;
			for(int i = 0, listCount = 선택송장목록.Count; i < listCount; i++) {
				if(선택송장목록[i].발송일시.HasValue || 선택송장목록[i].번호 == string.Empty) {
					발송처리가능여부 = false;
					break;
				}
			}
		}
		/// <summary>
		/// Undoing shipment needs every invoice shipped and numbered.
		/// </summary>
		private void set발송취소가능여부() {
			발송취소가능여부 = 선택송장목록.Count > 0;
			for(int i = 0, listCount = 선택송장목록.Count; i < listCount; i++) {
				if(!선택송장목록[i].발송일시.HasValue || 선택송장목록[i].번호 == string.Empty) {
					발송취소가능여부 = false;
					break;
				}
			}
		}
		/// <summary>
		/// All returns true on an empty sequence, so the Count &gt; 0 guard is what keeps an empty
		/// selection false.
		/// </summary>
		private void set발송보류가능여부() {
			발송보류가능여부 = 선택송장목록.Count > 0 && 선택송장목록.All(송 => !송.발송일시.HasValue && !송.발송보류여부);
		}
		private void set발송보류해제가능여부() {
			발송보류해제가능여부 = 선택송장목록.Count > 0 && 선택송장목록.All(송 => !송.발송일시.HasValue && 송.발송보류여부);
		}

		/// <summary>
		/// 송장목록의 선택항목 변경에 의한 메뉴 상태 값(enabled)변경
		/// : 변경할 항목이 있을 경우 추가해야 함
		/// </summary>
		private void dg송장목록선택changed() {
			// This must run first, because every flag below reads the refreshed 선택송장목록.
			set선택송장목록();
			set복사가능여부();
			set삭제가능여부();
			set묶음가능여부();

			set수정가능여부();
			set취소가능여부();
			set취소복구가능여부();
			set반품가능여부();
			set반품취소가능여부();

			set송장번호수정가능여부();
			set송장번호삭제가능여부();
			set방문수령건단독선택여부();
			set발송처리가능여부();
			set발송취소가능여부();
			set발송보류가능여부();
			set발송보류해제가능여부();
			
			// Most menu items take both Enabled and Visible from one flag, so actions that do not
			// apply disappear. 묶기 is only disabled and stays visible.
			복사toolStripMenuItem.Enabled = 복사가능여부;
			복사toolStripMenuItem.Visible = 복사가능여부;

			삭제ToolStripMenuItem.Enabled = 삭제가능여부;
			삭제ToolStripMenuItem.Visible = 삭제가능여부;

			묶기ToolStripMenuItem.Enabled = 묶기가능여부;

			수정ToolStripMenuItem.Enabled = 수정가능여부;
			수정ToolStripMenuItem.Visible = 수정가능여부;

			취소ToolStripMenuItem.Enabled = 취소가능여부;
			취소ToolStripMenuItem.Visible = 취소가능여부;

			취소복구ToolStripMenuItem.Enabled = 취소복구가능여부;
			취소복구ToolStripMenuItem.Visible = 취소복구가능여부;

			반품ToolStripMenuItem.Enabled = 반품가능여부;
			반품ToolStripMenuItem.Visible = 반품가능여부;

			반품취소ToolStripMenuItem.Enabled = 반품취소가능여부;
			반품취소ToolStripMenuItem.Visible = 반품취소가능여부;

			// The label swap is decided apart from visibility, so a single 방문수령 invoice that has
			// shipped gets the new text but stays hidden.
			송장번호수정ToolStripMenuItem.Text = 방문수령건단독선택여부 ? "방문수령처리" : "송장번호수정";
			송장번호수정ToolStripMenuItem.Enabled = 송장번호수정가능여부;
			송장번호수정ToolStripMenuItem.Visible = 송장번호수정가능여부;
			송장번호삭제ToolStripMenuItem.Enabled = 송장번호삭제가능여부;
			송장번호삭제ToolStripMenuItem.Visible = 송장번호삭제가능여부;
			발송보류ToolStripMenuItem.Enabled = 발송보류가능여부;
			발송보류ToolStripMenuItem.Visible = 발송보류가능여부;
			발송보류해제ToolStripMenuItem.Enabled = 발송보류해제가능여부;
			발송보류해제ToolStripMenuItem.Visible = 발송보류해제가능여부;
			발송처리ToolStripMenuItem.Enabled = 발송처리가능여부;
			발송처리ToolStripMenuItem.Visible = 발송처리가능여부;
			발송취소ToolStripMenuItem.Enabled = 발송취소가능여부;
			발송취소ToolStripMenuItem.Visible = 발송취소가능여부;
			// The separator shows only when at least one of the six invoice-number and shipping
			// items is visible.
			toolStripSeparator1.Visible = 송장번호수정ToolStripMenuItem.Visible || 송장번호삭제ToolStripMenuItem.Visible
										  || 발송보류ToolStripMenuItem.Visible || 발송보류해제ToolStripMenuItem.Visible
										  || 발송처리ToolStripMenuItem.Visible || 발송취소ToolStripMenuItem.Visible;

			btn수정.Enabled = 수정가능여부;
			btn삭제.Enabled = 삭제가능여부;
			btn묶기.Enabled = 묶기가능여부;
			btn발송처리.Enabled = 발송처리가능여부;

			// While isKeyDownMove is set, the order-list reload and 선택Changed are skipped, but
			// 메뉴상태값Changed is still raised.
			if(주문목록표시여부 && !isKeyDownMove) {
				선택송장의주문목록표시();
			}

			if(메뉴상태값Changed != null) {
				메뉴상태값Changed(this, new EventArgs());
			}
			if(선택Changed != null && !isKeyDownMove) {
				선택Changed(this, new EventArgs());
			}
		}

		#region 상단버튼>필터 설정 이벤트 핸들러

		/// <summary>
		/// Builds a distinct list of 판매처 from the representative orders of all loaded invoices.
		/// Duplicates are removed by 일련번호, keeping the first one seen. That list and the current
		/// filter go to the dialog; on OK a null filter means the filter was removed.
		/// </summary>
		private void 필터설정() {
			try {
				var 판매처들 = new List<판매처>();
				var 송장판매처들 = _송장목록.Where(송 => 송.대표주문 != null && 송.대표주문.판매처 != null)
													  .Select(송 => 송.대표주문.판매처)
													  .ToList();
				for(int i = 0; i < 송장판매처들.Count; i++) {
					if(판매처들.Where(판 => 판.일련번호 == 송장판매처들[i].일련번호).Count() == 0) {
						판매처들.Add(송장판매처들[i]);
					}
				}

				using(var frm = new frm송장목록필터()) {
					frm.판매처들 = 판매처들;
					frm.필터 = 필터;
					frm.ShowDialog();
					if(frm.DialogResult == DialogResult.OK) {
						필터 = frm.필터;
						if(frm.필터 != null) {
							set필터적용된UI();
						} else {
							set필터제거된UI();
						}
						// After any filter change, the grid is reloaded, the word search is
						// restarted and the grid is repainted, in that order.
						refresh(true);
						uc그리드단어찾기1.새로찾기();
						dg송장목록.Refresh();
					}
				}
			} catch(Exception ex) {
				MessageBox.Show("필터를 적용하는 중 일시적인 오류가 발생했습니다.\r\n" +
								"새로고침을 해주시거나 이 창을 닫고 다시 열어보시기 바랍니다.\r\n\r\n" +
								"오류내용 : \r\n" + ex.Message, "필터적용 중 오류",
								MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// Takes the same refresh path as an OK with a null filter, without opening the dialog.
		/// </summary>
		private void 필터제거() {
			필터 = null;
			set필터제거된UI();
			refresh(true);
			uc그리드단어찾기1.새로찾기();
			dg송장목록.Refresh();
		}

		/// <summary>
		/// 필터의 UI등을 set하는 메서드
		/// </summary>
		private void set필터제거된UI() {
			// Layout row 2 collapses to zero height while no filter applies and opens to 29 when
			// one does.
			tableLayoutPanel1.RowStyles[2].Height = 0f;
			필터제거ToolStripMenuItem.Enabled = false;
			btn필터.BackColor = Color.Transparent;
		}

		private void set필터적용된UI() {
			tableLayoutPanel1.RowStyles[2].Height = 29f;
			필터제거ToolStripMenuItem.Enabled = true;
			btn필터.BackColor = Color.FromArgb(228 , 238 , 248);
		}

		#endregion

		/// <summary>
		/// An unknown column name or any other failure is silently ignored.
		/// </summary>
		public void setAutoSizeCol(string colName) {
			try {
				dg송장목록.Columns[colName].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			} catch { }
		}

		public void setMultiSelectEnable(bool isEnable) {
			dg송장목록.MultiSelect = isEnable;
		}

		#region 선택송장의 주문목록 표시

		/// <summary>
		/// Only the split views use this; in 주문단위로보기 all orders are shown by 전체송장의주문목록표시 instead.
		/// Zero selected invoices shows the placeholder and clears the list, one loads that
		/// invoice's orders, and more shows the summary panel.
		/// </summary>
		private void 선택송장의주문목록표시() {
			if(보기형식 == 송장목록보기형식.주문단위로보기) {
				return;
			}
			if(선택송장수 == 0) {
				uc주문목록.Visible = false;
				panel선택안됨.Visible = true;
				panel다중선택.Visible = false;
				uc주문목록.clear();
			} else if(선택송장수 == 1) {
				uc주문목록.Visible = true;
				panel선택안됨.Visible = false;
				panel다중선택.Visible = false;
				if(선택송장목록[0] != null && _주문목록표시여부) {
					var 송장 = 선택송장목록[0];
					load주문목록for특정송장(송장.일련번호);
				}
			}
			else if(선택송장수 > 1) {
				refresh다중선택현황();
				uc주문목록.Visible = false;
				panel선택안됨.Visible = false;
				panel다중선택.Visible = true;
			}
		}

		/// <summary>
		/// The summary shows the count with thousands separators, the sums of 정상주문수 and 총금액, and
		/// the creation-time range.
		/// </summary>
		private void refresh다중선택현황() {
			
			lbl중복선택제목.Text = string.Format("{0:###,##0}개 송장을 선택했습니다." , 선택송장수);
			var iTotalCnt =  선택송장목록.Sum(송 => 송.정상주문수);
			var iTotalAmount = 선택송장목록.Sum(송 => 송.총금액);
			lbl주문건수.Text = txt.get콤마숫자(iTotalCnt) + "건";
			lbl금액.Text = txt.get콤마숫자(iTotalAmount) + "원";
			// Min and Max over DateTime? ignore nulls and return null only when all values are
			// null. Equal bounds show a single timestamp rather than a range.
			DateTime? minDate = 선택송장목록.Min(송 => 송.생성일시), maxDate = 선택송장목록.Max(송 => 송.생성일시);
			if(minDate.HasValue) {
				lbl생성일시.Visible = true;
				if(maxDate.HasValue && maxDate.Value != minDate.Value) {
					lbl생성일시.Text = minDate.Value.ToString("yyyy-MM-dd HH:mm") + " ~ " + maxDate.Value.ToString("yyyy-MM-dd HH:mm");
				} else {
					lbl생성일시.Text = minDate.Value.ToString("yyyy-MM-dd HH:mm");
				}
			} else {
				lbl생성일시.Visible = false;
			}

			var iFreeShippingCnt = 선택송장목록.Count(송 => 송.배송비구분 == 배송비구분.무료);
			var iInternationalCnt = 선택송장목록.Count(송 => 송.배송비구분 == 배송비구분.해외);
			var iDebtCnt = 선택송장목록.Count(송 => 송.배송비구분 == 배송비구분.착불);
			var iVisitedShippingCnt = 선택송장목록.Count(송 => 송.배송비구분 == 배송비구분.방문수령);
			var iEmptyCnt = 선택송장목록.Count(송 => 송.배송비구분 == 배송비구분.미설정);
			// Each non-zero category appends "label n장, " and the final ", " is cut off. For
			// example, 2 free and 1 visit give "무료배송 2장, 방문수령 1장".
			var logTextBuilder = new StringBuilder();
			if(iFreeShippingCnt > 0) {
				logTextBuilder.AppendFormat("무료배송 {0}장, " , iFreeShippingCnt);
			}
			if(iInternationalCnt > 0) {
				logTextBuilder.AppendFormat("해외배송 {0}장, " , iInternationalCnt);
			}
			if(iDebtCnt > 0) {
				logTextBuilder.AppendFormat("착불: {0}장, " , iDebtCnt);
			}
			if(iVisitedShippingCnt > 0) {
				logTextBuilder.AppendFormat("방문수령 {0}장, " , iVisitedShippingCnt);
			}
			if(iEmptyCnt > 0) {
				logTextBuilder.AppendFormat("미입력 {0}장, " , iEmptyCnt);
			}
			if(logTextBuilder.Length > 2) {
				logTextBuilder.Remove(logTextBuilder.Length - 2 , 2);
			}
			lbl배송비구분별요약.Text = logTextBuilder.ToString();
		}
		#endregion

		#region 전체송장의 주문목록 표시

		/// <summary>
		/// Runs only in 주문단위로보기. It shows the busy picture and loads asynchronously with
		/// get전체송장의주문목록 as the loader; 주문목록갱신완료시 hides the picture when loading ends.
		/// </summary>
		private void 전체송장의주문목록표시() {
			if(보기형식 != 송장목록보기형식.주문단위로보기) {
				return;
			}

			pic처리중.Visible = true;
			uc주문목록.송장목록필터 = 필터;
			uc주문목록.refreshAsync(get전체송장의주문목록 , 주문목록갱신완료시);
		}

		/// <summary>
		/// A null _송장목록 yields an empty 주문목록. Otherwise orders are fetched for every loaded invoice
		/// serial, stored in the 주문목록 member, and linked back to the invoices. Both repositories
		/// are disposed by using.
		/// </summary>
		private 주문목록 get전체송장의주문목록() {
			if(_송장목록 == null) {
				return new 주문목록();
			}
			var 송장일련번호들 = _송장목록.Select(송 => 송.일련번호).ToArray();

			using(I주문저장소 저장소 = Dependency.Resolve<I주문저장소>())
			using(I송장저장소 저장소2 = Dependency.Resolve<I송장저장소>()) {
				주문목록 = new 주문목록(저장소.select주문목록By송장일련번호들(송장일련번호들));
				송장주문.참조연결(_송장목록 , 주문목록);
			}
			return 주문목록;
		}

		private void 주문목록갱신완료시() {
			pic처리중.Visible = false;
		}

		#endregion

		#region 복사 & 붙여넣기

		/// <summary>
		/// Only the selected invoices' serials go onto the clipboard, under the custom
		/// "TalrafenWaybills" format. Passing false to SetDataObject means the data does not
		/// outlive the application.
		/// </summary>
		private void 복사() {
			Clipboard.Clear();
			var dataObj = new DataObject();
			var 복사대상일련번호들 = 선택송장목록.Select(송 => 송.일련번호).ToList();
			dataObj.SetData("TalrafenWaybills" , false , 복사대상일련번호들);
			Clipboard.SetDataObject(dataObj , false);
		}

		/// <summary>
		/// A null serial list means there is nothing to paste. The copy runs in the progress
		/// dialog's worker, and each progress callback also passes the dialog's cancel request to
		/// the copier. A worker error is rethrown after the dialog closes, so the catch below
		/// reports it.
		/// </summary>
		private void 붙여넣기() {
			try {
				var 송장일련번호들 = get클립보드송장일련번호들();
				if(송장일련번호들 == null) {
					return;
				}

				List<송장> 복사송장목록 = null;
				using(var frm = new frm진행상태()) {
					frm.WorkerSupportsCancellation = true;
					frm.WorkerReportsProgress = true;
					frm.DoWork += (sender , e) => {
						I송장주문복사기 주문복사기 = Dependency.Resolve<I송장주문복사기>();
						주문복사기.진행상황갱신 += delegate(int percentProgress , string msg) {
							frm.ReportProgress(percentProgress , msg);
							주문복사기.취소여부 = frm.CancellationPending;
						};
						복사송장목록 = 주문복사기.copyAndSelect복사송장목록(송장일련번호들).OrderByDescending(송 => 송.일련번호).ToList();
					};

					frm.ShowDialog();
					if(frm.Error != null) {
						throw frm.Error;
					}
				}//using End

				if(복사송장목록.Count > 0) {
					// Blank rows are inserted at the top and filled by index, while the invoices
					// are appended to the end of _송장목록. The new rows then become the only
					// selection before the row numbers, background colors and 송장목록Changed are
					// refreshed.
					dg송장목록.Rows.Insert(0 , 복사송장목록.Count);
					for(int i = 0; i < 복사송장목록.Count; i++) {
						_송장목록.Add(복사송장목록[i]);
						refreshRow(i , 복사송장목록[i]);
					}
					dg송장목록.FirstDisplayedScrollingRowIndex = 0;
					모두해제();
					for(int i = 0; i < 복사송장목록.Count; i++) {
						dg송장목록.Rows[i].Selected = true;
					}
					refresh행번호();
					refresh행배경색();
					if(송장목록Changed != null) {
						송장목록Changed(this , new EventArgs());
					}
				}
			} catch(Exception ex) {
				MessageBox.Show(ex.Message , "송장,주문 복사 중 오류" , MessageBoxButtons.OK , MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// Returns null when the format is missing, the data is not a List&lt;int&gt;, the list is
		/// empty, or the clipboard throws.
		/// </summary>
		private List<int> get클립보드송장일련번호들() {
			try {
				var dataObj = Clipboard.GetDataObject();
				if(dataObj!=null && dataObj.GetDataPresent("TalrafenWaybills")) {
					var 송장일련번호들 = dataObj.GetData("TalrafenWaybills") as List<int>;
					if(송장일련번호들 != null && 송장일련번호들.Count() > 0) {
						return 송장일련번호들;
					}
				}
			} catch { }
			return null;
		}

		#endregion

		#region Ctrl키로 링크활성화

		/// <summary>
		/// With Ctrl키로링크활성화 off, links stay active; with it on, they are active only while Ctrl is
		/// held. On KeyUp, e.Control reflects the modifiers after release, so letting go of Ctrl
		/// deactivates them.
		/// </summary>
		private void ParentForm_KeyDown(object sender, KeyEventArgs e) {
			var bActive = (!Ctrl키로링크활성화) || (e.Control);
			링크컬럼활성화(bActive);
		}

		private void ParentForm_KeyUp(object sender, KeyEventArgs e) {
			var bActive = (!Ctrl키로링크활성화) || (e.Control);
			링크컬럼활성화(bActive);
		}

		/// <summary>
		/// Over a link column whose links are inactive, the cursor is reset to the default.
		/// </summary>
		private void dg송장목록_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e) {
			var colLink = dg송장목록.Columns[e.ColumnIndex] as DataGridViewLinkColumn;
			if(colLink == null) {
				return;
			}

			if(!is링크활성상태(colLink)) {
				dg송장목록.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Only columns whose current state differs from the request are restyled. Inactive links
		/// look like plain black text and never underline, and names in 링크열들 that are not link
		/// columns are skipped.
		/// </summary>
		private void 링크컬럼활성화(bool 표시여부) {
			foreach(var 열이름 in 링크열들) {
				var colLink = dg송장목록.Columns[열이름] as DataGridViewLinkColumn;
				if(colLink == null) {
					continue;
				}
				if(표시여부 && !is링크활성상태(colLink)) {
					colLink.LinkColor = Color.FromArgb(0 , 102 , 204);
					colLink.ActiveLinkColor = Color.MidnightBlue;
					colLink.VisitedLinkColor = Color.FromArgb(0 , 102 , 204);
					colLink.LinkBehavior = LinkBehavior.HoverUnderline;
				}
				if(!표시여부 && is링크활성상태(colLink)) {
					colLink.LinkColor = Color.Black;
					colLink.ActiveLinkColor = Color.Black;
					colLink.VisitedLinkColor = Color.Black;
					colLink.LinkBehavior = LinkBehavior.NeverUnderline;
				}
			}
		}

		/// <summary>
		/// Whether a link is active is read from LinkBehavior alone: HoverUnderline means active.
		/// </summary>
		private bool is링크활성상태(DataGridViewLinkColumn colLink) {
			return colLink != null && colLink.LinkBehavior == LinkBehavior.HoverUnderline;
		}

		#endregion

		#region btn영역의 버튼 이벤트


		private void btn삭제_Click(object sender , EventArgs e) {
			삭제();
		}

		private void btn수정_Click(object sender , EventArgs e) {
			수정(null);
		}

		private void btn묶기_Click(object sender , EventArgs e) {
			묶기();
		}


		private void btn발송처리_Click(object sender, EventArgs e) {
			발송처리();
		}

		private void btn좌우분할로보기_Click(object sender , EventArgs e) {
			보기형식 = 송장목록보기형식.좌우분할로보기;
		}

		private void btn상하분할로보기_Click(object sender , EventArgs e) {
			보기형식 = 송장목록보기형식.상하분할로보기;
		}

		#endregion
		#endregion
	}
}
