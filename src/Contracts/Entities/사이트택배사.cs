namespace Talrafen.Contracts.Entities
{
    /// <summary>
    /// The code a marketplace site uses for a courier.
    /// </summary>
    public class 사이트택배사
    {
        public int 사이트일련번호 { get; set; }
        public int 택배사일련번호 { get; set; }
        public string 코드 { get; set; }
    }
}
