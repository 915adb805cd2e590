namespace ZENDERO.CL.Localization {
    public partial class NorvoLix {
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_WORKING_HOURS_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_WORKING_HOURS_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_WORKTIME_BREAK {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_WORKTIME_BREAK", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_WORKTIME_BREAK_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_WORKTIME_BREAK_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_WORKTIME_FRAME {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_WORKTIME_FRAME", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LOGS_ITEM_CHANGE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LOGS_ITEM_CHANGE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LOGS_ITEM_FIELDS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LOGS_ITEM_FIELDS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DISPARATE_PAYROLL_DATA {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DISPARATE_PAYROLL_DATA", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_LBL_MONTH {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_LBL_MONTH", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_LIST_OF_USERS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_LIST_OF_USERS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_NO_DATA_ERROR {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_NO_DATA_ERROR", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_ROW_VALIDATION_ARRIVE_LEAVE_ABSENCE_AT_ONCE {
            get {
                return ResourceManager.GetString("ATTENDANCE_ROW_VALIDATION_ARRIVE_LEAVE_ABSENCE_AT_ONCE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_ROW_VALIDATION_ARRIVE_OR_LEAVE_MISSING {
            get {
                return ResourceManager.GetString("ATTENDANCE_ROW_VALIDATION_ARRIVE_OR_LEAVE_MISSING", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_ROW_VALIDATION_FACT_CANNOT_BE_EMPTY {
            get {
                return ResourceManager.GetString("ATTENDANCE_ROW_VALIDATION_FACT_CANNOT_BE_EMPTY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_SAVED {
            get {
                return ResourceManager.GetString("ATTENDANCE_SAVED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_STANDBYTYPE {
            get {
                return ResourceManager.GetString("ATTENDANCE_STANDBYTYPE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_ABSENCE_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_ABSENCE_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_ARRIVE_TIME {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_ARRIVE_TIME", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_BENEFIT_ENTITLEMENTS {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_BENEFIT_ENTITLEMENTS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_DAILY_HOURS_AMOUNT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_DAILY_HOURS_AMOUNT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_DATE {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_DATE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_ENTITLEMENT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_ENTITLEMENT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_ENTITLEMENT_LEGAL_HOLIDAY {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_ENTITLEMENT_LEGAL_HOLIDAY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_ENTITLEMENT_LEGAL_HOLIDAY_ON_WORKING_DAY {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_ENTITLEMENT_LEGAL_HOLIDAY_ON_WORKING_DAY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_ENTITLEMENT_REST_DAY {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_ENTITLEMENT_REST_DAY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_ENTITLEMENT_WORK {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_ENTITLEMENT_WORK", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_LEAVE_TIME {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_LEAVE_TIME", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_MONTHLY_HOURS_AMOUNT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_MONTHLY_HOURS_AMOUNT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_NIGHT_BENEFIT_15_PERCENT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_NIGHT_BENEFIT_15_PERCENT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_ONDUTY {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_ONDUTY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_OVERTIME_100_PERCENT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_OVERTIME_100_PERCENT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_OVERTIME_50_PERCENT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_OVERTIME_50_PERCENT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_OVERTIME_OTHER {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_OVERTIME_OTHER", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_SHIFT_BENEFIT_30_PERCENT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_SHIFT_BENEFIT_30_PERCENT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_SHIFT_BENEFIT_40_PERCENT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_SHIFT_BENEFIT_40_PERCENT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_SHIFT_BENEFIT_50_PERCENT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_SHIFT_BENEFIT_50_PERCENT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_SHIFT_BENEFIT_AFTERNOON {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_SHIFT_BENEFIT_AFTERNOON", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_SHIFT_BENEFIT_NIGHT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_SHIFT_BENEFIT_NIGHT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_SHORT_DAY_NAME {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_SHORT_DAY_NAME", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_STANDBY {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_STANDBY", resourceCulture);
            }
        }

        public static string ATTENDANCE_TEMPLATE_DETAIL_WORKED_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_WORKED_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_DETAIL_WORKED_HOURS_WO_OVERTIME {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_DETAIL_WORKED_HOURS_WO_OVERTIME", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_ACCOUNTING_PERIOD_BALANCE {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_ACCOUNTING_PERIOD_BALANCE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_CARRIABLE_NEXT_MONTH_AMOUNT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_CARRIABLE_NEXT_MONTH_AMOUNT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_CURRENT_MONTH_AMOUNT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_CURRENT_MONTH_AMOUNT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_HEADER_ABSENCE_HOLIDAY {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_HEADER_ABSENCE_HOLIDAY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_HEADER_CHANCE {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_HEADER_CHANCE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_HEADER_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_HEADER_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_HEADER_NAME {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_HEADER_NAME", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_HOLIDAY {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_HOLIDAY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_LEGAL_HOLIDAY {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_LEGAL_HOLIDAY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_ONDUTY {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_ONDUTY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_OTHER_HOLIDAY {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_OTHER_HOLIDAY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_OVERTIME_ON_RESTDAYS {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_OVERTIME_ON_RESTDAYS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_OVERTIME_ON_WORKDAYS {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_OVERTIME_ON_WORKDAYS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_OVERTIME_OTHER {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_OVERTIME_OTHER", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_PREVIOUS_MONTH_AMOUNT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_PREVIOUS_MONTH_AMOUNT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_SHIFT_BENEFIT_AFTERNOON {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_SHIFT_BENEFIT_AFTERNOON", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_SHIFT_BENEFIT_NIGHTN_WORKDAYS {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_SHIFT_BENEFIT_NIGHTN_WORKDAYS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_STANDBY {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_STANDBY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_WORK {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_WORK", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS_15_PERCENT_SHIFT_BENEFIT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS_15_PERCENT_SHIFT_BENEFIT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS_30_PERCENT_SHIFT_BENEFIT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS_30_PERCENT_SHIFT_BENEFIT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS_40_PERCENT_SHIFT_BENEFIT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS_40_PERCENT_SHIFT_BENEFIT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS_AFTERNOON {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS_AFTERNOON", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS_EVENING {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS_EVENING", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS_MORNING {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_WORKED_HOURS_MORNING", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_WORKING_HOURS_BY_ASSIGNMENT {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_WORKING_HOURS_BY_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_TEMPLATE_SUMMARY_WORKING_HOURS_BY_LAW {
            get {
                return ResourceManager.GetString("ATTENDANCE_TEMPLATE_SUMMARY_WORKING_HOURS_BY_LAW", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_UNIT_PERMISSION_MISSING {
            get {
                return ResourceManager.GetString("ATTENDANCE_UNIT_PERMISSION_MISSING", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_USE_LBL_DAY {
            get {
                return ResourceManager.GetString("ATTENDANCE_USE_LBL_DAY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_USE_LBL_PLANED_HOLIDAY {
            get {
                return ResourceManager.GetString("ATTENDANCE_USE_LBL_PLANED_HOLIDAY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_USE_LBL_PLANED_REMAINS {
            get {
                return ResourceManager.GetString("ATTENDANCE_USE_LBL_PLANED_REMAINS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_USE_OPUS_HOLIDAY {
            get {
                return ResourceManager.GetString("ATTENDANCE_USE_OPUS_HOLIDAY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_USE_OPUS_HOLIDAY_USABLE {
            get {
                return ResourceManager.GetString("ATTENDANCE_USE_OPUS_HOLIDAY_USABLE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_USE_OPUS_HOLIDAY_USED {
            get {
                return ResourceManager.GetString("ATTENDANCE_USE_OPUS_HOLIDAY_USED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_USER_PRINT_LIST_TITLE {
            get {
                return ResourceManager.GetString("ATTENDANCE_USER_PRINT_LIST_TITLE", resourceCulture);
            }
        }
        
        public static string AttendanceFlags_ABSH_E {
            get {
                return ResourceManager.GetString("AttendanceFlags.ABSH_E", resourceCulture);
            }
        }
        
        public static string AttendanceFlags_DT_E {
            get {
                return ResourceManager.GetString("AttendanceFlags.DT_E", resourceCulture);
            }
        }
        
        public static string AttendanceFlags_INV {
            get {
                return ResourceManager.GetString("AttendanceFlags.INV", resourceCulture);
            }
        }
        
        public static string AttendanceFlags_OT_E {
            get {
                return ResourceManager.GetString("AttendanceFlags.OT_E", resourceCulture);
            }
        }
        
        public static string AttendanceFlags_USER_E {
            get {
                return ResourceManager.GetString("AttendanceFlags.USER_E", resourceCulture);
            }
        }
        
        public static string AttendanceFlags_WTB_E {
            get {
                return ResourceManager.GetString("AttendanceFlags.WTB_E", resourceCulture);
            }
        }
        
        public static string AUT_MUSZAK_FELISM {
            get {
                return ResourceManager.GetString("AUT_MUSZAK_FELISM", resourceCulture);
            }
        }
        
        public static string AUTO_APPROVE {
            get {
                return ResourceManager.GetString("AUTO_APPROVE", resourceCulture);
            }
        }
        
        public static string AUTO_CALC_ON_ASSIGNMENT {
            get {
                return ResourceManager.GetString("AUTO_CALC_ON_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string AUTO_PLAN_COPY {
            get {
                return ResourceManager.GetString("AUTO_PLAN_COPY", resourceCulture);
            }
        }
        
        public static string AUTO_SCHEDULER_MSG_X_DAY {
            get {
                return ResourceManager.GetString("AUTO_SCHEDULER_MSG_X_DAY", resourceCulture);
            }
        }
        
        public static string AUTO_SCHEDULER_MSG_Y_DAY {
            get {
                return ResourceManager.GetString("AUTO_SCHEDULER_MSG_Y_DAY", resourceCulture);
            }
        }
        
        public static string AUTOMATIC_BONUS_KOD {
            get {
                return ResourceManager.GetString("AUTOMATIC_BONUS_KOD", resourceCulture);
            }
        }
        
        public static string AUTOMATIC_JOGCIM_KOD {
            get {
                return ResourceManager.GetString("AUTOMATIC_JOGCIM_KOD", resourceCulture);
            }
        }
        
        public static string AutomaticShiftDetectionBasedOn_Assignment {
            get {
                return ResourceManager.GetString("AutomaticShiftDetectionBasedOn.Assignment", resourceCulture);
            }
        }
        
        public static string AutomaticShiftDetectionBasedOn_Template {
            get {
                return ResourceManager.GetString("AutomaticShiftDetectionBasedOn.Template", resourceCulture);
            }
        }
        
        public static string AVAILABLE_HOURS {
            get {
                return ResourceManager.GetString("AVAILABLE_HOURS", resourceCulture);
            }
        }
        
        public static string AZURE_LOGIN {
            get {
                return ResourceManager.GetString("AZURE_LOGIN", resourceCulture);
            }
        }
        
        public static string BALANCE {
            get {
                return ResourceManager.GetString("BALANCE", resourceCulture);
            }
        }
        
        public static string BALANCE_AT_END_OF_PERIOD {
            get {
                return ResourceManager.GetString("BALANCE_AT_END_OF_PERIOD", resourceCulture);
            }
        }
        
        public static string BALANCE_FOR_THE_PERIOD {
            get {
                return ResourceManager.GetString("BALANCE_FOR_THE_PERIOD", resourceCulture);
            }
        }
        
        public static string BALANCE_WITH_REST_DAY {
            get {
                return ResourceManager.GetString("BALANCE_WITH_REST_DAY", resourceCulture);
            }
        }
        
        public static string BANK_ACCOUNT_NUMBER {
            get {
                return ResourceManager.GetString("BANK_ACCOUNT_NUMBER", resourceCulture);
            }
        }
        
        public static string BASE_HOUR {
            get {
                return ResourceManager.GetString("BASE_HOUR", resourceCulture);
            }
        }
        
        public static string BASE_HOUR_DE {
            get {
                return ResourceManager.GetString("BASE_HOUR_DE", resourceCulture);
            }
        }
        
        public static string BASE_HOUR_DU {
            get {
                return ResourceManager.GetString("BASE_HOUR_DU", resourceCulture);
            }
        }
        
        public static string BASE_HOUR_EJ {
            get {
                return ResourceManager.GetString("BASE_HOUR_EJ", resourceCulture);
            }
        }
        
        public static string BASE_OF_WORKTIME_BREAK {
            get {
                return ResourceManager.GetString("BASE_OF_WORKTIME_BREAK", resourceCulture);
            }
        }
        
        public static string BE {
            get {
                return ResourceManager.GetString("BE", resourceCulture);
            }
        }
        
        public static string BE_MUNKAIDO_MEGAD {
            get {
                return ResourceManager.GetString("BE_MUNKAIDO_MEGAD", resourceCulture);
            }
        }
        
        public static string BER_STATUSZ_NEM_SZABADSAG {
            get {
                return ResourceManager.GetString("BER_STATUSZ_NEM_SZABADSAG", resourceCulture);
            }
        }
        
        public static string BER_STATUSZ_NINCS {
            get {
                return ResourceManager.GetString("BER_STATUSZ_NINCS", resourceCulture);
            }
        }
        
        public static string BER_STATUSZ_SZABADSAG {
            get {
                return ResourceManager.GetString("BER_STATUSZ_SZABADSAG", resourceCulture);
            }
        }
        
        public static string BERPOTLEK_IDOTARTAM_ALK_MOD {
            get {
                return ResourceManager.GetString("BERPOTLEK_IDOTARTAM_ALK_MOD", resourceCulture);
            }
        }
        
        public static string BERPOTLEK_IDOTARTAM_END_TIME {
            get {
                return ResourceManager.GetString("BERPOTLEK_IDOTARTAM_END_TIME", resourceCulture);
            }
        }
        
        public static string BERPOTLEK_IDOTARTAM_JOGCIM {
            get {
                return ResourceManager.GetString("BERPOTLEK_IDOTARTAM_JOGCIM", resourceCulture);
            }
        }
        
        public static string BERPOTLEK_IDOTARTAM_PLAN_ID {
            get {
                return ResourceManager.GetString("BERPOTLEK_IDOTARTAM_PLAN_ID", resourceCulture);
            }
        }
        
        public static string BERPOTLEK_IDOTARTAM_START_TIME {
            get {
                return ResourceManager.GetString("BERPOTLEK_IDOTARTAM_START_TIME", resourceCulture);
            }
        }
        
        public static string BetegGyerekAlap {
            get {
                return ResourceManager.GetString("BetegGyerekAlap", resourceCulture);
            }
        }
        
        public static string BetegGyerekAlap_Long {
            get {
                return ResourceManager.GetString("BetegGyerekAlap_Long", resourceCulture);
            }
        }
        
        public static string BLOCK_BREAK_DETAIL {
            get {
                return ResourceManager.GetString("BLOCK_BREAK_DETAIL", resourceCulture);
            }
        }
        
        public static string BLOCK_BREAK_DETAILS {
            get {
                return ResourceManager.GetString("BLOCK_BREAK_DETAILS", resourceCulture);
            }
        }
        
        public static string BLOCK_BREAK_HEAD {
            get {
                return ResourceManager.GetString("BLOCK_BREAK_HEAD", resourceCulture);
            }
        }
        
        public static string BLOCK_BREAK_HEADS {
            get {
                return ResourceManager.GetString("BLOCK_BREAK_HEADS", resourceCulture);
            }
        }
        
        public static string BOUND {
            get {
                return ResourceManager.GetString("BOUND", resourceCulture);
            }
        }
        
        public static string BOUND_ALWAYS_EDIT {
            get {
                return ResourceManager.GetString("BOUND_ALWAYS_EDIT", resourceCulture);
            }
        }
        
        public static string BREAK {
            get {
                return ResourceManager.GetString("BREAK", resourceCulture);
            }
        }
        
        public static string BREAK_CONTINOUS_LIMIT {
            get {
                return ResourceManager.GetString("BREAK_CONTINOUS_LIMIT", resourceCulture);
            }
        }
        
        public static string BREAK_FROM {
            get {
                return ResourceManager.GetString("BREAK_FROM", resourceCulture);
            }
        }
        
        public static string BREAK_PAYMENT_NOT_PAID {
            get {
                return ResourceManager.GetString("BREAK_PAYMENT_NOT_PAID", resourceCulture);
            }
        }
        
        public static string BREAK_PAYMENT_TYPE {
            get {
                return ResourceManager.GetString("BREAK_PAYMENT_TYPE", resourceCulture);
            }
        }
        
        public static string BREAK_PAYMENT_TYPE_PAID {
            get {
                return ResourceManager.GetString("BREAK_PAYMENT_TYPE_PAID", resourceCulture);
            }
        }
        
        public static string BREAK_TO {
            get {
                return ResourceManager.GetString("BREAK_TO", resourceCulture);
            }
        }
        
        public static string BREAK_TYPE {
            get {
                return ResourceManager.GetString("BREAK_TYPE", resourceCulture);
            }
        }
        
        public static string BREAK_TYPE_BREAK1 {
            get {
                return ResourceManager.GetString("BREAK_TYPE_BREAK1", resourceCulture);
            }
        }
        
        public static string BREAK_TYPE_BREAK2 {
            get {
                return ResourceManager.GetString("BREAK_TYPE_BREAK2", resourceCulture);
            }
        }
        
        public static string BREAK_TYPE_OVER_9_HOURS {
            get {
                return ResourceManager.GetString("BREAK_TYPE_OVER_9_HOURS", resourceCulture);
            }
        }
        
        public static string BREAK_TYPE_OVER_9_HOURS_2 {
            get {
                return ResourceManager.GetString("BREAK_TYPE_OVER_9_HOURS_2", resourceCulture);
            }
        }
        
        public static string BREAK_TYPE_PAID_BREAK {
            get {
                return ResourceManager.GetString("BREAK_TYPE_PAID_BREAK", resourceCulture);
            }
        }
        
        public static string BROKEN_HOUR_DETECTED {
            get {
                return ResourceManager.GetString("BROKEN_HOUR_DETECTED", resourceCulture);
            }
        }
        
        public static string BTN_ATTENDANCE_EXPORT_FOR_ADMINS {
            get {
                return ResourceManager.GetString("BTN_ATTENDANCE_EXPORT_FOR_ADMINS", resourceCulture);
            }
        }
        
        public static string BTN_BACK {
            get {
                return ResourceManager.GetString("BTN_BACK", resourceCulture);
            }
        }
        
        public static string BTN_CALCULATE {
            get {
                return ResourceManager.GetString("BTN_CALCULATE", resourceCulture);
            }
        }
        
        public static string BTN_CANCEL {
            get {
                return ResourceManager.GetString("BTN_CANCEL", resourceCulture);
            }
        }
        
        public static string BTN_CANCEL_ERROR {
            get {
                return ResourceManager.GetString("BTN_CANCEL_ERROR", resourceCulture);
            }
        }
        
        public static string BTN_CLEAR {
            get {
                return ResourceManager.GetString("BTN_CLEAR", resourceCulture);
            }
        }
        
        public static string BTN_CLEAR_ALL {
            get {
                return ResourceManager.GetString("BTN_CLEAR_ALL", resourceCulture);
            }
        }
        
        public static string BTN_CONTINUE {
            get {
                return ResourceManager.GetString("BTN_CONTINUE", resourceCulture);
            }
        }
    }
}
