/*
 * Lets the user edit the settings of one print-file column. One panel exists per column type, all
 * panels are stacked in the same space, and only the panel named "panel" followed by the current
 * 타입 is shown. get열속성 reads the visible panel's controls into a new 인쇄파일열속성 subtype built by a
 * resolved I인쇄파일열속성생성기, and set열속성 copies a stored object back into the controls. Each edit
 * handler redraws a preview from fixed sample data and then raises 속성Changed through
 * call속성ChangedEvent. The isSetting열속성 flag is held true during Load and set열속성, so changes made
 * by code update previews but do not raise 속성Changed.
 */
using System;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WinFormApp
{
    public partial class uc인쇄파일열속성 : UserControl
    {
        /// <summary>
        /// Raised only through call속성ChangedEvent, after a user edit in any panel. It is not raised
        /// while Load or set열속성 is changing controls. Handlers receive this control as sender and
        /// an empty EventArgs.
        /// </summary>
        public event EventHandler 속성Changed;
        /// <summary>
        /// Column type key. It picks both the visible panel (as the suffix after "panel") and the
        /// switch case in get열속성 and set열속성. A value that matches no case makes get열속성 fall back to
        /// an untitled 빈칸 column.
        /// </summary>
        public string 타입;
        /// <summary>
        /// Kept only so the read-only freight boxes can be filled. In this control it is read only
        /// by set현재택배사.
        /// </summary>
        private 택배사 현재택배사;
        /// <summary>
        /// True while code, not the user, is changing controls. While it is true, handlers still
        /// refresh previews but call속성ChangedEvent returns early.
        /// </summary>
        private bool isSetting열속성 = false;

        public uc인쇄파일열속성()
        {
            // The designer code sets initial Checked and Text values before it attaches the
            // handlers, so building the controls raises no events.
            InitializeComponent();
            // Redundant with the field initializer, but it guarantees that user edits after
            // construction raise 속성Changed.
            this.isSetting열속성 = false;
        }

        private void uc인쇄파일열속성_Load(object sender, EventArgs e)
        {
            // The designer places every panel at its own location. Docking them all to Fill stacks
            // them in one area, which lets setPanelVisible switch between them by visibility
            // alone.
            foreach (Control c in this.Controls)
            {
                // Only direct children are checked, and the name prefix is required. Panels nested
                // inside a group box, and non-panel controls, keep their designer layout.
                if (c is Panel && c.Name.StartsWith("panel"))
                {
                    c.Dock = DockStyle.Fill;
                }
            }
            // Setting SelectedIndex below fires SelectedIndexChanged, and the handlers would raise
            // 속성Changed. The flag mutes those events until the previews are built.
            isSetting열속성 = true;
            // Each item is a .NET custom DateTime format string. Both combo boxes use DropDownList
            // style, so their Text is always one of these items or empty, and it is passed
            // straight into the format string used by the previews.
            this.com생성일자형식.Items.Clear();
            this.com생성일자형식.Items.Add("yyyy-MM-dd HH:mm");
            this.com생성일자형식.Items.Add("yyyy.MM.dd HH:mm");
            this.com생성일자형식.Items.Add("yyyy년MM월dd일 HH:mm");
            // "tt" writes the current culture's AM/PM designator and "hh" is the 12-hour clock,
            // while "HH" in the entries above is the 24-hour clock.
            this.com생성일자형식.Items.Add("yyyy-MM-dd tt hh:mm");
            this.com생성일자형식.Items.Add("yyyy.MM.dd tt hh:mm");
            this.com생성일자형식.Items.Add("yyyy년MM월dd일 tt hh:mm");
            this.com생성일자형식.Items.Add("yy-MM-dd HH:mm");
            this.com생성일자형식.Items.Add("yy.MM.dd HH:mm");
            this.com생성일자형식.Items.Add("yy년MM월dd일 HH:mm");
            this.com생성일자형식.Items.Add("yy-MM-dd tt hh:mm");
            this.com생성일자형식.Items.Add("yy.MM.dd tt hh:mm");
            this.com생성일자형식.Items.Add("yy년MM월dd일 tt hh:mm");
            this.com생성일자형식.Items.Add("yyyy-MM-dd");
            this.com생성일자형식.Items.Add("yyyy.MM.dd");
            this.com생성일자형식.Items.Add("yyyy년MM월dd일");
            this.com생성일자형식.Items.Add("yy-MM-dd");
            this.com생성일자형식.Items.Add("yy.MM.dd");
            this.com생성일자형식.Items.Add("yy년MM월dd일");
            this.com생성일자형식.Items.Add("yyyy-MM-dd HH:mm:ss");
            this.com생성일자형식.Items.Add("yyyy.MM.dd HH:mm:ss");
            this.com생성일자형식.Items.Add("yyyy년MM월dd일 HH:mm:ss");
            this.com생성일자형식.Items.Add("yyyy-MM-dd tt hh:mm:ss");
            this.com생성일자형식.Items.Add("yyyy.MM.dd tt hh:mm:ss");
            this.com생성일자형식.Items.Add("yyyy년MM월dd일 tt hh:mm:ss");
            this.com생성일자형식.Items.Add("yy-MM-dd HH:mm:ss");
            this.com생성일자형식.Items.Add("yy.MM.dd HH:mm:ss");
            this.com생성일자형식.Items.Add("yy년MM월dd일 HH:mm:ss");
            this.com생성일자형식.Items.Add("yy-MM-dd tt hh:mm:ss");
            this.com생성일자형식.Items.Add("yy.MM.dd tt hh:mm:ss");
            this.com생성일자형식.Items.Add("yy년MM월dd일 tt hh:mm:ss");
            // Index 0 selects "yyyy-MM-dd HH:mm" as the default creation-date format.
            this.com생성일자형식.SelectedIndex = 0;

            // Same list as the creation-date combo, kept separately so each column type keeps its
            // own choice.
            this.com주문일자형식.Items.Clear();
            this.com주문일자형식.Items.Add("yyyy-MM-dd HH:mm");
            this.com주문일자형식.Items.Add("yyyy.MM.dd HH:mm");
            this.com주문일자형식.Items.Add("yyyy년MM월dd일 HH:mm");
            this.com주문일자형식.Items.Add("yyyy-MM-dd tt hh:mm");
            this.com주문일자형식.Items.Add("yyyy.MM.dd tt hh:mm");
            this.com주문일자형식.Items.Add("yyyy년MM월dd일 tt hh:mm");
            this.com주문일자형식.Items.Add("yy-MM-dd HH:mm");
            this.com주문일자형식.Items.Add("yy.MM.dd HH:mm");
            this.com주문일자형식.Items.Add("yy년MM월dd일 HH:mm");
            this.com주문일자형식.Items.Add("yy-MM-dd tt hh:mm");
            this.com주문일자형식.Items.Add("yy.MM.dd tt hh:mm");
            this.com주문일자형식.Items.Add("yy년MM월dd일 tt hh:mm");
            this.com주문일자형식.Items.Add("yyyy-MM-dd");
            this.com주문일자형식.Items.Add("yyyy.MM.dd");
            this.com주문일자형식.Items.Add("yyyy년MM월dd일");
            this.com주문일자형식.Items.Add("yy-MM-dd");
            this.com주문일자형식.Items.Add("yy.MM.dd");
            this.com주문일자형식.Items.Add("yy년MM월dd일");
            this.com주문일자형식.Items.Add("yyyy-MM-dd HH:mm:ss");
            this.com주문일자형식.Items.Add("yyyy.MM.dd HH:mm:ss");
            this.com주문일자형식.Items.Add("yyyy년MM월dd일 HH:mm:ss");
            this.com주문일자형식.Items.Add("yyyy-MM-dd tt hh:mm:ss");
            this.com주문일자형식.Items.Add("yyyy.MM.dd tt hh:mm:ss");
            this.com주문일자형식.Items.Add("yyyy년MM월dd일 tt hh:mm:ss");
            this.com주문일자형식.Items.Add("yy-MM-dd HH:mm:ss");
            this.com주문일자형식.Items.Add("yy.MM.dd HH:mm:ss");
            this.com주문일자형식.Items.Add("yy년MM월dd일 HH:mm:ss");
            this.com주문일자형식.Items.Add("yy-MM-dd tt hh:mm:ss");
            this.com주문일자형식.Items.Add("yy.MM.dd tt hh:mm:ss");
            this.com주문일자형식.Items.Add("yy년MM월dd일 tt hh:mm:ss");
            this.com주문일자형식.SelectedIndex = 0;

            // The preview logic matches only the first character of the chosen item ("(", "[",
            // "-", "☞"). "없음" matches none of them and falls through to a plain space before the
            // count.
            this.com상품번호수량괄호.Items.Clear();
            this.com상품번호수량괄호.Items.Add("없음");
            this.com상품번호수량괄호.Items.Add("( )");
            this.com상품번호수량괄호.Items.Add("[ ]");
            this.com상품번호수량괄호.Items.Add("-");
            this.com상품번호수량괄호.Items.Add("☞");            
            // Index 1 selects "( )" as the default bracket. This assignment already triggers
            // 상품번호열속성_Changed, which runs while the flag is still set.
            this.com상품번호수량괄호.SelectedIndex = 1;

            // The previews are rebuilt here because the designer text of each preview label is
            // only a placeholder. After these calls the labels reflect the initial control states.
            this.배송메모미리보기refresh();
            this.상품명미리보기refresh();
            this.생성일자미리보기refresh();
            this.주문일자미리보기refresh();
            this.주소미리보기refresh();
            this.주문번호미리보기refresh();
            this.상품번호미리보기refresh();
            
            // From here on, user edits raise 속성Changed.
            this.isSetting열속성 = false;
        }

        /// <summary>
        /// Shows exactly one stacked panel: the one named "panel" plus the given type. A null or
        /// unknown type hides every panel, including panel사용값선택, which is otherwise the only panel
        /// visible by default. The method also stores the type, so a later get열속성 call uses the
        /// same key.
        /// </summary>
        public void setPanelVisible(string 타입)
        {
            this.타입 = 타입;
            foreach (Control c in this.Controls)
            {
                if (c is Panel && c.Name.StartsWith("panel"))
                {
                    // String equality, so the type must match the panel-name suffix exactly,
                    // including case and the "DB" and "CS" prefixes.
                    c.Visible = (c.Name == ("panel" + 타입));
                }
            }
        }

        /// <summary>
        /// Passing null only clears the stored carrier. The two read-only boxes keep their previous
        /// text, or the designer placeholder text.
        /// </summary>
        public void set현재택배사(택배사 택배사)
        {
            this.현재택배사 = 택배사;
            if (this.현재택배사 != null)
            {
                // These boxes are display-only (ReadOnly). get열속성 does not copy them into the 운임금액
                // column, which receives only its title.
                this.txt무료배송금액.Text = this.현재택배사.무료배송택배비.ToString();
                this.txt착불금액.Text = this.현재택배사.착불택배비.ToString();
            }
        }

        /// <summary>
        /// Returns a new column object for the current 타입, with its title and options copied from
        /// that type's panel. The factory is resolved again on every call. Each case fills only the
        /// settings its panel has, and any other settings are left as the factory created them.
        /// </summary>
        public 인쇄파일열속성 get열속성()
        {
            인쇄파일열속성 retV = null;
            I인쇄파일열속성생성기 fact = Dependency.Resolve<I인쇄파일열속성생성기>();
            switch (this.타입)
            {
                case "금액":
                    금액열추상 금액 = fact.create열속성<금액열추상>(this.txt금액열제목.Text);
                    retV = 금액;
                    break;
                case "배송메모":
                    배송메모열추상 배송메모 = fact.create열속성<배송메모열추상>(this.txt배송메모열제목.Text);
                    배송메모.총수량표시 = this.checkBox배송메모총수량표시.Checked;
                    retV = 배송메모;
                    break;
                case "배송비구분":
                    배송비구분열추상 배송비구분 = fact.create열속성<배송비구분열추상>(this.txt배송비구분열제목.Text);
                    배송비구분.무료배송문자 = this.txt배송비구분무료배송문자.Text;
                    배송비구분.착불문자 = this.txt배송비구분착불문자.Text;
                    retV = 배송비구분;
                    break;
                case "운임금액":
                    운임금액열추상 운임금액 = fact.create열속성<운임금액열추상>(this.txt운임금액열제목.Text);                    
                    retV = 운임금액;
                    break;
                case "빈칸":
                    빈칸열추상 빈칸 = fact.create열속성<빈칸열추상>(this.txt빈칸열제목.Text);
                    retV = 빈칸;
                    break;
                case "사용자지정텍스트":
                    사용자지정텍스트열추상 사용자지정텍스트 = fact.create열속성<사용자지정텍스트열추상>(this.txt사용자지정텍스트열제목.Text);
                    사용자지정텍스트.사용자지정텍스트내용 = this.txt사용자지정텍스트내용.Text;
                    retV = 사용자지정텍스트;
                    break;
                case "상품명":
                    상품명열추상 상품명 = fact.create열속성<상품명열추상>(this.txt상품명열제목.Text);
                    상품명.일련번호표시 = this.checkBox상품명일련번호표시.Checked;
                    상품명.묶음건수표시 = this.checkBox상품명묶음건수표시.Checked;
                    상품명.판매처이름표시 = this.checkBox상품명판매처이름표시.Checked;
                    상품명.상품명표시 = this.checkBox상품명상품명표시.Checked;
                    상품명.선택사항표시 = this.checkBox선택사항표시.Checked;
                    상품명.선택사항구분자 = this.txt선택사항구분자.Text;
                    상품명.추가구성표시 = this.checkBox추가구성표시.Checked;
                    상품명.추가구성구분자 = this.txt추가구성구분자.Text;
                    상품명.수량표시 = this.checkBox상품명수량표시.Checked;
                    상품명.수량구분자 = this.txt상품명수량구분자.Text;
                    상품명.수량단위 = this.txt상품명수량단위.Text;
                    // Zero unless the box is checked and the count parses as an int. For example,
                    // "2" gives 2, while an empty box or a number beyond int range gives 0.
                    상품명.추가빈열개수 = 0;
                    int 추가빈열개수;
                    if (this.checkBox뒤에빈열넣기.Checked &&
                        int.TryParse(this.txt추가빈열개수.Text, out 추가빈열개수))
                    {
                        상품명.추가빈열개수 = 추가빈열개수;
                    }
                        
                    retV = 상품명;
                    break;
                case "DB번호":
                    DB번호열추상 DB번호 = fact.create열속성<DB번호열추상>(this.txtDB번호열제목.Text);
                    retV = DB번호;
                    break;
                case "생성일자":
                    생성일자열추상 생성일자 = fact.create열속성<생성일자열추상>(this.txt생성일자열제목.Text);
                    // Text of a DropDownList combo is the selected format string, or empty if
                    // nothing is selected.
                    생성일자.형식 = this.com생성일자형식.Text;
                    retV = 생성일자;
                    break;
                case "수량":
                    수량열추상 수량 = fact.create열속성<수량열추상>(this.txt수량열제목.Text);
                    retV = 수량;
                    break;
                case "수령자이름":
                    수령자이름열추상 수령자이름 = fact.create열속성<수령자이름열추상>(this.txt수령자이름열제목.Text);
                    retV = 수령자이름;
                    break;
                case "우편번호":
                    우편번호열추상 우편번호 = fact.create열속성<우편번호열추상>(this.txt우편번호열제목.Text);
                    retV = 우편번호;
                    break;
                case "일련번호":
                    일련번호열추상 일련번호 = fact.create열속성<일련번호열추상>(this.txt일련번호열제목.Text);
                    retV = 일련번호;
                    break;
                case "전화번호":
                    전화번호열추상 전화번호 = fact.create열속성<전화번호열추상>(this.txt전화번호열제목.Text);
                    retV = 전화번호;
                    break;
                case "주소":
                    주소열추상 주소 = fact.create열속성<주소열추상>(this.txt주소열제목.Text);
                    주소.앞주소표시 = this.checkBox앞주소표시.Checked;
                    주소.뒷주소표시 = this.checkBox뒷주소표시.Checked;
                    retV = 주소;
                    break;
                case "주문일자":
                    주문일자열추상 주문일자 = fact.create열속성<주문일자열추상>(this.txt주문일자열제목.Text);
                    주문일자.형식 = this.com주문일자형식.Text;
                    retV = 주문일자;
                    break;
                case "주문자이름":
                    주문자이름열추상 주문자이름 = fact.create열속성<주문자이름열추상>(this.txt주문자이름열제목.Text);
                    retV = 주문자이름;
                    break;
                case "판매처이름":
                    판매처이름열추상 판매처이름 = fact.create열속성<판매처이름열추상>(this.txt판매처이름열제목.Text);
                    retV = 판매처이름;
                    break;
                case "휴대폰번호":
                    휴대폰번호열추상 휴대폰번호 = fact.create열속성<휴대폰번호열추상>(this.txt휴대폰번호열제목.Text);
                    retV = 휴대폰번호;
                    break;
                case "주문번호":
                    주문번호열추상 주문번호 = fact.create열속성<주문번호열추상>(this.txt주문번호열제목.Text);
                    주문번호.마켓사이트명표시 = this.chk마켓사이트명표시.Checked;
                    주문번호.주문번호표시 = this.chk주문번호표시.Checked;
                    주문번호.주문순번표시 = this.chk주문순번표시.Checked;
                    주문번호.번호순번구분자 = this.txt번호순번구분자.Text;
                    retV = 주문번호;
                    break;
                case "주문자전화번호":
                    주문자전화번호열추상 주문자전화번호 = fact.create열속성<주문자전화번호열추상>(this.txt주문자전화번호열제목.Text);
                    retV = 주문자전화번호;
                    break;
                case "주문자휴대폰번호":
                    주문자휴대폰번호열추상 주문자휴대폰번호 = fact.create열속성<주문자휴대폰번호열추상>(this.txt주문자휴대폰번호열제목.Text);
                    retV = 주문자휴대폰번호;
                    break;
                case "상품번호":
                    상품번호열추상 상품번호 = fact.create열속성<상품번호열추상>(this.txt상품번호열제목.Text);
                    // The radio buttons are disabled in the designer, so the user cannot change
                    // them. If neither is checked, for example after set열속성 with an unknown type,
                    // 상품번호타입 keeps whatever value the factory gave it.
                    if (this.radio상품번호타입1.Checked)
                        상품번호.상품번호타입 = "마켓상품번호";
                    if (this.radio상품번호타입2.Checked)
                        상품번호.상품번호타입 = "판매자상품코드";
                    상품번호.수량표시 = this.checkBox상품번호수량표시.Checked;
                    // Stores the displayed bracket item itself, such as "( )" or "없음", not a code.
                    상품번호.수량괄호 = this.com상품번호수량괄호.Text;
                    상품번호.수량단위 = this.txt상품번호수량단위.Text;
                    retV = 상품번호;
                    break;
                case "CS메모":
                    CS메모열추상 CS메모 = fact.create열속성<CS메모열추상>(this.txtCS메모열제목.Text);
                    retV = CS메모;
                    break;
                default:
                    // Fallback for a null or unknown 타입. It returns a blank column with an empty
                    // title instead of null, so callers always get an object.
                    빈칸열추상 기본빈칸 = fact.create열속성<빈칸열추상>("");
                    retV = 기본빈칸;
                    break;
            }            
            return retV;
        }

        /// <summary>
        /// Loads a stored column into the matching panel. It shows that panel first and then fills
        /// the controls. The object's runtime type must fit the cast chosen by its 타입 string, or
        /// the cast throws InvalidCastException. A null argument fails at the first member access.
        /// </summary>
        public void set열속성(인쇄파일열속성 열속성)
        {
            // Assigning Checked and Text below fires the panels' handlers. These handlers redraw
            // the previews and toggle dependent controls, but with the flag set they do not raise
            // 속성Changed.
            this.isSetting열속성 = true;
            // Also done inside setPanelVisible, so the stored type is the one get열속성 will later
            // use.
            this.타입 = 열속성.타입;
            this.setPanelVisible(열속성.타입);
            switch (this.타입)
            {
                case "금액":
                    금액열추상 금액 = (금액열추상)열속성;
                    this.txt금액열제목.Text = 금액.열제목;
                    break;
                case "배송메모":
                    배송메모열추상 배송메모 = (배송메모열추상)열속성;
                    this.txt배송메모열제목.Text = 배송메모.열제목;
                    this.checkBox배송메모총수량표시.Checked = 배송메모.총수량표시;
                    break;
                case "배송비구분":
                    배송비구분열추상 배송비구분 = (배송비구분열추상)열속성;
                    this.txt배송비구분열제목.Text = 배송비구분.열제목;
                    this.txt배송비구분무료배송문자.Text = 배송비구분.무료배송문자;
                    this.txt배송비구분착불문자.Text = 배송비구분.착불문자;
                    break;
                case "운임금액":
                    운임금액열추상 운임금액 = (운임금액열추상)열속성;
                    this.txt운임금액열제목.Text = 운임금액.열제목;                    
                    break;
                case "빈칸":
                    빈칸열추상 빈칸 = (빈칸열추상)열속성;
                    this.txt빈칸열제목.Text = 빈칸.열제목;
                    break;
                case "사용자지정텍스트":
                    사용자지정텍스트열추상 사용자지정텍스트 = (사용자지정텍스트열추상)열속성;
                    this.txt사용자지정텍스트열제목.Text = 사용자지정텍스트.열제목;
                    this.txt사용자지정텍스트내용.Text = 사용자지정텍스트.사용자지정텍스트내용;
                    break;
                case "상품명":
                    상품명열추상 상품명 = (상품명열추상)열속성;
                    this.txt상품명열제목.Text = 상품명.열제목;
                    this.checkBox상품명일련번호표시.Checked = 상품명.일련번호표시;
                    this.checkBox상품명묶음건수표시.Checked = 상품명.묶음건수표시;
                    this.checkBox상품명판매처이름표시.Checked = 상품명.판매처이름표시;
                    this.checkBox상품명상품명표시.Checked = 상품명.상품명표시;
                    this.checkBox선택사항표시.Checked = 상품명.선택사항표시;
                    this.txt선택사항구분자.Text = 상품명.선택사항구분자;
                    this.checkBox추가구성표시.Checked = 상품명.추가구성표시;
                    this.txt추가구성구분자.Text = 상품명.추가구성구분자;
                    this.checkBox상품명수량표시.Checked = 상품명.수량표시;
                    this.txt상품명수량구분자.Text = 상품명.수량구분자;
                    this.txt상품명수량단위.Text = 상품명.수량단위;                    

                    // Rebuilds the checkbox from the stored count. For example, 0 leaves the
                    // checkbox unchecked with "0" in the box, and 2 checks it with "2". This
                    // mirrors get열속성, which stores 0 whenever the checkbox is unchecked.
                    this.checkBox뒤에빈열넣기.Checked = 상품명.추가빈열개수 > 0;            
                    this.txt추가빈열개수.Text = 상품명.추가빈열개수.ToString();
                    break;
                case "DB번호":
                    DB번호열추상 DB번호 = (DB번호열추상)열속성;
                    this.txtDB번호열제목.Text = DB번호.열제목;
                    break;
                case "생성일자":
                    생성일자열추상 생성일자 = (생성일자열추상)열속성;
                    this.txt생성일자열제목.Text = 생성일자.열제목;
                    // For a DropDownList, assigning Text selects the item with that exact text.
                    // This changes SelectedIndex, which in turn refreshes the preview.
                    this.com생성일자형식.Text = 생성일자.형식;
                    break;
                case "수량":
                    수량열추상 수량 = (수량열추상)열속성;
                    this.txt수량열제목.Text = 수량.열제목;
                    break;
                case "수령자이름":
                    수령자이름열추상 수령자이름 = (수령자이름열추상)열속성;
                    this.txt수령자이름열제목.Text = 수령자이름.열제목;
                    break;
                case "우편번호":
                    우편번호열추상 우편번호 = (우편번호열추상)열속성;
                    this.txt우편번호열제목.Text = 우편번호.열제목;
                    break;
                case "일련번호":
                    일련번호열추상 일련번호 = (일련번호열추상)열속성;
                    this.txt일련번호열제목.Text = 일련번호.열제목;
                    break;
                case "전화번호":
                    전화번호열추상 전화번호 = (전화번호열추상)열속성;
                    this.txt전화번호열제목.Text = 전화번호.열제목;
                    break;
                case "주소":
                    주소열추상 주소 = (주소열추상)열속성;
                    this.txt주소열제목.Text = 주소.열제목;
                    this.checkBox앞주소표시.Checked = 주소.앞주소표시;
                    this.checkBox뒷주소표시.Checked = 주소.뒷주소표시;
                    break;
                case "주문일자":
                    주문일자열추상 주문일자 = (주문일자열추상)열속성;
                    this.txt주문일자열제목.Text = 주문일자.열제목;
                    this.com주문일자형식.Text = 주문일자.형식;
                    break;
                case "주문자이름":
                    주문자이름열추상 주문자이름 = (주문자이름열추상)열속성;
                    this.txt주문자이름열제목.Text = 주문자이름.열제목;
                    break;
                case "판매처이름":
                    판매처이름열추상 판매처이름 = (판매처이름열추상)열속성;
                    this.txt판매처이름열제목.Text = 판매처이름.열제목;
                    break;
                case "휴대폰번호":
                    휴대폰번호열추상 휴대폰번호 = (휴대폰번호열추상)열속성;
                    this.txt휴대폰번호열제목.Text = 휴대폰번호.열제목;
                    break;
                case "주문번호":
                    주문번호열추상 주문번호 = (주문번호열추상)열속성;
                    this.txt주문번호열제목.Text = 주문번호.열제목;
                    this.chk마켓사이트명표시.Checked = 주문번호.마켓사이트명표시;
                    this.chk주문번호표시.Checked = 주문번호.주문번호표시;
                    this.chk주문순번표시.Checked = 주문번호.주문순번표시;
                    this.txt번호순번구분자.Text = 주문번호.번호순번구분자;
                    break;
                case "주문자전화번호":
                    주문자전화번호열추상 주문자전화번호 = (주문자전화번호열추상)열속성;
                    this.txt주문자전화번호열제목.Text = 주문자전화번호.열제목;
                    break;
                case "주문자휴대폰번호":
                    주문자휴대폰번호열추상 주문자휴대폰번호 = (주문자휴대폰번호열추상)열속성;
                    this.txt주문자휴대폰번호열제목.Text = 주문자휴대폰번호.열제목;
                    break;
                case "상품번호":
                    상품번호열추상 상품번호 = (상품번호열추상)열속성;
                    this.txt상품번호열제목.Text = 상품번호.열제목;
                    // Both radios are assigned. A type string equal to neither value leaves both
                    // unchecked.
                    this.radio상품번호타입1.Checked = (상품번호.상품번호타입 == "마켓상품번호");
                    this.radio상품번호타입2.Checked = (상품번호.상품번호타입 == "판매자상품코드");
                    this.checkBox상품번호수량표시.Checked = 상품번호.수량표시;
                    // Selects the bracket item with this text, and the selection change redraws
                    // the product-number preview.
                    this.com상품번호수량괄호.Text = 상품번호.수량괄호;
                    this.txt상품번호수량단위.Text = 상품번호.수량단위;
                    break;
                case "CS메모":
                    CS메모열추상 CS메모 = (CS메모열추상)열속성;
                    this.txtCS메모열제목.Text = CS메모.열제목;
                    break;
                default:
                    break;
            }
            // Only after all controls are filled are user edits reported again.
            this.isSetting열속성 = false;
        }

        /// <summary>
        /// Uses fixed sample text. Only the total-quantity prefix depends on the checkbox.
        /// </summary>
        private void 배송메모미리보기refresh()
        {
            if (this.checkBox배송메모총수량표시.Checked)
                this.lbl배송메모미리보기.Text = "[총:3개]부재시 신발장에 넣어주세요";
            else
                this.lbl배송메모미리보기.Text = "부재시 신발장에 넣어주세요";
        }

        private void 상품명미리보기refresh()
        {
            string 미리보기_상품명1 = string.Empty;
            string 미리보기_상품명2 = string.Empty;
            if (this.checkBox상품명일련번호표시.Checked)
                미리보기_상품명1 += "(7)";
            if (this.checkBox상품명묶음건수표시.Checked)
                미리보기_상품명1 += "2건▶";
            if (this.checkBox상품명판매처이름표시.Checked)
                미리보기_상품명1 += "지마켓-";
            if (this.checkBox상품명상품명표시.Checked)
            {
                미리보기_상품명1 += "사랑받고싶은 비니";
                미리보기_상품명2 += "에이든 헤지포켓 단가라T";
            }
            if (this.checkBox상품명상품명표시.Checked && this.checkBox선택사항표시.Checked)
            {
                미리보기_상품명1 += this.txt선택사항구분자.Text;
                미리보기_상품명2 += this.txt선택사항구분자.Text;
            }                
            if (this.checkBox선택사항표시.Checked)
            {
                미리보기_상품명1 += "XL,블랙";
                미리보기_상품명2 += "2XL_네이비";
            }
            if (this.checkBox상품명상품명표시.Checked && this.checkBox추가구성표시.Checked)
            {
                미리보기_상품명2 += this.txt추가구성구분자.Text;
            }
            if (this.checkBox추가구성표시.Checked)
            {
                미리보기_상품명2 += "여분단추";
            }
            // Both lines use the sample quantity 1, written as separator + "1" + unit, for example
            // "☞1EA".
            if (this.checkBox상품명수량표시.Checked)
            {
                미리보기_상품명1 += this.txt상품명수량구분자.Text + "1" + this.txt상품명수량단위.Text;
                미리보기_상품명2 += this.txt상품명수량구분자.Text + "1" + this.txt상품명수량단위.Text;
            }
            this.lbl상품명미리보기1.Text = 미리보기_상품명1;
            this.lbl상품명미리보기2.Text = 미리보기_상품명2;
        }

        private void 생성일자미리보기refresh()
        {
            // Builds a composite format "{0:<format>}" from the selected item and applies it to
            // the current time in the current culture. For example, "yy.MM.dd" gives "13.01.28"
            // for the 28th of January 2013.
            this.lbl생성일자미리보기.Text = string.Format("{0:" + this.com생성일자형식.Text + "}", DateTime.Now);
        }

        private void 주문일자미리보기refresh()
        {
            this.lbl주문일자미리보기.Text = string.Format("{0:" + this.com주문일자형식.Text + "}", DateTime.Now);
        }

        /// <summary>
        /// The space is added only when both address halves are shown, so either half shown alone
        /// has no stray space.
        /// </summary>
        private void 주소미리보기refresh()
        {
            string 미리보기 = string.Empty;
            if (this.checkBox앞주소표시.Checked)
            {
                미리보기 += "경상북도 울릉군 울릉읍";
            }

            if (this.checkBox앞주소표시.Checked && this.checkBox뒷주소표시.Checked)
            {
                미리보기 += " ";
            }

            if (this.checkBox뒷주소표시.Checked)
            {
                미리보기 += "독도리 산1-37";
            }
            this.lbl주소미리보기.Text = 미리보기;
        }

        /// <summary>
        /// Opens a fixed address through the shell. A failure, such as no registered handler, is
        /// shown as an error dialog instead of being thrown. The link label is hidden in the
        /// designer.
        /// </summary>
        private void linkLabel독도거리뷰_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string 독도주소 = @"http://map.naver.com/?enc=b64&pinTitle=독도&pinType=site&pinId=11491872&lng=131.8673083&lat=37.2403683&streetViewer=on";
            try
            {
                System.Diagnostics.Process.Start(독도주소);
            }
            catch (Exception ex)
            {
                MessageBox.Show("파일열기 실패\r\n" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds the sample order number. The defaults (number only) give "201310216480188". With
        /// the sequence enabled and "-" as separator it gives "201310216480188-1", and with the
        /// market prefix as well it gives "11번201310216480188-1".
        /// </summary>
        private void 주문번호미리보기refresh()
        {
            string 미리보기 = string.Empty;
            if (this.chk마켓사이트명표시.Checked)
            {
                미리보기 += "11번";
            }

            if (this.chk주문번호표시.Checked)
            {
                미리보기 += "201310216480188";
            }

            // The separator goes only between a shown number and a shown sequence. A sequence
            // alone reads just "1".
            if (this.chk주문번호표시.Checked && this.chk주문순번표시.Checked)
            {
                미리보기 += this.txt번호순번구분자.Text;
            }


            if (this.chk주문순번표시.Checked)
            {
                미리보기 += "1";
            }
            this.lbl주문번호미리보.Text = 미리보기;
        }

        private void checkBox배송메모총수량표시_CheckedChanged(object sender, EventArgs e)
        {
            this.배송메모미리보기refresh();
            this.call속성ChangedEvent();
        }

        /// <summary>
        /// Shared handler for every option control on the product-name panel. It uses sender to
        /// show or hide only the controls that depend on that option, then always redraws both
        /// preview lines and reports the change.
        /// </summary>
        private void 상품명열속성_Changed(object sender, EventArgs e)
        {
            if (sender == this.checkBox상품명상품명표시)
            {
                // The red warning label is shown when the product name is hidden, and hidden when
                // the name is shown.
                this.label33.Visible = !this.checkBox상품명상품명표시.Checked;
            }
            else if (sender == this.checkBox선택사항표시)
            {
                this.label6.Visible = this.checkBox선택사항표시.Checked;
                this.txt선택사항구분자.Visible = this.checkBox선택사항표시.Checked;
            }
            else if (sender == this.checkBox추가구성표시)
            {
                this.label34.Visible = this.checkBox추가구성표시.Checked;
                this.txt추가구성구분자.Visible = this.checkBox추가구성표시.Checked;
            }
            else if (sender == this.checkBox상품명수량표시)
            {
                this.label5.Visible = this.checkBox상품명수량표시.Checked;
                this.txt상품명수량구분자.Visible = this.checkBox상품명수량표시.Checked;
                this.label7.Visible = this.checkBox상품명수량표시.Checked;
                this.txt상품명수량단위.Visible = this.checkBox상품명수량표시.Checked;
            }
            else if (sender == this.checkBox뒤에빈열넣기)
            {
                this.label28.Visible = this.checkBox뒤에빈열넣기.Checked;
                this.label29.Visible = this.checkBox뒤에빈열넣기.Checked;
                this.txt추가빈열개수.Visible = this.checkBox뒤에빈열넣기.Checked;
            }
            
            this.상품명미리보기refresh();
            this.call속성ChangedEvent();
        }

        private void com생성일자형식_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.생성일자미리보기refresh();
            this.call속성ChangedEvent();
        }

        private void com주문일자형식_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.주문일자미리보기refresh();
            this.call속성ChangedEvent();
        }

        private void checkBox앞주소뒷주소표시_CheckedChanged(object sender, EventArgs e)
        {
            this.주소미리보기refresh();
            this.call속성ChangedEvent();
        }

        private void 주문번호열속성_Changed(object sender, EventArgs e)
        {
            // Runs for every order-number control. The separator box is shown exactly when the
            // sequence is shown, matching the designer's initial hidden state, because the
            // sequence box starts unchecked.
            this.label41.Visible = this.chk주문순번표시.Checked;
            this.txt번호순번구분자.Visible = this.chk주문순번표시.Checked;
            this.주문번호미리보기refresh();
            this.call속성ChangedEvent();
        }

        /// <summary>
        /// Single exit point for change notifications. All handlers call it after updating their
        /// preview, so suppression while isSetting열속성 is true applies everywhere at once.
        /// </summary>
        private void call속성ChangedEvent()
        {
            if (this.isSetting열속성)
            {
                return;
            }
            // Skips raising when no listener has subscribed.
            if (this.속성Changed != null)
            {
                this.속성Changed(this, new EventArgs());
            }
        }

        /// <summary>
        /// Shared by the title boxes. Titles have no preview, so they only report the change.
        /// </summary>
        private void txt열제목_TextChanged(object sender, EventArgs e)
        {
            this.call속성ChangedEvent();
        }

        private void txt사용자지정텍스트내용_TextChanged(object sender, EventArgs e)
        {
            this.call속성ChangedEvent();
        }

        private void txt배송비구분무료배송문자_TextChanged(object sender, EventArgs e)
        {
            this.call속성ChangedEvent();
        }

        private void txt배송비구분착불문자_TextChanged(object sender, EventArgs e)
        {
            this.call속성ChangedEvent();
        }

        /// <summary>
        /// Runs for the radios, the bracket combo, the unit box and the quantity checkbox. The
        /// bracket and unit controls are visible only while the quantity is shown.
        /// </summary>
        private void 상품번호열속성_Changed(object sender, EventArgs e)
        {
            this.lbl상품번호수량괄호.Visible = this.checkBox상품번호수량표시.Checked;
            this.com상품번호수량괄호.Visible = this.checkBox상품번호수량표시.Checked;
            this.lbl상품번호수량단위.Visible = this.checkBox상품번호수량표시.Checked;
            this.txt상품번호수량단위.Visible = this.checkBox상품번호수량표시.Checked;
            this.상품번호미리보기refresh();
            this.call속성ChangedEvent();
        }
        /// <summary>
        /// Builds two product-number samples with quantities 3 and 1. The designer defaults, "( )"
        /// and "개", give "A917552010 (3개)" and "132058292 (1개)". The "-" choice gives
        /// "A917552010-3개", and "없음" gives "A917552010 3개".
        /// </summary>
        private void 상품번호미리보기refresh()
        {
            string 미리보기1 = "A917552010";
            string 미리보기2 = "132058292";
            if (this.checkBox상품번호수량표시.Checked)
            {
                // Null is treated as empty text, so StartsWith below cannot throw. Empty text then
                // falls to the plain-space form.
                string 괄호 = this.com상품번호수량괄호.Text ?? "";
                string 단위 = this.txt상품번호수량단위.Text ?? "";
                
                if (괄호.StartsWith("("))
                {
                    미리보기1 += " (3" + 단위 + ")";
                    미리보기2 += " (1" + 단위 + ")";
                }
                else if (괄호.StartsWith("["))
                {
                    미리보기1 += " [3" + 단위 + "]";
                    미리보기2 += " [1" + 단위 + "]";
                }
                else if (괄호.StartsWith("-"))
                {
                    미리보기1 += "-3" + 단위;
                    미리보기2 += "-1" + 단위;
                }
                else if (괄호.StartsWith("☞"))
                {
                    미리보기1 += "☞3" + 단위;
                    미리보기2 += "☞1" + 단위;
                }
                else
                {
                    미리보기1 += " 3" + 단위;
                    미리보기2 += " 1" + 단위;
                }
            }
            this.lbl상품번호미리보기1.Text = 미리보기1;
            this.lbl상품번호미리보기2.Text = 미리보기2;
        }
    }
}
