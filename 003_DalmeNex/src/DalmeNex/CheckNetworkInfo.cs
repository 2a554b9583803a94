/*
 * Carries a URL and a port, both as unvalidated settable strings.
 */
namespace DalmeNex
{
    public class CheckNetworkInfo
    {
        public string _url { get; set; }
        public string _port { get; set; }
    }
}
