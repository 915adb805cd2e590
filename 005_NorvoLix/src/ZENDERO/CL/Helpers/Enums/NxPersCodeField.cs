/*
 * Three selectable identifier fields, implicitly numbered 0 to 2 in declaration order.
 */
namespace ZENDERO.CL.Helpers.Enums
{
    public enum NxPersCodeField
    {
        SzemAzonJel,
        AdoAzonJel,
        Torzsszam
    }
}
