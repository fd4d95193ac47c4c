/*
 * Copies one week of an employee's schedule entries onto the current employee. loadEmployees must
 * run first: it stores the parent PeriodEditor, the target employee and the start date, and fills
 * the combo box from Globals.db.EmployeeRecords in order. On OK the target's entries in that week
 * can be deleted first. The chosen employee's entries are then fetched, rewritten for the target
 * and added. Afterwards the schedule grid and the parent editor are reloaded.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using BriraFen.ServiceReferenceAlriTix;

#nullable disable
namespace BriraFen
{
  public partial class CopyScheduleDialog : ChildWindow
  {
    /// <summary>
    /// Employee who receives the copies; also the one whose entries are cleared when
    /// cbClearSchedule is checked.
    /// </summary>
    private int currentEmployeeID = 0;
    private PeriodEditor peParent;
    private DateTime startDate;

    public CopyScheduleDialog() => this.InitializeComponent();

    private async void btnOK_Click(object sender, RoutedEventArgs e)
    {
      // Kept disabled across the awaits so the dialog takes no input while the copy runs.
      this.IsEnabled = false;
      // With no employees listed nothing is copied, but the grid still reloads and the dialog
      // closes as accepted.
      if (this.cmbEmployeeSchedule.Items.Count > 0)
      {
        if (this.cbClearSchedule.IsChecked == true)
        {
          // Only entries with RecurrenceType=0 and Preference=0 starting between startDate and
          // startDate plus k_int_days_in_week days are affected. The query fills
          // Globals.db.ScheduleRecords, which the loop then reads.
          await Globals.db.GetScheduleObjects("EmployeeID=" + this.currentEmployeeID + " and Start between '" + this.startDate.ToShortDateString() + "' and '" + this.startDate.AddDays(Globals.k_int_days_in_week).ToShortDateString() + "' and RecurrenceType=0 and Preference=0");
          foreach (ServiceReferenceAlriTix.Schedule schedule in Globals.db.ScheduleRecords)
          {
            await Globals.db.DeleteScheduleObject(schedule);
          }
        }
        // SelectedIndex indexes EmployeeRecords directly, which holds only because loadEmployees
        // added the names in that same order.
        await Globals.db.GetScheduleObjects("EmployeeID=" + Globals.db.EmployeeRecords[this.cmbEmployeeSchedule.SelectedIndex].col_ID + " and Start between '" + this.startDate.ToShortDateString() + "' and '" + this.startDate.AddDays(Globals.k_int_days_in_week).ToShortDateString() + "' and RecurrenceType=0 and Preference=0");
        foreach (ServiceReferenceAlriTix.Schedule schedule in Globals.db.ScheduleRecords)
        {
          schedule.col_EmployeeID = this.currentEmployeeID;
          // Copies take the first role listed for the parent's employee, or 0 when there is none.
          schedule.col_RoleID = this.peParent.sc0.EmployeeRoleRecords.Count > 0 ? this.peParent.sc0.EmployeeRoleRecords[0].col_RoleID : 0;
          schedule.col_Preference = false;
          schedule.col_ID = 0;
          schedule.bFilterEmployeeID = true;
          schedule.bFilterPreference = true;
          schedule.bFilterRecurrenceType = true;
          schedule.bFilterRoleID = true;
          schedule.bFilterScheduleTemplateID = true;
          schedule.bFilterStart = true;
          schedule.bFilterStop = true;
          // The ID is zeroed above and then replaced by whatever AddScheduleObject returns.
          schedule.col_ID = await Globals.db.AddScheduleObject(schedule);
        }
      }
      await Globals.schedule.loadScheduleGrid(true);
      this.peParent.init(this.currentEmployeeID, this.startDate);
      this.IsEnabled = true;
      this.DialogResult = new bool?(true);
    }

    private void btnCancel_Click(object sender, RoutedEventArgs e)
    {
      this.DialogResult = new bool?(false);
    }

    public int loadEmployees(PeriodEditor pe, int employeeID, DateTime selectedDate)
    {
      this.IsEnabled = false;
      this.peParent = pe;
      this.currentEmployeeID = employeeID;
      this.startDate = selectedDate;
      this.cmbEmployeeSchedule.Items.Clear();
      foreach (Employee employee in Globals.db.EmployeeRecords)
        this.cmbEmployeeSchedule.Items.Add(employee.col_LastName + "," + employee.col_FirstName + " " + employee.col_MiddleInitial);
      if (this.cmbEmployeeSchedule.Items.Count > 0)
        this.cmbEmployeeSchedule.SelectedIndex = 0;
      this.IsEnabled = true;
      // Callers get the number of employees listed, which is 0 when EmployeeRecords is empty.
      return this.cmbEmployeeSchedule.Items.Count;
    }
  }
}
