/*
 * Result of saving a user: SAVED 0, FORBIDDENPASSWORDREUSE 1, FAILED 2.
 */
namespace NorvoLix.Enums
{
    public enum UserSavingResult
    {
        SAVED = 0,
        FORBIDDENPASSWORDREUSE,
        FAILED
    }
}
