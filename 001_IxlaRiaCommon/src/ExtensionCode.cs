namespace IxlaRia.Common
{
    /// <summary>
    /// The different extensions that may be applicable for a generic webshop.
    /// </summary>
    public enum ExtensionCode
    {
        /// <summary>
        /// Enable snapping of PUBLIC HOLIDAY pickup to a business hour (depends on site setting).
        /// </summary>
        BUSINESSHOURSNAPPING = 1,

        /// <summary>
        /// Hide input of car's license plate for customer.
        /// </summary>
        HIDECUSTOMERLICENSEPLATE = 2,

        /// <summary>
        /// Enable dealer check (potential fraud) to see whether two contracts are using the same payment card to pay for different customers, resulting in a dangerous POS level.
        /// </summary>
        POS = 3,

        /// <summary>
        /// Enable template logic data items which will cause R2Build to render specific documents according to such data (REQUIRES TEMPLATEID CONFIG).
        /// </summary>
        TEMPLATELOGIC = 4,

        /// <summary>
        /// Enable tablet flow that will ask a end customer number of persons and kilometers traveled plus ask for return, ask for customer information if it did not perform automatic check on username, check for must-read documents, ask for extra information in customer registration process, and much more...
        /// </summary>
        TABLETWIZARDSTEPS = 5,

        /// <summary>
        /// Enable calling the 'alternative' Cuba web (possibility if we want to synch rental, with purchased hardware, to a 3rd party/our own future solution).
        /// </summary>
        CUBASERVICE = 6,

        /// <summary>
        /// No member has value 7. Enum.TryParse still accepts "7" and returns an undefined
        /// ExtensionCode. Check with Enum.IsDefined where only named members are valid.
        /// </summary>
        EARLYBIRDDISCOUNT = 8,

        /// <summary>
        /// Enable contract logic to block transactions (currently for matching orders).
        /// </summary>
        CONTRACTTRANSACTIONLOGIC = 9,
    }
}
