/*
 * Exercises the menu pages' server calls through the service client. Categories are added,
 * deactivated, revived and renamed. A menu item is renamed, option groups are edited and then
 * linked to the item in a chosen order. Recipe lines are added and edited against units and an
 * ingredient. Each test starts with Login and passes the token to every call. The helpers wrap the
 * Call pattern: one lambda subscribes to the client's completed event, the other starts the async
 * operation, and Result is read from the completed arguments. Filters are raw where-clause
 * strings, and the assertions rely on their order by.
 */
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using BriraFen.ServiceReferenceAlriTix;
using Xunit;

namespace BriraFen.Tests
{
    using MenuItem = BriraFen.ServiceReferenceAlriTix.MenuItem;

    /// <summary>The MenuItems page and its dialogs, with the where-clauses and objects they send.</summary>
    public class MenuJobTests : ClientTests
    {
        /// <summary>
        /// Only passes the host fixture on to the base class; these tests keep no state of their
        /// own.
        /// </summary>
        public MenuJobTests(AlriTixServiceHost host) : base(host)
        {
        }

        /// <summary>
        /// Returns the matching categories as an array, so callers can assert an exact count with
        /// Single or Empty.
        /// </summary>
        async Task<MenuCategory[]> Categories(int token, string filter) =>
            (await Call<GetMenuCategoryObjectsCompletedEventArgs>(h => client.GetMenuCategoryObjectsCompleted += h, () => client.GetMenuCategoryObjectsAsync(token, filter))).Result.ToArray();

        /// <summary>
        /// Returns the count the update reports; a single-row change is expected to give 1.
        /// </summary>
        async Task<int> UpdateCategory(int token, MenuCategory c) =>
            (await Call<UpdateMenuCategoryObjectCompletedEventArgs>(h => client.UpdateMenuCategoryObjectCompleted += h, () => client.UpdateMenuCategoryObjectAsync(token, c))).Result;

        /// <summary>
        /// The filter restricts to one menu item and orders by Precedence, so the array order is
        /// the item's display order; the swap below depends on this.
        /// </summary>
        async Task<MenuItemOptionGroup[]> ItemGroups(int token, int menuItemID) =>
            (await Call<GetMenuItemOptionGroupObjectsCompletedEventArgs>(h => client.GetMenuItemOptionGroupObjectsCompleted += h, () => client.GetMenuItemOptionGroupObjectsAsync(token, "MenuItemID=" + menuItemID + " order by Precedence"))).Result.ToArray();

        async Task<int> UpdateItemGroup(int token, MenuItemOptionGroup g) =>
            (await Call<UpdateMenuItemOptionGroupObjectCompletedEventArgs>(h => client.UpdateMenuItemOptionGroupObjectCompleted += h, () => client.UpdateMenuItemOptionGroupObjectAsync(token, g))).Result;

        /// <summary>A menu category (ingredients and recipes take the same path): add, remove
        /// (Active=false), add again by name, which revives the row, and rename.</summary>
        [Fact]
        public async Task MenuCategoryAddRemoveReviveRename()
        {
            int token = await Login();
            // Every column given a value is paired with its bFilter flag set true, the same
            // pairing used on every object these tests add or update.
            MenuCategory added = new MenuCategory { col_Name = "Drinks", bFilterName = true, col_Active = true, bFilterActive = true, col_Precedence = 1, bFilterPrecedence = true };
            // The id is kept to prove at the end that the revived, renamed row is this same row.
            int id = (await Call<AddMenuCategoryObjectCompletedEventArgs>(h => client.AddMenuCategoryObjectCompleted += h, () => client.AddMenuCategoryObjectAsync(token, added))).Result;

            // Single throws unless exactly one active category exists, so this also confirms the
            // add.
            MenuCategory shown = (await Categories(token, "Active=1 order by Precedence")).Single();
            // Removal sets Active false and leaves the row in place, so it can be found again
            // below.
            shown.col_Active = false;
            shown.bFilterActive = true;
            Assert.Equal(1, await UpdateCategory(token, shown));
            Assert.Empty(await Categories(token, "Active=1 order by Precedence"));

            // Looks among inactive rows by name, the way adding an existing name finds the row to
            // revive rather than inserting a second one.
            MenuCategory revived = (await Categories(token, "Active=0 and Name='Drinks'")).Single();
            revived.col_Active = true;
            revived.bFilterActive = true;
            // Name is sent again with its flag even though it is unchanged, so the revive sends
            // both Active and Name.
            revived.col_Name = "Drinks";
            revived.bFilterName = true;
            await UpdateCategory(token, revived);

            // The same object, with its flags still set, is reused for the rename, so this update
            // also sends Active=true again.
            revived.col_Name = "Beverages";
            await UpdateCategory(token, revived);
            shown = (await Categories(token, "Active=1 order by Precedence")).Single();
            // One tuple checks three things: the id from the add survived the remove and revive,
            // the new name took, and precedence 1 was kept through all three updates.
            Assert.Equal((id, "Beverages", (short)1), (shown.col_ID, shown.col_Name, shown.col_Precedence));
        }

