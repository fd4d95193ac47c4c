namespace BriraFen.ServiceReferenceAlriTix {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddTimeSheetObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddTimeSheetObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddTimeSheetObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateTimeSheetObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateTimeSheetObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTimeSheetObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteTimeSheetObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteTimeSheetObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteTimeSheetObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetUnitObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetUnitObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUnitObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddUnitObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddUnitObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddUnitObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateUnitObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateUnitObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUnitObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteUnitObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteUnitObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUnitObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetVoidObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetVoidObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetVoidObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddVoidObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddVoidObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddVoidObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateVoidObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateVoidObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateVoidObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteVoidObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteVoidObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteVoidObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginLoginDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndLoginDelegate;
        
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetHashValueDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetHashValueDelegate;
        
        private System.Threading.SendOrPostCallback onGetHashValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetLoginIDDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetLoginIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginReportsGeneratingDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndReportsGeneratingDelegate;
        
        private System.Threading.SendOrPostCallback onReportsGeneratingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginCancelReportGenerationDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndCancelReportGenerationDelegate;
        
        private System.Threading.SendOrPostCallback onCancelReportGenerationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddLoginObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddLoginObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddLoginObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetLoginObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetLoginObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateLoginObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateLoginObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateLoginObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteLoginObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteLoginObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteLoginObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetEmployeeObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetEmployeeObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeeObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddEmployeeObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddEmployeeObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddEmployeeObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateEmployeeObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateEmployeeObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmployeeObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteEmployeeObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteEmployeeObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmployeeObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginSendOrderDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndSendOrderDelegate;
        
        private System.Threading.SendOrPostCallback onSendOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAppendToLogDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAppendToLogDelegate;
        
        private System.Threading.SendOrPostCallback onAppendToLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetConfigurationObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetConfigurationObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetConfigurationObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddConfigurationObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddConfigurationObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddConfigurationObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateConfigurationObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateConfigurationObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateConfigurationObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteConfigurationObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteConfigurationObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteConfigurationObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetDiscountObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetDiscountObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetDiscountObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddDiscountObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddDiscountObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddDiscountObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateDiscountObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateDiscountObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDiscountObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteDiscountObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteDiscountObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDiscountObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetEmployeeRoleObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetEmployeeRoleObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeeRoleObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddEmployeeRoleObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddEmployeeRoleObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddEmployeeRoleObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateEmployeeRoleObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateEmployeeRoleObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmployeeRoleObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteEmployeeRoleObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteEmployeeRoleObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEmployeeRoleObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetIngredientObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetIngredientObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetIngredientObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddIngredientObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddIngredientObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddIngredientObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateIngredientObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateIngredientObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateIngredientObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteIngredientObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteIngredientObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteIngredientObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetMenuCategoryObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetMenuCategoryObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMenuCategoryObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddMenuCategoryObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddMenuCategoryObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddMenuCategoryObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateMenuCategoryObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateMenuCategoryObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMenuCategoryObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteMenuCategoryObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteMenuCategoryObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMenuCategoryObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetMenuItemObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetMenuItemObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMenuItemObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddMenuItemObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddMenuItemObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddMenuItemObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateMenuItemObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateMenuItemObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMenuItemObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteMenuItemObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteMenuItemObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMenuItemObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetMenuItemOptionGroupObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetMenuItemOptionGroupObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMenuItemOptionGroupObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddMenuItemOptionGroupObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddMenuItemOptionGroupObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddMenuItemOptionGroupObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateMenuItemOptionGroupObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateMenuItemOptionGroupObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMenuItemOptionGroupObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteMenuItemOptionGroupObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteMenuItemOptionGroupObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMenuItemOptionGroupObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetMenuOptionObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetMenuOptionObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMenuOptionObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddMenuOptionObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddMenuOptionObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddMenuOptionObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateMenuOptionObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateMenuOptionObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMenuOptionObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteMenuOptionObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteMenuOptionObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMenuOptionObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetOpenItemObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetOpenItemObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOpenItemObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddOpenItemObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddOpenItemObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddOpenItemObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateOpenItemObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateOpenItemObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOpenItemObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteOpenItemObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteOpenItemObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOpenItemObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetOptionGroupObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetOptionGroupObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOptionGroupObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddOptionGroupObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddOptionGroupObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddOptionGroupObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateOptionGroupObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateOptionGroupObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOptionGroupObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteOptionGroupObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteOptionGroupObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOptionGroupObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetOrderCheckObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetOrderCheckObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrderCheckObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddOrderCheckObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddOrderCheckObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddOrderCheckObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateOrderCheckObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateOrderCheckObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOrderCheckObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteOrderCheckObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteOrderCheckObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOrderCheckObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetOrderDetailObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetOrderDetailObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrderDetailObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddOrderDetailObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddOrderDetailObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddOrderDetailObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateOrderDetailObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateOrderDetailObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOrderDetailObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteOrderDetailObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteOrderDetailObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOrderDetailObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetOrderOptionObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetOrderOptionObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrderOptionObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddOrderOptionObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddOrderOptionObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddOrderOptionObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateOrderOptionObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateOrderOptionObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOrderOptionObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteOrderOptionObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteOrderOptionObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOrderOptionObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetOrderSummaryObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetOrderSummaryObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrderSummaryObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddOrderSummaryObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddOrderSummaryObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddOrderSummaryObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateOrderSummaryObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateOrderSummaryObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOrderSummaryObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteOrderSummaryObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteOrderSummaryObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOrderSummaryObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetPrintQueueObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetPrintQueueObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPrintQueueObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddPrintQueueObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddPrintQueueObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddPrintQueueObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdatePrintQueueObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdatePrintQueueObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdatePrintQueueObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeletePrintQueueObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeletePrintQueueObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeletePrintQueueObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetRecipeDetailObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetRecipeDetailObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecipeDetailObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddRecipeDetailObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddRecipeDetailObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddRecipeDetailObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateRecipeDetailObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateRecipeDetailObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRecipeDetailObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteRecipeDetailObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteRecipeDetailObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRecipeDetailObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetRecipeSummaryObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetRecipeSummaryObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecipeSummaryObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddRecipeSummaryObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddRecipeSummaryObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddRecipeSummaryObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateRecipeSummaryObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateRecipeSummaryObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRecipeSummaryObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteRecipeSummaryObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteRecipeSummaryObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRecipeSummaryObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetRefundObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetRefundObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRefundObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddRefundObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddRefundObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddRefundObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateRefundObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateRefundObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRefundObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteRefundObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteRefundObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRefundObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetReportObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetReportObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddReportObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddReportObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddReportObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateReportObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateReportObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateReportObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteReportObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteReportObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteReportObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetReportDataObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetReportDataObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportDataObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddReportDataObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddReportDataObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddReportDataObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateReportDataObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateReportDataObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateReportDataObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteReportDataObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteReportDataObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteReportDataObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetReportHeaderObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetReportHeaderObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportHeaderObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddReportHeaderObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddReportHeaderObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddReportHeaderObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateReportHeaderObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateReportHeaderObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateReportHeaderObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteReportHeaderObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteReportHeaderObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteReportHeaderObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetRoleObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetRoleObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRoleObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddRoleObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddRoleObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddRoleObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateRoleObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateRoleObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRoleObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteRoleObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteRoleObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRoleObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetScheduleObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetScheduleObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetScheduleObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddScheduleObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddScheduleObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddScheduleObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateScheduleObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateScheduleObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateScheduleObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteScheduleObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteScheduleObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteScheduleObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetScheduleNoteObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetScheduleNoteObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetScheduleNoteObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddScheduleNoteObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddScheduleNoteObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddScheduleNoteObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateScheduleNoteObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateScheduleNoteObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateScheduleNoteObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteScheduleNoteObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteScheduleNoteObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteScheduleNoteObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetScheduleTemplateObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetScheduleTemplateObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetScheduleTemplateObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddScheduleTemplateObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddScheduleTemplateObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddScheduleTemplateObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateScheduleTemplateObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateScheduleTemplateObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateScheduleTemplateObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteScheduleTemplateObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteScheduleTemplateObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteScheduleTemplateObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetSplitItemObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetSplitItemObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSplitItemObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddSplitItemObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddSplitItemObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddSplitItemObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateSplitItemObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateSplitItemObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSplitItemObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteSplitItemObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteSplitItemObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSplitItemObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetTableLayoutObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetTableLayoutObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetTableLayoutObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddTableLayoutObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddTableLayoutObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddTableLayoutObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateTableLayoutObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateTableLayoutObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTableLayoutObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteTableLayoutObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteTableLayoutObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteTableLayoutObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetTableSpecificationObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetTableSpecificationObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetTableSpecificationObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginAddTableSpecificationObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndAddTableSpecificationObjectDelegate;
        
        private System.Threading.SendOrPostCallback onAddTableSpecificationObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginUpdateTableSpecificationObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndUpdateTableSpecificationObjectDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTableSpecificationObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginDeleteTableSpecificationObjectDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndDeleteTableSpecificationObjectDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteTableSpecificationObjectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginGetTimeSheetObjectsDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndGetTimeSheetObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetTimeSheetObjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<AddTimeSheetObjectCompletedEventArgs> addTimeSheetObjectCompletedHandler;

        private System.EventHandler<UpdateTimeSheetObjectCompletedEventArgs> updateTimeSheetObjectCompletedHandler;

        private System.EventHandler<DeleteTimeSheetObjectCompletedEventArgs> deleteTimeSheetObjectCompletedHandler;

        private System.EventHandler<GetUnitObjectsCompletedEventArgs> getUnitObjectsCompletedHandler;

        private System.EventHandler<AddUnitObjectCompletedEventArgs> addUnitObjectCompletedHandler;

        private System.EventHandler<UpdateUnitObjectCompletedEventArgs> updateUnitObjectCompletedHandler;

        private System.EventHandler<DeleteUnitObjectCompletedEventArgs> deleteUnitObjectCompletedHandler;

        private System.EventHandler<GetVoidObjectsCompletedEventArgs> getVoidObjectsCompletedHandler;

        private System.EventHandler<AddVoidObjectCompletedEventArgs> addVoidObjectCompletedHandler;

        private System.EventHandler<UpdateVoidObjectCompletedEventArgs> updateVoidObjectCompletedHandler;

        private System.EventHandler<DeleteVoidObjectCompletedEventArgs> deleteVoidObjectCompletedHandler;

        private System.EventHandler<LoginCompletedEventArgs> loginCompletedHandler;

        private System.EventHandler<GetHashValueCompletedEventArgs> getHashValueCompletedHandler;

        private System.EventHandler<GetLoginIDCompletedEventArgs> getLoginIDCompletedHandler;

        private System.EventHandler<ReportsGeneratingCompletedEventArgs> reportsGeneratingCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> cancelReportGenerationCompletedHandler;

        private System.EventHandler<AddLoginObjectCompletedEventArgs> addLoginObjectCompletedHandler;

        private System.EventHandler<GetLoginObjectsCompletedEventArgs> getLoginObjectsCompletedHandler;

        private System.EventHandler<UpdateLoginObjectCompletedEventArgs> updateLoginObjectCompletedHandler;

        private System.EventHandler<DeleteLoginObjectCompletedEventArgs> deleteLoginObjectCompletedHandler;

        private System.EventHandler<GetEmployeeObjectsCompletedEventArgs> getEmployeeObjectsCompletedHandler;

        private System.EventHandler<AddEmployeeObjectCompletedEventArgs> addEmployeeObjectCompletedHandler;

        private System.EventHandler<UpdateEmployeeObjectCompletedEventArgs> updateEmployeeObjectCompletedHandler;

        private System.EventHandler<DeleteEmployeeObjectCompletedEventArgs> deleteEmployeeObjectCompletedHandler;

        private System.EventHandler<SendOrderCompletedEventArgs> sendOrderCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> appendToLogCompletedHandler;

        private System.EventHandler<GetConfigurationObjectsCompletedEventArgs> getConfigurationObjectsCompletedHandler;

        private System.EventHandler<AddConfigurationObjectCompletedEventArgs> addConfigurationObjectCompletedHandler;

        private System.EventHandler<UpdateConfigurationObjectCompletedEventArgs> updateConfigurationObjectCompletedHandler;

        private System.EventHandler<DeleteConfigurationObjectCompletedEventArgs> deleteConfigurationObjectCompletedHandler;

        private System.EventHandler<GetDiscountObjectsCompletedEventArgs> getDiscountObjectsCompletedHandler;

        private System.EventHandler<AddDiscountObjectCompletedEventArgs> addDiscountObjectCompletedHandler;

        private System.EventHandler<UpdateDiscountObjectCompletedEventArgs> updateDiscountObjectCompletedHandler;

        private System.EventHandler<DeleteDiscountObjectCompletedEventArgs> deleteDiscountObjectCompletedHandler;

        private System.EventHandler<GetEmployeeRoleObjectsCompletedEventArgs> getEmployeeRoleObjectsCompletedHandler;

        private System.EventHandler<AddEmployeeRoleObjectCompletedEventArgs> addEmployeeRoleObjectCompletedHandler;

        private System.EventHandler<UpdateEmployeeRoleObjectCompletedEventArgs> updateEmployeeRoleObjectCompletedHandler;

        private System.EventHandler<DeleteEmployeeRoleObjectCompletedEventArgs> deleteEmployeeRoleObjectCompletedHandler;

        private System.EventHandler<GetIngredientObjectsCompletedEventArgs> getIngredientObjectsCompletedHandler;

        private System.EventHandler<AddIngredientObjectCompletedEventArgs> addIngredientObjectCompletedHandler;

        private System.EventHandler<UpdateIngredientObjectCompletedEventArgs> updateIngredientObjectCompletedHandler;

        private System.EventHandler<DeleteIngredientObjectCompletedEventArgs> deleteIngredientObjectCompletedHandler;

        private System.EventHandler<GetMenuCategoryObjectsCompletedEventArgs> getMenuCategoryObjectsCompletedHandler;

        private System.EventHandler<AddMenuCategoryObjectCompletedEventArgs> addMenuCategoryObjectCompletedHandler;

        private System.EventHandler<UpdateMenuCategoryObjectCompletedEventArgs> updateMenuCategoryObjectCompletedHandler;

        private System.EventHandler<DeleteMenuCategoryObjectCompletedEventArgs> deleteMenuCategoryObjectCompletedHandler;

        private System.EventHandler<GetMenuItemObjectsCompletedEventArgs> getMenuItemObjectsCompletedHandler;

        private System.EventHandler<AddMenuItemObjectCompletedEventArgs> addMenuItemObjectCompletedHandler;

        private System.EventHandler<UpdateMenuItemObjectCompletedEventArgs> updateMenuItemObjectCompletedHandler;

        private System.EventHandler<DeleteMenuItemObjectCompletedEventArgs> deleteMenuItemObjectCompletedHandler;

        private System.EventHandler<GetMenuItemOptionGroupObjectsCompletedEventArgs> getMenuItemOptionGroupObjectsCompletedHandler;

        private System.EventHandler<AddMenuItemOptionGroupObjectCompletedEventArgs> addMenuItemOptionGroupObjectCompletedHandler;

        private System.EventHandler<UpdateMenuItemOptionGroupObjectCompletedEventArgs> updateMenuItemOptionGroupObjectCompletedHandler;

        private System.EventHandler<DeleteMenuItemOptionGroupObjectCompletedEventArgs> deleteMenuItemOptionGroupObjectCompletedHandler;

        private System.EventHandler<GetMenuOptionObjectsCompletedEventArgs> getMenuOptionObjectsCompletedHandler;

        private System.EventHandler<AddMenuOptionObjectCompletedEventArgs> addMenuOptionObjectCompletedHandler;

        private System.EventHandler<UpdateMenuOptionObjectCompletedEventArgs> updateMenuOptionObjectCompletedHandler;

        private System.EventHandler<DeleteMenuOptionObjectCompletedEventArgs> deleteMenuOptionObjectCompletedHandler;

        private System.EventHandler<GetOpenItemObjectsCompletedEventArgs> getOpenItemObjectsCompletedHandler;

        private System.EventHandler<AddOpenItemObjectCompletedEventArgs> addOpenItemObjectCompletedHandler;

        private System.EventHandler<UpdateOpenItemObjectCompletedEventArgs> updateOpenItemObjectCompletedHandler;

        private System.EventHandler<DeleteOpenItemObjectCompletedEventArgs> deleteOpenItemObjectCompletedHandler;

        private System.EventHandler<GetOptionGroupObjectsCompletedEventArgs> getOptionGroupObjectsCompletedHandler;

        private System.EventHandler<AddOptionGroupObjectCompletedEventArgs> addOptionGroupObjectCompletedHandler;

        private System.EventHandler<UpdateOptionGroupObjectCompletedEventArgs> updateOptionGroupObjectCompletedHandler;

        private System.EventHandler<DeleteOptionGroupObjectCompletedEventArgs> deleteOptionGroupObjectCompletedHandler;

        private System.EventHandler<GetOrderCheckObjectsCompletedEventArgs> getOrderCheckObjectsCompletedHandler;

        private System.EventHandler<AddOrderCheckObjectCompletedEventArgs> addOrderCheckObjectCompletedHandler;

        private System.EventHandler<UpdateOrderCheckObjectCompletedEventArgs> updateOrderCheckObjectCompletedHandler;

        private System.EventHandler<DeleteOrderCheckObjectCompletedEventArgs> deleteOrderCheckObjectCompletedHandler;

        private System.EventHandler<GetOrderDetailObjectsCompletedEventArgs> getOrderDetailObjectsCompletedHandler;

        private System.EventHandler<AddOrderDetailObjectCompletedEventArgs> addOrderDetailObjectCompletedHandler;

        private System.EventHandler<UpdateOrderDetailObjectCompletedEventArgs> updateOrderDetailObjectCompletedHandler;

        private System.EventHandler<DeleteOrderDetailObjectCompletedEventArgs> deleteOrderDetailObjectCompletedHandler;

        private System.EventHandler<GetOrderOptionObjectsCompletedEventArgs> getOrderOptionObjectsCompletedHandler;

        private System.EventHandler<AddOrderOptionObjectCompletedEventArgs> addOrderOptionObjectCompletedHandler;

        private System.EventHandler<UpdateOrderOptionObjectCompletedEventArgs> updateOrderOptionObjectCompletedHandler;

        private System.EventHandler<DeleteOrderOptionObjectCompletedEventArgs> deleteOrderOptionObjectCompletedHandler;

        private System.EventHandler<GetOrderSummaryObjectsCompletedEventArgs> getOrderSummaryObjectsCompletedHandler;

        private System.EventHandler<AddOrderSummaryObjectCompletedEventArgs> addOrderSummaryObjectCompletedHandler;

        private System.EventHandler<UpdateOrderSummaryObjectCompletedEventArgs> updateOrderSummaryObjectCompletedHandler;

        private System.EventHandler<DeleteOrderSummaryObjectCompletedEventArgs> deleteOrderSummaryObjectCompletedHandler;

        private System.EventHandler<GetPrintQueueObjectsCompletedEventArgs> getPrintQueueObjectsCompletedHandler;

        private System.EventHandler<AddPrintQueueObjectCompletedEventArgs> addPrintQueueObjectCompletedHandler;

        private System.EventHandler<UpdatePrintQueueObjectCompletedEventArgs> updatePrintQueueObjectCompletedHandler;

        private System.EventHandler<DeletePrintQueueObjectCompletedEventArgs> deletePrintQueueObjectCompletedHandler;

        private System.EventHandler<GetRecipeDetailObjectsCompletedEventArgs> getRecipeDetailObjectsCompletedHandler;

        private System.EventHandler<AddRecipeDetailObjectCompletedEventArgs> addRecipeDetailObjectCompletedHandler;

        private System.EventHandler<UpdateRecipeDetailObjectCompletedEventArgs> updateRecipeDetailObjectCompletedHandler;

        private System.EventHandler<DeleteRecipeDetailObjectCompletedEventArgs> deleteRecipeDetailObjectCompletedHandler;

        private System.EventHandler<GetRecipeSummaryObjectsCompletedEventArgs> getRecipeSummaryObjectsCompletedHandler;

        private System.EventHandler<AddRecipeSummaryObjectCompletedEventArgs> addRecipeSummaryObjectCompletedHandler;

        private System.EventHandler<UpdateRecipeSummaryObjectCompletedEventArgs> updateRecipeSummaryObjectCompletedHandler;

        private System.EventHandler<DeleteRecipeSummaryObjectCompletedEventArgs> deleteRecipeSummaryObjectCompletedHandler;

        private System.EventHandler<GetRefundObjectsCompletedEventArgs> getRefundObjectsCompletedHandler;

        private System.EventHandler<AddRefundObjectCompletedEventArgs> addRefundObjectCompletedHandler;

        private System.EventHandler<UpdateRefundObjectCompletedEventArgs> updateRefundObjectCompletedHandler;

        private System.EventHandler<DeleteRefundObjectCompletedEventArgs> deleteRefundObjectCompletedHandler;

        private System.EventHandler<GetReportObjectsCompletedEventArgs> getReportObjectsCompletedHandler;

        private System.EventHandler<AddReportObjectCompletedEventArgs> addReportObjectCompletedHandler;

        private System.EventHandler<UpdateReportObjectCompletedEventArgs> updateReportObjectCompletedHandler;

        private System.EventHandler<DeleteReportObjectCompletedEventArgs> deleteReportObjectCompletedHandler;

        private System.EventHandler<GetReportDataObjectsCompletedEventArgs> getReportDataObjectsCompletedHandler;

        private System.EventHandler<AddReportDataObjectCompletedEventArgs> addReportDataObjectCompletedHandler;

        private System.EventHandler<UpdateReportDataObjectCompletedEventArgs> updateReportDataObjectCompletedHandler;

        private System.EventHandler<DeleteReportDataObjectCompletedEventArgs> deleteReportDataObjectCompletedHandler;

        private System.EventHandler<GetReportHeaderObjectsCompletedEventArgs> getReportHeaderObjectsCompletedHandler;

        private System.EventHandler<AddReportHeaderObjectCompletedEventArgs> addReportHeaderObjectCompletedHandler;

        private System.EventHandler<UpdateReportHeaderObjectCompletedEventArgs> updateReportHeaderObjectCompletedHandler;

        private System.EventHandler<DeleteReportHeaderObjectCompletedEventArgs> deleteReportHeaderObjectCompletedHandler;

        private System.EventHandler<GetRoleObjectsCompletedEventArgs> getRoleObjectsCompletedHandler;

        private System.EventHandler<AddRoleObjectCompletedEventArgs> addRoleObjectCompletedHandler;

        private System.EventHandler<UpdateRoleObjectCompletedEventArgs> updateRoleObjectCompletedHandler;

        private System.EventHandler<DeleteRoleObjectCompletedEventArgs> deleteRoleObjectCompletedHandler;

        private System.EventHandler<GetScheduleObjectsCompletedEventArgs> getScheduleObjectsCompletedHandler;

        private System.EventHandler<AddScheduleObjectCompletedEventArgs> addScheduleObjectCompletedHandler;

        private System.EventHandler<UpdateScheduleObjectCompletedEventArgs> updateScheduleObjectCompletedHandler;

        private System.EventHandler<DeleteScheduleObjectCompletedEventArgs> deleteScheduleObjectCompletedHandler;

        private System.EventHandler<GetScheduleNoteObjectsCompletedEventArgs> getScheduleNoteObjectsCompletedHandler;

        private System.EventHandler<AddScheduleNoteObjectCompletedEventArgs> addScheduleNoteObjectCompletedHandler;

        private System.EventHandler<UpdateScheduleNoteObjectCompletedEventArgs> updateScheduleNoteObjectCompletedHandler;

        private System.EventHandler<DeleteScheduleNoteObjectCompletedEventArgs> deleteScheduleNoteObjectCompletedHandler;

        private System.EventHandler<GetScheduleTemplateObjectsCompletedEventArgs> getScheduleTemplateObjectsCompletedHandler;

        private System.EventHandler<AddScheduleTemplateObjectCompletedEventArgs> addScheduleTemplateObjectCompletedHandler;

        private System.EventHandler<UpdateScheduleTemplateObjectCompletedEventArgs> updateScheduleTemplateObjectCompletedHandler;

        private System.EventHandler<DeleteScheduleTemplateObjectCompletedEventArgs> deleteScheduleTemplateObjectCompletedHandler;

        private System.EventHandler<GetSplitItemObjectsCompletedEventArgs> getSplitItemObjectsCompletedHandler;

        private System.EventHandler<AddSplitItemObjectCompletedEventArgs> addSplitItemObjectCompletedHandler;

        private System.EventHandler<UpdateSplitItemObjectCompletedEventArgs> updateSplitItemObjectCompletedHandler;

        private System.EventHandler<DeleteSplitItemObjectCompletedEventArgs> deleteSplitItemObjectCompletedHandler;

        private System.EventHandler<GetTableLayoutObjectsCompletedEventArgs> getTableLayoutObjectsCompletedHandler;

        private System.EventHandler<AddTableLayoutObjectCompletedEventArgs> addTableLayoutObjectCompletedHandler;

        private System.EventHandler<UpdateTableLayoutObjectCompletedEventArgs> updateTableLayoutObjectCompletedHandler;

        private System.EventHandler<DeleteTableLayoutObjectCompletedEventArgs> deleteTableLayoutObjectCompletedHandler;

        private System.EventHandler<GetTableSpecificationObjectsCompletedEventArgs> getTableSpecificationObjectsCompletedHandler;

        private System.EventHandler<AddTableSpecificationObjectCompletedEventArgs> addTableSpecificationObjectCompletedHandler;

        private System.EventHandler<UpdateTableSpecificationObjectCompletedEventArgs> updateTableSpecificationObjectCompletedHandler;

        private System.EventHandler<DeleteTableSpecificationObjectCompletedEventArgs> deleteTableSpecificationObjectCompletedHandler;

        private System.EventHandler<GetTimeSheetObjectsCompletedEventArgs> getTimeSheetObjectsCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
    }
}
