/*
 * Subscription levels: All is 0, then Warning 1 through Exception 4.
 */
namespace NorvoLix.Enums
{
    public enum SubscribeType
    {
        All = 0,
        Warning,
        Error,
        WarningError,
        Exception
    }
}
