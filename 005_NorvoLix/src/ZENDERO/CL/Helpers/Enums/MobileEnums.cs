/*
 * Internal class with only an empty constructor and no members.
 */
using NorvoLix.Enums;

namespace ZENDERO.CL.Helpers.Enums
{
    class MobileEnums
    {
        public MobileEnums()
        {
        }

    }
}
