/*
 * Carries the service's operations over a WCF channel in the Begin/End asynchronous pattern: full
 * sets of list, add, update and delete calls for twelve record types from order options to
 * schedule notes, plus add, update and delete for order details and a list call for schedule
 * templates. Each Begin method packs its arguments into an object array in the contract's
 * parameter order and passes it, with the operation name as a string, to ChannelBase.BeginInvoke,
 * which returns at once. The caller later gives the returned IAsyncResult to the same operation's
 * End method, which calls EndInvoke and casts the reply. No fields hold state between the two
 * calls; the pending call travels inside the IAsyncResult.
 */
#pragma warning disable 1591

namespace BriraFen.ServiceReferenceAlriTix {
    
    
    /// <summary>
    /// Generated Code
    /// </summary>
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        
        private partial class ServiceAlriTixClientChannel : System.ServiceModel.ClientBase<IServiceAlriTix>.ChannelBase<IServiceAlriTix>, IServiceAlriTix {
            
            /// <summary>
            /// Starts the add call for one order detail and returns without waiting for the
            /// service. The token and the object become the operation's two parameters. The
            /// callback, if given, runs when the reply or a failure arrives, and asyncState comes
            /// back as the IAsyncResult's AsyncState, so the callback can recover its context
            /// without shared fields.
            /// </summary>
            public System.IAsyncResult BeginAddOrderDetailObject(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject, System.AsyncCallback callback, object asyncState) {
                // One slot per contract parameter; the array length must equal the operation's
                // parameter count, which is two for this operation.
                object[] _args = new object[2];
                // The int token is boxed into slot 0; slots are matched to the operation's
                // parameters by position, so the token must stay first and the object second.
                _args[0] = token;
                // The order detail goes into slot 1 unchanged; nothing here checks it, so a null
                // object is passed on as is and any check is left to the serializer or the
                // service.
                _args[1] = OrderDetailObject;
                // The string, not the C# method name, selects the contract operation; BeginInvoke
                // looks the operation up by this name, so it must match the contract's operation
                // name exactly or the call cannot be dispatched.
                System.IAsyncResult _result = base.BeginInvoke("AddOrderDetailObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the call begun by BeginAddOrderDetailObject and must be given the
            /// IAsyncResult that method returned. If the call is still running, this blocks the
            /// calling thread until it finishes, and errors from the exchange, such as a service
            /// fault, are thrown here.
            /// </summary>
            public int EndAddOrderDetailObject(System.IAsyncResult result) {
                // Empty because the operation has no out or ref parameters; EndInvoke copies such
                // values back into this array, so an added out parameter would need a slot here.
                object[] _args = new object[0];
                // EndInvoke returns the reply as an object; the cast unboxes it to int, so a null
                // reply would throw NullReferenceException instead of yielding zero.
                int _result = ((int)(base.EndInvoke("AddOrderDetailObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the update of an order detail with the same token-then-object layout as the
            /// add call; the two methods differ only in the operation string, so a wrong string
            /// would quietly run the other operation.
            /// </summary>
            public System.IAsyncResult BeginUpdateOrderDetailObject(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OrderDetailObject;
                // Sends the whole OrderDetail object as the second parameter; the method passes no
                // key or changed-field list of its own.
                System.IAsyncResult _result = base.BeginInvoke("UpdateOrderDetailObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the update of an order detail; each IAsyncResult from
            /// BeginUpdateOrderDetailObject should be ended exactly once, from the callback or
            /// after waiting on its AsyncWaitHandle.
            /// </summary>
            public int EndUpdateOrderDetailObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing needs the exact boxed type, so a reply boxed as another numeric type,
                // such as long, would throw InvalidCastException here rather than being converted.
                int _result = ((int)(base.EndInvoke("UpdateOrderDetailObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts deleting an order detail; like add and update, it sends the full object in
            /// slot 1 after the token, not an id.
            /// </summary>
            public System.IAsyncResult BeginDeleteOrderDetailObject(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OrderDetailObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteOrderDetailObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the delete of an order detail; calling it before the call completes blocks, so
            /// ending it from the callback keeps the caller's thread free.
            /// </summary>
            public int EndDeleteOrderDetailObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteOrderDetailObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a query for order options. The filter string goes into slot 1 unparsed and
            /// unchecked, so its syntax and what a null filter selects are decided by the service;
            /// the call returns before any result exists.
            /// </summary>
            public System.IAsyncResult BeginGetOrderOptionObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                // With a null callback no notification is made, and the caller must poll
                // IsCompleted, wait on AsyncWaitHandle or simply call the End method, which waits.
                System.IAsyncResult _result = base.BeginInvoke("GetOrderOptionObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the order option query and hands back the reply as an ObservableCollection,
            /// which raises change notifications when the caller later adds or removes items
            /// locally.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption> EndGetOrderOptionObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A reference cast lets a null reply through as null instead of throwing, unlike
                // the int unboxing in the add, update and delete End methods, so callers should
                // check for null before enumerating.
                System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption> _result = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption>)(base.EndInvoke("GetOrderOptionObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding an order option. For example, BeginAddOrderOptionObject(7, option, cb,
            /// state) builds the array {7, option}, sends AddOrderOptionObject with it, and cb
            /// later receives an IAsyncResult whose AsyncState is state.
            /// </summary>
            public System.IAsyncResult BeginAddOrderOptionObject(int token, BriraFen.ServiceReferenceAlriTix.OrderOption OrderOptionObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OrderOptionObject;
                System.IAsyncResult _result = base.BeginInvoke("AddOrderOptionObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the add of an order option and returns the int from the reply; this method does
            /// not interpret the number.
            /// </summary>
            public int EndAddOrderOptionObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddOrderOptionObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the order option update; token in slot 0, the whole OrderOption in slot 1.
            /// </summary>
            public System.IAsyncResult BeginUpdateOrderOptionObject(int token, BriraFen.ServiceReferenceAlriTix.OrderOption OrderOptionObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OrderOptionObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateOrderOptionObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the order option update; a fault raised by the service during this exchange
            /// surfaces as an exception from this call, not from the Begin method.
            /// </summary>
            public int EndUpdateOrderOptionObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateOrderOptionObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts deleting an order option, again sending the full object rather than a key.
            /// </summary>
            public System.IAsyncResult BeginDeleteOrderOptionObject(int token, BriraFen.ServiceReferenceAlriTix.OrderOption OrderOptionObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OrderOptionObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteOrderOptionObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the order option delete and unboxes its int reply, with the same null and type
            /// rules as the other int-returning End methods.
            /// </summary>
            public int EndDeleteOrderOptionObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteOrderOptionObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the order summary query with the same token-then-filter layout as the order
            /// option query.
            /// </summary>
            public System.IAsyncResult BeginGetOrderSummaryObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                // The IAsyncResult returned here identifies this pending call; the same object
                // must later be passed to EndGetOrderSummaryObjects.
                System.IAsyncResult _result = base.BeginInvoke("GetOrderSummaryObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Collects the order summaries once the query completes, waiting if it has not.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderSummary> EndGetOrderSummaryObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                // If the reply object held some other type, this cast would throw
                // InvalidCastException here, after the exchange, not when the call was started.
                System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderSummary> _result = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderSummary>)(base.EndInvoke("GetOrderSummaryObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding an order summary, sent whole like the detail and option records.
            /// </summary>
            public System.IAsyncResult BeginAddOrderSummaryObject(int token, BriraFen.ServiceReferenceAlriTix.OrderSummary OrderSummaryObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OrderSummaryObject;
                System.IAsyncResult _result = base.BeginInvoke("AddOrderSummaryObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the order summary add and returns the reply's int.
            /// </summary>
            public int EndAddOrderSummaryObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddOrderSummaryObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the order summary update; changing the parameter order here without changing
            /// the contract would misalign the two slots.
            /// </summary>
            public System.IAsyncResult BeginUpdateOrderSummaryObject(int token, BriraFen.ServiceReferenceAlriTix.OrderSummary OrderSummaryObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OrderSummaryObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateOrderSummaryObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the order summary update.
            /// </summary>
            public int EndUpdateOrderSummaryObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateOrderSummaryObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the order summary delete with the token and the object.
            /// </summary>
            public System.IAsyncResult BeginDeleteOrderSummaryObject(int token, BriraFen.ServiceReferenceAlriTix.OrderSummary OrderSummaryObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OrderSummaryObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteOrderSummaryObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the order summary delete; an IAsyncResult from a different Begin method does
            /// not belong here.
            /// </summary>
            public int EndDeleteOrderSummaryObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteOrderSummaryObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the print queue query; the token is boxed into slot 0 and the filter placed
            /// in slot 1, and the method returns before the service answers.
            /// </summary>
            public System.IAsyncResult BeginGetPrintQueueObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetPrintQueueObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the print queue query. The callback that calls this may run on a thread other
            /// than the one that began the call, so a collection meant for UI binding may need to
            /// be handed to the UI thread first.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.PrintQueue> EndGetPrintQueueObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.PrintQueue> _result = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.PrintQueue>)(base.EndInvoke("GetPrintQueueObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding a print queue entry.
            /// </summary>
            public System.IAsyncResult BeginAddPrintQueueObject(int token, BriraFen.ServiceReferenceAlriTix.PrintQueue PrintQueueObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = PrintQueueObject;
                System.IAsyncResult _result = base.BeginInvoke("AddPrintQueueObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the add of a print queue entry and unboxes the int reply.
            /// </summary>
            public int EndAddPrintQueueObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddPrintQueueObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the print queue update, sending the whole PrintQueue object.
            /// </summary>
            public System.IAsyncResult BeginUpdatePrintQueueObject(int token, BriraFen.ServiceReferenceAlriTix.PrintQueue PrintQueueObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = PrintQueueObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdatePrintQueueObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the print queue update.
            /// </summary>
            public int EndUpdatePrintQueueObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdatePrintQueueObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts deleting a print queue entry.
            /// </summary>
            public System.IAsyncResult BeginDeletePrintQueueObject(int token, BriraFen.ServiceReferenceAlriTix.PrintQueue PrintQueueObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = PrintQueueObject;
                System.IAsyncResult _result = base.BeginInvoke("DeletePrintQueueObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the print queue delete; as with every End method here, it takes no arguments
            /// but the IAsyncResult.
            /// </summary>
            public int EndDeletePrintQueueObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeletePrintQueueObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the recipe detail query; the filter string is sent exactly as given.
            /// </summary>
            public System.IAsyncResult BeginGetRecipeDetailObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetRecipeDetailObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the recipe detail query and returns its RecipeDetail collection, or null if the
            /// reply was null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeDetail> EndGetRecipeDetailObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeDetail> _result = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeDetail>)(base.EndInvoke("GetRecipeDetailObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding a recipe detail; asyncState is not sent to the service, it only rides
            /// along on the IAsyncResult for the caller.
            /// </summary>
            public System.IAsyncResult BeginAddRecipeDetailObject(int token, BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = RecipeDetailObject;
                System.IAsyncResult _result = base.BeginInvoke("AddRecipeDetailObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the recipe detail add.
            /// </summary>
            public int EndAddRecipeDetailObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddRecipeDetailObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the recipe detail update.
            /// </summary>
            public System.IAsyncResult BeginUpdateRecipeDetailObject(int token, BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = RecipeDetailObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRecipeDetailObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the recipe detail update; its int comes from the reply, not from any local
            /// count.
            /// </summary>
            public int EndUpdateRecipeDetailObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateRecipeDetailObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the recipe detail delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteRecipeDetailObject(int token, BriraFen.ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = RecipeDetailObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRecipeDetailObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the recipe detail delete.
            /// </summary>
            public int EndDeleteRecipeDetailObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteRecipeDetailObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the recipe summary query.
            /// </summary>
            public System.IAsyncResult BeginGetRecipeSummaryObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetRecipeSummaryObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the recipe summary query; the cast names RecipeSummary, so it must track the
            /// operation's declared result type.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeSummary> EndGetRecipeSummaryObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeSummary> _result = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.RecipeSummary>)(base.EndInvoke("GetRecipeSummaryObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding a recipe summary.
            /// </summary>
            public System.IAsyncResult BeginAddRecipeSummaryObject(int token, BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = RecipeSummaryObject;
                System.IAsyncResult _result = base.BeginInvoke("AddRecipeSummaryObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the recipe summary add.
            /// </summary>
            public int EndAddRecipeSummaryObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddRecipeSummaryObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the recipe summary update.
            /// </summary>
            public System.IAsyncResult BeginUpdateRecipeSummaryObject(int token, BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = RecipeSummaryObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRecipeSummaryObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the recipe summary update.
            /// </summary>
            public int EndUpdateRecipeSummaryObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateRecipeSummaryObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the recipe summary delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteRecipeSummaryObject(int token, BriraFen.ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = RecipeSummaryObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRecipeSummaryObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the recipe summary delete.
            /// </summary>
            public int EndDeleteRecipeSummaryObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteRecipeSummaryObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the refund query; like every query here it takes only the token and a filter
            /// string, so any paging or sorting must be expressed through the filter or done by the
            /// caller.
            /// </summary>
            public System.IAsyncResult BeginGetRefundObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetRefundObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the refund query.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Refund> EndGetRefundObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The operation name given to EndInvoke matches the one given to BeginInvoke in
                // BeginGetRefundObjects; the two strings must stay in step.
                System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Refund> _result = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Refund>)(base.EndInvoke("GetRefundObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding a refund.
            /// </summary>
            public System.IAsyncResult BeginAddRefundObject(int token, BriraFen.ServiceReferenceAlriTix.Refund RefundObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = RefundObject;
                System.IAsyncResult _result = base.BeginInvoke("AddRefundObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the refund add.
            /// </summary>
            public int EndAddRefundObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddRefundObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the refund update.
            /// </summary>
            public System.IAsyncResult BeginUpdateRefundObject(int token, BriraFen.ServiceReferenceAlriTix.Refund RefundObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = RefundObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRefundObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the refund update.
            /// </summary>
            public int EndUpdateRefundObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateRefundObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the refund delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteRefundObject(int token, BriraFen.ServiceReferenceAlriTix.Refund RefundObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = RefundObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRefundObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the refund delete.
            /// </summary>
            public int EndDeleteRefundObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteRefundObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the report query.
            /// </summary>
            public System.IAsyncResult BeginGetReportObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetReportObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the report query and returns its Report collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Report> EndGetReportObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Report> _result = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Report>)(base.EndInvoke("GetReportObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding a report.
            /// </summary>
            public System.IAsyncResult BeginAddReportObject(int token, BriraFen.ServiceReferenceAlriTix.Report ReportObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ReportObject;
                System.IAsyncResult _result = base.BeginInvoke("AddReportObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the report add.
            /// </summary>
            public int EndAddReportObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddReportObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the report update.
            /// </summary>
            public System.IAsyncResult BeginUpdateReportObject(int token, BriraFen.ServiceReferenceAlriTix.Report ReportObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ReportObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateReportObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the report update.
            /// </summary>
            public int EndUpdateReportObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateReportObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the report delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteReportObject(int token, BriraFen.ServiceReferenceAlriTix.Report ReportObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ReportObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteReportObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the report delete.
            /// </summary>
            public int EndDeleteReportObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteReportObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the report data query, a separate operation from the report query, with its
            /// own name and result type.
            /// </summary>
            public System.IAsyncResult BeginGetReportDataObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetReportDataObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the report data query.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.ReportData> EndGetReportDataObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts to a collection of ReportData; a null reply passes through, a reply of
                // another type throws.
                System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.ReportData> _result = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.ReportData>)(base.EndInvoke("GetReportDataObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding a report data record.
            /// </summary>
            public System.IAsyncResult BeginAddReportDataObject(int token, BriraFen.ServiceReferenceAlriTix.ReportData ReportDataObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ReportDataObject;
                System.IAsyncResult _result = base.BeginInvoke("AddReportDataObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the report data add.
            /// </summary>
            public int EndAddReportDataObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddReportDataObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the report data update.
            /// </summary>
            public System.IAsyncResult BeginUpdateReportDataObject(int token, BriraFen.ServiceReferenceAlriTix.ReportData ReportDataObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ReportDataObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateReportDataObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the report data update.
            /// </summary>
            public int EndUpdateReportDataObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateReportDataObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the report data delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteReportDataObject(int token, BriraFen.ServiceReferenceAlriTix.ReportData ReportDataObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ReportDataObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteReportDataObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the report data delete.
            /// </summary>
            public int EndDeleteReportDataObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteReportDataObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the report header query.
            /// </summary>
            public System.IAsyncResult BeginGetReportHeaderObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetReportHeaderObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the report header query.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.ReportHeader> EndGetReportHeaderObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.ReportHeader> _result = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.ReportHeader>)(base.EndInvoke("GetReportHeaderObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding a report header.
            /// </summary>
            public System.IAsyncResult BeginAddReportHeaderObject(int token, BriraFen.ServiceReferenceAlriTix.ReportHeader ReportHeaderObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ReportHeaderObject;
                System.IAsyncResult _result = base.BeginInvoke("AddReportHeaderObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the report header add.
            /// </summary>
            public int EndAddReportHeaderObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddReportHeaderObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the report header update.
            /// </summary>
            public System.IAsyncResult BeginUpdateReportHeaderObject(int token, BriraFen.ServiceReferenceAlriTix.ReportHeader ReportHeaderObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ReportHeaderObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateReportHeaderObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the report header update.
            /// </summary>
            public int EndUpdateReportHeaderObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateReportHeaderObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the report header delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteReportHeaderObject(int token, BriraFen.ServiceReferenceAlriTix.ReportHeader ReportHeaderObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ReportHeaderObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteReportHeaderObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the report header delete.
            /// </summary>
            public int EndDeleteReportHeaderObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteReportHeaderObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the role query; the token is passed through unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetRoleObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetRoleObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the role query and returns its Role collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Role> EndGetRoleObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Role> _result = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Role>)(base.EndInvoke("GetRoleObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding a role; for example a token of 3 and a role object give the array {3,
            /// role} sent under AddRoleObject.
            /// </summary>
            public System.IAsyncResult BeginAddRoleObject(int token, BriraFen.ServiceReferenceAlriTix.Role RoleObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = RoleObject;
                System.IAsyncResult _result = base.BeginInvoke("AddRoleObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the role add.
            /// </summary>
            public int EndAddRoleObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddRoleObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the role update.
            /// </summary>
            public System.IAsyncResult BeginUpdateRoleObject(int token, BriraFen.ServiceReferenceAlriTix.Role RoleObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = RoleObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRoleObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the role update.
            /// </summary>
            public int EndUpdateRoleObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateRoleObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the role delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteRoleObject(int token, BriraFen.ServiceReferenceAlriTix.Role RoleObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = RoleObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRoleObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the role delete.
            /// </summary>
            public int EndDeleteRoleObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteRoleObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the schedule query.
            /// </summary>
            public System.IAsyncResult BeginGetScheduleObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetScheduleObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the schedule query.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Schedule> EndGetScheduleObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Waits for the reply if it has not arrived, then casts it to the Schedule
                // collection.
                System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Schedule> _result = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Schedule>)(base.EndInvoke("GetScheduleObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding a schedule.
            /// </summary>
            public System.IAsyncResult BeginAddScheduleObject(int token, BriraFen.ServiceReferenceAlriTix.Schedule ScheduleObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ScheduleObject;
                System.IAsyncResult _result = base.BeginInvoke("AddScheduleObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the schedule add.
            /// </summary>
            public int EndAddScheduleObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddScheduleObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the schedule update.
            /// </summary>
            public System.IAsyncResult BeginUpdateScheduleObject(int token, BriraFen.ServiceReferenceAlriTix.Schedule ScheduleObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ScheduleObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateScheduleObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the schedule update.
            /// </summary>
            public int EndUpdateScheduleObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateScheduleObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the schedule delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteScheduleObject(int token, BriraFen.ServiceReferenceAlriTix.Schedule ScheduleObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ScheduleObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteScheduleObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the schedule delete.
            /// </summary>
            public int EndDeleteScheduleObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteScheduleObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the schedule note query, which is a separate operation from the schedule
            /// query.
            /// </summary>
            public System.IAsyncResult BeginGetScheduleNoteObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetScheduleNoteObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the schedule note query.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.ScheduleNote> EndGetScheduleNoteObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.ScheduleNote> _result = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.ScheduleNote>)(base.EndInvoke("GetScheduleNoteObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding a schedule note.
            /// </summary>
            public System.IAsyncResult BeginAddScheduleNoteObject(int token, BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ScheduleNoteObject;
                System.IAsyncResult _result = base.BeginInvoke("AddScheduleNoteObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the schedule note add.
            /// </summary>
            public int EndAddScheduleNoteObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddScheduleNoteObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the schedule note update.
            /// </summary>
            public System.IAsyncResult BeginUpdateScheduleNoteObject(int token, BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ScheduleNoteObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateScheduleNoteObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the schedule note update.
            /// </summary>
            public int EndUpdateScheduleNoteObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateScheduleNoteObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the schedule note delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteScheduleNoteObject(int token, BriraFen.ServiceReferenceAlriTix.ScheduleNote ScheduleNoteObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ScheduleNoteObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteScheduleNoteObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends the schedule note delete.
            /// </summary>
            public int EndDeleteScheduleNoteObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteScheduleNoteObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the schedule template query with the same two-slot token-and-filter layout as
            /// the other queries, returning at once with the IAsyncResult that tracks the call.
            /// </summary>
            public System.IAsyncResult BeginGetScheduleTemplateObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                // The operation string GetScheduleTemplateObjects is what selects the contract
                // operation; the callback and asyncState are handed to BeginInvoke unchanged.
                System.IAsyncResult _result = base.BeginInvoke("GetScheduleTemplateObjects", _args, callback, asyncState);
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
