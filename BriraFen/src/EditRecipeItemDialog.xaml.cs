/*
 * Lets the user pick an ingredient and a unit and type a quantity for one recipe line, then saves
 * it. The caller sets rs and rd and calls init before showing the dialog. init fills both combo
 * boxes from the cached record lists. btnOK_Click maps the selected positions back into those same
 * lists, writes the values into rd, saves it and refreshes the recipe menu.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class EditRecipeItemDialog : ChildWindow
    {
        #region variables and constructor
        public RecipeSummary rs;
        public RecipeDetail rd;

        public EditRecipeItemDialog()
        {
            InitializeComponent();
        }
        #endregion
        #region init
        /// <summary>
        /// Combo positions mirror the order of IngredientRecords and UnitRecords at this moment, so
        /// those lists must keep that order until OK is pressed. The first entry is preselected
        /// when a list has any items.
        /// </summary>
        public void init()
        {
            cmbIngredient.Items.Clear();
            foreach (Ingredient i in Globals.db.IngredientRecords)
                cmbIngredient.Items.Add(i.col_Name);
            if (cmbIngredient.Items.Count > 0)
                cmbIngredient.SelectedIndex = 0;
            cmbUnit.Items.Clear();
            foreach (Unit u in Globals.db.UnitRecords)
                cmbUnit.Items.Add(u.col_Name);
            if (cmbUnit.Items.Count > 0)
                cmbUnit.SelectedIndex = 0;
        }
        #endregion
        #region button events
        async private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            rd.col_RecipeSummaryID = rs.col_ID;
            rd.bFilterRecipeSummaryID = true;
            if (cmbIngredient.SelectedIndex >= 0)
            {
                rd.col_IngredientID = Globals.db.IngredientRecords[cmbIngredient.SelectedIndex].col_ID;
                rd.bFilterIngredientID = true;
            }
            if (cmbUnit.SelectedIndex >= 0)
            {
                rd.col_UnitID = Globals.db.UnitRecords[cmbUnit.SelectedIndex].col_ID;
                rd.bFilterUnitID = true;
            }
            // A quantity that does not parse is ignored and rd keeps its previous value. The box
            // is then rewritten from rd, so an input of 2.5 reads back as 2.50 under a culture
            // whose default is two decimals.
            try
            {
                rd.col_Quantity = Convert.ToDouble(tbQuantity.Text);
                rd.bFilterQuantity = true;
            }
            catch (Exception)
            {
            }
            tbQuantity.Text = rd.col_Quantity.ToString("N");
            await Globals.db.UpdateRecipeDetailObject(rd);
            Globals.menuItems.initRecipes(true);
            this.DialogResult = true;
        }
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
        #endregion

        private void cmbMenuCategory_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
