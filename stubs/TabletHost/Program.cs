// Stand-in for the Android tablet: starts the app and reads what the user does from standard input,
// printing the screen after each command. See Tablet.cs.
//   dotnet run --project stubs/TabletHost -- --server http://127.0.0.1:5080 --data /tmp/tablet [--camera photo.jpg]
using TabletHost;

TabletOptions options;
try
{
    options = TabletOptions.Parse(args);
}
catch (ArgumentException e)
{
    Console.Error.WriteLine(e.Message);
    return 2;
}

var tablet = await Tablet.StartAsync(options);
Console.Write(tablet.Screen());
Console.WriteLine("> tap N | type N text | pick N item | enter N | scan CODE | card FILE | back | screen | quit");
string line;
while ((line = Console.ReadLine()) != null)
{
    if (line.Trim() is "quit" or "exit")
        break;
    if (string.IsNullOrWhiteSpace(line))
        continue;
    try
    {
        Console.Write(await tablet.Command(line));
        // With IXDEBUG set, the app's errors are written in full (with their stack) to standard error.
        if (Environment.GetEnvironmentVariable("IXDEBUG") != null)
            lock (tablet.Errors) { foreach (var e in tablet.Errors) Console.Error.WriteLine(e); tablet.Errors.Clear(); }
    }
    catch (CommandException e)
    {
        Console.WriteLine("! " + e.Message);
    }
}
return 0;
