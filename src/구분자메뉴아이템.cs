/*
 * A menu separator that can sit in the same I메뉴아이템 lists as real items; it reports the 구분자 type
 * and null for every other member.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Talrafen.Contracts.Security;

namespace Talrafen.WinFormApp
{
    public class 구분자메뉴아이템 : ToolStripSeparator, I메뉴아이템
    {
        public virtual 메뉴아이템타입 type { get { return 메뉴아이템타입.구분자; } }
        public virtual string path { get { return null; } }
        public virtual string title { get { return null; } }
        public virtual string icon { get { return null; } }
        public virtual IEnumerable<I메뉴아이템> menu { get { return null; } }
    }
}
