namespace VELVALIA.Updater.BE.Product
{
    /// <summary>
    /// A product of products.xml: its key and name, and the assembly and class of its manager.
    /// </summary>
    public class Product : CL.Product
    {
        public string Key { get; set; }

        public string Name { get; set; }

        public string Assembly { get; set; }

        public string Class { get; set; }

        public string SchedulerFile { get; set; }
    }
}
