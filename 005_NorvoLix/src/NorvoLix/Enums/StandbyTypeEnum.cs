/*
 * STANDBY_TYPE_PEREMIDO_CALCULATE is 0 and STANDBY_TYPE_EDITABLE is 1; nothing else is named.
 */
namespace NorvoLix.Enums
{
    public enum StandbyTypeEnum
    {
        STANDBY_TYPE_PEREMIDO_CALCULATE = 0,
        STANDBY_TYPE_EDITABLE = 1
    }
}
