/*
 * Saves edits to an option group supplied by the caller in og: the trimmed name, the Exclusive
 * check box state, and Active forced to true. It then reloads the option groups and closes.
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
    public partial class EditOptionGroupDialog : ChildWindow
    {
        /// <summary>
        /// Set by the caller before OK; the object is edited in place.
        /// </summary>
        public OptionGroup og;

        public EditOptionGroupDialog()
        {
            InitializeComponent();
        }

        async private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            og.col_Name = tbOptionGroupName.Text.Trim();
            og.bFilterName = true;
            og.col_Active = true;
            og.bFilterActive = true;
            // IsChecked is a nullable bool, so an indeterminate box counts as not exclusive.
            og.col_Exclusive = cbExclusive.IsChecked == true;
            og.bFilterExclusive = true;
            await Globals.db.UpdateOptionGroupObject(og);
            Globals.menuItems.initOptionGroups(true);
            DialogResult = true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void tbOptionGroupName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter) btnOK_Click(sender, e);
        }
    }
}
