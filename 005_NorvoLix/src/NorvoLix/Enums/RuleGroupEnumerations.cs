/*
 * Role, plan work type and scope-of-duty codes. Roles start at 0, which makes ROLE_LEADER the
 * default value. The other two enums start at 1 and leave 0 unnamed.
 */
namespace NorvoLix.Enums
{
    public enum RoleTypeEnum
    {
        ROLE_LEADER = 0,
        ROLE_WORKER = 1,
        ROLE_APP_ADMIN = 2,
        ROLE_UNIT_ADMIN = 3,
        ROLE_EXTERNAL_LEADER = 4
    }

    public enum PlanWorkTypeEnum
    {
        WORK_TIME = 1,
        DUTY = 2,
        STANDBY = 3,
        OVERTIME = 4,
        ABSENCE_HOUR = 5,
        SHARED = 6,
        ALLOWANCE = 7,
        WORKING_OFF = 8,
        ABSENCE = 9,
    }

    public enum ScopeOfDutyEnum
    {
        NORMAL = 1,
        STANDBY = 2,
        SEASONAL = 3,
        LEADER = 4,
        NIGH_SHIFT_WORK = 5,
        SUNDAY_WORK = 6,
        PUBLIC_HOLIDAY_WORK = 7,
    }
}
