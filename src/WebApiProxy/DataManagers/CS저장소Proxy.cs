/*
 * CS store client. Each method passes a literal operation name and its arguments, in order, to the
 * inherited 호출, typed by the expected result; methods with no result use the untyped overload.
 * Because the names are plain strings, renaming a method does not change what is called, and a
 * misspelled name still compiles.
 */
using System;
using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class CS저장소Proxy : 저장소Proxy, ICS저장소
    {
        public IEnumerable<CS> selectCS목록By주문일련번호(int 주문일련번호, bool 삭제된CS포함여부)
        {
            return 호출<IEnumerable<CS>>("selectCS목록By주문일련번호", 주문일련번호, 삭제된CS포함여부);
        }

        public 반품 select반품(int 반품일련번호)
        {
            return 호출<반품>("select반품", 반품일련번호);
        }

        public int select교환일련번호(int 주문일련번호)
        {
            return 호출<int>("select교환일련번호", 주문일련번호);
        }

        public CS insert취소CS(int 주문일련번호)
        {
            return 호출<CS>("insert취소CS", 주문일련번호);
        }

        public int do반품수거(int 반품일련번호)
        {
            return 호출<int>("do반품수거", 반품일련번호);
        }

        public void do반품수거취소(int 반품일련번호)
        {
            호출("do반품수거취소", 반품일련번호);
        }

        /// <summary>
        /// The invoice serial and the list of order serials are passed in this order; the server's
        /// answer is returned as 교환입력결과.
        /// </summary>
        public 교환입력결과 insert교환(int 송장일련번호, List<int> 주문일련번호들)
        {
            return 호출<교환입력결과>("insert교환", 송장일련번호, 주문일련번호들);
        }

        public void update교환(int 교환일련번호, List<int> 주문일련번호들)
        {
            호출("update교환", 교환일련번호, 주문일련번호들);
        }

        public 반품목록 select반품목록(DateTime 시작일시, DateTime 끝일시)
        {
            // Both date-times are passed through unchanged; the range rules belong to the
            // receiving side.
            return 호출<반품목록>("select반품목록", 시작일시, 끝일시);
        }

        public IEnumerable<CS> selectCS목록()
        {
            return 호출<IEnumerable<CS>>("selectCS목록");
        }
    }
}
