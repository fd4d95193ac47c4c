/*
 * Turns the service contract's Begin/End asynchronous pairs into event-style calls on the client.
 * Each XxxAsync method packs its arguments into an object array and hands three lazily created
 * delegates to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the array by
 * position and calls the explicitly implemented BeginXxx, which forwards to the channel. When the
 * call finishes, OnEndXxx calls EndXxx and wraps the reply in an array that, together with any
 * error, cancellation flag and user state, reaches OnXxxCompleted through the captured
 * synchronization context. The cached delegate fields and the handler fields are per-client state
 * shared by every call of the same operation.
 */
namespace BriraFen.ServiceReferenceAlriTix {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<BriraFen.ServiceReferenceAlriTix.IServiceAlriTix>, BriraFen.ServiceReferenceAlriTix.IServiceAlriTix {
        /// <summary>
        /// Implemented explicitly, so it can only be reached through an IServiceAlriTix reference,
        /// which is why OnBeginUpdateUnitObject casts this to the interface. The attribute hides
        /// the member from editor completion lists under default settings. It does no work of its
        /// own: the channel serializes token and UnitObject and starts the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginUpdateUnitObject(int token, BriraFen.ServiceReferenceAlriTix.Unit UnitObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUnitObject(token, UnitObject, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult that the matching BeginUpdateUnitObject returned.
        /// Following the Begin/End pattern, an exception raised by the remote call is rethrown
        /// here; under InvokeAsync that exception is caught and reported as e.Error, not thrown to
        /// the caller of UpdateUnitObjectAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndUpdateUnitObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateUnitObject(result);
        }
        
