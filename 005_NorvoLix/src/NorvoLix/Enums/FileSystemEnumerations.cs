/*
 * Three serializable enums with explicit values starting at 0: Scaling and ScopeOfExport have two
 * members each, and ScheduleExportType has three.
 */
using System;

namespace NorvoLix.Enums
{
    [Serializable]
    public enum Scaling
    {
        Mt = 0, TemplateRule = 1
    }

    [Serializable]
    public enum ScopeOfExport
    {
        Normal = 0,
        Correction = 1,
    }

    [Serializable]
    public enum ScheduleExportType
    {
        AttendanceAssignmentPlanCalendar = 0,
        AssignmentPlanCalendar = 1,
        Calendar = 2,
    }
}
