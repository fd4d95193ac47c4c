/*
 * Edits the first name, middle initial and last name of Globals.selectedEmployee. The constructor
 * prefills the boxes from that employee. OK requires non-blank first and last names, writes the
 * text and bFilter flags onto the object, and relabels the selected entry in the employees name
 * combo box. None of this calls the database.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using BriraFen.ServiceReferenceAlriTix;

#nullable disable
namespace BriraFen
{
  public partial class EditEmployeeNameDialog : ChildWindow
  {
    public EditEmployeeNameDialog()
    {
      this.InitializeComponent();
      // Globals.selectedEmployee must be set before the dialog is constructed.
      this.tbFirstName.Text = Globals.selectedEmployee.col_FirstName;
      this.tbMiddleInitial.Text = Globals.selectedEmployee.col_MiddleInitial;
      this.tbLastName.Text = Globals.selectedEmployee.col_LastName;
    }

    private void btnOK_Click(object sender, RoutedEventArgs e)
    {
      // Trim is used only for the check, so a name typed as " Ann " is stored and shown with its
      // spaces.
      if (this.tbFirstName.Text.Trim().Length > 0 && this.tbLastName.Text.Trim().Length > 0)
      {
        Globals.selectedEmployee.col_FirstName = this.tbFirstName.Text;
        Globals.selectedEmployee.col_MiddleInitial = this.tbMiddleInitial.Text;
        Globals.selectedEmployee.col_LastName = this.tbLastName.Text;
        Globals.selectedEmployee.bFilterFirstName = true;
        Globals.selectedEmployee.bFilterMiddleInitial = true;
        Globals.selectedEmployee.bFilterLastName = true;
        int index = Globals.employees.cmbEmployeeName.SelectedIndex;
        // The label reads "Last, First M", for example "Smith, Ann B".
        Globals.employees.cmbEmployeeName.Items[index] = this.tbLastName.Text + ", " + this.tbFirstName.Text + " " + this.tbMiddleInitial.Text;
        // Replacing the item drops its selection; selecting it again shows the renamed employee.
        Globals.employees.cmbEmployeeName.SelectedIndex = index;
        this.DialogResult = new bool?(true);
      }
      else
        MessageBox.Show("Please provide a first and last name.");
    }

    private void btnCancel_Click(object sender, RoutedEventArgs e)
    {
      this.DialogResult = new bool?(false);
    }

    private void tbLastName_KeyDown(object sender, KeyEventArgs e)
    {
      // Enter in the last-name box acts as OK.
      if (e.Key != Key.Enter)
        return;
      this.btnOK_Click(sender, e);
    }
  }
}
