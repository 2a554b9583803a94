/*
 * Reports a finished uninstall: its constructor shows the localized success message naming the
 * game. DeleteProgressWindow creates it only when deletion raised no error.
 */
namespace Uninstaller_selrabex {
    using System;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for DeleteResultWindow.xaml
    /// </summary>
    public partial class DeleteResultWindow : System.Windows.Window {

        public DeleteResultWindow(MainWindow p_mainWindow, ConfigData p_configData) {
            InitializeComponent();

            this._mainWindow = p_mainWindow;
            this._configData = p_configData;

            try {
                // 메시지 박스의 제목
                this._messageBoxTitle = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

                LanguageData languageData = new LanguageData();
                languageData.initLanguage(this._configData.m_language);

                string deleteSuccess = string.Format(languageData._data["DeleteSuccess"], this._configData.m_gameName);
                // ClosedWindow runs here only for a result other than OK; otherwise
                // DeleteProgressWindow calls it once this constructor returns.
                if (MessageBoxResult.OK != System.Windows.MessageBox.Show(deleteSuccess, this._messageBoxTitle)) {
                    _mainWindow.ClosedWindow();
                }
            } catch (Exception exception) {
                // A missing language key or other error shows the message with suffix (5) and
                // still ends the run.
                System.Windows.MessageBox.Show(exception.Message + " (5)", this._messageBoxTitle);
                _mainWindow.ClosedWindow();
            }
        }

        private MainWindow _mainWindow;
        private ConfigData _configData;
        private string _messageBoxTitle = "";
    }
}
