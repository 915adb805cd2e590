/*
 * Five states, implicitly numbered 0 to 4 in declaration order.
 */
namespace NorvoLix.Enums
{
    public enum PayrolProcesableType
    {
        Processable,  
        ProcessableWithWarning,
        ProcessableWithError,
        NotProcessable,
        NothingProcessable
    }
}
