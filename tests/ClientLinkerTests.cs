using System;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Threading.Tasks;
using LauncherPipe;
using Xunit;

namespace Security.Tests;

// Starts the built ClientLinker in a new temp working folder, as the launcher does.
internal static class Linker
{
    public static string NewFolder()
    {
        var folder = Path.Combine(Path.GetTempPath(), "linker-test-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return folder;
    }

    public static Process Start(string workFolder, string? tempFolder = null, string? home = null)
    {
        var start = new ProcessStartInfo("dotnet") { WorkingDirectory = workFolder };
        if (home != null)
            start.Environment["HOME"] = home;
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "ClientLinker.dll"));
        if (tempFolder != null)
        {
            foreach (var name in new[] { "TMPDIR", "TMP", "TEMP" })
                start.Environment[name] = tempFolder;
        }
        return Process.Start(start)!;
    }
}

// The launcher's side of the pipe, held by the test; tests that use it share one collection.
internal sealed class LauncherSession : IDisposable
{
    private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(15);
    private readonly NamedPipeServerStream _server = new("clientLinker_pipe", PipeDirection.InOut);
    public readonly string WorkFolder = Linker.NewFolder();
    public readonly Process Program;

    public LauncherSession(string? home = null)
    {
        Program = Linker.Start(WorkFolder, home: home);
        Assert.True(_server.WaitForConnectionAsync().Wait(Timeout), "ClientLinker did not connect");
    }

    public void Send(string command) => PipeFraming.Write(_server, command);

    public string? Read()
    {
        var read = Task.Run(() => PipeFraming.Read(_server));
        Assert.True(read.Wait(Timeout), "no message from ClientLinker");
        return read.Result;
    }

    public void Dispose()
    {
        if (!Program.HasExited)
        {
            try { Send("exitPipeClient"); } catch (IOException) { }
            if (!Program.WaitForExit(Timeout))
                Program.Kill();
        }
        _server.Dispose();
        Directory.Delete(WorkFolder, true);
    }
}

[Collection("clientLinker_pipe")]
public class ClientLinkerPipeTests
{
    [Fact]
    public void ServesTheLaunchersCommandsUntilExitPipeClient()
    {
        using var session = new LauncherSession();
        Assert.Equal("connectPipe", session.Read());

        var folder = Path.Combine(Path.GetTempPath(), "linker folder " + Guid.NewGuid().ToString("N")).ToLower();
        try
        {
            // The unknown command gets no reply, so the next message read answers the permission command.
            session.Send("noSuchCommand arg");
            session.Send($"permissionManager SetFolderPermissionToUser PID \"{folder}\"");
            Assert.Equal(OperatingSystem.IsWindows() ? $"permissionChangeSuccess|pid|{folder}" : "permissionChangeFailed|pid",
                session.Read());
            Assert.True(Directory.Exists(folder));

            session.Send("exitPipeClient");
            Assert.True(session.Program.WaitForExit(10_000));
            Assert.Equal(0, session.Program.ExitCode);

            var log = File.ReadAllText(Path.Combine(session.WorkFolder, "ClientLinker.log"));
            Assert.Contains("msg: connectPipe", log);
            Assert.Contains("No command is set: noSuchCommand", log);
            Assert.Contains($"SetFolderPermissionToUser in , pid: pid, path:{folder}", log);
            Assert.Contains("Exit command received", log);
        }
        finally
        {
            if (Directory.Exists(folder))
                Directory.Delete(folder);
        }
    }

    [Fact]
    public void PermissionCommandWithTooFewWordsFailsWithTheProductIdWhenGiven()
    {
        using var session = new LauncherSession();
        Assert.Equal("connectPipe", session.Read());

        session.Send("permissionManager SetFolderPermissionToUser");
        Assert.Equal("permissionChangeFailed|undefined", session.Read());
        session.Send("permissionManager SetFolderPermissionToUser MyProduct");
        Assert.Equal("permissionChangeFailed|MyProduct", session.Read());
    }

    [Fact]
    public void PermissionCommandRefusesTheUsersHomeFolderWithoutCreatingIt()
    {
        var home = Path.Combine(Path.GetTempPath(), "linker-home-" + Guid.NewGuid().ToString("N"));
        using var session = new LauncherSession(home);
        Assert.Equal("connectPipe", session.Read());

        session.Send($"permissionManager SetFolderPermissionToUser PID \"{home}\"");
        Assert.Equal("permissionChangeFailed|pid", session.Read());
        Assert.False(Directory.Exists(home));
    }
}

public class ClientLinkerStartTests
{
    [Fact]
    public void WithoutServerCleansOldVersionFoldersThenGivesUpWithExitCode1()
    {
        // A temp folder of its own: no pipe is served there, and its .net folder holds the versions.
        var temp = Linker.NewFolder();
        try
        {
            var oldVersion = Directory.CreateDirectory(Path.Combine(temp, ".net", "ClientLinker", "old-version")).FullName;
            var otherProgram = Directory.CreateDirectory(Path.Combine(temp, ".net", "OtherProgram", "old-version")).FullName;

            var watch = Stopwatch.StartNew();
            using var program = Linker.Start(temp, temp);
            Assert.True(program.WaitForExit(30_000));
            Assert.Equal(1, program.ExitCode);
            Assert.True(watch.Elapsed >= TimeSpan.FromSeconds(9), $"gave up after {watch.Elapsed}");

            Assert.False(Directory.Exists(oldVersion));
            Assert.True(Directory.Exists(otherProgram));
        }
        finally
        {
            Directory.Delete(temp, true);
        }
    }
}
