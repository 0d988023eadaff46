namespace EconomicWS
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public enum AccountType
    {
        ProfitAndLoss = 0,
        Status = 1,
        TotalFrom = 2,
        Heading = 3,
        HeadingStart = 4,
        SumInterval = 5,
        SumAlpha = 6,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_CreateCompletedEventHandler(object sender, Account_CreateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_CreateFromDataArrayCompletedEventHandler(object sender, Account_CreateFromDataArrayCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_CreateFromDataCompletedEventHandler(object sender, Account_CreateFromDataCompletedEventArgs e);

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class AccountHandle
    {
        private int numberField;

        public int Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class AccountingPeriodHandle
    {
        private int idField;

        public int Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class ActivityHandle
    {
        private int numberField;

        public int Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class CashBookHandle
    {
        private int numberField;

        public int Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class CashBookEntryHandle
    {
        private int idField;

        public int Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class CreditorHandle
    {
        private string numberField;

        public string Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class DebtorHandle
    {
        private string numberField;

        public string Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class DebtorContactHandle
    {
        private int idField;

        public int Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class DeliveryLocationHandle
    {
        private int idField;

        public int Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class DepartmentHandle
    {
        private int numberField;

        public int Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class DistributionKeyHandle
    {
        private int numberField;

        public int Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class EmployeeHandle
    {
        private string numberField;

        public string Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class EntryHandle
    {
        private int serialNumberField;

        public int SerialNumber
        {
            get { return this.serialNumberField; }
            set { this.serialNumberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class ExtendedVatZoneHandle
    {
        private int idField;

        public int Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class InventoryLocationHandle
    {
        private int numberField;

        public int Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class InvoiceHandle
    {
        private int numberField;

        public int Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class InvoiceLineHandle
    {
        private int idField;

        public int Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class OrderHandle
    {
        private int idField;

        public int Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class OrderLineHandle
    {
        private int idField;

        public int Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class ProductHandle
    {
        private string numberField;

        public string Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class ProductGroupHandle
    {
        private int numberField;

        public int Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class ProjectHandle
    {
        private int numberField;

        public int Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class QuotationHandle
    {
        private int idField;

        public int Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class SubscriptionHandle
    {
        private int idField;

        public int Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class SubscriptionLineHandle
    {
        private int idField;

        public int Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class TemplateCollectionHandle
    {
        private int idField;

        public int Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class TimeEntryHandle
    {
        private int idField;

        public int Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class UnitHandle
    {
        private int numberField;

        public int Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class VatAccountHandle
    {
        private string vatCodeField;

        public string VatCode
        {
            get { return this.vatCodeField; }
            set { this.vatCodeField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class AccountingPeriodData
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class CashBookEntryData
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class DepartmentData
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class DistributionKeyData
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class InventoryLocationData
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class DebtorContactData
    {
        private DebtorContactHandle handleField;

        private DebtorHandle debtorHandleField;

        private string nameField;

        private string emailField;

        public DebtorContactHandle Handle
        {
            get { return this.handleField; }
            set { this.handleField = value; }
        }

        public DebtorHandle DebtorHandle
        {
            get { return this.debtorHandleField; }
            set { this.debtorHandleField = value; }
        }

        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string Email
        {
            get { return this.emailField; }
            set { this.emailField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class ProductData
    {
        private string numberField;

        private string nameField;

        private ProductGroupHandle productGroupHandleField;

        private decimal salesPriceField;

        private decimal costPriceField;

        private decimal recommendedPriceField;

        private decimal volumeField;

        private bool isAccessibleField;

        private System.Nullable<decimal> inStockField;

        private System.Nullable<decimal> onOrderField;

        private System.Nullable<decimal> orderedField;

        private System.Nullable<decimal> availableField;

        public string Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }

        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public ProductGroupHandle ProductGroupHandle
        {
            get { return this.productGroupHandleField; }
            set { this.productGroupHandleField = value; }
        }

        public decimal SalesPrice
        {
            get { return this.salesPriceField; }
            set { this.salesPriceField = value; }
        }

        public decimal CostPrice
        {
            get { return this.costPriceField; }
            set { this.costPriceField = value; }
        }

        public decimal RecommendedPrice
        {
            get { return this.recommendedPriceField; }
            set { this.recommendedPriceField = value; }
        }

        public decimal Volume
        {
            get { return this.volumeField; }
            set { this.volumeField = value; }
        }

        public bool IsAccessible
        {
            get { return this.isAccessibleField; }
            set { this.isAccessibleField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<decimal> InStock
        {
            get { return this.inStockField; }
            set { this.inStockField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<decimal> OnOrder
        {
            get { return this.onOrderField; }
            set { this.onOrderField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<decimal> Ordered
        {
            get { return this.orderedField; }
            set { this.orderedField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<decimal> Available
        {
            get { return this.availableField; }
            set { this.availableField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public enum CashBookEntryType
    {
        FinanceVoucher = 0,
        DebtorPayment = 1,
        CreditorInvoice = 2,
        CreditorPayment = 3,
        ManualDebtorInvoice = 4,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class DebtorData
    {
        private DebtorHandle handleField;

        private string numberField;

        private string nameField;

        private string emailField;

        private string addressField;

        private string postalCodeField;

        private string cityField;

        public DebtorHandle Handle
        {
            get { return this.handleField; }
            set { this.handleField = value; }
        }

        public string Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }

        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string Email
        {
            get { return this.emailField; }
            set { this.emailField = value; }
        }

        public string Address
        {
            get { return this.addressField; }
            set { this.addressField = value; }
        }

        public string PostalCode
        {
            get { return this.postalCodeField; }
            set { this.postalCodeField = value; }
        }

        public string City
        {
            get { return this.cityField; }
            set { this.cityField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class OrderData
    {
        private OrderHandle handleField;

        private int numberField;

        private DebtorHandle debtorHandleField;

        private string otherReferenceField;

        private string deliveryAddressField;

        private string deliveryPostalCodeField;

        private string deliveryCityField;

        public OrderHandle Handle
        {
            get { return this.handleField; }
            set { this.handleField = value; }
        }

        public int Number
        {
            get { return this.numberField; }
            set { this.numberField = value; }
        }

        public DebtorHandle DebtorHandle
        {
            get { return this.debtorHandleField; }
            set { this.debtorHandleField = value; }
        }

        public string OtherReference
        {
            get { return this.otherReferenceField; }
            set { this.otherReferenceField = value; }
        }

        public string DeliveryAddress
        {
            get { return this.deliveryAddressField; }
            set { this.deliveryAddressField = value; }
        }

        public string DeliveryPostalCode
        {
            get { return this.deliveryPostalCodeField; }
            set { this.deliveryPostalCodeField = value; }
        }

        public string DeliveryCity
        {
            get { return this.deliveryCityField; }
            set { this.deliveryCityField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://e-conomic.com")]
    public partial class OrderLineData
    {
        private OrderLineHandle handleField;

        private OrderHandle orderHandleField;

        private ProductHandle productHandleField;

        private string descriptionField;

        private decimal quantityField;

        private decimal unitNetPriceField;

        public OrderLineHandle Handle
        {
            get { return this.handleField; }
            set { this.handleField = value; }
        }

        public OrderHandle OrderHandle
        {
            get { return this.orderHandleField; }
            set { this.orderHandleField = value; }
        }

        public ProductHandle ProductHandle
        {
            get { return this.productHandleField; }
            set { this.productHandleField = value; }
        }

        public string Description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
        }

        public decimal Quantity
        {
            get { return this.quantityField; }
            set { this.quantityField = value; }
        }

        public decimal UnitNetPrice
        {
            get { return this.unitNetPriceField; }
            set { this.unitNetPriceField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetAllUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetBalanceCompletedEventHandler(object sender, Account_GetBalanceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetBlockDirectEntriesCompletedEventHandler(object sender, Account_GetBlockDirectEntriesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetBudgetFiguresCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetBudgetFiguresByDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetContraAccountCompletedEventHandler(object sender, Account_GetContraAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetDebitCreditCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetDepartmentCompletedEventHandler(object sender, Account_GetDepartmentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetDistributionKeyCompletedEventHandler(object sender, Account_GetDistributionKeyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetEntriesByDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetEntriesByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetEntryTotalsByDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetEntryTotalsPerDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetIsAccessibleCompletedEventHandler(object sender, Account_GetIsAccessibleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetOpeningAccountCompletedEventHandler(object sender, Account_GetOpeningAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetSumIntervalsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetTotalFromCompletedEventHandler(object sender, Account_GetTotalFromCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_GetVatAccountCompletedEventHandler(object sender, Account_GetVatAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_SetBlockDirectEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_SetContraAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_SetDebitCreditCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_SetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_SetDistributionKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_SetIsAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_SetOpeningAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_SetTotalFromCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_SetTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_SetVatAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Account_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingPeriod_GetAccountingYearCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingPeriod_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingPeriod_GetAllUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingPeriod_GetDataCompletedEventHandler(object sender, AccountingPeriod_GetDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingPeriod_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingPeriod_GetFromDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingPeriod_GetPeriodCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingPeriod_GetStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingPeriod_GetToDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingYear_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingYear_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingYear_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingYear_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingYear_FindByDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingYear_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingYear_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingYear_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingYear_GetFromDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingYear_GetIsClosedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingYear_GetPeriodsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingYear_GetToDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void AccountingYear_GetYearCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Activity_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Activity_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Activity_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Activity_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Activity_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Activity_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Activity_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BankPaymentType_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BankPaymentType_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BankPaymentType_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BankPaymentType_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BankPaymentType_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BankPaymentType_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BankPaymentType_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BankPaymentType_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_FindByDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetAmountDefaultCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetDistributionKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetFromDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetQuantity1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetQuantity2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetTextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetToDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetUnit1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_GetUnit2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_SetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_SetAmountDefaultCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_SetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_SetDistributionKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_SetFromDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_SetTextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_SetToDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void BudgetFigure_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_CreateCreditorInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_CreateCreditorPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_CreateDebtorPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_CreateFinanceVoucherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_CreateFromDataCompletedEventHandler(object sender, CashBookEntry_CreateFromDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_CreateFromDataArrayCompletedEventHandler(object sender, CashBookEntry_CreateFromDataArrayCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_CreateManualDebtorInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetAmountDefaultCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetBankPaymentCreditorIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetBankPaymentCreditorInvoiceIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetBankPaymentTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetCapitaliseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetCashBookCompletedEventHandler(object sender, CashBookEntry_GetCashBookCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetContraAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetContraVatAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetCostTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetCreditorCompletedEventHandler(object sender, CashBookEntry_GetCreditorCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetCreditorInvoiceNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetDataCompletedEventHandler(object sender, CashBookEntry_GetDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetDataArrayCompletedEventHandler(object sender, CashBookEntry_GetDataArrayCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetDebtorCompletedEventHandler(object sender, CashBookEntry_GetDebtorCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetDebtorInvoiceNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetDistributionKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetDueDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetEmployeeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetEndDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetStartDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetTextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetTypeCompletedEventHandler(object sender, CashBookEntry_GetTypeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetVatAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_GetVoucherNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetAccrualInformationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetAmountDefaultCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetContraAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetContraVatAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetCreditorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetCreditorInvoiceNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetDebtorInvoiceNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetDistributionKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetDueDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetEmployeeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetProjectAndCostTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetRemittanceInformationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetTextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetVatAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_SetVoucherNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_UpdateFromDataCompletedEventHandler(object sender, CashBookEntry_UpdateFromDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBookEntry_UpdateFromDataArrayCompletedEventHandler(object sender, CashBookEntry_UpdateFromDataArrayCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_BookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_BookWithDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_BookWithDateClosedPeriodCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_DeleteAllEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_FindByNameListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_GetEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_GetNextVoucherNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_RegisterPdfVoucherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CashBook_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_DeleteCustomFieldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetAddress1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetAddress2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetAffiliationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetBaseCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetCINumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetContactCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetCustomFieldsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetFaxNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetMobileNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetSignUpDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetTelephoneNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetVatNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_GetWebSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_SetAddress1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_SetAddress2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_SetCINumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_SetCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_SetCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_SetCustomFieldsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_SetEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_SetPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_SetTelephoneNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_SetVatNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_SetWebSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Company_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ConnectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ConnectAsAdministratorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ConnectAsAdministratorWithCustomerNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ConnectWithTokenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostTypeGroup_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostTypeGroup_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostTypeGroup_GetAccountClosedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostTypeGroup_GetAccountOngoingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostTypeGroup_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostTypeGroup_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostTypeGroup_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostTypeGroup_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostTypeGroup_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostType_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostType_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostType_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostType_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostType_GetAllUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostType_GetCostTypeGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostType_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostType_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostType_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostType_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CostType_GetVatAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_GetCommentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_GetCreditorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_GetEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_GetExternalIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_GetTelephoneNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_SetCommentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_SetEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_SetExternalIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_SetTelephoneNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorContact_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_FindByInvoiceNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_FindBySerialNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_FindBySerialNumberTypeAndInvoiceNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetAmountDefaultCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetCreditorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetDueDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetInvoiceNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetRemainderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetRemainderDefaultCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetSerialNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetTextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_GetVoucherNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorEntry_MatchEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_GetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_GetCreditorsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_SetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CreditorGroup_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetAllUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetAttentionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetAutoContraAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetBankAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetCINumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetCreditorContactsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetCreditorGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetDefaultPaymentCreditorIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetDefaultPaymentTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetEntriesByInvoiceNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetEntriesByVoucherNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetEntriesByVoucherNoAndInvoiceNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetIsAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetOpenEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetOurReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetTermOfPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetVatZoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_GetYourReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetAttentionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetAutoContraAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetBankAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetCINumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetCreditorGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetIsAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetOurReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetRemittanceInformationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetTermOfPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetVatZoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_SetYourReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Creditor_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Currency_FindByCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Currency_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Currency_GetCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Currency_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Currency_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_FindByProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_FindByProductListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetDeliveryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetDiscountAsPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetDistributionKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetInventoryLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetMarginAsPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetQuantityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetTotalMarginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetTotalNetAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetUnitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetUnitCostPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_GetUnitNetPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_SetDeliveryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_SetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_SetDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_SetDiscountAsPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_SetDistributionKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_SetInventoryLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_SetProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_SetQuantityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_SetUnitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_SetUnitCostPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_SetUnitNetPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoiceLine_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_BookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_BookWithNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_FindByDateIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_FindByOtherReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_FindByOurReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetAllUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetAttentionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDebtorAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDebtorCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDebtorCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDebtorCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDebtorEanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDebtorNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDebtorPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDeductionAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDeliveryAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDeliveryCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDeliveryCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDeliveryCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDeliveryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDeliveryLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDeliveryPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetDueDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetExchangeRateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetGrossAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetHeadingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetIsVatIncludedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetLayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetLinesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetMarginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetMarginAsPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetNetAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetOtherReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetOurReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetOurReference2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetPdfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetPublicEntryNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetRoundingAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetTermOfPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetTermsOfDeliveryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetTextLine1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetTextLine2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetVatAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetVatZoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_GetYourReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetAttentionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDebtorAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDebtorCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDebtorCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDebtorCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDebtorEanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDebtorNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDebtorPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDeliveryAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDeliveryCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDeliveryCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDeliveryCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDeliveryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDeliveryLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDeliveryPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetDueDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetExchangeRateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetHeadingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetIsVatIncludedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetLayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetOtherReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetOurReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetOurReference2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetPublicEntryNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetTermOfPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetTermsOfDeliveryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetTextLine1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetTextLine2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetVatZoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_SetYourReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentInvoice_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_GetInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_GetProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_GetQuantityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_GetUnitPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_SetProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_SetQuantityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_SetUnitPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoiceLine_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoice_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoice_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoice_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoice_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoice_GetCreditorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoice_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoice_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoice_GetIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoice_GetLinesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoice_SetCreditorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoice_TotalAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoice_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void CurrentSupplierInvoice_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_FindByExternalIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_GetCommentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_GetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_GetEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_GetExternalIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_GetIsToReceiveEmailCopyOfInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_GetIsToReceiveEmailCopyOfOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_GetTelephoneNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_SetCommentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_SetEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_SetExternalIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_SetIsToReceiveEmailCopyOfInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_SetIsToReceiveEmailCopyOfOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_SetTelephoneNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorContact_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_FindByInvoiceNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_FindBySerialNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetAllOpenEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetAmountDefaultCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetDueDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetInvoiceNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetRemainderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetRemainderDefaultCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetSerialNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetTextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_GetVoucherNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorEntry_MatchEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_GetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_GetDebtorsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_GetLayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_SetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_SetLayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DebtorGroup_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_FindByCINumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_FindByEanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_FindByEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_FindByPartialNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_FindByTelephoneAndFaxNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetAllUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetAttentionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetBalanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetCINumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetCreditMaximumCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetCurrentInvoicesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetDebtorContactsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetDebtorGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetDeliveryLocationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetEanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetExtendedVatZoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetInvoicesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetIsAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetLayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetNextAvailableNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetOpenEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetOrdersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetOurReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetPriceGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetPublicEntryNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetQuotationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetSubscribersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetTelephoneAndFaxNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetTermOfPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetVatNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetVatZoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetWebsiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_GetYourReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetAttentionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetCINumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetCreditMaximumCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetDebtorGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetEanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetExtendedVatZoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetIsAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetLayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetOurReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetPriceGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetPublicEntryNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetTelephoneAndFaxNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetTermOfPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetVatNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetVatZoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetWebsiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_SetYourReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Debtor_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_FindByExternalIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_GetAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_GetCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_GetCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_GetCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_GetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_GetExternalIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_GetIsAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_GetPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_GetTermsOfDeliveryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_SetAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_SetCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_SetCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_SetCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_SetExternalIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_SetIsAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_SetPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_SetTermsOfDeliveryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DeliveryLocation_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_CreateCompletedEventHandler(object sender, Department_CreateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_FindByNameCompletedEventHandler(object sender, Department_FindByNameCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_FindByNumberCompletedEventHandler(object sender, Department_FindByNumberCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_FindByNumberListCompletedEventHandler(object sender, Department_FindByNumberListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_GetAllCompletedEventHandler(object sender, Department_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_GetAllUpdatedCompletedEventHandler(object sender, Department_GetAllUpdatedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_GetDataCompletedEventHandler(object sender, Department_GetDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_GetDataArrayCompletedEventHandler(object sender, Department_GetDataArrayCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_GetIsAccessibleCompletedEventHandler(object sender, Department_GetIsAccessibleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_GetNameCompletedEventHandler(object sender, Department_GetNameCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_GetNumberCompletedEventHandler(object sender, Department_GetNumberCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_SetIsAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_UpdateFromDataCompletedEventHandler(object sender, Department_UpdateFromDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Department_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DisconnectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_GetAllCompletedEventHandler(object sender, DistributionKey_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_GetDataCompletedEventHandler(object sender, DistributionKey_GetDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_GetDataArrayCompletedEventHandler(object sender, DistributionKey_GetDataArrayCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_GetDepartmentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_GetIsAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_GetPercentagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_SetIsAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_UpdateFromDataCompletedEventHandler(object sender, DistributionKey_UpdateFromDataCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DistributionKey_UpdateFromDataArrayCompletedEventHandler(object sender, DistributionKey_UpdateFromDataArrayCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_GetDocumentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void DocumentArchiveCategory_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_GetEmployeesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void EmployeeGroup_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetCostPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetCostPriceAfterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetCostPriceBeforeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetCostPriceByDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetCutoffDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetMileageEntriesByDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetSalesPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetSalesPriceAfterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetSalesPriceBeforeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetSalesPriceByDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetTimeEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetTimeEntriesByDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetTimeEntriesOnCurrentUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetTimeEntriesOnCurrentUserByDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_GetTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_SetCostPriceAfterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_SetCostPriceBeforeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_SetCutoffDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_SetGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_SetSalesPriceAfterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_SetSalesPriceBeforeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Employee_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_CopyVoucherCompletedEventHandler(object sender, Entry_CopyVoucherCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_FindByDateIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_FindBySerialNumberIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetAmountDefaultCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetDistributionKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetDocumentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetLastUsedSerialNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetQuantity1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetQuantity2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetSerialNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetTextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetUnit1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetUnit2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetVatAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_GetVoucherNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_ReverseVoucherCompletedEventHandler(object sender, Entry_ReverseVoucherCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Entry_TurnVoucherCompletedEventHandler(object sender, Entry_TurnVoucherCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ExtendedVatZone_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ExtendedVatZone_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ExtendedVatZone_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ExtendedVatZone_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ExtendedVatZone_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ExtendedVatZone_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void GetApiInformationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void HasInternationalLedgerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InventoryLocation_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InventoryLocation_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InventoryLocation_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InventoryLocation_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InventoryLocation_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InventoryLocation_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InventoryLocation_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InventoryLocation_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_FindByInvoiceNumberIntervalCompletedEventHandler(object sender, InvoiceLine_FindByInvoiceNumberIntervalCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_FindByProductCompletedEventHandler(object sender, InvoiceLine_FindByProductCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_FindByProductListCompletedEventHandler(object sender, InvoiceLine_FindByProductListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetDeliveryDateCompletedEventHandler(object sender, InvoiceLine_GetDeliveryDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetDepartmentCompletedEventHandler(object sender, InvoiceLine_GetDepartmentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetDescriptionCompletedEventHandler(object sender, InvoiceLine_GetDescriptionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetDiscountAsPercentCompletedEventHandler(object sender, InvoiceLine_GetDiscountAsPercentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetDistributionKeyCompletedEventHandler(object sender, InvoiceLine_GetDistributionKeyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetInvoiceCompletedEventHandler(object sender, InvoiceLine_GetInvoiceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetProductCompletedEventHandler(object sender, InvoiceLine_GetProductCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetQuantityCompletedEventHandler(object sender, InvoiceLine_GetQuantityCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetTotalNetAmountCompletedEventHandler(object sender, InvoiceLine_GetTotalNetAmountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetUnitCompletedEventHandler(object sender, InvoiceLine_GetUnitCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetUnitCostPriceCompletedEventHandler(object sender, InvoiceLine_GetUnitCostPriceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetUnitNetPriceCompletedEventHandler(object sender, InvoiceLine_GetUnitNetPriceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetVatAmountCompletedEventHandler(object sender, InvoiceLine_GetVatAmountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void InvoiceLine_GetVatRateCompletedEventHandler(object sender, InvoiceLine_GetVatRateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_FindByDateIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_FindByNumberIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_FindByOrderNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_FindByOtherReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_FindByOurReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetAttentionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDebtorAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDebtorCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDebtorCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDebtorCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDebtorEanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDebtorNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDebtorPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDeductionAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDeliveryAddressCompletedEventHandler(object sender, Invoice_GetDeliveryAddressCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDeliveryCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDeliveryCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDeliveryCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDeliveryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDeliveryLocationCompletedEventHandler(object sender, Invoice_GetDeliveryLocationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDeliveryPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetDueDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetGrossAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetHeadingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetIsVatIncludedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetLayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetLinesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetNetAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetNetAmountDefaultCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetOioXmlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetOrderNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetOtherReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetOurReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetOurReference2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetPdfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetPublicEntryNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetRemainderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetRemainderDefaultCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetRoundingAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetTermOfPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetTermsOfDeliveryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetTextLine1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetTextLine2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetVatAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Invoice_GetYourReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void KeyFigureCode_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void KeyFigureCode_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void KeyFigureCode_GetAccountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void KeyFigureCode_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void KeyFigureCode_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void KeyFigureCode_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void KeyFigureCode_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void KeyFigureCode_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetApprovedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetCostPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetCostRateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetDistanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetEmployeeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetEndLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetSalesPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetSalesRateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_GetStartLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_SetDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_SetDistanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_SetEmployeeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_SetEndLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_SetProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_SetStartLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void MileageEntry_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_FindByProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_FindByProductListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetDeliveryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetDiscountAsPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetDistributionKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetInventoryLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetMarginAsPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetQuantityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetTotalMarginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetTotalNetAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetUnitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetUnitCostPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_GetUnitNetPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_SetDeliveryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_SetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_SetDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_SetDiscountAsPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_SetDistributionKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_SetInventoryLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_SetProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_SetQuantityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_SetUnitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_SetUnitCostPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_SetUnitNetPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void OrderLine_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_CancelSentStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_FindByDateIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_FindByNumberIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_FindByOtherReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetAllCurrentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetAllUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetAttentionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDebtorAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDebtorCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDebtorCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDebtorCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDebtorEanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDebtorNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDebtorPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDeliveryAddressCompletedEventHandler(object sender, Order_GetDeliveryAddressCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDeliveryCityCompletedEventHandler(object sender, Order_GetDeliveryCityCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDeliveryCountryCompletedEventHandler(object sender, Order_GetDeliveryCountryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDeliveryCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDeliveryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDeliveryLocationCompletedEventHandler(object sender, Order_GetDeliveryLocationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDeliveryPostalCodeCompletedEventHandler(object sender, Order_GetDeliveryPostalCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetDueDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetExchangeRateCompletedEventHandler(object sender, Order_GetExchangeRateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetGrossAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetHeadingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetIsArchivedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetIsSentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetIsVatIncludedCompletedEventHandler(object sender, Order_GetIsVatIncludedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetLayoutCompletedEventHandler(object sender, Order_GetLayoutCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetLinesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetMarginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetMarginAsPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetNetAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetOtherReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetOurReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetOurReference2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetPdfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetPublicEntryNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetRoundingAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetTermOfPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetTermsOfDeliveryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetTextLine1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetTextLine2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetVatAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetVatZoneCompletedEventHandler(object sender, Order_GetVatZoneCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_GetYourReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_RegisterAsSentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetAttentionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDebtorAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDebtorCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDebtorCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDebtorCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDebtorEanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDebtorNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDebtorPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDeliveryAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDeliveryCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDeliveryCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDeliveryCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDeliveryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDeliveryLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDeliveryPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetDueDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetExchangeRateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetHeadingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetIsVatIncludedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetLayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetOtherReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetOurReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetOurReference2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetPublicEntryNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetTermOfPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetTermsOfDeliveryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetTextLine1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetTextLine2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetVatZoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_SetYourReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Order_UpgradeToInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_GetPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void PriceGroup_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_GetAccrualCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_GetProductsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_SetAccrualCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductGroup_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductPrice_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductPrice_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductPrice_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductPrice_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductPrice_FindByProductAndCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductPrice_GetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductPrice_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductPrice_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductPrice_GetPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductPrice_GetProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductPrice_SetPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductPrice_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ProductPrice_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_FindByBarCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetAllAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetAllUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetAvailableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetBarCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetCostPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetDistributionKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetInStockCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetInventoryLocationStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Product_GetIsAccessibleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDeliveryCountryCompletedEventHandler(object sender, Quotation_GetDeliveryCountryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDeliveryCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDeliveryDateCompletedEventHandler(object sender, Quotation_GetDeliveryDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDeliveryLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDeliveryPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetDueDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetExchangeRateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetGrossAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetHeadingCompletedEventHandler(object sender, Quotation_GetHeadingCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetIsArchivedCompletedEventHandler(object sender, Quotation_GetIsArchivedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetIsSentCompletedEventHandler(object sender, Quotation_GetIsSentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetIsVatIncludedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetLayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetLinesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetMarginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetMarginAsPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetNetAmountCompletedEventHandler(object sender, Quotation_GetNetAmountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetOtherReferenceCompletedEventHandler(object sender, Quotation_GetOtherReferenceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetOurReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetOurReference2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetPdfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetPublicEntryNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetRoundingAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetTermOfPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetTermsOfDeliveryCompletedEventHandler(object sender, Quotation_GetTermsOfDeliveryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetTextLine1CompletedEventHandler(object sender, Quotation_GetTextLine1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetTextLine2CompletedEventHandler(object sender, Quotation_GetTextLine2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetVatAmountCompletedEventHandler(object sender, Quotation_GetVatAmountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetVatZoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_GetYourReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_RegisterAsSentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetAttentionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetCurrencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDebtorAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDebtorCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDebtorCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDebtorCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDebtorEanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDebtorNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDebtorPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDeliveryAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDeliveryCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDeliveryCountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDeliveryCountyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDeliveryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDeliveryLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDeliveryPostalCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetDueDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetExchangeRateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetHeadingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetIsVatIncludedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetLayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetOtherReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetOurReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetOurReference2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetPublicEntryNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetTermOfPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetTermsOfDeliveryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetTextLine1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetTextLine2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetVatZoneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_SetYourReferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Quotation_UpgradeToOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ReportCodeSet_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ReportCodeSet_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ReportCodeSet_GetCodeSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ReportCodeSet_GetCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ReportCodeSet_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ReportCodeSet_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ReportCodeSet_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ReportCode_GetAccountsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ReportCode_GetCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ReportCode_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ReportCode_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ReportCode_GetFullCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ReportCode_GetParentCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_FindByVoucherNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_FindByVoucherNumberIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_GetCategoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_GetFromDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_GetNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_GetPageCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_GetPdfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_GetStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_GetToDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void ScannedDocument_GetVoucherNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_FindBySubscriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_FindBySubscriptonListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetCommentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetDiscountAsPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetDiscountExpiryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetEndDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetExpiryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetExtraTextForInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetPriceIndexCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetQuantityFactorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetRegisteredDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetSpecialPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetStartDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_GetSubscriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetCommentsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetDiscountAsPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetDiscountExpiryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetEndDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetExpiryDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetExtraTextForInvoiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetPriceIndexCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetProjectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetQuantityFactorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetRegisteredDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetSpecialPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetStartDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_SetSubscriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscriber_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_CreateCompletedEventHandler(object sender, SubscriptionLine_CreateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_FindByProductCompletedEventHandler(object sender, SubscriptionLine_FindByProductCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_FindByProductListCompletedEventHandler(object sender, SubscriptionLine_FindByProductListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_FindBySubscriptionCompletedEventHandler(object sender, SubscriptionLine_FindBySubscriptionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_FindBySubscriptonListCompletedEventHandler(object sender, SubscriptionLine_FindBySubscriptonListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_GetDepartmentCompletedEventHandler(object sender, SubscriptionLine_GetDepartmentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_GetProductCompletedEventHandler(object sender, SubscriptionLine_GetProductCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_GetProductNameCompletedEventHandler(object sender, SubscriptionLine_GetProductNameCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_GetQuantityCompletedEventHandler(object sender, SubscriptionLine_GetQuantityCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_GetSpecialPriceCompletedEventHandler(object sender, SubscriptionLine_GetSpecialPriceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_GetSubscriptionCompletedEventHandler(object sender, SubscriptionLine_GetSubscriptionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_SetDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_SetProductCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_SetProductNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_SetQuantityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_SetSpecialPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SubscriptionLine_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetAddPeriodCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetAllowMoreThanOneForEachDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetCalendarYearBasisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetCollectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetIncludeNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetNextAvailableNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetSubscribersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetSubscriptionIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_GetSubscriptionLinesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_SetAddPeriodCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_SetAllowMoreThanOneForEachDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_SetCalendarYearBasisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_SetCollectionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_SetDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_SetIncludeNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_SetSubscriptionIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Subscription_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SumInterval_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SumInterval_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SumInterval_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SumInterval_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SumInterval_GetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SumInterval_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SumInterval_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SumInterval_GetFromAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SumInterval_GetToAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SumInterval_SetFromAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SumInterval_SetToAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SumInterval_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void SumInterval_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TemplateCollection_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TemplateCollection_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TemplateCollection_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TemplateCollection_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TemplateCollection_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TemplateCollection_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_GetContraAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_GetContraAccount2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_GetDaysCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_GetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_GetDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_GetDistributionInPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_GetDistributionInPercent2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_GetTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_SetContraAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_SetContraAccount2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_SetDebtorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_SetDescriptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_SetDistributionInPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TermOfPayment_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_ApproveEntriesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_CreateOnCurrentUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_FindApprovedByDateCompletedEventHandler(object sender, TimeEntry_FindApprovedByDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetActivityCompletedEventHandler(object sender, TimeEntry_GetActivityCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetAllUpdatedCompletedEventHandler(object sender, TimeEntry_GetAllUpdatedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetApprovedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetCostPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetDateCompletedEventHandler(object sender, TimeEntry_GetDateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetEmployeeCompletedEventHandler(object sender, TimeEntry_GetEmployeeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetIdCompletedEventHandler(object sender, TimeEntry_GetIdCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetNumberOfHoursCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetProjectCompletedEventHandler(object sender, TimeEntry_GetProjectCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetSalesPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_GetTextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_SetTextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void TimeEntry_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_CreateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_CreateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_FindByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_FindByNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_FindByNumberListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_GetNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_SetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Unit_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void VatAccount_FindByVatCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void VatAccount_GetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void VatAccount_GetAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void VatAccount_GetContraAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void VatAccount_GetDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void VatAccount_GetDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void VatAccount_GetNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void VatAccount_GetRateAsPercentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void VatAccount_GetTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void VatAccount_GetVatCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void VatAccount_UpdateFromDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void VatAccount_UpdateFromDataArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    public delegate void Verify_XEconomicAppIdentifierCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Account_CreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Account_CreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Account_CreateFromDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Account_CreateFromDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Account_CreateFromDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Account_CreateFromDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Account_GetBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Account_GetBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public decimal Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Account_GetBlockDirectEntriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Account_GetBlockDirectEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Account_GetContraAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Account_GetContraAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public AccountHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((AccountHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Account_GetDepartmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Account_GetDepartmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DepartmentHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DepartmentHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Account_GetDistributionKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Account_GetDistributionKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DistributionKeyHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DistributionKeyHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Account_GetIsAccessibleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Account_GetIsAccessibleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Account_GetOpeningAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Account_GetOpeningAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public AccountHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((AccountHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Account_GetTotalFromCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Account_GetTotalFromCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public AccountHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((AccountHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Account_GetVatAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Account_GetVatAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public VatAccountHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((VatAccountHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class AccountingPeriod_GetDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal AccountingPeriod_GetDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public AccountingPeriodData Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((AccountingPeriodData)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class CashBookEntry_CreateFromDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal CashBookEntry_CreateFromDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CashBookEntryHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CashBookEntryHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class CashBookEntry_CreateFromDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal CashBookEntry_CreateFromDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CashBookEntryHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CashBookEntryHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class CashBookEntry_GetCashBookCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal CashBookEntry_GetCashBookCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CashBookHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CashBookHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class CashBookEntry_GetCreditorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal CashBookEntry_GetCreditorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CreditorHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CreditorHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class CashBookEntry_GetDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal CashBookEntry_GetDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CashBookEntryData[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CashBookEntryData[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class CashBookEntry_GetDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal CashBookEntry_GetDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CashBookEntryData Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CashBookEntryData)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class CashBookEntry_GetDebtorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal CashBookEntry_GetDebtorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DebtorHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DebtorHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class CashBookEntry_GetTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal CashBookEntry_GetTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CashBookEntryType Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CashBookEntryType)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class CashBookEntry_UpdateFromDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal CashBookEntry_UpdateFromDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CashBookEntryHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CashBookEntryHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class CashBookEntry_UpdateFromDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal CashBookEntry_UpdateFromDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CashBookEntryHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CashBookEntryHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Department_CreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Department_CreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DepartmentHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DepartmentHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Department_FindByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Department_FindByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DepartmentHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DepartmentHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Department_FindByNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Department_FindByNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DepartmentHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DepartmentHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Department_FindByNumberListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Department_FindByNumberListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DepartmentHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DepartmentHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Department_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Department_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DepartmentHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DepartmentHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Department_GetAllUpdatedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Department_GetAllUpdatedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DepartmentHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DepartmentHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Department_GetDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Department_GetDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DepartmentData[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DepartmentData[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Department_GetDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Department_GetDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DepartmentData Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DepartmentData)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Department_GetIsAccessibleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Department_GetIsAccessibleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Department_GetNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Department_GetNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Department_GetNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Department_GetNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Department_UpdateFromDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Department_UpdateFromDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DepartmentHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DepartmentHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DistributionKey_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal DistributionKey_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DistributionKeyHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DistributionKeyHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DistributionKey_GetDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal DistributionKey_GetDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DistributionKeyData[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DistributionKeyData[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DistributionKey_GetDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal DistributionKey_GetDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DistributionKeyData Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DistributionKeyData)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DistributionKey_UpdateFromDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal DistributionKey_UpdateFromDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DistributionKeyHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DistributionKeyHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class DistributionKey_UpdateFromDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal DistributionKey_UpdateFromDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DistributionKeyHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DistributionKeyHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Entry_CopyVoucherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Entry_CopyVoucherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CashBookEntryHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CashBookEntryHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Entry_ReverseVoucherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Entry_ReverseVoucherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CashBookEntryHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CashBookEntryHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Entry_TurnVoucherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Entry_TurnVoucherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public CashBookEntryHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((CashBookEntryHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_FindByInvoiceNumberIntervalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_FindByInvoiceNumberIntervalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public InvoiceLineHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((InvoiceLineHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_FindByProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_FindByProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public InvoiceLineHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((InvoiceLineHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_FindByProductListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_FindByProductListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public InvoiceLineHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((InvoiceLineHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetDeliveryDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetDeliveryDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public System.DateTime? Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime?)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetDepartmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetDepartmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DepartmentHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DepartmentHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetDescriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetDescriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetDiscountAsPercentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetDiscountAsPercentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public decimal Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetDistributionKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetDistributionKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DistributionKeyHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DistributionKeyHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetInvoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetInvoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ProductHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ProductHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public decimal Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetTotalNetAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetTotalNetAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public decimal Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public UnitHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((UnitHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetUnitCostPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetUnitCostPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public decimal Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetUnitNetPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetUnitNetPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public decimal Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetVatAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetVatAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public decimal Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class InvoiceLine_GetVatRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal InvoiceLine_GetVatRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public decimal Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Invoice_GetDeliveryAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Invoice_GetDeliveryAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Invoice_GetDeliveryLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Invoice_GetDeliveryLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DeliveryLocationHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DeliveryLocationHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Order_GetDeliveryAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Order_GetDeliveryAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Order_GetDeliveryCityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Order_GetDeliveryCityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Order_GetDeliveryCountryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Order_GetDeliveryCountryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Order_GetDeliveryLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Order_GetDeliveryLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DeliveryLocationHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DeliveryLocationHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Order_GetDeliveryPostalCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Order_GetDeliveryPostalCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Order_GetExchangeRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Order_GetExchangeRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Order_GetIsVatIncludedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Order_GetIsVatIncludedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Order_GetLayoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Order_GetLayoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public TemplateCollectionHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((TemplateCollectionHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Order_GetVatZoneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Order_GetVatZoneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ExtendedVatZoneHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ExtendedVatZoneHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Product_GetNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Product_GetNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Product_GetNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Product_GetNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Product_GetOnOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Product_GetOnOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Product_GetOrderedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Product_GetOrderedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Product_GetProductGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Product_GetProductGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Product_GetRecommendedPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Product_GetRecommendedPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Product_GetSalesPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Product_GetSalesPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Product_GetUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Product_GetUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Product_GetVolumeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Product_GetVolumeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Product_UpdateFromDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Product_UpdateFromDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Product_UpdateFromDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Product_UpdateFromDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ProjectGroup_FindByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProjectGroup_FindByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ProjectGroup_FindByNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProjectGroup_FindByNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ProjectGroup_FindByNumberListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProjectGroup_FindByNumberListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ProjectGroup_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProjectGroup_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ProjectGroup_GetDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProjectGroup_GetDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ProjectGroup_GetDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProjectGroup_GetDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ProjectGroup_GetNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProjectGroup_GetNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ProjectGroup_GetNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProjectGroup_GetNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ProjectGroup_GetProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProjectGroup_GetProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_CreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_CreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_CreateFromDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_CreateFromDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_CreateFromDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_CreateFromDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_FindByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_FindByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_FindByNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_FindByNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_FindByNumberListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_FindByNumberListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetActivitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetActivitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetAllUpdatedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetAllUpdatedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetDebtorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetDebtorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetDescriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetDescriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetEntriesByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetEntriesByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetEntriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetIsAccessibleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetIsAccessibleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetIsClosedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetIsClosedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetIsMainProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetIsMainProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetMainProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetMainProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetMileageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetMileageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetMileageEntriesByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetMileageEntriesByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetOpenSubProjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetOpenSubProjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetProjectGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetProjectGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetResponsibleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetResponsibleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetTimeEntriesByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetTimeEntriesByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_GetTimeEntriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_GetTimeEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_UpdateFromDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_UpdateFromDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Project_UpdateFromDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_UpdateFromDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_CreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_CreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_CreateFromDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_CreateFromDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_CreateFromDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_CreateFromDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_FindByProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_FindByProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_FindByProductListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_FindByProductListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetDeliveryDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetDeliveryDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetDepartmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetDepartmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetDescriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetDescriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetDiscountAsPercentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetDiscountAsPercentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetDistributionKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetDistributionKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetInventoryLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetInventoryLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetMarginAsPercentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetMarginAsPercentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetQuotationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetQuotationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetTotalMarginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetTotalMarginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetTotalNetAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetTotalNetAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetUnitCostPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetUnitCostPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_GetUnitNetPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_GetUnitNetPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_UpdateFromDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_UpdateFromDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class QuotationLine_UpdateFromDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal QuotationLine_UpdateFromDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_CreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_CreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_CreateFromDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_CreateFromDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_CreateFromDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_CreateFromDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_FindByDateIntervalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_FindByDateIntervalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_FindByNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_FindByNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_FindByNumberIntervalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_FindByNumberIntervalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_FindByOtherReferenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_FindByOtherReferenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetAllCurrentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetAllCurrentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetAllUpdatedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetAllUpdatedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetAttentionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetAttentionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetCurrencyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetCurrencyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDataArrayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDataArrayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDebtorAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDebtorAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDebtorCityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDebtorCityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDebtorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDebtorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDebtorCountryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDebtorCountryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDebtorCountyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDebtorCountyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDebtorEanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDebtorEanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDebtorNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDebtorNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDebtorPostalCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDebtorPostalCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDeliveryAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDeliveryAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDeliveryCityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDeliveryCityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDeliveryCountryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDeliveryCountryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetDeliveryDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetDeliveryDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public System.Nullable<System.DateTime> Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<System.DateTime>)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetHeadingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetHeadingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetIsArchivedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetIsArchivedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetIsSentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetIsSentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetNetAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetNetAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public decimal Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetOtherReferenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetOtherReferenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetTermsOfDeliveryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetTermsOfDeliveryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetTextLine1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetTextLine1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetTextLine2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetTextLine2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class Quotation_GetVatAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal Quotation_GetVatAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public decimal Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class SubscriptionLine_CreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SubscriptionLine_CreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public SubscriptionLineHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((SubscriptionLineHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class SubscriptionLine_FindByProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SubscriptionLine_FindByProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public SubscriptionLineHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((SubscriptionLineHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class SubscriptionLine_FindByProductListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SubscriptionLine_FindByProductListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public SubscriptionLineHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((SubscriptionLineHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class SubscriptionLine_FindBySubscriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SubscriptionLine_FindBySubscriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public SubscriptionLineHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((SubscriptionLineHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class SubscriptionLine_FindBySubscriptonListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SubscriptionLine_FindBySubscriptonListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public SubscriptionLineHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((SubscriptionLineHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class SubscriptionLine_GetDepartmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SubscriptionLine_GetDepartmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DepartmentHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DepartmentHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class SubscriptionLine_GetProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SubscriptionLine_GetProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ProductHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ProductHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class SubscriptionLine_GetProductNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SubscriptionLine_GetProductNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class SubscriptionLine_GetQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SubscriptionLine_GetQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public System.Nullable<decimal> Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<decimal>)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class SubscriptionLine_GetSpecialPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SubscriptionLine_GetSpecialPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public System.Nullable<decimal> Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<decimal>)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class SubscriptionLine_GetSubscriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal SubscriptionLine_GetSubscriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public SubscriptionHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((SubscriptionHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class TimeEntry_FindApprovedByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal TimeEntry_FindApprovedByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public TimeEntryHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((TimeEntryHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class TimeEntry_GetActivityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal TimeEntry_GetActivityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ActivityHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ActivityHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class TimeEntry_GetAllUpdatedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal TimeEntry_GetAllUpdatedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public TimeEntryHandle[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((TimeEntryHandle[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class TimeEntry_GetDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal TimeEntry_GetDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public System.DateTime Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class TimeEntry_GetEmployeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal TimeEntry_GetEmployeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public EmployeeHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((EmployeeHandle)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class TimeEntry_GetIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal TimeEntry_GetIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class TimeEntry_GetProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal TimeEntry_GetProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ProjectHandle Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ProjectHandle)(this.results[0]));
            }
        }
    }
}
