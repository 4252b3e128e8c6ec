/*
 * Wraps one 송장 and answers grid queries keyed by column name: cell value, tooltip text, background
 * colour and font colour. Each public method switches on the column name and returns a fallback
 * (null, Color.Empty or Color.Black) for columns it does not handle. Icon and tooltip lookups go
 * through private helpers that switch on the invoice's CS상태 and 배송상태. The colours are fixed in the
 * constructor, and every query reads the same 현송장, so each instance answers for a single 송장.
 */
using Talrafen.Contracts.Entities;
using System.Drawing;

namespace Talrafen.WinFormApp
{
	public class 송장그리드셀값반환기
	{
		Color CS존재배경색;
		Color 발송보류배경색;
		Color 인쇄대기폰트색;
		Color 발송대기폰트색;
		Color 발송완료폰트색;

		송장 현송장;

		#region 생성자
		public 송장그리드셀값반환기(송장 송장)
		{
			현송장 = 송장;
			CS존재배경색 = Color.FromArgb(255, 178, 178);
			발송보류배경색 = Color.FromArgb(255, 234, 130);
			인쇄대기폰트색 = Color.Green;
			발송대기폰트색 = Color.FromArgb(163, 21, 21);
			발송완료폰트색 = Color.FromArgb(150, 150, 150);
		}
		#endregion

		#region 호출함수
		/// <summary>
		/// Unknown column names return null. The CS상태 and 수령자 cells get "(교환생성)" appended when
		/// 교환생성여부 is set, and the 배송상태 cell gets "(발송보류)".
		/// </summary>
		public object get셀값(string 열이름)
		{
			object 셀값 = null;

			switch (열이름)
			{
				case "CS상태":
					셀값 = 현송장.CS상태.ToString() + (현송장.교환생성여부 ? "(교환생성)" : "");
					break;
				case "송장아이콘":
					셀값 = get송장아이콘();
					break;
				case "사이트로고":
					셀값 = 현송장.대표주문.판매처.사이트.사이트로고16x16;
					break;
				case "일련번호":
					셀값 = 현송장.일련번호;
					break;
				case "송장생성일시":
					셀값 = 현송장.생성일시;
					break;
				case "주문수":
					셀값 = 현송장.정상주문수;
					break;
				case "판매처":
					셀값 = 현송장.대표주문.판매처.이름;
					break;
				case "배송비구분":
					// A null 배송비구분 is shown as "0".
					셀값 = (현송장.배송비구분 ?? 0).ToString();
					break;
				case "택배사":
					셀값 = 현송장.택배사.이름;
					break;
				case "송장번호":
					셀값 = 현송장.번호;
					break;
				case "배송상태":
					셀값 = 현송장.배송상태 + (현송장.발송보류여부 ? "(발송보류)" : "");
					break;
				case "배송상태아이콘":
					셀값 = get배송상태아이콘();
					break;
				case "수령자":
					셀값 = 현송장.수령자.이름 + (현송장.교환생성여부 ? "(교환생성)" : "");
					break;
				case "전화번호":
					셀값 = 현송장.수령자전화.번호;
					break;
				case "휴대폰":
					셀값 = 현송장.수령자.휴대폰;
					break;
				case "우편번호":
					셀값 = 현송장.배송지.우편번호;
					break;
				case "배송지주소":
					// 주소2 is added after one space only when it has non-whitespace text. For
					// example, 주소1 "A" with 주소2 "  " gives "A".
					셀값 = 현송장.배송지.주소1 + (string.IsNullOrWhiteSpace(현송장.배송지.주소2) ? "" : " " + 현송장.배송지.주소2);
					break;
				case "송장번호입력일시":
					셀값 = 현송장.번호입력일시;
					break;
				case "발송일시":
					셀값 = 현송장.발송일시;
					break;
				case "총금액":
					셀값 = 현송장.총금액;
					break;
			}

			return 셀값;
		}

