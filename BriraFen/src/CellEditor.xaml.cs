/*
 * Hosts the scMain editor in a child window: init passes the employee and date straight to it, OK
 * awaits its save before refreshing the schedule with false, and Cancel refreshes with true
 * without saving.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using BriraFen.ServiceReferenceAlriTix;

#nullable disable
namespace BriraFen
{
  public partial class CellEditor : ChildWindow
  {
    public CellEditor() => this.InitializeComponent();

    private async void btnOK_Click(object sender, RoutedEventArgs e)
    {
      await this.scMain.save();
      Globals.schedule.refreshData(false);
      this.DialogResult = new bool?(true);
    }

    private void btnCancel_Click(object sender, RoutedEventArgs e)
    {
      Globals.schedule.refreshData(true);
      this.DialogResult = new bool?(false);
    }

    public void init(int employeeID, DateTime selectedDate) => this.scMain.init(employeeID, selectedDate);
  }
}
