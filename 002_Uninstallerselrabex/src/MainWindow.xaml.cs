/*
 * Entry window that stays hidden and drives the whole uninstall from its constructor. It takes the
 * product ID from the first command-line argument and loads config.json from the launcher's
 * AppData folder. From that file it pulls this product's install path, game name, executable names
 * and UI language. It refuses if a game process is running or a required value is empty; otherwise
 * it packs the values into ConfigData and passes them to DeleteCheckWindow. ClosedWindow is the
 * shared exit that child windows call.
 */
namespace Uninstaller_selrabex {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Shapes;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window {
        public MainWindow() {
            InitializeComponent();
            this.Visibility = System.Windows.Visibility.Hidden;

            try {
                // 제거 대상 게임의 제품 고유 아이디 지정하기
                string[] cmds = System.Environment.GetCommandLineArgs(); 
                if (cmds.Length > 1) {
                    // cmds[0] is the program path, so the product ID is the first user argument;
                    // without one the program closes at once.
                    _productID = cmds[1];
                } else {
                    this.ClosedWindow();
                    return;
                }

                // 현재 퍼블리셔의 런처명(폴더명)을 가져옴 (MS Store 버전)
                string currentLocation = System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                // Takes the name of the folder that holds the executable and turns hyphens into
                // spaces. For example, a folder named My-Launcher gives "My Launcher", so the
                // config is read from %AppData%\My Launcher\config.json.
                _launcherName = new DirectoryInfo(currentLocation).Name.Replace('-', ' ');

                var userProfilePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                var configFile = System.IO.Path.Combine(System.IO.Path.Combine(userProfilePath, _launcherName), "config.json");

                // config.json 파일 데이터 읽기
                string json = "";
                // A missing file or invalid JSON throws, and the catch below closes the window.
                using (StreamReader reader = new StreamReader(configFile)) {
                    json = reader.ReadToEnd();
                }

                // config.json 파일에서 게임 제거를 위한 정보 추출하기
                // 각 게임의 로컬 설치위치 가져오기
                JObject config = JObject.Parse(json);

                // LocalInstallPath maps product IDs to install folders; a missing section, or no
                // entry for this ID, ends the run.
                JObject localInstallPathData = (JObject)config["LocalInstallPath"];
                if (localInstallPathData == null) {
                    this.ClosedWindow();
                    return;
                }

                var tmpGameInstallPath = localInstallPathData[_productID];
                if (tmpGameInstallPath == null) {
                    this.ClosedWindow();
                    return;
                }
                _gameInstallPath = tmpGameInstallPath.ToString();
                // 언어 설정
                var tmpLanguage = config["Language"];
                if (tmpLanguage == null) {
                    _language = "en-us";
                } else {
                    _language = tmpLanguage.ToString();
                }
                _languageData.initLanguage(_language);

                // 게임 정보 config.json에서 가져오기
                JArray gameInfoList = (JArray)config["GameInfoList"];
                if (gameInfoList == null) {
                    this.ClosedWindow();
                    return;
                }
                // The first entry whose ProductID matches supplies the names. With no match they
                // keep their "" defaults, and the empty-value check below closes the window. If a
                // matching entry lacks a field, GetValue returns null and ToString throws into the
                // catch.
                foreach (JObject content in gameInfoList) {
                    if (content.GetValue("ProductID").ToString() == _productID) {
                        _gameName = content.GetValue("GameName").ToString();
                        _executeFilePath = content.GetValue("ExecuteFilePath").ToString();
                        _runningFileName = content.GetValue("RunningFileName").ToString();
                        break;
                    }
                }

                // 게임이 실행 중이라면 제거하지 않음
                String gameProcess = System.IO.Path.GetFileNameWithoutExtension(_executeFilePath);
                String gameRunningProcess = System.IO.Path.GetFileNameWithoutExtension(_runningFileName);
                Process[] process = Process.GetProcessesByName(gameProcess);
                Process[] runningProcess = Process.GetProcessesByName(gameRunningProcess);
                // Matching is by process name without extension, so Game.exe becomes Game. A
                // running instance of either file shows the RunningGame message and aborts.
                if (process.Length != 0 || runningProcess.Length != 0) {
                    MessageBox.Show(_languageData._data["RunningGame"], Assembly.GetExecutingAssembly().GetName().Name);
                    this.ClosedWindow();
                    return;
                }

                if(_productID == "" || _gameName == "" || _launcherName == "" || _gameInstallPath == "") {
                    this.ClosedWindow();
                    return;
                }

                ConfigData tmpConfigData = new ConfigData(
                    this._productID,
                    this._gameName,
                    this._launcherName,
                    this._gameInstallPath,
                    this._language);

                this._deleteCheckWindow = new DeleteCheckWindow(this, tmpConfigData);
            } catch (Exception) {
                this.ClosedWindow();
            }
            // Reached after DeleteCheckWindow's constructor returns; by then the user has been
            // asked and, on Yes, the progress window is shown.
            this.ClosedWindow();
        }

        public void setProgressWindow(DeleteProgressWindow _window) {
            this._deleteProgressWindow = _window;
        }

        public void setResultWindow(DeleteResultWindow _window) {
            this._deleteResultWindow = _window;
        }

        /// <summary>
        /// Closes each check, progress and result window that is set, skipping null ones, then this
        /// window.
        /// </summary>
        public void ClosedWindow() {
            if (this._deleteCheckWindow != null) {
                this._deleteCheckWindow.Close();
            }
            if (this._deleteProgressWindow != null) {
                this._deleteProgressWindow.Close();
            }
            if (this._deleteResultWindow != null) {
                this._deleteResultWindow.Close();
            }

            this.Close();
        }

        private DeleteCheckWindow _deleteCheckWindow;
        private DeleteProgressWindow _deleteProgressWindow;
        private DeleteResultWindow _deleteResultWindow;

        private string _productID = "";
        private string _gameName = "";
        private string _launcherName = "";
        private string _gameInstallPath = "";
        private string _runningFileName = "";
        private string _executeFilePath = "";
        private string _language = "";

        private LanguageData _languageData = new LanguageData();
    }
}
