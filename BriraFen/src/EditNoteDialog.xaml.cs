/*
 * Edits the note one employee has for one day, kept apart for manager and non-manager logins. init
 * must run first: it stores the employee and day, queries matching notes into the shared
 * ScheduleNoteRecords list, and shows the first note's text. OK then updates that first record, or
 * adds a new note with the stored keys when the query found none. The dialog is disabled while
 * each call is awaited.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class EditNoteDialog : ChildWindow
    {
        private int currentEmployeeID;
        private DateTime currentDate;
        public EditNoteDialog()
        {
            InitializeComponent();
        }

        async public void init(int employeeID, DateTime selectedDate)
        {
            IsEnabled = false;
            currentEmployeeID = employeeID;
            currentDate = selectedDate;
            // DATEDIFF by day is zero when ScheduleDate falls on the same calendar day as
            // selectedDate, whatever the time of day; the Manager filter is 1 or 0 from the
            // current login's flag.
            await Globals.db.GetScheduleNoteObjects("EmployeeID=" + employeeID.ToString() + " and DATEDIFF(day,ScheduleDate,'"+
                selectedDate.ToShortDateString() + "')=0 and Manager="+ (Globals.currentLogin.col_Manager?"1":"0"));
            if (Globals.db.ScheduleNoteRecords.Count() > 0)
            {
                tbNoteText.Text = Globals.db.ScheduleNoteRecords[0].col_NoteText;
            }
            IsEnabled = true;
        }

        async private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            IsEnabled = false;
            // Relies on ScheduleNoteRecords still holding the result of init's query.
            if (Globals.db.ScheduleNoteRecords.Count() > 0)
            {
                Globals.db.ScheduleNoteRecords[0].col_NoteText = tbNoteText.Text;
                Globals.db.ScheduleNoteRecords[0].bFilterNoteText = true;
                await Globals.db.UpdateScheduleNoteObject(Globals.db.ScheduleNoteRecords[0]);
            }
            else
            {
                ScheduleNote sn = new ScheduleNote();
                sn.col_EmployeeID = this.currentEmployeeID;
                sn.col_ScheduleDate = this.currentDate;
                sn.col_NoteText = tbNoteText.Text.Trim();
                sn.col_Manager = Globals.currentLogin.col_Manager;
                // Each column set on the new note gets its matching bFilter flag set.
                sn.bFilterEmployeeID = true;
                sn.bFilterNoteText = true;
                sn.bFilterScheduleDate = true;
                sn.bFilterManager = true;
                await Globals.db.AddScheduleNoteObject(sn);
            }
            IsEnabled = true;
            DialogResult = true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void tbNoteText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter) btnOK_Click(sender, e);
        }
    }
}
