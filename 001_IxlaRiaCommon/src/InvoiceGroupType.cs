namespace IxlaRia.Common
{
    /// <summary>
    /// The different group types that may be applicable for a generic webshop.
    /// </summary>
    public enum InvoiceGroupType
    {
        /// <summary>
        /// No grouping.
        /// </summary>
        NONE = 1,

        /// <summary>
        /// Make one invoice per customer reference.
        /// </summary>
        CUSTOMERREFERENCE = 2,

        /// <summary>
        /// Make one invoice per contract.
        /// </summary>
        GROUPCONTRACTS = 3,
    }
}
