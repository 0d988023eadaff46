namespace Selletec.ErpLink.Common
{
    /// <summary>
    /// Connection of the invoice readers to e-conomic; they only create it.
    /// </summary>
    public class EConomicConnect
    {
    }
}
