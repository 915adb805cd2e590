namespace ZENDERO.CL.Localization {
    
    
    public partial class NorvoLix {
        
        public static string LOTTERY_MONEY_TRANS_HEADER {
            get {
                return ResourceManager.GetString("LOTTERY_MONEY_TRANS_HEADER", resourceCulture);
            }
        }
        
        public static string LOTTERY_NAME {
            get {
                return ResourceManager.GetString("LOTTERY_NAME", resourceCulture);
            }
        }
        
        public static string LOTTERY_NAME_HEADER {
            get {
                return ResourceManager.GetString("LOTTERY_NAME_HEADER", resourceCulture);
            }
        }
        
        public static string LOTTERY_OPEN_HEADER {
            get {
                return ResourceManager.GetString("LOTTERY_OPEN_HEADER", resourceCulture);
            }
        }
        
        public static string LOTTERY_OPENING_HOURS {
            get {
                return ResourceManager.GetString("LOTTERY_OPENING_HOURS", resourceCulture);
            }
        }
        
        public static string LOTTERY_OPENINGHOURSDATA {
            get {
                return ResourceManager.GetString("LOTTERY_OPENINGHOURSDATA", resourceCulture);
            }
        }
        
        public static string LOTTERY_PHONE {
            get {
                return ResourceManager.GetString("LOTTERY_PHONE", resourceCulture);
            }
        }
        
        public static string LOTTERY_PHONEASSIGMENTMISSING {
            get {
                return ResourceManager.GetString("LOTTERY_PHONEASSIGMENTMISSING", resourceCulture);
            }
        }
        
        public static string LOTTERY_PHONECHANGED {
            get {
                return ResourceManager.GetString("LOTTERY_PHONECHANGED", resourceCulture);
            }
        }
        
        public static string LOTTERY_PHONEDATEEARLIERTHANUNIT {
            get {
                return ResourceManager.GetString("LOTTERY_PHONEDATEEARLIERTHANUNIT", resourceCulture);
            }
        }
        
        public static string LOTTERY_PHONEDATEINVALID {
            get {
                return ResourceManager.GetString("LOTTERY_PHONEDATEINVALID", resourceCulture);
            }
        }
        
        public static string LOTTERY_PHONEDATEOVERLAPSCLOSEDPERIOD {
            get {
                return ResourceManager.GetString("LOTTERY_PHONEDATEOVERLAPSCLOSEDPERIOD", resourceCulture);
            }
        }
        
        public static string LOTTERY_PHONENUMBERINVALID {
            get {
                return ResourceManager.GetString("LOTTERY_PHONENUMBERINVALID", resourceCulture);
            }
        }
        
        public static string LOTTERY_PHONENUMBERMISSING {
            get {
                return ResourceManager.GetString("LOTTERY_PHONENUMBERMISSING", resourceCulture);
            }
        }
        
        public static string LOTTERY_PHONEWILLBEDELETED {
            get {
                return ResourceManager.GetString("LOTTERY_PHONEWILLBEDELETED", resourceCulture);
            }
        }
        
        public static string LOTTERY_SATURDAY {
            get {
                return ResourceManager.GetString("LOTTERY_SATURDAY", resourceCulture);
            }
        }
        
        public static string LOTTERY_SAVE_CONFIRMATION {
            get {
                return ResourceManager.GetString("LOTTERY_SAVE_CONFIRMATION", resourceCulture);
            }
        }
        
        public static string LOTTERY_SHIFTCHANGED {
            get {
                return ResourceManager.GetString("LOTTERY_SHIFTCHANGED", resourceCulture);
            }
        }
        
        public static string LOTTERY_SHIFTDATEOVERLAPSCLOSEDPERIOD {
            get {
                return ResourceManager.GetString("LOTTERY_SHIFTDATEOVERLAPSCLOSEDPERIOD", resourceCulture);
            }
        }
        
        public static string LOTTERY_SHIFTEARLIERTHANUNIT {
            get {
                return ResourceManager.GetString("LOTTERY_SHIFTEARLIERTHANUNIT", resourceCulture);
            }
        }
        
        public static string LOTTERY_SHIFTINVALIDVALUE {
            get {
                return ResourceManager.GetString("LOTTERY_SHIFTINVALIDVALUE", resourceCulture);
            }
        }
        
        public static string LOTTERY_SHIFTS {
            get {
                return ResourceManager.GetString("LOTTERY_SHIFTS", resourceCulture);
            }
        }
        
        public static string LOTTERY_SHIFTSASSIGMENTDATEINVALID {
            get {
                return ResourceManager.GetString("LOTTERY_SHIFTSASSIGMENTDATEINVALID", resourceCulture);
            }
        }
        
        public static string LOTTERY_SHIFTSASSIGMENTMISSING {
            get {
                return ResourceManager.GetString("LOTTERY_SHIFTSASSIGMENTMISSING", resourceCulture);
            }
        }
        
        public static string LOTTERY_SHIFTSBETWEEN1AND10 {
            get {
                return ResourceManager.GetString("LOTTERY_SHIFTSBETWEEN1AND10", resourceCulture);
            }
        }
        
        public static string LOTTERY_SHIFTWILLBEDELETED {
            get {
                return ResourceManager.GetString("LOTTERY_SHIFTWILLBEDELETED", resourceCulture);
            }
        }
        
        public static string LOTTERY_STATUS_ASSIGNED {
            get {
                return ResourceManager.GetString("LOTTERY_STATUS_ASSIGNED", resourceCulture);
            }
        }
        
        public static string LOTTERY_STATUS_NONASSIGNED {
            get {
                return ResourceManager.GetString("LOTTERY_STATUS_NONASSIGNED", resourceCulture);
            }
        }
        
        public static string LOTTERY_SUNDAY {
            get {
                return ResourceManager.GetString("LOTTERY_SUNDAY", resourceCulture);
            }
        }
        
        public static string LOTTERY_TERMINALCHANGED {
            get {
                return ResourceManager.GetString("LOTTERY_TERMINALCHANGED", resourceCulture);
            }
        }
        
        public static string LOTTERY_TERMINALDATEEARLIERTHANUNIT {
            get {
                return ResourceManager.GetString("LOTTERY_TERMINALDATEEARLIERTHANUNIT", resourceCulture);
            }
        }
        
        public static string LOTTERY_TERMINALDATEOVERLAPSCLOSEDPERIOD {
            get {
                return ResourceManager.GetString("LOTTERY_TERMINALDATEOVERLAPSCLOSEDPERIOD", resourceCulture);
            }
        }
        
        public static string LOTTERY_TERMINALINVALIDVALUE {
            get {
                return ResourceManager.GetString("LOTTERY_TERMINALINVALIDVALUE", resourceCulture);
            }
        }
        
        public static string LOTTERY_TERMINALMUSTBIGGERTHANZERO {
            get {
                return ResourceManager.GetString("LOTTERY_TERMINALMUSTBIGGERTHANZERO", resourceCulture);
            }
        }
        
        public static string LOTTERY_TERMINALS {
            get {
                return ResourceManager.GetString("LOTTERY_TERMINALS", resourceCulture);
            }
        }
        
        public static string LOTTERY_TERMINALSASSIGMENTDATEINVALID {
            get {
                return ResourceManager.GetString("LOTTERY_TERMINALSASSIGMENTDATEINVALID", resourceCulture);
            }
        }
        
        public static string LOTTERY_TERMINALSASSIGMENTMISSING {
            get {
                return ResourceManager.GetString("LOTTERY_TERMINALSASSIGMENTMISSING", resourceCulture);
            }
        }
        
        public static string LOTTERY_TERMINALWILLBEDELETED {
            get {
                return ResourceManager.GetString("LOTTERY_TERMINALWILLBEDELETED", resourceCulture);
            }
        }
        
        public static string LOTTERY_THURSDAY {
            get {
                return ResourceManager.GetString("LOTTERY_THURSDAY", resourceCulture);
            }
        }
        
        public static string LOTTERY_TRAINEECHANGED {
            get {
                return ResourceManager.GetString("LOTTERY_TRAINEECHANGED", resourceCulture);
            }
        }
        
        public static string LOTTERY_TRAINEEDATEEARLIERTHANUNIT {
            get {
                return ResourceManager.GetString("LOTTERY_TRAINEEDATEEARLIERTHANUNIT", resourceCulture);
            }
        }
        
        public static string LOTTERY_TRAINEEDATEOVERLAPSCLOSEDPERIOD {
            get {
                return ResourceManager.GetString("LOTTERY_TRAINEEDATEOVERLAPSCLOSEDPERIOD", resourceCulture);
            }
        }
        
        public static string LOTTERY_TRAINEES {
            get {
                return ResourceManager.GetString("LOTTERY_TRAINEES", resourceCulture);
            }
        }
        
        public static string LOTTERY_TRAINEESASSIGMENTDATEINVALID {
            get {
                return ResourceManager.GetString("LOTTERY_TRAINEESASSIGMENTDATEINVALID", resourceCulture);
            }
        }
        
        public static string LOTTERY_TRAINEESASSIGMENTMISSING {
            get {
                return ResourceManager.GetString("LOTTERY_TRAINEESASSIGMENTMISSING", resourceCulture);
            }
        }
        
        public static string LOTTERY_TRAINEEWILLBEDELETED {
            get {
                return ResourceManager.GetString("LOTTERY_TRAINEEWILLBEDELETED", resourceCulture);
            }
        }
        
        public static string LOTTERY_TUESDAY {
            get {
                return ResourceManager.GetString("LOTTERY_TUESDAY", resourceCulture);
            }
        }
        
        public static string LOTTERY_UNITCODE {
            get {
                return ResourceManager.GetString("LOTTERY_UNITCODE", resourceCulture);
            }
        }
        
        public static string LOTTERY_UNITNAME {
            get {
                return ResourceManager.GetString("LOTTERY_UNITNAME", resourceCulture);
            }
        }
        
        public static string LOTTERY_UPLOADPERIOD {
            get {
                return ResourceManager.GetString("LOTTERY_UPLOADPERIOD", resourceCulture);
            }
        }
        
        public static string LOTTERY_WEDNESDAY {
            get {
                return ResourceManager.GetString("LOTTERY_WEDNESDAY", resourceCulture);
            }
        }
        
        public static string LUNCH_FINNISH {
            get {
                return ResourceManager.GetString("LUNCH_FINNISH", resourceCulture);
            }
        }
        
        public static string LUNCH_START {
            get {
                return ResourceManager.GetString("LUNCH_START", resourceCulture);
            }
        }
        
        public static string MAILTYPE_ABSENCE_REQUEST_EMPLOYEE {
            get {
                return ResourceManager.GetString("MAILTYPE_ABSENCE_REQUEST_EMPLOYEE", resourceCulture);
            }
        }
        
        public static string MAILTYPE_ABSENCE_REQUEST_LEADER {
            get {
                return ResourceManager.GetString("MAILTYPE_ABSENCE_REQUEST_LEADER", resourceCulture);
            }
        }
        
        public static string MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_ELUTASITOTT {
            get {
                return ResourceManager.GetString("MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_ELUTASITOTT", resourceCulture);
            }
        }
        
        public static string MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_ELUTASITOTT_SMS {
            get {
                return ResourceManager.GetString("MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_ELUTASITOTT_SMS", resourceCulture);
            }
        }
        
        public static string MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_JOVAHAGYOTT {
            get {
                return ResourceManager.GetString("MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_JOVAHAGYOTT", resourceCulture);
            }
        }
        
        public static string MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_JOVAHAGYOTT_SMS {
            get {
                return ResourceManager.GetString("MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_JOVAHAGYOTT_SMS", resourceCulture);
            }
        }
        
        public static string MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT_DOLGOZO {
            get {
                return ResourceManager.GetString("MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT_DOLGOZO", resourceCulture);
            }
        }
        
        public static string MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT_DOLGOZO_SMS {
            get {
                return ResourceManager.GetString("MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT_DOLGOZO_SMS", resourceCulture);
            }
        }
        
        public static string MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT_VEZETO {
            get {
                return ResourceManager.GetString("MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT_VEZETO", resourceCulture);
            }
        }
        
        public static string MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT_VEZETO_SMS {
            get {
                return ResourceManager.GetString("MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_NEM_VELEMENYEZETT_VEZETO_SMS", resourceCulture);
            }
        }
        
        public static string MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_TOROLT {
            get {
                return ResourceManager.GetString("MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_TOROLT", resourceCulture);
            }
        }
        
        public static string MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_TOROLT_SMS {
            get {
                return ResourceManager.GetString("MAILTYPE_DOLGOZO_ALTAL_TERVEZETT_TOROLT_SMS", resourceCulture);
            }
        }
        
        public static string MAILTYPE_EMPLOYEE_HOLIDAY_VETO {
            get {
                return ResourceManager.GetString("MAILTYPE_EMPLOYEE_HOLIDAY_VETO", resourceCulture);
            }
        }
        
        public static string MAILTYPE_EMPLOYEE_HOLIDAY_VETO_DELETE {
            get {
                return ResourceManager.GetString("MAILTYPE_EMPLOYEE_HOLIDAY_VETO_DELETE", resourceCulture);
            }
        }
        
        public static string MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT {
            get {
                return ResourceManager.GetString("MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT", resourceCulture);
            }
        }
        
        public static string MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_JOVAHAGYOTT {
            get {
                return ResourceManager.GetString("MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_JOVAHAGYOTT", resourceCulture);
            }
        }
        
        public static string MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_JOVAHAGYOTT_SMS {
            get {
                return ResourceManager.GetString("MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_JOVAHAGYOTT_SMS", resourceCulture);
            }
        }
        
        public static string MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_SMS {
            get {
                return ResourceManager.GetString("MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_SMS", resourceCulture);
            }
        }
        
        public static string MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_TOROLT {
            get {
                return ResourceManager.GetString("MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_TOROLT", resourceCulture);
            }
        }
        
        public static string MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_TOROLT_SMS {
            get {
                return ResourceManager.GetString("MAILTYPE_MUNKALTATO_ALTAL_TERVEZETT_TOROLT_SMS", resourceCulture);
            }
        }
        
        public static string MAILTYPE_SCHEDULED_GENERAL {
            get {
                return ResourceManager.GetString("MAILTYPE_SCHEDULED_GENERAL", resourceCulture);
            }
        }
        
        public static string MAILTYPE_SCHEDULED_LEADER {
            get {
                return ResourceManager.GetString("MAILTYPE_SCHEDULED_LEADER", resourceCulture);
            }
        }
        
        public static string MAILTYPE_SCHEDULED_LEADER_SMS {
            get {
                return ResourceManager.GetString("MAILTYPE_SCHEDULED_LEADER_SMS", resourceCulture);
            }
        }
        
        public static string MAILTYPE_SCHEDULED_WORKER {
            get {
                return ResourceManager.GetString("MAILTYPE_SCHEDULED_WORKER", resourceCulture);
            }
        }
        
        public static string MAILTYPE_SCHEDULED_WORKER_SMS {
            get {
                return ResourceManager.GetString("MAILTYPE_SCHEDULED_WORKER_SMS", resourceCulture);
            }
        }
        
        public static string MAILTYPE_SEND_PASSWORD {
            get {
                return ResourceManager.GetString("MAILTYPE_SEND_PASSWORD", resourceCulture);
            }
        }
        
        public static string MAILTYPE_USER_PASSWORD_RESET {
            get {
                return ResourceManager.GetString("MAILTYPE_USER_PASSWORD_RESET", resourceCulture);
            }
        }
        
        public static string MAIN_IN_TERMINAL {
            get {
                return ResourceManager.GetString("MAIN_IN_TERMINAL", resourceCulture);
            }
        }
        
        public static string MAIN_OUT_TERMINAL {
            get {
                return ResourceManager.GetString("MAIN_OUT_TERMINAL", resourceCulture);
            }
        }
        
        public static string MAIN_TERMINAL {
            get {
                return ResourceManager.GetString("MAIN_TERMINAL", resourceCulture);
            }
        }
        
        public static string MANAGER {
            get {
                return ResourceManager.GetString("MANAGER", resourceCulture);
            }
        }
        
        public static string MARKS {
            get {
                return ResourceManager.GetString("MARKS", resourceCulture);
            }
        }
        
        public static string MASTER_EDGE_TIME {
            get {
                return ResourceManager.GetString("MASTER_EDGE_TIME", resourceCulture);
            }
        }
        
        public static string MASTER_TIME {
            get {
                return ResourceManager.GetString("MASTER_TIME", resourceCulture);
            }
        }
        
        public static string MASTERTIME_BEGIN {
            get {
                return ResourceManager.GetString("MASTERTIME_BEGIN", resourceCulture);
            }
        }
        
        public static string MASTERTIME_END {
            get {
                return ResourceManager.GetString("MASTERTIME_END", resourceCulture);
            }
        }
        
        public static string MEANING {
            get {
                return ResourceManager.GetString("MEANING", resourceCulture);
            }
        }
        
        public static string MESSAGE_BODY {
            get {
                return ResourceManager.GetString("MESSAGE_BODY", resourceCulture);
            }
        }
        
        public static string MESSAGE_BTN_SEND {
            get {
                return ResourceManager.GetString("MESSAGE_BTN_SEND", resourceCulture);
            }
        }
        
        public static string MESSAGE_HISTORY_EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("MESSAGE_HISTORY_EMAIL_ADDRESS", resourceCulture);
            }
        }
        
        public static string MESSAGE_HISTORY_EMAIL_MESSAGE {
            get {
                return ResourceManager.GetString("MESSAGE_HISTORY_EMAIL_MESSAGE", resourceCulture);
            }
        }
        
        public static string MESSAGE_HISTORY_EMAIL_SUBJECT {
            get {
                return ResourceManager.GetString("MESSAGE_HISTORY_EMAIL_SUBJECT", resourceCulture);
            }
        }
        
        public static string MESSAGE_HISTORY_MESSAGE_TYPE {
            get {
                return ResourceManager.GetString("MESSAGE_HISTORY_MESSAGE_TYPE", resourceCulture);
            }
        }
        
        public static string MESSAGE_HISTORY_SCHEDULED {
            get {
                return ResourceManager.GetString("MESSAGE_HISTORY_SCHEDULED", resourceCulture);
            }
        }
        
        public static string MESSAGE_HISTORY_SEND_DATE {
            get {
                return ResourceManager.GetString("MESSAGE_HISTORY_SEND_DATE", resourceCulture);
            }
        }
        
        public static string MESSAGE_HISTORY_SEND_TIME {
            get {
                return ResourceManager.GetString("MESSAGE_HISTORY_SEND_TIME", resourceCulture);
            }
        }
        
        public static string MESSAGE_HISTORY_SEND_TYPE {
            get {
                return ResourceManager.GetString("MESSAGE_HISTORY_SEND_TYPE", resourceCulture);
            }
        }
        
        public static string MESSAGE_HISTORY_SEND_USER_ID {
            get {
                return ResourceManager.GetString("MESSAGE_HISTORY_SEND_USER_ID", resourceCulture);
            }
        }
        
        public static string MESSAGE_MAIL_ADDRESS {
            get {
                return ResourceManager.GetString("MESSAGE_MAIL_ADDRESS", resourceCulture);
            }
        }
        
        public static string MESSAGE_MAIL_AND_SMS_SENT {
            get {
                return ResourceManager.GetString("MESSAGE_MAIL_AND_SMS_SENT", resourceCulture);
            }
        }
        
        public static string MESSAGE_MAIL_SENT_NO_PHONE {
            get {
                return ResourceManager.GetString("MESSAGE_MAIL_SENT_NO_PHONE", resourceCulture);
            }
        }
        
        public static string MESSAGE_NO_ADDRESS {
            get {
                return ResourceManager.GetString("MESSAGE_NO_ADDRESS", resourceCulture);
            }
        }
        
        public static string MESSAGE_NO_DATA {
            get {
                return ResourceManager.GetString("MESSAGE_NO_DATA", resourceCulture);
            }
        }
        
        public static string MESSAGE_PHONE_NUMBER {
            get {
                return ResourceManager.GetString("MESSAGE_PHONE_NUMBER", resourceCulture);
            }
        }
        
        public static string MESSAGE_RECEIPENTS {
            get {
                return ResourceManager.GetString("MESSAGE_RECEIPENTS", resourceCulture);
            }
        }
        
        public static string MESSAGE_SEND {
            get {
                return ResourceManager.GetString("MESSAGE_SEND", resourceCulture);
            }
        }
        
        public static string MESSAGE_SEND_BY_MAIL {
            get {
                return ResourceManager.GetString("MESSAGE_SEND_BY_MAIL", resourceCulture);
            }
        }
        
        public static string MESSAGE_SEND_BY_SMS {
            get {
                return ResourceManager.GetString("MESSAGE_SEND_BY_SMS", resourceCulture);
            }
        }
        
        public static string MESSAGE_SENT {
            get {
                return ResourceManager.GetString("MESSAGE_SENT", resourceCulture);
            }
        }
        
        public static string MESSAGE_SMS_SENT_NO_MAIL {
            get {
                return ResourceManager.GetString("MESSAGE_SMS_SENT_NO_MAIL", resourceCulture);
            }
        }
        
        public static string MESSAGE_SUBJECT {
            get {
                return ResourceManager.GetString("MESSAGE_SUBJECT", resourceCulture);
            }
        }
        
        public static string MIND {
            get {
                return ResourceManager.GetString("MIND", resourceCulture);
            }
        }
        
        public static string MINIMUM_PERIOD {
            get {
                return ResourceManager.GetString("MINIMUM_PERIOD", resourceCulture);
            }
        }
        
        public static string MISSING_ATTENDANCE {
            get {
                return ResourceManager.GetString("MISSING_ATTENDANCE", resourceCulture);
            }
        }
        
        public static string MISSING_EMPLOYMENT_DATA {
            get {
                return ResourceManager.GetString("MISSING_EMPLOYMENT_DATA", resourceCulture);
            }
        }
        
        public static string MISSING_FOLY_JAR {
            get {
                return ResourceManager.GetString("MISSING_FOLY_JAR", resourceCulture);
            }
        }
        
        public static string MISSING_PAYROL_CALENDAR {
            get {
                return ResourceManager.GetString("MISSING_PAYROL_CALENDAR", resourceCulture);
            }
        }
        
        public static string MISSING_PLAN_ASSIGNMENT {
            get {
                return ResourceManager.GetString("MISSING_PLAN_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string MISSING_PLAN_ASSIGNMENT_EMPLOYEES {
            get {
                return ResourceManager.GetString("MISSING_PLAN_ASSIGNMENT_EMPLOYEES", resourceCulture);
            }
        }
        
        public static string MISSING_PLAN_VALUES {
            get {
                return ResourceManager.GetString("MISSING_PLAN_VALUES", resourceCulture);
            }
        }
        
        public static string MISSING_TORZS_DATA {
            get {
                return ResourceManager.GetString("MISSING_TORZS_DATA", resourceCulture);
            }
        }
        
        public static string MISSING_TORZSBER_DATA {
            get {
                return ResourceManager.GetString("MISSING_TORZSBER_DATA", resourceCulture);
            }
        }
        
        public static string MOBILE_ERROR_ATTENDANCE_NOT_ENABLED {
            get {
                return ResourceManager.GetString("MOBILE_ERROR_ATTENDANCE_NOT_ENABLED", resourceCulture);
            }
        }
        
        public static string MOD_DATE {
            get {
                return ResourceManager.GetString("MOD_DATE", resourceCulture);
            }
        }
        
        public static string MODIFICATION {
            get {
                return ResourceManager.GetString("MODIFICATION", resourceCulture);
            }
        }
        
        public static string MODULE_ADMIN_LBL_DESCRIPTION {
            get {
                return ResourceManager.GetString("MODULE_ADMIN_LBL_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MODULE_ADMIN_LBL_ID {
            get {
                return ResourceManager.GetString("MODULE_ADMIN_LBL_ID", resourceCulture);
            }
        }
        
        public static string MODULE_ADMIN_LBL_MODULE_TITLE {
            get {
                return ResourceManager.GetString("MODULE_ADMIN_LBL_MODULE_TITLE", resourceCulture);
            }
        }
        
        public static string MODULE_ADMIN_LBL_SELECTED_MODULE {
            get {
                return ResourceManager.GetString("MODULE_ADMIN_LBL_SELECTED_MODULE", resourceCulture);
            }
        }
        
        public static string MODULE_CLASS_NAME {
            get {
                return ResourceManager.GetString("MODULE_CLASS_NAME", resourceCulture);
            }
        }
        
        public static string MONTH {
            get {
                return ResourceManager.GetString("MONTH", resourceCulture);
            }
        }
        
        public static string MONTHLY {
            get {
                return ResourceManager.GetString("MONTHLY", resourceCulture);
            }
        }
        
        public static string MONTHLY_ATTENDANCE_SAVE_CONCURRENCE_ERROR {
            get {
                return ResourceManager.GetString("MONTHLY_ATTENDANCE_SAVE_CONCURRENCE_ERROR", resourceCulture);
            }
        }
        
        public static string MONTHLY_DETAILS {
            get {
                return ResourceManager.GetString("MONTHLY_DETAILS", resourceCulture);
            }
        }
        
        public static string MonthlyCheckListSpec {
            get {
                return ResourceManager.GetString("MonthlyCheckListSpec", resourceCulture);
            }
        }
        
        public static string MORE {
            get {
                return ResourceManager.GetString("MORE", resourceCulture);
            }
        }
        
        public static string MORE_THAN_ONE_OVERLAPPING_PERIOD_DETECTED {
            get {
                return ResourceManager.GetString("MORE_THAN_ONE_OVERLAPPING_PERIOD_DETECTED", resourceCulture);
            }
        }
        
        public static string MOVEMENT_ABSENCE {
            get {
                return ResourceManager.GetString("MOVEMENT_ABSENCE", resourceCulture);
            }
        }
        
        public static string MOVEMENT_DAY {
            get {
                return ResourceManager.GetString("MOVEMENT_DAY", resourceCulture);
            }
        }
        
        public static string MOVEMENT_DETAIL_CHECK_TIME {
            get {
                return ResourceManager.GetString("MOVEMENT_DETAIL_CHECK_TIME", resourceCulture);
            }
        }
        
        public static string MOVEMENT_DETAIL_DIRECTION {
            get {
                return ResourceManager.GetString("MOVEMENT_DETAIL_DIRECTION", resourceCulture);
            }
        }
        
        public static string MOVEMENT_GRACE_PERIOD_IN_AFTER {
            get {
                return ResourceManager.GetString("MOVEMENT_GRACE_PERIOD_IN_AFTER", resourceCulture);
            }
        }
        
        public static string MOVEMENT_GRACE_PERIOD_IN_BEFORE {
            get {
                return ResourceManager.GetString("MOVEMENT_GRACE_PERIOD_IN_BEFORE", resourceCulture);
            }
        }
        
        public static string MOVEMENT_GRACE_PERIOD_OUT_AFTER {
            get {
                return ResourceManager.GetString("MOVEMENT_GRACE_PERIOD_OUT_AFTER", resourceCulture);
            }
        }
        
        public static string MOVEMENT_GRACE_PERIOD_OUT_BEFORE {
            get {
                return ResourceManager.GetString("MOVEMENT_GRACE_PERIOD_OUT_BEFORE", resourceCulture);
            }
        }
        
        public static string MOVEMENT_MOVE_IN {
            get {
                return ResourceManager.GetString("MOVEMENT_MOVE_IN", resourceCulture);
            }
        }
        
        public static string MOVEMENT_MOVE_OUT {
            get {
                return ResourceManager.GetString("MOVEMENT_MOVE_OUT", resourceCulture);
            }
        }
        
        public static string MOVEMENT_PACKAGE_FAILED_ROWS {
            get {
                return ResourceManager.GetString("MOVEMENT_PACKAGE_FAILED_ROWS", resourceCulture);
            }
        }
        
        public static string MOVEMENT_PACKAGE_FILE_NAME {
            get {
                return ResourceManager.GetString("MOVEMENT_PACKAGE_FILE_NAME", resourceCulture);
            }
        }
        
        public static string MOVEMENT_PACKAGE_PROCESSED_ROWS {
            get {
                return ResourceManager.GetString("MOVEMENT_PACKAGE_PROCESSED_ROWS", resourceCulture);
            }
        }
        
        public static string MOVEMENT_PACKAGE_READING_DATE {
            get {
                return ResourceManager.GetString("MOVEMENT_PACKAGE_READING_DATE", resourceCulture);
            }
        }
        
        public static string MOVEMENT_PACKAGE_READING_TIME {
            get {
                return ResourceManager.GetString("MOVEMENT_PACKAGE_READING_TIME", resourceCulture);
            }
        }
        
        public static string MOVEMENT_PACKAGE_SAVED_ROWS {
            get {
                return ResourceManager.GetString("MOVEMENT_PACKAGE_SAVED_ROWS", resourceCulture);
            }
        }
        
        public static string MOVEMENT_PACKAGES {
            get {
                return ResourceManager.GetString("MOVEMENT_PACKAGES", resourceCulture);
            }
        }
        
        public static string MOZG_TIP_HIANYZASKOD_FULL_DAY_ABS_TITLE {
            get {
                return ResourceManager.GetString("MOZG_TIP_HIANYZASKOD_FULL_DAY_ABS_TITLE", resourceCulture);
            }
        }
        
        public static string MOZG_TIP_HIANYZASKOD_JOGCIM {
            get {
                return ResourceManager.GetString("MOZG_TIP_HIANYZASKOD_JOGCIM", resourceCulture);
            }
        }
        
        public static string MOZG_TIP_HIANYZASKOD_RATING_CODE {
            get {
                return ResourceManager.GetString("MOZG_TIP_HIANYZASKOD_RATING_CODE", resourceCulture);
            }
        }
        
        public static string MT_2013 {
            get {
                return ResourceManager.GetString("MT_2013", resourceCulture);
            }
        }
        
        public static string MU {
            get {
                return ResourceManager.GetString("MU", resourceCulture);
            }
        }
        
        public static string MULTI_FACTOR_AUTH_DESCRIPTION {
            get {
                return ResourceManager.GetString("MULTI_FACTOR_AUTH_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MULTIPLIER {
            get {
                return ResourceManager.GetString("MULTIPLIER", resourceCulture);
            }
        }
        
        public static string MUNKAKOR_CONTAINER_FIELD {
            get {
                return ResourceManager.GetString("MUNKAKOR_CONTAINER_FIELD", resourceCulture);
            }
        }
    }
}
