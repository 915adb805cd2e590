/*
 * Outcome codes for sending a password; PASSWORD_SENDED is zero.
 */
namespace NorvoLix.Enums
{
    public enum SendPasswordResultEnum
    {
        PASSWORD_SENDED = 0,
        PASSWORD_NOT_SENDED = 1,
        PASSWORD_USER_NOT_EXIST = 2,
        PASSWORD_MAIL_ADDRESS_MISSING = 3
    }
}
