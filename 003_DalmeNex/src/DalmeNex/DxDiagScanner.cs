using System.Diagnostics;
using System.IO;

namespace DalmeNex
{
    class DxDiagScanner
    {
        public static string RunDxDiag()
        {
            string reportFile = Path.GetTempFileName();
            Process process = new Process();

            process.EnableRaisingEvents = true;
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.FileName = "dxdiag.exe";
            process.StartInfo.CreateNoWindow = true;
            process.StartInfo.Arguments = "/t \"" + reportFile + "\"";
            process.StartInfo.WorkingDirectory = Path.GetDirectoryName(reportFile);

            process.Start();
            // Blocks until dxdiag finishes writing the text report.
            process.WaitForExit();
            process.Close();

            string data = File.ReadAllText(reportFile);
            File.Delete(reportFile);

            return data;
        }
    }
}
