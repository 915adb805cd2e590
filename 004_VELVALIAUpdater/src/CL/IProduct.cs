namespace VELVALIA.Updater.CL
{
    /// <summary>
    /// Marks the things the updater keeps up to date (products and services).
    /// </summary>
    public interface IProduct
    {
    }
}
