/*
 * Implemented by types that expose a nullable ModifiedOn timestamp.
 */
using System;

namespace IxlaRia.Common
{
    public interface IConcurrencyAware
    {
        DateTime? ModifiedOn { get; set; }
    }
}
