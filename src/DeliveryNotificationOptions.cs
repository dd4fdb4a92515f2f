/*
 * Delivery notification choices; the nonzero values are separate bits, so they can be combined
 * with bitwise OR.
 */
namespace EASendMail
{
    public enum DeliveryNotificationOptions
    {
        None = 0,
        OnSuccess = 2,
        OnFailure = 4,
        Delay = 8,
        Never = 0x10,
    }
}
