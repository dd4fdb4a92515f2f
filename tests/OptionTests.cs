/*
 * Uses xUnit to check two properties of the EASendMail option enums. The first test checks that
 * each enum's zero value, which an unset field holds, is the expected member. The second checks
 * that OR-ing flag members makes HasFlag report exactly the chosen flags, and AssertOnlySet runs
 * that member-by-member check.
 */
using System;
using EASendMail;
using Xunit;

namespace Security.Tests
{
    public class OptionTests
    {
        /// <summary>
        /// A field never set holds the member that each enum's comment names as its default.
        /// </summary>
        [Fact]
        public void UnsetFieldsHoldTheirZeroMember()
        {
            // default(T) is the value zero, so each line fixes which declared member has value
            // zero; if an enum were renumbered so that another member took zero, the assertion
            // would fail.
            Assert.Equal(DeliveryNotificationOptions.None, default(DeliveryNotificationOptions));
            Assert.Equal(EncryptionAlgorithmType.ENCRYPTION_ALGORITHM_RC2, default(EncryptionAlgorithmType));
            Assert.Equal(HeaderEncodingType.EncodingAuto, default(HeaderEncodingType));
            Assert.Equal(ImportHtmlBodyOptions.NoOptions, default(ImportHtmlBodyOptions));
            Assert.Equal(ImportTextBodyOptions.NoOptions, default(ImportTextBodyOptions));
            Assert.Equal(MailBodyType.Email, default(MailBodyType));
            Assert.Equal(MailPriority.Normal, default(MailPriority));
            Assert.Equal(MailStyle.EASendMailStyle, default(MailStyle));
            Assert.Equal(QuotedPrintableEncodingType.EncodingText, default(QuotedPrintableEncodingType));
            Assert.Equal(ServerProtocol.SMTP, default(ServerProtocol));
            Assert.Equal(SmtpAuthType.AuthAuto, default(SmtpAuthType));
            Assert.Equal(SmtpConnectType.ConnectNormal, default(SmtpConnectType));
            Assert.Equal(SocksProxyProtocol.Socks4, default(SocksProxyProtocol));
            Assert.Equal(TransferEncodingType.Encoding7bit, default(TransferEncodingType));
        }

        /// <summary>
        /// OR-ing bit options keeps each option that was set and no other.
        /// </summary>
        [Fact]
        public void CombinedBitOptionsKeepOnlyWhatWasSet()
        {
            // With OnSuccess | Delay, HasFlag must be true for those two members and false for
            // every other non-zero member, such as OnFailure.
            AssertOnlySet(DeliveryNotificationOptions.OnSuccess | DeliveryNotificationOptions.Delay,
                DeliveryNotificationOptions.OnSuccess, DeliveryNotificationOptions.Delay);
            AssertOnlySet(ImportHtmlBodyOptions.ImportLocalPictures | ImportHtmlBodyOptions.ImportCss,
                ImportHtmlBodyOptions.ImportLocalPictures, ImportHtmlBodyOptions.ImportCss);
        }

        /// <summary>
        /// Zero-valued members are skipped because HasFlag of zero is true for any value.
        /// </summary>
        private static void AssertOnlySet<T>(T combined, params T[] set) where T : struct, Enum
        {
            foreach (T member in Enum.GetValues<T>())
            {
                if (!member.Equals(default(T)))
                {
                    // The expected value is whether the member appears in set, and HasFlag is true
                    // when all of the member's bits are present in combined.
                    Assert.Equal(Array.IndexOf(set, member) >= 0, combined.HasFlag(member));
                }
            }
        }
    }
}
