using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 프로그램 로그. I로그저장소로 남기며, 로그를 남기지 못해도 작업은 계속된다.
    /// </summary>
    public static class logger
    {
        /// <summary>
        /// 인자가 있으면 메시지를 형식 문자열로 쓴다.
        /// </summary>
        public static void log(string 출처, string 메시지, params object[] 인자)
        {
            if (인자.Length > 0) 메시지 = string.Format(메시지, 인자);
            try
            {
                using (var 저장소 = Dependency.Resolve<I로그저장소>())
                {
                    저장소.insert로그(출처, 메시지);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 폼(컨트롤)과 그 안의 버튼, 메뉴 클릭을 로그에 남기도록 등록하거나 해제한다.
        /// </summary>
        public static void 윈폼컨트롤로그설정(Control 컨트롤, bool 등록)
        {
            if (컨트롤 is ButtonBase)
            {
                컨트롤.Click -= 클릭로그;
                if (등록) 컨트롤.Click += 클릭로그;
            }
            if (컨트롤 is ToolStrip)
            {
                foreach (ToolStripItem 아이템 in ((ToolStrip)컨트롤).Items)
                {
                    아이템.Click -= 클릭로그;
                    if (등록) 아이템.Click += 클릭로그;
                }
            }
            foreach (Control 자식 in 컨트롤.Controls)
                윈폼컨트롤로그설정(자식, 등록);
        }

        private static void 클릭로그(object sender, EventArgs e)
        {
            string 출처 = (sender as Control)?.FindForm()?.Text ?? (sender as ToolStripItem)?.Owner?.FindForm()?.Text ?? "";
            string 이름 = (sender as Control)?.Text ?? (sender as ToolStripItem)?.Text;
            // 클릭이 웹API 응답을 기다리지 않도록 따로 남긴다.
            Task.Run(() => log(출처, 이름 + " 클릭"));
        }
    }
}
