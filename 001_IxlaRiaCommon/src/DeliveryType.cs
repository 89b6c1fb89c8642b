namespace IxlaRia.Common
{
    /// <summary>
    /// TYpe of deliveries.
    /// </summary>
    public enum DeliveryType
    {
        /// <summary>
        /// PDF.
        /// </summary>
        PDF = 1,

        /// <summary>
        /// Automatic email.
        /// </summary>
        AUTOMATIC_EMAIL = 2,

        /// <summary>
        /// Email (Manual).
        /// </summary>
        MANUAL_EMAIL = 3,

        /// <summary>
        /// Peppol (Automatic).
        /// </summary>
        PEPPOL = 4,

        /// <summary>
        /// Peppol (Manul).
        /// </summary>
        MANUALPEPPOL = 5,
    }
}
