using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    /// <summary>
    /// Adds, renames and deletes schedule templates, and edits the shifts of the selected template
    /// one weekday per ScheduleControl. OK saves the shown template's shifts; selecting another
    /// template reloads the controls from storage.
    /// </summary>
    public partial class ScheduleTemplateEditor : ChildWindow
    {
        private DateTime startDate;
        // A template name to select on the next load; used once and then reset.
        private string strSelectedName = "";
        // Set while the list is being refilled, so selection changes do not load templates.
        private bool loading = false;

        public ScheduleTemplateEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The day controls show the week that starts on selectedDate; templates match on the
        /// weekday only.
        /// </summary>
        public async void init(DateTime selectedDate)
        {
            startDate = selectedDate;
            await loadScheduleTemplates();
        }

        private async Task loadScheduleTemplates()
        {
            this.IsEnabled = false;
            loading = true;
            await Globals.db.GetScheduleTemplateObjects("1=1 order by Name");
            // The combo is filled in ScheduleTemplateRecords order, so its index finds the record.
            cmbScheduleTemplate.Items.Clear();
            foreach (ScheduleTemplate st in Globals.db.ScheduleTemplateRecords)
                cmbScheduleTemplate.Items.Add(st.col_Name);
            if (cmbScheduleTemplate.Items.Count > 0)
            {
                if (strSelectedName != "")
                {
                    cmbScheduleTemplate.SelectedValue = strSelectedName;
                    strSelectedName = "";
                }
                else
                    cmbScheduleTemplate.SelectedIndex = 0;
            }
            loading = false;
            this.IsEnabled = true;
            await showScheduleTemplate();
        }

        private async Task showScheduleTemplate()
        {
            if (cmbScheduleTemplate.SelectedIndex >= 0)
            {
                this.IsEnabled = false;
                ScheduleTemplate st = Globals.db.ScheduleTemplateRecords[cmbScheduleTemplate.SelectedIndex];
                tbTemplateName.Text = st.col_Name;
                // The controls read the template's shifts from ScheduleRecords.
                await Globals.db.GetScheduleObjects("ScheduleTemplateID=" + st.col_ID);
                sc0.initScheduleTemplate(st.col_ID, startDate);
                sc1.initScheduleTemplate(st.col_ID, startDate.AddDays(1));
                sc2.initScheduleTemplate(st.col_ID, startDate.AddDays(2));
                sc3.initScheduleTemplate(st.col_ID, startDate.AddDays(3));
                sc4.initScheduleTemplate(st.col_ID, startDate.AddDays(4));
                sc5.initScheduleTemplate(st.col_ID, startDate.AddDays(5));
                sc6.initScheduleTemplate(st.col_ID, startDate.AddDays(6));
                this.IsEnabled = true;
            }
            else
            {
                tbTemplateName.Text = "";
                sc0.clearScheduleTemplateDisplay();
                sc1.clearScheduleTemplateDisplay();
                sc2.clearScheduleTemplateDisplay();
                sc3.clearScheduleTemplateDisplay();
                sc4.clearScheduleTemplateDisplay();
                sc5.clearScheduleTemplateDisplay();
                sc6.clearScheduleTemplateDisplay();
            }
        }

        private async void cmbScheduleTemplate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!loading)
                await showScheduleTemplate();
        }

        private async void btnAddTemplate_Click(object sender, RoutedEventArgs e)
        {
            if (tbTemplateName.Text.Trim().Length > 0)
            {
                ScheduleTemplate st = new ScheduleTemplate();
                st.col_Name = tbTemplateName.Text.Trim();
                st.bFilterName = true;
                await Globals.db.AddScheduleTemplateObject(st);
                // Set before the reload so the new template is the one shown.
                strSelectedName = st.col_Name;
                await loadScheduleTemplates();
            }
            else
                MessageBox.Show("Please provide a template name.");
        }

        private async void btnRenameTemplate_Click(object sender, RoutedEventArgs e)
        {
            if (cmbScheduleTemplate.SelectedIndex >= 0 && tbTemplateName.Text.Trim().Length > 0)
            {
                int index = cmbScheduleTemplate.SelectedIndex;
                ScheduleTemplate st = Globals.db.ScheduleTemplateRecords[index];
                st.col_Name = tbTemplateName.Text.Trim();
                st.bFilterName = true;
                await Globals.db.UpdateScheduleTemplateObject(st);
                // Only the list entry changes, so unsaved shift edits stay on screen.
                loading = true;
                cmbScheduleTemplate.Items[index] = st.col_Name;
                cmbScheduleTemplate.SelectedIndex = index;
                loading = false;
            }
        }

        private async void btnDeleteTemplate_Click(object sender, RoutedEventArgs e)
        {
            if (cmbScheduleTemplate.SelectedIndex >= 0 &&
                MessageBox.Show("Are you sure you want to delete the selected template?", "Confirm", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                this.IsEnabled = false;
                ScheduleTemplate st = Globals.db.ScheduleTemplateRecords[cmbScheduleTemplate.SelectedIndex];
                // The template's shifts go with it.
                await Globals.db.GetScheduleObjects("ScheduleTemplateID=" + st.col_ID);
                foreach (BriraFen.ServiceReferenceAlriTix.Schedule sch in Globals.db.ScheduleRecords)
                    await Globals.db.DeleteScheduleObject(sch);
                await Globals.db.DeleteScheduleTemplateObject(st);
                await loadScheduleTemplates();
            }
        }

        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (cmbScheduleTemplate.SelectedIndex >= 0)
            {
                this.IsEnabled = false;
                await sc0.save();
                await sc1.save();
                await sc2.save();
                await sc3.save();
                await sc4.save();
                await sc5.save();
                await sc6.save();
                this.IsEnabled = true;
            }
            // ScheduleRecords holds template shifts now, so the schedule page reloads its own.
            Globals.schedule.refreshData(true);
            this.DialogResult = true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            Globals.schedule.refreshData(true);
            this.DialogResult = false;
        }
    }
}
