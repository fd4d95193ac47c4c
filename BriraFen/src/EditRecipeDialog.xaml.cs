/*
 * Renames a recipe supplied by the caller in rs and marks it active. It saves the recipe through
 * the data layer, then reloads the recipe list and closes with a true result.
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
    public partial class EditRecipeDialog : ChildWindow
    {
        public RecipeSummary rs;
        public EditRecipeDialog()
        {
            InitializeComponent();
        }

        async private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            rs.col_Name = tbRecipeName.Text.Trim();
            rs.bFilterName = true;
            rs.col_Active = true;
            rs.bFilterActive = true;
            await Globals.db.UpdateRecipeSummaryObject(rs);
            // The new name is stored as the selected recipe before initRecipes runs, so that
            // reload sees the renamed value rather than the old one.
            Globals.menuItems.strSelectedRecipe = rs.col_Name;
            Globals.menuItems.initRecipes(true);
            DialogResult = true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void tbRecipeName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter) btnOK_Click(sender, e);
        }
    }
}
