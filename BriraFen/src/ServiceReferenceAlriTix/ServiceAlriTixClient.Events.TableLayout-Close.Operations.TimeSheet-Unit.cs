#pragma warning disable 1591

namespace BriraFen.ServiceReferenceAlriTix {
    
    
    /// <summary>
    /// 'IServiceAlriTix' için SOAP/WCF istemci kesitini temsil eden sınıf.
    /// </summary>
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        /// <summary>
        /// GetTableLayoutObjects işleminin tamamlanma olayı. 
        /// </summary>
        public event System.EventHandler<GetTableLayoutObjectsCompletedEventArgs> GetTableLayoutObjectsCompleted;

        /// <summary>
        /// AddTableLayoutObject işleminin tamamlanma olayı. 
        /// </summary>
        public event System.EventHandler<AddTableLayoutObjectCompletedEventArgs> AddTableLayoutObjectCompleted;

        /// <summary>
        /// UpdateTableLayoutObject işleminin tamamlanma olayı. 
        /// </summary>
        public event System.EventHandler<UpdateTableLayoutObjectCompletedEventArgs> UpdateTableLayoutObjectCompleted;

        /// <summary>
        /// DeleteTableLayoutObject işleminin tamamlanma olayı. 
        /// </summary>
        public event System.EventHandler<DeleteTableLayoutObjectCompletedEventArgs> DeleteTableLayoutObjectCompleted;

        /// <summary>
        /// GetTableSpecificationObjects işleminin tamamlanma olayı. 
        /// </summary>
        public event System.EventHandler<GetTableSpecificationObjectsCompletedEventArgs> GetTableSpecificationObjectsCompleted;

        /// <summary>
        /// AddTableSpecificationObject işleminin tamamlanma olayı. 
        /// </summary>
        public event System.EventHandler<AddTableSpecificationObjectCompletedEventArgs> AddTableSpecificationObjectCompleted;

        /// <summary>
        /// UpdateTableSpecificationObject işleminin tamamlanma olayı. 
        /// </summary>
        public event System.EventHandler<UpdateTableSpecificationObjectCompletedEventArgs> UpdateTableSpecificationObjectCompleted;

        /// <summary>
        /// DeleteTableSpecificationObject işleminin tamamlanma olayı. 
        /// </summary>
        public event System.EventHandler<DeleteTableSpecificationObjectCompletedEventArgs> DeleteTableSpecificationObjectCompleted;

        /// <summary>
        /// GetTimeSheetObjects işleminin tamamlanma olayı. 
        /// </summary>
        public event System.EventHandler<GetTimeSheetObjectsCompletedEventArgs> GetTimeSheetObjectsCompleted;

