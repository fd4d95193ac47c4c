using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using BriraFen.ServiceReferenceAlriTix;

#nullable disable
namespace BriraFen
{
  public class CellEditor : ChildWindow
  {
    internal Grid LayoutRoot;
    internal ScheduleControl scMain;
    internal Button btnCancel;
    internal Button btnOK;
    private bool _contentLoaded;

    public CellEditor() => this.InitializeComponent();

    private async void btnOK_Click(object sender, RoutedEventArgs e)
    {
      await this.scMain.save();
      Globals.schedule.refreshData(false);
      this.DialogResult = new bool?(true);
    }

    private void btnCancel_Click(object sender, RoutedEventArgs e)
    {
      this.DialogResult = new bool?(false);
    }

    public void init(int employeeID, DateTime selectedDate) => this.scMain.init(employeeID, selectedDate);

    [DebuggerNonUserCode]
    public void InitializeComponent()
    {
      if (this._contentLoaded)
        return;
      this._contentLoaded = true;
      Application.LoadComponent((object) this, new Uri("/BradeRa;component/Views/CellEditor.xaml", UriKind.Relative));
      this.LayoutRoot = (Grid) this.FindName("LayoutRoot");
      this.scMain = (ScheduleControl) this.FindName("scMain");
      this.btnCancel = (Button) this.FindName("btnCancel");
      this.btnOK = (Button) this.FindName("btnOK");
    }
  }
}
