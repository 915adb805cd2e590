/*
 * Lists transfer kinds (none, FTP or HTTP); None is the default value.
 */
namespace VELVALIA.Updater.CL.Enums
{
    public enum TransferType
    {
        None,
        FTP,
        HTTP
    }
}
