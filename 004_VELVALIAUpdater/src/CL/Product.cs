/*
 * An abstract base implementing IProduct, serialized to XML under the type name ProductBase.
 */
namespace VELVALIA.Updater.CL
{
    [System.Xml.Serialization.XmlType("ProductBase")]
    public abstract class Product : IProduct
    {
        protected Product()
        {
        }
    }
}
