/*
 * A child dialog that creates or edits a table layout record made of a name and two dimensions.
 * When _layoutID is positive, loading fetches that record through Globals.db and fills the text
 * boxes. OK validates the input, rejects a name already used by a different record, then updates
 * the existing record or adds a new one. Every lookup reloads the shared
 * Globals.db.TableLayoutRecords list, so each check reads that list right after its own query.
 * After an add, the new record's ID is read back by name into _layoutID before DialogResult is set
 * to true.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class AddLayout : ChildWindow
    {
        /// <summary>
        /// Zero means a new layout. A caller sets a positive ID before showing the dialog to edit
        /// that record, and after an add the dialog stores the new ID here.
        /// </summary>
        public int _layoutID = 0;
        public AddLayout()
        {
            InitializeComponent();
        }
        private async void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            // With an ID of 0 nothing is loaded and the boxes keep their defaults.
            if (this._layoutID > 0)
            {
                await Globals.db.GetTableLayoutObjects("ID=" + this._layoutID);
                if (Globals.db.TableLayoutRecords.Count > 0)
                {
                    txtLayoutName.Text = Globals.db.TableLayoutRecords[0].col_Name;
                    // The height box shows col_Width and the width box shows col_Length; the save
                    // path writes them back the same way.
                    txtHeight.Text = Convert.ToString(Globals.db.TableLayoutRecords[0].col_Width);
                    txtWidth.Text = Convert.ToString(Globals.db.TableLayoutRecords[0].col_Length);
                }
            }
        }
        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (IsValid())
            {
                //check for name duplication
                await Globals.db.GetTableLayoutObjects("ID <> " + _layoutID + " and Name = '" + txtLayoutName.Text.Replace("'", "''") + "'");
                // The query above excludes this layout's own ID, so saving an edit under its
                // current name passes. For a new layout (ID 0), any record with that name blocks
                // the save. Single quotes are doubled so the name stays inside the SQL literal.
                if (Globals.db.TableLayoutRecords.Count > 0)
                {
                    MessageBox.Show("Table layout already exists. Please enter a different name.");
                    txtLayoutName.Focus();
                    return;
                }

                //edit or add layout
                await Globals.db.GetTableLayoutObjects("ID=" + _layoutID);
                // With _layoutID at 0 this lookup normally finds nothing, so the else branch adds
                // a new record.
                if (Globals.db.TableLayoutRecords.Count > 0)
                {
                    // Each written column has its bFilter flag set alongside its value, in both
                    // the update and the add branch.
                    Globals.db.TableLayoutRecords[0].bFilterLength = true;
                    Globals.db.TableLayoutRecords[0].bFilterName = true;
                    Globals.db.TableLayoutRecords[0].bFilterWidth = true;

                    Globals.db.TableLayoutRecords[0].col_Name = txtLayoutName.Text.Trim();
                    // An empty box becomes 0, although IsValid has already rejected empty boxes
                    // before this point.
                    Globals.db.TableLayoutRecords[0].col_Width = string.IsNullOrWhiteSpace(txtHeight.Text) ? 0 : Convert.ToDouble(txtHeight.Text);
                    Globals.db.TableLayoutRecords[0].col_Length = string.IsNullOrWhiteSpace(txtWidth.Text) ? 0 : Convert.ToDouble(txtWidth.Text);
                    await Globals.db.UpdateTableLayoutObject(Globals.db.TableLayoutRecords[0]);
                }
                else
                {
                    TableLayout tbl = new TableLayout();
                    tbl.bFilterLength = true;
                    tbl.bFilterName = true;
                    tbl.bFilterWidth = true;

                    tbl.col_Name = txtLayoutName.Text.Trim();
                    tbl.col_Width = string.IsNullOrWhiteSpace(txtHeight.Text) ? 0 : Convert.ToDouble(txtHeight.Text);
                    tbl.col_Length = string.IsNullOrWhiteSpace(txtWidth.Text) ? 0 : Convert.ToDouble(txtWidth.Text);

                    await Globals.db.AddTableLayoutObject(tbl);

                    // The new ID is read back by the trimmed name, which the duplicate check has
                    // just found unused by any other record.
                    await Globals.db.GetTableLayoutObjects("Name='" + txtLayoutName.Text.Trim().Replace("'", "''") + "'");
                    if (Globals.db.TableLayoutRecords.Count > 0)
                        this._layoutID = Globals.db.TableLayoutRecords[0].col_ID;
                }
                this.DialogResult = true;
            }
        }

        /// <summary>
        /// Checks the name, then the height, then the width, and stops at the first empty box with
        /// a message and focus on that box.
        /// </summary>
        private bool IsValid()
        {
            if (string.IsNullOrWhiteSpace(txtLayoutName.Text.Trim()))
            {
                MessageBox.Show("Layout name should not be empty.");
                txtLayoutName.Focus();
                return false;
            }
            else if (string.IsNullOrWhiteSpace(txtHeight.Text.Trim()))
            {
                MessageBox.Show("Height should not be empty.");
                txtHeight.Focus();
                return false;
            }
            else if (string.IsNullOrWhiteSpace(txtWidth.Text.Trim()))
            {
                MessageBox.Show("Width  should not be empty.");
                txtWidth.Focus();
                return false;
            }
            else
            {
                // Values under 100 only produce a warning and the method still returns true. For
                // example, a height of 80 shows the warning and the layout is still saved.
                if ((Convert.ToDouble(txtHeight.Text) < 100) || (Convert.ToDouble(txtWidth.Text) < 100))
                {
                    MessageBox.Show("Warning : Height and width  should be greater than 100.");
                }
                return true;
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void txtHeight_KeyDown(object sender, KeyEventArgs e)
        {
            DecimalExtensions.SetDecimalTextBox(sender, e);
        }

        private void txtWidth_KeyDown(object sender, KeyEventArgs e)
        {
            DecimalExtensions.SetDecimalTextBox(sender, e);
        }

        private void txtLayoutName_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the name box runs the same save path as clicking OK.
            if (e.Key == Key.Enter)
            {
                btnOK_Click(sender, e);
            }
        }
    }
}
