namespace IxlaRia.Common
{
    /// <summary>
    /// The different statuses an invoice can have.
    /// </summary>
    public enum InvoiceStatus
    {
        /// <summary>
        /// Invoice is todo.
        /// </summary>
        TODO = 0,

        /// <summary>
        /// Incovice is done.
        /// </summary>
        DONE = 1,

        /// <summary>
        /// Invoice has an error.
        /// </summary>
        ERROR = 2,
    }
}
