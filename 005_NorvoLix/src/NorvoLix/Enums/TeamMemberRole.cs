/*
 * Two member roles, with explicit values 0 and 1.
 */
namespace NorvoLix.Enums
{
    public enum TeamMemberRole
    {
        ReadOnly = 0,
        UserGroup = 1,
    }
}
