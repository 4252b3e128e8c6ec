using System;
using System.Windows.Forms;
using Unity;

namespace Talrafen.WinFormApp
{
    static class Program
    {
        /// <summary>
        /// 프로그램의 주 창. 한번만 만든다 (만들 때 내장 브라우저를 초기화한다).
        /// </summary>
        public static MDI부모 MDI부모 { get; set; }

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            var container = new UnityContainer();
            DependencySettings.Configure(container);
            Dependency.Container = container;

            using (var 로그인 = new frm로그인())
            {
                if (로그인.ShowDialog() != DialogResult.OK)
                    return;
            }

            // 업데이트 창이 OK 로 닫히지 않으면 (DB 업데이트 실패, 구버전 종료) 프로그램을 끝낸다.
            using (var 업데이트 = new frm업데이트(new 로컬사용자().업체요약))
            {
                if (업데이트.ShowDialog() != DialogResult.OK)
                    return;
            }

            Program.MDI부모 = new MDI부모();
            Application.Run(Program.MDI부모);
        }
    }
}
