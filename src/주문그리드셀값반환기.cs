/*
 * Works out the value, tooltip and font colour shown in each grid column for one order row. The
 * order is fixed at construction, and a separate invoice cell helper, built from the order's
 * invoice, answers the shipping columns. Product, option and add-on names go through the optional
 * name cleanup list, the find/replace list and the amount and count removal flags. These settings
 * can be passed to the second constructor or set through the properties before the getters are
 * called. Unmatched column names give null for values and tooltips and black for colour.
 */
using Talrafen.OrderBiz;
using Talrafen.Contracts.Entities;
using System.Drawing;
using System.Linq;
using Talrafen.Contracts.Entities;
using Talrafen.Util;
using System.Collections.Generic;
using Talrafen.WinFormApp;

namespace Talrafen.WinFormApp {
    public class 주문그리드셀값반환기 {
        /// <summary>
        /// One shared 1x1 bitmap is returned as the order icon for every order whose invoice serial
        /// is 0.
        /// </summary>
        public static Bitmap emptyBitmap = new Bitmap(1, 1);
        private Talrafen.Contracts.Entities.주문 현주문;
        /// <summary>
        /// Several getters read 현주문.송장.일련번호 directly, so the order is expected to carry an invoice.
        /// </summary>
        private 송장그리드셀값반환기 송장셀값반환기;

        public IEnumerable<Talrafen.Contracts.Entities.상품> 상품명정리목록 { get; set; }
        public 찾아바꾸기목록 찾아바꾸기목록 { get; set; }
        public bool 금액제거사용여부 { get; set; }
        public bool 개수제거사용여부 { get; set; }

        public 주문그리드셀값반환기(Talrafen.Contracts.Entities.주문 주문) {
            this.현주문 = 주문;
            this.송장셀값반환기 = new 송장그리드셀값반환기(주문.송장);
        }

        public 주문그리드셀값반환기(Talrafen.Contracts.Entities.주문 주문, IEnumerable<Talrafen.Contracts.Entities.상품> 상품명정리목록, 찾아바꾸기목록 찾아바꾸기목록, bool 금액제거사용여부, bool 개수제거사용여부)
            : this(주문) {
            this.상품명정리목록 = 상품명정리목록;
            this.찾아바꾸기목록 = 찾아바꾸기목록;
            this.금액제거사용여부 = 금액제거사용여부;
            this.개수제거사용여부 = 개수제거사용여부;
        }

        /// <summary>
        /// Returns the boxed cell value. It stays null for unmatched columns, and for the CS column
        /// when the count is 0, which leaves that cell empty.
        /// </summary>
        public object get셀값(string 열이름) {
            object result = null;

            switch (열이름) {
                case "주문아이콘": result = get주문아이콘(); break;
                case "일련번호":result = 현주문.일련번호; break;
                case "송장일련번호": result = 현주문.송장.일련번호; break;
                case "체크": result = true; break;
                case "CS상태":
                    // An invoice serial of 0 marks the order as not yet collected, and that check
                    // wins over any CS state.
                    if (현주문.송장.일련번호 == 0) result = "미수집";
                    else {
                        // A null CS state is shown as CS없음. A return that has a processing status
                        // gets that status appended in parentheses after the state name.
                        string CS상태텍스트 = (현주문.CS상태 ?? CS상태.CS없음).ToString();
                        if (현주문.CS상태 == CS상태.반품 && 현주문.반품처리상태 != null) CS상태텍스트 = CS상태텍스트 + "(" + 현주문.반품처리상태.Value + ")";
                        result = CS상태텍스트;
                    }
                    break;
                case "사이트로고": result = 현주문.판매처.사이트.사이트로고16x16; break;
                case "CS": if (현주문.CS수 > 0) result = 현주문.CS수; break;
                case "판매처": result = 현주문.판매처.이름; break;
                case "주문일자":result = 현주문.일자; break;
                case "주문번호": result = 현주문.번호; break;
                case "주문순번": result = 현주문.순번; break;
                case "상품번호": result = 현주문.상품번호; break;
                case "상품명":
                    // The name cleanup runs first and find/replace runs on its output, so the
                    // replacement rules also apply to substituted names.
                    string 정리된상품명 = do상품명정리(현주문.상품);
                    정리된상품명 = do찾아바꾸기(정리된상품명);
                    result = 정리된상품명;
                    break;
                case "선택사항": result = do찾아바꾸기(현주문.선택사항.이름); break;
                case "추가구성": result = do찾아바꾸기(현주문.추가구성.이름); break;
                case "배송메모": case "배송요구사항": result = 현주문.배송메모; break;
                case "수량": result = 현주문.수량; break;
                case "금액": result = 현주문.금액; break;
                case "정산예정금액": result = 현주문.정산예정금액 ?? 0; break;
                case "배송비결제금액": result = 현주문.배송비결제금액 ?? 0; break;
                case "배송비구분": result = (현주문.배송비구분 ?? 배송비구분.없음).ToString(); break;
                case "주문자": result = 현주문.주문자.이름; break;
                case "주문자전화번호": result = 현주문.주문자전화.번호; break;
                case "주문자휴대폰": result = 현주문.주문자.휴대폰; break;
                // The icon column is delegated without the uncollected fallback used by the text
                // columns below.
                case "배송상태아이콘": result = 송장셀값반환기.get셀값(열이름); break;
                case "수령자": case "배송상태": case "전화번호": case "휴대폰": case "우편번호": case "배송지주소":
                case "택배사": case "송장번호": case "송장번호입력일시": case "발송일시":
                    result = 송장셀값반환기.get셀값(열이름);
                    // The expression result as string is null for any non-string value, such as a
                    // boxed date. So when the serial is 0, any non-string value is also replaced
                    // by "미수집건", not just an empty string.
                    if (result == null || string.IsNullOrEmpty(result as string)) {
                        if (현주문.송장.일련번호 == 0) result = "미수집건";
                    }
                    break;
                default:
                    break;
            }
            
