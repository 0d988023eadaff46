using System;
using System.IO;
using Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Economic.Tests
{
    /// <summary>Starts the stand-ins of stubs/ afresh from their data files, at the addresses the program's settings name.</summary>
    public sealed class StandIns : IDisposable
    {
        public readonly EconomicStub Economic;
        /// <summary>What the e-conomic stand-in printed: a line per request.</summary>
        public readonly StringWriter EconomicLog = new StringWriter();
        public readonly ShopStub Shop;
        public readonly string Uploads = Path.Combine(Path.GetTempPath(), "economic-tests-" + Guid.NewGuid().ToString("N"));

        public StandIns()
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            Economic = new EconomicStub(Stubs.Program.EconomicPrefix, Path.Combine(folder, "economic-data.xml"), TextWriter.Synchronized(EconomicLog));
            Shop = new ShopStub(Stubs.Program.ShopPrefix, Path.Combine(folder, "shop-data.xml"), Uploads, TextWriter.Null);
        }

        public void Dispose()
        {
            Economic.Dispose();
            Shop.Dispose();
            if (Directory.Exists(Uploads))
                Directory.Delete(Uploads, true);
        }
    }
}
