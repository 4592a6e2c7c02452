// A stand-in for the phone's OS and screen: starts the app on the phone stand-in and reads the user's
// commands from standard input, one a line, printing the screen after each.
using System;
using Host;

using (var phone = Phone.Start(Environment.GetEnvironmentVariable("SHOP_SERVICE_URL")))
{
    int reported = 0;
    void Show(string output)
    {
        Console.Write(output);
        Console.Out.Flush();
        for (; reported < phone.Crashes.Count; reported++)
            Console.Error.WriteLine(phone.Crashes[reported]);
    }

    Show(phone.Output);
    string line;
    while (!phone.HasQuit && (line = Console.ReadLine()) != null)
    {
        var command = line.Trim();
        if (command.Length == 0 || command.StartsWith("#"))
            continue;
        Console.WriteLine();
        Console.WriteLine("> " + command);
        Show(phone.Run(command));
    }
}
