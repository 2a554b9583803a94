using DalmeNex;
using System.Windows;

namespace ZALMERO
{
    public partial class UploadBar : Window
    {
        private MainWindow _mainWindow = null;
        private LanguageData _languageData = new LanguageData();

        public UploadBar(MainWindow mainWindow, string reportText, string reportFile, string userEmail, LanguageData languageData, ErrorReport errorReport, bool isUpload = false)
        {
            InitializeComponent();
            _mainWindow = mainWindow;
            _languageData = languageData;
            uploadText.Text = _languageData.languageList["dataCollecting"];
            // Upload starts from the constructor, so it runs before the window is shown and this
            // bar is passed in to receive progress text.
            mainWindow.StartUpload(reportText, reportFile, userEmail, languageData, errorReport, this );
        }

        public void SetText(string text)
        {
            // Upload progress may arrive off the UI thread, so the text change is marshalled
            // through the dispatcher.
            this.Dispatcher.Invoke(() =>
            {
                try
                {
                    uploadText.Text = text;
                }
                catch { }
            });
        }

        private void CancleBox_Click(object sender, RoutedEventArgs e)
        {
            // Cancelling only happens on an explicit Yes; No leaves the upload running.
            if (MessageBoxResult.Yes == MessageBox.Show(_languageData.languageList["uploadCancel"], "", MessageBoxButton.YesNo))
            {
                if (_mainWindow != null)
                {
                    // A user cancel closes with ResultType.Success, not Fail.
                    _mainWindow.MainClose("Upload Cancel", false, true, "", ResultType.Success);
                }
            }


        }
    }
}
