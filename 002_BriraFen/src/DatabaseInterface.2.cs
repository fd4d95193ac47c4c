#region namespace
namespace BriraFen
{
    #region using added by architect. Please add ALL under this line
    using System;
    using System.Threading.Tasks;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Media.Animation;
    using System.ServiceModel;
    #endregion
    #region Interface
    public partial class DatabaseInterface
    {
        #region MenuOption
        #region UpdateMenuOption - Update a MenuOption entity in the RPOS.MenuOption table in OPENPOS_DB database
        /// <summary>
        /// Sends one MenuOption to the service for update and returns the service's integer result.
        /// A negative result means failure; -50 is the code this class reads as a duplicate ID. Any
        /// other value is passed back unchanged.
        /// </summary>
        public async Task<int> UpdateMenuOptionObject(ServiceReferenceAlriTix.MenuOption MenuOptionObject)
        #region UpdateMenuOption - Update a MenuOption entity in the RPOS.MenuOption table in OPENPOS_DB database - Body
        {
            // The body blocks on a wait handle, so it runs through Task.Run to keep that wait off
            // the caller's thread while the caller awaits the result.
            return await Task.Run<int>(() =>
            {
                // Holds the service result. It stays 0 until the completed handler assigns the
                // value from the reply.
                int intReturn = 0;
                // A new proxy is built on every call, using the endpoint configuration named
                // "NetTcpBinding_IService". That name must match an endpoint entry in the client
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.UpdateMenuOptionRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.UpdateMenuOptionRequest(MenuOptionObject);
                // The event starts unsignalled, so WaitOne below blocks until the completed
                // handler signals it. The using block disposes it once the wait returns.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.UpdateMenuOptionAsync(alriTixRequest);
                    serviceProxyAlriTix.UpdateMenuOptionCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateMenuOptionCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.UpdateMenuOptionResult;
                        // Only negative results are treated as errors. Zero and positive values go
                        // back to the caller without any message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 is the only code given its own message. It reports that
                                // another record already has the same ID.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Every other negative code gets the same generic message, so the
                                // caller has to inspect the returned number to tell them apart.
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks this worker thread until the completed handler has run.
                    finishUpdate.WaitOne();
                }
                // Returns the value taken from the reply, or 0 if none was assigned.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteMenuOption - Delete a MenuOption entity from RPOS.MenuOption table in OPENPOS_DB database
        /// <summary>
        /// Asks the service to delete one MenuOption and returns its integer result. Negative
        /// values mean failure, and -50 is shown as a duplicate-ID message.
        /// </summary>
        public async Task<int> DeleteMenuOptionObject(ServiceReferenceAlriTix.MenuOption MenuOptionObject)
        #region DeleteMenuOption - Delete a MenuOption entity from RPOS.MenuOption table in OPENPOS_DB database - Body
        {
            // Task.Run moves the blocking wait below off the awaiting thread.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the completed handler stores the service result.
                int intReturn = 0;
                // Each call opens its own proxy on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.DeleteMenuOptionRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.DeleteMenuOptionRequest(MenuOptionObject);
                // Created unsignalled so WaitOne waits for the completion callback. It is disposed
                // when the using block ends.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteMenuOptionAsync(alriTixRequest);
                    serviceProxyAlriTix.DeleteMenuOptionCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteMenuOptionCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.DeleteMenuOptionResult;
                        // Only a negative result raises a message. Any other value is returned
                        // silently.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 gets the duplicate-ID text even though this is a delete
                                // call, because the same code mapping is shared by every operation
                                // in this class.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Any other negative code shows the generic delete failure
                                // message.
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Holds the worker thread until the handler signals completion.
                    finishUpdate.WaitOne();
                }
                // The raw service code goes back to the caller, including negative codes after
                // their message has been shown.
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetMenuOptionObjects - Get Entity. 
        /// <summary>
        /// Asks the service to fetch MenuOption records matching the filter string, which is passed
        /// through as given. The records themselves are not returned here. The method returns true
        /// once the reply arrives, whatever the service reported.
        /// </summary>
        public async Task<bool> GetMenuOptionObjects(string filter)
        #region GetMenuOptionObjects - Get Entity. - Body
        {
            // Runs the blocking request on a pool thread so the awaiting caller is not held.
            return await Task.Run<bool>(() =>
            {
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.GetMenuOptionObjectsRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.GetMenuOptionObjectsRequest(filter);
                // Starts unsignalled, so the wait below lasts until the completed handler fires.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.GetMenuOptionObjectsAsync(alriTixRequest);
                    serviceProxyAlriTix.GetMenuOptionObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetMenuOptionObjectsCompletedEventArgs e)
                    {
                        finishGet.Set();
                        // A false service result is reported only through a message box. It does
                        // not change the value this method returns.
                        if (!e.Result.GetMenuOptionObjectsResult)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Always true once the wait ends. Callers cannot use this value to detect a
                    // failed fetch.
                    return true;
                }
            });
        }
        #endregion
        #endregion
        #endregion
        #region OpenItem
        #region AddOpenItem - Insert a OpenItem entity into the RPOS.OpenItem table in OPENPOS_DB database
        /// <summary>
        /// Inserts one OpenItem through the service and returns its integer result. Negative values
        /// mean failure, and -50 means the ID already exists.
        /// </summary>
        public async Task<int> AddOpenItemObject(ServiceReferenceAlriTix.OpenItem OpenItemObject)
        #region AddOpenItem - Insert a OpenItem entity into the RPOS.OpenItem table in OPENPOS_DB database - Body
        {
            // Task.Run keeps the blocking wait below off the caller's thread.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the reply supplies a value.
                int intReturn = 0;
                // A new proxy is built for each call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.OpenItem alriTixReturn = new BriraFen.ServiceReferenceAlriTix.OpenItem();
                ServiceReferenceAlriTix.AddOpenItemRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.AddOpenItemRequest(OpenItemObject);
                // Starts unsignalled. The wait is released only by the completed handler.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddOpenItemAsync(alriTixRequest);
                    serviceProxyAlriTix.AddOpenItemCompleted += delegate(object sender, ServiceReferenceAlriTix.AddOpenItemCompletedEventArgs e)
                    {
                        finishAdd.Set();
                        // The add result is read from the reply. The reply also carries the
                        // OpenItem object, which is stored in a local variable only.
                        intReturn = e.Result.AddOpenItemResult;
                        alriTixReturn = e.OpenItemObject;
                        // Zero and positive results pass through without a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 is the duplicate-ID code. An insert whose ID is already
                                // taken ends up here.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // All other negative codes share one generic add-failure message.
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks until the completed handler signals.
                    finishAdd.WaitOne();
                }
                // The service code is returned unchanged.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateOpenItem - Update a OpenItem entity in the RPOS.OpenItem table in OPENPOS_DB database
        /// <summary>
        /// Sends one OpenItem for update and returns the service result. Negative values mean
        /// failure, with -50 reported as a duplicate ID.
        /// </summary>
        public async Task<int> UpdateOpenItemObject(ServiceReferenceAlriTix.OpenItem OpenItemObject)
        #region UpdateOpenItem - Update a OpenItem entity in the RPOS.OpenItem table in OPENPOS_DB database - Body
        {
            // Task.Run moves the blocking wait off the awaiting thread.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the handler stores the reply value.
                int intReturn = 0;
                // Each call uses its own proxy on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.UpdateOpenItemRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.UpdateOpenItemRequest(OpenItemObject);
                // Unsignalled at start, so WaitOne lasts until completion. It is disposed at the
                // end of the using block.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.UpdateOpenItemAsync(alriTixRequest);
                    serviceProxyAlriTix.UpdateOpenItemCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateOpenItemCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.UpdateOpenItemResult;
                        // Only negative codes produce a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means another record already holds the same ID, for example
                                // when an update changes the ID to one that is taken.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic update message.
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Holds the worker thread until the reply handler has run.
                    finishUpdate.WaitOne();
                }
                // Returns the service code as received.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteOpenItem - Delete a OpenItem entity from RPOS.OpenItem table in OPENPOS_DB database
        /// <summary>
        /// Asks the service to delete one OpenItem and returns its integer code. Negative values
        /// mean failure.
        /// </summary>
        public async Task<int> DeleteOpenItemObject(ServiceReferenceAlriTix.OpenItem OpenItemObject)
        #region DeleteOpenItem - Delete a OpenItem entity from RPOS.OpenItem table in OPENPOS_DB database - Body
        {
            // The blocking wait runs on a pool thread through Task.Run.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the reply supplies a value.
                int intReturn = 0;
                // A new proxy is created per call from the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.DeleteOpenItemRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.DeleteOpenItemRequest(OpenItemObject);
                // Starts unsignalled and is released by the completed handler.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteOpenItemAsync(alriTixRequest);
                    serviceProxyAlriTix.DeleteOpenItemCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteOpenItemCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.DeleteOpenItemResult;
                        // Non-negative codes are returned without a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 uses the same duplicate-ID text as every other operation in
                                // this class.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic delete message.
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Waits for the completion callback.
                    finishUpdate.WaitOne();
                }
                // Passes the raw service code back.
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetOpenItemObjects - Get Entity. 
        /// <summary>
        /// Fetches OpenItem records matching the filter on the service side. The result returns
        /// true once the reply arrives, regardless of what the service reported.
        /// </summary>
        public async Task<bool> GetOpenItemObjects(string filter)
        #region GetOpenItemObjects - Get Entity. - Body
        {
            // Runs the blocking request off the awaiting thread.
            return await Task.Run<bool>(() =>
            {
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.GetOpenItemObjectsRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.GetOpenItemObjectsRequest(filter);
                // Unsignalled until the completed handler fires.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.GetOpenItemObjectsAsync(alriTixRequest);
                    serviceProxyAlriTix.GetOpenItemObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetOpenItemObjectsCompletedEventArgs e)
                    {
                        finishGet.Set();
                        // A false service result is shown only as a message.
                        if (!e.Result.GetOpenItemObjectsResult)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Always true after the wait, so a failed fetch is not visible in the return
                    // value.
                    return true;
                }
            });
        }
        #endregion
        #endregion
        #endregion
        #region OptionGroup
        #region AddOptionGroup - Insert a OptionGroup entity into the RPOS.OptionGroup table in OPENPOS_DB database
        /// <summary>
        /// Inserts one OptionGroup and returns the service code. Negative values mean failure, and
        /// -50 means the ID is taken.
        /// </summary>
        public async Task<int> AddOptionGroupObject(ServiceReferenceAlriTix.OptionGroup OptionGroupObject)
        #region AddOptionGroup - Insert a OptionGroup entity into the RPOS.OptionGroup table in OPENPOS_DB database - Body
        {
            // Task.Run keeps the blocking wait off the caller's thread.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the reply supplies a value.
                int intReturn = 0;
                // A new proxy is built per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.OptionGroup alriTixReturn = new BriraFen.ServiceReferenceAlriTix.OptionGroup();
                ServiceReferenceAlriTix.AddOptionGroupRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.AddOptionGroupRequest(OptionGroupObject);
                // Starts unsignalled so WaitOne waits for completion.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddOptionGroupAsync(alriTixRequest);
                    serviceProxyAlriTix.AddOptionGroupCompleted += delegate(object sender, ServiceReferenceAlriTix.AddOptionGroupCompletedEventArgs e)
                    {
                        finishAdd.Set();
                        // The reply's integer result is what this method returns. The OptionGroup
                        // object in the reply is kept only in a local variable.
                        intReturn = e.Result.AddOptionGroupResult;
                        alriTixReturn = e.OptionGroupObject;
                        // Only negative codes raise a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 marks a duplicate ID.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Any other negative code shows the generic add message.
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks until the handler signals.
                    finishAdd.WaitOne();
                }
                // Returns the service code unchanged.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateOptionGroup - Update a OptionGroup entity in the RPOS.OptionGroup table in OPENPOS_DB database
        /// <summary>
        /// Updates one OptionGroup through the service and returns its code. Negative values mean
        /// failure.
        /// </summary>
        public async Task<int> UpdateOptionGroupObject(ServiceReferenceAlriTix.OptionGroup OptionGroupObject)
        #region UpdateOptionGroup - Update a OptionGroup entity in the RPOS.OptionGroup table in OPENPOS_DB database - Body
        {
            // The wait below blocks, so it runs inside Task.Run.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the handler assigns a value.
                int intReturn = 0;
                // Each call gets its own proxy on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.UpdateOptionGroupRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.UpdateOptionGroupRequest(OptionGroupObject);
                // Unsignalled at start and released by the completed handler.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.UpdateOptionGroupAsync(alriTixRequest);
                    serviceProxyAlriTix.UpdateOptionGroupCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateOptionGroupCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.UpdateOptionGroupResult;
                        // Zero and positive codes return silently.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means another record already has this ID.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic update message.
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits for the completion callback.
                    finishUpdate.WaitOne();
                }
                // The service code is passed back as received.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteOptionGroup - Delete a OptionGroup entity from RPOS.OptionGroup table in OPENPOS_DB database
        /// <summary>
        /// Deletes one OptionGroup through the service and returns its code. Negative values mean
        /// failure.
        /// </summary>
        public async Task<int> DeleteOptionGroupObject(ServiceReferenceAlriTix.OptionGroup OptionGroupObject)
        #region DeleteOptionGroup - Delete a OptionGroup entity from RPOS.OptionGroup table in OPENPOS_DB database - Body
        {
            // Task.Run keeps the blocking wait off the awaiting thread.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the handler stores the reply value.
                int intReturn = 0;
                // A new proxy is used for each call, on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.DeleteOptionGroupRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.DeleteOptionGroupRequest(OptionGroupObject);
                // Starts unsignalled and is disposed after the wait.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteOptionGroupAsync(alriTixRequest);
                    serviceProxyAlriTix.DeleteOptionGroupCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteOptionGroupCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.DeleteOptionGroupResult;
                        // Only negative codes show a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 shows the shared duplicate-ID text.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic delete message.
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Holds the worker thread until completion.
                    finishUpdate.WaitOne();
                }
                // Returns the raw code.
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetOptionGroupObjects - Get Entity. 
        /// <summary>
        /// Fetches OptionGroup records by filter. The result returns true once the reply arrives,
        /// whatever the service reported.
        /// </summary>
        public async Task<bool> GetOptionGroupObjects(string filter)
        #region GetOptionGroupObjects - Get Entity. - Body
        {
            // Runs the blocking request on a pool thread.
            return await Task.Run<bool>(() =>
            {
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.GetOptionGroupObjectsRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.GetOptionGroupObjectsRequest(filter);
                // Unsignalled until the completed handler runs.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.GetOptionGroupObjectsAsync(alriTixRequest);
                    serviceProxyAlriTix.GetOptionGroupObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetOptionGroupObjectsCompletedEventArgs e)
                    {
                        finishGet.Set();
                        // A false service result is reported only through a message box.
                        if (!e.Result.GetOptionGroupObjectsResult)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Always true after the wait.
                    return true;
                }
            });
        }
        #endregion
        #endregion
        #endregion
        #region OrderCheck
        #region AddOrderCheck - Insert a OrderCheck entity into the RPOS.OrderCheck table in OPENPOS_DB database
        /// <summary>
        /// Inserts one OrderCheck (a check) and returns the service code. Negative values mean
        /// failure, and -50 means a duplicate ID.
        /// </summary>
        public async Task<int> AddOrderCheckObject(ServiceReferenceAlriTix.OrderCheck OrderCheckObject)
        #region AddOrderCheck - Insert a OrderCheck entity into the RPOS.OrderCheck table in OPENPOS_DB database - Body
        {
            // Task.Run moves the blocking wait off the caller's thread.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the reply supplies a value.
                int intReturn = 0;
                // A new proxy is built per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.OrderCheck alriTixReturn = new BriraFen.ServiceReferenceAlriTix.OrderCheck();
                ServiceReferenceAlriTix.AddOrderCheckRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.AddOrderCheckRequest(OrderCheckObject);
                // Starts unsignalled so the wait lasts until completion.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddOrderCheckAsync(alriTixRequest);
                    serviceProxyAlriTix.AddOrderCheckCompleted += delegate(object sender, ServiceReferenceAlriTix.AddOrderCheckCompletedEventArgs e)
                    {
                        finishAdd.Set();
                        // The returned value comes from the reply's result. The reply's OrderCheck
                        // object is held only locally.
                        intReturn = e.Result.AddOrderCheckResult;
                        alriTixReturn = e.OrderCheckObject;
                        // Non-negative codes pass through silently.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means the check's ID is already in use.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic add message.
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks until the handler signals.
                    finishAdd.WaitOne();
                }
                // Returns the service code unchanged.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateOrderCheck - Update a OrderCheck entity in the RPOS.OrderCheck table in OPENPOS_DB database
        /// <summary>
        /// Updates one OrderCheck and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> UpdateOrderCheckObject(ServiceReferenceAlriTix.OrderCheck OrderCheckObject)
        #region UpdateOrderCheck - Update a OrderCheck entity in the RPOS.OrderCheck table in OPENPOS_DB database - Body
        {
            // The blocking wait runs inside Task.Run.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the handler assigns a value.
                int intReturn = 0;
                // Each call opens its own proxy on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.UpdateOrderCheckRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.UpdateOrderCheckRequest(OrderCheckObject);
                // Unsignalled at start and released by the completed handler.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.UpdateOrderCheckAsync(alriTixRequest);
                    serviceProxyAlriTix.UpdateOrderCheckCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateOrderCheckCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.UpdateOrderCheckResult;
                        // Only negative codes raise a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means another record has the same ID.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic update message.
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits for completion.
                    finishUpdate.WaitOne();
                }
                // Passes the code back as received.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteOrderCheck - Delete a OrderCheck entity from RPOS.OrderCheck table in OPENPOS_DB database
        /// <summary>
        /// Deletes one OrderCheck and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> DeleteOrderCheckObject(ServiceReferenceAlriTix.OrderCheck OrderCheckObject)
        #region DeleteOrderCheck - Delete a OrderCheck entity from RPOS.OrderCheck table in OPENPOS_DB database - Body
        {
            // Task.Run keeps the wait off the awaiting thread.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the reply supplies a value.
                int intReturn = 0;
                // A new proxy is created per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.DeleteOrderCheckRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.DeleteOrderCheckRequest(OrderCheckObject);
                // Starts unsignalled and is disposed after the wait.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteOrderCheckAsync(alriTixRequest);
                    serviceProxyAlriTix.DeleteOrderCheckCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteOrderCheckCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.DeleteOrderCheckResult;
                        // Zero and positive codes return without a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 shows the shared duplicate-ID text.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic delete message.
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Holds the worker thread until the handler runs.
                    finishUpdate.WaitOne();
                }
                // Returns the raw code.
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetOrderCheckObjects - Get Entity. 
        /// <summary>
        /// Fetches OrderCheck records by filter. The result returns true once the reply arrives,
        /// regardless of the service's outcome.
        /// </summary>
        public async Task<bool> GetOrderCheckObjects(string filter)
        #region GetOrderCheckObjects - Get Entity. - Body
        {
            // Runs the blocking request on a pool thread.
            return await Task.Run<bool>(() =>
            {
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.GetOrderCheckObjectsRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.GetOrderCheckObjectsRequest(filter);
                // Unsignalled until the completed handler fires.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.GetOrderCheckObjectsAsync(alriTixRequest);
                    serviceProxyAlriTix.GetOrderCheckObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetOrderCheckObjectsCompletedEventArgs e)
                    {
                        finishGet.Set();
                        // A false service result appears only as a message.
                        if (!e.Result.GetOrderCheckObjectsResult)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Always true after the wait.
                    return true;
                }
            });
        }
        #endregion
        #endregion
        #endregion
        #region OrderDetail
        #region AddOrderDetail - Insert a OrderDetail entity into the RPOS.OrderDetail table in OPENPOS_DB database
        /// <summary>
        /// Inserts one OrderDetail (an order line) and returns the service code. Negative values
        /// mean failure, and -50 means a duplicate ID.
        /// </summary>
        public async Task<int> AddOrderDetailObject(ServiceReferenceAlriTix.OrderDetail OrderDetailObject)
        #region AddOrderDetail - Insert a OrderDetail entity into the RPOS.OrderDetail table in OPENPOS_DB database - Body
        {
            // Task.Run moves the blocking wait off the caller's thread.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the handler stores the reply value.
                int intReturn = 0;
                // A new proxy is built per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.OrderDetail alriTixReturn = new BriraFen.ServiceReferenceAlriTix.OrderDetail();
                ServiceReferenceAlriTix.AddOrderDetailRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.AddOrderDetailRequest(OrderDetailObject);
                // Starts unsignalled so WaitOne waits for completion.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddOrderDetailAsync(alriTixRequest);
                    serviceProxyAlriTix.AddOrderDetailCompleted += delegate(object sender, ServiceReferenceAlriTix.AddOrderDetailCompletedEventArgs e)
                    {
                        finishAdd.Set();
                        // The integer result is returned. The reply's OrderDetail object is stored
                        // only locally.
                        intReturn = e.Result.AddOrderDetailResult;
                        alriTixReturn = e.OrderDetailObject;
                        // Only negative codes show a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means the line's ID is already taken.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic add message.
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks until the handler signals.
                    finishAdd.WaitOne();
                }
                // Returns the service code unchanged.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateOrderDetail - Update a OrderDetail entity in the RPOS.OrderDetail table in OPENPOS_DB database
        /// <summary>
        /// Updates one OrderDetail and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> UpdateOrderDetailObject(ServiceReferenceAlriTix.OrderDetail OrderDetailObject)
        #region UpdateOrderDetail - Update a OrderDetail entity in the RPOS.OrderDetail table in OPENPOS_DB database - Body
        {
            // The blocking wait runs inside Task.Run.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the handler assigns a value.
                int intReturn = 0;
                // Each call uses its own proxy on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.UpdateOrderDetailRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.UpdateOrderDetailRequest(OrderDetailObject);
                // Unsignalled at start and released by the completed handler.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.UpdateOrderDetailAsync(alriTixRequest);
                    serviceProxyAlriTix.UpdateOrderDetailCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateOrderDetailCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.UpdateOrderDetailResult;
                        // Non-negative codes return silently.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means another record has the same ID.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic update message.
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits for completion.
                    finishUpdate.WaitOne();
                }
                // Passes the code back as received.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteOrderDetail - Delete a OrderDetail entity from RPOS.OrderDetail table in OPENPOS_DB database
        /// <summary>
        /// Deletes one OrderDetail and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> DeleteOrderDetailObject(ServiceReferenceAlriTix.OrderDetail OrderDetailObject)
        #region DeleteOrderDetail - Delete a OrderDetail entity from RPOS.OrderDetail table in OPENPOS_DB database - Body
        {
            // Task.Run keeps the wait off the awaiting thread.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the reply supplies a value.
                int intReturn = 0;
                // A new proxy is used per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.DeleteOrderDetailRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.DeleteOrderDetailRequest(OrderDetailObject);
                // Starts unsignalled and is disposed after the wait.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteOrderDetailAsync(alriTixRequest);
                    serviceProxyAlriTix.DeleteOrderDetailCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteOrderDetailCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.DeleteOrderDetailResult;
                        // Only negative codes raise a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 shows the shared duplicate-ID text.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic delete message.
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Holds the worker thread until completion.
                    finishUpdate.WaitOne();
                }
                // Returns the raw code.
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetOrderDetailObjects - Get Entity. 
        /// <summary>
        /// Fetches OrderDetail records by filter. The result returns true once the reply arrives.
        /// </summary>
        public async Task<bool> GetOrderDetailObjects(string filter)
        #region GetOrderDetailObjects - Get Entity. - Body
        {
            // Runs the blocking request on a pool thread.
            return await Task.Run<bool>(() =>
            {
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.GetOrderDetailObjectsRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.GetOrderDetailObjectsRequest(filter);
                // Unsignalled until the completed handler runs.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.GetOrderDetailObjectsAsync(alriTixRequest);
                    serviceProxyAlriTix.GetOrderDetailObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetOrderDetailObjectsCompletedEventArgs e)
                    {
                        finishGet.Set();
                        // A false service result is reported only through a message box.
                        if (!e.Result.GetOrderDetailObjectsResult)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Always true after the wait.
                    return true;
                }
            });
        }
        #endregion
        #endregion
        #endregion
        #region OrderOption
        #region AddOrderOption - Insert a OrderOption entity into the RPOS.OrderOption table in OPENPOS_DB database
        /// <summary>
        /// Inserts one OrderOption and returns the service code. Negative values mean failure, and
        /// -50 means a duplicate ID.
        /// </summary>
        public async Task<int> AddOrderOptionObject(ServiceReferenceAlriTix.OrderOption OrderOptionObject)
        #region AddOrderOption - Insert a OrderOption entity into the RPOS.OrderOption table in OPENPOS_DB database - Body
        {
            // Task.Run moves the blocking wait off the caller's thread.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the handler assigns a value.
                int intReturn = 0;
                // A new proxy is built per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.OrderOption alriTixReturn = new BriraFen.ServiceReferenceAlriTix.OrderOption();
                ServiceReferenceAlriTix.AddOrderOptionRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.AddOrderOptionRequest(OrderOptionObject);
                // Starts unsignalled so the wait lasts until completion.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddOrderOptionAsync(alriTixRequest);
                    serviceProxyAlriTix.AddOrderOptionCompleted += delegate(object sender, ServiceReferenceAlriTix.AddOrderOptionCompletedEventArgs e)
                    {
                        finishAdd.Set();
                        // The integer result is returned. The reply's OrderOption object is kept
                        // only locally.
                        intReturn = e.Result.AddOrderOptionResult;
                        alriTixReturn = e.OrderOptionObject;
                        // Zero and positive codes pass through silently.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means the ID is already in use.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic add message.
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks until the handler signals.
                    finishAdd.WaitOne();
                }
                // Returns the service code unchanged.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateOrderOption - Update a OrderOption entity in the RPOS.OrderOption table in OPENPOS_DB database
        /// <summary>
        /// Updates one OrderOption and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> UpdateOrderOptionObject(ServiceReferenceAlriTix.OrderOption OrderOptionObject)
        #region UpdateOrderOption - Update a OrderOption entity in the RPOS.OrderOption table in OPENPOS_DB database - Body
        {
            // The blocking wait runs inside Task.Run.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the reply supplies a value.
                int intReturn = 0;
                // Each call opens its own proxy on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.UpdateOrderOptionRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.UpdateOrderOptionRequest(OrderOptionObject);
                // Unsignalled at start and released by the completed handler.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.UpdateOrderOptionAsync(alriTixRequest);
                    serviceProxyAlriTix.UpdateOrderOptionCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateOrderOptionCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.UpdateOrderOptionResult;
                        // Only negative codes show a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means another record has the same ID.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic update message.
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits for completion.
                    finishUpdate.WaitOne();
                }
                // Passes the code back as received.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteOrderOption - Delete a OrderOption entity from RPOS.OrderOption table in OPENPOS_DB database
        /// <summary>
        /// Deletes one OrderOption and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> DeleteOrderOptionObject(ServiceReferenceAlriTix.OrderOption OrderOptionObject)
        #region DeleteOrderOption - Delete a OrderOption entity from RPOS.OrderOption table in OPENPOS_DB database - Body
        {
            // Task.Run keeps the wait off the awaiting thread.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the handler stores a value.
                int intReturn = 0;
                // A new proxy is created per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.DeleteOrderOptionRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.DeleteOrderOptionRequest(OrderOptionObject);
                // Starts unsignalled and is disposed after the wait.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteOrderOptionAsync(alriTixRequest);
                    serviceProxyAlriTix.DeleteOrderOptionCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteOrderOptionCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.DeleteOrderOptionResult;
                        // Non-negative codes return without a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 shows the shared duplicate-ID text.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic delete message.
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Holds the worker thread until the handler runs.
                    finishUpdate.WaitOne();
                }
                // Returns the raw code.
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetOrderOptionObjects - Get Entity. 
        /// <summary>
        /// Fetches OrderOption records by filter. The result returns true once the reply arrives.
        /// </summary>
        public async Task<bool> GetOrderOptionObjects(string filter)
        #region GetOrderOptionObjects - Get Entity. - Body
        {
            // Runs the blocking request on a pool thread.
            return await Task.Run<bool>(() =>
            {
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.GetOrderOptionObjectsRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.GetOrderOptionObjectsRequest(filter);
                // Unsignalled until the completed handler fires.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.GetOrderOptionObjectsAsync(alriTixRequest);
                    serviceProxyAlriTix.GetOrderOptionObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetOrderOptionObjectsCompletedEventArgs e)
                    {
                        finishGet.Set();
                        // A false service result appears only as a message.
                        if (!e.Result.GetOrderOptionObjectsResult)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Always true after the wait.
                    return true;
                }
            });
        }
        #endregion
        #endregion
        #endregion
        #region OrderSummary
        #region AddOrderSummary - Insert a OrderSummary entity into the RPOS.OrderSummary table in OPENPOS_DB database
        /// <summary>
        /// Inserts one OrderSummary and returns the service code. Negative values mean failure, and
        /// -50 means a duplicate ID.
        /// </summary>
        public async Task<int> AddOrderSummaryObject(ServiceReferenceAlriTix.OrderSummary OrderSummaryObject)
        #region AddOrderSummary - Insert a OrderSummary entity into the RPOS.OrderSummary table in OPENPOS_DB database - Body
        {
            // Task.Run moves the blocking wait off the caller's thread.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the handler assigns a value.
                int intReturn = 0;
                // A new proxy is built per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.OrderSummary alriTixReturn = new BriraFen.ServiceReferenceAlriTix.OrderSummary();
                ServiceReferenceAlriTix.AddOrderSummaryRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.AddOrderSummaryRequest(OrderSummaryObject);
                // Starts unsignalled so WaitOne waits for completion.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddOrderSummaryAsync(alriTixRequest);
                    serviceProxyAlriTix.AddOrderSummaryCompleted += delegate(object sender, ServiceReferenceAlriTix.AddOrderSummaryCompletedEventArgs e)
                    {
                        finishAdd.Set();
                        // The integer result is returned. The reply's OrderSummary object is held
                        // only locally.
                        intReturn = e.Result.AddOrderSummaryResult;
                        alriTixReturn = e.OrderSummaryObject;
                        // Only negative codes raise a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means the ID is already taken.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic add message.
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks until the handler signals.
                    finishAdd.WaitOne();
                }
                // Returns the service code unchanged.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateOrderSummary - Update a OrderSummary entity in the RPOS.OrderSummary table in OPENPOS_DB database
        /// <summary>
        /// Updates one OrderSummary and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> UpdateOrderSummaryObject(ServiceReferenceAlriTix.OrderSummary OrderSummaryObject)
        #region UpdateOrderSummary - Update a OrderSummary entity in the RPOS.OrderSummary table in OPENPOS_DB database - Body
        {
            // The blocking wait runs inside Task.Run.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the reply supplies a value.
                int intReturn = 0;
                // Each call uses its own proxy on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.UpdateOrderSummaryRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.UpdateOrderSummaryRequest(OrderSummaryObject);
                // Unsignalled at start and released by the completed handler.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.UpdateOrderSummaryAsync(alriTixRequest);
                    serviceProxyAlriTix.UpdateOrderSummaryCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateOrderSummaryCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.UpdateOrderSummaryResult;
                        // Zero and positive codes return silently.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means another record has the same ID.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic update message.
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits for completion.
                    finishUpdate.WaitOne();
                }
                // Passes the code back as received.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteOrderSummary - Delete a OrderSummary entity from RPOS.OrderSummary table in OPENPOS_DB database
        /// <summary>
        /// Deletes one OrderSummary and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> DeleteOrderSummaryObject(ServiceReferenceAlriTix.OrderSummary OrderSummaryObject)
        #region DeleteOrderSummary - Delete a OrderSummary entity from RPOS.OrderSummary table in OPENPOS_DB database - Body
        {
            // Task.Run keeps the wait off the awaiting thread.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the handler stores a value.
                int intReturn = 0;
                // A new proxy is used per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.DeleteOrderSummaryRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.DeleteOrderSummaryRequest(OrderSummaryObject);
                // Starts unsignalled and is disposed after the wait.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteOrderSummaryAsync(alriTixRequest);
                    serviceProxyAlriTix.DeleteOrderSummaryCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteOrderSummaryCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.DeleteOrderSummaryResult;
                        // Only negative codes show a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 shows the shared duplicate-ID text.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic delete message.
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Holds the worker thread until completion.
                    finishUpdate.WaitOne();
                }
                // Returns the raw code.
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetOrderSummaryObjects - Get Entity. 
        /// <summary>
        /// Fetches OrderSummary records by filter. The result returns true once the reply arrives.
        /// </summary>
        public async Task<bool> GetOrderSummaryObjects(string filter)
        #region GetOrderSummaryObjects - Get Entity. - Body
        {
            // Runs the blocking request on a pool thread.
            return await Task.Run<bool>(() =>
            {
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.GetOrderSummaryObjectsRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.GetOrderSummaryObjectsRequest(filter);
                // Unsignalled until the completed handler runs.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.GetOrderSummaryObjectsAsync(alriTixRequest);
                    serviceProxyAlriTix.GetOrderSummaryObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetOrderSummaryObjectsCompletedEventArgs e)
                    {
                        finishGet.Set();
                        // A false service result is reported only through a message box.
                        if (!e.Result.GetOrderSummaryObjectsResult)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Always true after the wait.
                    return true;
                }
            });
        }
        #endregion
        #endregion
        #endregion
        #region PrintQueue
        #region AddPrintQueue - Insert a PrintQueue entity into the RPOS.PrintQueue table in OPENPOS_DB database
        /// <summary>
        /// Queues one print job by inserting a PrintQueue record, and returns the service code.
        /// Negative values mean failure, and -50 means a duplicate ID.
        /// </summary>
        public async Task<int> AddPrintQueueObject(ServiceReferenceAlriTix.PrintQueue PrintQueueObject)
        #region AddPrintQueue - Insert a PrintQueue entity into the RPOS.PrintQueue table in OPENPOS_DB database - Body
        {
            // Task.Run moves the blocking wait off the caller's thread.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the handler assigns a value.
                int intReturn = 0;
                // A new proxy is built per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.PrintQueue alriTixReturn = new BriraFen.ServiceReferenceAlriTix.PrintQueue();
                ServiceReferenceAlriTix.AddPrintQueueRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.AddPrintQueueRequest(PrintQueueObject);
                // Starts unsignalled so the wait lasts until completion.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddPrintQueueAsync(alriTixRequest);
                    serviceProxyAlriTix.AddPrintQueueCompleted += delegate(object sender, ServiceReferenceAlriTix.AddPrintQueueCompletedEventArgs e)
                    {
                        finishAdd.Set();
                        // The integer result is returned. The reply's PrintQueue object is kept
                        // only locally.
                        intReturn = e.Result.AddPrintQueueResult;
                        alriTixReturn = e.PrintQueueObject;
                        // Non-negative codes pass through silently.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means the job's ID is already in use.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic add message.
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks until the handler signals.
                    finishAdd.WaitOne();
                }
                // Returns the service code unchanged.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdatePrintQueue - Update a PrintQueue entity in the RPOS.PrintQueue table in OPENPOS_DB database
        /// <summary>
        /// Updates one PrintQueue record and returns the service code. Negative values mean
        /// failure.
        /// </summary>
        public async Task<int> UpdatePrintQueueObject(ServiceReferenceAlriTix.PrintQueue PrintQueueObject)
        #region UpdatePrintQueue - Update a PrintQueue entity in the RPOS.PrintQueue table in OPENPOS_DB database - Body
        {
            // The blocking wait runs inside Task.Run.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the reply supplies a value.
                int intReturn = 0;
                // Each call opens its own proxy on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.UpdatePrintQueueRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.UpdatePrintQueueRequest(PrintQueueObject);
                // Unsignalled at start and released by the completed handler.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.UpdatePrintQueueAsync(alriTixRequest);
                    serviceProxyAlriTix.UpdatePrintQueueCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdatePrintQueueCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.UpdatePrintQueueResult;
                        // Only negative codes raise a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means another record has the same ID.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic update message.
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits for completion.
                    finishUpdate.WaitOne();
                }
                // Passes the code back as received.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeletePrintQueue - Delete a PrintQueue entity from RPOS.PrintQueue table in OPENPOS_DB database
        /// <summary>
        /// Deletes one PrintQueue record and returns the service code. Negative values mean
        /// failure.
        /// </summary>
        public async Task<int> DeletePrintQueueObject(ServiceReferenceAlriTix.PrintQueue PrintQueueObject)
        #region DeletePrintQueue - Delete a PrintQueue entity from RPOS.PrintQueue table in OPENPOS_DB database - Body
        {
            // Task.Run keeps the wait off the awaiting thread.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the handler stores a value.
                int intReturn = 0;
                // A new proxy is created per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.DeletePrintQueueRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.DeletePrintQueueRequest(PrintQueueObject);
                // Starts unsignalled and is disposed after the wait.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeletePrintQueueAsync(alriTixRequest);
                    serviceProxyAlriTix.DeletePrintQueueCompleted += delegate(object sender, ServiceReferenceAlriTix.DeletePrintQueueCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.DeletePrintQueueResult;
                        // Zero and positive codes return without a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 shows the shared duplicate-ID text.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic delete message.
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Holds the worker thread until the handler runs.
                    finishUpdate.WaitOne();
                }
                // Returns the raw code.
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetPrintQueueObjects - Get Entity. 
        /// <summary>
        /// Fetches PrintQueue records by filter. The result returns true once the reply arrives.
        /// </summary>
        public async Task<bool> GetPrintQueueObjects(string filter)
        #region GetPrintQueueObjects - Get Entity. - Body
        {
            // Runs the blocking request on a pool thread.
            return await Task.Run<bool>(() =>
            {
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.GetPrintQueueObjectsRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.GetPrintQueueObjectsRequest(filter);
                // Unsignalled until the completed handler fires.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.GetPrintQueueObjectsAsync(alriTixRequest);
                    serviceProxyAlriTix.GetPrintQueueObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetPrintQueueObjectsCompletedEventArgs e)
                    {
                        finishGet.Set();
                        // A false service result appears only as a message.
                        if (!e.Result.GetPrintQueueObjectsResult)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Always true after the wait.
                    return true;
                }
            });
        }
        #endregion
        #endregion
        #endregion
        #region RecipeDetail
        #region AddRecipeDetail - Insert a RecipeDetail entity into the RPOS.RecipeDetail table in OPENPOS_DB database
        /// <summary>
        /// Inserts one RecipeDetail and returns the service code. Negative values mean failure, and
        /// -50 means a duplicate ID.
        /// </summary>
        public async Task<int> AddRecipeDetailObject(ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject)
        #region AddRecipeDetail - Insert a RecipeDetail entity into the RPOS.RecipeDetail table in OPENPOS_DB database - Body
        {
            // Task.Run moves the blocking wait off the caller's thread.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the handler assigns a value.
                int intReturn = 0;
                // A new proxy is built per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.RecipeDetail alriTixReturn = new BriraFen.ServiceReferenceAlriTix.RecipeDetail();
                ServiceReferenceAlriTix.AddRecipeDetailRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.AddRecipeDetailRequest(RecipeDetailObject);
                // Starts unsignalled so WaitOne waits for completion.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddRecipeDetailAsync(alriTixRequest);
                    serviceProxyAlriTix.AddRecipeDetailCompleted += delegate(object sender, ServiceReferenceAlriTix.AddRecipeDetailCompletedEventArgs e)
                    {
                        finishAdd.Set();
                        // The integer result is returned. The reply's RecipeDetail object is held
                        // only locally.
                        intReturn = e.Result.AddRecipeDetailResult;
                        alriTixReturn = e.RecipeDetailObject;
                        // Only negative codes show a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means the ID is already taken.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic add message.
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks until the handler signals.
                    finishAdd.WaitOne();
                }
                // Returns the service code unchanged.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateRecipeDetail - Update a RecipeDetail entity in the RPOS.RecipeDetail table in OPENPOS_DB database
        /// <summary>
        /// Updates one RecipeDetail and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> UpdateRecipeDetailObject(ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject)
        #region UpdateRecipeDetail - Update a RecipeDetail entity in the RPOS.RecipeDetail table in OPENPOS_DB database - Body
        {
            // The blocking wait runs inside Task.Run.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the reply supplies a value.
                int intReturn = 0;
                // Each call uses its own proxy on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.UpdateRecipeDetailRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.UpdateRecipeDetailRequest(RecipeDetailObject);
                // Unsignalled at start and released by the completed handler.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.UpdateRecipeDetailAsync(alriTixRequest);
                    serviceProxyAlriTix.UpdateRecipeDetailCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateRecipeDetailCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.UpdateRecipeDetailResult;
                        // Non-negative codes return silently.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means another record has the same ID.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic update message.
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits for completion.
                    finishUpdate.WaitOne();
                }
                // Passes the code back as received.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteRecipeDetail - Delete a RecipeDetail entity from RPOS.RecipeDetail table in OPENPOS_DB database
        /// <summary>
        /// Deletes one RecipeDetail and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> DeleteRecipeDetailObject(ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject)
        #region DeleteRecipeDetail - Delete a RecipeDetail entity from RPOS.RecipeDetail table in OPENPOS_DB database - Body
        {
            // Task.Run keeps the wait off the awaiting thread.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the handler stores a value.
                int intReturn = 0;
                // A new proxy is used per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.DeleteRecipeDetailRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.DeleteRecipeDetailRequest(RecipeDetailObject);
                // Starts unsignalled and is disposed after the wait.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteRecipeDetailAsync(alriTixRequest);
                    serviceProxyAlriTix.DeleteRecipeDetailCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteRecipeDetailCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.DeleteRecipeDetailResult;
                        // Only negative codes raise a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 shows the shared duplicate-ID text.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic delete message.
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Holds the worker thread until completion.
                    finishUpdate.WaitOne();
                }
                // Returns the raw code.
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetRecipeDetailObjects - Get Entity. 
        /// <summary>
        /// Fetches RecipeDetail records by filter. The result returns true once the reply arrives.
        /// </summary>
        public async Task<bool> GetRecipeDetailObjects(string filter)
        #region GetRecipeDetailObjects - Get Entity. - Body
        {
            // Runs the blocking request on a pool thread.
            return await Task.Run<bool>(() =>
            {
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.GetRecipeDetailObjectsRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.GetRecipeDetailObjectsRequest(filter);
                // Unsignalled until the completed handler runs.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.GetRecipeDetailObjectsAsync(alriTixRequest);
                    serviceProxyAlriTix.GetRecipeDetailObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetRecipeDetailObjectsCompletedEventArgs e)
                    {
                        finishGet.Set();
                        // A false service result is reported only through a message box.
                        if (!e.Result.GetRecipeDetailObjectsResult)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Always true after the wait.
                    return true;
                }
            });
        }
        #endregion
        #endregion
        #endregion
        #region RecipeSummary
        #region AddRecipeSummary - Insert a RecipeSummary entity into the RPOS.RecipeSummary table in OPENPOS_DB database
        /// <summary>
        /// Inserts one RecipeSummary and returns the service code. Negative values mean failure,
        /// and -50 means a duplicate ID.
        /// </summary>
        public async Task<int> AddRecipeSummaryObject(ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject)
        #region AddRecipeSummary - Insert a RecipeSummary entity into the RPOS.RecipeSummary table in OPENPOS_DB database - Body
        {
            // Task.Run moves the blocking wait off the caller's thread.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the handler assigns a value.
                int intReturn = 0;
                // A new proxy is built per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.RecipeSummary alriTixReturn = new BriraFen.ServiceReferenceAlriTix.RecipeSummary();
                ServiceReferenceAlriTix.AddRecipeSummaryRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.AddRecipeSummaryRequest(RecipeSummaryObject);
                // Starts unsignalled so the wait lasts until completion.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddRecipeSummaryAsync(alriTixRequest);
                    serviceProxyAlriTix.AddRecipeSummaryCompleted += delegate(object sender, ServiceReferenceAlriTix.AddRecipeSummaryCompletedEventArgs e)
                    {
                        finishAdd.Set();
                        // The integer result is returned. The reply's RecipeSummary object is kept
                        // only locally.
                        intReturn = e.Result.AddRecipeSummaryResult;
                        alriTixReturn = e.RecipeSummaryObject;
                        // Zero and positive codes pass through silently.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means the ID is already in use.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic add message.
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks until the handler signals.
                    finishAdd.WaitOne();
                }
                // Returns the service code unchanged.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateRecipeSummary - Update a RecipeSummary entity in the RPOS.RecipeSummary table in OPENPOS_DB database
        /// <summary>
        /// Updates one RecipeSummary and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> UpdateRecipeSummaryObject(ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject)
        #region UpdateRecipeSummary - Update a RecipeSummary entity in the RPOS.RecipeSummary table in OPENPOS_DB database - Body
        {
            // The blocking wait runs inside Task.Run.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the reply supplies a value.
                int intReturn = 0;
                // Each call opens its own proxy on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.UpdateRecipeSummaryRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.UpdateRecipeSummaryRequest(RecipeSummaryObject);
                // Unsignalled at start and released by the completed handler.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.UpdateRecipeSummaryAsync(alriTixRequest);
                    serviceProxyAlriTix.UpdateRecipeSummaryCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateRecipeSummaryCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.UpdateRecipeSummaryResult;
                        // Only negative codes show a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means another record has the same ID.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic update message.
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits for completion.
                    finishUpdate.WaitOne();
                }
                // Passes the code back as received.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteRecipeSummary - Delete a RecipeSummary entity from RPOS.RecipeSummary table in OPENPOS_DB database
        /// <summary>
        /// Deletes one RecipeSummary and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> DeleteRecipeSummaryObject(ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject)
        #region DeleteRecipeSummary - Delete a RecipeSummary entity from RPOS.RecipeSummary table in OPENPOS_DB database - Body
        {
            // Task.Run keeps the wait off the awaiting thread.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the handler stores a value.
                int intReturn = 0;
                // A new proxy is created per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.DeleteRecipeSummaryRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.DeleteRecipeSummaryRequest(RecipeSummaryObject);
                // Starts unsignalled and is disposed after the wait.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteRecipeSummaryAsync(alriTixRequest);
                    serviceProxyAlriTix.DeleteRecipeSummaryCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteRecipeSummaryCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.DeleteRecipeSummaryResult;
                        // Non-negative codes return without a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 shows the shared duplicate-ID text.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic delete message.
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Holds the worker thread until the handler runs.
                    finishUpdate.WaitOne();
                }
                // Returns the raw code.
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetRecipeSummaryObjects - Get Entity. 
        /// <summary>
        /// Fetches RecipeSummary records by filter. The result returns true once the reply arrives.
        /// </summary>
        public async Task<bool> GetRecipeSummaryObjects(string filter)
        #region GetRecipeSummaryObjects - Get Entity. - Body
        {
            // Runs the blocking request on a pool thread.
            return await Task.Run<bool>(() =>
            {
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.GetRecipeSummaryObjectsRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.GetRecipeSummaryObjectsRequest(filter);
                // Unsignalled until the completed handler fires.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.GetRecipeSummaryObjectsAsync(alriTixRequest);
                    serviceProxyAlriTix.GetRecipeSummaryObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetRecipeSummaryObjectsCompletedEventArgs e)
                    {
                        finishGet.Set();
                        // A false service result appears only as a message.
                        if (!e.Result.GetRecipeSummaryObjectsResult)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Always true after the wait.
                    return true;
                }
            });
        }
        #endregion
        #endregion
        #endregion
        #region Refund
        #region AddRefund - Insert a Refund entity into the RPOS.Refund table in OPENPOS_DB database
        /// <summary>
        /// Inserts one Refund and returns the service code. Negative values mean failure, and -50
        /// means a duplicate ID.
        /// </summary>
        public async Task<int> AddRefundObject(ServiceReferenceAlriTix.Refund RefundObject)
        #region AddRefund - Insert a Refund entity into the RPOS.Refund table in OPENPOS_DB database - Body
        {
            // Task.Run moves the blocking wait off the caller's thread.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the handler assigns a value.
                int intReturn = 0;
                // A new proxy is built per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.Refund alriTixReturn = new BriraFen.ServiceReferenceAlriTix.Refund();
                ServiceReferenceAlriTix.AddRefundRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.AddRefundRequest(RefundObject);
                // Starts unsignalled so WaitOne waits for completion.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddRefundAsync(alriTixRequest);
                    serviceProxyAlriTix.AddRefundCompleted += delegate(object sender, ServiceReferenceAlriTix.AddRefundCompletedEventArgs e)
                    {
                        finishAdd.Set();
                        // The integer result is returned. The reply's Refund object is held only
                        // locally.
                        intReturn = e.Result.AddRefundResult;
                        alriTixReturn = e.RefundObject;
                        // Only negative codes raise a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means the refund's ID is already taken.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic add message.
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks until the handler signals.
                    finishAdd.WaitOne();
                }
                // Returns the service code unchanged.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateRefund - Update a Refund entity in the RPOS.Refund table in OPENPOS_DB database
        /// <summary>
        /// Updates one Refund and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> UpdateRefundObject(ServiceReferenceAlriTix.Refund RefundObject)
        #region UpdateRefund - Update a Refund entity in the RPOS.Refund table in OPENPOS_DB database - Body
        {
            // The blocking wait runs inside Task.Run.
            return await Task.Run<int>(() =>
            {
                // Returned as 0 unless the reply supplies a value.
                int intReturn = 0;
                // Each call uses its own proxy on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.UpdateRefundRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.UpdateRefundRequest(RefundObject);
                // Unsignalled at start and released by the completed handler.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.UpdateRefundAsync(alriTixRequest);
                    serviceProxyAlriTix.UpdateRefundCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateRefundCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.UpdateRefundResult;
                        // Zero and positive codes return silently.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 means another record has the same ID.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic update message.
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits for completion.
                    finishUpdate.WaitOne();
                }
                // Passes the code back as received.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteRefund - Delete a Refund entity from RPOS.Refund table in OPENPOS_DB database
        /// <summary>
        /// Deletes one Refund and returns the service code. Negative values mean failure.
        /// </summary>
        public async Task<int> DeleteRefundObject(ServiceReferenceAlriTix.Refund RefundObject)
        #region DeleteRefund - Delete a Refund entity from RPOS.Refund table in OPENPOS_DB database - Body
        {
            // Task.Run keeps the wait off the awaiting thread.
            return await Task.Run<int>(() =>
            {
                // Stays 0 unless the handler stores a value.
                int intReturn = 0;
                // A new proxy is used per call on the "NetTcpBinding_IService" endpoint
                // configuration.
                Client serviceProxyAlriTix = new Client("NetTcpBinding_IService");
                ServiceReferenceAlriTix.DeleteRefundRequest alriTixRequest = new BriraFen.ServiceReferenceAlriTix.DeleteRefundRequest(RefundObject);
                // Starts unsignalled and is disposed after the wait.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteRefundAsync(alriTixRequest);
                    serviceProxyAlriTix.DeleteRefundCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteRefundCompletedEventArgs e)
                    {
                        finishUpdate.Set();
                        intReturn = e.Result.DeleteRefundResult;
                        // Only negative codes show a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 shows the shared duplicate-ID text.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Other negative codes show the generic delete message.
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Holds the worker thread until completion.
                    finishUpdate.WaitOne();
                }
                // Returns the raw code.
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #endregion
    }
    #endregion
}
#endregion
