/*
 * Exposes the schedule-template, split-item, table-layout and table-specification service
 * operations in two asynchronous styles. One style is explicit interface Begin/End pairs that pass
 * straight through to the WCF channel; the other is event-based XxxAsync methods. Each XxxAsync
 * call packs its arguments into an object array and hands three delegates to
 * ClientBase.InvokeAsync. The begin delegate unpacks the array by position and calls the interface
 * Begin method, the end delegate wraps the End result in a one-element array, and the completed
 * delegate turns ClientBase's event args into typed args and raises the matching Completed event.
 * Each delegate is created on first use and reused from its field afterwards.
 */
namespace BriraFen.ServiceReferenceAlriTix {
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the update finishes. If a
        /// synchronization context such as a UI thread was captured at call time, handlers run on
        /// that context rather than on the channel's I/O thread.
        /// </summary>
        private void OnUpdateScheduleTemplateObjectCompleted(object state) {
            // With no subscriber the request still reached the service, but its result and any
            // error are dropped here without notice.
            if ((this.UpdateScheduleTemplateObjectCompleted != null)) {
                // InvokeAsync always passes its own InvokeAsyncCompletedEventArgs as the state.
                // Results holds the array built by the end delegate, or stays null when the End
                // call threw, in which case Error carries the exception.
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across unchanged, so a handler can
                // tell overlapping calls apart by the userState given to
                // UpdateScheduleTemplateObjectAsync.
                this.UpdateScheduleTemplateObjectCompleted(this, new UpdateScheduleTemplateObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell this call apart from other calls
        /// started the same way by UserState alone.
        /// </summary>
        public void UpdateScheduleTemplateObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject) {
            this.UpdateScheduleTemplateObjectAsync(token, ScheduleTemplateObject, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through UpdateScheduleTemplateObjectCompleted.
        /// The three delegates are built once per client instance and then reused, so repeated
        /// calls allocate no new delegates.
        /// </summary>
        public void UpdateScheduleTemplateObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject, object userState) {
            if ((this.onBeginUpdateScheduleTemplateObjectDelegate == null)) {
                this.onBeginUpdateScheduleTemplateObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateScheduleTemplateObject);
            }
            if ((this.onEndUpdateScheduleTemplateObjectDelegate == null)) {
                this.onEndUpdateScheduleTemplateObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateScheduleTemplateObject);
            }
            if ((this.onUpdateScheduleTemplateObjectCompletedDelegate == null)) {
                this.onUpdateScheduleTemplateObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateScheduleTemplateObjectCompleted);
            }
            // The array order (token first, then the template) is the order the begin delegate
            // reads back by index; changing one side without the other breaks the casts there.
            base.InvokeAsync(this.onBeginUpdateScheduleTemplateObjectDelegate, new object[] {
                        token,
                        ScheduleTemplateObject}, this.onEndUpdateScheduleTemplateObjectDelegate, this.onUpdateScheduleTemplateObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IServiceAlriTix reference,
        /// which is why OnBeginDeleteScheduleTemplateObject casts this to the interface.
        /// EditorBrowsable Advanced hides it from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteScheduleTemplateObject(int token, BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScheduleTemplateObject(token, ScheduleTemplateObject, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. A fault reported by
        /// the service is thrown from this call rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteScheduleTemplateObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteScheduleTemplateObject(result);
        }
        
        /// <summary>
        /// Matches ClientBase's BeginOperationDelegate. InvokeAsync hands back the array that
        /// DeleteScheduleTemplateObjectAsync built, so position 0 holds the token and position 1
        /// the template.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteScheduleTemplateObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is an unboxing cast, so position 0 must hold a boxed int exactly; a boxed long
            // or short would throw InvalidCastException.
            int token = ((int)(inValues[0]));
            // A reference cast, so a null template passes through as null and is sent to the
            // service as is.
            BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject = ((BriraFen.ServiceReferenceAlriTix.ScheduleTemplate)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteScheduleTemplateObject(token, ScheduleTemplateObject, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate: the single int result is boxed into a one-element array,
        /// which becomes Results[0] in the completion args.
        /// </summary>
        private object[] OnEndDeleteScheduleTemplateObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteScheduleTemplateObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called on the context captured when DeleteScheduleTemplateObjectAsync ran. When no
        /// handler is attached, the result is discarded.
        /// </summary>
        private void OnDeleteScheduleTemplateObjectCompleted(object state) {
            if ((this.DeleteScheduleTemplateObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteScheduleTemplateObjectCompleted(this, new DeleteScheduleTemplateObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with userState set to null.
        /// </summary>
        public void DeleteScheduleTemplateObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject) {
            this.DeleteScheduleTemplateObjectAsync(token, ScheduleTemplateObject, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completed delegates only when their fields are still null,
        /// then queues the call and returns. The reply reaches the caller only through
        /// DeleteScheduleTemplateObjectCompleted.
        /// </summary>
        public void DeleteScheduleTemplateObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.ScheduleTemplate ScheduleTemplateObject, object userState) {
            if ((this.onBeginDeleteScheduleTemplateObjectDelegate == null)) {
                this.onBeginDeleteScheduleTemplateObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteScheduleTemplateObject);
            }
            if ((this.onEndDeleteScheduleTemplateObjectDelegate == null)) {
                this.onEndDeleteScheduleTemplateObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteScheduleTemplateObject);
            }
            if ((this.onDeleteScheduleTemplateObjectCompletedDelegate == null)) {
                this.onDeleteScheduleTemplateObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteScheduleTemplateObjectCompleted);
            }
            // ClientBase holds the argument array and userState until completion. It passes the
            // array to the begin delegate and the userState to the completed callback through its
            // event args.
            base.InvokeAsync(this.onBeginDeleteScheduleTemplateObjectDelegate, new object[] {
                        token,
                        ScheduleTemplateObject}, this.onEndDeleteScheduleTemplateObjectDelegate, this.onDeleteScheduleTemplateObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the filter string to the channel unchanged, including null; how it selects
        /// items is up to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetSplitItemObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSplitItemObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is deserialized into an ObservableCollection of SplitItem. Data-bound lists
        /// can display this collection directly and react when items are later added or removed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.SplitItem> IServiceAlriTix.EndGetSplitItemObjects(System.IAsyncResult result) {
            return base.Channel.EndGetSplitItemObjects(result);
        }
        
        /// <summary>
        /// The filter is read back from position 1 with a reference cast. A null entry stays null,
        /// while any non-string object there would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetSplitItemObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetSplitItemObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// The collection reference is placed unchanged as the only element of the result array.
        /// </summary>
        private object[] OnEndGetSplitItemObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.SplitItem> retVal = ((IServiceAlriTix)(this)).EndGetSplitItemObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion args for GetSplitItemObjectsCompleted. When the call failed,
        /// Results is null, so handlers should check Error before reading the collection.
        /// </summary>
        private void OnGetSplitItemObjectsCompleted(object state) {
            if ((this.GetSplitItemObjectsCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSplitItemObjectsCompleted(this, new GetSplitItemObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the query with a null userState.
        /// </summary>
        public void GetSplitItemObjectsAsync(int token, string filter) {
            this.GetSplitItemObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Lazily caches the three split-item query delegates and queues the call. Several queries
        /// may be in flight at once, and each one raises GetSplitItemObjectsCompleted separately
        /// with its own userState.
        /// </summary>
        public void GetSplitItemObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetSplitItemObjectsDelegate == null)) {
                this.onBeginGetSplitItemObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetSplitItemObjects);
            }
            if ((this.onEndGetSplitItemObjectsDelegate == null)) {
                this.onEndGetSplitItemObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetSplitItemObjects);
            }
            if ((this.onGetSplitItemObjectsCompletedDelegate == null)) {
                this.onGetSplitItemObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSplitItemObjectsCompleted);
            }
            // The token goes at index 0 and the filter at index 1, matching the positions
            // OnBeginGetSplitItemObjects reads.
            base.InvokeAsync(this.onBeginGetSplitItemObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetSplitItemObjectsDelegate, this.onGetSplitItemObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the new SplitItem over the channel; callback and asyncState follow the standard
        /// Begin/End contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddSplitItemObject(int token, BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSplitItemObject(token, SplitItemObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply from the service unchanged; this client attaches no meaning to the
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddSplitItemObject(System.IAsyncResult result) {
            return base.Channel.EndAddSplitItemObject(result);
        }
        
        /// <summary>
        /// Rebuilds the typed arguments from the array built in AddSplitItemObjectAsync, token at 0
        /// and item at 1, and routes the call through the explicit interface method.
        /// </summary>
        private System.IAsyncResult OnBeginAddSplitItemObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject = ((BriraFen.ServiceReferenceAlriTix.SplitItem)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddSplitItemObject(token, SplitItemObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed as the single entry of the array that ClientBase later stores in
        /// Results.
        /// </summary>
        private object[] OnEndAddSplitItemObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddSplitItemObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddSplitItemObjectCompleted with typed args wrapping the results, error,
        /// cancellation flag and userState. If nothing is subscribed, the outcome of the add is not
        /// reported anywhere.
        /// </summary>
        private void OnAddSplitItemObjectCompleted(object state) {
            if ((this.AddSplitItemObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.AddSplitItemObjectCompleted(this, new AddSplitItemObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with no userState.
        /// </summary>
        public void AddSplitItemObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject) {
            this.AddSplitItemObjectAsync(token, SplitItemObject, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching as the other operations. Each delegate field is
        /// checked and filled on its own, so one already set is never replaced.
        /// </summary>
        public void AddSplitItemObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject, object userState) {
            if ((this.onBeginAddSplitItemObjectDelegate == null)) {
                this.onBeginAddSplitItemObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddSplitItemObject);
            }
            if ((this.onEndAddSplitItemObjectDelegate == null)) {
                this.onEndAddSplitItemObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddSplitItemObject);
            }
            if ((this.onAddSplitItemObjectCompletedDelegate == null)) {
                this.onAddSplitItemObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSplitItemObjectCompleted);
            }
            // The argument order must stay token, then item, to agree with the indices used in
            // OnBeginAddSplitItemObject.
            base.InvokeAsync(this.onBeginAddSplitItemObjectDelegate, new object[] {
                        token,
                        SplitItemObject}, this.onEndAddSplitItemObjectDelegate, this.onAddSplitItemObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the changed SplitItem to the channel; the object is serialized as it stands
        /// when Begin is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateSplitItemObject(int token, BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSplitItemObject(token, SplitItemObject, callback, asyncState);
        }
        
        /// <summary>
        /// A fault raised by the service during the update is thrown from this End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateSplitItemObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateSplitItemObject(result);
        }
        
        /// <summary>
        /// Position 0 is unboxed to int and position 1 cast to SplitItem; a null item stays null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSplitItemObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject = ((BriraFen.ServiceReferenceAlriTix.SplitItem)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateSplitItemObject(token, SplitItemObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the update's int reply in a one-element array for the completion args.
        /// </summary>
        private object[] OnEndUpdateSplitItemObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateSplitItemObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the completion state into UpdateSplitItemObjectCompletedEventArgs for subscribers.
        /// When the End call threw, the Results passed here is null.
        /// </summary>
        private void OnUpdateSplitItemObjectCompleted(object state) {
            if ((this.UpdateSplitItemObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSplitItemObjectCompleted(this, new UpdateSplitItemObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form that leaves userState null.
        /// </summary>
        public void UpdateSplitItemObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject) {
            this.UpdateSplitItemObjectAsync(token, SplitItemObject, null);
        }
        
        /// <summary>
        /// Queues the update and returns immediately. The begin, end and completed delegates are
        /// reused from their fields after the first call on this client.
        /// </summary>
        public void UpdateSplitItemObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject, object userState) {
            if ((this.onBeginUpdateSplitItemObjectDelegate == null)) {
                this.onBeginUpdateSplitItemObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateSplitItemObject);
            }
            if ((this.onEndUpdateSplitItemObjectDelegate == null)) {
                this.onEndUpdateSplitItemObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateSplitItemObject);
            }
            if ((this.onUpdateSplitItemObjectCompletedDelegate == null)) {
                this.onUpdateSplitItemObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSplitItemObjectCompleted);
            }
            // The userState given here is handed back unchanged in the completion event's
            // UserState.
            base.InvokeAsync(this.onBeginUpdateSplitItemObjectDelegate, new object[] {
                        token,
                        SplitItemObject}, this.onEndUpdateSplitItemObjectDelegate, this.onUpdateSplitItemObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the SplitItem to delete over the channel, reachable only through the interface
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteSplitItemObject(int token, BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSplitItemObject(token, SplitItemObject, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and returns the service's int reply, or throws if the service
        /// reported a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteSplitItemObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteSplitItemObject(result);
        }
        
        /// <summary>
        /// Reads the token from index 0 and the item from index 1 of the array built in
        /// DeleteSplitItemObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteSplitItemObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject = ((BriraFen.ServiceReferenceAlriTix.SplitItem)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteSplitItemObject(token, SplitItemObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a single-element array.
        /// </summary>
        private object[] OnEndDeleteSplitItemObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteSplitItemObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteSplitItemObjectCompleted on the captured context, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnDeleteSplitItemObjectCompleted(object state) {
            if ((this.DeleteSplitItemObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSplitItemObjectCompleted(this, new DeleteSplitItemObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void DeleteSplitItemObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject) {
            this.DeleteSplitItemObjectAsync(token, SplitItemObject, null);
        }
        
        /// <summary>
        /// Same lazy creation of the three delegates, then queues the delete through InvokeAsync.
        /// </summary>
        public void DeleteSplitItemObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.SplitItem SplitItemObject, object userState) {
            if ((this.onBeginDeleteSplitItemObjectDelegate == null)) {
                this.onBeginDeleteSplitItemObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteSplitItemObject);
            }
            if ((this.onEndDeleteSplitItemObjectDelegate == null)) {
                this.onEndDeleteSplitItemObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteSplitItemObject);
            }
            if ((this.onDeleteSplitItemObjectCompletedDelegate == null)) {
                this.onDeleteSplitItemObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSplitItemObjectCompleted);
            }
            // The argument order token, then item, must match the positions
            // OnBeginDeleteSplitItemObject reads.
            base.InvokeAsync(this.onBeginDeleteSplitItemObjectDelegate, new object[] {
                        token,
                        SplitItemObject}, this.onEndDeleteSplitItemObjectDelegate, this.onDeleteSplitItemObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Table-layout query: the token and filter go to the channel unchanged, and the filter is
        /// interpreted by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetTableLayoutObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTableLayoutObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized TableLayout collection, or throws if the query failed on the
        /// service side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.TableLayout> IServiceAlriTix.EndGetTableLayoutObjects(System.IAsyncResult result) {
            return base.Channel.EndGetTableLayoutObjects(result);
        }
        
        /// <summary>
        /// Unboxes the token from index 0 and casts the filter from index 1; a null filter passes
        /// through.
        /// </summary>
        private System.IAsyncResult OnBeginGetTableLayoutObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetTableLayoutObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// The TableLayout collection becomes the only element of the result array, later seen as
        /// Results[0].
        /// </summary>
        private object[] OnEndGetTableLayoutObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BriraFen.ServiceReferenceAlriTix.TableLayout> retVal = ((IServiceAlriTix)(this)).EndGetTableLayoutObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completion state in GetTableLayoutObjectsCompletedEventArgs. Handlers should
        /// check Error first, because Results is null when the call threw.
        /// </summary>
        private void OnGetTableLayoutObjectsCompleted(object state) {
            if ((this.GetTableLayoutObjectsCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTableLayoutObjectsCompleted(this, new GetTableLayoutObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState.
        /// </summary>
        public void GetTableLayoutObjectsAsync(int token, string filter) {
            this.GetTableLayoutObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Queues the table-layout query after making sure its three delegates exist. The call
        /// returns before any network reply arrives.
        /// </summary>
        public void GetTableLayoutObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetTableLayoutObjectsDelegate == null)) {
                this.onBeginGetTableLayoutObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetTableLayoutObjects);
            }
            if ((this.onEndGetTableLayoutObjectsDelegate == null)) {
                this.onEndGetTableLayoutObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetTableLayoutObjects);
            }
            if ((this.onGetTableLayoutObjectsCompletedDelegate == null)) {
                this.onGetTableLayoutObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTableLayoutObjectsCompleted);
            }
            // Argument positions here are the contract with OnBeginGetTableLayoutObjects: token at
            // 0, filter at 1.
            base.InvokeAsync(this.onBeginGetTableLayoutObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetTableLayoutObjectsDelegate, this.onGetTableLayoutObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new TableLayout to the service through the channel's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddTableLayoutObject(int token, BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddTableLayoutObject(token, TableLayoutObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int produced by the service for the add, unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddTableLayoutObject(System.IAsyncResult result) {
            return base.Channel.EndAddTableLayoutObject(result);
        }
        
        /// <summary>
        /// Unpacks token and TableLayout by position; a wrong type at either index throws
        /// InvalidCastException inside InvokeAsync's begin step.
        /// </summary>
        private System.IAsyncResult OnBeginAddTableLayoutObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject = ((BriraFen.ServiceReferenceAlriTix.TableLayout)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddTableLayoutObject(token, TableLayoutObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply for ClientBase's results array.
        /// </summary>
        private object[] OnEndAddTableLayoutObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddTableLayoutObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddTableLayoutObjectCompleted with the reply, error, cancellation flag and
        /// userState.
        /// </summary>
        private void OnAddTableLayoutObjectCompleted(object state) {
            if ((this.AddTableLayoutObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.AddTableLayoutObjectCompleted(this, new AddTableLayoutObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void AddTableLayoutObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject) {
            this.AddTableLayoutObjectAsync(token, TableLayoutObject, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completed delegates on first use, then starts the add
        /// asynchronously.
        /// </summary>
        public void AddTableLayoutObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject, object userState) {
            if ((this.onBeginAddTableLayoutObjectDelegate == null)) {
                this.onBeginAddTableLayoutObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddTableLayoutObject);
            }
            if ((this.onEndAddTableLayoutObjectDelegate == null)) {
                this.onEndAddTableLayoutObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddTableLayoutObject);
            }
            if ((this.onAddTableLayoutObjectCompletedDelegate == null)) {
                this.onAddTableLayoutObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTableLayoutObjectCompleted);
            }
            // The array must keep token first and the layout second, as
            // OnBeginAddTableLayoutObject expects.
            base.InvokeAsync(this.onBeginAddTableLayoutObjectDelegate, new object[] {
                        token,
                        TableLayoutObject}, this.onEndAddTableLayoutObjectDelegate, this.onAddTableLayoutObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the modified TableLayout to the channel; it is serialized in its state at the
        /// time of this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateTableLayoutObject(int token, BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTableLayoutObject(token, TableLayoutObject, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the update and returns the service's int reply; service faults surface here as
        /// exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateTableLayoutObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateTableLayoutObject(result);
        }
        
        /// <summary>
        /// Rebuilds token and layout from the array positions set in UpdateTableLayoutObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateTableLayoutObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject = ((BriraFen.ServiceReferenceAlriTix.TableLayout)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateTableLayoutObject(token, TableLayoutObject, callback, asyncState);
        }
        
        /// <summary>
        /// Places the boxed int reply into a one-element array.
        /// </summary>
        private object[] OnEndUpdateTableLayoutObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateTableLayoutObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Notifies UpdateTableLayoutObjectCompleted subscribers, if there are any, through typed
        /// event args.
        /// </summary>
        private void OnUpdateTableLayoutObjectCompleted(object state) {
            if ((this.UpdateTableLayoutObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTableLayoutObjectCompleted(this, new UpdateTableLayoutObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with no userState.
        /// </summary>
        public void UpdateTableLayoutObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject) {
            this.UpdateTableLayoutObjectAsync(token, TableLayoutObject, null);
        }
        
        /// <summary>
        /// Lazily caches the update delegates, then queues the call; the result is reported only
        /// through the Completed event.
        /// </summary>
        public void UpdateTableLayoutObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject, object userState) {
            if ((this.onBeginUpdateTableLayoutObjectDelegate == null)) {
                this.onBeginUpdateTableLayoutObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateTableLayoutObject);
            }
            if ((this.onEndUpdateTableLayoutObjectDelegate == null)) {
                this.onEndUpdateTableLayoutObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateTableLayoutObject);
            }
            if ((this.onUpdateTableLayoutObjectCompletedDelegate == null)) {
                this.onUpdateTableLayoutObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTableLayoutObjectCompleted);
            }
            // The token and layout are stored in order 0 and 1, with userState carried separately
            // to the completion event.
            base.InvokeAsync(this.onBeginUpdateTableLayoutObjectDelegate, new object[] {
                        token,
                        TableLayoutObject}, this.onEndUpdateTableLayoutObjectDelegate, this.onUpdateTableLayoutObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the TableLayout to delete to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteTableLayoutObject(int token, BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteTableLayoutObject(token, TableLayoutObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply for the delete, or rethrows the fault the service reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteTableLayoutObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteTableLayoutObject(result);
        }
        
        /// <summary>
        /// Unboxes the token and casts the layout from the array made in
        /// DeleteTableLayoutObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteTableLayoutObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject = ((BriraFen.ServiceReferenceAlriTix.TableLayout)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteTableLayoutObject(token, TableLayoutObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the delete reply as the single entry of the results array.
        /// </summary>
        private object[] OnEndDeleteTableLayoutObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteTableLayoutObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteTableLayoutObjectCompleted with typed args when at least one handler is
        /// attached.
        /// </summary>
        private void OnDeleteTableLayoutObjectCompleted(object state) {
            if ((this.DeleteTableLayoutObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteTableLayoutObjectCompleted(this, new DeleteTableLayoutObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the three-argument form with userState null.
        /// </summary>
        public void DeleteTableLayoutObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject) {
            this.DeleteTableLayoutObjectAsync(token, TableLayoutObject, null);
        }
        
        /// <summary>
        /// Reuses or creates the three delete delegates, then hands the call to InvokeAsync and
        /// returns at once.
        /// </summary>
        public void DeleteTableLayoutObjectAsync(int token, BriraFen.ServiceReferenceAlriTix.TableLayout TableLayoutObject, object userState) {
            if ((this.onBeginDeleteTableLayoutObjectDelegate == null)) {
                this.onBeginDeleteTableLayoutObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteTableLayoutObject);
            }
            if ((this.onEndDeleteTableLayoutObjectDelegate == null)) {
                this.onEndDeleteTableLayoutObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteTableLayoutObject);
            }
            if ((this.onDeleteTableLayoutObjectCompletedDelegate == null)) {
                this.onDeleteTableLayoutObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteTableLayoutObjectCompleted);
            }
            // The order token, then layout, matches the indices OnBeginDeleteTableLayoutObject
            // reads back.
            base.InvokeAsync(this.onBeginDeleteTableLayoutObjectDelegate, new object[] {
                        token,
                        TableLayoutObject}, this.onEndDeleteTableLayoutObjectDelegate, this.onDeleteTableLayoutObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the table-specification query on the channel with the token and filter unchanged,
        /// returning the channel's IAsyncResult for the matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetTableSpecificationObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTableSpecificationObjects(token, filter, callback, asyncState);
        }
    }
}
