/*
 * Lets the user pick an .xlsx file, then shows a Telerik confirm dialog naming that file. The
 * dialog is centered on and owned by the window that holds this control. The click handler runs
 * the file dialog to completion before it builds the confirm parameters.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using Telerik.Windows.Controls;

namespace RadWindowFreeze
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // If the file dialog is cancelled, FileName comes back empty, so the confirm shows
            // only the prefix text.
            var fileName = GetFileNameFromDialog();
            
            var dp = new DialogParameters
            {
                CancelButtonContent = "Cancel",
                Content = "You chose the file: " + fileName,
                DialogStartupLocation = WindowStartupLocation.CenterOwner,
                Header = "Continue?",
                OkButtonContent = "Continue",
                Owner = Window.GetWindow(this)

            };

            RadWindow.Confirm(dp);
        }

        private static string GetFileNameFromDialog()
        {
            var savedLocation = @"C:\";

            // savedLocation is a non-empty constant, so the branch that sets InitialDirectory is
            // the one taken.
            var dlg = !string.IsNullOrEmpty(savedLocation) ? 
                new OpenFileDialog { DefaultExt = ".xlsx", Filter = "Excel documents (.xlsx)|*.xlsx", InitialDirectory = savedLocation } : 
                new OpenFileDialog {DefaultExt = ".xlsx", Filter = "Excel documents (.xlsx)|*.xlsx"};

            dlg.ShowDialog();
            return dlg.FileName;
        }
    }
}
