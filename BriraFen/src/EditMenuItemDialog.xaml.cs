/*
 * Renames the menu item currently selected in the global menu items combo box, saves the trimmed
 * name through the data layer, and reloads the item list before closing with a true result; Cancel
 * closes with false.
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
    public partial class EditMenuItemDialog : ChildWindow
    {
        public EditMenuItemDialog()
        {
            InitializeComponent();
        }

        async private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // The combo's SelectedIndex is used directly as an index into MenuItemRecords, so both
            // lists must hold the same items in the same order. With no records nothing is saved,
            // but the list is still reloaded.
            if (Globals.db.MenuItemRecords.Count() > 0)
            {
                Globals.db.MenuItemRecords[Globals.menuItems.cmbMenuItems.SelectedIndex].col_FullName = tbMenuItemName.Text.Trim();
                Globals.db.MenuItemRecords[Globals.menuItems.cmbMenuItems.SelectedIndex].bFilterFullName = true;
                await Globals.db.UpdateMenuItemObject(Globals.db.MenuItemRecords[Globals.menuItems.cmbMenuItems.SelectedIndex]);
            }
            Globals.menuItems.initMenuItems(true);
            DialogResult = true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void tbMenuItemName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter) btnOK_Click(sender, e);
        }
    }
}
