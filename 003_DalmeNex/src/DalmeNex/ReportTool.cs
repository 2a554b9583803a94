using System;
using System.Diagnostics;
using System.IO;

namespace DalmeNex
{
    /// <summary>
    /// Runs a system tool that writes its report to a temp file, and returns the report's text.
    /// </summary>
    static class ReportTool
    {
        public static string Run(string fileName, Func<string, string> arguments)
        {
            string reportFile = Path.GetTempFileName();
            Process process = new Process();

            process.EnableRaisingEvents = true;
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.FileName = fileName;
            process.StartInfo.CreateNoWindow = true;
            process.StartInfo.Arguments = arguments(reportFile);
            process.StartInfo.WorkingDirectory = Path.GetDirectoryName(reportFile);

            process.Start();
            // Blocks until the tool finishes writing the report.
            process.WaitForExit();
            process.Close();

            string data = File.ReadAllText(reportFile);
            File.Delete(reportFile);

            return data;
        }
    }
}
