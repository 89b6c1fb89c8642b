using System.Net;
using System.Net.Sockets;
using System.Text;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services;
using Xunit;

namespace IxlaRia.Tablet.MAUI.Tests;

// B2: a generated client posts its request as JSON to wapi/<Controller>/<Operation> with the
// signed-in user's token, reads the typed answer, and raises SwaggerException on anything but 200.
public class ProxyClientTests
{
    private static (HttpListener listener, string url) Listen()
    {
        var socket = new TcpListener(IPAddress.Loopback, 0);
        socket.Start();
        var port = ((IPEndPoint)socket.LocalEndpoint).Port;
        socket.Stop();
        var url = $"http://127.0.0.1:{port}/";
        var listener = new HttpListener();
        listener.Prefixes.Add(url);
        listener.Start();
        return (listener, url);
    }

    private static async Task<(string path, string auth, string body)> Answer(HttpListener listener, int status, string json)
    {
        var context = await listener.GetContextAsync();
        string body;
        using (var reader = new StreamReader(context.Request.InputStream))
            body = await reader.ReadToEndAsync();
        context.Response.StatusCode = status;
        var bytes = Encoding.UTF8.GetBytes(json);
        await context.Response.OutputStream.WriteAsync(bytes);
        context.Response.Close();
        return (context.Request.Url.AbsolutePath, context.Request.Headers["Authorization"], body);
    }

    [Fact]
    public async Task Client_posts_the_request_and_reads_the_typed_answer_or_throws()
    {
        var (listener, url) = Listen();
        try
        {
            var user = new LocalUserInfo { BaseUrl = url, AccessToken = "tok-1", UserID = 7, DefaultBranchID = 3, UserName = "anna" };
            var client = new ContractClient(user);

            var call = client.GetDeparturesAsync(new GetDeparturesRequest(user) { TextFilter = "1-ABC-123", OnlyToday = true });
            var seen = await Answer(listener, 200, "{\"StatusCode\":\"UNAUTHORIZED\",\"DataCount\":1,\"Data\":[{}]}");
            var response = await call;

            Assert.Equal("/wapi/Contract/GetDepartures", seen.path);
            Assert.Equal("Bearer tok-1", seen.auth);
            Assert.Contains("\"TextFilter\":\"1-ABC-123\"", seen.body);
            Assert.Contains("\"BranchID\":3", seen.body);
            Assert.Contains("\"UserID\":7", seen.body);
            Assert.Equal(GetDeparturesResponseStatusCode.UNAUTHORIZED, response.StatusCode);
            Assert.Single(response.Data);

            var failing = client.GetDeparturesAsync(new GetDeparturesRequest(user));
            await Answer(listener, 500, "boom");
            var error = await Assert.ThrowsAsync<SwaggerException>(() => failing);
            Assert.Equal(500, error.StatusCode);
            Assert.Equal("boom", error.Response);
        }
        finally
        {
            listener.Stop();
        }
    }
}
