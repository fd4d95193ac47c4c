using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    /// <summary>
    /// Picks an option group to add to the menu item of the Options dialog that opened it.
    /// </summary>
    public partial class OptionGroupSelect : ChildWindow
    {
        /// <summary>
        /// Must be set by the caller before init; the group is added to its menuItemID.
        /// </summary>
        public Options options;

        // The groups in list order, so the list index finds the group.
        private List<OptionGroup> optionGroups = new List<OptionGroup>();

        public OptionGroupSelect()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the option groups that the menu item does not have yet. Uses the active option
        /// groups already loaded, as the Options dialog does.
        /// </summary>
        public void init()
        {
            lbOptionGroups.Items.Clear();
            optionGroups.Clear();
            foreach (OptionGroup og in Globals.db.OptionGroupRecords)
            {
                if (!Globals.db.MenuItemOptionGroupRecords.Any(x => x.col_OptionGroupID == og.col_ID))
                {
                    optionGroups.Add(og);
                    lbOptionGroups.Items.Add(og.col_Name);
                }
            }
            if (lbOptionGroups.Items.Count > 0)
                lbOptionGroups.SelectedIndex = 0;
        }

        private async void OKButton_Click(object sender, RoutedEventArgs e)
        {
            if (lbOptionGroups.SelectedIndex >= 0)
            {
                this.IsEnabled = false;
                MenuItemOptionGroup miog = new MenuItemOptionGroup();
                miog.col_MenuItemID = options.menuItemID;
                miog.bFilterMenuItemID = true;
                miog.col_OptionGroupID = optionGroups[lbOptionGroups.SelectedIndex].col_ID;
                miog.bFilterOptionGroupID = true;
                // Placed after the item's last group.
                miog.col_Precedence = (short)(options.max_precedence + 1);
                miog.bFilterPrecedence = true;
                await Globals.db.AddMenuItemOptionGroupObject(miog);
                options.init();
                this.IsEnabled = true;
            }
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
