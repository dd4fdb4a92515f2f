/*
 * Three message style choices numbered 0 to 2, with EASendMailStyle at zero as the default.
 */
namespace EASendMail
{
    public enum MailStyle
    {
        EASendMailStyle = 0,
        OutlookExpressStyle = 1,
        OutlookStyle = 2,
    }
}
