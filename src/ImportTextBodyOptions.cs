/*
 * Text import options, with ConvertHtmlToText as the only bit besides the zero NoOptions value.
 */
namespace EASendMail
{
    public enum ImportTextBodyOptions
    {
        NoOptions = 0,
        ConvertHtmlToText = 1,
    }
}