		public string get툴팁텍스트(string 열이름)
		{
			string 툴팁텍스트 = null;

			switch (열이름)
			{
				case "송장아이콘":
					툴팁텍스트 = get송장아이콘툴팁텍스트();
					break;
				case "사이트로고":
					툴팁텍스트 = 현송장.대표주문.판매처.사이트.이름;
					break;
				case "배송상태아이콘":
					툴팁텍스트 = 현송장.배송상태 + (현송장.발송보류여부 ? "(발송보류)" : "");
					break;
			}

			return 툴팁텍스트;
		}

		/// <summary>
		/// Returns Color.Empty when no rule matches.
		/// </summary>
		public Color get셀배경색(string 열이름)
		{
			var 배경색 = Color.Empty;

			switch (열이름)
			{
				case "배송상태":
					if (현송장.발송보류여부)
						배경색 = 발송보류배경색;
					break;
				case "송장아이콘":
					if (!string.IsNullOrEmpty(현송장.CS메모))
						배경색 = CS존재배경색;
					break;
			}

			return 배경색;
		}

		/// <summary>
		/// Only the 배송상태 column is coloured. Other columns, and states other than the three listed,
		/// stay black.
		/// </summary>
		public Color get셀폰트색(string 열이름)
		{
			var 폰트색 = Color.Black;

			if (열이름 == "배송상태")
			{
				switch (현송장.배송상태)
				{
					case "인쇄대기":
						폰트색 = 인쇄대기폰트색;
						break;
					case "발송대기":
						폰트색 = 발송대기폰트색;
						break;
					case "발송완료":
						폰트색 = 발송완료폰트색;
						break;
				}
			}

			return 폰트색;
		}
		#endregion

		#region 도우미함수
		/// <summary>
		/// A CS상태 outside these five cases yields null.
		/// </summary>
		private Image get송장아이콘()
		{
			Image 그림 = null;
			switch (현송장.CS상태)
			{
				case CS상태.정상송장:
					그림 = Properties.Resources.송장;
					break;
				case CS상태.취소송장:
					그림 = Properties.Resources.취소송장;
					break;
				case CS상태.부분취소송장:
					그림 = Properties.Resources.부분취소송장;
					break;
				case CS상태.반품송장:
					그림 = Properties.Resources.반품송장;
					break;
				case CS상태.부분반품송장:
					그림 = Properties.Resources.부분반품송장;
					break;
			}
			return 그림;
		}

		private Image get배송상태아이콘()
		{
			Image 그림 = null;

			switch (현송장.배송상태)
			{
				case "인쇄대기":
					그림 = Properties.Resources.인쇄대기목록;
					break;
				case "발송대기":
					그림 = Properties.Resources.발송대기목록;
					break;
				case "발송완료":
					그림 = Properties.Resources.발송완료목록;
					break;
				// A null 배송상태 gets its own icon instead of falling through to null.
				case null:
					그림 = Properties.Resources.개별송장생성;
					break;
			}

			// This must run after the first switch, because it overrides the icon only for held
			// 인쇄대기 and 발송대기. A held 발송완료 or null state keeps its first icon.
			if (현송장.발송보류여부)
			{
				switch (현송장.배송상태)
				{
					case "인쇄대기":
						그림 = Properties.Resources.인쇄대기보류;
						break;
					case "발송대기":
						그림 = Properties.Resources.발송대기보류;
						break;
				}
			}
			return 그림;
		}

		private string get송장아이콘툴팁텍스트()
		{
			string 메모 = null;

			switch (현송장.CS상태)
			{
				case CS상태.정상송장:
					메모 = "정상송장";
					break;
				case CS상태.취소송장:
					메모 = "취소송장";
					break;
				case CS상태.부분취소송장:
					메모 = "부분취소송장";
					break;
				case CS상태.반품송장:
					메모 = "반품송장";
					break;
				case CS상태.부분반품송장:
					메모 = "부분반품송장";
					break;
			}

			// The hold label replaces the CS label rather than joining it.
			if (현송장.발송보류여부)
			{
				메모 = "발송보류송장";
			}

			// The memo follows a blank line. If no CS case matched, the null 메모 concatenates as
			// empty, so the text starts with the line breaks.
			if (!string.IsNullOrEmpty(현송장.CS메모))
			{
				메모 += "\r\n\r\n" + 현송장.CS메모;
			}
			return 메모;
		}
		#endregion
	}
}
