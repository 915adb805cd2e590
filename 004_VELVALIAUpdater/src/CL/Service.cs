/*
 * An abstract base implementing IProduct, with only a protected empty constructor.
 */
namespace VELVALIA.Updater.CL
{
    public abstract class Service : IProduct
    {
        protected Service()
        {
        }

    }
}
