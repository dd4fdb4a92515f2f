/*
 * Four SMTP connection modes numbered 0 to 3, from ConnectNormal at zero to ConnectDirectSSL.
 */
namespace EASendMail
{
    public enum SmtpConnectType
    {
        ConnectNormal = 0,
        ConnectSSLAuto = 1,
        ConnectSTARTTLS = 2,
        ConnectDirectSSL = 3,
    }
}
