namespace ZENDERO.CL.Localization {
    public partial class NorvoLix {
        
        public static string PASSWORD_MAIL_ADDRESS_MISSING {
            get {
                return ResourceManager.GetString("PASSWORD_MAIL_ADDRESS_MISSING", resourceCulture);
            }
        }
        
        public static string PASSWORD_NOT_SENDED {
            get {
                return ResourceManager.GetString("PASSWORD_NOT_SENDED", resourceCulture);
            }
        }
        
        public static string PASSWORD_RESET_FAILED_CANNOT_SEND_EMAIL {
            get {
                return ResourceManager.GetString("PASSWORD_RESET_FAILED_CANNOT_SEND_EMAIL", resourceCulture);
            }
        }
        
        public static string PASSWORD_SENDED {
            get {
                return ResourceManager.GetString("PASSWORD_SENDED", resourceCulture);
            }
        }
        
        public static string PASSWORD_USER_NOT_EXIST {
            get {
                return ResourceManager.GetString("PASSWORD_USER_NOT_EXIST", resourceCulture);
            }
        }
        
        public static string PASSWORD_WRONG {
            get {
                return ResourceManager.GetString("PASSWORD_WRONG", resourceCulture);
            }
        }
        
        public static string PASTE {
            get {
                return ResourceManager.GetString("PASTE", resourceCulture);
            }
        }
        
        public static string PAUSING_ACCOUNTING_PERIOD {
            get {
                return ResourceManager.GetString("PAUSING_ACCOUNTING_PERIOD", resourceCulture);
            }
        }
        
        public static string PAUSING_ACCOUNTING_PERIOD_TOOLTIP {
            get {
                return ResourceManager.GetString("PAUSING_ACCOUNTING_PERIOD_TOOLTIP", resourceCulture);
            }
        }
        
        public static string PAY_OFFICE {
            get {
                return ResourceManager.GetString("PAY_OFFICE", resourceCulture);
            }
        }
        
        public static string PAYSLIP_BTN_REFRESH {
            get {
                return ResourceManager.GetString("PAYSLIP_BTN_REFRESH", resourceCulture);
            }
        }
        
        public static string PAYSLIP_DATA_FOLDER_NOT_ACCESSIBLE {
            get {
                return ResourceManager.GetString("PAYSLIP_DATA_FOLDER_NOT_ACCESSIBLE", resourceCulture);
            }
        }
        
        public static string PAYSLIP_DOWNLOAD_HEADER {
            get {
                return ResourceManager.GetString("PAYSLIP_DOWNLOAD_HEADER", resourceCulture);
            }
        }
        
        public static string PAYSLIP_PASSWORD_ERROR {
            get {
                return ResourceManager.GetString("PAYSLIP_PASSWORD_ERROR", resourceCulture);
            }
        }
        
        public static string PAYSLIP_PASSWORD_MANDATORY {
            get {
                return ResourceManager.GetString("PAYSLIP_PASSWORD_MANDATORY", resourceCulture);
            }
        }
        
        public static string PAYSLIP_PWD_MUST_PROVIDE {
            get {
                return ResourceManager.GetString("PAYSLIP_PWD_MUST_PROVIDE", resourceCulture);
            }
        }
        
        public static string PAYSLIP_UNKNOWN_FILENAME {
            get {
                return ResourceManager.GetString("PAYSLIP_UNKNOWN_FILENAME", resourceCulture);
            }
        }
        
        public static string PER_MONTH {
            get {
                return ResourceManager.GetString("PER_MONTH", resourceCulture);
            }
        }
        
        public static string PER_TWO_WEEK {
            get {
                return ResourceManager.GetString("PER_TWO_WEEK", resourceCulture);
            }
        }
        
        public static string PER_WEEK {
            get {
                return ResourceManager.GetString("PER_WEEK", resourceCulture);
            }
        }
        
        public static string PERIOD {
            get {
                return ResourceManager.GetString("PERIOD", resourceCulture);
            }
        }
        
        public static string PERIOD_DAYS_NOT_EQUAL {
            get {
                return ResourceManager.GetString("PERIOD_DAYS_NOT_EQUAL", resourceCulture);
            }
        }
        
        public static string PERIOD_END {
            get {
                return ResourceManager.GetString("PERIOD_END", resourceCulture);
            }
        }
        
