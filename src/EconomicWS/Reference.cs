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
}
