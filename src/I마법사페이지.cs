using System;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// uc마법사의 한 페이지 (UserControl). 앞 페이지의 다음페이지데이터를 페이지데이터로 받는다.
    /// </summary>
    public interface I마법사페이지
    {
        string 페이지제목 { get; }
        object 페이지데이터 { get; set; }
        object 다음페이지데이터 { get; }
        bool 진행가능여부 { get; }

        event EventHandler 진행가능여부변경;
        event EventHandler 작업시작;
        event EventHandler 작업종료;
    }
}
