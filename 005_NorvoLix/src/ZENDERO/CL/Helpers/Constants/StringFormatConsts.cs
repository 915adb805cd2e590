/*
 * Composite format strings for string.Format with two arguments, a name and a value, as plain
 * text, with an HTML line break or newline appended, with the value bracketed, or as HTML table
 * cells. The fields are static but not readonly, so they can be reassigned at run time.
 */
namespace ZENDERO.CL.Helpers.Constants
{
    /// <summary>
    /// FormatStringünk sokasága és szétszórtsága miatt létrehozott osztály.
    /// SF_String_Format
    /// </summary>
    public class StringFormatConsts
    {
        public static string SF_NAME_VALUE_0_1 = "{0} : {1}";
        /// <summary>
        /// Built once from SF_NAME_VALUE_0_1 when the type initializes, so reassigning that field
        /// later does not change this one or the newline variant.
        /// </summary>
        public static string SF_NAME_VALUE_0_1_BR = SF_NAME_VALUE_0_1 + "<br/>";
        public static string SF_NAME_VALUE_0_1_SLASH_N = SF_NAME_VALUE_0_1 + "\n";
        public static string SF_PERS_NAME_REG_NUM_0_1 = "{0} : [{1}]";
        public static string SF_TR_TD_NAME_PTD_TD_VALUE_PTD_PTR = "<tr><td>{0}</td><td>{1}</td></tr>";
        public static string SF_TD_NAME_PTD_TD_VALUE_PTD = "<td>{0}</td><td>{1}</td>";

        public StringFormatConsts()
        {
        }
    }
}
