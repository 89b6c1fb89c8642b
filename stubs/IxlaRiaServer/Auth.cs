// Stand-in for the company's sign-in service (api/Credential/*, Token: what IxlariaAuthenticationProxy
// calls) and for the Azure AD / OpenID Connect provider behind the login page's two OIDC buttons
// (discovery, jwks, authorize, token, userinfo for IdentityModel.OidcClient). Users, passwords and
// licensees come from the seed; id_tokens are signed with an RSA key made at start.
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Text;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json.Linq;

namespace IxlaRiaServer;

/// <summary>
/// Serves in-memory sign-in endpoints for seed users. VerifyCredentials and GetAccessKey check a
/// user's password, and GetAccessKey hands out an access key tied to one licensee. /Token exchanges
/// the password and that key for a bearer session token, which Check later resolves to a Session.
/// The OpenID Connect routes issue one-use codes that /connect/token exchanges for a session token
/// and an RS256 id_token. That OIDC access token then also works as the user's password. All of
/// this state lives in dictionaries that are read and changed under store.Lock.
/// </summary>
public record Session(JObject User, string LicenseeID);

public class Auth(Store store)
{
    private readonly Dictionary<string, Session> _sessions = new();
    private readonly Dictionary<string, (JObject User, string Licensee)> _accessKeys = new();
    private readonly Dictionary<string, JObject> _codes = new();
    private readonly Dictionary<string, JObject> _oidcAccessTokens = new();
    private readonly RsaSecurityKey _key = new(RSA.Create(2048)) { KeyId = Guid.NewGuid().ToString("N") };

    private JObject User(string name) => store.All("Users").FirstOrDefault(u => Store.Eq(u["UserName"], name?.Trim()));
    // After an Azure AD sign-in the app has no password: it signs in with the user name from the id_token and
    // the OIDC access token in the password's place, so an access token this provider issued to that user counts.
    private bool PasswordOk(JObject u, string pwd) => u != null && ((string)u["Password"] == pwd
        || pwd != null && _oidcAccessTokens.TryGetValue(pwd, out var holder) && holder == u);
    private IEnumerable<JObject> Licensees(JObject u) =>
        store.All("Licensees").Where(l => (u["LicenseeIDs"] as JArray ?? []).Any(id => Store.Eq(id, (string)l["ID"])));

    /// <summary>The caller's session from its bearer token, or null.</summary>
    public Session Check(HttpContext ctx)
    {
        var h = (string)ctx.Request.Headers.Authorization;
        var token = h != null && h.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? h[7..].Trim() : null;
        lock (store.Lock) return token != null && _sessions.TryGetValue(token, out var s) ? s : null;
    }

