// Stand-in for the AlriTix server, which can't be had (stubs/AlriTixService, see README.md).
// The service contract: a synchronous twin of the client's IServiceAlriTix in ServiceReferenceAlriTix,
// with the same operation names, parameter names, namespace and actions, for the operations the client calls.
using System.Collections.ObjectModel;
using System.ServiceModel;
using BriraFen.ServiceReferenceAlriTix;
using Void = BriraFen.ServiceReferenceAlriTix.Void;
using static AlriTixService.Actions;

namespace AlriTixService
{
    static class Actions
    {
        internal const string A = "http://tempuri.org/IServiceAlriTix/";
    }

    [ServiceContract(Namespace = "http://tempuri.org/", Name = "IServiceAlriTix")]
    public interface IServiceAlriTix
    {
        [OperationContract(Action = A + "Login", ReplyAction = A + "LoginResponse")]
        int Login(string username, string password);
        [OperationContract(Action = A + "GetHashValue", ReplyAction = A + "GetHashValueResponse")]
        string GetHashValue(int token, string strValue);
        [OperationContract(Action = A + "GetLoginID", ReplyAction = A + "GetLoginIDResponse")]
        int GetLoginID(int token);
        [OperationContract(Action = A + "ReportsGenerating", ReplyAction = A + "ReportsGeneratingResponse")]
        bool ReportsGenerating(int token);
        [OperationContract(Action = A + "CancelReportGeneration", ReplyAction = A + "CancelReportGenerationResponse")]
        void CancelReportGeneration(int token);
        [OperationContract(Action = A + "SendOrder", ReplyAction = A + "SendOrderResponse")]
        int SendOrder(int token, OrderSummary OrderSummaryObject, ObservableCollection<OrderDetail> OrderDetailRecords, ObservableCollection<OrderOption> OrderOptionRecords);
        [OperationContract(Action = A + "GetConfigurationObjects", ReplyAction = A + "GetConfigurationObjectsResponse")]
        ObservableCollection<Configuration> GetConfigurationObjects(int token, string filter);
        [OperationContract(Action = A + "AddConfigurationObject", ReplyAction = A + "AddConfigurationObjectResponse")]
        int AddConfigurationObject(int token, Configuration ConfigurationObject);
        [OperationContract(Action = A + "UpdateConfigurationObject", ReplyAction = A + "UpdateConfigurationObjectResponse")]
        int UpdateConfigurationObject(int token, Configuration ConfigurationObject);
        [OperationContract(Action = A + "DeleteConfigurationObject", ReplyAction = A + "DeleteConfigurationObjectResponse")]
        int DeleteConfigurationObject(int token, Configuration ConfigurationObject);
        [OperationContract(Action = A + "GetDiscountObjects", ReplyAction = A + "GetDiscountObjectsResponse")]
        ObservableCollection<Discount> GetDiscountObjects(int token, string filter);
        [OperationContract(Action = A + "AddDiscountObject", ReplyAction = A + "AddDiscountObjectResponse")]
        int AddDiscountObject(int token, Discount DiscountObject);
        [OperationContract(Action = A + "UpdateDiscountObject", ReplyAction = A + "UpdateDiscountObjectResponse")]
        int UpdateDiscountObject(int token, Discount DiscountObject);
        [OperationContract(Action = A + "DeleteDiscountObject", ReplyAction = A + "DeleteDiscountObjectResponse")]
        int DeleteDiscountObject(int token, Discount DiscountObject);
        [OperationContract(Action = A + "GetEmployeeObjects", ReplyAction = A + "GetEmployeeObjectsResponse")]
        ObservableCollection<Employee> GetEmployeeObjects(int token, string filter);
        [OperationContract(Action = A + "AddEmployeeObject", ReplyAction = A + "AddEmployeeObjectResponse")]
        int AddEmployeeObject(int token, Employee EmployeeObject);
        [OperationContract(Action = A + "UpdateEmployeeObject", ReplyAction = A + "UpdateEmployeeObjectResponse")]
        int UpdateEmployeeObject(int token, Employee EmployeeObject);
        [OperationContract(Action = A + "DeleteEmployeeObject", ReplyAction = A + "DeleteEmployeeObjectResponse")]
        int DeleteEmployeeObject(int token, Employee EmployeeObject);
        [OperationContract(Action = A + "GetEmployeeRoleObjects", ReplyAction = A + "GetEmployeeRoleObjectsResponse")]
        ObservableCollection<EmployeeRole> GetEmployeeRoleObjects(int token, string filter);
        [OperationContract(Action = A + "AddEmployeeRoleObject", ReplyAction = A + "AddEmployeeRoleObjectResponse")]
        int AddEmployeeRoleObject(int token, EmployeeRole EmployeeRoleObject);
        [OperationContract(Action = A + "UpdateEmployeeRoleObject", ReplyAction = A + "UpdateEmployeeRoleObjectResponse")]
        int UpdateEmployeeRoleObject(int token, EmployeeRole EmployeeRoleObject);
        [OperationContract(Action = A + "DeleteEmployeeRoleObject", ReplyAction = A + "DeleteEmployeeRoleObjectResponse")]
        int DeleteEmployeeRoleObject(int token, EmployeeRole EmployeeRoleObject);
        [OperationContract(Action = A + "GetIngredientObjects", ReplyAction = A + "GetIngredientObjectsResponse")]
        ObservableCollection<Ingredient> GetIngredientObjects(int token, string filter);
        [OperationContract(Action = A + "AddIngredientObject", ReplyAction = A + "AddIngredientObjectResponse")]
        int AddIngredientObject(int token, Ingredient IngredientObject);
        [OperationContract(Action = A + "UpdateIngredientObject", ReplyAction = A + "UpdateIngredientObjectResponse")]
        int UpdateIngredientObject(int token, Ingredient IngredientObject);
        [OperationContract(Action = A + "DeleteIngredientObject", ReplyAction = A + "DeleteIngredientObjectResponse")]
        int DeleteIngredientObject(int token, Ingredient IngredientObject);
        [OperationContract(Action = A + "GetLoginObjects", ReplyAction = A + "GetLoginObjectsResponse")]
        ObservableCollection<Login> GetLoginObjects(int token, string filter);
        [OperationContract(Action = A + "AddLoginObject", ReplyAction = A + "AddLoginObjectResponse")]
        int AddLoginObject(int token, Login LoginObject);
        [OperationContract(Action = A + "UpdateLoginObject", ReplyAction = A + "UpdateLoginObjectResponse")]
        int UpdateLoginObject(int token, Login LoginObject);
        [OperationContract(Action = A + "DeleteLoginObject", ReplyAction = A + "DeleteLoginObjectResponse")]
        int DeleteLoginObject(int token, Login LoginObject);
        [OperationContract(Action = A + "GetMenuCategoryObjects", ReplyAction = A + "GetMenuCategoryObjectsResponse")]
        ObservableCollection<MenuCategory> GetMenuCategoryObjects(int token, string filter);
        [OperationContract(Action = A + "AddMenuCategoryObject", ReplyAction = A + "AddMenuCategoryObjectResponse")]
        int AddMenuCategoryObject(int token, MenuCategory MenuCategoryObject);
        [OperationContract(Action = A + "UpdateMenuCategoryObject", ReplyAction = A + "UpdateMenuCategoryObjectResponse")]
        int UpdateMenuCategoryObject(int token, MenuCategory MenuCategoryObject);
        [OperationContract(Action = A + "DeleteMenuCategoryObject", ReplyAction = A + "DeleteMenuCategoryObjectResponse")]
        int DeleteMenuCategoryObject(int token, MenuCategory MenuCategoryObject);
        [OperationContract(Action = A + "GetMenuItemObjects", ReplyAction = A + "GetMenuItemObjectsResponse")]
        ObservableCollection<MenuItem> GetMenuItemObjects(int token, string filter);
        [OperationContract(Action = A + "AddMenuItemObject", ReplyAction = A + "AddMenuItemObjectResponse")]
        int AddMenuItemObject(int token, MenuItem MenuItemObject);
        [OperationContract(Action = A + "UpdateMenuItemObject", ReplyAction = A + "UpdateMenuItemObjectResponse")]
        int UpdateMenuItemObject(int token, MenuItem MenuItemObject);
        [OperationContract(Action = A + "DeleteMenuItemObject", ReplyAction = A + "DeleteMenuItemObjectResponse")]
        int DeleteMenuItemObject(int token, MenuItem MenuItemObject);
        [OperationContract(Action = A + "GetMenuItemOptionGroupObjects", ReplyAction = A + "GetMenuItemOptionGroupObjectsResponse")]
        ObservableCollection<MenuItemOptionGroup> GetMenuItemOptionGroupObjects(int token, string filter);
        [OperationContract(Action = A + "AddMenuItemOptionGroupObject", ReplyAction = A + "AddMenuItemOptionGroupObjectResponse")]
        int AddMenuItemOptionGroupObject(int token, MenuItemOptionGroup MenuItemOptionGroupObject);
        [OperationContract(Action = A + "UpdateMenuItemOptionGroupObject", ReplyAction = A + "UpdateMenuItemOptionGroupObjectResponse")]
        int UpdateMenuItemOptionGroupObject(int token, MenuItemOptionGroup MenuItemOptionGroupObject);
        [OperationContract(Action = A + "DeleteMenuItemOptionGroupObject", ReplyAction = A + "DeleteMenuItemOptionGroupObjectResponse")]
        int DeleteMenuItemOptionGroupObject(int token, MenuItemOptionGroup MenuItemOptionGroupObject);
        [OperationContract(Action = A + "GetMenuOptionObjects", ReplyAction = A + "GetMenuOptionObjectsResponse")]
        ObservableCollection<MenuOption> GetMenuOptionObjects(int token, string filter);
        [OperationContract(Action = A + "AddMenuOptionObject", ReplyAction = A + "AddMenuOptionObjectResponse")]
        int AddMenuOptionObject(int token, MenuOption MenuOptionObject);
        [OperationContract(Action = A + "UpdateMenuOptionObject", ReplyAction = A + "UpdateMenuOptionObjectResponse")]
        int UpdateMenuOptionObject(int token, MenuOption MenuOptionObject);
        [OperationContract(Action = A + "DeleteMenuOptionObject", ReplyAction = A + "DeleteMenuOptionObjectResponse")]
        int DeleteMenuOptionObject(int token, MenuOption MenuOptionObject);
        [OperationContract(Action = A + "GetOpenItemObjects", ReplyAction = A + "GetOpenItemObjectsResponse")]
        ObservableCollection<OpenItem> GetOpenItemObjects(int token, string filter);
        [OperationContract(Action = A + "AddOpenItemObject", ReplyAction = A + "AddOpenItemObjectResponse")]
        int AddOpenItemObject(int token, OpenItem OpenItemObject);
        [OperationContract(Action = A + "UpdateOpenItemObject", ReplyAction = A + "UpdateOpenItemObjectResponse")]
        int UpdateOpenItemObject(int token, OpenItem OpenItemObject);
        [OperationContract(Action = A + "DeleteOpenItemObject", ReplyAction = A + "DeleteOpenItemObjectResponse")]
        int DeleteOpenItemObject(int token, OpenItem OpenItemObject);
        [OperationContract(Action = A + "GetOptionGroupObjects", ReplyAction = A + "GetOptionGroupObjectsResponse")]
        ObservableCollection<OptionGroup> GetOptionGroupObjects(int token, string filter);
        [OperationContract(Action = A + "AddOptionGroupObject", ReplyAction = A + "AddOptionGroupObjectResponse")]
        int AddOptionGroupObject(int token, OptionGroup OptionGroupObject);
        [OperationContract(Action = A + "UpdateOptionGroupObject", ReplyAction = A + "UpdateOptionGroupObjectResponse")]
        int UpdateOptionGroupObject(int token, OptionGroup OptionGroupObject);
        [OperationContract(Action = A + "DeleteOptionGroupObject", ReplyAction = A + "DeleteOptionGroupObjectResponse")]
        int DeleteOptionGroupObject(int token, OptionGroup OptionGroupObject);
        [OperationContract(Action = A + "GetOrderCheckObjects", ReplyAction = A + "GetOrderCheckObjectsResponse")]
        ObservableCollection<OrderCheck> GetOrderCheckObjects(int token, string filter);
        [OperationContract(Action = A + "AddOrderCheckObject", ReplyAction = A + "AddOrderCheckObjectResponse")]
        int AddOrderCheckObject(int token, OrderCheck OrderCheckObject);
        [OperationContract(Action = A + "UpdateOrderCheckObject", ReplyAction = A + "UpdateOrderCheckObjectResponse")]
        int UpdateOrderCheckObject(int token, OrderCheck OrderCheckObject);
        [OperationContract(Action = A + "DeleteOrderCheckObject", ReplyAction = A + "DeleteOrderCheckObjectResponse")]
        int DeleteOrderCheckObject(int token, OrderCheck OrderCheckObject);
        [OperationContract(Action = A + "GetOrderDetailObjects", ReplyAction = A + "GetOrderDetailObjectsResponse")]
        ObservableCollection<OrderDetail> GetOrderDetailObjects(int token, string filter);
        [OperationContract(Action = A + "AddOrderDetailObject", ReplyAction = A + "AddOrderDetailObjectResponse")]
        int AddOrderDetailObject(int token, OrderDetail OrderDetailObject);
        [OperationContract(Action = A + "UpdateOrderDetailObject", ReplyAction = A + "UpdateOrderDetailObjectResponse")]
        int UpdateOrderDetailObject(int token, OrderDetail OrderDetailObject);
        [OperationContract(Action = A + "DeleteOrderDetailObject", ReplyAction = A + "DeleteOrderDetailObjectResponse")]
        int DeleteOrderDetailObject(int token, OrderDetail OrderDetailObject);
        [OperationContract(Action = A + "GetOrderOptionObjects", ReplyAction = A + "GetOrderOptionObjectsResponse")]
        ObservableCollection<OrderOption> GetOrderOptionObjects(int token, string filter);
        [OperationContract(Action = A + "AddOrderOptionObject", ReplyAction = A + "AddOrderOptionObjectResponse")]
        int AddOrderOptionObject(int token, OrderOption OrderOptionObject);
        [OperationContract(Action = A + "UpdateOrderOptionObject", ReplyAction = A + "UpdateOrderOptionObjectResponse")]
        int UpdateOrderOptionObject(int token, OrderOption OrderOptionObject);
        [OperationContract(Action = A + "DeleteOrderOptionObject", ReplyAction = A + "DeleteOrderOptionObjectResponse")]
        int DeleteOrderOptionObject(int token, OrderOption OrderOptionObject);
        [OperationContract(Action = A + "GetOrderSummaryObjects", ReplyAction = A + "GetOrderSummaryObjectsResponse")]
        ObservableCollection<OrderSummary> GetOrderSummaryObjects(int token, string filter);
        [OperationContract(Action = A + "AddOrderSummaryObject", ReplyAction = A + "AddOrderSummaryObjectResponse")]
        int AddOrderSummaryObject(int token, OrderSummary OrderSummaryObject);
        [OperationContract(Action = A + "UpdateOrderSummaryObject", ReplyAction = A + "UpdateOrderSummaryObjectResponse")]
        int UpdateOrderSummaryObject(int token, OrderSummary OrderSummaryObject);
        [OperationContract(Action = A + "DeleteOrderSummaryObject", ReplyAction = A + "DeleteOrderSummaryObjectResponse")]
        int DeleteOrderSummaryObject(int token, OrderSummary OrderSummaryObject);
        [OperationContract(Action = A + "GetPrintQueueObjects", ReplyAction = A + "GetPrintQueueObjectsResponse")]
        ObservableCollection<PrintQueue> GetPrintQueueObjects(int token, string filter);
        [OperationContract(Action = A + "AddPrintQueueObject", ReplyAction = A + "AddPrintQueueObjectResponse")]
        int AddPrintQueueObject(int token, PrintQueue PrintQueueObject);
        [OperationContract(Action = A + "UpdatePrintQueueObject", ReplyAction = A + "UpdatePrintQueueObjectResponse")]
        int UpdatePrintQueueObject(int token, PrintQueue PrintQueueObject);
        [OperationContract(Action = A + "DeletePrintQueueObject", ReplyAction = A + "DeletePrintQueueObjectResponse")]
        int DeletePrintQueueObject(int token, PrintQueue PrintQueueObject);
        [OperationContract(Action = A + "GetRecipeDetailObjects", ReplyAction = A + "GetRecipeDetailObjectsResponse")]
        ObservableCollection<RecipeDetail> GetRecipeDetailObjects(int token, string filter);
        [OperationContract(Action = A + "AddRecipeDetailObject", ReplyAction = A + "AddRecipeDetailObjectResponse")]
        int AddRecipeDetailObject(int token, RecipeDetail RecipeDetailObject);
        [OperationContract(Action = A + "UpdateRecipeDetailObject", ReplyAction = A + "UpdateRecipeDetailObjectResponse")]
        int UpdateRecipeDetailObject(int token, RecipeDetail RecipeDetailObject);
        [OperationContract(Action = A + "DeleteRecipeDetailObject", ReplyAction = A + "DeleteRecipeDetailObjectResponse")]
        int DeleteRecipeDetailObject(int token, RecipeDetail RecipeDetailObject);
        [OperationContract(Action = A + "GetRecipeSummaryObjects", ReplyAction = A + "GetRecipeSummaryObjectsResponse")]
        ObservableCollection<RecipeSummary> GetRecipeSummaryObjects(int token, string filter);
        [OperationContract(Action = A + "AddRecipeSummaryObject", ReplyAction = A + "AddRecipeSummaryObjectResponse")]
        int AddRecipeSummaryObject(int token, RecipeSummary RecipeSummaryObject);
        [OperationContract(Action = A + "UpdateRecipeSummaryObject", ReplyAction = A + "UpdateRecipeSummaryObjectResponse")]
        int UpdateRecipeSummaryObject(int token, RecipeSummary RecipeSummaryObject);
        [OperationContract(Action = A + "DeleteRecipeSummaryObject", ReplyAction = A + "DeleteRecipeSummaryObjectResponse")]
        int DeleteRecipeSummaryObject(int token, RecipeSummary RecipeSummaryObject);
        [OperationContract(Action = A + "GetRefundObjects", ReplyAction = A + "GetRefundObjectsResponse")]
        ObservableCollection<Refund> GetRefundObjects(int token, string filter);
        [OperationContract(Action = A + "AddRefundObject", ReplyAction = A + "AddRefundObjectResponse")]
        int AddRefundObject(int token, Refund RefundObject);
        [OperationContract(Action = A + "UpdateRefundObject", ReplyAction = A + "UpdateRefundObjectResponse")]
        int UpdateRefundObject(int token, Refund RefundObject);
        [OperationContract(Action = A + "DeleteRefundObject", ReplyAction = A + "DeleteRefundObjectResponse")]
        int DeleteRefundObject(int token, Refund RefundObject);
        [OperationContract(Action = A + "GetReportObjects", ReplyAction = A + "GetReportObjectsResponse")]
        ObservableCollection<Report> GetReportObjects(int token, string filter);
        [OperationContract(Action = A + "AddReportObject", ReplyAction = A + "AddReportObjectResponse")]
        int AddReportObject(int token, Report ReportObject);
        [OperationContract(Action = A + "UpdateReportObject", ReplyAction = A + "UpdateReportObjectResponse")]
        int UpdateReportObject(int token, Report ReportObject);
        [OperationContract(Action = A + "DeleteReportObject", ReplyAction = A + "DeleteReportObjectResponse")]
        int DeleteReportObject(int token, Report ReportObject);
        [OperationContract(Action = A + "GetReportDataObjects", ReplyAction = A + "GetReportDataObjectsResponse")]
        ObservableCollection<ReportData> GetReportDataObjects(int token, string filter);
        [OperationContract(Action = A + "AddReportDataObject", ReplyAction = A + "AddReportDataObjectResponse")]
        int AddReportDataObject(int token, ReportData ReportDataObject);
        [OperationContract(Action = A + "UpdateReportDataObject", ReplyAction = A + "UpdateReportDataObjectResponse")]
        int UpdateReportDataObject(int token, ReportData ReportDataObject);
        [OperationContract(Action = A + "DeleteReportDataObject", ReplyAction = A + "DeleteReportDataObjectResponse")]
        int DeleteReportDataObject(int token, ReportData ReportDataObject);
        [OperationContract(Action = A + "GetReportHeaderObjects", ReplyAction = A + "GetReportHeaderObjectsResponse")]
        ObservableCollection<ReportHeader> GetReportHeaderObjects(int token, string filter);
        [OperationContract(Action = A + "AddReportHeaderObject", ReplyAction = A + "AddReportHeaderObjectResponse")]
        int AddReportHeaderObject(int token, ReportHeader ReportHeaderObject);
        [OperationContract(Action = A + "UpdateReportHeaderObject", ReplyAction = A + "UpdateReportHeaderObjectResponse")]
        int UpdateReportHeaderObject(int token, ReportHeader ReportHeaderObject);
        [OperationContract(Action = A + "DeleteReportHeaderObject", ReplyAction = A + "DeleteReportHeaderObjectResponse")]
        int DeleteReportHeaderObject(int token, ReportHeader ReportHeaderObject);
        [OperationContract(Action = A + "GetRoleObjects", ReplyAction = A + "GetRoleObjectsResponse")]
        ObservableCollection<Role> GetRoleObjects(int token, string filter);
        [OperationContract(Action = A + "AddRoleObject", ReplyAction = A + "AddRoleObjectResponse")]
        int AddRoleObject(int token, Role RoleObject);
        [OperationContract(Action = A + "UpdateRoleObject", ReplyAction = A + "UpdateRoleObjectResponse")]
        int UpdateRoleObject(int token, Role RoleObject);
        [OperationContract(Action = A + "DeleteRoleObject", ReplyAction = A + "DeleteRoleObjectResponse")]
        int DeleteRoleObject(int token, Role RoleObject);
        [OperationContract(Action = A + "GetScheduleObjects", ReplyAction = A + "GetScheduleObjectsResponse")]
        ObservableCollection<Schedule> GetScheduleObjects(int token, string filter);
        [OperationContract(Action = A + "AddScheduleObject", ReplyAction = A + "AddScheduleObjectResponse")]
        int AddScheduleObject(int token, Schedule ScheduleObject);
        [OperationContract(Action = A + "UpdateScheduleObject", ReplyAction = A + "UpdateScheduleObjectResponse")]
        int UpdateScheduleObject(int token, Schedule ScheduleObject);
        [OperationContract(Action = A + "DeleteScheduleObject", ReplyAction = A + "DeleteScheduleObjectResponse")]
        int DeleteScheduleObject(int token, Schedule ScheduleObject);
        [OperationContract(Action = A + "GetScheduleNoteObjects", ReplyAction = A + "GetScheduleNoteObjectsResponse")]
        ObservableCollection<ScheduleNote> GetScheduleNoteObjects(int token, string filter);
        [OperationContract(Action = A + "AddScheduleNoteObject", ReplyAction = A + "AddScheduleNoteObjectResponse")]
        int AddScheduleNoteObject(int token, ScheduleNote ScheduleNoteObject);
        [OperationContract(Action = A + "UpdateScheduleNoteObject", ReplyAction = A + "UpdateScheduleNoteObjectResponse")]
        int UpdateScheduleNoteObject(int token, ScheduleNote ScheduleNoteObject);
        [OperationContract(Action = A + "DeleteScheduleNoteObject", ReplyAction = A + "DeleteScheduleNoteObjectResponse")]
        int DeleteScheduleNoteObject(int token, ScheduleNote ScheduleNoteObject);
        [OperationContract(Action = A + "GetScheduleTemplateObjects", ReplyAction = A + "GetScheduleTemplateObjectsResponse")]
        ObservableCollection<ScheduleTemplate> GetScheduleTemplateObjects(int token, string filter);
        [OperationContract(Action = A + "AddScheduleTemplateObject", ReplyAction = A + "AddScheduleTemplateObjectResponse")]
        int AddScheduleTemplateObject(int token, ScheduleTemplate ScheduleTemplateObject);
        [OperationContract(Action = A + "UpdateScheduleTemplateObject", ReplyAction = A + "UpdateScheduleTemplateObjectResponse")]
        int UpdateScheduleTemplateObject(int token, ScheduleTemplate ScheduleTemplateObject);
        [OperationContract(Action = A + "DeleteScheduleTemplateObject", ReplyAction = A + "DeleteScheduleTemplateObjectResponse")]
        int DeleteScheduleTemplateObject(int token, ScheduleTemplate ScheduleTemplateObject);
        [OperationContract(Action = A + "GetSplitItemObjects", ReplyAction = A + "GetSplitItemObjectsResponse")]
        ObservableCollection<SplitItem> GetSplitItemObjects(int token, string filter);
        [OperationContract(Action = A + "AddSplitItemObject", ReplyAction = A + "AddSplitItemObjectResponse")]
        int AddSplitItemObject(int token, SplitItem SplitItemObject);
        [OperationContract(Action = A + "UpdateSplitItemObject", ReplyAction = A + "UpdateSplitItemObjectResponse")]
        int UpdateSplitItemObject(int token, SplitItem SplitItemObject);
        [OperationContract(Action = A + "DeleteSplitItemObject", ReplyAction = A + "DeleteSplitItemObjectResponse")]
        int DeleteSplitItemObject(int token, SplitItem SplitItemObject);
        [OperationContract(Action = A + "GetTableLayoutObjects", ReplyAction = A + "GetTableLayoutObjectsResponse")]
        ObservableCollection<TableLayout> GetTableLayoutObjects(int token, string filter);
        [OperationContract(Action = A + "AddTableLayoutObject", ReplyAction = A + "AddTableLayoutObjectResponse")]
        int AddTableLayoutObject(int token, TableLayout TableLayoutObject);
        [OperationContract(Action = A + "UpdateTableLayoutObject", ReplyAction = A + "UpdateTableLayoutObjectResponse")]
        int UpdateTableLayoutObject(int token, TableLayout TableLayoutObject);
        [OperationContract(Action = A + "DeleteTableLayoutObject", ReplyAction = A + "DeleteTableLayoutObjectResponse")]
        int DeleteTableLayoutObject(int token, TableLayout TableLayoutObject);
        [OperationContract(Action = A + "GetTableSpecificationObjects", ReplyAction = A + "GetTableSpecificationObjectsResponse")]
        ObservableCollection<TableSpecification> GetTableSpecificationObjects(int token, string filter);
        [OperationContract(Action = A + "AddTableSpecificationObject", ReplyAction = A + "AddTableSpecificationObjectResponse")]
        int AddTableSpecificationObject(int token, TableSpecification TableSpecificationObject);
        [OperationContract(Action = A + "UpdateTableSpecificationObject", ReplyAction = A + "UpdateTableSpecificationObjectResponse")]
        int UpdateTableSpecificationObject(int token, TableSpecification TableSpecificationObject);
        [OperationContract(Action = A + "DeleteTableSpecificationObject", ReplyAction = A + "DeleteTableSpecificationObjectResponse")]
        int DeleteTableSpecificationObject(int token, TableSpecification TableSpecificationObject);
        [OperationContract(Action = A + "GetTimeSheetObjects", ReplyAction = A + "GetTimeSheetObjectsResponse")]
        ObservableCollection<TimeSheet> GetTimeSheetObjects(int token, string filter);
        [OperationContract(Action = A + "AddTimeSheetObject", ReplyAction = A + "AddTimeSheetObjectResponse")]
        int AddTimeSheetObject(int token, TimeSheet TimeSheetObject);
        [OperationContract(Action = A + "UpdateTimeSheetObject", ReplyAction = A + "UpdateTimeSheetObjectResponse")]
        int UpdateTimeSheetObject(int token, TimeSheet TimeSheetObject);
        [OperationContract(Action = A + "DeleteTimeSheetObject", ReplyAction = A + "DeleteTimeSheetObjectResponse")]
        int DeleteTimeSheetObject(int token, TimeSheet TimeSheetObject);
        [OperationContract(Action = A + "GetUnitObjects", ReplyAction = A + "GetUnitObjectsResponse")]
        ObservableCollection<Unit> GetUnitObjects(int token, string filter);
        [OperationContract(Action = A + "AddUnitObject", ReplyAction = A + "AddUnitObjectResponse")]
        int AddUnitObject(int token, Unit UnitObject);
        [OperationContract(Action = A + "UpdateUnitObject", ReplyAction = A + "UpdateUnitObjectResponse")]
        int UpdateUnitObject(int token, Unit UnitObject);
        [OperationContract(Action = A + "DeleteUnitObject", ReplyAction = A + "DeleteUnitObjectResponse")]
        int DeleteUnitObject(int token, Unit UnitObject);
        [OperationContract(Action = A + "GetVoidObjects", ReplyAction = A + "GetVoidObjectsResponse")]
        ObservableCollection<Void> GetVoidObjects(int token, string filter);
        [OperationContract(Action = A + "AddVoidObject", ReplyAction = A + "AddVoidObjectResponse")]
        int AddVoidObject(int token, Void VoidObject);
        [OperationContract(Action = A + "UpdateVoidObject", ReplyAction = A + "UpdateVoidObjectResponse")]
        int UpdateVoidObject(int token, Void VoidObject);
        [OperationContract(Action = A + "DeleteVoidObject", ReplyAction = A + "DeleteVoidObjectResponse")]
        int DeleteVoidObject(int token, Void VoidObject);
    }
}
