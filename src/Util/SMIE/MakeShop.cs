namespace Talrafen.Util.SMIE
{
    /// <summary>
    /// 메이크샵 (MKS) 연결.
    /// </summary>
    public class MakeShop : SMIE기반
    {
    }
}
