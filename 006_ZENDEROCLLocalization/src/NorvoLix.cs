/*
 * Exposes text entries as static read-only string properties, and each one looks up one fixed key
 * through the class's ResourceManager with the culture held in resourceCulture. Nothing is cached
 * here: every read runs a fresh lookup, so the result follows whatever resourceCulture holds at
 * that moment and whatever resource data holds for the key. The properties don't depend on one
 * another and need no call order. Each key passed to GetString matches its property name letter
 * for letter, except the two keys that contain a dot, which cannot appear in a C# identifier.
 */
namespace ZENDERO.CL.Localization {
    public partial class NorvoLix {
        
        /// <summary>
        /// Every property below has this same shape: a static getter with no setter, so callers can
        /// read the text but never assign it. Changing what RECORDABLE shows means changing the
        /// resource entry with that key, not this code.
        /// </summary>
        public static string RECORDABLE {
            get {
                // The culture argument is read on each call, not captured once, so setting
                // resourceCulture before a read changes which localized value comes back. The
                // literal key is the only link to the resource entry, so it must stay identical to
                // that entry's name.
                return ResourceManager.GetString("RECORDABLE", resourceCulture);
            }
        }
        
        public static string RECORDED {
            get {
                return ResourceManager.GetString("RECORDED", resourceCulture);
            }
        }
        
