/*
 * Reads and writes public properties, and calls methods, by their names. Text is converted to the
 * property's type, and typed reads fall back to zero or an empty string. Collections are detected
 * from the text of the type name. Count reads an element count through a Count or Length getter
 * found by name.
 */
using System;
using System.Linq;
using System.Reflection;

namespace ZENDERO.CL.Helpers
{
    public static class ReflectionHelper
    {
        /// <summary>
        /// If the value's text does not parse in the current culture, TryParse leaves 0: "3.5"
        /// gives 3.5, "abc" gives 0.
        /// </summary>
        public static double GetDoublePropertyValue(object obj, string prop)
        {
            double result = 0;
            var propvalue = GetProperyValue(obj, prop);
            if (propvalue != null) { double.TryParse(propvalue.ToString(), out result); }
            return result;
        }

        public static string GetStringProperyValue(object obj, string prop)
        {
            string result = string.Empty;
            var propvalue = GetProperyValue(obj, prop);
            if (propvalue != null) { result = propvalue.ToString(); }
            return result;
        }

        public static int GetIntPropertyValue(object obj, string prop)
        {
            int result = 0;
            var propvalue = GetProperyValue(obj, prop);
            if (propvalue != null) { int.TryParse(propvalue.ToString(), out result); }
            return result;
        }

        /// <summary>
        /// Returns null for a blank name, a null object or a missing property. Property names are
        /// trimmed, so " Name " still matches.
        /// </summary>
        public static object GetProperyValue(object obj, string prop)
        {
            if (string.IsNullOrWhiteSpace(prop)) return null;
            if (obj == null) return null;
            PropertyInfo propertyInfo = GetProperty(obj, prop);
            if (propertyInfo == null) return null;

            return propertyInfo.GetValue(obj, null);
        }

        private static PropertyInfo GetProperty(object obj, string prop)
        {
            // GetProperty throws AmbiguousMatchException when a name matches more than one
            // property, for example one hidden with new. That case is reported as not found.
            try
            {
                return obj.GetType().GetProperty(prop.Trim());
            }
            catch
            {
                return null;
            }
        }

        public static bool IsCollection(object obj, string prop)
        {
            PropertyInfo propertyInfo = GetProperty(obj, prop);
            return IsCollection(propertyInfo.PropertyType);
        }

        /// <summary>
        /// Returns false without changing anything when the object is null, the name is blank, or
        /// the property is missing or has no public setter. Conversion errors are thrown, not
        /// returned as false.
        /// </summary>
        public static bool SetValue(object obj, string property, object value)
        {
            if (obj == null) return false;
            if (string.IsNullOrWhiteSpace(property)) return false;
            PropertyInfo propertyinfo = obj.GetType().GetProperty(property.Trim());
            if (propertyinfo == null) return false;
            MethodInfo setMethod = propertyinfo.GetSetMethod();
            if (setMethod == null) return false;


            // A blank value for a numeric property becomes the type's default. For example, an int
            // property holding 5 set to "" ends up at 0. This applies only when the current value
            // is not null and Helper.IsNumericType accepts it.
            if (propertyinfo.GetValue(obj, null) != null && Helper.IsNumericType(propertyinfo.GetValue(obj, null)))
            {
                if (value == null || string.IsNullOrWhiteSpace(value.ToString()))
                {
                    value = Activator.CreateInstance(propertyinfo.PropertyType);
                }
            }
            
            // A Nullable type's full name begins "System.Nullable`1[[", so lower-casing it and
            // searching for "nullable" catches every nullable value type. Blank input clears the
            // property to null.
            if (propertyinfo.PropertyType.FullName != null && propertyinfo.PropertyType.FullName.ToLower().Contains("nullable"))
            {
                if (string.IsNullOrWhiteSpace(value?.ToString()))
                {
                    propertyinfo.SetValue(obj, null);
                }
                else
                {
                    if (propertyinfo.PropertyType.FullName.Contains("System.DateTime"))
                    {
                        // This compares the reference with "", not the string's contents. The
                        // blank case has already been handled above. A DateTime is set as it is; a
                        // string is read as for a DateTime property below.
                        propertyinfo.SetValue(obj, value == "" ? (DateTime?)null : value is DateTime ? (DateTime)value : value.ToString().Length == 14 ? Helper.StringToDateTime(value.ToString()) : Helper.StringToDate(value.ToString()));
                    }
                    else if (propertyinfo.PropertyType.FullName.Contains("System.Double"))
                    {
                        // double.Parse throws on text that is not a number in the current culture.
                        propertyinfo.SetValue(obj, value == "" ? (double?)null : double.Parse(value.ToString()));
                    }
                    else
                    {
                        // The value is converted to the underlying type, such as "5" to int.
                        propertyinfo.SetValue(obj, value != "" ? Convert.ChangeType(value, Nullable.GetUnderlyingType(propertyinfo.PropertyType) ?? propertyinfo.PropertyType) : null);
                    }
                }
            }
            else
            {
                // A string is read as a date and time when it has exactly 14 characters, and
                // otherwise as a date.
                if (propertyinfo.PropertyType.FullName == "System.DateTime")
                {
                    if (value is string)
                    {
                        var strVal = value.ToString();
                        switch (strVal.Length)
                        {
                            case 14:
                                value = Helper.StringToDateTime(strVal);
                                break;
                            default:
                                value = Helper.StringToDate(strVal);
                                break;
                        }
                    }
                }
                // Convert.ChangeType turns "12" into 12 for an int property. It throws when the
                // value cannot be converted.
                setMethod.Invoke(obj, new[] { Convert.ChangeType(value, propertyinfo.PropertyType) });
            }

            return true;
        }

