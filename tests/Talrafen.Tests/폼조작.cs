using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Talrafen.Tests
{
    /// <summary>
    /// 모달 창이 뜬 채로 도는 동안 테스트가 그 창을 다루게 한다: 메시지상자는 글을 적어두고 첫 단추(확인/예)로 닫고,
    /// 기다리는 종류의 폼이 뜨면 주어진 동작을 한 번 한다.
    /// </summary>
    public sealed class 폼조작 : IDisposable
    {
        public List<string> 메시지들 { get; } = new List<string>();

        private readonly Timer 타이머 = new Timer { Interval = 50 };
        private readonly List<KeyValuePair<Type, Action<Form>>> 대기동작들 = new List<KeyValuePair<Type, Action<Form>>>();
        private readonly HashSet<Form> 다룬폼들 = new HashSet<Form>();

        public 폼조작()
        {
            타이머.Tick += 타이머_Tick;
            타이머.Start();
        }

        public void 열리면<T>(Action<T> 동작) where T : Form
        {
            대기동작들.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => 동작((T)f)));
        }

        private void 타이머_Tick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || 다룬폼들.Contains(f))
                    continue;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    다룬폼들.Add(f);
                    메시지들.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    ((Button[])f.GetType().GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f))[0].PerformClick();
                    return;
                }
                int i = 대기동작들.FindIndex(p => p.Key.IsInstanceOfType(f));
                if (i >= 0)
                {
                    다룬폼들.Add(f);
                    var 동작 = 대기동작들[i].Value;
                    대기동작들.RemoveAt(i);
                    // Mono는 Tick 처리 중인 타이머를 다시 부르지 않으므로, 동작이 띄우는 메시지상자도 닫히도록 Tick 밖에서 한다.
                    f.BeginInvoke((Action)(() => 동작(f)));
                    return;
                }
            }
        }

        public static T 찾기<T>(Control 부모, string 이름) where T : Control
        {
            return (T)부모.Controls.Find(이름, true).Single();
        }

        public void Dispose()
        {
            타이머.Dispose();
        }
    }
}
