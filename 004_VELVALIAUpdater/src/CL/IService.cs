/*
 * A concrete class whose only member is a settable service name.
 */
namespace VELVALIA.Updater.CL
{
    public class IService
    {
        public string ServiceName { get; set; }
    }
}
