/*
 * Marker attribute with no data, usable on any code element.
 */
using System;
using System.Linq;

namespace ZENDERO.CL.Helpers.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class CPReadOnly : Attribute
    {
        public CPReadOnly() : base()
        {
        }
    }
}
