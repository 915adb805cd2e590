/*
 * Worktime types numbered 1 to 4; the default 0 has no member.
 */
namespace NorvoLix.Enums
{    
    public enum WorktimeTypeEnum
    {

        FULL_TIME = 1,
        PART_TIME = 2,
        SHARED_TIME = 3,
        SHARED_PART_TIME = 4
    }
}
