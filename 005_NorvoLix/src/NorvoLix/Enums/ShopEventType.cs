/*
 * Shop event kinds numbered by position: Salary 0, Campaign 1, Holiday 2.
 */
namespace NorvoLix.Enums
{
    public enum ShopEventType
    {
        Salary, Campaign, Holiday
    }
}
