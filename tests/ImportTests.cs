/*
 * Runs the import command against the servers that StandIns starts, then checks what it left in
 * the Economic records and in the shop's customer-number map. The first two tests use
 * examples/order.xml, editing it in memory and writing the variant into the program folder. The
 * last two switch to an identity stylesheet so that hand-written import documents reach the
 * importer unchanged. Together they cover creating and finding a customer, replacing an unknown
 * customer number in the shop, required components, and search result checks.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Economic.Tests
{
    public class ImportTests : System.IDisposable
    {
        /// <summary>
        /// Resolved against the test output folder. Every order-based test starts from this file.
        /// </summary>
        private static readonly string SampleOrder = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "examples", "order.xml");

        private readonly StandIns _standIns = new StandIns();
        private readonly EconomicProgram _program = new EconomicProgram();

        public void Dispose()
        {
            _program.Dispose();
            _standIns.Dispose();
        }

        [Fact]
        public void ImportCreatesTheCustomerAndTheOrder_AndFindsTheCustomerAgain()
        {
            var first = _program.Run("import", SampleOrder);

            Assert.Equal(0, first.ExitCode);
            Assert.Contains("Sales order number: 1", first.Output);
            // Debtors 1 and 5 are seeded, so the new customer gets 6.
            var debtor = _standIns.Economic.Records("Debtor").Single(d => (string)d.Element("Number") == "6");
            Assert.Equal("Maria Holm", (string)debtor.Element("Name"));
            // The last contact record must point at the new debtor, which shows a contact is
            // created along with it.
            Assert.Equal("6", (string)_standIns.Economic.Records("DebtorContact").Last().Element("DebtorHandle").Element("Number"));
            var order = _standIns.Economic.Records("Order").Single();
            Assert.Equal("6", (string)order.Element("DebtorHandle").Element("Number"));
            Assert.Equal(new[] { "B-100", "P-10" }, _standIns.Economic.Records("OrderLine").Select(l => (string)l.Element("ProductHandle").Element("Number")));
            // The import wrote the new debtor number back to the shop under contact id 42.
            Assert.Equal("6", _standIns.Shop.CustomerNumbers["42"]);
            // The log captured by StandIns shows the request carried an X-EconomicAppIdentifier
            // header beginning with Economic/1.0.
            Assert.Contains("Debtor_CreateFromData [X-EconomicAppIdentifier: Economic/1.0 (", _standIns.EconomicLog.ToString());

            // The shop now sends the customer number with the next order, and a new e-mail address.
            var again = XDocument.Load(SampleOrder);
            again.Root.Element("customer").SetAttributeValue("number", "6");
            again.Root.Element("customer").SetElementValue("email", "maria@holm.example");
            // The servers live for the whole test, so this second run sees every record the first
            // run left behind.
            var second = _program.Run("import", _program.WriteFile("again.xml", again.ToString()));

            Assert.Contains("Sales order number: 2", second.Output);
            // Still three debtors (the seeded 1 and 5 plus 6), so the customer was found by number
            // rather than created again.
            Assert.Equal(3, _standIns.Economic.Records("Debtor").Count);
            // debtor was fetched after the first run, yet it now shows the new address. This holds
            // only because Records hands out the elements that the import updates in place.
            Assert.Equal("maria@holm.example", (string)debtor.Element("Email"));
            // Exactly one contact carries the name, so finding the known customer added no
            // duplicate contact.
            Assert.Equal(1, _standIns.Economic.Records("DebtorContact").Count(c => (string)c.Element("Name") == "Maria Holm"));
        }

        [Fact]
        public void ACustomerNumberThatEconomicDoesNotKnowIsReplacedInTheShop()
        {
            // The shop already holds 77 for contact 42, and the order claims number 77, which
            // neither seeded debtor has.
            _standIns.Shop.CustomerNumbers["42"] = "77";
            var order = XDocument.Load(SampleOrder);
            order.Root.Element("customer").SetAttributeValue("number", "77");

            var run = _program.Run("import", _program.WriteFile("unknown.xml", order.ToString()));

            Assert.Contains("Sales order number: 1", run.Output);
            // A new debtor 6 replaces 77 in the shop. SaveCustomerNumber keeps an existing number
            // unless overwrite is true, so the import must have asked to overwrite.
            Assert.Equal("6", _standIns.Shop.CustomerNumbers["42"]);
        }

        /// <summary>
        /// An import document that finds debtor 1 and stores it as variable debtor. It then creates
        /// an editable order bound to that debtor and reads the order's number into
        /// SalesOrderNumber. OrderData sits in its own XML namespace.
        /// </summary>
        private const string OrderComponent =
            "<Debtor store='debtor'><search method='FindByNumber'><Arg>1</Arg></search></Debtor>" +
            "<Order editable='true'><data><OrderData xmlns='http://e-conomic.com' /></data><bind><DebtorHandle variable='debtor' /></bind>" +
            "<retrieve><Number variable='SalesOrderNumber' /></retrieve></Order>";

        /// <summary>
        /// A product search for number X-1, which the seed data does not hold.
        /// </summary>
        private const string MissingProduct = "<Product><search method='FindByNumber'><Arg>X-1</Arg></search></Product>";

        [Fact]
        public void AMissingRequiredComponentFailsTheImportOnlyBeforeTheOrderExists()
        {
            _program.UseIdentityStylesheet();

            // With the missing product placed before the order, the run must stop with exit code 2
            // and create no order.
            var before = _program.Run("import", _program.WriteFile("before.xml", "<import>" + MissingProduct + OrderComponent + "</import>"));

            Assert.Equal(2, before.ExitCode);
            Assert.Contains("Required component was not found. [SearchString: \"Product_FindByNumber( \"X-1\" )\"]", before.Output);
            Assert.Empty(_standIns.Economic.Records("Order"));

            // Placed after the order, the same miss is still reported, but the run exits with 0
            // and prints the order number. So a missing required component fails the import only
            // while no order exists yet.
            var after = _program.Run("import", _program.WriteFile("after.xml", "<import>" + OrderComponent + MissingProduct + "</import>"));

            Assert.Equal(0, after.ExitCode);
            Assert.Contains("Required component was not found", after.Output);
            Assert.Contains("Sales order number: 1", after.Output);
        }

        [Fact]
        public void ASearchResultOfTheWrongShapeFailsTheImport()
        {
            _program.UseIdentityStylesheet();

            // expected names the handle type the search must return. FindByNumber on Debtor gives
            // a DebtorHandle, so the type check fails.
            var wrongType = _program.Run("import", _program.WriteFile("type.xml",
                "<import><Debtor><search method='FindByNumber' expected='ProductHandle'><Arg>1</Arg></search></Debtor></import>"));
            // FetchFirst needs an array to take the first item from, but FindByNumber returns a
            // single handle.
            var notAnArray = _program.Run("import", _program.WriteFile("array.xml",
                "<import><Debtor><search method='FindByNumber' resultAction='FetchFirst'><Arg>1</Arg></search></Debtor></import>"));

            Assert.Contains("Type of search result is unexpected. [ActualType: \"DebtorHandle\", ExpectedType: \"ProductHandle\" ]", wrongType.Output);
            Assert.Contains("FetchFirst over search result failed: object is not an array. [Type: \"DebtorHandle\"]", notAnArray.Output);
            Assert.Equal(new[] { 2, 2 }, new[] { wrongType.ExitCode, notAnArray.ExitCode });
        }
    }
}
