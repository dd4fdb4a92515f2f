/*
 * Two server protocol choices, with SMTP at zero as the default and ExchangeActiveSync at one.
 */
namespace EASendMail
{
    public enum ServerProtocol
    {
        SMTP = 0,
        ExchangeActiveSync = 1,
    }
}
