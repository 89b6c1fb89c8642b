/*
 * Pairs a namespace with a key and exposes their combined form.
 */
using System;
using System.Runtime.Serialization;

namespace IxlaRia.Common
{
    public class TranslationKey
    {
        public TranslationKey(string namespaceName, string key)
        {
            Namespace = namespaceName;
            Key = key;
        }

        public string Namespace { get; set; }
        public string Key { get; set; }

        /// <summary>
        /// Left out of data-contract serialization. Only Namespace is upper-cased, and a null
        /// Namespace throws.
        /// </summary>
        [IgnoreDataMember]
        public string NamespaceAndKey => $"{Namespace.ToUpper()}.{Key}";
    }
}