        public static string RECORDER_USER_GROUPS {
            get {
                return ResourceManager.GetString("RECORDER_USER_GROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set reachable for the culture has an entry for RED_LETTER_DAY_COUNT, the
        /// .NET ResourceManager.GetString returns null rather than throwing. This getter passes
        /// that null straight through, so callers that format or concatenate the text should allow
        /// for it.
        /// </summary>
        public static string RED_LETTER_DAY_COUNT {
            get {
                return ResourceManager.GetString("RED_LETTER_DAY_COUNT", resourceCulture);
            }
        }
        
        public static string REDUCE_BASE_HOUR {
            get {
                return ResourceManager.GetString("REDUCE_BASE_HOUR", resourceCulture);
            }
        }
        
        public static string REF_MONTH {
            get {
                return ResourceManager.GetString("REF_MONTH", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is null, the .NET ResourceManager uses the current thread's UI
        /// culture. When the chosen culture has no entry for REFERENCE, it falls back through the
        /// parent cultures to the neutral resources before giving up.
        /// </summary>
        public static string REFERENCE {
            get {
                return ResourceManager.GetString("REFERENCE", resourceCulture);
            }
        }
        
        public static string REFUSE {
            get {
                return ResourceManager.GetString("REFUSE", resourceCulture);
            }
        }
        
        public static string REFUSED {
            get {
                return ResourceManager.GetString("REFUSED", resourceCulture);
            }
        }
        
        public static string REG_DATE {
            get {
                return ResourceManager.GetString("REG_DATE", resourceCulture);
            }
        }
        
        public static string REG_MONTH {
            get {
                return ResourceManager.GetString("REG_MONTH", resourceCulture);
            }
        }
        
        public static string REGISTER {
            get {
                return ResourceManager.GetString("REGISTER", resourceCulture);
            }
        }
        
        public static string REJECTED {
            get {
                return ResourceManager.GetString("REJECTED", resourceCulture);
            }
        }
        
        public static string REMOTE_WORK_ABSENCE {
            get {
                return ResourceManager.GetString("REMOTE_WORK_ABSENCE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookup is by key string alone, so where a property sits in this class has no effect.
        /// Adding a new entry anywhere is enough, as long as its key literal matches a resource
        /// entry.
        /// </summary>
        public static string REMOVE {
            get {
                return ResourceManager.GetString("REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is mixed case, unlike most of its neighbours. The .NET ResourceManager matches
        /// keys case-sensitively unless its IgnoreCase flag is set, so an entry stored as
        /// "REPPERMANENTABSENCELIST" would not be found here.
        /// </summary>
        public static string RepPermanentAbsenceList {
            get {
                return ResourceManager.GetString("RepPermanentAbsenceList", resourceCulture);
            }
        }
        
        public static string REQUEST_NEEDED_ABSENCE {
            get {
                return ResourceManager.GetString("REQUEST_NEEDED_ABSENCE", resourceCulture);
            }
        }
        
        public static string RESET_PASSWORD_ALL {
            get {
                return ResourceManager.GetString("RESET_PASSWORD_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal must match the resource entry character for character. Editing its
        /// spelling in only one of the two places makes the lookup miss and return null.
        /// </summary>
        public static string RESETED_PASSWORD_EMPTY {
            get {
                return ResourceManager.GetString("RESETED_PASSWORD_EMPTY", resourceCulture);
            }
        }
        
        public static string REST_AND_OR_REPROCESSING_THE_WEEK_STARTING_DATE {
            get {
                return ResourceManager.GetString("REST_AND_OR_REPROCESSING_THE_WEEK_STARTING_DATE", resourceCulture);
            }
        }
        
        public static string REST_DAY {
            get {
                return ResourceManager.GetString("REST_DAY", resourceCulture);
            }
        }
        
        public static string REST_DAY_ON_HOLIDAY {
            get {
                return ResourceManager.GetString("REST_DAY_ON_HOLIDAY", resourceCulture);
            }
        }
        
        public static string RESTDAY_BALANCE {
            get {
                return ResourceManager.GetString("RESTDAY_BALANCE", resourceCulture);
            }
        }
        
        public static string RESTDAY_BALANCE_HOUR {
            get {
                return ResourceManager.GetString("RESTDAY_BALANCE_HOUR", resourceCulture);
            }
        }
        
        public static string RESTDAY_COUNT {
            get {
                return ResourceManager.GetString("RESTDAY_COUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// RestDayBalanceSettledHour and RESTDAY_BALANCE are separate keys with separate entries.
        /// Both must exist in the resource data, because one never falls back to the other.
        /// </summary>
        public static string RestDayBalanceSettledHour {
            get {
                return ResourceManager.GetString("RestDayBalanceSettledHour", resourceCulture);
            }
        }
        
        public static string RESTTIME_BALANCE {
            get {
                return ResourceManager.GetString("RESTTIME_BALANCE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same pattern as RestDayBalanceSettledHour: a mixed-case key that GetString looks up
        /// exactly as written, with no normalization of case or underscores.
        /// </summary>
        public static string RestTimeBalanceSettledHour {
            get {
                return ResourceManager.GetString("RestTimeBalanceSettledHour", resourceCulture);
            }
        }
        
        public static string RESULT {
            get {
                return ResourceManager.GetString("RESULT", resourceCulture);
            }
        }
        
        public static string REVISED_DAILY_SALES {
            get {
                return ResourceManager.GetString("REVISED_DAILY_SALES", resourceCulture);
            }
        }
        
        public static string REVISED_HOURS {
            get {
                return ResourceManager.GetString("REVISED_HOURS", resourceCulture);
            }
        }
        
        public static string REVISED_SALES {
            get {
                return ResourceManager.GetString("REVISED_SALES", resourceCulture);
            }
        }
        
        public static string REWRITE_BY_TEMPLATE_FORBIDDEN {
            get {
                return ResourceManager.GetString("REWRITE_BY_TEMPLATE_FORBIDDEN", resourceCulture);
            }
        }
        
        public static string ROLE_APP_ADMIN {
            get {
                return ResourceManager.GetString("ROLE_APP_ADMIN", resourceCulture);
            }
        }
        
        public static string ROLE_EXEC_ASSISTANT {
            get {
                return ResourceManager.GetString("ROLE_EXEC_ASSISTANT", resourceCulture);
            }
        }
        
        public static string ROLE_EXTERNAL_LEADER {
            get {
                return ResourceManager.GetString("ROLE_EXTERNAL_LEADER", resourceCulture);
            }
        }
        
        public static string ROLE_LEADER {
            get {
                return ResourceManager.GetString("ROLE_LEADER", resourceCulture);
            }
        }
        
        public static string ROLE_UNIT_ADMIN {
            get {
                return ResourceManager.GetString("ROLE_UNIT_ADMIN", resourceCulture);
            }
        }
        
        public static string ROLE_WORKER {
            get {
                return ResourceManager.GetString("ROLE_WORKER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter only fetches text and performs no date comparison. If the stored text carries
        /// format placeholders, filling them is left to the caller, because the string comes back
        /// unformatted.
        /// </summary>
        public static string RULE_DATE_COMPARE_ERROR {
            get {
                return ResourceManager.GetString("RULE_DATE_COMPARE_ERROR", resourceCulture);
            }
        }
        
        public static string RUN_VALIDATIONS {
            get {
                return ResourceManager.GetString("RUN_VALIDATIONS", resourceCulture);
            }
        }
        
        public static string SABL_VISSZAFELT_TILT {
            get {
                return ResourceManager.GetString("SABL_VISSZAFELT_TILT", resourceCulture);
            }
        }
        
        public static string SALARY {
            get {
                return ResourceManager.GetString("SALARY", resourceCulture);
            }
        }
        
        public static string SALES_PLANNER {
            get {
                return ResourceManager.GetString("SALES_PLANNER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only a label comes back from this lookup. No amount is converted or scaled here, and the
        /// getter ignores every number a caller may later show beside it.
        /// </summary>
        public static string SALES_THOUSAND_HUF {
            get {
                return ResourceManager.GetString("SALES_THOUSAND_HUF", resourceCulture);
            }
        }
        
        public static string SATURDAY_FRAME_HOURS {
            get {
                return ResourceManager.GetString("SATURDAY_FRAME_HOURS", resourceCulture);
            }
        }
        
        public static string SATURDAY_WORKDAYS {
            get {
                return ResourceManager.GetString("SATURDAY_WORKDAYS", resourceCulture);
            }
        }
        
        public static string SAVE_SUCCESSFUL {
            get {
                return ResourceManager.GetString("SAVE_SUCCESSFUL", resourceCulture);
            }
        }
        
        public static string SAVE_UNSUCCESSFUL {
            get {
                return ResourceManager.GetString("SAVE_UNSUCCESSFUL", resourceCulture);
            }
        }
        
        public static string SAVED_SHOP_DATA {
            get {
                return ResourceManager.GetString("SAVED_SHOP_DATA", resourceCulture);
            }
        }
        
        public static string SCALING {
            get {
                return ResourceManager.GetString("SCALING", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name cannot contain a dot, so the key differs from it. Reading Scaling_Mt
        /// calls GetString("Scaling.Mt", resourceCulture), and an entry named "Scaling_Mt" would
        /// not be found.
        /// </summary>
        public static string Scaling_Mt {
            get {
                return ResourceManager.GetString("Scaling.Mt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like Scaling_Mt, the key keeps its dot ("Scaling.TemplateRule") while the identifier
        /// uses an underscore. A rename that aligns the key with the property name would stop the
        /// lookup from matching the resource entry.
        /// </summary>
        public static string Scaling_TemplateRule {
            get {
                return ResourceManager.GetString("Scaling.TemplateRule", resourceCulture);
            }
        }
        
        public static string SEARCH {
            get {
                return ResourceManager.GetString("SEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SEARCH_COLUMNS_* and SEARCH_* properties share a prefix but nothing else. Each
        /// passes its own complete key, and no key is ever built by joining a prefix to a suffix at
        /// run time.
        /// </summary>
        public static string SEARCH_ABSENCE_HOUR_DEFINITION {
            get {
                return ResourceManager.GetString("SEARCH_ABSENCE_HOUR_DEFINITION", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_ADMIN_TITLE {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_ADMIN_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each SEARCH_COLUMNS_* getter is independent. Removing one deletes only that accessor,
        /// and callers reading it fail at compile time rather than at run time, because the
        /// property itself is gone.
        /// </summary>
        public static string SEARCH_COLUMNS_ASSIGNMENT_CLOSING {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_ASSIGNMENT_CLOSING", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_ATTENDANCE_CLOSING {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_ATTENDANCE_CLOSING", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_AVAILABLE {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_AVAILABLE", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_CAFETERIA {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_CAFETERIA", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_DELEGATION {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_DELEGATION", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_DIFFERENCE {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_DIFFERENCE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long keys like this one are passed as plain literals, so their length has no effect on
        /// the lookup. Only the exact text of the literal matters.
        /// </summary>
        public static string SEARCH_COLUMNS_FOR_ACCOUNTING_PERIOD_COMP {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_ACCOUNTING_PERIOD_COMP", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_ACCOUNTING_PERIOD_REPORT {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_ACCOUNTING_PERIOD_REPORT", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_ASSIGNMENT_UPLOAD {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_ASSIGNMENT_UPLOAD", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_ASSIGNMENTS {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_ASSIGNMENTS", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_ATTENDANCE {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_ATTENDANCE", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_ATTENDANCE_COPY {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_ATTENDANCE_COPY", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_ATTENDANCE_CORRECTION {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_ATTENDANCE_CORRECTION", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_ATTENDANCE_LIST {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_ATTENDANCE_LIST", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_ATTENDANCE_MISSING {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_ATTENDANCE_MISSING", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_ATTENDANCE_MULTI_PRINT {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_ATTENDANCE_MULTI_PRINT", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_ATTENDANCE_UPDATE_BY_TEMPLATE {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_ATTENDANCE_UPDATE_BY_TEMPLATE", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_CREATE_NEW_GENERATED_USER {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_CREATE_NEW_GENERATED_USER", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_DIMENSION_RIGHTS {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_DIMENSION_RIGHTS", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_DOCUMENT_UPLOADER {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_DOCUMENT_UPLOADER", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_EFFECIENCY_CONTROL {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_EFFECIENCY_CONTROL", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_EXPORT {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_EXPORT", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_EXPORT_CHECK_LIST {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_EXPORT_CHECK_LIST", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_HOLIDAY_DIAGRAM {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_HOLIDAY_DIAGRAM", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_HOLIDAY_HISTORY {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_HOLIDAY_HISTORY", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_HOLIDAY_LIST {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_HOLIDAY_LIST", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_HOLIDAY_PASS {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_HOLIDAY_PASS", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_HOLIDAY_REGISTER {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_HOLIDAY_REGISTER", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_LOTTERY_SHOP {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_LOTTERY_SHOP", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_MESSAGE_HISTORY {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_MESSAGE_HISTORY", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_MESSAGES {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_MESSAGES", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_OPEN_ACCOUNTING_PERIOD_REPORT {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_OPEN_ACCOUNTING_PERIOD_REPORT", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_PLANNED_HOUR_SALES_PLANNER {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_PLANNED_HOUR_SALES_PLANNER", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_TIMEBANK {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_TIMEBANK", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_USER_LIST {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_USER_LIST", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_WEEKLY_ATTENDANCE {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_WEEKLY_ATTENDANCE", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_WORK_TIME_FRAME_BALANCE {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_WORK_TIME_FRAME_BALANCE", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_FOR_WORKTIME_FRAME_BALANCE_REPORT {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_FOR_WORKTIME_FRAME_BALANCE_REPORT", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_HOLIDAY_MATRIX {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_HOLIDAY_MATRIX", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_PERSON_ADMIN {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_PERSON_ADMIN", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_PREPROC_LIST {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_PREPROC_LIST", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_SELECTED {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_SELECTED", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_WORKTIME_FRAME_ASSIGNMENT {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_WORKTIME_FRAME_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_WORKTIME_FRAME_BALANCE_SETTLEMENT {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_WORKTIME_FRAME_BALANCE_SETTLEMENT", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_WORKTIME_TEMPLATE_ASSIGNMENT {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_WORKTIME_TEMPLATE_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string SEARCH_COLUMNS_YEARLY_OVERTIME_BALANCE_LIST {
            get {
                return ResourceManager.GetString("SEARCH_COLUMNS_YEARLY_OVERTIME_BALANCE_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading SEARCH_FIRST_LEVEL has no side effect beyond the resource lookup. Reading it
        /// repeatedly returns the current value for the current culture each time.
        /// </summary>
        public static string SEARCH_FIRST_LEVEL {
            get {
                return ResourceManager.GetString("SEARCH_FIRST_LEVEL", resourceCulture);
            }
        }
        
        public static string SELECT {
            get {
                return ResourceManager.GetString("SELECT", resourceCulture);
            }
        }
        
        public static string SELECT_NEXT {
            get {
                return ResourceManager.GetString("SELECT_NEXT", resourceCulture);
            }
        }
        
        public static string SELECT_PREV {
            get {
                return ResourceManager.GetString("SELECT_PREV", resourceCulture);
            }
        }
        
        public static string SELECTED_ITEMS {
            get {
                return ResourceManager.GetString("SELECTED_ITEMS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter does not check any user. It only returns the message text stored under
        /// SELECTED_USER_NOT_ASSISTANT for the active culture.
        /// </summary>
        public static string SELECTED_USER_NOT_ASSISTANT {
            get {
                return ResourceManager.GetString("SELECTED_USER_NOT_ASSISTANT", resourceCulture);
            }
        }
        
        public static string SELECTED_USER_NOT_PROJECT_MANAGER {
            get {
                return ResourceManager.GetString("SELECTED_USER_NOT_PROJECT_MANAGER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property sends nothing and checks nothing. It returns the text stored under
        /// SEND_MAIL_FAILED and leaves any decision about when to show it to the caller.
        /// </summary>
        public static string SEND_MAIL_FAILED {
            get {
                return ResourceManager.GetString("SEND_MAIL_FAILED", resourceCulture);
            }
        }
        
        public static string SEND_PASSWORD {
            get {
                return ResourceManager.GetString("SEND_PASSWORD", resourceCulture);
            }
        }
        
        public static string SETTINGS {
            get {
                return ResourceManager.GetString("SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry stored under key "SF" through the same culture-dependent lookup as
        /// every other property here.
        /// </summary>
        public static string SF {
            get {
                return ResourceManager.GetString("SF", resourceCulture);
            }
        }
        
        public static string SF_FIELD_OBLIGATORY {
            get {
                return ResourceManager.GetString("SF_FIELD_OBLIGATORY", resourceCulture);
            }
        }
        
        public static string SHARED {
            get {
                return ResourceManager.GetString("SHARED", resourceCulture);
            }
        }
        
        public static string SHIFT_ARRIVES_RATES {
            get {
                return ResourceManager.GetString("SHIFT_ARRIVES_RATES", resourceCulture);
            }
        }
        
        public static string SHIFT_BORDER {
            get {
                return ResourceManager.GetString("SHIFT_BORDER", resourceCulture);
            }
        }
        
        /// <summary>
        /// SHIFT_BORDER, SHIFT_BORDER_DE, SHIFT_BORDER_DU and SHIFT_BORDER_EJ are four distinct
        /// keys. A missing suffixed entry does not fall back to the plain SHIFT_BORDER text, only
        /// to the same key in a parent culture.
        /// </summary>
        public static string SHIFT_BORDER_DE {
            get {
                return ResourceManager.GetString("SHIFT_BORDER_DE", resourceCulture);
            }
        }
        
        public static string SHIFT_BORDER_DU {
            get {
                return ResourceManager.GetString("SHIFT_BORDER_DU", resourceCulture);
            }
        }
        
        public static string SHIFT_BORDER_EJ {
            get {
                return ResourceManager.GetString("SHIFT_BORDER_EJ", resourceCulture);
            }
        }
        
        public static string SHIFT_DATA {
            get {
                return ResourceManager.GetString("SHIFT_DATA", resourceCulture);
            }
        }
        
        public static string SHIFT_DETECTION_BASED_ON {
            get {
                return ResourceManager.GetString("SHIFT_DETECTION_BASED_ON", resourceCulture);
            }
        }
        
        public static string SHIFT_SUMMARY_EXPORT_TITLE {
            get {
                return ResourceManager.GetString("SHIFT_SUMMARY_EXPORT_TITLE", resourceCulture);
            }
        }
        
        public static string SHIFTTYPE {
            get {
                return ResourceManager.GetString("SHIFTTYPE", resourceCulture);
            }
        }
        
        public static string SHOP {
            get {
                return ResourceManager.GetString("SHOP", resourceCulture);
            }
        }
        
        public static string SHOW_ABSENCES_FROM_ATTENDANCE {
            get {
                return ResourceManager.GetString("SHOW_ABSENCES_FROM_ATTENDANCE", resourceCulture);
            }
        }
        
        public static string SHOW_DELETED {
            get {
                return ResourceManager.GetString("SHOW_DELETED", resourceCulture);
            }
        }
        
        public static string SHOW_DETAILS {
            get {
                return ResourceManager.GetString("SHOW_DETAILS", resourceCulture);
            }
        }
        
        public static string SHOW_ENTITLEMENT_CODES {
            get {
                return ResourceManager.GetString("SHOW_ENTITLEMENT_CODES", resourceCulture);
            }
        }
        
        public static string SHOW_ENTITLEMENT_NAMES {
            get {
                return ResourceManager.GetString("SHOW_ENTITLEMENT_NAMES", resourceCulture);
            }
        }
        
        public static string SHOW_HOLIDAY_HOURS {
            get {
                return ResourceManager.GetString("SHOW_HOLIDAY_HOURS", resourceCulture);
            }
        }
        
        public static string SHOW_NAMES_IN_EACH_ROW {
            get {
                return ResourceManager.GetString("SHOW_NAMES_IN_EACH_ROW", resourceCulture);
            }
        }
        
        public static string SHOW_PARAMETER_CODES {
            get {
                return ResourceManager.GetString("SHOW_PARAMETER_CODES", resourceCulture);
            }
        }
        
        public static string SHOW_SATURDAY_WORKS {
            get {
                return ResourceManager.GetString("SHOW_SATURDAY_WORKS", resourceCulture);
            }
        }
        
        public static string SIGN {
            get {
                return ResourceManager.GetString("SIGN", resourceCulture);
            }
        }
        
        public static string SIGN_VISIBLE {
            get {
                return ResourceManager.GetString("SIGN_VISIBLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This value comes through the same culture-dependent lookup as the display texts. A
        /// culture-specific resource entry for SignOutCallbackPath, if one exists, takes precedence
        /// over the neutral one, so the result can vary with resourceCulture.
        /// </summary>
        public static string SignOutCallbackPath {
            get {
                return ResourceManager.GetString("SignOutCallbackPath", resourceCulture);
            }
        }
        
        /// <summary>
        /// Callers reach this as NorvoLix.Size, and its result is the string stored under key
        /// "Size", never a number. Any parsing is up to the reader.
        /// </summary>
        public static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
        
        public static string SPECIAL_CODE {
            get {
                return ResourceManager.GetString("SPECIAL_CODE", resourceCulture);
            }
        }
        
        public static string SPECIAL_CONTAINER_FIELD {
            get {
                return ResourceManager.GetString("SPECIAL_CONTAINER_FIELD", resourceCulture);
            }
        }
        
        public static string SPECIAL_DATA_GROUP_ID {
            get {
                return ResourceManager.GetString("SPECIAL_DATA_GROUP_ID", resourceCulture);
            }
        }
        
        public static string SPECIAL_WORKMODE {
            get {
                return ResourceManager.GetString("SPECIAL_WORKMODE", resourceCulture);
            }
        }
        
        public static string STAFF_CODE {
            get {
                return ResourceManager.GetString("STAFF_CODE", resourceCulture);
            }
        }
        
        public static string STANDBY {
            get {
                return ResourceManager.GetString("STANDBY", resourceCulture);
            }
        }
        
        public static string STARRED {
            get {
                return ResourceManager.GetString("STARRED", resourceCulture);
            }
        }
        
        public static string START {
            get {
                return ResourceManager.GetString("START", resourceCulture);
            }
        }
        
        public static string START_PERIOD {
            get {
                return ResourceManager.GetString("START_PERIOD", resourceCulture);
            }
        }
        
        public static string STATUS {
            get {
                return ResourceManager.GetString("STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        /// String1 and String2 follow the common pattern with no extra logic. Each returns whatever
        /// text is stored under its key for the active culture.
        /// </summary>
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        public static string String2 {
            get {
                return ResourceManager.GetString("String2", resourceCulture);
            }
        }
        
        public static string SUBDIVISION {
            get {
                return ResourceManager.GetString("SUBDIVISION", resourceCulture);
            }
        }
        
        public static string SUCCESSED {
            get {
                return ResourceManager.GetString("SUCCESSED", resourceCulture);
            }
        }
        
        public static string SUM_DATA_VISIBLE {
            get {
                return ResourceManager.GetString("SUM_DATA_VISIBLE", resourceCulture);
            }
        }
        
        public static string SUM_HOUR {
            get {
                return ResourceManager.GetString("SUM_HOUR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is used verbatim, including its letter-and-digit segments. GetString does not
        /// interpret the parts of a key, so the whole literal must match the resource entry.
        /// </summary>
        public static string SUM_OF_A1_A2_A3_T1_T2_T3_M3 {
            get {
                return ResourceManager.GetString("SUM_OF_A1_A2_A3_T1_T2_T3_M3", resourceCulture);
            }
        }
        
        public static string SUM_OF_M1_M2_M4 {
            get {
                return ResourceManager.GetString("SUM_OF_M1_M2_M4", resourceCulture);
            }
        }
        
        public static string SUM_WAGE {
            get {
                return ResourceManager.GetString("SUM_WAGE", resourceCulture);
            }
        }
        
        public static string SUMMARY {
            get {
                return ResourceManager.GetString("SUMMARY", resourceCulture);
            }
        }
        
        public static string SUMMARY_BY_SHIFTS {
            get {
                return ResourceManager.GetString("SUMMARY_BY_SHIFTS", resourceCulture);
            }
        }
        
        public static string SYS_FOUND_DIFFERENCE {
            get {
                return ResourceManager.GetString("SYS_FOUND_DIFFERENCE", resourceCulture);
            }
        }
        
        public static string SYS_SYNCOR_ABSENCE {
            get {
                return ResourceManager.GetString("SYS_SYNCOR_ABSENCE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the message text is returned here. Nothing is logged, raised or recorded when
        /// SYSTEM_CRASH is read.
        /// </summary>
        public static string SYSTEM_CRASH {
            get {
                return ResourceManager.GetString("SYSTEM_CRASH", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like SYSTEM_CRASH, this getter reports no system state. It returns the text for the key,
        /// and it behaves the same whether or not anything is locked.
        /// </summary>
        public static string SYSTEM_LOCKED {
            get {
                return ResourceManager.GetString("SYSTEM_LOCKED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry stored under key "SZ". Because the key is short, it is especially easy
        /// to collide with another entry in the resource data, yet lookup still picks exactly one
        /// by exact match.
        /// </summary>
        public static string SZ {
            get {
                return ResourceManager.GetString("SZ", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SZABADSAG_ALLAPOT_* properties each pass their own full key. Similar prefixes do not
        /// link them, and each must have its own entry in the resource data to return text.
        /// </summary>
        public static string SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_ELUTASITOTT {
            get {
                return ResourceManager.GetString("SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_ELUTASITOTT", resourceCulture);
            }
        }
        
        public static string SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_JOVAHAGYOTT {
            get {
                return ResourceManager.GetString("SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_JOVAHAGYOTT", resourceCulture);
            }
        }
        
        public static string SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_KIVETT {
            get {
                return ResourceManager.GetString("SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_KIVETT", resourceCulture);
            }
        }
        
        public static string SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_NEM_KIVETT {
            get {
                return ResourceManager.GetString("SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_NEM_KIVETT", resourceCulture);
            }
        }
        
        public static string SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT {
            get {
                return ResourceManager.GetString("SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT", resourceCulture);
            }
        }
        
        public static string SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_TOROLT {
            get {
                return ResourceManager.GetString("SZABADSAG_ALLAPOT_DOLGOZO_ALTAL_TERVEZETT_TOROLT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MUNKALTATO_ALTAL_TERVEZETT_* keys are looked up on their own. Their results do not
        /// depend on the DOLGOZO_ALTAL_TERVEZETT_* entries above, even where the suffixes match.
        /// </summary>
        public static string SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT {
            get {
                return ResourceManager.GetString("SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT", resourceCulture);
            }
        }
        
        public static string SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT_JOVAHAGYOTT {
            get {
                return ResourceManager.GetString("SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT_JOVAHAGYOTT", resourceCulture);
            }
        }
        
        public static string SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT_KIVETT {
            get {
                return ResourceManager.GetString("SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT_KIVETT", resourceCulture);
            }
        }
        
        public static string SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT_NEM_KIVETT {
            get {
                return ResourceManager.GetString("SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT_NEM_KIVETT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last accessor in the class. It is read the same way as the rest: a fresh GetString call
        /// with this key and the current resourceCulture on every access.
        /// </summary>
        public static string SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT_TOROLT {
            get {
                return ResourceManager.GetString("SZABADSAG_ALLAPOT_MUNKALTATO_ALTAL_TERVEZETT_TOROLT", resourceCulture);
            }
        }
    }
}
