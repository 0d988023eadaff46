using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using EconomicWS;
using log4net;
using Selletec.ErpLink.Contracts;

namespace Selletec.ErpLink.Economic
{
    internal class Exporter : IExporter
    {
        private const string PRODUCT_QUERY = "Products";
        /// <summary>
        /// Product data is fetched in batches of this many handles, so 2500 products give three
        /// calls: 1000, 1000 and 500.
        /// </summary>
        private const int PARTITION_SIZE = 1000;
        private static readonly ILog _log = LogManager.GetLogger(typeof(Exporter));
        private readonly Dictionary<int, string> _productGroupNamesCache;
        private readonly AccountSettings _account;
        private readonly ExportSettings _settings;
        private EconomicWebService _service;

        public Exporter(AccountSettings account, ExportSettings settings)
        {
            if (account == null)
                throw new ArgumentNullException("account");
            if (settings == null)
                throw new ArgumentNullException("settings");

            _account = account;
            _settings = settings;
            _productGroupNamesCache = new Dictionary<int, string>();
        }

        public void Open()
        {
            _service = new EconomicWebService { CookieContainer = new CookieContainer() };
            ApiHelper.Connect(_service, _account);
        }

        public void Close()
        {
            _service.Disconnect();
            _service = null;
        }

        public void Export(ExportQuery query)
        {
            Export((EconomicExportQuery)query);
        }

