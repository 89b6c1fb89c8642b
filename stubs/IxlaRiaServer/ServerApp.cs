// Stand-in for the company's server: the whole server as one WebApplication, built here for Program.cs
// and for tests, which start it in-process (port 0: a free port; the address is app.Urls.First()) and stop it.
using System.Net;
using System.Net.Sockets;

namespace IxlaRiaServer;

public static class ServerApp
{
    /// <summary>The server on http://127.0.0.1:{port}, its data loaded from seedPath (default: seed.json
    /// next to the program). Not started: Run, or StartAsync/StopAsync.</summary>
    public static WebApplication Build(int port, string seedPath = null)
    {
        if (port == 0)
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
        }
        var store = new Store(seedPath ?? Path.Combine(AppContext.BaseDirectory, "seed.json")) { BaseUrl = $"http://127.0.0.1:{port}" };
        var builder = WebApplication.CreateSlimBuilder();
        // Tests change the data in-process through app.Services.
        builder.Services.AddSingleton(store);
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        var app = builder.Build();
        app.Urls.Add(store.BaseUrl);

        var auth = new Auth(store);
        auth.Map(app);
        var api = new Dispatch();
        Api.Register(api, store);

        app.MapPost("/wapi/{controller}/{operation}", (HttpContext ctx, string controller, string operation) => api.Handle(ctx, controller, operation, auth, store));

        app.MapGet("/debug/state", () => { lock (store.Lock) return Results.Text(store.Db.ToString(), "application/json"); });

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
        return app;
    }
}
