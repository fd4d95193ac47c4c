namespace BriraFen.ServiceReferenceAlriTix {
    using System;
    
    
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        
        private System.IAsyncResult OnBeginGetConfigurationObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The casts must follow the order GetConfigurationObjectsAsync used to pack the array:
            // index 0 is the token and index 1 is the filter. The int cast is an unboxing, so if
            // the array is reordered or holds another numeric type, an InvalidCastException is
            // thrown when the call starts, not where the caller passed the arguments.
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            // The cast to IServiceAlriTix is required because BeginGetConfigurationObjects is an
            // explicit interface implementation. It cannot be reached through the class type
            // itself.
            return ((IServiceAlriTix)(this)).BeginGetConfigurationObjects(token, filter, callback, asyncState);
        }
        
        private object[] OnEndGetConfigurationObjects(System.IAsyncResult result) {
            // This runs when the service call finishes. ClientBase catches any exception thrown
            // here, including faults from the channel. It reports the exception through the Error
            // of the completed event, so the caller of GetConfigurationObjectsAsync never sees it
            // as a thrown exception.
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Configuration> retVal = ((IServiceAlriTix)(this)).EndGetConfigurationObjects(result);
            // This one-element array reaches OnGetConfigurationObjectsCompleted as e.Results and
            // is passed unchanged to GetConfigurationObjectsCompletedEventArgs. The collection
            // must stay at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This callback is wrapped in a SendOrPostCallback. ClientBase posts it to the
        /// synchronization context that was current when GetConfigurationObjectsAsync was called,
        /// so handlers run there and not on the I/O thread.
        /// </summary>
        private void OnGetConfigurationObjectsCompleted(object state) {
            // If nobody subscribes, the result and any error of the call are dropped without
            // notice.
            if ((this.getConfigurationObjectsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied from the untyped ClientBase
                // arguments into the typed event arguments that subscribers receive.
                this.getConfigurationObjectsCompletedHandler(this, new GetConfigurationObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. Completed events from concurrent calls made with
        /// it carry no state that tells them apart.
        /// </summary>
        public void GetConfigurationObjectsAsync(int token, string filter) {
            this.GetConfigurationObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// This is the event-based entry point. It returns as soon as the call is started and
        /// reports the outcome only through the completed event.
        /// </summary>
        public void GetConfigurationObjectsAsync(int token, string filter, object userState) {
            // The three delegates are created on the first call and then reused by every later
            // call on this client instance. They are not rebuilt for each request.
            if ((this.onBeginGetConfigurationObjectsDelegate == null)) {
                this.onBeginGetConfigurationObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetConfigurationObjects);
            }
            if ((this.onEndGetConfigurationObjectsDelegate == null)) {
                this.onEndGetConfigurationObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetConfigurationObjects);
            }
            if ((this.onGetConfigurationObjectsCompletedDelegate == null)) {
                this.onGetConfigurationObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConfigurationObjectsCompleted);
            }
            // The order of the argument array must match the indices read back in
            // OnBeginGetConfigurationObjects. Put token first and filter second.
            base.InvokeAsync(this.onBeginGetConfigurationObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetConfigurationObjectsDelegate, this.onGetConfigurationObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The EditorBrowsable attribute keeps this Begin/End pair out of IntelliSense.
        /// GetConfigurationObjectsAsync reaches it through the interface cast in
        /// OnBeginGetConfigurationObjects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddConfigurationObject(int token, BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject, System.AsyncCallback callback, object asyncState) {
            // This forwards straight to the channel proxy, with no checks on token or
            // ConfigurationObject.
            return base.Channel.BeginAddConfigurationObject(token, ConfigurationObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddConfigurationObject(System.IAsyncResult result) {
            // The int result from the service is passed through unchanged. Its meaning is set by
            // the service contract.
            return base.Channel.EndAddConfigurationObject(result);
        }
        
        private System.IAsyncResult OnBeginAddConfigurationObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The token must be at index 0 as a boxed int, as packed in
            // AddConfigurationObjectAsync.
            int token = ((int)(inValues[0]));
            // Casting null to Configuration succeeds, so a null configuration object is not
            // rejected here and goes to the channel unchanged.
            BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject = ((BriraFen.ServiceReferenceAlriTix.Configuration)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddConfigurationObject(token, ConfigurationObject, callback, asyncState);
        }
        
        private object[] OnEndAddConfigurationObject(System.IAsyncResult result) {
            // The int result is boxed into the results array.
            // AddConfigurationObjectCompletedEventArgs receives it as e.Results.
            int retVal = ((IServiceAlriTix)(this)).EndAddConfigurationObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is posted to the caller's synchronization context. Without a subscriber the outcome
        /// of the add is lost.
        /// </summary>
        private void OnAddConfigurationObjectCompleted(object state) {
            if ((this.addConfigurationObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.addConfigurationObjectCompletedHandler(this, new AddConfigurationObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddConfigurationObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject) {
            this.AddConfigurationObjectAsync(token, ConfigurationObject, null);
        }
        
        public void AddConfigurationObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject, object userState) {
            // The delegates are created once and reused for every add call on this client.
            if ((this.onBeginAddConfigurationObjectDelegate == null)) {
                this.onBeginAddConfigurationObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddConfigurationObject);
            }
            if ((this.onEndAddConfigurationObjectDelegate == null)) {
                this.onEndAddConfigurationObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddConfigurationObject);
            }
            if ((this.onAddConfigurationObjectCompletedDelegate == null)) {
                this.onAddConfigurationObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddConfigurationObjectCompleted);
            }
            // The order token then ConfigurationObject must match the indices in
            // OnBeginAddConfigurationObject.
            base.InvokeAsync(this.onBeginAddConfigurationObjectDelegate, new object[] {
                        token,
                        ConfigurationObject}, this.onEndAddConfigurationObjectDelegate, this.onAddConfigurationObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateConfigurationObject(int token, BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateConfigurationObject(token, ConfigurationObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateConfigurationObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateConfigurationObject(result);
        }
        
        private System.IAsyncResult OnBeginUpdateConfigurationObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the token and index 1 the Configuration, as packed in
            // UpdateConfigurationObjectAsync. A null object passes the cast.
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject = ((BriraFen.ServiceReferenceAlriTix.Configuration)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateConfigurationObject(token, ConfigurationObject, callback, asyncState);
        }
        
        private object[] OnEndUpdateConfigurationObject(System.IAsyncResult result) {
            // The returned int is boxed into a one-element results array for
            // UpdateConfigurationObjectCompletedEventArgs.
            int retVal = ((IServiceAlriTix)(this)).EndUpdateConfigurationObject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateConfigurationObjectCompleted(object state) {
            // Without a subscriber, both the result and any error of the update are discarded.
            if ((this.updateConfigurationObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.updateConfigurationObjectCompletedHandler(this, new UpdateConfigurationObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateConfigurationObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject) {
            this.UpdateConfigurationObjectAsync(token, ConfigurationObject, null);
        }
        
        public void UpdateConfigurationObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject, object userState) {
            // The delegates are created on the first update call and reused afterwards.
            if ((this.onBeginUpdateConfigurationObjectDelegate == null)) {
                this.onBeginUpdateConfigurationObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateConfigurationObject);
            }
            if ((this.onEndUpdateConfigurationObjectDelegate == null)) {
                this.onEndUpdateConfigurationObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateConfigurationObject);
            }
            if ((this.onUpdateConfigurationObjectCompletedDelegate == null)) {
                this.onUpdateConfigurationObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateConfigurationObjectCompleted);
            }
            // The packing order must match the reads in OnBeginUpdateConfigurationObject.
            base.InvokeAsync(this.onBeginUpdateConfigurationObjectDelegate, new object[] {
                        token,
                        ConfigurationObject}, this.onEndUpdateConfigurationObjectDelegate, this.onUpdateConfigurationObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteConfigurationObject(int token, BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteConfigurationObject(token, ConfigurationObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteConfigurationObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteConfigurationObject(result);
        }
        
        private System.IAsyncResult OnBeginDeleteConfigurationObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the token and index 1 the Configuration. This must match
            // DeleteConfigurationObjectAsync.
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject = ((BriraFen.ServiceReferenceAlriTix.Configuration)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteConfigurationObject(token, ConfigurationObject, callback, asyncState);
        }
        
        private object[] OnEndDeleteConfigurationObject(System.IAsyncResult result) {
            // Errors from the delete reach subscribers through Error, because ClientBase catches
            // what this End call throws.
            int retVal = ((IServiceAlriTix)(this)).EndDeleteConfigurationObject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteConfigurationObjectCompleted(object state) {
            // Without a subscriber, the outcome of the delete is lost without notice.
            if ((this.deleteConfigurationObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteConfigurationObjectCompletedHandler(this, new DeleteConfigurationObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteConfigurationObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject) {
            this.DeleteConfigurationObjectAsync(token, ConfigurationObject, null);
        }
        
        public void DeleteConfigurationObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Configuration ConfigurationObject, object userState) {
            // The delegates are cached on the instance after the first delete call.
            if ((this.onBeginDeleteConfigurationObjectDelegate == null)) {
                this.onBeginDeleteConfigurationObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteConfigurationObject);
            }
            if ((this.onEndDeleteConfigurationObjectDelegate == null)) {
                this.onEndDeleteConfigurationObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteConfigurationObject);
            }
            if ((this.onDeleteConfigurationObjectCompletedDelegate == null)) {
                this.onDeleteConfigurationObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteConfigurationObjectCompleted);
            }
            // The packing order must match the reads in OnBeginDeleteConfigurationObject.
            base.InvokeAsync(this.onBeginDeleteConfigurationObjectDelegate, new object[] {
                        token,
                        ConfigurationObject}, this.onEndDeleteConfigurationObjectDelegate, this.onDeleteConfigurationObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetDiscountObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDiscountObjects(token, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Discount> IServiceAlriTix.EndGetDiscountObjects(System.IAsyncResult result) {
            return base.Channel.EndGetDiscountObjects(result);
        }
        
        private System.IAsyncResult OnBeginGetDiscountObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The filter at index 1 is cast to string, so a null filter passes through to the
            // service unchanged.
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetDiscountObjects(token, filter, callback, asyncState);
        }
        
        private object[] OnEndGetDiscountObjects(System.IAsyncResult result) {
            // The collection returned by the service is wrapped as the only element of the results
            // array for GetDiscountObjectsCompletedEventArgs.
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.Discount> retVal = ((IServiceAlriTix)(this)).EndGetDiscountObjects(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDiscountObjectsCompleted(object state) {
            // This runs on the caller's synchronization context. Without a subscriber the discount
            // list is dropped.
            if ((this.getDiscountObjectsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.getDiscountObjectsCompletedHandler(this, new GetDiscountObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDiscountObjectsAsync(int token, string filter) {
            this.GetDiscountObjectsAsync(token, filter, null);
        }
        
        public void GetDiscountObjectsAsync(int token, string filter, object userState) {
            // The delegates are created once per client instance and reused for later discount
            // queries.
            if ((this.onBeginGetDiscountObjectsDelegate == null)) {
                this.onBeginGetDiscountObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetDiscountObjects);
            }
            if ((this.onEndGetDiscountObjectsDelegate == null)) {
                this.onEndGetDiscountObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetDiscountObjects);
            }
            if ((this.onGetDiscountObjectsCompletedDelegate == null)) {
                this.onGetDiscountObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDiscountObjectsCompleted);
            }
            // The packing order token then filter must match OnBeginGetDiscountObjects.
            base.InvokeAsync(this.onBeginGetDiscountObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetDiscountObjectsDelegate, this.onGetDiscountObjectsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddDiscountObject(int token, BriraFen.ServiceReferenceAlriTix.Discount DiscountObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDiscountObject(token, DiscountObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddDiscountObject(System.IAsyncResult result) {
            return base.Channel.EndAddDiscountObject(result);
        }
        
        private System.IAsyncResult OnBeginAddDiscountObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the token and index 1 the Discount, as packed in AddDiscountObjectAsync.
            // A null Discount is not rejected here.
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Discount DiscountObject = ((BriraFen.ServiceReferenceAlriTix.Discount)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddDiscountObject(token, DiscountObject, callback, asyncState);
        }
        
        private object[] OnEndAddDiscountObject(System.IAsyncResult result) {
            // The int from the service is boxed into the results array for
            // AddDiscountObjectCompletedEventArgs.
            int retVal = ((IServiceAlriTix)(this)).EndAddDiscountObject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddDiscountObjectCompleted(object state) {
            // Without a subscriber, the result and error of the add are discarded.
            if ((this.addDiscountObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.addDiscountObjectCompletedHandler(this, new AddDiscountObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddDiscountObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Discount DiscountObject) {
            this.AddDiscountObjectAsync(token, DiscountObject, null);
        }
        
        public void AddDiscountObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Discount DiscountObject, object userState) {
            // The delegates are created on the first add call and reused afterwards.
            if ((this.onBeginAddDiscountObjectDelegate == null)) {
                this.onBeginAddDiscountObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddDiscountObject);
            }
            if ((this.onEndAddDiscountObjectDelegate == null)) {
                this.onEndAddDiscountObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddDiscountObject);
            }
            if ((this.onAddDiscountObjectCompletedDelegate == null)) {
                this.onAddDiscountObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDiscountObjectCompleted);
            }
            // The packing order must match OnBeginAddDiscountObject.
            base.InvokeAsync(this.onBeginAddDiscountObjectDelegate, new object[] {
                        token,
                        DiscountObject}, this.onEndAddDiscountObjectDelegate, this.onAddDiscountObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateDiscountObject(int token, BriraFen.ServiceReferenceAlriTix.Discount DiscountObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDiscountObject(token, DiscountObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateDiscountObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateDiscountObject(result);
        }
        
        private System.IAsyncResult OnBeginUpdateDiscountObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the token and index 1 the Discount. This must match
            // UpdateDiscountObjectAsync.
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Discount DiscountObject = ((BriraFen.ServiceReferenceAlriTix.Discount)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateDiscountObject(token, DiscountObject, callback, asyncState);
        }
        
        private object[] OnEndUpdateDiscountObject(System.IAsyncResult result) {
            // Exceptions from this End call are caught by ClientBase and surface as Error on the
            // completed event.
            int retVal = ((IServiceAlriTix)(this)).EndUpdateDiscountObject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateDiscountObjectCompleted(object state) {
            // Without a subscriber, the outcome of the update is lost.
            if ((this.updateDiscountObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.updateDiscountObjectCompletedHandler(this, new UpdateDiscountObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDiscountObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Discount DiscountObject) {
            this.UpdateDiscountObjectAsync(token, DiscountObject, null);
        }
        
        public void UpdateDiscountObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Discount DiscountObject, object userState) {
            // The delegates are cached on this client after the first update call.
            if ((this.onBeginUpdateDiscountObjectDelegate == null)) {
                this.onBeginUpdateDiscountObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateDiscountObject);
            }
            if ((this.onEndUpdateDiscountObjectDelegate == null)) {
                this.onEndUpdateDiscountObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateDiscountObject);
            }
            if ((this.onUpdateDiscountObjectCompletedDelegate == null)) {
                this.onUpdateDiscountObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountObjectCompleted);
            }
            // The packing order must match OnBeginUpdateDiscountObject.
            base.InvokeAsync(this.onBeginUpdateDiscountObjectDelegate, new object[] {
                        token,
                        DiscountObject}, this.onEndUpdateDiscountObjectDelegate, this.onUpdateDiscountObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteDiscountObject(int token, BriraFen.ServiceReferenceAlriTix.Discount DiscountObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDiscountObject(token, DiscountObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteDiscountObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteDiscountObject(result);
        }
        
        private System.IAsyncResult OnBeginDeleteDiscountObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the token and index 1 the Discount, as packed in
            // DeleteDiscountObjectAsync.
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.Discount DiscountObject = ((BriraFen.ServiceReferenceAlriTix.Discount)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteDiscountObject(token, DiscountObject, callback, asyncState);
        }
        
        private object[] OnEndDeleteDiscountObject(System.IAsyncResult result) {
            // The int result is boxed into a one-element array for
            // DeleteDiscountObjectCompletedEventArgs.
            int retVal = ((IServiceAlriTix)(this)).EndDeleteDiscountObject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteDiscountObjectCompleted(object state) {
            // Without a subscriber, the result and any error of the delete are dropped.
            if ((this.deleteDiscountObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteDiscountObjectCompletedHandler(this, new DeleteDiscountObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteDiscountObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Discount DiscountObject) {
            this.DeleteDiscountObjectAsync(token, DiscountObject, null);
        }
        
        public void DeleteDiscountObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.Discount DiscountObject, object userState) {
            // The delegates are created once and reused for every delete call on this instance.
            if ((this.onBeginDeleteDiscountObjectDelegate == null)) {
                this.onBeginDeleteDiscountObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteDiscountObject);
            }
            if ((this.onEndDeleteDiscountObjectDelegate == null)) {
                this.onEndDeleteDiscountObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteDiscountObject);
            }
            if ((this.onDeleteDiscountObjectCompletedDelegate == null)) {
                this.onDeleteDiscountObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountObjectCompleted);
            }
            // The packing order must match OnBeginDeleteDiscountObject.
            base.InvokeAsync(this.onBeginDeleteDiscountObjectDelegate, new object[] {
                        token,
                        DiscountObject}, this.onEndDeleteDiscountObjectDelegate, this.onDeleteDiscountObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetEmployeeRoleObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployeeRoleObjects(token, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.EmployeeRole> IServiceAlriTix.EndGetEmployeeRoleObjects(System.IAsyncResult result) {
            return base.Channel.EndGetEmployeeRoleObjects(result);
        }
        
        private System.IAsyncResult OnBeginGetEmployeeRoleObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the token and index 1 the filter. A null filter passes the cast and is
            // sent unchanged.
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetEmployeeRoleObjects(token, filter, callback, asyncState);
        }
        
        private object[] OnEndGetEmployeeRoleObjects(System.IAsyncResult result) {
            // The role collection is wrapped as the only element of the results for
            // GetEmployeeRoleObjectsCompletedEventArgs.
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.EmployeeRole> retVal = ((IServiceAlriTix)(this)).EndGetEmployeeRoleObjects(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEmployeeRoleObjectsCompleted(object state) {
            // This runs on the caller's synchronization context. Without a subscriber the role
            // list is discarded.
            if ((this.getEmployeeRoleObjectsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.getEmployeeRoleObjectsCompletedHandler(this, new GetEmployeeRoleObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmployeeRoleObjectsAsync(int token, string filter) {
            this.GetEmployeeRoleObjectsAsync(token, filter, null);
        }
        
        public void GetEmployeeRoleObjectsAsync(int token, string filter, object userState) {
            // The delegates are created on the first role query and reused by later ones.
            if ((this.onBeginGetEmployeeRoleObjectsDelegate == null)) {
                this.onBeginGetEmployeeRoleObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetEmployeeRoleObjects);
            }
            if ((this.onEndGetEmployeeRoleObjectsDelegate == null)) {
                this.onEndGetEmployeeRoleObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetEmployeeRoleObjects);
            }
            if ((this.onGetEmployeeRoleObjectsCompletedDelegate == null)) {
                this.onGetEmployeeRoleObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeeRoleObjectsCompleted);
            }
            // The packing order token then filter must match OnBeginGetEmployeeRoleObjects.
            base.InvokeAsync(this.onBeginGetEmployeeRoleObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetEmployeeRoleObjectsDelegate, this.onGetEmployeeRoleObjectsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddEmployeeRoleObject(int token, BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEmployeeRoleObject(token, EmployeeRoleObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddEmployeeRoleObject(System.IAsyncResult result) {
            return base.Channel.EndAddEmployeeRoleObject(result);
        }
        
        private System.IAsyncResult OnBeginAddEmployeeRoleObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the token and index 1 the EmployeeRole, as packed in
            // AddEmployeeRoleObjectAsync. A null role passes the cast.
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject = ((BriraFen.ServiceReferenceAlriTix.EmployeeRole)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddEmployeeRoleObject(token, EmployeeRoleObject, callback, asyncState);
        }
        
        private object[] OnEndAddEmployeeRoleObject(System.IAsyncResult result) {
            // Exceptions from this End call become Error on the completed event instead of
            // propagating to the caller.
            int retVal = ((IServiceAlriTix)(this)).EndAddEmployeeRoleObject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddEmployeeRoleObjectCompleted(object state) {
            // Without a subscriber, the result of adding the role is lost.
            if ((this.addEmployeeRoleObjectCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.addEmployeeRoleObjectCompletedHandler(this, new AddEmployeeRoleObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddEmployeeRoleObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject) {
            this.AddEmployeeRoleObjectAsync(token, EmployeeRoleObject, null);
        }
        
        public void AddEmployeeRoleObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject, object userState) {
            // The delegates are cached on the instance after the first add call.
            if ((this.onBeginAddEmployeeRoleObjectDelegate == null)) {
                this.onBeginAddEmployeeRoleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddEmployeeRoleObject);
            }
            if ((this.onEndAddEmployeeRoleObjectDelegate == null)) {
                this.onEndAddEmployeeRoleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddEmployeeRoleObject);
            }
            if ((this.onAddEmployeeRoleObjectCompletedDelegate == null)) {
                this.onAddEmployeeRoleObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddEmployeeRoleObjectCompleted);
            }
            // The packing order must match OnBeginAddEmployeeRoleObject.
            base.InvokeAsync(this.onBeginAddEmployeeRoleObjectDelegate, new object[] {
                        token,
                        EmployeeRoleObject}, this.onEndAddEmployeeRoleObjectDelegate, this.onAddEmployeeRoleObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateEmployeeRoleObject(int token, BriraFen.ServiceReferenceAlriTix.EmployeeRole EmployeeRoleObject, System.AsyncCallback callback, object asyncState) {
            // This forwards straight to the channel proxy. The role object is not checked or
            // altered here.
            return base.Channel.BeginUpdateEmployeeRoleObject(token, EmployeeRoleObject, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateEmployeeRoleObject(System.IAsyncResult result) {
            // The int result is returned as the service sent it. Its meaning is defined by the
            // service contract.
            return base.Channel.EndUpdateEmployeeRoleObject(result);
        }
    }
}
