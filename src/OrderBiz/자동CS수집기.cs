/*
 * Collects cancel-completed orders from a seller's site and records a cancel CS against each
 * matching stored order. It returns one result for each order it found. It throws when the site is
 * not supported or login fails, before anything is read or stored. Progress is reported through
 * 진행상황갱신 as a percent, a text and a done flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;
using Talrafen.Contracts.SMIE;
using Talrafen.WinFormApp;

namespace Talrafen.OrderBiz
{
    /// <summary>
    /// 판매처 사이트에서 취소가 끝난 주문들을 가져와, 저장된 주문에 취소 CS를 넣는다.
    /// </summary>
    public class 자동CS수집기 : I자동CS수집기
    {
        public event Action<int, string, bool> 진행상황갱신;

        public IEnumerable<자동CS처리결과> do취소확정건수집및자동CS입력(판매처 판매처)
        {
            진행(0, "로그인 중", false);
            var smie = Dependency.Resolve<ISMIE생성기>().createSMIE(판매처);
            if (smie == null)
                throw new Exception("지원되지 않는 사이트 : " + 판매처.사이트.이름);
            if (!smie.로그인())
                throw new Exception(smie.마지막에러 ?? string.Format("{0}에 아이디 {1}로 로그인 실패!", 판매처.사이트.이름, 판매처.아이디));

            진행(0, "취소확정 주문 조회 중", false);
            var 원본들 = smie.취소주문조회();
            var 결과목록 = new List<자동CS처리결과>();
            using (var 송장저장소 = Dependency.Resolve<I송장저장소>())
            using (var cs저장소 = Dependency.Resolve<ICS저장소>())
            {
                for (int i = 0; i < 원본들.Length; i++)
                {
                    // 수집되지 않은 주문은 CS를 넣을 곳이 없다.
                    var 송장 = 송장저장소.select송장By주문번호순번(원본들[i].주문번호, 원본들[i].순번);
                    // The 송장 is looked up by order number and sequence, and the order is then
                    // picked from it by the same pair.
                    var 주문 = 송장?.주문목록.FirstOrDefault(o => o.번호 == 원본들[i].주문번호 && o.순번 == 원본들[i].순번);
                    if (주문 != null)
                    {
                        var 신규CS = cs저장소.insert취소CS(주문.일련번호);
                        // When insert취소CS returns null, the stored order is still reported, with a
                        // null 신규CS.
                        결과목록.Add(new 자동CS처리결과 { 주문 = 신규CS?.주문 ?? 주문, 신규CS = 신규CS });
                    }
                    진행((i + 1) * 100 / 원본들.Length, string.Format("{0}/{1}", i + 1, 원본들.Length), false);
                }
            }
            진행(100, "완료", true);
            return 결과목록;
        }

        void 진행(int 퍼센트, string 메세지, bool 완료)
        {
            if (진행상황갱신 != null) 진행상황갱신(퍼센트, 메세지, 완료);
        }
    }
}
