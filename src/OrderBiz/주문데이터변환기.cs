/*
 * Turns seller order records into 송장 objects that carry linked 주문 objects. The records are either
 * single 주문원본 objects or the rows of an order-sheet DataTable. initialize must run first. It
 * stores the seller, picks the default carrier and builds the map from 주문원본 property names to
 * sheet column titles that the row reader depends on. Sheet rows are read into 주문원본 by reflection.
 * They are numbered when the 순번 title is the auto-number marker, and then grouped by recipient and
 * address into one invoice per group.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;
using Talrafen.Contracts.SMIE;
using Talrafen.WinFormApp;

namespace Talrafen.OrderBiz
{
    /// <summary>
    /// 판매처의 주문 (주문원본, 발주서의 행) 을 송장과 그 주문들로 바꾼다.
    /// </summary>
    public class 주문데이터변환기 : I주문데이터변환기
    {
        /// <summary>
        /// When the configured title for 순번 equals this marker, 순번 is not read from the sheet but
        /// generated per order number in 발주서테이블to송장목록.
        /// </summary>
        const string 자동채번 = "[자동채번]";

        판매처 판매처;
        // 새 송장을 보낼 택배사: 설정의 기본택배사, 없으면 목록의 첫 택배사 (uc택배사의 기본값과 같다).
        택배사 기본택배사;
        // 주문원본 속성이름 → 발주서의 열제목. 판매처의 주문파일 열설정이 있으면 그 제목을 쓴다.
        Dictionary<string, string> 열제목목록;

        public void initialize(판매처 판매처)
        {
            this.판매처 = 판매처;
            var 택배사목록 = new 택배사목록();
            int 기본택배사일련번호 = new 프로그램환경설정()["기본택배사"].정수값;
            // The saved carrier number is looked up first; if nothing matches, the first carrier
            // in the list is used, and null only if the list is empty.
            기본택배사 = 택배사목록.get(기본택배사일련번호) ?? 택배사목록.FirstOrDefault();
            // Every property starts mapped to its own name, so a property with no configured title
            // is looked up under its property name.
            열제목목록 = typeof(주문원본).GetProperties().ToDictionary(p => p.Name, p => p.Name);

            주문수집엑셀열설정 열설정;
            using (var 저장소 = Dependency.Resolve<I판매처저장소>())
                열설정 = 저장소.select주문수집엑셀열설정(판매처.일련번호);
            if (열설정 != null)
            {
                foreach (var p in typeof(주문수집엑셀열설정).GetProperties())
                {
                    var 제목 = (string)p.GetValue(열설정);
                    // A setting replaces the default only when it is non-blank and its property
                    // name also exists on 주문원본; other settings properties are ignored.
                    if (!string.IsNullOrWhiteSpace(제목) && 열제목목록.ContainsKey(p.Name))
                        열제목목록[p.Name] = 제목;
                }
            }
        }

        public 송장 주문원본to송장(주문원본 원본)
        {
            // Receives the Enum.TryParse result below; text that does not parse leaves 배송비구분 null
            // on both the order and the invoice.
            배송비구분 배송비구분;
            var 주문 = new 주문
            {
                판매처 = 판매처,
                일자 = 원본.주문일자,
                번호 = 원본.주문번호,
                순번 = 원본.순번,
                CS상태 = CS상태.정상,
                상품번호 = 원본.상품번호,
                상품 = new 상품 { 이름 = 원본.상품명 },
                선택사항 = new 선택사항 { 이름 = 원본.선택사항 },
                추가구성 = new 추가구성 { 이름 = 원본.추가구성 },
                수량 = 원본.수량,
                금액 = 원본.금액,
                정산예정금액 = 원본.정산예정금액,
                배송비결제금액 = 원본.배송비결제금액,
                배송비구분 = Enum.TryParse(원본.배송비구분, out 배송비구분) ? 배송비구분 : (배송비구분?)null,
                배송메모 = 원본.배송메모,
                주문자 = new 사람 { 이름 = 원본.주문자, 휴대폰 = 원본.주문자휴대폰 },
                주문자전화 = new 전화 { 번호 = 원본.주문자전화번호 },
            };
            var 송장 = new 송장
            {
                CS상태 = CS상태.정상,
                택배사 = 기본택배사,
                배송비구분 = 주문.배송비구분,
                수령자 = new 사람 { 이름 = 원본.수령자, 휴대폰 = 원본.수령자휴대폰 },
                수령자전화 = new 전화 { 번호 = 원본.수령자전화번호 },
                배송지 = new 주소 { 우편번호 = 원본.우편번호, 주소1 = 원본.주소1, 주소2 = 원본.주소2 },
            };
            주문.송장 = 송장;
            // 발주서테이블to송장목록 relies on the returned invoice's 주문목록[0] being the order built here.
            송장주문.참조연결(new 송장목록 { 송장 }, new 주문목록 { 주문 });
            return 송장;
        }

        /// <summary>
        /// 발주서의 행마다 주문 하나, 수령자와 배송지가 같은 주문들은 송장 하나로 묶는다.
        /// </summary>
        public IEnumerable<송장> 발주서테이블to송장목록(DataTable 발주서테이블)
        {
            // All rows are read before numbering and grouping, so both steps see the whole sheet.
            var 원본들 = 발주서테이블.Rows.Cast<DataRow>().Select(행 => 행to주문원본(발주서테이블, 행)).ToList();
            if (열제목목록["순번"] == 자동채번)
            {
                // For example, three rows with order number A and one row with B get 순번 "1", "2",
                // "3" and "1", in row order.
                foreach (var 같은주문 in 원본들.GroupBy(o => o.주문번호))
                {
                    int 순번 = 1;
                    foreach (var 원본 in 같은주문)
                        원본.순번 = (순번++).ToString();
                }
            }

            var 송장목록 = new List<송장>();
            // Rows whose recipient name, postcode, 주소1 and 주소2 are all equal share one invoice,
            // even when their order numbers differ.
            foreach (var 묶음 in 원본들.GroupBy(o => new { o.수령자, o.우편번호, o.주소1, o.주소2 }))
            {
                // The invoice's carrier, recipient, address and 배송비구분 come from the group's first
                // row only.
                var 송장 = 주문원본to송장(묶음.First());
                // Each row, the first included, is converted again on its own, and only its order
                // is kept.
                var 주문목록 = new 주문목록(묶음.Select(o => 주문원본to송장(o).주문목록[0]));
                // Each order is moved from its temporary invoice to the group's invoice before
                // linking.
                foreach (var 주문 in 주문목록)
                    주문.송장 = 송장;
                송장주문.참조연결(new 송장목록 { 송장 }, 주문목록);
                송장목록.Add(송장);
            }
            return 송장목록;
        }

        주문원본 행to주문원본(DataTable 테이블, DataRow 행)
        {
            var 원본 = new 주문원본();
            foreach (var p in typeof(주문원본).GetProperties())
            {
                var 제목 = 열제목목록[p.Name];
                // A missing column, DBNull or blank cell leaves the property at its default.
                if (!테이블.Columns.Contains(제목) || 행[제목] == DBNull.Value || string.IsNullOrWhiteSpace(행[제목].ToString()))
                    continue;
                // Nullable types are unwrapped, so an int? property converts to int; trimmed text
                // that cannot convert throws and stops the whole sheet conversion.
                var 형식 = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                p.SetValue(원본, Convert.ChangeType(행[제목].ToString().Trim(), 형식));
            }
            return 원본;
        }
    }
}