        private void Export(EconomicExportQuery query)
        {
            if (!String.Equals(query.Name, PRODUCT_QUERY, StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException(String.Format("Export query is not supported. [Name: \"{0}\"]", query.Name));

            var productRows = PrepareProductRows(query);
            // Both formats take the same row shape: an ordered list of field name and value pairs.
            var productsData = query.ExportCsv ? GenerateProductCsv(productRows) : GenerateProductXml(productRows);

            var extension = query.ExportCsv ? ".csv" : ".xml";

            query.SaveFile(productsData, query.Name + extension, _settings.UploadHandlerName);
        }

        private Tuple<string, string>[][] PrepareProductRows(EconomicExportQuery query)
        {
            var allowedProductGroups = ParseProductGroups(query);

            var products = DownloadProductData()
                .Where(p => CheckAccessible(query, p)
                    && CheckCost(query, p)
                    && CheckInStock(query, p)
                    && CheckAvailable(query, p)
                    && CheckProductGroup(allowedProductGroups, p))
                .ToList();

            _log.InfoFormat("Products for export: {0}", products.Count);
            return products.Select(CreateRow).ToArray();
        }

        private string GenerateProductCsv(Tuple<string, string>[][] rows)
        {
            var builder = new StringBuilder();

            // Header
            var exampleRow = rows.FirstOrDefault() ?? CreateRow(new ProductData());
            builder.AppendLine(String.Join("\t", exampleRow.Select(f => f.Item1)));

            // Data
            foreach (var row in rows)
            {
                builder.AppendLine(String.Join("\t", row.Select(f => PrepareCsvValue(f.Item2)).ToList()));
            }

            return builder.ToString();
        }

        private string PrepareCsvValue(string value)
        {
            if (value == null)
                return String.Empty;

            // Tabs are the column separator, so tabs inside values become underscores to keep
            // columns aligned.
            return value.Replace('\t', '_');
        }

        private string GenerateProductXml(IEnumerable<Tuple<string, string>[]> rows)
        {
            var products = new XElement(PRODUCT_QUERY, rows.Select(CreateRowXml));
            return new XDocument(products).ToString(SaveOptions.DisableFormatting);
        }

        private static XElement CreateRowXml(Tuple<string, string>[] row)
        {
            return new XElement("Product", row.Select(CreateFieldXml));
        }

        private static XElement CreateFieldXml(Tuple<string, string> field)
        {
            // Field names become element names, so they must stay valid XML names.
            return new XElement(field.Item1, field.Item2);
        }

        private static bool CheckProductGroup(ICollection<int> productGroups, ProductData productData)
        {
            // An empty group list means every group is allowed; otherwise a product without a group
            // is left out.
            return !productGroups.Any() || (productData.ProductGroupHandle != null && productGroups.Contains(productData.ProductGroupHandle.Number));
        }

        private static List<int> ParseProductGroups(EconomicExportQuery query)
        {
            if (String.IsNullOrEmpty(query.ProductGroups))
                return new List<int>();

            // Groups may be separated by spaces, commas or semicolons; a non-numeric entry throws
            // FormatException and stops the export.
            return query.ProductGroups.Split(new[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(g => Convert.ToInt32(g)).ToList();
        }

        /// <summary>
        /// Column order and names here set both the CSV header and the XML element order.
        /// </summary>
        private Tuple<string, string>[] CreateRow(ProductData productData)
        {
            var row = new Tuple<string, string>[11];
            row[0] = Tuple.Create("Number", productData.Number);
            row[1] = Tuple.Create("ProductGroup", GetProductGroupName(productData.ProductGroupHandle));
            row[2] = Tuple.Create("Name", productData.Name);
            row[3] = Tuple.Create("SalesPrice", XmlConvert.ToString(productData.SalesPrice));
            row[4] = Tuple.Create("CostPrice", XmlConvert.ToString(productData.CostPrice));
            row[5] = Tuple.Create("RecommendedPrice", XmlConvert.ToString(productData.RecommendedPrice));
            // Missing stock figures are written as 0 rather than left empty.
            row[6] = Tuple.Create("InStock", XmlConvert.ToString(productData.InStock ?? 0));
            row[7] = Tuple.Create("OnOrder", XmlConvert.ToString(productData.OnOrder ?? 0));
            row[8] = Tuple.Create("Ordered", XmlConvert.ToString(productData.Ordered ?? 0));
            row[9] = Tuple.Create("Available", XmlConvert.ToString(productData.Available ?? 0));
            row[10] = Tuple.Create("Volume", XmlConvert.ToString(productData.Volume));
            return row;
        }

        private string GetProductGroupName(ProductGroupHandle productGroupHandle)
        {
            if (productGroupHandle == null)
                return null;

            string productGroupName;

            // Each group name is fetched from the service once per exporter and then served from
            // the cache.
            if (!_productGroupNamesCache.TryGetValue(productGroupHandle.Number, out productGroupName))
            {
                _log.DebugFormat("ProductGroup_GetName( {0})", productGroupHandle.Number);
                _productGroupNamesCache.Add(productGroupHandle.Number, productGroupName = _service.ProductGroup_GetName(productGroupHandle));
            }

            return productGroupName;
        }

        private static bool CheckAccessible(EconomicExportQuery exportQuery, ProductData product)
        {
            return !exportQuery.AccessibleProducts || product.IsAccessible;
        }

        private static bool CheckAvailable(EconomicExportQuery exportQuery, ProductData product)
        {
            if (!exportQuery.ProductsWithAvailable)
                return true;

            // A product with no availability figure is excluded when availability filtering is on.
            if (product.Available == null)
                return false;

            return product.Available.Value > 0;
        }

        private static bool CheckInStock(EconomicExportQuery exportQuery, ProductData product)
        {
            if (!exportQuery.ProductsWithStock)
                return true;

            // A product with no stock figure is excluded when stock filtering is on.
            if (product.InStock == null)
                return false;

            return product.InStock.Value > 0;
        }

        private static bool CheckCost(EconomicExportQuery exportQuery, ProductData product)
        {
            return !exportQuery.ProductsWithCost || product.CostPrice > 0;
        }

        private IEnumerable<ProductData> DownloadProductData()
        {
            // All handles are fetched first, and data is then requested in fixed-size batches.
            var productHandles = _service.Product_GetAll();
            _log.Debug("Product_GetAll: " + productHandles.Length);

            var products = new List<ProductData>();

            var partition = new List<ProductHandle>();

            foreach (var productHandle in productHandles)
            {
                partition.Add(productHandle);
                if (partition.Count == PARTITION_SIZE)
                {
                    products.AddRange(_service.Product_GetDataArray(partition.ToArray()));
                    _log.DebugFormat("Product_GetDataArray([{0}])", partition.Count);
                    partition = new List<ProductHandle>();
                }
            }

            // Sends the remaining handles that did not fill a whole batch.
            if (partition.Count > 0)
            {
                products.AddRange(_service.Product_GetDataArray(partition.ToArray()));
                _log.DebugFormat("Product_GetDataArray([{0}])", partition.Count);
            }

            return products;
        }
    }
}
