namespace Talrafen.WinFormApp {
    public partial class uc인쇄파일열속성 {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Talrafen.WinFormApp.uc인쇄파일열속성));
            this.panel상품명 = new System.Windows.Forms.Panel();
            this.txt추가구성구분자 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.checkBox추가구성표시 = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txt추가빈열개수 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.checkBox뒤에빈열넣기 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl상품명미리보기2 = new System.Windows.Forms.Label();
            this.lbl상품명미리보기1 = new System.Windows.Forms.Label();
            this.checkBox상품명묶음건수표시 = new System.Windows.Forms.CheckBox();
            this.txt상품명수량단위 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt선택사항구분자 = new System.Windows.Forms.TextBox();
            this.txt상품명열제목 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt상품명수량구분자 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBox상품명판매처이름표시 = new System.Windows.Forms.CheckBox();
            this.checkBox상품명일련번호표시 = new System.Windows.Forms.CheckBox();
            this.checkBox상품명수량표시 = new System.Windows.Forms.CheckBox();
            this.checkBox선택사항표시 = new System.Windows.Forms.CheckBox();
            this.checkBox상품명상품명표시 = new System.Windows.Forms.CheckBox();
            this.panel사용자지정텍스트 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.txt사용자지정텍스트열제목 = new System.Windows.Forms.TextBox();
            this.txt사용자지정텍스트내용 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel배송메모 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lbl배송메모미리보기 = new System.Windows.Forms.Label();
            this.checkBox배송메모총수량표시 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt배송메모열제목 = new System.Windows.Forms.TextBox();
            this.panel사용값선택 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel빈칸 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.txt빈칸열제목 = new System.Windows.Forms.TextBox();
            this.panel우편번호 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.txt우편번호열제목 = new System.Windows.Forms.TextBox();
            this.panel배송비구분 = new System.Windows.Forms.Panel();
            this.txt배송비구분착불문자 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt배송비구분무료배송문자 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txt배송비구분열제목 = new System.Windows.Forms.TextBox();
            this.panel생성일자 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbl생성일자미리보기 = new System.Windows.Forms.Label();
            this.com생성일자형식 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txt생성일자열제목 = new System.Windows.Forms.TextBox();
            this.panel일련번호 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.txt일련번호열제목 = new System.Windows.Forms.TextBox();
            this.panel전화번호 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.txt전화번호열제목 = new System.Windows.Forms.TextBox();
            this.panelDB번호 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.txtDB번호열제목 = new System.Windows.Forms.TextBox();
            this.panel주소 = new System.Windows.Forms.Panel();
            this.linkLabel독도거리뷰 = new System.Windows.Forms.LinkLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbl주소미리보기 = new System.Windows.Forms.Label();
            this.checkBox뒷주소표시 = new System.Windows.Forms.CheckBox();
            this.checkBox앞주소표시 = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txt주소열제목 = new System.Windows.Forms.TextBox();
            this.panel판매처이름 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.txt판매처이름열제목 = new System.Windows.Forms.TextBox();
            this.panel휴대폰번호 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.txt휴대폰번호열제목 = new System.Windows.Forms.TextBox();
            this.panel금액 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.txt금액열제목 = new System.Windows.Forms.TextBox();
            this.panel수량 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.txt수량열제목 = new System.Windows.Forms.TextBox();
            this.panel주문일자 = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lbl주문일자미리보기 = new System.Windows.Forms.Label();
            this.com주문일자형식 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txt주문일자열제목 = new System.Windows.Forms.TextBox();
            this.panel주문자이름 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.txt주문자이름열제목 = new System.Windows.Forms.TextBox();
            this.panel수령자이름 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.txt수령자이름열제목 = new System.Windows.Forms.TextBox();
            this.panel운임금액 = new System.Windows.Forms.Panel();
            this.txt착불금액 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txt무료배송금액 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txt운임금액열제목 = new System.Windows.Forms.TextBox();
            this.panel주문자휴대폰번호 = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txt주문자휴대폰번호열제목 = new System.Windows.Forms.TextBox();
            this.panel주문자전화번호 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txt주문자전화번호열제목 = new System.Windows.Forms.TextBox();
            this.panel주문번호 = new System.Windows.Forms.Panel();
            this.chk주문번호표시 = new System.Windows.Forms.CheckBox();
            this.txt번호순번구분자 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lbl주문번호미리보 = new System.Windows.Forms.Label();
            this.chk주문순번표시 = new System.Windows.Forms.CheckBox();
            this.chk마켓사이트명표시 = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txt주문번호열제목 = new System.Windows.Forms.TextBox();
            this.panel상품번호 = new System.Windows.Forms.Panel();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.radio상품번호타입2 = new System.Windows.Forms.RadioButton();
            this.radio상품번호타입1 = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lbl상품번호미리보기1 = new System.Windows.Forms.Label();
            this.com상품번호수량괄호 = new System.Windows.Forms.ComboBox();
            this.lbl상품번호수량괄호 = new System.Windows.Forms.Label();
            this.txt상품번호수량단위 = new System.Windows.Forms.TextBox();
            this.lbl상품번호수량단위 = new System.Windows.Forms.Label();
            this.checkBox상품번호수량표시 = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txt상품번호열제목 = new System.Windows.Forms.TextBox();
            this.panelCS메모 = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.txtCS메모열제목 = new System.Windows.Forms.TextBox();
            this.lbl상품번호미리보기2 = new System.Windows.Forms.Label();
            this.panel상품명.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel사용자지정텍스트.SuspendLayout();
            this.panel배송메모.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel사용값선택.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel빈칸.SuspendLayout();
            this.panel우편번호.SuspendLayout();
            this.panel배송비구분.SuspendLayout();
            this.panel생성일자.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel일련번호.SuspendLayout();
            this.panel전화번호.SuspendLayout();
            this.panelDB번호.SuspendLayout();
            this.panel주소.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel판매처이름.SuspendLayout();
            this.panel휴대폰번호.SuspendLayout();
            this.panel금액.SuspendLayout();
            this.panel수량.SuspendLayout();
            this.panel주문일자.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel주문자이름.SuspendLayout();
            this.panel수령자이름.SuspendLayout();
            this.panel운임금액.SuspendLayout();
            this.panel주문자휴대폰번호.SuspendLayout();
            this.panel주문자전화번호.SuspendLayout();
            this.panel주문번호.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel상품번호.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.panelCS메모.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel상품명
            // 
            this.panel상품명.AutoScroll = true;
            this.panel상품명.Controls.Add(this.txt추가구성구분자);
            this.panel상품명.Controls.Add(this.label34);
            this.panel상품명.Controls.Add(this.checkBox추가구성표시);
            this.panel상품명.Controls.Add(this.label33);
            this.panel상품명.Controls.Add(this.label29);
            this.panel상품명.Controls.Add(this.txt추가빈열개수);
            this.panel상품명.Controls.Add(this.label28);
            this.panel상품명.Controls.Add(this.checkBox뒤에빈열넣기);
            this.panel상품명.Controls.Add(this.groupBox1);
            this.panel상품명.Controls.Add(this.checkBox상품명묶음건수표시);
            this.panel상품명.Controls.Add(this.txt상품명수량단위);
            this.panel상품명.Controls.Add(this.label1);
            this.panel상품명.Controls.Add(this.label7);
            this.panel상품명.Controls.Add(this.txt선택사항구분자);
            this.panel상품명.Controls.Add(this.txt상품명열제목);
            this.panel상품명.Controls.Add(this.label6);
            this.panel상품명.Controls.Add(this.txt상품명수량구분자);
            this.panel상품명.Controls.Add(this.label5);
            this.panel상품명.Controls.Add(this.checkBox상품명판매처이름표시);
            this.panel상품명.Controls.Add(this.checkBox상품명일련번호표시);
            this.panel상품명.Controls.Add(this.checkBox상품명수량표시);
            this.panel상품명.Controls.Add(this.checkBox선택사항표시);
            this.panel상품명.Controls.Add(this.checkBox상품명상품명표시);
            this.panel상품명.Location = new System.Drawing.Point(0, 0);
            this.panel상품명.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel상품명.Name = "panel상품명";
            this.panel상품명.Size = new System.Drawing.Size(361, 309);
            this.panel상품명.TabIndex = 15;
            this.panel상품명.Visible = false;
            // 
            // txt추가구성구분자
            // 
            this.txt추가구성구분자.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt추가구성구분자.Location = new System.Drawing.Point(209, 150);
            this.txt추가구성구분자.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt추가구성구분자.Name = "txt추가구성구분자";
            this.txt추가구성구분자.Size = new System.Drawing.Size(40, 21);
            this.txt추가구성구분자.TabIndex = 22;
            this.txt추가구성구분자.Text = "+";
            this.txt추가구성구분자.TextChanged += new System.EventHandler(this.상품명열속성_Changed);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(164, 151);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(43, 15);
            this.label34.TabIndex = 21;
            this.label34.Text = "구분자";
            // 
            // checkBox추가구성표시
            // 
            this.checkBox추가구성표시.AutoSize = true;
            this.checkBox추가구성표시.Checked = true;
            this.checkBox추가구성표시.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox추가구성표시.Location = new System.Drawing.Point(52, 150);
            this.checkBox추가구성표시.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox추가구성표시.Name = "checkBox추가구성표시";
            this.checkBox추가구성표시.Size = new System.Drawing.Size(102, 19);
            this.checkBox추가구성표시.TabIndex = 20;
            this.checkBox추가구성표시.Text = "추가구성 표시";
            this.checkBox추가구성표시.UseVisualStyleBackColor = true;
            this.checkBox추가구성표시.CheckedChanged += new System.EventHandler(this.상품명열속성_Changed);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.Color.Red;
            this.label33.Location = new System.Drawing.Point(138, 102);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(258, 15);
            this.label33.TabIndex = 19;
            this.label33.Text = "추가구성 상품명이 나타나지 않을 수 있습니다!";
            this.label33.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(252, 201);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(19, 15);
            this.label29.TabIndex = 18;
            this.label29.Text = "칸";
            // 
            // txt추가빈열개수
            // 
            this.txt추가빈열개수.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt추가빈열개수.Location = new System.Drawing.Point(209, 200);
            this.txt추가빈열개수.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt추가빈열개수.Name = "txt추가빈열개수";
            this.txt추가빈열개수.Size = new System.Drawing.Size(40, 21);
            this.txt추가빈열개수.TabIndex = 17;
            this.txt추가빈열개수.Text = "1";
            this.txt추가빈열개수.TextChanged += new System.EventHandler(this.상품명열속성_Changed);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(164, 201);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(31, 15);
            this.label28.TabIndex = 16;
            this.label28.Text = "개수";
            // 
            // checkBox뒤에빈열넣기
            // 
            this.checkBox뒤에빈열넣기.AutoSize = true;
            this.checkBox뒤에빈열넣기.Checked = true;
            this.checkBox뒤에빈열넣기.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox뒤에빈열넣기.Location = new System.Drawing.Point(52, 200);
            this.checkBox뒤에빈열넣기.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox뒤에빈열넣기.Name = "checkBox뒤에빈열넣기";
            this.checkBox뒤에빈열넣기.Size = new System.Drawing.Size(110, 19);
            this.checkBox뒤에빈열넣기.TabIndex = 15;
            this.checkBox뒤에빈열넣기.Text = "뒤에 빈 열 넣기";
            this.checkBox뒤에빈열넣기.UseVisualStyleBackColor = true;
            this.checkBox뒤에빈열넣기.CheckedChanged += new System.EventHandler(this.상품명열속성_Changed);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl상품명미리보기2);
            this.groupBox1.Controls.Add(this.lbl상품명미리보기1);
            this.groupBox1.Location = new System.Drawing.Point(52, 239);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(371, 80);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "미리보기";
            // 
            // lbl상품명미리보기2
            // 
            this.lbl상품명미리보기2.AutoSize = true;
            this.lbl상품명미리보기2.Location = new System.Drawing.Point(6, 50);
            this.lbl상품명미리보기2.Name = "lbl상품명미리보기2";
            this.lbl상품명미리보기2.Size = new System.Drawing.Size(238, 15);
            this.lbl상품명미리보기2.TabIndex = 1;
            this.lbl상품명미리보기2.Text = "에이든 헤지포켓 단가라T:2XL_네이비☞1EA";
            // 
            // lbl상품명미리보기1
            // 
            this.lbl상품명미리보기1.AutoSize = true;
            this.lbl상품명미리보기1.Location = new System.Drawing.Point(6, 24);
            this.lbl상품명미리보기1.Name = "lbl상품명미리보기1";
            this.lbl상품명미리보기1.Size = new System.Drawing.Size(270, 15);
            this.lbl상품명미리보기1.TabIndex = 0;
            this.lbl상품명미리보기1.Text = "(7)2건▶지마켓-사랑받고싶은 비니:XL,블랙☞1EA";
            // 
            // checkBox상품명묶음건수표시
            // 
            this.checkBox상품명묶음건수표시.AutoSize = true;
            this.checkBox상품명묶음건수표시.Checked = true;
            this.checkBox상품명묶음건수표시.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox상품명묶음건수표시.Location = new System.Drawing.Point(52, 54);
            this.checkBox상품명묶음건수표시.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox상품명묶음건수표시.Name = "checkBox상품명묶음건수표시";
            this.checkBox상품명묶음건수표시.Size = new System.Drawing.Size(102, 19);
            this.checkBox상품명묶음건수표시.TabIndex = 3;
            this.checkBox상품명묶음건수표시.Text = "묶음건수 표시";
            this.checkBox상품명묶음건수표시.UseVisualStyleBackColor = true;
            this.checkBox상품명묶음건수표시.CheckedChanged += new System.EventHandler(this.상품명열속성_Changed);
            // 
            // txt상품명수량단위
            // 
            this.txt상품명수량단위.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt상품명수량단위.Location = new System.Drawing.Point(289, 175);
            this.txt상품명수량단위.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt상품명수량단위.Name = "txt상품명수량단위";
            this.txt상품명수량단위.Size = new System.Drawing.Size(40, 21);
            this.txt상품명수량단위.TabIndex = 13;
            this.txt상품명수량단위.Text = "EA";
            this.txt상품명수량단위.TextChanged += new System.EventHandler(this.상품명열속성_Changed);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "열제목";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(255, 176);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 15);
            this.label7.TabIndex = 12;
            this.label7.Text = "단위";
            // 
            // txt선택사항구분자
            // 
            this.txt선택사항구분자.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt선택사항구분자.Location = new System.Drawing.Point(209, 125);
            this.txt선택사항구분자.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt선택사항구분자.Name = "txt선택사항구분자";
            this.txt선택사항구분자.Size = new System.Drawing.Size(40, 21);
            this.txt선택사항구분자.TabIndex = 8;
            this.txt선택사항구분자.Text = ":";
            this.txt선택사항구분자.TextChanged += new System.EventHandler(this.상품명열속성_Changed);
            // 
            // txt상품명열제목
            // 
            this.txt상품명열제목.Location = new System.Drawing.Point(52, 3);
            this.txt상품명열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt상품명열제목.Name = "txt상품명열제목";
            this.txt상품명열제목.Size = new System.Drawing.Size(244, 23);
            this.txt상품명열제목.TabIndex = 1;
            this.txt상품명열제목.Text = "상품명";
            this.txt상품명열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(164, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 15);
            this.label6.TabIndex = 7;
            this.label6.Text = "구분자";
            // 
            // txt상품명수량구분자
            // 
            this.txt상품명수량구분자.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt상품명수량구분자.Location = new System.Drawing.Point(209, 175);
            this.txt상품명수량구분자.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt상품명수량구분자.Name = "txt상품명수량구분자";
            this.txt상품명수량구분자.Size = new System.Drawing.Size(40, 21);
            this.txt상품명수량구분자.TabIndex = 11;
            this.txt상품명수량구분자.Text = "☞";
            this.txt상품명수량구분자.TextChanged += new System.EventHandler(this.상품명열속성_Changed);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(164, 176);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 15);
            this.label5.TabIndex = 10;
            this.label5.Text = "구분자";
            // 
            // checkBox상품명판매처이름표시
            // 
            this.checkBox상품명판매처이름표시.AutoSize = true;
            this.checkBox상품명판매처이름표시.Location = new System.Drawing.Point(52, 77);
            this.checkBox상품명판매처이름표시.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox상품명판매처이름표시.Name = "checkBox상품명판매처이름표시";
            this.checkBox상품명판매처이름표시.Size = new System.Drawing.Size(114, 19);
            this.checkBox상품명판매처이름표시.TabIndex = 4;
            this.checkBox상품명판매처이름표시.Text = "판매처이름 표시";
            this.checkBox상품명판매처이름표시.UseVisualStyleBackColor = true;
            this.checkBox상품명판매처이름표시.CheckedChanged += new System.EventHandler(this.상품명열속성_Changed);
            // 
            // checkBox상품명일련번호표시
            // 
            this.checkBox상품명일련번호표시.AutoSize = true;
            this.checkBox상품명일련번호표시.Location = new System.Drawing.Point(52, 31);
            this.checkBox상품명일련번호표시.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox상품명일련번호표시.Name = "checkBox상품명일련번호표시";
            this.checkBox상품명일련번호표시.Size = new System.Drawing.Size(102, 19);
            this.checkBox상품명일련번호표시.TabIndex = 2;
            this.checkBox상품명일련번호표시.Text = "일련번호 표시";
            this.checkBox상품명일련번호표시.UseVisualStyleBackColor = true;
            this.checkBox상품명일련번호표시.CheckedChanged += new System.EventHandler(this.상품명열속성_Changed);
            // 
            // checkBox상품명수량표시
            // 
            this.checkBox상품명수량표시.AutoSize = true;
            this.checkBox상품명수량표시.Checked = true;
            this.checkBox상품명수량표시.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox상품명수량표시.Location = new System.Drawing.Point(52, 175);
            this.checkBox상품명수량표시.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox상품명수량표시.Name = "checkBox상품명수량표시";
            this.checkBox상품명수량표시.Size = new System.Drawing.Size(78, 19);
            this.checkBox상품명수량표시.TabIndex = 9;
            this.checkBox상품명수량표시.Text = "수량 표시";
            this.checkBox상품명수량표시.UseVisualStyleBackColor = true;
            this.checkBox상품명수량표시.CheckedChanged += new System.EventHandler(this.상품명열속성_Changed);
            // 
            // checkBox선택사항표시
            // 
            this.checkBox선택사항표시.AutoSize = true;
            this.checkBox선택사항표시.Checked = true;
            this.checkBox선택사항표시.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox선택사항표시.Location = new System.Drawing.Point(52, 125);
            this.checkBox선택사항표시.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox선택사항표시.Name = "checkBox선택사항표시";
            this.checkBox선택사항표시.Size = new System.Drawing.Size(102, 19);
            this.checkBox선택사항표시.TabIndex = 6;
            this.checkBox선택사항표시.Text = "선택사항 표시";
            this.checkBox선택사항표시.UseVisualStyleBackColor = true;
            this.checkBox선택사항표시.CheckedChanged += new System.EventHandler(this.상품명열속성_Changed);
            // 
            // checkBox상품명상품명표시
            // 
            this.checkBox상품명상품명표시.AutoSize = true;
            this.checkBox상품명상품명표시.Checked = true;
            this.checkBox상품명상품명표시.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox상품명상품명표시.Location = new System.Drawing.Point(52, 101);
            this.checkBox상품명상품명표시.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox상품명상품명표시.Name = "checkBox상품명상품명표시";
            this.checkBox상품명상품명표시.Size = new System.Drawing.Size(90, 19);
            this.checkBox상품명상품명표시.TabIndex = 5;
            this.checkBox상품명상품명표시.Text = "상품명 표시";
            this.checkBox상품명상품명표시.UseVisualStyleBackColor = true;
            this.checkBox상품명상품명표시.CheckedChanged += new System.EventHandler(this.상품명열속성_Changed);
            // 
            // panel사용자지정텍스트
            // 
            this.panel사용자지정텍스트.AutoScroll = true;
            this.panel사용자지정텍스트.Controls.Add(this.label10);
            this.panel사용자지정텍스트.Controls.Add(this.txt사용자지정텍스트열제목);
            this.panel사용자지정텍스트.Controls.Add(this.txt사용자지정텍스트내용);
            this.panel사용자지정텍스트.Controls.Add(this.label3);
            this.panel사용자지정텍스트.Location = new System.Drawing.Point(0, 316);
            this.panel사용자지정텍스트.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel사용자지정텍스트.Name = "panel사용자지정텍스트";
            this.panel사용자지정텍스트.Size = new System.Drawing.Size(361, 76);
            this.panel사용자지정텍스트.TabIndex = 16;
            this.panel사용자지정텍스트.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(63, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(43, 15);
            this.label10.TabIndex = 0;
            this.label10.Text = "열제목";
            // 
            // txt사용자지정텍스트열제목
            // 
            this.txt사용자지정텍스트열제목.Location = new System.Drawing.Point(112, 3);
            this.txt사용자지정텍스트열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt사용자지정텍스트열제목.Name = "txt사용자지정텍스트열제목";
            this.txt사용자지정텍스트열제목.Size = new System.Drawing.Size(244, 23);
            this.txt사용자지정텍스트열제목.TabIndex = 1;
            this.txt사용자지정텍스트열제목.Text = "사용자지정텍스트";
            this.txt사용자지정텍스트열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // txt사용자지정텍스트내용
            // 
            this.txt사용자지정텍스트내용.Location = new System.Drawing.Point(112, 28);
            this.txt사용자지정텍스트내용.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt사용자지정텍스트내용.Name = "txt사용자지정텍스트내용";
            this.txt사용자지정텍스트내용.Size = new System.Drawing.Size(244, 23);
            this.txt사용자지정텍스트내용.TabIndex = 3;
            this.txt사용자지정텍스트내용.TextChanged += new System.EventHandler(this.txt사용자지정텍스트내용_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "사용자지정텍스트";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panel배송메모
            // 
            this.panel배송메모.AutoScroll = true;
            this.panel배송메모.Controls.Add(this.groupBox4);
            this.panel배송메모.Controls.Add(this.checkBox배송메모총수량표시);
            this.panel배송메모.Controls.Add(this.label2);
            this.panel배송메모.Controls.Add(this.txt배송메모열제목);
            this.panel배송메모.Location = new System.Drawing.Point(367, 485);
            this.panel배송메모.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel배송메모.Name = "panel배송메모";
            this.panel배송메모.Size = new System.Drawing.Size(307, 114);
            this.panel배송메모.TabIndex = 17;
            this.panel배송메모.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lbl배송메모미리보기);
            this.groupBox4.Location = new System.Drawing.Point(53, 55);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox4.Size = new System.Drawing.Size(371, 80);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "미리보기";
            // 
            // lbl배송메모미리보기
            // 
            this.lbl배송메모미리보기.AutoSize = true;
            this.lbl배송메모미리보기.Location = new System.Drawing.Point(6, 24);
            this.lbl배송메모미리보기.Name = "lbl배송메모미리보기";
            this.lbl배송메모미리보기.Size = new System.Drawing.Size(201, 15);
            this.lbl배송메모미리보기.TabIndex = 0;
            this.lbl배송메모미리보기.Text = "[총:3개]부재시 신발장에 넣어주세요";
            // 
            // checkBox배송메모총수량표시
            // 
            this.checkBox배송메모총수량표시.AutoSize = true;
            this.checkBox배송메모총수량표시.Checked = true;
            this.checkBox배송메모총수량표시.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox배송메모총수량표시.Location = new System.Drawing.Point(53, 31);
            this.checkBox배송메모총수량표시.Name = "checkBox배송메모총수량표시";
            this.checkBox배송메모총수량표시.Size = new System.Drawing.Size(90, 19);
            this.checkBox배송메모총수량표시.TabIndex = 2;
            this.checkBox배송메모총수량표시.Text = "총수량 표시";
            this.checkBox배송메모총수량표시.UseVisualStyleBackColor = true;
            this.checkBox배송메모총수량표시.CheckedChanged += new System.EventHandler(this.checkBox배송메모총수량표시_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "열제목";
            // 
            // txt배송메모열제목
            // 
            this.txt배송메모열제목.Location = new System.Drawing.Point(53, 3);
            this.txt배송메모열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt배송메모열제목.Name = "txt배송메모열제목";
            this.txt배송메모열제목.Size = new System.Drawing.Size(244, 23);
            this.txt배송메모열제목.TabIndex = 1;
            this.txt배송메모열제목.Text = "배송메모";
            this.txt배송메모열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel사용값선택
            // 
            this.panel사용값선택.AutoScroll = true;
            this.panel사용값선택.Controls.Add(this.label4);
            this.panel사용값선택.Controls.Add(this.pictureBox1);
            this.panel사용값선택.Location = new System.Drawing.Point(367, 0);
            this.panel사용값선택.Name = "panel사용값선택";
            this.panel사용값선택.Size = new System.Drawing.Size(307, 268);
            this.panel사용값선택.TabIndex = 18;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 242);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(270, 15);
            this.label4.TabIndex = 1;
            this.label4.Text = "인쇄파일에 추가할 열에 타입을 선택해 주십시오.";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(177, 229);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // panel빈칸
            // 
            this.panel빈칸.AutoScroll = true;
            this.panel빈칸.Controls.Add(this.label11);
            this.panel빈칸.Controls.Add(this.txt빈칸열제목);
            this.panel빈칸.Location = new System.Drawing.Point(367, 275);
            this.panel빈칸.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel빈칸.Name = "panel빈칸";
            this.panel빈칸.Size = new System.Drawing.Size(307, 34);
            this.panel빈칸.TabIndex = 19;
            this.panel빈칸.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(4, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 15);
            this.label11.TabIndex = 0;
            this.label11.Text = "열제목";
            // 
            // txt빈칸열제목
            // 
            this.txt빈칸열제목.Location = new System.Drawing.Point(53, 3);
            this.txt빈칸열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt빈칸열제목.Name = "txt빈칸열제목";
            this.txt빈칸열제목.Size = new System.Drawing.Size(244, 23);
            this.txt빈칸열제목.TabIndex = 1;
            this.txt빈칸열제목.Text = "빈칸";
            this.txt빈칸열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel우편번호
            // 
            this.panel우편번호.AutoScroll = true;
            this.panel우편번호.Controls.Add(this.label12);
            this.panel우편번호.Controls.Add(this.txt우편번호열제목);
            this.panel우편번호.Location = new System.Drawing.Point(367, 317);
            this.panel우편번호.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel우편번호.Name = "panel우편번호";
            this.panel우편번호.Size = new System.Drawing.Size(307, 34);
            this.panel우편번호.TabIndex = 20;
            this.panel우편번호.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(4, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 15);
            this.label12.TabIndex = 0;
            this.label12.Text = "열제목";
            // 
            // txt우편번호열제목
            // 
            this.txt우편번호열제목.Location = new System.Drawing.Point(53, 3);
            this.txt우편번호열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt우편번호열제목.Name = "txt우편번호열제목";
            this.txt우편번호열제목.Size = new System.Drawing.Size(244, 23);
            this.txt우편번호열제목.TabIndex = 1;
            this.txt우편번호열제목.Text = "우편번호";
            this.txt우편번호열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel배송비구분
            // 
            this.panel배송비구분.AutoScroll = true;
            this.panel배송비구분.Controls.Add(this.txt배송비구분착불문자);
            this.panel배송비구분.Controls.Add(this.label15);
            this.panel배송비구분.Controls.Add(this.txt배송비구분무료배송문자);
            this.panel배송비구분.Controls.Add(this.label14);
            this.panel배송비구분.Controls.Add(this.label13);
            this.panel배송비구분.Controls.Add(this.txt배송비구분열제목);
            this.panel배송비구분.Location = new System.Drawing.Point(680, 0);
            this.panel배송비구분.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel배송비구분.Name = "panel배송비구분";
            this.panel배송비구분.Size = new System.Drawing.Size(354, 103);
            this.panel배송비구분.TabIndex = 21;
            this.panel배송비구분.Visible = false;
            // 
            // txt배송비구분착불문자
            // 
            this.txt배송비구분착불문자.Location = new System.Drawing.Point(101, 62);
            this.txt배송비구분착불문자.Name = "txt배송비구분착불문자";
            this.txt배송비구분착불문자.Size = new System.Drawing.Size(244, 23);
            this.txt배송비구분착불문자.TabIndex = 5;
            this.txt배송비구분착불문자.Text = "착불";
            this.txt배송비구분착불문자.TextChanged += new System.EventHandler(this.txt배송비구분착불문자_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(40, 67);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(55, 15);
            this.label15.TabIndex = 4;
            this.label15.Text = "착불문자";
            // 
            // txt배송비구분무료배송문자
            // 
            this.txt배송비구분무료배송문자.Location = new System.Drawing.Point(101, 35);
            this.txt배송비구분무료배송문자.Name = "txt배송비구분무료배송문자";
            this.txt배송비구분무료배송문자.Size = new System.Drawing.Size(244, 23);
            this.txt배송비구분무료배송문자.TabIndex = 3;
            this.txt배송비구분무료배송문자.Text = "무료배송";
            this.txt배송비구분무료배송문자.TextChanged += new System.EventHandler(this.txt배송비구분무료배송문자_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 38);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(79, 15);
            this.label14.TabIndex = 2;
            this.label14.Text = "무료배송문자";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(52, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(43, 15);
            this.label13.TabIndex = 0;
            this.label13.Text = "열제목";
            // 
            // txt배송비구분열제목
            // 
            this.txt배송비구분열제목.Location = new System.Drawing.Point(101, 6);
            this.txt배송비구분열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt배송비구분열제목.Name = "txt배송비구분열제목";
            this.txt배송비구분열제목.Size = new System.Drawing.Size(244, 23);
            this.txt배송비구분열제목.TabIndex = 1;
            this.txt배송비구분열제목.Text = "배송비구분";
            this.txt배송비구분열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel생성일자
            // 
            this.panel생성일자.AutoScroll = true;
            this.panel생성일자.Controls.Add(this.groupBox2);
            this.panel생성일자.Controls.Add(this.com생성일자형식);
            this.panel생성일자.Controls.Add(this.label17);
            this.panel생성일자.Controls.Add(this.label16);
            this.panel생성일자.Controls.Add(this.txt생성일자열제목);
            this.panel생성일자.Location = new System.Drawing.Point(680, 111);
            this.panel생성일자.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel생성일자.Name = "panel생성일자";
            this.panel생성일자.Size = new System.Drawing.Size(354, 157);
            this.panel생성일자.TabIndex = 22;
            this.panel생성일자.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbl생성일자미리보기);
            this.groupBox2.Location = new System.Drawing.Point(53, 61);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Size = new System.Drawing.Size(371, 80);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "미리보기";
            // 
            // lbl생성일자미리보기
            // 
            this.lbl생성일자미리보기.AutoSize = true;
            this.lbl생성일자미리보기.Location = new System.Drawing.Point(6, 24);
            this.lbl생성일자미리보기.Name = "lbl생성일자미리보기";
            this.lbl생성일자미리보기.Size = new System.Drawing.Size(108, 15);
            this.lbl생성일자미리보기.TabIndex = 0;
            this.lbl생성일자미리보기.Text = "2013-01-28 13:16";
            // 
            // com생성일자형식
            // 
            this.com생성일자형식.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com생성일자형식.FormattingEnabled = true;
            this.com생성일자형식.Location = new System.Drawing.Point(53, 31);
            this.com생성일자형식.Name = "com생성일자형식";
            this.com생성일자형식.Size = new System.Drawing.Size(244, 23);
            this.com생성일자형식.TabIndex = 3;
            this.com생성일자형식.SelectedIndexChanged += new System.EventHandler(this.com생성일자형식_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(16, 35);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(31, 15);
            this.label17.TabIndex = 2;
            this.label17.Text = "형식";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(4, 6);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(43, 15);
            this.label16.TabIndex = 0;
            this.label16.Text = "열제목";
            // 
            // txt생성일자열제목
            // 
            this.txt생성일자열제목.Location = new System.Drawing.Point(53, 3);
            this.txt생성일자열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt생성일자열제목.Name = "txt생성일자열제목";
            this.txt생성일자열제목.Size = new System.Drawing.Size(244, 23);
            this.txt생성일자열제목.TabIndex = 1;
            this.txt생성일자열제목.Text = "생성일자";
            this.txt생성일자열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel일련번호
            // 
            this.panel일련번호.AutoScroll = true;
            this.panel일련번호.Controls.Add(this.label18);
            this.panel일련번호.Controls.Add(this.txt일련번호열제목);
            this.panel일련번호.Location = new System.Drawing.Point(680, 275);
            this.panel일련번호.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel일련번호.Name = "panel일련번호";
            this.panel일련번호.Size = new System.Drawing.Size(354, 34);
            this.panel일련번호.TabIndex = 23;
            this.panel일련번호.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(4, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(43, 15);
            this.label18.TabIndex = 0;
            this.label18.Text = "열제목";
            // 
            // txt일련번호열제목
            // 
            this.txt일련번호열제목.Location = new System.Drawing.Point(53, 3);
            this.txt일련번호열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt일련번호열제목.Name = "txt일련번호열제목";
            this.txt일련번호열제목.Size = new System.Drawing.Size(244, 23);
            this.txt일련번호열제목.TabIndex = 1;
            this.txt일련번호열제목.Text = "일련번호";
            this.txt일련번호열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel전화번호
            // 
            this.panel전화번호.AutoScroll = true;
            this.panel전화번호.Controls.Add(this.label19);
            this.panel전화번호.Controls.Add(this.txt전화번호열제목);
            this.panel전화번호.Location = new System.Drawing.Point(680, 316);
            this.panel전화번호.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel전화번호.Name = "panel전화번호";
            this.panel전화번호.Size = new System.Drawing.Size(354, 34);
            this.panel전화번호.TabIndex = 24;
            this.panel전화번호.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(4, 6);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(43, 15);
            this.label19.TabIndex = 0;
            this.label19.Text = "열제목";
            // 
            // txt전화번호열제목
            // 
            this.txt전화번호열제목.Location = new System.Drawing.Point(53, 3);
            this.txt전화번호열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt전화번호열제목.Name = "txt전화번호열제목";
            this.txt전화번호열제목.Size = new System.Drawing.Size(244, 23);
            this.txt전화번호열제목.TabIndex = 1;
            this.txt전화번호열제목.Text = "전화번호";
            this.txt전화번호열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panelDB번호
            // 
            this.panelDB번호.AutoScroll = true;
            this.panelDB번호.Controls.Add(this.label20);
            this.panelDB번호.Controls.Add(this.txtDB번호열제목);
            this.panelDB번호.Location = new System.Drawing.Point(680, 358);
            this.panelDB번호.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelDB번호.Name = "panelDB번호";
            this.panelDB번호.Size = new System.Drawing.Size(354, 34);
            this.panelDB번호.TabIndex = 25;
            this.panelDB번호.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(4, 6);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(43, 15);
            this.label20.TabIndex = 0;
            this.label20.Text = "열제목";
            // 
            // txtDB번호열제목
            // 
            this.txtDB번호열제목.Location = new System.Drawing.Point(53, 3);
            this.txtDB번호열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txtDB번호열제목.Name = "txtDB번호열제목";
            this.txtDB번호열제목.Size = new System.Drawing.Size(244, 23);
            this.txtDB번호열제목.TabIndex = 1;
            this.txtDB번호열제목.Text = "DB번호";
            this.txtDB번호열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel주소
            // 
            this.panel주소.AutoScroll = true;
            this.panel주소.Controls.Add(this.linkLabel독도거리뷰);
            this.panel주소.Controls.Add(this.groupBox3);
            this.panel주소.Controls.Add(this.checkBox뒷주소표시);
            this.panel주소.Controls.Add(this.checkBox앞주소표시);
            this.panel주소.Controls.Add(this.label21);
            this.panel주소.Controls.Add(this.txt주소열제목);
            this.panel주소.Location = new System.Drawing.Point(0, 400);
            this.panel주소.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel주소.Name = "panel주소";
            this.panel주소.Size = new System.Drawing.Size(361, 157);
            this.panel주소.TabIndex = 26;
            this.panel주소.Visible = false;
            // 
            // linkLabel독도거리뷰
            // 
            this.linkLabel독도거리뷰.AutoSize = true;
            this.linkLabel독도거리뷰.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.linkLabel독도거리뷰.Location = new System.Drawing.Point(50, 137);
            this.linkLabel독도거리뷰.Name = "linkLabel독도거리뷰";
            this.linkLabel독도거리뷰.Size = new System.Drawing.Size(43, 15);
            this.linkLabel독도거리뷰.TabIndex = 5;
            this.linkLabel독도거리뷰.TabStop = true;
            this.linkLabel독도거리뷰.Text = "거리뷰";
            this.linkLabel독도거리뷰.Visible = false;
            this.linkLabel독도거리뷰.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.linkLabel독도거리뷰.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel독도거리뷰_LinkClicked);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbl주소미리보기);
            this.groupBox3.Location = new System.Drawing.Point(52, 74);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Size = new System.Drawing.Size(371, 59);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "미리보기";
            // 
            // lbl주소미리보기
            // 
            this.lbl주소미리보기.AutoSize = true;
            this.lbl주소미리보기.Location = new System.Drawing.Point(6, 24);
            this.lbl주소미리보기.Name = "lbl주소미리보기";
            this.lbl주소미리보기.Size = new System.Drawing.Size(217, 15);
            this.lbl주소미리보기.TabIndex = 0;
            this.lbl주소미리보기.Text = "경상북도 울릉군 울릉읍 독도리 산1-37";
            // 
            // checkBox뒷주소표시
            // 
            this.checkBox뒷주소표시.AutoSize = true;
            this.checkBox뒷주소표시.Checked = true;
            this.checkBox뒷주소표시.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox뒷주소표시.Location = new System.Drawing.Point(53, 48);
            this.checkBox뒷주소표시.Name = "checkBox뒷주소표시";
            this.checkBox뒷주소표시.Size = new System.Drawing.Size(90, 19);
            this.checkBox뒷주소표시.TabIndex = 3;
            this.checkBox뒷주소표시.Text = "뒷주소 표시";
            this.checkBox뒷주소표시.UseVisualStyleBackColor = true;
            this.checkBox뒷주소표시.CheckedChanged += new System.EventHandler(this.checkBox앞주소뒷주소표시_CheckedChanged);
            // 
            // checkBox앞주소표시
            // 
            this.checkBox앞주소표시.AutoSize = true;
            this.checkBox앞주소표시.Checked = true;
            this.checkBox앞주소표시.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox앞주소표시.Location = new System.Drawing.Point(53, 28);
            this.checkBox앞주소표시.Name = "checkBox앞주소표시";
            this.checkBox앞주소표시.Size = new System.Drawing.Size(90, 19);
            this.checkBox앞주소표시.TabIndex = 2;
            this.checkBox앞주소표시.Text = "앞주소 표시";
            this.checkBox앞주소표시.UseVisualStyleBackColor = true;
            this.checkBox앞주소표시.CheckedChanged += new System.EventHandler(this.checkBox앞주소뒷주소표시_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(4, 6);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(43, 15);
            this.label21.TabIndex = 0;
            this.label21.Text = "열제목";
            // 
            // txt주소열제목
            // 
            this.txt주소열제목.Location = new System.Drawing.Point(53, 3);
            this.txt주소열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt주소열제목.Name = "txt주소열제목";
            this.txt주소열제목.Size = new System.Drawing.Size(244, 23);
            this.txt주소열제목.TabIndex = 1;
            this.txt주소열제목.Text = "주소";
            this.txt주소열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel판매처이름
            // 
            this.panel판매처이름.AutoScroll = true;
            this.panel판매처이름.Controls.Add(this.label23);
            this.panel판매처이름.Controls.Add(this.txt판매처이름열제목);
            this.panel판매처이름.Location = new System.Drawing.Point(367, 359);
            this.panel판매처이름.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel판매처이름.Name = "panel판매처이름";
            this.panel판매처이름.Size = new System.Drawing.Size(307, 34);
            this.panel판매처이름.TabIndex = 27;
            this.panel판매처이름.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(4, 6);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(43, 15);
            this.label23.TabIndex = 0;
            this.label23.Text = "열제목";
            // 
            // txt판매처이름열제목
            // 
            this.txt판매처이름열제목.Location = new System.Drawing.Point(53, 3);
            this.txt판매처이름열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt판매처이름열제목.Name = "txt판매처이름열제목";
            this.txt판매처이름열제목.Size = new System.Drawing.Size(244, 23);
            this.txt판매처이름열제목.TabIndex = 1;
            this.txt판매처이름열제목.Text = "판매처이름";
            this.txt판매처이름열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel휴대폰번호
            // 
            this.panel휴대폰번호.AutoScroll = true;
            this.panel휴대폰번호.Controls.Add(this.label24);
            this.panel휴대폰번호.Controls.Add(this.txt휴대폰번호열제목);
            this.panel휴대폰번호.Location = new System.Drawing.Point(367, 401);
            this.panel휴대폰번호.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel휴대폰번호.Name = "panel휴대폰번호";
            this.panel휴대폰번호.Size = new System.Drawing.Size(307, 34);
            this.panel휴대폰번호.TabIndex = 28;
            this.panel휴대폰번호.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(4, 6);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(43, 15);
            this.label24.TabIndex = 0;
            this.label24.Text = "열제목";
            // 
            // txt휴대폰번호열제목
            // 
            this.txt휴대폰번호열제목.Location = new System.Drawing.Point(53, 3);
            this.txt휴대폰번호열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt휴대폰번호열제목.Name = "txt휴대폰번호열제목";
            this.txt휴대폰번호열제목.Size = new System.Drawing.Size(244, 23);
            this.txt휴대폰번호열제목.TabIndex = 1;
            this.txt휴대폰번호열제목.Text = "휴대폰번호";
            this.txt휴대폰번호열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel금액
            // 
            this.panel금액.AutoScroll = true;
            this.panel금액.Controls.Add(this.label26);
            this.panel금액.Controls.Add(this.txt금액열제목);
            this.panel금액.Location = new System.Drawing.Point(680, 401);
            this.panel금액.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel금액.Name = "panel금액";
            this.panel금액.Size = new System.Drawing.Size(354, 34);
            this.panel금액.TabIndex = 29;
            this.panel금액.Visible = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(4, 6);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(43, 15);
            this.label26.TabIndex = 0;
            this.label26.Text = "열제목";
            // 
            // txt금액열제목
            // 
            this.txt금액열제목.Location = new System.Drawing.Point(53, 3);
            this.txt금액열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt금액열제목.Name = "txt금액열제목";
            this.txt금액열제목.Size = new System.Drawing.Size(244, 23);
            this.txt금액열제목.TabIndex = 1;
            this.txt금액열제목.Text = "금액";
            this.txt금액열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel수량
            // 
            this.panel수량.AutoScroll = true;
            this.panel수량.Controls.Add(this.label27);
            this.panel수량.Controls.Add(this.txt수량열제목);
            this.panel수량.Location = new System.Drawing.Point(680, 443);
            this.panel수량.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel수량.Name = "panel수량";
            this.panel수량.Size = new System.Drawing.Size(354, 34);
            this.panel수량.TabIndex = 30;
            this.panel수량.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(4, 6);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(43, 15);
            this.label27.TabIndex = 0;
            this.label27.Text = "열제목";
            // 
            // txt수량열제목
            // 
            this.txt수량열제목.Location = new System.Drawing.Point(53, 3);
            this.txt수량열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt수량열제목.Name = "txt수량열제목";
            this.txt수량열제목.Size = new System.Drawing.Size(244, 23);
            this.txt수량열제목.TabIndex = 1;
            this.txt수량열제목.Text = "수량";
            this.txt수량열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel주문일자
            // 
            this.panel주문일자.AutoScroll = true;
            this.panel주문일자.Controls.Add(this.groupBox5);
            this.panel주문일자.Controls.Add(this.com주문일자형식);
            this.panel주문일자.Controls.Add(this.label9);
            this.panel주문일자.Controls.Add(this.label25);
            this.panel주문일자.Controls.Add(this.txt주문일자열제목);
            this.panel주문일자.Location = new System.Drawing.Point(680, 485);
            this.panel주문일자.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel주문일자.Name = "panel주문일자";
            this.panel주문일자.Size = new System.Drawing.Size(354, 157);
            this.panel주문일자.TabIndex = 31;
            this.panel주문일자.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lbl주문일자미리보기);
            this.groupBox5.Location = new System.Drawing.Point(53, 61);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Size = new System.Drawing.Size(371, 80);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "미리보기";
            // 
            // lbl주문일자미리보기
            // 
            this.lbl주문일자미리보기.AutoSize = true;
            this.lbl주문일자미리보기.Location = new System.Drawing.Point(6, 24);
            this.lbl주문일자미리보기.Name = "lbl주문일자미리보기";
            this.lbl주문일자미리보기.Size = new System.Drawing.Size(108, 15);
            this.lbl주문일자미리보기.TabIndex = 0;
            this.lbl주문일자미리보기.Text = "2013-01-28 13:16";
            // 
            // com주문일자형식
            // 
            this.com주문일자형식.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com주문일자형식.FormattingEnabled = true;
            this.com주문일자형식.Location = new System.Drawing.Point(53, 31);
            this.com주문일자형식.Name = "com주문일자형식";
            this.com주문일자형식.Size = new System.Drawing.Size(244, 23);
            this.com주문일자형식.TabIndex = 3;
            this.com주문일자형식.SelectedIndexChanged += new System.EventHandler(this.com주문일자형식_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 35);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 15);
            this.label9.TabIndex = 2;
            this.label9.Text = "형식";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(4, 6);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(43, 15);
            this.label25.TabIndex = 0;
            this.label25.Text = "열제목";
            // 
            // txt주문일자열제목
            // 
            this.txt주문일자열제목.Location = new System.Drawing.Point(53, 3);
            this.txt주문일자열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt주문일자열제목.Name = "txt주문일자열제목";
            this.txt주문일자열제목.Size = new System.Drawing.Size(244, 23);
            this.txt주문일자열제목.TabIndex = 1;
            this.txt주문일자열제목.Text = "주문일자";
            this.txt주문일자열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel주문자이름
            // 
            this.panel주문자이름.AutoScroll = true;
            this.panel주문자이름.Controls.Add(this.label8);
            this.panel주문자이름.Controls.Add(this.txt주문자이름열제목);
            this.panel주문자이름.Location = new System.Drawing.Point(0, 570);
            this.panel주문자이름.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel주문자이름.Name = "panel주문자이름";
            this.panel주문자이름.Size = new System.Drawing.Size(354, 34);
            this.panel주문자이름.TabIndex = 32;
            this.panel주문자이름.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 15);
            this.label8.TabIndex = 0;
            this.label8.Text = "열제목";
            // 
            // txt주문자이름열제목
            // 
            this.txt주문자이름열제목.Location = new System.Drawing.Point(53, 3);
            this.txt주문자이름열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt주문자이름열제목.Name = "txt주문자이름열제목";
            this.txt주문자이름열제목.Size = new System.Drawing.Size(244, 23);
            this.txt주문자이름열제목.TabIndex = 1;
            this.txt주문자이름열제목.Text = "주문자이름";
            this.txt주문자이름열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel수령자이름
            // 
            this.panel수령자이름.AutoScroll = true;
            this.panel수령자이름.Controls.Add(this.label22);
            this.panel수령자이름.Controls.Add(this.txt수령자이름열제목);
            this.panel수령자이름.Location = new System.Drawing.Point(0, 612);
            this.panel수령자이름.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel수령자이름.Name = "panel수령자이름";
            this.panel수령자이름.Size = new System.Drawing.Size(354, 34);
            this.panel수령자이름.TabIndex = 33;
            this.panel수령자이름.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(4, 6);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(43, 15);
            this.label22.TabIndex = 0;
            this.label22.Text = "열제목";
            // 
            // txt수령자이름열제목
            // 
            this.txt수령자이름열제목.Location = new System.Drawing.Point(53, 3);
            this.txt수령자이름열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt수령자이름열제목.Name = "txt수령자이름열제목";
            this.txt수령자이름열제목.Size = new System.Drawing.Size(244, 23);
            this.txt수령자이름열제목.TabIndex = 1;
            this.txt수령자이름열제목.Text = "수령자이름";
            this.txt수령자이름열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel운임금액
            // 
            this.panel운임금액.AutoScroll = true;
            this.panel운임금액.Controls.Add(this.txt착불금액);
            this.panel운임금액.Controls.Add(this.label30);
            this.panel운임금액.Controls.Add(this.txt무료배송금액);
            this.panel운임금액.Controls.Add(this.label31);
            this.panel운임금액.Controls.Add(this.label32);
            this.panel운임금액.Controls.Add(this.txt운임금액열제목);
            this.panel운임금액.Location = new System.Drawing.Point(367, 607);
            this.panel운임금액.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel운임금액.Name = "panel운임금액";
            this.panel운임금액.Size = new System.Drawing.Size(307, 142);
            this.panel운임금액.TabIndex = 34;
            this.panel운임금액.Visible = false;
            // 
            // txt착불금액
            // 
            this.txt착불금액.Location = new System.Drawing.Point(89, 62);
            this.txt착불금액.Name = "txt착불금액";
            this.txt착불금액.ReadOnly = true;
            this.txt착불금액.Size = new System.Drawing.Size(244, 23);
            this.txt착불금액.TabIndex = 5;
            this.txt착불금액.Text = "설정된 착불배송비";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(28, 66);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(55, 15);
            this.label30.TabIndex = 4;
            this.label30.Text = "착불금액";
            // 
            // txt무료배송금액
            // 
            this.txt무료배송금액.Location = new System.Drawing.Point(89, 35);
            this.txt무료배송금액.Name = "txt무료배송금액";
            this.txt무료배송금액.ReadOnly = true;
            this.txt무료배송금액.Size = new System.Drawing.Size(244, 23);
            this.txt무료배송금액.TabIndex = 3;
            this.txt무료배송금액.Text = "설정된 무료배송비";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(4, 38);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(79, 15);
            this.label31.TabIndex = 2;
            this.label31.Text = "무료배송금액";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(40, 9);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(43, 15);
            this.label32.TabIndex = 0;
            this.label32.Text = "열제목";
            // 
            // txt운임금액열제목
            // 
            this.txt운임금액열제목.Location = new System.Drawing.Point(89, 6);
            this.txt운임금액열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt운임금액열제목.Name = "txt운임금액열제목";
            this.txt운임금액열제목.Size = new System.Drawing.Size(244, 23);
            this.txt운임금액열제목.TabIndex = 1;
            this.txt운임금액열제목.Text = "운임금액";
            this.txt운임금액열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel주문자휴대폰번호
            // 
            this.panel주문자휴대폰번호.AutoScroll = true;
            this.panel주문자휴대폰번호.Controls.Add(this.label39);
            this.panel주문자휴대폰번호.Controls.Add(this.label35);
            this.panel주문자휴대폰번호.Controls.Add(this.txt주문자휴대폰번호열제목);
            this.panel주문자휴대폰번호.Location = new System.Drawing.Point(0, 654);
            this.panel주문자휴대폰번호.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel주문자휴대폰번호.Name = "panel주문자휴대폰번호";
            this.panel주문자휴대폰번호.Size = new System.Drawing.Size(354, 53);
            this.panel주문자휴대폰번호.TabIndex = 35;
            this.panel주문자휴대폰번호.Visible = false;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.ForeColor = System.Drawing.Color.Red;
            this.label39.Location = new System.Drawing.Point(4, 30);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(277, 15);
            this.label39.TabIndex = 20;
            this.label39.Text = "주의 : 수령자가 아닌 주문자의 휴대폰 번호입니다.";
            this.label39.Visible = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(4, 6);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(43, 15);
            this.label35.TabIndex = 0;
            this.label35.Text = "열제목";
            // 
            // txt주문자휴대폰번호열제목
            // 
            this.txt주문자휴대폰번호열제목.Location = new System.Drawing.Point(53, 3);
            this.txt주문자휴대폰번호열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt주문자휴대폰번호열제목.Name = "txt주문자휴대폰번호열제목";
            this.txt주문자휴대폰번호열제목.Size = new System.Drawing.Size(244, 23);
            this.txt주문자휴대폰번호열제목.TabIndex = 1;
            this.txt주문자휴대폰번호열제목.Text = "주문자휴대폰번호";
            this.txt주문자휴대폰번호열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel주문자전화번호
            // 
            this.panel주문자전화번호.AutoScroll = true;
            this.panel주문자전화번호.Controls.Add(this.label40);
            this.panel주문자전화번호.Controls.Add(this.label36);
            this.panel주문자전화번호.Controls.Add(this.txt주문자전화번호열제목);
            this.panel주문자전화번호.Location = new System.Drawing.Point(0, 715);
            this.panel주문자전화번호.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel주문자전화번호.Name = "panel주문자전화번호";
            this.panel주문자전화번호.Size = new System.Drawing.Size(354, 53);
            this.panel주문자전화번호.TabIndex = 36;
            this.panel주문자전화번호.Visible = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.ForeColor = System.Drawing.Color.Red;
            this.label40.Location = new System.Drawing.Point(4, 30);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(261, 15);
            this.label40.TabIndex = 21;
            this.label40.Text = "주의 : 수령자가 아닌 주문자의 전화번호입니다.";
            this.label40.Visible = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(4, 6);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(43, 15);
            this.label36.TabIndex = 0;
            this.label36.Text = "열제목";
            // 
            // txt주문자전화번호열제목
            // 
            this.txt주문자전화번호열제목.Location = new System.Drawing.Point(53, 3);
            this.txt주문자전화번호열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt주문자전화번호열제목.Name = "txt주문자전화번호열제목";
            this.txt주문자전화번호열제목.Size = new System.Drawing.Size(244, 23);
            this.txt주문자전화번호열제목.TabIndex = 1;
            this.txt주문자전화번호열제목.Text = "주문자전화번호";
            this.txt주문자전화번호열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel주문번호
            // 
            this.panel주문번호.AutoScroll = true;
            this.panel주문번호.Controls.Add(this.chk주문번호표시);
            this.panel주문번호.Controls.Add(this.txt번호순번구분자);
            this.panel주문번호.Controls.Add(this.label41);
            this.panel주문번호.Controls.Add(this.groupBox6);
            this.panel주문번호.Controls.Add(this.chk주문순번표시);
            this.panel주문번호.Controls.Add(this.chk마켓사이트명표시);
            this.panel주문번호.Controls.Add(this.label38);
            this.panel주문번호.Controls.Add(this.txt주문번호열제목);
            this.panel주문번호.Location = new System.Drawing.Point(680, 650);
            this.panel주문번호.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel주문번호.Name = "panel주문번호";
            this.panel주문번호.Size = new System.Drawing.Size(361, 194);
            this.panel주문번호.TabIndex = 37;
            this.panel주문번호.Visible = false;
            // 
            // chk주문번호표시
            // 
            this.chk주문번호표시.AutoSize = true;
            this.chk주문번호표시.Checked = true;
            this.chk주문번호표시.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk주문번호표시.Location = new System.Drawing.Point(53, 57);
            this.chk주문번호표시.Name = "chk주문번호표시";
            this.chk주문번호표시.Size = new System.Drawing.Size(102, 19);
            this.chk주문번호표시.TabIndex = 11;
            this.chk주문번호표시.Text = "주문번호 표시";
            this.chk주문번호표시.UseVisualStyleBackColor = true;
            this.chk주문번호표시.CheckedChanged += new System.EventHandler(this.주문번호열속성_Changed);
            // 
            // txt번호순번구분자
            // 
            this.txt번호순번구분자.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt번호순번구분자.Location = new System.Drawing.Point(203, 80);
            this.txt번호순번구분자.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt번호순번구분자.Name = "txt번호순번구분자";
            this.txt번호순번구분자.Size = new System.Drawing.Size(40, 21);
            this.txt번호순번구분자.TabIndex = 10;
            this.txt번호순번구분자.Text = "-";
            this.txt번호순번구분자.Visible = false;
            this.txt번호순번구분자.TextChanged += new System.EventHandler(this.주문번호열속성_Changed);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(158, 82);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(43, 15);
            this.label41.TabIndex = 9;
            this.label41.Text = "구분자";
            this.label41.Visible = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lbl주문번호미리보);
            this.groupBox6.Location = new System.Drawing.Point(52, 108);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox6.Size = new System.Drawing.Size(371, 59);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "미리보기";
            // 
            // lbl주문번호미리보
            // 
            this.lbl주문번호미리보.AutoSize = true;
            this.lbl주문번호미리보.Location = new System.Drawing.Point(6, 24);
            this.lbl주문번호미리보.Name = "lbl주문번호미리보";
            this.lbl주문번호미리보.Size = new System.Drawing.Size(112, 15);
            this.lbl주문번호미리보.TabIndex = 0;
            this.lbl주문번호미리보.Text = "201310216480188";
            // 
            // chk주문순번표시
            // 
            this.chk주문순번표시.AutoSize = true;
            this.chk주문순번표시.Location = new System.Drawing.Point(53, 81);
            this.chk주문순번표시.Name = "chk주문순번표시";
            this.chk주문순번표시.Size = new System.Drawing.Size(102, 19);
            this.chk주문순번표시.TabIndex = 3;
            this.chk주문순번표시.Text = "주문순번 표시";
            this.chk주문순번표시.UseVisualStyleBackColor = true;
            this.chk주문순번표시.CheckedChanged += new System.EventHandler(this.주문번호열속성_Changed);
            // 
            // chk마켓사이트명표시
            // 
            this.chk마켓사이트명표시.AutoSize = true;
            this.chk마켓사이트명표시.Location = new System.Drawing.Point(53, 33);
            this.chk마켓사이트명표시.Name = "chk마켓사이트명표시";
            this.chk마켓사이트명표시.Size = new System.Drawing.Size(158, 19);
            this.chk마켓사이트명표시.TabIndex = 2;
            this.chk마켓사이트명표시.Text = "마켓 사이트 앞글자 표시";
            this.chk마켓사이트명표시.UseVisualStyleBackColor = true;
            this.chk마켓사이트명표시.CheckedChanged += new System.EventHandler(this.주문번호열속성_Changed);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(4, 6);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(43, 15);
            this.label38.TabIndex = 0;
            this.label38.Text = "열제목";
            // 
            // txt주문번호열제목
            // 
            this.txt주문번호열제목.Location = new System.Drawing.Point(53, 3);
            this.txt주문번호열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt주문번호열제목.Name = "txt주문번호열제목";
            this.txt주문번호열제목.Size = new System.Drawing.Size(244, 23);
            this.txt주문번호열제목.TabIndex = 1;
            this.txt주문번호열제목.Text = "주문번호";
            this.txt주문번호열제목.TextChanged += new System.EventHandler(this.txt열제목_TextChanged);
            // 
            // panel상품번호
            // 
            this.panel상품번호.AutoScroll = true;
            this.panel상품번호.Controls.Add(this.groupBox8);
            this.panel상품번호.Controls.Add(this.groupBox7);
            this.panel상품번호.Controls.Add(this.com상품번호수량괄호);
            this.panel상품번호.Controls.Add(this.lbl상품번호수량괄호);
            this.panel상품번호.Controls.Add(this.txt상품번호수량단위);
            this.panel상품번호.Controls.Add(this.lbl상품번호수량단위);
            this.panel상품번호.Controls.Add(this.checkBox상품번호수량표시);
            this.panel상품번호.Controls.Add(this.label37);
            this.panel상품번호.Controls.Add(this.txt상품번호열제목);
            this.panel상품번호.Location = new System.Drawing.Point(0, 776);
            this.panel상품번호.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel상품번호.Name = "panel상품번호";
            this.panel상품번호.Size = new System.Drawing.Size(356, 218);
            this.panel상품번호.TabIndex = 38;
            this.panel상품번호.Visible = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.radio상품번호타입2);
            this.groupBox8.Controls.Add(this.radio상품번호타입1);
            this.groupBox8.Enabled = false;
            this.groupBox8.Location = new System.Drawing.Point(50, 34);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox8.Size = new System.Drawing.Size(278, 70);
            this.groupBox8.TabIndex = 20;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "상품번호 타입";
            // 
            // radio상품번호타입2
            // 
            this.radio상품번호타입2.AutoSize = true;
            this.radio상품번호타입2.Enabled = false;
            this.radio상품번호타입2.Location = new System.Drawing.Point(6, 43);
            this.radio상품번호타입2.Name = "radio상품번호타입2";
            this.radio상품번호타입2.Size = new System.Drawing.Size(173, 19);
            this.radio상품번호타입2.TabIndex = 1;
            this.radio상품번호타입2.Text = "판매자 상품코드 (지원예정)";
            this.radio상품번호타입2.UseVisualStyleBackColor = true;
            this.radio상품번호타입2.CheckedChanged += new System.EventHandler(this.상품번호열속성_Changed);
            // 
            // radio상품번호타입1
            // 
            this.radio상품번호타입1.AutoSize = true;
            this.radio상품번호타입1.Checked = true;
            this.radio상품번호타입1.Enabled = false;
            this.radio상품번호타입1.Location = new System.Drawing.Point(6, 22);
            this.radio상품번호타입1.Name = "radio상품번호타입1";
            this.radio상품번호타입1.Size = new System.Drawing.Size(101, 19);
            this.radio상품번호타입1.TabIndex = 0;
            this.radio상품번호타입1.TabStop = true;
            this.radio상품번호타입1.Text = "마켓 상품번호";
            this.radio상품번호타입1.UseVisualStyleBackColor = true;
            this.radio상품번호타입1.CheckedChanged += new System.EventHandler(this.상품번호열속성_Changed);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lbl상품번호미리보기2);
            this.groupBox7.Controls.Add(this.lbl상품번호미리보기1);
            this.groupBox7.Location = new System.Drawing.Point(50, 149);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Size = new System.Drawing.Size(278, 65);
            this.groupBox7.TabIndex = 19;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "미리보기";
            // 
            // lbl상품번호미리보기1
            // 
            this.lbl상품번호미리보기1.AutoSize = true;
            this.lbl상품번호미리보기1.Location = new System.Drawing.Point(6, 20);
            this.lbl상품번호미리보기1.Name = "lbl상품번호미리보기1";
            this.lbl상품번호미리보기1.Size = new System.Drawing.Size(109, 15);
            this.lbl상품번호미리보기1.TabIndex = 0;
            this.lbl상품번호미리보기1.Text = "A917552010 (3개)";
            // 
            // com상품번호수량괄호
            // 
            this.com상품번호수량괄호.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com상품번호수량괄호.FormattingEnabled = true;
            this.com상품번호수량괄호.Location = new System.Drawing.Point(186, 112);
            this.com상품번호수량괄호.Name = "com상품번호수량괄호";
            this.com상품번호수량괄호.Size = new System.Drawing.Size(54, 23);
            this.com상품번호수량괄호.TabIndex = 18;
            this.com상품번호수량괄호.SelectedIndexChanged += new System.EventHandler(this.상품번호열속성_Changed);
            // 
            // lbl상품번호수량괄호
            // 
            this.lbl상품번호수량괄호.AutoSize = true;
            this.lbl상품번호수량괄호.Location = new System.Drawing.Point(152, 116);
            this.lbl상품번호수량괄호.Name = "lbl상품번호수량괄호";
            this.lbl상품번호수량괄호.Size = new System.Drawing.Size(31, 15);
            this.lbl상품번호수량괄호.TabIndex = 17;
            this.lbl상품번호수량괄호.Text = "괄호";
            // 
            // txt상품번호수량단위
            // 
            this.txt상품번호수량단위.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt상품번호수량단위.Location = new System.Drawing.Point(294, 114);
            this.txt상품번호수량단위.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt상품번호수량단위.Name = "txt상품번호수량단위";
            this.txt상품번호수량단위.Size = new System.Drawing.Size(34, 21);
            this.txt상품번호수량단위.TabIndex = 16;
            this.txt상품번호수량단위.Text = "개";
            this.txt상품번호수량단위.TextChanged += new System.EventHandler(this.상품번호열속성_Changed);
            // 
            // lbl상품번호수량단위
            // 
            this.lbl상품번호수량단위.AutoSize = true;
            this.lbl상품번호수량단위.Location = new System.Drawing.Point(260, 116);
            this.lbl상품번호수량단위.Name = "lbl상품번호수량단위";
            this.lbl상품번호수량단위.Size = new System.Drawing.Size(31, 15);
            this.lbl상품번호수량단위.TabIndex = 15;
            this.lbl상품번호수량단위.Text = "단위";
            // 
            // checkBox상품번호수량표시
            // 
            this.checkBox상품번호수량표시.AutoSize = true;
            this.checkBox상품번호수량표시.Checked = true;
            this.checkBox상품번호수량표시.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox상품번호수량표시.Location = new System.Drawing.Point(56, 115);
            this.checkBox상품번호수량표시.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox상품번호수량표시.Name = "checkBox상품번호수량표시";
            this.checkBox상품번호수량표시.Size = new System.Drawing.Size(78, 19);
            this.checkBox상품번호수량표시.TabIndex = 14;
            this.checkBox상품번호수량표시.Text = "수량 표시";
            this.checkBox상품번호수량표시.UseVisualStyleBackColor = true;
            this.checkBox상품번호수량표시.CheckedChanged += new System.EventHandler(this.상품번호열속성_Changed);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(4, 6);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(43, 15);
            this.label37.TabIndex = 0;
            this.label37.Text = "열제목";
            // 
            // txt상품번호열제목
            // 
            this.txt상품번호열제목.Location = new System.Drawing.Point(53, 3);
            this.txt상품번호열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txt상품번호열제목.Name = "txt상품번호열제목";
            this.txt상품번호열제목.Size = new System.Drawing.Size(244, 23);
            this.txt상품번호열제목.TabIndex = 1;
            this.txt상품번호열제목.Text = "상품번호";
            // 
            // panelCS메모
            // 
            this.panelCS메모.AutoScroll = true;
            this.panelCS메모.Controls.Add(this.label42);
            this.panelCS메모.Controls.Add(this.txtCS메모열제목);
            this.panelCS메모.Location = new System.Drawing.Point(367, 443);
            this.panelCS메모.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelCS메모.Name = "panelCS메모";
            this.panelCS메모.Size = new System.Drawing.Size(307, 34);
            this.panelCS메모.TabIndex = 39;
            this.panelCS메모.Visible = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(4, 6);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(43, 15);
            this.label42.TabIndex = 0;
            this.label42.Text = "열제목";
            // 
            // txtCS메모열제목
            // 
            this.txtCS메모열제목.Location = new System.Drawing.Point(53, 3);
            this.txtCS메모열제목.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txtCS메모열제목.Name = "txtCS메모열제목";
            this.txtCS메모열제목.Size = new System.Drawing.Size(244, 23);
            this.txtCS메모열제목.TabIndex = 1;
            this.txtCS메모열제목.Text = "CS메모";
            // 
            // lbl상품번호미리보기2
            // 
            this.lbl상품번호미리보기2.AutoSize = true;
            this.lbl상품번호미리보기2.Location = new System.Drawing.Point(6, 38);
            this.lbl상품번호미리보기2.Name = "lbl상품번호미리보기2";
            this.lbl상품번호미리보기2.Size = new System.Drawing.Size(101, 15);
            this.lbl상품번호미리보기2.TabIndex = 1;
            this.lbl상품번호미리보기2.Text = "132058292 (1개)";
            // 
            // uc인쇄파일열속성
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelCS메모);
            this.Controls.Add(this.panel상품번호);
            this.Controls.Add(this.panel주문번호);
            this.Controls.Add(this.panel주문자전화번호);
            this.Controls.Add(this.panel주문자휴대폰번호);
            this.Controls.Add(this.panel운임금액);
            this.Controls.Add(this.panel수령자이름);
            this.Controls.Add(this.panel주문자이름);
            this.Controls.Add(this.panel주문일자);
            this.Controls.Add(this.panel수량);
            this.Controls.Add(this.panel금액);
            this.Controls.Add(this.panel휴대폰번호);
            this.Controls.Add(this.panel판매처이름);
            this.Controls.Add(this.panel주소);
            this.Controls.Add(this.panelDB번호);
            this.Controls.Add(this.panel전화번호);
            this.Controls.Add(this.panel일련번호);
            this.Controls.Add(this.panel생성일자);
            this.Controls.Add(this.panel배송비구분);
            this.Controls.Add(this.panel우편번호);
            this.Controls.Add(this.panel빈칸);
            this.Controls.Add(this.panel사용값선택);
            this.Controls.Add(this.panel배송메모);
            this.Controls.Add(this.panel사용자지정텍스트);
            this.Controls.Add(this.panel상품명);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc인쇄파일열속성";
            this.Size = new System.Drawing.Size(1047, 1008);
            this.Load += new System.EventHandler(this.uc인쇄파일열속성_Load);
            this.panel상품명.ResumeLayout(false);
            this.panel상품명.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel사용자지정텍스트.ResumeLayout(false);
            this.panel사용자지정텍스트.PerformLayout();
            this.panel배송메모.ResumeLayout(false);
            this.panel배송메모.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel사용값선택.ResumeLayout(false);
            this.panel사용값선택.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel빈칸.ResumeLayout(false);
            this.panel빈칸.PerformLayout();
            this.panel우편번호.ResumeLayout(false);
            this.panel우편번호.PerformLayout();
            this.panel배송비구분.ResumeLayout(false);
            this.panel배송비구분.PerformLayout();
            this.panel생성일자.ResumeLayout(false);
            this.panel생성일자.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel일련번호.ResumeLayout(false);
            this.panel일련번호.PerformLayout();
            this.panel전화번호.ResumeLayout(false);
            this.panel전화번호.PerformLayout();
            this.panelDB번호.ResumeLayout(false);
            this.panelDB번호.PerformLayout();
            this.panel주소.ResumeLayout(false);
            this.panel주소.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel판매처이름.ResumeLayout(false);
            this.panel판매처이름.PerformLayout();
            this.panel휴대폰번호.ResumeLayout(false);
            this.panel휴대폰번호.PerformLayout();
            this.panel금액.ResumeLayout(false);
            this.panel금액.PerformLayout();
            this.panel수량.ResumeLayout(false);
            this.panel수량.PerformLayout();
            this.panel주문일자.ResumeLayout(false);
            this.panel주문일자.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel주문자이름.ResumeLayout(false);
            this.panel주문자이름.PerformLayout();
            this.panel수령자이름.ResumeLayout(false);
            this.panel수령자이름.PerformLayout();
            this.panel운임금액.ResumeLayout(false);
            this.panel운임금액.PerformLayout();
            this.panel주문자휴대폰번호.ResumeLayout(false);
            this.panel주문자휴대폰번호.PerformLayout();
            this.panel주문자전화번호.ResumeLayout(false);
            this.panel주문자전화번호.PerformLayout();
            this.panel주문번호.ResumeLayout(false);
            this.panel주문번호.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel상품번호.ResumeLayout(false);
            this.panel상품번호.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.panelCS메모.ResumeLayout(false);
            this.panelCS메모.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel상품명;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl상품명미리보기2;
        private System.Windows.Forms.Label lbl상품명미리보기1;
        private System.Windows.Forms.CheckBox checkBox상품명묶음건수표시;
        private System.Windows.Forms.TextBox txt상품명수량단위;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt선택사항구분자;
        private System.Windows.Forms.TextBox txt상품명열제목;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt상품명수량구분자;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox checkBox상품명판매처이름표시;
        private System.Windows.Forms.CheckBox checkBox상품명일련번호표시;
        private System.Windows.Forms.CheckBox checkBox상품명수량표시;
        private System.Windows.Forms.CheckBox checkBox선택사항표시;
        private System.Windows.Forms.CheckBox checkBox상품명상품명표시;
        private System.Windows.Forms.Panel panel사용자지정텍스트;
        private System.Windows.Forms.TextBox txt사용자지정텍스트내용;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel배송메모;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt배송메모열제목;
        private System.Windows.Forms.Panel panel사용값선택;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt사용자지정텍스트열제목;
        private System.Windows.Forms.Panel panel빈칸;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txt빈칸열제목;
        private System.Windows.Forms.Panel panel우편번호;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txt우편번호열제목;
        private System.Windows.Forms.Panel panel배송비구분;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt배송비구분열제목;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txt배송비구분무료배송문자;
        private System.Windows.Forms.TextBox txt배송비구분착불문자;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel생성일자;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txt생성일자열제목;
        private System.Windows.Forms.ComboBox com생성일자형식;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lbl생성일자미리보기;
        private System.Windows.Forms.Panel panel일련번호;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txt일련번호열제목;
        private System.Windows.Forms.Panel panel전화번호;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txt전화번호열제목;
        private System.Windows.Forms.Panel panelDB번호;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtDB번호열제목;
        private System.Windows.Forms.Panel panel주소;
        private System.Windows.Forms.CheckBox checkBox뒷주소표시;
        private System.Windows.Forms.CheckBox checkBox앞주소표시;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txt주소열제목;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lbl주소미리보기;
        private System.Windows.Forms.LinkLabel linkLabel독도거리뷰;
        private System.Windows.Forms.Panel panel판매처이름;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txt판매처이름열제목;
        private System.Windows.Forms.Panel panel휴대폰번호;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txt휴대폰번호열제목;
        private System.Windows.Forms.CheckBox checkBox배송메모총수량표시;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label lbl배송메모미리보기;
        private System.Windows.Forms.Panel panel금액;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txt금액열제목;
        private System.Windows.Forms.Panel panel수량;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txt수량열제목;
        private System.Windows.Forms.Panel panel주문일자;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label lbl주문일자미리보기;
        private System.Windows.Forms.ComboBox com주문일자형식;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txt주문일자열제목;
        private System.Windows.Forms.Panel panel주문자이름;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt주문자이름열제목;
        private System.Windows.Forms.Panel panel수령자이름;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txt수령자이름열제목;
        private System.Windows.Forms.CheckBox checkBox뒤에빈열넣기;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txt추가빈열개수;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel운임금액;
        private System.Windows.Forms.TextBox txt착불금액;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txt무료배송금액;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txt운임금액열제목;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txt추가구성구분자;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.CheckBox checkBox추가구성표시;
        private System.Windows.Forms.Panel panel주문자휴대폰번호;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txt주문자휴대폰번호열제목;
        private System.Windows.Forms.Panel panel주문자전화번호;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txt주문자전화번호열제목;
        private System.Windows.Forms.Panel panel주문번호;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lbl주문번호미리보;
        private System.Windows.Forms.CheckBox chk주문순번표시;
        private System.Windows.Forms.CheckBox chk마켓사이트명표시;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txt주문번호열제목;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.CheckBox chk주문번호표시;
        private System.Windows.Forms.TextBox txt번호순번구분자;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Panel panel상품번호;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txt상품번호열제목;
        private System.Windows.Forms.Panel panelCS메모;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txtCS메모열제목;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton radio상품번호타입2;
        private System.Windows.Forms.RadioButton radio상품번호타입1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label lbl상품번호미리보기1;
        private System.Windows.Forms.ComboBox com상품번호수량괄호;
        private System.Windows.Forms.Label lbl상품번호수량괄호;
        private System.Windows.Forms.TextBox txt상품번호수량단위;
        private System.Windows.Forms.Label lbl상품번호수량단위;
        private System.Windows.Forms.CheckBox checkBox상품번호수량표시;
        private System.Windows.Forms.Label lbl상품번호미리보기2;
    }
}
