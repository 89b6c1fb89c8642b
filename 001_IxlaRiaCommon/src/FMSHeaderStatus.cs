namespace IxlaRia.Common
{
    /// <summary>
    /// Status of the FMS Header document
    /// </summary>
    public enum FMSHeaderStatus
    {
        /// <summary>
        /// Created
        /// </summary>
        Created = 1,

        /// <summary>
        /// The xml has been uploaded
        /// </summary>
        XML = 2,

        /// <summary>
        /// The FTP is uploaded
        /// </summary>
        sFTP = 3,
    }
}
