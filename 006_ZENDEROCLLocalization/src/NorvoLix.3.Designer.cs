namespace ZENDERO.CL.Localization {
    /// <summary>
    ///   A olyan erősen típusos erőforrásosztály, amely lokalizált karakterláncok stb. kereséséhez használható.
    /// </summary>
    public partial class NorvoLix {
        
        public static string ATTENDANCE_REGISTER_DETAIL_ABSENCE_SET_BY_INTERVAL {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_ABSENCE_SET_BY_INTERVAL", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_ABSENCE_SET_NEW {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_ABSENCE_SET_NEW", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_CHK_STATUS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_CHK_STATUS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_COST_CENTER_SET_NEW {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_COST_CENTER_SET_NEW", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_GRI_COLUMN_DAY {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_GRI_COLUMN_DAY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_GRI_COLUMN_DAY_DATE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_GRI_COLUMN_DAY_DATE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_GRI_COLUMN_DAY_DATE_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_GRI_COLUMN_DAY_DATE_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_GRI_COLUMN_DAY_TYPE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_GRI_COLUMN_DAY_TYPE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_GRI_COLUMN_DAY_TYPE_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_GRI_COLUMN_DAY_TYPE_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_GRI_COLUMN_ELT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_GRI_COLUMN_ELT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_BEGIN {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_BEGIN", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_CODE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_CODE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_FINISH {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_FINISH", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_SAVED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_SAVED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_TYPE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_TYPE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_TYPE_FLAG {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_ABSENCE_TYPE_FLAG", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOVANCE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOVANCE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOVANCE_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOVANCE_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOWANCE_BEGIN {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOWANCE_BEGIN", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOWANCE_FINISH {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOWANCE_FINISH", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOWANCE_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOWANCE_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOWANCE_HOURS_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOWANCE_HOURS_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOWANCE_TYPE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOWANCE_TYPE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOWANCE_TYPE_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_AFTERNOON_ALLOWANCE_TYPE_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_APPROVAL_DATE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_APPROVAL_DATE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_APPROVAL_USER {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_APPROVAL_USER", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_ARRIVE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_ARRIVE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_ARRIVE_PLANNED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_ARRIVE_PLANNED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_ARRIVING_TIME {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_ARRIVING_TIME", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_ATADVA {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_ATADVA", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_ATTENDANCE_COPY_DATE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_ATTENDANCE_COPY_DATE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_COMMENT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_COMMENT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_CORRECTION {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_CORRECTION", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_CORRECTION_NOT_CORRECTED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_CORRECTION_NOT_CORRECTED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_CORRECTION_NOT_PROCESSED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_CORRECTION_NOT_PROCESSED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_CORRECTION_NOT_TRANSMITTED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_CORRECTION_NOT_TRANSMITTED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_CORRECTION_PROCESSED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_CORRECTION_PROCESSED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_CORRECTION_TRANSMITTED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_CORRECTION_TRANSMITTED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_COST_CENTER {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_COST_CENTER", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_COST_CENTER_COPY_BEGIN {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_COST_CENTER_COPY_BEGIN", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_COST_CENTER_COPY_END {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_COST_CENTER_COPY_END", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_COST_CENTER_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_COST_CENTER_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_COST_CENTER_SAVED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_COST_CENTER_SAVED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_COUNTRY {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_COUNTRY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_DATE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_DATE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_DATE_TYPE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_DATE_TYPE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_DAY_TYPE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_DAY_TYPE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_BEGIN {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_BEGIN", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_BEGIN_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_BEGIN_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_FINISH {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_FINISH", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_FINISH_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_FINISH_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_HOURS_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_HOURS_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_TYPE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_TYPE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_TYPE_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_DUTY_TYPE_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_FLAG_SIGNED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_FLAG_SIGNED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_HIVATALOSMUNKAORAK {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_HIVATALOSMUNKAORAK", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_KOLTSEGHELY {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_KOLTSEGHELY", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_LEAVE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_LEAVE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_LEAVE_PLANNED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_LEAVE_PLANNED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_LEAVING_TIME {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_LEAVING_TIME", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOVANCE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOVANCE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOVANCE_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOVANCE_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_BEGIN {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_BEGIN", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_BEGIN_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_BEGIN_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_FINISH {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_FINISH", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_FINISH_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_FINISH_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_HOURS_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_HOURS_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_TYPE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_TYPE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_TYPE_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_NIGHT_ALLOWANCE_TYPE_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_OVERTIME_ENTITLEMENT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_OVERTIME_ENTITLEMENT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_OVERTIME_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_OVERTIME_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_OVERTIME_HOURS_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_OVERTIME_HOURS_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_OVERTIME_TYPE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_OVERTIME_TYPE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_OVERTIME_TYPE_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_OVERTIME_TYPE_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_PEREM_BEGIN {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_PEREM_BEGIN", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_PEREM_FINISH {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_PEREM_FINISH", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_PEREM_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_PEREM_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_PEREM_HOURS_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_PEREM_HOURS_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_PLAN_GENERATED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_PLAN_GENERATED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_PLANNED_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_PLANNED_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_PLANT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_PLANT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_PLANT_COPY_BEGIN {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_PLANT_COPY_BEGIN", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_PLANT_COPY_END {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_PLANT_COPY_END", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_REAL_WORK_END {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_REAL_WORK_END", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_REAL_WORK_START {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_REAL_WORK_START", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_REMUNERATION {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_REMUNERATION", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_REMUNERATION_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_REMUNERATION_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_REMUNERATION_TYPE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_REMUNERATION_TYPE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_REMUNERATION_TYPE_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_REMUNERATION_TYPE_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_REST_DAYS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_REST_DAYS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_STANDBY_BEGIN {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_STANDBY_BEGIN", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_STANDBY_FINISH {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_STANDBY_FINISH", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_STANDBY_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_STANDBY_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_STANDBY_TYPE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_STANDBY_TYPE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_STANDBY_TYPE_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_STANDBY_TYPE_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_STATUS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_STATUS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_STATUS_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_STATUS_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_TITLE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_TITLE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_FACT_TRANSMITTED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_FACT_TRANSMITTED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_FACT_TRANSMITTED_NOT_PROCESSED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_FACT_TRANSMITTED_NOT_PROCESSED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_FACT_TRANSMITTED_PROCESSED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_FACT_TRANSMITTED_PROCESSED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_NOT_TRANSMITTED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_NOT_TRANSMITTED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_OPUS_CORRECTION {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_OPUS_CORRECTION", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_PLAN_TRANSMITTED {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_PLAN_TRANSMITTED", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_SI_CORRECTION {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_TRANSMITTED_SI_CORRECTION", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_WORKBREAK_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_WORKBREAK_HOURS", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_WORKING_DIFFERENCE {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_WORKING_DIFFERENCE", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_WORKING_DIFFERENCE_SHORT {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_WORKING_DIFFERENCE_SHORT", resourceCulture);
            }
        }
        
        public static string ATTENDANCE_REGISTER_DETAIL_LBL_WORKING_HOURS {
            get {
                return ResourceManager.GetString("ATTENDANCE_REGISTER_DETAIL_LBL_WORKING_HOURS", resourceCulture);
            }
        }
    }
}
