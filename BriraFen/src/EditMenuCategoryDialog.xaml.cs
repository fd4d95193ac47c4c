/*
 * Renames a menu category supplied by the caller. OK writes the trimmed text box value into that
 * object, saves it through the shared data layer, reloads categories and menu items, then closes
 * with a true result; Cancel closes with false and saves nothing.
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
    public partial class EditMenuCategoryDialog : ChildWindow
    {
        /// <summary>
        /// Must be assigned by the caller before OK is pressed; the object is changed in place, so
        /// the caller's reference sees the new name.
        /// </summary>
        public MenuCategory selectedMenuCategory;

        public EditMenuCategoryDialog()
        {
            InitializeComponent();
        }

        async private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            selectedMenuCategory.col_Name = tbMenuCategoryName.Text.Trim();
            selectedMenuCategory.bFilterName = true;
            await Globals.db.UpdateMenuCategoryObject(selectedMenuCategory);
            Globals.menuItems.initMenuCategories(true);
            Globals.menuItems.initMenuItems(true);
            DialogResult = true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void tbMenuCategoryName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter) btnOK_Click(sender, e);
        }
    }
}
