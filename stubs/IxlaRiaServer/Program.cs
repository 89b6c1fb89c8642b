// Stand-in for the company's server, which can't be had here: a small working replacement that the
// tablet app talks to. It serves the sign-in service (api/Credential/*, Token), an OpenID Connect
// provider for the login page's OIDC buttons, every wapi/<Controller>/<Operation> the app's services
// call, the contract signing page and GET /debug/state (the whole data, for tests).
//   dotnet run --project stubs/IxlaRiaServer -- --port 5080 [--seed FILE]
using IxlaRiaServer;
using Newtonsoft.Json.Linq;

string Arg(string name, string def) => args.SkipWhile(a => a != name).Skip(1).FirstOrDefault() ?? def;
var port = int.Parse(Arg("--port", "5080"));
var seed = Arg("--seed", Path.Combine(AppContext.BaseDirectory, "seed.json"));

var store = new Store(seed) { BaseUrl = $"http://127.0.0.1:{port}" };
var builder = WebApplication.CreateSlimBuilder();
builder.WebHost.UseUrls(store.BaseUrl);
builder.Logging.SetMinimumLevel(LogLevel.Warning);
var app = builder.Build();

var auth = new Auth(store);
auth.Map(app);
var api = new Dispatch();
Api.Register(api, store);

app.MapPost("/wapi/{controller}/{operation}", (HttpContext ctx, string controller, string operation) => api.Handle(ctx, controller, operation, auth, store));

app.MapGet("/debug/state", () => { lock (store.Lock) return Results.Text(store.Db.ToString(), "application/json"); });
app.MapGet("/debug/routes", () => Results.Json(api.Routes));

// The page behind a contract's signing URL (the app shows it in its web view): signing marks the contract signed.
app.MapGet("/sign/{guid}", (string guid) =>
{
    lock (store.Lock)
    {
        var view = store.Find("CustomerViews", "GUID", guid);
        var c = view == null ? null : store.Find("Contracts", "ContractID", (int?)view["ContractID"]);
        if (c == null) return Results.NotFound("Unknown signing link");
        var signed = (bool?)c["HasSignedContract"] == true;
        return Results.Content($"<html><body><h1>Contract {c["ContractID"]}</h1><p>{c["ClientName"]}</p>" +
            (signed ? "<p>Signed.</p>" : $"<form method=\"post\"><button type=\"submit\">Sign</button></form>") + "</body></html>", "text/html");
    }
});
app.MapPost("/sign/{guid}", (string guid) =>
{
    lock (store.Lock)
    {
        var view = store.Find("CustomerViews", "GUID", guid);
        var c = view == null ? null : store.Find("Contracts", "ContractID", (int?)view["ContractID"]);
        if (c == null) return Results.NotFound("Unknown signing link");
        c["HasSignedContract"] = true;
        c["ModifiedOn"] = DateTime.Now;
        view["SignedOn"] = DateTime.Now;
        return Results.Content($"<html><body><p>Contract {c["ContractID"]} signed.</p></body></html>", "text/html");
    }
});

Console.WriteLine($"IxlaRia server stand-in on {store.BaseUrl} (seed {seed}, {api.Routes.Count()} wapi operations)");
app.Run();
