// Stand-in for Silverlight's System.Windows.Controls.ChildWindow: a WPF Window that Show() opens without
// blocking, over the main window; setting DialogResult closes it, and the Closed handlers read the value.
// Like Silverlight's overlay, while ChildWindows are open only the newest takes input: the main window and
// the ChildWindows opened before it are disabled (at the Win32 level, apart from the app's own IsEnabled)
// until it closes.
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Interop;

namespace System.Windows.Controls
{
    public class ChildWindow : Window
    {
        private static readonly List<ChildWindow> open = new List<ChildWindow>();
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
            open.Add(this);
            base.Show();
            Overlay();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            if (!e.Cancel && open.Remove(this))
            {
                Overlay();
            }
        }

        private static void Overlay()
        {
            ChildWindow top = open.Count == 0 ? null : open[open.Count - 1];
            foreach (Window window in Application.Current.Windows)
            {
                EnableWindow(new WindowInteropHelper(window).Handle, top == null || window == top);
            }
            if (top != null)
            {
                top.Activate();
            }
        }

        [DllImport("user32.dll")]
        private static extern bool EnableWindow(IntPtr hWnd, bool enable);
    }
}
