// Stand-in for the game launcher's side of the pipe `clientLinker_pipe`: it serves the pipe, starts
// the program named on its command line (as the launcher starts ClientLinker), prints each message
// the program sends, sends each line of standard input as one command and, at the end of the input,
// sends `exitPipeClient` and prints the program's exit code. It holds no answers of its own.
using System.Diagnostics;
using System.IO.Pipes;
using LauncherPipe;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: LauncherPipe <program> [arguments...]");
    return 2;
}

using var server = new NamedPipeServerStream("clientLinker_pipe", PipeDirection.InOut);
var start = new ProcessStartInfo(args[0]);
foreach (var arg in args.Skip(1))
    start.ArgumentList.Add(arg);
using var program = Process.Start(start)!;

var connected = server.WaitForConnectionAsync();
if (Task.WaitAny(connected, program.WaitForExitAsync()) != 0)
{
    Console.WriteLine($"exit code: {program.ExitCode}");
    return 0;
}

var reader = Task.Run(() =>
{
    string? message;
    while ((message = PipeFraming.Read(server)) != null)
        Console.WriteLine(message);
});

string? line;
while ((line = Console.ReadLine()) != null)
    PipeFraming.Write(server, line);
PipeFraming.Write(server, "exitPipeClient");

program.WaitForExit();
reader.Wait();
Console.WriteLine($"exit code: {program.ExitCode}");
return 0;
