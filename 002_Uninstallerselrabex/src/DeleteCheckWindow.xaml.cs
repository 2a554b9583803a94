/*
 * Asks the user to confirm removal of the game and branches the uninstall flow from its
 * constructor. Yes creates and shows the progress window that performs the deletion, while No or
 * any error hands control back to MainWindow.ClosedWindow to end the run. The prompt text comes
 * from LanguageData for the configured language, with the game name filled into its {0} slot.
 */
namespace Uninstaller_selrabex {
    using System;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for DeleteCheckWindow.xaml
    /// </summary>
    public partial class DeleteCheckWindow : System.Windows.Window {
        public DeleteCheckWindow(MainWindow p_mainWindow, ConfigData p_configData) {
            InitializeComponent();

            this._mainWindow = p_mainWindow;
            this._configData = p_configData;

            try {
                // 메시지 박스의 제목
                this._messageBoxTitle = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

                LanguageData languageData = new LanguageData();
                languageData.initLanguage(this._configData.m_language);

                // A missing language key throws KeyNotFoundException, which the catch below
                // handles.
                string gameDeleteCheck = string.Format(languageData._data["GameDeleteCheck"], this._configData.m_gameName);
                if (MessageBoxResult.Yes == System.Windows.MessageBox.Show(gameDeleteCheck, this._messageBoxTitle, MessageBoxButton.YesNo)) {
                    this._deleteProgressWindow = new DeleteProgressWindow(_mainWindow, _configData);
                    this._deleteProgressWindow.Show();
                } else {
                    _mainWindow.ClosedWindow();
                }
            } catch (Exception exception) {
                // The numeric suffix in the message marks where the error arose.
                System.Windows.MessageBox.Show(exception.Message + " (1)", this._messageBoxTitle);
                _mainWindow.ClosedWindow();
            }
        }
        private MainWindow _mainWindow;
        private DeleteProgressWindow _deleteProgressWindow;
        private ConfigData _configData;
        private string _messageBoxTitle = "";
    }
}