        /// <summary>
        /// Runs as the BeginOperationDelegate inside InvokeAsync. Positions in inValues must match
        /// the array built in UpdateUnitObjectAsync: index 0 holds the boxed token and index 1
        /// holds the Unit. The (int) unboxing throws InvalidCastException if anything but a boxed
        /// int sits at index 0, and a null at index 1 passes through as a null Unit.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUnitObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Unit UnitObject = ((BriraFen.ServiceReferenceAlriTix.Unit)(inValues[1]));
            // The cast is needed to reach the explicit interface member. callback and asyncState
            // must be passed on unchanged, because InvokeAsync relies on them to learn that the
            // request has finished.
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginUpdateUnitObject(token, UnitObject, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the EndOperationDelegate once the request finishes. The int reply is boxed into
        /// a one-element array, which OnUpdateUnitObjectCompleted receives as e.Results with the
        /// value at index 0.
        /// </summary>
        private object[] OnEndUpdateUnitObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndUpdateUnitObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted as a SendOrPostCallback, so the completed-event args arrive typed as object and
        /// are cast back here. If no handler is set, the reply and any error are dropped without
        /// notice. Otherwise Results, Error, Cancelled and UserState are copied into the
        /// operation's own args type for subscribers.
        /// </summary>
        private void OnUpdateUnitObjectCompleted(object state) {
            if ((this.updateUnitObjectCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateUnitObjectCompletedHandler(this, new UpdateUnitObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state, so a subscriber cannot tell concurrent UpdateUnitObject
        /// calls apart by e.UserState.
        /// </summary>
        public void UpdateUnitObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Unit UnitObject) {
            this.UpdateUnitObjectAsync(token, UnitObject, null);
        }
        
        /// <summary>
        /// Returns at once, and the reply arrives later through OnUpdateUnitObjectCompleted. Each
        /// of the three delegates is created on first use and kept in a field, so later calls on
        /// this client reuse it instead of allocating a new one.
        /// </summary>
        public void UpdateUnitObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Unit UnitObject, object userState) {
            if ((this.onBeginUpdateUnitObjectDelegate == null)) {
                this.onBeginUpdateUnitObjectDelegate = new BeginOperationDelegate(this.OnBeginUpdateUnitObject);
            }
            if ((this.onEndUpdateUnitObjectDelegate == null)) {
                this.onEndUpdateUnitObjectDelegate = new EndOperationDelegate(this.OnEndUpdateUnitObject);
            }
            if ((this.onUpdateUnitObjectCompletedDelegate == null)) {
                this.onUpdateUnitObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUnitObjectCompleted);
            }
            // This array order is what OnBeginUpdateUnitObject reads back. For example,
            // UpdateUnitObjectAsync(5, unit, "a") builds {5, unit}, OnBegin unboxes 5 and casts
            // unit back, and an int reply of 1 returns as e.Results = {1} with e.UserState = "a".
            // Reordering one side without the other breaks the casts.
            base.InvokeAsync(this.onBeginUpdateUnitObjectDelegate, new object[] {
                        token,
                        UnitObject}, this.onEndUpdateUnitObjectDelegate, this.onUpdateUnitObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding shape as BeginUpdateUnitObject, taking a token and a Unit; only the
        /// channel operation differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginDeleteUnitObject(int token, BriraFen.ServiceReferenceAlriTix.Unit UnitObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUnitObject(token, UnitObject, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any exception from the remote delete call, which InvokeAsync then reports
        /// through e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndDeleteUnitObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteUnitObject(result);
        }
        
        /// <summary>
        /// Reads the array built in DeleteUnitObjectAsync: token at index 0 and Unit at index 1. A
        /// wrong element type at index 0 makes the unboxing throw.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUnitObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Unit UnitObject = ((BriraFen.ServiceReferenceAlriTix.Unit)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginDeleteUnitObject(token, UnitObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply at index 0 of a one-element array, which becomes e.Results in
        /// OnDeleteUnitObjectCompleted.
        /// </summary>
        private object[] OnEndDeleteUnitObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndDeleteUnitObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a handler, the completion and any error it carries are discarded; with one, the
        /// raw args are copied into DeleteUnitObjectCompletedEventArgs.
        /// </summary>
        private void OnDeleteUnitObjectCompleted(object state) {
            if ((this.deleteUnitObjectCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteUnitObjectCompletedHandler(this, new DeleteUnitObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses null user state.
        /// </summary>
        public void DeleteUnitObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Unit UnitObject) {
            this.DeleteUnitObjectAsync(token, UnitObject, null);
        }
        
        /// <summary>
        /// The delegates are cached in this operation's own fields, separate from the
        /// UpdateUnitObject ones, so each operation keeps its own begin, end and completion
        /// targets.
        /// </summary>
        public void DeleteUnitObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Unit UnitObject, object userState) {
            if ((this.onBeginDeleteUnitObjectDelegate == null)) {
                this.onBeginDeleteUnitObjectDelegate = new BeginOperationDelegate(this.OnBeginDeleteUnitObject);
            }
            if ((this.onEndDeleteUnitObjectDelegate == null)) {
                this.onEndDeleteUnitObjectDelegate = new EndOperationDelegate(this.OnEndDeleteUnitObject);
            }
            if ((this.onDeleteUnitObjectCompletedDelegate == null)) {
                this.onDeleteUnitObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUnitObjectCompleted);
            }
            // Token at index 0 and UnitObject at index 1, matching the reads in
            // OnBeginDeleteUnitObject.
            base.InvokeAsync(this.onBeginDeleteUnitObjectDelegate, new object[] {
                        token,
                        UnitObject}, this.onEndDeleteUnitObjectDelegate, this.onDeleteUnitObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the token and filter string to the channel and returns its IAsyncResult
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetVoidObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVoidObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is typed as an ObservableCollection of Void items, so a caller that binds to
        /// it gets change notifications for later additions or removals on that collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Void> BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndGetVoidObjects(System.IAsyncResult result) {
            return base.Channel.EndGetVoidObjects(result);
        }
        
        /// <summary>
        /// The (string) cast on a null element yields null rather than throwing, so a null filter
        /// reaches the channel unchanged. Only the int unboxing at index 0 can fail on a wrong
        /// type.
        /// </summary>
        private System.IAsyncResult OnBeginGetVoidObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginGetVoidObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// The collection reference is placed at index 0 of a one-element array and reaches
        /// OnGetVoidObjectsCompleted as e.Results.
        /// </summary>
        private object[] OnEndGetVoidObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Void> retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndGetVoidObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed args are built only when a handler is set; otherwise the fetched collection is
        /// discarded.
        /// </summary>
        private void OnGetVoidObjectsCompleted(object state) {
            if ((this.getVoidObjectsCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getVoidObjectsCompletedHandler(this, new GetVoidObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses null user state.
        /// </summary>
        public void GetVoidObjectsAsync(int token, string filter) {
            this.GetVoidObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Delegates are created once per client on first call and reused afterwards.
        /// </summary>
        public void GetVoidObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetVoidObjectsDelegate == null)) {
                this.onBeginGetVoidObjectsDelegate = new BeginOperationDelegate(this.OnBeginGetVoidObjects);
            }
            if ((this.onEndGetVoidObjectsDelegate == null)) {
                this.onEndGetVoidObjectsDelegate = new EndOperationDelegate(this.OnEndGetVoidObjects);
            }
            if ((this.onGetVoidObjectsCompletedDelegate == null)) {
                this.onGetVoidObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVoidObjectsCompleted);
            }
            // Token at index 0 and filter at index 1, matching OnBeginGetVoidObjects.
            base.InvokeAsync(this.onBeginGetVoidObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetVoidObjectsDelegate, this.onGetVoidObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding shape as the Unit operations, but the argument is a Void object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginAddVoidObject(int token, BriraFen.ServiceReferenceAlriTix.Void VoidObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddVoidObject(token, VoidObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply from the channel and rethrows any exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndAddVoidObject(System.IAsyncResult result) {
            return base.Channel.EndAddVoidObject(result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed int and index 1 a Void or null, as built in
        /// AddVoidObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddVoidObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Void VoidObject = ((BriraFen.ServiceReferenceAlriTix.Void)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginAddVoidObject(token, VoidObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element array for e.Results.
        /// </summary>
        private object[] OnEndAddVoidObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndAddVoidObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Drops the result silently when no handler is set.
        /// </summary>
        private void OnAddVoidObjectCompleted(object state) {
            if ((this.addVoidObjectCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.addVoidObjectCompletedHandler(this, new AddVoidObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses null user state.
        /// </summary>
        public void AddVoidObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Void VoidObject) {
            this.AddVoidObjectAsync(token, VoidObject, null);
        }
        
        /// <summary>
        /// Delegate fields are filled lazily and reused by later AddVoidObject calls on this
        /// client.
        /// </summary>
        public void AddVoidObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Void VoidObject, object userState) {
            if ((this.onBeginAddVoidObjectDelegate == null)) {
                this.onBeginAddVoidObjectDelegate = new BeginOperationDelegate(this.OnBeginAddVoidObject);
            }
            if ((this.onEndAddVoidObjectDelegate == null)) {
                this.onEndAddVoidObjectDelegate = new EndOperationDelegate(this.OnEndAddVoidObject);
            }
            if ((this.onAddVoidObjectCompletedDelegate == null)) {
                this.onAddVoidObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddVoidObjectCompleted);
            }
            // Array positions must stay in step with OnBeginAddVoidObject.
            base.InvokeAsync(this.onBeginAddVoidObjectDelegate, new object[] {
                        token,
                        VoidObject}, this.onEndAddVoidObjectDelegate, this.onAddVoidObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards token and Void object to the channel's update operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginUpdateVoidObject(int token, BriraFen.ServiceReferenceAlriTix.Void VoidObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVoidObject(token, VoidObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply and rethrows any exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndUpdateVoidObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateVoidObject(result);
        }
        
        /// <summary>
        /// Unpacks token at index 0 and Void at index 1, in the order built in
        /// UpdateVoidObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateVoidObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Void VoidObject = ((BriraFen.ServiceReferenceAlriTix.Void)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginUpdateVoidObject(token, VoidObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply travels as e.Results = {reply}.
        /// </summary>
        private object[] OnEndUpdateVoidObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndUpdateVoidObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A missing handler means the reply and any error are lost without notice.
        /// </summary>
        private void OnUpdateVoidObjectCompleted(object state) {
            if ((this.updateVoidObjectCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateVoidObjectCompletedHandler(this, new UpdateVoidObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses null user state.
        /// </summary>
        public void UpdateVoidObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Void VoidObject) {
            this.UpdateVoidObjectAsync(token, VoidObject, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use only.
        /// </summary>
        public void UpdateVoidObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Void VoidObject, object userState) {
            if ((this.onBeginUpdateVoidObjectDelegate == null)) {
                this.onBeginUpdateVoidObjectDelegate = new BeginOperationDelegate(this.OnBeginUpdateVoidObject);
            }
            if ((this.onEndUpdateVoidObjectDelegate == null)) {
                this.onEndUpdateVoidObjectDelegate = new EndOperationDelegate(this.OnEndUpdateVoidObject);
            }
            if ((this.onUpdateVoidObjectCompletedDelegate == null)) {
                this.onUpdateVoidObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVoidObjectCompleted);
            }
            // Token at index 0 and VoidObject at index 1.
            base.InvokeAsync(this.onBeginUpdateVoidObjectDelegate, new object[] {
                        token,
                        VoidObject}, this.onEndUpdateVoidObjectDelegate, this.onUpdateVoidObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards token and Void object to the channel's delete operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginDeleteVoidObject(int token, BriraFen.ServiceReferenceAlriTix.Void VoidObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteVoidObject(token, VoidObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply and rethrows any exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndDeleteVoidObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteVoidObject(result);
        }
        
        /// <summary>
        /// Reads the positions fixed by DeleteVoidObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteVoidObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Void VoidObject = ((BriraFen.ServiceReferenceAlriTix.Void)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginDeleteVoidObject(token, VoidObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply at index 0.
        /// </summary>
        private object[] OnEndDeleteVoidObject(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndDeleteVoidObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the raw args into DeleteVoidObjectCompletedEventArgs only when a handler is
        /// present.
        /// </summary>
        private void OnDeleteVoidObjectCompleted(object state) {
            if ((this.deleteVoidObjectCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteVoidObjectCompletedHandler(this, new DeleteVoidObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses null user state.
        /// </summary>
        public void DeleteVoidObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Void VoidObject) {
            this.DeleteVoidObjectAsync(token, VoidObject, null);
        }
        
        /// <summary>
        /// Lazily caches the begin, end and completion delegates for this operation.
        /// </summary>
        public void DeleteVoidObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Void VoidObject, object userState) {
            if ((this.onBeginDeleteVoidObjectDelegate == null)) {
                this.onBeginDeleteVoidObjectDelegate = new BeginOperationDelegate(this.OnBeginDeleteVoidObject);
            }
            if ((this.onEndDeleteVoidObjectDelegate == null)) {
                this.onEndDeleteVoidObjectDelegate = new EndOperationDelegate(this.OnEndDeleteVoidObject);
            }
            if ((this.onDeleteVoidObjectCompletedDelegate == null)) {
                this.onDeleteVoidObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteVoidObjectCompleted);
            }
            // Token at index 0 and VoidObject at index 1, matching OnBeginDeleteVoidObject.
            base.InvokeAsync(this.onBeginDeleteVoidObjectDelegate, new object[] {
                        token,
                        VoidObject}, this.onEndDeleteVoidObjectDelegate, this.onDeleteVoidObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike most operations here, it takes no token: the two strings are the only inputs
        /// passed to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginLogin(string username, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(username, password, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is returned as it is. The token parameter that other operations take is an
        /// int as well, but nothing in this class links the two values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        /// <summary>
        /// Both elements are cast with (string), so a null username or password passes through as
        /// null instead of throwing. Index 0 is username and index 1 is password, and swapping them
        /// in LoginAsync would send them swapped with no error.
        /// </summary>
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginLogin(username, password, callback, asyncState);
        }
        
        /// <summary>
        /// Places the int reply at index 0 of e.Results.
        /// </summary>
        private object[] OnEndLogin(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a handler, the reply and any error from the call are discarded.
        /// </summary>
        private void OnLoginCompleted(object state) {
            if ((this.loginCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.loginCompletedHandler(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses null user state.
        /// </summary>
        public void LoginAsync(string username, string password) {
            this.LoginAsync(username, password, null);
        }
        
        /// <summary>
        /// Delegates are created on the first login call and reused afterwards.
        /// </summary>
        public void LoginAsync(string username, string password, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            // Username at index 0 and password at index 1, the order OnBeginLogin reads.
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        username,
                        password}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards token and strValue to the channel, and the reply comes back as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetHashValue(int token, string strValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHashValue(token, strValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply and rethrows any exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndGetHashValue(System.IAsyncResult result) {
            return base.Channel.EndGetHashValue(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as int and index 1 cast as string, so a null strValue passes through
        /// as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetHashValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string strValue = ((string)(inValues[1]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginGetHashValue(token, strValue, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply, possibly null, sits at index 0 of e.Results.
        /// </summary>
        private object[] OnEndGetHashValue(System.IAsyncResult result) {
            string retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndGetHashValue(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetHashValueCompletedEventArgs only when a handler is set.
        /// </summary>
        private void OnGetHashValueCompleted(object state) {
            if ((this.getHashValueCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getHashValueCompletedHandler(this, new GetHashValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses null user state.
        /// </summary>
        public void GetHashValueAsync(int token, string strValue) {
            this.GetHashValueAsync(token, strValue, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use.
        /// </summary>
        public void GetHashValueAsync(int token, string strValue, object userState) {
            if ((this.onBeginGetHashValueDelegate == null)) {
                this.onBeginGetHashValueDelegate = new BeginOperationDelegate(this.OnBeginGetHashValue);
            }
            if ((this.onEndGetHashValueDelegate == null)) {
                this.onEndGetHashValueDelegate = new EndOperationDelegate(this.OnEndGetHashValue);
            }
            if ((this.onGetHashValueCompletedDelegate == null)) {
                this.onGetHashValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHashValueCompleted);
            }
            // Token at index 0 and strValue at index 1.
            base.InvokeAsync(this.onBeginGetHashValueDelegate, new object[] {
                        token,
                        strValue}, this.onEndGetHashValueDelegate, this.onGetHashValueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the token, so the channel call has no second data argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginGetLoginID(int token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginID(token, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply and rethrows any exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndGetLoginID(System.IAsyncResult result) {
            return base.Channel.EndGetLoginID(result);
        }
        
        /// <summary>
        /// The array built in GetLoginIDAsync has a single element, so only index 0 is read, and
        /// reading index 1 would throw IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginGetLoginID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginGetLoginID(token, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into e.Results at index 0.
        /// </summary>
        private object[] OnEndGetLoginID(System.IAsyncResult result) {
            int retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndGetLoginID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A missing handler discards the reply.
        /// </summary>
        private void OnGetLoginIDCompleted(object state) {
            if ((this.getLoginIDCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getLoginIDCompletedHandler(this, new GetLoginIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses null user state.
        /// </summary>
        public void GetLoginIDAsync(int token) {
            this.GetLoginIDAsync(token, null);
        }
        
        /// <summary>
        /// Delegates are created lazily, like those of every other operation here.
        /// </summary>
        public void GetLoginIDAsync(int token, object userState) {
            if ((this.onBeginGetLoginIDDelegate == null)) {
                this.onBeginGetLoginIDDelegate = new BeginOperationDelegate(this.OnBeginGetLoginID);
            }
            if ((this.onEndGetLoginIDDelegate == null)) {
                this.onEndGetLoginIDDelegate = new EndOperationDelegate(this.OnEndGetLoginID);
            }
            if ((this.onGetLoginIDCompletedDelegate == null)) {
                this.onGetLoginIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginIDCompleted);
            }
            // One-element array holding only the token.
            base.InvokeAsync(this.onBeginGetLoginIDDelegate, new object[] {
                        token}, this.onEndGetLoginIDDelegate, this.onGetLoginIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the token and starts the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginReportsGenerating(int token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportsGenerating(token, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is a bool, and any exception from the call is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndReportsGenerating(System.IAsyncResult result) {
            return base.Channel.EndReportsGenerating(result);
        }
        
        /// <summary>
        /// Reads the single token element at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginReportsGenerating(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginReportsGenerating(token, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into a one-element array, so a reply of true travels as e.Results =
        /// {true}.
        /// </summary>
        private object[] OnEndReportsGenerating(System.IAsyncResult result) {
            bool retVal = ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndReportsGenerating(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a handler, the flag is discarded.
        /// </summary>
        private void OnReportsGeneratingCompleted(object state) {
            if ((this.reportsGeneratingCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.reportsGeneratingCompletedHandler(this, new ReportsGeneratingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses null user state.
        /// </summary>
        public void ReportsGeneratingAsync(int token) {
            this.ReportsGeneratingAsync(token, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use.
        /// </summary>
        public void ReportsGeneratingAsync(int token, object userState) {
            if ((this.onBeginReportsGeneratingDelegate == null)) {
                this.onBeginReportsGeneratingDelegate = new BeginOperationDelegate(this.OnBeginReportsGenerating);
            }
            if ((this.onEndReportsGeneratingDelegate == null)) {
                this.onEndReportsGeneratingDelegate = new EndOperationDelegate(this.OnEndReportsGenerating);
            }
            if ((this.onReportsGeneratingCompletedDelegate == null)) {
                this.onReportsGeneratingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportsGeneratingCompleted);
            }
            // One-element array holding only the token.
            base.InvokeAsync(this.onBeginReportsGeneratingDelegate, new object[] {
                        token}, this.onEndReportsGeneratingDelegate, this.onReportsGeneratingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the token and forwards it to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.BeginCancelReportGeneration(int token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelReportGeneration(token, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no return value, so this only completes the call and rethrows any
        /// exception it raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void BriraFen.ServiceReferenceAlriTix.IServiceAlriTix.EndCancelReportGeneration(System.IAsyncResult result) {
            base.Channel.EndCancelReportGeneration(result);
        }
        
        /// <summary>
        /// Reads the single token element at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCancelReportGeneration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            return ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).BeginCancelReportGeneration(token, callback, asyncState);
        }
        
        /// <summary>
        /// With nothing to return, the result array is null, which is why
        /// OnCancelReportGenerationCompleted does not read e.Results.
        /// </summary>
        private object[] OnEndCancelReportGeneration(System.IAsyncResult result) {
            ((BriraFen.ServiceReferenceAlriTix.IServiceAlriTix)(this)).EndCancelReportGeneration(result);
            // The null stands for no reply values, not for a failure; errors travel separately in
            // e.Error.
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs instead of a custom args type, since no result
        /// needs to be carried. Only Error, Cancelled and UserState reach the handler, and nothing
        /// is raised when no handler is set.
        /// </summary>
        private void OnCancelReportGenerationCompleted(object state) {
            if ((this.cancelReportGenerationCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.cancelReportGenerationCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that uses null user state.
        /// </summary>
        public void CancelReportGenerationAsync(int token) {
            this.CancelReportGenerationAsync(token, null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's delegates, then starts the call and returns
        /// at once.
        /// </summary>
        public void CancelReportGenerationAsync(int token, object userState) {
            if ((this.onBeginCancelReportGenerationDelegate == null)) {
                this.onBeginCancelReportGenerationDelegate = new BeginOperationDelegate(this.OnBeginCancelReportGeneration);
            }
            if ((this.onEndCancelReportGenerationDelegate == null)) {
                this.onEndCancelReportGenerationDelegate = new EndOperationDelegate(this.OnEndCancelReportGeneration);
            }
            if ((this.onCancelReportGenerationCompletedDelegate == null)) {
                this.onCancelReportGenerationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelReportGenerationCompleted);
            }
            // One-element array with the token, matching OnBeginCancelReportGeneration.
            base.InvokeAsync(this.onBeginCancelReportGenerationDelegate, new object[] {
                        token}, this.onEndCancelReportGenerationDelegate, this.onCancelReportGenerationCompletedDelegate, userState);
        }
    }
}
