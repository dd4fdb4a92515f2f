/*
 * Six SMTP authentication choices numbered 0 to 5, with AuthAuto at zero as the default.
 */
namespace EASendMail
{
    public enum SmtpAuthType
    {
        AuthAuto = 0,
        AuthLogin = 1,
        AuthPlain = 2,
        AuthCRAM5 = 3,
        AuthNTLM = 4,
        AuthMSN = 5,
    }
}
