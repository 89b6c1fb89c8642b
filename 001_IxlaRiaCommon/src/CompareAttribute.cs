namespace IxlaRia.Common
{
    using System;

    /// <summary>
    ///     Attribute tag, which marks the primitive properties, to be detected and compared.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class CompareAttribute : Attribute
    {
    }
}
