/*
 * HTML import options as single bits 1, 2, 4 and 8 that combine with bitwise OR, where zero means
 * none.
 */
namespace EASendMail
{
    public enum ImportHtmlBodyOptions
    {
        NoOptions = 0,
        ImportLocalPictures = 1,
        ImportHttpPictures = 2,
        ImportCss = 4,
        ErrorThrowException = 8,
    }
}
