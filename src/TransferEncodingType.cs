/*
 * Five transfer encodings numbered 0 to 4, with Encoding7bit at zero as the default value.
 */
namespace EASendMail
{
    public enum TransferEncodingType
    {
        Encoding7bit = 0,
        Encoding8bit = 1,
        EncodingQuotedPrintable = 2,
        EncodingBase64 = 3,
        Encoding8bitNoWrap = 4,
    }
}
