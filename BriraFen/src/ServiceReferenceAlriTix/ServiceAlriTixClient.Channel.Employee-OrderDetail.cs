/*
 * Implements the asynchronous Begin/End method pairs of the IServiceAlriTix contract on a nested
 * channel class, by forwarding each call to the ChannelBase helpers by operation name. Each Begin
 * method packs the int token and any payload into an object array in the contract's parameter
 * order. It hands that array to BeginInvoke with the operation name, the caller's callback and the
 * caller's state. Each matching End method passes an empty array and the same IAsyncResult to
 * EndInvoke, then casts the returned object to the operation's result type. Every Begin must later
 * be completed by its own End, which is where the reply or the call's error comes back. The class
 * keeps no fields, so all per-call state travels in the IAsyncResult.
 */
namespace BriraFen.ServiceReferenceAlriTix {
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        
        private partial class ServiceAlriTixClientChannel : System.ServiceModel.ClientBase<IServiceAlriTix>.ChannelBase<IServiceAlriTix>, IServiceAlriTix {
            
            /// <summary>
            /// Completes a GetEmployeeObjects call and hands back the employees the service
            /// returned; the argument must be the IAsyncResult from the BeginInvoke for that same
            /// operation name on this channel.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Employee> EndGetEmployeeObjects(System.IAsyncResult result) {
                // This array is the slot EndInvoke fills with out and ref parameters; the
                // operation declares none, so a zero-length array matches it.
                object[] _args = new object[0];
                // If the call has not finished, EndInvoke waits for it, and any fault or
                // communication error raised by the exchange is thrown from here; a null reply
                // passes through this reference cast unchanged, so callers should expect null as
                // well as an empty collection.
                System.Collections.ObjectModel.ObservableCollection<Employee> _result = ((System.Collections.ObjectModel.ObservableCollection<Employee>)(this.EndInvoke("GetEmployeeObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AddEmployeeObject and returns at once without waiting for the reply; the
            /// callback runs when the exchange completes, and asyncState comes back as the
            /// AsyncState of the returned IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginAddEmployeeObject(int token, Employee EmployeeObject, System.AsyncCallback callback, object asyncState) {
                // Two slots, one per contract parameter; the positions must follow the parameter
                // order of AddEmployeeObject, because the channel binds array entries to
                // parameters by index, not by name.
                object[] _args = new object[2];
                // The int token is boxed into slot zero; for example token 5 and an Employee e
                // give the array {5, e}.
                _args[0] = token;
                _args[1] = EmployeeObject;
                // The literal must equal the contract operation's name, since the channel looks
                // the operation up by this string; renaming the operation in IServiceAlriTix
                // without changing it breaks the call at run time rather than at compile time.
                System.IAsyncResult _result = this.BeginInvoke("AddEmployeeObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes AddEmployeeObject and yields the service's int reply; what that number
            /// signifies is decided by the service, not by this method.
            /// </summary>
            public int EndAddEmployeeObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The (int) cast unboxes the reply, so the object must be a boxed int: a boxed 1
                // yields 1, while null or any other type throws at this line.
                int _result = ((int)(this.EndInvoke("AddEmployeeObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two-slot layout as the add call with a different operation name, so when the
            /// contract's parameters change both methods have to be updated together.
            /// </summary>
            public System.IAsyncResult BeginUpdateEmployeeObject(int token, Employee EmployeeObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = EmployeeObject;
                System.IAsyncResult _result = this.BeginInvoke("UpdateEmployeeObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Errors raised during the update exchange surface here rather than from
            /// BeginUpdateEmployeeObject, so skipping this call leaves a failed update unnoticed.
            /// </summary>
            public int EndUpdateEmployeeObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateEmployeeObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The delete call sends the whole Employee object rather than a separate key, so the
            /// service receives whatever fields the caller has set on it.
            /// </summary>
            public System.IAsyncResult BeginDeleteEmployeeObject(int token, Employee EmployeeObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = EmployeeObject;
                System.IAsyncResult _result = this.BeginInvoke("DeleteEmployeeObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of DeleteEmployeeObject exactly as the add and update ends do.
            /// </summary>
            public int EndDeleteEmployeeObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("DeleteEmployeeObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SendOrder, the only operation here that carries several payloads at once: an
            /// OrderSummary plus a collection of OrderDetail records and a collection of
            /// OrderOption records.
            /// </summary>
            public System.IAsyncResult BeginSendOrder(int token, OrderSummary OrderSummaryObject, System.Collections.ObjectModel.ObservableCollection<OrderDetail> OrderDetailRecords, System.Collections.ObjectModel.ObservableCollection<OrderOption> OrderOptionRecords, System.AsyncCallback callback, object asyncState) {
                // Four slots in contract order: token, summary, detail records, option records;
                // for token 7, summary s, details d and options o the array is {7, s, d, o}.
                object[] _args = new object[4];
                _args[0] = token;
                _args[1] = OrderSummaryObject;
                // The collections are placed in the array as references; nothing here checks them
                // for null or for being empty before they reach BeginInvoke.
                _args[2] = OrderDetailRecords;
                _args[3] = OrderOptionRecords;
                // A single BeginInvoke carries all four values, so the summary and both
                // collections travel in one request rather than in separate calls.
                System.IAsyncResult _result = this.BeginInvoke("SendOrder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SendOrder and unboxes its int reply; a failure of the order exchange is
            /// thrown here.
            /// </summary>
            public int EndSendOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("SendOrder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AppendToLog with the token and a message string; the string is forwarded as
            /// given, null included, with no trimming or length limit applied here.
            /// </summary>
            public System.IAsyncResult BeginAppendToLog(int token, string strMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = strMessage;
                System.IAsyncResult _result = this.BeginInvoke("AppendToLog", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation returns nothing, but callers still need this call to complete the
            /// exchange and to see any error it produced.
            /// </summary>
            public void EndAppendToLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                // EndInvoke's return value is dropped because AppendToLog is void; the call still
                // waits for completion and throws on failure.
                this.EndInvoke("AppendToLog", _args, result);
            }
            
            /// <summary>
            /// List operations take a filter string beside the token; this code passes it on
            /// untouched, so its syntax and the meaning of null or empty are set by the service.
            /// </summary>
            public System.IAsyncResult BeginGetConfigurationObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                // Operation name and array order mirror the contract's GetConfigurationObjects; a
                // mismatch surfaces only when the call runs.
                System.IAsyncResult _result = this.BeginInvoke("GetConfigurationObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the configurations from the reply; the result type is ObservableCollection,
            /// so callers can bind it directly and observe later changes made to it on the client.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Configuration> EndGetConfigurationObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Configuration> _result = ((System.Collections.ObjectModel.ObservableCollection<Configuration>)(this.EndInvoke("GetConfigurationObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds a Configuration through the same token-plus-entity pattern used for every
            /// entity in this file.
            /// </summary>
            public System.IAsyncResult BeginAddConfigurationObject(int token, Configuration ConfigurationObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ConfigurationObject;
                System.IAsyncResult _result = this.BeginInvoke("AddConfigurationObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The configuration add reply is unboxed to int; a reply that is not a boxed int
            /// throws at the cast.
            /// </summary>
            public int EndAddConfigurationObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddConfigurationObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Update for configurations; the entity reference is the caller's own object, placed
            /// in the array without copying.
            /// </summary>
            public System.IAsyncResult BeginUpdateConfigurationObject(int token, Configuration ConfigurationObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ConfigurationObject;
                System.IAsyncResult _result = this.BeginInvoke("UpdateConfigurationObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the configuration update and rethrows any error raised by the exchange.
            /// </summary>
            public int EndUpdateConfigurationObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateConfigurationObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Configuration delete sends the full object, mirroring the employee delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteConfigurationObject(int token, Configuration ConfigurationObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = ConfigurationObject;
                System.IAsyncResult _result = this.BeginInvoke("DeleteConfigurationObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of DeleteConfigurationObject.
            /// </summary>
            public int EndDeleteConfigurationObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("DeleteConfigurationObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Discount listing; the filter travels as the second parameter after the token,
            /// matching the contract order.
            /// </summary>
            public System.IAsyncResult BeginGetDiscountObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = this.BeginInvoke("GetDiscountObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a discount collection; null passes through, an object of another
            /// type throws InvalidCastException.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Discount> EndGetDiscountObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Discount> _result = ((System.Collections.ObjectModel.ObservableCollection<Discount>)(this.EndInvoke("GetDiscountObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Discount add; asyncState is not sent to the service, it only rides along in the
            /// IAsyncResult for the callback.
            /// </summary>
            public System.IAsyncResult BeginAddDiscountObject(int token, Discount DiscountObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = DiscountObject;
                System.IAsyncResult _result = this.BeginInvoke("AddDiscountObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the discount add and returns the service's int.
            /// </summary>
            public int EndAddDiscountObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddDiscountObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Discount update; the two-slot array must keep token first to line up with the
            /// contract.
            /// </summary>
            public System.IAsyncResult BeginUpdateDiscountObject(int token, Discount DiscountObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = DiscountObject;
                System.IAsyncResult _result = this.BeginInvoke("UpdateDiscountObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the discount update; calling it with an IAsyncResult from a different
            /// Begin method ties it to the wrong operation.
            /// </summary>
            public int EndUpdateDiscountObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateDiscountObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Discount delete, same layout as the other deletes.
            /// </summary>
            public System.IAsyncResult BeginDeleteDiscountObject(int token, Discount DiscountObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = DiscountObject;
                System.IAsyncResult _result = this.BeginInvoke("DeleteDiscountObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the discount delete reply.
            /// </summary>
            public int EndDeleteDiscountObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("DeleteDiscountObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the employee role listing with the caller's filter.
            /// </summary>
            public System.IAsyncResult BeginGetEmployeeRoleObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = this.BeginInvoke("GetEmployeeRoleObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the employee roles as an ObservableCollection, or null if the reply is null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<EmployeeRole> EndGetEmployeeRoleObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<EmployeeRole> _result = ((System.Collections.ObjectModel.ObservableCollection<EmployeeRole>)(this.EndInvoke("GetEmployeeRoleObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds an EmployeeRole; only the token and the entity are sent, the callback and state
            /// stay on the client.
            /// </summary>
            public System.IAsyncResult BeginAddEmployeeRoleObject(int token, EmployeeRole EmployeeRoleObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = EmployeeRoleObject;
                System.IAsyncResult _result = this.BeginInvoke("AddEmployeeRoleObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the role add; errors from the exchange are thrown here.
            /// </summary>
            public int EndAddEmployeeRoleObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddEmployeeRoleObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Updates an EmployeeRole through the standard two-slot array.
            /// </summary>
            public System.IAsyncResult BeginUpdateEmployeeRoleObject(int token, EmployeeRole EmployeeRoleObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = EmployeeRoleObject;
                System.IAsyncResult _result = this.BeginInvoke("UpdateEmployeeRoleObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the role update reply to int.
            /// </summary>
            public int EndUpdateEmployeeRoleObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateEmployeeRoleObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes an EmployeeRole by sending the whole object.
            /// </summary>
            public System.IAsyncResult BeginDeleteEmployeeRoleObject(int token, EmployeeRole EmployeeRoleObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = EmployeeRoleObject;
                System.IAsyncResult _result = this.BeginInvoke("DeleteEmployeeRoleObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the role delete and returns its int reply.
            /// </summary>
            public int EndDeleteEmployeeRoleObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("DeleteEmployeeRoleObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ingredient listing; this and the other Get calls differ only in operation name and
            /// result type.
            /// </summary>
            public System.IAsyncResult BeginGetIngredientObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = this.BeginInvoke("GetIngredientObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of Ingredient; EndInvoke waits first if the reply
            /// has not arrived yet.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Ingredient> EndGetIngredientObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Ingredient> _result = ((System.Collections.ObjectModel.ObservableCollection<Ingredient>)(this.EndInvoke("GetIngredientObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds an Ingredient with the token in slot zero.
            /// </summary>
            public System.IAsyncResult BeginAddIngredientObject(int token, Ingredient IngredientObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = IngredientObject;
                System.IAsyncResult _result = this.BeginInvoke("AddIngredientObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the ingredient add; the int reply is unboxed.
            /// </summary>
            public int EndAddIngredientObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddIngredientObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Updates an Ingredient.
            /// </summary>
            public System.IAsyncResult BeginUpdateIngredientObject(int token, Ingredient IngredientObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = IngredientObject;
                System.IAsyncResult _result = this.BeginInvoke("UpdateIngredientObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the ingredient update and rethrows any failure.
            /// </summary>
            public int EndUpdateIngredientObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateIngredientObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes an Ingredient by sending the object itself.
            /// </summary>
            public System.IAsyncResult BeginDeleteIngredientObject(int token, Ingredient IngredientObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = IngredientObject;
                System.IAsyncResult _result = this.BeginInvoke("DeleteIngredientObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the ingredient delete reply.
            /// </summary>
            public int EndDeleteIngredientObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("DeleteIngredientObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Menu category listing with token and filter.
            /// </summary>
            public System.IAsyncResult BeginGetMenuCategoryObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = this.BeginInvoke("GetMenuCategoryObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the menu categories from the reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<MenuCategory> EndGetMenuCategoryObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<MenuCategory> _result = ((System.Collections.ObjectModel.ObservableCollection<MenuCategory>)(this.EndInvoke("GetMenuCategoryObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds a MenuCategory; BeginInvoke returns before the service has answered.
            /// </summary>
            public System.IAsyncResult BeginAddMenuCategoryObject(int token, MenuCategory MenuCategoryObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = MenuCategoryObject;
                System.IAsyncResult _result = this.BeginInvoke("AddMenuCategoryObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the category add, waiting if needed.
            /// </summary>
            public int EndAddMenuCategoryObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddMenuCategoryObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Updates a MenuCategory.
            /// </summary>
            public System.IAsyncResult BeginUpdateMenuCategoryObject(int token, MenuCategory MenuCategoryObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = MenuCategoryObject;
                System.IAsyncResult _result = this.BeginInvoke("UpdateMenuCategoryObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the category update reply.
            /// </summary>
            public int EndUpdateMenuCategoryObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateMenuCategoryObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes a MenuCategory.
            /// </summary>
            public System.IAsyncResult BeginDeleteMenuCategoryObject(int token, MenuCategory MenuCategoryObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = MenuCategoryObject;
                System.IAsyncResult _result = this.BeginInvoke("DeleteMenuCategoryObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the category delete.
            /// </summary>
            public int EndDeleteMenuCategoryObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("DeleteMenuCategoryObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Menu item listing.
            /// </summary>
            public System.IAsyncResult BeginGetMenuItemObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = this.BeginInvoke("GetMenuItemObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the menu items; the element type must match what the service sends, or the
            /// cast throws.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<MenuItem> EndGetMenuItemObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<MenuItem> _result = ((System.Collections.ObjectModel.ObservableCollection<MenuItem>)(this.EndInvoke("GetMenuItemObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds a MenuItem.
            /// </summary>
            public System.IAsyncResult BeginAddMenuItemObject(int token, MenuItem MenuItemObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = MenuItemObject;
                System.IAsyncResult _result = this.BeginInvoke("AddMenuItemObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the menu item add.
            /// </summary>
            public int EndAddMenuItemObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddMenuItemObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Updates a MenuItem.
            /// </summary>
            public System.IAsyncResult BeginUpdateMenuItemObject(int token, MenuItem MenuItemObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = MenuItemObject;
                System.IAsyncResult _result = this.BeginInvoke("UpdateMenuItemObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the menu item update.
            /// </summary>
            public int EndUpdateMenuItemObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateMenuItemObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes a MenuItem.
            /// </summary>
            public System.IAsyncResult BeginDeleteMenuItemObject(int token, MenuItem MenuItemObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = MenuItemObject;
                System.IAsyncResult _result = this.BeginInvoke("DeleteMenuItemObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the menu item delete and unboxes its reply.
            /// </summary>
            public int EndDeleteMenuItemObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("DeleteMenuItemObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Listing of MenuItemOptionGroup records with the caller's filter.
            /// </summary>
            public System.IAsyncResult BeginGetMenuItemOptionGroupObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = this.BeginInvoke("GetMenuItemOptionGroupObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the option group links as a collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<MenuItemOptionGroup> EndGetMenuItemOptionGroupObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<MenuItemOptionGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<MenuItemOptionGroup>)(this.EndInvoke("GetMenuItemOptionGroupObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds a MenuItemOptionGroup.
            /// </summary>
            public System.IAsyncResult BeginAddMenuItemOptionGroupObject(int token, MenuItemOptionGroup MenuItemOptionGroupObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = MenuItemOptionGroupObject;
                System.IAsyncResult _result = this.BeginInvoke("AddMenuItemOptionGroupObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes that add.
            /// </summary>
            public int EndAddMenuItemOptionGroupObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddMenuItemOptionGroupObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Updates a MenuItemOptionGroup.
            /// </summary>
            public System.IAsyncResult BeginUpdateMenuItemOptionGroupObject(int token, MenuItemOptionGroup MenuItemOptionGroupObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = MenuItemOptionGroupObject;
                System.IAsyncResult _result = this.BeginInvoke("UpdateMenuItemOptionGroupObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes that update.
            /// </summary>
            public int EndUpdateMenuItemOptionGroupObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateMenuItemOptionGroupObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes a MenuItemOptionGroup.
            /// </summary>
            public System.IAsyncResult BeginDeleteMenuItemOptionGroupObject(int token, MenuItemOptionGroup MenuItemOptionGroupObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = MenuItemOptionGroupObject;
                System.IAsyncResult _result = this.BeginInvoke("DeleteMenuItemOptionGroupObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes that delete.
            /// </summary>
            public int EndDeleteMenuItemOptionGroupObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("DeleteMenuItemOptionGroupObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// MenuOption listing.
            /// </summary>
            public System.IAsyncResult BeginGetMenuOptionObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = this.BeginInvoke("GetMenuOptionObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the menu options from the reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<MenuOption> EndGetMenuOptionObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<MenuOption> _result = ((System.Collections.ObjectModel.ObservableCollection<MenuOption>)(this.EndInvoke("GetMenuOptionObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds a MenuOption.
            /// </summary>
            public System.IAsyncResult BeginAddMenuOptionObject(int token, MenuOption MenuOptionObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = MenuOptionObject;
                System.IAsyncResult _result = this.BeginInvoke("AddMenuOptionObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the MenuOption add.
            /// </summary>
            public int EndAddMenuOptionObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddMenuOptionObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Updates a MenuOption.
            /// </summary>
            public System.IAsyncResult BeginUpdateMenuOptionObject(int token, MenuOption MenuOptionObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = MenuOptionObject;
                System.IAsyncResult _result = this.BeginInvoke("UpdateMenuOptionObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the MenuOption update.
            /// </summary>
            public int EndUpdateMenuOptionObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateMenuOptionObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes a MenuOption.
            /// </summary>
            public System.IAsyncResult BeginDeleteMenuOptionObject(int token, MenuOption MenuOptionObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = MenuOptionObject;
                System.IAsyncResult _result = this.BeginInvoke("DeleteMenuOptionObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the MenuOption delete.
            /// </summary>
            public int EndDeleteMenuOptionObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("DeleteMenuOptionObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// OpenItem listing with token and filter.
            /// </summary>
            public System.IAsyncResult BeginGetOpenItemObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = this.BeginInvoke("GetOpenItemObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the open items, or null if the reply carried none.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<OpenItem> EndGetOpenItemObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OpenItem> _result = ((System.Collections.ObjectModel.ObservableCollection<OpenItem>)(this.EndInvoke("GetOpenItemObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds an OpenItem.
            /// </summary>
            public System.IAsyncResult BeginAddOpenItemObject(int token, OpenItem OpenItemObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OpenItemObject;
                System.IAsyncResult _result = this.BeginInvoke("AddOpenItemObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the OpenItem add.
            /// </summary>
            public int EndAddOpenItemObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddOpenItemObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Updates an OpenItem.
            /// </summary>
            public System.IAsyncResult BeginUpdateOpenItemObject(int token, OpenItem OpenItemObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OpenItemObject;
                System.IAsyncResult _result = this.BeginInvoke("UpdateOpenItemObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the OpenItem update.
            /// </summary>
            public int EndUpdateOpenItemObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateOpenItemObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes an OpenItem.
            /// </summary>
            public System.IAsyncResult BeginDeleteOpenItemObject(int token, OpenItem OpenItemObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OpenItemObject;
                System.IAsyncResult _result = this.BeginInvoke("DeleteOpenItemObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the OpenItem delete.
            /// </summary>
            public int EndDeleteOpenItemObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("DeleteOpenItemObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// OptionGroup listing.
            /// </summary>
            public System.IAsyncResult BeginGetOptionGroupObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = this.BeginInvoke("GetOptionGroupObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the option groups from the reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<OptionGroup> EndGetOptionGroupObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OptionGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<OptionGroup>)(this.EndInvoke("GetOptionGroupObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds an OptionGroup.
            /// </summary>
            public System.IAsyncResult BeginAddOptionGroupObject(int token, OptionGroup OptionGroupObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OptionGroupObject;
                System.IAsyncResult _result = this.BeginInvoke("AddOptionGroupObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the OptionGroup add.
            /// </summary>
            public int EndAddOptionGroupObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddOptionGroupObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Updates an OptionGroup.
            /// </summary>
            public System.IAsyncResult BeginUpdateOptionGroupObject(int token, OptionGroup OptionGroupObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OptionGroupObject;
                System.IAsyncResult _result = this.BeginInvoke("UpdateOptionGroupObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the OptionGroup update.
            /// </summary>
            public int EndUpdateOptionGroupObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateOptionGroupObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes an OptionGroup.
            /// </summary>
            public System.IAsyncResult BeginDeleteOptionGroupObject(int token, OptionGroup OptionGroupObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OptionGroupObject;
                System.IAsyncResult _result = this.BeginInvoke("DeleteOptionGroupObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the OptionGroup delete.
            /// </summary>
            public int EndDeleteOptionGroupObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("DeleteOptionGroupObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// OrderCheck listing with the caller's filter.
            /// </summary>
            public System.IAsyncResult BeginGetOrderCheckObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = this.BeginInvoke("GetOrderCheckObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the order checks as a collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<OrderCheck> EndGetOrderCheckObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OrderCheck> _result = ((System.Collections.ObjectModel.ObservableCollection<OrderCheck>)(this.EndInvoke("GetOrderCheckObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds an OrderCheck as a single entity, separate from the combined SendOrder call.
            /// </summary>
            public System.IAsyncResult BeginAddOrderCheckObject(int token, OrderCheck OrderCheckObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OrderCheckObject;
                System.IAsyncResult _result = this.BeginInvoke("AddOrderCheckObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the OrderCheck add.
            /// </summary>
            public int EndAddOrderCheckObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("AddOrderCheckObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Updates an OrderCheck.
            /// </summary>
            public System.IAsyncResult BeginUpdateOrderCheckObject(int token, OrderCheck OrderCheckObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OrderCheckObject;
                System.IAsyncResult _result = this.BeginInvoke("UpdateOrderCheckObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the OrderCheck update.
            /// </summary>
            public int EndUpdateOrderCheckObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("UpdateOrderCheckObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes an OrderCheck.
            /// </summary>
            public System.IAsyncResult BeginDeleteOrderCheckObject(int token, OrderCheck OrderCheckObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = OrderCheckObject;
                System.IAsyncResult _result = this.BeginInvoke("DeleteOrderCheckObject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the OrderCheck delete.
            /// </summary>
            public int EndDeleteOrderCheckObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(this.EndInvoke("DeleteOrderCheckObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the OrderDetail listing; these are the same record type that SendOrder sends
            /// as its detail collection.
            /// </summary>
            public System.IAsyncResult BeginGetOrderDetailObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = this.BeginInvoke("GetOrderDetailObjects", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the OrderDetail listing and casts the reply to a collection of
            /// OrderDetail; like every End here, it takes only the IAsyncResult from its own Begin
            /// call.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<OrderDetail> EndGetOrderDetailObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OrderDetail> _result = ((System.Collections.ObjectModel.ObservableCollection<OrderDetail>)(this.EndInvoke("GetOrderDetailObjects", _args, result)));
                return _result;
            }
        }
    }
}