        /// <summary>
        /// Open işleminin tamamlanma olayı. 
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        /// <summary>
        /// Close işleminin tamamlanma olayı. 
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// This is an explicit interface implementation, so the Begin/End pair can only be reached
        /// through an IServiceAlriTix reference. The attribute hides it from ordinary IntelliSense
        /// listings, leaving the event-based AddTimeSheetObjectAsync as the visible entry point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddTimeSheetObject(int token, TimeSheet TimeSheetObject, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy with no checks on this side. The returned
            // IAsyncResult must later be passed to EndAddTimeSheetObject on the same client to get
            // the result.
            return base.Channel.BeginAddTimeSheetObject(token, TimeSheetObject, callback, asyncState);
        }
        
        /// <summary>
        /// The matching End half; call it once for each IAsyncResult returned by
        /// BeginAddTimeSheetObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddTimeSheetObject(System.IAsyncResult result) {
            // Blocks until the call finishes if it has not finished yet. A fault or communication
            // error from the service surfaces here as an exception, not as a return value.
            return base.Channel.EndAddTimeSheetObject(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in AddTimeSheetObjectAsync. The index order
        /// (0 token, 1 time sheet) must match that array, or the casts throw InvalidCastException;
        /// a null at index 0 throws NullReferenceException when unboxed to int.
        /// </summary>
        private System.IAsyncResult OnBeginAddTimeSheetObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.TimeSheet TimeSheetObject = ((BriraFen.ServiceReferenceAlriTix.TimeSheet)(inValues[1]));
            // Casting this to the interface is required to reach the explicitly implemented Begin
            // method, which cannot be called through the class type.
            return ((IServiceAlriTix)(this)).BeginAddTimeSheetObject(token, TimeSheetObject, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync carries results as object[], so the single int result is wrapped in a
        /// one-element array. That array becomes e.Results in the completion callback.
        /// </summary>
        private object[] OnEndAddTimeSheetObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddTimeSheetObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the AsyncOperation created
        /// for the call. With a synchronization context such as a UI thread, the handler therefore
        /// runs on that context rather than on the I/O thread.
        /// </summary>
        private void OnAddTimeSheetObjectCompleted(object state) {
            // With no subscriber, the result and any error are dropped without notice.
            if ((this.addTimeSheetObjectCompletedHandler != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that InvokeAsync built. When the
                // End call failed, its Error is set and Results is not filled, so handlers should
                // check Error before reading the result.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The handler receives this client as sender, plus a typed args object built from
                // the four InvokeAsync fields in order: results, error, cancelled flag and user
                // state.
                this.addTimeSheetObjectCompletedHandler(this, new AddTimeSheetObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// AddTimeSheetObject sunucu işlemini uzaktan çağırmak için eşzamanlı olmayan açık yöntem.
        /// </summary>
        public void AddTimeSheetObjectAsync(int token, TimeSheet TimeSheetObject) {
            // Passes a null user state, so concurrent calls made through this overload cannot be
            // told apart by UserState in the completion handler.
            this.AddTimeSheetObjectAsync(token, TimeSheetObject, null);
        }
        
        /// <summary>
        /// AddTimeSheetObject sunucu işlemini uzaktan çağırmak için eşzamanlı olmayan açık yöntem.
        /// </summary>
        public void AddTimeSheetObjectAsync(int token, TimeSheet TimeSheetObject, object userState) {
            // The delegates are built on the first call and kept in fields, so later calls reuse
            // the same three instances instead of allocating new ones.
            if ((this.onBeginAddTimeSheetObjectDelegate == null)) {
                this.onBeginAddTimeSheetObjectDelegate = new BeginOperationDelegate(this.OnBeginAddTimeSheetObject);
            }
            if ((this.onEndAddTimeSheetObjectDelegate == null)) {
                this.onEndAddTimeSheetObjectDelegate = new EndOperationDelegate(this.OnEndAddTimeSheetObject);
            }
            if ((this.onAddTimeSheetObjectCompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback because InvokeAsync posts it
                // through the caller's AsyncOperation instead of invoking it directly.
                this.onAddTimeSheetObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTimeSheetObjectCompleted);
            }
            // Starts the call and returns at once. The token and time sheet travel in this array
            // to OnBeginAddTimeSheetObject, and the outcome arrives only through the completion
            // delegate, with userState passed back.
            base.InvokeAsync(this.onBeginAddTimeSheetObjectDelegate, new object[] {
                        token,
                        TimeSheetObject}, this.onEndAddTimeSheetObjectDelegate, this.onAddTimeSheetObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Uses the same explicit Begin/End pattern as AddTimeSheetObject, applied to the update
        /// operation with identical parameter and result types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateTimeSheetObject(int token, TimeSheet TimeSheetObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTimeSheetObject(token, TimeSheetObject, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateTimeSheetObject(System.IAsyncResult result) {
            // Returns the int produced by the service's update operation; any service fault is
            // rethrown here.
            return base.Channel.EndUpdateTimeSheetObject(result);
        }
        
        /// <summary>
        /// Unpacks index 0 as the token and index 1 as the TimeSheet, mirroring the array built in
        /// UpdateTimeSheetObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateTimeSheetObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.TimeSheet TimeSheetObject = ((BriraFen.ServiceReferenceAlriTix.TimeSheet)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateTimeSheetObject(token, TimeSheetObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array that becomes e.Results for the
        /// completion callback.
        /// </summary>
        private object[] OnEndUpdateTimeSheetObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateTimeSheetObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into UpdateTimeSheetObjectCompletedEventArgs;
        /// nothing is raised when no handler is attached.
        /// </summary>
        private void OnUpdateTimeSheetObjectCompleted(object state) {
            if ((this.updateTimeSheetObjectCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateTimeSheetObjectCompletedHandler(this, new UpdateTimeSheetObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// UpdateTimeSheetObject sunucu işlemini uzaktan çağırmak için eşzamanlı olmayan açık yöntem.
        /// </summary>
        public void UpdateTimeSheetObjectAsync(int token, TimeSheet TimeSheetObject) {
            // Convenience overload that passes a null user state.
            this.UpdateTimeSheetObjectAsync(token, TimeSheetObject, null);
        }
        
        /// <summary>
        /// UpdateTimeSheetObject sunucu işlemini uzaktan çağırmak için eşzamanlı olmayan açık yöntem.
        /// </summary>
        public void UpdateTimeSheetObjectAsync(int token, TimeSheet TimeSheetObject, object userState) {
            // Creates and caches, on first use, the three delegates that InvokeAsync needs for
            // this operation.
            if ((this.onBeginUpdateTimeSheetObjectDelegate == null)) {
                this.onBeginUpdateTimeSheetObjectDelegate = new BeginOperationDelegate(this.OnBeginUpdateTimeSheetObject);
            }
            if ((this.onEndUpdateTimeSheetObjectDelegate == null)) {
                this.onEndUpdateTimeSheetObjectDelegate = new EndOperationDelegate(this.OnEndUpdateTimeSheetObject);
            }
            if ((this.onUpdateTimeSheetObjectCompletedDelegate == null)) {
                this.onUpdateTimeSheetObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTimeSheetObjectCompleted);
            }
            // Begins the asynchronous update; this method returns before the service replies.
            base.InvokeAsync(this.onBeginUpdateTimeSheetObjectDelegate, new object[] {
                        token,
                        TimeSheetObject}, this.onEndUpdateTimeSheetObjectDelegate, this.onUpdateTimeSheetObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Delete takes the whole TimeSheet object and, like add and update, returns an int through
        /// its End method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteTimeSheetObject(int token, TimeSheet TimeSheetObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteTimeSheetObject(token, TimeSheetObject, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteTimeSheetObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteTimeSheetObject(result);
        }
        
        /// <summary>
        /// The argument positions must stay aligned with the array in DeleteTimeSheetObjectAsync:
        /// index 0 is the token, index 1 the TimeSheet.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteTimeSheetObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.TimeSheet TimeSheetObject = ((BriraFen.ServiceReferenceAlriTix.TimeSheet)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteTimeSheetObject(token, TimeSheetObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into the one-element array passed on as e.Results.
        /// </summary>
        private object[] OnEndDeleteTimeSheetObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteTimeSheetObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the delete handler with the results, error, cancellation flag and user state
        /// copied from the InvokeAsync state.
        /// </summary>
        private void OnDeleteTimeSheetObjectCompleted(object state) {
            if ((this.deleteTimeSheetObjectCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteTimeSheetObjectCompletedHandler(this, new DeleteTimeSheetObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// DeleteTimeSheetObject sunucu işlemini uzaktan çağırmak için eşzamanlı olmayan açık yöntem.
        /// </summary>
        public void DeleteTimeSheetObjectAsync(int token, TimeSheet TimeSheetObject) {
            // Overload that passes a null user state.
            this.DeleteTimeSheetObjectAsync(token, TimeSheetObject, null);
        }
        
        /// <summary>
        /// DeleteTimeSheetObject sunucu işlemini uzaktan çağırmak için eşzamanlı olmayan açık yöntem.
        /// </summary>
        public void DeleteTimeSheetObjectAsync(int token, TimeSheet TimeSheetObject, object userState) {
            // Uses the same on-demand caching of begin, end and completion delegates as the other
            // operations.
            if ((this.onBeginDeleteTimeSheetObjectDelegate == null)) {
                this.onBeginDeleteTimeSheetObjectDelegate = new BeginOperationDelegate(this.OnBeginDeleteTimeSheetObject);
            }
            if ((this.onEndDeleteTimeSheetObjectDelegate == null)) {
                this.onEndDeleteTimeSheetObjectDelegate = new EndOperationDelegate(this.OnEndDeleteTimeSheetObject);
            }
            if ((this.onDeleteTimeSheetObjectCompletedDelegate == null)) {
                this.onDeleteTimeSheetObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteTimeSheetObjectCompleted);
            }
            // Starts the delete asynchronously. An error from the service's reply is reported
            // through the completion event's Error, not thrown from here.
            base.InvokeAsync(this.onBeginDeleteTimeSheetObjectDelegate, new object[] {
                        token,
                        TimeSheetObject}, this.onEndDeleteTimeSheetObjectDelegate, this.onDeleteTimeSheetObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the time sheet operations, this query takes a string filter, and its End returns
        /// an ObservableCollection of Unit objects instead of an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetUnitObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnitObjects(token, filter, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Unit> IServiceAlriTix.EndGetUnitObjects(System.IAsyncResult result) {
            // Returns the collection deserialized from the service reply. Because it is an
            // ObservableCollection, a bound UI can observe later additions and removals.
            return base.Channel.EndGetUnitObjects(result);
        }
        
        private System.IAsyncResult OnBeginGetUnitObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            // The filter is read with a string cast, so a null filter passes through unchanged to
            // the service.
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetUnitObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// The whole collection is stored as the single element of the results array, so
        /// e.Results[0] holds the collection.
        /// </summary>
        private object[] OnEndGetUnitObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Unit> retVal = ((IServiceAlriTix)(this)).EndGetUnitObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetUnitObjectsCompletedEventArgs from the InvokeAsync state and raises it, but
        /// only when a handler is attached.
        /// </summary>
        private void OnGetUnitObjectsCompleted(object state) {
            if ((this.getUnitObjectsCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getUnitObjectsCompletedHandler(this, new GetUnitObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// GetUnitObjects sunucu işlemini uzaktan çağırmak için eşzamanlı olmayan açık yöntem.
        /// </summary>
        public void GetUnitObjectsAsync(int token, string filter) {
            // Overload that passes a null user state.
            this.GetUnitObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// GetUnitObjects sunucu işlemini uzaktan çağırmak için eşzamanlı olmayan açık yöntem.
        /// </summary>
        public void GetUnitObjectsAsync(int token, string filter, object userState) {
            // Caches the begin, end and completion delegates on first use.
            if ((this.onBeginGetUnitObjectsDelegate == null)) {
                this.onBeginGetUnitObjectsDelegate = new BeginOperationDelegate(this.OnBeginGetUnitObjects);
            }
            if ((this.onEndGetUnitObjectsDelegate == null)) {
                this.onEndGetUnitObjectsDelegate = new EndOperationDelegate(this.OnEndGetUnitObjects);
            }
            if ((this.onGetUnitObjectsCompletedDelegate == null)) {
                this.onGetUnitObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnitObjectsCompleted);
            }
            // Sends the token and filter in that order, matching the unpacking in
            // OnBeginGetUnitObjects.
            base.InvokeAsync(this.onBeginGetUnitObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetUnitObjectsDelegate, this.onGetUnitObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for adding a Unit, hidden from normal browsing like the other Begin/End
        /// methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddUnitObject(int token, Unit UnitObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUnitObject(token, UnitObject, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddUnitObject(System.IAsyncResult result) {
            // Returns the int produced by the service for the added unit.
            return base.Channel.EndAddUnitObject(result);
        }
        
        /// <summary>
        /// Expects the token at index 0 and the Unit at index 1 of the array built in
        /// AddUnitObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddUnitObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Unit UnitObject = ((BriraFen.ServiceReferenceAlriTix.Unit)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddUnitObject(token, UnitObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result as the single element of e.Results.
        /// </summary>
        private object[] OnEndAddUnitObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddUnitObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing without a subscriber; otherwise wraps the state in
        /// AddUnitObjectCompletedEventArgs.
        /// </summary>
        private void OnAddUnitObjectCompleted(object state) {
            if ((this.addUnitObjectCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.addUnitObjectCompletedHandler(this, new AddUnitObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// AddUnitObject sunucu işlemini uzaktan çağırmak için eşzamanlı olmayan açık yöntem.
        /// </summary>
        public void AddUnitObjectAsync(int token, Unit UnitObject) {
            // Overload that passes a null user state.
            this.AddUnitObjectAsync(token, UnitObject, null);
        }
        
        /// <summary>
        /// AddUnitObject sunucu işlemini uzaktan çağırmak için eşzamanlı olmayan açık yöntem.
        /// </summary>
        public void AddUnitObjectAsync(int token, Unit UnitObject, object userState) {
            // Creates the cached delegates for this operation on first use.
            if ((this.onBeginAddUnitObjectDelegate == null)) {
                this.onBeginAddUnitObjectDelegate = new BeginOperationDelegate(this.OnBeginAddUnitObject);
            }
            if ((this.onEndAddUnitObjectDelegate == null)) {
                this.onEndAddUnitObjectDelegate = new EndOperationDelegate(this.OnEndAddUnitObject);
            }
            if ((this.onAddUnitObjectCompletedDelegate == null)) {
                this.onAddUnitObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUnitObjectCompleted);
            }
            // Starts the add. The result reaches callers only through the completion handler,
            // which runs on the context captured when this call was made.
            base.InvokeAsync(this.onBeginAddUnitObjectDelegate, new object[] {
                        token,
                        UnitObject}, this.onEndAddUnitObjectDelegate, this.onAddUnitObjectCompletedDelegate, userState);
        }
        
    }
}

#pragma warning restore 1591
