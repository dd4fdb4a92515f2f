/*
 * Header encoding choices numbered 0 to 3, with EncodingAuto at zero as the default value.
 */
namespace EASendMail
{
    public enum HeaderEncodingType
    {
        EncodingAuto = 0,
        EncodingQuotedPrintable = 1,
        EncodingBase64 = 2,
        EncodingNone = 3,
    }
}
