/*
 * Exposes menu item, option group and menu option service operations in two forms: a Begin/End
 * pair that forwards straight to the WCF channel, and an event-based Async method. Each Async
 * method creates three delegates on first use, caches them in fields, and passes them with a
 * packed argument array to ClientBase.InvokeAsync. InvokeAsync runs the OnBegin delegate, which
 * unpacks the array and calls the Begin method through the interface. When the call finishes,
 * InvokeAsync runs OnEnd to wrap the End result in an array, then posts OnCompleted, which raises
 * the matching handler with typed event args. The order of values in each argument array must
 * match the indices its OnBegin method reads.
 */
namespace BriraFen.ServiceReferenceAlriTix {
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        /// <summary>
        /// EditorBrowsable Advanced hides this member from code completion under default editor
        /// settings, but callers holding an IServiceAlriTix reference can still call it. Token,
        /// filter, callback and state go to the channel unchanged. The returned IAsyncResult must
        /// later be handed to EndGetMenuItemObjects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetMenuItemObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMenuItemObjects(token, filter, callback, asyncState);
        }
        /// <summary>
        /// Completes the call started by BeginGetMenuItemObjects, and the result passed in must
        /// come from that Begin call. A fault from the service or the transport is thrown here.
        /// Under InvokeAsync that exception is caught and reported through the Error property of
        /// the completion args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MenuItem> IServiceAlriTix.EndGetMenuItemObjects(System.IAsyncResult result) {
            return base.Channel.EndGetMenuItemObjects(result);
        }
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature that InvokeAsync requires. It receives
        /// the array built in GetMenuItemObjectsAsync, so index 0 must hold a boxed int and index 1
        /// a string or null.
        /// </summary>
        private System.IAsyncResult OnBeginGetMenuItemObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact type, and GetMenuItemObjectsAsync stores the int parameter
            // directly, so this cast succeeds. A boxed long at this index would throw
            // InvalidCastException.
            int token = ((int)(inValues[0]));
            // This is a reference cast, so a null filter reaches the service as null.
            string filter = ((string)(inValues[1]));
            // The cast to IServiceAlriTix is needed to reach the explicit interface
            // implementation above, which cannot be called by name on the class.
            return ((IServiceAlriTix)(this)).BeginGetMenuItemObjects(token, filter, callback, asyncState);
        }
        /// <summary>
        /// Adapter with the EndOperationDelegate signature; InvokeAsync calls it once the channel
        /// signals completion. The array it returns becomes the Results of the completion args.
        /// </summary>
        private object[] OnEndGetMenuItemObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MenuItem> retVal = ((IServiceAlriTix)(this)).EndGetMenuItemObjects(result);
            // The object[] shape is what InvokeAsync expects. For example, a returned collection
            // of three MenuItem objects arrives as Results with one element, and that element
            // holds the whole collection.
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// InvokeAsync posts this through the synchronization context captured when the call
        /// started, so a call started on a UI thread reports back on that thread. With no handler
        /// attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnGetMenuItemObjectsCompleted(object state) {
            if ((this.getMenuItemObjectsCompletedHandler != null)) {
                // The state object is the args that InvokeAsync built. Its Results come from
                // OnEndGetMenuItemObjects, or Error is set if the call threw.
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation's own args
                // type, so subscribers get a typed object instead of the raw InvokeAsync args.
                this.getMenuItemObjectsCompletedHandler(this, new GetMenuItemObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state, so a handler cannot use UserState to tell apart calls started
        /// through this overload.
        /// </summary>
        public void GetMenuItemObjectsAsync(int token, string filter) {
            this.GetMenuItemObjectsAsync(token, filter, null);
        }

        /// <summary>
        /// The method returns as soon as the call is queued; the outcome arrives only through the
        /// completion handler. After the first call, the cached delegates are reused instead of
        /// being allocated again.
        /// </summary>
        public void GetMenuItemObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetMenuItemObjectsDelegate == null)) {
                this.onBeginGetMenuItemObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetMenuItemObjects);
            }
            if ((this.onEndGetMenuItemObjectsDelegate == null)) {
                this.onEndGetMenuItemObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetMenuItemObjects);
            }
            if ((this.onGetMenuItemObjectsCompletedDelegate == null)) {
                this.onGetMenuItemObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMenuItemObjectsCompleted);
            }
            // The order, token first and filter second, is what OnBeginGetMenuItemObjects reads by
            // index; swapping them would make the int unboxing there fail. userState is carried
            // untouched to the completion args.
            base.InvokeAsync(this.onBeginGetMenuItemObjectsDelegate, new object[] {
                    token,
                    filter}, this.onEndGetMenuItemObjectsDelegate, this.onGetMenuItemObjectsCompletedDelegate, userState);
        }
        /// <summary>
        /// Begin half of adding one MenuItem; the channel receives the token and the object exactly
        /// as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddMenuItemObject(int token, MenuItem MenuItemObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMenuItemObject(token, MenuItemObject, callback, asyncState);
        }
        /// <summary>
        /// Returns the int the service replies with for the add. The IAsyncResult must be the one
        /// returned by BeginAddMenuItemObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddMenuItemObject(System.IAsyncResult result) {
            return base.Channel.EndAddMenuItemObject(result);
        }
        /// <summary>
        /// Reads the array built in AddMenuItemObjectAsync, with the token at index 0 and the
        /// MenuItem at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginAddMenuItemObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            // A null MenuItemObject passes through this reference cast as null. An object of any
            // other type at this index would throw InvalidCastException.
            MenuItem MenuItemObject = ((MenuItem)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddMenuItemObject(token, MenuItemObject, callback, asyncState);
        }
        /// <summary>
        /// The int is boxed into a one-element array. For example, a service reply of 7 arrives in
        /// the completion args as Results holding a single boxed 7.
        /// </summary>
        private object[] OnEndAddMenuItemObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddMenuItemObject(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises the add handler, if one is attached, on the context captured when
        /// AddMenuItemObjectAsync ran.
        /// </summary>
        private void OnAddMenuItemObjectCompleted(object state) {
            if ((this.addMenuItemObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.addMenuItemObjectCompletedHandler(this, new AddMenuItemObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the add with a null user state.
        /// </summary>
        public void AddMenuItemObjectAsync(int token, MenuItem MenuItemObject) {
            this.AddMenuItemObjectAsync(token, MenuItemObject, null);
        }

        /// <summary>
        /// Uses the same lazy setup as the get operation but with its own three delegate fields, so
        /// the add and get paths do not share callbacks.
        /// </summary>
        public void AddMenuItemObjectAsync(int token, MenuItem MenuItemObject, object userState) {
            if ((this.onBeginAddMenuItemObjectDelegate == null)) {
                this.onBeginAddMenuItemObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddMenuItemObject);
            }
            if ((this.onEndAddMenuItemObjectDelegate == null)) {
                this.onEndAddMenuItemObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddMenuItemObject);
            }
            if ((this.onAddMenuItemObjectCompletedDelegate == null)) {
                this.onAddMenuItemObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddMenuItemObjectCompleted);
            }
            // OnBeginAddMenuItemObject reads these back by position, so the token must stay ahead
            // of MenuItemObject.
            base.InvokeAsync(this.onBeginAddMenuItemObjectDelegate, new object[] {
                    token,
                    MenuItemObject}, this.onEndAddMenuItemObjectDelegate, this.onAddMenuItemObjectCompletedDelegate, userState);
        }
        /// <summary>
        /// Begin half of the update; like add, it sends a whole MenuItem rather than a key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateMenuItemObject(int token, MenuItem MenuItemObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMenuItemObject(token, MenuItemObject, callback, asyncState);
        }
        /// <summary>
        /// Completes the update and returns the service's int; any service fault is thrown from
        /// this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateMenuItemObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateMenuItemObject(result);
        }
        /// <summary>
        /// Unpacks the array from UpdateMenuItemObjectAsync: a boxed int at index 0 and a MenuItem
        /// at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMenuItemObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            MenuItem MenuItemObject = ((MenuItem)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateMenuItemObject(token, MenuItemObject, callback, asyncState);
        }
        /// <summary>
        /// Gives InvokeAsync a one-element array holding the boxed int, which the update completion
        /// args receive as Results.
        /// </summary>
        private object[] OnEndUpdateMenuItemObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateMenuItemObject(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs through the captured synchronization context; without an update handler attached,
        /// the outcome is discarded.
        /// </summary>
        private void OnUpdateMenuItemObjectCompleted(object state) {
            if ((this.updateMenuItemObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.updateMenuItemObjectCompletedHandler(this, new UpdateMenuItemObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void UpdateMenuItemObjectAsync(int token, MenuItem MenuItemObject) {
            this.UpdateMenuItemObjectAsync(token, MenuItemObject, null);
        }

        /// <summary>
        /// Returns before the service replies, and reuses the three cached update delegates after
        /// the first call.
        /// </summary>
        public void UpdateMenuItemObjectAsync(int token, MenuItem MenuItemObject, object userState) {
            if ((this.onBeginUpdateMenuItemObjectDelegate == null)) {
                this.onBeginUpdateMenuItemObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateMenuItemObject);
            }
            if ((this.onEndUpdateMenuItemObjectDelegate == null)) {
                this.onEndUpdateMenuItemObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateMenuItemObject);
            }
            if ((this.onUpdateMenuItemObjectCompletedDelegate == null)) {
                this.onUpdateMenuItemObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMenuItemObjectCompleted);
            }
            // The token must stay at index 0 and MenuItemObject at index 1 to match the casts in
            // OnBeginUpdateMenuItemObject.
            base.InvokeAsync(this.onBeginUpdateMenuItemObjectDelegate, new object[] {
                    token,
                    MenuItemObject}, this.onEndUpdateMenuItemObjectDelegate, this.onUpdateMenuItemObjectCompletedDelegate, userState);
        }
        /// <summary>
        /// Begin half of the delete; the whole MenuItem object is sent, not only an identifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteMenuItemObject(int token, MenuItem MenuItemObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMenuItemObject(token, MenuItemObject, callback, asyncState);
        }
        /// <summary>
        /// Completes the delete and returns the int the service sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteMenuItemObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteMenuItemObject(result);
        }
        /// <summary>
        /// The token is at index 0 and the MenuItem at index 1, as DeleteMenuItemObjectAsync packs
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteMenuItemObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            MenuItem MenuItemObject = ((MenuItem)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteMenuItemObject(token, MenuItemObject, callback, asyncState);
        }
        /// <summary>
        /// Boxes the delete result into the single-element array that InvokeAsync passes on as
        /// Results.
        /// </summary>
        private object[] OnEndDeleteMenuItemObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteMenuItemObject(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises the delete handler on the captured context; without a subscriber, nothing
        /// observes the result or any error.
        /// </summary>
        private void OnDeleteMenuItemObjectCompleted(object state) {
            if ((this.deleteMenuItemObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteMenuItemObjectCompletedHandler(this, new DeleteMenuItemObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user state overload of the delete.
        /// </summary>
        public void DeleteMenuItemObjectAsync(int token, MenuItem MenuItemObject) {
            this.DeleteMenuItemObjectAsync(token, MenuItemObject, null);
        }

        /// <summary>
        /// The three delete delegates are created on the first call and reused afterwards. The
        /// method returns before any reply.
        /// </summary>
        public void DeleteMenuItemObjectAsync(int token, MenuItem MenuItemObject, object userState) {
            if ((this.onBeginDeleteMenuItemObjectDelegate == null)) {
                this.onBeginDeleteMenuItemObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteMenuItemObject);
            }
            if ((this.onEndDeleteMenuItemObjectDelegate == null)) {
                this.onEndDeleteMenuItemObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteMenuItemObject);
            }
            if ((this.onDeleteMenuItemObjectCompletedDelegate == null)) {
                this.onDeleteMenuItemObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteMenuItemObjectCompleted);
            }
            // The argument order must match OnBeginDeleteMenuItemObject.
            base.InvokeAsync(this.onBeginDeleteMenuItemObjectDelegate, new object[] {
                    token,
                    MenuItemObject}, this.onEndDeleteMenuItemObjectDelegate, this.onDeleteMenuItemObjectCompletedDelegate, userState);
        }
        /// <summary>
        /// Begin half of the option group query, taking the same token and filter arguments as the
        /// menu item query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetMenuItemOptionGroupObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMenuItemOptionGroupObjects(token, filter, callback, asyncState);
        }
        /// <summary>
        /// Returns the collection of MenuItemOptionGroup objects from the service. Any fault is
        /// thrown here and, under InvokeAsync, shows up as Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MenuItemOptionGroup> IServiceAlriTix.EndGetMenuItemOptionGroupObjects(System.IAsyncResult result) {
            return base.Channel.EndGetMenuItemOptionGroupObjects(result);
        }
        /// <summary>
        /// The token is at index 0 and the filter string at index 1, as
        /// GetMenuItemOptionGroupObjectsAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetMenuItemOptionGroupObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetMenuItemOptionGroupObjects(token, filter, callback, asyncState);
        }
        /// <summary>
        /// Wraps the group collection as the single element of Results.
        /// </summary>
        private object[] OnEndGetMenuItemOptionGroupObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MenuItemOptionGroup> retVal = ((IServiceAlriTix)(this)).EndGetMenuItemOptionGroupObjects(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Converts the generic completion args into
        /// GetMenuItemOptionGroupObjectsCompletedEventArgs. This happens only when a handler is
        /// attached.
        /// </summary>
        private void OnGetMenuItemOptionGroupObjectsCompleted(object state) {
            if ((this.getMenuItemOptionGroupObjectsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.getMenuItemOptionGroupObjectsCompletedHandler(this, new GetMenuItemOptionGroupObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the group query with a null user state.
        /// </summary>
        public void GetMenuItemOptionGroupObjectsAsync(int token, string filter) {
            this.GetMenuItemOptionGroupObjectsAsync(token, filter, null);
        }
        /// <summary>
        /// Delegates are created once and cached, and the call returns immediately; the reply comes
        /// only through the handler.
        /// </summary>
        public void GetMenuItemOptionGroupObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetMenuItemOptionGroupObjectsDelegate == null)) {
                this.onBeginGetMenuItemOptionGroupObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetMenuItemOptionGroupObjects);
            }
            if ((this.onEndGetMenuItemOptionGroupObjectsDelegate == null)) {
                this.onEndGetMenuItemOptionGroupObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetMenuItemOptionGroupObjects);
            }
            if ((this.onGetMenuItemOptionGroupObjectsCompletedDelegate == null)) {
                this.onGetMenuItemOptionGroupObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMenuItemOptionGroupObjectsCompleted);
            }
            // The filter must follow the token, because OnBeginGetMenuItemOptionGroupObjects reads
            // it from index 1.
            base.InvokeAsync(this.onBeginGetMenuItemOptionGroupObjectsDelegate, new object[] {
                    token,
                    filter}, this.onEndGetMenuItemOptionGroupObjectsDelegate, this.onGetMenuItemOptionGroupObjectsCompletedDelegate, userState);
        }
        /// <summary>
        /// Begin half of adding one MenuItemOptionGroup, passed to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddMenuItemOptionGroupObject(int token, MenuItemOptionGroup MenuItemOptionGroupObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMenuItemOptionGroupObject(token, MenuItemOptionGroupObject, callback, asyncState);
        }
        /// <summary>
        /// Returns the int the service sends back for the group add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddMenuItemOptionGroupObject(System.IAsyncResult result) {
            return base.Channel.EndAddMenuItemOptionGroupObject(result);
        }
        /// <summary>
        /// Unpacks the token from index 0 and the group object from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginAddMenuItemOptionGroupObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            MenuItemOptionGroup MenuItemOptionGroupObject = ((MenuItemOptionGroup)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddMenuItemOptionGroupObject(token, MenuItemOptionGroupObject, callback, asyncState);
        }
        /// <summary>
        /// The boxed int becomes the only element of Results for the add-group completion args.
        /// </summary>
        private object[] OnEndAddMenuItemOptionGroupObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddMenuItemOptionGroupObject(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises the add-group handler on the captured context, if any handler is attached.
        /// </summary>
        private void OnAddMenuItemOptionGroupObjectCompleted(object state) {
            if ((this.addMenuItemOptionGroupObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.addMenuItemOptionGroupObjectCompletedHandler(this, new AddMenuItemOptionGroupObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddMenuItemOptionGroupObjectAsync(int token, MenuItemOptionGroup MenuItemOptionGroupObject) {
            this.AddMenuItemOptionGroupObjectAsync(token, MenuItemOptionGroupObject, null);
        }

        /// <summary>
        /// Uses its own cached delegate fields, so this path does not disturb the menu item add.
        /// </summary>
        public void AddMenuItemOptionGroupObjectAsync(int token, MenuItemOptionGroup MenuItemOptionGroupObject, object userState) {
            if ((this.onBeginAddMenuItemOptionGroupObjectDelegate == null)) {
                this.onBeginAddMenuItemOptionGroupObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddMenuItemOptionGroupObject);
            }
            if ((this.onEndAddMenuItemOptionGroupObjectDelegate == null)) {
                this.onEndAddMenuItemOptionGroupObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddMenuItemOptionGroupObject);
            }
            if ((this.onAddMenuItemOptionGroupObjectCompletedDelegate == null)) {
                this.onAddMenuItemOptionGroupObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddMenuItemOptionGroupObjectCompleted);
            }
            // The order here is what OnBeginAddMenuItemOptionGroupObject reads by index.
            base.InvokeAsync(this.onBeginAddMenuItemOptionGroupObjectDelegate, new object[] {
                    token,
                    MenuItemOptionGroupObject}, this.onEndAddMenuItemOptionGroupObjectDelegate, this.onAddMenuItemOptionGroupObjectCompletedDelegate, userState);
        }
        /// <summary>
        /// Begin half of updating a whole MenuItemOptionGroup object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateMenuItemOptionGroupObject(int token, MenuItemOptionGroup MenuItemOptionGroupObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMenuItemOptionGroupObject(token, MenuItemOptionGroupObject, callback, asyncState);
        }
        /// <summary>
        /// Completes the group update and returns the service's int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateMenuItemOptionGroupObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateMenuItemOptionGroupObject(result);
        }
        /// <summary>
        /// Reads the array from UpdateMenuItemOptionGroupObjectAsync: the token at index 0 and the
        /// group at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMenuItemOptionGroupObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            MenuItemOptionGroup MenuItemOptionGroupObject = ((MenuItemOptionGroup)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateMenuItemOptionGroupObject(token, MenuItemOptionGroupObject, callback, asyncState);
        }
        /// <summary>
        /// Boxes the update result into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndUpdateMenuItemOptionGroupObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateMenuItemOptionGroupObject(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Without a subscriber, the update result and any error are dropped.
        /// </summary>
        private void OnUpdateMenuItemOptionGroupObjectCompleted(object state) {
            if ((this.updateMenuItemOptionGroupObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.updateMenuItemOptionGroupObjectCompletedHandler(this, new UpdateMenuItemOptionGroupObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateMenuItemOptionGroupObjectAsync(int token, MenuItemOptionGroup MenuItemOptionGroupObject) {
            this.UpdateMenuItemOptionGroupObjectAsync(token, MenuItemOptionGroupObject, null);
        }

        /// <summary>
        /// Creates and caches the update delegates on first use, then queues the call and returns.
        /// </summary>
        public void UpdateMenuItemOptionGroupObjectAsync(int token, MenuItemOptionGroup MenuItemOptionGroupObject, object userState) {
            if ((this.onBeginUpdateMenuItemOptionGroupObjectDelegate == null)) {
                this.onBeginUpdateMenuItemOptionGroupObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateMenuItemOptionGroupObject);
            }
            if ((this.onEndUpdateMenuItemOptionGroupObjectDelegate == null)) {
                this.onEndUpdateMenuItemOptionGroupObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateMenuItemOptionGroupObject);
            }
            if ((this.onUpdateMenuItemOptionGroupObjectCompletedDelegate == null)) {
                this.onUpdateMenuItemOptionGroupObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMenuItemOptionGroupObjectCompleted);
            }
            // Keep the token first and the group second, matching the casts in
            // OnBeginUpdateMenuItemOptionGroupObject.
            base.InvokeAsync(this.onBeginUpdateMenuItemOptionGroupObjectDelegate, new object[] {
                    token,
                    MenuItemOptionGroupObject}, this.onEndUpdateMenuItemOptionGroupObjectDelegate, this.onUpdateMenuItemOptionGroupObjectCompletedDelegate, userState);
        }
        /// <summary>
        /// Begin half of deleting a group; the whole MenuItemOptionGroup is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteMenuItemOptionGroupObject(int token, MenuItemOptionGroup MenuItemOptionGroupObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMenuItemOptionGroupObject(token, MenuItemOptionGroupObject, callback, asyncState);
        }
        /// <summary>
        /// Completes the group delete and returns the int from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteMenuItemOptionGroupObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteMenuItemOptionGroupObject(result);
        }
        /// <summary>
        /// Index 0 is the token and index 1 the group object, as packed in
        /// DeleteMenuItemOptionGroupObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteMenuItemOptionGroupObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            MenuItemOptionGroup MenuItemOptionGroupObject = ((MenuItemOptionGroup)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteMenuItemOptionGroupObject(token, MenuItemOptionGroupObject, callback, asyncState);
        }
        /// <summary>
        /// The delete result is wrapped as the single element of Results.
        /// </summary>
        private object[] OnEndDeleteMenuItemOptionGroupObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteMenuItemOptionGroupObject(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises the delete-group handler through the synchronization context captured at the
        /// start of the call.
        /// </summary>
        private void OnDeleteMenuItemOptionGroupObjectCompleted(object state) {
            if ((this.deleteMenuItemOptionGroupObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteMenuItemOptionGroupObjectCompletedHandler(this, new DeleteMenuItemOptionGroupObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteMenuItemOptionGroupObjectAsync(int token, MenuItemOptionGroup MenuItemOptionGroupObject) {
            this.DeleteMenuItemOptionGroupObjectAsync(token, MenuItemOptionGroupObject, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other operations; the method returns before the reply.
        /// </summary>
        public void DeleteMenuItemOptionGroupObjectAsync(int token, MenuItemOptionGroup MenuItemOptionGroupObject, object userState) {
            if ((this.onBeginDeleteMenuItemOptionGroupObjectDelegate == null)) {
                this.onBeginDeleteMenuItemOptionGroupObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteMenuItemOptionGroupObject);
            }
            if ((this.onEndDeleteMenuItemOptionGroupObjectDelegate == null)) {
                this.onEndDeleteMenuItemOptionGroupObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteMenuItemOptionGroupObject);
            }
            if ((this.onDeleteMenuItemOptionGroupObjectCompletedDelegate == null)) {
                this.onDeleteMenuItemOptionGroupObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteMenuItemOptionGroupObjectCompleted);
            }
            // The argument order must match OnBeginDeleteMenuItemOptionGroupObject.
            base.InvokeAsync(this.onBeginDeleteMenuItemOptionGroupObjectDelegate, new object[] {
                    token,
                    MenuItemOptionGroupObject}, this.onEndDeleteMenuItemOptionGroupObjectDelegate, this.onDeleteMenuItemOptionGroupObjectCompletedDelegate, userState);
        }
        /// <summary>
        /// Begin half of the menu option query, with the same token and filter arguments as the
        /// other two queries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetMenuOptionObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMenuOptionObjects(token, filter, callback, asyncState);
        }
        /// <summary>
        /// Returns the MenuOption collection from the service, or throws on a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MenuOption> IServiceAlriTix.EndGetMenuOptionObjects(System.IAsyncResult result) {
            return base.Channel.EndGetMenuOptionObjects(result);
        }
        /// <summary>
        /// Takes the token from index 0 and the filter from index 1 of the array built in
        /// GetMenuOptionObjectsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetMenuOptionObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetMenuOptionObjects(token, filter, callback, asyncState);
        }
        /// <summary>
        /// Wraps the option collection as the single element that the completion args expose as
        /// Results.
        /// </summary>
        private object[] OnEndGetMenuOptionObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MenuOption> retVal = ((IServiceAlriTix)(this)).EndGetMenuOptionObjects(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Typed completion for the option query; it does nothing when no handler is attached.
        /// </summary>
        private void OnGetMenuOptionObjectsCompleted(object state) {
            if ((this.getMenuOptionObjectsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.getMenuOptionObjectsCompletedHandler(this, new GetMenuOptionObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMenuOptionObjectsAsync(int token, string filter) {
            this.GetMenuOptionObjectsAsync(token, filter, null);
        }

        /// <summary>
        /// The cached delegates avoid allocations on repeated queries, and the result arrives only
        /// through the handler.
        /// </summary>
        public void GetMenuOptionObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetMenuOptionObjectsDelegate == null)) {
                this.onBeginGetMenuOptionObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetMenuOptionObjects);
            }
            if ((this.onEndGetMenuOptionObjectsDelegate == null)) {
                this.onEndGetMenuOptionObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetMenuOptionObjects);
            }
            if ((this.onGetMenuOptionObjectsCompletedDelegate == null)) {
                this.onGetMenuOptionObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMenuOptionObjectsCompleted);
            }
            // The filter must stay at index 1, where OnBeginGetMenuOptionObjects reads it.
            base.InvokeAsync(this.onBeginGetMenuOptionObjectsDelegate, new object[] {
                    token,
                    filter}, this.onEndGetMenuOptionObjectsDelegate, this.onGetMenuOptionObjectsCompletedDelegate, userState);
        }
        /// <summary>
        /// Begin half of adding one MenuOption; the token and the object reach the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddMenuOptionObject(int token, MenuOption MenuOptionObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMenuOptionObject(token, MenuOptionObject, callback, asyncState);
        }
        /// <summary>
        /// Returns the int the service replies with for the option add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddMenuOptionObject(System.IAsyncResult result) {
            return base.Channel.EndAddMenuOptionObject(result);
        }
        /// <summary>
        /// The token is at index 0 and the MenuOption at index 1, so any code that packs arguments
        /// for this adapter must use that order.
        /// </summary>
        private System.IAsyncResult OnBeginAddMenuOptionObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            MenuOption MenuOptionObject = ((MenuOption)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddMenuOptionObject(token, MenuOptionObject, callback, asyncState);
        }
        /// <summary>
        /// Boxes the add result into a one-element array, so a reply of 3 becomes Results holding a
        /// single boxed 3.
        /// </summary>
        private object[] OnEndAddMenuOptionObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddMenuOptionObject(result);
            return new object[] {
                    retVal};
        }
    }
}
