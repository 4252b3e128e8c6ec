/*
 * Repository for 판매처: lists them, inserts one and returns an int, updates one, and reads or saves
 * a seller's 주문수집엑셀열설정, where a read returns null when none is stored.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I판매처저장소 : I저장소
    {
        IEnumerable<판매처> select판매처목록();
        int insert판매처(판매처 판매처);
        void update판매처(판매처 판매처);
        /// <summary>
        /// 판매처의 주문파일 열설정, 없으면 null.
        /// </summary>
        주문수집엑셀열설정 select주문수집엑셀열설정(int 판매처일련번호);
        void save주문수집엑셀열설정(int 판매처일련번호, 주문수집엑셀열설정 열설정);
    }
}
