namespace Talrafen.Contracts.Entities
{
    /// <summary>
    /// A person on an order: the orderer or the recipient.
    /// </summary>
    public class 사람
    {
        public string 이름 { get; set; }
        public string 휴대폰 { get; set; }
    }
}
