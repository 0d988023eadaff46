namespace Selletec.ErpLink.Economic
{
    /// <summary>
    /// What is done with the result of a component's search.
    /// </summary>
    internal enum ResultAction
    {
        /// <summary>
        /// The result is the handle.
        /// </summary>
        Get,

        /// <summary>
        /// The result is an array, and its first item is the handle.
        /// </summary>
        FetchFirst
    }
}
