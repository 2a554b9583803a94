/*
 * Collects a bug report: an error category, the product it concerns, a description of at least ten
 * non-space characters and an optional attachment of up to 10 MB. Each report is tagged with a
 * fresh upper-case GUID that the user can copy. The constructor fills texts and lists from
 * LanguageData and from MainWindow's product IDs and launcher type, and productListByIndex maps
 * each product combo index back to a product key. Send passes the chosen key to
 * MainWindow.GetDataByProductID and hands the text, file path, GUID and this window to a modal
 * UploadBar. RadWindow_Closed calls MainWindow.MainClose with the stored network error flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using Microsoft.Win32;
using System.IO;
using System.Management.Automation;
using Newtonsoft.Json;
using System.Runtime.InteropServices;
using ZALMERO;

namespace DalmeNex
{
    /// <summary>
    /// Interaction logic for ErrorReport.xaml
    /// </summary>
    public partial class ErrorReport : Window
    {
        /// <summary>
        /// Set once a send starts. It blocks further sends and file picks, and only Cancel clears
        /// it.
        /// </summary>
        bool isSend = false;
        
        Dictionary<string, string> ldList = new Dictionary<string, string>();
        Dictionary<string, string> ldErrorList = new Dictionary<string, string>();
        Dictionary<string, string> ldProductList = new Dictionary<string, string>();

        Dictionary<int, string> productListByIndex = new Dictionary<int, string>();

        private MainWindow _mainWindow = null;
        private LanguageData _language = null;

        /// <summary>
        /// Upper-case GUID identifying this report, shown in guidTextBox and passed to UploadBar.
        /// </summary>
        private string _guid = "";

        bool isNetworkError = false;
        
        public ErrorReport(MainWindow mainWindow, LanguageData language)
        {
            InitializeComponent();

            _mainWindow = mainWindow;
            _language = language;
            ldList = language.languageList;
            ldErrorList = language.errorTypeList;
            ldProductList = language.ProductList;

            _guid = Guid.NewGuid().ToString();
            _guid = _guid.ToUpper();
            guidTextBox.Text = _guid;

            if (ldList.ContainsKey("reportTextBox"))
            {
                reportTextBox.Text = ldList["reportTextBox"];
            }
            if (ldList.ContainsKey("fileButton"))
            {
                fileTextBox.Text = ldList["fileText"];
                fileButton.Content = ldList["fileButton"];
            }
            if (ldList.ContainsKey("SendButton"))
            {
                SendButton.Content = ldList["SendButton"];
            }
            if (ldList.ContainsKey("cancleButton"))
            {
                CancelButton.Content = ldList["cancleButton"];
            }
            if (ldList.ContainsKey("guidTextBlock"))
            {
                guidTextBlock.Text = ldList["guidTextBlock"];
            }
            if (ldList.ContainsKey("copyButton"))
            {
                copyButton.Content = ldList["copyButton"];
            }
            
            // Index 0 of errorType is a prompt, not a category, and Accept_Click refuses to send
            // while it is selected.
            errorType.Items.Add(ldList["errorType"]);
            foreach (KeyValuePair<string, string> pair in ldErrorList)
            {
                errorType.Items.Add(pair.Value);
            }
            errorType.SelectedIndex = 0;
            
            productListByIndex.Clear();
            Dictionary<string, string> productListByProductID = _mainWindow.getProductIDList();
            int index = 0;

            LauncherType type = _mainWindow.GetLauncherType();

            // Index 0 of the product list is the launcher itself, picked by launcher type. Any
            // type other than the two mobile ones is treated as KR.
            if (type == LauncherType.BlackDesertMobile_Global)
            {
                productList.Items.Add(ldProductList["BDM_Launcher_Global"]);
                productListByIndex.Add(index, "BDM_Launcher_Global");
            }
            else if (type == LauncherType.BlackDesertMobile_GT)
            {
                productList.Items.Add(ldProductList["BDM_Launcher_GT"]);
                productListByIndex.Add(index, "BDM_Launcher_GT");
            }
            else
            {
                productList.Items.Add(ldProductList["BDM_Launcher_KR"]);
                productListByIndex.Add(index, "BDM_Launcher_KR");
            }

            // Each MainWindow product follows at the next index, shown by its localized name
            // looked up from pair.Value and mapped to its key. For example, two products land at
            // indices 1 and 2. Names missing from ProductList show as a dashed line but stay
            // selectable.
            foreach (KeyValuePair<string, string> pair in productListByProductID)
            {
                index++;
                if (ldProductList.ContainsKey(pair.Value))
                {
                    productList.Items.Add(ldProductList[pair.Value]);
                }
                else
                {
                    productList.Items.Add("--------------------");
                }
                productListByIndex.Add(index, pair.Key);
            }
            string argumentProductID = _mainWindow.getArgumentProductID();
            // A product ID passed as an argument preselects its entry, while an empty or unknown
            // ID leaves the combo as it is.
            if (0 < argumentProductID.Length && productListByIndex.ContainsValue(argumentProductID))
            {
                productList.SelectedIndex = productListByIndex.FirstOrDefault(x => x.Value.Equals(argumentProductID)).Key;
            }
        }
        private void Accept_Click(object sender, RoutedEventArgs e)
        {
            if (isSend) { return; }
            if (errorType.SelectedIndex == 0)
            {
                MessageBox.Show(ldList["errorType"]);
                return;
            }
            isSend = true;
            // With no valid selection, such as index -1, the report falls back to index 0, the
            // launcher entry.
            if (0 <= productList.SelectedIndex && productList.SelectedIndex < productListByIndex.Count)
            {
                _mainWindow.GetDataByProductID(productListByIndex[productList.SelectedIndex]);
            }
            else
            {
                _mainWindow.GetDataByProductID(productListByIndex[0]);
            }

            // UploadBar is shown modally, so this handler blocks until the upload window closes.
            UploadBar uploadBar = new UploadBar(_mainWindow, reportTextBox.Text, fileTextBox.Text, _guid, _language, this, false);
            uploadBar.ShowDialog();
        }
        
        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            isSend = false;
            this.Close();
        }

        private void RadWindow_Closed(object sender, EventArgs e)
        {
            // Runs on every close, including after a send, and passes the flag set by
            // SetNetworkError.
            _mainWindow.MainClose("", false, isNetworkError, "", ResultType.Success);
        }

        private void FileTextBox_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (isSend) { return; }
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Multiselect = false;
            dialog.Filter = "Text Files| *.txt;*.log|Image Files| *.jpg;*.png;*.bmp;*.jpeg|Video Files| *.flv;*.mov;*.mp4;*.mpg;*.mkv;*.avi;*.swf;*.ts";
            if (dialog.ShowDialog() == true)
            {
                if (File.Exists(dialog.FileName))
                {
                    FileInfo fi = new FileInfo(dialog.FileName);
                    // Length is in bytes and is divided by 1024 twice: 10,485,760 bytes is exactly
                    // 10.0 MB and passes, while one byte more is rejected. A fixed message is
                    // shown unless the table holds sizeErrorText.
                    Double sizeMB = fi.Length;
                    sizeMB = ConvertBytesToKilloByte(sizeMB);
                    sizeMB = ConvertKilloBytesToMegaByte(sizeMB);
                    if(10d < sizeMB)
                    {
                        string strErrorMessage = "용량이 커서 첨부할 수 없습니다.";
                        if (ldList.ContainsKey("sizeErrorText")) { 
                            strErrorMessage = ldList["sizeErrorText"];
                        }
                        MessageBox.Show(strErrorMessage);
                        return;
                    }
                }
                // If the file does not exist, the size check is skipped and the path is still
                // taken.
                fileTextBox.Text = dialog.FileName;
            }
        }

        private static double ConvertBytesToKilloByte(double bytes)
        {
            return bytes / 1024;
        }

        private static double ConvertKilloBytesToMegaByte(double killobytes)
        {
            return killobytes / 1024;
        }

        /// <summary>
        /// Same pick and size check as the double-click handler, plus recolouring the path text.
        /// Any exception is swallowed.
        /// </summary>
        private void FileButton_Click(object sender, RoutedEventArgs e)
        {
            if (isSend) { return; }

            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Multiselect = false;
                dialog.Filter = "Text Files| *.txt;*.log|Image Files| *.jpg;*.png;*.bmp;*.jpeg|Video Files| *.flv;*.mov;*.mp4;*.mpg;*.mkv;*.avi;*.swf;*.ts";
                if (dialog.ShowDialog() == true)
                {
                    if (File.Exists(dialog.FileName))
                    {
                        FileInfo fi = new FileInfo(dialog.FileName);
                        Double sizeMB = fi.Length;
                        sizeMB = ConvertBytesToKilloByte(sizeMB);
                        sizeMB = ConvertKilloBytesToMegaByte(sizeMB);
                        if (10d < sizeMB)
                        {
                            string strErrorMessage = "용량이 커서 첨부할 수 없습니다.";
                            if (ldList.ContainsKey("sizeErrorText"))
                            {
                                strErrorMessage = ldList["sizeErrorText"];
                            }
                            MessageBox.Show(strErrorMessage);
                            return;
                        }
                    }
                    fileTextBox.Text = dialog.FileName;
                    var colorFormat = "#ff9ea3c8";
                    Color color = (Color)ColorConverter.ConvertFromString(colorFormat) ;
                    fileTextBox.Foreground = new SolidColorBrush(color);
                }
            }
            catch { }
        }

        private void CopyButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Clipboard access can throw while another process holds the clipboard, and that
                // failure is ignored.
                Clipboard.SetText(guidTextBox.Text);
            }
            catch { }
        }

        /// <summary>
        /// The hint text doubles as a placeholder: it is cleared on focus and put back on LostFocus
        /// when the box is empty.
        /// </summary>
        private void ReportTextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            string text = _language.languageList["reportTextBox"];
            if (reportTextBox.Text == text)
            {
                reportTextBox.Text = "";
            }
        }
        private void ReportTextBox_LostFocus(object sender, RoutedEventArgs e)
        {
            string text = _language.languageList["reportTextBox"];
            if ("" == reportTextBox.Text )
            {
                reportTextBox.Text = text;
            }
        }

        private void ReportTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // TextChanged can fire during InitializeComponent, before the constructor sets
            // _language.
            if (null == _language)
            {
                return;
            }

            if (_language.languageList["reportTextBox"] != reportTextBox.Text)
            {
                // Only spaces are removed before counting, so ten other characters are needed.
                // "hello world" becomes "helloworld" (10) and enables Send, while "hello wor" does
                // not.
                string strText = reportTextBox.Text.Replace(" ", "");
                if (9 < strText.Length)
                {
                    SendButton.IsEnabled = true;
                }
                else
                {
                    SendButton.IsEnabled = false;
                }
                Color color = (Color)ColorConverter.ConvertFromString("#ffd7d7d8");
                reportTextBox.Foreground = new SolidColorBrush(color);
            }
            else
            {
                // The placeholder text itself keeps Send disabled and is drawn in a dimmer colour.
                SendButton.IsEnabled = false;
                Color color = (Color)ColorConverter.ConvertFromString("#ff6c6c6c");
                reportTextBox.Foreground = new SolidColorBrush(color);
            }
        }

        public void SetNetworkError(bool networkError)
        {
            isNetworkError = networkError;
        }

        private void ErrorType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
