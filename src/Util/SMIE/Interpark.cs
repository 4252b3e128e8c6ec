namespace Talrafen.Util.SMIE
{
    /// <summary>
    /// 인터파크 (INT) 연결.
    /// </summary>
    public class Interpark : SMIE기반
    {
    }
}
