/*
 * Wraps the proxy's event-based service operations for several record kinds in awaitable methods
 * on the DatabaseInterface partial class. Every method takes the same path. Task.Run moves the
 * work onto a pool thread, where a fresh proxy starts the operation with Globals.token and the
 * argument. An anonymous Completed handler copies e.Result out and signals a ManualResetEvent, and
 * the pool thread blocks on that event before returning. Add, Update and Delete methods return the
 * service's integer result and show a message box for negative values, with -50 getting its own
 * duplicate-ID text. Get methods store the returned records in a per-kind instance member such as
 * OrderCheckRecords and return only true, so callers read that member after awaiting.
 */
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
        /// Sends MenuOptionObject to the service's update operation and returns the integer it
        /// reports. The caller's thread is not blocked: Task.Run moves the wait onto a pool thread,
        /// and the await completes once the Completed handler has copied e.Result into intReturn. A
        /// result of -50 shows the duplicate-ID message and returns -50. A result of -7 shows the
        /// generic update message and returns -7. Zero or any positive value returns unchanged with
        /// no message.
        /// </summary>
        public async Task<int> UpdateMenuOptionObject(ServiceReferenceAlriTix.MenuOption MenuOptionObject)
        #region UpdateMenuOption - Update a MenuOption entity in the RPOS.MenuOption table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                // Starts at 0 and is replaced only by the Completed handler, which captures this
                // local; the value returned is whatever that handler wrote.
                int intReturn = 0;
                // A new proxy is built on every call, on the client endpoint set in the application
                // configuration.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Constructed unsignaled (false), so WaitOne below blocks until the handler calls
                // Set; the using block disposes it once WaitOne has returned.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    // Only starts the operation and returns at once; Globals.token is read here,
                    // when the pool thread runs, not when the caller started awaiting.
                    serviceProxyAlriTix.UpdateMenuOptionObjectAsync(Globals.token, MenuOptionObject);
                    // The anonymous handler closes over intReturn and finishUpdate, which is how
                    // the result and the signal travel back to the waiting pool thread.
                    serviceProxyAlriTix.UpdateMenuOptionObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateMenuOptionObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Signalling comes before the message box, so the awaiting caller resumes
                        // and gets the negative code without waiting for the user to close the
                        // message.
                        finishUpdate.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 is the only code with its own text; the value is still
                                // returned to the caller as -50.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Every other negative code lands here, so the caller must compare
                                // the returned number to tell failures apart.
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout is passed, so this thread, and the awaiting caller, wait until
                    // the Completed handler has run.
                    finishUpdate.WaitOne();
                }
                // Reached only after WaitOne, by which point the handler has assigned intReturn
                // from e.Result.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteMenuOption - Delete a MenuOption entity from RPOS.MenuOption table in OPENPOS_DB database
        /// <summary>
        /// Asks the service to delete MenuOptionObject and returns its integer result through the
        /// same start, handler, signal and wait sequence as UpdateMenuOptionObject. Negative
        /// results also show a message box; here the non-duplicate text says delete instead of
        /// update. For example, e.Result = -50 yields the duplicate-ID message and a return of -50,
        /// while e.Result = 1 returns 1 silently.
        /// </summary>
        public async Task<int> DeleteMenuOptionObject(ServiceReferenceAlriTix.MenuOption MenuOptionObject)
        #region DeleteMenuOption - Delete a MenuOption entity from RPOS.MenuOption table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // Each call opens its own proxy on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Starts unsignaled; the delete path reuses the finishUpdate name, and the
                // handler's Set is what releases WaitOne.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    // The object is passed on exactly as received; this method makes no check on
                    // it first.
                    serviceProxyAlriTix.DeleteMenuOptionObjectAsync(Globals.token, MenuOptionObject);
                    serviceProxyAlriTix.DeleteMenuOptionObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteMenuOptionObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        finishUpdate.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // The duplicate-ID text is also shown for a delete when the
                                // service reports -50; every operation kind in this class uses
                                // that same mapping.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks this pool thread without a timeout until the handler has set the
                    // event.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetMenuOptionObjects - Get Entity. 
        /// <summary>
        /// Fetches MenuOption records matching filter and stores them in the MenuOptionRecords
        /// member instead of returning them. The pool thread starts the get operation, waits on
        /// finishGet, and returns true once the handler has assigned the member. The Task result is
        /// true even when the service returned null, so callers must test MenuOptionRecords itself
        /// after awaiting.
        /// </summary>
        public async Task<bool> GetMenuOptionObjects(string filter)
        #region GetMenuOptionObjects - Get Entity. - Body
        {
            return await Task.Run<bool>(() =>
            {
                // Unlike the write methods, this one keeps no local result; the proxy's handler
                // writes straight into shared instance state.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled at start; released by the handler's Set after MenuOptionRecords has
                // been assigned.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    // filter is handed to the service unchanged, including null or empty strings.
                    serviceProxyAlriTix.GetMenuOptionObjectsAsync(Globals.token, filter);
                    serviceProxyAlriTix.GetMenuOptionObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetMenuOptionObjectsCompletedEventArgs e)
                    {
                        // Overwrites any records from an earlier call; if two GetMenuOptionObjects
                        // calls overlap, whichever handler runs last decides the member's value.
                        MenuOptionRecords = e.Result;
                        // Set runs after the assignment, so when the awaiting caller resumes,
                        // MenuOptionRecords already holds this call's result.
                        finishGet.Set();
                        // The records go to MenuOptionRecords. A missing result is reported only through a
                        // message box.
                        if (MenuOptionRecords == null)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    // No timeout; the method cannot return before the handler has run.
                    finishGet.WaitOne();
                    // The only value this method returns; whether records arrived is visible only
                    // through MenuOptionRecords and the message box.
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
        /// Sends OpenItemObject to the service's add operation and returns the integer result.
        /// Task.Run puts the blocking wait on a pool thread; the Completed handler copies e.Result
        /// into intReturn and sets finishAdd, after which the lambda returns that value. A result
        /// of -50 shows the duplicate-ID message, any other negative shows "Unable to add Entity",
        /// and zero or positive results return with no message.
        /// </summary>
        public async Task<int> AddOpenItemObject(ServiceReferenceAlriTix.OpenItem OpenItemObject)
        #region AddOpenItem - Insert a OpenItem entity into the RPOS.OpenItem table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                // The default of 0 is overwritten by the handler; the caller sees the handler's
                // value.
                int intReturn = 0;
                // A new proxy is built for each call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Named finishAdd on the add path; constructed unsignaled so WaitOne below waits
                // for the handler.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddOpenItemObjectAsync(Globals.token, OpenItemObject);
                    // Attached to this call's own proxy instance, so only this call's add
                    // operation raises it.
                    serviceProxyAlriTix.AddOpenItemObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.AddOpenItemObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Set precedes the message box, so the returned code can reach the caller
                        // while the message is still open.
                        finishAdd.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // For example, e.Result = -50 gives the duplicate-ID message and
                                // AddOpenItemObject returns -50.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // Waits with no timeout; the using block then disposes finishAdd.
                    finishAdd.WaitOne();
                }
                // Carries the service's own value; this method never rewrites it.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateOpenItem - Update a OpenItem entity in the RPOS.OpenItem table in OPENPOS_DB database
        /// <summary>
        /// Updates OpenItemObject through the service and returns the integer it reports, following
        /// the same start, handler, signal and wait order as AddOpenItemObject. Negative values
        /// show a message box: -50 has its own text and every other negative shows "Unable to
        /// update Entity". The returned number is never altered, so -12 from the service comes back
        /// as -12.
        /// </summary>
        public async Task<int> UpdateOpenItemObject(ServiceReferenceAlriTix.OpenItem OpenItemObject)
        #region UpdateOpenItem - Update a OpenItem entity in the RPOS.OpenItem table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // Each call uses its own proxy on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled until the handler's Set; WaitOne below relies on that.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    // Globals.token is read on the pool thread at this point and goes first, ahead
                    // of the object.
                    serviceProxyAlriTix.UpdateOpenItemObjectAsync(Globals.token, OpenItemObject);
                    serviceProxyAlriTix.UpdateOpenItemObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateOpenItemObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Signals before any message is shown, so the caller's await is not held
                        // by the message box.
                        finishUpdate.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks the pool thread until the handler runs; the caller's own thread stays
                    // free because of Task.Run.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteOpenItem - Delete a OpenItem entity from RPOS.OpenItem table in OPENPOS_DB database
        /// <summary>
        /// Asks the service to delete OpenItemObject and returns its integer result. The flow
        /// matches the update method: start on a new proxy, capture e.Result in the handler,
        /// signal, then return after the wait. Only negative results trigger a message; a result of
        /// 0 returns 0 with nothing shown.
        /// </summary>
        public async Task<int> DeleteOpenItemObject(ServiceReferenceAlriTix.OpenItem OpenItemObject)
        #region DeleteOpenItem - Delete a OpenItem entity from RPOS.OpenItem table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is created per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Kept under the finishUpdate name here too; it is the signal for the delete call.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteOpenItemObjectAsync(Globals.token, OpenItemObject);
                    // The handler writes intReturn before signalling, which is what makes the
                    // value ready once WaitOne returns.
                    serviceProxyAlriTix.DeleteOpenItemObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteOpenItemObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        finishUpdate.Set();
                        // Zero and positive results skip the switch, so no message appears for
                        // them.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    // Reached by any negative code other than -50, for example -1
                                    // or -100.
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Returns only after the handler has set the event.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetOpenItemObjects - Get Entity. 
        /// <summary>
        /// Fetches OpenItem records for filter, stores them in OpenItemRecords and returns only
        /// true. The pool thread starts the get operation, waits on finishGet, and returns after
        /// the handler assigns the member. Callers should read OpenItemRecords after awaiting,
        /// because a null result is reported only through a message box.
        /// </summary>
        public async Task<bool> GetOpenItemObjects(string filter)
        #region GetOpenItemObjects - Get Entity. - Body
        {
            return await Task.Run<bool>(() =>
            {
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    // filter passes through as is; no check on null or empty happens here.
                    serviceProxyAlriTix.GetOpenItemObjectsAsync(Globals.token, filter);
                    serviceProxyAlriTix.GetOpenItemObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetOpenItemObjectsCompletedEventArgs e)
                    {
                        // Replaces the previous contents of OpenItemRecords; overlapping calls
                        // leave the value from the handler that ran last.
                        OpenItemRecords = e.Result;
                        // Placed after the assignment so the member is set by the time the
                        // awaiting caller continues.
                        finishGet.Set();
                        // The records go to OpenItemRecords. A missing result is reported only through a
                        // message box.
                        if (OpenItemRecords == null)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    // No timeout; the method waits for the handler however long the service takes.
                    finishGet.WaitOne();
                    // True does not mean records were found; a null OpenItemRecords still yields
                    // true.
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
        /// Inserts OptionGroupObject through the service and returns the integer the service sends
        /// back. Inside Task.Run a fresh proxy starts the add, the handler copies e.Result and sets
        /// finishAdd, and WaitOne holds the pool thread until then. Worked cases: -50 shows the
        /// duplicate-ID message, -2 shows "Unable to add Entity", and 3 shows nothing; each is
        /// returned as received.
        /// </summary>
        public async Task<int> AddOptionGroupObject(ServiceReferenceAlriTix.OptionGroup OptionGroupObject)
        #region AddOptionGroup - Insert a OptionGroup entity into the RPOS.OptionGroup table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is built per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Must start unsignaled; if it were created signaled, WaitOne would return at once
                // and intReturn would still be 0.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    // Returns immediately; the result arrives later through the Completed event.
                    serviceProxyAlriTix.AddOptionGroupObjectAsync(Globals.token, OptionGroupObject);
                    serviceProxyAlriTix.AddOptionGroupObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.AddOptionGroupObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Set comes before the switch, so the awaited task can complete while a
                        // message is displayed.
                        finishAdd.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    // Any negative value other than -50 shows this text.
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks without a timeout until the handler signals.
                    finishAdd.WaitOne();
                }
                // Holds the handler's copy of e.Result.
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateOptionGroup - Update a OptionGroup entity in the RPOS.OptionGroup table in OPENPOS_DB database
        /// <summary>
        /// Updates OptionGroupObject via the service and returns its integer result, following the
        /// same steps as AddOptionGroupObject. Negative results show a message box, with the
        /// duplicate-ID text for -50 and "Unable to update Entity" otherwise. The caller gets the
        /// raw code, so a -50 result is returned as -50.
        /// </summary>
        public async Task<int> UpdateOptionGroupObject(ServiceReferenceAlriTix.OptionGroup OptionGroupObject)
        #region UpdateOptionGroup - Update a OptionGroup entity in the RPOS.OptionGroup table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // Each call gets its own proxy on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Signalled only by the handler below.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    // The token value sent is whatever Globals.token holds when this line runs.
                    serviceProxyAlriTix.UpdateOptionGroupObjectAsync(Globals.token, OptionGroupObject);
                    serviceProxyAlriTix.UpdateOptionGroupObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateOptionGroupObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Releases WaitOne before any message box, so the update's result is not
                        // held up by the user.
                        finishUpdate.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Without a timeout, this wait ends only when the handler runs.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteOptionGroup - Delete a OptionGroup entity from RPOS.OptionGroup table in OPENPOS_DB database
        /// <summary>
        /// Deletes OptionGroupObject through the service and returns its integer result, using the
        /// same start, handler, signal and wait order as the other write methods. Negative codes
        /// show a message, with "Unable to delete Entity" for all but -50. Codes of zero or above
        /// return with no message.
        /// </summary>
        public async Task<int> DeleteOptionGroupObject(ServiceReferenceAlriTix.OptionGroup OptionGroupObject)
        #region DeleteOptionGroup - Delete a OptionGroup entity from RPOS.OptionGroup table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is used for each call, on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled start; the handler's Set is its only release.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteOptionGroupObjectAsync(Globals.token, OptionGroupObject);
                    serviceProxyAlriTix.DeleteOptionGroupObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteOptionGroupObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        finishUpdate.Set();
                        // Only negative values enter the switch.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // For example, -50 shows the duplicate-ID text and
                                // DeleteOptionGroupObject returns -50.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // The pool thread stays blocked here with no timeout until the handler sets
                    // the event.
                    finishUpdate.WaitOne();
                }
                // Value assigned by the handler before it signalled.
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetOptionGroupObjects - Get Entity. 
        /// <summary>
        /// Loads OptionGroup records matching filter into OptionGroupRecords and returns true once
        /// the handler has run. The records are not part of the Task result, so callers read
        /// OptionGroupRecords after awaiting and must allow for null, which this method reports
        /// only with a message box.
        /// </summary>
        public async Task<bool> GetOptionGroupObjects(string filter)
        #region GetOptionGroupObjects - Get Entity. - Body
        {
            return await Task.Run<bool>(() =>
            {
                // The proxy is local to this call, so its Completed event reports only this call's
                // get.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    // filter is forwarded unchanged.
                    serviceProxyAlriTix.GetOptionGroupObjectsAsync(Globals.token, filter);
                    serviceProxyAlriTix.GetOptionGroupObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetOptionGroupObjectsCompletedEventArgs e)
                    {
                        // Overwrites the shared member; among overlapping calls, the last handler
                        // to run wins.
                        OptionGroupRecords = e.Result;
                        // Comes after the assignment, so the member is ready when WaitOne returns.
                        finishGet.Set();
                        // The records go to OptionGroupRecords. A missing result is reported only through a
                        // message box.
                        if (OptionGroupRecords == null)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Returned whatever the service sent back.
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
        /// Inserts OrderCheckObject through the service and returns the integer result. The pool
        /// thread started by Task.Run creates a proxy, starts the add, and blocks on finishAdd
        /// until the Completed handler copies e.Result and signals. Results below zero also raise a
        /// message box: the duplicate-ID text for -50 and "Unable to add Entity" for the others.
        /// </summary>
        public async Task<int> AddOrderCheckObject(ServiceReferenceAlriTix.OrderCheck OrderCheckObject)
        #region AddOrderCheck - Insert a OrderCheck entity into the RPOS.OrderCheck table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is built per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled, so the wait below depends on the handler's Set.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    // Starts the add and returns at once; Globals.token is read on this pool
                    // thread.
                    serviceProxyAlriTix.AddOrderCheckObjectAsync(Globals.token, OrderCheckObject);
                    serviceProxyAlriTix.AddOrderCheckObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.AddOrderCheckObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Signals before the switch, so the result reaches the caller even while a
                        // message box is open.
                        finishAdd.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Covers negatives such as -1 or -99.
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout on this wait.
                    finishAdd.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateOrderCheck - Update a OrderCheck entity in the RPOS.OrderCheck table in OPENPOS_DB database
        /// <summary>
        /// Updates OrderCheckObject through the service and returns its integer result. The flow
        /// matches AddOrderCheckObject, with "Unable to update Entity" as the text for negative
        /// codes other than -50. For example, a service result of 1 returns 1 with no message,
        /// while -4 returns -4 and shows the update message.
        /// </summary>
        public async Task<int> UpdateOrderCheckObject(ServiceReferenceAlriTix.OrderCheck OrderCheckObject)
        #region UpdateOrderCheck - Update a OrderCheck entity in the RPOS.OrderCheck table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // Each call opens its own proxy on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Released only by the handler's Set.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.UpdateOrderCheckObjectAsync(Globals.token, OrderCheckObject);
                    serviceProxyAlriTix.UpdateOrderCheckObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateOrderCheckObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Zero and positive codes bypass the message entirely.
                        finishUpdate.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits indefinitely for the handler.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteOrderCheck - Delete a OrderCheck entity from RPOS.OrderCheck table in OPENPOS_DB database
        /// <summary>
        /// Deletes OrderCheckObject through the service and returns the integer it reports, using
        /// the same proxy, handler and wait sequence as the other write methods here. Negative
        /// results show a message box, with the duplicate-ID text for -50 and "Unable to delete
        /// Entity" for the rest, and are still returned unchanged.
        /// </summary>
        public async Task<int> DeleteOrderCheckObject(ServiceReferenceAlriTix.OrderCheck OrderCheckObject)
        #region DeleteOrderCheck - Delete a OrderCheck entity from RPOS.OrderCheck table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is created per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Starts unsignaled and is disposed by the using block after WaitOne.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    // Returns immediately; completion comes through
                    // DeleteOrderCheckObjectCompleted.
                    serviceProxyAlriTix.DeleteOrderCheckObjectAsync(Globals.token, OrderCheckObject);
                    serviceProxyAlriTix.DeleteOrderCheckObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteOrderCheckObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        finishUpdate.Set();
                        // The event is already set by now, so the caller may resume while this
                        // check and any message run.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // The switch only tells -50 apart from every other negative.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout; the wait ends when the handler signals.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetOrderCheckObjects - Get Entity. 
        /// <summary>
        /// Fetches OrderCheck records for filter into the OrderCheckRecords member and returns true
        /// after the handler has assigned it. The Task result carries no success flag, so a caller
        /// that needs to know whether records arrived tests OrderCheckRecords for null after
        /// awaiting.
        /// </summary>
        public async Task<bool> GetOrderCheckObjects(string filter)
        #region GetOrderCheckObjects - Get Entity. - Body
        {
            return await Task.Run<bool>(() =>
            {
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled; the handler sets it after storing the records.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    // filter goes to the service unchanged.
                    serviceProxyAlriTix.GetOrderCheckObjectsAsync(Globals.token, filter);
                    serviceProxyAlriTix.GetOrderCheckObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetOrderCheckObjectsCompletedEventArgs e)
                    {
                        // Replaces the member's earlier value, even with null.
                        OrderCheckRecords = e.Result;
                        // Ordered after the store so the caller sees this call's records.
                        finishGet.Set();
                        // The records go to OrderCheckRecords. A missing result is reported only through a
                        // message box.
                        if (OrderCheckRecords == null)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Returned regardless of the result.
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
        /// Inserts OrderDetailObject through the service and returns its integer result. On a pool
        /// thread, a new proxy starts the add, the Completed handler stores e.Result in intReturn
        /// and sets finishAdd, and WaitOne returns so the value can be handed back. Worked cases:
        /// -50 gives the duplicate-ID message and returns -50; -3 gives "Unable to add Entity" and
        /// returns -3; 8 gives no message and returns 8.
        /// </summary>
        public async Task<int> AddOrderDetailObject(ServiceReferenceAlriTix.OrderDetail OrderDetailObject)
        #region AddOrderDetail - Insert a OrderDetail entity into the RPOS.OrderDetail table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is built per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled, so WaitOne blocks until the add completes.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddOrderDetailObjectAsync(Globals.token, OrderDetailObject);
                    // The handler is the only code that writes intReturn and sets finishAdd.
                    serviceProxyAlriTix.AddOrderDetailObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.AddOrderDetailObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Set before the switch; the caller is not held by a message box.
                        finishAdd.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout; the pool thread waits for the handler.
                    finishAdd.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateOrderDetail - Update a OrderDetail entity in the RPOS.OrderDetail table in OPENPOS_DB database
        /// <summary>
        /// Updates OrderDetailObject via the service and returns the integer it reports. Steps and
        /// ordering match AddOrderDetailObject; negative codes other than -50 show "Unable to
        /// update Entity". The returned value is the service's code as received.
        /// </summary>
        public async Task<int> UpdateOrderDetailObject(ServiceReferenceAlriTix.OrderDetail OrderDetailObject)
        #region UpdateOrderDetail - Update a OrderDetail entity in the RPOS.OrderDetail table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // Each call uses its own proxy on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Released by the handler's Set and nothing else.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    // Sends Globals.token as read now, plus the object unchanged.
                    serviceProxyAlriTix.UpdateOrderDetailObjectAsync(Globals.token, OrderDetailObject);
                    serviceProxyAlriTix.UpdateOrderDetailObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateOrderDetailObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Signals first, so the result is available before any message appears.
                        finishUpdate.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Blocks without a timeout.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteOrderDetail - Delete a OrderDetail entity from RPOS.OrderDetail table in OPENPOS_DB database
        /// <summary>
        /// Deletes OrderDetailObject through the service and returns its integer result, following
        /// the start, handler, signal and wait order used throughout. Negative codes show a
        /// message, with "Unable to delete Entity" for anything but -50; other codes return
        /// quietly.
        /// </summary>
        public async Task<int> DeleteOrderDetailObject(ServiceReferenceAlriTix.OrderDetail OrderDetailObject)
        #region DeleteOrderDetail - Delete a OrderDetail entity from RPOS.OrderDetail table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is used per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled at start; the handler's Set releases it.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteOrderDetailObjectAsync(Globals.token, OrderDetailObject);
                    serviceProxyAlriTix.DeleteOrderDetailObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteOrderDetailObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        finishUpdate.Set();
                        // Only codes below zero lead to a message.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // For example, -50 shows the duplicate-ID text and the method
                                // returns -50.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Waits with no timeout.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetOrderDetailObjects - Get Entity. 
        /// <summary>
        /// Loads OrderDetail records for filter into OrderDetailRecords and returns true after the
        /// handler has stored them. Callers read that member after awaiting; a null value there
        /// means the service returned none, which is reported only by a message box.
        /// </summary>
        public async Task<bool> GetOrderDetailObjects(string filter)
        #region GetOrderDetailObjects - Get Entity. - Body
        {
            return await Task.Run<bool>(() =>
            {
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Starts unsignaled; set once the records are stored.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    // filter is passed through as given.
                    serviceProxyAlriTix.GetOrderDetailObjectsAsync(Globals.token, filter);
                    serviceProxyAlriTix.GetOrderDetailObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetOrderDetailObjectsCompletedEventArgs e)
                    {
                        // Overwrites any earlier records; overlapping calls leave the last
                        // handler's value.
                        OrderDetailRecords = e.Result;
                        // After the store, so the member holds this call's result when the caller
                        // resumes.
                        finishGet.Set();
                        // The records go to OrderDetailRecords. A missing result is reported only through a
                        // message box.
                        if (OrderDetailRecords == null)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Returned whether or not records arrived.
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
        /// Inserts OrderOptionObject through the service and returns the integer result. A pool
        /// thread starts the add on a new proxy and blocks on finishAdd until the Completed handler
        /// has copied e.Result. A result of -50 shows the duplicate-ID message, other negatives
        /// show "Unable to add Entity", and the value is returned unchanged either way.
        /// </summary>
        public async Task<int> AddOrderOptionObject(ServiceReferenceAlriTix.OrderOption OrderOptionObject)
        #region AddOrderOption - Insert a OrderOption entity into the RPOS.OrderOption table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is built per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled so WaitOne waits for the handler.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddOrderOptionObjectAsync(Globals.token, OrderOptionObject);
                    // Captures intReturn and finishAdd so the result reaches this thread.
                    serviceProxyAlriTix.AddOrderOptionObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.AddOrderOptionObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Signalling precedes the message box.
                        finishAdd.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout.
                    finishAdd.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateOrderOption - Update a OrderOption entity in the RPOS.OrderOption table in OPENPOS_DB database
        /// <summary>
        /// Updates OrderOptionObject through the service and returns its integer result. The
        /// sequence is the same as in AddOrderOptionObject; negatives other than -50 show "Unable
        /// to update Entity". For example, -9 is shown as an update failure and returned as -9.
        /// </summary>
        public async Task<int> UpdateOrderOptionObject(ServiceReferenceAlriTix.OrderOption OrderOptionObject)
        #region UpdateOrderOption - Update a OrderOption entity in the RPOS.OrderOption table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // Each call opens its own proxy on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Released only by the handler.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    // Returns at once; the result comes through UpdateOrderOptionObjectCompleted.
                    serviceProxyAlriTix.UpdateOrderOptionObjectAsync(Globals.token, OrderOptionObject);
                    serviceProxyAlriTix.UpdateOrderOptionObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateOrderOptionObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Zero or positive codes skip the switch.
                        finishUpdate.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits without a timeout for the handler.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteOrderOption - Delete a OrderOption entity from RPOS.OrderOption table in OPENPOS_DB database
        /// <summary>
        /// Deletes OrderOptionObject through the service and returns the integer it reports. The
        /// flow matches the other write methods: new proxy, handler copies e.Result, Set, then
        /// return after WaitOne. Negative codes show a message and are still returned as received.
        /// </summary>
        public async Task<int> DeleteOrderOptionObject(ServiceReferenceAlriTix.OrderOption OrderOptionObject)
        #region DeleteOrderOption - Delete a OrderOption entity from RPOS.OrderOption table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is created per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled until the handler runs.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteOrderOptionObjectAsync(Globals.token, OrderOptionObject);
                    serviceProxyAlriTix.DeleteOrderOptionObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteOrderOptionObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        finishUpdate.Set();
                        // The event is already set, so this check and any message can run after
                        // the caller resumes.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 gets the duplicate-ID text; every other negative gets
                                // "Unable to delete Entity".
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // Waits with no timeout.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetOrderOptionObjects - Get Entity. 
        /// <summary>
        /// Fetches OrderOption records for filter into OrderOptionRecords and returns only true.
        /// The pool thread waits on finishGet until the handler has stored the records, so the
        /// member is current when the await completes; callers must still check it for null.
        /// </summary>
        public async Task<bool> GetOrderOptionObjects(string filter)
        #region GetOrderOptionObjects - Get Entity. - Body
        {
            return await Task.Run<bool>(() =>
            {
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Starts unsignaled.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    // filter is sent unchanged.
                    serviceProxyAlriTix.GetOrderOptionObjectsAsync(Globals.token, filter);
                    serviceProxyAlriTix.GetOrderOptionObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetOrderOptionObjectsCompletedEventArgs e)
                    {
                        // Replaces the member's value; overlapping calls leave the last handler's
                        // result.
                        OrderOptionRecords = e.Result;
                        // Ordered after the store.
                        finishGet.Set();
                        // The records go to OrderOptionRecords. A missing result is reported only through a
                        // message box.
                        if (OrderOptionRecords == null)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // True regardless of what came back.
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
        /// Inserts OrderSummaryObject through the service and returns its integer result. Inside
        /// Task.Run a new proxy starts the add, the Completed handler copies e.Result into
        /// intReturn and sets finishAdd, and WaitOne releases the pool thread to return it. For
        /// example, -50 shows the duplicate-ID message and returns -50, and 2 returns 2 silently.
        /// </summary>
        public async Task<int> AddOrderSummaryObject(ServiceReferenceAlriTix.OrderSummary OrderSummaryObject)
        #region AddOrderSummary - Insert a OrderSummary entity into the RPOS.OrderSummary table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is built per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled, so the wait depends on the handler.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddOrderSummaryObjectAsync(Globals.token, OrderSummaryObject);
                    serviceProxyAlriTix.AddOrderSummaryObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.AddOrderSummaryObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Set before the switch so the caller can resume during a message.
                        finishAdd.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Any negative other than -50 lands here.
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout.
                    finishAdd.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateOrderSummary - Update a OrderSummary entity in the RPOS.OrderSummary table in OPENPOS_DB database
        /// <summary>
        /// Updates OrderSummaryObject through the service and returns the integer it reports, by
        /// the same steps as AddOrderSummaryObject. Negative codes other than -50 show "Unable to
        /// update Entity"; all codes return unchanged.
        /// </summary>
        public async Task<int> UpdateOrderSummaryObject(ServiceReferenceAlriTix.OrderSummary OrderSummaryObject)
        #region UpdateOrderSummary - Update a OrderSummary entity in the RPOS.OrderSummary table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // Each call uses its own proxy on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Released only by the handler's Set.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    // Globals.token is read on the pool thread here.
                    serviceProxyAlriTix.UpdateOrderSummaryObjectAsync(Globals.token, OrderSummaryObject);
                    serviceProxyAlriTix.UpdateOrderSummaryObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateOrderSummaryObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Only negative codes lead to a message.
                        finishUpdate.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits indefinitely for the handler.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteOrderSummary - Delete a OrderSummary entity from RPOS.OrderSummary table in OPENPOS_DB database
        /// <summary>
        /// Deletes OrderSummaryObject through the service and returns its integer result, using the
        /// same proxy, handler and wait order as the other write methods. Negative codes show a
        /// message box, with "Unable to delete Entity" for all but -50.
        /// </summary>
        public async Task<int> DeleteOrderSummaryObject(ServiceReferenceAlriTix.OrderSummary OrderSummaryObject)
        #region DeleteOrderSummary - Delete a OrderSummary entity from RPOS.OrderSummary table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is used per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled at start.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteOrderSummaryObjectAsync(Globals.token, OrderSummaryObject);
                    serviceProxyAlriTix.DeleteOrderSummaryObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteOrderSummaryObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        finishUpdate.Set();
                        // Reached after Set, so the caller may already have its result.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 is the only specially worded code.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout on the wait.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetOrderSummaryObjects - Get Entity. 
        /// <summary>
        /// Loads OrderSummary records for filter into OrderSummaryRecords and returns true once the
        /// handler has stored them. The Task result says nothing about success; callers test
        /// OrderSummaryRecords for null after awaiting.
        /// </summary>
        public async Task<bool> GetOrderSummaryObjects(string filter)
        #region GetOrderSummaryObjects - Get Entity. - Body
        {
            return await Task.Run<bool>(() =>
            {
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled until the records are stored.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    // filter is forwarded as given.
                    serviceProxyAlriTix.GetOrderSummaryObjectsAsync(Globals.token, filter);
                    serviceProxyAlriTix.GetOrderSummaryObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetOrderSummaryObjectsCompletedEventArgs e)
                    {
                        // Overwrites the previous value; the last of any overlapping handlers
                        // wins.
                        OrderSummaryRecords = e.Result;
                        // Placed after the store so the member is ready when the caller resumes.
                        finishGet.Set();
                        // The records go to OrderSummaryRecords. A missing result is reported only through a
                        // message box.
                        if (OrderSummaryRecords == null)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Returned in every case that reaches this line.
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
        /// Inserts PrintQueueObject through the service and returns its integer result. A pool
        /// thread starts the add on a fresh proxy and blocks on finishAdd until the handler copies
        /// e.Result and signals. -50 shows the duplicate-ID message, other negatives show "Unable
        /// to add Entity", and zero or positive values show nothing.
        /// </summary>
        public async Task<int> AddPrintQueueObject(ServiceReferenceAlriTix.PrintQueue PrintQueueObject)
        #region AddPrintQueue - Insert a PrintQueue entity into the RPOS.PrintQueue table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is built per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled so WaitOne waits for the add to finish.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddPrintQueueObjectAsync(Globals.token, PrintQueueObject);
                    // The handler captures intReturn and finishAdd from this lambda.
                    serviceProxyAlriTix.AddPrintQueueObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.AddPrintQueueObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Signals before the switch.
                        finishAdd.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout.
                    finishAdd.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdatePrintQueue - Update a PrintQueue entity in the RPOS.PrintQueue table in OPENPOS_DB database
        /// <summary>
        /// Updates PrintQueueObject through the service and returns its integer result, with the
        /// same ordering as AddPrintQueueObject. Negative codes other than -50 show "Unable to
        /// update Entity"; the code itself is returned unchanged, for example -5 as -5.
        /// </summary>
        public async Task<int> UpdatePrintQueueObject(ServiceReferenceAlriTix.PrintQueue PrintQueueObject)
        #region UpdatePrintQueue - Update a PrintQueue entity in the RPOS.PrintQueue table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // Each call opens its own proxy on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Released only by the handler.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    // Starts the update and returns at once.
                    serviceProxyAlriTix.UpdatePrintQueueObjectAsync(Globals.token, PrintQueueObject);
                    serviceProxyAlriTix.UpdatePrintQueueObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdatePrintQueueObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Set comes first, so the result is not held by a message box.
                        finishUpdate.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits without a timeout.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeletePrintQueue - Delete a PrintQueue entity from RPOS.PrintQueue table in OPENPOS_DB database
        /// <summary>
        /// Deletes PrintQueueObject through the service and returns the integer it reports. The
        /// proxy, handler, signal and wait steps match the other write methods; negative codes show
        /// a message and return unchanged.
        /// </summary>
        public async Task<int> DeletePrintQueueObject(ServiceReferenceAlriTix.PrintQueue PrintQueueObject)
        #region DeletePrintQueue - Delete a PrintQueue entity from RPOS.PrintQueue table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is created per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled at start.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeletePrintQueueObjectAsync(Globals.token, PrintQueueObject);
                    serviceProxyAlriTix.DeletePrintQueueObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.DeletePrintQueueObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        finishUpdate.Set();
                        // Only negative codes enter the switch.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // For example, -50 gives the duplicate-ID text and a return of
                                // -50.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetPrintQueueObjects - Get Entity. 
        /// <summary>
        /// Fetches PrintQueue records for filter into PrintQueueRecords and returns true after the
        /// handler has stored them. Callers read PrintQueueRecords after awaiting; null there is
        /// reported only with a message box.
        /// </summary>
        public async Task<bool> GetPrintQueueObjects(string filter)
        #region GetPrintQueueObjects - Get Entity. - Body
        {
            return await Task.Run<bool>(() =>
            {
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled until the handler sets it.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    // filter passes through unchanged.
                    serviceProxyAlriTix.GetPrintQueueObjectsAsync(Globals.token, filter);
                    serviceProxyAlriTix.GetPrintQueueObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetPrintQueueObjectsCompletedEventArgs e)
                    {
                        // Replaces the member's previous contents, even with null.
                        PrintQueueRecords = e.Result;
                        // After the store, so the member is current when the caller resumes.
                        finishGet.Set();
                        // The records go to PrintQueueRecords. A missing result is reported only through a
                        // message box.
                        if (PrintQueueRecords == null)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // True whatever the service returned.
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
        /// Inserts RecipeDetailObject through the service and returns its integer result. Task.Run
        /// places the blocking wait on a pool thread; the handler copies e.Result, sets finishAdd,
        /// and the lambda returns the value. -50 shows the duplicate-ID message, other negatives
        /// "Unable to add Entity", and the code is returned as received.
        /// </summary>
        public async Task<int> AddRecipeDetailObject(ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject)
        #region AddRecipeDetail - Insert a RecipeDetail entity into the RPOS.RecipeDetail table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is built per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled, so WaitOne waits for the handler.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddRecipeDetailObjectAsync(Globals.token, RecipeDetailObject);
                    serviceProxyAlriTix.AddRecipeDetailObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.AddRecipeDetailObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Signals before any message.
                        finishAdd.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                // Any negative except -50.
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout.
                    finishAdd.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateRecipeDetail - Update a RecipeDetail entity in the RPOS.RecipeDetail table in OPENPOS_DB database
        /// <summary>
        /// Updates RecipeDetailObject through the service and returns its integer result, in the
        /// same order as AddRecipeDetailObject. Negative codes other than -50 show "Unable to
        /// update Entity"; zero and positive codes return quietly.
        /// </summary>
        public async Task<int> UpdateRecipeDetailObject(ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject)
        #region UpdateRecipeDetail - Update a RecipeDetail entity in the RPOS.RecipeDetail table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // Each call uses its own proxy on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Released only by the handler's Set.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    // Globals.token is read here on the pool thread.
                    serviceProxyAlriTix.UpdateRecipeDetailObjectAsync(Globals.token, RecipeDetailObject);
                    serviceProxyAlriTix.UpdateRecipeDetailObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateRecipeDetailObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Codes of zero or above skip the message.
                        finishUpdate.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits indefinitely.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteRecipeDetail - Delete a RecipeDetail entity from RPOS.RecipeDetail table in OPENPOS_DB database
        /// <summary>
        /// Deletes RecipeDetailObject through the service and returns the integer it reports, using
        /// the shared proxy, handler and wait pattern. Negative codes show a message box, with
        /// "Unable to delete Entity" for all but -50.
        /// </summary>
        public async Task<int> DeleteRecipeDetailObject(ServiceReferenceAlriTix.RecipeDetail RecipeDetailObject)
        #region DeleteRecipeDetail - Delete a RecipeDetail entity from RPOS.RecipeDetail table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is used per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled at start.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteRecipeDetailObjectAsync(Globals.token, RecipeDetailObject);
                    serviceProxyAlriTix.DeleteRecipeDetailObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteRecipeDetailObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        finishUpdate.Set();
                        // Reached after Set, so the caller may resume before any message closes.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 is the only code matched explicitly.
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetRecipeDetailObjects - Get Entity. 
        /// <summary>
        /// Loads RecipeDetail records for filter into RecipeDetailRecords and returns true once
        /// they are stored. Callers must test RecipeDetailRecords for null after awaiting, since
        /// the Task result does not report it.
        /// </summary>
        public async Task<bool> GetRecipeDetailObjects(string filter)
        #region GetRecipeDetailObjects - Get Entity. - Body
        {
            return await Task.Run<bool>(() =>
            {
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled until the records are stored.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    // filter is sent as given.
                    serviceProxyAlriTix.GetRecipeDetailObjectsAsync(Globals.token, filter);
                    serviceProxyAlriTix.GetRecipeDetailObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetRecipeDetailObjectsCompletedEventArgs e)
                    {
                        // Overwrites the member; overlapping calls leave the last handler's value.
                        RecipeDetailRecords = e.Result;
                        // Ordered after the store.
                        finishGet.Set();
                        // The records go to RecipeDetailRecords. A missing result is reported only through a
                        // message box.
                        if (RecipeDetailRecords == null)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // Returned regardless of the result.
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
        /// Inserts RecipeSummaryObject through the service and returns its integer result. A new
        /// proxy starts the add on a pool thread, the handler copies e.Result and sets finishAdd,
        /// and WaitOne then lets the lambda return. For example, -50 shows the duplicate-ID message
        /// and returns -50, and -6 shows "Unable to add Entity" and returns -6.
        /// </summary>
        public async Task<int> AddRecipeSummaryObject(ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject)
        #region AddRecipeSummary - Insert a RecipeSummary entity into the RPOS.RecipeSummary table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is built per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled, so the wait depends on the handler.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddRecipeSummaryObjectAsync(Globals.token, RecipeSummaryObject);
                    serviceProxyAlriTix.AddRecipeSummaryObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.AddRecipeSummaryObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Signals before the switch.
                        finishAdd.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout.
                    finishAdd.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateRecipeSummary - Update a RecipeSummary entity in the RPOS.RecipeSummary table in OPENPOS_DB database
        /// <summary>
        /// Updates RecipeSummaryObject through the service and returns its integer result, with the
        /// same order as AddRecipeSummaryObject. Negative codes other than -50 show "Unable to
        /// update Entity".
        /// </summary>
        public async Task<int> UpdateRecipeSummaryObject(ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject)
        #region UpdateRecipeSummary - Update a RecipeSummary entity in the RPOS.RecipeSummary table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // Each call opens its own proxy on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Released only by the handler.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    // Returns at once; the result arrives through the Completed event.
                    serviceProxyAlriTix.UpdateRecipeSummaryObjectAsync(Globals.token, RecipeSummaryObject);
                    serviceProxyAlriTix.UpdateRecipeSummaryObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateRecipeSummaryObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Only negative codes show a message.
                        finishUpdate.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits without a timeout.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteRecipeSummary - Delete a RecipeSummary entity from RPOS.RecipeSummary table in OPENPOS_DB database
        /// <summary>
        /// Deletes RecipeSummaryObject through the service and returns the integer it reports. The
        /// same proxy, handler, signal and wait order applies; negative codes show a message and
        /// are returned unchanged.
        /// </summary>
        public async Task<int> DeleteRecipeSummaryObject(ServiceReferenceAlriTix.RecipeSummary RecipeSummaryObject)
        #region DeleteRecipeSummary - Delete a RecipeSummary entity from RPOS.RecipeSummary table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is created per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled at start.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteRecipeSummaryObjectAsync(Globals.token, RecipeSummaryObject);
                    serviceProxyAlriTix.DeleteRecipeSummaryObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteRecipeSummaryObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        finishUpdate.Set();
                        // The event is already set when this runs.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 gets the duplicate-ID text; other negatives get "Unable to
                                // delete Entity".
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion 
        #endregion
        #region GetRecipeSummaryObjects - Get Entity. 
        /// <summary>
        /// Fetches RecipeSummary records for filter into RecipeSummaryRecords and returns true once
        /// the handler has stored them. Callers read that member after awaiting and must allow for
        /// null.
        /// </summary>
        public async Task<bool> GetRecipeSummaryObjects(string filter)
        #region GetRecipeSummaryObjects - Get Entity. - Body
        {
            return await Task.Run<bool>(() =>
            {
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled until the handler runs.
                using (System.Threading.ManualResetEvent finishGet = new System.Threading.ManualResetEvent(false))
                {
                    // filter is forwarded unchanged.
                    serviceProxyAlriTix.GetRecipeSummaryObjectsAsync(Globals.token, filter);
                    serviceProxyAlriTix.GetRecipeSummaryObjectsCompleted += delegate(object sender, ServiceReferenceAlriTix.GetRecipeSummaryObjectsCompletedEventArgs e)
                    {
                        // Replaces the member's value; the last of any overlapping handlers wins.
                        RecipeSummaryRecords = e.Result;
                        // After the store, so the caller sees this call's records.
                        finishGet.Set();
                        // The records go to RecipeSummaryRecords. A missing result is reported only through a
                        // message box.
                        if (RecipeSummaryRecords == null)
                        {
                            MessageBox.Show("Unable to get any Entity records.");
                        }
                    };
                    finishGet.WaitOne();
                    // True in every case that reaches here.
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
        /// Inserts RefundObject through the service and returns its integer result. On a pool
        /// thread, a new proxy starts the add, and WaitOne blocks until the Completed handler
        /// copies e.Result and sets finishAdd. -50 shows the duplicate-ID message, other negatives
        /// show "Unable to add Entity", and zero or positive codes return with no message.
        /// </summary>
        public async Task<int> AddRefundObject(ServiceReferenceAlriTix.Refund RefundObject)
        #region AddRefund - Insert a Refund entity into the RPOS.Refund table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is built per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled, so WaitOne waits for the handler.
                using (System.Threading.ManualResetEvent finishAdd = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.AddRefundObjectAsync(Globals.token, RefundObject);
                    // The handler captures intReturn and finishAdd from this lambda.
                    serviceProxyAlriTix.AddRefundObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.AddRefundObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Signals before any message is shown.
                        finishAdd.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to add Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout.
                    finishAdd.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region UpdateRefund - Update a Refund entity in the RPOS.Refund table in OPENPOS_DB database
        /// <summary>
        /// Updates RefundObject through the service and returns its integer result, by the same
        /// steps as AddRefundObject. Negative codes other than -50 show "Unable to update Entity";
        /// every code is returned as received.
        /// </summary>
        public async Task<int> UpdateRefundObject(ServiceReferenceAlriTix.Refund RefundObject)
        #region UpdateRefund - Update a Refund entity in the RPOS.Refund table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // Each call uses its own proxy on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Released only by the handler's Set.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    // Globals.token is read on the pool thread at this point.
                    serviceProxyAlriTix.UpdateRefundObjectAsync(Globals.token, RefundObject);
                    serviceProxyAlriTix.UpdateRefundObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.UpdateRefundObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        // Zero or positive codes skip the message.
                        finishUpdate.Set();
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to update Entity");
                                    break;
                            }
                        }
                    };
                    // Waits without a timeout.
                    finishUpdate.WaitOne();
                }
                return intReturn;
            });
        }
        #endregion
        #endregion
        #region DeleteRefund - Delete a Refund entity from RPOS.Refund table in OPENPOS_DB database
        /// <summary>
        /// Deletes RefundObject through the service and returns the integer it reports, using the
        /// same proxy, handler, signal and wait order as the other write methods. Negative codes
        /// show a message box and are still returned unchanged.
        /// </summary>
        public async Task<int> DeleteRefundObject(ServiceReferenceAlriTix.Refund RefundObject)
        #region DeleteRefund - Delete a Refund entity from RPOS.Refund table in OPENPOS_DB database - Body
        {
            return await Task.Run<int>(() =>
            {
                int intReturn = 0;
                // A new proxy is used per call on the configured client endpoint.
                ServiceReferenceAlriTix.ServiceAlriTixClient serviceProxyAlriTix = new ServiceReferenceAlriTix.ServiceAlriTixClient();
                // Unsignaled at start.
                using (System.Threading.ManualResetEvent finishUpdate = new System.Threading.ManualResetEvent(false))
                {
                    serviceProxyAlriTix.DeleteRefundObjectAsync(Globals.token, RefundObject);
                    serviceProxyAlriTix.DeleteRefundObjectCompleted += delegate(object sender, ServiceReferenceAlriTix.DeleteRefundObjectCompletedEventArgs e)
                    {
                        intReturn = e.Result;
                        finishUpdate.Set();
                        // Reached after Set, so the caller may already have the result.
                        if (intReturn < 0)
                        {
                            switch (intReturn)
                            {
                                // -50 gets the duplicate-ID text; any other negative gets "Unable
                                // to delete Entity".
                                case -50:
                                    MessageBox.Show("Duplicate Index - another record has the same ID");
                                    break;
                                default:
                                    MessageBox.Show("Unable to delete Entity");
                                    break;
                            }
                        }
                    };
                    // No timeout.
                    finishUpdate.WaitOne();
                }
                // The service's code as copied by the handler.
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
