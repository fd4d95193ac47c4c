/*
 * Forwards the loading, adding, updating and deleting of menu item option groups to
 * MenuItemOptionGroupProxy, awaiting one service call per method. The load method stores the
 * fetched set in MenuItemOptionGroupRecords, which the whole partial class shares, so callers
 * await it and then read that property instead of the returned flag. The add, update and delete
 * methods return the proxy's integer unchanged, and any exception the proxy raises reaches the
 * caller.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace BriraFen
{
    public partial class DatabaseInterface
    {
        #region MenuItemOptionGroup methods

        /// <summary>
        /// The filter string goes to the proxy as given, and true comes back only after the records
        /// property has been replaced with the fetched set.
        /// </summary>
        public async Task<bool> GetMenuItemOptionGroupObjects(string filter)
        {
            bool result = false;
            try
            {
                MenuItemOptionGroupRecords = await MenuItemOptionGroupProxy.GetMenuItemOptionGroupObjects(filter);
                result = true;
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            return result;
        }

        public async Task<int> AddMenuItemOptionGroupObject(ServiceReferenceAlriTix.MenuItemOptionGroup MenuItemOptionGroupObject)
        {
            int result=0;
            try
            {
                result = await MenuItemOptionGroupProxy.AddMenuItemOptionGroupObject(MenuItemOptionGroupObject);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            return result;
        }

        public async Task<int> UpdateMenuItemOptionGroupObject(ServiceReferenceAlriTix.MenuItemOptionGroup MenuItemOptionGroupObject)
        {
            int result = 0;
            try
            {
                result = await MenuItemOptionGroupProxy.UpdateMenuItemOptionGroupObject(MenuItemOptionGroupObject);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            return result;
        }

        public async Task<int> DeleteMenuItemOptionGroupObject(ServiceReferenceAlriTix.MenuItemOptionGroup MenuItemOptionGroupObject)
        {
            int result = 0;
            try
            {
                // The object is handed to the proxy without any check, so a null or stale group is
                // left for the proxy to handle.
                result = await MenuItemOptionGroupProxy.DeleteMenuItemOptionGroupObject(MenuItemOptionGroupObject);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            return result;
        }

        #endregion MenuItemOptionGroup methods
    }
}
