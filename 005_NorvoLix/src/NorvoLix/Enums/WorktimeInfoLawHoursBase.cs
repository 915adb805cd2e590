/*
 * Base for law hours: Contract is 0, WorktimeRule is 1.
 */
namespace NorvoLix.Enums
{
    public enum WorktimeInfoLawHoursBase
    {
        Contract = 0,
        WorktimeRule = 1
    }
}
