/*
 * Loads the menu records through Globals.db and shows them in six lists, plus a list of the
 * selected recipe's lines, then opens dialogs to add, edit or remove records. When the page loads,
 * init runs the six reloads one after another. Each reload awaits its record list from Globals.db,
 * clears its list and adds one entry per record. Edit buttons read the record at the list's
 * selected index and pass it, or its fields, to a dialog. Remove buttons clear Active, send the
 * update and reload that list at the same position. A recipe's lines are rebuilt whenever the
 * recipe selection changes, and after ingredient or unit reloads that keep the selection.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    /// <summary>
    /// The menu back office: menu items, categories, option groups, recipes, ingredients and units.
    /// Every list is filled in the order of its Globals.db record list, so a selected index is also
    /// the index of its record. The init* methods reload their records and refill their list; with
    /// keepSelection the previously selected position stays selected, otherwise the first item.
    /// </summary>
    public partial class MenuItems : Page
    {
        /// <summary>
        /// A pending recipe selection, matched against the recipe names; it is used once by
        /// initRecipes and then reset.
        /// </summary>
        public string strSelectedRecipe = "";

        public MenuItems()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // The lists are rebuilt every time the page loads.
            init();
        }

        /// <summary>
        /// Being async void, init cannot be awaited, so Page_Loaded returns before the lists are
        /// filled. Each await inside still finishes before the next reload starts.
        /// </summary>
        public async void init()
        {
            // Units and ingredients come before recipes, whose lines show their names.
            await initUnits(false);
            await initIngredients(false);
            await initRecipes(false);
            await initMenuCategories(false);
            await initOptionGroups(false);
            await initMenuItems(false);
            // Reached only after all six reloads have completed; if one of the awaited loads
            // throws, this assignment does not happen.
            Globals.menuItems = this;
        }

        // Selects the given position, or the first item when the position is out of range.
        private static void select(Selector list, int index)
        {
            // When the list is empty, the selection is left untouched. For example, with 3 items
            // an index of 5, or -1 from a keepSelection reload when nothing was selected, selects
            // item 0, while an index of 2 stays 2.
            if (list.Items.Count > 0)
                list.SelectedIndex = (index >= 0 && index < list.Items.Count) ? index : 0;
        }

        private static string unitName(int unitID)
        {
            // Looks the unit up among the records initUnits loaded. An ID with no matching unit
            // gives an empty name, so the recipe line still shows its quantity and ingredient.
            Unit u = Globals.db.UnitRecords.FirstOrDefault(x => x.col_ID == unitID);
            return u == null ? "" : u.col_Name;
        }

        #region load lists
        public async Task initMenuItems(bool keepSelection)
        {
            Globals.showWaitCursor(true);
            // The old position is read before Items.Clear below, which drops the selection;
            // without keepSelection the first item is chosen.
            int index = keepSelection ? cmbMenuItems.SelectedIndex : 0;
            // The filter keeps only active items, and its order by clause fixes the record order,
            // which the list then follows entry for entry.
            await Globals.db.GetMenuItemObjects("Active=1 order by FullName");
            cmbMenuItems.Items.Clear();
            foreach (ServiceReferenceAlriTix.MenuItem mi in Globals.db.MenuItemRecords)
                cmbMenuItems.Items.Add(mi.col_FullName);
            select(cmbMenuItems, index);
            Globals.showWaitCursor(false);
        }

        public async Task initMenuCategories(bool keepSelection)
        {
            Globals.showWaitCursor(true);
            int index = keepSelection ? lbMenuCategories.SelectedIndex : 0;
            // Categories are ordered by Precedence rather than by name, so the list shows them in
            // that order.
            await Globals.db.GetMenuCategoryObjects("Active=1 order by Precedence");
            lbMenuCategories.Items.Clear();
            foreach (MenuCategory mc in Globals.db.MenuCategoryRecords)
                lbMenuCategories.Items.Add(mc.col_Name);
            select(lbMenuCategories, index);
            Globals.showWaitCursor(false);
        }

        public async Task initOptionGroups(bool keepSelection)
        {
            Globals.showWaitCursor(true);
            int index = keepSelection ? lbOptionGroups.SelectedIndex : 0;
            await Globals.db.GetOptionGroupObjects("Active=1 order by Name");
            lbOptionGroups.Items.Clear();
            foreach (OptionGroup og in Globals.db.OptionGroupRecords)
                lbOptionGroups.Items.Add(og.col_Name + (og.col_Exclusive ? " (exclusive)" : ""));
            select(lbOptionGroups, index);
            Globals.showWaitCursor(false);
        }

        public async Task initIngredients(bool keepSelection)
        {
            Globals.showWaitCursor(true);
            int index = keepSelection ? lbIngredients.SelectedIndex : 0;
            // Only active ingredients are loaded, so a removed ingredient is missing from
            // IngredientRecords, and loadRecipeItems then shows its lines without an ingredient
            // name.
            await Globals.db.GetIngredientObjects("Active=1 order by Name");
            lbIngredients.Items.Clear();
            foreach (Ingredient i in Globals.db.IngredientRecords)
                lbIngredients.Items.Add(i.col_Name);
            select(lbIngredients, index);
            Globals.showWaitCursor(false);
            // After an edit the selected recipe's lines are shown again with the current names
            // (initUnits likewise); init loads them with the recipes.
            if (keepSelection) loadRecipeItems();
        }

        public async Task initUnits(bool keepSelection)
        {
            Globals.showWaitCursor(true);
            int index = keepSelection ? lbUnits.SelectedIndex : 0;
            // Unlike the other lists there is no Active condition here, so every unit row is
            // loaded.
            await Globals.db.GetUnitObjects("1=1 order by Name");
            lbUnits.Items.Clear();
            foreach (Unit u in Globals.db.UnitRecords)
                lbUnits.Items.Add(u.col_Name + " (" + u.col_ShortName + ")");
            select(lbUnits, index);
            Globals.showWaitCursor(false);
            if (keepSelection) loadRecipeItems();
        }

        public async Task initRecipes(bool keepSelection)
        {
            Globals.showWaitCursor(true);
            int index = keepSelection ? cmbRecipes.SelectedIndex : 0;
            await Globals.db.GetRecipeSummaryObjects("Active=1 order by Name");
            cmbRecipes.Items.Clear();
            foreach (RecipeSummary rs in Globals.db.RecipeSummaryRecords)
                cmbRecipes.Items.Add(rs.col_Name);
            if (strSelectedRecipe != "")
            {   // We're selecting something in particular
                // IndexOf matches the whole name exactly and gives -1 when no recipe has it, in
                // which case select falls back to the first recipe. The field is emptied so later
                // reloads use the normal position.
                index = cmbRecipes.Items.IndexOf(strSelectedRecipe);
                strSelectedRecipe = "";
            }
            // Selecting a recipe loads its lines.
            select(cmbRecipes, index);
            Globals.showWaitCursor(false);
        }

        /// <summary>
        /// Rebuilds the lines of the selected recipe from RecipeDetailRecords, naming each line's
        /// unit and ingredient from the records already loaded. Called on recipe selection changes
        /// and after ingredient or unit reloads that keep the selection.
        /// </summary>
        private async void loadRecipeItems()
        {
            // Emptied first, so a previous recipe's lines never stay visible when no recipe is
            // selected.
            lbRecipeItems.Items.Clear();
            if (cmbRecipes.SelectedIndex < 0) return;
            Globals.showWaitCursor(true);
            // The selected index picks the recipe record. Its details are requested by its ID in
            // ID order, which is also the order the lines appear in.
            await Globals.db.GetRecipeDetailObjects("RecipeSummaryID=" + Globals.db.RecipeSummaryRecords[cmbRecipes.SelectedIndex].col_ID + " order by ID");
            // Cleared again after the await: if another call filled the list while this one
            // waited, its lines are replaced rather than doubled.
            lbRecipeItems.Items.Clear();
            foreach (RecipeDetail rd in Globals.db.RecipeDetailRecords)
            {
                Ingredient i = Globals.db.IngredientRecords.FirstOrDefault(x => x.col_ID == rd.col_IngredientID);
                // The quantity uses the "N" format of the current culture. For example, 1.5 with a
                // unit named Cup and the ingredient Flour shows as "1.50 Cup Flour" in an English
                // culture.
                lbRecipeItems.Items.Add(rd.col_Quantity.ToString("N") + " " + unitName(rd.col_UnitID) + " " + (i == null ? "" : i.col_Name));
            }
            Globals.showWaitCursor(false);
        }

        /// <summary>
        /// Also runs when a reload sets the selection through select, so the recipe lines follow
        /// every recipe reload.
        /// </summary>
        private void cmbRecipes_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            loadRecipeItems();
        }
        #endregion

        #region menu items and option groups
        private void btnEditMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // SelectedIndex is -1 when the list is empty or nothing is picked; the guard keeps it
            // from being used as a record index.
            if (cmbMenuItems.SelectedIndex < 0) return;
            EditMenuItemDialog dlg = new EditMenuItemDialog();
            // Only the name is handed to the dialog, not the record.
            dlg.tbMenuItemName.Text = Globals.db.MenuItemRecords[cmbMenuItems.SelectedIndex].col_FullName;
            dlg.Show();
        }

        private void btnOptions_Click(object sender, RoutedEventArgs e)
        {
            if (cmbMenuItems.SelectedIndex < 0) return;
            // The option group names come from OptionGroupRecords, which initOptionGroups loaded.
            Options dlg = new Options();
            // menuItemID is set before dlg.init(), and OptionGroupSelect later reads the same
            // field when it adds a group.
            dlg.menuItemID = Globals.db.MenuItemRecords[cmbMenuItems.SelectedIndex].col_ID;
            dlg.Title = "Options - " + Globals.db.MenuItemRecords[cmbMenuItems.SelectedIndex].col_FullName;
            dlg.init();
            dlg.Show();
        }

        private void btnEditOptionGroup_Click(object sender, RoutedEventArgs e)
        {
            if (lbOptionGroups.SelectedIndex < 0) return;
            EditOptionGroupDialog dlg = new EditOptionGroupDialog();
            // The dialog gets the selected record, and its name and Exclusive controls are filled
            // in from it.
            dlg.og = Globals.db.OptionGroupRecords[lbOptionGroups.SelectedIndex];
            dlg.tbOptionGroupName.Text = dlg.og.col_Name;
            dlg.cbExclusive.IsChecked = dlg.og.col_Exclusive;
            dlg.Show();
        }
        #endregion

        #region menu categories
        private void btnAddMenuCategory_Click(object sender, RoutedEventArgs e)
        {
            AddMenuCategoryDialog dlg = new AddMenuCategoryDialog();
            dlg.Show();
        }

        private void btnEditMenuCategory_Click(object sender, RoutedEventArgs e)
        {
            if (lbMenuCategories.SelectedIndex < 0) return;
            EditMenuCategoryDialog dlg = new EditMenuCategoryDialog();
            dlg.selectedMenuCategory = Globals.db.MenuCategoryRecords[lbMenuCategories.SelectedIndex];
            dlg.tbMenuCategoryName.Text = dlg.selectedMenuCategory.col_Name;
            dlg.Show();
        }

        private async void btnRemoveMenuCategory_Click(object sender, RoutedEventArgs e)
        {
            if (lbMenuCategories.SelectedIndex < 0) return;
            if (MessageBox.Show("Are you sure you want to remove the selected menu category?", "Confirm", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                // Removal only clears Active; AddMenuCategoryDialog revives the row by name.
                MenuCategory mc = Globals.db.MenuCategoryRecords[lbMenuCategories.SelectedIndex];
                // Each changed column is paired with its bFilter flag set to true, the same
                // pairing the other removes and OptionGroupSelect use.
                mc.col_Active = false;
                mc.bFilterActive = true;
                await Globals.db.UpdateMenuCategoryObject(mc);
                // The removed category no longer matches Active=1, so the kept position now holds
                // the next one. For example, removing the last of 4 leaves 3; index 3 is then out
                // of range and the first category is selected.
                await initMenuCategories(true);
            }
        }
        #endregion

        #region ingredients and units
        private void btnAddIngredient_Click(object sender, RoutedEventArgs e)
        {
            AddIngredientDialog dlg = new AddIngredientDialog();
            dlg.Show();
        }

        private void btnEditIngredient_Click(object sender, RoutedEventArgs e)
        {
            if (lbIngredients.SelectedIndex < 0) return;
            EditIngredientDialog dlg = new EditIngredientDialog();
            dlg.ingr = Globals.db.IngredientRecords[lbIngredients.SelectedIndex];
            dlg.tbIngredientName.Text = dlg.ingr.col_Name;
            dlg.Show();
        }

        private async void btnRemoveIngredient_Click(object sender, RoutedEventArgs e)
        {
            if (lbIngredients.SelectedIndex < 0) return;
            if (MessageBox.Show("Are you sure you want to remove the selected ingredient?", "Confirm", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                // Removal only clears Active; AddIngredientDialog revives the row by name.
                Ingredient i = Globals.db.IngredientRecords[lbIngredients.SelectedIndex];
                i.col_Active = false;
                i.bFilterActive = true;
                await Globals.db.UpdateIngredientObject(i);
                // Besides refilling the list, this reload rebuilds the selected recipe's lines,
                // where a line using the removed ingredient now shows no ingredient name.
                await initIngredients(true);
            }
        }

        private void btnAddUnit_Click(object sender, RoutedEventArgs e)
        {
            AddUnitDialog dlg = new AddUnitDialog();
            dlg.Show();
        }

        private void btnEditUnit_Click(object sender, RoutedEventArgs e)
        {
            if (lbUnits.SelectedIndex < 0) return;
            EditUnitDialog dlg = new EditUnitDialog();
            dlg.unit = Globals.db.UnitRecords[lbUnits.SelectedIndex];
            dlg.tbUnitFullName.Text = dlg.unit.col_Name;
            dlg.tbUnitShortName.Text = dlg.unit.col_ShortName;
            dlg.Show();
        }
        #endregion

        #region recipes
        private void btnAddRecipe_Click(object sender, RoutedEventArgs e)
        {
            AddRecipeDialog dlg = new AddRecipeDialog();
            dlg.Title = "Add Recipe";
            dlg.Show();
        }

        private void btnEditRecipe_Click(object sender, RoutedEventArgs e)
        {
            if (cmbRecipes.SelectedIndex < 0) return;
            EditRecipeDialog dlg = new EditRecipeDialog();
            dlg.rs = Globals.db.RecipeSummaryRecords[cmbRecipes.SelectedIndex];
            dlg.tbRecipeName.Text = dlg.rs.col_Name;
            dlg.Show();
        }

        private async void btnRemoveRecipe_Click(object sender, RoutedEventArgs e)
        {
            if (cmbRecipes.SelectedIndex < 0) return;
            if (MessageBox.Show("Are you sure you want to remove the selected recipe?", "Confirm", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                // Removal only clears Active; AddRecipeDialog revives the row by name.
                RecipeSummary rs = Globals.db.RecipeSummaryRecords[cmbRecipes.SelectedIndex];
                rs.col_Active = false;
                rs.bFilterActive = true;
                await Globals.db.UpdateRecipeSummaryObject(rs);
                // Reselects the same position, which now holds the next recipe, or the first
                // recipe if the removed one was last; the selection change then loads that
                // recipe's lines.
                await initRecipes(true);
            }
        }

        private void btnAddRecipeItem_Click(object sender, RoutedEventArgs e)
        {
            if (cmbRecipes.SelectedIndex < 0) return;
            // The dialog lists IngredientRecords and UnitRecords, which this page keeps loaded.
            AddRecipeItemDialog dlg = new AddRecipeItemDialog();
            dlg.Title = "Add Recipe Item";
            dlg.rs = Globals.db.RecipeSummaryRecords[cmbRecipes.SelectedIndex];
            dlg.init();
            dlg.Show();
        }

        private void btnEditRecipeItem_Click(object sender, RoutedEventArgs e)
        {
            if (cmbRecipes.SelectedIndex < 0 || lbRecipeItems.SelectedIndex < 0) return;
            EditRecipeItemDialog dlg = new EditRecipeItemDialog();
            dlg.rs = Globals.db.RecipeSummaryRecords[cmbRecipes.SelectedIndex];
            // lbRecipeItems has one line per RecipeDetailRecords entry, in the same order, so its
            // index finds the detail record.
            dlg.rd = Globals.db.RecipeDetailRecords[lbRecipeItems.SelectedIndex];
            dlg.init();
            // Show the line's own ingredient, unit and quantity instead of the first entries.
            dlg.cmbIngredient.SelectedIndex = Globals.db.IngredientRecords.ToList().FindIndex(x => x.col_ID == dlg.rd.col_IngredientID);
            dlg.cmbUnit.SelectedIndex = Globals.db.UnitRecords.ToList().FindIndex(x => x.col_ID == dlg.rd.col_UnitID);
            // "R" writes the full value; for example, 1.125 appears as 1.125 here, where the list
            // line shows 1.13 with "N".
            dlg.tbQuantity.Text = dlg.rd.col_Quantity.ToString("R");
            dlg.Show();
        }
        #endregion
    }
}
