// Stand-in for the company's server: JSON plumbing. Reads the app's Proxy request DTOs and writes its
// response DTOs with Newtonsoft, as the generated clients do, and builds the common response shape
// (StatusCode, Message, DataCount, Data) of any response DTO.
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace IxlaRiaServer;

public static class Json
{
    public static readonly JsonSerializerSettings Settings = new()
    {
        ContractResolver = new DtoResolver(),
        DateParseHandling = DateParseHandling.None,
        // A getter that needs the app's UI (App, Remember...) is skipped rather than failing the answer.
        Error = (_, e) => e.ErrorContext.Handled = true,
    };

    public static readonly JsonSerializer Serializer = JsonSerializer.Create(Settings);

    public static string Write(object o) => JsonConvert.SerializeObject(o, Settings);
    /// <summary>A request DTO as JSON for the handlers, enums by name.</summary>
    public static JObject Named(object o) => JObject.FromObject(o, JsonSerializer.Create(new JsonSerializerSettings
    {
        ContractResolver = Settings.ContractResolver, Error = Settings.Error, Converters = [new Newtonsoft.Json.Converters.StringEnumConverter()],
    }));

    public static JToken Tok(object o) => o == null ? JValue.CreateNull() : o as JToken ?? JToken.FromObject(o, Serializer);
    public static object To(JToken t, Type type) => t.ToObject(type, Serializer);

    /// <summary>Data DTOs only: leaves out UI members (commands, colours, timers) and computed getters,
    /// and builds request DTOs whose only constructor wants the app's ILocalUserInfo without calling it.</summary>
    private class DtoResolver : DefaultContractResolver
    {
        protected override IList<Newtonsoft.Json.Serialization.JsonProperty> CreateProperties(Type type, MemberSerialization ms) =>
            base.CreateProperties(type, ms).Where(p => p.Writable && !IsUi(p.PropertyType)).ToList();

        /// <summary>Reads leniently; writes a member the DTO marks required with a default value when it has none.</summary>
        protected override Newtonsoft.Json.Serialization.JsonProperty CreateProperty(MemberInfo member, MemberSerialization ms)
        {
            var p = base.CreateProperty(member, ms);
            if (p.Required == Required.AllowNull)
            {
                p.Required = Required.Default;
                p.NullValueHandling = NullValueHandling.Include;
            }
            else if (p.Required is Required.Always or Required.DisallowNull)
            {
                p.Required = Required.Default;
                p.NullValueHandling = NullValueHandling.Include;
                p.ValueProvider = new Defaulting(p.ValueProvider, p.PropertyType);
            }
            return p;
        }

        private class Defaulting(Newtonsoft.Json.Serialization.IValueProvider inner, Type type) : Newtonsoft.Json.Serialization.IValueProvider
        {
            public void SetValue(object target, object value) => inner.SetValue(target, value);

            public object GetValue(object target)
            {
                var v = inner.GetValue(target);
                if (v != null) return v;
                if (Nullable.GetUnderlyingType(type) is { } u) return Activator.CreateInstance(u);
                if (type == typeof(string)) return "";
                if (type.IsAbstract || type.IsInterface || type.GetConstructor(Type.EmptyTypes) == null) return null;
                // Kept on the object: when reading, Json.NET fills the collection it gets here.
                inner.SetValue(target, v = Activator.CreateInstance(type));
                return v;
            }
        }

        private static bool IsUi(Type t) => t.Namespace != null && (t.Namespace.StartsWith("Microsoft.Maui") ||
            t.Namespace == "System.Windows.Input" || t.Namespace == "System.Timers" || t == typeof(System.Threading.Timer));

        protected override JsonObjectContract CreateObjectContract(Type t)
        {
            var c = base.CreateObjectContract(t);
            if (!t.IsAbstract && !t.IsValueType && t.GetConstructor(Type.EmptyTypes) == null)
            {
                c.DefaultCreator = () => RuntimeHelpers.GetUninitializedObject(t);
                c.DefaultCreatorNonPublic = false;
            }
            return c;
        }
    }
}

