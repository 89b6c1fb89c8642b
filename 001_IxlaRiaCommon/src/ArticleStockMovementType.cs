namespace IxlaRia.Common
{
    /// <summary>
    /// The different types of how the stock gets changed
    /// </summary>
    public enum ArticleStockMovementType
    {
        /// <summary>
        /// Reservation.
        /// </summary>
        RESERVATION = 1,

        /// <summary>
        /// Fleet rental.
        /// </summary>
        RENTAL = 2,

        /// <summary>
        /// Sales from a spare part.
        /// </summary>
        SALES = 3,

        /// <summary>
        /// Consumption.
        /// </summary>
        CONSUMPTION = 5,

        /// <summary>
        /// Damage.
        /// </summary>
        DAMAGE = 7,

        /// <summary>
        /// Delivery.
        /// </summary>
        DELIVERY = 8,

        /// <summary>
        /// Cancel reservation.
        /// </summary>
        RESERVATIONCANCEL = 10,

        /// <summary>
        /// Negative correction.
        /// </summary>
        NEGCOR = 11,

        /// <summary>
        /// Positive correction.
        /// </summary>
        POSCOR = 12,

        /// <summary>
        /// Return.
        /// </summary>
        RETURN = 13,
    }
}
