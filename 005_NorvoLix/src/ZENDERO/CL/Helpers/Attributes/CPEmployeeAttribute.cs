/*
 * Defines a marker attribute that carries no data and may be applied to any kind of code element.
 */
using System;
using System.Linq;

namespace ZENDERO.CL.Helpers.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class CPEmployeeAttribute : Attribute
    {
        public CPEmployeeAttribute()
        {
        }

    }
}
