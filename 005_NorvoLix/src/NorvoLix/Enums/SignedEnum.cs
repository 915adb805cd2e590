/*
 * Signing filter with two named values: ALL is -1, NOT_SIGNED is 0.
 */
namespace NorvoLix.Enums
{
    public enum SignedEnum
    {
        ALL = -1,
        NOT_SIGNED = 0
    }
}
