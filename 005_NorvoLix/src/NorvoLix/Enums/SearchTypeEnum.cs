/*
 * Numbers each search screen and attaches to it, through a System.ComponentModel.Description
 * attribute, a text key such as SEARCH_COLUMNS_FOR_USER_LIST. The key can be read only by
 * reflection on the member's field, for example with GetCustomAttribute<DescriptionAttribute>.
 * Each number is written out explicitly, so it stays the same however the members are ordered. The
 * numbers run from 1 to 47 with gaps.
 */
namespace NorvoLix.Enums
{
    public enum SearchTypeEnum
    {
        /// <summary>
        /// Numbering starts at 1, so default(SearchTypeEnum), which is 0, matches no named member,
        /// and ToString() on it gives "0".
        /// </summary>
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_USER_LIST")]
        UserList = 1,

        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_HOLIDAY_REGISTER")]
        HolidayRegister = 2,

        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_HOLIDAY_HISTORY")]
        HolidayHistory = 3,

        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_HOLIDAY_LIST")]
        HolidayList = 4,

        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_HOLIDAY_DIAGRAM")]
        HolidayDiagram = 5,

        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_ATTENDANCE")]
        Attendance = 6,

        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_ATTENDANCE_LIST")]
        AttendanceList = 7,      

        /// <summary>
        /// The count jumps from 7 to 10 here, so casting 8 or 9 to SearchTypeEnum gives a value
        /// with no name, and Enum.IsDefined returns false for it.
        /// </summary>
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_HOLIDAY_PASS")]
        HolidayPass = 10,

        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_DOCUMENT_UPLOADER")]
        DocumentUploader = 11,

        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_ATTENDANCE_MULTI_PRINT")]
        AttendanceMultiPrint = 12,

        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_ASSIGNMENTS")]
        Assignments = 13,

        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_ATTENDANCE_CORRECTION")]
        AttendanceCorrectionList = 14,

        /// <summary>
        /// This key and several after it use SEARCH_COLUMNS_ without FOR_, so no single pattern
        /// turns a member name into its key; read the key from the attribute instead.
        /// </summary>
        [System.ComponentModel.Description("SEARCH_COLUMNS_PERSON_ADMIN")]
        PersonAdmin = 15,

        [System.ComponentModel.Description("SEARCH_COLUMNS_EXTENDED_DAILY_ATTENDANCE")]
        ExtendedDailyAttendance = 16,

        [System.ComponentModel.Description("SEARCH_COLUMNS_DELEGATION")]
        Delegation = 17,

        [System.ComponentModel.Description("SEARCH_COLUMNS_DIFFERENCE")]
        Difference = 18,

        [System.ComponentModel.Description("SEARCH_COLUMNS_ATTENDANCE_CLOSING")]
        AttendanceClosing = 19,

        [System.ComponentModel.Description("SEARCH_COLUMNS_ASSIGNMENT_CLOSING")]
        AssignmentClosing = 20,

        [System.ComponentModel.Description("SEARCH_COLUMNS_HOLIDAY_MATRIX")]
        HolidayMatrix = 21,
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_ATTENDANCE_MISSING")]
        AttendanceMissingList = 22,
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_ASSIGNMENT_UPLOAD")]
        AssignmentUpload = 23,
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_ACCOUNTING_PERIOD_REPORT")]
        AccountingPeriodReport = 24,
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_TIMEBANK")]
        Timebank = 25,

        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_ATTENDANCE_COPY")]
        AttendanceCopy = 26,

        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_OPEN_ACCOUNTING_PERIOD_REPORT")]
        OpenAccountingPeriodReport = 27,

        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_WORK_TIME_FRAME_BALANCE")]
        WorkTimeFrameBalance = 28,
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_ACCOUNTING_PERIOD_COMP")]
        AccountingPeriodComp = 29,
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_PLANNED_HOUR_SALES_PLANNER")]
        PlannedHourSalesPlanner = 30,
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_EFFECIENCY_CONTROL")]
        EfficiencyControl = 31,
        /// <summary>
        /// The number 32 is skipped, so AttendanceUpdateByTemplate is 33 and no member carries 32.
        /// </summary>
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_ATTENDANCE_UPDATE_BY_TEMPLATE")]
        AttendanceUpdateByTemplate = 33,
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_WORKTIME_FRAME_BALANCE_REPORT")]
        WorkTimeFrameBalanceReport = 34,
        /// <summary>
        /// This key and the next one have no SEARCH_COLUMNS prefix at all, unlike the members
        /// above.
        /// </summary>
        [System.ComponentModel.Description("PROJECT_MEMBER_HOLIDAY_LIST")]
        ProjectMemberHolidayList=35,
        [System.ComponentModel.Description("ATTENDANCE_GROUP_APPROVE")]
        AttendanceGroupApprove = 36,
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_EXPORT_CHECK_LIST")]
        ExportCheckList = 37,
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_EXPORT")]
        Export = 38,
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_DIMENSION_RIGHTS")]
        DimensionRight = 39,
        /// <summary>
        /// The key says WEEKLY_ATTENDANCE without EXTENDED, so member name and key do not line up
        /// word for word.
        /// </summary>
        [System.ComponentModel.Description("SEARCH_COLUMNS_FOR_WEEKLY_ATTENDANCE")]
        ExtendedWeeklyAttendance = 40,
        [System.ComponentModel.Description("SEARCH_COLUMNS_CAFETERIA")]
        Cafeteria = 41,
        [System.ComponentModel.Description("SEARCH_COLUMNS_PREPROC_LIST")]
        PreprocessingList = 42,
        [System.ComponentModel.Description("SEARCH_COLUMNS_WORKTIME_FRAME_ASSIGNMENT")]
        WorktimeFrameAssignment = 43,
        [System.ComponentModel.Description("SEARCH_COLUMNS_WORKTIME_TEMPLATE_ASSIGNMENT")]
        WorktimeTemplateAssignment = 44,
        [System.ComponentModel.Description("SEARCH_COLUMNS_YEARLY_OVERTIME_BALANCE_LIST")]
        YearlyOvertimeBalanceList = 45,
        [System.ComponentModel.Description("SEARCH_COLUMNS_WORKTIME_FRAME_BALANCE_SETTLEMENT")]
        WorktimeFrameBalanceSettlement = 46,
        /// <summary>
        /// Its key starts with SEARCH_ but has no COLUMNS. As the last member it holds the highest
        /// value, 47, and the trailing comma after it is legal C#.
        /// </summary>
        [System.ComponentModel.Description("SEARCH_ABSENCE_HOUR_DEFINITION")]
        AbsenceHourDefinition = 47,
    }
}
