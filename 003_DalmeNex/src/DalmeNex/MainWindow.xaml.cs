/*
 * Collects a diagnostic bundle for a user error report and uploads it to a report server. The
 * constructor resolves the game folder, launcher name, report address and product list from the
 * launcher's config.json under AppData and from service.ini and Resource.ini. It also builds the
 * list of network endpoints to probe, then shows AcceptWindow. StartUpload starts a
 * BackgroundWorker whose LoadDxDiag fills currentDirectory\LocalSystemInfo; CreateZipFile zips and
 * encrypts that folder, splitting crash dumps out when it exceeds 30 MiB, and WebApiRequest posts
 * the result with the region, game and language fields chosen earlier. MainClose marshals to the
 * UI thread to delete staging data, show the outcome and close the owning windows, while every
 * step logs to ZALMEROLog.txt in the working directory, which is itself copied into the bundle.
 */
using System;
using System.Diagnostics;
using System.Management.Automation;
using System.Windows;
using System.Collections.Generic;
using System.Management.Automation.Runspaces;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.InteropServices;
using System.Net;
using System.Diagnostics.Eventing.Reader;
using System.Net.Http;
using System.ComponentModel;
using Newtonsoft.Json.Linq;
using System.Linq;
using Newtonsoft.Json;
using Microsoft.Win32;
using ZALMERO;

