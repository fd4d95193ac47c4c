/*
 * Runs remote add, update, delete and query calls for order options, order summaries and print
 * queue entries without blocking the caller, on top of ClientBase<IServiceAlriTix>. The
 * IServiceAlriTix Begin/End pairs forward straight to base.Channel. Each public XxxAsync method
 * packs its arguments into an object array and hands three per-operation callbacks to
 * ClientBase.InvokeAsync. InvokeAsync starts the call through OnBeginXxx and collects the reply
 * through OnEndXxx, then posts OnXxxCompleted, which raises the matching XxxCompleted event. The
 * array order written in each XxxAsync method must match the indexes its OnBeginXxx reads.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

namespace BriraFen.ServiceReferenceAlriTix
{
	public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix
	{
		/// <summary>
		/// This is an explicit interface implementation, so it can be reached only through an
		/// IServiceAlriTix reference, and EditorBrowsable Advanced keeps it out of ordinary
		/// IntelliSense lists. It starts the add on the channel that ClientBase opened and returns
		/// the IAsyncResult that EndAddOrderOptionObject needs to finish the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IServiceAlriTix.BeginAddOrderOptionObject(int token, OrderOption OrderOptionObject, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginAddOrderOptionObject(token, OrderOptionObject, callback, asyncState);
		}

		/// <summary>
		/// Waits for the add begun above if it is still running, then returns the service's int
		/// reply. A fault or transport error from the channel is thrown here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int IServiceAlriTix.EndAddOrderOptionObject(System.IAsyncResult result)
		{
			return base.Channel.EndAddOrderOptionObject(result);
		}

		/// <summary>
		/// InvokeAsync runs this as the BeginOperationDelegate. inValues is the array built in
		/// AddOrderOptionObjectAsync, so index 0 must hold the boxed int token and index 1 the
		/// OrderOption, or the casts throw InvalidCastException. For example,
		/// AddOrderOptionObjectAsync(5, opt) yields inValues {5, opt}, so token is 5 and
		/// OrderOptionObject is opt.
		/// </summary>
		private System.IAsyncResult OnBeginAddOrderOptionObject(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			int token = ((int)(inValues[0]));
			OrderOption OrderOptionObject = ((OrderOption)(inValues[1]));
			// The cast to the interface is required because the Begin method is implemented
			// explicitly and cannot be called on this directly.
			return ((IServiceAlriTix)(this)).BeginAddOrderOptionObject(token, OrderOptionObject, callback, asyncState);
		}

		/// <summary>
		/// InvokeAsync runs this as the EndOperationDelegate once the channel reports completion.
		/// The int reply goes into a one-element array that InvokeAsync passes on as Results, so a
		/// reply of 3 arrives as Results {3}. An exception from the End call is caught by
		/// InvokeAsync and delivered through Error instead of being thrown.
		/// </summary>
		private object[] OnEndAddOrderOptionObject(System.IAsyncResult result)
		{
			int retVal = ((IServiceAlriTix)(this)).EndAddOrderOptionObject(result);
			return new object[] {
			                    	retVal};
		}

		/// <summary>
		/// InvokeAsync posts this through the AsyncOperation it creates for the call, so it runs on
		/// the synchronization context that was current when AddOrderOptionObjectAsync was called.
		/// If no handler is subscribed, the outcome, including any error, is discarded.
		/// </summary>
		private void OnAddOrderOptionObjectCompleted(object state)
		{
			if ((this.AddOrderOptionObjectCompleted != null))
			{
				// state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. Its four fields
				// are copied into the operation-specific args type so handlers get a typed result.
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.AddOrderOptionObjectCompleted(this, new AddOrderOptionObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Passes a null userState, so handlers cannot use that value to tell several pending adds
		/// apart.
		/// </summary>
		public void AddOrderOptionObjectAsync(int token, OrderOption OrderOptionObject)
		{
			this.AddOrderOptionObjectAsync(token, OrderOptionObject, null);
		}

		/// <summary>
		/// Returns before the service replies, and the outcome arrives only through
		/// AddOrderOptionObjectCompleted. userState is carried unchanged to the event's UserState
		/// so a handler can match each reply to its request.
		/// </summary>
		public void AddOrderOptionObjectAsync(int token, OrderOption OrderOptionObject, object userState)
		{
			// Each of the three delegates is built on the first call and kept in a field, so later
			// calls reuse the same instances.
			if ((this.onBeginAddOrderOptionObjectDelegate == null))
			{
				this.onBeginAddOrderOptionObjectDelegate = new BeginOperationDelegate(this.OnBeginAddOrderOptionObject);
			}
			if ((this.onEndAddOrderOptionObjectDelegate == null))
			{
				this.onEndAddOrderOptionObjectDelegate = new EndOperationDelegate(this.OnEndAddOrderOptionObject);
			}
			if ((this.onAddOrderOptionObjectCompletedDelegate == null))
			{
				this.onAddOrderOptionObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddOrderOptionObjectCompleted);
			}
			// The order token then object is what OnBeginAddOrderOptionObject relies on when it
			// reads inValues[0] and inValues[1].
			this.InvokeAsync(this.onBeginAddOrderOptionObjectDelegate, new object[] {
			                                                          	token,
			                                                          	OrderOptionObject}, this.onEndAddOrderOptionObjectDelegate, this.onAddOrderOptionObjectCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the update of an OrderOption to the channel. The returned IAsyncResult must be
		/// passed to EndUpdateOrderOptionObject to complete the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IServiceAlriTix.BeginUpdateOrderOptionObject(int token, OrderOption OrderOptionObject, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginUpdateOrderOptionObject(token, OrderOptionObject, callback, asyncState);
		}

		/// <summary>
		/// Returns the int reply of the update and throws any fault the call produced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int IServiceAlriTix.EndUpdateOrderOptionObject(System.IAsyncResult result)
		{
			return base.Channel.EndUpdateOrderOptionObject(result);
		}

		/// <summary>
		/// Unpacks the array built by UpdateOrderOptionObjectAsync. A call with 12 and opt reads
		/// token 12 from index 0 and opt from index 1.
		/// </summary>
		private System.IAsyncResult OnBeginUpdateOrderOptionObject(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			int token = ((int)(inValues[0]));
			OrderOption OrderOptionObject = ((OrderOption)(inValues[1]));
			return ((IServiceAlriTix)(this)).BeginUpdateOrderOptionObject(token, OrderOptionObject, callback, asyncState);
		}

		/// <summary>
		/// Boxes the int reply into the single-element array that becomes Results on the completion
		/// args.
		/// </summary>
		private object[] OnEndUpdateOrderOptionObject(System.IAsyncResult result)
		{
			int retVal = ((IServiceAlriTix)(this)).EndUpdateOrderOptionObject(result);
			return new object[] {
			                    	retVal};
		}

		/// <summary>
		/// Raises UpdateOrderOptionObjectCompleted on the caller's synchronization context. With no
		/// subscriber the reply is dropped.
		/// </summary>
		private void OnUpdateOrderOptionObjectCompleted(object state)
		{
			if ((this.UpdateOrderOptionObjectCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.UpdateOrderOptionObjectCompleted(this, new UpdateOrderOptionObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Forwards with userState set to null.
		/// </summary>
		public void UpdateOrderOptionObjectAsync(int token, OrderOption OrderOptionObject)
		{
			this.UpdateOrderOptionObjectAsync(token, OrderOptionObject, null);
		}

		/// <summary>
		/// The caller's thread is not held while the service works, and the result comes only
		/// through UpdateOrderOptionObjectCompleted.
		/// </summary>
		public void UpdateOrderOptionObjectAsync(int token, OrderOption OrderOptionObject, object userState)
		{
			// The first update pays for building the delegates, and each field is then reused for
			// every later update.
			if ((this.onBeginUpdateOrderOptionObjectDelegate == null))
			{
				this.onBeginUpdateOrderOptionObjectDelegate = new BeginOperationDelegate(this.OnBeginUpdateOrderOptionObject);
			}
			if ((this.onEndUpdateOrderOptionObjectDelegate == null))
			{
				this.onEndUpdateOrderOptionObjectDelegate = new EndOperationDelegate(this.OnEndUpdateOrderOptionObject);
			}
			if ((this.onUpdateOrderOptionObjectCompletedDelegate == null))
			{
				this.onUpdateOrderOptionObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrderOptionObjectCompleted);
			}
			// token and OrderOptionObject must stay at indexes 0 and 1 to match
			// OnBeginUpdateOrderOptionObject.
			this.InvokeAsync(this.onBeginUpdateOrderOptionObjectDelegate, new object[] {
			                                                             	token,
			                                                             	OrderOptionObject}, this.onEndUpdateOrderOptionObjectDelegate, this.onUpdateOrderOptionObjectCompletedDelegate, userState);
		}

		/// <summary>
		/// Begins the delete on the channel. It takes a whole OrderOption rather than a key.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IServiceAlriTix.BeginDeleteOrderOptionObject(int token, OrderOption OrderOptionObject, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDeleteOrderOptionObject(token, OrderOptionObject, callback, asyncState);
		}

		/// <summary>
		/// Completes the delete and returns the service's int reply.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int IServiceAlriTix.EndDeleteOrderOptionObject(System.IAsyncResult result)
		{
			return base.Channel.EndDeleteOrderOptionObject(result);
		}

		/// <summary>
		/// Reads the token and the OrderOption back out of the array packed by
		/// DeleteOrderOptionObjectAsync, in that order.
		/// </summary>
		private System.IAsyncResult OnBeginDeleteOrderOptionObject(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			int token = ((int)(inValues[0]));
			OrderOption OrderOptionObject = ((OrderOption)(inValues[1]));
			return ((IServiceAlriTix)(this)).BeginDeleteOrderOptionObject(token, OrderOptionObject, callback, asyncState);
		}

		/// <summary>
		/// Wraps the reply, so 1 becomes {1}, for InvokeAsync to carry in Results. Errors from the
		/// End call reach handlers through Error.
		/// </summary>
		private object[] OnEndDeleteOrderOptionObject(System.IAsyncResult result)
		{
			int retVal = ((IServiceAlriTix)(this)).EndDeleteOrderOptionObject(result);
			return new object[] {
			                    	retVal};
		}

		/// <summary>
		/// The handler list is read only when this runs, so a handler added after
		/// DeleteOrderOptionObjectAsync returns but before the reply arrives still receives the
		/// result.
		/// </summary>
		private void OnDeleteOrderOptionObjectCompleted(object state)
		{
			if ((this.DeleteOrderOptionObjectCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.DeleteOrderOptionObjectCompleted(this, new DeleteOrderOptionObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void DeleteOrderOptionObjectAsync(int token, OrderOption OrderOptionObject)
		{
			this.DeleteOrderOptionObjectAsync(token, OrderOptionObject, null);
		}

		/// <summary>
		/// Same lazy delegate setup and InvokeAsync hand-off as the add and update calls, keyed to
		/// the delete callbacks.
		/// </summary>
		public void DeleteOrderOptionObjectAsync(int token, OrderOption OrderOptionObject, object userState)
		{
			if ((this.onBeginDeleteOrderOptionObjectDelegate == null))
			{
				this.onBeginDeleteOrderOptionObjectDelegate = new BeginOperationDelegate(this.OnBeginDeleteOrderOptionObject);
			}
			if ((this.onEndDeleteOrderOptionObjectDelegate == null))
			{
				this.onEndDeleteOrderOptionObjectDelegate = new EndOperationDelegate(this.OnEndDeleteOrderOptionObject);
			}
			if ((this.onDeleteOrderOptionObjectCompletedDelegate == null))
			{
				this.onDeleteOrderOptionObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrderOptionObjectCompleted);
			}
			// The array order must match the reads in OnBeginDeleteOrderOptionObject.
			this.InvokeAsync(this.onBeginDeleteOrderOptionObjectDelegate, new object[] {
			                                                             	token,
			                                                             	OrderOptionObject}, this.onEndDeleteOrderOptionObjectDelegate, this.onDeleteOrderOptionObjectCompletedDelegate, userState);
		}

		/// <summary>
		/// Starts a query for order summaries. token and filter are passed through unchanged, and
		/// the meaning of filter is left to the service.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IServiceAlriTix.BeginGetOrderSummaryObjects(int token, string filter, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetOrderSummaryObjects(token, filter, callback, asyncState);
		}

		/// <summary>
		/// Returns the reply as an ObservableCollection&lt;OrderSummary&gt;, a collection that
		/// raises change notifications to anything bound to it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.ObjectModel.ObservableCollection<OrderSummary> IServiceAlriTix.EndGetOrderSummaryObjects(System.IAsyncResult result)
		{
			return base.Channel.EndGetOrderSummaryObjects(result);
		}

		/// <summary>
		/// The second slot holds a string here, so the cast also accepts null, and a null filter is
		/// sent on as null.
		/// </summary>
		private System.IAsyncResult OnBeginGetOrderSummaryObjects(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			int token = ((int)(inValues[0]));
			string filter = ((string)(inValues[1]));
			return ((IServiceAlriTix)(this)).BeginGetOrderSummaryObjects(token, filter, callback, asyncState);
		}

		/// <summary>
		/// The whole collection is stored as the single element of the result array. A reply of
		/// three summaries becomes one element holding a collection of three, not three elements.
		/// </summary>
		private object[] OnEndGetOrderSummaryObjects(System.IAsyncResult result)
		{
			System.Collections.ObjectModel.ObservableCollection<OrderSummary> retVal = ((IServiceAlriTix)(this)).EndGetOrderSummaryObjects(result);
			return new object[] {
			                    	retVal};
		}

		/// <summary>
		/// Raises GetOrderSummaryObjectsCompleted with typed args on the caller's synchronization
		/// context, or does nothing if no one is subscribed.
		/// </summary>
		private void OnGetOrderSummaryObjectsCompleted(object state)
		{
			if ((this.GetOrderSummaryObjectsCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetOrderSummaryObjectsCompleted(this, new GetOrderSummaryObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Uses a null userState.
		/// </summary>
		public void GetOrderSummaryObjectsAsync(int token, string filter)
		{
			this.GetOrderSummaryObjectsAsync(token, filter, null);
		}

		/// <summary>
		/// Returns before the query finishes, and the summaries reach the caller only through
		/// GetOrderSummaryObjectsCompleted.
		/// </summary>
		public void GetOrderSummaryObjectsAsync(int token, string filter, object userState)
		{
			// The query's delegates are filled on its first use and shared by every later query on
			// this client.
			if ((this.onBeginGetOrderSummaryObjectsDelegate == null))
			{
				this.onBeginGetOrderSummaryObjectsDelegate = new BeginOperationDelegate(this.OnBeginGetOrderSummaryObjects);
			}
			if ((this.onEndGetOrderSummaryObjectsDelegate == null))
			{
				this.onEndGetOrderSummaryObjectsDelegate = new EndOperationDelegate(this.OnEndGetOrderSummaryObjects);
			}
			if ((this.onGetOrderSummaryObjectsCompletedDelegate == null))
			{
				this.onGetOrderSummaryObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderSummaryObjectsCompleted);
			}
			// token then filter, matching the indexes read in OnBeginGetOrderSummaryObjects.
			this.InvokeAsync(this.onBeginGetOrderSummaryObjectsDelegate, new object[] {
			                                                             	token,
			                                                             	filter}, this.onEndGetOrderSummaryObjectsDelegate, this.onGetOrderSummaryObjectsCompletedDelegate, userState);
		}

		/// <summary>
		/// Begins adding an OrderSummary through the channel and returns the handle
		/// EndAddOrderSummaryObject requires.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IServiceAlriTix.BeginAddOrderSummaryObject(int token, OrderSummary OrderSummaryObject, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginAddOrderSummaryObject(token, OrderSummaryObject, callback, asyncState);
		}

		/// <summary>
		/// Ends the add and returns its int reply, throwing if the call failed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int IServiceAlriTix.EndAddOrderSummaryObject(System.IAsyncResult result)
		{
			return base.Channel.EndAddOrderSummaryObject(result);
		}

		/// <summary>
		/// Index 1 must hold an OrderSummary here. An object of another type in that slot fails the
		/// cast before any request is sent.
		/// </summary>
		private System.IAsyncResult OnBeginAddOrderSummaryObject(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			int token = ((int)(inValues[0]));
			OrderSummary OrderSummaryObject = ((OrderSummary)(inValues[1]));
			return ((IServiceAlriTix)(this)).BeginAddOrderSummaryObject(token, OrderSummaryObject, callback, asyncState);
		}

		/// <summary>
		/// Wraps the int reply as the only element of Results.
		/// </summary>
		private object[] OnEndAddOrderSummaryObject(System.IAsyncResult result)
		{
			int retVal = ((IServiceAlriTix)(this)).EndAddOrderSummaryObject(result);
			return new object[] {
			                    	retVal};
		}

		/// <summary>
		/// Turns the general completion data into AddOrderSummaryObjectCompletedEventArgs and
		/// raises the event if anyone listens.
		/// </summary>
		private void OnAddOrderSummaryObjectCompleted(object state)
		{
			if ((this.AddOrderSummaryObjectCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.AddOrderSummaryObjectCompleted(this, new AddOrderSummaryObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void AddOrderSummaryObjectAsync(int token, OrderSummary OrderSummaryObject)
		{
			this.AddOrderSummaryObjectAsync(token, OrderSummaryObject, null);
		}

		/// <summary>
		/// Sets up the add's three callbacks on first use, then lets InvokeAsync run the call in
		/// the background.
		/// </summary>
		public void AddOrderSummaryObjectAsync(int token, OrderSummary OrderSummaryObject, object userState)
		{
			if ((this.onBeginAddOrderSummaryObjectDelegate == null))
			{
				this.onBeginAddOrderSummaryObjectDelegate = new BeginOperationDelegate(this.OnBeginAddOrderSummaryObject);
			}
			if ((this.onEndAddOrderSummaryObjectDelegate == null))
			{
				this.onEndAddOrderSummaryObjectDelegate = new EndOperationDelegate(this.OnEndAddOrderSummaryObject);
			}
			if ((this.onAddOrderSummaryObjectCompletedDelegate == null))
			{
				this.onAddOrderSummaryObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddOrderSummaryObjectCompleted);
			}
			// The object sits at index 1 after the token, as OnBeginAddOrderSummaryObject expects.
			this.InvokeAsync(this.onBeginAddOrderSummaryObjectDelegate, new object[] {
			                                                            	token,
			                                                            	OrderSummaryObject}, this.onEndAddOrderSummaryObjectDelegate, this.onAddOrderSummaryObjectCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the update of an OrderSummary to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IServiceAlriTix.BeginUpdateOrderSummaryObject(int token, OrderSummary OrderSummaryObject, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginUpdateOrderSummaryObject(token, OrderSummaryObject, callback, asyncState);
		}

		/// <summary>
		/// Returns the update's int reply once the call is complete.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int IServiceAlriTix.EndUpdateOrderSummaryObject(System.IAsyncResult result)
		{
			return base.Channel.EndUpdateOrderSummaryObject(result);
		}

		/// <summary>
		/// Reads the token from index 0 and the OrderSummary from index 1 of the array built by
		/// UpdateOrderSummaryObjectAsync.
		/// </summary>
		private System.IAsyncResult OnBeginUpdateOrderSummaryObject(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			int token = ((int)(inValues[0]));
			OrderSummary OrderSummaryObject = ((OrderSummary)(inValues[1]));
			return ((IServiceAlriTix)(this)).BeginUpdateOrderSummaryObject(token, OrderSummaryObject, callback, asyncState);
		}

		/// <summary>
		/// The reply, for example 1, is handed back as {1} for InvokeAsync to place in Results.
		/// </summary>
		private object[] OnEndUpdateOrderSummaryObject(System.IAsyncResult result)
		{
			int retVal = ((IServiceAlriTix)(this)).EndUpdateOrderSummaryObject(result);
			return new object[] {
			                    	retVal};
		}

		/// <summary>
		/// Runs on the caller's synchronization context and raises
		/// UpdateOrderSummaryObjectCompleted. The result is discarded when no handler is attached.
		/// </summary>
		private void OnUpdateOrderSummaryObjectCompleted(object state)
		{
			if ((this.UpdateOrderSummaryObjectCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.UpdateOrderSummaryObjectCompleted(this, new UpdateOrderSummaryObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Passes null as userState.
		/// </summary>
		public void UpdateOrderSummaryObjectAsync(int token, OrderSummary OrderSummaryObject)
		{
			this.UpdateOrderSummaryObjectAsync(token, OrderSummaryObject, null);
		}

		/// <summary>
		/// The update starts in the background. Its outcome, including any exception, is reported
		/// only through UpdateOrderSummaryObjectCompleted.
		/// </summary>
		public void UpdateOrderSummaryObjectAsync(int token, OrderSummary OrderSummaryObject, object userState)
		{
			if ((this.onBeginUpdateOrderSummaryObjectDelegate == null))
			{
				this.onBeginUpdateOrderSummaryObjectDelegate = new BeginOperationDelegate(this.OnBeginUpdateOrderSummaryObject);
			}
			if ((this.onEndUpdateOrderSummaryObjectDelegate == null))
			{
				this.onEndUpdateOrderSummaryObjectDelegate = new EndOperationDelegate(this.OnEndUpdateOrderSummaryObject);
			}
			if ((this.onUpdateOrderSummaryObjectCompletedDelegate == null))
			{
				this.onUpdateOrderSummaryObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrderSummaryObjectCompleted);
			}
			// Keep this order in step with the casts in OnBeginUpdateOrderSummaryObject.
			this.InvokeAsync(this.onBeginUpdateOrderSummaryObjectDelegate, new object[] {
			                                                               	token,
			                                                               	OrderSummaryObject}, this.onEndUpdateOrderSummaryObjectDelegate, this.onUpdateOrderSummaryObjectCompletedDelegate, userState);
		}

		/// <summary>
		/// Begins deleting the given OrderSummary on the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IServiceAlriTix.BeginDeleteOrderSummaryObject(int token, OrderSummary OrderSummaryObject, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginDeleteOrderSummaryObject(token, OrderSummaryObject, callback, asyncState);
		}

		/// <summary>
		/// Finishes the delete and returns its int reply.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int IServiceAlriTix.EndDeleteOrderSummaryObject(System.IAsyncResult result)
		{
			return base.Channel.EndDeleteOrderSummaryObject(result);
		}

		/// <summary>
		/// Unpacks token and OrderSummary in the order DeleteOrderSummaryObjectAsync packed them.
		/// </summary>
		private System.IAsyncResult OnBeginDeleteOrderSummaryObject(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			int token = ((int)(inValues[0]));
			OrderSummary OrderSummaryObject = ((OrderSummary)(inValues[1]));
			return ((IServiceAlriTix)(this)).BeginDeleteOrderSummaryObject(token, OrderSummaryObject, callback, asyncState);
		}

		/// <summary>
		/// Wraps the int reply in a one-element array for the completion args.
		/// </summary>
		private object[] OnEndDeleteOrderSummaryObject(System.IAsyncResult result)
		{
			int retVal = ((IServiceAlriTix)(this)).EndDeleteOrderSummaryObject(result);
			return new object[] {
			                    	retVal};
		}

		/// <summary>
		/// Copies Results, Error, Cancelled and UserState into
		/// DeleteOrderSummaryObjectCompletedEventArgs before raising the event.
		/// </summary>
		private void OnDeleteOrderSummaryObjectCompleted(object state)
		{
			if ((this.DeleteOrderSummaryObjectCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.DeleteOrderSummaryObjectCompleted(this, new DeleteOrderSummaryObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Uses a null userState.
		/// </summary>
		public void DeleteOrderSummaryObjectAsync(int token, OrderSummary OrderSummaryObject)
		{
			this.DeleteOrderSummaryObjectAsync(token, OrderSummaryObject, null);
		}

		/// <summary>
		/// The delete's delegates are cached the same way as the other operations', one field per
		/// callback.
		/// </summary>
		public void DeleteOrderSummaryObjectAsync(int token, OrderSummary OrderSummaryObject, object userState)
		{
			if ((this.onBeginDeleteOrderSummaryObjectDelegate == null))
			{
				this.onBeginDeleteOrderSummaryObjectDelegate = new BeginOperationDelegate(this.OnBeginDeleteOrderSummaryObject);
			}
			if ((this.onEndDeleteOrderSummaryObjectDelegate == null))
			{
				this.onEndDeleteOrderSummaryObjectDelegate = new EndOperationDelegate(this.OnEndDeleteOrderSummaryObject);
			}
			if ((this.onDeleteOrderSummaryObjectCompletedDelegate == null))
			{
				this.onDeleteOrderSummaryObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrderSummaryObjectCompleted);
			}
			// token first, object second, as OnBeginDeleteOrderSummaryObject reads them.
			this.InvokeAsync(this.onBeginDeleteOrderSummaryObjectDelegate, new object[] {
			                                                               	token,
			                                                               	OrderSummaryObject}, this.onEndDeleteOrderSummaryObjectDelegate, this.onDeleteOrderSummaryObjectCompletedDelegate, userState);
		}

		/// <summary>
		/// Starts a query for print queue entries with the given token and filter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IServiceAlriTix.BeginGetPrintQueueObjects(int token, string filter, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGetPrintQueueObjects(token, filter, callback, asyncState);
		}

		/// <summary>
		/// Returns the entries as an ObservableCollection&lt;PrintQueue&gt;, throwing if the query
		/// failed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.ObjectModel.ObservableCollection<PrintQueue> IServiceAlriTix.EndGetPrintQueueObjects(System.IAsyncResult result)
		{
			return base.Channel.EndGetPrintQueueObjects(result);
		}

		/// <summary>
		/// The filter is cast from index 1 as a string, so null passes through, while the token at
		/// index 0 must be a boxed int.
		/// </summary>
		private System.IAsyncResult OnBeginGetPrintQueueObjects(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			int token = ((int)(inValues[0]));
			string filter = ((string)(inValues[1]));
			return ((IServiceAlriTix)(this)).BeginGetPrintQueueObjects(token, filter, callback, asyncState);
		}

		/// <summary>
		/// The collection becomes the single element of the result array, however many entries it
		/// holds. An empty reply still yields one element: the empty collection.
		/// </summary>
		private object[] OnEndGetPrintQueueObjects(System.IAsyncResult result)
		{
			System.Collections.ObjectModel.ObservableCollection<PrintQueue> retVal = ((IServiceAlriTix)(this)).EndGetPrintQueueObjects(result);
			return new object[] {
			                    	retVal};
		}

		/// <summary>
		/// Raises GetPrintQueueObjectsCompleted on the context captured when the query began, if a
		/// handler is present.
		/// </summary>
		private void OnGetPrintQueueObjectsCompleted(object state)
		{
			if ((this.GetPrintQueueObjectsCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetPrintQueueObjectsCompleted(this, new GetPrintQueueObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Forwards with userState set to null.
		/// </summary>
		public void GetPrintQueueObjectsAsync(int token, string filter)
		{
			this.GetPrintQueueObjectsAsync(token, filter, null);
		}

		/// <summary>
		/// Returns at once, and the queue entries arrive through GetPrintQueueObjectsCompleted.
		/// </summary>
		public void GetPrintQueueObjectsAsync(int token, string filter, object userState)
		{
			if ((this.onBeginGetPrintQueueObjectsDelegate == null))
			{
				this.onBeginGetPrintQueueObjectsDelegate = new BeginOperationDelegate(this.OnBeginGetPrintQueueObjects);
			}
			if ((this.onEndGetPrintQueueObjectsDelegate == null))
			{
				this.onEndGetPrintQueueObjectsDelegate = new EndOperationDelegate(this.OnEndGetPrintQueueObjects);
			}
			if ((this.onGetPrintQueueObjectsCompletedDelegate == null))
			{
				this.onGetPrintQueueObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPrintQueueObjectsCompleted);
			}
			// This order must match the reads in OnBeginGetPrintQueueObjects.
			this.InvokeAsync(this.onBeginGetPrintQueueObjectsDelegate, new object[] {
			                                                           	token,
			                                                           	filter}, this.onEndGetPrintQueueObjectsDelegate, this.onGetPrintQueueObjectsCompletedDelegate, userState);
		}

		/// <summary>
		/// Begins adding a PrintQueue entry through the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IServiceAlriTix.BeginAddPrintQueueObject(int token, PrintQueue PrintQueueObject, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginAddPrintQueueObject(token, PrintQueueObject, callback, asyncState);
		}

		/// <summary>
		/// Completes the add and returns the int reply.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int IServiceAlriTix.EndAddPrintQueueObject(System.IAsyncResult result)
		{
			return base.Channel.EndAddPrintQueueObject(result);
		}

		/// <summary>
		/// Index 1 must hold a PrintQueue object, placed there by AddPrintQueueObjectAsync after
		/// the token.
		/// </summary>
		private System.IAsyncResult OnBeginAddPrintQueueObject(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			int token = ((int)(inValues[0]));
			PrintQueue PrintQueueObject = ((PrintQueue)(inValues[1]));
			return ((IServiceAlriTix)(this)).BeginAddPrintQueueObject(token, PrintQueueObject, callback, asyncState);
		}

		/// <summary>
		/// Boxes the reply as the single element of Results.
		/// </summary>
		private object[] OnEndAddPrintQueueObject(System.IAsyncResult result)
		{
			int retVal = ((IServiceAlriTix)(this)).EndAddPrintQueueObject(result);
			return new object[] {
			                    	retVal};
		}

		/// <summary>
		/// Builds AddPrintQueueObjectCompletedEventArgs from the general args and raises
		/// AddPrintQueueObjectCompleted, or does nothing with no subscriber.
		/// </summary>
		private void OnAddPrintQueueObjectCompleted(object state)
		{
			if ((this.AddPrintQueueObjectCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.AddPrintQueueObjectCompleted(this, new AddPrintQueueObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Passes a null userState.
		/// </summary>
		public void AddPrintQueueObjectAsync(int token, PrintQueue PrintQueueObject)
		{
			this.AddPrintQueueObjectAsync(token, PrintQueueObject, null);
		}

		/// <summary>
		/// Creates the add's callbacks on first use and starts the call through InvokeAsync without
		/// waiting for the reply.
		/// </summary>
		public void AddPrintQueueObjectAsync(int token, PrintQueue PrintQueueObject, object userState)
		{
			if ((this.onBeginAddPrintQueueObjectDelegate == null))
			{
				this.onBeginAddPrintQueueObjectDelegate = new BeginOperationDelegate(this.OnBeginAddPrintQueueObject);
			}
			if ((this.onEndAddPrintQueueObjectDelegate == null))
			{
				this.onEndAddPrintQueueObjectDelegate = new EndOperationDelegate(this.OnEndAddPrintQueueObject);
			}
			if ((this.onAddPrintQueueObjectCompletedDelegate == null))
			{
				this.onAddPrintQueueObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddPrintQueueObjectCompleted);
			}
			// token then PrintQueueObject, as OnBeginAddPrintQueueObject reads them.
			this.InvokeAsync(this.onBeginAddPrintQueueObjectDelegate, new object[] {
			                                                          	token,
			                                                          	PrintQueueObject}, this.onEndAddPrintQueueObjectDelegate, this.onAddPrintQueueObjectCompletedDelegate, userState);
		}

		/// <summary>
		/// Forwards the update of a PrintQueue entry to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IServiceAlriTix.BeginUpdatePrintQueueObject(int token, PrintQueue PrintQueueObject, System.AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginUpdatePrintQueueObject(token, PrintQueueObject, callback, asyncState);
		}

		/// <summary>
		/// Returns the update's int reply, throwing on failure.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int IServiceAlriTix.EndUpdatePrintQueueObject(System.IAsyncResult result)
		{
			return base.Channel.EndUpdatePrintQueueObject(result);
		}

		/// <summary>
		/// Unpacks token from index 0 and the PrintQueue from index 1.
		/// </summary>
		private System.IAsyncResult OnBeginUpdatePrintQueueObject(object[] inValues, System.AsyncCallback callback, object asyncState)
		{
			int token = ((int)(inValues[0]));
			PrintQueue PrintQueueObject = ((PrintQueue)(inValues[1]));
			return ((IServiceAlriTix)(this)).BeginUpdatePrintQueueObject(token, PrintQueueObject, callback, asyncState);
		}

		/// <summary>
		/// The reply is wrapped as {reply} for InvokeAsync's Results.
		/// </summary>
		private object[] OnEndUpdatePrintQueueObject(System.IAsyncResult result)
		{
			int retVal = ((IServiceAlriTix)(this)).EndUpdatePrintQueueObject(result);
			return new object[] {
			                    	retVal};
		}

		/// <summary>
		/// Raises UpdatePrintQueueObjectCompleted on the caller's synchronization context when a
		/// handler is attached.
		/// </summary>
		private void OnUpdatePrintQueueObjectCompleted(object state)
		{
			if ((this.UpdatePrintQueueObjectCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.UpdatePrintQueueObjectCompleted(this, new UpdatePrintQueueObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Forwards with a null userState, so the completion event's UserState will be null for
		/// calls made this way.
		/// </summary>
		public void UpdatePrintQueueObjectAsync(int token, PrintQueue PrintQueueObject)
		{
			this.UpdatePrintQueueObjectAsync(token, PrintQueueObject, null);
		}
	}
}
