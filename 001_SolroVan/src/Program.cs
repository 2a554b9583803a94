using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Reflection;
using SolroVan.FileSystem;

namespace SolroVan;

internal class Program
{
    private readonly Dictionary<string, ICommand> commands;
    private bool _running = true;

    public Program()
    {
        commands = new Dictionary<string, ICommand>
        {
            [LiteralStrings.permissionManager] = new PermissionManager()
        };
    }

    public void RunCommand(string[] args)
    {
        if (args.Length == 0)
        {
            Logger.LogError("No parameters ...");
            return;
        }
        
        var commandName = args[0];
        
        if (commands.TryGetValue(commandName, out var command))
        {
            command.Execute(args);
        }
        else
        {
            Logger.LogError($"No command is set: {commandName}");
        }
    }

    private static void Main(string[] args)
    {
        try
        {
            CleanOldNetTemp();

            // Connect to server and run commands
            NamedPipeClientManager.ConnectWithRetry();
            NamedPipeClientManager.SendMessage(LiteralStrings.connectPipe);
            Logger.LogInfo("Server connected. Waiting for commands...");
            
            Program program = new();
            while (program._running)
            {
                string? message = NamedPipeClientManager.ReadMessage();

                // Receive message
                if(message == null)
                {
                    Logger.LogError("Message received, but was empty.");
                    break;
                }
                
                // Parse the command and its arguments from the message
                var commandArgs = Regex.Matches(message, @"[\""].+?[\""]|[^ ]+")
                    .Select(m => m.Value.Trim('"'))
                    .ToArray();
                
                // exit
                if (commandArgs.Length > 0 && commandArgs[0].Equals(LiteralStrings.exitPipeClient, StringComparison.OrdinalIgnoreCase))
                {
                    Logger.LogInfo("Exit command received. Terminating program");
                    program._running = false;
                    break;
                }

                program.RunCommand(commandArgs);
            }  

            // Disconnect the client
            NamedPipeClientManager.Disconnect();
        }
        catch (Exception ex)
        {
            Logger.LogError("Main Error: " + ex.Message);
        }
    }

    public static void CleanOldNetTemp(int daysOld = 0)
    {
        try
        {
            // Detect the actual executable name (without extension)
            string exeName = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly()?.Location)
                            ?? Process.GetCurrentProcess().ProcessName;

            string baseTemp = Path.Combine(Path.GetTempPath(), ".net");
            if (!Directory.Exists(baseTemp))
                return;

            // Collect subfolders that match the program name
            foreach (var dir in Directory.GetDirectories(baseTemp))
            {
                var dirName = Path.GetFileName(dir);
                if (!string.Equals(dirName, exeName, StringComparison.OrdinalIgnoreCase))
                    continue;

                // Iterate version folders inside
                foreach (var sub in Directory.GetDirectories(dir))
                {
                    try
                    {
                        // Skip the folder currently in use
                        var currentPath = AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
                        if (string.Equals(Path.GetFullPath(sub).TrimEnd(Path.DirectorySeparatorChar),
                                          Path.GetFullPath(currentPath),
                                          StringComparison.OrdinalIgnoreCase))
                            continue;

                        // Optional: skip if modified within the last daysOld days
                        if (daysOld > 0)
                        {
                            var lastWrite = Directory.GetLastWriteTime(sub);
                            if ((DateTime.Now - lastWrite).TotalDays < daysOld)
                                continue;
                        }

                        // Delete the folder
                        Directory.Delete(sub, recursive: true);
                    }
                    catch (Exception ex)
                    {
                        // Ignore errors (other versions may be in use)
                        Logger.LogError($"[CleanOldNetTemp] Failed to delete {sub}: {ex.Message}");
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Logger.LogError($"[CleanOldNetTemp] Unexpected error: {ex.Message}");
        }
    }
}
