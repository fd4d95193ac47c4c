/*
 * Exposes each remote operation of the IServiceAlriTix contract in two forms: explicit Begin/End
 * pairs that pass straight to the WCF channel, and public event-based XxxAsync methods built on
 * them. An XxxAsync call packs its arguments into an object array and hands three per-operation
 * delegates to ClientBase.InvokeAsync. The OnBeginXxx delegate unpacks that array by position and
 * calls the Begin member through the interface. OnEndXxx wraps the End result in an array, and the
 * completed callback is posted back to turn that array into typed event arguments for the
 * subscribed handler. The delegate and handler fields are shared by every call of one operation on
 * this client instance.
 */
namespace BriraFen.ServiceReferenceAlriTix {
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>, BriraFen.ServiceReferenceAlriTix.IServiceAlriTix {
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IServiceAlriTix reference. The attribute hides it from IntelliSense so callers use the
        /// event-based AddLoginObjectAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginAddLoginObject(int token, BriraFen.ServiceReferenceAlriTix.Login LoginObject, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the contract proxy that ClientBase creates. The IAsyncResult
            // returned here must later be passed to EndAddLoginObject on this same client to
            // collect the int that the service sends back.
            return base.Channel.BeginAddLoginObject(token, LoginObject, callback, asyncState);
        }
        
