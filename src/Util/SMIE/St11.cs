namespace Talrafen.Util.SMIE
{
    /// <summary>
    /// 11번가 (ST11) 연결.
    /// </summary>
    public class St11 : SMIE기반
    {
    }
}
