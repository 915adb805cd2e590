/*
 * Shift definitions numbered from 1, so the default 0 has no name.
 */
namespace NorvoLix.Enums
{
    public enum ShiftDefinitionEnum
    {
        NORMAL = 1,
        TWO_SHIFT = 2,
        THREE_SHIFT = 3,
        CONTINUOUS_SHIFT = 4
    }
}
