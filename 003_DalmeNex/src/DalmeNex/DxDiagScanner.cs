namespace DalmeNex
{
    class DxDiagScanner
    {
        public static string RunDxDiag()
        {
            // Blocks until dxdiag finishes writing the text report.
            return ReportTool.Run("dxdiag.exe", reportFile => "/t \"" + reportFile + "\"");
        }
    }
}
