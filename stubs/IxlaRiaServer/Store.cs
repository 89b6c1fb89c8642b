// Stand-in for the company's server: its database. The data lives in memory as JSON, loaded at start
// from the seed file; every answer is computed from it and every save writes into it.
// Dates in the seed may be written relative to today: "@D+1 09:30" is tomorrow at 09:30, "@D-2" two days
// ago at midnight, "@N+30m" thirty minutes from now.
using System.Globalization;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IxlaRiaServer;

public class Store
{
    public JObject Db { get; }
    public string BaseUrl { get; set; } = "";
    public readonly object Lock = new();

    public Store(string seedPath)
    {
        var text = Regex.Replace(File.ReadAllText(seedPath), "\"@([DN])([+-]\\d+)([dhm]?)(?: (\\d\\d):(\\d\\d))?\"", m =>
        {
            var n = int.Parse(m.Groups[2].Value);
            var d = m.Groups[1].Value == "D"
                ? DateTime.Today.AddDays(n).AddHours(m.Groups[4].Success ? int.Parse(m.Groups[4].Value) : 0).AddMinutes(m.Groups[5].Success ? int.Parse(m.Groups[5].Value) : 0)
                : m.Groups[3].Value switch { "h" => DateTime.Now.AddHours(n), "m" => DateTime.Now.AddMinutes(n), _ => DateTime.Now.AddDays(n) };
            return "\"" + d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "\"";
        });
        using var reader = new JsonTextReader(new StringReader(text)) { DateParseHandling = DateParseHandling.None };
        Db = JObject.Load(reader);
    }

    public JArray A(string name) => (JArray)(Db[name] ??= new JArray());
    public IEnumerable<JObject> All(string name) => A(name).OfType<JObject>();
    public JObject Find(string name, string key, object value) => All(name).FirstOrDefault(o => Eq(o[key], value));

    /// <summary>Next free id in a list (max + 1), so ids stay unique after saves.</summary>
    public int NextId(string name, string key) => All(name).Select(o => (int?)o[key] ?? 0).DefaultIfEmpty(0).Max() + 1;

    public IEnumerable<JObject> Contracts => All("Contracts");
    public IEnumerable<(JObject C, JObject P)> Plannings =>
        Contracts.SelectMany(c => (c["ResourcePlannings"] as JArray ?? []).OfType<JObject>().Select(p => (c, p)));

    public JObject Pool(JToken id) => Find("Pools", "PoolID", (int?)id);
    public JObject Resource(JToken id) => Find("Resources", "ResourceID", (int?)id);

    public static bool Eq(JToken t, object v) =>
        t != null && t.Type != JTokenType.Null && v != null && string.Equals(t.ToString(), Convert.ToString(v, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);

    public static DateTime? D(JToken t) => t == null || t.Type == JTokenType.Null ? null
        : t.Type == JTokenType.Date ? (DateTime)t : DateTime.TryParse((string)t, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d : null;

    public static bool Has(string text, params JToken[] fields) => string.IsNullOrWhiteSpace(text) ||
        fields.Any(f => f != null && f.ToString().Contains(text.Trim(), StringComparison.OrdinalIgnoreCase));

    /// <summary>Copies the named fields (all when none given) from one record onto another.</summary>
    public static JObject Copy(JObject from, JObject to, params string[] names)
    {
        foreach (var p in from.Properties().Where(p => names.Length == 0 || names.Contains(p.Name)))
            to[p.Name] = p.Value.DeepClone();
        return to;
    }
}
