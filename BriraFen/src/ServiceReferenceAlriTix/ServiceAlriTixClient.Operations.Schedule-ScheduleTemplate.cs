/*
 * Gives the generated service client event-style asynchronous access to the schedule, schedule
 * note and schedule template operations, and suppresses the missing XML documentation warning for
 * the whole file. Each operation follows one chain. A public XxxAsync method lazily creates three
 * delegates and passes them to ClientBase.InvokeAsync. The OnBeginXxx delegate unpacks the
 * argument array and calls the explicit interface BeginXxx, which forwards to the channel.
 * OnEndXxx calls EndXxx and wraps the single return value in an object array. OnXxxCompleted then
 * raises the matching XxxCompleted event with typed event args built from that array, the error,
 * the cancel flag and the caller's userState.
 */
#pragma warning disable 1591

namespace BriraFen.ServiceReferenceAlriTix {
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        
        /// <summary>
        /// Starts the schedule query without blocking. The token goes into slot 0 and the filter
        /// into slot 1 of the argument array, which is the order the begin delegate unpacks them
        /// in.
        /// </summary>
        public void GetScheduleObjectsAsync(int token, string filter, object userState) {
            // The three delegates are created only on the first call and kept in instance fields,
            // so later calls reuse the same delegate objects instead of allocating new ones each
            // time.
            if ((this.onBeginGetScheduleObjectsDelegate == null)) {
                this.onBeginGetScheduleObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetScheduleObjects);
            }
            if ((this.onEndGetScheduleObjectsDelegate == null)) {
                this.onEndGetScheduleObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetScheduleObjects);
            }
            if ((this.onGetScheduleObjectsCompletedDelegate == null)) {
                this.onGetScheduleObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScheduleObjectsCompleted);
            }
            // InvokeAsync returns at once. When the channel call finishes, ClientBase runs the end
            // delegate and then posts the completion callback with an
            // InvokeAsyncCompletedEventArgs carrying results, error, cancellation and userState.
            base.InvokeAsync(this.onBeginGetScheduleObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetScheduleObjectsDelegate, this.onGetScheduleObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation, so the begin/end pair is reachable only through
        /// IServiceAlriTix. The Advanced browsable state also keeps it out of default IntelliSense
        /// lists in favour of the event-based AddScheduleObjectAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddScheduleObject(int token, Schedule ScheduleObject, System.AsyncCallback callback, object asyncState) {
            // Pure pass-through to the channel proxy that ClientBase manages. The caller's
            // callback and asyncState reach the channel untouched.
            return base.Channel.BeginAddScheduleObject(token, ScheduleObject, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching BeginAddScheduleObject. Per the
        /// asynchronous programming model, an exception or fault raised by the call surfaces here
        /// rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddScheduleObject(System.IAsyncResult result) {
            return base.Channel.EndAddScheduleObject(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature, which InvokeAsync calls with the
        /// argument array built in AddScheduleObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddScheduleObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The casts depend on the array layout: slot 0 is the int token and slot 1 is the
            // Schedule. Swapping the order in AddScheduleObjectAsync would throw
            // InvalidCastException here.
            int token = ((int)(inValues[0]));
            Schedule ScheduleObject = ((Schedule)(inValues[1]));
            // Calling through the interface reaches the explicit implementation above, which is
            // the only path to the channel's begin method; a plain this.BeginAddScheduleObject
            // would not compile because that member is only visible through IServiceAlriTix.
            return ((IServiceAlriTix)(this)).BeginAddScheduleObject(token, ScheduleObject, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the channel call finishes. If EndAddScheduleObject throws,
        /// ClientBase catches the exception and reports it through e.Error rather than returning
        /// results.
        /// </summary>
        private object[] OnEndAddScheduleObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddScheduleObject(result);
            // The event machinery expects an object array of results. For example, an int result
            // of 7 becomes { 7 }, which the event args receive as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by ClientBase. The state argument is always the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync builds.
        /// </summary>
        private void OnAddScheduleObjectCompleted(object state) {
            // When nothing is subscribed to AddScheduleObjectCompleted, the result and any error
            // are discarded without notice.
            if ((this.AddScheduleObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the untyped completion data in the operation-specific args type. A call
                // made as AddScheduleObjectAsync(5, s, "a") arrives here with UserState "a", which
                // lets handlers tell concurrent calls apart.
                this.AddScheduleObjectCompleted(this, new AddScheduleObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see e.UserState as null.
        /// </summary>
        public void AddScheduleObjectAsync(int token, Schedule ScheduleObject) {
            this.AddScheduleObjectAsync(token, ScheduleObject, null);
        }
        
        /// <summary>
        /// Same three-step wiring as the schedule query above. Only the delegates and the argument
        /// types differ: slot 1 now holds a Schedule instead of a filter string.
        /// </summary>
        public void AddScheduleObjectAsync(int token, Schedule ScheduleObject, object userState) {
            if ((this.onBeginAddScheduleObjectDelegate == null)) {
                this.onBeginAddScheduleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddScheduleObject);
            }
            if ((this.onEndAddScheduleObjectDelegate == null)) {
                this.onEndAddScheduleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddScheduleObject);
            }
            if ((this.onAddScheduleObjectCompletedDelegate == null)) {
                this.onAddScheduleObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddScheduleObjectCompleted);
            }
            // The array order { token, ScheduleObject } has to match the casts in
            // OnBeginAddScheduleObject.
            base.InvokeAsync(this.onBeginAddScheduleObjectDelegate, new object[] {
                        token,
                        ScheduleObject}, this.onEndAddScheduleObjectDelegate, this.onAddScheduleObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Update counterpart of BeginAddScheduleObject, with the same explicit-interface
        /// visibility and browsable setting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateScheduleObject(int token, Schedule ScheduleObject, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel without inspecting the Schedule. Any checks on the object
            // happen outside this client.
            return base.Channel.BeginUpdateScheduleObject(token, ScheduleObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the service produced for the update. It has to be paired with the
        /// IAsyncResult from BeginUpdateScheduleObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateScheduleObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateScheduleObject(result);
        }
        
        /// <summary>
        /// Unpacks { token, ScheduleObject } in the same slot order that UpdateScheduleObjectAsync
        /// writes.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateScheduleObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            Schedule ScheduleObject = ((Schedule)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateScheduleObject(token, ScheduleObject, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array and later exposed through
        /// UpdateScheduleObjectCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateScheduleObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateScheduleObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateScheduleObjectCompleted only when a handler is attached. Otherwise the
        /// outcome, including a fault, is dropped.
        /// </summary>
        private void OnUpdateScheduleObjectCompleted(object state) {
            if ((this.UpdateScheduleObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateScheduleObjectCompleted(this, new UpdateScheduleObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with a null userState.
        /// </summary>
        public void UpdateScheduleObjectAsync(int token, Schedule ScheduleObject) {
            this.UpdateScheduleObjectAsync(token, ScheduleObject, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the update delegates, then starts the call. Repeat calls reuse
        /// the cached delegates.
        /// </summary>
        public void UpdateScheduleObjectAsync(int token, Schedule ScheduleObject, object userState) {
            if ((this.onBeginUpdateScheduleObjectDelegate == null)) {
                this.onBeginUpdateScheduleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateScheduleObject);
            }
            if ((this.onEndUpdateScheduleObjectDelegate == null)) {
                this.onEndUpdateScheduleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateScheduleObject);
            }
            if ((this.onUpdateScheduleObjectCompletedDelegate == null)) {
                this.onUpdateScheduleObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateScheduleObjectCompleted);
            }
            // Slot 0 token and slot 1 Schedule, matching OnBeginUpdateScheduleObject.
            base.InvokeAsync(this.onBeginUpdateScheduleObjectDelegate, new object[] {
                        token,
                        ScheduleObject}, this.onEndUpdateScheduleObjectDelegate, this.onUpdateScheduleObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Delete counterpart. It takes the whole Schedule object rather than an identifier,
        /// exactly as the interface declares.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteScheduleObject(int token, Schedule ScheduleObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScheduleObject(token, ScheduleObject, callback, asyncState);
        }
        
        /// <summary>
        /// Surfaces any exception from the delete call. Through the event path, ClientBase turns
        /// that exception into e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteScheduleObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteScheduleObject(result);
        }
        
        /// <summary>
        /// The begin adapter for delete. It relies on the same two-slot argument layout as add and
        /// update.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteScheduleObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            Schedule ScheduleObject = ((Schedule)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteScheduleObject(token, ScheduleObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int delete result as { retVal } for the completed event.
        /// </summary>
        private object[] OnEndDeleteScheduleObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteScheduleObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Casts the posted state back to InvokeAsyncCompletedEventArgs before building
        /// DeleteScheduleObjectCompletedEventArgs.
        /// </summary>
        private void OnDeleteScheduleObjectCompleted(object state) {
            if ((this.DeleteScheduleObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteScheduleObjectCompleted(this, new DeleteScheduleObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for the delete call.
        /// </summary>
        public void DeleteScheduleObjectAsync(int token, Schedule ScheduleObject) {
            this.DeleteScheduleObjectAsync(token, ScheduleObject, null);
        }
        
        /// <summary>
        /// Three-argument entry point for delete. The delegates are created on first use and
        /// cached.
        /// </summary>
        public void DeleteScheduleObjectAsync(int token, Schedule ScheduleObject, object userState) {
            if ((this.onBeginDeleteScheduleObjectDelegate == null)) {
                this.onBeginDeleteScheduleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteScheduleObject);
            }
            if ((this.onEndDeleteScheduleObjectDelegate == null)) {
                this.onEndDeleteScheduleObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteScheduleObject);
            }
            if ((this.onDeleteScheduleObjectCompletedDelegate == null)) {
                this.onDeleteScheduleObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteScheduleObjectCompleted);
            }
            // The argument order must stay { token, ScheduleObject } to match the casts in
            // OnBeginDeleteScheduleObject.
            base.InvokeAsync(this.onBeginDeleteScheduleObjectDelegate, new object[] {
                        token,
                        ScheduleObject}, this.onEndDeleteScheduleObjectDelegate, this.onDeleteScheduleObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Query operation for schedule notes. It takes a filter string and hands it to the channel
        /// unchanged, including when it is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetScheduleNoteObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScheduleNoteObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the add, update and delete operations, this end method yields an
        /// ObservableCollection of ScheduleNote, exactly as the channel deserialized it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ScheduleNote> IServiceAlriTix.EndGetScheduleNoteObjects(System.IAsyncResult result) {
            return base.Channel.EndGetScheduleNoteObjects(result);
        }
        
        /// <summary>
        /// Slot 0 is the token and slot 1 the filter string. The string cast succeeds for null, so
        /// a null filter passes through.
        /// </summary>
        private System.IAsyncResult OnBeginGetScheduleNoteObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetScheduleNoteObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// The whole collection becomes the single element of the results array. It is not copied
        /// or enumerated here.
        /// </summary>
        private object[] OnEndGetScheduleNoteObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ScheduleNote> retVal = ((IServiceAlriTix)(this)).EndGetScheduleNoteObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetScheduleNoteObjectsCompleted with typed args. Handlers should check e.Error
        /// before reading the collection.
        /// </summary>
        private void OnGetScheduleNoteObjectsCompleted(object state) {
            if ((this.GetScheduleNoteObjectsCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScheduleNoteObjectsCompleted(this, new GetScheduleNoteObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. It passes null through to the event args.
        /// </summary>
        public void GetScheduleNoteObjectsAsync(int token, string filter) {
            this.GetScheduleNoteObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, here for the note query.
        /// </summary>
        public void GetScheduleNoteObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetScheduleNoteObjectsDelegate == null)) {
                this.onBeginGetScheduleNoteObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetScheduleNoteObjects);
            }
            if ((this.onEndGetScheduleNoteObjectsDelegate == null)) {
                this.onEndGetScheduleNoteObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetScheduleNoteObjects);
            }
            if ((this.onGetScheduleNoteObjectsCompletedDelegate == null)) {
                this.onGetScheduleNoteObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScheduleNoteObjectsCompleted);
            }
            // Packs { token, filter } for OnBeginGetScheduleNoteObjects.
            base.InvokeAsync(this.onBeginGetScheduleNoteObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetScheduleNoteObjectsDelegate, this.onGetScheduleNoteObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of adding a schedule note. It is hidden behind the interface like the other
        /// begin methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddScheduleNoteObject(int token, ScheduleNote ScheduleNoteObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddScheduleNoteObject(token, ScheduleNoteObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int produced by the add-note call once the matching Begin has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddScheduleNoteObject(System.IAsyncResult result) {
            return base.Channel.EndAddScheduleNoteObject(result);
        }
        
        /// <summary>
        /// Casts slot 1 to ScheduleNote. Passing a Schedule by mistake would fail here with
        /// InvalidCastException rather than at the service.
        /// </summary>
        private System.IAsyncResult OnBeginAddScheduleNoteObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            ScheduleNote ScheduleNoteObject = ((ScheduleNote)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddScheduleNoteObject(token, ScheduleNoteObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into a one-element results array for
        /// AddScheduleNoteObjectCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddScheduleNoteObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddScheduleNoteObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the note add. It runs only if AddScheduleNoteObjectCompleted has
        /// subscribers.
        /// </summary>
        private void OnAddScheduleNoteObjectCompleted(object state) {
            if ((this.AddScheduleNoteObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.AddScheduleNoteObjectCompleted(this, new AddScheduleNoteObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for adding a note.
        /// </summary>
        public void AddScheduleNoteObjectAsync(int token, ScheduleNote ScheduleNoteObject) {
            this.AddScheduleNoteObjectAsync(token, ScheduleNoteObject, null);
        }
        
        /// <summary>
        /// Creates the note-add delegates on first use, then dispatches through InvokeAsync.
        /// </summary>
        public void AddScheduleNoteObjectAsync(int token, ScheduleNote ScheduleNoteObject, object userState) {
            if ((this.onBeginAddScheduleNoteObjectDelegate == null)) {
                this.onBeginAddScheduleNoteObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddScheduleNoteObject);
            }
            if ((this.onEndAddScheduleNoteObjectDelegate == null)) {
                this.onEndAddScheduleNoteObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddScheduleNoteObject);
            }
            if ((this.onAddScheduleNoteObjectCompletedDelegate == null)) {
                this.onAddScheduleNoteObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddScheduleNoteObjectCompleted);
            }
            // Argument order { token, ScheduleNoteObject } matches OnBeginAddScheduleNoteObject.
            base.InvokeAsync(this.onBeginAddScheduleNoteObjectDelegate, new object[] {
                        token,
                        ScheduleNoteObject}, this.onEndAddScheduleNoteObjectDelegate, this.onAddScheduleNoteObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of updating a schedule note. It forwards straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateScheduleNoteObject(int token, ScheduleNote ScheduleNoteObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateScheduleNoteObject(token, ScheduleNoteObject, callback, asyncState);
        }
        
        /// <summary>
        /// Int result of the note update. This must be the IAsyncResult from
        /// BeginUpdateScheduleNoteObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateScheduleNoteObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateScheduleNoteObject(result);
        }
        
        /// <summary>
        /// Reads the token from slot 0 and the ScheduleNote from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateScheduleNoteObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            ScheduleNote ScheduleNoteObject = ((ScheduleNote)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateScheduleNoteObject(token, ScheduleNoteObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the update result as { retVal }.
        /// </summary>
        private object[] OnEndUpdateScheduleNoteObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateScheduleNoteObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, the update-note outcome is ignored.
        /// </summary>
        private void OnUpdateScheduleNoteObjectCompleted(object state) {
            if ((this.UpdateScheduleNoteObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateScheduleNoteObjectCompleted(this, new UpdateScheduleNoteObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument form that supplies a null userState.
        /// </summary>
        public void UpdateScheduleNoteObjectAsync(int token, ScheduleNote ScheduleNoteObject) {
            this.UpdateScheduleNoteObjectAsync(token, ScheduleNoteObject, null);
        }
        
        /// <summary>
        /// Cached-delegate dispatch for the note update, with the same structure as every other
        /// XxxAsync method here.
        /// </summary>
        public void UpdateScheduleNoteObjectAsync(int token, ScheduleNote ScheduleNoteObject, object userState) {
            if ((this.onBeginUpdateScheduleNoteObjectDelegate == null)) {
                this.onBeginUpdateScheduleNoteObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginUpdateScheduleNoteObject);
            }
            if ((this.onEndUpdateScheduleNoteObjectDelegate == null)) {
                this.onEndUpdateScheduleNoteObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndUpdateScheduleNoteObject);
            }
            if ((this.onUpdateScheduleNoteObjectCompletedDelegate == null)) {
                this.onUpdateScheduleNoteObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateScheduleNoteObjectCompleted);
            }
            // Slot order must stay token first, note second.
            base.InvokeAsync(this.onBeginUpdateScheduleNoteObjectDelegate, new object[] {
                        token,
                        ScheduleNoteObject}, this.onEndUpdateScheduleNoteObjectDelegate, this.onUpdateScheduleNoteObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of deleting a schedule note. It takes the full ScheduleNote object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginDeleteScheduleNoteObject(int token, ScheduleNote ScheduleNoteObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScheduleNoteObject(token, ScheduleNoteObject, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the delete-note call is rethrown here. Through InvokeAsync, that fault
        /// appears as e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndDeleteScheduleNoteObject(System.IAsyncResult result) {
            return base.Channel.EndDeleteScheduleNoteObject(result);
        }
        
        /// <summary>
        /// Two-slot unpacking that matches DeleteScheduleNoteObjectAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteScheduleNoteObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            ScheduleNote ScheduleNoteObject = ((ScheduleNote)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginDeleteScheduleNoteObject(token, ScheduleNoteObject, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result for DeleteScheduleNoteObjectCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteScheduleNoteObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndDeleteScheduleNoteObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteScheduleNoteObjectCompleted only when at least one handler is attached.
        /// </summary>
        private void OnDeleteScheduleNoteObjectCompleted(object state) {
            if ((this.DeleteScheduleNoteObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteScheduleNoteObjectCompleted(this, new DeleteScheduleNoteObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for deleting a note.
        /// </summary>
        public void DeleteScheduleNoteObjectAsync(int token, ScheduleNote ScheduleNoteObject) {
            this.DeleteScheduleNoteObjectAsync(token, ScheduleNoteObject, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delete-note delegates before starting the call.
        /// </summary>
        public void DeleteScheduleNoteObjectAsync(int token, ScheduleNote ScheduleNoteObject, object userState) {
            if ((this.onBeginDeleteScheduleNoteObjectDelegate == null)) {
                this.onBeginDeleteScheduleNoteObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginDeleteScheduleNoteObject);
            }
            if ((this.onEndDeleteScheduleNoteObjectDelegate == null)) {
                this.onEndDeleteScheduleNoteObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndDeleteScheduleNoteObject);
            }
            if ((this.onDeleteScheduleNoteObjectCompletedDelegate == null)) {
                this.onDeleteScheduleNoteObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteScheduleNoteObjectCompleted);
            }
            // Packs { token, ScheduleNoteObject } in the order the begin adapter expects.
            base.InvokeAsync(this.onBeginDeleteScheduleNoteObjectDelegate, new object[] {
                        token,
                        ScheduleNoteObject}, this.onEndDeleteScheduleNoteObjectDelegate, this.onDeleteScheduleNoteObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Query operation for schedule templates. It uses the same token and filter shape as the
        /// note query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginGetScheduleTemplateObjects(int token, string filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScheduleTemplateObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Produces an ObservableCollection of ScheduleTemplate that reaches handlers through
        /// e.Results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ScheduleTemplate> IServiceAlriTix.EndGetScheduleTemplateObjects(System.IAsyncResult result) {
            return base.Channel.EndGetScheduleTemplateObjects(result);
        }
        
        /// <summary>
        /// Unpacks the token and filter. A null filter is passed on to the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetScheduleTemplateObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            string filter = ((string)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginGetScheduleTemplateObjects(token, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the returned collection as the only entry of the results array.
        /// </summary>
        private object[] OnEndGetScheduleTemplateObjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ScheduleTemplate> retVal = ((IServiceAlriTix)(this)).EndGetScheduleTemplateObjects(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetScheduleTemplateObjectsCompletedEventArgs from the untyped completion data,
        /// but only when the event has handlers.
        /// </summary>
        private void OnGetScheduleTemplateObjectsCompleted(object state) {
            if ((this.GetScheduleTemplateObjectsCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScheduleTemplateObjectsCompleted(this, new GetScheduleTemplateObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void GetScheduleTemplateObjectsAsync(int token, string filter) {
            this.GetScheduleTemplateObjectsAsync(token, filter, null);
        }
        
        /// <summary>
        /// First call creates the three template-query delegates. Later calls reuse them from the
        /// instance fields.
        /// </summary>
        public void GetScheduleTemplateObjectsAsync(int token, string filter, object userState) {
            if ((this.onBeginGetScheduleTemplateObjectsDelegate == null)) {
                this.onBeginGetScheduleTemplateObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginGetScheduleTemplateObjects);
            }
            if ((this.onEndGetScheduleTemplateObjectsDelegate == null)) {
                this.onEndGetScheduleTemplateObjectsDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndGetScheduleTemplateObjects);
            }
            if ((this.onGetScheduleTemplateObjectsCompletedDelegate == null)) {
                this.onGetScheduleTemplateObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScheduleTemplateObjectsCompleted);
            }
            // Argument layout { token, filter } matches OnBeginGetScheduleTemplateObjects.
            base.InvokeAsync(this.onBeginGetScheduleTemplateObjectsDelegate, new object[] {
                        token,
                        filter}, this.onEndGetScheduleTemplateObjectsDelegate, this.onGetScheduleTemplateObjectsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of adding a schedule template. It is explicit, so it is called through the
        /// interface cast in OnBeginAddScheduleTemplateObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginAddScheduleTemplateObject(int token, ScheduleTemplate ScheduleTemplateObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddScheduleTemplateObject(token, ScheduleTemplateObject, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int produced for the template add. It must be paired with its Begin call's
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndAddScheduleTemplateObject(System.IAsyncResult result) {
            return base.Channel.EndAddScheduleTemplateObject(result);
        }
        
        /// <summary>
        /// Slot 1 is cast to ScheduleTemplate, so the array built by AddScheduleTemplateObjectAsync
        /// must put the template there.
        /// </summary>
        private System.IAsyncResult OnBeginAddScheduleTemplateObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            ScheduleTemplate ScheduleTemplateObject = ((ScheduleTemplate)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginAddScheduleTemplateObject(token, ScheduleTemplateObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result as { retVal } for AddScheduleTemplateObjectCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddScheduleTemplateObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndAddScheduleTemplateObject(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If AddScheduleTemplateObjectCompleted has no handlers, the result and any error go
        /// unobserved.
        /// </summary>
        private void OnAddScheduleTemplateObjectCompleted(object state) {
            if ((this.AddScheduleTemplateObjectCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceAlriTix>.InvokeAsyncCompletedEventArgs)(state));
                this.AddScheduleTemplateObjectCompleted(this, new AddScheduleTemplateObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for adding a template.
        /// </summary>
        public void AddScheduleTemplateObjectAsync(int token, ScheduleTemplate ScheduleTemplateObject) {
            this.AddScheduleTemplateObjectAsync(token, ScheduleTemplateObject, null);
        }
        
        /// <summary>
        /// Caches the template-add delegates on first use, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void AddScheduleTemplateObjectAsync(int token, ScheduleTemplate ScheduleTemplateObject, object userState) {
            if ((this.onBeginAddScheduleTemplateObjectDelegate == null)) {
                this.onBeginAddScheduleTemplateObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.BeginOperationDelegate(this.OnBeginAddScheduleTemplateObject);
            }
            if ((this.onEndAddScheduleTemplateObjectDelegate == null)) {
                this.onEndAddScheduleTemplateObjectDelegate = new System.ServiceModel.ClientBase<IServiceAlriTix>.EndOperationDelegate(this.OnEndAddScheduleTemplateObject);
            }
            if ((this.onAddScheduleTemplateObjectCompletedDelegate == null)) {
                this.onAddScheduleTemplateObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddScheduleTemplateObjectCompleted);
            }
            // Order { token, ScheduleTemplateObject } must match the casts in
            // OnBeginAddScheduleTemplateObject.
            base.InvokeAsync(this.onBeginAddScheduleTemplateObjectDelegate, new object[] {
                        token,
                        ScheduleTemplateObject}, this.onEndAddScheduleTemplateObjectDelegate, this.onAddScheduleTemplateObjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of updating a schedule template. It forwards the template and callback to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServiceAlriTix.BeginUpdateScheduleTemplateObject(int token, ScheduleTemplate ScheduleTemplateObject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateScheduleTemplateObject(token, ScheduleTemplateObject, callback, asyncState);
        }
        
        /// <summary>
        /// Int result of the template update, read from the channel with the IAsyncResult from
        /// BeginUpdateScheduleTemplateObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServiceAlriTix.EndUpdateScheduleTemplateObject(System.IAsyncResult result) {
            return base.Channel.EndUpdateScheduleTemplateObject(result);
        }
        
        /// <summary>
        /// Adapter in the BeginOperationDelegate shape that reads the token and ScheduleTemplate
        /// from slots 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateScheduleTemplateObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int token = ((int)(inValues[0]));
            ScheduleTemplate ScheduleTemplateObject = ((ScheduleTemplate)(inValues[1]));
            return ((IServiceAlriTix)(this)).BeginUpdateScheduleTemplateObject(token, ScheduleTemplateObject, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the template update result in a one-element array, in the same form the other end
        /// adapters hand to InvokeAsync.
        /// </summary>
        private object[] OnEndUpdateScheduleTemplateObject(System.IAsyncResult result) {
            int retVal = ((IServiceAlriTix)(this)).EndUpdateScheduleTemplateObject(result);
            return new object[] {
                    retVal};
        }
    }
}

#pragma warning restore 1591
