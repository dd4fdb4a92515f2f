/*
 * Three proxy protocol choices numbered 0 to 2, with Socks4 at zero as the default.
 */
namespace EASendMail
{
    public enum SocksProxyProtocol
    {
        Socks4 = 0,
        Socks5 = 1,
        Http = 2,
    }
}
