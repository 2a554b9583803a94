/*
 * Asks for an email address with send and cancel buttons, localizing only the button captions. A
 * valid address closes the window with DialogResult true. Cancelling, or any close without a send,
 * calls MainWindow.MainClose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace DalmeNex
{
    /// <summary>
    /// Interaction logic for UserEmailWindow.xaml
    /// </summary>
    public partial class UserEmailWindow : Window
    {
        bool isSend = false;
        
        Dictionary<string, string> ldList = new Dictionary<string, string>();

        private MainWindow _mainWindow = null;

        public UserEmailWindow(MainWindow mainWindow, LanguageData language)
        {
            InitializeComponent();
            _mainWindow = mainWindow;
            ldList = language.languageList;
            if (ldList.ContainsKey("SendButton"))
            {
                SendButton.Content = ldList["SendButton"];
            }
            if (ldList.ContainsKey("cancleButton"))
            {
                CancelButton.Content = ldList["cancleButton"];
            }
        }

        private void Accept_Click(object sender, RoutedEventArgs e)
        {
            if (isSend) { return; }

            if (!EmailTextBox.Text.Contains('@') || !EmailTextBox.Text.Contains(".com") || EmailTextBox.Text.Contains(' '))
            {
                MessageBox.Show("이메일 형식이 잘못 되었습니다.");
                return;
            }

            // isSend is set before closing so that RadWindow_Closed skips MainClose.
            isSend = true;
            this.DialogResult = true;
            this.Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            isSend = false;
            this.DialogResult = false;
            this.Close();
        }

        private void RadWindow_Closed(object sender, EventArgs e)
        {
            if (!isSend)
            {
                _mainWindow.MainClose("", false, false, "", ResultType.Success);
            }
        }
    }
}
