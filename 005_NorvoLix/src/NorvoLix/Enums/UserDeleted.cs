/*
 * Deleted-state filter with three values: DONTCARE -1, NO 0, YES 1.
 */
namespace NorvoLix.Enums
{
    public enum UserDeleted
    {
        DONTCARE = -1,
        NO = 0,
        YES = 1
    }
}
