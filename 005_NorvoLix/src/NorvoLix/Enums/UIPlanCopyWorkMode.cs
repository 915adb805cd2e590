/*
 * Two copy modes: SHIFT_DAY_PERIOD is 0, SUBJECT_PERIOD is 1.
 */
namespace NorvoLix.Enums
{
    public enum UIPlanCopyWorkMode
    {
        SHIFT_DAY_PERIOD,
        SUBJECT_PERIOD
    }
}
