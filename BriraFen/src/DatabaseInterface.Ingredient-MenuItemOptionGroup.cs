/*
 * Forwards ingredient, menu category, menu item and option group operations to per-entity proxy
 * objects and awaits their results. Add, update and delete methods hand back the proxy's int
 * unchanged. The Set...Records methods fetch a filtered list and store it in a field of the class,
 * so callers must await one before reading that field.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using BriraFen;


using System.Threading.Tasks;

using MenuItem = BriraFen.ServiceReferenceAlriTix.MenuItem;
using BriraFen.ServiceReferenceAlriTix;
namespace BriraFen
{
    public partial class DatabaseInterface
    {
        //FOODS

        public async Task<int> DeleteIngredient(Ingredient IngredientObject)
        {
            // The int is the proxy's own result, returned as is, and this class gives it no
            // meaning.
            return await IngredientProxy.DeleteIngredientObject(IngredientObject);
        }

        public async Task<bool> SetIngredientRecords(string filter)
        {
             // The field is replaced only after the await finishes, so code that reads it earlier
             // sees the previous records.
             IngredientRecords = await IngredientProxy.GetIngredientObjects(filter);
             // The true result carries no information, because a failed fetch throws from the
             // await instead of returning false.
             return true;
        }

        //MENU CATEGORIES

        public async Task<int> AddMenuCategory(MenuCategory MenuCategoryObject)
        {
            return await MenuCategoryProxy.AddMenuCategoryObject(MenuCategoryObject);
        }

        public async Task<int> UpdateMenuCategory(MenuCategory MenuCategoryObject)
        {
            return await MenuCategoryProxy.UpdateMenuCategoryObject(MenuCategoryObject);
        }

        public async Task<int> DeleteMenuCategory(MenuCategory MenuCategoryObject)
        {
            return await MenuCategoryProxy.DeleteMenuCategoryObject(MenuCategoryObject);
        }

        public async Task<bool> SetMenuCategoryRecords(string filter)
        {
            // The filter string goes straight to the proxy without any checks here.
            MenuCategoryRecords = await MenuCategoryProxy.GetMenuCategoryObjects(filter);
            return true;
        }

        //MENU ITEMS

        public async Task<int> AddMenuItem(MenuItem MenuItemObject)
        {
            return await MenuItemProxy.AddMenuItemObject(MenuItemObject);
        }

        public async Task<int> UpdateMenuItem(MenuItem MenuItemObject)
        {
            return await MenuItemProxy.UpdateMenuItemObject(MenuItemObject);
        }

        public async Task<int> DeleteMenuItem(MenuItem MenuItemObject)
        {
            return await MenuItemProxy.DeleteMenuItemObject(MenuItemObject);
        }

        public async Task<bool> SetMenuItemRecords(string filter)
        {
            MenuItemRecords = await MenuItemProxy.GetMenuItemObjects(filter);
            return true;
        }

        //MENU ITEM OPTION GROUPS

        public async Task<int> AddMenuItemOptionGroup(MenuItemOptionGroup MenuItemOptionGroupObject)
        {
            // Like the other add methods, this passes back the proxy's int unchanged.
            return await MenuItemOptionGroupProxy.AddMenuItemOptionGroupObject(MenuItemOptionGroupObject);
        }
    }
}
