/*
 * Upload step sizes: PER_WEEK 0, PER_TWO_WEEK 1, PER_MONTH 2.
 */
namespace NorvoLix.Enums
{
    public enum UploadStepEnum
    {
        PER_WEEK = 0,
        PER_TWO_WEEK = 1,
        PER_MONTH = 2
    }
}
