/*
 * Lists application kinds with the fixed numeric values 0, 1 and 2.
 */
namespace VELVALIA.Updater.CL.Enums
{
    public enum ApplicationType
    {
        NorvoLix = 0,
        Service= 1,
        ImportMovement = 2,
    }
}
