using System;
using Agilent.SA.Application.ResourceCatalog;

namespace ResourceCatalogExample
{
    /// <summary>
    /// Prints the soft-panel label of each name given on the command line.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string name in args)
            {
                Console.WriteLine(SoftpanelResources.GetResourceWithRealNewLines(name) ?? "There is no text named '" + name + "'.");
            }
        }
    }
}
