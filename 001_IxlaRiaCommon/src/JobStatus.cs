namespace IxlaRia.Common
{
    /// <summary>
    /// The different statuses a job can have.
    /// </summary>
    public enum JobStatus
    {
        /// <summary>
        /// Job has an unknown status.
        /// </summary>
        UNKNOWN = 0,

        /// <summary>
        /// Set the job to be skipped.
        /// </summary>
        SKIP = 1,

        /// <summary>
        /// Job is todo (status used as start state).
        /// </summary>
        TODO = 2,

        /// <summary>
        /// Job is queued.
        /// </summary>
        QUEUED = 3,

        /// <summary>
        /// Job is done.
        /// </summary>
        DONE = 4,

        /// <summary>
        /// Job has an error.
        /// </summary>
        ERROR = 5,

        /// <summary>
        /// Job has failed.
        /// </summary>
        FAILURE = 6,
    }
}
