namespace BriraFen.ServiceReferenceAlriTix {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ServiceReferenceAlriTix.IServiceAlriTix")]
    public interface IServiceAlriTix {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddTimeSheetObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddTimeSheetObjectResponse")]
        System.IAsyncResult BeginAddTimeSheetObject(int token, BriraFen.ServiceReferenceAlriTix.TimeSheet TimeSheetObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddTimeSheetObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateTimeSheetObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateTimeSheetObjectResponse")]
        System.IAsyncResult BeginUpdateTimeSheetObject(int token, BriraFen.ServiceReferenceAlriTix.TimeSheet TimeSheetObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateTimeSheetObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteTimeSheetObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteTimeSheetObjectResponse")]
        System.IAsyncResult BeginDeleteTimeSheetObject(int token, BriraFen.ServiceReferenceAlriTix.TimeSheet TimeSheetObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteTimeSheetObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetUnitObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetUnitObjectsResponse")]
        System.IAsyncResult BeginGetUnitObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Unit> EndGetUnitObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddUnitObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddUnitObjectResponse")]
        System.IAsyncResult BeginAddUnitObject(int token, BriraFen.ServiceReferenceAlriTix.Unit UnitObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddUnitObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateUnitObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateUnitObjectResponse")]
        System.IAsyncResult BeginUpdateUnitObject(int token, BriraFen.ServiceReferenceAlriTix.Unit UnitObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateUnitObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteUnitObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteUnitObjectResponse")]
        System.IAsyncResult BeginDeleteUnitObject(int token, BriraFen.ServiceReferenceAlriTix.Unit UnitObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteUnitObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetVoidObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetVoidObjectsResponse")]
        System.IAsyncResult BeginGetVoidObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Void> EndGetVoidObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddVoidObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddVoidObjectResponse")]
        System.IAsyncResult BeginAddVoidObject(int token, BriraFen.ServiceReferenceAlriTix.Void VoidObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddVoidObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateVoidObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateVoidObjectResponse")]
        System.IAsyncResult BeginUpdateVoidObject(int token, BriraFen.ServiceReferenceAlriTix.Void VoidObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateVoidObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteVoidObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteVoidObjectResponse")]
        System.IAsyncResult BeginDeleteVoidObject(int token, BriraFen.ServiceReferenceAlriTix.Void VoidObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteVoidObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/Login", ReplyAction="http://tempuri.org/IServiceAlriTix/LoginResponse")]
        System.IAsyncResult BeginLogin(string username, string password, System.AsyncCallback callback, object asyncState);
        
        int EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetHashValue", ReplyAction="http://tempuri.org/IServiceAlriTix/GetHashValueResponse")]
        System.IAsyncResult BeginGetHashValue(int token, string strValue, System.AsyncCallback callback, object asyncState);
        
        string EndGetHashValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetLoginID", ReplyAction="http://tempuri.org/IServiceAlriTix/GetLoginIDResponse")]
        System.IAsyncResult BeginGetLoginID(int token, System.AsyncCallback callback, object asyncState);
        
        int EndGetLoginID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/ReportsGenerating", ReplyAction="http://tempuri.org/IServiceAlriTix/ReportsGeneratingResponse")]
        System.IAsyncResult BeginReportsGenerating(int token, System.AsyncCallback callback, object asyncState);
        
        bool EndReportsGenerating(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/CancelReportGeneration", ReplyAction="http://tempuri.org/IServiceAlriTix/CancelReportGenerationResponse")]
        System.IAsyncResult BeginCancelReportGeneration(int token, System.AsyncCallback callback, object asyncState);
        
        void EndCancelReportGeneration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddLoginObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddLoginObjectResponse")]
        System.IAsyncResult BeginAddLoginObject(int token, BriraFen.ServiceReferenceAlriTix.Login LoginObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddLoginObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetLoginObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetLoginObjectsResponse")]
        System.IAsyncResult BeginGetLoginObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Login> EndGetLoginObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateLoginObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateLoginObjectResponse")]
        System.IAsyncResult BeginUpdateLoginObject(int token, BriraFen.ServiceReferenceAlriTix.Login LoginObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateLoginObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteLoginObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteLoginObjectResponse")]
        System.IAsyncResult BeginDeleteLoginObject(int token, BriraFen.ServiceReferenceAlriTix.Login LoginObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLoginObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetEmployeeObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetEmployeeObjectsResponse")]
        System.IAsyncResult BeginGetEmployeeObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Employee> EndGetEmployeeObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddEmployeeObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddEmployeeObjectResponse")]
        System.IAsyncResult BeginAddEmployeeObject(int token, BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddEmployeeObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateEmployeeObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateEmployeeObjectResponse")]
        System.IAsyncResult BeginUpdateEmployeeObject(int token, BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateEmployeeObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteEmployeeObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteEmployeeObjectResponse")]
        System.IAsyncResult BeginDeleteEmployeeObject(int token, BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteEmployeeObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/SendOrder", ReplyAction="http://tempuri.org/IServiceAlriTix/SendOrderResponse")]
        System.IAsyncResult BeginSendOrder(int token, BriraFen.ServiceReferenceAlriTix.OrderSummary OrderSummaryObject, System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderDetail> OrderDetailRecords, System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption> OrderOptionRecords, System.AsyncCallback callback, object asyncState);
        
        int EndSendOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AppendToLog", ReplyAction="http://tempuri.org/IServiceAlriTix/AppendToLogResponse")]
        System.IAsyncResult BeginAppendToLog(int token, string strMessage, System.AsyncCallback callback, object asyncState);
        
        void EndAppendToLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetConfigurationObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetConfigurationObjectsResponse")]
        System.IAsyncResult BeginGetConfigurationObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Configuration> EndGetConfigurationObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddConfigurationObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddConfigurationObjectResponse")]
        System.IAsyncResult BeginAddConfigurationObject(int token, BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddConfigurationObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateConfigurationObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateConfigurationObjectResponse")]
        System.IAsyncResult BeginUpdateConfigurationObject(int token, BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateConfigurationObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteConfigurationObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteConfigurationObjectResponse")]
        System.IAsyncResult BeginDeleteConfigurationObject(int token, BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteConfigurationObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetDiscountObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetDiscountObjectsResponse")]
        System.IAsyncResult BeginGetDiscountObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Discount> EndGetDiscountObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddDiscountObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddDiscountObjectResponse")]
        System.IAsyncResult BeginAddDiscountObject(int token, BriraFen.ServiceReferenceAlriTix.Discount DiscountObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddDiscountObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateDiscountObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateDiscountObjectResponse")]
        System.IAsyncResult BeginUpdateDiscountObject(int token, BriraFen.ServiceReferenceAlriTix.Discount DiscountObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateDiscountObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteDiscountObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteDiscountObjectResponse")]
        System.IAsyncResult BeginDeleteDiscountObject(int token, BriraFen.ServiceReferenceAlriTix.Discount DiscountObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteDiscountObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetEmployeeRoleObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetEmployeeRoleObjectsResponse")]
        System.IAsyncResult BeginGetEmployeeRoleObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.EmployeeRole> EndGetEmployeeRoleObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddEmployeeRoleObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddEmployeeRoleObjectResponse")]
        System.IAsyncResult BeginAddEmployeeRoleObject(int token, BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddEmployeeRoleObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateEmployeeRoleObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateEmployeeRoleObjectResponse")]
        System.IAsyncResult BeginUpdateEmployeeRoleObject(int token, BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateEmployeeRoleObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteEmployeeRoleObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteEmployeeRoleObjectResponse")]
        System.IAsyncResult BeginDeleteEmployeeRoleObject(int token, BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteEmployeeRoleObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetIngredientObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetIngredientObjectsResponse")]
        System.IAsyncResult BeginGetIngredientObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Ingredient> EndGetIngredientObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddIngredientObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddIngredientObjectResponse")]
        System.IAsyncResult BeginAddIngredientObject(int token, BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddIngredientObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateIngredientObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateIngredientObjectResponse")]
        System.IAsyncResult BeginUpdateIngredientObject(int token, BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateIngredientObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteIngredientObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteIngredientObjectResponse")]
        System.IAsyncResult BeginDeleteIngredientObject(int token, BriraFen.ServiceReferenceAlriTix.Ingredient IngredientObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteIngredientObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetMenuCategoryObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetMenuCategoryObjectsResponse")]
        System.IAsyncResult BeginGetMenuCategoryObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.MenuCategory> EndGetMenuCategoryObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddMenuCategoryObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddMenuCategoryObjectResponse")]
        System.IAsyncResult BeginAddMenuCategoryObject(int token, BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddMenuCategoryObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateMenuCategoryObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateMenuCategoryObjectResponse")]
        System.IAsyncResult BeginUpdateMenuCategoryObject(int token, BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateMenuCategoryObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteMenuCategoryObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteMenuCategoryObjectResponse")]
        System.IAsyncResult BeginDeleteMenuCategoryObject(int token, BriraFen.ServiceReferenceAlriTix.MenuCategory MenuCategoryObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteMenuCategoryObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetMenuItemObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetMenuItemObjectsResponse")]
        System.IAsyncResult BeginGetMenuItemObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.MenuItem> EndGetMenuItemObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddMenuItemObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddMenuItemObjectResponse")]
        System.IAsyncResult BeginAddMenuItemObject(int token, BriraFen.ServiceReferenceAlriTix.MenuItem MenuItemObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddMenuItemObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateMenuItemObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateMenuItemObjectResponse")]
        System.IAsyncResult BeginUpdateMenuItemObject(int token, BriraFen.ServiceReferenceAlriTix.MenuItem MenuItemObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateMenuItemObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteMenuItemObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteMenuItemObjectResponse")]
        System.IAsyncResult BeginDeleteMenuItemObject(int token, BriraFen.ServiceReferenceAlriTix.MenuItem MenuItemObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteMenuItemObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetMenuItemOptionGroupObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetMenuItemOptionGroupObjectsResponse")]
        System.IAsyncResult BeginGetMenuItemOptionGroupObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.MenuItemOptionGroup> EndGetMenuItemOptionGroupObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddMenuItemOptionGroupObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddMenuItemOptionGroupObjectResponse")]
        System.IAsyncResult BeginAddMenuItemOptionGroupObject(int token, BriraFen.ServiceReferenceAlriTix.MenuItemOptionGroup MenuItemOptionGroupObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddMenuItemOptionGroupObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateMenuItemOptionGroupObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateMenuItemOptionGroupObjectResponse")]
        System.IAsyncResult BeginUpdateMenuItemOptionGroupObject(int token, BriraFen.ServiceReferenceAlriTix.MenuItemOptionGroup MenuItemOptionGroupObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateMenuItemOptionGroupObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteMenuItemOptionGroupObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteMenuItemOptionGroupObjectResponse")]
        System.IAsyncResult BeginDeleteMenuItemOptionGroupObject(int token, BriraFen.ServiceReferenceAlriTix.MenuItemOptionGroup MenuItemOptionGroupObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteMenuItemOptionGroupObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetMenuOptionObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetMenuOptionObjectsResponse")]
        System.IAsyncResult BeginGetMenuOptionObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.MenuOption> EndGetMenuOptionObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddMenuOptionObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddMenuOptionObjectResponse")]
        System.IAsyncResult BeginAddMenuOptionObject(int token, BriraFen.ServiceReferenceAlriTix.MenuOption MenuOptionObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddMenuOptionObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateMenuOptionObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateMenuOptionObjectResponse")]
        System.IAsyncResult BeginUpdateMenuOptionObject(int token, BriraFen.ServiceReferenceAlriTix.MenuOption MenuOptionObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateMenuOptionObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteMenuOptionObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteMenuOptionObjectResponse")]
        System.IAsyncResult BeginDeleteMenuOptionObject(int token, BriraFen.ServiceReferenceAlriTix.MenuOption MenuOptionObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteMenuOptionObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetOpenItemObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetOpenItemObjectsResponse")]
        System.IAsyncResult BeginGetOpenItemObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OpenItem> EndGetOpenItemObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddOpenItemObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddOpenItemObjectResponse")]
        System.IAsyncResult BeginAddOpenItemObject(int token, BriraFen.ServiceReferenceAlriTix.OpenItem OpenItemObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddOpenItemObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateOpenItemObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateOpenItemObjectResponse")]
        System.IAsyncResult BeginUpdateOpenItemObject(int token, BriraFen.ServiceReferenceAlriTix.OpenItem OpenItemObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateOpenItemObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteOpenItemObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteOpenItemObjectResponse")]
        System.IAsyncResult BeginDeleteOpenItemObject(int token, BriraFen.ServiceReferenceAlriTix.OpenItem OpenItemObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteOpenItemObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetOptionGroupObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetOptionGroupObjectsResponse")]
        System.IAsyncResult BeginGetOptionGroupObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OptionGroup> EndGetOptionGroupObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddOptionGroupObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddOptionGroupObjectResponse")]
        System.IAsyncResult BeginAddOptionGroupObject(int token, BriraFen.ServiceReferenceAlriTix.OptionGroup OptionGroupObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddOptionGroupObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateOptionGroupObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateOptionGroupObjectResponse")]
        System.IAsyncResult BeginUpdateOptionGroupObject(int token, BriraFen.ServiceReferenceAlriTix.OptionGroup OptionGroupObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateOptionGroupObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteOptionGroupObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteOptionGroupObjectResponse")]
        System.IAsyncResult BeginDeleteOptionGroupObject(int token, BriraFen.ServiceReferenceAlriTix.OptionGroup OptionGroupObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteOptionGroupObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetOrderCheckObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetOrderCheckObjectsResponse")]
        System.IAsyncResult BeginGetOrderCheckObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderCheck> EndGetOrderCheckObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddOrderCheckObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddOrderCheckObjectResponse")]
        System.IAsyncResult BeginAddOrderCheckObject(int token, BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddOrderCheckObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateOrderCheckObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateOrderCheckObjectResponse")]
        System.IAsyncResult BeginUpdateOrderCheckObject(int token, BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateOrderCheckObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteOrderCheckObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteOrderCheckObjectResponse")]
        System.IAsyncResult BeginDeleteOrderCheckObject(int token, BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteOrderCheckObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetOrderDetailObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetOrderDetailObjectsResponse")]
        System.IAsyncResult BeginGetOrderDetailObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderDetail> EndGetOrderDetailObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddOrderDetailObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddOrderDetailObjectResponse")]
        System.IAsyncResult BeginAddOrderDetailObject(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddOrderDetailObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateOrderDetailObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateOrderDetailObjectResponse")]
        System.IAsyncResult BeginUpdateOrderDetailObject(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateOrderDetailObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteOrderDetailObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteOrderDetailObjectResponse")]
        System.IAsyncResult BeginDeleteOrderDetailObject(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteOrderDetailObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetOrderOptionObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetOrderOptionObjectsResponse")]
        System.IAsyncResult BeginGetOrderOptionObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption> EndGetOrderOptionObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddOrderOptionObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddOrderOptionObjectResponse")]
        System.IAsyncResult BeginAddOrderOptionObject(int token, BriraFen.ServiceReferenceAlriTix.OrderOption OrderOptionObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddOrderOptionObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateOrderOptionObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateOrderOptionObjectResponse")]
        System.IAsyncResult BeginUpdateOrderOptionObject(int token, BriraFen.ServiceReferenceAlriTix.OrderOption OrderOptionObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateOrderOptionObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteOrderOptionObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteOrderOptionObjectResponse")]
        System.IAsyncResult BeginDeleteOrderOptionObject(int token, BriraFen.ServiceReferenceAlriTix.OrderOption OrderOptionObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteOrderOptionObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetOrderSummaryObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetOrderSummaryObjectsResponse")]
        System.IAsyncResult BeginGetOrderSummaryObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderSummary> EndGetOrderSummaryObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddOrderSummaryObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddOrderSummaryObjectResponse")]
        System.IAsyncResult BeginAddOrderSummaryObject(int token, BriraFen.ServiceReferenceAlriTix.OrderSummary OrderSummaryObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddOrderSummaryObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateOrderSummaryObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateOrderSummaryObjectResponse")]
        System.IAsyncResult BeginUpdateOrderSummaryObject(int token, BriraFen.ServiceReferenceAlriTix.OrderSummary OrderSummaryObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateOrderSummaryObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteOrderSummaryObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteOrderSummaryObjectResponse")]
        System.IAsyncResult BeginDeleteOrderSummaryObject(int token, BriraFen.ServiceReferenceAlriTix.OrderSummary OrderSummaryObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteOrderSummaryObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetPrintQueueObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetPrintQueueObjectsResponse")]
        System.IAsyncResult BeginGetPrintQueueObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.PrintQueue> EndGetPrintQueueObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddPrintQueueObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddPrintQueueObjectResponse")]
        System.IAsyncResult BeginAddPrintQueueObject(int token, BriraFen.ServiceReferenceAlriTix.PrintQueue PrintQueueObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddPrintQueueObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdatePrintQueueObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdatePrintQueueObjectResponse")]
        System.IAsyncResult BeginUpdatePrintQueueObject(int token, BriraFen.ServiceReferenceAlriTix.PrintQueue PrintQueueObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdatePrintQueueObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeletePrintQueueObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeletePrintQueueObjectResponse")]
        System.IAsyncResult BeginDeletePrintQueueObject(int token, BriraFen.ServiceReferenceAlriTix.PrintQueue PrintQueueObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeletePrintQueueObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetRecipeDetailObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetRecipeDetailObjectsResponse")]
        System.IAsyncResult BeginGetRecipeDetailObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeDetail> EndGetRecipeDetailObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddRecipeDetailObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddRecipeDetailObjectResponse")]
        System.IAsyncResult BeginAddRecipeDetailObject(int token, BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddRecipeDetailObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateRecipeDetailObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateRecipeDetailObjectResponse")]
        System.IAsyncResult BeginUpdateRecipeDetailObject(int token, BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateRecipeDetailObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteRecipeDetailObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteRecipeDetailObjectResponse")]
        System.IAsyncResult BeginDeleteRecipeDetailObject(int token, BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteRecipeDetailObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetRecipeSummaryObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetRecipeSummaryObjectsResponse")]
        System.IAsyncResult BeginGetRecipeSummaryObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeSummary> EndGetRecipeSummaryObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddRecipeSummaryObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddRecipeSummaryObjectResponse")]
        System.IAsyncResult BeginAddRecipeSummaryObject(int token, BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddRecipeSummaryObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateRecipeSummaryObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateRecipeSummaryObjectResponse")]
        System.IAsyncResult BeginUpdateRecipeSummaryObject(int token, BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateRecipeSummaryObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteRecipeSummaryObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteRecipeSummaryObjectResponse")]
        System.IAsyncResult BeginDeleteRecipeSummaryObject(int token, BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteRecipeSummaryObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetRefundObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetRefundObjectsResponse")]
        System.IAsyncResult BeginGetRefundObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Refund> EndGetRefundObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddRefundObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddRefundObjectResponse")]
        System.IAsyncResult BeginAddRefundObject(int token, BriraFen.ServiceReferenceAlriTix.Refund RefundObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddRefundObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateRefundObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateRefundObjectResponse")]
        System.IAsyncResult BeginUpdateRefundObject(int token, BriraFen.ServiceReferenceAlriTix.Refund RefundObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateRefundObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteRefundObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteRefundObjectResponse")]
        System.IAsyncResult BeginDeleteRefundObject(int token, BriraFen.ServiceReferenceAlriTix.Refund RefundObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteRefundObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetReportObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetReportObjectsResponse")]
        System.IAsyncResult BeginGetReportObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Report> EndGetReportObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddReportObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddReportObjectResponse")]
        System.IAsyncResult BeginAddReportObject(int token, BriraFen.ServiceReferenceAlriTix.Report ReportObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddReportObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateReportObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateReportObjectResponse")]
        System.IAsyncResult BeginUpdateReportObject(int token, BriraFen.ServiceReferenceAlriTix.Report ReportObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateReportObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteReportObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteReportObjectResponse")]
        System.IAsyncResult BeginDeleteReportObject(int token, BriraFen.ServiceReferenceAlriTix.Report ReportObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteReportObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetReportDataObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetReportDataObjectsResponse")]
        System.IAsyncResult BeginGetReportDataObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.ReportData> EndGetReportDataObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddReportDataObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddReportDataObjectResponse")]
        System.IAsyncResult BeginAddReportDataObject(int token, BriraFen.ServiceReferenceAlriTix.ReportData ReportDataObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddReportDataObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateReportDataObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateReportDataObjectResponse")]
        System.IAsyncResult BeginUpdateReportDataObject(int token, BriraFen.ServiceReferenceAlriTix.ReportData ReportDataObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateReportDataObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteReportDataObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteReportDataObjectResponse")]
        System.IAsyncResult BeginDeleteReportDataObject(int token, BriraFen.ServiceReferenceAlriTix.ReportData ReportDataObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteReportDataObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetReportHeaderObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetReportHeaderObjectsResponse")]
        System.IAsyncResult BeginGetReportHeaderObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.ReportHeader> EndGetReportHeaderObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddReportHeaderObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddReportHeaderObjectResponse")]
        System.IAsyncResult BeginAddReportHeaderObject(int token, BriraFen.ServiceReferenceAlriTix.ReportHeader ReportHeaderObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddReportHeaderObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateReportHeaderObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateReportHeaderObjectResponse")]
        System.IAsyncResult BeginUpdateReportHeaderObject(int token, BriraFen.ServiceReferenceAlriTix.ReportHeader ReportHeaderObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateReportHeaderObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteReportHeaderObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteReportHeaderObjectResponse")]
        System.IAsyncResult BeginDeleteReportHeaderObject(int token, BriraFen.ServiceReferenceAlriTix.ReportHeader ReportHeaderObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteReportHeaderObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetRoleObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetRoleObjectsResponse")]
        System.IAsyncResult BeginGetRoleObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Role> EndGetRoleObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddRoleObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddRoleObjectResponse")]
        System.IAsyncResult BeginAddRoleObject(int token, BriraFen.ServiceReferenceAlriTix.Role RoleObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddRoleObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateRoleObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateRoleObjectResponse")]
        System.IAsyncResult BeginUpdateRoleObject(int token, BriraFen.ServiceReferenceAlriTix.Role RoleObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateRoleObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteRoleObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteRoleObjectResponse")]
        System.IAsyncResult BeginDeleteRoleObject(int token, BriraFen.ServiceReferenceAlriTix.Role RoleObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteRoleObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetScheduleObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetScheduleObjectsResponse")]
        System.IAsyncResult BeginGetScheduleObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Schedule> EndGetScheduleObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddScheduleObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddScheduleObjectResponse")]
        System.IAsyncResult BeginAddScheduleObject(int token, BriraFen.ServiceReferenceAlriTix.Schedule ScheduleObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddScheduleObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateScheduleObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateScheduleObjectResponse")]
        System.IAsyncResult BeginUpdateScheduleObject(int token, BriraFen.ServiceReferenceAlriTix.Schedule ScheduleObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateScheduleObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteScheduleObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteScheduleObjectResponse")]
        System.IAsyncResult BeginDeleteScheduleObject(int token, BriraFen.ServiceReferenceAlriTix.Schedule ScheduleObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteScheduleObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetScheduleNoteObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetScheduleNoteObjectsResponse")]
        System.IAsyncResult BeginGetScheduleNoteObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.ScheduleNote> EndGetScheduleNoteObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddScheduleNoteObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddScheduleNoteObjectResponse")]
        System.IAsyncResult BeginAddScheduleNoteObject(int token, BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddScheduleNoteObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateScheduleNoteObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateScheduleNoteObjectResponse")]
        System.IAsyncResult BeginUpdateScheduleNoteObject(int token, BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateScheduleNoteObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteScheduleNoteObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteScheduleNoteObjectResponse")]
        System.IAsyncResult BeginDeleteScheduleNoteObject(int token, BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteScheduleNoteObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetScheduleTemplateObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetScheduleTemplateObjectsResponse")]
        System.IAsyncResult BeginGetScheduleTemplateObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.ScheduleTemplate> EndGetScheduleTemplateObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddScheduleTemplateObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddScheduleTemplateObjectResponse")]
        System.IAsyncResult BeginAddScheduleTemplateObject(int token, BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddScheduleTemplateObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateScheduleTemplateObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateScheduleTemplateObjectResponse")]
        System.IAsyncResult BeginUpdateScheduleTemplateObject(int token, BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateScheduleTemplateObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteScheduleTemplateObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteScheduleTemplateObjectResponse")]
        System.IAsyncResult BeginDeleteScheduleTemplateObject(int token, BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteScheduleTemplateObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetSplitItemObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetSplitItemObjectsResponse")]
        System.IAsyncResult BeginGetSplitItemObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.SplitItem> EndGetSplitItemObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddSplitItemObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddSplitItemObjectResponse")]
        System.IAsyncResult BeginAddSplitItemObject(int token, BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddSplitItemObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateSplitItemObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateSplitItemObjectResponse")]
        System.IAsyncResult BeginUpdateSplitItemObject(int token, BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateSplitItemObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteSplitItemObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteSplitItemObjectResponse")]
        System.IAsyncResult BeginDeleteSplitItemObject(int token, BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteSplitItemObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetTableLayoutObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetTableLayoutObjectsResponse")]
        System.IAsyncResult BeginGetTableLayoutObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.TableLayout> EndGetTableLayoutObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddTableLayoutObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddTableLayoutObjectResponse")]
        System.IAsyncResult BeginAddTableLayoutObject(int token, BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddTableLayoutObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateTableLayoutObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateTableLayoutObjectResponse")]
        System.IAsyncResult BeginUpdateTableLayoutObject(int token, BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateTableLayoutObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteTableLayoutObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteTableLayoutObjectResponse")]
        System.IAsyncResult BeginDeleteTableLayoutObject(int token, BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteTableLayoutObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetTableSpecificationObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetTableSpecificationObjectsResponse")]
        System.IAsyncResult BeginGetTableSpecificationObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.TableSpecification> EndGetTableSpecificationObjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/AddTableSpecificationObject", ReplyAction="http://tempuri.org/IServiceAlriTix/AddTableSpecificationObjectResponse")]
        System.IAsyncResult BeginAddTableSpecificationObject(int token, BriraFen.ServiceReferenceAlriTix.TableSpecification TableSpecificationObject, System.AsyncCallback callback, object asyncState);
        
        int EndAddTableSpecificationObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/UpdateTableSpecificationObject", ReplyAction="http://tempuri.org/IServiceAlriTix/UpdateTableSpecificationObjectResponse")]
        System.IAsyncResult BeginUpdateTableSpecificationObject(int token, BriraFen.ServiceReferenceAlriTix.TableSpecification TableSpecificationObject, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateTableSpecificationObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/DeleteTableSpecificationObject", ReplyAction="http://tempuri.org/IServiceAlriTix/DeleteTableSpecificationObjectResponse")]
        System.IAsyncResult BeginDeleteTableSpecificationObject(int token, BriraFen.ServiceReferenceAlriTix.TableSpecification TableSpecificationObject, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteTableSpecificationObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceAlriTix/GetTimeSheetObjects", ReplyAction="http://tempuri.org/IServiceAlriTix/GetTimeSheetObjectsResponse")]
        System.IAsyncResult BeginGetTimeSheetObjects(int token, string filter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.TimeSheet> EndGetTimeSheetObjects(System.IAsyncResult result);
    }
}
