/*
 * Same three values as UserDeleted, -1, 0 and 1, for the generated state.
 */
namespace NorvoLix.Enums
{
    public enum UserGenerated
    {
        DONTCARE = -1,
        NO = 0,
        YES = 1
    }
}