        /// <summary>
        /// Under the async pattern, End waits until the call has finished. A fault or communication
        /// error that happened during the call is thrown from here, not from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndAddLoginObject(System.IAsyncResult result) {
            // The int comes back unchanged from the channel. This client gives it no meaning of
            // its own; it only passes it on in the result array built by OnEndAddLoginObject.
            return base.Channel.EndAddLoginObject(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature that InvokeAsync requires. It reads
        /// the argument array in the order AddLoginObjectAsync built it, so index 0 must be the
        /// token and index 1 the Login. The cast of inValues[0] unboxes, and it succeeds only if
        /// that slot holds a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginAddLoginObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            // The Login cast accepts null, so a null LoginObject passes through the array and
            // reaches the channel as null.
            BriraFen.ServiceReferenceAlriTix.Login LoginObject = ((BriraFen.ServiceReferenceAlriTix.Login)(inValues[1]));
            // The call goes through an interface cast because BeginAddLoginObject is an explicit
            // implementation and cannot be called as a plain member of this class.
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginAddLoginObject(token, LoginObject, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync requires an EndOperationDelegate that returns object[]. The int result goes
        /// into slot 0, and that array later arrives as e.Results in OnAddLoginObjectCompleted. For
        /// example, a service reply of 7 becomes { 7 }.
        /// </summary>
        private object[] OnEndAddLoginObject(System.IAsyncResult result) {
            // If EndAddLoginObject throws, no array is built. InvokeAsync then records the
            // exception as the completion's Error.
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndAddLoginObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the operation ends. It is
        /// posted through the AsyncOperation created at the InvokeAsync call, so it runs on the
        /// synchronization context that was current then, when there was one.
        /// </summary>
        private void OnAddLoginObjectCompleted(object state) {
            // With no handler attached, the result and any Error are dropped here and nothing is
            // raised.
            if ((this.addLoginObjectCompletedHandler != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync built.
                // When the End call threw, Error holds the exception and Results stays null.
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and the caller's UserState into the
                // operation-specific args type. Because UserState is carried over, a handler can
                // tell which AddLoginObjectAsync call has finished.
                this.addLoginObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.AddLoginObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Concurrent calls started this way
        /// cannot be told apart by UserState in the handler.
        /// </summary>
        public void AddLoginObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Login LoginObject) {
            this.AddLoginObjectAsync(token, LoginObject, null);
        }
        
        /// <summary>
        /// The completed handler is raised only after the call finishes; this method itself returns
        /// before any reply arrives.
        /// </summary>
        public void AddLoginObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Login LoginObject, object userState) {
            // Each of the three delegates is created on first use and kept in its field. Later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginAddLoginObjectDelegate == null)) {
                this.onBeginAddLoginObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddLoginObject);
            }
            if ((this.onEndAddLoginObjectDelegate == null)) {
                this.onEndAddLoginObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndAddLoginObject);
            }
            if ((this.onAddLoginObjectCompletedDelegate == null)) {
                this.onAddLoginObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddLoginObjectCompleted);
            }
            // The array order here is what OnBeginAddLoginObject relies on: the token at 0 and
            // LoginObject at 1. For example, AddLoginObjectAsync(5, login) passes { 5, login }.
            base.InvokeAsync(this.onBeginAddLoginObjectDelegate, new object[] {
                        token,
                        LoginObject}, this.onEndAddLoginObjectDelegate, this.onAddLoginObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetLoginObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            // The filter string is forwarded as given. This client neither reads nor checks it.
            return base.Channel.BeginGetLoginObjects(token, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Login> BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndGetLoginObjects(System.IAsyncResult result) {
            // Returns the collection that the channel deserialized from the reply; the channel's
            // own result is passed straight through.
            return base.Channel.EndGetLoginObjects(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as the token and index 1 is cast to string, matching the array built
        /// in GetLoginObjectsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetLoginObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            // A string cast of null succeeds, so a null filter passes through to the channel as
            // null.
            string filter = ((string)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginGetLoginObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// The collection returned by the channel is placed in slot 0 as the same reference. The
        /// handler therefore receives that ObservableCollection&lt;Login&gt; itself, or null if the
        /// service returned none.
        /// </summary>
        private object[] OnEndGetLoginObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Login> retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndGetLoginObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync once the GetLoginObjects call ends. It follows the same
        /// null-handler rule as the other completion callbacks: nothing is raised when no handler
        /// is attached.
        /// </summary>
        private void OnGetLoginObjectsCompleted(object state) {
            if ((this.getLoginObjectsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array built by OnEndGetLoginObjects, or null when Error is set.
                // It is handed over without being unwrapped here.
                this.getLoginObjectsCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.GetLoginObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetLoginObjectsAsync(int token, string filter) {
            this.GetLoginObjectsAsync(token, filter, null);
        }
        
        public void GetLoginObjectsAsync(int token, string filter, object userState) {
            // The fields are checked for null on every call, but only the first call assigns them.
            if ((this.onBeginGetLoginObjectsDelegate == null)) {
                this.onBeginGetLoginObjectsDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetLoginObjects);
            }
            if ((this.onEndGetLoginObjectsDelegate == null)) {
                this.onEndGetLoginObjectsDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndGetLoginObjects);
            }
            if ((this.onGetLoginObjectsCompletedDelegate == null)) {
                this.onGetLoginObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginObjectsCompleted);
            }
            // This is a two-slot array of token and filter. OnBeginGetLoginObjects depends on
            // exactly this order.
            base.InvokeAsync(this.onBeginGetLoginObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetLoginObjectsDelegate, this.onGetLoginObjectsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginUpdateLoginObject(int token, BriraFen.ServiceReferenceAlriTix.Login LoginObject, System.AsyncCallback callback, object asyncState) {
            // Same forwarding as BeginAddLoginObject, with the same two parameters. Only the
            // channel operation it targets differs.
            return base.Channel.BeginUpdateLoginObject(token, LoginObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndUpdateLoginObject(System.IAsyncResult result) {
            // The int result is passed back untouched. Any exception raised by the call surfaces
            // here.
            return base.Channel.EndUpdateLoginObject(result);
        }
        
        /// <summary>
        /// Unpacks the token from index 0 and the Login from index 1, in the order
        /// UpdateLoginObjectAsync builds them. A mismatched order throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateLoginObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Login LoginObject = ((BriraFen.ServiceReferenceAlriTix.Login)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginUpdateLoginObject(token, LoginObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int in a one-element array, so the completed handler finds it at e.Results[0].
        /// </summary>
        private object[] OnEndUpdateLoginObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndUpdateLoginObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Creates UpdateLoginObjectCompletedEventArgs from the posted state. Nothing is raised
        /// when no handler is attached.
        /// </summary>
        private void OnUpdateLoginObjectCompleted(object state) {
            if ((this.updateLoginObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.updateLoginObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.UpdateLoginObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the overload below with a null userState.
        /// </summary>
        public void UpdateLoginObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Login LoginObject) {
            this.UpdateLoginObjectAsync(token, LoginObject, null);
        }
        
        /// <summary>
        /// The delegates are created lazily, one set per operation, and are then shared by all
        /// later UpdateLoginObjectAsync calls on this instance.
        /// </summary>
        public void UpdateLoginObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Login LoginObject, object userState) {
            if ((this.onBeginUpdateLoginObjectDelegate == null)) {
                this.onBeginUpdateLoginObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateLoginObject);
            }
            if ((this.onEndUpdateLoginObjectDelegate == null)) {
                this.onEndUpdateLoginObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateLoginObject);
            }
            if ((this.onUpdateLoginObjectCompletedDelegate == null)) {
                this.onUpdateLoginObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLoginObjectCompleted);
            }
            // The token goes first and the LoginObject second, matching the casts in
            // OnBeginUpdateLoginObject.
            base.InvokeAsync(this.onBeginUpdateLoginObjectDelegate, new object[] {
                        token,
                        LoginObject}, this.onEndUpdateLoginObjectDelegate, this.onUpdateLoginObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginDeleteLoginObject(int token, BriraFen.ServiceReferenceAlriTix.Login LoginObject, System.AsyncCallback callback, object asyncState) {
            // Forwards the token, LoginObject, callback and state to the channel unchanged.
            // Completion must be collected with EndDeleteLoginObject.
            return base.Channel.BeginDeleteLoginObject(token, LoginObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndDeleteLoginObject(System.IAsyncResult result) {
            // Must receive the IAsyncResult that BeginDeleteLoginObject returned. Any error from
            // the call is thrown here.
            return base.Channel.EndDeleteLoginObject(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed to int and index 1 is cast to Login; DeleteLoginObjectAsync fills
        /// both.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteLoginObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Login LoginObject = ((BriraFen.ServiceReferenceAlriTix.Login)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginDeleteLoginObject(token, LoginObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int from EndDeleteLoginObject becomes the single element of the result array.
        /// </summary>
        private object[] OnEndDeleteLoginObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndDeleteLoginObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. It forwards Error and Cancelled so a
        /// handler can check them before it reads the result.
        /// </summary>
        private void OnDeleteLoginObjectCompleted(object state) {
            if ((this.deleteLoginObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteLoginObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.DeleteLoginObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with no userState.
        /// </summary>
        public void DeleteLoginObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Login LoginObject) {
            this.DeleteLoginObjectAsync(token, LoginObject, null);
        }
        
        /// <summary>
        /// The same lazy, cached delegate set-up as the other event-based methods, here keyed to
        /// the DeleteLoginObject fields.
        /// </summary>
        public void DeleteLoginObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Login LoginObject, object userState) {
            if ((this.onBeginDeleteLoginObjectDelegate == null)) {
                this.onBeginDeleteLoginObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteLoginObject);
            }
            if ((this.onEndDeleteLoginObjectDelegate == null)) {
                this.onEndDeleteLoginObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteLoginObject);
            }
            if ((this.onDeleteLoginObjectCompletedDelegate == null)) {
                this.onDeleteLoginObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLoginObjectCompleted);
            }
            // Array order: token, then LoginObject.
            base.InvokeAsync(this.onBeginDeleteLoginObjectDelegate, new object[] {
                        token,
                        LoginObject}, this.onEndDeleteLoginObjectDelegate, this.onDeleteLoginObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetEmployeeObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            // Forwards the token and filter for the employee query. The filter is not examined
            // here.
            return base.Channel.BeginGetEmployeeObjects(token, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Employee> BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndGetEmployeeObjects(System.IAsyncResult result) {
            // Returns the ObservableCollection<Employee> that the channel deserialized.
            return base.Channel.EndGetEmployeeObjects(result);
        }
        
        /// <summary>
        /// Index 0 holds the token and index 1 the filter string, which may be null.
        /// </summary>
        private System.IAsyncResult OnBeginGetEmployeeObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginGetEmployeeObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// The Employee collection is stored as the only element of the result array, keeping its
        /// reference intact.
        /// </summary>
        private object[] OnEndGetEmployeeObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Employee> retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndGetEmployeeObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the posted state in GetEmployeeObjectsCompletedEventArgs. The results array is
        /// passed on as it is, or as null when the call failed.
        /// </summary>
        private void OnGetEmployeeObjectsCompleted(object state) {
            if ((this.getEmployeeObjectsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.getEmployeeObjectsCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.GetEmployeeObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetEmployeeObjectsAsync(int token, string filter) {
            this.GetEmployeeObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Caches the three GetEmployeeObjects delegates on first use, then starts the call without
        /// blocking.
        /// </summary>
        public void GetEmployeeObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetEmployeeObjectsDelegate == null)) {
                this.onBeginGetEmployeeObjectsDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetEmployeeObjects);
            }
            if ((this.onEndGetEmployeeObjectsDelegate == null)) {
                this.onEndGetEmployeeObjectsDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndGetEmployeeObjects);
            }
            if ((this.onGetEmployeeObjectsCompletedDelegate == null)) {
                this.onGetEmployeeObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeeObjectsCompleted);
            }
            // Token and filter are packed in the order that OnBeginGetEmployeeObjects reads them.
            base.InvokeAsync(this.onBeginGetEmployeeObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetEmployeeObjectsDelegate, this.onGetEmployeeObjectsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginAddEmployeeObject(int token, BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject, System.AsyncCallback callback, object asyncState) {
            // Sends the token and Employee to the channel. The matching EndAddEmployeeObject call
            // yields the int reply.
            return base.Channel.BeginAddEmployeeObject(token, EmployeeObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndAddEmployeeObject(System.IAsyncResult result) {
            // Returns the service's int. A fault or communication error is thrown from here.
            return base.Channel.EndAddEmployeeObject(result);
        }
        
        /// <summary>
        /// The Employee cast accepts null, so a null EmployeeObject passes through to the channel
        /// as null.
        /// </summary>
        private System.IAsyncResult OnBeginAddEmployeeObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject = ((BriraFen.ServiceReferenceAlriTix.Employee)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginAddEmployeeObject(token, EmployeeObject, callback, asyncState);
        }
        
        /// <summary>
        /// Places the int result in slot 0, where the completed handler finds it through e.Results.
        /// </summary>
        private object[] OnEndAddEmployeeObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndAddEmployeeObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when a handler is attached; otherwise the completion is dropped.
        /// </summary>
        private void OnAddEmployeeObjectCompleted(object state) {
            if ((this.addEmployeeObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.addEmployeeObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.AddEmployeeObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void AddEmployeeObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject) {
            this.AddEmployeeObjectAsync(token, EmployeeObject, null);
        }
        
        /// <summary>
        /// Lazily creates and reuses the AddEmployeeObject delegates, as the other operations do.
        /// </summary>
        public void AddEmployeeObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject, object userState) {
            if ((this.onBeginAddEmployeeObjectDelegate == null)) {
                this.onBeginAddEmployeeObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddEmployeeObject);
            }
            if ((this.onEndAddEmployeeObjectDelegate == null)) {
                this.onEndAddEmployeeObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndAddEmployeeObject);
            }
            if ((this.onAddEmployeeObjectCompletedDelegate == null)) {
                this.onAddEmployeeObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddEmployeeObjectCompleted);
            }
            // The array is token first, then EmployeeObject; reversing them would make the
            // unboxing in OnBeginAddEmployeeObject fail.
            base.InvokeAsync(this.onBeginAddEmployeeObjectDelegate, new object[] {
                        token,
                        EmployeeObject}, this.onEndAddEmployeeObjectDelegate, this.onAddEmployeeObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginUpdateEmployeeObject(int token, BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject, System.AsyncCallback callback, object asyncState) {
            // Straight pass-through to the channel for the update operation.
            return base.Channel.BeginUpdateEmployeeObject(token, EmployeeObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndUpdateEmployeeObject(System.IAsyncResult result) {
            // Throws any error from the update call and otherwise returns the service's int.
            return base.Channel.EndUpdateEmployeeObject(result);
        }
        
        /// <summary>
        /// Reads the token at index 0 and the Employee at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateEmployeeObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject = ((BriraFen.ServiceReferenceAlriTix.Employee)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginUpdateEmployeeObject(token, EmployeeObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int is wrapped in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndUpdateEmployeeObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndUpdateEmployeeObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the results, error, cancellation flag and user state into
        /// UpdateEmployeeObjectCompletedEventArgs.
        /// </summary>
        private void OnUpdateEmployeeObjectCompleted(object state) {
            if ((this.updateEmployeeObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.updateEmployeeObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.UpdateEmployeeObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void UpdateEmployeeObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject) {
            this.UpdateEmployeeObjectAsync(token, EmployeeObject, null);
        }
        
        /// <summary>
        /// Each of the three delegates is set at most once per client instance.
        /// </summary>
        public void UpdateEmployeeObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject, object userState) {
            if ((this.onBeginUpdateEmployeeObjectDelegate == null)) {
                this.onBeginUpdateEmployeeObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateEmployeeObject);
            }
            if ((this.onEndUpdateEmployeeObjectDelegate == null)) {
                this.onEndUpdateEmployeeObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateEmployeeObject);
            }
            if ((this.onUpdateEmployeeObjectCompletedDelegate == null)) {
                this.onUpdateEmployeeObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmployeeObjectCompleted);
            }
            // The two-element array of token and EmployeeObject is read positionally by
            // OnBeginUpdateEmployeeObject.
            base.InvokeAsync(this.onBeginUpdateEmployeeObjectDelegate, new object[] {
                        token,
                        EmployeeObject}, this.onEndUpdateEmployeeObjectDelegate, this.onUpdateEmployeeObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginDeleteEmployeeObject(int token, BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject, System.AsyncCallback callback, object asyncState) {
            // Forwards the delete request for the given Employee to the channel.
            return base.Channel.BeginDeleteEmployeeObject(token, EmployeeObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndDeleteEmployeeObject(System.IAsyncResult result) {
            // Returns the service's int for the delete. Errors raised by the call are thrown here.
            return base.Channel.EndDeleteEmployeeObject(result);
        }
        
        /// <summary>
        /// Unpacks the token at 0 and the Employee at 1, matching DeleteEmployeeObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteEmployeeObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject = ((BriraFen.ServiceReferenceAlriTix.Employee)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginDeleteEmployeeObject(token, EmployeeObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int so that e.Results[0] holds it in the completed handler.
        /// </summary>
        private object[] OnEndDeleteEmployeeObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndDeleteEmployeeObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the handler with DeleteEmployeeObjectCompletedEventArgs. Nothing happens without
        /// a subscriber.
        /// </summary>
        private void OnDeleteEmployeeObjectCompleted(object state) {
            if ((this.deleteEmployeeObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteEmployeeObjectCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.DeleteEmployeeObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The userState is null in this overload.
        /// </summary>
        public void DeleteEmployeeObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject) {
            this.DeleteEmployeeObjectAsync(token, EmployeeObject, null);
        }
        
        /// <summary>
        /// Initialises the DeleteEmployeeObject delegates the first time, then starts the call
        /// asynchronously.
        /// </summary>
        public void DeleteEmployeeObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Employee EmployeeObject, object userState) {
            if ((this.onBeginDeleteEmployeeObjectDelegate == null)) {
                this.onBeginDeleteEmployeeObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteEmployeeObject);
            }
            if ((this.onEndDeleteEmployeeObjectDelegate == null)) {
                this.onEndDeleteEmployeeObjectDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteEmployeeObject);
            }
            if ((this.onDeleteEmployeeObjectCompletedDelegate == null)) {
                this.onDeleteEmployeeObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEmployeeObjectCompleted);
            }
            // Token first, then EmployeeObject.
            base.InvokeAsync(this.onBeginDeleteEmployeeObjectDelegate, new object[] {
                        token,
                        EmployeeObject}, this.onEndDeleteEmployeeObjectDelegate, this.onDeleteEmployeeObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginSendOrder(int token, BriraFen.ServiceReferenceAlriTix.OrderSummary OrderSummaryObject, System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderDetail> OrderDetailRecords, System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption> OrderOptionRecords, System.AsyncCallback callback, object asyncState) {
            // Sends the summary together with both record collections in one channel call. The
            // collections are passed as references, not copied here.
            return base.Channel.BeginSendOrder(token, OrderSummaryObject, OrderDetailRecords, OrderOptionRecords, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndSendOrder(System.IAsyncResult result) {
            // Returns the service's int for the whole order. A failure anywhere in the call is
            // thrown from here.
            return base.Channel.EndSendOrder(result);
        }
        
        /// <summary>
        /// This adapter reads four slots instead of two: token, summary, detail records and option
        /// records. Because the slot types all differ, any reordering in SendOrderAsync makes one
        /// of these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSendOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.OrderSummary OrderSummaryObject = ((BriraFen.ServiceReferenceAlriTix.OrderSummary)(inValues[1]));
            // Both collection casts accept null, so a null detail or option collection reaches the
            // channel as null.
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderDetail> OrderDetailRecords = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderDetail>)(inValues[2]));
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption> OrderOptionRecords = ((System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption>)(inValues[3]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginSendOrder(token, OrderSummaryObject, OrderDetailRecords, OrderOptionRecords, callback, asyncState);
        }
        
        /// <summary>
        /// The int for the order is the single element of the result array.
        /// </summary>
        private object[] OnEndSendOrder(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndSendOrder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the order result, or the error, to the handler as SendOrderCompletedEventArgs.
        /// </summary>
        private void OnSendOrderCompleted(object state) {
            if ((this.sendOrderCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.sendOrderCompletedHandler(this, new BriraFen.ServiceReferenceAlriTix.SendOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The four order arguments are passed through unchanged with a null userState.
        /// </summary>
        public void SendOrderAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderSummary OrderSummaryObject, System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderDetail> OrderDetailRecords, System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption> OrderOptionRecords) {
            this.SendOrderAsync(token, OrderSummaryObject, OrderDetailRecords, OrderOptionRecords, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate caching as the other operations, but it carries four
        /// arguments to the service.
        /// </summary>
        public void SendOrderAsync(int token, BriraFen.ServiceReferenceAlriTix.OrderSummary OrderSummaryObject, System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderDetail> OrderDetailRecords, System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.OrderOption> OrderOptionRecords, object userState) {
            if ((this.onBeginSendOrderDelegate == null)) {
                this.onBeginSendOrderDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginSendOrder);
            }
            if ((this.onEndSendOrderDelegate == null)) {
                this.onEndSendOrderDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndSendOrder);
            }
            if ((this.onSendOrderCompletedDelegate == null)) {
                this.onSendOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendOrderCompleted);
            }
            // For example, SendOrderAsync(3, summary, details, options) passes { 3, summary,
            // details, options }, and OnBeginSendOrder reads it back at indexes 0 to 3.
            base.InvokeAsync(this.onBeginSendOrderDelegate, new object[] {
                        token,
                        OrderSummaryObject,
                        OrderDetailRecords,
                        OrderOptionRecords}, this.onEndSendOrderDelegate, this.onSendOrderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginAppendToLog(int token, string strMessage, System.AsyncCallback callback, object asyncState) {
            // Passes the token and message text to the channel. The message is not checked or
            // changed here.
            return base.Channel.BeginAppendToLog(token, strMessage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndAppendToLog(System.IAsyncResult result) {
            // Returns nothing, but it must still be called: it completes the call and throws any
            // error from it.
            base.Channel.EndAppendToLog(result);
        }
        
        /// <summary>
        /// Index 0 holds the token and index 1 the message, which may be null.
        /// </summary>
        private System.IAsyncResult OnBeginAppendToLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string strMessage = ((string)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginAppendToLog(token, strMessage, callback, asyncState);
        }
        
        /// <summary>
        /// No result array is built because the operation returns nothing. InvokeAsync then reports
        /// Results as null even when the call succeeds.
        /// </summary>
        private object[] OnEndAppendToLog(System.IAsyncResult result) {
            ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndAppendToLog(result);
            return null;
        }
        
        /// <summary>
        /// Raises the handler only when one is attached.
        /// </summary>
        private void OnAppendToLogCompleted(object state) {
            if ((this.appendToLogCompletedHandler != null)) {
                System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is used because there is no result to carry. A
                // handler sees only Error, Cancelled and UserState.
                this.appendToLogCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void AppendToLogAsync(int token, string strMessage) {
            this.AppendToLogAsync(token, strMessage, null);
        }
        
        /// <summary>
        /// Lazily creates the AppendToLog delegates; each call then returns at once and reports
        /// only through the completed handler.
        /// </summary>
        public void AppendToLogAsync(int token, string strMessage, object userState) {
            if ((this.onBeginAppendToLogDelegate == null)) {
                this.onBeginAppendToLogDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAppendToLog);
            }
            if ((this.onEndAppendToLogDelegate == null)) {
                this.onEndAppendToLogDelegate = new System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>.EndOperationDelegate(this.OnEndAppendToLog);
            }
            if ((this.onAppendToLogCompletedDelegate == null)) {
                this.onAppendToLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAppendToLogCompleted);
            }
            // The array is token first, then strMessage, as OnBeginAppendToLog expects.
            base.InvokeAsync(this.onBeginAppendToLogDelegate, new object[] {
                        token,
                        strMessage}, this.onEndAppendToLogDelegate, this.onAppendToLogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like the other Begin members, this only forwards to the channel. It is reached through
        /// an IServiceAlriTix reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetConfigurationObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            // The token and filter are forwarded unchanged. The returned IAsyncResult belongs with
            // EndGetConfigurationObjects.
            return base.Channel.BeginGetConfigurationObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetConfigurationObjects. Errors from the call
        /// are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Configuration> BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndGetConfigurationObjects(System.IAsyncResult result) {
            // Returns the ObservableCollection<Configuration> that the channel deserialized,
            // exactly as the channel hands it back.
            return base.Channel.EndGetConfigurationObjects(result);
        }
    }
}
