/*
 * Adds a menu category by name, and reactivates an inactive category with the same name instead of
 * creating a second one. The highest precedence is read from Globals.db.MenuCategoryRecords before
 * the query runs, because the query replaces that shared list. A new category gets a precedence
 * one above that maximum. After either path, the menu categories and then the menu items are
 * rebuilt before the dialog closes.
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
    public partial class AddMenuCategoryDialog : ChildWindow
    {
        public AddMenuCategoryDialog()
        {
            InitializeComponent();
        }

        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // With precedences 1, 3 and 2 the maximum is 3, so a new category gets 4. With an
            // empty list it gets 1.
            short maxPrecedence = 0;
            foreach (MenuCategory menuCat in Globals.db.MenuCategoryRecords)
                if (menuCat.col_Precedence > maxPrecedence)
                    maxPrecedence = menuCat.col_Precedence;

            await Globals.db.GetMenuCategoryObjects("Active=0 and Name='" + tbMenuCategoryName.Text.Trim().Replace("'", "''") + "'");
            // A reactivated category keeps its stored precedence, because only Active and Name are
            // written. The name is rewritten with the trimmed text.
            if (Globals.db.MenuCategoryRecords.Count > 0)
            {
                Globals.db.MenuCategoryRecords[0].col_Active = true;
                Globals.db.MenuCategoryRecords[0].bFilterActive = true;
                Globals.db.MenuCategoryRecords[0].col_Name = tbMenuCategoryName.Text.Trim();
                Globals.db.MenuCategoryRecords[0].bFilterName = true;
                await Globals.db.UpdateMenuCategoryObject(Globals.db.MenuCategoryRecords[0]);
            }
            else
            {
                MenuCategory menCat = new MenuCategory();
                menCat.col_Name = tbMenuCategoryName.Text.Trim();
                menCat.bFilterName = true;
                menCat.col_Active = true;
                menCat.bFilterActive = true;
                menCat.col_Precedence = (short)(maxPrecedence + 1);
                menCat.bFilterPrecedence = true;
                await Globals.db.AddMenuCategoryObject(menCat);
            }
            Globals.menuItems.initMenuCategories(true);
            Globals.menuItems.initMenuItems(true);
            
            this.DialogResult = true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void tbMenuCategoryName_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the name box runs the same save path as clicking OK.
            if (e.Key == Key.Enter)
            {
                btnOK_Click(sender, e);
            }
        }
    }
}
