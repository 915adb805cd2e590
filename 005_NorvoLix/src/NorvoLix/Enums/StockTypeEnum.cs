/*
 * Stock kinds numbered from 1: General 1, PreDisposing 2, Disposing 3.
 */
namespace NorvoLix.Enums
{    
    public enum StockTypeEnum
    {
        General=1,
        PreDisposing, 
        Disposing
    }
}
