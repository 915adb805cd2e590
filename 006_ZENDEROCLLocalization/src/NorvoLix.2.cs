/*
 * Exposes localized texts as static read-only string properties, each returning the resource entry
 * for one fixed key. Every getter in this part of the class makes the same single call: it passes
 * its key literal and the shared resourceCulture value to ResourceManager.GetString. Nothing is
 * cached here, so each read reflects whatever culture value is set at that moment. The keys cover
 * worktime-plan editing, plan validation errors, planner screens, frame-balance and overtime
 * settings, and a few general words such as year and yes.
 */
namespace ZENDERO.CL.Localization {
    public partial class NorvoLix {
        
        /// <summary>
        /// The string literal passed to GetString is the lookup key, and it is spelled exactly like
        /// the property name. The property name plays no part at run time, so renaming the property
        /// keeps the lookup working. Changing only the literal makes it look up a different
        /// resource entry.
        /// </summary>
        public static string WORKTIME_PLAN_EDIT_AUTOMATIC_GENERATION {
            get {
                // The culture argument is read on each access, not once when the class is first
                // used. Code that changes resourceCulture before reading this property gets the
                // entry for the new culture on the very next call.
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_AUTOMATIC_GENERATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// WORKTIME_PLAN_EDIT_BASE_HOUR and WORKTIME_PLAN_EDIT_FIXED_BASE_HOUR_IN_THE_MORNING
        /// further down are separate keys. Neither getter falls back to the other, so this code
        /// never fills a missing entry for one from its sibling.
        /// </summary>
        public static string WORKTIME_PLAN_EDIT_BASE_HOUR {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_BASE_HOUR", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a property, so code that reads it several times performs a separate lookup each
        /// time. For example, reading it twice while building one label means two GetString calls,
        /// and if resourceCulture changes in between, the two results can differ.
        /// </summary>
        public static string WORKTIME_PLAN_EDIT_CALCULATE_OVERTIME {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_CALCULATE_OVERTIME", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EDIT_CALCULATE_SUNDAY_NIGHT_SHIFT {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_CALCULATE_SUNDAY_NIGHT_SHIFT", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EDIT_DESIGN_TIME {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_DESIGN_TIME", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EDIT_EDIT_PERIOD {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_EDIT_PERIOD", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EDIT_FIXED_BASE_HOUR_IN_THE_MORNING {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_FIXED_BASE_HOUR_IN_THE_MORNING", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EDIT_INTERVAL {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_INTERVAL", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EDIT_PERIODIC_FILLING {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_PERIODIC_FILLING", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EDIT_PLANNING_PERIOD {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_PLANNING_PERIOD", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EDIT_PRODUCTION_REPLACEMENT {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_PRODUCTION_REPLACEMENT", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EDIT_SHARED_TIME {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_SHARED_TIME", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EDIT_SHIFT {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_SHIFT", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EDIT_SHIFT_BEGIN_END {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_SHIFT_BEGIN_END", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EDIT_SHIFT_TIME {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_SHIFT_TIME", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EDIT_UPLOAD_ORDER {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EDIT_UPLOAD_ORDER", resourceCulture);
            }
        }
        
        /// <summary>
        /// WORKTIME_PLAN_EMPTY is placed between the edit keys and the error keys, but its position
        /// in this list has no effect on lookup. Only the key literal decides which entry comes
        /// back.
        /// </summary>
        public static string WORKTIME_PLAN_EMPTY {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EMPTY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ERROR keys form two parallel families, DAILY and WEEKLY. Each family has a HOURS,
        /// HOURS_STANDBY, PARTTIME_HOURS, PARTTIME_HOURS_4 and WORKING_HOURS variant. No getter
        /// builds one key from another, so a new variant needs both its own resource entry and its
        /// own property of this shape.
        /// </summary>
        public static string WORKTIME_PLAN_ERROR_DAILY_HOURS {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_ERROR_DAILY_HOURS", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_ERROR_DAILY_HOURS_STANDBY {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_ERROR_DAILY_HOURS_STANDBY", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_ERROR_DAILY_PARTTIME_HOURS {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_ERROR_DAILY_PARTTIME_HOURS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _4 suffix is part of the key literal, so this key and
        /// WORKTIME_PLAN_ERROR_DAILY_PARTTIME_HOURS resolve independently. The caller decides which
        /// of the two texts to show; nothing here chooses between them.
        /// </summary>
        public static string WORKTIME_PLAN_ERROR_DAILY_PARTTIME_HOURS_4 {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_ERROR_DAILY_PARTTIME_HOURS_4", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_ERROR_DAILY_WORKING_HOURS {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_ERROR_DAILY_WORKING_HOURS", resourceCulture);
            }
        }
        
        /// <summary>
        /// WORKTIME_PLAN_ERROR_STANDBY_1 and WORKTIME_PLAN_ERROR_STANDBY_2 are two numbered keys
        /// with no shared lookup. Reading one never touches the other, and there is no getter that
        /// takes the number as an argument.
        /// </summary>
        public static string WORKTIME_PLAN_ERROR_STANDBY_1 {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_ERROR_STANDBY_1", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_ERROR_STANDBY_2 {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_ERROR_STANDBY_2", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_ERROR_WEEKLY_HOURS {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_ERROR_WEEKLY_HOURS", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_ERROR_WEEKLY_HOURS_STANDBY {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_ERROR_WEEKLY_HOURS_STANDBY", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_ERROR_WEEKLY_PARTTIME_HOURS {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_ERROR_WEEKLY_PARTTIME_HOURS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the WEEKLY counterpart of the DAILY _4 key above. Keeping the two families
        /// aligned is up to whoever edits them: this code does not check that every DAILY key has a
        /// WEEKLY partner.
        /// </summary>
        public static string WORKTIME_PLAN_ERROR_WEEKLY_PARTTIME_HOURS_4 {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_ERROR_WEEKLY_PARTTIME_HOURS_4", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_ERROR_WEEKLY_WORKING_HOURS {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_ERROR_WEEKLY_WORKING_HOURS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits in WORKTIME_PLAN_EXTRA_300_HOURS_OF_WORK are only part of the key text. The
        /// getter passes no number to the resource and formats nothing, so any figure shown to a
        /// user comes from the stored entry itself.
        /// </summary>
        public static string WORKTIME_PLAN_EXTRA_300_HOURS_OF_WORK {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EXTRA_300_HOURS_OF_WORK", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_EXTRA_WORK {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_EXTRA_WORK", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_FEMALE_CHILD_AN_AGE {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_FEMALE_CHILD_AN_AGE", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_GENERATION_DAILY_WORKING_HOURS {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_GENERATION_DAILY_WORKING_HOURS", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_HARMFUL_FACTORS {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_HARMFUL_FACTORS", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_PART_TIME_HOURS_OF_WORK_LESS_4_HOURS {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_PART_TIME_HOURS_OF_WORK_LESS_4_HOURS", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_PLAN_NAME {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_PLAN_NAME", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_POSTING_REDIRECT {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_POSTING_REDIRECT", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_PREGNANT_TO_YEAR3 {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_PREGNANT_TO_YEAR3", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_PREGNANT_WOMAN {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_PREGNANT_WOMAN", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_REST_DAY_PER_MONTH_CONSOLIDATION {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_REST_DAY_PER_MONTH_CONSOLIDATION", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_RESTRICTIONS {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_RESTRICTIONS", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_SEASONAL_REST_DAY_PER_2_MONTH {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_SEASONAL_REST_DAY_PER_2_MONTH", resourceCulture);
            }
        }
        
        /// <summary>
        /// WORKTIME_PLAN_SHIFT_ALLOWANCE_BY_2013MT is likewise used purely as a key. The returned
        /// string is handed back as stored, without formatting or substitution.
        /// </summary>
        public static string WORKTIME_PLAN_SHIFT_ALLOWANCE_BY_2013MT {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_SHIFT_ALLOWANCE_BY_2013MT", resourceCulture);
            }
        }
        
        /// <summary>
        /// WORKTIME_PLAN_SINGLE_PARENT, WORKTIME_PLAN_SINGLE_PARENT_FROM3_TO_4 and
        /// WORKTIME_PLAN_SINGLE_TO_YEAR3 carry ranges only in their key names. These getters
        /// neither take nor check any age value; choosing the right key for a case is left to the
        /// calling code.
        /// </summary>
        public static string WORKTIME_PLAN_SINGLE_PARENT {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_SINGLE_PARENT", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_SINGLE_PARENT_FROM3_TO_4 {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_SINGLE_PARENT_FROM3_TO_4", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_SINGLE_TO_YEAR3 {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_SINGLE_TO_YEAR3", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_SPLIT_TIME_WORK {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_SPLIT_TIME_WORK", resourceCulture);
            }
        }
        
        /// <summary>
        /// WORKTIME_PLAN_TYPE_ASSIGNMENT and WORKTIME_PLAN_TYPE_TEMPLATE are two independent
        /// entries. Code that maps a type value to its label must pick the property itself, since
        /// nothing here takes the type as input.
        /// </summary>
        public static string WORKTIME_PLAN_TYPE_ASSIGNMENT {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_TYPE_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_TYPE_TEMPLATE {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_TYPE_TEMPLATE", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_UNEQUAL_WORK {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_UNEQUAL_WORK", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_UNIQUE {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_UNIQUE", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_UNIQUE_MAN_WITH_A_CHILD_AGE {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_UNIQUE_MAN_WITH_A_CHILD_AGE", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_WEEKLY_REST_DAY_CONSOLIDATION {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_WEEKLY_REST_DAY_CONSOLIDATION", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_WEEKLY_WORKING_HOURS {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_WEEKLY_WORKING_HOURS", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_WORK_SCHEDULES {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_WORK_SCHEDULES", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_WORKING_DAY_DEFINITION {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_WORKING_DAY_DEFINITION", resourceCulture);
            }
        }
        
        /// <summary>
        /// WORKTIME_PLAN_WORKTIME_BREAK0, BREAK1 and BREAK2 are three fixed keys, not one indexed
        /// lookup. A caller holding a value from 0 to 2 must map it to one of these properties
        /// itself. A further number would need a new resource entry and a new property.
        /// </summary>
        public static string WORKTIME_PLAN_WORKTIME_BREAK0 {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_WORKTIME_BREAK0", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_WORKTIME_BREAK1 {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_WORKTIME_BREAK1", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_WORKTIME_BREAK2 {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_WORKTIME_BREAK2", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_WORKTIME_TYPE {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_WORKTIME_TYPE", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLAN_YOUNG {
            get {
                return ResourceManager.GetString("WORKTIME_PLAN_YOUNG", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WORKTIME_PLANNER_ keys use a different prefix from the WORKTIME_PLAN_ keys, so they
        /// are separate entries even where the wording looks related. For example,
        /// WORKTIME_PLANNER_REWRITE_BY_TEMPLATE and WORKTIME_PLAN_TYPE_TEMPLATE share no lookup.
        /// </summary>
        public static string WORKTIME_PLANNER_DATA {
            get {
                return ResourceManager.GetString("WORKTIME_PLANNER_DATA", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLANNER_EMPLOYEE_NAME_AND_PAYROLL_ID {
            get {
                return ResourceManager.GetString("WORKTIME_PLANNER_EMPLOYEE_NAME_AND_PAYROLL_ID", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLANNER_REWRITE_BY_TEMPLATE {
            get {
                return ResourceManager.GetString("WORKTIME_PLANNER_REWRITE_BY_TEMPLATE", resourceCulture);
            }
        }
        
        public static string WORKTIME_PLANNER_STEP {
            get {
                return ResourceManager.GetString("WORKTIME_PLANNER_STEP", resourceCulture);
            }
        }
        
        /// <summary>
        /// WRONG_PARAMETERIZED_ABSENCE_HOUR does not share the WORKTIME_ prefix. Prefixes only
        /// group keys for readers and have no effect on how the lookup runs.
        /// </summary>
        public static string WRONG_PARAMETERIZED_ABSENCE_HOUR {
            get {
                return ResourceManager.GetString("WRONG_PARAMETERIZED_ABSENCE_HOUR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WT_ keys form a small grid. WT_FRAME_BALANCE has ENABLED, EXCLUDE_ENTITLEMENTS and
        /// OVERTIME, while WT_OVERTIME_MU and WT_OVERTIME_NOT_MU each have ENABLED and
        /// EXCLUDE_ENTITLEMENTS. Each cell is its own entry, read with the same resourceCulture as
        /// every other property here.
        /// </summary>
        public static string WT_FRAME_BALANCE_ENABLED {
            get {
                return ResourceManager.GetString("WT_FRAME_BALANCE_ENABLED", resourceCulture);
            }
        }
        
        public static string WT_FRAME_BALANCE_EXCLUDE_ENTITLEMENTS {
            get {
                return ResourceManager.GetString("WT_FRAME_BALANCE_EXCLUDE_ENTITLEMENTS", resourceCulture);
            }
        }
        
        public static string WT_FRAME_BALANCE_OVERTIME {
            get {
                return ResourceManager.GetString("WT_FRAME_BALANCE_OVERTIME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MU and NOT_MU variants are separate keys, so adding an option to one group does not
        /// create it in the other. Both the resource entry and the property have to be added for
        /// each group.
        /// </summary>
        public static string WT_OVERTIME_MU_ENABLED {
            get {
                return ResourceManager.GetString("WT_OVERTIME_MU_ENABLED", resourceCulture);
            }
        }
        
        public static string WT_OVERTIME_MU_EXCLUDE_ENTITLEMENTS {
            get {
                return ResourceManager.GetString("WT_OVERTIME_MU_EXCLUDE_ENTITLEMENTS", resourceCulture);
            }
        }
        
        public static string WT_OVERTIME_NOT_MU_ENABLED {
            get {
                return ResourceManager.GetString("WT_OVERTIME_NOT_MU_ENABLED", resourceCulture);
            }
        }
        
        public static string WT_OVERTIME_NOT_MU_EXCLUDE_ENTITLEMENTS {
            get {
                return ResourceManager.GetString("WT_OVERTIME_NOT_MU_EXCLUDE_ENTITLEMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// YEAR, YEARLY, YEARLY_MAX and YEARLY_OVERTIME_LIMIT are distinct keys. A shared prefix
        /// gives no fallback, so this code never derives YEARLY_MAX from YEARLY.
        /// </summary>
        public static string YEAR {
            get {
                return ResourceManager.GetString("YEAR", resourceCulture);
            }
        }
        
        public static string YEARLY {
            get {
                return ResourceManager.GetString("YEARLY", resourceCulture);
            }
        }
        
        public static string YEARLY_MAX {
            get {
                return ResourceManager.GetString("YEARLY_MAX", resourceCulture);
            }
        }
        
        public static string YEARLY_OVERTIME_LIMIT {
            get {
                return ResourceManager.GetString("YEARLY_OVERTIME_LIMIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// YES is read the same way as every other key in this file: one GetString call per access,
        /// using the current resourceCulture. The result is returned unchanged, with no trimming or
        /// formatting.
        /// </summary>
        public static string YES {
            get {
                return ResourceManager.GetString("YES", resourceCulture);
            }
        }
    }
}
