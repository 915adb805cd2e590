/*
 * Declares an internal class whose only member is an empty constructor.
 */
using VELVALIA.Updater.CL;

namespace VELVALIA.Updater.BL.Hu.WorkTime
{
    class NorvoLix
    {
        public NorvoLix()
        {
        }
    }

}
