/*
 * Members count up from Reciept = 1, so SummaryReport is 8, and the default 0 has no name.
 */
namespace NorvoLix.Enums
{
    /// <summary>
    /// Raktározási tranzakciók típusai (Bérlet)
    /// </summary>
    public enum TransactionTypeEnum
    {
        Reciept = 1,
        ReturnToStock,
        AssignToEmployee,
        AssignBetweenEmployees,
        AssignBetweenStocks,
        RecommentToDisposing,
        Disposing,
        SummaryReport
    }
}
