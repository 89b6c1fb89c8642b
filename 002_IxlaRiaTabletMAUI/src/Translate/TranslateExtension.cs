/*
 * Turns label keys into display text for the current user language, both from XAML markup
 * (ProvideValue) and from code (Translate and the string extension). Both read the shared
 * Remember.Labels dictionaries, which LoadLabels fills once from the app database, and both set
 * the language to NL when none is set. The lookup gives the stored text when it is non-empty,
 * falls back to the NL text when it is empty, and otherwise returns the key itself. ProvideValue
 * returns "" only for null Text, while Translate does the same for null or whitespace.
 */
using System; using System.Collections.Concurrent; using System.Collections.Generic; using System.IO; using System.Net.Http; using System.Text; using System.Text.RegularExpressions; using IxlaRia.Tablet.MAUI.Remember; using IxlaRia.Tablet.MAUI.Model; using Microsoft.Maui.Controls; using Microsoft.Maui.Controls.Xaml;  namespace IxlaRia.Tablet.MAUI.Translate { [ContentProperty(nameof(Text))] public class TranslateExtension : IMarkupExtension { public string Text { get; set; }  public object ProvideValue(IServiceProvider serviceProvider) { if (Text == null) { return ""; } if (string.IsNullOrEmpty(Remember.Remember.UserLanguage)) { Remember.Remember.UserLanguage = "NL"; } if (Remember.Remember.Labels.ContainsKey(Remember.Remember.UserLanguage)) { if (Remember.Remember.Labels[Remember.Remember.UserLanguage].ContainsKey(Text)) { if (string.IsNullOrEmpty(Remember.Remember.Labels[Remember.Remember.UserLanguage][Text])) { if (Remember.Remember.Labels.TryGetValue("NL", out var dutchLabels)) { dutchLabels.TryGetValue(Text, out var t);  if (!string.IsNullOrEmpty(t)) { return t; } } } else { return Remember.Remember.Labels[Remember.Remember.UserLanguage][Text];  } } return Text; }  return Text; }

            public static string Translate(string Text)
            {
                if (string.IsNullOrWhiteSpace(Text))
                {
                    return string.Empty;
                }
                if (string.IsNullOrEmpty(Remember.Remember.UserLanguage))
                {
                    Remember.Remember.UserLanguage = "NL";
                }

                if (Remember.Remember.Labels.ContainsKey(Remember.Remember.UserLanguage))
                {
                    // A key missing from the user's language gets no NL fallback and comes back
                    // unchanged at the final return.
                    if (Remember.Remember.Labels[Remember.Remember.UserLanguage].ContainsKey(Text))
                    {
                        // An empty stored value falls back to NL. For example, with FR selected,
                        // "Save" stored as "" under FR and "Opslaan" under NL gives "Opslaan". If
                        // the NL text is also empty or missing, the key is returned.
                        if (string.IsNullOrEmpty(Remember.Remember.Labels[Remember.Remember.UserLanguage][Text]))
                        {
                            if (Remember.Remember.Labels.TryGetValue("NL", out var dutchLabels))
                            {
                                dutchLabels.TryGetValue(Text, out var t);
                                if (!string.IsNullOrEmpty(t))
                                {
                                    return t;
                                }
                            }
                        }
                        else
                        {
                            return Remember.Remember.Labels[Remember.Remember.UserLanguage][Text];

                        }
                    }
                }
                else
                {
                    // The language has no dictionary (for example "ES" or any language before
                    // LoadLabels runs), so the key itself is shown.
                    return Text;
                }
                return Text;
            }
            public static void LoadLabels()
            {
                // Loads only when Labels is empty, so later calls do nothing and database changes
                // are not picked up until Labels is cleared.
                if (Remember.Remember.Labels.Count == 0)
                {
                    Remember.Remember.Labels =
                        new Dictionary<string, ConcurrentDictionary<string, string>>()
                        {
                            {"NL",new ConcurrentDictionary<string, string>()},
                            {"FR",new ConcurrentDictionary<string, string>()},
                            {"EN",new ConcurrentDictionary<string, string>()},
                            {"DE",new ConcurrentDictionary<string, string>()},
                        };

                    var translations = App.Database.GetTranslations();

                    var currentDict = new ConcurrentDictionary<string, string>();
                    foreach (var t in translations)
                    {
                        // LanguageID 1 to 4 selects the NL, FR, EN and DE dictionaries in that
                        // order.
                        switch (t.LanguageID)
                        {
                            case 1:
                                currentDict = Remember.Remember.Labels["NL"];
                                break;
                            case 2:
                                currentDict = Remember.Remember.Labels["FR"];
                                break;
                            case 3:
                                currentDict = Remember.Remember.Labels["EN"];
                                break;
                            case 4:
                                currentDict = Remember.Remember.Labels["DE"];
                                break;
                        }
                        // TryAdd keeps the first value for a key within a language, so later rows
                        // with the same key are ignored.
                        currentDict.TryAdd(t.Key, t.Value);
                    }
                }
            }
            public static string StreamToString(Stream stream)
            {
                try
                {
                    // Rewinds so the whole stream is read. A stream that cannot seek throws here
                    // and the method returns null.
                    stream.Position = 0;
                    // Disposing the reader also disposes the stream passed in.
                    using var reader = new StreamReader(stream, Encoding.UTF8);
                    return reader.ReadToEnd();
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }
    }

namespace IxlaRia.Tablet.MAUI.Translate
{
    /// <summary>
    /// Lets code translate a label key as "KEY".Translate().
    /// </summary>
    public static class TranslateStringExtensions
    {
        public static string Translate(this string text)
        {
            // Null or whitespace text yields an empty string rather than the key.
            return TranslateExtension.Translate(text);
        }
    }
}
