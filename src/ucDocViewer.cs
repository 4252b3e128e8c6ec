using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// HTML 로그를 보여주는 창. 여기서는 브라우저가 그리지 않으므로 태그를 걷어낸 글을 한 블록에 한 줄씩 보여준다.
    /// </summary>
    public class ucDocViewer : UserControl
    {
        private readonly TextBox 본문 = new TextBox();

        public ucDocViewer()
        {
            본문.Multiline = true;
            본문.ReadOnly = true;
            본문.BorderStyle = BorderStyle.None;
            본문.BackColor = System.Drawing.SystemColors.Window;
            본문.Dock = DockStyle.Fill;
            this.Controls.Add(본문);
        }

        public string html { get; set; } = "";

        public bool 스크롤바표시
        {
            get { return 본문.ScrollBars != ScrollBars.None; }
            set { 본문.ScrollBars = value ? ScrollBars.Vertical : ScrollBars.None; }
        }

        /// <summary>
        /// 끝에 덧붙이고 다시 그린다.
        /// </summary>
        public void append(string 내용)
        {
            html += 내용;
            refresh();
        }

        /// <summary>
        /// 맨 앞에 끼워넣고 다시 그린다 (새 로그가 위에 온다).
        /// </summary>
        public void insert(string 내용)
        {
            html = 내용 + html;
            refresh();
        }

        public void refresh()
        {
            string 글 = Regex.Replace(html ?? "", @"<\s*(br|/div|/p|/li|/tr|/h\d)\s*/?>", "\r\n", RegexOptions.IgnoreCase);
            글 = WebUtility.HtmlDecode(Regex.Replace(글, "<[^>]*>", ""));
            글 = Regex.Replace(글, @"[ \t]*(\r?\n[ \t]*)+", "\r\n").Trim();
            본문.Text = 글;
        }
    }
}
