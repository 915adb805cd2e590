/*
 * Lists operation outcome levels, from success through info, warning, error and exception.
 */
namespace VELVALIA.Updater.CL.Enums
{
    public enum OperationResultEnum
    {
        SUCCESSED,
        INFO,
        WARNING,
        ERROR,
        EXCEPTION,
    }

}