namespace DalmeNex
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Win32 INI reader that fills the byte buffer with the file's section names, each
        /// terminated by a NUL character; GetData splits the buffer on '\0' and drops the empty
        /// pieces.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileSectionNames(byte[] sectionList, uint size, string filePath);

        /// <summary>
        /// Win32 INI reader for a single key. When the file, section or key is missing it writes
        /// def into retVal, and every caller here passes "" as def and then tests for an empty
        /// result.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key,
                                                          string def, StringBuilder retVal,
                                                          int size, string filePath);

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key,
                                                             string val, string filePath);

        /// <summary>
        /// Runs LoadDxDiag off the UI thread. StartUpload attaches the handlers just before each
        /// run and LoadDxDiag_Complete detaches them, so a repeated upload does not run the work
        /// twice.
        /// </summary>
        private BackgroundWorker dxDiagLoader = new BackgroundWorker();

        /// <summary>
        /// Root folder for the whole report: service.ini and Resource.ini are read from here, and
        /// the LocalSystemInfo staging folder, the archives and the temporary network result files
        /// are written here. It comes from config.json's install path for the product ID, falling
        /// back to the process working directory.
        /// </summary>
        private string currentDirectory = "";
        /// <summary>
        /// Full DxDiag text kept after LoadDxDiag writes it to DxDiag.txt.
        /// </summary>
        private string dxDiag = "";
        /// <summary>
        /// The user's free text; it reaches the server only inside the archive as UserReport.txt,
        /// because the form field for it is sent empty.
        /// </summary>
        private string _reportText = "";
        /// <summary>
        /// Optional file chosen by the user; it is copied into the staging folder only if it
        /// exists.
        /// </summary>
        private string _reportFile = "";
        /// <summary>
        /// Names the uploaded archive, is written into ConnectFile.txt beside split-off crash
        /// dumps, and is put on the clipboard after a successful upload.
        /// </summary>
        private string _userEmail = "";
        private ErrorReport _errorReport;
        private AcceptWindow _acceptWindow;
        private LanguageData _languageData;
        /// <summary>
        /// Value mapped by LanguageData from the selected error type; it names the marker file in
        /// the bundle and is sent as the _errorReportType form field.
        /// </summary>
        private string _errorType = "";
        /// <summary>
        /// Sent as the _language field; GetData seeds it at startup and GetDataByProductID or
        /// SetZalmeroLanguage can replace it.
        /// </summary>
        private string _language = "";
        /// <summary>
        /// Sent as the _region field; also picks the game-option folder and the anti-cheat log
        /// subfolder, and one special region value changes the success dialog.
        /// </summary>
        private string _region = "";
        private string _webRegion = "";
        /// <summary>
        /// Set to "PC" by GetLauncherType and sent as the _platform field.
        /// </summary>
        private string _platform = "";
        private string _publishing = "";
        /// <summary>
        /// Sent as the _game field; GetLauncherType, setGameCodeByGameType and GetDataByProductID
        /// all overwrite it, so the last of them called wins.
        /// </summary>
        private string _game = "";
        private LauncherType launcherType;
        /// <summary>
        /// Endpoints collected by GetData and AddNetWorkList during construction and probed by
        /// NetworkCheck on the worker thread; nothing in this class clears it.
        /// </summary>
        private List<CheckNetworkInfo> _checkNetworkList = new List<CheckNetworkInfo>();
        /// <summary>
        /// Comes from the second command-line argument, or from the last GetDataByProductID call.
        /// </summary>
        private string _productID = "";
        /// <summary>
        /// Folder name under AppData that holds config.json and the launcher logs; from the third
        /// command-line argument, a fixed name when the steam flag applies, or the grandparent
        /// folder name.
        /// </summary>
        private string _launcherName = "";
        /// <summary>
        /// Language chosen at startup or through SetZalmeroLanguage; GetDataByProductID resets
        /// _language to it before applying product-specific overrides.
        /// </summary>
        private string zalmeroLanguage = "";
        /// <summary>
        /// Default report endpoint, replaced when config.json supplies a host name and report path.
        /// </summary>
        private string _zalmeroAddress = "https://report.example/userreport";
        /// <summary>
        /// Progress window supplied by StartUpload; it stays null until then, which is why
        /// MainClose checks it before closing it.
        /// </summary>
        private UploadBar _uploadBar = null;
        /// <summary>
        /// True only when the constructor read an install path for the launch product ID. GetData
        /// then keeps the ini-derived values, and setProductIDByGameInstallPath reuses the cached
        /// install-path object instead of rereading config.json.
        /// </summary>
        private bool _parseCheck = false;
        /// <summary>
        /// Selects the LocalInstallPath_Steam object in config.json instead of LocalInstallPath,
        /// and forces the fixed launcher name in the fallback paths.
        /// </summary>
        private bool _isSteam = false;
        private Dictionary<string, string> _productIDList = new Dictionary<string, string>();    // 키값 : pid 값: gameCode
        private Dictionary<string, string> convertGameCodeByRegionDic = new Dictionary<string, string>();    //gameCode(숫자)값으로 실제 region값을 찾아서 변경
        /// <summary>
        /// JSON object mapping product IDs to install folders; it stays null when config.json could
        /// not be read, which sends product lookups into their catch paths.
        /// </summary>
        private JObject _gameInstallPath;

        public string getArgumentProductID()
        {
            return _productID;
        }

        public Dictionary<string,string> getProductIDList()
        {
            return _productIDList;
        }

        /// <summary>
        /// Maps a numeric game code to a region through the table built by
        /// setConvertGameCodeByRegionDic; for example "201" returns "KR", and any unlisted code
        /// returns "None", which the caller stores as _region.
        /// </summary>
        public string getGameCodeByRegion(string gameCode)
        {
            if (convertGameCodeByRegionDic.ContainsKey(gameCode))
            {
                return convertGameCodeByRegionDic[gameCode];
            }
            return "None";
        }

        // 숫자에 해당하는 게임타입 (GameType_ReverseGT)
        public void setGameCodeByGameType(string gameCode)
        {
            // TryParse leaves gameType at 0 on failure, but the else branch below handles that
            // case, so only real numbers reach the division.
            int gameType = 0;
            if (int.TryParse(gameCode, out gameType))
            {
                // Integer division keeps the hundreds digit as the game type; for example "204"
                // gives 2 and "150" gives 1, and the result is compared against the GameType enum
                // values.
                gameType = gameType / 100;
                if (gameType == (int)GameType.BlackDesert)
                {
                    _game = "BlackDesert";
                }
                else if (gameType == (int)GameType.CrimsonDesert)
                {
                    _game = "CrimsonDesert";
                }
                else if (gameType == (int)GameType.BlackDesertMobile)
                {
                    _game = "BlackDesertMobile";
                }
                else
                {
                    _game = "BlackDesertMobile";
                }
            }
            else
            {
                _game = "BlackDesertMobile";
            }
        }

        /// <summary>
        /// Points currentDirectory at the install folder of the chosen product. If the constructor
        /// did not cache the install-path object, config.json is reread on every call. Any failure,
        /// including a product ID absent from the object, falls back to the working directory and
        /// recomputes the launcher name the same way the constructor does.
        /// </summary>
        public void setProductIDByGameInstallPath(string pid)
        {
            try
            {
                if (!_parseCheck)
                {
                    string configPath = System.IO.Path.Combine(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), _launcherName), "config.json");
                    if (File.Exists(configPath))
                    {
                        string contents = "";
                        using (StreamReader sr = new StreamReader(configPath))
                        {
                            contents = sr.ReadToEnd();
                        }
                        JObject zalmero = JObject.Parse(contents);
                        if (_isSteam)
                        {
                            _gameInstallPath = (JObject)zalmero["LocalInstallPath_Steam"];
                        }
                        else
                        {
                            _gameInstallPath = (JObject)zalmero["LocalInstallPath"];
                        }
                    }
                }
                // The JObject indexer yields null for an unknown product ID, so ToString throws
                // and control moves to the catch block; the same happens when no install-path
                // object was ever loaded.
                var gameInstallPath = _gameInstallPath[pid];
                currentDirectory = gameInstallPath.ToString();
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message + "----LocalInstallPath configParse Error2", false);
                currentDirectory = System.Environment.CurrentDirectory;

                // A steam marker file one folder above the working directory counts the same as
                // the steam flag from the command line.
                if (_isSteam || File.Exists(System.IO.Path.Combine(currentDirectory, "..", "steamZALMERO.ini")))
                {
                    _launcherName = "AlsaRio Launcher_for Steam";
                }
                else
                {
                    // Example: a working directory of C:\G\My-Launcher\a\b resolves two levels up
                    // to C:\G\My-Launcher, and the launcher name becomes "My Launcher".
                    string paGameFolder = System.IO.Path.Combine(System.Environment.CurrentDirectory, "..", "..");
                    // 폴더명에서 "-"를 " "로 변경
                    _launcherName = new System.IO.DirectoryInfo(paGameFolder).Name.Replace('-', ' ');
                }
            }
        }

        /// <summary>
        /// Fills the game-code-to-region table. Dictionary.Add throws on an existing key, so this
        /// must run only once; the constructor is its only caller.
        /// </summary>
        private void setConvertGameCodeByRegionDic()
        {
            convertGameCodeByRegionDic.Add("199", "GT");
            convertGameCodeByRegionDic.Add("150", "ASIA");
            convertGameCodeByRegionDic.Add("201", "KR");
            convertGameCodeByRegionDic.Add("204", "Global");
            convertGameCodeByRegionDic.Add("299", "GT"); // 크데는 없지만 혹시몰라서
        }

        /// <summary>
        /// Startup order matters here: resolve product ID, launcher name and game folder from the
        /// arguments or the working directory; read the report address and product list from
        /// config.json; create the hidden window; derive launcher type and ini data; build the
        /// region table; then show AcceptWindow as the visible entry point.
        /// </summary>
        [Obsolete]
        public MainWindow()
        {
            WriteTextLog("\n===============================NewExecute==============================================", false);
            // 인자 확인용
            string[] args = Environment.GetCommandLineArgs();
            // Each argument goes to both log files, so the launch mode can be checked from the
            // bundle.
            foreach (var arg in args)
            {
                WriteTextLog("argList: " + arg, false);
				WriteSubTextLog("argList: " + arg, false);
            }
            // Expected layout: args[0] is the executable, args[1] the product ID, args[2] the
            // launcher folder name, and an optional args[3] that sets the steam flag.
            if (args.Length >= 3)
            {
                WriteTextLog("execute by launcher", false);
                try
                {
                    _productID = args[1];
                    _launcherName = args[2];
                    // String.Contains is case-sensitive, so only a lowercase "steam" in the fourth
                    // argument sets the flag.
                    if (args.Length >= 4 && args[3].Contains("steam"))
                    {
                        _isSteam = true;
                    }

                    // Example: a launcher name of "X" gives %AppData%\X\config.json.
                    string configPath = System.IO.Path.Combine(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), _launcherName), "config.json");
                    if (File.Exists(configPath))
                    {
                        string contents = "";
                        using (StreamReader sr = new StreamReader(configPath))
                        {
                            contents = sr.ReadToEnd();
                        }
                        JObject zalmero = JObject.Parse(contents);
                        if (_isSteam)
                        {
                            _gameInstallPath = (JObject)zalmero["LocalInstallPath_Steam"];
                        }
                        else
                        {
                            _gameInstallPath = (JObject)zalmero["LocalInstallPath"];
                        }
                        // A product ID missing from the install-path object makes the indexer
                        // return null, so ToString throws before _parseCheck is set.
                        var gameInstallPath = _gameInstallPath[_productID];
                        currentDirectory = gameInstallPath.ToString();
                        // Set only after the install path was read; GetData and
                        // setProductIDByGameInstallPath branch on it.
                        _parseCheck = true;
                    }

                }
                catch (Exception ex)
                {
                    // Bad JSON, a missing key or an unknown product ID all end here with
                    // _parseCheck still false, which triggers the fallback below.
                    WriteTextLog(ex.Message + "----LocalInstallPath configParse Error1", false);
                }
                // Also reached when config.json does not exist, since no exception is thrown in
                // that case.
                if (!_parseCheck)
                {
                    currentDirectory = System.Environment.CurrentDirectory;

                    // Uses the same launcher-name derivation as setProductIDByGameInstallPath and
                    // the direct-launch branch below, so all three paths agree for a given working
                    // directory.
                    if (_isSteam || File.Exists(System.IO.Path.Combine(currentDirectory, "..", "steamZALMERO.ini")))
                    {
                        _launcherName = "AlsaRio Launcher_for Steam";
                    }
                    else
                    {
                        string paGameFolder = System.IO.Path.Combine(System.Environment.CurrentDirectory, "..", "..");
                        // 폴더명에서 "-"를 " "로 변경
                        _launcherName = new System.IO.DirectoryInfo(paGameFolder).Name.Replace('-', ' ');
                    }
                }
            }
            else
            {
                // 인자가 없으면 없는대로 동작
                WriteTextLog("execute by direct", false);
                // Direct launch: there is no product ID, and the working directory serves as the
                // game folder.
                currentDirectory = System.Environment.CurrentDirectory;

                if (_isSteam || File.Exists(System.IO.Path.Combine(currentDirectory, "..", "steamZALMERO.ini")))
                {
                    _launcherName = "AlsaRio Launcher_for Steam";
                }
                else
                {
                    string paGameFolder = System.IO.Path.Combine(System.Environment.CurrentDirectory, "..", "..");
                    // 폴더명에서 "-"를 " "로 변경
                    _launcherName = new System.IO.DirectoryInfo(paGameFolder).Name.Replace('-', ' ');
                }
            }

            WriteTextLog("launcherName: " + _launcherName, false);
            //zalmeroLanguage config parse
            try
            {
                // This config.json is under the launcher name resolved above, so a fallback
                // launcher name reads a different file from the one used for the install path.
                string configPath = System.IO.Path.Combine(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), _launcherName), "config.json");

                if (System.IO.File.Exists(configPath))
                {
                    string contents = "";

                    using (StreamReader sr = new StreamReader(configPath))
                    {
                        contents = sr.ReadToEnd();
                    }

                    JObject zalmero = JObject.Parse(contents);
                    var zalmeroAddress = (JObject)zalmero["ZalmeroAddress"];
                    var hostName = zalmeroAddress["HostName"];
                    var reportPath = zalmeroAddress["ReportPath"];

                    // HostName and ReportPath are joined with no separator, so ReportPath needs
                    // its own leading slash.
                    _zalmeroAddress = "https://" + hostName.ToString() + reportPath.ToString();
                    WriteTextLog("zalmeroAddress configParse setting: " + _zalmeroAddress, false);
                }
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message + "----zalmeroAddress configParse Error", false);
                // Restores the built-in endpoint when the config lacks ZalmeroAddress or either of
                // its keys.
                _zalmeroAddress = "https://report.example/userreport";
            }

            try
            {
                string configPath = System.IO.Path.Combine(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), _launcherName), "config.json");

                if (System.IO.File.Exists(configPath))
                {
                    string contents = "";

                    using (StreamReader sr = new StreamReader(configPath))
                    {
                        contents = sr.ReadToEnd();
                    }


                    JObject config = JObject.Parse(contents);
                    var gameList = 
                        JArray.Parse(config["GameInfoList"].ToString());

                    // Clear followed by Add: a duplicate ProductID in GameInfoList makes Add
                    // throw. The catch below then logs it, leaving only the entries read before
                    // the duplicate.
                    _productIDList.Clear();
                    foreach (JToken item in gameList)
                    {
                        JObject gameListItem = (JObject)item;
                        string pid = gameListItem.GetValue("ProductID").ToString();
                        string gameCode = gameListItem.GetValue("GameCode").ToString();

                        _productIDList.Add(pid, gameCode);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message + "----GameInfoList configParse Error", false);
            }

            // The main window stays hidden for its whole life; it only hosts the worker and the
            // dialogs.
            InitializeComponent();
            Visibility = Visibility.Hidden;

            // Runs before GetData so _platform and a default _game are set; later calls to
            // GetLauncherType overwrite _game again.
            launcherType = GetLauncherType();

            // Depends on currentDirectory and _parseCheck set above, and fills _checkNetworkList
            // as a side effect.
            GetData(ref _language, ref _region, ref _publishing);

            zalmeroLanguage = _language;
            // The table must exist before AcceptWindow can trigger GetDataByProductID, which looks
            // regions up in it.
            setConvertGameCodeByRegionDic();
            _acceptWindow = new AcceptWindow(this, zalmeroLanguage, launcherType);
            _acceptWindow.Show();
        }

        public void CancelUpload()
        {
            Close();
        }

        /// <summary>
        /// Stores the user's input and the windows to update, then starts the background
        /// collection. Every parameter is kept by reference and used later from the worker thread
        /// and from MainClose.
        /// </summary>
        public void StartUpload(string reportText,string reportFile, string userEmail, LanguageData languageData, ErrorReport errorReport, UploadBar uploadBar)
        {
            _errorReport = errorReport;
            _reportText = reportText;
            _reportFile = reportFile;
            _userEmail = userEmail;
            _languageData = languageData;
            _uploadBar = uploadBar;
            // Throws if errorReport or languageData is null, before the worker starts.
            _errorType = _languageData.GetErrorTypeKor(_errorReport.errorType.Text);


            WriteTextLog("============================================================================================================", false);
            WriteTextLog("============================================================================================================", false);
            WriteTextLog("ErrorType : " + _errorType, false);

            // Handlers are wired and the worker started on the UI thread, so BackgroundWorker
            // raises RunWorkerCompleted back on that thread.
            this.Dispatcher.Invoke(
            () =>
            {
                dxDiagLoader.DoWork += LoadDxDiag;
                dxDiagLoader.RunWorkerCompleted += LoadDxDiag_Complete;
                dxDiagLoader.RunWorkerAsync();
            }
            );
        }

        /// <summary>
        /// Appends one process name per line. ProcessName can throw for a process that has already
        /// exited; that process is logged and skipped, and the list goes on.
        /// </summary>
        private static void WriteProcessInfo(Process processInfo, string processListFilePath)
        {
            try
            {
                Console.WriteLine("Process : {0}", processInfo.ProcessName);
                File.AppendAllText(processListFilePath, processInfo.ProcessName + "\r\n");
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message + "----" + processInfo.ProcessName, false);
            }
        }

        /// <summary>
        /// Worker body that builds the staging folder in a fixed order. Steps are: clean old
        /// output, then add user input, the process list and DxDiag, then network probes, client
        /// logs, launcher and patcher logs, config and this tool's own logs, and finally zip and
        /// upload or report the size failure. Most steps catch their own errors; anything that
        /// escapes ends up in e.Error for LoadDxDiag_Complete.
        /// </summary>
        private void LoadDxDiag(object sender, DoWorkEventArgs e)
        {

            // Leftovers are removed both relative to the working directory and under
            // currentDirectory, since the two can differ when launched with a product ID.
            DeleteDirectory("LocalSystemInfo");
            DeleteFile("LocalSystemInfo.zip");
            DeleteFile(System.IO.Path.Combine(currentDirectory, "LocalSystemInfo.zip"));
            DeleteDirectory(System.IO.Path.Combine(currentDirectory, "LocalSystemInfo"));
            Directory.CreateDirectory(System.IO.Path.Combine(currentDirectory, "LocalSystemInfo"));

            // Empty marker file whose name carries the error type, for example
            // ErrorType_<value>.txt.
            CreateFile(System.IO.Path.Combine(currentDirectory, "LocalSystemInfo\\" + "ErrorType_" + _errorType + ".txt"));
            CreateFile(System.IO.Path.Combine(currentDirectory, "LocalSystemInfo\\" + "UserReport.txt"));
            File.AppendAllText(System.IO.Path.Combine(currentDirectory, "LocalSystemInfo\\UserReport.txt"), _reportText + "\r\n");
            // The attachment keeps its file name; the copy does not overwrite, but the folder was
            // just recreated, so only a clash with a name created above can fail.
            if (File.Exists(_reportFile))
            {
                var reportFilePath = Path.GetFileName(_reportFile);
                File.Copy(_reportFile, System.IO.Path.Combine(System.IO.Path.Combine(currentDirectory, "LocalSystemInfo"), reportFilePath));

            }
            Process[] processes = Process.GetProcesses();
            CreateFile(System.IO.Path.Combine(currentDirectory, "LocalSystemInfo\\" + "ProcessList.txt"));
            foreach (var p in processes)
            {
                WriteProcessInfo(p, System.IO.Path.Combine(currentDirectory, "LocalSystemInfo\\" + "ProcessList.txt"));
            }

            try
            {
                WriteTextLog("============================================================================================================", false);
                WriteTextLog("Log Type : DxDiag", false);
                // A DxDiag failure is only logged, and collection continues without DxDiag.txt.
                dxDiag = DxDiagScanner.RunDxDiag();
                File.AppendAllText(System.IO.Path.Combine(currentDirectory, "LocalSystemInfo\\DxDiag.txt"), dxDiag + "\r\n");
                WriteTextLog("Success", false);
            }
            catch (Exception ex)
            {
                WriteTextLog("Fail : " + ex.Message, false);
            }
            WriteTextLog("============================================================================================================", false);
            WriteTextLog("Log Type : Network Log", false);
            NetworkCheck();

            WriteTextLog("============================================================================================================", false);
            WriteTextLog("Log Type : Client Log", false);
            // Copies the client log folder with the three-day filter and recent dump files.
            FindAndCopyBlackDesertMobileData();


            string launcherLogDir = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), _launcherName), "logs");
            if (Directory.Exists(launcherLogDir))
            {
                WriteTextLog("===============================launcher Log copy=============================================================================", false);
                DirectoryCopy(launcherLogDir, Path.Combine(currentDirectory, "LocalSystemInfo\\launcherLogs"), true);
            }

            // The patcher log folder sits beside the working directory's parent; for example a
            // working directory of C:\A\B\C gives C:\A\B\..\log, normalised to C:\A\log.
            string patcherLogDir = Path.Combine(Path.GetDirectoryName(System.Environment.CurrentDirectory), "..", "log");
            patcherLogDir = new System.IO.DirectoryInfo(patcherLogDir).FullName;
            if (Directory.Exists(patcherLogDir))
            {
                WriteTextLog("===============================patcher Log copy=============================================================================", false);
                DirectoryCopy(patcherLogDir, Path.Combine(currentDirectory, "LocalSystemInfo\\patcherLogs"), true);
            }

            string configPath = System.IO.Path.Combine(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), _launcherName), "config.json");
            if (File.Exists(configPath))
            {
                WriteTextLog("===============================config copy=============================================================================", false);
                FileCopy(configPath, System.IO.Path.Combine(currentDirectory, "LocalSystemInfo"));
            }

            // The working directory is where WriteTextLog writes, so the copied ZALMEROLog.txt
            // holds this run's entries only up to this point.
            string exePath = System.IO.Directory.GetCurrentDirectory();
            WriteTextLog("===============================ClientLinker Log copy=============================================================================", false);
            FileCopy(System.IO.Path.Combine(exePath, "ClientLinker.log"), System.IO.Path.Combine(currentDirectory, "LocalSystemInfo"));
            FileCopy(System.IO.Path.Combine(exePath, "ZALMEROLog.txt"), System.IO.Path.Combine(currentDirectory, "LocalSystemInfo"));

            // These lines are written just before subZALMEROLog.txt is copied, so the bundle
            // records the final selection.
            WriteSubTextLog("select game: " + _game, false);
            WriteSubTextLog("select pid: " + _productID, false);
            WriteSubTextLog("select region: " + _region, false);
            WriteSubTextLog("select language: " + _language, false);
            FileCopy(System.IO.Path.Combine(exePath, "subZALMEROLog.txt"), System.IO.Path.Combine(currentDirectory, "LocalSystemInfo"));

            // Zip	
            DeleteFile("LocalSystemInfo");
            WriteTextLog("============================================================================================================", false);
            WriteTextLog("Log Type : Create zip", false);
            // ZipFile.CreateFromDirectory throws when the target already exists, so every archive
            // name it or Encrypt writes is cleared first.
            DeleteFile(Path.Combine(currentDirectory, "LocalSystemInfo.zip"));
            DeleteFile(Path.Combine(currentDirectory, "LocalSystemInfo_Temp.zip"));
            DeleteFile("LocalAppCrashDump.zip");
            // Missing keys in languageList throw KeyNotFoundException here, which surfaces through
            // e.Error as a 400 close.
            _uploadBar.SetText(_languageData.languageList["dataZip"]);
            ResultType resultType = CreateZipFile();

            // Fail means the archive is still above the limit after crash dumps were split off.
            // The code "413" selects the localized size message, and OK in that dialog opens
            // Explorer on the archive.
            if (ResultType.Fail == resultType)
            {
                MainClose(_languageData.languageList["zipFileSizeOver"],false, false, "413", ResultType.Success);
            }
            else
            {
                _uploadBar.SetText(_languageData.languageList["uploadIndicatorText"]);
                WebApiRequest(resultType);
            }
        }

        /// <summary>
        /// Completion handler on the UI thread. It detaches both handlers so a later StartUpload
        /// subscribes them afresh, and it closes with the localized 400 message when LoadDxDiag
        /// threw.
        /// </summary>
        private void LoadDxDiag_Complete(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                dxDiagLoader.DoWork -= LoadDxDiag;
                dxDiagLoader.RunWorkerCompleted -= LoadDxDiag_Complete;
            }
            catch (Exception ex)
            {
                ;
            }

            if (e.Error != null)
            {
                WriteTextLog(e.Error.Message, false);
                MainClose(e.Error.Message, false, false, "400");
            }
        }

        /// <summary>
        /// Replaces any existing file with an empty one; the stream is closed at once so later
        /// File.AppendAllText calls can open it.
        /// </summary>
        private void CreateFile(string fileName)
        {
            try
            {
                DeleteFile(fileName);
                File.Create(fileName).Close();
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }
        }

        /// <summary>
        /// Errors are swallowed; a relative name resolves against the working directory, not
        /// currentDirectory.
        /// </summary>
        private void DeleteFile(string fileName)
        {
            try
            {
                if (File.Exists(fileName))
                    File.Delete(fileName);

            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Returns false when the source is missing or the move fails. File.Move throws if the
        /// destination exists, which is why WebApiRequest deletes it first.
        /// </summary>
        private bool ChangeFileName(string srcName, string desName)
        {
            try
            {
                if (File.Exists(srcName))
                {
                    File.Move(srcName, desName);
                    return true;
                }
            }
            catch (Exception ex)
            {

            }
            return false;
        }
        /// <summary>
        /// Recursive delete; failures such as a locked file are ignored, leaving the directory
        /// partly removed.
        /// </summary>
        private void DeleteDirectory(string dirName)
        {
            try
            {
                if (Directory.Exists(dirName))
                    Directory.Delete(dirName, true);
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Copies into dir under the same file name without overwriting. An existing destination
        /// raises IOException, which is only logged.
        /// </summary>
        private void FileCopy(string filePath, string dir)
        {
            try
            {
                if (File.Exists(filePath))
                {
                    var fileName = Path.GetFileName(filePath);
                    File.Copy(filePath, Path.Combine(dir, fileName));
                    WriteTextLog("File Copy Success : " + filePath, false);
                }
                else
                {
                    WriteTextLog("Fail : Not Found File Path - " + filePath, false);
                }
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }
        }

        /// <summary>
        /// Collects the PC client's files: the documents cache for the two launcher types that have
        /// one, Cache, Log filtered to three days, service.ini, the game option files, UI host
        /// logs, crash dumps, dumps and the anti-cheat log from bin64. Each helper catches its own
        /// errors, so one failure does not stop the rest.
        /// </summary>
        private void FindAndCopyBlackDesertFolderPath()
        {
            try
            {
                WriteTextLog("============================================================================================================", false);
                WriteTextLog("Log Type : Document Cache", false);
                if (LauncherType.BlackDesert == launcherType)
                {
                    DirectoryCopy(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), @"Black Desert\UserCache"), Path.Combine(currentDirectory, @"LocalSystemInfo\documentCache"), true);
                }
                else if (LauncherType.ShadowArena == launcherType)
                {
                    DirectoryCopy(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), @"Shadow Arena\UserCache"), Path.Combine(currentDirectory, @"LocalSystemInfo\documentCache"), true);
                }

                DirectoryCopy(Path.Combine(currentDirectory, "Cache"), Path.Combine(currentDirectory, Path.Combine("LocalSystemInfo", "Cache")), true);
                // The trailing true turns on DirectoryCopy's three-day filter for ordinary log
                // files.
                DirectoryCopy(Path.Combine(currentDirectory, "Log"), Path.Combine(currentDirectory, Path.Combine("LocalSystemInfo", "Log")), true, true);
                FileCopy(Path.Combine(currentDirectory, "service.ini"), Path.Combine(currentDirectory, "LocalSystemInfo"));
                if (_game == "BlackDesert")
                {
                    // The option files come from a different Documents subfolder for the "GT"
                    // region than for every other region.
                    if (_region == "GT")
                    {
                        FileCopy(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), @"Black Desert Lab\GameOption.txt"), Path.Combine(currentDirectory, "LocalSystemInfo"));
                        FileCopy(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), @"Black Desert Lab\GameOptionLauncher.txt"), Path.Combine(currentDirectory, "LocalSystemInfo"));
                    }
                    else
                    {
                        FileCopy(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), @"Black Desert\GameOption.txt"), Path.Combine(currentDirectory, "LocalSystemInfo"));
                        FileCopy(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), @"Black Desert\GameOptionLauncher.txt"), Path.Combine(currentDirectory, "LocalSystemInfo"));
                    }
                }

                CopyCoherentUILog();
                // Must run before CreateZipFile, which may move the CrashDump folder it fills out
                // of the main archive.
                CopyCrashDumpDir();
                CopyDumpDir();
                CopyXigncode("bin64");

                WriteTextLog("Success", false);
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }

            
        }

        /// <summary>
        /// Copies client logs and recent dumps from the game folder. The two copies are in separate
        /// try blocks, so a failed log copy still lets the dump copy run.
        /// </summary>
        private void FindAndCopyBlackDesertMobileData()
        {
            try
            {
                // Uses the three-day filter; files whose names contain "coherent" are copied
                // regardless of age.
                DirectoryCopy(Path.Combine(currentDirectory, "res", "log"), Path.Combine(currentDirectory, "LocalSystemInfo", "Log"), true, true);
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }

            try
            {
                string dumpPath = Path.Combine(currentDirectory, "dump");
                if (!Directory.Exists(dumpPath))
                {
                    WriteTextLog("Not Found Dump Directory Path : " + dumpPath, false);
                    // A missing dump folder ends the method; only the log copy above has happened.
                    return;
                }

                DirectoryInfo dirInfo = new DirectoryInfo(dumpPath);
                FileInfo[] files = dirInfo.GetFiles();

                // 변경되어야 하는 경로
                string directoryPath = Path.Combine(currentDirectory, Path.Combine("LocalSystemInfo", "Dump"));
                DateTime curTime = DateTime.Now;
                // Only files written within three days are copied: one written two days ago has
                // LastWriteTime plus three days still in the future, while one written four days
                // ago is skipped.
                foreach (FileInfo file in files)
                {
                    // 최근 3일 이내 파일만 압축파일에 넣는다.
                    if (curTime < file.LastWriteTime.AddDays(3))
                    {
                        if (!Directory.Exists(directoryPath))
                        {
                            // 폴더 생성
                            Directory.CreateDirectory(directoryPath);
                        }

                        // CopyDumpDir writes into the same Dump folder with overwrite on, so files
                        // with equal names replace each other.
                        var filePath = Path.Combine(Path.Combine(currentDirectory, Path.Combine("LocalSystemInfo", "Dump")), file.Name);
                        file.CopyTo(filePath, true);
                        WriteTextLog("Dump Copy Success : " + dumpPath + " ->" + filePath, false);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }
        }

        /// <summary>
        /// Copies the save folder under LocalApplicationData, an optional extra save folder, and
        /// the log folder. A failure reading the extra path is recorded only in the sub log, and
        /// the log copy still runs.
        /// </summary>
        private void FindAndCopyCrimsonDesertData()
        {
            try
            {
                WriteTextLog("============================================================================================================", false);
                WriteTextLog("SaveData Copy", false);
                // 세이브데이터 복사
                DirectoryCopy(Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "AlsaRio"), "CD"), Path.Combine(currentDirectory, @"LocalSystemInfo\CD_SaveData\AppData"), true);
                try
                {
                    string filePath = Path.Combine(currentDirectory, "zalmeroNeedsData.txt");
                    if(File.Exists(filePath))
                    {
                        string[] lines = File.ReadAllLines(filePath); // 파일의 모든 줄을 읽음
                        // The first line of zalmeroNeedsData.txt, if present and not blank, names
                        // the extra save folder; any further lines are ignored.
                        if (lines.Length > 0 && !string.IsNullOrWhiteSpace(lines[0]))
                        {
                            string savePath = lines[0];
                            WriteSubTextLog("saveDataPath: " + savePath, false);
                            DirectoryCopy(savePath, Path.Combine(currentDirectory,@"LocalSystemInfo\CD_SaveData\Platform"), true);
                        }
                        else
                        {
                            WriteSubTextLog("saveDataPath empty", false);
                        }
                    }
                    else
                    {
                        WriteSubTextLog("saveDataPath doesn't exist", false);
                    }
                    
                }
                catch (Exception ex)
                {
                    WriteSubTextLog("saveDataPath read error", false);
                    Console.WriteLine("save.txt 파일을 읽는 중 오류 발생: " + ex.Message);
                }

                // CD 로그 복사
                WriteTextLog("Log Type : CD Log", false);
                DirectoryCopy(Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "AlsaRio"), "log"), Path.Combine(currentDirectory, @"LocalSystemInfo\CD_Log"), true);

                WriteTextLog("Success", false);
            }
            catch(Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }
        }

        /// <summary>
        /// Sums file sizes recursively; on an error it returns the total gathered so far.
        /// </summary>
        private long GetDirectorySize(string path)
        {
            long tSize = 0;
            try
            {
                DirectoryInfo di = new DirectoryInfo(path);
                foreach (var file in di.GetFiles("*", SearchOption.AllDirectories))
                    tSize += file.Length;

                return tSize;
            }
            catch
            {

            }
            return tSize;
        }

        /// <summary>
        /// Returns 0 for a missing file or on error. CreateZipFile compares this value to its
        /// limit, so a missing archive counts as within the limit.
        /// </summary>
        private long GetFileSize(string path)
        {
            long tSize = 0;
            try
            {
                if (File.Exists(path))
                {
                    FileInfo fi = new FileInfo(path);
                    tSize = fi.Length;
                }
            }
            catch
            {

            }
            return tSize;
        }

        /// <summary>
        /// Copies UI host log files from bin64\host and bin\host into CoherentLog\64 and
        /// CoherentLog\32. The destination folder is created only when a matching file is found,
        /// and each side logs when it finds nothing.
        /// </summary>
        private void CopyCoherentUILog()
        {
            try
            {
                string coherentUI64Directory = Path.Combine(Path.Combine(currentDirectory, "bin64"), "host");
                int copyCount = 0;
                if (Directory.Exists(coherentUI64Directory))
                {
                    // 변경되어야 하는 경로
                    string coherentUI64LogPath = Path.Combine(currentDirectory, Path.Combine("LocalSystemInfo", Path.Combine("CoherentLog", "64")));


                    DirectoryInfo dirInfo = new DirectoryInfo(coherentUI64Directory);

                    foreach (var file in dirInfo.GetFiles())
                    {
                        // IndexOf of 0 or more means the log name appears anywhere in the file
                        // name, case-insensitively, so rotated or prefixed copies match as well.
                        if (file.Name.IndexOf("coherent_ui.log", 0, StringComparison.CurrentCultureIgnoreCase) >= 0)
                        {
                            if (!Directory.Exists(coherentUI64LogPath))
                            {
                                // 폴더 생성
                                Directory.CreateDirectory(coherentUI64LogPath);
                            }

                            var coheretnUIFilePath = Path.Combine(coherentUI64LogPath, file.Name);
                            file.CopyTo(coheretnUIFilePath, true);
                            WriteTextLog("coherent_ui 64 Copy Success : " + coherentUI64Directory + " ->" + coheretnUIFilePath, false);
                            ++copyCount;
                        }
                    }
                }
                else
                {
                    WriteTextLog(coherentUI64Directory + " Not Found", false);
                }

                if (0 == copyCount)
                {
                    WriteTextLog("coherent_ui 64 Not Found", false);
                }


                string coherentUI32Directory = Path.Combine(Path.Combine(currentDirectory, "bin"), "host");
                // The counter is reset so the 32-bit check reports on its own folder only.
                copyCount = 0;
                if (Directory.Exists(coherentUI32Directory))
                {
                    // 변경되어야 하는 경로
                    string coherentUI32LogPath = Path.Combine(currentDirectory, Path.Combine("LocalSystemInfo", Path.Combine("CoherentLog", "32")));

                    DirectoryInfo dirInfo = new DirectoryInfo(coherentUI32Directory);

                    foreach (var file in dirInfo.GetFiles())
                    {
                        if (file.Name.IndexOf("coherent_ui.log", 0, StringComparison.CurrentCultureIgnoreCase) >= 0)
                        {
                            if (!Directory.Exists(coherentUI32LogPath))
                            {
                                // 폴더 생성
                                Directory.CreateDirectory(coherentUI32LogPath);
                            }

                            var coheretnUIFilePath = Path.Combine(coherentUI32LogPath, file.Name);
                            file.CopyTo(coheretnUIFilePath, true);
                            WriteTextLog("coherent_ui 32 Copy Success : " + coherentUI32Directory + " ->" + coheretnUIFilePath, false);
                            ++copyCount;
                        }
                    }
                }
                else
                {
                    WriteTextLog(coherentUI32Directory + " Not Found", false);
                }

                if (0 == copyCount)
                {
                    WriteTextLog("coherent_ui 32 Copy Not Found", false);
                }
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }
        }

        /// <summary>
        /// Wrapper that logs any exception escaping GetCrashDump.
        /// </summary>
        private void CopyCrashDumpDir()
        {
            try
            {
                GetCrashDump();
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }
        }

        /// <summary>
        /// Copies dump files written within three days from the Documents dump folder; the second
        /// launcher type uses its own folder name and a different subfolder.
        /// </summary>
        private void CopyDumpDir()
        {
            try
            {
                string userProfilePath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                string dumpFolderName = "Black Desert";
                string dumpFolderPath = Path.Combine(userProfilePath, dumpFolderName, "Dump");
                if (LauncherType.ShadowArena == launcherType)
                {
                    dumpFolderName = "Shadow Arena";
                    dumpFolderPath = Path.Combine(userProfilePath, dumpFolderName, "ShaDump");
                }

                if (!Directory.Exists(dumpFolderPath))
                {
                    WriteTextLog("Not Found Directory Path : " + dumpFolderPath, false);
                    return;
                }

                DirectoryInfo dirInfo = new DirectoryInfo(dumpFolderPath);
                FileInfo[] files = dirInfo.GetFiles();
              
                // 변경되어야 하는 경로
                string directoryPath = Path.Combine(currentDirectory, Path.Combine("LocalSystemInfo", "Dump"));
                DateTime curTime = DateTime.Now;
                foreach (FileInfo file in files)
                {
                    // 최근 3일 이내 파일만 압축파일에 넣는다.
                    if (curTime < file.LastWriteTime.AddDays(3))
                    {
                        // The destination is created only when at least one recent file is found,
                        // so an empty Dump folder never appears in the archive.
                        if (!Directory.Exists(directoryPath))
                        {
                            // 폴더 생성
                            Directory.CreateDirectory(directoryPath);
                        }

                        var filePath = Path.Combine(Path.Combine(currentDirectory, Path.Combine("LocalSystemInfo", "Dump")), file.Name);
                        file.CopyTo(filePath, true);
                        WriteTextLog("Dump Copy Success : " + dumpFolderPath + " ->" + filePath, false);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }
        }

        /// <summary>
        /// Reads one value from every subkey of an HKLM key in the 64-bit registry view and returns
        /// it keyed by subkey name. Subkeys without the value are skipped, and any error returns
        /// what was gathered so far.
        /// </summary>
        private Dictionary<string, string> GetRegistryKey(string keyString, string keyValue)
        {
            Dictionary<string, string> installPathDirectories = new Dictionary<string, string>();
            try
            {
                using (RegistryKey hklm_64 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
                {
                    // OpenSubKey returns null for a missing key, giving an empty result.
                    RegistryKey regList = hklm_64.OpenSubKey(keyString);

                    if (regList != null)
                    {
                        foreach (string clsid in regList.GetSubKeyNames())
                        {
                            RegistryKey regType = hklm_64.OpenSubKey(Path.Combine(keyString, clsid));
                            if (regType != null)
                            {
                                var installPath = regType.GetValue(keyValue);
                                if (installPath != null)
                                {
                                    installPathDirectories.Add(clsid, installPath.ToString());
                                }
                            }
                        }
                    }
                }
                
            }
            catch { }

            return installPathDirectories;
        }

        /// <summary>
        /// Reads a single value directly from one HKLM key in the 64-bit view and returns it under
        /// a fixed dictionary key; the result is empty when the key or value is missing or on
        /// error.
        /// </summary>
        private Dictionary<string, string> GetSteamRegistryKey(string keyString, string keyValue)
        {
            Dictionary<string, string> installPathDirectories = new Dictionary<string, string>();
            try
            {
                using (RegistryKey hklm_64 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
                {
                    RegistryKey regList = hklm_64.OpenSubKey(keyString);

                    if (regList != null)
                    {
                        var installPath = regList.GetValue(keyValue);
                        if (installPath != null)
                        {
                            installPathDirectories.Add("Steam", installPath.ToString());
                        }
                    }
                }

            }
            catch { }

            return installPathDirectories;
        }

        /// <summary>
        /// Recursive copy that creates the destination as needed and overwrites existing files.
        /// With isLogFile, only files written within three days are copied, except names containing
        /// "coherent", which are always copied. A missing source is logged and skipped.
        /// </summary>
        private static void DirectoryCopy(string srcPath, string desPath, bool copySubDirs, bool isLogFile = false)
        {
            try
            {
                var dir = new DirectoryInfo(srcPath);

                if (!dir.Exists)
                {
                    WriteTextLog(srcPath + " 경로가 존재하지 않습니다.", false);
                    return;
                }

                //폴더 생성
                if (!Directory.Exists(desPath))
                {
                    Directory.CreateDirectory(desPath);
                }

                var subDirs = dir.GetDirectories();
                FileInfo[] files = dir.GetFiles();
                DateTime curTime = DateTime.Now;
                foreach (var file in files)
                {
                    if (file.Name.IndexOf("coherent", 0, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        var filePath = Path.Combine(desPath, file.Name);
                        file.CopyTo(filePath, true);
                    }
                    else if (isLogFile)
                    {
                        // 최근 3일 이내 파일만 압축파일에 넣는다.
                        if (curTime < file.LastWriteTime.AddDays(3))
                        {
                            var filePath = Path.Combine(desPath, file.Name);
                            file.CopyTo(filePath, true);
                        }
                    }
                    else
                    {
                        var filePath = Path.Combine(desPath, file.Name);
                        file.CopyTo(filePath, true);
                    }
                }

                if (copySubDirs)
                {
                    // Each subfolder is copied through the same method with the same flags, so the
                    // age filter applies at every depth.
                    foreach (var subDir in subDirs)
                    {
                        var filePath = Path.Combine(desPath, subDir.Name);
                        DirectoryCopy(subDir.FullName, filePath, copySubDirs, isLogFile);
                    }
                }

                WriteTextLog("Directory Copy Success : " + srcPath + " ->" + desPath, false);

            }
            catch (Exception ex)
            {
                // An exception stops the rest of this folder level; a failure in a subfolder is
                // caught by its own call, so the parent level goes on.
                WriteTextLog(ex.Message, false);
            }
        }


        /// <summary>
        /// Renames the archive after the user's email, posts it with the metadata fields, and
        /// closes with the outcome. It is called from the worker thread, so code after an await may
        /// resume on a pool thread; MainClose marshals itself to the UI thread, which makes that
        /// safe to call from here.
        /// </summary>
        private async void WebApiRequest(ResultType resultType)
        {

            try
            {
                using (HttpClient httpClient = new HttpClient())
                {
                    httpClient.DefaultRequestHeaders.Add("UserAgent", "API Service");



                    using (var form = new MultipartFormDataContent())
                    {
                        string reportFileName = currentDirectory + "\\LocalSystemInfo.zip";
                        // Example: LocalSystemInfo.zip becomes <email>.zip in the same folder; the
                        // email is used as the file name unchanged.
                        string convertedFileName = currentDirectory + "\\" + _userEmail + ".zip";
                        DeleteFile(convertedFileName);
                        ChangeFileName(reportFileName, convertedFileName);

                        // If the rename failed, this read throws FileNotFoundException, and the
                        // outer catch reports a send error.
                        byte[] fileBytes = File.ReadAllBytes(convertedFileName);
                        // HttpClient allows Timeout to change only before its first request, so it
                        // is set here before PostAsync.
                        httpClient.Timeout = TimeSpan.FromMinutes(5);

                        // The archive goes in the _files field with <email>.zip as its file name.
                        form.Add(new ByteArrayContent(fileBytes, 0, fileBytes.Length), "_files", _userEmail + ".zip");

                        HttpContent content = new StringContent(_game);
                        form.Add(content, "_game");
                        content = new StringContent(_region);
                        form.Add(content, "_region");
                        content = new StringContent(_publishing);
                        form.Add(content, "_publishing");
                        content = new StringContent(_platform);
                        form.Add(content, "_platform");
                        content = new StringContent(_language);
                        form.Add(content, "_language");
                        // The report text itself is not sent here; it travels inside the archive
                        // as UserReport.txt.
                        content = new StringContent("");
                        form.Add(content, "_userReport");
                        content = new StringContent(_errorType);
                        form.Add(content, "_errorReportType");

                        try
                        {
                            HttpResponseMessage response = await httpClient.PostAsync(_zalmeroAddress, form);

                            // Non-2xx answer: isNetworkError keeps the renamed archive on disk,
                            // and the status code becomes the error code, so ErrorCodeMessage maps
                            // 400, 413 and 500 to their texts and any other code to the 500 text.
                            if (!response.IsSuccessStatusCode)
                            {
                                var httpStatusCode = (int)response.StatusCode;
                                WriteTextLog("HttpClient Request Fail", false);
                                MainClose("Error Code : " + httpStatusCode.ToString(), false, true, httpStatusCode.ToString());
                                return;
                            }

                            string result = await response.Content.ReadAsStringAsync();
                            httpClient.Dispose();

                            try
                            {
                                // The server's response body is passed as the message, but on
                                // success MainClose only logs it and builds the dialog from
                                // language texts.
                                MainClose(result, true, false, "", resultType);
                            }
                            catch(Exception ex)
                            {
                                WriteTextLog(ex.Message, false);
                            }
                        }
                        catch (HttpRequestException ex)
                        {
                            WriteTextLog(ex.Message, false);
                            WriteTextLog("HttpClient Request Fail", false);
                            // Transport failures such as DNS or connection errors show the
                            // localized send-error text and keep the archive.
                            MainClose(_languageData.languageList["dataSendError"],false, true);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // WebAPI 호출 실패 - 400번대 오류 등...(자료 전송 실패)
                this.Dispatcher.Invoke(
                () =>
                {
                    // If the language lookup itself throws, the raw exception message is shown
                    // instead.
                    try
                    {
                        WriteTextLog(ex.Message, false);
                        WriteTextLog("HttpClient Request Fail", false);
                        MainClose(_languageData.languageList["dataSendError"], false, true);
                    }
                    catch
                    {
                        MainClose(ex.Message, false);
                    }
                }
                );
            }
        }

        /// <summary>
        /// Appends a timestamped line to ZALMEROLog.txt in the working directory and swallows any
        /// write error. With isNewLine false, CR and LF become spaces, so each call stays one line.
        /// </summary>
        static void WriteTextLog(string text, bool isNewLine = false)
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(Path.Combine(Directory.GetCurrentDirectory(), "ZALMEROLog.txt"), true))
                {

                    if (!isNewLine)
                    {
                        text = text.Replace('\r', ' ');
                        text = text.Replace('\n', ' ');
                    }
                    DateTime time = DateTime.Now;
                    // DateTime.ToString uses the current culture, so the timestamp format follows
                    // the user's locale.
                    sw.Write(time.ToString() + " " + text + "\n");
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same format as WriteTextLog but writes to subZALMEROLog.txt, which LoadDxDiag copies
        /// into the bundle separately.
        /// </summary>
        static void WriteSubTextLog(string text, bool isNewLine = false)
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(Path.Combine(Directory.GetCurrentDirectory(), "subZALMEROLog.txt"), true))
                {

                    if (!isNewLine)
                    {
                        text = text.Replace('\r', ' ');
                        text = text.Replace('\n', ' ');
                    }
                    DateTime time = DateTime.Now;
                    sw.Write(time.ToString() + " " + text + "\n");
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Exports the whole Application event log with its messages ("*" matches every event) into
        /// LocalSystemInfo\EventLog.evtx relative to the working directory, after removing any
        /// earlier export. Failures log the full exception text.
        /// </summary>
        private void ReadEventLog()
        {
            DeleteFile(@"LocalSystemInfo\EventLog.evtx");
            try
            {
                EventLogSession session = new EventLogSession();
                session.ExportLogAndMessages("Application", PathType.LogName, "*", @"LocalSystemInfo\EventLog.evtx");

                session.Dispose();

                WriteTextLog("Success", false);
            }
            catch(Exception ex)
            {
                WriteTextLog("Fail - " + ex.ToString(), false);
            }
        }

        /// <summary>
        /// Final step for every outcome, run on the UI thread. It removes the staging folders,
        /// keeps the email archive only on network errors, shows a failure or success dialog, then
        /// closes the report, accept and main windows.
        /// </summary>
        public void MainClose(string text, bool isSuccess, bool isNetworkError = false, string errorCode = "",ResultType resultType = ResultType.Success)
        {
            this.Dispatcher.Invoke(() =>
            {
                // LocalAppCrashDump.zip is not deleted here, so the split-off crash archive the
                // success dialog can point to stays on disk.
                DeleteDirectory(Path.Combine(currentDirectory, "LocalSystemInfo"));
                DeleteDirectory(Path.Combine(currentDirectory, "LocalAppCrashDump"));
                if (!isNetworkError)
                {
                    DeleteFile(Path.Combine(currentDirectory, _userEmail + ".zip"));
                }

                if(_uploadBar != null)
                {
                    _uploadBar.Close();
                }
                // Failure dialog: an empty text shows nothing, and a non-empty error code swaps
                // the text for its localized message.
                if (!isSuccess)
                {
                    if(text != "")
                    {
                        string useMessage = text;
                        if(errorCode != "")
                        {
                            useMessage = ErrorCodeMessage(errorCode);
                        }

                        if (MessageBoxResult.OK == System.Windows.MessageBox.Show(useMessage, "",MessageBoxButton.OKCancel))
                        {
                            // For the size failure, OK opens Explorer with the archive selected.
                            // Since isNetworkError is false on that path, the email archive was
                            // just deleted, so LocalSystemInfo.zip is selected instead.
                            if(errorCode == "413")
                            {
                                string userReportFileName = Path.Combine(currentDirectory, _userEmail + ".zip");
                                if (!File.Exists(userReportFileName))
                                {
                                    userReportFileName = Path.Combine(currentDirectory, "LocalSystemInfo.zip");
                                }
                                string argument = @"/select, " + "\"" + userReportFileName + "\"";
                                Process.Start("explorer.exe", argument);
                            }
                        }
                    }
                    
                }
                else
                {                    
                    WriteTextLog(text, false);
                    string serviceMessage = "";
                    // Uses the crash-dump text when dumps were split off, otherwise the generic
                    // service text; a missing key leaves the message empty.
                    if(resultType == ResultType.CrashDumpNotUpload)
                    {
                        if (_languageData.languageList.ContainsKey("crashDumpNotUpload"))
                        {
                            serviceMessage = _languageData.languageList["crashDumpNotUpload"];
                        }
                    }
                    else
                    {
                        if (_languageData.languageList.ContainsKey("serviceMessageBox"))
                        {
                            serviceMessage = _languageData.languageList["serviceMessageBox"];
                        }
                    }
                    //원래는 region값 까지 조건을 넣어야 하는게 맞지만 BDO 글로벌, KR 현재 위치 설정때문에 예외처리 한다.
                    if(_game == "BlackDesert" && "GT" == _region)
                    {
                        if (_languageData.languageList.ContainsKey("uploadSuccess"))
                        {
                            serviceMessage = _languageData.languageList["uploadSuccess"];
                        }
                        else
                        {
                            serviceMessage = "Upload complete";
                        }
                        
                        System.Windows.MessageBox.Show(serviceMessage);

                    }
                    else if(resultType == ResultType.CrashDumpNotUpload)
                    {

                        // Yes opens Explorer with the separate crash-dump archive selected, so the
                        // user can send it by other means.
                        if (System.Windows.MessageBox.Show(serviceMessage, "", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                        {
                            string crashDumpFilePath = Path.Combine(currentDirectory, "LocalAppCrashDump.zip");
                            string argument = @"/select, " + "\"" + crashDumpFilePath + "\"";
                            Process.Start("explorer.exe", argument);
                        }
                    }
                    else
                    {
                        if (System.Windows.MessageBox.Show(serviceMessage, "", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                        {
                            // The email goes to the clipboard before the support page opens, and
                            // the page is picked by launcher type.
                            System.Windows.Clipboard.SetText(_userEmail);
                            string website = "https://world.example/Support/Start/Index/Mobile";

                            // GetLauncherType also rewrites _game and _platform, which is harmless
                            // here because the window is about to close.
                            LauncherType localLauncherType = GetLauncherType();
                            if (localLauncherType == LauncherType.BlackDesertMobile_GT)
                            {
                                website = "https://support.example/ko-KR/Research?_id=478c101cfd3b5c276fac6deec77df2363f2d8dde138f22c4fd6a0ae9425a11fd";
                            }
                            else if (localLauncherType == LauncherType.BlackDesertMobile_Global)
                            {
                                website = "https://world.example/Support/Start/Index/Mobile";
                            }
                            else
                            {
                                website = "https://kr.example/Support/Start/Index/Mobile";
                            }
                            Process.Start(website);
                            WriteTextLog(website + " , zalmeroLanguage : " + zalmeroLanguage + "_region : " + _region, false);
                        }
                    }

                }

                // Each owning window is told whether the failure was a network error before it
                // closes.
                if(_errorReport != null)
                {
                    
                    _errorReport.SetNetworkError(isNetworkError);
                    _errorReport.Close();
                }

                if(_acceptWindow != null)
                {                    
                    _acceptWindow.SetNetworkError(isNetworkError);
                    _acceptWindow.Close();
                }

                Close();
            }
            );
        }

        /// <summary>
        /// Fills language, region and publishing from service.ini and Resource.ini in the game
        /// folder and builds the endpoint list for NetworkCheck. When _parseCheck is false, its
        /// final block overrides all three values with fixed fallbacks and adds a single extra
        /// endpoint.
        /// </summary>
        private void GetData(ref string language, ref string region, ref string publishing)
        {
            // "EN" is the default whenever no ini gives a language.
            language = "EN";
            string exePath = currentDirectory;

            try
            {
                
                // services.ini Parsing
                if (File.Exists(Path.Combine(exePath, "service.ini")))
                {
                    StringBuilder temp = new StringBuilder(255);
                    GetPrivateProfileString("SERVICE", "TYPE", "", temp, 255, Path.Combine(exePath, "service.ini"));
                    region = temp.ToString();
                    // For these service types, the region may instead come from the ZalmeroRegion
                    // key in the section named after the type.
                    if ("SH" == region || "SH_ALPHA" == region)
                    {
                        StringBuilder shTEMP = new StringBuilder(255);
                        GetPrivateProfileString(temp.ToString(), "ZalmeroRegion", "", shTEMP, 255, Path.Combine(exePath, "service.ini"));
                        if ("" != shTEMP.ToString())
                        {
                            region = shTEMP.ToString();
                        }

                        publishing = "AlsaRio";
                    }
                    else
                    {
                        // The last six characters are removed: for example "NA_ALPHA" becomes
                        // "NA".
                        if (region.Contains("ALPHA"))
                        {
                            region = region.Remove(region.Length - 6, 6);
                        }

                        _webRegion = region;

                        // "ID" maps to English with web region "sea", and "NA" and "ASIA" keep
                        // English. Any other non-empty type becomes the language code itself, and
                        // an empty type falls back to English with the fixed fallback region.
                        if ("ID" == region)
                        {
                            language = "EN";
                            _webRegion = "sea";
                            WriteTextLog(language + " " + _webRegion, false);
                        }
                        else if("NA" == region)
                        {
                            language = "EN";
                            WriteTextLog(language + " " + _webRegion, false);
                        }
                        else if ("ASIA" == region)
                        {
                            if(region == "")
                            {
                                language = "EN";
                            }
                            WriteTextLog(language + " " + _webRegion, false);
                        }
                        else
                        {
							language = region;
                            if (region == "")
                            {
                                language = "EN";
                                region = "SELRABEX";
                            }
                            WriteTextLog(language + " " + _webRegion, false);

                        }
                        publishing = "AlsaRio";


                    }

                        // Recomputed from the raw TYPE value, so service types handled by the
                        // first branch also get the suffix removed here.
                        string serviceType = temp.ToString();
                        if (serviceType.Contains("ALPHA"))
                        {
                            serviceType = serviceType.Remove(serviceType.Length - 6, 6);
                        }

                        // The account URL comes from config.json's DomainURL.AccountURL; an empty
                        // result leaves that endpoint to be skipped by NetworkCheck.
                        string url = GetLauncherUrl(serviceType);

                        // Only the section names that fit into 256 bytes are returned by the API.
                        uint buffersize = 256;
                        byte[] sectionNames = new byte[buffersize];
                        GetPrivateProfileSectionNames(sectionNames, buffersize, Path.Combine(exePath, "service.ini"));

                        // Encoding.Default is the system ANSI code page, which matches the
                        // narrow-string INI API.
                        string[] sectionList = Encoding.Default.GetString(sectionNames).Split('\0');
                        var sections = sectionList.Where(x => !string.IsNullOrWhiteSpace(x)).ToArray();

                        // Every section contributes its two trade-market URLs on port 443; a
                        // section without those keys adds an entry with no URL, which NetworkCheck
                        // skips.
                        foreach (string section in sections)
                        {
                            AddNetWorkList(section, "viewTradeMarketUrl", "", "", "443");
                            AddNetWorkList(section, "gameTradeMarketUrl", "", "", "443");
                        }

                        AddNetWorkList(temp.ToString(), "", "", url, "443");
                        // Port "0" parses to 0, and CheckNetwork then runs a ping test instead of
                        // a TCP test.
                        AddNetWorkList(temp.ToString(), "", "", "www.google.com", "0");
                        // Both the host and the port are read from the service section here, using
                        // the named keys.
                        AddNetWorkList(temp.ToString(), "AUTHENTIC_DOMAIN", "AUTHENTIC_PORT");
                        // The patch host is probed on both 80 and 443; checkHttpRequest uses http
                        // only for port "80".
                        AddNetWorkList(temp.ToString(), "PATCH_URL", "", "", "80");
                        AddNetWorkList(temp.ToString(), "PATCH_URL", "", "", "443");
                        AddNetWorkList(temp.ToString(), "", "", "cdn.example", "443");
                    
                }

                if (File.Exists(Path.Combine(exePath, "Resource.ini")))
                {
                    StringBuilder serviceLanguage = new StringBuilder(255);
                    GetPrivateProfileString("SERVICE", "RES", "", serviceLanguage, 255, Path.Combine(exePath, "Resource.ini"));
                    if ("" != serviceLanguage.ToString())
                    {
                        // The first and last characters of RES are removed, so a four-character
                        // value keeps its middle two; a one-character value leaves an empty string
                        // whose second Remove throws, and that is logged by the catch below.
                        language = serviceLanguage.ToString().Remove(0, 1);
                        language = language.Remove(language.Length - 1, 1);

                        // "ES" is reported as "SP".
                        if ("ES" == language)
                        {
                            language = "SP";
                        }
                    }
                }
                // Runs last, so when config.json gave no install path the ini values above are
                // replaced with English, the fallback region and publishing.
                if (!_parseCheck)
                {
                    language = "EN";
                    region = "SELRABEX";
                    publishing = "AlsaRio";
                    AddNetWorkList("", "", "", "dev.example", "443");

                }
            }
            catch (Exception ex)
            {
                // An exception stops the remaining steps, leaving the endpoint list partly built.
                WriteTextLog(ex.Message, false);
            }
        }

		
		/// <summary>
		/// Recomputes the upload metadata and game folder for a product chosen after startup. Fixed
		/// product IDs return early with preset region and game. Otherwise service.ini in the
		/// install folder decides the region, or the product list's game code does when no
		/// service.ini exists. Any failure uses the product list or launcher type and forces
		/// English.
		/// </summary>
		public void GetDataByProductID(string pid)
        {
            _language = zalmeroLanguage;

            try
            {
                // Moves currentDirectory to the product's install folder, or to the working
                // directory when the lookup fails.
                setProductIDByGameInstallPath(pid);

                _productID = pid;

                // These early returns skip both ini files, so _language stays at the startup
                // language.
                if (pid == "SELRABEX_Launcher")
                {
                    _region = "SELRABEX";
                    _publishing = "AlsaRio";
                    _game = "BlackDesert";
                    return;
                }
                else if (pid == "BDM_Launcher_KR")
                {
                    _region = "BDM_Launcher_KR";
                    _publishing = "AlsaRio";
                    _game = "BlackDesertMobile";
                    return;
                }
                else if (pid == "BDM_Launcher_Global")
                {
                    _region = "BDM_Launcher_Global";
                    _publishing = "AlsaRio";
                    _game = "BlackDesertMobile";
                    return;
                }
                else if (pid == "BDM_Launcher_GT")
                {
                    _region = "BDM_Launcher_GT";
                    _publishing = "AlsaRio";
                    _game = "BlackDesertMobile";
                    return;
                }
                else if (pid == "BlackSpace_CD")
                {
                    _region = "Global";
                    _publishing = "AlsaRio";
                    _game = "CrimsonDesert";
                    return;
                }


                // service.ini 파일이 없을 시 게임 설치 폴더로 처리됨
                var gameInstallPath = _gameInstallPath[pid];
                // A product with no install path makes the indexer return null, and ToString
                // throws into the catch below.
                string exePath = gameInstallPath.ToString();

                if (File.Exists(Path.Combine(exePath, "service.ini")))
                {
                    
                    StringBuilder launcherRegion = new StringBuilder(255);
                    GetPrivateProfileString("SERVICE", "TYPE", "", launcherRegion, 255, Path.Combine(exePath, "service.ini"));
                    _region = launcherRegion.ToString();

                    if (_region.Contains("ALPHA"))
                    {
                        _region = _region.Remove(_region.Length - 6, 6);
                    }

                    _webRegion = _region;
                    // Same mapping as GetData except that "ID" gets no special case and no
                    // ZalmeroRegion lookup is done.
                    if ("NA" == _region)
                    {
                        _language = "EN";
                        WriteTextLog(_language + " " + _webRegion, false);
                    }
                    else if("ASIA" == _region)
                    {
                        if(_region == "")
                        {
                            _language = "EN";
                        }
                        WriteTextLog(_language + " " + _webRegion, false);
                    }
                    else
                    {
                        _language = _region;
                        if(_region == "")
                        {
                            _language = "EN";
                            _region = "SELRABEX";
                        }
                        WriteTextLog(_language + " " + _webRegion, false);

                    }
                    _publishing = "AlsaRio";
                }
                else
                {
                    // 게임타입별로 리전 값 수정
                    if (_productIDList.ContainsKey(pid))
                    {
                        // Example: game code "201" gives region "KR" from the table, and 201 / 100
                        // = 2 selects the game through setGameCodeByGameType.
                        string gameCode = _productIDList[pid];
                        _region = getGameCodeByRegion(gameCode);
                        setGameCodeByGameType(gameCode);
                    }
                    else
                    {
                        _region = "SELRABEX";
                        // Without a product-list entry the region comes from the launcher type;
                        // GetLauncherType also resets _game as a side effect.
                        LauncherType localLauncherType = GetLauncherType();
                        if (localLauncherType == LauncherType.BlackDesertMobile_GT)
                        {
                            _region = "BDM_Launcher_GT";
                        }
                        else if (localLauncherType == LauncherType.BlackDesertMobile_Global)
                        {
                            _region = "BDM_Launcher_Global";
                        }
                        else
                        {
                            _region = "BDM_Launcher_KR";
                        }
                    }

                    _publishing = "AlsaRio";
                }



                // Resource.ini Parsing
                
                if (File.Exists(Path.Combine(exePath, "Resource.ini")))
                 {
                    // Resource.ini is read from the product's install folder, with the same
                    // trimming and "ES" mapping as GetData.
                    StringBuilder serviceLanguage = new StringBuilder(255);
                    GetPrivateProfileString("SERVICE", "RES", "", serviceLanguage, 255, Path.Combine(exePath, "Resource.ini"));
                     if ("" != serviceLanguage.ToString())
                     {
                         _language = serviceLanguage.ToString().Remove(0, 1);
                         _language = _language.Remove(_language.Length - 1, 1);

                         if ("ES" == _language)
                         {
                             _language = "SP";
                         }
                     }
                 }

            }
            catch
            {
                // 게임타입별로 리전 값 수정
                if (_productIDList.ContainsKey(pid))
                {
                    // Fallback after any exception, including one from the Resource.ini trimming,
                    // so _language ends up forced to "EN" below.
                    string gameCode = _productIDList[pid];
                    _region = getGameCodeByRegion(gameCode);
                    setGameCodeByGameType(gameCode);
                }
                else
                {
                    _region = "SELRABEX";
                    LauncherType localLauncherType = GetLauncherType();
                    if (localLauncherType == LauncherType.BlackDesertMobile_GT)
                    {
                        _region = "BDM_Launcher_GT";
                    }
                    else if (localLauncherType == LauncherType.BlackDesertMobile_Global)
                    {
                        _region = "BDM_Launcher_Global";
                    }
                    else
                    {
                        _region = "BDM_Launcher_KR";
                    }
                }
                _publishing = "AlsaRio";
                _language = "EN";
            }
            
        }
        /// <summary>
        /// Returns AccountURL from config.json, or an empty string when the file, the key or the
        /// parse fails.
        /// </summary>
        private string GetLauncherUrl(string serviceType)
        {
            string url = "";

            try
            {
                    string configPath = System.IO.Path.Combine(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), _launcherName), "config.json");

                    if (System.IO.File.Exists(configPath))
                    {
                        string contents = "";

                        using (StreamReader sr = new StreamReader(configPath))
                        {
                            contents = sr.ReadToEnd();
                        }
                        JObject zalmero = JObject.Parse(contents);
                        url = ((JObject)(zalmero["DomainURL"]))["AccountURL"].ToString();
                    }
            }
            catch (Exception ex)
            {
            }

            return url;
        }

        /// <summary>
        /// Adds one endpoint. An explicit url or port is used as given; otherwise the value is read
        /// from service.ini using serviceType as the section and the given key. An empty ini value
        /// leaves that field unset, and NetworkCheck then skips the entry.
        /// </summary>
        private void AddNetWorkList(string serviceType, string urlKey, string portKey, string url = "", string port = "")
        {
            string exePath = currentDirectory;
            CheckNetworkInfo checkNetworkInfo = new CheckNetworkInfo();

            if ("" == url)
            {
                StringBuilder URL = new StringBuilder(255);
                GetPrivateProfileString(serviceType, urlKey, "", URL, 255, Path.Combine(exePath, "service.ini"));
                if ("" != URL.ToString())
                {
                    checkNetworkInfo._url = URL.ToString();
                }
            }
            else
            {
                checkNetworkInfo._url = url;
            }

            if ("" == port)
            {
                StringBuilder PORT = new StringBuilder(255);
                GetPrivateProfileString(serviceType, portKey, "", PORT, 255, Path.Combine(exePath, "service.ini"));
                if ("" != PORT.ToString())
                {
                    checkNetworkInfo._port = PORT.ToString();
                }
            }
            else
            {
                checkNetworkInfo._port = port;
            }



            _checkNetworkList.Add(checkNetworkInfo);

        }

        /// <summary>
        /// Returns the service type from service.ini with the six-character suffix removed, except
        /// when the type is "SH". It defaults to "KR" when the file is absent, and the read error
        /// is ignored.
        /// </summary>
        private string GetRegion()
        {
            string region = "KR";
            string exePath = currentDirectory;

            try
            {
                if (File.Exists("service.ini"))
                {
                    StringBuilder temp = new StringBuilder(255);
                    GetPrivateProfileString("SERVICE", "TYPE", "", temp, 255, Path.Combine(exePath, "service.ini"));
                    region = temp.ToString();
                    if ("SH" != region)
                    {
                        if (region.Contains("ALPHA"))
                        {
                            region = region.Remove(region.Length - 6, 6);
                        }
                    }
                }
            }
            catch
            {
                ;
            }
            return region;
        }


        /// <summary>
        /// Encrypts ReadFileName into WriteFileName with Rijndael and, when isDelete is set and
        /// encryption succeeded, removes the plaintext input.
        /// </summary>
        private void Encrypt(string ReadFileName, string WriteFileName, bool isDelete)
        {
            try
            {
                //암호화키
                using (FileStream InFileStream = new FileStream(ReadFileName, FileMode.Open))
                using (FileStream OutFileStream = new FileStream(WriteFileName, FileMode.Create))
                {
                    string encodeKey = "KEY_HERE";
                    // The UTF-16 bytes of the constant serve as both key and IV in CreateEncryptor
                    // below.
                    byte[] keyPK = new UnicodeEncoding().GetBytes(encodeKey);
                    // RijndaelManaged defaults to a 128-bit block, CBC mode and PKCS7 padding.
                    RijndaelManaged rin = new RijndaelManaged();
                    CryptoStream cry = new CryptoStream(OutFileStream, rin.CreateEncryptor(keyPK, keyPK), CryptoStreamMode.Write);

                    int fileData;
                    // ReadByte returns -1 only at end of stream, so every input byte is written in
                    // order.
                    while ((fileData = InFileStream.ReadByte()) != -1)
                    {
                        cry.WriteByte((byte)fileData);
                    }

                    // Closing the CryptoStream writes the final padded block; without it the
                    // output would miss its last block.
                    cry.Close();
                }
                // Reached only if encryption finished, so a failed run keeps the plaintext input.
                if (isDelete)
                {
                    DeleteFile(ReadFileName);
                }
            }
            catch
            {
                // No partial archive is left to be size-checked and uploaded.
                DeleteFile(WriteFileName);
            }
        }

        /// <summary>
        /// Copies two anti-cheat log files from AppData into LocalSystemInfo\EACLog, logging each
        /// one that is missing. There is no try block, and File.Copy does not overwrite, so an
        /// existing destination file throws to the caller.
        /// </summary>
        private void CopyEACLog()
        {
            string eacConfigFile = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EasyAntiCheat\gamelauncher.log";
            string eacLoaderFile = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EasyAntiCheat\531\loader.log" ;
            string eacSavePath = @"LocalSystemInfo\EACLog";

           

            Directory.CreateDirectory(Path.Combine(currentDirectory, eacSavePath));
            if (File.Exists(eacConfigFile))
            {
                File.Copy(eacConfigFile, Path.Combine(currentDirectory, Path.Combine(eacSavePath,"gamelauncher.log")));
                
            }
            else
            {
                WriteTextLog("Not Found " + eacConfigFile, false);
            }

            if (File.Exists(eacLoaderFile))
            {
                File.Copy(eacLoaderFile, Path.Combine(currentDirectory, Path.Combine(eacSavePath, "loader.log")));
            }
            else
            {
                WriteTextLog("Not Found " + eacLoaderFile, false);
            }
            
        }
        /// <summary>
        /// Classifies the launcher by substring of _launcherName, returning one of four values, and
        /// sets _platform and _game to match. Every name that matches none of the three substrings
        /// falls to the default type, and the tests run in order.
        /// </summary>
        public LauncherType GetLauncherType()
        {
            _platform = "PC";
            if (_launcherName.Contains("BlackDesertMobile Launcher"))
            {
                _game = "BlackDesertMobile";
                return LauncherType.BlackDesertMobile_KR;
            }
            else if (_launcherName.Contains("BlackDesertMobile Global Launcher"))
            {
                _game = "BlackDesertMobile";
                return LauncherType.BlackDesertMobile_Global;
            }
            else if (_launcherName.Contains("BDMTestServer Launcher"))
            {
                _game = "BlackDesertMobile";
                return LauncherType.BlackDesertMobile_GT;
            }
            else
            {
                // 일반 게임 로그
                _game = "BlackDesert";
                return LauncherType.BlackDesert;
            }
        }
        /// <summary>
        /// Probes every collected endpoint with Test-NetConnection and an HTTP GET. All HTTP
        /// results go into httpRequestResult.txt in the game folder, which is then copied into
        /// LocalSystemInfo\NetworkLog and deleted.
        /// </summary>
        private void NetworkCheck()
        {
            string requestPath = Path.Combine(currentDirectory, "httpRequestResult.txt");


            foreach (CheckNetworkInfo checkNetworkInfo in _checkNetworkList)
            {
                int port;
                // Entries with an empty URL, an empty port or a non-numeric port are skipped; port
                // "0" is kept and means a ping-only test.
                if (!string.IsNullOrEmpty(checkNetworkInfo._url) && !string.IsNullOrEmpty(checkNetworkInfo._port) && int.TryParse(checkNetworkInfo._port, out port))
                {
                    string nwName = RemoveNetworkContainString(checkNetworkInfo._url);
                    CheckNetwork(nwName, port);
                    checkHttpRequest(requestPath, nwName, checkNetworkInfo._port);
                }
            }

            try
            {
                // A forward slash inside the path is accepted on Windows.
                string networkLogPath = Path.Combine(currentDirectory, @"LocalSystemInfo/NetworkLog");
                if (!Directory.Exists(networkLogPath))
                {
                    Directory.CreateDirectory(networkLogPath);
                }

                FileCopy(requestPath, networkLogPath);
                DeleteFile(requestPath);
            }
            catch(Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }

        }

        private string RemoveNetworkContainString(string url)
        {
            try
            {
                if (url == null)
                    return "";

                string TEMP_STRING = "http://";

                if (url.Contains(TEMP_STRING))
                {
                    url = url.Remove(0, TEMP_STRING.Length);
                }
                TEMP_STRING = "https://";

                if (url.Contains(TEMP_STRING))
                {
                    url = url.Remove(0, TEMP_STRING.Length);
                }

                TEMP_STRING = "/UploadData/";

                if (url.Contains(TEMP_STRING))
                {
                    // Removes as many characters from the end as the marker has.
                    url = url.Remove(url.Length - TEMP_STRING.Length, TEMP_STRING.Length);
                }

                if (url.EndsWith("/"))
                {
                    url = url.Substring(0, url.Length - 1);
                }
            }
            catch
            {
                return "";
            }

            return url;
        }

        /// <summary>
        /// Runs Test-NetConnection in its own runspace and writes only the properties that
        /// GetNetWorkInfo allows to &lt;name&gt;_&lt;port&gt;.txt in the game folder. That file is
        /// then copied into LocalSystemInfo\NetworkLog and deleted. Any failure is logged, and the
        /// next endpoint is still probed.
        /// </summary>
        private void CheckNetwork(string networkName, int port = 0)
        {
            try
            {
                // 2020.05.06 Zalmero 로깅 강화
                using (Runspace runspace = RunspaceFactory.CreateRunspace())
                {
                    runspace.Open();

                    using (PowerShell powerShell = PowerShell.Create())
                    {
                        powerShell.Runspace = runspace;
                        powerShell.AddCommand("Test-NetConnection");
                        powerShell.AddParameter("ComputerName", networkName);
                        // Port 0 omits the Port parameter, so the cmdlet runs its ping test.
                        if (port != 0)
                        {
                            powerShell.AddParameter("Port", port);
                        }

                        // EndInvoke right after BeginInvoke blocks until the cmdlet finishes, so
                        // the probes run one after another on the worker thread.
                        IAsyncResult invokeAsyncResult = powerShell.BeginInvoke();
                        PSDataCollection<PSObject> results = powerShell.EndInvoke(invokeAsyncResult);
                        string writeText = "\r\n";


                        writeText += "==================================================================================";
                        string portStr = "";
                        if (port != 0)
                            portStr = port.ToString();

                        // Example: host "a.b" on port 443 writes a.b_443.txt, and a ping-only
                        // probe writes a.b_.txt.
                        string newPath = Path.Combine(currentDirectory, networkName + "_" + portStr + ".txt");
                        DateTime timeValue = DateTime.Now;
                        using (StreamWriter sw = new StreamWriter(newPath, true))
                        {
                            foreach (PSObject psObject in results)
                            {
                                foreach (PSPropertyInfo psProperty in psObject.Properties)
                                {
                                    if (GetNetWorkInfo(psProperty.Name, port))
                                    {
                                        // These two properties hold CIM instances, so their fields
                                        // are expanded into one line instead of printing the
                                        // object's type name.
                                        if ("SourceAddress" == psProperty.Name || "NetRoute" == psProperty.Name)
                                        {
                                            string netInfoString = " : MSFT_";
                                            if ("NetRoute" == psProperty.Name)
                                            {
                                                netInfoString += "NetRoute (";
                                            }
                                            else if ("SourceAddress" == psProperty.Name)
                                            {
                                                netInfoString += "NetIPAddress (";
                                            }

                                            string valueString = psProperty.Name + netInfoString;

                                            Microsoft.Management.Infrastructure.CimInstance netInfo = (Microsoft.Management.Infrastructure.CimInstance)(psProperty.Value);
                                            if (netInfo != null)
                                            {
                                                foreach (var property in netInfo.CimInstanceProperties)
                                                {
                                                    // Null, empty and IP address fields are left out of
                                                    // the expanded line.
                                                    if (property.Value != null && "" != property.Value.ToString() && "IPAddress" != property.Name && "IPv4Address" != property.Name)
                                                    {
                                                        valueString = valueString + property.Name + " : " + property.Value.ToString() + ", ";
                                                    }
                                                }

                                                // Removes the trailing ", " left by the last
                                                // appended field.
                                                if (0 < netInfo.CimInstanceProperties.Count)
                                                {
                                                    valueString = valueString.Remove(valueString.Length - 2, 2);
                                                }
                                            }

                                            writeText = valueString;
                                        }
                                        else
                                        {
                                            writeText = psProperty.Name + " : " + psProperty.Value?.ToString();
                                        }
                                        timeValue = DateTime.Now;
                                        // One timestamped line per allowed property, in the order
                                        // the cmdlet returns them.
                                        sw.Write(timeValue.ToString() + " " + writeText + "\n");
                                    }
                                }
                            }
                        }

                        string networkLogPath = Path.Combine(currentDirectory, @"LocalSystemInfo/NetworkLog");
                        if (!Directory.Exists(networkLogPath))
                        {
                            Directory.CreateDirectory(networkLogPath);
                        }

                        FileCopy(newPath, networkLogPath);
                        DeleteFile(newPath);
                        WriteTextLog("Success : " + networkName, false);
                    }

                }
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }

        }

        /// <summary>
        /// Appends one HTTP GET attempt to the shared result file between separator lines. It
        /// records the URL, the timeout and either the status code or the exception details.
        /// </summary>
        private void checkHttpRequest(string p_requestResultfileName, string p_url, string p_port)
        {
            HttpWebResponse httpResponse = null;
            using (StreamWriter sw = new StreamWriter(p_requestResultfileName, true))
            {
                sw.WriteLine("==================================================================================");

                try
                {
                    string url = p_url;
                    // A bare host gets a scheme from the port: "80" means http, and every other
                    // port, including "0", means https.
                    if (!url.Contains("http://") && !url.Contains("https://"))
                    {
                        if (p_port == "80")
                        {
                            url = "http://" + url;
                        }
                        else
                        {
                            url = "https://" + url;
                        }
                    }

                    sw.WriteLine("[" + DateTime.Now.ToString() + "] URL : " + url + " ");

                    HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                    httpWebRequest.Method = "GET";
                    // A 10000 ms timeout, so an unreachable host costs at most about ten seconds
                    // per entry.
                    httpWebRequest.Timeout = 10000;

                    sw.WriteLine(string.Format("[{0}] Method: Http GET , Timeout set: {1}ms", DateTime.Now.ToString(), httpWebRequest.Timeout));
                    httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();

                    sw.WriteLine(string.Format("[{0}] StatusCode: {1}", DateTime.Now.ToString(), (int)httpResponse.StatusCode));

                    httpResponse.Close();

                }
                catch (WebException ex)
                {
                    sw.WriteLine("[" + DateTime.Now.ToString() + "] WebException ex error msg: " + ex.Message);

                    // ProtocolError means the server answered with an error status, and that
                    // response is read from the exception to log its code.
                    if (ex.Status == WebExceptionStatus.ProtocolError)
                    {
                        httpResponse = (HttpWebResponse)ex.Response;
                        sw.WriteLine(string.Format("[{0}] WebException ex.Status: {1} , ex.Response.StatusCode: {2}", DateTime.Now.ToString(), ex.Status, (int)httpResponse.StatusCode));
                        httpResponse.Close();
                    }
                    else
                        sw.WriteLine(string.Format("[{0}] WebException ex.Status: {1}", DateTime.Now.ToString(), ex.Status));
                }
                catch (Exception ex)
                {
                    sw.WriteLine("[" + DateTime.Now.ToString() + "] Exception e error msg: " + ex.Message);
                }

                sw.WriteLine("==================================================================================");
            }
        }
        /// <summary>
        /// Whitelist of Test-NetConnection properties to log. PingSucceeded is kept only for ping
        /// tests (port 0), and TcpTestSucceeded only for port tests.
        /// </summary>
        private bool GetNetWorkInfo(string name, int port)
        {
            if ("ComputerName" == name)
            {
                return true;
            }
            if ("NameResolutionResults" == name)
            {
                return true;
            }
            if ("InterfaceAlias" == name)
            {
                return true;
            }
            if ("SourceAddress" == name)
            {
                return true;
            }
            if ("NetRoute" == name)
            {
                return true;
            }
            if ("PingSucceeded" == name && port == 0)
            {
                return true;
            }
            if ("TcpTestSucceeded" == name && port != 0)
            {
                return true;
            }
            if ("RemotePort" == name)
            {
                return true;
            }
            if ("PingReplyDetails" == name)
            {
                return true;
            }
            if ("MatchingIPsecRules" == name)
            {
                return true;
            }
            if ("NetworkIsolationContext" == name)
            {
                return true;
            }
            return false;
        }
		
		/// <summary>
		/// Sets both the current language and the base that GetDataByProductID resets to.
		/// </summary>
		public void SetZalmeroLanguage(string lang)
        {
            _language = lang;
            zalmeroLanguage = lang;
        }

        /// <summary>
        /// Copies binFolder\XignCode\&lt;region&gt;\1\xigncode.log from the game folder into
        /// LocalSystemInfo\XignCode\&lt;region&gt;\1. The region has its six-character suffix
        /// removed first, and a missing region folder is logged and ends the method.
        /// </summary>
        public void CopyXigncode(string binFolder)
        {
            try
            {
                string region = "";
                if (_region.Contains("ALPHA"))
                {
                    region = _region.Remove(_region.Length - 6, 6);
                }
                else
                {
                    region = _region;
                }

                // Example: region "KR_ALPHA" and folder "bin64" give bin64\XignCode\KR.
                string xigncodePath = Path.Combine(currentDirectory, binFolder, "XignCode", region);
                if (!Directory.Exists(xigncodePath))
                {
                    WriteTextLog("Not Found : " + xigncodePath, false);
                    return;
                }

                // The region folder must exist, but a missing log file inside it is only logged by
                // FileCopy.
                xigncodePath = Path.Combine(xigncodePath, "1", "xigncode.log");

                string destFolder = Path.Combine(currentDirectory, Path.Combine("LocalSystemInfo", "XignCode", region, "1"));

                if (!Directory.Exists(destFolder))
                {
                    Directory.CreateDirectory(destFolder);
                }

                //xigncode 버전이 바뀌어도 항상 xigncode.log 파일임으로 상세 확인하지 않고 처리한다.
                FileCopy(xigncodePath, destFolder);

            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }
        }

        /// <summary>
        /// Builds the upload archive and classifies it. Success means the archive fits the limit;
        /// CrashDumpNotUpload means it fits only after the CrashDump folder was moved into a
        /// separate unencrypted LocalAppCrashDump.zip; Fail means it is still too large. An
        /// exception is logged and reported as Success.
        /// </summary>
        private ResultType CreateZipFile()
        {
            try
            {
                // Limit in MiB: 30 * 1024 * 1024 = 31,457,280 bytes.
                long zipSizeLimit = 30;
                ZipFile.CreateFromDirectory(Path.Combine(currentDirectory, "LocalSystemInfo"), Path.Combine(currentDirectory, "LocalSystemInfo_Temp.zip"));
                // Encrypt deletes the temporary zip on success, so the name is free again for the
                // second pass below.
                Encrypt(System.IO.Path.Combine(currentDirectory, "LocalSystemInfo_Temp.zip"), System.IO.Path.Combine(currentDirectory, "LocalSystemInfo.zip"), true);

                long zipFileSize = GetFileSize(Path.Combine(currentDirectory, "LocalSystemInfo.zip"));
                // Example: a 35 MiB archive exceeds the limit and is rebuilt without crash dumps;
                // if the rebuilt archive is 20 MiB, the result is CrashDumpNotUpload.
                if(zipSizeLimit * 1024* 1024 < zipFileSize)
                {
                    string crashDumpZipFile = Path.Combine(currentDirectory, "LocalSystemInfo.zip");
                    if (File.Exists(crashDumpZipFile))
                    {
                        File.Delete(crashDumpZipFile);
                    }
                    string logDirectory = Path.Combine(currentDirectory, "LocalSystemInfo", "CrashDump");
                    if (Directory.Exists(logDirectory))
                    {
                        string localCrashDumpDir = Path.Combine(currentDirectory, "LocalAppCrashDump");
                        if (Directory.Exists(localCrashDumpDir))
                        {
                            Directory.Delete(localCrashDumpDir, true);
                        }

                        // Moving the CrashDump folder out of LocalSystemInfo removes it from the
                        // rebuilt archive.
                        Directory.Move(logDirectory, Path.Combine(currentDirectory, "LocalAppCrashDump"));
                    }

                    ZipFile.CreateFromDirectory(Path.Combine(currentDirectory, "LocalSystemInfo"), Path.Combine(currentDirectory, "LocalSystemInfo_Temp.zip"));
                    Encrypt(System.IO.Path.Combine(currentDirectory, "LocalSystemInfo_Temp.zip"), System.IO.Path.Combine(currentDirectory, "LocalSystemInfo.zip"), true);
                    Directory.CreateDirectory(Path.Combine(currentDirectory, "LocalAppCrashDump"));
                    // ConnectFile.txt with the user's email travels with the separate crash
                    // archive, so it can be matched to the uploaded report.
                    using (StreamWriter sw = new StreamWriter(Path.Combine(currentDirectory, "LocalAppCrashDump", "ConnectFile.txt"), true))
                    {
                        sw.Write(_userEmail + "\n");
                    }

                    if (File.Exists(Path.Combine(currentDirectory, "LocalAppCrashDump.zip")))
                    {
                        File.Delete(Path.Combine(currentDirectory, "LocalAppCrashDump.zip"));
                    }
                    // This archive is not passed through Encrypt.
                    ZipFile.CreateFromDirectory(Path.Combine(currentDirectory, "LocalAppCrashDump"), Path.Combine(currentDirectory, "LocalAppCrashDump.zip"));

                    // The rebuilt archive is measured again; the crash archive's size does not
                    // count toward the limit.
                    zipFileSize = GetFileSize(Path.Combine(currentDirectory, "LocalSystemInfo.zip"));
                    if(zipSizeLimit * 1024 * 1024 < zipFileSize)
                    {
                        return ResultType.Fail;
                    }
                    else
                    {
                        return ResultType.CrashDumpNotUpload;
                    }
                }
            }
            catch(Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }
            return ResultType.Success;
        }

        /// <summary>
        /// Copies crash dumps from %LocalAppData%\CrashDumps into LocalSystemInfo\CrashDump. Only
        /// files whose names contain the UI host executable name or the game name fragment are
        /// taken, and only if written within the last day. CreateZipFile may later split that
        /// folder off.
        /// </summary>
        private void GetCrashDump()
        {
            try
            {
                string logPath = System.IO.Path.Combine(System.Environment.GetEnvironmentVariable("LocalAppData"), "CrashDumps");
                if (!Directory.Exists(logPath))
                {
                    WriteTextLog("Not Found Directory Path : " + logPath, false);
                    return;
                }

                DirectoryInfo dirInfo = new DirectoryInfo(logPath);
                // Sorted newest first, so the log lists the most recent dumps first.
                IEnumerable<FileInfo> fileInfo = dirInfo.GetFiles().OrderByDescending(d => d.LastWriteTime);

                // 변경되어야 하는 경로
                string directoryPath = Path.Combine(currentDirectory, Path.Combine("LocalSystemInfo", "CrashDump"));
                DateTime curTime = DateTime.Now;
                foreach (FileInfo file in fileInfo)
                {
                    // COHERENT 의심이 가는 파일만 뽑는다.
                    if (file.Name.IndexOf("coherentui_host.exe",0,StringComparison.CurrentCultureIgnoreCase) >= 0
                        || file.Name.IndexOf("BlackDesert", 0, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        // 최근 하루 이내 파일만 압축파일에 넣는다.
                        if (curTime < file.LastWriteTime.AddDays(1))
                        {
                            // Example: a dump written 20 hours ago is copied, and one written 30
                            // hours ago is skipped.
                            if (!Directory.Exists(directoryPath))
                            {
                                // 폴더 생성
                                Directory.CreateDirectory(directoryPath);
                            }

                            var filePath = Path.Combine(Path.Combine(currentDirectory, Path.Combine("LocalSystemInfo", "CrashDump")), file.Name);
                            file.CopyTo(filePath, true);
                            WriteTextLog("CrashDump Copy Success : " + logPath + " ->" + filePath, false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }
        }

        /// <summary>
        /// Maps an HTTP-style code to a localized message key: 400 and 413 have their own keys, and
        /// 500 and every other code use the 500 key. When the key or the language data is missing,
        /// the code itself is returned as the message.
        /// </summary>
        private string ErrorCodeMessage(string errorCode)
        {
            string useMessage = errorCode;
            try
            {
                string errorAlert = "";
                switch(errorCode)
                {
                    case "400":
                        errorAlert = "errorCode400";
                        break;
                    case "413":
                        errorAlert = "errorCode413";
                        break;
                    case "500":
                        errorAlert = "errorCode500";
                        break;
                    default:
                        errorAlert = "errorCode500";
                        break;
                }

                if(_languageData.languageList.ContainsKey(errorAlert))
                {
                    useMessage = _languageData.languageList[errorAlert];
                }
            }
            catch(Exception ex)
            {
                WriteTextLog(ex.Message, false);
            }

            return useMessage;
        }
    }
}
