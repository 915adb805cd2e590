namespace VELVALIA.Updater.CL
{
    /// <summary>
    /// Abstract base for products; adds nothing beyond IProduct.
    /// </summary>
    public abstract class Product : IProduct
    {
        protected Product()
        {
        }
    }
}
