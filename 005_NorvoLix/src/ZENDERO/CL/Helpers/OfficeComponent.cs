/*
 * Numbers the four Office applications from zero: Word, Excel, PowerPoint, Outlook.
 */
namespace ZENDERO.CL.Helpers
{
    public enum OfficeComponent
    {
        Word = 0,
        Excel = 1,
        PowerPoint = 2,
        Outlook = 3
    }
}
