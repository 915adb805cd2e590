namespace NorvoLix.Enums
{
    /// <summary>
    /// Each code names the table a transaction row came from, with codes from 0 to 6 in stored
    /// data. Add new tables at the end only.
    /// </summary>
    public enum TranSourceTable
    {
        /// <summary>
        /// HW_ATTENDANCE
        /// </summary>
        HW_ATTENDANCE = 0,
        /// <summary>
        /// ELOFELD_EXT
        /// </summary>
        ELOFELD_EXT = 1,
        /// <summary>
        /// HW_HOLIDAY
        /// </summary>
        HW_HOLIDAY = 2,
        /// <summary>
        /// HW_HOLIDAY_HISTORY
        /// </summary>
        HW_HOLIDAY_HISTORY = 3,
        /// <summary>
        /// HW_HOLIDAY_PASS
        /// </summary>
        HW_HOLIDAY_PASS = 4,
        /// <summary>
        /// WP_PLAN_VALUE
        /// </summary>
        WP_PLAN_VALUE = 5,
        /// <summary>
        /// WP_PLAN_LEGAL_RELATIONSHIP
        /// </summary>
        WP_PLAN_LEGAL_RELATIONSHIP = 6
    }
}
