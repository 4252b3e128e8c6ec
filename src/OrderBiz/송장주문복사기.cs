/*
 * Copies 송장들 one at a time through copy송장 and reports progress after each copy. It then reloads
 * the copied 송장 and their orders by the new serial numbers and links them with 송장주문.참조연결.
 */
using System;
using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;
using Talrafen.WinFormApp;

namespace Talrafen.OrderBiz
{
    /// <summary>
    /// 송장들을 그 주문들과 함께 새 송장으로 복사하고, 복사된 송장들을 돌려준다.
    /// 취소여부가 서면 다음 송장부터 복사하지 않고, 그때까지 복사한 송장들만 돌려준다.
    /// </summary>
    public class 송장주문복사기 : I송장주문복사기
    {
        public event Action<int, string> 진행상황갱신;

        public bool 취소여부 { get; set; }

        public IEnumerable<송장> copyAndSelect복사송장목록(List<int> 송장일련번호들)
        {
            List<int> 복사송장일련번호들 = new List<int>();
            using (I송장저장소 송장db = Dependency.Resolve<I송장저장소>())
            {
                // 취소여부 is checked before each copy, so a copy that has already started finishes
                // and is kept.
                for (int i = 0; i < 송장일련번호들.Count && !this.취소여부; i++)
                {
                    복사송장일련번호들.Add(송장db.copy송장(송장일련번호들[i]));
                    if (this.진행상황갱신 != null)
                    {
                        // The 2nd of 3 reports 200/3 = 66 percent.
                        this.진행상황갱신((i + 1) * 100 / 송장일련번호들.Count, string.Format("송장 복사 중 ({0}/{1})", i + 1, 송장일련번호들.Count));
                    }
                }

                송장목록 복사송장목록 = new 송장목록(송장db.select송장목록By송장일련번호들(복사송장일련번호들));
                using (I주문저장소 주문db = Dependency.Resolve<I주문저장소>())
                {
                    송장주문.참조연결(복사송장목록, new 주문목록(주문db.select주문목록By송장일련번호들(복사송장일련번호들.ToArray())));
                }
                return 복사송장목록;
            }
        }
    }
}
