namespace Talrafen.Contracts.Entities
{
    /// <summary>
    /// The CS state of an invoice or an order. The …송장 names are the invoice list's names for the same states.
    /// </summary>
    public enum CS상태
    {
        CS없음,
        정상,
        정상송장 = 정상,
        취소,
        취소송장 = 취소,
        부분취소,
        부분취소송장 = 부분취소,
        반품,
        반품송장 = 반품,
        부분반품송장,
        교환,
        맞교환,
        배송지연,
        재배송,
        송장삭제,
        송장병합,
    }
}
