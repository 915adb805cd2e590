/*
 * Terminal state by implicit numbering: PASSIVE is 0, ACTIVE is 1.
 */
namespace NorvoLix.Enums
{
    public enum TerminalStatusEnum
    {
        PASSIVE = 0,
        ACTIVE,
    }
}
