namespace IxlaRia.Common
{
    /// <summary>
    /// Logging level of how important a request is.
    /// </summary>
    public enum RequestLogLevel
    {
        /// <summary>
        /// Not very important.
        /// </summary>
        INFORMATIVE = 0,

        /// <summary>
        /// Important.
        /// </summary>
        IMPORTANT = 1,

        /// <summary>
        /// This request does not need to be logged.
        /// </summary>
        DISABLED = 2,
    }
}
