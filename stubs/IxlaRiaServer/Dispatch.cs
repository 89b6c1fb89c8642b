// Stand-in for the company's server: the wapi/<Controller>/<Operation> dispatcher. Each operation of the
// app's Proxy client interfaces (I<Controller>Client.<Operation>Async) is served at that route: the body
// is read into the operation's own request DTO, the handler computes the answer from the store, and the
// operation's own response DTO is written back with Newtonsoft (200), as the generated clients expect.
using System.Reflection;
using Newtonsoft.Json.Linq;

namespace IxlaRiaServer;

/// <summary>A handler's answer: Data items (status "ok" when any, else "empty"), or a raw body.</summary>
public record R(System.Collections.IEnumerable Items = null, string Status = null, string Message = null, object Extra = null, object Raw = null, bool HasRaw = false)
{
    public static R Of(params object[] items) => new(items);
    public static R Body(object raw) => new(Raw: raw, HasRaw: true);
    public static R Fail(string message) => new(Status: "error", Message: message);
    public static R None(string message = null) => new(Status: "empty", Message: message);
}

public class Dispatch
{
    /// <summary>The StatusCode member each answer gets, as [data, no data, error], for the operations whose
    /// callers read it otherwise than by its name (the app's checks follow the real server's wire values):
    /// the saves and look-ups take NO_RESULT as success, ERROR as no data (FindCustomerByRRNR: unknown
    /// card) and -1 as an error; ArticleService reads ERROR and -1 the same way. Other operations answer
    /// by the names' meaning (see Resp).</summary>
    private static readonly string[] DataIsNoResult = ["NO_RESULT", "ERROR", "-1"], DataIsSuccess = ["SUCCESS", "ERROR", "-1"];
    public static readonly Dictionary<string, string[]> Codes = new(StringComparer.OrdinalIgnoreCase)
    {
        ["Contract/GetContractPricingSupplements"] = DataIsNoResult, ["Contract/SaveMarkResourceForCheckin"] = DataIsNoResult,
        ["Contract/SaveContractTabletInfoWithConflictingSaveInfo"] = DataIsNoResult, ["Customer/SaveCustomerDriverTabletInfo"] = DataIsNoResult,
        ["Customer/FindCustomerByRRN"] = DataIsNoResult, ["Customer/GetMarketingChannels"] = DataIsNoResult, ["User/GetUserByUsername"] = DataIsNoResult,
        ["User/StoreTabletInfo"] = DataIsNoResult, ["TimeRegistration/SaveTimeRegistration"] = DataIsNoResult, ["TimeRegistration/CarwashSessionSave"] = DataIsNoResult,
        ["ArticleContract/GetContractArticles"] = DataIsSuccess, ["ArticleContract/GetContractStockMovements"] = DataIsSuccess,
        ["ArticleContract/SearchArticles"] = DataIsSuccess, ["ArticleContract/GetArticleRentalTypes"] = DataIsSuccess,
        ["ArticleContract/AddArticleToContract"] = DataIsSuccess, ["ArticleContract/RemoveArticleFromContract"] = DataIsSuccess,
        ["ArticleContract/CheckOutArticle"] = DataIsSuccess, ["ArticleContract/CheckInArticle"] = DataIsSuccess,
    };

    private record Op(MethodInfo Method, Func<JObject, Session, R> Handler);
    private readonly Dictionary<string, Op> _ops = new(StringComparer.OrdinalIgnoreCase);
    private readonly Assembly _app = Assembly.Load("IxlaRia.Tablet.MAUI");

    /// <summary>Registers the handler of "Controller/Operation" against I{Controller}Client.{Operation}Async.</summary>
    public void On(string route, Func<JObject, Session, R> handler)
    {
        var (controller, op) = (route.Split('/')[0], route.Split('/')[1]);
        var itf = _app.GetType($"IxlaRia.Tablet.MAUI.Proxy.I{controller}Client");
        var m = itf?.GetMethods().Where(x => x.Name == op + "Async").OrderBy(x => x.GetParameters().Length).FirstOrDefault();
        if (m == null) Console.Error.WriteLine($"[server] no I{controller}Client.{op}Async in the app: wapi/{route} not served");
        else _ops[route] = new Op(m, handler);
    }

    public async Task<IResult> Handle(HttpContext ctx, string controller, string operation, Auth auth, Store store)
    {
        if (!_ops.TryGetValue($"{controller}/{operation}", out var op))
            return Results.NotFound(new { error = $"wapi/{controller}/{operation} is not served" });
        var session = auth.Check(ctx);
        if (session == null) return Results.Unauthorized();
        var body = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
        var q = Request(op.Method, body, ctx.Request.Query);
        var respType = op.Method.ReturnType.IsGenericType ? op.Method.ReturnType.GetGenericArguments()[0] : typeof(object);
        lock (store.Lock)
        {
            var r = op.Handler(q, session);
            var resp = r.HasRaw ? r.Raw : Resp.Of(respType, r.Items, r.Status, r.Message, r.Extra, Codes.GetValueOrDefault($"{controller}/{operation}"));
            Console.WriteLine($"[server] {session.User["UserName"]} wapi/{controller}/{operation} -> {(r.HasRaw ? "raw" : r.Status ?? (r.Items?.Cast<object>().Any() == true ? "ok" : "empty"))}");
            return Results.Text(Json.Write(resp), "application/json");
        }
    }

    /// <summary>The request as the app's DTO (proving it reads), handed to the handler as JSON.</summary>
    private static JObject Request(MethodInfo m, string body, IQueryCollection query)
    {
        var p = m.GetParameters().FirstOrDefault(x => x.ParameterType != typeof(CancellationToken));
        if (p == null) return new JObject();
        if (p.ParameterType.IsPrimitive || p.ParameterType == typeof(string))
        {
            // An operation taking a plain value (GetMemos(contractID)): a JSON value, {"name": value} or ?name=value.
            var tok = string.IsNullOrWhiteSpace(body) ? null : JToken.Parse(body);
            var v = tok is JObject o ? o.Properties().FirstOrDefault(x => x.Name.Equals(p.Name, StringComparison.OrdinalIgnoreCase))?.Value ?? o.Properties().FirstOrDefault()?.Value
                : tok ?? (query.TryGetValue(p.Name, out var s) ? new JValue((string)s) : null);
            return new JObject { [p.Name] = v == null ? null : Json.Tok(Json.To(v, p.ParameterType)) };
        }
        var dto = Json.To(string.IsNullOrWhiteSpace(body) ? new JObject() : JToken.Parse(body), p.ParameterType);
        return Json.Named(dto);
    }
}
