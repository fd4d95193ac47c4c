/*
 * Dialog that adds one ingredient line, with a unit and a quantity, to the recipe in rs. init
 * loads ingredient and unit names into the combos. OK maps the chosen indexes back to the record
 * lists, builds a RecipeDetail, saves it and refreshes the recipes.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    public partial class AddRecipeItemDialog : ChildWindow
    {
        /// <summary>
        /// Recipe the new line belongs to; it must be set before OK is pressed.
        /// </summary>
        public RecipeSummary rs;
  
        public AddRecipeItemDialog()
        {
            InitializeComponent();
        }
        public void init()
        {
           
            cmbIngredient.Items.Clear();
            // Items are added in record order, so a combo index equals the record's index in
            // IngredientRecords; units below work the same way.
            foreach (Ingredient i in Globals.db.IngredientRecords)
                cmbIngredient.Items.Add(i.col_Name);
            if (cmbIngredient.Items.Count > 0) cmbIngredient.SelectedIndex = 0;

            cmbUnit.Items.Clear();
            foreach (Unit u in Globals.db.UnitRecords)
                cmbUnit.Items.Add(u.col_Name);
            if (cmbUnit.Items.Count > 0) cmbUnit.SelectedIndex = 0;

            
        }
        private async void btnOK_Click(object sender, RoutedEventArgs e)
        {
            RecipeDetail rd = new RecipeDetail();

            rd.col_RecipeSummaryID = rs.col_ID;
            rd.bFilterRecipeSummaryID = true;

            if (cmbIngredient.SelectedIndex >= 0)
            {
                // Relies on IngredientRecords being unchanged since init.
                rd.col_IngredientID = Globals.db.IngredientRecords[cmbIngredient.SelectedIndex].col_ID;
                rd.bFilterIngredientID = true;
            }

            if (cmbUnit.SelectedIndex >= 0)
            {
                rd.col_UnitID = Globals.db.UnitRecords[cmbUnit.SelectedIndex].col_ID;
                rd.bFilterUnitID = true;
            }

            try
            {
                // If the text does not parse, e.g. "abc" or an empty box, the exception is
                // swallowed: the quantity keeps its default, its flag stays unset, and the line is
                // still saved.
                rd.col_Quantity = Convert.ToDouble(tbQuantity.Text);
                rd.bFilterQuantity = true;
            }

            catch (Exception)
            {
                
            }

            // Writes the stored value back in number format with two decimals, e.g. 2.5 becomes
            // 2.50.
            tbQuantity.Text = rd.col_Quantity.ToString("N");

        
            await  Globals.db.AddRecipeDetailObject(rd);
         

            Globals.menuItems.initRecipes(true);
            DialogResult = true;
        }
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void cmbMenuCategory_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
