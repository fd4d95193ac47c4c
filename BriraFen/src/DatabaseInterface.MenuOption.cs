/*
 * Wraps MenuOptionProxy so that menu options can be loaded, added, updated and deleted by awaiting
 * one method each. Loading writes the fetched objects into MenuOptionRecords, shared state of the
 * partial class, so a caller awaits GetMenuOptionObjects before reading that property. The three
 * write methods pass the given MenuOption through and return the proxy's integer unchanged, and
 * exceptions are rethrown to the caller.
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
        #region MenuOption methods

        public async Task<bool> GetMenuOptionObjects(string filter)
        {
            bool result = false;
            try
            {
                // The await finishes before the assignment, so a failing fetch leaves
                // MenuOptionRecords holding its previous contents while the exception propagates.
                MenuOptionRecords = await MenuOptionProxy.GetMenuOptionObjects(filter);
                result = true;
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            return result;
        }

        public async Task<int> AddMenuOptionObject(ServiceReferenceAlriTix.MenuOption MenuOptionObject)
        {
            int result=0;
            try
            {
                result = await MenuOptionProxy.AddMenuOptionObject(MenuOptionObject);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            return result;
        }

        public async Task<int> UpdateMenuOptionObject(ServiceReferenceAlriTix.MenuOption MenuOptionObject)
        {
            int result = 0;
            try
            {
                result = await MenuOptionProxy.UpdateMenuOptionObject(MenuOptionObject);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            return result;
        }

        public async Task<int> DeleteMenuOptionObject(ServiceReferenceAlriTix.MenuOption MenuOptionObject)
        {
            int result = 0;
            try
            {
                result = await MenuOptionProxy.DeleteMenuOptionObject(MenuOptionObject);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            return result;
        }

        #endregion MenuOption methods
    }
}
