/*
 * Quoted-printable encoding modes for text, binary and header content, numbered 0 to 2.
 */
namespace EASendMail
{
    public enum QuotedPrintableEncodingType
    {
        EncodingText = 0,
        EncodingBinary = 1,
        EncodingHeader = 2,
    }
}
