/*
 * Static checks on text input: a nine-digit checksum test and date parsing and comparison in the
 * fixed yyyy.MM.dd form with the invariant culture.
 */
using System;
using System.Globalization;

namespace ZENDERO.CL.Helpers
{
    public class Validator
    {

        public static readonly string DateTimeFormat_WithDot = "yyyy.MM.dd";

        /// <summary>
        /// Trimmed-empty input is false; otherwise the untrimmed length must be 9. Digits 0, 2, 4,
        /// 6 weigh 3 and digits 1, 3, 5, 7 weigh 7; the sum mod 10 must equal digit 8. Example
        /// "123456788": 48 plus 140 is 188, 188 mod 10 is 8, so true. A non-digit character makes
        /// Convert throw FormatException, and null input throws at Trim.
        /// </summary>
        public static bool IsTAJValid(string taj)
        {
            bool r = true;
            if (taj.Trim() != "")
                r = taj.Length == 9;
            else
                r = false;
            if (r)
            {
                int sum = 0;
                sum = Convert.ToInt16(taj[0].ToString()) * 3 + Convert.ToInt16(taj[2].ToString()) * 3 + Convert.ToInt16(taj[4].ToString()) * 3 + Convert.ToInt16(taj[6].ToString()) * 3 + Convert.ToInt16(taj[1].ToString()) * 7 + Convert.ToInt16(taj[3].ToString()) * 7 + Convert.ToInt16(taj[5].ToString()) * 7 + Convert.ToInt16(taj[7].ToString()) * 7;

                sum = sum % 10;
                r = (sum == Convert.ToInt32(taj[8].ToString()));
            }
            return r;
        }

        public static bool IsDateValid(string datetext)
        {
            DateTime validdate = new DateTime();
            DateTime.TryParseExact(datetext, DateTimeFormat_WithDot, CultureInfo.InvariantCulture, DateTimeStyles.None, out validdate);
            // A failed parse leaves the default value, so success is judged by that; input
            // "0001.01.01" parses but equals the default and is reported invalid.
            if (default(DateTime) != validdate)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns "GT", "EQ" or "LT" for date1 against date2, or "ERR" if either fails to parse.
        /// </summary>
        public static string DateCompare(string date1, string date2)
        {
            DateTime d1, d2;
            int i;
            string r;
            bool bd1 = DateTime.TryParseExact(date1, DateTimeFormat_WithDot, CultureInfo.InvariantCulture, DateTimeStyles.None, out d1);
            bool bd2 = DateTime.TryParseExact(date2, DateTimeFormat_WithDot, CultureInfo.InvariantCulture, DateTimeStyles.None, out d2);
            // Runs before the validity check, so a d2 that Helper._Infinity accepts is compared as
            // 3999.12.31 and is never treated as unparsed.
            if (Helper._Infinity(d2))
                d2 = new DateTime(3999, 12, 31);
            if ((default(DateTime) != d1) && (default(DateTime) != d2))
            {
                i = DateTime.Compare(d1, d2);
                if (i > 0)
                    r = "GT";
                else if (i == 0)
                    r = "EQ";
                else
                    r = "LT";
            }
            else
                r = "ERR";
            return r;
        }

        /// <summary>
        /// Same as DateCompare without the substitution for d2; it uses the same date-only format,
        /// so input that includes a time fails to parse and gives "ERR".
        /// </summary>
        public static string DateTimeCompare(string date1, string date2)
        {
            DateTime d1, d2;
            int i;
            string r;
            bool bd1 = DateTime.TryParseExact(date1, DateTimeFormat_WithDot, CultureInfo.InvariantCulture, DateTimeStyles.None, out d1);
            bool bd2 = DateTime.TryParseExact(date2, DateTimeFormat_WithDot, CultureInfo.InvariantCulture, DateTimeStyles.None, out d2);
            if ((default(DateTime) != d1) && (default(DateTime) != d2))
            {
                i = DateTime.Compare(d1, d2);
                if (i > 0)
                    r = "GT";
                else if (i == 0)
                    r = "EQ";
                else
                    r = "LT";
            }
            else
                r = "ERR";
            return r;
        }
    }
}
