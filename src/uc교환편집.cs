/*
 * Lets the user tick which orders on one 송장 the exchange covers, then saves them through the CS
 * repository. The caller first sets 송장 and 전체주문목록, and optionally 선택주문목록 and 교환일련번호, then calls
 * refresh to fill the grid. After that it calls 교환입력 to insert a new exchange or 교환수정 to update an
 * existing one. Both read the ticked rows through the same helper.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 송장의 주문 가운데 교환할 주문을 고른다. 교환입력은 새 교환을, 교환수정은 교환일련번호의 교환을 저장한다.
    /// </summary>
    public partial class uc교환편집 : UserControl
    {
        public 송장 송장;
        public 교환입력수정기작업모드 작업모드;
        public 주문목록 전체주문목록;
        public 주문목록 선택주문목록;
        public int 교환일련번호;

        public uc교환편집()
        {
            InitializeComponent();
        }

        public void refresh()
        {
            lbl제목.Text = string.Format("{0} 님의 송장에서 교환할 주문을 선택하세요.", 송장.수령자 == null ? "" : 송장.수령자.이름);
            dg주문목록.Rows.Clear();
            foreach (var 주문 in 전체주문목록)
            {
                // A row starts ticked when 선택주문목록 holds an order with the same 일련번호; a null 선택주문목록
                // leaves every row unticked.
                bool 선택 = 선택주문목록 != null && 선택주문목록.Any(주 => 주.일련번호 == 주문.일련번호);
                dg주문목록.Rows.Add(선택, 주문.번호, 주문.상품 == null ? null : 주문.상품.이름,
                    주문.선택사항 == null ? null : 주문.선택사항.이름, 주문.수량, (주문.CS상태 ?? CS상태.CS없음).ToString());
            }
        }

        private List<int> get선택주문일련번호들()
        {
            // Commits a checkbox the user has just toggled, so its new state is in the cell Value
            // read below.
            dg주문목록.EndEdit();
            var 번호들 = new List<int>();
            for (int i = 0; i < dg주문목록.Rows.Count; i++)
            {
                // Row i is matched to 전체주문목록[i], which holds only while the grid rows stay in the
                // order refresh added them; true.Equals also treats a null cell as unticked.
                if (true.Equals(dg주문목록.Rows[i].Cells["col선택"].Value))
                    번호들.Add(전체주문목록[i].일련번호);
            }
            // Nothing ticked throws here, before either save method reaches the repository.
            if (번호들.Count == 0)
                throw new System.Exception("교환할 주문을 선택하세요.");
            return 번호들;
        }

        public 교환입력결과 교환입력()
        {
            // A repository is resolved for each save and disposed when the using block ends.
            using (ICS저장소 저장소 = Dependency.Resolve<ICS저장소>())
            {
                return 저장소.insert교환(송장.일련번호, get선택주문일련번호들());
            }
        }

        public void 교환수정()
        {
            using (ICS저장소 저장소 = Dependency.Resolve<ICS저장소>())
            {
                저장소.update교환(교환일련번호, get선택주문일련번호들());
            }
        }
    }
}
