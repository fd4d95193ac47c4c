/*
 * Collects a unit's full and short name, saves them as a new Unit through Globals.db, then has
 * Globals.menuItems reload its unit and ingredient lists before closing with a true result.
 * Pressing Enter in the full-name box runs the same save path as OK.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class AddUnitDialog : ChildWindow
    {
        public AddUnitDialog()
        {
            InitializeComponent();
        }

        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            Unit unit = new Unit();
            unit.col_Name = tbUnitFullName.Text;
            // Each column value is written together with its bFilter flag set to true, the same
            // pairing the other dialogs use for every field they save.
            unit.bFilterName = true;
            unit.col_ShortName = tbUnitShortName.Text;
            unit.bFilterShortName = true;
            await Globals.db.AddUnitObject(unit);
            // The reload only starts after the add has been awaited, so the new unit can appear in
            // the list.
            Globals.menuItems.initUnits(true);
            // Ingredients are reloaded as well, though the ingredient list no longer shows units.
            Globals.menuItems.initIngredients(true);
            this.DialogResult = true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void tbUnitFullName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
                this.btnOK_Click(sender, e);
        }
    }
}
