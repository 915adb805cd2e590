/*
 * Time bank status: CARRY is 0 and ACCOUNTING is 1.
 */
namespace NorvoLix.Enums
{
    public enum TimeBankStatusEnum
    {
         CARRY = 0,
         ACCOUNTING = 1,

    }
}
