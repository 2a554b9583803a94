using System.Diagnostics;
using System.IO;

namespace DalmeNex
{
    class MSInfoScanner
    {
        public static string MSInfo()
        {
            string reportFile = Path.GetTempFileName();
            Process process = new Process();

            process.EnableRaisingEvents = true;
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.FileName = "msinfo32.exe";
            process.StartInfo.CreateNoWindow = true;
            // The temp file path is passed unquoted, so a temp directory containing spaces would
            // split the argument.
            process.StartInfo.Arguments = "/report " + reportFile;
            process.StartInfo.WorkingDirectory = Path.GetDirectoryName(reportFile);

            process.Start();
            // Blocks until msinfo32 finishes writing the report, which can take a while.
            process.WaitForExit();
            process.Close();

            string data = File.ReadAllText(reportFile);
            File.Delete(reportFile);

            return data;
        }
    }
}