        public static string PERIOD_START {
            get {
                return ResourceManager.GetString("PERIOD_START", resourceCulture);
            }
        }
        
        public static string PERIOD_TYPE {
            get {
                return ResourceManager.GetString("PERIOD_TYPE", resourceCulture);
            }
        }
        
        public static string PERIODIC_DATA_FILTER {
            get {
                return ResourceManager.GetString("PERIODIC_DATA_FILTER", resourceCulture);
            }
        }
        
        public static string PERMISSION_ADMIN_ADDED_MODULES {
            get {
                return ResourceManager.GetString("PERMISSION_ADMIN_ADDED_MODULES", resourceCulture);
            }
        }
        
        public static string PERMISSION_ADMIN_MODULES {
            get {
                return ResourceManager.GetString("PERMISSION_ADMIN_MODULES", resourceCulture);
            }
        }
        
        public static string PERMISSION_ADMIN_PERMISSION_TITLE {
            get {
                return ResourceManager.GetString("PERMISSION_ADMIN_PERMISSION_TITLE", resourceCulture);
            }
        }
        
        public static string PERMISSION_LBL_USERGROUPS_DETAILS {
            get {
                return ResourceManager.GetString("PERMISSION_LBL_USERGROUPS_DETAILS", resourceCulture);
            }
        }
        
        public static string PERMISSION_LBL_USERGROUPS_LBL_GROUPDETAILS {
            get {
                return ResourceManager.GetString("PERMISSION_LBL_USERGROUPS_LBL_GROUPDETAILS", resourceCulture);
            }
        }
        
        public static string PERMISSION_LBL_USERGROUPS_LBL_GROUPTEXT {
            get {
                return ResourceManager.GetString("PERMISSION_LBL_USERGROUPS_LBL_GROUPTEXT", resourceCulture);
            }
        }
        
        public static string PERSON_DATE_OF_BIRTH {
            get {
                return ResourceManager.GetString("PERSON_DATE_OF_BIRTH", resourceCulture);
            }
        }
        
        public static string PERSON_ERROR_DELETE {
            get {
                return ResourceManager.GetString("PERSON_ERROR_DELETE", resourceCulture);
            }
        }
        
        public static string PERSON_HEADER_EDIT {
            get {
                return ResourceManager.GetString("PERSON_HEADER_EDIT", resourceCulture);
            }
        }
        
        public static string PERSON_HEADER_NEW {
            get {
                return ResourceManager.GetString("PERSON_HEADER_NEW", resourceCulture);
            }
        }
        
        public static string PERSON_TAJ_ALREADY_EXIST {
            get {
                return ResourceManager.GetString("PERSON_TAJ_ALREADY_EXIST", resourceCulture);
            }
        }
        
        public static string PERSONAL_DATA_FILTER {
            get {
                return ResourceManager.GetString("PERSONAL_DATA_FILTER", resourceCulture);
            }
        }
        
        public static string PERSONAL_DETAILS {
            get {
                return ResourceManager.GetString("PERSONAL_DETAILS", resourceCulture);
            }
        }
        
        public static string PF {
            get {
                return ResourceManager.GetString("PF", resourceCulture);
            }
        }
        
        public static string PI {
            get {
                return ResourceManager.GetString("PI", resourceCulture);
            }
        }
        
        public static string PLAN {
            get {
                return ResourceManager.GetString("PLAN", resourceCulture);
            }
        }
        
        public static string PLAN_COPY_IGNORED {
            get {
                return ResourceManager.GetString("PLAN_COPY_IGNORED", resourceCulture);
            }
        }
        
