using System;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WinFormApp
{
    // Staging shell until issue 14 writes uc택배사설정: a settings page with nothing on it.
    public class uc택배사설정 : UserControl, I환경설정페이지
    {
        public void initialize(프로그램환경설정 설정) { }
        public void onBeforeSaveAll() { }
    }

    // Staging shell until issue 14 writes uc기타사이트설정: a settings page with nothing on it.
    public class uc기타사이트설정 : UserControl, I환경설정페이지
    {
        public void initialize(프로그램환경설정 설정) { }
        public void onBeforeSaveAll() { }
    }

    // Staging shell until issue 14 writes frm시작페이지: an empty window.
    public class frm시작페이지 : Form
    {
        public frm시작페이지() { Name = "frm시작페이지"; Text = "frm시작페이지"; }
    }

    // Staging shell until issue 14 writes frm판매처관리: an empty window.
    public class frm판매처관리 : Form
    {
        public frm판매처관리() { Name = "frm판매처관리"; Text = "frm판매처관리"; }
        public void 새로고침() { }
    }

    // Staging shell until issue 13 writes frm상품명정리: an empty window.
    public class frm상품명정리 : Form
    {
        public frm상품명정리() { Name = "frm상품명정리"; Text = "frm상품명정리"; }
    }

    // Staging shell until issue 13 writes frm배송메모점검: an empty window.
    public class frm배송메모점검 : Form
    {
        public frm배송메모점검() { Name = "frm배송메모점검"; Text = "frm배송메모점검"; }
    }

    // Staging shell until issue 13 writes frm묶음누락점검: an empty window.
    public class frm묶음누락점검 : Form
    {
        public frm묶음누락점검() { Name = "frm묶음누락점검"; Text = "frm묶음누락점검"; }
    }

    // Staging shell until issue 13 writes frm찾아바꾸기: an empty window.
    public class frm찾아바꾸기 : Form
    {
        public frm찾아바꾸기() { Name = "frm찾아바꾸기"; Text = "frm찾아바꾸기"; }
    }

    // Staging shell until issue 13 writes frm인쇄파일내보내기: an empty window.
    public class frm인쇄파일내보내기 : Form
    {
        public frm인쇄파일내보내기() { Name = "frm인쇄파일내보내기"; Text = "frm인쇄파일내보내기"; }
    }

    // Staging shell until issue 13 writes frm송장번호전송: an empty window.
    public class frm송장번호전송 : Form
    {
        public frm송장번호전송() { Name = "frm송장번호전송"; Text = "frm송장번호전송"; }
    }

    // Staging shell until issue 11 writes frm전체송장목록: an empty window.
    public class frm전체송장목록 : Form
    {
        public frm전체송장목록() { Name = "frm전체송장목록"; Text = "frm전체송장목록"; }
    }

    // Staging shell until issue 11 writes frm인쇄대기목록: an empty window.
    public class frm인쇄대기목록 : Form
    {
        public frm인쇄대기목록() { Name = "frm인쇄대기목록"; Text = "frm인쇄대기목록"; }
    }

    // Staging shell until issue 11 writes frm발송대기목록: an empty window.
    public class frm발송대기목록 : Form
    {
        public frm발송대기목록() { Name = "frm발송대기목록"; Text = "frm발송대기목록"; }
    }

    // Staging shell until issue 11 writes frm발송완료목록: an empty window.
    public class frm발송완료목록 : Form
    {
        public frm발송완료목록() { Name = "frm발송완료목록"; Text = "frm발송완료목록"; }
    }

    // Staging shell until issue 11 writes frm취소송장목록: an empty window.
    public class frm취소송장목록 : Form
    {
        public frm취소송장목록() { Name = "frm취소송장목록"; Text = "frm취소송장목록"; }
    }

    // Staging shell until issue 11 writes frm반품송장목록: an empty window.
    public class frm반품송장목록 : Form
    {
        public frm반품송장목록() { Name = "frm반품송장목록"; Text = "frm반품송장목록"; }
    }

    // Staging shell until issue 11 writes frmCS목록: an empty window.
    public class frmCS목록 : Form
    {
        public frmCS목록() { Name = "frmCS목록"; Text = "frmCS목록"; }
    }

    // Staging shell until issue 11 writes frm검색결과: an empty window.
    public class frm검색결과 : Form
    {
        public frm검색결과() { Name = "frm검색결과"; Text = "frm검색결과"; }
        public string 검색어 { get; set; }
        public void refresh() { }
    }

    // Staging shell until issue 11 writes frm교환생성송장목록: an empty window.
    public class frm교환생성송장목록 : Form
    {
        public frm교환생성송장목록() { Name = "frm교환생성송장목록"; Text = "frm교환생성송장목록"; }
        public int 송장일련번호 { get; set; }
    }

    // Staging shell until issue 14 writes frm어드민바로가기설정: an empty dialog that changes nothing.
    public class frm어드민바로가기설정 : Form
    {
        public frm어드민바로가기설정(사이트 사이트) { Name = "frm어드민바로가기설정"; }
        public bool IsChanged { get; set; }
        public string 로그인URL { get; set; }
        public string 아이디요소 { get; set; }
        public string 비밀번호요소 { get; set; }
        public string 로그인버튼요소 { get; set; }
    }

    // Staging shell until issue 13 writes frm송장번호전송결과목록: an empty dialog.
    public class frm송장번호전송결과목록 : Form
    {
        public frm송장번호전송결과목록(판매처 판매처, DateTime 발송일자, 송장번호전송결과[] 결과목록) { Name = "frm송장번호전송결과목록"; }
    }
}
