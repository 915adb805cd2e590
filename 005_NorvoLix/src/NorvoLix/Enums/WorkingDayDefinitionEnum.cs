/*
 * Working-day definitions: DAY_CALENDAR is 1, WITHOUT_BREAK_24 is implicitly 2.
 */
namespace NorvoLix.Enums
{
    public enum WorkingDayDefinitionEnum
    {
        DAY_CALENDAR = 1,
        WITHOUT_BREAK_24
    }
}
