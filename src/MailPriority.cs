/*
 * Three priority levels numbered 0 to 2, with Normal at zero so a default value reads as Normal.
 */
namespace EASendMail
{
    public enum MailPriority
    {
        Normal = 0,
        High = 1,
        Low = 2,
    }
}
