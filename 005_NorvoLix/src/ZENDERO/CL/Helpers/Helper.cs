namespace ZENDERO.CL.Helpers
{
    using System;
    using System.Globalization;

    /// <summary>
    /// The members of the shared helper that ReflectionHelper calls: numeric type check and the
    /// compact date texts (yyyyMMdd, and yyyyMMddHHmmss for a date with time).
    /// </summary>
    public static class Helper
    {
        public static bool IsNumericType(object value)
        {
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.Byte:
                case TypeCode.SByte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }

        public static DateTime StringToDate(string value)
        {
            return DateTime.ParseExact(value, "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        public static DateTime StringToDateTime(string value)
        {
            return DateTime.ParseExact(value, "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
        }
    }
}
