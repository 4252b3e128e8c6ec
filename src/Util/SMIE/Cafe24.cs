namespace Talrafen.Util.SMIE
{
    /// <summary>
    /// 카페24 (CF24) 연결.
    /// </summary>
    public class Cafe24 : SMIE기반
    {
    }
}