        /// <summary>Rename a menu item, edit an option group, then give the item two groups
        /// (OptionGroupSelect), move the second up and remove the first (Options).</summary>
        [Fact]
        public async Task MenuItemRenameAndOptionGroups()
        {
            int token = await Login();
            MenuItem pizza = new MenuItem { col_FullName = "Pizza", bFilterFullName = true, col_Price = 9.5m, bFilterPrice = true, col_Active = true, bFilterActive = true };
            // The item's id is needed later for the MenuItemID link rows and for their filter.
            int itemID = (await Call<AddMenuItemObjectCompletedEventArgs>(h => client.AddMenuItemObjectCompleted += h, () => client.AddMenuItemObjectAsync(token, pizza))).Result;
            // Groups are added as Toppings, then Crust; the name-ordered reads below put Crust
            // first.
            foreach (string name in new[] { "Toppings", "Crust" })
                await Call<AddOptionGroupObjectCompletedEventArgs>(h => client.AddOptionGroupObjectCompleted += h, () => client.AddOptionGroupObjectAsync(token, new OptionGroup { col_Name = name, bFilterName = true, col_Active = true, bFilterActive = true }));

            // The item is reread so that the update carries the server's copy, id included.
            pizza = (await Call<GetMenuItemObjectsCompletedEventArgs>(h => client.GetMenuItemObjectsCompleted += h, () => client.GetMenuItemObjectsAsync(token, "Active=1 order by FullName"))).Result.Single();
            pizza.col_FullName = "Large Pizza";
            pizza.bFilterFullName = true;
            await Call<UpdateMenuItemObjectCompletedEventArgs>(h => client.UpdateMenuItemObjectCompleted += h, () => client.UpdateMenuItemObjectAsync(token, pizza));
            pizza = (await Call<GetMenuItemObjectsCompletedEventArgs>(h => client.GetMenuItemObjectsCompleted += h, () => client.GetMenuItemObjectsAsync(token, "Active=1 order by FullName"))).Result.Single();
            // The rename did not touch the price, so 9.5 must come back unchanged.
            Assert.Equal(("Large Pizza", 9.5m), (pizza.col_FullName, pizza.col_Price));

            OptionGroup[] groups = (await Call<GetOptionGroupObjectsCompletedEventArgs>(h => client.GetOptionGroupObjectsCompleted += h, () => client.GetOptionGroupObjectsAsync(token, "Active=1 order by Name"))).Result.ToArray();
            // In name order, index 0 is Crust and index 1 is Toppings, so this picks Toppings.
            OptionGroup toppings = groups[1];
            toppings.col_Name = "Extras";
            toppings.bFilterName = true;
            toppings.col_Active = true;
            toppings.bFilterActive = true;
            // Renaming to Extras keeps the group after Crust in name order, so index 0 still means
            // Crust and index 1 the edited group.
            toppings.col_Exclusive = true;
            toppings.bFilterExclusive = true;
            await Call<UpdateOptionGroupObjectCompletedEventArgs>(h => client.UpdateOptionGroupObjectCompleted += h, () => client.UpdateOptionGroupObjectAsync(token, toppings));
            groups = (await Call<GetOptionGroupObjectsCompletedEventArgs>(h => client.GetOptionGroupObjectsCompleted += h, () => client.GetOptionGroupObjectsAsync(token, "Active=1 order by Name"))).Result.ToArray();
            Assert.Equal(new[] { ("Crust", false), ("Extras", true) }, groups.Select(g => (g.col_Name, g.col_Exclusive)));

            // Links get precedence i + 1 in name order: Crust gets 1 and Extras gets 2.
            for (int i = 0; i < groups.Length; i++)
            {
                MenuItemOptionGroup miog = new MenuItemOptionGroup { col_MenuItemID = itemID, bFilterMenuItemID = true, col_OptionGroupID = groups[i].col_ID, bFilterOptionGroupID = true, col_Precedence = (short)(i + 1), bFilterPrecedence = true };
                await Call<AddMenuItemOptionGroupObjectCompletedEventArgs>(h => client.AddMenuItemOptionGroupObjectCompleted += h, () => client.AddMenuItemOptionGroupObjectAsync(token, miog));
            }
            MenuItemOptionGroup[] list = await ItemGroups(token, itemID);
            // Swapping the two precedences through a temporary is the move-up step: Crust becomes
            // 2 and Extras becomes 1.
            short saved = list[0].col_Precedence;
            list[0].col_Precedence = list[1].col_Precedence;
            list[1].col_Precedence = saved;
            list[0].bFilterPrecedence = list[1].bFilterPrecedence = true;
            // Both rows must be saved before rereading. With only the first update saved, both
            // links would hold precedence 2 and the read order would be left to the database.
            await UpdateItemGroup(token, list[0]);
            await UpdateItemGroup(token, list[1]);
            list = await ItemGroups(token, itemID);
            // Read back in Precedence order, Extras must now come before Crust.
            Assert.Equal(new[] { groups[1].col_ID, groups[0].col_ID }, list.Select(g => g.col_OptionGroupID));

            // list[0] is now the Extras link, so removing it leaves only the Crust link.
            await Call<DeleteMenuItemOptionGroupObjectCompletedEventArgs>(h => client.DeleteMenuItemOptionGroupObjectCompleted += h, () => client.DeleteMenuItemOptionGroupObjectAsync(token, list[0]));
            Assert.Equal(groups[0].col_ID, (await ItemGroups(token, itemID)).Single().col_OptionGroupID);
        }

