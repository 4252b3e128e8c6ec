namespace Talrafen.Contracts.SMIE
{
    public class 주문원본
    {
    }
}
