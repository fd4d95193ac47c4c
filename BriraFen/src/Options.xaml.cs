/*
 * Lets the user choose which option groups belong to one menu item and in what order, using the
 * record lists shared through Globals.db. init loads the item's MenuItemOptionGroup records sorted
 * by precedence, then initOptionGroupItems rebuilds the list box so that each row's index equals
 * the index of its record in MenuItemOptionGroupRecords. Remove, move up and move down all find
 * their record through the list box's SelectedIndex, so they depend on that one-to-one match. A
 * move swaps the precedence of two neighbouring records, saves both, reloads, and reselects the
 * moved record through currentSelectedIndex.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class Options
    {
        #region Instance Variables

        /// <summary>
        /// Must be set before init, because it is placed into the filter string that chooses which
        /// records load.
        /// </summary>
        public int menuItemID;
        /// <summary>
        /// Holds the precedence of the last record listed, which is the largest one after a load
        /// ordered by precedence. It keeps its old value when no records are loaded.
        /// </summary>
        public int max_precedence = 0;
        /// <summary>
        /// A value of -1 means no row is selected. The move handlers set it to the row where the
        /// moved record will end up.
        /// </summary>
        public int currentSelectedIndex = -1;

        // Constructor
        public Options()
        {
            InitializeComponent();
        }
        #endregion

        public void initOptionGroupItems() {
            lbOptionGroups.Items.Clear();
            foreach (MenuItemOptionGroup miog in Globals.db.MenuItemOptionGroupRecords) {
                try {
                    // Single throws when zero or several groups match. The catch then still adds a
                    // row, so list positions keep matching record indices.
                    OptionGroup og = Globals.db.OptionGroupRecords.Single(i => i.col_ID == miog.col_OptionGroupID);
                    lbOptionGroups.Items.Add(og.col_Name);
                    max_precedence = miog.col_Precedence;
                }
                catch (Exception) {
                    // Falls back to the first match, and shows the raw group ID as text when no
                    // group matches at all.
                    OptionGroup og = Globals.db.OptionGroupRecords.FirstOrDefault(i => i.col_ID == miog.col_OptionGroupID);
                    lbOptionGroups.Items.Add(og != null ? og.col_Name : miog.col_OptionGroupID.ToString());
                    max_precedence = miog.col_Precedence;
                }
            }
            // Skips an index past the end of the list. For example, index 2 is not applied when
            // two rows remain after a removal. A value of -1 clears the selection.
            if(currentSelectedIndex < lbOptionGroups.Items.Count)lbOptionGroups.SelectedIndex = currentSelectedIndex;
        }

        public async void init()
        {
            // Loading only this item's records, sorted by precedence, keeps rows, records and
            // display order aligned.
            await Globals.db.GetMenuItemOptionGroupObjects("MenuItemID="+menuItemID+" order by Precedence");
            this.initOptionGroupItems();
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private async void btnRemoveOptionGroup_Click(object sender, RoutedEventArgs e)
        {
            if (lbOptionGroups.SelectedIndex >= 0)
            {
                // SelectedIndex is used directly as the record index.
                await Globals.db.DeleteMenuItemOptionGroupObject(Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex]);
                // init is async void, so this call is not awaited, and the handler returns before
                // the list is rebuilt.
                this.init();
            }
        }

        private void btnAddOptionGroup_Click(object sender, RoutedEventArgs e)
        {
            OptionGroupSelect dlg = new OptionGroupSelect();
            dlg.options = this;
            dlg.init();
            // Show returns without waiting for the selection window to close.
            dlg.Show();
        }

        private async void btnUpOptionGroup_Click(object sender, RoutedEventArgs e)
        {
            if (lbOptionGroups.SelectedIndex > 0)
            {
                // Set before the swap so that the rebuild after the reload selects the record in
                // its new row.
                this.currentSelectedIndex = this.lbOptionGroups.SelectedIndex - 1;

                // The two precedence values are swapped, not renumbered. For example, rows 1 and 2
                // with precedence 10 and 20 become 20 and 10, so after the ordered reload the
                // moved record sorts into row 1.
                short savedPrecedence = Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex-1].col_Precedence;
                Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex - 1].col_Precedence = Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex].col_Precedence;
                Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex].col_Precedence = savedPrecedence;

                Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex - 1].bFilterPrecedence = true;
                Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex].bFilterPrecedence = true;
                // Both saves are awaited in order before the reload, so the rebuilt list reflects
                // both new values.
                await Globals.db.UpdateMenuItemOptionGroupObject(Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex - 1]);
                await Globals.db.UpdateMenuItemOptionGroupObject(Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex ]);
                await Globals.db.GetMenuItemOptionGroupObjects("MenuItemID=" + menuItemID + " order by Precedence");
                this.initOptionGroupItems();
            }

        }

        private async void btnDownOptionGroup_Click(object sender, RoutedEventArgs e)
        {
            // Requires a selected row that is not the last, so that SelectedIndex + 1 is a valid
            // record index.
            if ((lbOptionGroups.SelectedIndex >= 0)&&(lbOptionGroups.SelectedIndex<(lbOptionGroups.Items.Count-1)))
            {
                this.currentSelectedIndex = this.lbOptionGroups.SelectedIndex + 1;

                short savedPrecedence = Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex+1].col_Precedence;
                Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex + 1].col_Precedence = Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex].col_Precedence;
                Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex].col_Precedence = savedPrecedence;

                Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex + 1].bFilterPrecedence = true;
                Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex].bFilterPrecedence = true;
                await Globals.db.UpdateMenuItemOptionGroupObject(Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex + 1]);
                await Globals.db.UpdateMenuItemOptionGroupObject(Globals.db.MenuItemOptionGroupRecords[lbOptionGroups.SelectedIndex]);
                await Globals.db.GetMenuItemOptionGroupObjects("MenuItemID=" + menuItemID + " order by Precedence");
                this.initOptionGroupItems();
            }

        }

    }
}
