/*
 * Data holders for rule settings, plus a lookup of a Type by name in a second namespace. RuleItem
 * carries a rule's row, name, value text, language and two sets of raw values, and Clone gives a
 * new item with those six properties copied over. KodNevKod and ParSettings are property bags
 * whose getters and setters read and write their private fields with no checks. EnumHelper passes
 * a name straight to Type.GetType.
 */
namespace NorvoLix.WpRules
{
    using System;
    using System.Collections.Generic;

    public sealed class RuleItem
    {
        private int m_rule_id;
        private int m_row;

        private string m_ertek = null;
        private string m_nev = null;
        private int m_rule_group_id;
        private int m_languageid = 0;
        /// <summary>
        /// Raw values of the rule, null until set; Clone hands the same array reference to the
        /// copy, so writing to its elements shows in both items.
        /// </summary>
        private object[] m_actualValue = null;
        /// <summary>
        /// Keyed object arrays, null until set; Clone shares this same dictionary instance, so
        /// adding or removing a key through either item changes both.
        /// </summary>
        IDictionary<int, object[]> m_optionalValue = null;
        NorvoLix.Enums.RuleGroupTypeEnum m_rule_group_enum = Enums.RuleGroupTypeEnum.RG_COMPANY_RULES;
        public RuleItem() { }

        public int Row { get { return m_row; } set { m_row = value; } }
        public string Nev { get { return m_nev; } set { m_nev = value; } }
        public string Ertek { get { return m_ertek; } set { m_ertek = value; } }
        public int LanguageId { get { return m_languageid; } set { m_languageid = value; } }
        public object[] ActualValue { get { return m_actualValue; } set { m_actualValue = value; } }


        public IDictionary<int, object[]> OptionalValue { get { return m_optionalValue; } set { m_optionalValue = value; } }

        /// <summary>
        /// Returns object, so callers cast the result back to RuleItem.
        /// </summary>
        public object Clone()
        {
            RuleItem ri = new RuleItem();
            ri.Row = Row;
            ri.Nev = Nev;
            ri.Ertek = Ertek;
            ri.LanguageId = LanguageId;
            ri.ActualValue = ActualValue;
            ri.OptionalValue = OptionalValue;

            return ri;
        }
    }


    public class KodNevKod
    {
        private int knk_param_id = 0;
        private int knk_value_id = 0;
        private string knk_nev = "";
        private string knk_ertek = "";
        private string knk_value_type = "";
        private string knk_akt_value = "";
        /// <summary>
        /// Every string starts as empty and every id as zero, so the string getters return an empty
        /// string rather than null until a null is assigned.
        /// </summary>
        public KodNevKod()
        {
            knk_ertek = "";
            knk_value_id = 0;
            knk_nev = "";
            knk_param_id = 0;
            knk_value_type = "";
            knk_akt_value = "";

        }

        public string Ertek { get { return knk_ertek; } set { knk_ertek = value; } }
        public string AktValue { get { return knk_akt_value; } set { knk_akt_value = value; } }
        public string ValueType { get { return knk_value_type; } set { knk_value_type = value; } }
        public string Nev { get { return knk_nev; } set { knk_nev = value; } }
        public int ParamId { get { return knk_param_id; } set { knk_param_id = value; } }
        public int ValueId { get { return knk_value_id; } set { knk_value_id = value; } }
    }

    public class ParSettings
    {
        private int ps_settings_id = 0;
        private int ps_parameter_id = 0;
        private int ps_value_id;
        /// <summary>
        /// Unlike in KodNevKod, ValueId starts at zero but Ertek starts as null, not as an empty
        /// string.
        /// </summary>
        private string ps_ertek;

        public ParSettings()
        {

        }

        public int SettingsId { get { return ps_settings_id; } set { ps_settings_id = value; } }
        public int ParameterId { get { return ps_parameter_id; } set { ps_parameter_id = value; } }
        public int ValueId { get { return ps_value_id; } set { ps_value_id = value; } }
        public string Ertek { get { return ps_ertek; } set { ps_ertek = value; } }


    }
}
namespace NorvoLix.Enums
{
    using System;
    using System.Collections.Generic;

    public static class EnumHelper
    {
        public static Type GetTypeByEnumName(string name)
        {
            // Type.GetType returns null for a name it cannot resolve; a type outside the calling
            // assembly and the core library needs its assembly-qualified name.
            return Type.GetType(name);
        }
    }

}
