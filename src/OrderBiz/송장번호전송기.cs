/*
 * Sends the waybill numbers of shipped orders to the seller's site. It can do this order by order
 * through an ISMIE connection, or write an xlsx sheet to upload. Both paths turn the 송장's courier
 * into the site's courier code through 사이트택배사목록, which is created on first use if not set and then
 * kept. do일괄송장번호전송 loads the day's shipped orders and logs in once. It then returns one result per
 * order, in loaded order, and reports progress through 진행상황갱신.
 */
using System;
using System.Data;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Excel;
using Talrafen.Contracts.OrderBiz;
using Talrafen.Contracts.SMIE;
using Talrafen.WinFormApp;

namespace Talrafen.OrderBiz
{
    /// <summary>
    /// 발송한 주문의 송장번호를 판매처 사이트에 보낸다 (연결로 바로, 또는 사이트에 올릴 엑셀파일로).
    /// </summary>
    public class 송장번호전송기 : I송장번호전송기
    {
        public event 송장번호전송진행상황갱신Handler 진행상황갱신;

        public 사이트택배사목록 사이트택배사목록 { get; set; }

        public 송장번호전송결과 do자동발송(ISMIE smie, 주문 주문)
        {
            var 택배사코드 = get택배사코드(주문);
            // Without a site code the order is not sent and its result is 송장번호전송불가.
            if (택배사코드 == null)
                return new 송장번호전송결과 { 결과구분 = 송장번호전송결과.전송결과.송장번호전송불가, 메세지 = "사이트에 등록된 택배사 코드가 없습니다.", 주문 = 주문 };
            return smie.송장번호전송(주문, 택배사코드, 주문.송장.번호);
        }

        public 송장번호전송결과[] do일괄송장번호전송(판매처 판매처, DateTime 발송일자)
        {
            주문[] 주문들;
            using (var 저장소 = Dependency.Resolve<I주문저장소>())
                주문들 = 저장소.select발송주문목록(판매처.일련번호, 발송일자).ToArray();

            진행(0, "로그인 중", false);
            var smie = Dependency.Resolve<ISMIE생성기>().createSMIE(판매처);
            // 실패 stays null only when a connection exists and 로그인 succeeds. Otherwise every order
            // gets the same failure result and nothing is sent.
            송장번호전송결과.전송결과? 실패 = smie == null ? 송장번호전송결과.전송결과.사이트지원안함
                : !smie.로그인() ? 송장번호전송결과.전송결과.사이트로그인안됨 : (송장번호전송결과.전송결과?)null;

            var 결과목록 = new 송장번호전송결과[주문들.Length];
            for (int i = 0; i < 주문들.Length; i++)
            {
                결과목록[i] = 실패 != null
                    ? new 송장번호전송결과 { 결과구분 = 실패.Value, 메세지 = smie == null ? "자동 송장번호전송 미지원 사이트" : smie.마지막에러, 주문 = 주문들[i] }
                    : do자동발송(smie, 주문들[i]);
                // The percent after each order: the 3rd of 8 gives 300/8 = 37. With no orders the
                // loop never runs, so nothing divides by zero.
                진행((i + 1) * 100 / 주문들.Length, string.Format("{0}/{1}", i + 1, 주문들.Length), false);
            }
            진행(100, "완료", true);
            return 결과목록;
        }

        /// <summary>
        /// 자동 사이트는 사이트의 업로드 양식이, 0은 기본 양식이 있다. 그 밖의 사이트는 양식이 없다.
        /// </summary>
        public 송장번호전송파일설정 get송장번호전송파일설정(int 사이트일련번호)
        {
            // Site 0 and any site of type "자동" pass this check, and both get the same settings.
            if (사이트일련번호 != 0 && new 사이트목록().get(사이트일련번호)?.타입 != "자동")
                throw new Exception("지정된 송장번호전송용 양식이 없습니다.");
            return new 송장번호전송파일설정 { 파일형식 = "xlsx", 시트이름 = "Sheet1", 첫행특수문구 = "" };
        }

        /// <summary>
        /// 그날 발송한 주문마다 한 행 (주문번호, 순번, 택배사코드, 송장번호). 첫행특수문구가 있으면 그것이 1행이다.
        /// </summary>
        public void create송장번호전송파일(int 판매처일련번호, DateTime 발송일자, string 파일경로, string 시트이름, string 첫행특수문구)
        {
            var dt = new DataTable(시트이름);
            foreach (var 제목 in new[] { "주문번호", "순번", "택배사코드", "송장번호" })
                dt.Columns.Add(제목);
            bool 특수문구 = !string.IsNullOrEmpty(첫행특수문구);
            if (특수문구)
            {
                dt.Rows.Add(첫행특수문구);
                // With a first-row text, the column titles are added again as the next data row,
                // after that text.
                dt.Rows.Add(dt.Columns.Cast<DataColumn>().Select(c => (object)c.ColumnName).ToArray());
            }
            using (var 저장소 = Dependency.Resolve<I주문저장소>())
            {
                // When the site has no code for the courier, the courier's name is written in its
                // place.
                foreach (var 주문 in 저장소.select발송주문목록(판매처일련번호, 발송일자))
                    dt.Rows.Add(주문.번호, 주문.순번, get택배사코드(주문) ?? 주문.송장.택배사?.이름, 주문.송장.번호);
            }
            var 엑셀 = Dependency.Resolve<IExcel생성기>().createExcel();
            엑셀.saveDataTable(dt, 파일경로, 특수문구);
        }

        string get택배사코드(주문 주문)
        {
            if (사이트택배사목록 == null)
                사이트택배사목록 = new 사이트택배사목록();
            var 택배사 = 주문.송장.택배사;
            // Returns null when the 송장 has no courier, or when no entry matches both this site and
            // the courier.
            return 사이트택배사목록.FirstOrDefault(x => 택배사 != null && x.사이트일련번호 == 주문.판매처.사이트.일련번호 && x.택배사일련번호 == 택배사.일련번호)?.코드;
        }

        void 진행(int 퍼센트, string 메세지, bool 완료)
        {
            if (진행상황갱신 != null) 진행상황갱신(퍼센트, 메세지, 완료);
        }
    }
}
