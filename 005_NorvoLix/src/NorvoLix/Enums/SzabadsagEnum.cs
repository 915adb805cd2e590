/*
 * Three values numbered 0 to 2; SZABADSAG_MINDKETTO is 2.
 */
namespace NorvoLix.Enums
{
    public enum SzabadsagEnum
    {
        SZABADSAG_TERVEZETT = 0,
        SZABADSAG_KIIRT = 1,
        SZABADSAG_MINDKETTO = 2
    }
}
