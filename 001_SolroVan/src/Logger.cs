using System;
using System.IO;

namespace SolroVan;

public static class Logger
{
    public static void LogInfo(string message) => Write("INFO", message);

    public static void LogError(string message) => Write("ERROR", message);

    // One line per call, appended to the log file in the current directory; a failed write is swallowed.
    private static void Write(string level, string message)
    {
        try
        {
            File.AppendAllText(Path.Combine(Directory.GetCurrentDirectory(), LiteralStrings.logFileName),
                $"{DateTime.Now} [{level}] {message}{Environment.NewLine}");
        }
        catch
        {
            // Ignore
        }
    }
}
