using System.Net;
using System.Net.Sockets;
using System.Text;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services;
using Xunit;

namespace IxlaRia.Tablet.MAUI.Tests;

// The clients' base raises SwaggerException on anything but 200, which no job test meets: the job tests go
// through the clients (request, token and typed answer: the departures list) and the server answers 200.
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

    private static async Task Answer(HttpListener listener, int status, string json)
    {
        var context = await listener.GetContextAsync();
        context.Response.StatusCode = status;
        var bytes = Encoding.UTF8.GetBytes(json);
        await context.Response.OutputStream.WriteAsync(bytes);
        context.Response.Close();
    }

    [Fact]
    public async Task Client_throws_SwaggerException_on_anything_but_200()
    {
        var (listener, url) = Listen();
        try
        {
            var user = new LocalUserInfo { BaseUrl = url };
            var client = new ContractClient(user);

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
