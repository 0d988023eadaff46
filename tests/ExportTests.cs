/*
 * Drives the export command end to end. Each test rewrites the Export/Queries section of the
 * copied Settings.xml, runs the program, and then reads what the shop server stored in its
 * ProductImport upload folder. A new StandIns and a new EconomicProgram are created for each test,
 * and Dispose removes the program folder first and then the servers.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Economic.Tests
{
    public class ExportTests : System.IDisposable
    {
        /// <summary>
        /// The xsi namespace lets each query carry an xsi:type attribute naming
        /// EconomicExportQuery, which XML serialization uses to choose the concrete query class.
        /// </summary>
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        private readonly StandIns _standIns = new StandIns();
        private readonly EconomicProgram _program = new EconomicProgram();

        public void Dispose()
        {
            _program.Dispose();
            _standIns.Dispose();
        }

        private void SetQueries(params XElement[] queries)
        {
            // ReplaceNodes drops every existing query, so only the queries passed here run.
            _program.ChangeSettings(s => s.Element("Export").Element("Queries").ReplaceNodes(queries));
        }

        private static XElement Query(string name, bool csv, string productGroups)
        {
            // ExportCsv picks the file format. The four product filters are always true here, so
            // tests vary only the name, the format and the group list.
            return new XElement("ExportQuery", new XAttribute(Xsi + "type", "EconomicExportQuery"),
                new XElement("Name", name), new XElement("ExportCsv", csv), new XElement("ProductGroups", productGroups),
                new XElement("AccessibleProducts", true), new XElement("ProductsWithCost", true),
                new XElement("ProductsWithStock", true), new XElement("ProductsWithAvailable", true));
        }

        private string Uploaded(string fileName)
        {
            return File.ReadAllText(Path.Combine(_standIns.Uploads, "ProductImport", fileName));
        }

        [Fact]
        public void ExportUploadsTheFilteredProductsAsCsvAndXml()
        {
            // Both queries share a name but differ in format and group separator (comma with a
            // space versus semicolon), so both list styles are checked, giving Products.csv and
            // Products.xml.
            SetQueries(Query("Products", true, "1, 2"), Query("Products", false, "1;2"));

            var run = _program.Run("export");

            Assert.Equal(0, run.ExitCode);
            // Of the seeded products only B-100 and P-10 are accessible, have a cost price, stock
            // and availability, and lie in group 1 or 2.
            Assert.Equal(
                "Number\tProductGroup\tName\tSalesPrice\tCostPrice\tRecommendedPrice\tInStock\tOnOrder\tOrdered\tAvailable\tVolume\n" +
                "B-100\tBicycles\tCity bike\t4999.00\t3100.00\t5299.00\t12\t4\t2\t10\t0.8\n" +
                "P-10\tSpare parts\tInner_tube 28\"\t59.00\t21.50\t69.00\t140\t0\t12\t128\t0.01\n",
                Uploaded("Products.csv").Replace("\r\n", "\n"));
            var xml = XElement.Parse(Uploaded("Products.xml"));
            // The XML file must list the same two products, in the same order, as the CSV file.
            Assert.Equal(new[] { "B-100", "P-10" }, xml.Elements("Product").Select(p => (string)p.Element("Number")));
            Assert.Equal("Spare parts", (string)xml.Elements("Product").Last().Element("ProductGroup"));
        }

        [Fact]
        public void AnUnsupportedQueryOrAProductGroupThatIsNoNumberFails()
        {
            SetQueries(Query("Customers", true, ""));
            var unsupported = _program.Run("export");
            // A group list with a non-numeric entry must fail with a FormatException that shows in
            // the output.
            SetQueries(Query("Products", true, "1, bikes"));
            var badGroup = _program.Run("export");

            Assert.Contains("Export query is not supported. [Name: \"Customers\"]", unsupported.Output);
            Assert.Contains("FormatException", badGroup.Output);
            // Both failures exit with 2. The shop creates the uploads folder only when it stores a
            // file, so its absence shows that neither run uploaded anything.
            Assert.Equal(new[] { 2, 2 }, new[] { unsupported.ExitCode, badGroup.ExitCode });
            Assert.False(Directory.Exists(_standIns.Uploads));
        }
    }
}
