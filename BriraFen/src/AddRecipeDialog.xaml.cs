/*
 * Dialog that creates a recipe by name, or reactivates an inactive recipe with the same name
 * instead of adding a second one. After saving, the name becomes the selected recipe and both the
 * recipe and menu lists are rebuilt.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class AddRecipeDialog : ChildWindow
    {
        public AddRecipeDialog()
        {
            InitializeComponent();
        }

        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // Single quotes are doubled so the name stays inside the quoted literal, e.g. Chef's
            // Stew becomes Name='Chef''s Stew'; the result is read from RecipeSummaryRecords right
            // after.
            await Globals.db.GetRecipeSummaryObjects("Active=0 and Name='" + tbRecipeName.Text.Trim().Replace("'", "''") + "'");

            if (Globals.db.RecipeSummaryRecords.Count > 0)
            {
                // Only the first match is reactivated, and its name is rewritten with the trimmed
                // text.
                Globals.db.RecipeSummaryRecords[0].col_Active = true;
                Globals.db.RecipeSummaryRecords[0].bFilterActive = true;
                Globals.db.RecipeSummaryRecords[0].col_Name = tbRecipeName.Text.Trim();
                Globals.db.RecipeSummaryRecords[0].bFilterName = true;
                await Globals.db.UpdateRecipeSummaryObject(Globals.db.RecipeSummaryRecords[0]);
            }
            else
            {
                RecipeSummary rs = new RecipeSummary();
                rs.col_Name = tbRecipeName.Text.Trim();
                rs.bFilterName = true;
                rs.col_Active = true;
                rs.bFilterActive = true;
                await Globals.db.AddRecipeSummaryObject(rs);
            }

            Globals.menuItems.strSelectedRecipe = tbRecipeName.Text.Trim();
            Globals.menuItems.initRecipes(true);
            Globals.menuItems.initMenuItems(true);

            DialogResult = true;
        }
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void tbRecipeName_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter runs the same save path as the OK button.
            if (e.Key == Key.Enter) btnOK_Click(sender, e);
        }
    }
}
