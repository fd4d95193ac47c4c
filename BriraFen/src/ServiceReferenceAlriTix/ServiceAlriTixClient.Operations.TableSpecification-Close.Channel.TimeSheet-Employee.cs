namespace BriraFen.ServiceReferenceAlriTix {
    
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        
        /// <summary>
        /// This is an explicit interface implementation, hidden from IntelliSense by
        /// EditorBrowsableState.Advanced. Callers normally use the event-based Async method.
        /// Reaching this member needs a cast to IServiceAlriTix, which is why the OnBegin and OnEnd
        /// helpers cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TableSpecification> IServiceAlriTix.EndGetTableSpecificationObjects(System.IAsyncResult result) {
            // Channel is the proxy returned by CreateChannel. The IAsyncResult passed in must be
            // the one returned by the matching Begin call on the same client.
            return base.Channel.EndGetTableSpecificationObjects(result);
        }
        
        private System.IAsyncResult OnBeginGetTableSpecificationObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The order of inValues is fixed by the array built in
            // GetTableSpecificationObjectsAsync: token at index 0, filter at index 1. The (int)
            // cast unboxes, so it only succeeds on a boxed int. Reordering the array or boxing
            // another numeric type throws InvalidCastException.
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetTableSpecificationObjects(token, filter, callback, asyncState);
        }
        
        private object[] OnEndGetTableSpecificationObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TableSpecification> retVal = ((IServiceAlriTix)(this)).EndGetTableSpecificationObjects(result);
            // InvokeAsync hands this array to the completed callback as e.Results, and the
            // completed event args are built from it. Adding or reordering elements changes what
            // the handler reads.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that InvokeAsync passes to the
        /// SendOrPostCallback. The cast fails for any other object.
        /// </summary>
        private void OnGetTableSpecificationObjectsCompleted(object state) {
            // With no subscriber, the result and any Error are dropped and nothing is rethrown. A
            // caller that must see failures has to subscribe before calling
            // GetTableSpecificationObjectsAsync.
            if ((this.GetTableSpecificationObjectsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTableSpecificationObjectsCompleted(this, new GetTableSpecificationObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes null as userState, so handlers cannot tell apart concurrent calls
        /// made through it.
        /// </summary>
        public void GetTableSpecificationObjectsAsync(int token, string filter) {
            this.GetTableSpecificationObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// e.UserState is the only link from the Completed event back to a particular call. Pass a
        /// distinct userState when several calls may be outstanding at once.
        /// </summary>
        public void GetTableSpecificationObjectsAsync(int token, string filter, object userState) {
            // The three delegates are created on the first call and cached in fields. Later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetTableSpecificationObjectsDelegate == null)) {
                this.onBeginGetTableSpecificationObjectsDelegate = new BeginOperationDelegate(this.OnBeginGetTableSpecificationObjects);
            }
            if ((this.onEndGetTableSpecificationObjectsDelegate == null)) {
                this.onEndGetTableSpecificationObjectsDelegate = new EndOperationDelegate(this.OnEndGetTableSpecificationObjects);
            }
            if ((this.onGetTableSpecificationObjectsCompletedDelegate == null)) {
                this.onGetTableSpecificationObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTableSpecificationObjectsCompleted);
            }
            // ClientBase.InvokeAsync captures the caller's synchronization context and posts the
            // completed delegate back through it. The Completed event therefore runs on the
            // calling thread's context when there is one, such as a UI thread. Failures are not
            // thrown from this method. They arrive later in the event args' Error.
            base.InvokeAsync(this.onBeginGetTableSpecificationObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetTableSpecificationObjectsDelegate, this.onGetTableSpecificationObjectsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddTableSpecificationObject(int token, TableSpecification TableSpecificationObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddTableSpecificationObject(token, TableSpecificationObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddTableSpecificationObject(System.IAsyncResult result) {
            return base.Channel.EndAddTableSpecificationObject(result);
        }
        
        private System.IAsyncResult OnBeginAddTableSpecificationObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The order must match AddTableSpecificationObjectAsync: token first, then the
            // TableSpecification object. The casts fail if the two are swapped.
            int token = ((int)(inValues[0]));
            TableSpecification TableSpecificationObject = ((TableSpecification)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddTableSpecificationObject(token, TableSpecificationObject, callback, asyncState);
        }
        
        private object[] OnEndAddTableSpecificationObject(System.IAsyncResult result) {
            // The int reply is boxed into the results array. The completed event args read it from
            // there.
            int retVal = ((IServiceAlriTix)(this)).EndAddTableSpecificationObject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddTableSpecificationObjectCompleted(object state) {
            if ((this.AddTableSpecificationObjectCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddTableSpecificationObjectCompleted(this, new AddTableSpecificationObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddTableSpecificationObjectAsync(int token, TableSpecification TableSpecificationObject) {
            this.AddTableSpecificationObjectAsync(token, TableSpecificationObject, null);
        }
        
        public void AddTableSpecificationObjectAsync(int token, TableSpecification TableSpecificationObject, object userState) {
            // The same lazy caching as the other Async methods applies. Each operation keeps its
            // own three delegate fields.
            if ((this.onBeginAddTableSpecificationObjectDelegate == null)) {
                this.onBeginAddTableSpecificationObjectDelegate = new BeginOperationDelegate(this.OnBeginAddTableSpecificationObject);
            }
            if ((this.onEndAddTableSpecificationObjectDelegate == null)) {
                this.onEndAddTableSpecificationObjectDelegate = new EndOperationDelegate(this.OnEndAddTableSpecificationObject);
            }
            if ((this.onAddTableSpecificationObjectCompletedDelegate == null)) {
                this.onAddTableSpecificationObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTableSpecificationObjectCompleted);
            }
            base.InvokeAsync(this.onBeginAddTableSpecificationObjectDelegate, new object[] {
                        token,
                        TableSpecificationObject}, this.onEndAddTableSpecificationObjectDelegate, this.onAddTableSpecificationObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateTableSpecificationObject(int token, TableSpecification TableSpecificationObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTableSpecificationObject(token, TableSpecificationObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateTableSpecificationObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateTableSpecificationObject(result);
        }
        
        private System.IAsyncResult OnBeginUpdateTableSpecificationObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The order must match UpdateTableSpecificationObjectAsync: token at index 0, the
            // object at index 1.
            int token = ((int)(inValues[0]));
            TableSpecification TableSpecificationObject = ((TableSpecification)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateTableSpecificationObject(token, TableSpecificationObject, callback, asyncState);
        }
        
        private object[] OnEndUpdateTableSpecificationObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateTableSpecificationObject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateTableSpecificationObjectCompleted(object state) {
            if ((this.UpdateTableSpecificationObjectCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTableSpecificationObjectCompleted(this, new UpdateTableSpecificationObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateTableSpecificationObjectAsync(int token, TableSpecification TableSpecificationObject) {
            this.UpdateTableSpecificationObjectAsync(token, TableSpecificationObject, null);
        }
        
        public void UpdateTableSpecificationObjectAsync(int token, TableSpecification TableSpecificationObject, object userState) {
            if ((this.onBeginUpdateTableSpecificationObjectDelegate == null)) {
                this.onBeginUpdateTableSpecificationObjectDelegate = new BeginOperationDelegate(this.OnBeginUpdateTableSpecificationObject);
            }
            if ((this.onEndUpdateTableSpecificationObjectDelegate == null)) {
                this.onEndUpdateTableSpecificationObjectDelegate = new EndOperationDelegate(this.OnEndUpdateTableSpecificationObject);
            }
            if ((this.onUpdateTableSpecificationObjectCompletedDelegate == null)) {
                this.onUpdateTableSpecificationObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTableSpecificationObjectCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateTableSpecificationObjectDelegate, new object[] {
                        token,
                        TableSpecificationObject}, this.onEndUpdateTableSpecificationObjectDelegate, this.onUpdateTableSpecificationObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteTableSpecificationObject(int token, TableSpecification TableSpecificationObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteTableSpecificationObject(token, TableSpecificationObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteTableSpecificationObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteTableSpecificationObject(result);
        }
        
        private System.IAsyncResult OnBeginDeleteTableSpecificationObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The order must match DeleteTableSpecificationObjectAsync: token at index 0, the
            // object at index 1.
            int token = ((int)(inValues[0]));
            TableSpecification TableSpecificationObject = ((TableSpecification)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteTableSpecificationObject(token, TableSpecificationObject, callback, asyncState);
        }
        
        private object[] OnEndDeleteTableSpecificationObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteTableSpecificationObject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteTableSpecificationObjectCompleted(object state) {
            if ((this.DeleteTableSpecificationObjectCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteTableSpecificationObjectCompleted(this, new DeleteTableSpecificationObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteTableSpecificationObjectAsync(int token, TableSpecification TableSpecificationObject) {
            this.DeleteTableSpecificationObjectAsync(token, TableSpecificationObject, null);
        }
        
        public void DeleteTableSpecificationObjectAsync(int token, TableSpecification TableSpecificationObject, object userState) {
            if ((this.onBeginDeleteTableSpecificationObjectDelegate == null)) {
                this.onBeginDeleteTableSpecificationObjectDelegate = new BeginOperationDelegate(this.OnBeginDeleteTableSpecificationObject);
            }
            if ((this.onEndDeleteTableSpecificationObjectDelegate == null)) {
                this.onEndDeleteTableSpecificationObjectDelegate = new EndOperationDelegate(this.OnEndDeleteTableSpecificationObject);
            }
            if ((this.onDeleteTableSpecificationObjectCompletedDelegate == null)) {
                this.onDeleteTableSpecificationObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteTableSpecificationObjectCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteTableSpecificationObjectDelegate, new object[] {
                        token,
                        TableSpecificationObject}, this.onEndDeleteTableSpecificationObjectDelegate, this.onDeleteTableSpecificationObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetTimeSheetObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTimeSheetObjects(token, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TimeSheet> IServiceAlriTix.EndGetTimeSheetObjects(System.IAsyncResult result) {
            return base.Channel.EndGetTimeSheetObjects(result);
        }
        
        private System.IAsyncResult OnBeginGetTimeSheetObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The order must match GetTimeSheetObjectsAsync: token at index 0, filter at index 1.
            // A null filter passes the string cast unchanged.
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetTimeSheetObjects(token, filter, callback, asyncState);
        }
        
        private object[] OnEndGetTimeSheetObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TimeSheet> retVal = ((IServiceAlriTix)(this)).EndGetTimeSheetObjects(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTimeSheetObjectsCompleted(object state) {
            if ((this.GetTimeSheetObjectsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTimeSheetObjectsCompleted(this, new GetTimeSheetObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTimeSheetObjectsAsync(int token, string filter) {
            this.GetTimeSheetObjectsAsync(token, filter, null);
        }
        
        public void GetTimeSheetObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetTimeSheetObjectsDelegate == null)) {
                this.onBeginGetTimeSheetObjectsDelegate = new BeginOperationDelegate(this.OnBeginGetTimeSheetObjects);
            }
            if ((this.onEndGetTimeSheetObjectsDelegate == null)) {
                this.onEndGetTimeSheetObjectsDelegate = new EndOperationDelegate(this.OnEndGetTimeSheetObjects);
            }
            if ((this.onGetTimeSheetObjectsCompletedDelegate == null)) {
                this.onGetTimeSheetObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTimeSheetObjectsCompleted);
            }
            base.InvokeAsync(this.onBeginGetTimeSheetObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetTimeSheetObjectsDelegate, this.onGetTimeSheetObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// inValues is null here, because OpenAsync passes null to InvokeAsync. This method must
        /// not index it.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast reaches the ICommunicationObject members of ClientBase. These open the
            // client's underlying channel rather than calling a service operation.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Open produces no values, so null is returned. OnOpenCompleted never reads e.Results.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Open and Close have no result. Plain AsyncCompletedEventArgs carries only the
                // error, the cancellation flag and the user state.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // inValues is null because opening takes no arguments. OnBeginOpen relies on this.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// As with OnBeginOpen, inValues is null and ignored.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Close produces no values. The null return matches OnCloseCompleted, which ignores
        /// results.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // CloseAsync goes through the same InvokeAsync path as service calls. Its completion
            // is posted to the caller's context as well.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Every Begin and End call made on Channel goes through this nested class. It forwards
        /// each call to ChannelBase.BeginInvoke and EndInvoke by operation name.
        /// </summary>
        protected override IServiceAlriTix CreateChannel() {
            return new ServiceAlriTixClientChannel(this);
        }
        
        private partial class ServiceAlriTixClientChannel : ChannelBase<IServiceAlriTix>, IServiceAlriTix {
            
            /// <summary>
            /// The channel is tied to the owning client. ChannelBase takes the endpoint and inner
            /// channel from it.
            /// </summary>
            public ServiceAlriTixClientChannel(System.ServiceModel.ClientBase<IServiceAlriTix> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginAddTimeSheetObject(int token, TimeSheet TimeSheetObject, System.AsyncCallback callback, object asyncState) {
                // _args holds the operation's input parameters in contract order. Its length must
                // equal the number of inputs: two for most operations here, one for GetLoginID,
                // ReportsGenerating and CancelReportGeneration.
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = TimeSheetObject;
                // The operation name string must match the operation name in the service contract.
                // ChannelBase looks it up at run time, so a mismatch fails only when the call is
                // made, not at compile time.
                System.IAsyncResult _result = base.BeginInvoke("AddTimeSheetObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddTimeSheetObject(System.IAsyncResult result) {
                // An empty array is passed because the operation has no out or ref parameters to
                // fill on completion.
                object[] _args = new object[0];
                // The cast unboxes the reply. A reply of another type throws InvalidCastException,
                // and a null reply throws NullReferenceException.
                int _result = ((int)(base.EndInvoke("AddTimeSheetObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateTimeSheetObject(int token, TimeSheet TimeSheetObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = TimeSheetObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTimeSheetObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateTimeSheetObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateTimeSheetObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteTimeSheetObject(int token, TimeSheet TimeSheetObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = TimeSheetObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteTimeSheetObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteTimeSheetObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteTimeSheetObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUnitObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetUnitObjects", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Unit> EndGetUnitObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply passes this reference cast and is returned as null. Callers must
                // handle a null collection as well as an empty one.
                System.Collections.ObjectModel.ObservableCollection<Unit> _result = ((System.Collections.ObjectModel.ObservableCollection<Unit>)(base.EndInvoke("GetUnitObjects", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// token comes first and the Unit object second. The server binds the parameters by
            /// this position.
            /// </summary>
            public System.IAsyncResult BeginAddUnitObject(int token, Unit UnitObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = UnitObject;
                System.IAsyncResult _result = base.BeginInvoke("AddUnitObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddUnitObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddUnitObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateUnitObject(int token, Unit UnitObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = UnitObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateUnitObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateUnitObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateUnitObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteUnitObject(int token, Unit UnitObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = UnitObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteUnitObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteUnitObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteUnitObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Void here is the service's own data type from this namespace, not System.Void.
            /// </summary>
            public System.IAsyncResult BeginGetVoidObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetVoidObjects", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Void> EndGetVoidObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                // As with GetUnitObjects, a null reply comes back as a null collection rather than
                // an empty one.
                System.Collections.ObjectModel.ObservableCollection<Void> _result = ((System.Collections.ObjectModel.ObservableCollection<Void>)(base.EndInvoke("GetVoidObjects", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddVoidObject(int token, Void VoidObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = VoidObject;
                System.IAsyncResult _result = base.BeginInvoke("AddVoidObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddVoidObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddVoidObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateVoidObject(int token, Void VoidObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = VoidObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateVoidObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateVoidObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateVoidObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteVoidObject(int token, Void VoidObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = VoidObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteVoidObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteVoidObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteVoidObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// username is at index 0 and password at index 1. Swapping them still compiles,
            /// because both are strings, but the server would bind them the wrong way round.
            /// </summary>
            public System.IAsyncResult BeginLogin(string username, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = username;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("Login", _args, callback, asyncState);
                return _result;
            }
            
            public int EndLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The int reply is unboxed. A null reply throws NullReferenceException.
                int _result = ((int)(base.EndInvoke("Login", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// token first, then strValue. Both values go to the service, and the result comes back
            /// as a string.
            /// </summary>
            public System.IAsyncResult BeginGetHashValue(int token, string strValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = strValue;
                System.IAsyncResult _result = base.BeginInvoke("GetHashValue", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetHashValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply passes the string cast and is returned as null.
                string _result = ((string)(base.EndInvoke("GetHashValue", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This operation takes only the token, so the argument array has length one.
            /// </summary>
            public System.IAsyncResult BeginGetLoginID(int token, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = token;
                System.IAsyncResult _result = base.BeginInvoke("GetLoginID", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetLoginID(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetLoginID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReportsGenerating(int token, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = token;
                System.IAsyncResult _result = base.BeginInvoke("ReportsGenerating", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndReportsGenerating(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is unboxed to bool. A null reply throws NullReferenceException instead
                // of reading as false.
                bool _result = ((bool)(base.EndInvoke("ReportsGenerating", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This operation has a single input, the token, and no return value.
            /// </summary>
            public System.IAsyncResult BeginCancelReportGeneration(int token, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = token;
                System.IAsyncResult _result = base.BeginInvoke("CancelReportGeneration", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCancelReportGeneration(System.IAsyncResult result) {
                object[] _args = new object[0];
                // EndInvoke is still required with no return value. It completes the call and
                // rethrows any fault the service reported.
                base.EndInvoke("CancelReportGeneration", _args, result);
            }
            
            /// <summary>
            /// As with the other Add operations, token comes first and the Login object second.
            /// </summary>
            public System.IAsyncResult BeginAddLoginObject(int token, Login LoginObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = LoginObject;
                System.IAsyncResult _result = base.BeginInvoke("AddLoginObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddLoginObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddLoginObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLoginObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetLoginObjects", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Login> EndGetLoginObjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply is returned as null, not as an empty collection.
                System.Collections.ObjectModel.ObservableCollection<Login> _result = ((System.Collections.ObjectModel.ObservableCollection<Login>)(base.EndInvoke("GetLoginObjects", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateLoginObject(int token, Login LoginObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = LoginObject;
                System.IAsyncResult _result = base.BeginInvoke("UpdateLoginObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateLoginObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateLoginObject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteLoginObject(int token, Login LoginObject, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = LoginObject;
                System.IAsyncResult _result = base.BeginInvoke("DeleteLoginObject", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteLoginObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteLoginObject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// token first, then filter. This matches the GetEmployeeObjects operation's parameter
            /// order.
            /// </summary>
            public System.IAsyncResult BeginGetEmployeeObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = token;
                _args[1] = filter;
                System.IAsyncResult _result = base.BeginInvoke("GetEmployeeObjects", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
