/*
 * Fits a product into the updater's ProductHandler base and can be built from either a product or
 * a progress reporter.
 */
using System;
using VELVALIA.Updater.BE.Product;
using VELVALIA.Updater.BL;

namespace VELVALIA.Updater.Manager.WorkTime
{
    public class Manager : ProductHandler
    {
        public override string GetConnectionString()
        {
            return "";
        }

        /// <summary>
        /// Returns true for every path without inspecting it.
        /// </summary>
        public override bool VerifyApplication(string path)
        {
            return true;
        }

        public Manager(Product product) : base(product) { }

        public Manager(IProgress<double> progress) : base(progress) { }
    }
}
