using System;
using System.Windows;
using System.Windows.Controls;

namespace BriraFen
{
    public partial class ErrorWindow : ChildWindow
    {
        /// <summary>
        /// Shows the message of an unhandled exception, with the full exception text as details.
        /// </summary>
        public ErrorWindow(Exception e)
        {
            InitializeComponent();
            IntroductoryText.Text = e.Message;
            ErrorTextBox.Text = e.ToString();
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
    }
}
