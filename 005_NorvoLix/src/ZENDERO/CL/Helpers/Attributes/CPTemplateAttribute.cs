/*
 * Marker attribute with no members or data, allowed on any code element.
 */
using System;
using System.Linq;

namespace ZENDERO.CL.Helpers.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class CPTemplateAttribute : Attribute
    {
        public CPTemplateAttribute()
            : base()
        {
        }
    }
}
