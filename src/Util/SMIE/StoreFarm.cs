namespace Talrafen.Util.SMIE
{
    /// <summary>
    /// 스토어팜 (NHN) 연결.
    /// </summary>
    public class StoreFarm : SMIE기반
    {
    }
}