    public void Map(WebApplication app)
    {
        app.MapPost("/api/Credential/VerifyCredentials", async (HttpContext ctx) =>
        {
            var req = JObject.Parse(await Body(ctx));
            lock (store.Lock)
            {
                var u = User((string)req["Username"] ?? (string)req["UserName"]);
                if (!PasswordOk(u, (string)req["Password"]))
                    return Answer(2, "Invalid user name or password", null);
                return Answer(1, "OK", new JArray(new JObject
                {
                    ["CredentialID"] = u["CredentialID"],
                    ["Licensees"] = new JArray(Licensees(u).Select(l => new JObject { ["ID"] = l["ID"], ["Name"] = l["Name"] })),
                }));
            }
        });

        app.MapPost("/api/Credential/GetAccessKey", async (HttpContext ctx) =>
        {
            var req = JObject.Parse(await Body(ctx));
            lock (store.Lock)
            {
                var u = User((string)req["Username"]);
                if (!PasswordOk(u, (string)req["Password"]))
                    return Answer(2, "Invalid user name or password", null);
                var lic = Licensees(u).FirstOrDefault(l => Store.Eq(l["ID"], (string)req["LicenseeID"]));
                if (lic == null)
                    return Answer(2, "No access to this licensee", null);
                var key = Convert.ToHexString(RandomNumberGenerator.GetBytes(24));
                _accessKeys[key] = (u, (string)lic["ID"]);
                return Answer(1, "OK", new JArray(key));
            }
        });

        // The app posts a form-encoded body (labelled application/json); the client secret is the access key.
        app.MapPost("/Token", async (HttpContext ctx) =>
        {
            var body = await Body(ctx);
            var f = body.TrimStart().StartsWith('{')
                ? JObject.Parse(body).Properties().ToDictionary(p => p.Name, p => (string)p.Value)
                : QueryHelpers.ParseQuery(body).ToDictionary(p => p.Key, p => (string)p.Value);
            string F(string k) => f.TryGetValue(k, out var v) ? v : null;
            lock (store.Lock)
            {
                var u = User(F("user_name"));
                if (!PasswordOk(u, F("user_password")))
                    return Results.BadRequest(new { error = "invalid_grant: wrong user name or password" });
                if (F("client_id") != (string)store.Db["TokenClientId"] || !_accessKeys.TryGetValue(F("client_secret")?.Trim() ?? "", out var k) || k.User != u)
                    return Results.BadRequest(new { error = "invalid_client" });
                var token = NewSession(u, k.Licensee);
                return Results.Json(new { access_token = token, token_type = "bearer", expires_in = 86400, service_url = store.BaseUrl + "/wapi/ExternalAPI", user_name = (string)u["UserName"] });
            }
        });

        // OpenID Connect provider: "/{tenant}" lets the app's two buttons use two authorities on this server.
        foreach (var prefix in new[] { "", "/{tenant}" })
        {
            app.MapGet(prefix + "/.well-known/openid-configuration", (HttpContext ctx) =>
            {
                var iss = Issuer(ctx);
                return Results.Json(new Dictionary<string, object>
                {
                    ["issuer"] = iss,
                    ["authorization_endpoint"] = iss + "/connect/authorize",
                    ["token_endpoint"] = iss + "/connect/token",
                    ["userinfo_endpoint"] = iss + "/connect/userinfo",
                    ["jwks_uri"] = iss + "/.well-known/jwks",
                    ["response_types_supported"] = new[] { "code" },
                    ["grant_types_supported"] = new[] { "authorization_code" },
                    ["subject_types_supported"] = new[] { "public" },
                    ["id_token_signing_alg_values_supported"] = new[] { "RS256" },
                    ["scopes_supported"] = new[] { "openid", "profile", "email", "offline_access" },
                    ["code_challenge_methods_supported"] = new[] { "S256", "plain" },
                    ["token_endpoint_auth_methods_supported"] = new[] { "client_secret_post", "none" },
                });
            });

            app.MapGet(prefix + "/.well-known/jwks", () =>
            {
                var p = _key.Rsa.ExportParameters(false);
                return Results.Json(new { keys = new[] { new { kty = "RSA", use = "sig", alg = "RS256", kid = _key.KeyId, n = Base64UrlEncoder.Encode(p.Modulus), e = Base64UrlEncoder.Encode(p.Exponent) } } });
            });

            // Signs in the seed user named by login_hint, or the first seed user marked "Oidc", and
            // sends the browser back to the app's redirect URI with a code.
            app.MapGet(prefix + "/connect/authorize", (HttpContext ctx) =>
            {
                // Unlike Azure AD, this asks for no credentials and does not check the
                // redirect_uri against registered ones: any request with a redirect_uri, a
                // client_id and response_type code is signed in at once.
                var q = ctx.Request.Query;
                string redirect = q["redirect_uri"], hint = q["login_hint"];
                if (string.IsNullOrEmpty(redirect) || (string)q["response_type"] != "code" || string.IsNullOrEmpty(q["client_id"]))
                    return Results.BadRequest(new { error = "invalid_request" });
                lock (store.Lock)
                {
                    var u = string.IsNullOrEmpty(hint)
                        ? store.All("Users").FirstOrDefault(x => (bool?)x["Oidc"] == true)
                        : store.All("Users").FirstOrDefault(x => Store.Eq(x["UserName"], hint) || Store.Eq(x["Email"], hint));
                    if (u == null)
                        return Results.Redirect(QueryHelpers.AddQueryString(redirect, new Dictionary<string, string> { ["error"] = "access_denied", ["state"] = q["state"] }));
                    var code = Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
                    _codes[code] = new JObject
                    {
                        ["user"] = u["UserName"], ["client_id"] = (string)q["client_id"], ["redirect_uri"] = redirect, ["nonce"] = (string)q["nonce"],
                        ["challenge"] = (string)q["code_challenge"], ["method"] = (string)q["code_challenge_method"], ["iss"] = Issuer(ctx), ["scope"] = (string)q["scope"],
                    };
                    return Results.Redirect(QueryHelpers.AddQueryString(redirect, new Dictionary<string, string> { ["code"] = code, ["state"] = q["state"] }));
                }
            });

            app.MapPost(prefix + "/connect/token", async (HttpContext ctx) =>
            {
                var f = await ctx.Request.ReadFormAsync();
                lock (store.Lock)
                {
                    JObject grant;
                    // Only the authorization_code grant is accepted, while Azure AD also takes
                    // refresh_token and other grants. Asking for offline_access here returns no
                    // refresh_token, where Azure AD would return one.
                    if (f["grant_type"] == "authorization_code")
                    {
                        if (!_codes.Remove((string)f["code"], out grant) || (string)grant["redirect_uri"] != f["redirect_uri"] || (string)grant["client_id"] != f["client_id"])
                            return Results.BadRequest(new { error = "invalid_grant" });
                        var challenge = (string)grant["challenge"];
                        if (!string.IsNullOrEmpty(challenge) && challenge != ((string)grant["method"] == "plain" ? (string)f["code_verifier"]
                                : Base64UrlEncoder.Encode(SHA256.HashData(Encoding.ASCII.GetBytes((string)f["code_verifier"] ?? "")))))
                            return Results.BadRequest(new { error = "invalid_grant", error_description = "PKCE verification failed" });
                    }
                    else return Results.BadRequest(new { error = "unsupported_grant_type" });

                    var u = User((string)grant["user"]);
                    // The session token never expires or is removed, even though expires_in says
                    // 3600 seconds, whereas Azure AD access tokens stop working after their stated
                    // lifetime.
                    var access = NewSession(u, (string)Licensees(u).FirstOrDefault()?["ID"]);
                    _oidcAccessTokens[access] = u;
                    return Results.Json(new { access_token = access, token_type = "Bearer", expires_in = 3600, scope = (string)grant["scope"], id_token = IdToken(u, grant, access) });
                }
            });

            app.MapGet(prefix + "/connect/userinfo", (HttpContext ctx) =>
            {
                var s = Check(ctx);
                return s == null ? Results.Unauthorized() : Results.Json(new { sub = (string)s.User["UserName"], name = $"{s.User["FirstName"]} {s.User["LastName"]}".Trim(), preferred_username = (string)s.User["UserName"], email = (string)s.User["Email"] });
            });
        }
    }

