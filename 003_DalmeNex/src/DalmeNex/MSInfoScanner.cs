namespace DalmeNex
{
    class MSInfoScanner
    {
        public static string MSInfo()
        {
            // The temp file path is passed unquoted, so a temp directory containing spaces would
            // split the argument. Blocks until msinfo32 finishes writing the report, which can take
            // a while.
            return ReportTool.Run("msinfo32.exe", reportFile => "/report " + reportFile);
        }
    }
}
