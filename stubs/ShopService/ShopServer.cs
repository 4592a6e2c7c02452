// Stand-in for the shop's SOAP service (written from what the app sends and reads):
// starts it, either as the console program or inside another process (a test) on a loopback port.

using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace ShopService
{
    /// <summary>A running service: its base address, its state, and a way to stop it.</summary>
    public sealed class ShopServiceHost : IDisposable, IAsyncDisposable
    {
        internal ShopServiceHost(WebApplication app, Shop shop)
        {
            App = app;
            Shop = shop;
            Url = app.Urls.First().TrimEnd('/');
        }

        public WebApplication App { get; }

        /// <summary>The state (customers, carts, orders...), for tests to read.</summary>
        public Shop Shop { get; }

        /// <summary>The base address actually bound, e.g. http://127.0.0.1:5080.</summary>
        public string Url { get; }

        /// <summary>The address the app's client posts to.</summary>
        public string ServiceUrl => Url + ShopServer.Path;

        public Task StopAsync() => App.StopAsync();

        public async ValueTask DisposeAsync()
        {
            await App.StopAsync();
            await App.DisposeAsync();
        }

        public void Dispose() => DisposeAsync().AsTask().GetAwaiter().GetResult();
    }

    public static class ShopServer
    {
        public const string Path = "/v1/androidio.asmx";

        /// <summary>
        /// Starts the service on <paramref name="url"/> (e.g. "http://127.0.0.1:0" for a free port) with a fresh
        /// state seeded from the catalogue, and returns once it listens.
        /// </summary>
        public static ShopServiceHost Start(string url, string? catalogPath = null)
        {
            return Start(new[] { "--urls", url }, catalogPath);
        }

        /// <summary>Starts it from command-line arguments (--urls; http://127.0.0.1:5080 by default).</summary>
        public static ShopServiceHost Start(string[] args, string? catalogPath = null)
        {
            var shop = Shop.Load(catalogPath);
            var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions
            {
                Args = args,
                ContentRootPath = AppContext.BaseDirectory,
            });
            if (string.IsNullOrEmpty(builder.Configuration["urls"]))
            {
                builder.WebHost.UseUrls("http://127.0.0.1:5080");
            }
            builder.Logging.ClearProviders();
            builder.Logging.AddSimpleConsole();
            builder.Logging.SetMinimumLevel(LogLevel.Warning);

            var app = builder.Build();
            app.MapPost(Path, async (HttpContext context) =>
            {
                (int status, string xml) reply;
                try
                {
                    var request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
                    reply = Soap.Handle(shop, request);
                }
                catch (XmlException e)
                {
                    reply = (500, Soap.Fault("Malformed request: " + e.Message, client: true));
                }
                return Results.Content(reply.xml, "text/xml; charset=utf-8", Encoding.UTF8, reply.status);
            });
            app.StartAsync().GetAwaiter().GetResult();
            return new ShopServiceHost(app, shop);
        }
    }
}
