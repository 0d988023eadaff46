// Starts the stand-ins of stubs/ (see the top of EconomicStub.cs and ShopStub.cs) on this
// machine, at the addresses that the program's App.config and Settings.xml name.
using System;
using System.IO;
using System.Threading;

namespace Stubs
{
    public static class Program
    {
        public const string EconomicPrefix = "http://localhost:18630/";
        public const string ShopPrefix = "http://localhost:18631/";

        public static void Main(string[] args)
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            var uploads = Path.GetFullPath(args.Length > 0 ? args[0] : "uploads");
            using (new EconomicStub(EconomicPrefix, Path.Combine(folder, "economic-data.xml"), Console.Out))
            using (new ShopStub(ShopPrefix, Path.Combine(folder, "shop-data.xml"), uploads, Console.Out))
            {
                Console.WriteLine("e-conomic stand-in at " + EconomicPrefix);
                Console.WriteLine("shop stand-in at " + ShopPrefix + ", uploads go to " + uploads);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
