/*
 * Four encryption algorithm choices numbered 0 to 3, with RC2 at zero as the enum's default value.
 */
namespace EASendMail
{
    public enum EncryptionAlgorithmType
    {
        ENCRYPTION_ALGORITHM_RC2 = 0,
        ENCRYPTION_ALGORITHM_RC4 = 1,
        ENCRYPTION_ALGORITHM_DES = 2,
        ENCRYPTION_ALGORITHM_3DES = 3,
    }
}