/// <summary>Builds any response DTO of the API: "ok" with data, "empty" without, "error", "unauth"; codes
/// (Dispatch.Codes) names the StatusCode member of "ok", "empty" and "error" where the caller reads it its own way.</summary>
public static class Resp
{
    private static readonly Dictionary<string, string[]> StatusNames = new()
    {
        ["ok"] = ["SUCCESS", "Success", "OK", "Ok"],
        ["empty"] = ["NO_RESULT", "NoData", "NoResult", "NO_DATA"],
        ["error"] = ["ERROR", "Error", "_Invalid", "Invalid"],
        ["unauth"] = ["UNAUTHORIZED", "Unauthorized"],
    };

    public static object Of(Type type, IEnumerable items, string status, string message, object extra, string[] codes = null)
    {
        var resp = Json.To(new JObject(), type);
        var list = items?.Cast<object>().ToList() ?? [];
        var data = type.GetProperty("Data");
        if (data != null && data.CanWrite)
        {
            var elem = data.PropertyType.IsArray ? data.PropertyType.GetElementType() : data.PropertyType.GetGenericArguments().FirstOrDefault() ?? typeof(object);
            var coll = (IList)Activator.CreateInstance(data.PropertyType.IsInterface || data.PropertyType.IsArray ? typeof(List<>).MakeGenericType(elem) : data.PropertyType);
            foreach (var item in list)
            {
                try { coll.Add(elem.IsInstanceOfType(item) ? item : Json.To(Json.Tok(item), elem)); }
                catch (Exception e) { Console.Error.WriteLine($"[server] {type.Name}: item not a {elem.Name}: {e.Message}"); }
            }
            data.SetValue(resp, data.PropertyType.IsArray ? ToArray(coll, elem) : coll);
            Set(resp, "DataCount", coll.Count);
        }
        status ??= list.Count > 0 ? "ok" : "empty";
        var sc = type.GetProperty("StatusCode");
        if (sc != null)
        {
            var st = Nullable.GetUnderlyingType(sc.PropertyType) ?? sc.PropertyType;
            if (st.IsEnum)
            {
                var i = Array.IndexOf(new[] { "ok", "empty", "error" }, status);
                var name = codes != null && i >= 0 ? codes[i] : StatusNames[status].FirstOrDefault(n => Enum.GetNames(st).Contains(n));
                if (name != null) sc.SetValue(resp, Enum.Parse(st, name));
                else Console.Error.WriteLine($"[server] {st.Name} has no member for '{status}'");
            }
            else if (st == typeof(int)) sc.SetValue(resp, status switch { "ok" => 1, "empty" => 0, "unauth" => 2, _ => -1 });
        }
        if (message != null) Set(resp, "Message", message);
        if (extra != null)
            foreach (var p in JObject.FromObject(extra).Properties()) Set(resp, p.Name, p.Value);
        FillNulls(resp, 2);
        return resp;
    }

    /// <summary>Sets a property by name if the DTO has it, converting the value to its type.</summary>
    public static void Set(object o, string name, object value)
    {
        var p = o.GetType().GetProperty(name);
        if (p == null || !p.CanWrite) return;
        try { p.SetValue(o, value == null ? null : p.PropertyType.IsInstanceOfType(value) ? value : Json.To(Json.Tok(value), p.PropertyType)); }
        catch (Exception e) { Console.Error.WriteLine($"[server] {o.GetType().Name}.{name}: {e.Message}"); }
    }

    /// <summary>Empty lists instead of null (the app reads ErrorMessages, ValidationInfo.EntityValidationInfos...).</summary>
    private static void FillNulls(object o, int depth)
    {
        foreach (var p in o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            if (!p.CanWrite || !p.CanRead || p.GetIndexParameters().Length > 0 || p.GetValue(o) != null) continue;
            var t = p.PropertyType;
            if (t != typeof(string) && typeof(IList).IsAssignableFrom(t) && !t.IsArray && !t.IsInterface)
                p.SetValue(o, Activator.CreateInstance(t));
            else if (depth > 1 && t.Name.StartsWith("ValidationInfo"))
            {
                var v = Json.To(new JObject(), t);
                FillNulls(v, depth - 1);
                p.SetValue(o, v);
            }
        }
    }

    private static Array ToArray(IList l, Type elem)
    {
        var a = Array.CreateInstance(elem, l.Count);
        l.CopyTo(a, 0);
        return a;
    }
}
