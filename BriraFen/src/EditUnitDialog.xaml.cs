/*
 * Saves the full and short names typed for a unit, then reloads the unit and ingredient lists. The
 * caller must set unit before OK is pressed, and Enter in the full-name box acts like OK.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class EditUnitDialog : ChildWindow
    {
        #region variable and constructor
        public Unit unit;

        public EditUnitDialog()
        {
            InitializeComponent();
        }
        #endregion

        #region button events
        async private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // Both names are stored exactly as typed, without trimming, and empty names are not
            // rejected.
            unit.col_Name = tbUnitFullName.Text;
            unit.bFilterName = true;
            unit.col_ShortName = tbUnitShortName.Text;
            unit.bFilterShortName = true;
            await Globals.db.UpdateUnitObject(unit);
            // Both refreshes start only after the awaited update has finished.
            Globals.menuItems.initUnits(true);
            Globals.menuItems.initIngredients(true);
            this.DialogResult = true;
        }
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
        #endregion
        private void tbUnitFullName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
                btnOK_Click(sender, e);
        }
    }
}
