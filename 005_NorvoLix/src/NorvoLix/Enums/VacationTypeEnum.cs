/*
 * Vacation kinds numbered from 1: REST_DAY 1, REST_TIME 2; 0 is unnamed.
 */
namespace NorvoLix.Enums
{
    public enum VacationTypeEnum
    {
        REST_DAY = 1,
        REST_TIME
    }
}
