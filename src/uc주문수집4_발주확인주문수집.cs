/*
 * Saves order-confirmation orders to the database, one BackgroundWorker per seller in the page
 * data, which is a dictionary from seller to invoice array. Each worker writes invoices and orders
 * through resolved stores and adds a 주문수집워커결과 to a shared list, which also serves as the lock
 * object between workers. Completion handlers run on the UI thread that started the workers in
 * Load; each appends an HTML log line and refreshes the status label. Once the result count
 * reaches the seller count, the page raises 작업종료 and 진행가능여부변경 and passes the result list on as the
 * next page's data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Util;
using Talrafen.WinFormApp.Properties;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WinFormApp
{
	public partial class uc주문수집4_발주확인주문수집 : UserControl, I마법사페이지
	{
		#region I마법사페이지
		public string 페이지제목	{ get { return "발주확인주문 수집"; } }
		public object 페이지데이터 { get; set; }
		/// <summary>
		/// Null until 주문insert시작 runs with dictionary page data.
		/// </summary>
		public object 다음페이지데이터 { get { return 주문수집워커결과들; } }
		/// <summary>
		/// True only when every channel's worker has added its result; stays false while the result
		/// list is null, including when no page data was given; an empty dictionary gives true at once.
		/// </summary>
		public bool 진행가능여부	{ get { return 주문수집워커결과들 == null ? false : 입력할송장들.Count == 주문수집워커결과들.Count; } }
		public event EventHandler 진행가능여부변경;
		public event EventHandler 작업시작;
		public event EventHandler 작업종료;
		#endregion

		/// <summary>
		/// Filled from 페이지데이터 on load. Its Count is the number of workers started, and so the
		/// number of results the page waits for.
		/// </summary>
		Dictionary<판매처, 송장[]> 입력할송장들;
		List<주문수집워커결과> 주문수집워커결과들;


		public uc주문수집4_발주확인주문수집()
		{
			InitializeComponent();
			view발주확인로그.html = " ";
			view발주확인로그.refresh();
		}


		private void uc주문수집4_발주확인주문수집_Load(object sender, EventArgs e)
		{
			주문insert시작();
			화면갱신();
		}

		private void 주문insert시작()
		{
			try
			{
				// Page data of any other type leaves both fields null, so the label keeps its
				// designer text and 진행가능여부 stays false.
				입력할송장들 = 페이지데이터 as Dictionary<판매처, 송장[]>;
				if (입력할송장들 != null)
					주문수집워커결과들 = new List<주문수집워커결과>();
				// An empty dictionary starts no worker and raises no event, yet 진행가능여부 becomes
				// true because 0 equals 0.
				if (입력할송장들 == null || 입력할송장들.Count == 0)
					return;

				foreach (KeyValuePair<판매처, 송장[]> 판매처_송장 in 입력할송장들)
				{
					BackgroundWorker worker = new BackgroundWorker();
					worker.WorkerReportsProgress = true;
					worker.WorkerSupportsCancellation = true;

					worker.DoWork += worker주문insert_DoWork;
					worker.ProgressChanged += worker주문insert_ProgressChanged;
					worker.RunWorkerCompleted += worker주문insert_RunWorkerCompleted;

					// Each worker gets its own seller/invoices pair as its argument, and all of
					// them share the handlers attached above.
					worker.RunWorkerAsync(판매처_송장);
				}
				if (작업시작 != null) 작업시작(this, new EventArgs());
			}
			catch
			{
			}
		}

		private void 화면갱신()
		{
			if (입력할송장들 == null) return;

			string 판매처들 = string.Join(", ", 입력할송장들.Select(x => x.Key.이름));
			// This counts invoices, not orders. Seller A with 2 invoices and seller B with 0 give
			// 2, so the label shows the waiting text until both workers have reported.
			int 수집대상주문수 = 입력할송장들.Sum(p => p.Value.Length);
			if (수집대상주문수 == 0)
			{
				lbl기능설명.Text = string.Format("{0}\r\n수집할 주문 건이 없습니다. [마침] 버튼을 클릭하여 작업을 종료합니다.", 판매처들);
				lbl기능설명.ForeColor = Color.Black;
				pic처리중.Visible = false;
			}
			else if (진행가능여부 == false)
			{
				lbl기능설명.Text = 판매처들 + "\r\n선택된 주문을 셀로로 가져오는 중입니다. 잠시만 기다려 주십시오.";
				lbl기능설명.ForeColor = Color.DarkGray;
				pic처리중.Visible = true;
			}
			else
			{
				lbl기능설명.Text = string.Format("{0}\r\n주문수집 작업이 완료되었습니다. [마침] 버튼을 클릭하여 작업을 종료합니다.", 판매처들);
				lbl기능설명.ForeColor = Color.Black;
				pic처리중.Visible = false;
			}
		}

		/// <summary>
		/// parameter로 송장을 가져온다.
		/// 판매처, 파일경로, 송장 셀로처리 후 DB에 저장한다.
		/// </summary>
		private void worker주문insert_DoWork(object sender, DoWorkEventArgs e)
		{
			BackgroundWorker worker = (BackgroundWorker)sender;
			KeyValuePair<판매처, 송장[]> 주문수집정보 = (KeyValuePair<판매처, 송장[]>)e.Argument;

			판매처 판매처 = 주문수집정보.Key;
			송장[] 송장들 = 주문수집정보.Value;

			주문수집워커결과 주문수집워커결과 = new 주문수집워커결과();
			주문수집워커결과.수집일시 = DateTime.Now;
			주문수집워커결과.주문수집방법 = 주문수집방법.발주확인주문;
			주문수집워커결과.파일경로 = "";
			주문수집워커결과.판매처 = 판매처;
			주문수집워커결과.수집주문수 = 0;

			try
			{
				I주문수집기 주문수집기 = Dependency.Resolve<I주문수집기>();
				주문수집기.initialize(판매처);

				// The shared result list is the lock object, so the workers load the input
				// sequence numbers one at a time.
				lock (주문수집워커결과들)
				{
					주문수집기.load주문입력차수일련번호(주문수집방법.발주확인주문, "");
				}

				#region 송장입력
				if (송장들 != null && 송장들.Length > 0)
				{
					// 주문일련번호를 결정한다.
					주문수집기.fill주문입력차수일련번호(송장들.SelectMany(송 => 송.주문목록));

					using (I송장저장소 송장db = Dependency.Resolve<I송장저장소>())
					{
						using (I주문저장소 주문db = Dependency.Resolve<I주문저장소>())
						{
							for (int 송장ix = 0; 송장ix < 송장들.Length; 송장ix++)
							{
								송장 송장 = 송장들[송장ix];
								// An invoice with a blank recipient name is skipped, and none of
								// its orders are written.
								if (string.IsNullOrWhiteSpace(송장.수령자.이름) == false)
								{
									송장.일련번호 = 송장db.insertOrSelect송장일련번호(송장, false);
									foreach (주문 주문 in 송장.주문목록)
									{
										int? 주문일련번호 = 주문db.get주문일련번호(주문.번호, 주문.순번);
										// An order already stored under the same number and line
										// keeps its existing serial. Only newly inserted orders
										// raise 수집주문수.
										if (주문db.get주문일련번호(주문.번호, 주문.순번).HasValue == false)
										{
											주문.일련번호 = 주문db.insert주문(주문);
											주문수집워커결과.수집주문수++;
										}
										else
										{
											주문.일련번호 = 주문일련번호.Value;
										}
									}
									송장db.delete송장IfEmpty(송장.일련번호);
								}
							}
						}
					}
				}
				#endregion
			}
			catch (Exception ex)
			{
				// A failure stops this seller's remaining invoices. The exception is kept in the
				// result for the log and is not rethrown.
				주문수집워커결과.오류 = ex;
			}
			finally
			{
				// Because the result is added in finally, each worker that reaches the try adds
				// exactly one result, and the count check in the completion handler relies on
				// that.
				lock (주문수집워커결과들)
				{
					주문수집워커결과들.Add(주문수집워커결과);
				}
				e.Result = 주문수집워커결과;
			}
		}

		private void worker주문insert_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
		}

		private void worker주문insert_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			주문수집워커결과 결과 = (주문수집워커결과)e.Result;

			string html = get주문insert결과(결과);
			view발주확인로그.append(html);
			화면갱신();

			// With three sellers this is true only on the third completion, so 작업종료 fires once.
			if (입력할송장들.Count == 주문수집워커결과들.Count)
			{
				if (작업종료 != null) 작업종료(this, new EventArgs());
				//마침을 할 수 있게 한다.
				if (진행가능여부변경 != null) 진행가능여부변경(this, new EventArgs());
			}
		}

		/// <summary>
		/// Builds one colored div. When 오류 is set it is red with the error image and the exception
		/// message; otherwise it is dark gray with the inserted-order count. Either way it then
		/// shows the seller name, site name, account id and current time.
		/// </summary>
		private string get주문insert결과(주문수집워커결과 결과)
		{
			Bitmap 이미지 = null;
			string 메시지 = "";
			string 색 = "";
			if (결과.오류 != null)
			{
				이미지 = Resources.오류;
				메시지 = string.Format("주문을 가져오는 중 오류가 발생했습니다.<br/>{0}", 결과.오류.Message);
				색 = "red";
			}
			else
			{
				이미지 = Resources.정상;
				메시지 = string.Format("총 {0}건의 주문을 수집했습니다.", 결과.수집주문수);
				색 = "#333333";
			}

			StringBuilder sb = new StringBuilder();
			sb.AppendFormat("<div style='color:{0};'>{1} [<b>{2}</b> ({3}:{4})] {5} ({6})</div>"
				, 색, 이미지.get이미지태그(), 결과.판매처.이름, 결과.판매처.사이트.이름, 결과.판매처.아이디, 메시지
				, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

			return sb.ToString();
		}
	}


	/// <summary>
	/// The outcome of one worker: 오류 is null on success, and 수집주문수 counts only the orders this run
	/// inserted.
	/// </summary>
	public class 주문수집워커결과
	{
		public 판매처 판매처 { get; set; }
		public 주문수집방법 주문수집방법 { get; set; }
		public string 파일경로 { get; set; }
		public DateTime 수집일시 { get; set; }
		public int 수집주문수 { get; set; }
		public Exception 오류 { get; set; }
	}

	public class 주문수집워커인자
	{
		public int rowIndex { get; set; }
		public 판매처 판매처 { get; set; }
		public 주문수집방법 주문수집방법 { get; set; }
		public 자동주문수집방법 자동주문수집방법 { get; set; }

		public string 파일경로 { get; set; }
		public int 시트인덱스 { get; set; }
		public int 제목행 { get; set; }
	}
}