        /// <summary>Units, an ingredient and a recipe, one recipe line added, then edited to
        /// another unit and quantity.</summary>
        [Fact]
        public async Task RecipeLineAddAndEdit()
        {
            int token = await Login();
            // Units are added as Ounce, then Gram; reading them by Name reverses that to Gram,
            // Ounce.
            foreach (string[] u in new[] { new[] { "Ounce", "oz" }, new[] { "Gram", "g" } })
                await Call<AddUnitObjectCompletedEventArgs>(h => client.AddUnitObjectCompleted += h, () => client.AddUnitObjectAsync(token, new Unit { col_Name = u[0], bFilterName = true, col_ShortName = u[1], bFilterShortName = true }));
            Unit[] units = (await Call<GetUnitObjectsCompletedEventArgs>(h => client.GetUnitObjectsCompleted += h, () => client.GetUnitObjectsAsync(token, "1=1 order by Name"))).Result.ToArray();
            // The short names follow Name order, so from here on units[0] is Gram and units[1] is
            // Ounce.
            Assert.Equal(new[] { "g", "oz" }, units.Select(u => u.col_ShortName));
            await Call<AddIngredientObjectCompletedEventArgs>(h => client.AddIngredientObjectCompleted += h, () => client.AddIngredientObjectAsync(token, new Ingredient { col_Name = "Cheese", bFilterName = true, col_Active = true, bFilterActive = true }));
            // Single relies on Cheese being the only active ingredient; its id feeds the recipe
            // line.
            Ingredient cheese = (await Call<GetIngredientObjectsCompletedEventArgs>(h => client.GetIngredientObjectsCompleted += h, () => client.GetIngredientObjectsAsync(token, "Active=1 order by Name"))).Result.Single();
            await Call<AddRecipeSummaryObjectCompletedEventArgs>(h => client.AddRecipeSummaryObjectCompleted += h, () => client.AddRecipeSummaryObjectAsync(token, new RecipeSummary { col_Name = "Margherita", bFilterName = true, col_Active = true, bFilterActive = true }));
            RecipeSummary rs = (await Call<GetRecipeSummaryObjectsCompletedEventArgs>(h => client.GetRecipeSummaryObjectsCompleted += h, () => client.GetRecipeSummaryObjectsAsync(token, "Active=1 order by Name"))).Result.Single();

            // The first line uses units[1], Ounce, with quantity 2.5.
            RecipeDetail rd = new RecipeDetail { col_RecipeSummaryID = rs.col_ID, bFilterRecipeSummaryID = true, col_IngredientID = cheese.col_ID, bFilterIngredientID = true, col_UnitID = units[1].col_ID, bFilterUnitID = true, col_Quantity = 2.5, bFilterQuantity = true };
            await Call<AddRecipeDetailObjectCompletedEventArgs>(h => client.AddRecipeDetailObjectCompleted += h, () => client.AddRecipeDetailObjectAsync(token, rd));
            // The same filter is reused after the edit, and Single expects exactly one line both
            // times.
            string filter = "RecipeSummaryID=" + rs.col_ID + " order by ID";
            rd = (await Call<GetRecipeDetailObjectsCompletedEventArgs>(h => client.GetRecipeDetailObjectsCompleted += h, () => client.GetRecipeDetailObjectsAsync(token, filter))).Result.Single();
            Assert.Equal((cheese.col_ID, units[1].col_ID, 2.5), (rd.col_IngredientID, rd.col_UnitID, rd.col_Quantity));

            // Every column is set again with its flag, including the unchanged recipe and
            // ingredient ids, so the update sends the whole line.
            rd.col_RecipeSummaryID = rs.col_ID;
            rd.bFilterRecipeSummaryID = true;
            rd.col_IngredientID = cheese.col_ID;
            rd.bFilterIngredientID = true;
            // The edit moves the line to units[0], Gram, with quantity 100.
            rd.col_UnitID = units[0].col_ID;
            rd.bFilterUnitID = true;
            rd.col_Quantity = 100;
            rd.bFilterQuantity = true;
            await Call<UpdateRecipeDetailObjectCompletedEventArgs>(h => client.UpdateRecipeDetailObjectCompleted += h, () => client.UpdateRecipeDetailObjectAsync(token, rd));
            rd = (await Call<GetRecipeDetailObjectsCompletedEventArgs>(h => client.GetRecipeDetailObjectsCompleted += h, () => client.GetRecipeDetailObjectsAsync(token, filter))).Result.Single();
            // 100.0 is a double to match col_Quantity in the tuple comparison.
            Assert.Equal((units[0].col_ID, 100.0), (rd.col_UnitID, rd.col_Quantity));
        }
    }
}
