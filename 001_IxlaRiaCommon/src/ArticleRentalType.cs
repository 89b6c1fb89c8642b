namespace IxlaRia.Common
{
    /// <summary>
    /// The different types an artice (FleetModel) can be defined as.
    /// </summary>
    public enum ArticleRentalType
    {
        /// <summary>
        /// No type.
        /// </summary>
        NONE = 1,

        /// <summary>
        /// Sale.
        /// </summary>
        SALE = 2,

        /// <summary>
        /// Rent.
        /// </summary>
        RENT = 3,
    }
}
