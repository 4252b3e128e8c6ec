using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;
using Talrafen.WinFormApp;

namespace Talrafen.OrderBiz
{
    /// <summary>
    /// 같은 수령자의 송장들을 한 송장으로 묶고, 한 송장의 주문 일부를 새 송장으로 나눈다.
    /// </summary>
    public class 묶기관리자 : I묶기관리자
    {
        /// <summary>
        /// 가장 먼저 만든(일련번호가 가장 작은) 송장에 나머지 송장의 주문을 옮기고, 빈 송장은 지운다.
        /// 묶은 송장의 일련번호를 준다.
        /// </summary>
        public int 묶기(List<int> 송장일련번호들)
        {
            int 묶을송장일련번호 = 송장일련번호들.Min();
            using (I주문저장소 주문저장소 = Dependency.Resolve<I주문저장소>())
            using (I송장저장소 송장저장소 = Dependency.Resolve<I송장저장소>())
            {
                var 주문들 = 주문저장소.select주문목록By송장일련번호들(송장일련번호들.ToArray());
                foreach (var 주문 in 주문들.Where(주 => 주.송장.일련번호 != 묶을송장일련번호))
                {
                    주문저장소.update주문송장(주문.일련번호, 묶을송장일련번호);
                }
                foreach (var 송장일련번호 in 송장일련번호들.Where(번호 => 번호 != 묶을송장일련번호))
                {
                    송장저장소.delete송장IfEmpty(송장일련번호);
                }
            }
            return 묶을송장일련번호;
        }

        /// <summary>
        /// 송장의 주문들을 같은 수령자의 새 송장으로 옮기고, 새 송장의 일련번호를 준다.
        /// </summary>
        public int 묶음나누기(int 송장일련번호, List<int> 주문일련번호들)
        {
            using (I주문저장소 주문저장소 = Dependency.Resolve<I주문저장소>())
            using (I송장저장소 송장저장소 = Dependency.Resolve<I송장저장소>())
            {
                var 송장 = 송장저장소.select송장By송장일련번호(송장일련번호);
                var 새송장 = new 송장
                {
                    CS상태 = 송장.CS상태,
                    배송비구분 = 송장.배송비구분,
                    택배사 = 송장.택배사,
                    수령자 = 송장.수령자,
                    수령자전화 = 송장.수령자전화,
                    배송지 = 송장.배송지
                };
                int 새송장일련번호 = 송장저장소.insertOrSelect송장일련번호(새송장, true);
                foreach (var 주문일련번호 in 주문일련번호들)
                {
                    주문저장소.update주문송장(주문일련번호, 새송장일련번호);
                }
                return 새송장일련번호;
            }
        }
    }
}
