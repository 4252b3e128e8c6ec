/*
 * Imports invoice numbers from a spreadsheet into the invoice store. Picking a file reads every
 * sheet's value array into memory up front. Changing the sheet, header row or column combos
 * rebuilds the preview grid and the column lists, and then re-derives which controls are enabled.
 * The import button saves the current choices as defaults for the next file. It then hands a
 * snapshot of them to a background worker, which looks up each row's invoice by order number or DB
 * number and updates it. The worker reports a per-row result that the UI thread writes into two
 * columns inserted at the front of the grid.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Unity;
using Talrafen.Contracts;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Excel;
using Talrafen.Util;
using Talrafen.Contracts.Entities;
using Talrafen.WinFormApp.Properties;

namespace Talrafen.WinFormApp
{
	public partial class frm송장번호가져오기: Form
	{
		/// <summary>
		/// Replaced on each file pick; its value array is the sheet currently shown and the one the
		/// worker imports.
		/// </summary>
		엑셀미리보기 엑셀미리보기;
		/// <summary>
		/// One object[,] per worksheet, in workbook order, so com시트이름.SelectedIndex indexes it
		/// directly.
		/// </summary>
		ArrayList 엑셀값배열목록;

		/// <summary>
		/// While true, the worker loop sleeps in 100 ms steps before starting its next row; set
		/// only while the stop confirmation box is open.
		/// </summary>
		bool 가져오기일시중지 = false;

		#region 생성자 / Form Load

		public frm송장번호가져오기() => InitializeComponent();

		private void frm송장번호가져오기_Load(object sender, EventArgs e)
		{
			this.uc택배사.택배사목록 = new 택배사목록();
			this.uc택배사.refresh();
		}

		#endregion

		#region [찾아보기] 버튼 클릭

		private void btn파일찾기_Click(object sender, EventArgs e)
		{
			if(openFileDialog.ShowDialog() == DialogResult.OK)
			{
				this.엑셀미리보기 = new 엑셀미리보기();
				// Set before loading so the preview has no row limit.
				this.엑셀미리보기.미리보기행제한수 = -1;

				this.load송장엑셀(openFileDialog.FileName);
			}
		}			

		/// <summary>
		/// Opens the workbook once, copies all sheets into 엑셀값배열목록 and closes it in finally, even
		/// on error. It then selects a sheet, which fires com시트이름_SelectedIndexChanged and builds
		/// the grid and combos. Saved defaults are applied after that, so the combos they target
		/// already hold items.
		/// </summary>
		private void load송장엑셀(string 엑셀파일경로)
		{
			IExcel excel = null;

			try
			{
				var 환경설정 = new 프로그램환경설정();
				// The stored setting wins; the application Settings value is only the fallback
				// when it is null.
				var 출력sheet이름 = 환경설정["frm송장번호가져오기.기본값.sheet이름"].문자열값 ?? Settings.Default.송장번호가져오기_기본값_sheet이름;

				var 엑셀생성기 = Dependency.Resolve<IExcel생성기>();
				excel = 엑셀생성기.createExcel();
				excel.open(엑셀파일경로);

				// The list is replaced before any sheet is read, so a failed open leaves it empty
				// and the previous file's sheets are not mixed in.
				this.엑셀값배열목록 = new ArrayList();

				com시트이름.Items.Clear();
				
				int sheet번호 = 0;

				for(var i = 0; i < excel.worksheetNames.Length; i++)
				{
					com시트이름.Items.Add(excel.worksheetNames[i]);
					// If several sheets share the saved name, the last one wins; with no match,
					// sheet 0 is used.
					if(excel.worksheetNames[i].ToString() == 출력sheet이름)
					{
						sheet번호 = i;
					}

					// selectSheet is 1-based, so loop index 0 selects the first sheet.
					excel.selectSheet(i + 1);
					엑셀값배열목록.Add(excel.값배열);
				}

				txt파일이름.Text = 엑셀파일경로;

				// Items were just cleared, so this selection fires the sheet change handler.
				com시트이름.SelectedIndex = sheet번호;

				// The Tags hold the running counts that ProgressChanged increments; they must be
				// ints before the first report.
				lbl성공.Tag = 0;
				lbl성공.Text = $"성공 : {0}건";
				lbl실패.Tag = 0;
				lbl실패.Text = $"실패 : {0}건";

				// Failures while restoring defaults are swallowed so the file stays loaded with
				// auto-detected columns.
				try
				{
					var 제목행 = 환경설정["frm송장번호가져오기.기본값.제목행"].문자열값 ?? Settings.Default.송장번호가져오기_기본값_제목행;
					var DB번호열 = 환경설정["frm송장번호가져오기.기본값.DB번호열이름"].문자열값 ?? Settings.Default.송장번호가져오기_기본값_DB번호열이름;
					var 주문번호열 = 환경설정["frm송장번호가져오기.기본값.주문번호열이름"].문자열값;
					// With no saved choice, an empty DB number column name means "주문번호"; otherwise
					// "DB번호" is used.
					var 기준번호 = 환경설정["frm송장번호가져오기.기본값.기준번호"].문자열값 ?? (string.IsNullOrEmpty(DB번호열) ? "주문번호" : "DB번호");
					var 송장번호열 = 환경설정["frm송장번호가져오기.기본값.송장번호열이름"].문자열값 ?? Settings.Default.송장번호가져오기_기본값_송장번호열이름;
					var 덮어쓰기 = 환경설정["frm송장번호가져오기.기본값.덮어쓰기"].문자열값 ?? Settings.Default.송장번호가져오기_기본값_덮어쓰기;
					var 발송처리 = 환경설정["frm송장번호가져오기.기본값.발송처리"].문자열값 ?? Settings.Default.송장번호가져오기_기본값_발송처리;                

					// These combos are DropDownList, so assigning Text selects an item only when
					// one has exactly that text. The saved strings come from the same combos' Text
					// in btn가져오기_Click, so a matching label is reselected.
					com제목행.Text = 제목행;

					combo기준번호.Text = 기준번호;
					com기준번호열.Text = 기준번호 == "DB번호" ? DB번호열 : 주문번호열;
					com송장번호열.Text = 송장번호열;

					bool 덮어쓰기여부;
					// The saved strings come from bool.ToString(); anything unparsable becomes
					// unchecked.
					chk덮어쓰기.Checked = bool.TryParse(덮어쓰기, out 덮어쓰기여부) ? 덮어쓰기여부 : false;

					bool 발송처리여부;
					chk발송처리.Checked = bool.TryParse(발송처리, out 발송처리여부) ? 발송처리여부 : false;
				}
				catch
				{
				}
			}
			catch(Exception exc)
			{
				MessageBox.Show(exc.Message, "오류");
			}
			finally
			{
				excel?.close();
			}
		}

		#endregion

		#region sheet콤보 변경 / 엑셀그리드 표시하기

		private void com시트이름_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Clearing both columns first forces refresh열선택콤보박스 to auto-detect them again for the
			// new sheet.
			com기준번호열.SelectedIndex = -1;
			com송장번호열.SelectedIndex = -1;

			this.refresh송장번호엑셀그리드();
			this.refresh제목행콤보박스();
			this.refresh열선택콤보박스();
			this.refresh컨트롤활성여부();
		}

		private void refresh송장번호엑셀그리드()
		{
			// The combo's item 0 is "제목행 없음", so the preview gets -1 for no header and 0 for the
			// first row.
			this.엑셀미리보기.제목행 = com제목행.SelectedIndex - 1;
			this.엑셀미리보기.엑셀값배열 = (object[,])엑셀값배열목록[com시트이름.SelectedIndex];

			// Scroll bars are off while the preview is filled and turned back on afterwards.
			dg송장번호엑셀.ScrollBars = ScrollBars.None;
			this.엑셀미리보기.fill미리보기(dg송장번호엑셀, Color.Yellow);
			dg송장번호엑셀.ScrollBars = ScrollBars.Both;

            int 송장행수 = 0;

			if(this.isValid엑셀값배열())
			{
				송장행수 = this.엑셀미리보기.엑셀값배열.GetLength(0);
				// Header index n means the first n rows are not data. Example: 10 rows with the
				// header on row 1 gives 10 - 1 = 9 rows.
				송장행수 -= com제목행.SelectedIndex;
				if(송장행수 < 0) 송장행수 = 0;
			}
			
			lbl총.Text = $"총 {송장행수}건";
		}

		/// <summary>
		/// Offers at most 100 header candidates after the fixed "no header" entry. A previous
		/// choice is kept if it still fits, clamped to the last item otherwise. With no previous
		/// choice, row 1 is used.
		/// </summary>
		private void refresh제목행콤보박스()
		{
			int 선택됨 = com제목행.SelectedIndex;
			com제목행.Items.Clear();

			com제목행.Items.Add("제목행 없음");

			if(!this.isValid엑셀값배열())
			{
				com제목행.SelectedIndex = 0;
				return;
			}

			var rowCount = this.엑셀미리보기.엑셀값배열.GetLength(0);
			if(rowCount > 100) rowCount = 100;
			for(var i = 0; i < rowCount; i++)
			{
				com제목행.Items.Add($"{i + 1}번째 행");
			}

			if(선택됨 < 0) 선택됨 = 1;
			// Clamping matters when a shorter sheet is chosen: a header at row 50 on a 20-row
			// sheet becomes row 20.
			if(선택됨 >= com제목행.Items.Count) 선택됨 = com제목행.Items.Count - 1;

			com제목행.SelectedIndex = 선택됨;
		}

		/// <summary>
		/// Lists at most 100 columns. Each label comes from getColumnABC of the 1-based column
		/// number, plus the header cell in brackets when a header row is selected. Both combos
		/// share the same labels, so item index i is array column i + 1.
		/// </summary>
		private void refresh열선택콤보박스()
		{
			int 기준번호초기값 = com기준번호열.SelectedIndex;
			int 송장번호초기값 = com송장번호열.SelectedIndex;
	
			com기준번호열.Items.Clear();
			com송장번호열.Items.Clear();

			if(!this.isValid엑셀값배열()) return;
			var colCount = this.엑셀미리보기.엑셀값배열.GetLength(1);
			if(colCount > 100) colCount = 100;
			for(var i = 0; i < colCount; i++)
			{
				string strItem = string.Format("{0}열", txt.getColumnABC(i + 1));

				if(0 < com제목행.SelectedIndex && com제목행.SelectedIndex < this.엑셀미리보기.엑셀값배열.GetLength(0))
				{
					// The array is 1-based in both dimensions, so the header combo index is also
					// the array row of that header.
					var colName = this.엑셀미리보기.엑셀값배열[com제목행.SelectedIndex, i + 1]; // 1-base

					strItem = string.Format("{0} [{1}]", strItem, colName);
				}

				com기준번호열.Items.Add(strItem);
				com송장번호열.Items.Add(strItem);
			}

			if(기준번호초기값 == -1)
			{
				var 찾은항목 = com기준번호열.Items.Cast<string>().Where(항목 => 항목.Contains(string.Format("{0}", combo기준번호.Text))).FirstOrDefault();
				// IndexOf("") finds nothing and yields -1, so the combo stays unselected when no
				// label contains the search text.
				기준번호초기값 = com기준번호열.Items.IndexOf(찾은항목 ?? "");
			}

			com기준번호열.SelectedIndex = 기준번호초기값;

			if(송장번호초기값 == -1)
			{
				var 찾은항목 = com송장번호열.Items.Cast<string>().Where(항목 => 항목.Contains("송장번호")).FirstOrDefault();
				송장번호초기값 = com송장번호열.Items.IndexOf(찾은항목 ?? "");
			}

			com송장번호열.SelectedIndex = 송장번호초기값;
		}

		/// <summary>
		/// Resets the result widgets and enables the inputs only when isValid엑셀값배열 holds. The
		/// import button also needs both columns chosen. The hint label tells the user which choice
		/// is still missing.
		/// </summary>
		private void refresh컨트롤활성여부()
		{
			lbl성공.Visible = false;
			lbl실패.Visible = false;

			lbl처리중.Visible = false;
			progressBar1.Visible = false;

			btn중단.Visible = false;
			btn결과저장.Visible = false;
			btn가져오기.Visible = true;
		
			// Kept enabled whenever there are any rows, even if invalid, so a different header row
			// can be chosen to make the sheet usable.
			com제목행.Enabled = this.엑셀미리보기 != null 
				&& this.엑셀미리보기.엑셀값배열 != null 
				&& this.엑셀미리보기.엑셀값배열.GetLength(0) > 0;

			var 엑셀값유효 = this.isValid엑셀값배열();

			com시트이름.Enabled = true;
			this.uc택배사.Enabled = 엑셀값유효;
			com기준번호열.Enabled = 엑셀값유효;
			com송장번호열.Enabled = 엑셀값유효;
			combo기준번호.Enabled = 엑셀값유효;
			chk덮어쓰기.Enabled = 엑셀값유효;
			chk발송처리.Enabled = 엑셀값유효;

			dg송장번호엑셀.Enabled = 엑셀값유효;

			label기준번호설명.Text = "//" + combo기준번호.Text + "가 기재된 열";
			btn가져오기.Enabled = 엑셀값유효 && com기준번호열.SelectedIndex >= 0 && com송장번호열.SelectedIndex >= 0;

			if(!엑셀값유효)
			{
				label가져오기.Text = "//맨 위의 [찾아보기] 버튼을 누르셔서 송장번호가 기재된 엑셀파일을 불러오세요.";
			}
			else
			{
				if(com기준번호열.SelectedIndex < 0)
				{
					label가져오기.Text = "//[" + (combo기준번호.Text ?? "주문번호") + "] 열을 지정해 주세요.";
				}
				else if(com송장번호열.SelectedIndex < 0)
				{
					label가져오기.Text = "//[송장번호] 열을 지정해 주세요.";
				}
				else
				{
					label가져오기.Text = "";
				}
			}
		}

		/// <summary>
		/// Valid means at least two columns and at least header index + 1 rows. Example: "3번째 행"
		/// gives offset 4, so a 3-row sheet with its header on row 3 fails.
		/// </summary>
		private bool isValid엑셀값배열()
		{
			var offset = com제목행.SelectedIndex + 1;
			if(offset < 1) offset = 1;

			return this.엑셀미리보기 != null
				&& this.엑셀미리보기.엑셀값배열 != null
				&& this.엑셀미리보기.엑셀값배열.GetLength(0) >= offset
				&& this.엑셀미리보기.엑셀값배열.GetLength(1) >= 2;
		}

		#endregion

		#region 셀선택값 변경

		private void com제목행_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.refresh송장번호엑셀그리드();
			this.refresh열선택콤보박스();

			this.refresh컨트롤활성여부();
		}
		
		private void com기준번호열_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.refresh그리드색();
			this.refresh컨트롤활성여부();
		}

		private void com송장번호열_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.refresh그리드색();
			this.refresh컨트롤활성여부();
		}

		private void combo기준번호_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.refresh컨트롤활성여부();
		}

		private void refresh그리드색()
		{
			dg송장번호엑셀.DefaultCellStyle.BackColor = Color.White;

			var 선택한기준번호열 = com기준번호열.SelectedIndex;
			var 선택한송장번호열 = com송장번호열.SelectedIndex;

			for(int i = 0; i < dg송장번호엑셀.Columns.Count; i++)
			{
				var bgColor = Color.White;

				if(i == 선택한기준번호열)
				{
					bgColor = Color.Pink;
				}

				if(i == 선택한송장번호열)
				{
					bgColor = Color.LightBlue;
				}

				if(dg송장번호엑셀.Columns[i].DefaultCellStyle.BackColor != bgColor)
				{
					dg송장번호엑셀.Columns[i].DefaultCellStyle.BackColor = bgColor;
				}
			}
		}

		private void dg송장번호엑셀_SelectionChanged(object sender, EventArgs e)
		{
			dg송장번호엑셀.CurrentRow.Selected = false;
		}

		#endregion

		/// <summary>
		/// Escape during an import runs the same stop confirmation as the stop button; the key is
		/// still passed on.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(keyData == Keys.Escape && this.backgroundWorker가져오기.IsBusy)
			{
				btn취소_Click(null, null);
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region 가져오기

		/// <summary>
		/// Saves the current choices as defaults and locks the inputs. It inserts an icon column at
		/// 0 and a result column at 1, which are the cells ProgressChanged fills. It then starts
		/// the worker with a snapshot of the choices.
		/// </summary>
		private void btn가져오기_Click(object sender, EventArgs e)
		{
			int 기준번호열index = com기준번호열.SelectedIndex;
			int 송장번호열index = com송장번호열.SelectedIndex;

			if(기준번호열index == 송장번호열index)
			{
				var dr = MessageBox.Show($"{combo기준번호.Text}와 송장번호에 대해 같은 열을 지정하셨습니다.\r\n계속 진행하시겠습니까?", "경고", MessageBoxButtons.YesNo);
				if(dr == DialogResult.No) return;
			}

			try
			{
				var 환경설정 = new 프로그램환경설정();

				환경설정["frm송장번호가져오기.기본값.sheet이름"].정수값 = com시트이름.SelectedIndex;
				환경설정["frm송장번호가져오기.기본값.sheet이름"].문자열값 = com시트이름.Text;

				환경설정["frm송장번호가져오기.기본값.제목행"].정수값 = com제목행.SelectedIndex;
				환경설정["frm송장번호가져오기.기본값.제목행"].문자열값 = com제목행.Text;

				환경설정["frm송장번호가져오기.기본값.기준번호"].정수값 = combo기준번호.SelectedIndex;
				환경설정["frm송장번호가져오기.기본값.기준번호"].문자열값 = combo기준번호.Text;

				// The key becomes "DB번호열이름" or "주문번호열이름", the same keys load송장엑셀 reads back.
				환경설정["frm송장번호가져오기.기본값." + combo기준번호.Text + "열이름"].정수값 = com기준번호열.SelectedIndex;
				환경설정["frm송장번호가져오기.기본값." + combo기준번호.Text + "열이름"].문자열값 = com기준번호열.Text;

				환경설정["frm송장번호가져오기.기본값.송장번호열이름"].정수값 = com송장번호열.SelectedIndex;
				환경설정["frm송장번호가져오기.기본값.송장번호열이름"].문자열값 = com송장번호열.Text;

				환경설정["frm송장번호가져오기.기본값.덮어쓰기"].정수값 = (chk덮어쓰기.Checked) ? 1 : 0;
				환경설정["frm송장번호가져오기.기본값.덮어쓰기"].문자열값 = chk덮어쓰기.Checked.ToString();

				환경설정["frm송장번호가져오기.기본값.발송처리"].정수값 = (chk발송처리.Checked) ? 1 : 0;
				환경설정["frm송장번호가져오기.기본값.발송처리"].문자열값 = chk발송처리.Checked.ToString();

				환경설정.saveAll();
			}
			catch
			{
			}

			// The inputs stay disabled until a new file is loaded; RunWorkerCompleted re-enables
			// only the file button.
			chk덮어쓰기.Enabled = false;
			chk발송처리.Enabled = false;

			btn파일찾기.Enabled = false;
			com제목행.Enabled = false;
			com시트이름.Enabled = false;
			this.uc택배사.Enabled = false;
			com기준번호열.Enabled = false;
			com송장번호열.Enabled = false;
			combo기준번호.Enabled = false;

			btn가져오기.Visible = false;
			
			lbl성공.Visible = true;
			lbl실패.Visible = true;

			lbl처리중.Visible = true;
			progressBar1.Visible = true;

			btn중단.Visible = true;

			var imgColumn = new DataGridViewImageColumn()
			{
				HeaderText = "",
				Name = "아이콘",
				ReadOnly = true,
				Resizable = DataGridViewTriState.False,
				Width = 30
			};
			imgColumn.DefaultCellStyle.NullValue = null;
			imgColumn.DefaultCellStyle.BackColor = Color.FromArgb(248, 251, 255);

			dg송장번호엑셀.Columns.Insert(0, imgColumn);

			var headerColumn = new DataGridViewTextBoxColumn()
			{
				HeaderText = "처리결과",
				Name = "처리결과",
				ReadOnly = true,
				Width = 200
			};
			headerColumn.DefaultCellStyle.BackColor = Color.FromArgb(248, 251, 255);

			dg송장번호엑셀.Columns.Insert(1, headerColumn);

			// An anonymous object is passed and read with dynamic in DoWork. This works because
			// both are in the same assembly, which can see the internal anonymous type's members.
			this.backgroundWorker가져오기.RunWorkerAsync(new
			{
				엑셀값배열 = this.엑셀미리보기.엑셀값배열,
				기준번호 = combo기준번호.Text,
				기준번호열 = com기준번호열.SelectedIndex,
				송장번호열 = com송장번호열.SelectedIndex,
				제목행 = com제목행.SelectedIndex >= 0 ? com제목행.SelectedIndex - 1 : -1,
				덮어쓰기 = chk덮어쓰기.Checked,
				발송처리 = chk발송처리.Checked
			});
		}

		#region 처리중단

		/// <summary>
		/// Raises the pause flag so the worker holds still while the user answers. Cancellation is
		/// requested only on Yes, and the flag is always lowered afterwards.
		/// </summary>
		private void btn취소_Click(object sender, EventArgs e)
		{
			가져오기일시중지 = true;

			var dr = MessageBox.Show("송장번호 입력 처리를 중단하시겠습니까?", "송장번호 가져오기", MessageBoxButtons.YesNo);
			if(dr == DialogResult.Yes && this.backgroundWorker가져오기.IsBusy)
			{
				this.backgroundWorker가져오기.CancelAsync();
			}

			가져오기일시중지 = false;
		}
		#endregion

		/// <summary>
		/// Runs on the worker thread. For each data row it resolves the invoice serial, writes the
		/// invoice number and optionally marks it shipped. It reports progress plus a grid index,
		/// success flag and message. Any exception in a row becomes that row's failure message
		/// rather than stopping the loop.
		/// </summary>
		private void backgroundWorker가져오기_DoWork(object sender, DoWorkEventArgs e)
		{
			dynamic 파라미터 = e.Argument;

			object[,] 엑셀값배열 = 파라미터.엑셀값배열;
			string 기준번호 = 파라미터.기준번호;
			int 기준번호열index = 파라미터.기준번호열;
			int 송장번호열index = 파라미터.송장번호열;
			int 시작행 = 파라미터.제목행;
			bool 덮어쓰기 = 파라미터.덮어쓰기;
			bool 발송처리 = 파라미터.발송처리;

			int 처리건수 = 0;
			// Data rows after the header. Example: 10 array rows with 제목행 0 (header on row 1)
			// gives 10 - 1 = 9.
			int 최종처리건수 = 엑셀값배열.GetLength(0) - (시작행 + 1);

			using(var store = Dependency.Resolve<I송장저장소>())
			{
				// 행 is 0-based, so array row 1 + 행 is used. With the header on row 1, 시작행 is 0 and
				// the first data row read is array row 2.
				for(var 행 = 시작행 + 1; 행 < 엑셀값배열.GetLength(0); 행++)
				{
					while(가져오기일시중지)
					{
						System.Threading.Thread.Sleep(100);
					}

					string 메세지;

					bool 성공여부;

					try
					{
						// Once cancellation is pending, this throw repeats for each remaining row.
						// Each one is then reported as a failed row with the message "작업중단".
						if(this.backgroundWorker가져오기.CancellationPending)
						{
							e.Cancel = true;
							throw new Exception("작업중단");
						}

						처리건수++;

						// Column combo index i maps to array column i + 1.
						var 기준번호값 = 엑셀값배열[1 + 행, 1 + 기준번호열index];

						if(기준번호값 == null)
						{
							throw new Exception($"{기준번호} 값이 비어있습니다.");
						}

						int 송장일련번호;

						if(기준번호 == "DB번호")
						{
							송장일련번호 = get송장일련번호FromDB번호문자열(기준번호값.ToString().Trim());
						}
						else // 주문번호
						{
							송장일련번호 = store.select송장일련번호By주문번호(기준번호값.ToString().Trim());
						}

						var 송장번호값 = 엑셀값배열[1 + 행, 1 + 송장번호열index];

						string 송장번호 = null;

						if(송장번호값 != null)
						{
							송장번호 = 송장번호값.ToString();
							// The text is passed through txt.get숫자만 before it is stored.
							송장번호 = Talrafen.Util.txt.get숫자만(송장번호);
						}

						int 송장일련번호_택배사 = this.uc택배사.선택택배사.일련번호;

						// An empty or null message from the store is later shown as plain success;
						// any other text is shown as a warning.
						메세지 = store.update송장번호(송장일련번호_택배사, 송장일련번호, 송장번호, 덮어쓰기);

						if(발송처리)
						{
							발송처리결과 발송처리결과 = store.do발송처리By송장일련번호(송장일련번호);

							if(!발송처리결과.발송성공여부)
							{
								if(string.IsNullOrEmpty(메세지))
								{
									메세지 = "송장번호는 이상 없이 가져왔으나 발송처리 중 문제가 발생했습니다 : ";
								}
								else
								{
									메세지 += ", 발송처리 실패 : ";
								}

								메세지 += 발송처리결과.발송결과메세지;
							}
						}

						// Reaching here counts as success even when a message was set, for example
						// when marking it shipped failed.
						성공여부 = true;
					}
					catch(Exception exc)
					{
						성공여부 = false;
						메세지 = exc.Message;
					}


					// Example: the 3rd of 9 rows gives (3 / 9) * 100 = 33.
					var 진행률 = (int)((float)처리건수 / (float)최종처리건수 * 100);
					// 그리드열번호 is 행 minus the start row, floored at zero. Example: with the header
					// on row 3, 시작행 is 2 and the first data row, 행 3, maps to grid row 1.
					this.backgroundWorker가져오기.ReportProgress(진행률, new
					{
						그리드열번호 = 행 - (시작행 < 0 ? 0 : 시작행),
						성공여부,
						결과메세지 = 메세지
					});
				}
			}
		}

		/// <summary>
		/// Expects "S" followed by an integer: "S1234" returns 1234, while "1234" or "S12a" throws.
		/// The message is then shown as that row's failure.
		/// </summary>
		private int get송장일련번호FromDB번호문자열(string strDB번호)
		{
			if(string.IsNullOrWhiteSpace(strDB번호))
			{
				throw new ApplicationException("DB번호가 없습니다.");
			}

			if(!strDB번호.StartsWith("S"))
			{
				throw new ApplicationException($"'{strDB번호}'는 올바른 DB번호 형식이 아닙니다.");
			}

			strDB번호 = strDB번호.Remove(0, 1);

			if(!int.TryParse(strDB번호, out int 송장일련번호))
			{
				throw new ApplicationException($"'{strDB번호}'는 DB번호 형식이 아닙니다.");
			}

			return 송장일련번호;
		}

		/// <summary>
		/// Runs on the UI thread. A warning result still counts toward 성공. Any exception, such as a
		/// grid index or percentage out of range, is shown in a message box instead of ending the
		/// import.
		/// </summary>
		private void backgroundWorker가져오기_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			try
			{
				// ProgressBar's default range is 0-100, matching the percentage computed in
				// DoWork.
				this.progressBar1.Value = e.ProgressPercentage;

				dynamic state = e.UserState;

				if(state != null)
				{
					var 처리그리드열번호 = (int)state.그리드열번호;
					var 성공여부 = (bool)state.성공여부;
					var 결과메세지 = (string)state.결과메세지;

					Image 결과이미지 = null;

					if(성공여부)
					{
						if(string.IsNullOrWhiteSpace(결과메세지))
						{
							dg송장번호엑셀.Rows[처리그리드열번호].Cells[1].Style.ForeColor = Color.FromArgb(30, 100, 10);
							결과메세지 = "성공";
							결과이미지 = Resources.정상;
						}
						else
						{
							dg송장번호엑셀.Rows[처리그리드열번호].Cells[1].Style.ForeColor = Color.FromArgb(180, 110, 20);
							결과이미지 = Resources.경고;
						}

						//성공 누적
						lbl성공.Tag = (int)lbl성공.Tag + 1;
						lbl성공.Text = $"성공 : {lbl성공.Tag}건";
					}
					else
					{
						dg송장번호엑셀.Rows[처리그리드열번호].Cells[1].Style.ForeColor = Color.Red;
						결과이미지 = Resources.오류;

						//실패 누적
						lbl실패.Tag = (int)lbl실패.Tag + 1;
						lbl실패.Text = $"실패 : {lbl실패.Tag}건";
					}

					// Cells 0 and 1 are the icon and result columns inserted in btn가져오기_Click.
					dg송장번호엑셀.Rows[처리그리드열번호].Cells[0].Value = 결과이미지;
					dg송장번호엑셀.Rows[처리그리드열번호].Cells[1].Value = 결과메세지;
				}
			}
			catch(Exception exc)
			{

				MessageBox.Show(exc.Message + "\r\n\r\n가져오기 작업을 다시 수행해 주세요.", "처리 중 오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// The import has finished, stopped or failed here. A cancelled run shows "중단됨"; the
		/// per-row results stay in the grid for saving.
		/// </summary>
		private void backgroundWorker가져오기_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if(e.Error != null)
			{
				lbl처리중.ForeColor = Color.Red;
				lbl처리중.Text = "중단됨";

				MessageBox.Show("처리중 오류가 발생했습니다." + e.Error.Message, "오류");
			}
			else if(e.Cancelled)
			{
				lbl처리중.ForeColor = Color.Red;
				lbl처리중.Text = "중단됨";
			}
			else
			{
				lbl처리중.Text = "완료";
			}

			btn결과저장.Visible = true;
			btn중단.Visible = false;
			btn파일찾기.Enabled = true;
		}

		#endregion

		#region 결과저장

		/// <summary>
		/// Builds a table from the grid, including the result columns, and writes it in the format
		/// chosen in the save dialog; errors are shown rather than thrown.
		/// </summary>
		private void btn결과저장_Click(object sender, EventArgs e)
		{
			try
			{
				DataTable dt = Talrafen.WinFormApp.grid.getDataTable(this.dg송장번호엑셀, true, true, null);

				if(saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					var exc생성기 = Dependency.Resolve<IExcel생성기>();
					IExcel excel = exc생성기.createExcel();
					excel.saveDataTable(dt, saveFileDialog.FileName, false);
				}
			}
			catch(Exception exc)
			{
				MessageBox.Show(exc.Message, "결과저장 오류");
			}
		}

		#endregion

		#region Combo기준번호 Draw 트릭

		/// <summary>
		/// The combo is owner-drawn, so each item's text is painted here in black.
		/// </summary>
		private void combo기준번호_DrawItem(object sender, DrawItemEventArgs e)
		{
			// Index -1 is drawn as the first item.
			int ix = e.Index >= 0 ? e.Index : 0;
			Brush brushTextColor = Brushes.Black;

			e.DrawBackground();
			e.Graphics.DrawString(this.combo기준번호.Items[ix].ToString(), e.Font, brushTextColor, e.Bounds, StringFormat.GenericDefault);
			e.DrawFocusRectangle();
		}

		#endregion

		#region 선택해도 하이라이트 표시되지 않도록 그리기

		private void dg송장번호엑셀_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			//행 선택해도 하이라이트 표시되지 않도록 : 셀의 현재 행이 선택되었을 때 Focus 파트를 그리지 않는다.
			e.PaintParts = e.PaintParts ^ DataGridViewPaintParts.Focus; 
		}

		#endregion
    }
}
