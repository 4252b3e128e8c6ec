namespace Talrafen.WinFormApp
{
    /// <summary>
    /// frm프로그램설정의 한 페이지. initialize로 설정을 받아 보여주고, 저장 직전에 onBeforeSaveAll로 값을 돌려놓는다.
    /// </summary>
    public interface I환경설정페이지
    {
        void initialize(프로그램환경설정 설정);
        void onBeforeSaveAll();
    }
}
