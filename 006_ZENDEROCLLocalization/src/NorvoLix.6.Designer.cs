namespace ZENDERO.CL.Localization {
    public partial class NorvoLix {
        
        public static string DEFAULT_PASSWORD_POSTFIX {
            get {
                return ResourceManager.GetString("DEFAULT_PASSWORD_POSTFIX", resourceCulture);
            }
        }
        
        public static string DEFAULT_PASSWORD_PREFIX {
            get {
                return ResourceManager.GetString("DEFAULT_PASSWORD_PREFIX", resourceCulture);
            }
        }
        
        public static string DEFAULT_PASSWORD_SEPARATOR {
            get {
                return ResourceManager.GetString("DEFAULT_PASSWORD_SEPARATOR", resourceCulture);
            }
        }
        
        public static string DEFAULT_USER_GROUP {
            get {
                return ResourceManager.GetString("DEFAULT_USER_GROUP", resourceCulture);
            }
        }
        
        public static string DEFAULT_USER_NAME {
            get {
                return ResourceManager.GetString("DEFAULT_USER_NAME", resourceCulture);
            }
        }
        
        public static string DEFAULT_USER_NAME_POSTFIX {
            get {
                return ResourceManager.GetString("DEFAULT_USER_NAME_POSTFIX", resourceCulture);
            }
        }
        
        public static string DEFAULT_USER_NAME_PREFIX {
            get {
                return ResourceManager.GetString("DEFAULT_USER_NAME_PREFIX", resourceCulture);
            }
        }
        
        public static string DELEGATION {
            get {
                return ResourceManager.GetString("DELEGATION", resourceCulture);
            }
        }
        
        public static string DELEGATION_ACTUAL {
            get {
                return ResourceManager.GetString("DELEGATION_ACTUAL", resourceCulture);
            }
        }
        
        public static string DELEGATION_ALL {
            get {
                return ResourceManager.GetString("DELEGATION_ALL", resourceCulture);
            }
        }
        
        public static string DELEGATION_NOBODY {
            get {
                return ResourceManager.GetString("DELEGATION_NOBODY", resourceCulture);
            }
        }
        
        public static string DELETE_ROW {
            get {
                return ResourceManager.GetString("DELETE_ROW", resourceCulture);
            }
        }
        
        public static string DELETE_SELECTED {
            get {
                return ResourceManager.GetString("DELETE_SELECTED", resourceCulture);
            }
        }
        
        public static string DELETED_USERS {
            get {
                return ResourceManager.GetString("DELETED_USERS", resourceCulture);
            }
        }
        
        public static string DELETED_USERS_DESC {
            get {
                return ResourceManager.GetString("DELETED_USERS_DESC", resourceCulture);
            }
        }
        
        public static string DELETING {
            get {
                return ResourceManager.GetString("DELETING", resourceCulture);
            }
        }
        
        public static string DETAILED_EDIT_ROW {
            get {
                return ResourceManager.GetString("DETAILED_EDIT_ROW", resourceCulture);
            }
        }
        
        public static string DETAILS {
            get {
                return ResourceManager.GetString("DETAILS", resourceCulture);
            }
        }
        
        public static string DEVELOPER {
            get {
                return ResourceManager.GetString("DEVELOPER", resourceCulture);
            }
        }
        
        public static string DIFFERENCE {
            get {
                return ResourceManager.GetString("DIFFERENCE", resourceCulture);
            }
        }
        
        public static string DIFFERENCE_ALL {
            get {
                return ResourceManager.GetString("DIFFERENCE_ALL", resourceCulture);
            }
        }
        
        public static string DIFFERENCE_APPROVED {
            get {
                return ResourceManager.GetString("DIFFERENCE_APPROVED", resourceCulture);
            }
        }
        
        public static string DIFFERENCE_CALCULATED {
            get {
                return ResourceManager.GetString("DIFFERENCE_CALCULATED", resourceCulture);
            }
        }
        
        public static string DIFFERENCE_ENABLED {
            get {
                return ResourceManager.GetString("DIFFERENCE_ENABLED", resourceCulture);
            }
        }
        
        public static string DIFFERENCE_REFUSED {
            get {
                return ResourceManager.GetString("DIFFERENCE_REFUSED", resourceCulture);
            }
        }
        
        public static string DIMENSION_FILTER {
            get {
                return ResourceManager.GetString("DIMENSION_FILTER", resourceCulture);
            }
        }
        
        public static string DIMENSION_RIGHTS {
            get {
                return ResourceManager.GetString("DIMENSION_RIGHTS", resourceCulture);
            }
        }
        
        public static string DIMENSIONS_FROM_FILE {
            get {
                return ResourceManager.GetString("DIMENSIONS_FROM_FILE", resourceCulture);
            }
        }
        
        public static string DIRECTION {
            get {
                return ResourceManager.GetString("DIRECTION", resourceCulture);
            }
        }
        
        public static string DIRECTION_TYPE {
            get {
                return ResourceManager.GetString("DIRECTION_TYPE", resourceCulture);
            }
        }
        
        public static string DISPLAY {
            get {
                return ResourceManager.GetString("DISPLAY", resourceCulture);
            }
        }
        
        public static string DISPLAY_RESULT {
            get {
                return ResourceManager.GetString("DISPLAY_RESULT", resourceCulture);
            }
        }
        
        public static string DISPLAY_RESULT_HINT {
            get {
                return ResourceManager.GetString("DISPLAY_RESULT_HINT", resourceCulture);
            }
        }
        
        public static string DivAbsHourType_ByAssignment {
            get {
                return ResourceManager.GetString("DivAbsHourType_ByAssignment", resourceCulture);
            }
        }
        
        public static string DivAbsHourType_ByContact {
            get {
                return ResourceManager.GetString("DivAbsHourType_ByContact", resourceCulture);
            }
        }
        
        public static string DivAbsHourType_ByManual {
            get {
                return ResourceManager.GetString("DivAbsHourType_ByManual", resourceCulture);
            }
        }
        
        public static string DivAbsHourType_ByTemplateRule {
            get {
                return ResourceManager.GetString("DivAbsHourType_ByTemplateRule", resourceCulture);
            }
        }
        
        public static string DIVISIONS_BY_ASSIGNMENT {
            get {
                return ResourceManager.GetString("DIVISIONS_BY_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string DML_CREATE {
            get {
                return ResourceManager.GetString("DML_CREATE", resourceCulture);
            }
        }
        
        public static string DML_DELETE {
            get {
                return ResourceManager.GetString("DML_DELETE", resourceCulture);
            }
        }
        
        public static string DML_UPDATE {
            get {
                return ResourceManager.GetString("DML_UPDATE", resourceCulture);
            }
        }
        
        public static string DOCUMENT_DELETED_SUCCESSFUL {
            get {
                return ResourceManager.GetString("DOCUMENT_DELETED_SUCCESSFUL", resourceCulture);
            }
        }
        
        public static string DOCUMENTS {
            get {
                return ResourceManager.GetString("DOCUMENTS", resourceCulture);
            }
        }
        
        public static string DocumentsModTypeEnum_DELETE_AUT {
            get {
                return ResourceManager.GetString("DocumentsModTypeEnum.DELETE_AUT", resourceCulture);
            }
        }
        
        public static string DocumentsModTypeEnum_DELETE_USR {
            get {
                return ResourceManager.GetString("DocumentsModTypeEnum.DELETE_USR", resourceCulture);
            }
        }
        
        public static string DocumentsModTypeEnum_DOWNLOAD {
            get {
                return ResourceManager.GetString("DocumentsModTypeEnum.DOWNLOAD", resourceCulture);
            }
        }
        
        public static string DocumentsModTypeEnum_UPLOAD {
            get {
                return ResourceManager.GetString("DocumentsModTypeEnum.UPLOAD", resourceCulture);
            }
        }
        
        public static string DOKUMENT_TIPUS {
            get {
                return ResourceManager.GetString("DOKUMENT_TIPUS", resourceCulture);
            }
        }
        
        public static string Domain {
            get {
                return ResourceManager.GetString("Domain", resourceCulture);
            }
        }
        
        public static string DOWNLOAD {
            get {
                return ResourceManager.GetString("DOWNLOAD", resourceCulture);
            }
        }
        
        public static string DOWNLOAD_TEMPLATE_FILE {
            get {
                return ResourceManager.GetString("DOWNLOAD_TEMPLATE_FILE", resourceCulture);
            }
        }
        
        public static string DOWNLOADED {
            get {
                return ResourceManager.GetString("DOWNLOADED", resourceCulture);
            }
        }
        
        public static string DU {
            get {
                return ResourceManager.GetString("DU", resourceCulture);
            }
        }
        
        public static string DUTY {
            get {
                return ResourceManager.GetString("DUTY", resourceCulture);
            }
        }
        
        public static string EDGE_RANGE {
            get {
                return ResourceManager.GetString("EDGE_RANGE", resourceCulture);
            }
        }
        
        public static string EDGE_TIME {
            get {
                return ResourceManager.GetString("EDGE_TIME", resourceCulture);
            }
        }
        
        public static string EDGETIME_BEGIN {
            get {
                return ResourceManager.GetString("EDGETIME_BEGIN", resourceCulture);
            }
        }
        
        public static string EDGETIME_END {
            get {
                return ResourceManager.GetString("EDGETIME_END", resourceCulture);
            }
        }
        
        public static string EDIT_MEMBER_GROUP {
            get {
                return ResourceManager.GetString("EDIT_MEMBER_GROUP", resourceCulture);
            }
        }
        
        public static string EDIT_ROW {
            get {
                return ResourceManager.GetString("EDIT_ROW", resourceCulture);
            }
        }
        
        public static string EDITABLE_ON_ASSIGNMENT {
            get {
                return ResourceManager.GetString("EDITABLE_ON_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string EDITABLE_ON_ATTENDANCE {
            get {
                return ResourceManager.GetString("EDITABLE_ON_ATTENDANCE", resourceCulture);
            }
        }
        
        public static string EFFICIENCY_CONTROL_PREVIUS_MONTH_SALES {
            get {
                return ResourceManager.GetString("EFFICIENCY_CONTROL_PREVIUS_MONTH_SALES", resourceCulture);
            }
        }
        
        public static string EFFICIENCY_CONTROL_PREVIUS_YEAR_SALES {
            get {
                return ResourceManager.GetString("EFFICIENCY_CONTROL_PREVIUS_YEAR_SALES", resourceCulture);
            }
        }
        
        public static string EFFICIENCY_CONTROL_TITLE {
            get {
                return ResourceManager.GetString("EFFICIENCY_CONTROL_TITLE", resourceCulture);
            }
        }
        
        public static string EgyebAlap {
            get {
                return ResourceManager.GetString("EgyebAlap", resourceCulture);
            }
        }
        
        public static string EgyebAlap_Long {
            get {
                return ResourceManager.GetString("EgyebAlap_Long", resourceCulture);
            }
        }
        
        public static string EGYSEG {
            get {
                return ResourceManager.GetString("EGYSEG", resourceCulture);
            }
        }
        
        public static string EGYSEG_NEV {
            get {
                return ResourceManager.GetString("EGYSEG_NEV", resourceCulture);
            }
        }
        
        public static string EJ {
            get {
                return ResourceManager.GetString("EJ", resourceCulture);
            }
        }
        
        public static string EKOD {
            get {
                return ResourceManager.GetString("EKOD", resourceCulture);
            }
        }
        
        public static string EletkorAlap {
            get {
                return ResourceManager.GetString("EletkorAlap", resourceCulture);
            }
        }
        
        public static string EletkorAlap_Long {
            get {
                return ResourceManager.GetString("EletkorAlap_Long", resourceCulture);
            }
        }
        
        public static string ELSZID_KOMP_LIMIT {
            get {
                return ResourceManager.GetString("ELSZID_KOMP_LIMIT", resourceCulture);
            }
        }
        
        public static string ELTERO_POTLEK {
            get {
                return ResourceManager.GetString("ELTERO_POTLEK", resourceCulture);
            }
        }
        
        public static string EMPLOYEE_ALREADY_HAS_ASSIGNMENT_IN_PERIOD_THE_ASSIGNMENT_OVERRIDED {
            get {
                return ResourceManager.GetString("EMPLOYEE_ALREADY_HAS_ASSIGNMENT_IN_PERIOD_THE_ASSIGNMENT_OVERRIDED", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITH_ACCOUNTING_PERIOD_ASSIGNMENT {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITH_ACCOUNTING_PERIOD_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITH_ACCOUNTING_PERIOD_ASSIGNMENT_DESC {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITH_ACCOUNTING_PERIOD_ASSIGNMENT_DESC", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITH_APPROVABLE_HOLIDAYS {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITH_APPROVABLE_HOLIDAYS", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITH_APPROVABLE_HOLIDAYS_DESC {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITH_APPROVABLE_HOLIDAYS_DESC", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITH_APPROVED_HOLIDAYS {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITH_APPROVED_HOLIDAYS", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITH_APPROVED_HOLIDAYS_DESC {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITH_APPROVED_HOLIDAYS_DESC", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITH_PLAN_ASSIGNMENT {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITH_PLAN_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITH_PLAN_ASSIGNMENT_DESC {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITH_PLAN_ASSIGNMENT_DESC", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITH_WORKTIME_FRAME_ASSIGNMENT {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITH_WORKTIME_FRAME_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITH_WORKTIME_FRAME_ASSIGNMENT_DESC {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITH_WORKTIME_FRAME_ASSIGNMENT_DESC", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITHOUT_ACCOUNTING_PERIOD_ASSIGNMENT {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITHOUT_ACCOUNTING_PERIOD_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITHOUT_ACCOUNTING_PERIOD_ASSIGNMENT_DESC {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITHOUT_ACCOUNTING_PERIOD_ASSIGNMENT_DESC", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITHOUT_PLAN_ASSIGNMENT {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITHOUT_PLAN_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITHOUT_PLAN_ASSIGNMENT_DESC {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITHOUT_PLAN_ASSIGNMENT_DESC", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITHOUT_WORKTIME_FRAME_ASSIGNMENT {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITHOUT_WORKTIME_FRAME_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string EMPLOYEES_WITHOUT_WORKTIME_FRAME_ASSIGNMENT_DESC {
            get {
                return ResourceManager.GetString("EMPLOYEES_WITHOUT_WORKTIME_FRAME_ASSIGNMENT_DESC", resourceCulture);
            }
        }
        
        public static string EMPLOYMENT {
            get {
                return ResourceManager.GetString("EMPLOYMENT", resourceCulture);
            }
        }
        
        public static string EMPLOYMENT_NOT_FOUND {
            get {
                return ResourceManager.GetString("EMPLOYMENT_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string EMPLOYMENT_REGNUM {
            get {
                return ResourceManager.GetString("EMPLOYMENT_REGNUM", resourceCulture);
            }
        }
        
        public static string EMPTY_ABSENCE_TYPE {
            get {
                return ResourceManager.GetString("EMPTY_ABSENCE_TYPE", resourceCulture);
            }
        }
        
        public static string EMPTY_ASSIGNMENT {
            get {
                return ResourceManager.GetString("EMPTY_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string ENABLED {
            get {
                return ResourceManager.GetString("ENABLED", resourceCulture);
            }
        }
        
        public static string ENACTMENT_DATE_VALID_FROM {
            get {
                return ResourceManager.GetString("ENACTMENT_DATE_VALID_FROM", resourceCulture);
            }
        }
        
        public static string ENACTMENT_DATE_VALID_TO {
            get {
                return ResourceManager.GetString("ENACTMENT_DATE_VALID_TO", resourceCulture);
            }
        }
        
        public static string END {
            get {
                return ResourceManager.GetString("END", resourceCulture);
            }
        }
        
        public static string ENDORSE_HOLIDAY_ON_ASSIGNMENT {
            get {
                return ResourceManager.GetString("ENDORSE_HOLIDAY_ON_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string ENTILEMENT_FIELD {
            get {
                return ResourceManager.GetString("ENTILEMENT_FIELD", resourceCulture);
            }
        }
        
        public static string ENTILEMENT_NOT_UNIQUE {
            get {
                return ResourceManager.GetString("ENTILEMENT_NOT_UNIQUE", resourceCulture);
            }
        }
        
        public static string ENTITLEMENT {
            get {
                return ResourceManager.GetString("ENTITLEMENT", resourceCulture);
            }
        }
        
        public static string ENTRY_MOVEMENT {
            get {
                return ResourceManager.GetString("ENTRY_MOVEMENT", resourceCulture);
            }
        }
        
        public static string ENTRY_MOVEMENT_DETAILS {
            get {
                return ResourceManager.GetString("ENTRY_MOVEMENT_DETAILS", resourceCulture);
            }
        }
        
        public static string ENTRY_MOVEMENT_TERMINAL {
            get {
                return ResourceManager.GetString("ENTRY_MOVEMENT_TERMINAL", resourceCulture);
            }
        }
        
        public static string ENTRY_MOVEMENT_TYPE {
            get {
                return ResourceManager.GetString("ENTRY_MOVEMENT_TYPE", resourceCulture);
            }
        }
        
        public static string ENTRY_MOVEMENTS {
            get {
                return ResourceManager.GetString("ENTRY_MOVEMENTS", resourceCulture);
            }
        }
        
        public static string Equal {
            get {
                return ResourceManager.GetString("Equal", resourceCulture);
            }
        }
        
        public static string ERR_401 {
            get {
                return ResourceManager.GetString("ERR_401", resourceCulture);
            }
        }
        
        public static string ERR_CMP_DATE19 {
            get {
                return ResourceManager.GetString("ERR_CMP_DATE19", resourceCulture);
            }
        }
        
        public static string ERR_CMP_DATE26 {
            get {
                return ResourceManager.GetString("ERR_CMP_DATE26", resourceCulture);
            }
        }
        
        public static string ERR_CMP_PERIOD1 {
            get {
                return ResourceManager.GetString("ERR_CMP_PERIOD1", resourceCulture);
            }
        }
        
        public static string ERR_DATE1 {
            get {
                return ResourceManager.GetString("ERR_DATE1", resourceCulture);
            }
        }
        
        public static string ERR_DATE10 {
            get {
                return ResourceManager.GetString("ERR_DATE10", resourceCulture);
            }
        }
        
        public static string ERR_DATE11 {
            get {
                return ResourceManager.GetString("ERR_DATE11", resourceCulture);
            }
        }
        
        public static string ERR_DATE12 {
            get {
                return ResourceManager.GetString("ERR_DATE12", resourceCulture);
            }
        }
        
        public static string ERR_DATE13 {
            get {
                return ResourceManager.GetString("ERR_DATE13", resourceCulture);
            }
        }
        
        public static string ERR_DATE14 {
            get {
                return ResourceManager.GetString("ERR_DATE14", resourceCulture);
            }
        }
        
        public static string ERR_DATE15 {
            get {
                return ResourceManager.GetString("ERR_DATE15", resourceCulture);
            }
        }
        
        public static string ERR_DATE16 {
            get {
                return ResourceManager.GetString("ERR_DATE16", resourceCulture);
            }
        }
        
        public static string ERR_DATE17 {
            get {
                return ResourceManager.GetString("ERR_DATE17", resourceCulture);
            }
        }
        
        public static string ERR_DATE18 {
            get {
                return ResourceManager.GetString("ERR_DATE18", resourceCulture);
            }
        }
        
        public static string ERR_DATE19 {
            get {
                return ResourceManager.GetString("ERR_DATE19", resourceCulture);
            }
        }
        
        public static string ERR_DATE2 {
            get {
                return ResourceManager.GetString("ERR_DATE2", resourceCulture);
            }
        }
        
        public static string ERR_DATE20 {
            get {
                return ResourceManager.GetString("ERR_DATE20", resourceCulture);
            }
        }
        
        public static string ERR_DATE21 {
            get {
                return ResourceManager.GetString("ERR_DATE21", resourceCulture);
            }
        }
        
        public static string ERR_DATE22 {
            get {
                return ResourceManager.GetString("ERR_DATE22", resourceCulture);
            }
        }
        
        public static string ERR_DATE23 {
            get {
                return ResourceManager.GetString("ERR_DATE23", resourceCulture);
            }
        }
        
        public static string ERR_DATE24 {
            get {
                return ResourceManager.GetString("ERR_DATE24", resourceCulture);
            }
        }
        
        public static string ERR_DATE25 {
            get {
                return ResourceManager.GetString("ERR_DATE25", resourceCulture);
            }
        }
        
        public static string ERR_DATE26 {
            get {
                return ResourceManager.GetString("ERR_DATE26", resourceCulture);
            }
        }
        
        public static string ERR_DATE27 {
            get {
                return ResourceManager.GetString("ERR_DATE27", resourceCulture);
            }
        }
        
        public static string ERR_DATE28 {
            get {
                return ResourceManager.GetString("ERR_DATE28", resourceCulture);
            }
        }
        
        public static string ERR_DATE3 {
            get {
                return ResourceManager.GetString("ERR_DATE3", resourceCulture);
            }
        }
        
        public static string ERR_DATE4 {
            get {
                return ResourceManager.GetString("ERR_DATE4", resourceCulture);
            }
        }
        
        public static string ERR_DATE5 {
            get {
                return ResourceManager.GetString("ERR_DATE5", resourceCulture);
            }
        }
        
        public static string ERR_DATE6 {
            get {
                return ResourceManager.GetString("ERR_DATE6", resourceCulture);
            }
        }
        
        public static string ERR_DATE7 {
            get {
                return ResourceManager.GetString("ERR_DATE7", resourceCulture);
            }
        }
        
        public static string ERR_DATE8 {
            get {
                return ResourceManager.GetString("ERR_DATE8", resourceCulture);
            }
        }
        
        public static string ERR_DATE9 {
            get {
                return ResourceManager.GetString("ERR_DATE9", resourceCulture);
            }
        }
        
        public static string ERR_HOLIDAY_NOT_APPLY_ON_CLOSED_ASSIGNMENT {
            get {
                return ResourceManager.GetString("ERR_HOLIDAY_NOT_APPLY_ON_CLOSED_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string ERR_LEZAR1 {
            get {
                return ResourceManager.GetString("ERR_LEZAR1", resourceCulture);
            }
        }
        
        public static string ERR_MESSAGE_LOGOUT {
            get {
                return ResourceManager.GetString("ERR_MESSAGE_LOGOUT", resourceCulture);
            }
        }
        
        public static string ERR_MESSAGE_SESSION_DELETED {
            get {
                return ResourceManager.GetString("ERR_MESSAGE_SESSION_DELETED", resourceCulture);
            }
        }
        
        public static string ERR_MESSAGE_SESSION_TIMEOUT {
            get {
                return ResourceManager.GetString("ERR_MESSAGE_SESSION_TIMEOUT", resourceCulture);
            }
        }
        
        public static string ERR_MESSAGE_SOME_ERROR_OCCURRED {
            get {
                return ResourceManager.GetString("ERR_MESSAGE_SOME_ERROR_OCCURRED", resourceCulture);
            }
        }
        
        public static string ERR_MESSAGE_USER_SAVE_FORBIDDEN_PASSWORD_REUSE {
            get {
                return ResourceManager.GetString("ERR_MESSAGE_USER_SAVE_FORBIDDEN_PASSWORD_REUSE", resourceCulture);
            }
        }
        
        public static string ERR_NYIT1 {
            get {
                return ResourceManager.GetString("ERR_NYIT1", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME1 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME1", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME10 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME10", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME11 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME11", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME12 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME12", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME13 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME13", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME14 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME14", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME2 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME2", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME3 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME3", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME4 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME4", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME5 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME5", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME6 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME6", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME7 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME7", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME8 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME8", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_FRAME9 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_FRAME9", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_NOFRAME1 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_NOFRAME1", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_NOFRAME2 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_NOFRAME2", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_NOFRAME3 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_NOFRAME3", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_NOFRAME4 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_NOFRAME4", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD_NOFRAME5 {
            get {
                return ResourceManager.GetString("ERR_PERIOD_NOFRAME5", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD1 {
            get {
                return ResourceManager.GetString("ERR_PERIOD1", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD2 {
            get {
                return ResourceManager.GetString("ERR_PERIOD2", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD3 {
            get {
                return ResourceManager.GetString("ERR_PERIOD3", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD4 {
            get {
                return ResourceManager.GetString("ERR_PERIOD4", resourceCulture);
            }
        }
        
        public static string ERR_PERIOD6 {
            get {
                return ResourceManager.GetString("ERR_PERIOD6", resourceCulture);
            }
        }
        
        public static string ERR_VALID_FROM_EARLIER_THEN_FRAME_START {
            get {
                return ResourceManager.GetString("ERR_VALID_FROM_EARLIER_THEN_FRAME_START", resourceCulture);
            }
        }
        
        public static string ERR_VALID_FROM_GREATER_THEN_FRAME_END {
            get {
                return ResourceManager.GetString("ERR_VALID_FROM_GREATER_THEN_FRAME_END", resourceCulture);
            }
        }
        
        public static string ERR_VALID_TO_GREATED_THEN_FRAME_END {
            get {
                return ResourceManager.GetString("ERR_VALID_TO_GREATED_THEN_FRAME_END", resourceCulture);
            }
        }
        
        public static string ERROR {
            get {
                return ResourceManager.GetString("ERROR", resourceCulture);
            }
        }
        
        public static string ERROR_ABSENCE_DIMENSION_COUNT_GT_1 {
            get {
                return ResourceManager.GetString("ERROR_ABSENCE_DIMENSION_COUNT_GT_1", resourceCulture);
            }
        }
        
        public static string ERROR_ABSENCE_DIMENSION_NOT_VALID {
            get {
                return ResourceManager.GetString("ERROR_ABSENCE_DIMENSION_NOT_VALID", resourceCulture);
            }
        }
        
        public static string ERROR_ASSIGNMENT_EMPTY {
            get {
                return ResourceManager.GetString("ERROR_ASSIGNMENT_EMPTY", resourceCulture);
            }
        }
        
        public static string ERROR_ATTENDANCE_DETAIL {
            get {
                return ResourceManager.GetString("ERROR_ATTENDANCE_DETAIL", resourceCulture);
            }
        }
        
        public static string ERROR_ATTENDANCE_DETAIL_AFTERNOON_ALLOWANCETYPE {
            get {
                return ResourceManager.GetString("ERROR_ATTENDANCE_DETAIL_AFTERNOON_ALLOWANCETYPE", resourceCulture);
            }
        }
        
        public static string ERROR_ATTENDANCE_DETAIL_DUTYTYPE {
            get {
                return ResourceManager.GetString("ERROR_ATTENDANCE_DETAIL_DUTYTYPE", resourceCulture);
            }
        }
        
        public static string ERROR_ATTENDANCE_DETAIL_NIGHT_ALLOWANCETYPE {
            get {
                return ResourceManager.GetString("ERROR_ATTENDANCE_DETAIL_NIGHT_ALLOWANCETYPE", resourceCulture);
            }
        }
        
        public static string ERROR_ATTENDANCE_DETAIL_OVERTIMEINTONLY {
            get {
                return ResourceManager.GetString("ERROR_ATTENDANCE_DETAIL_OVERTIMEINTONLY", resourceCulture);
            }
        }
        
        public static string ERROR_ATTENDANCE_DETAIL_OVERTIMETYPE {
            get {
                return ResourceManager.GetString("ERROR_ATTENDANCE_DETAIL_OVERTIMETYPE", resourceCulture);
            }
        }
    }
}
