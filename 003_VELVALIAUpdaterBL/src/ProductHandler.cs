using System;
using VELVALIA.Updater.BE.Product;

namespace VELVALIA.Updater.BL
{
    /// <summary>
    /// The manager of one product, loaded by the updater from the assembly that products.xml names.
    /// </summary>
    public abstract class ProductHandler
    {
        public Product Product { get; }

        protected ProductHandler(Product product)
        {
            Product = product;
        }

        protected ProductHandler(IProgress<double> progress)
        {
        }

        public abstract string GetConnectionString();

        public abstract bool VerifyApplication(string path);
    }
}
