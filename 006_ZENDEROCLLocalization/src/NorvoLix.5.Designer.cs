namespace ZENDERO.CL.Localization {
    public partial class NorvoLix {
        
        public static string BTN_CONTROL {
            get {
                return ResourceManager.GetString("BTN_CONTROL", resourceCulture);
            }
        }
        
        public static string BTN_EMLOYEE_TEMPLATE {
            get {
                return ResourceManager.GetString("BTN_EMLOYEE_TEMPLATE", resourceCulture);
            }
        }
        
        public static string BTN_GENERATE {
            get {
                return ResourceManager.GetString("BTN_GENERATE", resourceCulture);
            }
        }
        
        public static string BTN_INSTALL {
            get {
                return ResourceManager.GetString("BTN_INSTALL", resourceCulture);
            }
        }
        
        public static string BTN_LIST {
            get {
                return ResourceManager.GetString("BTN_LIST", resourceCulture);
            }
        }
        
        public static string BTN_LOAD {
            get {
                return ResourceManager.GetString("BTN_LOAD", resourceCulture);
            }
        }
        
        public static string BTN_NEW {
            get {
                return ResourceManager.GetString("BTN_NEW", resourceCulture);
            }
        }
        
        public static string BTN_OVERRIDE_SELECTED {
            get {
                return ResourceManager.GetString("BTN_OVERRIDE_SELECTED", resourceCulture);
            }
        }
        
        public static string BTN_PLAN_COPY {
            get {
                return ResourceManager.GetString("BTN_PLAN_COPY", resourceCulture);
            }
        }

        public static string BTN_PRINT {
            get {
                return ResourceManager.GetString("BTN_PRINT", resourceCulture);
            }
        }
        
        public static string BTN_RECALCULATE {
            get {
                return ResourceManager.GetString("BTN_RECALCULATE", resourceCulture);
            }
        }
        
        public static string BTN_SAVE {
            get {
                return ResourceManager.GetString("BTN_SAVE", resourceCulture);
            }
        }
        
        public static string BTN_SAVE_PARAMETER {
            get {
                return ResourceManager.GetString("BTN_SAVE_PARAMETER", resourceCulture);
            }
        }
        
        public static string BTN_SEARCH {
            get {
                return ResourceManager.GetString("BTN_SEARCH", resourceCulture);
            }
        }
        
        public static string BTN_SET_PROCESSED {
            get {
                return ResourceManager.GetString("BTN_SET_PROCESSED", resourceCulture);
            }
        }
        
        public static string BTN_TEMPLATE_EMLOYEE {
            get {
                return ResourceManager.GetString("BTN_TEMPLATE_EMLOYEE", resourceCulture);
            }
        }
        
        public static string BTN_TEMPLATE_GENERATE_QUESTION_EACH {
            get {
                return ResourceManager.GetString("BTN_TEMPLATE_GENERATE_QUESTION_EACH", resourceCulture);
            }
        }
        
        public static string BTN_TEMPLATE_GENERATE_QUESTION_EMPTY {
            get {
                return ResourceManager.GetString("BTN_TEMPLATE_GENERATE_QUESTION_EMPTY", resourceCulture);
            }
        }
        
        public static string BTN_UPDATE {
            get {
                return ResourceManager.GetString("BTN_UPDATE", resourceCulture);
            }
        }
        
        public static string BTN_UPGRADE {
            get {
                return ResourceManager.GetString("BTN_UPGRADE", resourceCulture);
            }
        }
        
        public static string BTN_WORKTIME_BREAK_EDIT {
            get {
                return ResourceManager.GetString("BTN_WORKTIME_BREAK_EDIT", resourceCulture);
            }
        }

        public static string BULK_EDIT_MEMBER_GROUP {
            get {
                return ResourceManager.GetString("BULK_EDIT_MEMBER_GROUP", resourceCulture);
            }
        }
        
        public static string BULK_UPDATE {
            get {
                return ResourceManager.GetString("BULK_UPDATE", resourceCulture);
            }
        }
        
        public static string BY_ASSIGNMENT {
            get {
                return ResourceManager.GetString("BY_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string BY_ASSIGNMENT_SHORT {
            get {
                return ResourceManager.GetString("BY_ASSIGNMENT_SHORT", resourceCulture);
            }
        }
        
        public static string BY_ATTENDANCE {
            get {
                return ResourceManager.GetString("BY_ATTENDANCE", resourceCulture);
            }
        }
        
        public static string BY_ATTENDANCE_SHORT {
            get {
                return ResourceManager.GetString("BY_ATTENDANCE_SHORT", resourceCulture);
            }
        }
        
        public static string BY_LAW {
            get {
                return ResourceManager.GetString("BY_LAW", resourceCulture);
            }
        }
        
        public static string BY_LAW_SHORT {
            get {
                return ResourceManager.GetString("BY_LAW_SHORT", resourceCulture);
            }
        }
        
        public static string ByAssignment {
            get {
                return ResourceManager.GetString("ByAssignment", resourceCulture);
            }
        }
        
        public static string ByOutOfOfficeAssignmentGreater {
            get {
                return ResourceManager.GetString("ByOutOfOfficeAssignmentGreater", resourceCulture);
            }
        }
        
        public static string CAFETERIA_MEMBER {
            get {
                return ResourceManager.GetString("CAFETERIA_MEMBER", resourceCulture);
            }
        }
        
        public static string CAFETERIA_NOT_ALLOWED_FOR_EXTERNAL_USERS {
            get {
                return ResourceManager.GetString("CAFETERIA_NOT_ALLOWED_FOR_EXTERNAL_USERS", resourceCulture);
            }
        }
        
        public static string CAFETERIA_SHOW_MIN_AND_MAX_VALUES {
            get {
                return ResourceManager.GetString("CAFETERIA_SHOW_MIN_AND_MAX_VALUES", resourceCulture);
            }
        }
        
        public static string CALCULATE_ATTENDANCE_TOOLTIP {
            get {
                return ResourceManager.GetString("CALCULATE_ATTENDANCE_TOOLTIP", resourceCulture);
            }
        }
        
        public static string CALCULATE_WORKTIME_FRAME_SETTLEMENT {
            get {
                return ResourceManager.GetString("CALCULATE_WORKTIME_FRAME_SETTLEMENT", resourceCulture);
            }
        }
        
        public static string CALCULATED {
            get {
                return ResourceManager.GetString("CALCULATED", resourceCulture);
            }
        }
        
        public static string CALCULATED_WORKTIME {
            get {
                return ResourceManager.GetString("CALCULATED_WORKTIME", resourceCulture);
            }
        }
        
        public static string CallbackPath {
            get {
                return ResourceManager.GetString("CallbackPath", resourceCulture);
            }
        }
        
        public static string CAMPAIGN {
            get {
                return ResourceManager.GetString("CAMPAIGN", resourceCulture);
            }
        }
        
        public static string CANNOT_CLOSE_BY_AUTOMATICALY_BECAUSE_THE_END_EARLIER_THAN_START {
            get {
                return ResourceManager.GetString("CANNOT_CLOSE_BY_AUTOMATICALY_BECAUSE_THE_END_EARLIER_THAN_START", resourceCulture);
            }
        }
        
        public static string CAPACITY_LIST {
            get {
                return ResourceManager.GetString("CAPACITY_LIST", resourceCulture);
            }
        }
        
        public static string CAPACITY_LIST_HEADER_ACT_CAPACITY_LOCATION {
            get {
                return ResourceManager.GetString("CAPACITY_LIST_HEADER_ACT_CAPACITY_LOCATION", resourceCulture);
            }
        }
        
        public static string CAPACITY_LIST_HEADER_ACT_PLANT {
            get {
                return ResourceManager.GetString("CAPACITY_LIST_HEADER_ACT_PLANT", resourceCulture);
            }
        }
        
        public static string CAPACITY_LIST_HEADER_ACT_SHIFT {
            get {
                return ResourceManager.GetString("CAPACITY_LIST_HEADER_ACT_SHIFT", resourceCulture);
            }
        }
        
        public static string CAPACITY_LIST_HEADER_NAME {
            get {
                return ResourceManager.GetString("CAPACITY_LIST_HEADER_NAME", resourceCulture);
            }
        }
        
        public static string CAPACITY_LIST_HEADER_PAYROLL_ID {
            get {
                return ResourceManager.GetString("CAPACITY_LIST_HEADER_PAYROLL_ID", resourceCulture);
            }
        }
        
        public static string CARRIED {
            get {
                return ResourceManager.GetString("CARRIED", resourceCulture);
            }
        }
        
        public static string CARRIED_BALANCE {
            get {
                return ResourceManager.GetString("CARRIED_BALANCE", resourceCulture);
            }
        }
        
        public static string CARRIED_HOUR {
            get {
                return ResourceManager.GetString("CARRIED_HOUR", resourceCulture);
            }
        }
        
        public static string CARRIED_HOURS {
            get {
                return ResourceManager.GetString("CARRIED_HOURS", resourceCulture);
            }
        }
        
        public static string CARRY {
            get {
                return ResourceManager.GetString("CARRY", resourceCulture);
            }
        }
        
        public static string CEGES_ELL_ENGED {
            get {
                return ResourceManager.GetString("CEGES_ELL_ENGED", resourceCulture);
            }
        }
        
        public static string CELL {
            get {
                return ResourceManager.GetString("CELL", resourceCulture);
            }
        }
        
        public static string CHANGE_VIEW_DIRECTION {
            get {
                return ResourceManager.GetString("CHANGE_VIEW_DIRECTION", resourceCulture);
            }
        }
        
        public static string CHANGES {
            get {
                return ResourceManager.GetString("CHANGES", resourceCulture);
            }
        }
        
        public static string CHECK_OPERATION_RESULT {
            get {
                return ResourceManager.GetString("CHECK_OPERATION_RESULT", resourceCulture);
            }
        }
        
        public static string CHECK_WITH_ERROR {
            get {
                return ResourceManager.GetString("CHECK_WITH_ERROR", resourceCulture);
            }
        }
        
        public static string CHECK_WITHOUT_ERROR {
            get {
                return ResourceManager.GetString("CHECK_WITHOUT_ERROR", resourceCulture);
            }
        }
        
        public static string CHILD {
            get {
                return ResourceManager.GetString("CHILD", resourceCulture);
            }
        }
        
        public static string CHK_ONLY_BALANCE_DIFFERENCE {
            get {
                return ResourceManager.GetString("CHK_ONLY_BALANCE_DIFFERENCE", resourceCulture);
            }
        }
        
        public static string CHK_ONLY_FRAME_ASSIGNMENTS {
            get {
                return ResourceManager.GetString("CHK_ONLY_FRAME_ASSIGNMENTS", resourceCulture);
            }
        }
        
        public static string CLEAR_ATTENDANCE_TOOLTIP {
            get {
                return ResourceManager.GetString("CLEAR_ATTENDANCE_TOOLTIP", resourceCulture);
            }
        }
        
        public static string CLEAR_WORKTIME_FRAME_SETTLEMENT_RESTHOUR {
            get {
                return ResourceManager.GetString("CLEAR_WORKTIME_FRAME_SETTLEMENT_RESTHOUR", resourceCulture);
            }
        }
        
        public static string CLEAR_WORKTIME_FRAME_SETTLEMENT_WORKHOURS {
            get {
                return ResourceManager.GetString("CLEAR_WORKTIME_FRAME_SETTLEMENT_WORKHOURS", resourceCulture);
            }
        }
        
        public static string CLIENT_ID {
            get {
                return ResourceManager.GetString("CLIENT_ID", resourceCulture);
            }
        }
        
        public static string ClientId {
            get {
                return ResourceManager.GetString("ClientId", resourceCulture);
            }
        }
        
        public static string CLOSE {
            get {
                return ResourceManager.GetString("CLOSE", resourceCulture);
            }
        }
        
        public static string CLOSE_ACTIVITY {
            get {
                return ResourceManager.GetString("CLOSE_ACTIVITY", resourceCulture);
            }
        }
        
        public static string CLOSE_ACTIVITY_ALL {
            get {
                return ResourceManager.GetString("CLOSE_ACTIVITY_ALL", resourceCulture);
            }
        }
        
        public static string CLOSE_ACTIVITY_ALL_BUT_THIS {
            get {
                return ResourceManager.GetString("CLOSE_ACTIVITY_ALL_BUT_THIS", resourceCulture);
            }
        }
        
        public static string CLOSED_ASSIGNEMENT {
            get {
                return ResourceManager.GetString("CLOSED_ASSIGNEMENT", resourceCulture);
            }
        }
        
        public static string CLOSING_BALANCE {
            get {
                return ResourceManager.GetString("CLOSING_BALANCE", resourceCulture);
            }
        }
        
        public static string CLOSING_PLANS {
            get {
                return ResourceManager.GetString("CLOSING_PLANS", resourceCulture);
            }
        }
        
        public static string CLOSING_PLANS_CONFIRM {
            get {
                return ResourceManager.GetString("CLOSING_PLANS_CONFIRM", resourceCulture);
            }
        }
        
        public static string CODE {
            get {
                return ResourceManager.GetString("CODE", resourceCulture);
            }
        }
        
        public static string CODE_VERSION {
            get {
                return ResourceManager.GetString("CODE_VERSION", resourceCulture);
            }
        }
        
        public static string COLLAPSE_EXPAND {
            get {
                return ResourceManager.GetString("COLLAPSE_EXPAND", resourceCulture);
            }
        }
        
        public static string COLLECTED_DURING_THE_PERIOD {
            get {
                return ResourceManager.GetString("COLLECTED_DURING_THE_PERIOD", resourceCulture);
            }
        }
        
        public static string COLOUR {
            get {
                return ResourceManager.GetString("COLOUR", resourceCulture);
            }
        }
        
        public static string COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_CC_CODE {
            get {
                return ResourceManager.GetString("COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_CC_CODE", resourceCulture);
            }
        }
        
        public static string COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_EMPLOYEE_NAME {
            get {
                return ResourceManager.GetString("COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_EMPLOYEE_NAME", resourceCulture);
            }
        }
        
        public static string COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_NOTATION {
            get {
                return ResourceManager.GetString("COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_NOTATION", resourceCulture);
            }
        }
        
        public static string COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_PAYROLL_ID {
            get {
                return ResourceManager.GetString("COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_PAYROLL_ID", resourceCulture);
            }
        }
        
        public static string COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_RATE1 {
            get {
                return ResourceManager.GetString("COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_RATE1", resourceCulture);
            }
        }
        
        public static string COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_RATE2 {
            get {
                return ResourceManager.GetString("COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_RATE2", resourceCulture);
            }
        }
        
        public static string COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_RATE3 {
            get {
                return ResourceManager.GetString("COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_RATE3", resourceCulture);
            }
        }
        
        public static string COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_RATE4 {
            get {
                return ResourceManager.GetString("COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_RATE4", resourceCulture);
            }
        }
        
        public static string COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_SHIFT {
            get {
                return ResourceManager.GetString("COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_SHIFT", resourceCulture);
            }
        }
        
        public static string COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_SUMMA_ABSENCE_HOURS {
            get {
                return ResourceManager.GetString("COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_SUMMA_ABSENCE_HOURS", resourceCulture);
            }
        }
        
        public static string COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_SUMMA_WORKING_HOURS {
            get {
                return ResourceManager.GetString("COLUMN_ATTENDANCE_EXPORT_FOR_ADMINS_SUMMA_WORKING_HOURS", resourceCulture);
            }
        }
        
        public static string COMPANY_RULE {
            get {
                return ResourceManager.GetString("COMPANY_RULE", resourceCulture);
            }
        }
        
        public static string COMPANY_RULE_MISSING {
            get {
                return ResourceManager.GetString("COMPANY_RULE_MISSING", resourceCulture);
            }
        }
        
        public static string COMPANY_RULE_VALIDITY {
            get {
                return ResourceManager.GetString("COMPANY_RULE_VALIDITY", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_ASSIGNMENT_RELEASE {
            get {
                return ResourceManager.GetString("COMPANY_RULES_ASSIGNMENT_RELEASE", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_COLLECTIVE_AGREEMENT {
            get {
                return ResourceManager.GetString("COMPANY_RULES_COLLECTIVE_AGREEMENT", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_COLLECTIVE_AGREEMENT_EXPIRES {
            get {
                return ResourceManager.GetString("COMPANY_RULES_COLLECTIVE_AGREEMENT_EXPIRES", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_COLLECTIVE_AGREEMENT_EXPIRES_DATE {
            get {
                return ResourceManager.GetString("COMPANY_RULES_COLLECTIVE_AGREEMENT_EXPIRES_DATE", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_COLLECTIVE_AGREEMENT_EXPIRES_METHOD {
            get {
                return ResourceManager.GetString("COMPANY_RULES_COLLECTIVE_AGREEMENT_EXPIRES_METHOD", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_COLLECTIVE_AGREEMENT_IS {
            get {
                return ResourceManager.GetString("COMPANY_RULES_COLLECTIVE_AGREEMENT_IS", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_DAY_BEFORE_GRANTING_THE_SUBJECT {
            get {
                return ResourceManager.GetString("COMPANY_RULES_DAY_BEFORE_GRANTING_THE_SUBJECT", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_DAYS {
            get {
                return ResourceManager.GetString("COMPANY_RULES_DAYS", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_DRAFT_DATA {
            get {
                return ResourceManager.GetString("COMPANY_RULES_DRAFT_DATA", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_ERROR_INTERVAL {
            get {
                return ResourceManager.GetString("COMPANY_RULES_ERROR_INTERVAL", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_ERROR_OVERTIME {
            get {
                return ResourceManager.GetString("COMPANY_RULES_ERROR_OVERTIME", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_EXCEPTIONAL_WORK {
            get {
                return ResourceManager.GetString("COMPANY_RULES_EXCEPTIONAL_WORK", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_HOLIDAY_IN_OPERATION {
            get {
                return ResourceManager.GetString("COMPANY_RULES_HOLIDAY_IN_OPERATION", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_LIVE_DATA {
            get {
                return ResourceManager.GetString("COMPANY_RULES_LIVE_DATA", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_ORDERED_ANNUAL_NUMBER_OF_HOURS {
            get {
                return ResourceManager.GetString("COMPANY_RULES_ORDERED_ANNUAL_NUMBER_OF_HOURS", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_PURPOSE_OF {
            get {
                return ResourceManager.GetString("COMPANY_RULES_PURPOSE_OF", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_REDIRECT_POSTING {
            get {
                return ResourceManager.GetString("COMPANY_RULES_REDIRECT_POSTING", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_REDIRECT_POSTING_MAX_DAY {
            get {
                return ResourceManager.GetString("COMPANY_RULES_REDIRECT_POSTING_MAX_DAY", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_RELEVANT_PERIOD_PRIOR_TO {
            get {
                return ResourceManager.GetString("COMPANY_RULES_RELEVANT_PERIOD_PRIOR_TO", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_STATE {
            get {
                return ResourceManager.GetString("COMPANY_RULES_STATE", resourceCulture);
            }
        }
        
        public static string COMPANY_RULES_SUNDAY_IS_WORKING {
            get {
                return ResourceManager.GetString("COMPANY_RULES_SUNDAY_IS_WORKING", resourceCulture);
            }
        }
        
        public static string COMPENSATE {
            get {
                return ResourceManager.GetString("COMPENSATE", resourceCulture);
            }
        }
        
        public static string COMPENSATION_DIVISION_NOT_EQUAL {
            get {
                return ResourceManager.GetString("COMPENSATION_DIVISION_NOT_EQUAL", resourceCulture);
            }
        }
        
        public static string COMPENSATION_HOURS {
            get {
                return ResourceManager.GetString("COMPENSATION_HOURS", resourceCulture);
            }
        }
        
        public static string CONFIRM_APPLY_HOLIDAY_ON_ASSIGNMENT {
            get {
                return ResourceManager.GetString("CONFIRM_APPLY_HOLIDAY_ON_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string CONFIRM_APPROVE_INVALID {
            get {
                return ResourceManager.GetString("CONFIRM_APPROVE_INVALID", resourceCulture);
            }
        }
        
        public static string CONFIRM_ASSIGNMENT_RELOAD {
            get {
                return ResourceManager.GetString("CONFIRM_ASSIGNMENT_RELOAD", resourceCulture);
            }
        }
        
        public static string CONFIRM_DELETION {
            get {
                return ResourceManager.GetString("CONFIRM_DELETION", resourceCulture);
            }
        }
        
        public static string CONFIRM_PLAN_COPY_OVERRIDE {
            get {
                return ResourceManager.GetString("CONFIRM_PLAN_COPY_OVERRIDE", resourceCulture);
            }
        }
        
        public static string CONFIRM_SET_PROCESSED {
            get {
                return ResourceManager.GetString("CONFIRM_SET_PROCESSED", resourceCulture);
            }
        }
        
        public static string CONNECTION_NAME_KEY {
            get {
                return ResourceManager.GetString("CONNECTION_NAME_KEY", resourceCulture);
            }
        }
        
        public static string CONNECTION_NAME_VALUE {
            get {
                return ResourceManager.GetString("CONNECTION_NAME_VALUE", resourceCulture);
            }
        }

        public static string Contains {
            get {
                return ResourceManager.GetString("Contains", resourceCulture);
            }
        }
        
        public static string CONTINOUS_ABSENCE {
            get {
                return ResourceManager.GetString("CONTINOUS_ABSENCE", resourceCulture);
            }
        }
        
        public static string CONTRACT_DATA {
            get {
                return ResourceManager.GetString("CONTRACT_DATA", resourceCulture);
            }
        }
        
        public static string CONTROL_MUST_BE_BETWEEN {
            get {
                return ResourceManager.GetString("CONTROL_MUST_BE_BETWEEN", resourceCulture);
            }
        }
        
        public static string CONTROL_MUST_BE_NUMERIC {
            get {
                return ResourceManager.GetString("CONTROL_MUST_BE_NUMERIC", resourceCulture);
            }
        }
        
        public static string COPY {
            get {
                return ResourceManager.GetString("COPY", resourceCulture);
            }
        }
        
        public static string COPY_ASSIGNMENT {
            get {
                return ResourceManager.GetString("COPY_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string COPY_ATTENDANCE_BY_AN_OTHER_DAY {
            get {
                return ResourceManager.GetString("COPY_ATTENDANCE_BY_AN_OTHER_DAY", resourceCulture);
            }
        }
        
        public static string COPY_DIMENSIONS {
            get {
                return ResourceManager.GetString("COPY_DIMENSIONS", resourceCulture);
            }
        }
        
        public static string COPY_FAILED {
            get {
                return ResourceManager.GetString("COPY_FAILED", resourceCulture);
            }
        }
        
        public static string COPY_IGNORED {
            get {
                return ResourceManager.GetString("COPY_IGNORED", resourceCulture);
            }
        }
        
        public static string COPY_LOADED_PERIOD {
            get {
                return ResourceManager.GetString("COPY_LOADED_PERIOD", resourceCulture);
            }
        }
        
        public static string CORRECTION_ATTENDANCE {
            get {
                return ResourceManager.GetString("CORRECTION_ATTENDANCE", resourceCulture);
            }
        }
        
        public static string CORRECTION_HOLIDAY {
            get {
                return ResourceManager.GetString("CORRECTION_HOLIDAY", resourceCulture);
            }
        }
        
        public static string CORRECTION_NOT_EXPORTABLE_BY_NOT_PROCESSED_NORMAL {
            get {
                return ResourceManager.GetString("CORRECTION_NOT_EXPORTABLE_BY_NOT_PROCESSED_NORMAL", resourceCulture);
            }
        }
        
        public static string COST_CENTER_NAME {
            get {
                return ResourceManager.GetString("COST_CENTER_NAME", resourceCulture);
            }
        }
        
        public static string COSTCENTER {
            get {
                return ResourceManager.GetString("COSTCENTER", resourceCulture);
            }
        }
        
        public static string COUNT {
            get {
                return ResourceManager.GetString("COUNT", resourceCulture);
            }
        }
        
        public static string COUNT_GROUP {
            get {
                return ResourceManager.GetString("COUNT_GROUP", resourceCulture);
            }
        }
        
        public static string COUNTRY {
            get {
                return ResourceManager.GetString("COUNTRY", resourceCulture);
            }
        }
        
        public static string CP_POTLEK_IDOSZAK_DIMENSION_TYPE {
            get {
                return ResourceManager.GetString("CP_POTLEK_IDOSZAK_DIMENSION_TYPE", resourceCulture);
            }
        }

        public static string CreationTime {
            get {
                return ResourceManager.GetString("CreationTime", resourceCulture);
            }
        }
        
        public static string CULTURE {
            get {
                return ResourceManager.GetString("CULTURE", resourceCulture);
            }
        }
        
        public static string CUMULATE {
            get {
                return ResourceManager.GetString("CUMULATE", resourceCulture);
            }
        }
        
        public static string CUSTOMER_NUMBER {
            get {
                return ResourceManager.GetString("CUSTOMER_NUMBER", resourceCulture);
            }
        }
        
        public static string CUSTOMIZED {
            get {
                return ResourceManager.GetString("CUSTOMIZED", resourceCulture);
            }
        }
        
        public static string DAILY {
            get {
                return ResourceManager.GetString("DAILY", resourceCulture);
            }
        }
        
        public static string DAILY_HOUR {
            get {
                return ResourceManager.GetString("DAILY_HOUR", resourceCulture);
            }
        }
        
        public static string DAILY_INFO {
            get {
                return ResourceManager.GetString("DAILY_INFO", resourceCulture);
            }
        }
        
        public static string DAILY_SALES_IN_PERCENT {
            get {
                return ResourceManager.GetString("DAILY_SALES_IN_PERCENT", resourceCulture);
            }
        }
        
        public static string DAILY_WORKING_HOURS {
            get {
                return ResourceManager.GetString("DAILY_WORKING_HOURS", resourceCulture);
            }
        }
        
        public static string DASHBOARD {
            get {
                return ResourceManager.GetString("DASHBOARD", resourceCulture);
            }
        }
        
        public static string DATA_ALREADY_SAVED {
            get {
                return ResourceManager.GetString("DATA_ALREADY_SAVED", resourceCulture);
            }
        }
        
        public static string DATA_DELETE_COMPLETE {
            get {
                return ResourceManager.GetString("DATA_DELETE_COMPLETE", resourceCulture);
            }
        }
        
        public static string DATA_DELETE_FAILED {
            get {
                return ResourceManager.GetString("DATA_DELETE_FAILED", resourceCulture);
            }
        }
        
        public static string DATA_SAVE_FAILED {
            get {
                return ResourceManager.GetString("DATA_SAVE_FAILED", resourceCulture);
            }
        }
        
        public static string DATA_SAVED_SUCCESFUL {
            get {
                return ResourceManager.GetString("DATA_SAVED_SUCCESFUL", resourceCulture);
            }
        }
        
        public static string DATA_TABLE {
            get {
                return ResourceManager.GetString("DATA_TABLE", resourceCulture);
            }
        }
        
        public static string DATABASE_VERSION {
            get {
                return ResourceManager.GetString("DATABASE_VERSION", resourceCulture);
            }
        }
        
        public static string DATE_ACTUAL {
            get {
                return ResourceManager.GetString("DATE_ACTUAL", resourceCulture);
            }
        }
        
        public static string DATE_FROM_REQUIRED {
            get {
                return ResourceManager.GetString("DATE_FROM_REQUIRED", resourceCulture);
            }
        }
        
        public static string DATE_VALID_FROM {
            get {
                return ResourceManager.GetString("DATE_VALID_FROM", resourceCulture);
            }
        }
        
        public static string DATE_VALID_UNTIL {
            get {
                return ResourceManager.GetString("DATE_VALID_UNTIL", resourceCulture);
            }
        }
        
        public static string DAY {
            get {
                return ResourceManager.GetString("DAY", resourceCulture);
            }
        }
        
        public static string DAY_INCORPORATED {
            get {
                return ResourceManager.GetString("DAY_INCORPORATED", resourceCulture);
            }
        }
        
        public static string DAY_OFF {
            get {
                return ResourceManager.GetString("DAY_OFF", resourceCulture);
            }
        }
        
        public static string DAY_OFF_ON_HOLIDAY {
            get {
                return ResourceManager.GetString("DAY_OFF_ON_HOLIDAY", resourceCulture);
            }
        }
        
        public static string DAY_TYPE_CHANGE_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("DAY_TYPE_CHANGE_NOT_ALLOWED", resourceCulture);
            }
        }
        
        public static string DAY_TYPE_EDITABLE {
            get {
                return ResourceManager.GetString("DAY_TYPE_EDITABLE", resourceCulture);
            }
        }
        
        public static string DAYTYPE {
            get {
                return ResourceManager.GetString("DAYTYPE", resourceCulture);
            }
        }
        
        public static string DB_CONNECTION_ERROR {
            get {
                return ResourceManager.GetString("DB_CONNECTION_ERROR", resourceCulture);
            }
        }
        
        public static string DB_UPDATE_INSTALL_NEW {
            get {
                return ResourceManager.GetString("DB_UPDATE_INSTALL_NEW", resourceCulture);
            }
        }
        
        public static string DB_UPDATE_INSTALL_NOTHING {
            get {
                return ResourceManager.GetString("DB_UPDATE_INSTALL_NOTHING", resourceCulture);
            }
        }
        
        public static string DB_UPDATE_INSTALL_UPGRADE {
            get {
                return ResourceManager.GetString("DB_UPDATE_INSTALL_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_UPDATE_TITLE {
            get {
                return ResourceManager.GetString("DB_UPDATE_TITLE", resourceCulture);
            }
        }
        
        public static string DE {
            get {
                return ResourceManager.GetString("DE", resourceCulture);
            }
        }
        
        public static string DEFAULT_PASSWORD {
            get {
                return ResourceManager.GetString("DEFAULT_PASSWORD", resourceCulture);
            }
        }
    }
}
