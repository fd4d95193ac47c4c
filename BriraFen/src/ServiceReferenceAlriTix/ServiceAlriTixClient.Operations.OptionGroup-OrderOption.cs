/*
 * Turns each service operation's Begin/End pair into an event-based call. A public XxxAsync method
 * packs its arguments into an object array and passes it to ClientBase.InvokeAsync together with
 * three cached delegates. ClientBase then calls OnBeginXxx, which unpacks the array in the same
 * order and starts the call through the explicit IServiceAlriTix.BeginXxx, and that method
 * forwards to base.Channel. When the call ends, OnEndXxx wraps the single return value in a
 * one-element array. OnXxxCompleted is then posted through the synchronization context captured at
 * the Async call and raises XxxCompleted. Per operation, the only shared state is the lazily
 * created delegate fields and the event.
 */
namespace BriraFen.ServiceReferenceAlriTix {
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        
        /// <summary>
        /// Receives the array that DeleteOptionGroupObjectAsync builds. Index 0 must be the token
        /// and index 1 the OptionGroup, so that array and these casts have to change together.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOptionGroupObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes slot 0. The public Async signature only accepts an int, so on that path the
            // slot always holds a boxed int. If the slots were swapped, this cast would throw
            // InvalidCastException.
            int token = ((int)(inValues[0]));
            // A reference cast, so a null OptionGroup gets through this line unchanged and is
            // handed to the Begin call as null.
            BriraFen.ServiceReferenceAlriTix.OptionGroup OptionGroupObject = ((BriraFen.ServiceReferenceAlriTix.OptionGroup)(inValues[1]));
            // The Begin method is implemented explicitly, so it is reached through the interface
            // cast. The callback and asyncState belong to ClientBase, which uses them to run
            // OnEndDeleteOptionGroupObject when the call ends, so they must be passed on
            // untouched.
            return ((IServiceAlriTix)(this)).BeginDeleteOptionGroupObject(token, OptionGroupObject, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync wants the results of every operation as an object array. The int from the
        /// service therefore becomes the only element: a returned 3 becomes { 3 } as a boxed value.
        /// </summary>
        private object[] OnEndDeleteOptionGroupObject(System.IAsyncResult result) {
            // A failed call surfaces here, when End is called. ClientBase catches the exception
            // and reports it through the completed event's Error, not to whoever called the Async
            // method.
            int retVal = ((IServiceAlriTix)(this)).EndDeleteOptionGroupObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this method through the synchronization context captured when
        /// DeleteOptionGroupObjectAsync was called. When that call came from a UI thread, the
        /// handler runs back on that thread.
        /// </summary>
        private void OnDeleteOptionGroupObjectCompleted(object state) {
            // With no subscriber, the completion is dropped without notice, including the result
            // and any error.
            if ((this.DeleteOptionGroupObjectCompleted != null)) {
                // ClientBase passes an InvokeAsyncCompletedEventArgs as the state for this
                // callback, so the cast matches what it sends.
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Copies all four parts, so handlers see the results array from
                // OnEndDeleteOptionGroupObject, any error, the cancellation flag and the user
                // state that the caller supplied.
                this.DeleteOptionGroupObjectCompleted(this, new DeleteOptionGroupObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state. Handlers then cannot use UserState to tell apart overlapping
        /// delete calls.
        /// </summary>
        public void DeleteOptionGroupObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OptionGroup OptionGroupObject) {
            // Delegates to the three-argument overload, so both entry points share one code path.
            this.DeleteOptionGroupObjectAsync(token, OptionGroupObject, null);
        }
        
        /// <summary>
        /// userState is not sent to the service. It comes back unchanged as UserState on the
        /// completed event, so one handler can match several concurrent calls to their callers.
        /// </summary>
        public void DeleteOptionGroupObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OptionGroup OptionGroupObject, object userState) {
            // Each of the three delegates is created on first use and kept in a field. Later calls
            // on the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginDeleteOptionGroupObjectDelegate == null)) {
                this.onBeginDeleteOptionGroupObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteOptionGroupObject);
            }
            if ((this.onEndDeleteOptionGroupObjectDelegate == null)) {
                // The end delegate is the one that turns the IAsyncResult into the object array
                // that the completed event carries.
                this.onEndDeleteOptionGroupObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteOptionGroupObject);
            }
            if ((this.onDeleteOptionGroupObjectCompletedDelegate == null)) {
                // A SendOrPostCallback is the type that ClientBase posts through the
                // synchronization context, which is why the completion method takes a plain
                // object.
                this.onDeleteOptionGroupObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOptionGroupObjectCompleted);
            }
            // Returns at once without waiting for the service. The order of this array is the
            // contract that OnBeginDeleteOptionGroupObject reads back by index.
            base.InvokeAsync(this.onBeginDeleteOptionGroupObjectDelegate, new object[] {
                        token,
                        OptionGroupObject}, this.onEndDeleteOptionGroupObjectDelegate, this.onDeleteOptionGroupObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense in normal views because callers are meant to use the
        /// event-based Async methods. It is implemented explicitly so it can be reached only
        /// through an IServiceAlriTix reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetOrderCheckObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            // The token and filter go to the channel unchanged. This client does not check or
            // change the filter string.
            return base.Channel.BeginGetOrderCheckObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching BeginGetOrderCheckObjects. The
        /// collection it returns is what ends up inside the completed event's results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderCheck> IServiceAlriTix.EndGetOrderCheckObjects(System.IAsyncResult result) {
            // Forwards to the channel. An error from the service call is raised here, when End
            // runs, and not at Begin.
            return base.Channel.EndGetOrderCheckObjects(result);
        }
        
