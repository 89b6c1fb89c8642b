// Stand-in for the company's server, which can't be had here: a small working replacement that the
// tablet app talks to. It serves the sign-in service (api/Credential/*, Token), an OpenID Connect
// provider for the login page's OIDC buttons, every wapi/<Controller>/<Operation> the app's services
// call, the contract signing page and GET /debug/state (the whole data, for tests).
//   dotnet run --project stubs/IxlaRiaServer -- --port 5080 [--seed FILE]
using IxlaRiaServer;

string Arg(string name, string def) => args.SkipWhile(a => a != name).Skip(1).FirstOrDefault() ?? def;
var port = int.Parse(Arg("--port", "5080"));
var seed = Arg("--seed", null);

var app = ServerApp.Build(port, seed);
Console.WriteLine($"IxlaRia server stand-in on {app.Urls.First()} (seed {seed ?? "seed.json"})");
app.Run();