            return result;
        }

        public string get툴팁텍스트(string 열이름) {
            string result = null;
            switch (열이름) {
                case "주문아이콘": result = get주문아이콘툴팁텍스트(); break;
                case "사이트로고": result = 현주문.판매처.사이트.이름; break;
                case "상품명": result = 현주문.상품.이름; break;
                case "선택사항": result = 현주문.선택사항.이름; break;
                case "추가구성": result = 현주문.추가구성.이름; break;
                default: break;
            }
            return result;
        }
        /// <summary>
        /// Green marks only that cleanup or replacement settings exist. It does not mean the text
        /// actually changed.
        /// </summary>
        public Color get셀폰트색(string 열이름) {
            Color result = Color.Black;
            switch (열이름) {
                // 송장번호 uses its own fixed blue instead of the invoice helper. 수령자 is not listed,
                // so it falls to black.
                case "송장번호": result = Color.FromArgb(0, 102, 204); break;
                case "CS상태":
                case "배송상태":
                case "전화번호":
                case "휴대폰":
                case "우편번호":
                case "배송지주소":
                case "택배사":
                case "송장번호입력일시":
                case "발송일시":
                    result = 송장셀값반환기.get셀폰트색(열이름);
                    break;
                case "상품명":
                    if (상품명정리목록 != null || 찾아바꾸기목록 != null) result = Color.DarkGreen;
                    else result = Color.Black;
                    break;
                case "선택사항":
                case "추가구성":
                    if (찾아바꾸기목록 != null) result = Color.DarkGreen;
                    else result = Color.Black;
                    break;
                default: result = Color.Black; break;
            }
            return result;
        }

        private Image get주문아이콘() {
            // An uncollected order gets a blank image rather than null.
            if (현주문.송장.일련번호 == 0) return emptyBitmap;
            Image result = null;
            // A null CS state, or any state not listed, gives a null icon. 교환 and 맞교환 share one
            // icon, and the tooltip tells them apart.
            switch (현주문.CS상태) {
                case CS상태.CS없음: result = Properties.Resources.주문; break;
                case CS상태.취소: result = Properties.Resources.취소주문; break;
                case CS상태.부분취소: result = Properties.Resources.부분취소주문; break;
                case CS상태.반품: result = Properties.Resources.반품주문; break;
                case CS상태.교환: case CS상태.맞교환: result = Properties.Resources.교환주문; break;
                default: break;
            }
            return result;
        }
        /// <summary>
        /// The invoice serial is not checked here, so an uncollected order still gets tooltip text
        /// even though its icon is blank.
        /// </summary>
        private string get주문아이콘툴팁텍스트() {
            string result = null;
            switch (현주문.CS상태) {
                case CS상태.CS없음: result = "주문"; break;
                case CS상태.취소: result = "취소주문"; break;
                case CS상태.부분취소: result = "부분취소주문"; break;
                case CS상태.반품: result = "반품주문"; break;
                case CS상태.교환: result = "교환주문"; break;
                case CS상태.맞교환: result = "맞교환주문"; break;
                default: break;
            }

            return result;
        }
        /// <summary>
        /// Searches the list by product serial and takes the first match. It keeps the raw name
        /// when there is no list, no match, or a null cleaned name.
        /// </summary>
        private string do상품명정리(Contracts.Entities.상품 상품) {
            string result = 상품.이름;
            if (상품명정리목록 != null) {
                var 정리상품 = 상품명정리목록.FirstOrDefault(x => x.일련번호 == 상품.일련번호);
                if (정리상품 != null && 정리상품.정리된상품명 != null) result = 정리상품.정리된상품명;
            }
            return result;
        }

        private string do찾아바꾸기(string 대상문자열) {
            // Returns the input untouched when nothing is configured, so no comparer is built.
            if (찾아바꾸기목록 == null && 금액제거사용여부 == false && 개수제거사용여부 == false) return 대상문자열;
            Talrafen.OrderBiz.텍스트비교 비교기 = new 텍스트비교(대상문자열);
            // Amount removal runs first, then count removal, then the replacement pairs in list
            // order.
            if (금액제거사용여부) 비교기.금액제거();
            if (개수제거사용여부) 비교기.개수제거();
            if (찾아바꾸기목록 != null) {
                for (int i = 0; i < 찾아바꾸기목록.Count; i++) {
                    var 찾아바꾸기 = 찾아바꾸기목록[i];
                    비교기.replace(찾아바꾸기.찾을내용, 찾아바꾸기.바꿀내용);
                }
            }

            return 비교기.get변경str();
        }
    }
}
