namespace ZENDERO.CL.Localization {
  public partial class NorvoLix {
    
    public static string ASSET_MANAGER_VIDEOCARD_TYPE {
      get {
        return ResourceManager.GetString("ASSET_MANAGER_VIDEOCARD_TYPE", resourceCulture);
      }
    }
    
    public static string ASSET_MANGER_CANCEL {
      get {
        return ResourceManager.GetString("ASSET_MANGER_CANCEL", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_BALANCE {
      get {
        return ResourceManager.GetString("ASSIGNMENT_BALANCE", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_BALANCE_SHORT {
      get {
        return ResourceManager.GetString("ASSIGNMENT_BALANCE_SHORT", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_BATCH_ERROR {
      get {
        return ResourceManager.GetString("ASSIGNMENT_BATCH_ERROR", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_BATCH_WARNING_CLOSE {
      get {
        return ResourceManager.GetString("ASSIGNMENT_BATCH_WARNING_CLOSE", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_BATCH_WARNING_OPEN {
      get {
        return ResourceManager.GetString("ASSIGNMENT_BATCH_WARNING_OPEN", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_CLOSING {
      get {
        return ResourceManager.GetString("ASSIGNMENT_CLOSING", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_CUMULATE {
      get {
        return ResourceManager.GetString("ASSIGNMENT_CUMULATE", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_CUMULATE_HOURS {
      get {
        return ResourceManager.GetString("ASSIGNMENT_CUMULATE_HOURS", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_CUMULATE_PI {
      get {
        return ResourceManager.GetString("ASSIGNMENT_CUMULATE_PI", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_HOURS {
      get {
        return ResourceManager.GetString("ASSIGNMENT_HOURS", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_LIST {
      get {
        return ResourceManager.GetString("ASSIGNMENT_LIST", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_MISSING {
      get {
        return ResourceManager.GetString("ASSIGNMENT_MISSING", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_NOT_FOUND {
      get {
        return ResourceManager.GetString("ASSIGNMENT_NOT_FOUND", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_OPENING {
      get {
        return ResourceManager.GetString("ASSIGNMENT_OPENING", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_OVERTIME_LIST {
      get {
        return ResourceManager.GetString("ASSIGNMENT_OVERTIME_LIST", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_CONTROL_SIGN {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_CONTROL_SIGN", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_CREATOR_SIGN {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_CREATOR_SIGN", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_DOLGOZO_NEVE {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_DOLGOZO_NEVE", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_FORGALMI_TERV {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_FORGALMI_TERV", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_HETI_ORASZAM {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_HETI_ORASZAM", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_KELL_MENNYISEG {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_KELL_MENNYISEG", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_KELT {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_KELT", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_KISZALLITASIL_MENNYISEG {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_KISZALLITASIL_MENNYISEG", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_KISZALLITASIL_MENNYISEG_1 {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_KISZALLITASIL_MENNYISEG_1", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_KISZALLITASIL_MENNYISEG_2 {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_KISZALLITASIL_MENNYISEG_2", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_KISZALLITASIL_MENNYISEG_3 {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_KISZALLITASIL_MENNYISEG_3", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_KISZALLITASIL_MENNYISEG_4 {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_KISZALLITASIL_MENNYISEG_4", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_KISZALLITASIL_MENNYISEG_5 {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_KISZALLITASIL_MENNYISEG_5", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_LEDOLG_ORA {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_LEDOLG_ORA", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_MUSZAKBEOSZTAS {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_MUSZAKBEOSZTAS", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_NAP {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_NAP", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_TENY_FORG {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_TENY_FORG", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_TENY_FORGALOM {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_TENY_FORGALOM", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_TENY_HATEKONYSAG {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_TENY_HATEKONYSAG", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_TENY_ORA {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_TENY_ORA", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_TERV_FORG {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_TERV_FORG", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_TERV_ORA {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_TERV_ORA", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_TERVEZETT_HATEKONYSAG {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_TERVEZETT_HATEKONYSAG", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_PRINT_TERVEZETT_ORA {
      get {
        return ResourceManager.GetString("ASSIGNMENT_PRINT_TERVEZETT_ORA", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_REWRITE_ERROR {
      get {
        return ResourceManager.GetString("ASSIGNMENT_REWRITE_ERROR", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_USER_MAPPING {
      get {
        return ResourceManager.GetString("ASSIGNMENT_USER_MAPPING", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_USER_MAPPING_DESC {
      get {
        return ResourceManager.GetString("ASSIGNMENT_USER_MAPPING_DESC", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_WP_SUM_ABS {
      get {
        return ResourceManager.GetString("ASSIGNMENT_WP_SUM_ABS", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_WP_SUM_DE {
      get {
        return ResourceManager.GetString("ASSIGNMENT_WP_SUM_DE", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_WP_SUM_DU {
      get {
        return ResourceManager.GetString("ASSIGNMENT_WP_SUM_DU", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_WP_SUM_EJ {
      get {
        return ResourceManager.GetString("ASSIGNMENT_WP_SUM_EJ", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_WP_SUM_PI {
      get {
        return ResourceManager.GetString("ASSIGNMENT_WP_SUM_PI", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_WP_SUM_PI_OVERTIME {
      get {
        return ResourceManager.GetString("ASSIGNMENT_WP_SUM_PI_OVERTIME", resourceCulture);
      }
    }
    
    public static string ASSIGNMENT_WP_SUM_SUM {
      get {
        return ResourceManager.GetString("ASSIGNMENT_WP_SUM_SUM", resourceCulture);
      }
    }
    
    public static string ASSIGNMENTS {
      get {
        return ResourceManager.GetString("ASSIGNMENTS", resourceCulture);
      }
    }
    
    public static string ASSINGMENT_COPY_DENIED_HOLIDAY_EXISTS {
      get {
        return ResourceManager.GetString("ASSINGMENT_COPY_DENIED_HOLIDAY_EXISTS", resourceCulture);
      }
    }
    
    public static string ASSINGMENT_COPY_IGNORED_APPROVED_HOLIDAY_WITH_NOT_MU {
      get {
        return ResourceManager.GetString("ASSINGMENT_COPY_IGNORED_APPROVED_HOLIDAY_WITH_NOT_MU", resourceCulture);
      }
    }
    
    public static string ASSISTANT_RIGHTS {
      get {
        return ResourceManager.GetString("ASSISTANT_RIGHTS", resourceCulture);
      }
    }
    
    public static string ATADAS_ELL_LIST_NAP {
      get {
        return ResourceManager.GetString("ATADAS_ELL_LIST_NAP", resourceCulture);
      }
    }
    
    public static string ATADAS_ELL_LIST_ORA {
      get {
        return ResourceManager.GetString("ATADAS_ELL_LIST_ORA", resourceCulture);
      }
    }
    
    public static string ATADAS_ELL_LISTA_ABS_TYPE {
      get {
        return ResourceManager.GetString("ATADAS_ELL_LISTA_ABS_TYPE", resourceCulture);
      }
    }
    
    public static string AthozottKeret {
      get {
        return ResourceManager.GetString("AthozottKeret", resourceCulture);
      }
    }
    
    public static string AthozottKeret_Long {
      get {
        return ResourceManager.GetString("AthozottKeret_Long", resourceCulture);
      }
    }
    
    public static string ATTEANDANCE_BY_MOVEMENT_MELSARIX {
      get {
        return ResourceManager.GetString("ATTEANDANCE_BY_MOVEMENT_MELSARIX", resourceCulture);
      }
    }
    
    public static string ATTENDANCE {
      get {
        return ResourceManager.GetString("ATTENDANCE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_ABSENCE {
      get {
        return ResourceManager.GetString("ATTENDANCE_ABSENCE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_AFTERNOON_ALLOWANCETYPE {
      get {
        return ResourceManager.GetString("ATTENDANCE_AFTERNOON_ALLOWANCETYPE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_BALANCE {
      get {
        return ResourceManager.GetString("ATTENDANCE_BALANCE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_BALANCE_SHORT {
      get {
        return ResourceManager.GetString("ATTENDANCE_BALANCE_SHORT", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_BONUS {
      get {
        return ResourceManager.GetString("ATTENDANCE_BONUS", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_BY_MOVEMENT {
      get {
        return ResourceManager.GetString("ATTENDANCE_BY_MOVEMENT", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_BY_MOVEMENT_ONLY_START_END {
      get {
        return ResourceManager.GetString("ATTENDANCE_BY_MOVEMENT_ONLY_START_END", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_BY_MOVEMENT_ONLY_START_END_EXTRA {
      get {
        return ResourceManager.GetString("ATTENDANCE_BY_MOVEMENT_ONLY_START_END_EXTRA", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_BY_MOVEMENT_START_END_BORDER {
      get {
        return ResourceManager.GetString("ATTENDANCE_BY_MOVEMENT_START_END_BORDER", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_BY_PLAN {
      get {
        return ResourceManager.GetString("ATTENDANCE_BY_PLAN", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_BY_PLAN_ABSENCE_MOVEMENT {
      get {
        return ResourceManager.GetString("ATTENDANCE_BY_PLAN_ABSENCE_MOVEMENT", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_BY_PLAN_INFO_MOVEMENT {
      get {
        return ResourceManager.GetString("ATTENDANCE_BY_PLAN_INFO_MOVEMENT", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_CORRECTION_LIST_EDIT_PANEL_HEADER_TEXT {
      get {
        return ResourceManager.GetString("ATTENDANCE_CORRECTION_LIST_EDIT_PANEL_HEADER_TEXT", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_CORRECTION_LIST_PRINT_HEADER {
      get {
        return ResourceManager.GetString("ATTENDANCE_CORRECTION_LIST_PRINT_HEADER", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAILY_MAXIMUM_WORKHOURS {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAILY_MAXIMUM_WORKHOURS", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DATA {
      get {
        return ResourceManager.GetString("ATTENDANCE_DATA", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAY_APPROVED_TOOLTIP {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAY_APPROVED_TOOLTIP", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAY_CORRECTION_TOOLTIP {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAY_CORRECTION_TOOLTIP", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAY_FACT_TOOLTIP {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAY_FACT_TOOLTIP", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAY_NOT_APPROVED_TOOLTIP {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAY_NOT_APPROVED_TOOLTIP", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAY_NOT_FACT_TOOLTIP {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAY_NOT_FACT_TOOLTIP", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAY_NOT_PAID_TOOLTIP {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAY_NOT_PAID_TOOLTIP", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAY_NOT_PLANNED_TOOLTIP {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAY_NOT_PLANNED_TOOLTIP", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAY_NOT_TRANSMITTED_TOOLTIP {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAY_NOT_TRANSMITTED_TOOLTIP", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAY_PAID_TOOLTIP {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAY_PAID_TOOLTIP", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAY_PLANNED_TOOLTIP {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAY_PLANNED_TOOLTIP", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAY_SIGNED_TOOLTIP {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAY_SIGNED_TOOLTIP", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAY_TRANSMITTED_TOOLTIP {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAY_TRANSMITTED_TOOLTIP", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DAY_UNSIGNED_TOOLTIP {
      get {
        return ResourceManager.GetString("ATTENDANCE_DAY_UNSIGNED_TOOLTIP", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DELEGATION_PERMISSION_MISSING {
      get {
        return ResourceManager.GetString("ATTENDANCE_DELEGATION_PERMISSION_MISSING", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DETAIL_BTN_BELEPTETO {
      get {
        return ResourceManager.GetString("ATTENDANCE_DETAIL_BTN_BELEPTETO", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DETAIL_BTN_BEOSZTAS {
      get {
        return ResourceManager.GetString("ATTENDANCE_DETAIL_BTN_BEOSZTAS", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DETAIL_GROUP_TITLE_ALLOWANCE {
      get {
        return ResourceManager.GetString("ATTENDANCE_DETAIL_GROUP_TITLE_ALLOWANCE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DETAIL_GROUP_TITLE_COSTCENTER {
      get {
        return ResourceManager.GetString("ATTENDANCE_DETAIL_GROUP_TITLE_COSTCENTER", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DETAIL_GROUP_TITLE_LOGS {
      get {
        return ResourceManager.GetString("ATTENDANCE_DETAIL_GROUP_TITLE_LOGS", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DETAIL_GROUP_TITLE_TRAVEL_TIME {
      get {
        return ResourceManager.GetString("ATTENDANCE_DETAIL_GROUP_TITLE_TRAVEL_TIME", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DETAILS_SAVE_CONCURRENCE_ERROR {
      get {
        return ResourceManager.GetString("ATTENDANCE_DETAILS_SAVE_CONCURRENCE_ERROR", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DIFFERENCE_EK {
      get {
        return ResourceManager.GetString("ATTENDANCE_DIFFERENCE_EK", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DIFFERENCE_EN {
      get {
        return ResourceManager.GetString("ATTENDANCE_DIFFERENCE_EN", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DIFFERENCE_NA {
      get {
        return ResourceManager.GetString("ATTENDANCE_DIFFERENCE_NA", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DIFFERENCE_NB {
      get {
        return ResourceManager.GetString("ATTENDANCE_DIFFERENCE_NB", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DIFFERENCE_NM {
      get {
        return ResourceManager.GetString("ATTENDANCE_DIFFERENCE_NM", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DIFFERENCE_ÜH {
      get {
        return ResourceManager.GetString("ATTENDANCE_DIFFERENCE_ÜH", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DOCUMENT_UPLOADER_COLUMN_DOWNLOADED {
      get {
        return ResourceManager.GetString("ATTENDANCE_DOCUMENT_UPLOADER_COLUMN_DOWNLOADED", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DOCUMENT_UPLOADER_COLUMN_FILENAME {
      get {
        return ResourceManager.GetString("ATTENDANCE_DOCUMENT_UPLOADER_COLUMN_FILENAME", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DOCUMENT_UPLOADER_COLUMN_TARGYHO {
      get {
        return ResourceManager.GetString("ATTENDANCE_DOCUMENT_UPLOADER_COLUMN_TARGYHO", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DUTYTYPE {
      get {
        return ResourceManager.GetString("ATTENDANCE_DUTYTYPE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_EXTENDED_VALUE {
      get {
        return ResourceManager.GetString("ATTENDANCE_EXTENDED_VALUE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_GENERAL_LEAVING_ABSENCE_TYPE {
      get {
        return ResourceManager.GetString("ATTENDANCE_GENERAL_LEAVING_ABSENCE_TYPE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_GENERAL_LEAVING_END {
      get {
        return ResourceManager.GetString("ATTENDANCE_GENERAL_LEAVING_END", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_GENERAL_LEAVING_LIST_TITLE {
      get {
        return ResourceManager.GetString("ATTENDANCE_GENERAL_LEAVING_LIST_TITLE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_GENERAL_LEAVING_START {
      get {
        return ResourceManager.GetString("ATTENDANCE_GENERAL_LEAVING_START", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_GROUP_APPROVE {
      get {
        return ResourceManager.GetString("ATTENDANCE_GROUP_APPROVE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_LEAVING_LIST_TOTAL_SUMMARY {
      get {
        return ResourceManager.GetString("ATTENDANCE_LEAVING_LIST_TOTAL_SUMMARY", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_MISSING_DATA {
      get {
        return ResourceManager.GetString("ATTENDANCE_MISSING_DATA", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_NIGHT_ALLOWANCETYPE {
      get {
        return ResourceManager.GetString("ATTENDANCE_NIGHT_ALLOWANCETYPE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_NOT_APPROVABLE {
      get {
        return ResourceManager.GetString("ATTENDANCE_NOT_APPROVABLE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_NOT_FOUND {
      get {
        return ResourceManager.GetString("ATTENDANCE_NOT_FOUND", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_OVERTIME_AND_WORKINGHOURS_DAILY_CHECK {
      get {
        return ResourceManager.GetString("ATTENDANCE_OVERTIME_AND_WORKINGHOURS_DAILY_CHECK", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_OVERTIME_AND_WORKINGHOURS_WEEKLY_CHECK {
      get {
        return ResourceManager.GetString("ATTENDANCE_OVERTIME_AND_WORKINGHOURS_WEEKLY_CHECK", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_OVERTIME_DAILY_CHECK {
      get {
        return ResourceManager.GetString("ATTENDANCE_OVERTIME_DAILY_CHECK", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_OVERTIME_WEEKLY_CHECK {
      get {
        return ResourceManager.GetString("ATTENDANCE_OVERTIME_WEEKLY_CHECK", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_OVERTIMETYPE {
      get {
        return ResourceManager.GetString("ATTENDANCE_OVERTIMETYPE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_PRINT_DELEGATION {
      get {
        return ResourceManager.GetString("ATTENDANCE_PRINT_DELEGATION", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_PRINT_LIST_FOREMAN_SIGN {
      get {
        return ResourceManager.GetString("ATTENDANCE_PRINT_LIST_FOREMAN_SIGN", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_PRINT_LIST_REGMAN_SIGN {
      get {
        return ResourceManager.GetString("ATTENDANCE_PRINT_LIST_REGMAN_SIGN", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DALDAREN_PRINT_LIST_DUE {
      get {
        return ResourceManager.GetString("ATTENDANCE_DALDAREN_PRINT_LIST_DUE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DALDAREN_PRINT_LIST_FOOTER {
      get {
        return ResourceManager.GetString("ATTENDANCE_DALDAREN_PRINT_LIST_FOOTER", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DALDAREN_PRINT_LIST_HEADER_WORKFORCE_SUPPLIER {
      get {
        return ResourceManager.GetString("ATTENDANCE_DALDAREN_PRINT_LIST_HEADER_WORKFORCE_SUPPLIER", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DALDAREN_PRINT_LIST_HOURS {
      get {
        return ResourceManager.GetString("ATTENDANCE_DALDAREN_PRINT_LIST_HOURS", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DALDAREN_PRINT_LIST_INFO {
      get {
        return ResourceManager.GetString("ATTENDANCE_DALDAREN_PRINT_LIST_INFO", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DALDAREN_PRINT_LIST_LEADER_NAME_WITH_PRINTED_LETTER {
      get {
        return ResourceManager.GetString("ATTENDANCE_DALDAREN_PRINT_LIST_LEADER_NAME_WITH_PRINTED_LETTER", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DALDAREN_PRINT_LIST_LEADER_SIGN {
      get {
        return ResourceManager.GetString("ATTENDANCE_DALDAREN_PRINT_LIST_LEADER_SIGN", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DALDAREN_PRINT_LIST_SIGNET {
      get {
        return ResourceManager.GetString("ATTENDANCE_DALDAREN_PRINT_LIST_SIGNET", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DALDAREN_PRINT_LIST_SUB_TITLE {
      get {
        return ResourceManager.GetString("ATTENDANCE_DALDAREN_PRINT_LIST_SUB_TITLE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DALDAREN_PRINT_LIST_TITLE {
      get {
        return ResourceManager.GetString("ATTENDANCE_DALDAREN_PRINT_LIST_TITLE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_DALDAREN_PRINT_LIST_WORKER_SIGN {
      get {
        return ResourceManager.GetString("ATTENDANCE_DALDAREN_PRINT_LIST_WORKER_SIGN", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_READONLY_USER_GROUP_FILL_DAYS_REACHED {
      get {
        return ResourceManager.GetString("ATTENDANCE_READONLY_USER_GROUP_FILL_DAYS_REACHED", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_REGISTER_BTN_APPROVE {
      get {
        return ResourceManager.GetString("ATTENDANCE_REGISTER_BTN_APPROVE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_REGISTER_BTN_CHECK {
      get {
        return ResourceManager.GetString("ATTENDANCE_REGISTER_BTN_CHECK", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_REGISTER_BTN_FRAME {
      get {
        return ResourceManager.GetString("ATTENDANCE_REGISTER_BTN_FRAME", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_REGISTER_BTN_INVERSE {
      get {
        return ResourceManager.GetString("ATTENDANCE_REGISTER_BTN_INVERSE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_REGISTER_BTN_MODEL {
      get {
        return ResourceManager.GetString("ATTENDANCE_REGISTER_BTN_MODEL", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_REGISTER_BTN_SAVE {
      get {
        return ResourceManager.GetString("ATTENDANCE_REGISTER_BTN_SAVE", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_REGISTER_BTN_USING {
      get {
        return ResourceManager.GetString("ATTENDANCE_REGISTER_BTN_USING", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_REGISTER_DETAIL_ABSENCE_SET_BY_DAY {
      get {
        return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_ABSENCE_SET_BY_DAY", resourceCulture);
      }
    }
    
    public static string ATTENDANCE_REGISTER_DETAIL_ABSENCE_SET_BY_HOUR {
      get {
        return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_ABSENCE_SET_BY_HOUR", resourceCulture);
      }
    }
  }
}
