/*
 * Two mail body kinds, Email at zero as the default and Calendar at one.
 */
namespace EASendMail
{
    public enum MailBodyType
    {
        Email = 0,
        Calendar = 1,
    }
}
