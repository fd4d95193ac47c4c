/*
 * Holds one public observable collection per record type from the service reference, each starting
 * empty. For timesheets, units and voids it adds async wrappers that forward one record or a
 * filter string to the matching DatabaseProxy method. The update, add and delete wrappers await
 * the proxy and return its integer unchanged, without inspecting it. The Get wrappers await a
 * filtered fetch and replace the matching collection field with the result. Callers must therefore
 * await a Get before reading that field, and read the field again afterward instead of keeping an
 * earlier instance.
 */
using System;
using System.Windows;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.ServiceModel;
using System.Collections.ObjectModel;
using System.Windows.Browser;
using BriraFen.ServiceReferenceAlriTix;
using System.Threading.Tasks;
using System.Runtime.Serialization.Json;


namespace BriraFen
{
    public partial class DatabaseInterface
    {
        #region Application Global Variable Declaration

        //Login
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.Login> LoginRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.Login>();
        //Employee
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.Employee> EmployeeRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.Employee>();
        //Configuration
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.Configuration> ConfigurationRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.Configuration>();
        //Discount
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.Discount> DiscountRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.Discount>();
        //EmployeeRole
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.EmployeeRole> EmployeeRoleRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.EmployeeRole>();
        //Ingredient
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.Ingredient> IngredientRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.Ingredient>();
        //MenuCategory
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.MenuCategory> MenuCategoryRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.MenuCategory>();
        //MenuItem
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.MenuItem> MenuItemRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.MenuItem>();
        //MenuItemOptionGroup
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.MenuItemOptionGroup> MenuItemOptionGroupRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.MenuItemOptionGroup>();
        //MenuOption
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.MenuOption> MenuOptionRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.MenuOption>();
        //OpenItem
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.OpenItem> OpenItemRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.OpenItem>();
        //OptionGroup
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.OptionGroup> OptionGroupRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.OptionGroup>();
        //OrderCheck
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderCheck> OrderCheckRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderCheck>();
        //OrderDetail
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderDetail> OrderDetailRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderDetail>();
        //OrderOption
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption> OrderOptionRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption>();
        //OrderSummary
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderSummary> OrderSummaryRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderSummary>();
        //PrintQueue
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.PrintQueue> PrintQueueRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.PrintQueue>();
        //RecipeDetail
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeDetail> RecipeDetailRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeDetail>();
        //RecipeSummary
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeSummary> RecipeSummaryRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeSummary>();
        //Refund
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.Refund> RefundRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.Refund>();
        //Report
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.Report> ReportRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.Report>();
        //ReportData
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.ReportData> ReportDataRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.ReportData>();
        //ReportHeader
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.ReportHeader> ReportHeaderRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.ReportHeader>();
        //Role
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.Role> RoleRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.Role>();
        //Schedule
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.Schedule> ScheduleRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.Schedule>();
        //ScheduleNote
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.ScheduleNote> ScheduleNoteRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.ScheduleNote>();
        //ScheduleTemplate
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.ScheduleTemplate> ScheduleTemplateRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.ScheduleTemplate>();
        //SplitItem
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.SplitItem> SplitItemRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.SplitItem>();
        //TableLayout
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.TableLayout> TableLayoutRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.TableLayout>();
        //TableSpecification
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.TableSpecification> TableSpecificationRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.TableSpecification>();
        //TimeSheet
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.TimeSheet> TimeSheetRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.TimeSheet>();
        //Unit
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.Unit> UnitRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.Unit>();
        //Void
        public ObservableCollection<BriraFen.ServiceReferenceAlriTix.Void> VoidRecords = new ObservableCollection<BriraFen.ServiceReferenceAlriTix.Void>();


        #endregion

        #region TimeSheet Methods

        /// <summary>
        /// Awaits the proxy update for one timesheet and returns the proxy's integer as is. No
        /// validation or null check happens here, so a null argument reaches the proxy unchanged.
        /// </summary>
        public async Task<int> UpdateTimeSheetObject(BriraFen.ServiceReferenceAlriTix.TimeSheet TimeSheetObject)
        {
            // Exceptions from the proxy are not caught here, so they surface from the returned
            // task to whoever awaits it.
            return await DatabaseProxy.UpdateTimeSheetObject(TimeSheetObject);                
        }

