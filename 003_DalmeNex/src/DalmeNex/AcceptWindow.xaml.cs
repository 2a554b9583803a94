/*
 * Shows the agreement step that comes before error reporting. Its texts come from a LanguageData
 * table, the user can switch language, and the accept button is enabled only while the accept
 * option is checked. Accepting opens an ErrorReport window with the same MainWindow and
 * LanguageData, then closes this window. Any other way out calls MainWindow.MainClose. The
 * isAccept flag, set before Close, is what lets RadWindow_Closed tell the two exits apart.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace DalmeNex
{
    /// <summary>
    /// Interaction logic for AcceptWindow.xaml
    /// </summary>
    public partial class AcceptWindow : Window
    {
        private string language = "";

        bool isAccept = false;
        
        Dictionary<string, string> ldList = new Dictionary<string, string>();
        LanguageData ld = new LanguageData();

        private MainWindow _mainWindow = null;

        bool isOpen = false;

        bool isNetworkError = false;
        
        public AcceptWindow(MainWindow mainWindow, string lang, LauncherType launcherType)
        {
            InitializeComponent();
            // GT has no language table of its own here, so it is loaded as EN.
            if ("GT" == lang)
            {
                lang = "EN";
            }
            _mainWindow = mainWindow;
            // With an empty lang, no table is loaded and language stays empty, so SetLanguageData
            // selects no entry.
            if ("" != lang)
            {
                language = lang;
                ld.SetLangeuage(lang);
                SetData(ld);
            }

            // Both launcher types show the language combo and fill it the same way.
            if (launcherType == LauncherType.BlackDesert)
            {
                languageCombo.Visibility = Visibility.Visible;
                SetLanguageData();
            }
            else
            {
                languageCombo.Visibility = Visibility.Visible;
                SetLanguageData();
            }
        }

        private void Accept_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ErrorReport errorReport = new ErrorReport(this._mainWindow, ld);
                errorReport.Show();
                // isAccept must be true before Close, since closing runs RadWindow_Closed, which
                // otherwise calls MainClose.
                isAccept = true;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            isAccept = false;
            _mainWindow.MainClose("", false, false, "", ResultType.Success);
        }

        private void AcceptButton_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // Checked can fire while InitializeComponent is still building the window, before
                // AcceptButton is assigned.
                if (AcceptButton != null)
                {
                    AcceptButton.IsEnabled = true;
                }
            }
            catch
            {

            }
        }

        private void NotAccept_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (AcceptButton != null)
                {
                    AcceptButton.IsEnabled = false;
                }
            }
            catch
            {

            }
        }

        private void SetLanguageData()
        {
            languageCombo.Items.Clear();
            int i = 0;
            foreach (KeyValuePair<string, string> pair in ld.allLanguageList)
            {
                languageCombo.Items.Add(pair.Value);
                // Items are the display strings, and the entry whose key matches the current
                // language is selected, which also raises SelectionChanged.
                if (this.language == pair.Key)
                {
                    languageCombo.SelectedIndex = i;
                }
                i++;
            }
        }
        private void SetData(LanguageData ld)
        {
            ldList = ld.languageList;
            AcceptDesc.Text = ldList["acceptRadio"];
            AcceptButton.Content = ldList["acceptButton"];
            CancelButton.Content = ldList["cancleButton"];

            // Selecting everything and then writing to the selection replaces the whole rich text
            // content with the localized text.
            acceptTextBox.SelectAll();
            acceptTextBox.Selection.Text = ldList["acceptTextBox"];
        }

        private void LanguageCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The first selection change, the one raised by SetLanguageData in the constructor, is
            // skipped so the startup language is not reloaded. SelectedValue is the display
            // string, not a key.
            if(isOpen)
            {
                ld.SetLangeuage(languageCombo.SelectedValue.ToString());
                SetData(ld);
                _mainWindow.SetZalmeroLanguage(ld.GetLanguageType(languageCombo.SelectedValue.ToString()));
            }
            isOpen = true;
        }

        private void RadWindow_Closed(object sender, EventArgs e)
        {
            if (!isAccept)
            {
                _mainWindow.MainClose("", false, isNetworkError, "", ResultType.Success);
            }
        }

        public void SetNetworkError(bool networkError)
        {
            isNetworkError = networkError;
        }
    }
}