        public static string PLAN_COPY_IGNORED_EMPTY_ASSIGNMENT {
            get {
                return ResourceManager.GetString("PLAN_COPY_IGNORED_EMPTY_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string PLAN_COPY_IGNORED_FUTURE {
            get {
                return ResourceManager.GetString("PLAN_COPY_IGNORED_FUTURE", resourceCulture);
            }
        }
        
        public static string PLAN_COPY_IGNORED_FUTURE_MOVEMENT {
            get {
                return ResourceManager.GetString("PLAN_COPY_IGNORED_FUTURE_MOVEMENT", resourceCulture);
            }
        }
        
        public static string PLAN_DAY_TYPE {
            get {
                return ResourceManager.GetString("PLAN_DAY_TYPE", resourceCulture);
            }
        }
        
        public static string PLAN_KODOLO_J_COPY {
            get {
                return ResourceManager.GetString("PLAN_KODOLO_J_COPY", resourceCulture);
            }
        }
        
        public static string PLAN_PARAMETERS {
            get {
                return ResourceManager.GetString("PLAN_PARAMETERS", resourceCulture);
            }
        }
        
        public static string PLAN_RULE {
            get {
                return ResourceManager.GetString("PLAN_RULE", resourceCulture);
            }
        }
        
        public static string PLAN_RULES {
            get {
                return ResourceManager.GetString("PLAN_RULES", resourceCulture);
            }
        }
        
        public static string PLAN_TEMPLATES {
            get {
                return ResourceManager.GetString("PLAN_TEMPLATES", resourceCulture);
            }
        }
        
        public static string PLAN_USER_MAPPING {
            get {
                return ResourceManager.GetString("PLAN_USER_MAPPING", resourceCulture);
            }
        }
        
        public static string PLAN_VALUE_COMPENSATE_HOUR {
            get {
                return ResourceManager.GetString("PLAN_VALUE_COMPENSATE_HOUR", resourceCulture);
            }
        }
        
        public static string PLAN_VALUE_DAY_TYPE {
            get {
                return ResourceManager.GetString("PLAN_VALUE_DAY_TYPE", resourceCulture);
            }
        }
        
        public static string PLAN_VALUE_TYPE {
            get {
                return ResourceManager.GetString("PLAN_VALUE_TYPE", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_BASE_HOUR {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_BASE_HOUR", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_COMMENT {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_COMMENT", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_DATE {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_DATE", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_DAY_TYPE {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_DAY_TYPE", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_END {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_END", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_ENTITLEMENT {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_ENTITLEMENT", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_FACT_ABSENCE_HOURS {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_FACT_ABSENCE_HOURS", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_MOVE_IN {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_MOVE_IN", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_MOVE_OUT {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_MOVE_OUT", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_NAME {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_NAME", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_PAYROLL_ID {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_PAYROLL_ID", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_PLANNED_ABSENCE_HOURS {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_PLANNED_ABSENCE_HOURS", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_PLANNED_BASE_HOUR {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_PLANNED_BASE_HOUR", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_PLANNED_DAY_TYPE {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_PLANNED_DAY_TYPE", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_PLANNED_END {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_PLANNED_END", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_PLANNED_ENTITLEMENT {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_PLANNED_ENTITLEMENT", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_PLANNED_OVERTIME_100 {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_PLANNED_OVERTIME_100", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_PLANNED_OVERTIME_50 {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_PLANNED_OVERTIME_50", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_PLANNED_SHIFT {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_PLANNED_SHIFT", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_PLANNED_START {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_PLANNED_START", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_SHIFT {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_SHIFT", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_START {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_START", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_TEMPLATE {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_TEMPLATE", resourceCulture);
            }
        }
        
        public static string PLAN_VS_FACT_LIST_HEADER_UNIT {
            get {
                return ResourceManager.GetString("PLAN_VS_FACT_LIST_HEADER_UNIT", resourceCulture);
            }
        }
        
        public static string PLANED {
            get {
                return ResourceManager.GetString("PLANED", resourceCulture);
            }
        }
        
        public static string PLANNED_HOLIDAY_VISIBLE {
            get {
                return ResourceManager.GetString("PLANNED_HOLIDAY_VISIBLE", resourceCulture);
            }
        }
        
        public static string PLANNED_HOURS_SALES_SHOP {
            get {
                return ResourceManager.GetString("PLANNED_HOURS_SALES_SHOP", resourceCulture);
            }
        }
        
        public static string PLANNED_HOURS_SALES_SHOP_CODE {
            get {
                return ResourceManager.GetString("PLANNED_HOURS_SALES_SHOP_CODE", resourceCulture);
            }
        }
        
        public static string PLANNED_HOURS_SALES_STATUS {
            get {
                return ResourceManager.GetString("PLANNED_HOURS_SALES_STATUS", resourceCulture);
            }
        }
        
        public static string PLANNED_HOURS_SALES_STATUS_ASSIGNED_TO_SHOP {
            get {
                return ResourceManager.GetString("PLANNED_HOURS_SALES_STATUS_ASSIGNED_TO_SHOP", resourceCulture);
            }
        }
        
        public static string PLANNED_HOURS_SALES_STATUS_REFCLOSED {
            get {
                return ResourceManager.GetString("PLANNED_HOURS_SALES_STATUS_REFCLOSED", resourceCulture);
            }
        }
        
        public static string PLANNED_HOURS_SALES_STATUS_REFOPEN {
            get {
                return ResourceManager.GetString("PLANNED_HOURS_SALES_STATUS_REFOPEN", resourceCulture);
            }
        }
        
        public static string PLANNED_HOURS_SALES_STATUS_SHOP_CLOSED {
            get {
                return ResourceManager.GetString("PLANNED_HOURS_SALES_STATUS_SHOP_CLOSED", resourceCulture);
            }
        }
        
        public static string PLANNED_HOURS_SALES_STATUS_UNLOAD {
            get {
                return ResourceManager.GetString("PLANNED_HOURS_SALES_STATUS_UNLOAD", resourceCulture);
            }
        }
        
        public static string PLANNED_HOURS_SALES_YEARMONTH {
            get {
                return ResourceManager.GetString("PLANNED_HOURS_SALES_YEARMONTH", resourceCulture);
            }
        }
        
        public static string PLANNER_ALREADY_RED {
            get {
                return ResourceManager.GetString("PLANNER_ALREADY_RED", resourceCulture);
            }
        }
        
        public static string PLANNER_ERR_OCCURED {
            get {
                return ResourceManager.GetString("PLANNER_ERR_OCCURED", resourceCulture);
            }
        }
        
        public static string PLANNER_OPN_EXISTS {
            get {
                return ResourceManager.GetString("PLANNER_OPN_EXISTS", resourceCulture);
            }
        }
        
        public static string PLANNER_REST_DAY {
            get {
                return ResourceManager.GetString("PLANNER_REST_DAY", resourceCulture);
            }
        }
        
        public static string PLANNER_SUC_READ {
            get {
                return ResourceManager.GetString("PLANNER_SUC_READ", resourceCulture);
            }
        }
        
        public static string PLANNER_UPLOAD_SUC {
            get {
                return ResourceManager.GetString("PLANNER_UPLOAD_SUC", resourceCulture);
            }
        }
        
        public static string PLANS {
            get {
                return ResourceManager.GetString("PLANS", resourceCulture);
            }
        }
        
        public static string PLUS_MINUS {
            get {
                return ResourceManager.GetString("PLUS_MINUS", resourceCulture);
            }
        }
        
        public static string PotAlap {
            get {
                return ResourceManager.GetString("PotAlap", resourceCulture);
            }
        }
        
        public static string PotAlap_Long {
            get {
                return ResourceManager.GetString("PotAlap_Long", resourceCulture);
            }
        }
        
        public static string POTLEK_TOLT {
            get {
                return ResourceManager.GetString("POTLEK_TOLT", resourceCulture);
            }
        }
        
        public static string POWER_HOUR {
            get {
                return ResourceManager.GetString("POWER_HOUR", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_CODE {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_CODE", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_COSTC_EMPL_WORKNUM {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_COSTC_EMPL_WORKNUM", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_COSTC_WORKNUM_EMPL {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_COSTC_WORKNUM_EMPL", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_DEFAULT {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_DEFAULT", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_EMPL_NAME {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_EMPL_NAME", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_ENTITLE_TYPE {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_ENTITLE_TYPE", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_HOURS {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_HOURS", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_MACHINE {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_MACHINE", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_MACHINE_HOUR {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_MACHINE_HOUR", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_MACHINE_WORKNUM {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_MACHINE_WORKNUM", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_MUNKASZAM {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_MUNKASZAM", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_NAME {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_NAME", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_PAYROLLID {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_PAYROLLID", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_ROW_TYPE {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_ROW_TYPE", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_SUM {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_SUM", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_SUNDAY {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_SUNDAY", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_SUNDAY_ALLOWANCES {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_SUNDAY_ALLOWANCES", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_TYPE {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_TYPE", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_UTK_KOD {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_UTK_KOD", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_WITHOUT_AGGREGATION {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_WITHOUT_AGGREGATION", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_WORKNUM_ALL {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_WORKNUM_ALL", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_WORKNUM_COSTC_EMPL {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_WORKNUM_COSTC_EMPL", resourceCulture);
            }
        }
        
        public static string PREPROCESSING_LIST_WORKNUM_MACHINE {
            get {
                return ResourceManager.GetString("PREPROCESSING_LIST_WORKNUM_MACHINE", resourceCulture);
            }
        }
        
        public static string PREVIEW {
            get {
                return ResourceManager.GetString("PREVIEW", resourceCulture);
            }
        }
        
        public static string PREVIOUS_TEMPLATE {
            get {
                return ResourceManager.GetString("PREVIOUS_TEMPLATE", resourceCulture);
            }
        }
        
        public static string PRINT_HTML_HOURS {
            get {
                return ResourceManager.GetString("PRINT_HTML_HOURS", resourceCulture);
            }
        }
        
        public static string PRINT_HTML_HOURS_WORKED {
            get {
                return ResourceManager.GetString("PRINT_HTML_HOURS_WORKED", resourceCulture);
            }
        }
        
        public static string PRINT_HTML_HOURS_WORKED_WEEK {
            get {
                return ResourceManager.GetString("PRINT_HTML_HOURS_WORKED_WEEK", resourceCulture);
            }
        }
        
        public static string PRINT_HTML_PREV_MAN_DAY_REST {
            get {
                return ResourceManager.GetString("PRINT_HTML_PREV_MAN_DAY_REST", resourceCulture);
            }
        }
        
        public static string PRINT_HTML_PREV_MAN_DAY_WORK {
            get {
                return ResourceManager.GetString("PRINT_HTML_PREV_MAN_DAY_WORK", resourceCulture);
            }
        }
        
        public static string PRINT_HTML_PREV_MAN_HOLIDAY {
            get {
                return ResourceManager.GetString("PRINT_HTML_PREV_MAN_HOLIDAY", resourceCulture);
            }
        }
        
        public static string PRINT_HTML_THIS_MAN_DAY_REST {
            get {
                return ResourceManager.GetString("PRINT_HTML_THIS_MAN_DAY_REST", resourceCulture);
            }
        }
        
        public static string PRINT_HTML_THIS_MAN_DAY_WORK {
            get {
                return ResourceManager.GetString("PRINT_HTML_THIS_MAN_DAY_WORK", resourceCulture);
            }
        }
        
        public static string PRINT_HTML_THIS_MAN_HOLIDAY {
            get {
                return ResourceManager.GetString("PRINT_HTML_THIS_MAN_HOLIDAY", resourceCulture);
            }
        }
        
        public static string PRINT_HTML_TOTAL_HOURS_DAILY {
            get {
                return ResourceManager.GetString("PRINT_HTML_TOTAL_HOURS_DAILY", resourceCulture);
            }
        }
        
        public static string PRINT_HTML_TOTAL_HOURS_WORKED {
            get {
                return ResourceManager.GetString("PRINT_HTML_TOTAL_HOURS_WORKED", resourceCulture);
            }
        }
        
        public static string PRINT_HTML_WEEKLY_LIST_PDF {
            get {
                return ResourceManager.GetString("PRINT_HTML_WEEKLY_LIST_PDF", resourceCulture);
            }
        }
        
        public static string PRINT_HTML_WEEKLY_LIST_XLS {
            get {
                return ResourceManager.GetString("PRINT_HTML_WEEKLY_LIST_XLS", resourceCulture);
            }
        }
        
        public static string PRINT_SEARCH_FILTERS {
            get {
                return ResourceManager.GetString("PRINT_SEARCH_FILTERS", resourceCulture);
            }
        }
        
        public static string PROCESSED {
            get {
                return ResourceManager.GetString("PROCESSED", resourceCulture);
            }
        }
        
        public static string PRODUCT_LINE {
            get {
                return ResourceManager.GetString("PRODUCT_LINE", resourceCulture);
            }
        }
        
        public static string PROGRESS_BAR_HEADER_TEXT {
            get {
                return ResourceManager.GetString("PROGRESS_BAR_HEADER_TEXT", resourceCulture);
            }
        }
        
        public static string PROJECT_MANAGER_EMPLOYEES {
            get {
                return ResourceManager.GetString("PROJECT_MANAGER_EMPLOYEES", resourceCulture);
            }
        }
        
        public static string PROJECT_MEMBER_HOLIDAY_LIST {
            get {
                return ResourceManager.GetString("PROJECT_MEMBER_HOLIDAY_LIST", resourceCulture);
            }
        }
        
        public static string PROJECT_PER_PROJECT_MANAGER_NAME {
            get {
                return ResourceManager.GetString("PROJECT_PER_PROJECT_MANAGER_NAME", resourceCulture);
            }
        }
        
        public static string PROJECT_VETO_NOT_ENABLED {
            get {
                return ResourceManager.GetString("PROJECT_VETO_NOT_ENABLED", resourceCulture);
            }
        }
        
        public static string PUBLIC_HOLIDAY {
            get {
                return ResourceManager.GetString("PUBLIC_HOLIDAY", resourceCulture);
            }
        }
        
        public static string PWD_CHANGE_SUCCESSFUL {
            get {
                return ResourceManager.GetString("PWD_CHANGE_SUCCESSFUL", resourceCulture);
            }
        }
        
        public static string PWD_REQUIRED_DECIMAL {
            get {
                return ResourceManager.GetString("PWD_REQUIRED_DECIMAL", resourceCulture);
            }
        }
        
        public static string PWD_REQUIRED_MAX_LENGTH {
            get {
                return ResourceManager.GetString("PWD_REQUIRED_MAX_LENGTH", resourceCulture);
            }
        }
        
        public static string PWD_REQUIRED_MIN_LENGTH {
            get {
                return ResourceManager.GetString("PWD_REQUIRED_MIN_LENGTH", resourceCulture);
            }
        }
        
        public static string PWD_REQUIRED_NOT_NEW_LINE {
            get {
                return ResourceManager.GetString("PWD_REQUIRED_NOT_NEW_LINE", resourceCulture);
            }
        }
        
        public static string PWD_REQUIRED_NOT_WORD {
            get {
                return ResourceManager.GetString("PWD_REQUIRED_NOT_WORD", resourceCulture);
            }
        }
        
        public static string PY_ENTITLEMENT {
            get {
                return ResourceManager.GetString("PY_ENTITLEMENT", resourceCulture);
            }
        }
        
        public static string PY_FRAME_BALANCE_ENABLED {
            get {
                return ResourceManager.GetString("PY_FRAME_BALANCE_ENABLED", resourceCulture);
            }
        }
        
        public static string PY_FRAME_OVERTIME_BALANCE {
            get {
                return ResourceManager.GetString("PY_FRAME_OVERTIME_BALANCE", resourceCulture);
            }
        }
        
        public static string PY_RECORDED_DATA {
            get {
                return ResourceManager.GetString("PY_RECORDED_DATA", resourceCulture);
            }
        }
        
        public static string PyConnectionKey_CfConnection {
            get {
                return ResourceManager.GetString("PyConnectionKey.CfConnection", resourceCulture);
            }
        }
        
        public static string PyConnectionKey_CfEndPoint {
            get {
                return ResourceManager.GetString("PyConnectionKey.CfEndPoint", resourceCulture);
            }
        }
        
        public static string PyConnectionKey_ImportMovementPath {
            get {
                return ResourceManager.GetString("PyConnectionKey_ImportMovementPath", resourceCulture);
            }
        }
        
        public static string PyConnectionKey_PyConnection {
            get {
                return ResourceManager.GetString("PyConnectionKey.PyConnection", resourceCulture);
            }
        }
        
        public static string PyConnectionKey_SchedulerPath {
            get {
                return ResourceManager.GetString("PyConnectionKey_SchedulerPath", resourceCulture);
            }
        }
        
        public static string QUERY_TIME {
            get {
                return ResourceManager.GetString("QUERY_TIME", resourceCulture);
            }
        }
        
        public static string QUERY_TYPE {
            get {
                return ResourceManager.GetString("QUERY_TYPE", resourceCulture);
            }
        }
        
        public static string RAW {
            get {
                return ResourceManager.GetString("RAW", resourceCulture);
            }
        }
        
        public static string READONLY {
            get {
                return ResourceManager.GetString("READONLY", resourceCulture);
            }
        }
        
        public static string RECALCULATE_ASSINGMENT_CONFIRM {
            get {
                return ResourceManager.GetString("RECALCULATE_ASSINGMENT_CONFIRM", resourceCulture);
            }
        }
        
        public static string RECORD {
            get {
                return ResourceManager.GetString("RECORD", resourceCulture);
            }
        }
    }
}
