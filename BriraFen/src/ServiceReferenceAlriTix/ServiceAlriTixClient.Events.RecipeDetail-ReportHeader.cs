namespace BriraFen.ServiceReferenceAlriTix {
    
    
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix {
        
        /// <summary>
        /// Backing delegates for the events below. Each holds null while nothing is subscribed,
        /// otherwise an immutable invocation list. The accessors never change a list in place; they
        /// only swap the whole reference with Interlocked.CompareExchange.
        /// </summary>
        private System.EventHandler<GetRecipeDetailObjectsCompletedEventArgs> GetRecipeDetailObjectsCompleted_field;
        
        private System.EventHandler<AddRecipeDetailObjectCompletedEventArgs> AddRecipeDetailObjectCompleted_field;
        
        private System.EventHandler<UpdateRecipeDetailObjectCompletedEventArgs> UpdateRecipeDetailObjectCompleted_field;
        
        private System.EventHandler<DeleteRecipeDetailObjectCompletedEventArgs> DeleteRecipeDetailObjectCompleted_field;
        
        private System.EventHandler<GetRecipeSummaryObjectsCompletedEventArgs> GetRecipeSummaryObjectsCompleted_field;
        
        private System.EventHandler<AddRecipeSummaryObjectCompletedEventArgs> AddRecipeSummaryObjectCompleted_field;
        
        private System.EventHandler<UpdateRecipeSummaryObjectCompletedEventArgs> UpdateRecipeSummaryObjectCompleted_field;
        
        private System.EventHandler<DeleteRecipeSummaryObjectCompletedEventArgs> DeleteRecipeSummaryObjectCompleted_field;
        
        private System.EventHandler<GetRefundObjectsCompletedEventArgs> GetRefundObjectsCompleted_field;
        
        private System.EventHandler<AddRefundObjectCompletedEventArgs> AddRefundObjectCompleted_field;
        
        private System.EventHandler<UpdateRefundObjectCompletedEventArgs> UpdateRefundObjectCompleted_field;
        
        private System.EventHandler<DeleteRefundObjectCompletedEventArgs> DeleteRefundObjectCompleted_field;
        
        private System.EventHandler<GetReportObjectsCompletedEventArgs> GetReportObjectsCompleted_field;
        
        private System.EventHandler<AddReportObjectCompletedEventArgs> AddReportObjectCompleted_field;
        
        private System.EventHandler<UpdateReportObjectCompletedEventArgs> UpdateReportObjectCompleted_field;
        
        private System.EventHandler<DeleteReportObjectCompletedEventArgs> DeleteReportObjectCompleted_field;
        
        private System.EventHandler<GetReportDataObjectsCompletedEventArgs> GetReportDataObjectsCompleted_field;
        
        private System.EventHandler<AddReportDataObjectCompletedEventArgs> AddReportDataObjectCompleted_field;
        
        private System.EventHandler<UpdateReportDataObjectCompletedEventArgs> UpdateReportDataObjectCompleted_field;
        
        private System.EventHandler<DeleteReportDataObjectCompletedEventArgs> DeleteReportDataObjectCompleted_field;
        
        private System.EventHandler<GetReportHeaderObjectsCompletedEventArgs> GetReportHeaderObjectsCompleted_field;
        
        private System.EventHandler<AddReportHeaderObjectCompletedEventArgs> AddReportHeaderObjectCompleted_field;
        
        /// <summary>
        /// Subscriptions go through a compare-and-swap loop instead of a lock, so concurrent += and
        /// -= from several threads never lose an update. Every event in this file repeats this
        /// pattern with only the field and argument type changed, so an edit to one should be made
        /// to all of them.
        /// </summary>
        public event System.EventHandler<GetRecipeDetailObjectsCompletedEventArgs> GetRecipeDetailObjectsCompleted {
            // Retries until the new list is stored over exactly the value it was built from.
            // Example: thread A reads null, then thread B stores h1. A's exchange of h2 finds h1,
            // so it fails and returns h1. A loops, builds h1+h2 and stores it, and both handlers
            // stay subscribed.
            add {
                // The field is read once here. After that the loop works only on this snapshot and
                // the values CompareExchange hands back, so a change by another thread is seen
                // through the returned value.
                System.EventHandler<GetRecipeDetailObjectsCompletedEventArgs> GetRecipeDetailObjectsCompleted_local = this.GetRecipeDetailObjectsCompleted_field;
                System.EventHandler<GetRecipeDetailObjectsCompletedEventArgs> GetRecipeDetailObjectsCompleted_prev;
                do {
                    // On a retry, prev becomes the value CompareExchange just found, so the next
                    // attempt builds on the latest list rather than the stale one.
                    GetRecipeDetailObjectsCompleted_prev = GetRecipeDetailObjectsCompleted_local;
                    // Combine returns a new delegate and leaves prev untouched, which is what lets
                    // a failed attempt be thrown away. A null value gives back prev itself. Adding
                    // a handler that is already present appends it again, so it runs once per
                    // subscription.
                    System.EventHandler<GetRecipeDetailObjectsCompletedEventArgs> GetRecipeDetailObjectsCompleted_new = ((System.EventHandler<GetRecipeDetailObjectsCompletedEventArgs>)(System.Delegate.Combine(GetRecipeDetailObjectsCompleted_prev, value)));
                    // Stores the new list only if the field still holds prev, and returns whatever
                    // the field held. When that differs from prev, nothing was stored and the loop
                    // goes round again.
                    GetRecipeDetailObjectsCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.GetRecipeDetailObjectsCompleted_field, GetRecipeDetailObjectsCompleted_new, GetRecipeDetailObjectsCompleted_prev);
                }
                while ((GetRecipeDetailObjectsCompleted_local != GetRecipeDetailObjectsCompleted_prev));
            }
            // Mirror of add, with Delegate.Remove in place of Combine. The same retry rule means a
            // removal racing an add on another thread cannot drop that add.
            remove {
                System.EventHandler<GetRecipeDetailObjectsCompletedEventArgs> GetRecipeDetailObjectsCompleted_local = this.GetRecipeDetailObjectsCompleted_field;
                System.EventHandler<GetRecipeDetailObjectsCompletedEventArgs> GetRecipeDetailObjectsCompleted_prev;
                do {
                    GetRecipeDetailObjectsCompleted_prev = GetRecipeDetailObjectsCompleted_local;
                    // Remove takes out only the last occurrence of value, so a handler subscribed
                    // twice needs two removals. A handler that was never added leaves the list as
                    // it is, and the exchange writes back the same reference. Removing the only
                    // handler leaves null.
                    System.EventHandler<GetRecipeDetailObjectsCompletedEventArgs> GetRecipeDetailObjectsCompleted_new = ((System.EventHandler<GetRecipeDetailObjectsCompletedEventArgs>)(System.Delegate.Remove(GetRecipeDetailObjectsCompleted_prev, value)));
                    // Same conditional store as in add. A failed exchange means the list changed,
                    // and the removal is recomputed from the returned value.
                    GetRecipeDetailObjectsCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.GetRecipeDetailObjectsCompleted_field, GetRecipeDetailObjectsCompleted_new, GetRecipeDetailObjectsCompleted_prev);
                }
                while ((GetRecipeDetailObjectsCompleted_local != GetRecipeDetailObjectsCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove as GetRecipeDetailObjectsCompleted, on
        /// AddRecipeDetailObjectCompleted_field. A handler added twice runs twice and needs two
        /// removals before it stops.
        /// </summary>
        public event System.EventHandler<AddRecipeDetailObjectCompletedEventArgs> AddRecipeDetailObjectCompleted {
            add {
                System.EventHandler<AddRecipeDetailObjectCompletedEventArgs> AddRecipeDetailObjectCompleted_local = this.AddRecipeDetailObjectCompleted_field;
                System.EventHandler<AddRecipeDetailObjectCompletedEventArgs> AddRecipeDetailObjectCompleted_prev;
                do {
                    AddRecipeDetailObjectCompleted_prev = AddRecipeDetailObjectCompleted_local;
                    System.EventHandler<AddRecipeDetailObjectCompletedEventArgs> AddRecipeDetailObjectCompleted_new = ((System.EventHandler<AddRecipeDetailObjectCompletedEventArgs>)(System.Delegate.Combine(AddRecipeDetailObjectCompleted_prev, value)));
                    AddRecipeDetailObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.AddRecipeDetailObjectCompleted_field, AddRecipeDetailObjectCompleted_new, AddRecipeDetailObjectCompleted_prev);
                }
                while ((AddRecipeDetailObjectCompleted_local != AddRecipeDetailObjectCompleted_prev));
            }
            remove {
                System.EventHandler<AddRecipeDetailObjectCompletedEventArgs> AddRecipeDetailObjectCompleted_local = this.AddRecipeDetailObjectCompleted_field;
                System.EventHandler<AddRecipeDetailObjectCompletedEventArgs> AddRecipeDetailObjectCompleted_prev;
                do {
                    AddRecipeDetailObjectCompleted_prev = AddRecipeDetailObjectCompleted_local;
                    System.EventHandler<AddRecipeDetailObjectCompletedEventArgs> AddRecipeDetailObjectCompleted_new = ((System.EventHandler<AddRecipeDetailObjectCompletedEventArgs>)(System.Delegate.Remove(AddRecipeDetailObjectCompleted_prev, value)));
                    AddRecipeDetailObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.AddRecipeDetailObjectCompleted_field, AddRecipeDetailObjectCompleted_new, AddRecipeDetailObjectCompleted_prev);
                }
                while ((AddRecipeDetailObjectCompleted_local != AddRecipeDetailObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same lock-free accessors over UpdateRecipeDetailObjectCompleted_field. The field stays
        /// null until the first handler is added and returns to null when the last one is removed.
        /// </summary>
        public event System.EventHandler<UpdateRecipeDetailObjectCompletedEventArgs> UpdateRecipeDetailObjectCompleted {
            add {
                System.EventHandler<UpdateRecipeDetailObjectCompletedEventArgs> UpdateRecipeDetailObjectCompleted_local = this.UpdateRecipeDetailObjectCompleted_field;
                System.EventHandler<UpdateRecipeDetailObjectCompletedEventArgs> UpdateRecipeDetailObjectCompleted_prev;
                do {
                    UpdateRecipeDetailObjectCompleted_prev = UpdateRecipeDetailObjectCompleted_local;
                    System.EventHandler<UpdateRecipeDetailObjectCompletedEventArgs> UpdateRecipeDetailObjectCompleted_new = ((System.EventHandler<UpdateRecipeDetailObjectCompletedEventArgs>)(System.Delegate.Combine(UpdateRecipeDetailObjectCompleted_prev, value)));
                    UpdateRecipeDetailObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.UpdateRecipeDetailObjectCompleted_field, UpdateRecipeDetailObjectCompleted_new, UpdateRecipeDetailObjectCompleted_prev);
                }
                while ((UpdateRecipeDetailObjectCompleted_local != UpdateRecipeDetailObjectCompleted_prev));
            }
            remove {
                System.EventHandler<UpdateRecipeDetailObjectCompletedEventArgs> UpdateRecipeDetailObjectCompleted_local = this.UpdateRecipeDetailObjectCompleted_field;
                System.EventHandler<UpdateRecipeDetailObjectCompletedEventArgs> UpdateRecipeDetailObjectCompleted_prev;
                do {
                    UpdateRecipeDetailObjectCompleted_prev = UpdateRecipeDetailObjectCompleted_local;
                    System.EventHandler<UpdateRecipeDetailObjectCompletedEventArgs> UpdateRecipeDetailObjectCompleted_new = ((System.EventHandler<UpdateRecipeDetailObjectCompletedEventArgs>)(System.Delegate.Remove(UpdateRecipeDetailObjectCompleted_prev, value)));
                    UpdateRecipeDetailObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.UpdateRecipeDetailObjectCompleted_field, UpdateRecipeDetailObjectCompleted_new, UpdateRecipeDetailObjectCompleted_prev);
                }
                while ((UpdateRecipeDetailObjectCompleted_local != UpdateRecipeDetailObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over DeleteRecipeDetailObjectCompleted_field. Removing a handler that was
        /// never added leaves the existing subscribers in place.
        /// </summary>
        public event System.EventHandler<DeleteRecipeDetailObjectCompletedEventArgs> DeleteRecipeDetailObjectCompleted {
            add {
                System.EventHandler<DeleteRecipeDetailObjectCompletedEventArgs> DeleteRecipeDetailObjectCompleted_local = this.DeleteRecipeDetailObjectCompleted_field;
                System.EventHandler<DeleteRecipeDetailObjectCompletedEventArgs> DeleteRecipeDetailObjectCompleted_prev;
                do {
                    DeleteRecipeDetailObjectCompleted_prev = DeleteRecipeDetailObjectCompleted_local;
                    System.EventHandler<DeleteRecipeDetailObjectCompletedEventArgs> DeleteRecipeDetailObjectCompleted_new = ((System.EventHandler<DeleteRecipeDetailObjectCompletedEventArgs>)(System.Delegate.Combine(DeleteRecipeDetailObjectCompleted_prev, value)));
                    DeleteRecipeDetailObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.DeleteRecipeDetailObjectCompleted_field, DeleteRecipeDetailObjectCompleted_new, DeleteRecipeDetailObjectCompleted_prev);
                }
                while ((DeleteRecipeDetailObjectCompleted_local != DeleteRecipeDetailObjectCompleted_prev));
            }
            remove {
                System.EventHandler<DeleteRecipeDetailObjectCompletedEventArgs> DeleteRecipeDetailObjectCompleted_local = this.DeleteRecipeDetailObjectCompleted_field;
                System.EventHandler<DeleteRecipeDetailObjectCompletedEventArgs> DeleteRecipeDetailObjectCompleted_prev;
                do {
                    DeleteRecipeDetailObjectCompleted_prev = DeleteRecipeDetailObjectCompleted_local;
                    System.EventHandler<DeleteRecipeDetailObjectCompletedEventArgs> DeleteRecipeDetailObjectCompleted_new = ((System.EventHandler<DeleteRecipeDetailObjectCompletedEventArgs>)(System.Delegate.Remove(DeleteRecipeDetailObjectCompleted_prev, value)));
                    DeleteRecipeDetailObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.DeleteRecipeDetailObjectCompleted_field, DeleteRecipeDetailObjectCompleted_new, DeleteRecipeDetailObjectCompleted_prev);
                }
                while ((DeleteRecipeDetailObjectCompleted_local != DeleteRecipeDetailObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over GetRecipeSummaryObjectsCompleted_field. Each add or remove builds a
        /// fresh list, so a snapshot another thread already holds keeps its old handlers.
        /// </summary>
        public event System.EventHandler<GetRecipeSummaryObjectsCompletedEventArgs> GetRecipeSummaryObjectsCompleted {
            add {
                System.EventHandler<GetRecipeSummaryObjectsCompletedEventArgs> GetRecipeSummaryObjectsCompleted_local = this.GetRecipeSummaryObjectsCompleted_field;
                System.EventHandler<GetRecipeSummaryObjectsCompletedEventArgs> GetRecipeSummaryObjectsCompleted_prev;
                do {
                    GetRecipeSummaryObjectsCompleted_prev = GetRecipeSummaryObjectsCompleted_local;
                    System.EventHandler<GetRecipeSummaryObjectsCompletedEventArgs> GetRecipeSummaryObjectsCompleted_new = ((System.EventHandler<GetRecipeSummaryObjectsCompletedEventArgs>)(System.Delegate.Combine(GetRecipeSummaryObjectsCompleted_prev, value)));
                    GetRecipeSummaryObjectsCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.GetRecipeSummaryObjectsCompleted_field, GetRecipeSummaryObjectsCompleted_new, GetRecipeSummaryObjectsCompleted_prev);
                }
                while ((GetRecipeSummaryObjectsCompleted_local != GetRecipeSummaryObjectsCompleted_prev));
            }
            remove {
                System.EventHandler<GetRecipeSummaryObjectsCompletedEventArgs> GetRecipeSummaryObjectsCompleted_local = this.GetRecipeSummaryObjectsCompleted_field;
                System.EventHandler<GetRecipeSummaryObjectsCompletedEventArgs> GetRecipeSummaryObjectsCompleted_prev;
                do {
                    GetRecipeSummaryObjectsCompleted_prev = GetRecipeSummaryObjectsCompleted_local;
                    System.EventHandler<GetRecipeSummaryObjectsCompletedEventArgs> GetRecipeSummaryObjectsCompleted_new = ((System.EventHandler<GetRecipeSummaryObjectsCompletedEventArgs>)(System.Delegate.Remove(GetRecipeSummaryObjectsCompleted_prev, value)));
                    GetRecipeSummaryObjectsCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.GetRecipeSummaryObjectsCompleted_field, GetRecipeSummaryObjectsCompleted_new, GetRecipeSummaryObjectsCompleted_prev);
                }
                while ((GetRecipeSummaryObjectsCompleted_local != GetRecipeSummaryObjectsCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over AddRecipeSummaryObjectCompleted_field. When two threads subscribe at
        /// once, one exchange fails and retries on the other's list, so both handlers end up
        /// subscribed.
        /// </summary>
        public event System.EventHandler<AddRecipeSummaryObjectCompletedEventArgs> AddRecipeSummaryObjectCompleted {
            add {
                System.EventHandler<AddRecipeSummaryObjectCompletedEventArgs> AddRecipeSummaryObjectCompleted_local = this.AddRecipeSummaryObjectCompleted_field;
                System.EventHandler<AddRecipeSummaryObjectCompletedEventArgs> AddRecipeSummaryObjectCompleted_prev;
                do {
                    AddRecipeSummaryObjectCompleted_prev = AddRecipeSummaryObjectCompleted_local;
                    System.EventHandler<AddRecipeSummaryObjectCompletedEventArgs> AddRecipeSummaryObjectCompleted_new = ((System.EventHandler<AddRecipeSummaryObjectCompletedEventArgs>)(System.Delegate.Combine(AddRecipeSummaryObjectCompleted_prev, value)));
                    AddRecipeSummaryObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.AddRecipeSummaryObjectCompleted_field, AddRecipeSummaryObjectCompleted_new, AddRecipeSummaryObjectCompleted_prev);
                }
                while ((AddRecipeSummaryObjectCompleted_local != AddRecipeSummaryObjectCompleted_prev));
            }
            remove {
                System.EventHandler<AddRecipeSummaryObjectCompletedEventArgs> AddRecipeSummaryObjectCompleted_local = this.AddRecipeSummaryObjectCompleted_field;
                System.EventHandler<AddRecipeSummaryObjectCompletedEventArgs> AddRecipeSummaryObjectCompleted_prev;
                do {
                    AddRecipeSummaryObjectCompleted_prev = AddRecipeSummaryObjectCompleted_local;
                    System.EventHandler<AddRecipeSummaryObjectCompletedEventArgs> AddRecipeSummaryObjectCompleted_new = ((System.EventHandler<AddRecipeSummaryObjectCompletedEventArgs>)(System.Delegate.Remove(AddRecipeSummaryObjectCompleted_prev, value)));
                    AddRecipeSummaryObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.AddRecipeSummaryObjectCompleted_field, AddRecipeSummaryObjectCompleted_new, AddRecipeSummaryObjectCompleted_prev);
                }
                while ((AddRecipeSummaryObjectCompleted_local != AddRecipeSummaryObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over UpdateRecipeSummaryObjectCompleted_field. Subscribing a null handler
        /// leaves the list unchanged.
        /// </summary>
        public event System.EventHandler<UpdateRecipeSummaryObjectCompletedEventArgs> UpdateRecipeSummaryObjectCompleted {
            add {
                System.EventHandler<UpdateRecipeSummaryObjectCompletedEventArgs> UpdateRecipeSummaryObjectCompleted_local = this.UpdateRecipeSummaryObjectCompleted_field;
                System.EventHandler<UpdateRecipeSummaryObjectCompletedEventArgs> UpdateRecipeSummaryObjectCompleted_prev;
                do {
                    UpdateRecipeSummaryObjectCompleted_prev = UpdateRecipeSummaryObjectCompleted_local;
                    System.EventHandler<UpdateRecipeSummaryObjectCompletedEventArgs> UpdateRecipeSummaryObjectCompleted_new = ((System.EventHandler<UpdateRecipeSummaryObjectCompletedEventArgs>)(System.Delegate.Combine(UpdateRecipeSummaryObjectCompleted_prev, value)));
                    UpdateRecipeSummaryObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.UpdateRecipeSummaryObjectCompleted_field, UpdateRecipeSummaryObjectCompleted_new, UpdateRecipeSummaryObjectCompleted_prev);
                }
                while ((UpdateRecipeSummaryObjectCompleted_local != UpdateRecipeSummaryObjectCompleted_prev));
            }
            remove {
                System.EventHandler<UpdateRecipeSummaryObjectCompletedEventArgs> UpdateRecipeSummaryObjectCompleted_local = this.UpdateRecipeSummaryObjectCompleted_field;
                System.EventHandler<UpdateRecipeSummaryObjectCompletedEventArgs> UpdateRecipeSummaryObjectCompleted_prev;
                do {
                    UpdateRecipeSummaryObjectCompleted_prev = UpdateRecipeSummaryObjectCompleted_local;
                    System.EventHandler<UpdateRecipeSummaryObjectCompletedEventArgs> UpdateRecipeSummaryObjectCompleted_new = ((System.EventHandler<UpdateRecipeSummaryObjectCompletedEventArgs>)(System.Delegate.Remove(UpdateRecipeSummaryObjectCompleted_prev, value)));
                    UpdateRecipeSummaryObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.UpdateRecipeSummaryObjectCompleted_field, UpdateRecipeSummaryObjectCompleted_new, UpdateRecipeSummaryObjectCompleted_prev);
                }
                while ((UpdateRecipeSummaryObjectCompleted_local != UpdateRecipeSummaryObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over DeleteRecipeSummaryObjectCompleted_field. The loop exits only after an
        /// exchange that found the field still equal to the value it started from.
        /// </summary>
        public event System.EventHandler<DeleteRecipeSummaryObjectCompletedEventArgs> DeleteRecipeSummaryObjectCompleted {
            add {
                System.EventHandler<DeleteRecipeSummaryObjectCompletedEventArgs> DeleteRecipeSummaryObjectCompleted_local = this.DeleteRecipeSummaryObjectCompleted_field;
                System.EventHandler<DeleteRecipeSummaryObjectCompletedEventArgs> DeleteRecipeSummaryObjectCompleted_prev;
                do {
                    DeleteRecipeSummaryObjectCompleted_prev = DeleteRecipeSummaryObjectCompleted_local;
                    System.EventHandler<DeleteRecipeSummaryObjectCompletedEventArgs> DeleteRecipeSummaryObjectCompleted_new = ((System.EventHandler<DeleteRecipeSummaryObjectCompletedEventArgs>)(System.Delegate.Combine(DeleteRecipeSummaryObjectCompleted_prev, value)));
                    DeleteRecipeSummaryObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.DeleteRecipeSummaryObjectCompleted_field, DeleteRecipeSummaryObjectCompleted_new, DeleteRecipeSummaryObjectCompleted_prev);
                }
                while ((DeleteRecipeSummaryObjectCompleted_local != DeleteRecipeSummaryObjectCompleted_prev));
            }
            remove {
                System.EventHandler<DeleteRecipeSummaryObjectCompletedEventArgs> DeleteRecipeSummaryObjectCompleted_local = this.DeleteRecipeSummaryObjectCompleted_field;
                System.EventHandler<DeleteRecipeSummaryObjectCompletedEventArgs> DeleteRecipeSummaryObjectCompleted_prev;
                do {
                    DeleteRecipeSummaryObjectCompleted_prev = DeleteRecipeSummaryObjectCompleted_local;
                    System.EventHandler<DeleteRecipeSummaryObjectCompletedEventArgs> DeleteRecipeSummaryObjectCompleted_new = ((System.EventHandler<DeleteRecipeSummaryObjectCompletedEventArgs>)(System.Delegate.Remove(DeleteRecipeSummaryObjectCompleted_prev, value)));
                    DeleteRecipeSummaryObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.DeleteRecipeSummaryObjectCompleted_field, DeleteRecipeSummaryObjectCompleted_new, DeleteRecipeSummaryObjectCompleted_prev);
                }
                while ((DeleteRecipeSummaryObjectCompleted_local != DeleteRecipeSummaryObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over GetRefundObjectsCompleted_field. Handlers run in the order they were
        /// added, since Combine appends to the end of the list.
        /// </summary>
        public event System.EventHandler<GetRefundObjectsCompletedEventArgs> GetRefundObjectsCompleted {
            add {
                System.EventHandler<GetRefundObjectsCompletedEventArgs> GetRefundObjectsCompleted_local = this.GetRefundObjectsCompleted_field;
                System.EventHandler<GetRefundObjectsCompletedEventArgs> GetRefundObjectsCompleted_prev;
                do {
                    GetRefundObjectsCompleted_prev = GetRefundObjectsCompleted_local;
                    System.EventHandler<GetRefundObjectsCompletedEventArgs> GetRefundObjectsCompleted_new = ((System.EventHandler<GetRefundObjectsCompletedEventArgs>)(System.Delegate.Combine(GetRefundObjectsCompleted_prev, value)));
                    GetRefundObjectsCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.GetRefundObjectsCompleted_field, GetRefundObjectsCompleted_new, GetRefundObjectsCompleted_prev);
                }
                while ((GetRefundObjectsCompleted_local != GetRefundObjectsCompleted_prev));
            }
            remove {
                System.EventHandler<GetRefundObjectsCompletedEventArgs> GetRefundObjectsCompleted_local = this.GetRefundObjectsCompleted_field;
                System.EventHandler<GetRefundObjectsCompletedEventArgs> GetRefundObjectsCompleted_prev;
                do {
                    GetRefundObjectsCompleted_prev = GetRefundObjectsCompleted_local;
                    System.EventHandler<GetRefundObjectsCompletedEventArgs> GetRefundObjectsCompleted_new = ((System.EventHandler<GetRefundObjectsCompletedEventArgs>)(System.Delegate.Remove(GetRefundObjectsCompleted_prev, value)));
                    GetRefundObjectsCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.GetRefundObjectsCompleted_field, GetRefundObjectsCompleted_new, GetRefundObjectsCompleted_prev);
                }
                while ((GetRefundObjectsCompleted_local != GetRefundObjectsCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over AddRefundObjectCompleted_field. A handler added twice is removed one
        /// occurrence at a time, last one first.
        /// </summary>
        public event System.EventHandler<AddRefundObjectCompletedEventArgs> AddRefundObjectCompleted {
            add {
                System.EventHandler<AddRefundObjectCompletedEventArgs> AddRefundObjectCompleted_local = this.AddRefundObjectCompleted_field;
                System.EventHandler<AddRefundObjectCompletedEventArgs> AddRefundObjectCompleted_prev;
                do {
                    AddRefundObjectCompleted_prev = AddRefundObjectCompleted_local;
                    System.EventHandler<AddRefundObjectCompletedEventArgs> AddRefundObjectCompleted_new = ((System.EventHandler<AddRefundObjectCompletedEventArgs>)(System.Delegate.Combine(AddRefundObjectCompleted_prev, value)));
                    AddRefundObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.AddRefundObjectCompleted_field, AddRefundObjectCompleted_new, AddRefundObjectCompleted_prev);
                }
                while ((AddRefundObjectCompleted_local != AddRefundObjectCompleted_prev));
            }
            remove {
                System.EventHandler<AddRefundObjectCompletedEventArgs> AddRefundObjectCompleted_local = this.AddRefundObjectCompleted_field;
                System.EventHandler<AddRefundObjectCompletedEventArgs> AddRefundObjectCompleted_prev;
                do {
                    AddRefundObjectCompleted_prev = AddRefundObjectCompleted_local;
                    System.EventHandler<AddRefundObjectCompletedEventArgs> AddRefundObjectCompleted_new = ((System.EventHandler<AddRefundObjectCompletedEventArgs>)(System.Delegate.Remove(AddRefundObjectCompleted_prev, value)));
                    AddRefundObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.AddRefundObjectCompleted_field, AddRefundObjectCompleted_new, AddRefundObjectCompleted_prev);
                }
                while ((AddRefundObjectCompleted_local != AddRefundObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over UpdateRefundObjectCompleted_field. Removing the only handler stores
        /// null, not an empty list.
        /// </summary>
        public event System.EventHandler<UpdateRefundObjectCompletedEventArgs> UpdateRefundObjectCompleted {
            add {
                System.EventHandler<UpdateRefundObjectCompletedEventArgs> UpdateRefundObjectCompleted_local = this.UpdateRefundObjectCompleted_field;
                System.EventHandler<UpdateRefundObjectCompletedEventArgs> UpdateRefundObjectCompleted_prev;
                do {
                    UpdateRefundObjectCompleted_prev = UpdateRefundObjectCompleted_local;
                    System.EventHandler<UpdateRefundObjectCompletedEventArgs> UpdateRefundObjectCompleted_new = ((System.EventHandler<UpdateRefundObjectCompletedEventArgs>)(System.Delegate.Combine(UpdateRefundObjectCompleted_prev, value)));
                    UpdateRefundObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.UpdateRefundObjectCompleted_field, UpdateRefundObjectCompleted_new, UpdateRefundObjectCompleted_prev);
                }
                while ((UpdateRefundObjectCompleted_local != UpdateRefundObjectCompleted_prev));
            }
            remove {
                System.EventHandler<UpdateRefundObjectCompletedEventArgs> UpdateRefundObjectCompleted_local = this.UpdateRefundObjectCompleted_field;
                System.EventHandler<UpdateRefundObjectCompletedEventArgs> UpdateRefundObjectCompleted_prev;
                do {
                    UpdateRefundObjectCompleted_prev = UpdateRefundObjectCompleted_local;
                    System.EventHandler<UpdateRefundObjectCompletedEventArgs> UpdateRefundObjectCompleted_new = ((System.EventHandler<UpdateRefundObjectCompletedEventArgs>)(System.Delegate.Remove(UpdateRefundObjectCompleted_prev, value)));
                    UpdateRefundObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.UpdateRefundObjectCompleted_field, UpdateRefundObjectCompleted_new, UpdateRefundObjectCompleted_prev);
                }
                while ((UpdateRefundObjectCompleted_local != UpdateRefundObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over DeleteRefundObjectCompleted_field. A failed exchange costs one more
        /// Combine or Remove on the returned list; no lock is taken.
        /// </summary>
        public event System.EventHandler<DeleteRefundObjectCompletedEventArgs> DeleteRefundObjectCompleted {
            add {
                System.EventHandler<DeleteRefundObjectCompletedEventArgs> DeleteRefundObjectCompleted_local = this.DeleteRefundObjectCompleted_field;
                System.EventHandler<DeleteRefundObjectCompletedEventArgs> DeleteRefundObjectCompleted_prev;
                do {
                    DeleteRefundObjectCompleted_prev = DeleteRefundObjectCompleted_local;
                    System.EventHandler<DeleteRefundObjectCompletedEventArgs> DeleteRefundObjectCompleted_new = ((System.EventHandler<DeleteRefundObjectCompletedEventArgs>)(System.Delegate.Combine(DeleteRefundObjectCompleted_prev, value)));
                    DeleteRefundObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.DeleteRefundObjectCompleted_field, DeleteRefundObjectCompleted_new, DeleteRefundObjectCompleted_prev);
                }
                while ((DeleteRefundObjectCompleted_local != DeleteRefundObjectCompleted_prev));
            }
            remove {
                System.EventHandler<DeleteRefundObjectCompletedEventArgs> DeleteRefundObjectCompleted_local = this.DeleteRefundObjectCompleted_field;
                System.EventHandler<DeleteRefundObjectCompletedEventArgs> DeleteRefundObjectCompleted_prev;
                do {
                    DeleteRefundObjectCompleted_prev = DeleteRefundObjectCompleted_local;
                    System.EventHandler<DeleteRefundObjectCompletedEventArgs> DeleteRefundObjectCompleted_new = ((System.EventHandler<DeleteRefundObjectCompletedEventArgs>)(System.Delegate.Remove(DeleteRefundObjectCompleted_prev, value)));
                    DeleteRefundObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.DeleteRefundObjectCompleted_field, DeleteRefundObjectCompleted_new, DeleteRefundObjectCompleted_prev);
                }
                while ((DeleteRefundObjectCompleted_local != DeleteRefundObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over GetReportObjectsCompleted_field. The accessor reads the field once
        /// before the loop and afterwards relies on the value returned by CompareExchange.
        /// </summary>
        public event System.EventHandler<GetReportObjectsCompletedEventArgs> GetReportObjectsCompleted {
            add {
                System.EventHandler<GetReportObjectsCompletedEventArgs> GetReportObjectsCompleted_local = this.GetReportObjectsCompleted_field;
                System.EventHandler<GetReportObjectsCompletedEventArgs> GetReportObjectsCompleted_prev;
                do {
                    GetReportObjectsCompleted_prev = GetReportObjectsCompleted_local;
                    System.EventHandler<GetReportObjectsCompletedEventArgs> GetReportObjectsCompleted_new = ((System.EventHandler<GetReportObjectsCompletedEventArgs>)(System.Delegate.Combine(GetReportObjectsCompleted_prev, value)));
                    GetReportObjectsCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.GetReportObjectsCompleted_field, GetReportObjectsCompleted_new, GetReportObjectsCompleted_prev);
                }
                while ((GetReportObjectsCompleted_local != GetReportObjectsCompleted_prev));
            }
            remove {
                System.EventHandler<GetReportObjectsCompletedEventArgs> GetReportObjectsCompleted_local = this.GetReportObjectsCompleted_field;
                System.EventHandler<GetReportObjectsCompletedEventArgs> GetReportObjectsCompleted_prev;
                do {
                    GetReportObjectsCompleted_prev = GetReportObjectsCompleted_local;
                    System.EventHandler<GetReportObjectsCompletedEventArgs> GetReportObjectsCompleted_new = ((System.EventHandler<GetReportObjectsCompletedEventArgs>)(System.Delegate.Remove(GetReportObjectsCompleted_prev, value)));
                    GetReportObjectsCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.GetReportObjectsCompleted_field, GetReportObjectsCompleted_new, GetReportObjectsCompleted_prev);
                }
                while ((GetReportObjectsCompleted_local != GetReportObjectsCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over AddReportObjectCompleted_field. Duplicate subscriptions are kept, so
        /// the handler runs once for each +=.
        /// </summary>
        public event System.EventHandler<AddReportObjectCompletedEventArgs> AddReportObjectCompleted {
            add {
                System.EventHandler<AddReportObjectCompletedEventArgs> AddReportObjectCompleted_local = this.AddReportObjectCompleted_field;
                System.EventHandler<AddReportObjectCompletedEventArgs> AddReportObjectCompleted_prev;
                do {
                    AddReportObjectCompleted_prev = AddReportObjectCompleted_local;
                    System.EventHandler<AddReportObjectCompletedEventArgs> AddReportObjectCompleted_new = ((System.EventHandler<AddReportObjectCompletedEventArgs>)(System.Delegate.Combine(AddReportObjectCompleted_prev, value)));
                    AddReportObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.AddReportObjectCompleted_field, AddReportObjectCompleted_new, AddReportObjectCompleted_prev);
                }
                while ((AddReportObjectCompleted_local != AddReportObjectCompleted_prev));
            }
            remove {
                System.EventHandler<AddReportObjectCompletedEventArgs> AddReportObjectCompleted_local = this.AddReportObjectCompleted_field;
                System.EventHandler<AddReportObjectCompletedEventArgs> AddReportObjectCompleted_prev;
                do {
                    AddReportObjectCompleted_prev = AddReportObjectCompleted_local;
                    System.EventHandler<AddReportObjectCompletedEventArgs> AddReportObjectCompleted_new = ((System.EventHandler<AddReportObjectCompletedEventArgs>)(System.Delegate.Remove(AddReportObjectCompleted_prev, value)));
                    AddReportObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.AddReportObjectCompleted_field, AddReportObjectCompleted_new, AddReportObjectCompleted_prev);
                }
                while ((AddReportObjectCompleted_local != AddReportObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over UpdateReportObjectCompleted_field. A removal racing an add retries on
        /// the list that includes the add, so neither change is lost.
        /// </summary>
        public event System.EventHandler<UpdateReportObjectCompletedEventArgs> UpdateReportObjectCompleted {
            add {
                System.EventHandler<UpdateReportObjectCompletedEventArgs> UpdateReportObjectCompleted_local = this.UpdateReportObjectCompleted_field;
                System.EventHandler<UpdateReportObjectCompletedEventArgs> UpdateReportObjectCompleted_prev;
                do {
                    UpdateReportObjectCompleted_prev = UpdateReportObjectCompleted_local;
                    System.EventHandler<UpdateReportObjectCompletedEventArgs> UpdateReportObjectCompleted_new = ((System.EventHandler<UpdateReportObjectCompletedEventArgs>)(System.Delegate.Combine(UpdateReportObjectCompleted_prev, value)));
                    UpdateReportObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.UpdateReportObjectCompleted_field, UpdateReportObjectCompleted_new, UpdateReportObjectCompleted_prev);
                }
                while ((UpdateReportObjectCompleted_local != UpdateReportObjectCompleted_prev));
            }
            remove {
                System.EventHandler<UpdateReportObjectCompletedEventArgs> UpdateReportObjectCompleted_local = this.UpdateReportObjectCompleted_field;
                System.EventHandler<UpdateReportObjectCompletedEventArgs> UpdateReportObjectCompleted_prev;
                do {
                    UpdateReportObjectCompleted_prev = UpdateReportObjectCompleted_local;
                    System.EventHandler<UpdateReportObjectCompletedEventArgs> UpdateReportObjectCompleted_new = ((System.EventHandler<UpdateReportObjectCompletedEventArgs>)(System.Delegate.Remove(UpdateReportObjectCompleted_prev, value)));
                    UpdateReportObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.UpdateReportObjectCompleted_field, UpdateReportObjectCompleted_new, UpdateReportObjectCompleted_prev);
                }
                while ((UpdateReportObjectCompleted_local != UpdateReportObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over DeleteReportObjectCompleted_field. Unsubscribing a handler that is not
        /// present writes back the same reference and changes nothing.
        /// </summary>
        public event System.EventHandler<DeleteReportObjectCompletedEventArgs> DeleteReportObjectCompleted {
            add {
                System.EventHandler<DeleteReportObjectCompletedEventArgs> DeleteReportObjectCompleted_local = this.DeleteReportObjectCompleted_field;
                System.EventHandler<DeleteReportObjectCompletedEventArgs> DeleteReportObjectCompleted_prev;
                do {
                    DeleteReportObjectCompleted_prev = DeleteReportObjectCompleted_local;
                    System.EventHandler<DeleteReportObjectCompletedEventArgs> DeleteReportObjectCompleted_new = ((System.EventHandler<DeleteReportObjectCompletedEventArgs>)(System.Delegate.Combine(DeleteReportObjectCompleted_prev, value)));
                    DeleteReportObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.DeleteReportObjectCompleted_field, DeleteReportObjectCompleted_new, DeleteReportObjectCompleted_prev);
                }
                while ((DeleteReportObjectCompleted_local != DeleteReportObjectCompleted_prev));
            }
            remove {
                System.EventHandler<DeleteReportObjectCompletedEventArgs> DeleteReportObjectCompleted_local = this.DeleteReportObjectCompleted_field;
                System.EventHandler<DeleteReportObjectCompletedEventArgs> DeleteReportObjectCompleted_prev;
                do {
                    DeleteReportObjectCompleted_prev = DeleteReportObjectCompleted_local;
                    System.EventHandler<DeleteReportObjectCompletedEventArgs> DeleteReportObjectCompleted_new = ((System.EventHandler<DeleteReportObjectCompletedEventArgs>)(System.Delegate.Remove(DeleteReportObjectCompleted_prev, value)));
                    DeleteReportObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.DeleteReportObjectCompleted_field, DeleteReportObjectCompleted_new, DeleteReportObjectCompleted_prev);
                }
                while ((DeleteReportObjectCompleted_local != DeleteReportObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over GetReportDataObjectsCompleted_field. The list is immutable, so a
        /// failed attempt discards only the new delegate it built.
        /// </summary>
        public event System.EventHandler<GetReportDataObjectsCompletedEventArgs> GetReportDataObjectsCompleted {
            add {
                System.EventHandler<GetReportDataObjectsCompletedEventArgs> GetReportDataObjectsCompleted_local = this.GetReportDataObjectsCompleted_field;
                System.EventHandler<GetReportDataObjectsCompletedEventArgs> GetReportDataObjectsCompleted_prev;
                do {
                    GetReportDataObjectsCompleted_prev = GetReportDataObjectsCompleted_local;
                    System.EventHandler<GetReportDataObjectsCompletedEventArgs> GetReportDataObjectsCompleted_new = ((System.EventHandler<GetReportDataObjectsCompletedEventArgs>)(System.Delegate.Combine(GetReportDataObjectsCompleted_prev, value)));
                    GetReportDataObjectsCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.GetReportDataObjectsCompleted_field, GetReportDataObjectsCompleted_new, GetReportDataObjectsCompleted_prev);
                }
                while ((GetReportDataObjectsCompleted_local != GetReportDataObjectsCompleted_prev));
            }
            remove {
                System.EventHandler<GetReportDataObjectsCompletedEventArgs> GetReportDataObjectsCompleted_local = this.GetReportDataObjectsCompleted_field;
                System.EventHandler<GetReportDataObjectsCompletedEventArgs> GetReportDataObjectsCompleted_prev;
                do {
                    GetReportDataObjectsCompleted_prev = GetReportDataObjectsCompleted_local;
                    System.EventHandler<GetReportDataObjectsCompletedEventArgs> GetReportDataObjectsCompleted_new = ((System.EventHandler<GetReportDataObjectsCompletedEventArgs>)(System.Delegate.Remove(GetReportDataObjectsCompleted_prev, value)));
                    GetReportDataObjectsCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.GetReportDataObjectsCompleted_field, GetReportDataObjectsCompleted_new, GetReportDataObjectsCompleted_prev);
                }
                while ((GetReportDataObjectsCompleted_local != GetReportDataObjectsCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over AddReportDataObjectCompleted_field. The field is null while nothing is
        /// subscribed.
        /// </summary>
        public event System.EventHandler<AddReportDataObjectCompletedEventArgs> AddReportDataObjectCompleted {
            add {
                System.EventHandler<AddReportDataObjectCompletedEventArgs> AddReportDataObjectCompleted_local = this.AddReportDataObjectCompleted_field;
                System.EventHandler<AddReportDataObjectCompletedEventArgs> AddReportDataObjectCompleted_prev;
                do {
                    AddReportDataObjectCompleted_prev = AddReportDataObjectCompleted_local;
                    System.EventHandler<AddReportDataObjectCompletedEventArgs> AddReportDataObjectCompleted_new = ((System.EventHandler<AddReportDataObjectCompletedEventArgs>)(System.Delegate.Combine(AddReportDataObjectCompleted_prev, value)));
                    AddReportDataObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.AddReportDataObjectCompleted_field, AddReportDataObjectCompleted_new, AddReportDataObjectCompleted_prev);
                }
                while ((AddReportDataObjectCompleted_local != AddReportDataObjectCompleted_prev));
            }
            remove {
                System.EventHandler<AddReportDataObjectCompletedEventArgs> AddReportDataObjectCompleted_local = this.AddReportDataObjectCompleted_field;
                System.EventHandler<AddReportDataObjectCompletedEventArgs> AddReportDataObjectCompleted_prev;
                do {
                    AddReportDataObjectCompleted_prev = AddReportDataObjectCompleted_local;
                    System.EventHandler<AddReportDataObjectCompletedEventArgs> AddReportDataObjectCompleted_new = ((System.EventHandler<AddReportDataObjectCompletedEventArgs>)(System.Delegate.Remove(AddReportDataObjectCompleted_prev, value)));
                    AddReportDataObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.AddReportDataObjectCompleted_field, AddReportDataObjectCompleted_new, AddReportDataObjectCompleted_prev);
                }
                while ((AddReportDataObjectCompleted_local != AddReportDataObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over UpdateReportDataObjectCompleted_field. Only the last occurrence of a
        /// handler is taken out on each removal.
        /// </summary>
        public event System.EventHandler<UpdateReportDataObjectCompletedEventArgs> UpdateReportDataObjectCompleted {
            add {
                System.EventHandler<UpdateReportDataObjectCompletedEventArgs> UpdateReportDataObjectCompleted_local = this.UpdateReportDataObjectCompleted_field;
                System.EventHandler<UpdateReportDataObjectCompletedEventArgs> UpdateReportDataObjectCompleted_prev;
                do {
                    UpdateReportDataObjectCompleted_prev = UpdateReportDataObjectCompleted_local;
                    System.EventHandler<UpdateReportDataObjectCompletedEventArgs> UpdateReportDataObjectCompleted_new = ((System.EventHandler<UpdateReportDataObjectCompletedEventArgs>)(System.Delegate.Combine(UpdateReportDataObjectCompleted_prev, value)));
                    UpdateReportDataObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.UpdateReportDataObjectCompleted_field, UpdateReportDataObjectCompleted_new, UpdateReportDataObjectCompleted_prev);
                }
                while ((UpdateReportDataObjectCompleted_local != UpdateReportDataObjectCompleted_prev));
            }
            remove {
                System.EventHandler<UpdateReportDataObjectCompletedEventArgs> UpdateReportDataObjectCompleted_local = this.UpdateReportDataObjectCompleted_field;
                System.EventHandler<UpdateReportDataObjectCompletedEventArgs> UpdateReportDataObjectCompleted_prev;
                do {
                    UpdateReportDataObjectCompleted_prev = UpdateReportDataObjectCompleted_local;
                    System.EventHandler<UpdateReportDataObjectCompletedEventArgs> UpdateReportDataObjectCompleted_new = ((System.EventHandler<UpdateReportDataObjectCompletedEventArgs>)(System.Delegate.Remove(UpdateReportDataObjectCompleted_prev, value)));
                    UpdateReportDataObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.UpdateReportDataObjectCompleted_field, UpdateReportDataObjectCompleted_new, UpdateReportDataObjectCompleted_prev);
                }
                while ((UpdateReportDataObjectCompleted_local != UpdateReportDataObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over DeleteReportDataObjectCompleted_field. Concurrent subscriptions are
        /// serialised by the retry loop rather than a lock.
        /// </summary>
        public event System.EventHandler<DeleteReportDataObjectCompletedEventArgs> DeleteReportDataObjectCompleted {
            add {
                System.EventHandler<DeleteReportDataObjectCompletedEventArgs> DeleteReportDataObjectCompleted_local = this.DeleteReportDataObjectCompleted_field;
                System.EventHandler<DeleteReportDataObjectCompletedEventArgs> DeleteReportDataObjectCompleted_prev;
                do {
                    DeleteReportDataObjectCompleted_prev = DeleteReportDataObjectCompleted_local;
                    System.EventHandler<DeleteReportDataObjectCompletedEventArgs> DeleteReportDataObjectCompleted_new = ((System.EventHandler<DeleteReportDataObjectCompletedEventArgs>)(System.Delegate.Combine(DeleteReportDataObjectCompleted_prev, value)));
                    DeleteReportDataObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.DeleteReportDataObjectCompleted_field, DeleteReportDataObjectCompleted_new, DeleteReportDataObjectCompleted_prev);
                }
                while ((DeleteReportDataObjectCompleted_local != DeleteReportDataObjectCompleted_prev));
            }
            remove {
                System.EventHandler<DeleteReportDataObjectCompletedEventArgs> DeleteReportDataObjectCompleted_local = this.DeleteReportDataObjectCompleted_field;
                System.EventHandler<DeleteReportDataObjectCompletedEventArgs> DeleteReportDataObjectCompleted_prev;
                do {
                    DeleteReportDataObjectCompleted_prev = DeleteReportDataObjectCompleted_local;
                    System.EventHandler<DeleteReportDataObjectCompletedEventArgs> DeleteReportDataObjectCompleted_new = ((System.EventHandler<DeleteReportDataObjectCompletedEventArgs>)(System.Delegate.Remove(DeleteReportDataObjectCompleted_prev, value)));
                    DeleteReportDataObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.DeleteReportDataObjectCompleted_field, DeleteReportDataObjectCompleted_new, DeleteReportDataObjectCompleted_prev);
                }
                while ((DeleteReportDataObjectCompleted_local != DeleteReportDataObjectCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over GetReportHeaderObjectsCompleted_field. Handlers run in the order they
        /// were added, and a duplicate runs once per subscription.
        /// </summary>
        public event System.EventHandler<GetReportHeaderObjectsCompletedEventArgs> GetReportHeaderObjectsCompleted {
            add {
                System.EventHandler<GetReportHeaderObjectsCompletedEventArgs> GetReportHeaderObjectsCompleted_local = this.GetReportHeaderObjectsCompleted_field;
                System.EventHandler<GetReportHeaderObjectsCompletedEventArgs> GetReportHeaderObjectsCompleted_prev;
                do {
                    GetReportHeaderObjectsCompleted_prev = GetReportHeaderObjectsCompleted_local;
                    System.EventHandler<GetReportHeaderObjectsCompletedEventArgs> GetReportHeaderObjectsCompleted_new = ((System.EventHandler<GetReportHeaderObjectsCompletedEventArgs>)(System.Delegate.Combine(GetReportHeaderObjectsCompleted_prev, value)));
                    GetReportHeaderObjectsCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.GetReportHeaderObjectsCompleted_field, GetReportHeaderObjectsCompleted_new, GetReportHeaderObjectsCompleted_prev);
                }
                while ((GetReportHeaderObjectsCompleted_local != GetReportHeaderObjectsCompleted_prev));
            }
            remove {
                System.EventHandler<GetReportHeaderObjectsCompletedEventArgs> GetReportHeaderObjectsCompleted_local = this.GetReportHeaderObjectsCompleted_field;
                System.EventHandler<GetReportHeaderObjectsCompletedEventArgs> GetReportHeaderObjectsCompleted_prev;
                do {
                    GetReportHeaderObjectsCompleted_prev = GetReportHeaderObjectsCompleted_local;
                    System.EventHandler<GetReportHeaderObjectsCompletedEventArgs> GetReportHeaderObjectsCompleted_new = ((System.EventHandler<GetReportHeaderObjectsCompletedEventArgs>)(System.Delegate.Remove(GetReportHeaderObjectsCompleted_prev, value)));
                    GetReportHeaderObjectsCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.GetReportHeaderObjectsCompleted_field, GetReportHeaderObjectsCompleted_new, GetReportHeaderObjectsCompleted_prev);
                }
                while ((GetReportHeaderObjectsCompleted_local != GetReportHeaderObjectsCompleted_prev));
            }
        }
        
        /// <summary>
        /// Same pattern over AddReportHeaderObjectCompleted_field. Removing the only handler leaves
        /// null, and removing one that is absent leaves the list as it was.
        /// </summary>
        public event System.EventHandler<AddReportHeaderObjectCompletedEventArgs> AddReportHeaderObjectCompleted {
            add {
                System.EventHandler<AddReportHeaderObjectCompletedEventArgs> AddReportHeaderObjectCompleted_local = this.AddReportHeaderObjectCompleted_field;
                System.EventHandler<AddReportHeaderObjectCompletedEventArgs> AddReportHeaderObjectCompleted_prev;
                do {
                    AddReportHeaderObjectCompleted_prev = AddReportHeaderObjectCompleted_local;
                    System.EventHandler<AddReportHeaderObjectCompletedEventArgs> AddReportHeaderObjectCompleted_new = ((System.EventHandler<AddReportHeaderObjectCompletedEventArgs>)(System.Delegate.Combine(AddReportHeaderObjectCompleted_prev, value)));
                    AddReportHeaderObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.AddReportHeaderObjectCompleted_field, AddReportHeaderObjectCompleted_new, AddReportHeaderObjectCompleted_prev);
                }
                while ((AddReportHeaderObjectCompleted_local != AddReportHeaderObjectCompleted_prev));
            }
            remove {
                System.EventHandler<AddReportHeaderObjectCompletedEventArgs> AddReportHeaderObjectCompleted_local = this.AddReportHeaderObjectCompleted_field;
                System.EventHandler<AddReportHeaderObjectCompletedEventArgs> AddReportHeaderObjectCompleted_prev;
                do {
                    AddReportHeaderObjectCompleted_prev = AddReportHeaderObjectCompleted_local;
                    System.EventHandler<AddReportHeaderObjectCompletedEventArgs> AddReportHeaderObjectCompleted_new = ((System.EventHandler<AddReportHeaderObjectCompletedEventArgs>)(System.Delegate.Remove(AddReportHeaderObjectCompleted_prev, value)));
                    AddReportHeaderObjectCompleted_local = System.Threading.Interlocked.CompareExchange(ref this.AddReportHeaderObjectCompleted_field, AddReportHeaderObjectCompleted_new, AddReportHeaderObjectCompleted_prev);
                }
                while ((AddReportHeaderObjectCompleted_local != AddReportHeaderObjectCompleted_prev));
            }
        }
    }
}
