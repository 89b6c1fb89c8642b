/*
 * Attribute carrying a TranslationKey, built once in its constructor from the given namespace and
 * key strings and exposed read-only.
 */
using System;

namespace IxlaRia.Common
{
    public class TranslatedEnumValueAttribute : Attribute
    {
        private readonly string _namespace;
        private readonly string _key;
        private TranslationKey _translationKey;

        public TranslatedEnumValueAttribute(string space, string key)
        {
            _namespace = space;
            _key = key;
            // The key is built here once, so the getter never rebuilds it.
            _translationKey = new TranslationKey(space, key);
        }

        public TranslationKey TranslationKey
        {
            get { return _translationKey; }
        }
    }
}
