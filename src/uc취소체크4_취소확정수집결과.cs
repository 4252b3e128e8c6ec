/*
 * Shows the outcome of the cancellation-confirmation step as a wizard page. When the page data is
 * set to a list of 자동CS처리결과, each result's 주문 is copied into the embedded order grid, the
 * description label is updated with a count or an empty message, and the grid is refreshed. 작업시작
 * is raised before this work, then 작업종료 and 진행가능여부변경 after it. The page always allows proceeding
 * and passes no data on to the next page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WinFormApp
{
    public class uc취소체크4_취소확정수집결과 : UserControl, I마법사페이지
    {
        public uc취소체크4_취소확정수집결과()
        {
            InitializeComponent();
        }

        public event EventHandler 진행가능여부변경;
        public event EventHandler 작업시작;
        public event EventHandler 작업종료;

        public string 페이지제목
        {
            get { return "취소확정건 처리결과"; }
        }
        List<자동CS처리결과> 취소확정목록;
        public object 페이지데이터
        {
            get
            {
                return 취소확정목록;
            }
            set
            {
                // The cast accepts null, which leads to the empty message, but it throws for an
                // object of another type.
                취소확정목록 = (List<자동CS처리결과>)value;
                refresh취소요청목록();

            }
        }

        public object 다음페이지데이터
        {
            get { return null; }
        }

        public bool 진행가능여부
        {
            get { return true; }
        }

        private void refresh취소요청목록()
        {
            // Creates the list on first use so that Clear and AddRange never act on null.
            if (uc취소확정목록.주문목록 == null)
                uc취소확정목록.주문목록 = new 주문목록();

            if (작업시작 != null) 작업시작(this, new EventArgs());

            // Clearing first makes each new assignment replace the earlier orders rather than add
            // to them.
            uc취소확정목록.주문목록.Clear();

            if (취소확정목록 != null)
                uc취소확정목록.주문목록.AddRange(취소확정목록.Select(x => x.주문));

            // For example, three results produce the message with "3건", while zero results show
            // the lbl확정건없음 overlay instead.
            if (uc취소확정목록.주문목록.Count > 0)
            {

                StringBuilder sb = new StringBuilder();

                sb.AppendFormat("판매처에서 취소중 이거나 취소완료가 된 주문을 찾아 {0}건을 오더링크에서 취소 또는 반품 처리 하였습니다. ", uc취소확정목록.주문목록.Count);
                sb.Append("[마침]을 클릭하면 창이 닫힙니다. ");
                lbl기능설명.Text = sb.ToString();
                lbl확정건없음.Visible = false;
            }
            else
            {
                lbl기능설명.Text = "수집된 취소확정 건이 없습니다.";
                lbl확정건없음.Visible = true;
            }
            uc취소확정목록.refresh();

            if (작업종료 != null) 작업종료(this, new EventArgs());

            // Raised last so the wizard reads 진행가능여부 again, which is always true.
            if (진행가능여부변경 != null) 진행가능여부변경(this, new EventArgs());
        }   

        private IContainer components = null;
        private uc주문목록 uc취소확정목록;
        private Label lbl기능설명;
        private Label lbl확정건없음;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.uc취소확정목록 = new uc주문목록();
            this.lbl기능설명 = new Label();
            this.lbl확정건없음 = new Label();
            this.SuspendLayout();
            // 
            // uc취소확정목록
            // 
            this.uc취소확정목록.CS목록표시방향 = Orientation.Vertical;
            this.uc취소확정목록.CS목록표시여부 = false;
            this.uc취소확정목록.Dock = DockStyle.Fill;
            this.uc취소확정목록.enabledContextMenu = false;
            this.uc취소확정목록.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.uc취소확정목록.Location = new Point(10, 65);
            this.uc취소확정목록.Margin = new Padding(3, 5, 3, 5);
            this.uc취소확정목록.Name = "uc취소확정목록";
            this.uc취소확정목록.Size = new Size(800, 325);
            this.uc취소확정목록.TabIndex = 35;
            this.uc취소확정목록.닫기버튼보이기 = false;
            this.uc취소확정목록.더블클릭동작 = 주문더블클릭동작.주문수정창띄우기;
            this.uc취소확정목록.셀병합여부 = false;
            this.uc취소확정목록.송장목록필터 = null;
            this.uc취소확정목록.정리된상품명체크박스보이기 = false;
            this.uc취소확정목록.정리된상품명표시 = false;
            this.uc취소확정목록.캡션제목 = "오더링크에 CS상태가 변경된 주문";
            this.uc취소확정목록.표시할열 = new 주문목록열[] {
                주문목록열.행번호,
                주문목록열.주문아이콘,
                주문목록열.CS상태,
                주문목록열.CS,
                주문목록열.사이트로고,
                주문목록열.판매처,
                주문목록열.주문일자,
                주문목록열.주문번호,
                주문목록열.수령자,
                주문목록열.택배사,
                주문목록열.송장번호,
                주문목록열.발송일시,
                주문목록열.배송상태,
                주문목록열.상품번호,
                주문목록열.상품명,
                주문목록열.선택사항,
                주문목록열.추가구성,
                주문목록열.수량,
                주문목록열.금액};
            this.uc취소확정목록.행비활성조건 = null;
            // 
            // lbl기능설명
            // 
            this.lbl기능설명.Dock = DockStyle.Top;
            this.lbl기능설명.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lbl기능설명.ForeColor = Color.ForestGreen;
            this.lbl기능설명.Location = new Point(10, 10);
            this.lbl기능설명.Name = "lbl기능설명";
            this.lbl기능설명.Size = new Size(800, 55);
            this.lbl기능설명.TabIndex = 34;
            this.lbl기능설명.Text = "수집된 취소확정 건이 없습니다.";
            // 
            // lbl확정건없음
            // 
            this.lbl확정건없음.AutoSize = true;
            this.lbl확정건없음.BackColor = Color.White;
            this.lbl확정건없음.Location = new Point(13, 117);
            this.lbl확정건없음.Name = "lbl확정건없음";
            this.lbl확정건없음.Size = new Size(175, 15);
            this.lbl확정건없음.TabIndex = 36;
            this.lbl확정건없음.Text = "수집된 취소확정 건이 없습니다";
            // 
            // uc취소체크4_취소확정수집결과
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lbl확정건없음);
            this.Controls.Add(this.uc취소확정목록);
            this.Controls.Add(this.lbl기능설명);
            this.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "uc취소체크4_취소확정수집결과";
            this.Padding = new Padding(10);
            this.Size = new Size(820, 400);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
