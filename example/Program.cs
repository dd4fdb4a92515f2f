/*
 * Picks a connection type, an authentication type, a priority and a pair of delivery-notification
 * flags from the EASendMail enums, then writes each one to the console.
 */
using System;
using EASendMail;

namespace Example
{
    /// <summary>
    /// Sets the options that a caller of a mail-sending component sets, and prints them.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            SmtpConnectType connectType = SmtpConnectType.ConnectSTARTTLS;
            SmtpAuthType authType = SmtpAuthType.AuthLogin;
            MailPriority priority = MailPriority.High;
            DeliveryNotificationOptions notification =
                DeliveryNotificationOptions.OnSuccess | DeliveryNotificationOptions.OnFailure;

            Console.WriteLine("Connection: " + connectType);
            Console.WriteLine("Auth: " + authType);
            Console.WriteLine("Priority: " + priority);
            // Enum.GetValues lists every declared member. None is skipped because HasFlag with a
            // zero value is true for any combination, so it would be printed alongside every set.
            foreach (DeliveryNotificationOptions option in Enum.GetValues<DeliveryNotificationOptions>())
            {
                if (option != DeliveryNotificationOptions.None && notification.HasFlag(option))
                {
                    Console.WriteLine("Notify on: " + option);
                }
            }
        }
    }
}
