// Stand-in for the shop's SOAP service (written from what the app sends and reads):
// dotnet run --project stubs/ShopService -- --urls http://127.0.0.1:5080

using ShopService;

using var host = ShopServer.Start(args);
Console.WriteLine("Shop service stand-in listening on " + host.ServiceUrl + " (Ctrl+C to stop)");
host.App.WaitForShutdown();