        /// <summary>
        /// Uses only a public getter. The out value stays null when false is returned.
        /// </summary>
        public static bool GetValue(object obj, string property, out Object value)
        {
            value = null;
            PropertyInfo pi = obj.GetType().GetProperty(property.Trim());
            if (pi != null)
            {
                MethodInfo getMethod = pi.GetGetMethod();
                if (getMethod != null)
                {
                    value = getMethod.Invoke(obj, null);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Finds a public method by its trimmed name. Pass null parameters to call a method that
        /// takes none.
        /// </summary>
        public static object Invoke(object obj, String methodName, object[] parameters)
        {
            MethodInfo methodInfo = obj.GetType().GetMethod(methodName.Trim());
            var val = methodInfo.Invoke(obj, parameters);
            return val;
        }

        public static object Invoke(object obj, string methodName)
        {
            return Invoke(obj, methodName, null);
        }

        internal static bool IsCollection(MemberInfo prInfo)
        {
            return IsCollection(prInfo.ToString());
        }
        public static bool IsCollection(Type type)
        {
            return IsCollection(type.ToString());
        }

        /// <summary>
        /// Tests the type's name text. "System.Int32[]" and
        /// "System.Collections.Generic.List`1[System.String]" count as collections, "System.String"
        /// does not. For a MemberInfo the text begins with the member's type, so the same tests
        /// apply.
        /// </summary>
        private static bool IsCollection(string type)
        {
            return type.StartsWith("System.Collections") || type.StartsWith("Iesi.Collections") || type.Contains("[]");
        }

        public static int Count(object collection)
        {
            if (collection == null) return 0;
            if (!IsCollection(collection.GetType())) return 0;
            var typea = collection.GetType();
            // A List exposes get_Count, but an array has no public Count method, so it falls
            // through to get_Length. The result is read through its text, and anything unreadable
            // gives 0.
            var getCount = typea.GetMethods().FirstOrDefault(method => new[] { "Count", "get_Count" }.Any(a => a == method.Name));
            if (getCount == null)
            {
                getCount = typea.GetMethods().FirstOrDefault(method => new[] { "Length", "get_Length" }.Any(a => a == method.Name));
            }
            var val = getCount?.Invoke(collection, null);
            int result = 0;
            int.TryParse(val?.ToString(), out result);
            return result;

        }

        public static PropertyInfo[] GetProperties(Object item)
        {
            // Includes public and non-public instance properties. Static ones are left out.
            return item.GetType().GetProperties(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
        }
    }
}
