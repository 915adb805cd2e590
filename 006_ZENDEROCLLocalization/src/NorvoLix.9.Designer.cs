namespace ZENDERO.CL.Localization {
    /// <summary>
    ///   A localizációhoz használ erősen nevesített erőforrásosztály.
    /// </summary>
    // Az osztály a következő paranccsal jött létre: StronglyTypedResourceBuilder
    // class via a ResGen vagy Visual Studio.
    // A tagok hozzáadásához vagy eltávolításához szerkessze a .ResX fájlt, majd futtassa újból az ResGen
    // a következő paranccsal: /str:csharp NorvoLix.Localization.NorvoLix.resx
    public partial class NorvoLix {

        /// <summary>
        ///   Érték keresése a MUNKAKOR_DATA_GROUP_ID fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUNKAKOR_DATA_GROUP_ID {
            get {
                return ResourceManager.GetString("MUNKAKOR_DATA_GROUP_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUNKAREND_SABLON_LEADER_PLAN_ID fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUNKAREND_SABLON_LEADER_PLAN_ID {
            get {
                return ResourceManager.GetString("MUNKAREND_SABLON_LEADER_PLAN_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUNKAREND_SABLON_PLAN_ID fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUNKAREND_SABLON_PLAN_ID {
            get {
                return ResourceManager.GetString("MUNKAREND_SABLON_PLAN_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUNKAREND_SABLON_WORK_SCHEDULE_ID fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUNKAREND_SABLON_WORK_SCHEDULE_ID {
            get {
                return ResourceManager.GetString("MUNKAREND_SABLON_WORK_SCHEDULE_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUNKASZAM fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUNKASZAM {
            get {
                return ResourceManager.GetString("MUNKASZAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUNKAVISZONY_ALLAPOT_KILEPETT fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUNKAVISZONY_ALLAPOT_KILEPETT {
            get {
                return ResourceManager.GetString("MUNKAVISZONY_ALLAPOT_KILEPETT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUNKAVISZONY_ALLAPOT_MUNKAVISZONYBAN_VAN fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUNKAVISZONY_ALLAPOT_MUNKAVISZONYBAN_VAN {
            get {
                return ResourceManager.GetString("MUNKAVISZONY_ALLAPOT_MUNKAVISZONYBAN_VAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKPOTLEK fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKPOTLEK {
            get {
                return ResourceManager.GetString("MUSZAKPOTLEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKPOTLEK_ALK_MOD fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKPOTLEK_ALK_MOD {
            get {
                return ResourceManager.GetString("MUSZAKPOTLEK_ALK_MOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKPOTLEK_AUTO_REC_BONUS_TITLE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKPOTLEK_AUTO_REC_BONUS_TITLE {
            get {
                return ResourceManager.GetString("MUSZAKPOTLEK_AUTO_REC_BONUS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKPOTLEK_DAY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKPOTLEK_DAY {
            get {
                return ResourceManager.GetString("MUSZAKPOTLEK_DAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKPOTLEK_FRIDAY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKPOTLEK_FRIDAY {
            get {
                return ResourceManager.GetString("MUSZAKPOTLEK_FRIDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKPOTLEK_MONDAY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKPOTLEK_MONDAY {
            get {
                return ResourceManager.GetString("MUSZAKPOTLEK_MONDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKPOTLEK_PLAN_ID fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKPOTLEK_PLAN_ID {
            get {
                return ResourceManager.GetString("MUSZAKPOTLEK_PLAN_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKPOTLEK_SATURDAY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKPOTLEK_SATURDAY {
            get {
                return ResourceManager.GetString("MUSZAKPOTLEK_SATURDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKPOTLEK_SHIFT_CODE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKPOTLEK_SHIFT_CODE {
            get {
                return ResourceManager.GetString("MUSZAKPOTLEK_SHIFT_CODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKPOTLEK_SUNDAY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKPOTLEK_SUNDAY {
            get {
                return ResourceManager.GetString("MUSZAKPOTLEK_SUNDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKPOTLEK_THUESDAY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKPOTLEK_THUESDAY {
            get {
                return ResourceManager.GetString("MUSZAKPOTLEK_THUESDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKPOTLEK_THURSDAY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKPOTLEK_THURSDAY {
            get {
                return ResourceManager.GetString("MUSZAKPOTLEK_THURSDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKPOTLEK_WEDNESDAY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKPOTLEK_WEDNESDAY {
            get {
                return ResourceManager.GetString("MUSZAKPOTLEK_WEDNESDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKREND_CONTAINER_FIELD fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKREND_CONTAINER_FIELD {
            get {
                return ResourceManager.GetString("MUSZAKREND_CONTAINER_FIELD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MUSZAKREND_DATA_GROUP_ID fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MUSZAKREND_DATA_GROUP_ID {
            get {
                return ResourceManager.GetString("MUSZAKREND_DATA_GROUP_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MV_MENTES_NAP_HI_JOGCIM fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MV_MENTES_NAP_HI_JOGCIM {
            get {
                return ResourceManager.GetString("MV_MENTES_NAP_HI_JOGCIM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MV_MENTES_NAP_NJ_BONUS fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MV_MENTES_NAP_NJ_BONUS {
            get {
                return ResourceManager.GetString("MV_MENTES_NAP_NJ_BONUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a MV_MENTES_NAP_NJ_DAY_TYPE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string MV_MENTES_NAP_NJ_DAY_TYPE {
            get {
                return ResourceManager.GetString("MV_MENTES_NAP_NJ_DAY_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NAME fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NAME {
            get {
                return ResourceManager.GetString("NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NAME_EN fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NAME_EN {
            get {
                return ResourceManager.GetString("NAME_EN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NAME_EN_SHORT fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NAME_EN_SHORT {
            get {
                return ResourceManager.GetString("NAME_EN_SHORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NAME_MUST_BE_UNIQUE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NAME_MUST_BE_UNIQUE {
            get {
                return ResourceManager.GetString("NAME_MUST_BE_UNIQUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NAME_SHORT fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NAME_SHORT {
            get {
                return ResourceManager.GetString("NAME_SHORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NEW_ROW fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NEW_ROW {
            get {
                return ResourceManager.GetString("NEW_ROW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NMU_AFT_MU_TULORA168 fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NMU_AFT_MU_TULORA168 {
            get {
                return ResourceManager.GetString("NMU_AFT_MU_TULORA168", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NMU_AFT_MU_TULORA200 fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NMU_AFT_MU_TULORA200 {
            get {
                return ResourceManager.GetString("NMU_AFT_MU_TULORA200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO {
            get {
                return ResourceManager.GetString("NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_APPROVE_OWN_PERMISSION fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_APPROVE_OWN_PERMISSION {
            get {
                return ResourceManager.GetString("NO_APPROVE_OWN_PERMISSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_APPROVE_PERMISSION fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_APPROVE_PERMISSION {
            get {
                return ResourceManager.GetString("NO_APPROVE_PERMISSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_ATTENDANCE_DATA fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_ATTENDANCE_DATA {
            get {
                return ResourceManager.GetString("NO_ATTENDANCE_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_CORRECTION_ATTENDANCE_PERMISSION fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_CORRECTION_ATTENDANCE_PERMISSION {
            get {
                return ResourceManager.GetString("NO_CORRECTION_ATTENDANCE_PERMISSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_CORRECTION_DATA_TO_EXPORT_IN_PERIOD fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_CORRECTION_DATA_TO_EXPORT_IN_PERIOD {
            get {
                return ResourceManager.GetString("NO_CORRECTION_DATA_TO_EXPORT_IN_PERIOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_CORRECTION_HOLIDAY_PERMISSION fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_CORRECTION_HOLIDAY_PERMISSION {
            get {
                return ResourceManager.GetString("NO_CORRECTION_HOLIDAY_PERMISSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_DATA fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_DATA {
            get {
                return ResourceManager.GetString("NO_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_DATA_FOUND_FOR_PARAMETERS fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_DATA_FOUND_FOR_PARAMETERS {
            get {
                return ResourceManager.GetString("NO_DATA_FOUND_FOR_PARAMETERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_EMPLOYMENT_HISTORY_FOUND fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_EMPLOYMENT_HISTORY_FOUND {
            get {
                return ResourceManager.GetString("NO_EMPLOYMENT_HISTORY_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_FAVOURITE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_FAVOURITE {
            get {
                return ResourceManager.GetString("NO_FAVOURITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_HISTORY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_HISTORY {
            get {
                return ResourceManager.GetString("NO_HISTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_PERMISSION fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_PERMISSION {
            get {
                return ResourceManager.GetString("NO_PERMISSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_PERMISSION_TO_APPROVE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_PERMISSION_TO_APPROVE {
            get {
                return ResourceManager.GetString("NO_PERMISSION_TO_APPROVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_PERMISSION_TO_REFUSE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_PERMISSION_TO_REFUSE {
            get {
                return ResourceManager.GetString("NO_PERMISSION_TO_REFUSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_SELECTED_ITEM fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_SELECTED_ITEM {
            get {
                return ResourceManager.GetString("NO_SELECTED_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_VALID_LEGAL_RELATION_IN_THE_INTERVAL fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_VALID_LEGAL_RELATION_IN_THE_INTERVAL {
            get {
                return ResourceManager.GetString("NO_VALID_LEGAL_RELATION_IN_THE_INTERVAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NO_VALID_TEMPLATE_RULE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NO_VALID_TEMPLATE_RULE {
            get {
                return ResourceManager.GetString("NO_VALID_TEMPLATE_RULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NoFilter fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NoFilter {
            get {
                return ResourceManager.GetString("NoFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NONE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NONE {
            get {
                return ResourceManager.GetString("NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NORMAL_WORKDAY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NORMAL_WORKDAY {
            get {
                return ResourceManager.GetString("NORMAL_WORKDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_APPROVABLE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_APPROVABLE {
            get {
                return ResourceManager.GetString("NOT_APPROVABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_APPROVABLE_DAYS fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_APPROVABLE_DAYS {
            get {
                return ResourceManager.GetString("NOT_APPROVABLE_DAYS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_APPROVED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_APPROVED {
            get {
                return ResourceManager.GetString("NOT_APPROVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_CLOSED_ASSIGNEMENTS fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_CLOSED_ASSIGNEMENTS {
            get {
                return ResourceManager.GetString("NOT_CLOSED_ASSIGNEMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_DOWNLOADED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_DOWNLOADED {
            get {
                return ResourceManager.GetString("NOT_DOWNLOADED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_EXPORTED_EMPLOYEES fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_EXPORTED_EMPLOYEES {
            get {
                return ResourceManager.GetString("NOT_EXPORTED_EMPLOYEES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_EXPORTED_EMPLOYEES_DESC fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_EXPORTED_EMPLOYEES_DESC {
            get {
                return ResourceManager.GetString("NOT_EXPORTED_EMPLOYEES_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_EXPORTED_INMONTH_TERMIATED_EMPLOYEES fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_EXPORTED_INMONTH_TERMIATED_EMPLOYEES {
            get {
                return ResourceManager.GetString("NOT_EXPORTED_INMONTH_TERMIATED_EMPLOYEES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_EXPORTED_INMONTH_TERMIATED_EMPLOYEES_DESC fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_EXPORTED_INMONTH_TERMIATED_EMPLOYEES_DESC {
            get {
                return ResourceManager.GetString("NOT_EXPORTED_INMONTH_TERMIATED_EMPLOYEES_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_FILLED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_FILLED {
            get {
                return ResourceManager.GetString("NOT_FILLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_LEAVED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_LEAVED {
            get {
                return ResourceManager.GetString("NOT_LEAVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_PLANED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_PLANED {
            get {
                return ResourceManager.GetString("NOT_PLANED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_PROCESSED_PAYROL_ABSENCES_0_1_2 fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_PROCESSED_PAYROL_ABSENCES_0_1_2 {
            get {
                return ResourceManager.GetString("NOT_PROCESSED_PAYROL_ABSENCES_0_1_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_PROCESSED_PAYROL_ABSENCES_0_1_ADVANCE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_PROCESSED_PAYROL_ABSENCES_0_1_ADVANCE {
            get {
                return ResourceManager.GetString("NOT_PROCESSED_PAYROL_ABSENCES_0_1_ADVANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_SIGNED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_SIGNED {
            get {
                return ResourceManager.GetString("NOT_SIGNED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_TAKEN fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_TAKEN {
            get {
                return ResourceManager.GetString("NOT_TAKEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOT_USED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOT_USED {
            get {
                return ResourceManager.GetString("NOT_USED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOTATION_ICON fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOTATION_ICON {
            get {
                return ResourceManager.GetString("NOTATION_ICON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NotContains fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NotContains {
            get {
                return ResourceManager.GetString("NotContains", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NotEqual fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NotEqual {
            get {
                return ResourceManager.GetString("NotEqual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOTHING_TO_EXPORT fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOTHING_TO_EXPORT {
            get {
                return ResourceManager.GetString("NOTHING_TO_EXPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a NOTHING_TO_EXPORT_ONLY_PY_ABSENCE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string NOTHING_TO_EXPORT_ONLY_PY_ABSENCE {
            get {
                return ResourceManager.GetString("NOTHING_TO_EXPORT_ONLY_PY_ABSENCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OBJECT_NAME fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OBJECT_NAME {
            get {
                return ResourceManager.GetString("OBJECT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OBLIGATORY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OBLIGATORY {
            get {
                return ResourceManager.GetString("OBLIGATORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OFFSET fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OFFSET {
            get {
                return ResourceManager.GetString("OFFSET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OFFSET_SHIFT_HANDLING fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OFFSET_SHIFT_HANDLING {
            get {
                return ResourceManager.GetString("OFFSET_SHIFT_HANDLING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OFFSET_SHIFT_HANDLING_TOOLTIP fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OFFSET_SHIFT_HANDLING_TOOLTIP {
            get {
                return ResourceManager.GetString("OFFSET_SHIFT_HANDLING_TOOLTIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OKTA_LOGIN fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OKTA_LOGIN {
            get {
                return ResourceManager.GetString("OKTA_LOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OLD_MT fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OLD_MT {
            get {
                return ResourceManager.GetString("OLD_MT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a ONLY_ACTIVE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string ONLY_ACTIVE {
            get {
                return ResourceManager.GetString("ONLY_ACTIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a ONLY_ALLOWANCE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string ONLY_ALLOWANCE {
            get {
                return ResourceManager.GetString("ONLY_ALLOWANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a ONLY_DAY_OF_WEEK_PERIOD fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string ONLY_DAY_OF_WEEK_PERIOD {
            get {
                return ResourceManager.GetString("ONLY_DAY_OF_WEEK_PERIOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a ONLY_HOLIDAY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string ONLY_HOLIDAY {
            get {
                return ResourceManager.GetString("ONLY_HOLIDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a ONLY_ONE_YEAR_CAN_RECORDED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string ONLY_ONE_YEAR_CAN_RECORDED {
            get {
                return ResourceManager.GetString("ONLY_ONE_YEAR_CAN_RECORDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPEN_HERE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPEN_HERE {
            get {
                return ResourceManager.GetString("OPEN_HERE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPENACCOUNTING_OPEN_WEEK fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPENACCOUNTING_OPEN_WEEK {
            get {
                return ResourceManager.GetString("OPENACCOUNTING_OPEN_WEEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPENING_PLANS fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPENING_PLANS {
            get {
                return ResourceManager.GetString("OPENING_PLANS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPENING_PLANS_CONFIRM fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPENING_PLANS_CONFIRM {
            get {
                return ResourceManager.GetString("OPENING_PLANS_CONFIRM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_DETAILS fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_DETAILS {
            get {
                return ResourceManager.GetString("OPERATION_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_FAILED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_FAILED {
            get {
                return ResourceManager.GetString("OPERATION_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_FINISHED_WITH_ERRORS fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_FINISHED_WITH_ERRORS {
            get {
                return ResourceManager.GetString("OPERATION_FINISHED_WITH_ERRORS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_GUID fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_GUID {
            get {
                return ResourceManager.GetString("OPERATION_GUID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_IGNORED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_IGNORED {
            get {
                return ResourceManager.GetString("OPERATION_IGNORED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_NAME fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_NAME {
            get {
                return ResourceManager.GetString("OPERATION_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_RESULT fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_RESULT {
            get {
                return ResourceManager.GetString("OPERATION_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_RESULT_ADVICE_CHECK_THE_DATA fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_RESULT_ADVICE_CHECK_THE_DATA {
            get {
                return ResourceManager.GetString("OPERATION_RESULT_ADVICE_CHECK_THE_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_RESULT_ADVICE_CHECK_WORKSCHEDULE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_RESULT_ADVICE_CHECK_WORKSCHEDULE {
            get {
                return ResourceManager.GetString("OPERATION_RESULT_ADVICE_CHECK_WORKSCHEDULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_RESULT_CALENDAR_OBJECT fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_RESULT_CALENDAR_OBJECT {
            get {
                return ResourceManager.GetString("OPERATION_RESULT_CALENDAR_OBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_RESULT_NO_CALENDAR_DATA_ON_DAY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_RESULT_NO_CALENDAR_DATA_ON_DAY {
            get {
                return ResourceManager.GetString("OPERATION_RESULT_NO_CALENDAR_DATA_ON_DAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_RESULT_NO_CALENDAR_DATA_ON_DAY_ADVICE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_RESULT_NO_CALENDAR_DATA_ON_DAY_ADVICE {
            get {
                return ResourceManager.GetString("OPERATION_RESULT_NO_CALENDAR_DATA_ON_DAY_ADVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_RESULT_NO_PLAN_EDIT_RULE_STRING_FORMAT fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_RESULT_NO_PLAN_EDIT_RULE_STRING_FORMAT {
            get {
                return ResourceManager.GetString("OPERATION_RESULT_NO_PLAN_EDIT_RULE_STRING_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_RESULT_NO_PLAN_TO_PERIOD_STRING_FORMAT fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_RESULT_NO_PLAN_TO_PERIOD_STRING_FORMAT {
            get {
                return ResourceManager.GetString("OPERATION_RESULT_NO_PLAN_TO_PERIOD_STRING_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_RESULT_NO_WORKSCHEDULE_STRING_FORMAT fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_RESULT_NO_WORKSCHEDULE_STRING_FORMAT {
            get {
                return ResourceManager.GetString("OPERATION_RESULT_NO_WORKSCHEDULE_STRING_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_RESULT_PERSON_NOT_HAVE_VALID_LEGAL_RELATION_IN_PERIOD fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_RESULT_PERSON_NOT_HAVE_VALID_LEGAL_RELATION_IN_PERIOD {
            get {
                return ResourceManager.GetString("OPERATION_RESULT_PERSON_NOT_HAVE_VALID_LEGAL_RELATION_IN_PERIOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_RESULTS fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_RESULTS {
            get {
                return ResourceManager.GetString("OPERATION_RESULTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPERATION_SUCCESSED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPERATION_SUCCESSED {
            get {
                return ResourceManager.GetString("OPERATION_SUCCESSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OPTIONS fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OPTIONS {
            get {
                return ResourceManager.GetString("OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a ORDER fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string ORDER {
            get {
                return ResourceManager.GetString("ORDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTHER_ERROR fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTHER_ERROR {
            get {
                return ResourceManager.GetString("OTHER_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_ADOTT_NAPIG_KILEPETTEK fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_ADOTT_NAPIG_KILEPETTEK {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_ADOTT_NAPIG_KILEPETTEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_ALLOMANY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_ALLOMANY {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_ALLOMANY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_APPROVAL fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_APPROVAL {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_APPROVAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_DATUMIG fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_DATUMIG {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_DATUMIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_DATUMTOL fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_DATUMTOL {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_DATUMTOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_EV fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_EV {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_EV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_FILL fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_FILL {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_FILL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_KOLTSEGHELY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_KOLTSEGHELY {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_KOLTSEGHELY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_KOLTSEGHELY_SHORT fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_KOLTSEGHELY_SHORT {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_KOLTSEGHELY_SHORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_KORREKCIO fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_KORREKCIO {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_KORREKCIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_LETOLTETLEN_DOKUMENTUM fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_LETOLTETLEN_DOKUMENTUM {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_LETOLTETLEN_DOKUMENTUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_MUNKAKOR fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_MUNKAKOR {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_MUNKAKOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_MUNKAVISZONY_ALLAPOTA fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_MUNKAVISZONY_ALLAPOTA {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_MUNKAVISZONY_ALLAPOTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_SABLON fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_SABLON {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_SABLON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_SIGNED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_SIGNED {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_SIGNED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_SZABADSAG fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_SZABADSAG {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_SZABADSAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_SZEMELYRE_KERES fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_SZEMELYRE_KERES {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_SZEMELYRE_KERES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_SZERVEZETIEGYSEG fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_SZERVEZETIEGYSEG {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_SZERVEZETIEGYSEG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_TARGYHONAPIG fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_TARGYHONAPIG {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_TARGYHONAPIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_TARGYHONAPTOL fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_TARGYHONAPTOL {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_TARGYHONAPTOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_TAVOLLET_JELLEGE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_TAVOLLET_JELLEGE {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_TAVOLLET_JELLEGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_USERGROUP fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_USERGROUP {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_USERGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_UTK_KOD fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_UTK_KOD {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_UTK_KOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OTOSBONTASCONTROL_LBL_UZEM_KOD fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OTOSBONTASCONTROL_LBL_UZEM_KOD {
            get {
                return ResourceManager.GetString("OTOSBONTASCONTROL_LBL_UZEM_KOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OUT fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OUT {
            get {
                return ResourceManager.GetString("OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OUTBOX fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OUTBOX {
            get {
                return ResourceManager.GetString("OUTBOX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME {
            get {
                return ResourceManager.GetString("OVERTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME_CALCULATION_MODE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME_CALCULATION_MODE {
            get {
                return ResourceManager.GetString("OVERTIME_CALCULATION_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME_CALULATION_DAILY_WORKING_HOURS_SPEC fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME_CALULATION_DAILY_WORKING_HOURS_SPEC {
            get {
                return ResourceManager.GetString("OVERTIME_CALULATION_DAILY_WORKING_HOURS_SPEC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME_COMPENSATION_LIST fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME_COMPENSATION_LIST {
            get {
                return ResourceManager.GetString("OVERTIME_COMPENSATION_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME_EDITED_TOOLTIP fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME_EDITED_TOOLTIP {
            get {
                return ResourceManager.GetString("OVERTIME_EDITED_TOOLTIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME_ENTITLEMENT fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME_ENTITLEMENT {
            get {
                return ResourceManager.GetString("OVERTIME_ENTITLEMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME_HOUR_DE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME_HOUR_DE {
            get {
                return ResourceManager.GetString("OVERTIME_HOUR_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME_HOUR_DU fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME_HOUR_DU {
            get {
                return ResourceManager.GetString("OVERTIME_HOUR_DU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME_HOUR_EJ fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME_HOUR_EJ {
            get {
                return ResourceManager.GetString("OVERTIME_HOUR_EJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME_REASON fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME_REASON {
            get {
                return ResourceManager.GetString("OVERTIME_REASON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME_REASON_OBLIGATORY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME_REASON_OBLIGATORY {
            get {
                return ResourceManager.GetString("OVERTIME_REASON_OBLIGATORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME_REST_DAY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME_REST_DAY {
            get {
                return ResourceManager.GetString("OVERTIME_REST_DAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME_SUMMARY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME_SUMMARY {
            get {
                return ResourceManager.GetString("OVERTIME_SUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERTIME_WORK_DAY fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERTIME_WORK_DAY {
            get {
                return ResourceManager.GetString("OVERTIME_WORK_DAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OvertimeCalculationDailyWorkingHoursBy.Assignment fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OvertimeCalculationDailyWorkingHoursBy_Assignment {
            get {
                return ResourceManager.GetString("OvertimeCalculationDailyWorkingHoursBy.Assignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OvertimeCalculationDailyWorkingHoursBy.ContractDailyWorkingHours fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OvertimeCalculationDailyWorkingHoursBy_ContractDailyWorkingHours {
            get {
                return ResourceManager.GetString("OvertimeCalculationDailyWorkingHoursBy.ContractDailyWorkingHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OvertimeCalculationDailyWorkingHoursBy.TemplateDailyWorkingHours fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OvertimeCalculationDailyWorkingHoursBy_TemplateDailyWorkingHours {
            get {
                return ResourceManager.GetString("OvertimeCalculationDailyWorkingHoursBy.TemplateDailyWorkingHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OvertimeCalculationMode.ByAssignment fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OvertimeCalculationMode_ByAssignment {
            get {
                return ResourceManager.GetString("OvertimeCalculationMode.ByAssignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OvertimeCalculationMode.ByShift fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OvertimeCalculationMode_ByShift {
            get {
                return ResourceManager.GetString("OvertimeCalculationMode.ByShift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OvertimeCalculationMode.None fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OvertimeCalculationMode_None {
            get {
                return ResourceManager.GetString("OvertimeCalculationMode.None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OvertimeCalculationMode_NoneButCanRecord fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OvertimeCalculationMode_NoneButCanRecord {
            get {
                return ResourceManager.GetString("OvertimeCalculationMode_NoneButCanRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a OVERWRITE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string OVERWRITE {
            get {
                return ResourceManager.GetString("OVERWRITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a PAID_FRAME_HOURS fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string PAID_FRAME_HOURS {
            get {
                return ResourceManager.GetString("PAID_FRAME_HOURS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a PARAMETER_BTN_CLEAR_CACHE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string PARAMETER_BTN_CLEAR_CACHE {
            get {
                return ResourceManager.GetString("PARAMETER_BTN_CLEAR_CACHE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a PARAMETER_NOT_ENABLED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string PARAMETER_NOT_ENABLED {
            get {
                return ResourceManager.GetString("PARAMETER_NOT_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a PARAMETER1 fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string PARAMETER1 {
            get {
                return ResourceManager.GetString("PARAMETER1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a PARAMETER2 fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string PARAMETER2 {
            get {
                return ResourceManager.GetString("PARAMETER2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a PARAMETERS_LBL_SEND_TO fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string PARAMETERS_LBL_SEND_TO {
            get {
                return ResourceManager.GetString("PARAMETERS_LBL_SEND_TO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a ParametersOfEmployee fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string ParametersOfEmployee {
            get {
                return ResourceManager.GetString("ParametersOfEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a PARENT_MODULE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string PARENT_MODULE {
            get {
                return ResourceManager.GetString("PARENT_MODULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a PASSWORD_CHANGE_CONFIRMNEWPASSWORD fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string PASSWORD_CHANGE_CONFIRMNEWPASSWORD {
            get {
                return ResourceManager.GetString("PASSWORD_CHANGE_CONFIRMNEWPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a PASSWORD_CHANGE_LBL_CURRENTPASSWORD fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string PASSWORD_CHANGE_LBL_CURRENTPASSWORD {
            get {
                return ResourceManager.GetString("PASSWORD_CHANGE_LBL_CURRENTPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a PASSWORD_CHANGE_LBL_TITLE fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string PASSWORD_CHANGE_LBL_TITLE {
            get {
                return ResourceManager.GetString("PASSWORD_CHANGE_LBL_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a PASSWORD_CHANGE_LBL_USERNAME fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string PASSWORD_CHANGE_LBL_USERNAME {
            get {
                return ResourceManager.GetString("PASSWORD_CHANGE_LBL_USERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a PASSWORD_CHANGE_NEWPASSWORD fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string PASSWORD_CHANGE_NEWPASSWORD {
            get {
                return ResourceManager.GetString("PASSWORD_CHANGE_NEWPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Érték keresése a PASSWORD_EXPIRED fájl egyik helyi karakterlánc-erőforrásához.
        /// </summary>
        public static string PASSWORD_EXPIRED {
            get {
                return ResourceManager.GetString("PASSWORD_EXPIRED", resourceCulture);
            }
        }
    }
}
