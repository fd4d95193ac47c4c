namespace BriraFen.ServiceReferenceAlriTix {
    /// <remarks/>
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        
        /// <summary>
        /// This runs on the context captured when AddMenuOptionObjectAsync started and does nothing
        /// if no handler is attached. Any failure is carried in e.Error and not rethrown.
        /// </summary>
        private void OnAddMenuOptionObjectCompleted(object state) {
            if ((this.addMenuOptionObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.addMenuOptionObjectCompletedHandler(this, new AddMenuOptionObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddMenuOptionObjectAsync(int token, MenuOption MenuOptionObject) {
            // A null userState means the completed event cannot distinguish this call from other
            // concurrent AddMenuOptionObject calls.
            this.AddMenuOptionObjectAsync(token, MenuOptionObject, null);
        }
        
        /// <remarks/>
        public void AddMenuOptionObjectAsync(int token, MenuOption MenuOptionObject, object userState) {
            // The three delegates are created on the first call and cached in fields, so later
            // calls reuse them instead of allocating new ones. They stay bound to this client
            // instance.
            if ((this.onBeginAddMenuOptionObjectDelegate == null)) {
                this.onBeginAddMenuOptionObjectDelegate = new BeginOperationDelegate(this.OnBeginAddMenuOptionObject);
            }
            if ((this.onEndAddMenuOptionObjectDelegate == null)) {
                this.onEndAddMenuOptionObjectDelegate = new EndOperationDelegate(this.OnEndAddMenuOptionObject);
            }
            if ((this.onAddMenuOptionObjectCompletedDelegate == null)) {
                this.onAddMenuOptionObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddMenuOptionObjectCompleted);
            }
            base.InvokeAsync(this.onBeginAddMenuOptionObjectDelegate, new object[] {
                        token,
                        MenuOptionObject}, this.onEndAddMenuOptionObjectDelegate, this.onAddMenuOptionObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation hidden from IntelliSense. It forwards
        /// straight to base.Channel, so callers using Begin/End directly get no completed event and
        /// no marshalling back to their synchronization context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateMenuOptionObject(int token, MenuOption MenuOptionObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMenuOptionObject(token, MenuOptionObject, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult must be the one returned by the matching BeginUpdateMenuOptionObject.
        /// Remote failures surface here as exceptions thrown to whoever calls End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateMenuOptionObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateMenuOptionObject(result);
        }
        
        private System.IAsyncResult OnBeginUpdateMenuOptionObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs a boxed int at index 0. The array built in
            // UpdateMenuOptionObjectAsync always supplies one, so this cast never sees null.
            int token = ((int)(inValues[0]));
            // A null MenuOption passes through this reference cast unchanged and is sent to the
            // channel as null.
            MenuOption MenuOptionObject = ((MenuOption)(inValues[1]));
            // The cast to the interface is required because BeginUpdateMenuOptionObject is an
            // explicit interface implementation and cannot be called on this directly.
            return ((IServiceAlriTix)(this)).BeginUpdateMenuOptionObject(token, MenuOptionObject, callback, asyncState);
        }
        
        private object[] OnEndUpdateMenuOptionObject(System.IAsyncResult result) {
            // Exceptions thrown here, such as faults or timeouts, are captured by ClientBase and
            // passed to the completed callback as e.Error rather than propagating.
            int retVal = ((IServiceAlriTix)(this)).EndUpdateMenuOptionObject(result);
            // The single return value is wrapped so that it reaches
            // OnUpdateMenuOptionObjectCompleted as e.Results, which is handed whole to the
            // EventArgs constructor. Keep this one-element shape if the operation's return type
            // changes.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase.InvokeAsync posts this callback through the AsyncOperation it created when
        /// the call started. The handler therefore runs on the synchronization context captured by
        /// the caller, such as a UI thread, and not on the thread that finished the channel call.
        /// </summary>
        private void OnUpdateMenuOptionObjectCompleted(object state) {
            // With no subscriber the outcome is silently dropped, including any failure.
            // Exceptions from the End call are caught by ClientBase and reach the caller only
            // through e.Error, never as a throw from UpdateMenuOptionObjectAsync.
            if ((this.updateMenuOptionObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.updateMenuOptionObjectCompletedHandler(this, new UpdateMenuOptionObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateMenuOptionObjectAsync(int token, MenuOption MenuOptionObject) {
            // Passes a null userState, so if several calls are outstanding at once, their
            // completions cannot be told apart by e.UserState.
            this.UpdateMenuOptionObjectAsync(token, MenuOptionObject, null);
        }
        
        /// <remarks/>
        public void UpdateMenuOptionObjectAsync(int token, MenuOption MenuOptionObject, object userState) {
            // Several calls may be in flight at the same time. Each one carries its own userState
            // through to the completed event, and the cached delegates are shared by all of them.
            if ((this.onBeginUpdateMenuOptionObjectDelegate == null)) {
                this.onBeginUpdateMenuOptionObjectDelegate = new BeginOperationDelegate(this.OnBeginUpdateMenuOptionObject);
            }
            if ((this.onEndUpdateMenuOptionObjectDelegate == null)) {
                this.onEndUpdateMenuOptionObjectDelegate = new EndOperationDelegate(this.OnEndUpdateMenuOptionObject);
            }
            if ((this.onUpdateMenuOptionObjectCompletedDelegate == null)) {
                this.onUpdateMenuOptionObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMenuOptionObjectCompleted);
            }
            // OnBeginUpdateMenuOptionObject reads this array by position: token must stay at index
            // 0 and the MenuOption at index 1. If an argument is reordered or inserted without
            // changing both places, the casts there throw InvalidCastException when the call
            // starts.
            base.InvokeAsync(this.onBeginUpdateMenuOptionObjectDelegate, new object[] {
                        token,
                        MenuOptionObject}, this.onEndUpdateMenuOptionObjectDelegate, this.onUpdateMenuOptionObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards to the channel without the event-based plumbing, so completion is reported
        /// only through the supplied AsyncCallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteMenuOptionObject(int token, MenuOption MenuOptionObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMenuOptionObject(token, MenuOptionObject, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the IAsyncResult from BeginDeleteMenuOptionObject. Errors of the
        /// remote delete are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteMenuOptionObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteMenuOptionObject(result);
        }
        
        private System.IAsyncResult OnBeginDeleteMenuOptionObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            MenuOption MenuOptionObject = ((MenuOption)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteMenuOptionObject(token, MenuOptionObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int result becomes element 0 of e.Results for OnDeleteMenuOptionObjectCompleted.
        /// </summary>
        private object[] OnEndDeleteMenuOptionObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteMenuOptionObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the delete result and any error are discarded.
        /// </summary>
        private void OnDeleteMenuOptionObjectCompleted(object state) {
            if ((this.deleteMenuOptionObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteMenuOptionObjectCompletedHandler(this, new DeleteMenuOptionObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteMenuOptionObjectAsync(int token, MenuOption MenuOptionObject) {
            this.DeleteMenuOptionObjectAsync(token, MenuOptionObject, null);
        }
        
        /// <remarks/>
        public void DeleteMenuOptionObjectAsync(int token, MenuOption MenuOptionObject, object userState) {
            if ((this.onBeginDeleteMenuOptionObjectDelegate == null)) {
                this.onBeginDeleteMenuOptionObjectDelegate = new BeginOperationDelegate(this.OnBeginDeleteMenuOptionObject);
            }
            if ((this.onEndDeleteMenuOptionObjectDelegate == null)) {
                this.onEndDeleteMenuOptionObjectDelegate = new EndOperationDelegate(this.OnEndDeleteMenuOptionObject);
            }
            if ((this.onDeleteMenuOptionObjectCompletedDelegate == null)) {
                this.onDeleteMenuOptionObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteMenuOptionObjectCompleted);
            }
            // OnBeginDeleteMenuOptionObject unpacks this array by index, so its element order is
            // part of the contract between the two methods and must change together with them.
            base.InvokeAsync(this.onBeginDeleteMenuOptionObjectDelegate, new object[] {
                        token,
                        MenuOptionObject}, this.onEndDeleteMenuOptionObjectDelegate, this.onDeleteMenuOptionObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The filter string is passed to the channel as given, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetOpenItemObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOpenItemObjects(token, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<OpenItem> IServiceAlriTix.EndGetOpenItemObjects(System.IAsyncResult result) {
            return base.Channel.EndGetOpenItemObjects(result);
        }
        
        /// <summary>
        /// token is at index 0 and filter at index 1, matching the array built in
        /// GetOpenItemObjectsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetOpenItemObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            // A null filter survives the string cast and is forwarded to the service unchanged.
            // Empty or null filtering is left entirely to the service.
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetOpenItemObjects(token, filter, callback, asyncState);
        }
        
        private object[] OnEndGetOpenItemObjects(System.IAsyncResult result) {
            // The collection is wrapped as the only element of e.Results, the same way the int
            // results of the add, update and delete operations are.
            System.Collections.ObjectModel.ObservableCollection<OpenItem> retVal = ((IServiceAlriTix)(this)).EndGetOpenItemObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler runs on the caller's captured synchronization context. A failed or cancelled
        /// call still raises it, with e.Error or e.Cancelled set.
        /// </summary>
        private void OnGetOpenItemObjectsCompleted(object state) {
            if ((this.getOpenItemObjectsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.getOpenItemObjectsCompletedHandler(this, new GetOpenItemObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOpenItemObjectsAsync(int token, string filter) {
            this.GetOpenItemObjectsAsync(token, filter, null);
        }
        
        /// <remarks/>
        public void GetOpenItemObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetOpenItemObjectsDelegate == null)) {
                this.onBeginGetOpenItemObjectsDelegate = new BeginOperationDelegate(this.OnBeginGetOpenItemObjects);
            }
            if ((this.onEndGetOpenItemObjectsDelegate == null)) {
                this.onEndGetOpenItemObjectsDelegate = new EndOperationDelegate(this.OnEndGetOpenItemObjects);
            }
            if ((this.onGetOpenItemObjectsCompletedDelegate == null)) {
                this.onGetOpenItemObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOpenItemObjectsCompleted);
            }
            // The element order must match the indexes read in OnBeginGetOpenItemObjects.
            base.InvokeAsync(this.onBeginGetOpenItemObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetOpenItemObjectsDelegate, this.onGetOpenItemObjectsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddOpenItemObject(int token, OpenItem OpenItemObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddOpenItemObject(token, OpenItemObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddOpenItemObject(System.IAsyncResult result) {
            return base.Channel.EndAddOpenItemObject(result);
        }
        
        /// <summary>
        /// The OpenItem at index 1 may be null and is forwarded unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginAddOpenItemObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            OpenItem OpenItemObject = ((OpenItem)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddOpenItemObject(token, OpenItemObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int from the service is wrapped as the single element of e.Results.
        /// </summary>
        private object[] OnEndAddOpenItemObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddOpenItemObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Failures of AddOpenItemObjectAsync appear only in e.Error here and are lost when no
        /// handler is attached.
        /// </summary>
        private void OnAddOpenItemObjectCompleted(object state) {
            if ((this.addOpenItemObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.addOpenItemObjectCompletedHandler(this, new AddOpenItemObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddOpenItemObjectAsync(int token, OpenItem OpenItemObject) {
            this.AddOpenItemObjectAsync(token, OpenItemObject, null);
        }
        
        /// <remarks/>
        public void AddOpenItemObjectAsync(int token, OpenItem OpenItemObject, object userState) {
            if ((this.onBeginAddOpenItemObjectDelegate == null)) {
                this.onBeginAddOpenItemObjectDelegate = new BeginOperationDelegate(this.OnBeginAddOpenItemObject);
            }
            if ((this.onEndAddOpenItemObjectDelegate == null)) {
                this.onEndAddOpenItemObjectDelegate = new EndOperationDelegate(this.OnEndAddOpenItemObject);
            }
            if ((this.onAddOpenItemObjectCompletedDelegate == null)) {
                this.onAddOpenItemObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddOpenItemObjectCompleted);
            }
            // The order token, OpenItemObject must match the indexes used in
            // OnBeginAddOpenItemObject.
            base.InvokeAsync(this.onBeginAddOpenItemObjectDelegate, new object[] {
                        token,
                        OpenItemObject}, this.onEndAddOpenItemObjectDelegate, this.onAddOpenItemObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateOpenItemObject(int token, OpenItem OpenItemObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOpenItemObject(token, OpenItemObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateOpenItemObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateOpenItemObject(result);
        }
        
        private System.IAsyncResult OnBeginUpdateOpenItemObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            OpenItem OpenItemObject = ((OpenItem)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateOpenItemObject(token, OpenItemObject, callback, asyncState);
        }
        
        private object[] OnEndUpdateOpenItemObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateOpenItemObject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateOpenItemObjectCompleted(object state) {
            if ((this.updateOpenItemObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.updateOpenItemObjectCompletedHandler(this, new UpdateOpenItemObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateOpenItemObjectAsync(int token, OpenItem OpenItemObject) {
            this.UpdateOpenItemObjectAsync(token, OpenItemObject, null);
        }
        
        /// <remarks/>
        public void UpdateOpenItemObjectAsync(int token, OpenItem OpenItemObject, object userState) {
            if ((this.onBeginUpdateOpenItemObjectDelegate == null)) {
                this.onBeginUpdateOpenItemObjectDelegate = new BeginOperationDelegate(this.OnBeginUpdateOpenItemObject);
            }
            if ((this.onEndUpdateOpenItemObjectDelegate == null)) {
                this.onEndUpdateOpenItemObjectDelegate = new EndOperationDelegate(this.OnEndUpdateOpenItemObject);
            }
            if ((this.onUpdateOpenItemObjectCompletedDelegate == null)) {
                this.onUpdateOpenItemObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOpenItemObjectCompleted);
            }
            // OnBeginUpdateOpenItemObject reads token from index 0 and the OpenItem from index 1,
            // so this order must not change independently.
            base.InvokeAsync(this.onBeginUpdateOpenItemObjectDelegate, new object[] {
                        token,
                        OpenItemObject}, this.onEndUpdateOpenItemObjectDelegate, this.onUpdateOpenItemObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteOpenItemObject(int token, OpenItem OpenItemObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOpenItemObject(token, OpenItemObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteOpenItemObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteOpenItemObject(result);
        }
        
        private System.IAsyncResult OnBeginDeleteOpenItemObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            OpenItem OpenItemObject = ((OpenItem)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteOpenItemObject(token, OpenItemObject, callback, asyncState);
        }
        
        private object[] OnEndDeleteOpenItemObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteOpenItemObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The delete outcome reaches the caller only through this handler, on the context captured
        /// when the call started.
        /// </summary>
        private void OnDeleteOpenItemObjectCompleted(object state) {
            if ((this.deleteOpenItemObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteOpenItemObjectCompletedHandler(this, new DeleteOpenItemObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteOpenItemObjectAsync(int token, OpenItem OpenItemObject) {
            this.DeleteOpenItemObjectAsync(token, OpenItemObject, null);
        }
        
        /// <remarks/>
        public void DeleteOpenItemObjectAsync(int token, OpenItem OpenItemObject, object userState) {
            if ((this.onBeginDeleteOpenItemObjectDelegate == null)) {
                this.onBeginDeleteOpenItemObjectDelegate = new BeginOperationDelegate(this.OnBeginDeleteOpenItemObject);
            }
            if ((this.onEndDeleteOpenItemObjectDelegate == null)) {
                this.onEndDeleteOpenItemObjectDelegate = new EndOperationDelegate(this.OnEndDeleteOpenItemObject);
            }
            if ((this.onDeleteOpenItemObjectCompletedDelegate == null)) {
                this.onDeleteOpenItemObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOpenItemObjectCompleted);
            }
            // The order must match the indexes read in OnBeginDeleteOpenItemObject.
            base.InvokeAsync(this.onBeginDeleteOpenItemObjectDelegate, new object[] {
                        token,
                        OpenItemObject}, this.onEndDeleteOpenItemObjectDelegate, this.onDeleteOpenItemObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetOptionGroupObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOptionGroupObjects(token, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<OptionGroup> IServiceAlriTix.EndGetOptionGroupObjects(System.IAsyncResult result) {
            return base.Channel.EndGetOptionGroupObjects(result);
        }
        
        /// <summary>
        /// The same index contract applies as in the OpenItem query: token first, filter second.
        /// </summary>
        private System.IAsyncResult OnBeginGetOptionGroupObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetOptionGroupObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// The collection becomes e.Results[0] for GetOptionGroupObjectsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetOptionGroupObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<OptionGroup> retVal = ((IServiceAlriTix)(this)).EndGetOptionGroupObjects(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOptionGroupObjectsCompleted(object state) {
            if ((this.getOptionGroupObjectsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.getOptionGroupObjectsCompletedHandler(this, new GetOptionGroupObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOptionGroupObjectsAsync(int token, string filter) {
            this.GetOptionGroupObjectsAsync(token, filter, null);
        }
        
        /// <remarks/>
        public void GetOptionGroupObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetOptionGroupObjectsDelegate == null)) {
                this.onBeginGetOptionGroupObjectsDelegate = new BeginOperationDelegate(this.OnBeginGetOptionGroupObjects);
            }
            if ((this.onEndGetOptionGroupObjectsDelegate == null)) {
                this.onEndGetOptionGroupObjectsDelegate = new EndOperationDelegate(this.OnEndGetOptionGroupObjects);
            }
            if ((this.onGetOptionGroupObjectsCompletedDelegate == null)) {
                this.onGetOptionGroupObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOptionGroupObjectsCompleted);
            }
            // The element order must match OnBeginGetOptionGroupObjects.
            base.InvokeAsync(this.onBeginGetOptionGroupObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetOptionGroupObjectsDelegate, this.onGetOptionGroupObjectsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddOptionGroupObject(int token, OptionGroup OptionGroupObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddOptionGroupObject(token, OptionGroupObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddOptionGroupObject(System.IAsyncResult result) {
            return base.Channel.EndAddOptionGroupObject(result);
        }
        
        private System.IAsyncResult OnBeginAddOptionGroupObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            OptionGroup OptionGroupObject = ((OptionGroup)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddOptionGroupObject(token, OptionGroupObject, callback, asyncState);
        }
        
        private object[] OnEndAddOptionGroupObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddOptionGroupObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When no handler is attached, the result of AddOptionGroupObjectAsync and any error are
        /// discarded.
        /// </summary>
        private void OnAddOptionGroupObjectCompleted(object state) {
            if ((this.addOptionGroupObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.addOptionGroupObjectCompletedHandler(this, new AddOptionGroupObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddOptionGroupObjectAsync(int token, OptionGroup OptionGroupObject) {
            this.AddOptionGroupObjectAsync(token, OptionGroupObject, null);
        }
        
        /// <remarks/>
        public void AddOptionGroupObjectAsync(int token, OptionGroup OptionGroupObject, object userState) {
            if ((this.onBeginAddOptionGroupObjectDelegate == null)) {
                this.onBeginAddOptionGroupObjectDelegate = new BeginOperationDelegate(this.OnBeginAddOptionGroupObject);
            }
            if ((this.onEndAddOptionGroupObjectDelegate == null)) {
                this.onEndAddOptionGroupObjectDelegate = new EndOperationDelegate(this.OnEndAddOptionGroupObject);
            }
            if ((this.onAddOptionGroupObjectCompletedDelegate == null)) {
                this.onAddOptionGroupObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddOptionGroupObjectCompleted);
            }
            // The order token, OptionGroupObject must match the casts in
            // OnBeginAddOptionGroupObject.
            base.InvokeAsync(this.onBeginAddOptionGroupObjectDelegate, new object[] {
                        token,
                        OptionGroupObject}, this.onEndAddOptionGroupObjectDelegate, this.onAddOptionGroupObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateOptionGroupObject(int token, OptionGroup OptionGroupObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOptionGroupObject(token, OptionGroupObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateOptionGroupObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateOptionGroupObject(result);
        }
        
        private System.IAsyncResult OnBeginUpdateOptionGroupObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            OptionGroup OptionGroupObject = ((OptionGroup)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateOptionGroupObject(token, OptionGroupObject, callback, asyncState);
        }
        
        private object[] OnEndUpdateOptionGroupObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateOptionGroupObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the synchronization context captured when UpdateOptionGroupObjectAsync was
        /// called.
        /// </summary>
        private void OnUpdateOptionGroupObjectCompleted(object state) {
            if ((this.updateOptionGroupObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.updateOptionGroupObjectCompletedHandler(this, new UpdateOptionGroupObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateOptionGroupObjectAsync(int token, OptionGroup OptionGroupObject) {
            this.UpdateOptionGroupObjectAsync(token, OptionGroupObject, null);
        }
        
        /// <remarks/>
        public void UpdateOptionGroupObjectAsync(int token, OptionGroup OptionGroupObject, object userState) {
            if ((this.onBeginUpdateOptionGroupObjectDelegate == null)) {
                this.onBeginUpdateOptionGroupObjectDelegate = new BeginOperationDelegate(this.OnBeginUpdateOptionGroupObject);
            }
            if ((this.onEndUpdateOptionGroupObjectDelegate == null)) {
                this.onEndUpdateOptionGroupObjectDelegate = new EndOperationDelegate(this.OnEndUpdateOptionGroupObject);
            }
            if ((this.onUpdateOptionGroupObjectCompletedDelegate == null)) {
                this.onUpdateOptionGroupObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOptionGroupObjectCompleted);
            }
            // OnBeginUpdateOptionGroupObject reads these elements by index, so the order is fixed.
            base.InvokeAsync(this.onBeginUpdateOptionGroupObjectDelegate, new object[] {
                        token,
                        OptionGroupObject}, this.onEndUpdateOptionGroupObjectDelegate, this.onUpdateOptionGroupObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is reachable only through IServiceAlriTix. It forwards to base.Channel, with
        /// completion reported only through the AsyncCallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteOptionGroupObject(int token, OptionGroup OptionGroupObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOptionGroupObject(token, OptionGroupObject, callback, asyncState);
        }
        
        /// <summary>
        /// This must be given the IAsyncResult from BeginDeleteOptionGroupObject. Remote errors are
        /// thrown here to the caller of End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteOptionGroupObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteOptionGroupObject(result);
        }
    }
}
