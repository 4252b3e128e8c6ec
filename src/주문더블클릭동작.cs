/*
 * Two double-click actions, 선택체크 (0) and 주문수정창띄우기 (1).
 */
namespace Talrafen.WinFormApp
{
    public enum 주문더블클릭동작
    {
        선택체크,
        주문수정창띄우기
    }
}