        /// <summary>
        /// Same pass-through shape as the update wrapper, applied to deleting one timesheet record.
        /// </summary>
        public async Task<int> DeleteTimeSheetObject(BriraFen.ServiceReferenceAlriTix.TimeSheet TimeSheetObject)
        {
            // TimeSheetRecords is not touched here, so a caller must await GetTimeSheetObjects
            // again to see the collection reflect the delete.
            return await DatabaseProxy.DeleteTimeSheetObject(TimeSheetObject);                
        }

        /// <summary>
        /// Fetches the timesheets selected by filter, which is passed to the proxy unchanged, and
        /// stores them in TimeSheetRecords. The only return is true, so the bool signals
        /// completion, not success or emptiness.
        /// </summary>
        public async Task<bool> GetTimeSheetObjects(string filter)
        {
            // Assigns a new collection reference instead of filling the existing one. Bindings or
            // CollectionChanged handlers attached to the previous instance therefore see no
            // change. If the await throws, the assignment never runs and the old collection stays
            // in place.
            TimeSheetRecords = await DatabaseProxy.GetTimeSheetObjects(filter);
            // Reached only after the fetch and assignment have both finished, so a caller that
            // receives true can read TimeSheetRecords straight away.
            return true;
        }
        #endregion

        #region Unit Methods

        /// <summary>
        /// Adds one unit through the proxy and returns the proxy's integer unchanged. What that
        /// integer means is decided by the proxy, not by this wrapper.
        /// </summary>
        public async Task<int> AddUnitObject(BriraFen.ServiceReferenceAlriTix.Unit UnitObject)
        {
            // Awaiting here rather than returning the proxy task directly lets any proxy exception
            // surface when this method's task is awaited.
            return await DatabaseProxy.AddUnitObject(UnitObject);
        }

        /// <summary>
        /// Forwards a unit update and returns the proxy result. UnitRecords keeps its current
        /// contents until GetUnitObjects is awaited again.
        /// </summary>
        public async Task<int> UpdateUnitObject(BriraFen.ServiceReferenceAlriTix.Unit UnitObject)
        {
            return await DatabaseProxy.UpdateUnitObject(UnitObject);                
        }

        /// <summary>
        /// Forwards a unit delete. The local collection may still list the unit until the next
        /// refresh.
        /// </summary>
        public async Task<int> DeleteUnitObject(BriraFen.ServiceReferenceAlriTix.Unit UnitObject)
        {
            return await DatabaseProxy.DeleteUnitObject(UnitObject);                
        }

        /// <summary>
        /// Same refresh pattern as GetTimeSheetObjects. UnitRecords stays the empty collection
        /// created at construction until this has been awaited at least once.
        /// </summary>
        public async Task<bool> GetUnitObjects(string filter)
        {
            // Example: a view bound to UnitRecords before this call keeps showing the original
            // empty collection afterward, unless it rebinds to the new field value.
            UnitRecords = await DatabaseProxy.GetUnitObjects(filter);
            // Always true on normal completion. A failed fetch shows up as an exception, not as
            // false.
            return true;
        }
        #endregion

        #region Void Methods

        /// <summary>
        /// The void wrappers repeat the unit pattern: add, update and delete each forward one
        /// record and return the proxy's integer.
        /// </summary>
        public async Task<int> AddVoidObject(BriraFen.ServiceReferenceAlriTix.Void VoidObject)
        {
            // The record is handed to the proxy as is. Any identifiers it needs must already be
            // set by the caller.
            return await DatabaseProxy.AddVoidObject(VoidObject);
        }

        /// <summary>
        /// Forwards a void update. VoidRecords is left as it was.
        /// </summary>
        public async Task<int> UpdateVoidObject(BriraFen.ServiceReferenceAlriTix.Void VoidObject)
        {
            return await DatabaseProxy.UpdateVoidObject(VoidObject);                
        }

        /// <summary>
        /// Forwards a void delete and returns the proxy result without checking it.
        /// </summary>
        public async Task<int> DeleteVoidObject(BriraFen.ServiceReferenceAlriTix.Void VoidObject)
        {
            return await DatabaseProxy.DeleteVoidObject(VoidObject);                
        }

        /// <summary>
        /// Refreshes VoidRecords from the proxy using filter. Until this runs, VoidRecords is the
        /// empty collection assigned at construction.
        /// </summary>
        public async Task<bool> GetVoidObjects(string filter)
        {
            // Replaces the field reference. Code that cached the earlier VoidRecords instance
            // keeps the stale one, so read the field again after this completes.
            VoidRecords = await DatabaseProxy.GetVoidObjects(filter);
            // Only reached once the new collection is stored, so true means VoidRecords now holds
            // the proxy's result.
            return true;
        }
        #endregion




    }

}
