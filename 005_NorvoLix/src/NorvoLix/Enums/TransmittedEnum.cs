/*
 * Transmission states numbered by position, from NOT_TRANSMITTED 0 to SI_CORRECTION 4.
 */
namespace NorvoLix.Enums
{
    public enum TransmittedEnum
    {
        NOT_TRANSMITTED = 0,
        PLAN_TRANSMITTED,
        FACT_TRANSMITTED,
        OPUS_CORRECTION,
	    SI_CORRECTION
    }
}
