/*
 * Twelve members with explicit values 1 to 12, so a stored integer always maps back to the same
 * member.
 */
namespace NorvoLix.Enums
{
    public enum DivRateEnum
    {
        Egyseg = 1,
        Munkaszam = 2,
        Div03 = 3,
        Utk = 4,
        Uzem = 5,
        Div06 = 6,
        Div07 = 7,
        Div08 = 8,
        Div09 = 9,
        Div10 = 10,
        Div11 = 11,
        Div12 = 12
    }
}
