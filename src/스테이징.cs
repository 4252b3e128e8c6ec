using System;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WinFormApp
{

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

}
