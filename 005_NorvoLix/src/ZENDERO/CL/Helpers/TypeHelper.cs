/*
 * TryGetDouble parses a string in the current culture and returns 0 when parsing fails.
 * TypeHelper<T> returns the smallest or largest of its arguments through LINQ Min and Max.
 */
using System;
using System.Linq;


namespace ZENDERO.CL.Helpers
{ 
   public static class  TypeHelper
    {

        public static Double TryGetDouble(string value)
        {
            double returnValue = 0;
            Double.TryParse(value, out returnValue);
            return returnValue;
        }

    }
    public static class TypeHelper<T>
    {
        

        /// <summary>
        /// An empty argument list makes Min throw for value types and return null for reference
        /// types.
        /// </summary>
        public static  T Least(params T[] objects)
        {
            return objects.Min();
        }

        public static  T Greatest(params T[] objects)
        {
            return objects.Max();
        }
    }

}
