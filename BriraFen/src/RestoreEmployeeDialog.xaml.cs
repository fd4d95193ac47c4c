/*
 * Lets the user reactivate an inactive employee from a child window. On load it swaps
 * Globals.db.EmployeeRecords for the inactive list and fills cmbNames in that same order. OK marks
 * the chosen record active, saves it, and re-inits the employees page with that name selected.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace BriraFen
{
    public partial class RestoreEmployeeDialog : ChildWindow
    {
        public RestoreEmployeeDialog()
        {
            InitializeComponent();
        }

        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (cmbNames.SelectedIndex < 0)
            {
                return;
            }
            // SelectedIndex is used directly as an index into EmployeeRecords; this lines up only
            // because Loaded added exactly one combo item per record, in list order.
            Globals.db.EmployeeRecords[cmbNames.SelectedIndex].col_Active = true;
            Globals.db.EmployeeRecords[cmbNames.SelectedIndex].bFilterActive = true;
            await Globals.db.UpdateEmployeeObject(Globals.db.EmployeeRecords[cmbNames.SelectedIndex]);
            Globals.employees.strSelectedName = cmbNames.SelectedValue.ToString();
            Globals.employees.init();
            this.DialogResult = true;

        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private async void ChildWindow_Closed(object sender, EventArgs e)
        {
            // Loaded replaced EmployeeRecords with the inactive list; the page's name combo indexes the active one.
            // OK reloads it through the page's init; Cancel and the title-bar X reload it here.
            if (DialogResult != true)
                await Globals.db.GetEmployeeObjects("Active=1 order by LastName, FirstName, MiddleInitial");
        }

        private async void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            await Globals.db.GetEmployeeObjects("Active=0 order by LastName, FirstName, MiddleInitial");
            foreach (ServiceReferenceAlriTix.Employee emp in Globals.db.EmployeeRecords)
            {
                cmbNames.Items.Add(emp.col_LastName + ", " + emp.col_FirstName + " " + emp.col_MiddleInitial);
            }
            // Preselects the first inactive employee so OK can be pressed without picking a name.
            cmbNames.SelectedIndex = 0;
        }

    }
}
