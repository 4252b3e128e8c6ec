using Talrafen.Contracts;
using Talrafen.Contracts.Entities;
using Talrafen.Util;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public partial class uc송장번호전송목록 : UserControl
    {
        private System.ComponentModel.IContainer components = null;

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
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            this.fdlg = new SaveFileDialog();
            this.panel4 = new Panel();
            this.label8 = new Label();
            this.lbl총송장수 = new Label();
            this.label10 = new Label();
            this.lbl총주문수 = new Label();
            this.panel2 = new Panel();
            this.panel설명 = new Panel();
            this.lnk발송처리하기 = new LinkLabel();
            this.label4 = new Label();
            this.dg송장번호전송 = new DataGridView();
            this.판매처일련번호 = new DataGridViewTextBoxColumn();
            this.사이트미니로고 = new DataGridViewImageColumn();
            this.판매처이름 = new DataGridViewTextBoxColumn();
            this.발송된송장 = new DataGridViewLinkColumn();
            this.발송된주문 = new DataGridViewTextBoxColumn();
            this.다운로드 = new DataGridViewButtonColumn();
            this.송장번호전송 = new DataGridViewButtonColumn();
            this.송장번호전송결과 = new DataGridViewLinkColumn();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel설명.SuspendLayout();
            ((ISupportInitialize)(this.dg송장번호전송)).BeginInit();
            this.SuspendLayout();
            // 
            // fdlg
            // 
            this.fdlg.DefaultExt = "xls";
            this.fdlg.Filter = "Excel 97 - 2003 통합문서 (*.xls)|*.xls|Excel 2007 통합 문서 (*.xlsx)|*.xlsx|CSV - 쉽표로 분리 (*.csv)|*.csv|XML 데이터 (*.xml)|*.xml|웹 페이지 (*.htm)|*.htm";
            this.fdlg.RestoreDirectory = true;
            this.fdlg.Title = "송장번호 일괄 업로드용 엑셀 생성";
            // 
            // panel4
            // 
            this.panel4.BackColor = Color.FromArgb(191, 205, 219);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.lbl총송장수);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.lbl총주문수);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(0, 0);
            this.panel4.Margin = new Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(798, 20);
            this.panel4.TabIndex = 29;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(2, 4);
            this.label8.Name = "label8";
            this.label8.Size = new Size(62, 15);
            this.label8.TabIndex = 0;
            this.label8.Text = "총주문수 :";
            // 
            // lbl총송장수
            // 
            this.lbl총송장수.AutoEllipsis = true;
            this.lbl총송장수.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lbl총송장수.ForeColor = Color.FromArgb(30, 57, 91);
            this.lbl총송장수.Location = new Point(209, 4);
            this.lbl총송장수.Name = "lbl총송장수";
            this.lbl총송장수.Size = new Size(91, 22);
            this.lbl총송장수.TabIndex = 8;
            this.lbl총송장수.Text = "1,000장";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(142, 4);
            this.label10.Name = "label10";
            this.label10.Size = new Size(62, 15);
            this.label10.TabIndex = 7;
            this.label10.Text = "총송장수 :";
            // 
            // lbl총주문수
            // 
            this.lbl총주문수.AutoEllipsis = true;
            this.lbl총주문수.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lbl총주문수.ForeColor = Color.FromArgb(30, 57, 91);
            this.lbl총주문수.Location = new Point(70, 4);
            this.lbl총주문수.Name = "lbl총주문수";
            this.lbl총주문수.Size = new Size(66, 22);
            this.lbl총주문수.TabIndex = 2;
            this.lbl총주문수.Text = "1,200건";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel설명);
            this.panel2.Controls.Add(this.dg송장번호전송);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 20);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(798, 156);
            this.panel2.TabIndex = 31;
            // 
            // panel설명
            // 
            this.panel설명.BackColor = Color.White;
            this.panel설명.Controls.Add(this.lnk발송처리하기);
            this.panel설명.Controls.Add(this.label4);
            this.panel설명.Location = new Point(3, 28);
            this.panel설명.Margin = new Padding(3, 4, 3, 4);
            this.panel설명.Name = "panel설명";
            this.panel설명.Size = new Size(439, 46);
            this.panel설명.TabIndex = 16;
            this.panel설명.Visible = false;
            // 
            // lnk발송처리하기
            // 
            this.lnk발송처리하기.AutoSize = true;
            this.lnk발송처리하기.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lnk발송처리하기.LinkColor = Color.FromArgb(0, 102, 204);
            this.lnk발송처리하기.Location = new Point(156, 16);
            this.lnk발송처리하기.Name = "lnk발송처리하기";
            this.lnk발송처리하기.Size = new Size(79, 15);
            this.lnk발송처리하기.TabIndex = 1;
            this.lnk발송처리하기.TabStop = true;
            this.lnk발송처리하기.Text = "발송처리하기";
            this.lnk발송처리하기.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnk송장번호전송_LinkClicked);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.label4.Location = new Point(6, 16);
            this.label4.Name = "label4";
            this.label4.Size = new Size(142, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "발송된 주문이 없습니다. ";
            // 
            // dg송장번호전송
            // 
            this.dg송장번호전송.AllowUserToAddRows = false;
            this.dg송장번호전송.AllowUserToDeleteRows = false;
            this.dg송장번호전송.AllowUserToResizeRows = false;
            this.dg송장번호전송.BackgroundColor = Color.White;
            this.dg송장번호전송.BorderStyle = BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.dg송장번호전송.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dg송장번호전송.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg송장번호전송.Columns.AddRange(new DataGridViewColumn[] {
            this.판매처일련번호,
            this.사이트미니로고,
            this.판매처이름,
            this.발송된송장,
            this.발송된주문,
            this.다운로드,
            this.송장번호전송,
            this.송장번호전송결과});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(219, 234, 252);
            dataGridViewCellStyle2.SelectionForeColor = Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dg송장번호전송.DefaultCellStyle = dataGridViewCellStyle2;
            this.dg송장번호전송.Dock = DockStyle.Fill;
            this.dg송장번호전송.GridColor = Color.FromArgb(208, 215, 229);
            this.dg송장번호전송.Location = new Point(0, 0);
            this.dg송장번호전송.Margin = new Padding(0);
            this.dg송장번호전송.MultiSelect = false;
            this.dg송장번호전송.Name = "dg송장번호전송";
            this.dg송장번호전송.ReadOnly = true;
            this.dg송장번호전송.RowHeadersVisible = false;
            this.dg송장번호전송.RowTemplate.Height = 23;
            this.dg송장번호전송.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dg송장번호전송.Size = new Size(798, 156);
            this.dg송장번호전송.TabIndex = 3;
            this.dg송장번호전송.CellContentClick += new DataGridViewCellEventHandler(this.dg발송파일_CellContentClick);
            this.dg송장번호전송.RowPrePaint += new DataGridViewRowPrePaintEventHandler(this.dg송장번호전송_RowPrePaint);
            // 
            // 판매처일련번호
            // 
            this.판매처일련번호.HeaderText = "판매처일련번호";
            this.판매처일련번호.Name = "판매처일련번호";
            this.판매처일련번호.ReadOnly = true;
            this.판매처일련번호.Visible = false;
            // 
            // 사이트미니로고
            // 
            this.사이트미니로고.HeaderText = "";
            this.사이트미니로고.Name = "사이트미니로고";
            this.사이트미니로고.ReadOnly = true;
            this.사이트미니로고.Width = 25;
            // 
            // 판매처이름
            // 
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            this.판매처이름.DefaultCellStyle = dataGridViewCellStyle3;
            this.판매처이름.HeaderText = "판매처이름";
            this.판매처이름.Name = "판매처이름";
            this.판매처이름.ReadOnly = true;
            this.판매처이름.Width = 150;
            // 
            // 발송된송장
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.ForeColor = Color.DimGray;
            dataGridViewCellStyle4.SelectionForeColor = Color.DimGray;
            this.발송된송장.DefaultCellStyle = dataGridViewCellStyle4;
            this.발송된송장.HeaderText = "발송된송장";
            this.발송된송장.LinkColor = Color.FromArgb(0, 102, 204);
            this.발송된송장.Name = "발송된송장";
            this.발송된송장.ReadOnly = true;
            this.발송된송장.SortMode = DataGridViewColumnSortMode.Automatic;
            this.발송된송장.VisitedLinkColor = Color.FromArgb(0, 102, 204);
            this.발송된송장.Width = 85;
            // 
            // 발송된주문
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = Color.Black;
            dataGridViewCellStyle5.SelectionForeColor = Color.Black;
            this.발송된주문.DefaultCellStyle = dataGridViewCellStyle5;
            this.발송된주문.HeaderText = "발송된주문";
            this.발송된주문.Name = "발송된주문";
            this.발송된주문.ReadOnly = true;
            this.발송된주문.Resizable = DataGridViewTriState.True;
            this.발송된주문.Width = 85;
            // 
            // 다운로드
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Padding = new Padding(3);
            this.다운로드.DefaultCellStyle = dataGridViewCellStyle6;
            this.다운로드.HeaderText = "다운로드";
            this.다운로드.Name = "다운로드";
            this.다운로드.ReadOnly = true;
            // 
            // 송장번호전송
            // 
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Padding = new Padding(3);
            this.송장번호전송.DefaultCellStyle = dataGridViewCellStyle7;
            this.송장번호전송.HeaderText = "송장번호전송";
            this.송장번호전송.Name = "송장번호전송";
            this.송장번호전송.ReadOnly = true;
            // 
            // 송장번호전송결과
            // 
            this.송장번호전송결과.HeaderText = "송장번호전송결과";
            this.송장번호전송결과.Name = "송장번호전송결과";
            this.송장번호전송결과.ReadOnly = true;
            this.송장번호전송결과.Width = 240;
            // 
            // uc송장번호전송목록
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "uc송장번호전송목록";
            this.Size = new Size(798, 176);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel설명.ResumeLayout(false);
            this.panel설명.PerformLayout();
            ((ISupportInitialize)(this.dg송장번호전송)).EndInit();
            this.ResumeLayout(false);
        }

        private SaveFileDialog fdlg;
        private Panel panel4;
        private Label label8;
        public Label lbl총송장수;
        private Label label10;
        public Label lbl총주문수;
        private Panel panel2;
        private Panel panel설명;
        private LinkLabel lnk발송처리하기;
        private Label label4;
        private DataGridView dg송장번호전송;
        private DataGridViewTextBoxColumn 판매처일련번호;
        private DataGridViewImageColumn 사이트미니로고;
        private DataGridViewTextBoxColumn 판매처이름;
        private DataGridViewLinkColumn 발송된송장;
        private DataGridViewTextBoxColumn 발송된주문;
        private DataGridViewButtonColumn 다운로드;
        private DataGridViewButtonColumn 송장번호전송;
        private DataGridViewLinkColumn 송장번호전송결과;
    }
}
