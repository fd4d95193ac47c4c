/*
 * Holds the completion flags and reply values for the service calls that DatabaseInterface waits
 * on by polling rather than awaiting. A handler copies e.Result only when e.Error is null, but
 * sets its flag to true in every case, so a failed call still ends the wait. Nothing here sets a
 * flag back to false, so each flag has to be cleared before its call starts again, or a later wait
 * would end at once on the old flag.
 */
using BriraFen.ServiceReferenceAlriTix;

namespace BriraFen
{
    /// <summary>
    /// The state that the waiting methods in DatabaseInterface.cs poll, and the completion
    /// handlers they attach by name. Each handler stores the reply, then sets the flag that ends
    /// the wait; on an error the stored value is left as it was.
    /// </summary>
    public partial class DatabaseInterface
    {
        /// <summary>
        /// The hash value stays null until the first successful reply.
        /// </summary>
        private bool _hashCompleted;
        private string _strHashValue;
        /// <summary>
        /// _iLoginID keeps its default of 0 until a successful reply; after a failure it still
        /// holds the previous call's ID.
        /// </summary>
        private bool _loginidCompleted;
        private int _iLoginID;
        /// <summary>
        /// _reportGenerated defaults to false, so a failed first call reads the same as a report
        /// that was not generated.
        /// </summary>
        private bool _reportsgeneratingCompleted;
        private bool _reportGenerated;
        /// <summary>
        /// One flag per record query; the rows themselves go to the public collections, such as
        /// LoginRecords, that the handlers below replace.
        /// </summary>
        private bool _loginRecordsCompleted;
        private bool _employeeRecordsCompleted;
        private bool _configurationRecordsCompleted;
        private bool _discountRecordsCompleted;
        private bool _employeeRoleRecordsCompleted;
        private bool _ingredientRecordsCompleted;
        private bool _menuCategoryRecordsCompleted;
        private bool _menuItemRecordsCompleted;
        private bool _menuItemOptionGroupRecordsCompleted;

        private void GetHashValueCompleted(object sender, GetHashValueCompletedEventArgs e)
        {
            if (e.Error == null)
                _strHashValue = e.Result;
            // Set after the value is stored, so code that stops waiting when the flag turns true
            // reads the new value.
            _hashCompleted = true;
        }

        private void GetLoginIDCompleted(object sender, GetLoginIDCompletedEventArgs e)
        {
            if (e.Error == null)
                _iLoginID = e.Result;
            _loginidCompleted = true;
        }

        private void ReportsGeneratingCompleted(object sender, ReportsGeneratingCompletedEventArgs e)
        {
            if (e.Error == null)
                _reportGenerated = e.Result;
            _reportsgeneratingCompleted = true;
        }

        /// <summary>
        /// Replaces the whole collection on success; on failure LoginRecords still holds the
        /// previous query's rows.
        /// </summary>
        private void GetLoginObjectsCompleted(object sender, GetLoginObjectsCompletedEventArgs e)
        {
            if (e.Error == null)
                LoginRecords = e.Result;
            _loginRecordsCompleted = true;
        }

        private void GetEmployeeObjectsCompleted(object sender, GetEmployeeObjectsCompletedEventArgs e)
        {
            if (e.Error == null)
                EmployeeRecords = e.Result;
            _employeeRecordsCompleted = true;
        }

        private void GetConfigurationObjectsCompleted(object sender, GetConfigurationObjectsCompletedEventArgs e)
        {
            if (e.Error == null)
                ConfigurationRecords = e.Result;
            _configurationRecordsCompleted = true;
        }

        private void GetDiscountObjectsCompleted(object sender, GetDiscountObjectsCompletedEventArgs e)
        {
            if (e.Error == null)
                DiscountRecords = e.Result;
            _discountRecordsCompleted = true;
        }

        private void GetEmployeeRoleObjectsCompleted(object sender, GetEmployeeRoleObjectsCompletedEventArgs e)
        {
            if (e.Error == null)
                EmployeeRoleRecords = e.Result;
            _employeeRoleRecordsCompleted = true;
        }

        private void GetIngredientObjectsCompleted(object sender, GetIngredientObjectsCompletedEventArgs e)
        {
            if (e.Error == null)
                IngredientRecords = e.Result;
            _ingredientRecordsCompleted = true;
        }

        private void GetMenuCategoryObjectsCompleted(object sender, GetMenuCategoryObjectsCompletedEventArgs e)
        {
            if (e.Error == null)
                MenuCategoryRecords = e.Result;
            _menuCategoryRecordsCompleted = true;
        }

        private void GetMenuItemObjectsCompleted(object sender, GetMenuItemObjectsCompletedEventArgs e)
        {
            if (e.Error == null)
                MenuItemRecords = e.Result;
            _menuItemRecordsCompleted = true;
        }

        private void GetMenuItemOptionGroupObjectsCompleted(object sender, GetMenuItemOptionGroupObjectsCompletedEventArgs e)
        {
            if (e.Error == null)
                MenuItemOptionGroupRecords = e.Result;
            _menuItemOptionGroupRecordsCompleted = true;
        }
    }
}