    private string NewSession(JObject user, string licensee)
    {
        var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(24));
        _sessions[token] = new Session(user, licensee);
        return token;
    }

    private string IdToken(JObject u, JObject grant, string accessToken)
    {
        var half = SHA256.HashData(Encoding.ASCII.GetBytes(accessToken))[..16];
        var claims = new List<Claim>
        {
            new("sub", (string)u["UserName"]), new("preferred_username", (string)u["UserName"]),
            new("name", $"{u["FirstName"]} {u["LastName"]}".Trim()), new("email", (string)u["Email"] ?? ""),
            new("at_hash", Base64UrlEncoder.Encode(half)),
            new("auth_time", DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString(), ClaimValueTypes.Integer64),
        };
        if (!string.IsNullOrEmpty((string)grant["nonce"])) claims.Add(new("nonce", (string)grant["nonce"]));
        var jwt = new JwtSecurityToken((string)grant["iss"], (string)grant["client_id"], claims, DateTime.UtcNow.AddSeconds(-5), DateTime.UtcNow.AddHours(1),
            new SigningCredentials(_key, SecurityAlgorithms.RsaSha256));
        return new JwtSecurityTokenHandler().WriteToken(jwt);
    }

    private static string Issuer(HttpContext ctx) =>
        $"{ctx.Request.Scheme}://{ctx.Request.Host}" + (ctx.Request.RouteValues.TryGetValue("tenant", out var t) ? "/" + t : "");

    private static async Task<string> Body(HttpContext ctx) => await new StreamReader(ctx.Request.Body).ReadToEndAsync();

    private static IResult Answer(int status, string message, JArray data) =>
        Results.Text(new JObject { ["StatusCode"] = status, ["Message"] = message, ["DataCount"] = data?.Count ?? 0, ["Data"] = data }.ToString(), "application/json");
}
