/*
 * A URL and its form POST data, as returned by get자동로그인URL.
 */
namespace Talrafen.Contracts.SMIE
{
    public class UrlNavigationInfo
    {
        public string ActionUrl { get; set; }
        public string PostData { get; set; }
    }
}
