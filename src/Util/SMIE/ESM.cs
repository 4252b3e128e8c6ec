namespace Talrafen.Util.SMIE
{
    /// <summary>
    /// G마켓과 옥션 (GSM, AUC), ESM 연결.
    /// </summary>
    public class ESM : SMIE기반
    {
    }
}
