/*
 * Performs the actual uninstall on a BackgroundWorker while a wait message is shown. The
 * constructor starts the worker, and worker_DoWork deletes the install folder, its "_tmp" sibling
 * and the product's per-user Uninstall registry key. DoWork_Complete then runs to close this
 * window, show DeleteResultWindow when nothing failed, and end the run through
 * MainWindow.ClosedWindow. The two handlers share _successCheck, which the worker clears on any
 * exception and the completion handler reads.
 */
namespace Uninstaller_selrabex {
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for DeleteProgressWindow.xaml
    /// </summary>
    public partial class DeleteProgressWindow : System.Windows.Window {
        public DeleteProgressWindow(MainWindow p_mainWindow, ConfigData p_configData) {
            InitializeComponent();

            this._mainWindow = p_mainWindow;
            this._configData = p_configData;

            LanguageData languageData = new LanguageData();
            languageData.initLanguage(this._configData.m_language);
            this.uploadText.Text = languageData._data["DeleteWait"];

            // 스레드 설정 및 삭제
            try {
                // The constructor already runs on the UI thread, so Invoke runs this lambda
                // synchronously; both handlers are attached before RunWorkerAsync starts the work.
                this.Dispatcher.Invoke(() => {
                    _backGroundWorker.DoWork += new DoWorkEventHandler(this.worker_DoWork);
                    _backGroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.DoWork_Complete);
                    this._backGroundWorker.RunWorkerAsync();
                });
            } catch (Exception exception) {
                MessageBox.Show(exception.Message + " (1)");
            }
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e) {
            try {
                // 읽는 시간을 위해 강제로 1초 대기
                Thread.Sleep(1000);

                // 강제로 일단 삭제하고 에러발생할 경우 그때
                string gameInstallPath = _configData.m_gameInstallPath;
                // Recursive delete; any failure jumps to the catch, so the _tmp folder and
                // registry steps are skipped for that run.
                if (new System.IO.DirectoryInfo(gameInstallPath).Exists) {
                    System.IO.Directory.Delete(gameInstallPath, true);
                }
                // 런처에서 깔아놓은 _tmp폴더도 존재하면 삭제함
                string gameInstallPath_tmp = _configData.m_gameInstallPath + "_tmp";
                // Example: an install path of C:\Games\Foo gives C:\Games\Foo_tmp.
                if (new System.IO.DirectoryInfo(gameInstallPath_tmp).Exists) {
                    System.IO.Directory.Delete(gameInstallPath_tmp, true);
                }

                // 추가 및 제거 목록에 있는 정보 제거
                if (_configData.m_productID != "") {
                    string REGISTRY_UNINSTALL_PATH = @"Software\Microsoft\Windows\CurrentVersion\Uninstall";
                    using (Microsoft.Win32.RegistryKey uninstall_key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(REGISTRY_UNINSTALL_PATH + @"\" + _configData.m_productID, true)) {
                        // The key is opened writable under HKEY_CURRENT_USER, and null means there
                        // is no entry for this product. The name comparison refuses the delete
                        // when the opened key is the Uninstall key itself rather than a product
                        // subkey.
                        if (uninstall_key != null && uninstall_key.ToString() != @"HKEY_CURRENT_USER\" + REGISTRY_UNINSTALL_PATH) {
                            uninstall_key.DeleteSubKeyTree("");
                        }
                    }
                }
            } catch (Exception exception) {
                string messageBoxTitle = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
                MessageBox.Show(exception.Message + " (3)", messageBoxTitle);
                // DoWork_Complete reads this flag to decide whether to show the success dialog.
                _successCheck = false;
            }
        }

        /// <summary>
        /// Runs on the UI thread after worker_DoWork returns. DeleteResultWindow's constructor
        /// shows its message box modally, so ClosedWindow below runs only after the user dismisses
        /// it.
        /// </summary>
        private void DoWork_Complete(object sender, RunWorkerCompletedEventArgs e) {
            try {
                this._backGroundWorker.DoWork -= new DoWorkEventHandler(this.worker_DoWork);
                this._backGroundWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(this.DoWork_Complete);

                // 프로그래스바 창 닫기
                this.Close();

                // 삭제 완료 메세지창 띄우기
                if (_successCheck) {
                    this._deleteResultWindow = new DeleteResultWindow(this._mainWindow, this._configData);
                }

                this._mainWindow.ClosedWindow();
            } catch (Exception exception) {
                string messageBoxTitle = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
                MessageBox.Show(exception.Message + " (4)", messageBoxTitle);
                _mainWindow.ClosedWindow();
            }
        }

        private DeleteResultWindow _deleteResultWindow;

        private MainWindow _mainWindow;
        private ConfigData _configData;

        private BackgroundWorker _backGroundWorker = new BackgroundWorker();
        /// <summary>
        /// Starts true; only the worker's catch clears it.
        /// </summary>
        private bool _successCheck = true;
    }
}
