// Stand-in for Silverlight's System.Windows.Controls.SaveFileDialog: hands on to WPF's Microsoft.Win32.SaveFileDialog,
// whose FileName carries DefaultFileName; OpenFile gives the stream of the chosen file.
using System.IO;

namespace System.Windows.Controls
{
    public sealed class SaveFileDialog
    {
        private readonly Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();

        public string DefaultExt
        {
            get { return dialog.DefaultExt; }
            set { dialog.DefaultExt = value; }
        }

        public string Filter
        {
            get { return dialog.Filter; }
            set { dialog.Filter = value; }
        }

        public string DefaultFileName
        {
            get { return dialog.FileName; }
            set { dialog.FileName = value; }
        }

        public bool? ShowDialog()
        {
            return dialog.ShowDialog();
        }

        public Stream OpenFile()
        {
            return dialog.OpenFile();
        }
    }
}