        /// <summary>
        /// Tracing GetOrderCheckObjectsAsync(42, f): the array is { 42, f }, so here token becomes
        /// 42 and filter becomes f.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrderCheckObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            // A null filter casts to a null string without error. A null in slot 0, by contrast,
            // would fail the int unboxing just above.
            string filter = ((string)(inValues[1]));
            // Hands ClientBase's own callback and state through, so ClientBase can finish the call
            // with OnEndGetOrderCheckObjects.
            return ((IServiceAlriTix)(this)).BeginGetOrderCheckObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the single element of the results array. The same
        /// reference is passed on; it is not copied here.
        /// </summary>
        private object[] OnEndGetOrderCheckObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderCheck> retVal = ((IServiceAlriTix)(this)).EndGetOrderCheckObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the captured synchronization context once OnEndGetOrderCheckObjects has
        /// run or has failed.
        /// </summary>
        private void OnGetOrderCheckObjectsCompleted(object state) {
            // Without subscribers, the fetched collection and any error are discarded.
            if ((this.GetOrderCheckObjectsCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages ClientBase's generic arguments into the operation-specific type that
                // subscribers to GetOrderCheckObjectsCompleted receive.
                this.GetOrderCheckObjectsCompleted(this, new GetOrderCheckObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null user state.
        /// </summary>
        public void GetOrderCheckObjectsAsync(int token, string filter) {
            this.GetOrderCheckObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Several calls may be in flight on one client at once. Pass a distinct userState for each
        /// if the handler has to know which call completed.
        /// </summary>
        public void GetOrderCheckObjectsAsync(int token, string filter, object userState) {
            // Lazily created and cached, like the delete delegates above. The three fields belong
            // to this operation only.
            if ((this.onBeginGetOrderCheckObjectsDelegate == null)) {
                this.onBeginGetOrderCheckObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetOrderCheckObjects);
            }
            if ((this.onEndGetOrderCheckObjectsDelegate == null)) {
                this.onEndGetOrderCheckObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetOrderCheckObjects);
            }
            if ((this.onGetOrderCheckObjectsCompletedDelegate == null)) {
                this.onGetOrderCheckObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderCheckObjectsCompleted);
            }
            // The argument array must list token before filter to match the casts in
            // OnBeginGetOrderCheckObjects.
            base.InvokeAsync(this.onBeginGetOrderCheckObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetOrderCheckObjectsDelegate, this.onGetOrderCheckObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the add on the channel. The callback and asyncState come from ClientBase when the
        /// call is made through AddOrderCheckObjectAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddOrderCheckObject(int token, BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddOrderCheckObject(token, OrderCheckObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int produced by the service for the add. The result is passed on without
        /// being interpreted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddOrderCheckObject(System.IAsyncResult result) {
            return base.Channel.EndAddOrderCheckObject(result);
        }
        
        /// <summary>
        /// Unpacks { token, OrderCheck } in the order that AddOrderCheckObjectAsync builds the
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginAddOrderCheckObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            // A null OrderCheck is not rejected on this side. It passes through to
            // BeginAddOrderCheckObject as null.
            BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject = ((BriraFen.ServiceReferenceAlriTix.OrderCheck)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddOrderCheckObject(token, OrderCheckObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element array, the shape InvokeAsync carries to the
        /// completed callback.
        /// </summary>
        private object[] OnEndAddOrderCheckObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddOrderCheckObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when AddOrderCheckObjectAsync was
        /// called.
        /// </summary>
        private void OnAddOrderCheckObjectCompleted(object state) {
            // With no subscriber, the add's result and any error are lost.
            if ((this.AddOrderCheckObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.AddOrderCheckObjectCompleted(this, new AddOrderCheckObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state; see the three-argument overload.
        /// </summary>
        public void AddOrderCheckObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject) {
            this.AddOrderCheckObjectAsync(token, OrderCheckObject, null);
        }
        
        /// <summary>
        /// userState comes back as UserState on AddOrderCheckObjectCompleted and is not sent to the
        /// service.
        /// </summary>
        public void AddOrderCheckObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject, object userState) {
            // Created once, then reused by every later add call on this client.
            if ((this.onBeginAddOrderCheckObjectDelegate == null)) {
                this.onBeginAddOrderCheckObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddOrderCheckObject);
            }
            if ((this.onEndAddOrderCheckObjectDelegate == null)) {
                this.onEndAddOrderCheckObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddOrderCheckObject);
            }
            if ((this.onAddOrderCheckObjectCompletedDelegate == null)) {
                this.onAddOrderCheckObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddOrderCheckObjectCompleted);
            }
            // Returns immediately. The outcome arrives only through AddOrderCheckObjectCompleted.
            base.InvokeAsync(this.onBeginAddOrderCheckObjectDelegate, new object[] {
                        token,
                        OrderCheckObject}, this.onEndAddOrderCheckObjectDelegate, this.onAddOrderCheckObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the update to the channel, passing arguments, callback and state unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateOrderCheckObject(int token, BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOrderCheckObject(token, OrderCheckObject, callback, asyncState);
        }
        
        /// <summary>
        /// An exception from the update call surfaces here. ClientBase turns it into the Error of
        /// the completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateOrderCheckObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateOrderCheckObject(result);
        }
        
        /// <summary>
        /// Index 0 is the token and index 1 the OrderCheck, matching the array in
        /// UpdateOrderCheckObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOrderCheckObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject = ((BriraFen.ServiceReferenceAlriTix.OrderCheck)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateOrderCheckObject(token, OrderCheckObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int result becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndUpdateOrderCheckObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateOrderCheckObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context after OnEndUpdateOrderCheckObject.
        /// </summary>
        private void OnUpdateOrderCheckObjectCompleted(object state) {
            // An update that completes with no handler attached reports nothing.
            if ((this.UpdateOrderCheckObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOrderCheckObjectCompleted(this, new UpdateOrderCheckObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload with a null user state.
        /// </summary>
        public void UpdateOrderCheckObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject) {
            this.UpdateOrderCheckObjectAsync(token, OrderCheckObject, null);
        }
        
        /// <summary>
        /// Cached delegates are reused across calls. userState is returned to the handler
        /// untouched.
        /// </summary>
        public void UpdateOrderCheckObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject, object userState) {
            if ((this.onBeginUpdateOrderCheckObjectDelegate == null)) {
                this.onBeginUpdateOrderCheckObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateOrderCheckObject);
            }
            if ((this.onEndUpdateOrderCheckObjectDelegate == null)) {
                this.onEndUpdateOrderCheckObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateOrderCheckObject);
            }
            if ((this.onUpdateOrderCheckObjectCompletedDelegate == null)) {
                this.onUpdateOrderCheckObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrderCheckObjectCompleted);
            }
            // The array order must match the casts in OnBeginUpdateOrderCheckObject.
            base.InvokeAsync(this.onBeginUpdateOrderCheckObjectDelegate, new object[] {
                        token,
                        OrderCheckObject}, this.onEndUpdateOrderCheckObjectDelegate, this.onUpdateOrderCheckObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the delete to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteOrderCheckObject(int token, BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOrderCheckObject(token, OrderCheckObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's int for the delete, raising any failure of the call at this point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteOrderCheckObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteOrderCheckObject(result);
        }
        
        /// <summary>
        /// Tracing DeleteOrderCheckObjectAsync(5, c): the array is { 5, c }, giving token 5 and
        /// OrderCheckObject c.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOrderCheckObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject = ((BriraFen.ServiceReferenceAlriTix.OrderCheck)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteOrderCheckObject(token, OrderCheckObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int as the single result element.
        /// </summary>
        private object[] OnEndDeleteOrderCheckObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteOrderCheckObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatched on the synchronization context captured at DeleteOrderCheckObjectAsync.
        /// </summary>
        private void OnDeleteOrderCheckObjectCompleted(object state) {
            // Without subscribers, the result and any error of the delete are dropped.
            if ((this.DeleteOrderCheckObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOrderCheckObjectCompleted(this, new DeleteOrderCheckObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state; overlapping deletes cannot then be told apart in the handler by
        /// UserState.
        /// </summary>
        public void DeleteOrderCheckObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject) {
            this.DeleteOrderCheckObjectAsync(token, OrderCheckObject, null);
        }
        
        /// <summary>
        /// Lazily builds and caches its three delegates, then starts the call without waiting.
        /// </summary>
        public void DeleteOrderCheckObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderCheck OrderCheckObject, object userState) {
            if ((this.onBeginDeleteOrderCheckObjectDelegate == null)) {
                this.onBeginDeleteOrderCheckObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteOrderCheckObject);
            }
            if ((this.onEndDeleteOrderCheckObjectDelegate == null)) {
                this.onEndDeleteOrderCheckObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteOrderCheckObject);
            }
            if ((this.onDeleteOrderCheckObjectCompletedDelegate == null)) {
                this.onDeleteOrderCheckObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrderCheckObjectCompleted);
            }
            // Token first, OrderCheck second, as OnBeginDeleteOrderCheckObject expects.
            base.InvokeAsync(this.onBeginDeleteOrderCheckObjectDelegate, new object[] {
                        token,
                        OrderCheckObject}, this.onEndDeleteOrderCheckObjectDelegate, this.onDeleteOrderCheckObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The filter string is passed to the channel as given, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetOrderDetailObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrderDetailObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the OrderDetail collection for the call started by BeginGetOrderDetailObjects. It
        /// must be paired with that IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderDetail> IServiceAlriTix.EndGetOrderDetailObjects(System.IAsyncResult result) {
            return base.Channel.EndGetOrderDetailObjects(result);
        }
        
        /// <summary>
        /// Slot 0 is unboxed as the token and slot 1 cast to string, matching
        /// GetOrderDetailObjectsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrderDetailObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetOrderDetailObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// The collection reference becomes the only element of the results array.
        /// </summary>
        private object[] OnEndGetOrderDetailObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderDetail> retVal = ((IServiceAlriTix)(this)).EndGetOrderDetailObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the captured synchronization context once the fetch has ended or failed.
        /// </summary>
        private void OnGetOrderDetailObjectsCompleted(object state) {
            // The fetched details are discarded when nobody handles
            // GetOrderDetailObjectsCompleted.
            if ((this.GetOrderDetailObjectsCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrderDetailObjectsCompleted(this, new GetOrderDetailObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload passing a null user state.
        /// </summary>
        public void GetOrderDetailObjectsAsync(int token, string filter) {
            this.GetOrderDetailObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// userState is echoed back on the completed event. The delegates are built once and cached
        /// for reuse.
        /// </summary>
        public void GetOrderDetailObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetOrderDetailObjectsDelegate == null)) {
                this.onBeginGetOrderDetailObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetOrderDetailObjects);
            }
            if ((this.onEndGetOrderDetailObjectsDelegate == null)) {
                this.onEndGetOrderDetailObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetOrderDetailObjects);
            }
            if ((this.onGetOrderDetailObjectsCompletedDelegate == null)) {
                this.onGetOrderDetailObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderDetailObjectsCompleted);
            }
            // Order of the array: token, then filter, to match OnBeginGetOrderDetailObjects.
            base.InvokeAsync(this.onBeginGetOrderDetailObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetOrderDetailObjectsDelegate, this.onGetOrderDetailObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the add of an OrderDetail to the channel, passing everything unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddOrderDetailObject(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddOrderDetailObject(token, OrderDetailObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's int result for the add, or raises the call's failure here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddOrderDetailObject(System.IAsyncResult result) {
            return base.Channel.EndAddOrderDetailObject(result);
        }
        
        /// <summary>
        /// Unpacks the token and the OrderDetail built by AddOrderDetailObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddOrderDetailObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject = ((BriraFen.ServiceReferenceAlriTix.OrderDetail)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddOrderDetailObject(token, OrderDetailObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed as the sole element of the results array.
        /// </summary>
        private object[] OnEndAddOrderDetailObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddOrderDetailObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context after OnEndAddOrderDetailObject.
        /// </summary>
        private void OnAddOrderDetailObjectCompleted(object state) {
            // With no handler, the add completes silently.
            if ((this.AddOrderDetailObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.AddOrderDetailObjectCompleted(this, new AddOrderDetailObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void AddOrderDetailObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject) {
            this.AddOrderDetailObjectAsync(token, OrderDetailObject, null);
        }
        
        /// <summary>
        /// The delegate fields are filled on first use. Later adds on this client reuse them.
        /// </summary>
        public void AddOrderDetailObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject, object userState) {
            if ((this.onBeginAddOrderDetailObjectDelegate == null)) {
                this.onBeginAddOrderDetailObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddOrderDetailObject);
            }
            if ((this.onEndAddOrderDetailObjectDelegate == null)) {
                this.onEndAddOrderDetailObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddOrderDetailObject);
            }
            if ((this.onAddOrderDetailObjectCompletedDelegate == null)) {
                this.onAddOrderDetailObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddOrderDetailObjectCompleted);
            }
            // Array order must match the casts in OnBeginAddOrderDetailObject.
            base.InvokeAsync(this.onBeginAddOrderDetailObjectDelegate, new object[] {
                        token,
                        OrderDetailObject}, this.onEndAddOrderDetailObjectDelegate, this.onAddOrderDetailObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the OrderDetail update to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateOrderDetailObject(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOrderDetailObject(token, OrderDetailObject, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update. A failure raised here reaches handlers as Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateOrderDetailObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateOrderDetailObject(result);
        }
        
        /// <summary>
        /// Index 0 is the token and index 1 the OrderDetail, as built in
        /// UpdateOrderDetailObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOrderDetailObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject = ((BriraFen.ServiceReferenceAlriTix.OrderDetail)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateOrderDetailObject(token, OrderDetailObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result for InvokeAsync.
        /// </summary>
        private object[] OnEndUpdateOrderDetailObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateOrderDetailObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the synchronization context captured at the Async call.
        /// </summary>
        private void OnUpdateOrderDetailObjectCompleted(object state) {
            // Results and errors are dropped when no handler is attached.
            if ((this.UpdateOrderDetailObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOrderDetailObjectCompleted(this, new UpdateOrderDetailObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void UpdateOrderDetailObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject) {
            this.UpdateOrderDetailObjectAsync(token, OrderDetailObject, null);
        }
        
        /// <summary>
        /// Cached delegates plus the caller's userState, which the handler receives back unchanged.
        /// </summary>
        public void UpdateOrderDetailObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject, object userState) {
            if ((this.onBeginUpdateOrderDetailObjectDelegate == null)) {
                this.onBeginUpdateOrderDetailObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateOrderDetailObject);
            }
            if ((this.onEndUpdateOrderDetailObjectDelegate == null)) {
                this.onEndUpdateOrderDetailObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateOrderDetailObject);
            }
            if ((this.onUpdateOrderDetailObjectCompletedDelegate == null)) {
                this.onUpdateOrderDetailObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrderDetailObjectCompleted);
            }
            // Token first, OrderDetail second, matching OnBeginUpdateOrderDetailObject.
            base.InvokeAsync(this.onBeginUpdateOrderDetailObjectDelegate, new object[] {
                        token,
                        OrderDetailObject}, this.onEndUpdateOrderDetailObjectDelegate, this.onUpdateOrderDetailObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the OrderDetail delete to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteOrderDetailObject(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOrderDetailObject(token, OrderDetailObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete's int result, or raises the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteOrderDetailObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteOrderDetailObject(result);
        }
        
        /// <summary>
        /// Tracing DeleteOrderDetailObjectAsync(9, d): the array is { 9, d }, giving token 9 and
        /// OrderDetailObject d.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOrderDetailObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject = ((BriraFen.ServiceReferenceAlriTix.OrderDetail)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteOrderDetailObject(token, OrderDetailObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int becomes the single element of the results array.
        /// </summary>
        private object[] OnEndDeleteOrderDetailObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteOrderDetailObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatched on the captured synchronization context after the delete ends.
        /// </summary>
        private void OnDeleteOrderDetailObjectCompleted(object state) {
            // No subscriber means the outcome of the delete is not reported.
            if ((this.DeleteOrderDetailObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOrderDetailObjectCompleted(this, new DeleteOrderDetailObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteOrderDetailObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject) {
            this.DeleteOrderDetailObjectAsync(token, OrderDetailObject, null);
        }
        
        /// <summary>
        /// Builds and caches its delegates on first use, then starts the delete without waiting.
        /// </summary>
        public void DeleteOrderDetailObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderDetail OrderDetailObject, object userState) {
            if ((this.onBeginDeleteOrderDetailObjectDelegate == null)) {
                this.onBeginDeleteOrderDetailObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteOrderDetailObject);
            }
            if ((this.onEndDeleteOrderDetailObjectDelegate == null)) {
                this.onEndDeleteOrderDetailObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteOrderDetailObject);
            }
            if ((this.onDeleteOrderDetailObjectCompletedDelegate == null)) {
                this.onDeleteOrderDetailObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrderDetailObjectCompleted);
            }
            // The array order must stay token, then OrderDetail.
            base.InvokeAsync(this.onBeginDeleteOrderDetailObjectDelegate, new object[] {
                        token,
                        OrderDetailObject}, this.onEndDeleteOrderDetailObjectDelegate, this.onDeleteOrderDetailObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards token and filter for the OrderOption query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetOrderOptionObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrderOptionObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the OrderOption collection for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption> IServiceAlriTix.EndGetOrderOptionObjects(System.IAsyncResult result) {
            return base.Channel.EndGetOrderOptionObjects(result);
        }
        
        /// <summary>
        /// Tracing GetOrderOptionObjectsAsync(3, null): the array is { 3, null }, so token is 3 and
        /// filter is null. Only slot 0 would fail on a null.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrderOptionObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetOrderOptionObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned collection reference in a one-element results array.
        /// </summary>
        private object[] OnEndGetOrderOptionObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption> retVal = ((IServiceAlriTix)(this)).EndGetOrderOptionObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the synchronization context captured when GetOrderOptionObjectsAsync was
        /// called.
        /// </summary>
        private void OnGetOrderOptionObjectsCompleted(object state) {
            // Without a handler, the fetched options and any error are discarded.
            if ((this.GetOrderOptionObjectsCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrderOptionObjectsCompleted(this, new GetOrderOptionObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null user state.
        /// </summary>
        public void GetOrderOptionObjectsAsync(int token, string filter) {
            this.GetOrderOptionObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// userState is returned on GetOrderOptionObjectsCompleted and is not sent to the service.
        /// </summary>
        public void GetOrderOptionObjectsAsync(int token, string filter, object userState) {
            // Lazily creates the three delegates once per client and reuses them afterwards.
            if ((this.onBeginGetOrderOptionObjectsDelegate == null)) {
                this.onBeginGetOrderOptionObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetOrderOptionObjects);
            }
            if ((this.onEndGetOrderOptionObjectsDelegate == null)) {
                this.onEndGetOrderOptionObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetOrderOptionObjects);
            }
            if ((this.onGetOrderOptionObjectsCompletedDelegate == null)) {
                this.onGetOrderOptionObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderOptionObjectsCompleted);
            }
            // Token first, then filter, matching the casts in OnBeginGetOrderOptionObjects. The
            // call returns before the service responds.
            base.InvokeAsync(this.onBeginGetOrderOptionObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetOrderOptionObjectsDelegate, this.onGetOrderOptionObjectsCompletedDelegate, userState);
        }
    }
}
