// Stand-in for Silverlight's System.Windows.Controls.ChildWindow: a WPF Window that Show() opens without
// blocking, over the main window; setting DialogResult closes it, and the Closed handlers read the value.
namespace System.Windows.Controls
{
    public class ChildWindow : Window
    {
        private bool? dialogResult;

        public ChildWindow()
        {
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
        }

        // WPF's own DialogResult throws unless the window was opened with ShowDialog().
        public new bool? DialogResult
        {
            get { return dialogResult; }
            set
            {
                dialogResult = value;
                Close();
            }
        }

        public new void Show()
        {
            Window main = Application.Current == null ? null : Application.Current.MainWindow;
            if (main != null && main != this && main.IsLoaded)
            {
                Owner = main;
            }
            base.Show();
        }
    }
}
