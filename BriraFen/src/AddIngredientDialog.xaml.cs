/*
 * Adds an ingredient by name. If an inactive ingredient with that name already exists, it is
 * reactivated instead. In either case the menu items' ingredient lists are refreshed afterward.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class AddIngredientDialog : ChildWindow
    {
        public AddIngredientDialog()
        {
            InitializeComponent();
        }

        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // Single quotes are doubled to fit inside the quoted name in the filter, so O'Brien
            // becomes O''Brien. The results fill the shared Globals.db.IngredientRecords, which is
            // read next.
            await Globals.db.GetIngredientObjects("Active=0 and Name='" + tbIngredientName.Text.Trim().Replace("'", "''") + "'");
            if (Globals.db.IngredientRecords.Count > 0) // inactive entry exists
            {
                // The first match is reused. Its name is set to the typed text, and both changed
                // columns are flagged.
                Globals.db.IngredientRecords[0].col_Active = true;
                Globals.db.IngredientRecords[0].bFilterActive = true;
                Globals.db.IngredientRecords[0].col_Name = tbIngredientName.Text.Trim();
                Globals.db.IngredientRecords[0].bFilterName = true;
                await Globals.db.UpdateIngredientObject(Globals.db.IngredientRecords[0]);
            }
            else
            {
                Ingredient addingredient = new Ingredient();
                addingredient.col_Name = tbIngredientName.Text.Trim();
                addingredient.bFilterName = true;
                addingredient.col_Active = true;
                addingredient.bFilterActive = true;
                await Globals.db.AddIngredientObject(addingredient);
            }
            
            // Runs after either branch, so the ingredient lists include the new or reactivated
            // entry.
            Globals.menuItems.initIngredients(true);
            DialogResult = true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void tbIngredientName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
                btnOK_Click(sender, e); 
        }
    }
}
