/*
 * Keeps the subscriber lists for twenty-one completion events on the service client, each in its
 * own delegate field, and updates them without taking a lock. Every add and remove accessor runs
 * the same loop. It reads the field, builds a new combined or reduced delegate from that snapshot,
 * and stores it with Interlocked.CompareExchange only if the field still holds the snapshot;
 * otherwise it retries from the newer value. Each accessor pair touches only its own field, so the
 * events share no state and impose no call order on one another. Delegates are immutable, so
 * anyone holding an earlier value of a field keeps exactly the invocation list it read.
 */
namespace BriraFen.ServiceReferenceAlriTix
{
    public partial class ServiceAlriTixClient : System.ServiceModel.ClientBase<IServiceAlriTix>, IServiceAlriTix
    {
        /// <summary>
        /// Subscriptions live in updateMenuCategoryObjectCompletedHandler, which holds one
        /// delegate, possibly multicast, or null when nobody is subscribed. The add accessor runs
        /// for += and the remove accessor for -=. Each keeps retrying until its change is written
        /// against an unchanged field.
        /// </summary>
        public event System.EventHandler<UpdateMenuCategoryObjectCompletedEventArgs> UpdateMenuCategoryObjectCompleted {
            add {
                // Holds the snapshot the candidate delegate is built from. It is declared outside
                // the loop because the loop condition, evaluated after the body, compares the
                // value CompareExchange returned against it.
                System.EventHandler<UpdateMenuCategoryObjectCompletedEventArgs> inEventHandler;
                // A plain read is enough here. If it is stale, the first CompareExchange fails,
                // returns the field's current value, and the next pass starts from that.
                System.EventHandler<UpdateMenuCategoryObjectCompletedEventArgs> currentHandler = this.updateMenuCategoryObjectCompletedHandler;
                // The loop condition casts both sides to object so that it tests reference
                // identity. The delegate == operator compares invocation lists by content, so a
                // different instance holding an equal list would end the loop even though the
                // exchange failed and this change was never written.
                do {
                    inEventHandler = currentHandler;
                    // Combine appends value after the snapshot's list, so handlers run in
                    // subscription order, and adding the same handler twice makes it run twice.
                    // With a null snapshot it yields value itself, so the first subscriber becomes
                    // the whole list. With a null value it yields the snapshot unchanged.
                    System.EventHandler<UpdateMenuCategoryObjectCompletedEventArgs> newHandler = ((System.EventHandler<UpdateMenuCategoryObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    // CompareExchange stores newHandler only if the field still refers to
                    // inEventHandler, and it returns what the field held before the call. Trace:
                    // thread A reads X and builds X+a, but thread B replaces X with X+b first. A's
                    // exchange sees X+b, writes nothing and returns X+b. A's next pass builds
                    // X+b+a, so neither subscription is lost.
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateMenuCategoryObjectCompletedEventArgs>>(ref this.updateMenuCategoryObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            // Mirrors the add accessor with Delegate.Remove in place of Combine. The same
            // snapshot, exchange and identity test keep a concurrent add or remove from being
            // overwritten.
            remove {
                System.EventHandler<UpdateMenuCategoryObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<UpdateMenuCategoryObjectCompletedEventArgs> currentHandler = this.updateMenuCategoryObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    // Remove takes out the last occurrence of value's invocation list; for
                    // example, removing h1 from [h1, h2, h1] leaves [h1, h2]. Removing the only
                    // handler returns null. A value that is not in the list returns the snapshot
                    // itself.
                    System.EventHandler<UpdateMenuCategoryObjectCompletedEventArgs> newHandler = ((System.EventHandler<UpdateMenuCategoryObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    // When Remove returned the snapshot unchanged, the exchange writes the same
                    // reference back and the loop ends after one pass. Unsubscribing a handler
                    // that was never added is therefore a no-op costing a single compare-and-swap.
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateMenuCategoryObjectCompletedEventArgs>>(ref this.updateMenuCategoryObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by deleteMenuCategoryObjectCompletedHandler. Each event here has its own field
        /// and its own handler type, so accessors of different events never contend. A handler
        /// typed for one event's arguments cannot be attached to another event.
        /// </summary>
        public event System.EventHandler<DeleteMenuCategoryObjectCompletedEventArgs> DeleteMenuCategoryObjectCompleted {
            add {
                System.EventHandler<DeleteMenuCategoryObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<DeleteMenuCategoryObjectCompletedEventArgs> currentHandler = this.deleteMenuCategoryObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    // The cast back to the typed handler holds because Combine of two delegates of
                    // the same type returns that type. A null result casts to null without error.
                    System.EventHandler<DeleteMenuCategoryObjectCompletedEventArgs> newHandler = ((System.EventHandler<DeleteMenuCategoryObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteMenuCategoryObjectCompletedEventArgs>>(ref this.deleteMenuCategoryObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            // With no subscribers the field is null, and Remove(null, value) returns null. The
            // exchange then swaps null for null, and the loop ends on its first pass.
            remove {
                System.EventHandler<DeleteMenuCategoryObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<DeleteMenuCategoryObjectCompletedEventArgs> currentHandler = this.deleteMenuCategoryObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<DeleteMenuCategoryObjectCompletedEventArgs> newHandler = ((System.EventHandler<DeleteMenuCategoryObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    // Trace of a remove racing an add: A reads [h1, h2] and builds [h2], but B
                    // writes [h1, h2, h3] first. A's exchange fails and returns that list, and A's
                    // next pass builds [h2, h3], keeping B's handler.
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteMenuCategoryObjectCompletedEventArgs>>(ref this.deleteMenuCategoryObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by getMenuItemObjectsCompletedHandler. A failed exchange means another accessor
        /// on the same field succeeded in between, so some caller always makes progress. A single
        /// caller may still loop several times under heavy contention.
        /// </summary>
        public event System.EventHandler<GetMenuItemObjectsCompletedEventArgs> GetMenuItemObjectsCompleted {
            add {
                System.EventHandler<GetMenuItemObjectsCompletedEventArgs> inEventHandler;
                System.EventHandler<GetMenuItemObjectsCompletedEventArgs> currentHandler = this.getMenuItemObjectsCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    // Each retry throws away the delegate built from the stale snapshot and builds
                    // a fresh one. The field therefore only ever holds a list derived from its own
                    // previous value.
                    System.EventHandler<GetMenuItemObjectsCompletedEventArgs> newHandler = ((System.EventHandler<GetMenuItemObjectsCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetMenuItemObjectsCompletedEventArgs>>(ref this.getMenuItemObjectsCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            // Removing a multicast value matches only a contiguous run in the same order. [a, b,
            // c] minus [a, b] gives [c], but [a, c, b] minus [a, b] comes back unchanged.
            remove {
                System.EventHandler<GetMenuItemObjectsCompletedEventArgs> inEventHandler;
                System.EventHandler<GetMenuItemObjectsCompletedEventArgs> currentHandler = this.getMenuItemObjectsCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<GetMenuItemObjectsCompletedEventArgs> newHandler = ((System.EventHandler<GetMenuItemObjectsCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetMenuItemObjectsCompletedEventArgs>>(ref this.getMenuItemObjectsCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by addMenuItemObjectCompletedHandler. Interlocked.CompareExchange acts as a full
        /// memory barrier, so a list written here is visible to any thread that reads the field
        /// afterwards, without the field being volatile.
        /// </summary>
        public event System.EventHandler<AddMenuItemObjectCompletedEventArgs> AddMenuItemObjectCompleted {
            add {
                System.EventHandler<AddMenuItemObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<AddMenuItemObjectCompletedEventArgs> currentHandler = this.addMenuItemObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<AddMenuItemObjectCompletedEventArgs> newHandler = ((System.EventHandler<AddMenuItemObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<AddMenuItemObjectCompletedEventArgs>>(ref this.addMenuItemObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            // Remove matches handlers by delegate equality, meaning the same target object and
            // method, not the same instance. A -= with a freshly created delegate for the same
            // method on the same object removes the one that was added.
            remove {
                System.EventHandler<AddMenuItemObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<AddMenuItemObjectCompletedEventArgs> currentHandler = this.addMenuItemObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<AddMenuItemObjectCompletedEventArgs> newHandler = ((System.EventHandler<AddMenuItemObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<AddMenuItemObjectCompletedEventArgs>>(ref this.addMenuItemObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by updateMenuItemObjectCompletedHandler. Because no lock is held, a += or -=
        /// issued while another thread is inside either loop never blocks; it either wins its
        /// exchange or retries with the newer list.
        /// </summary>
        public event System.EventHandler<UpdateMenuItemObjectCompletedEventArgs> UpdateMenuItemObjectCompleted {
            add {
                System.EventHandler<UpdateMenuItemObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<UpdateMenuItemObjectCompletedEventArgs> currentHandler = this.updateMenuItemObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    // Starting from a two-handler list, one pass here yields a new three-handler
                    // delegate. The two-handler delegate is left intact, so code still holding it
                    // sees exactly the two handlers it read.
                    System.EventHandler<UpdateMenuItemObjectCompletedEventArgs> newHandler = ((System.EventHandler<UpdateMenuItemObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateMenuItemObjectCompletedEventArgs>>(ref this.updateMenuItemObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            // Two separately written lambda expressions compile to different methods. A -= with
            // one lambda therefore matches nothing added with another and leaves the list as it
            // was; to unsubscribe, keep the delegate that was added.
            remove {
                System.EventHandler<UpdateMenuItemObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<UpdateMenuItemObjectCompletedEventArgs> currentHandler = this.updateMenuItemObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<UpdateMenuItemObjectCompletedEventArgs> newHandler = ((System.EventHandler<UpdateMenuItemObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateMenuItemObjectCompletedEventArgs>>(ref this.updateMenuItemObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by deleteMenuItemObjectCompletedHandler. The same handler may be subscribed here
        /// and to other events in the class, since each list is independent and a removal from one
        /// leaves the others untouched.
        /// </summary>
        public event System.EventHandler<DeleteMenuItemObjectCompletedEventArgs> DeleteMenuItemObjectCompleted {
            add {
                System.EventHandler<DeleteMenuItemObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<DeleteMenuItemObjectCompletedEventArgs> currentHandler = this.deleteMenuItemObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<DeleteMenuItemObjectCompletedEventArgs> newHandler = ((System.EventHandler<DeleteMenuItemObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteMenuItemObjectCompletedEventArgs>>(ref this.deleteMenuItemObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            // After a removal the remaining handlers keep their relative order; [h1, h2, h3] minus
            // h2 gives [h1, h3].
            remove {
                System.EventHandler<DeleteMenuItemObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<DeleteMenuItemObjectCompletedEventArgs> currentHandler = this.deleteMenuItemObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<DeleteMenuItemObjectCompletedEventArgs> newHandler = ((System.EventHandler<DeleteMenuItemObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteMenuItemObjectCompletedEventArgs>>(ref this.deleteMenuItemObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by getMenuItemOptionGroupObjectsCompletedHandler. The generic CompareExchange
        /// overload works because the delegate type is a reference type. Since the field is passed
        /// by ref, it must stay a field rather than become a property.
        /// </summary>
        public event System.EventHandler<GetMenuItemOptionGroupObjectsCompletedEventArgs> GetMenuItemOptionGroupObjectsCompleted {
            add {
                System.EventHandler<GetMenuItemOptionGroupObjectsCompletedEventArgs> inEventHandler;
                System.EventHandler<GetMenuItemOptionGroupObjectsCompletedEventArgs> currentHandler = this.getMenuItemOptionGroupObjectsCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<GetMenuItemOptionGroupObjectsCompletedEventArgs> newHandler = ((System.EventHandler<GetMenuItemOptionGroupObjectsCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetMenuItemOptionGroupObjectsCompletedEventArgs>>(ref this.getMenuItemOptionGroupObjectsCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            // A handler subscribed twice needs two -= calls. [h, h] minus h is [h], and only the
            // second removal empties the list to null.
            remove {
                System.EventHandler<GetMenuItemOptionGroupObjectsCompletedEventArgs> inEventHandler;
                System.EventHandler<GetMenuItemOptionGroupObjectsCompletedEventArgs> currentHandler = this.getMenuItemOptionGroupObjectsCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<GetMenuItemOptionGroupObjectsCompletedEventArgs> newHandler = ((System.EventHandler<GetMenuItemOptionGroupObjectsCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetMenuItemOptionGroupObjectsCompletedEventArgs>>(ref this.getMenuItemOptionGroupObjectsCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by addMenuItemOptionGroupObjectCompletedHandler. The loop exits only when the
        /// exchange returns the very snapshot the new list was built from, which is exactly the
        /// case in which the write took place.
        /// </summary>
        public event System.EventHandler<AddMenuItemOptionGroupObjectCompletedEventArgs> AddMenuItemOptionGroupObjectCompleted {
            add {
                System.EventHandler<AddMenuItemOptionGroupObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<AddMenuItemOptionGroupObjectCompletedEventArgs> currentHandler = this.addMenuItemOptionGroupObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<AddMenuItemOptionGroupObjectCompletedEventArgs> newHandler = ((System.EventHandler<AddMenuItemOptionGroupObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<AddMenuItemOptionGroupObjectCompletedEventArgs>>(ref this.addMenuItemOptionGroupObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            // Order between threads is not fixed. If -= h runs before a concurrent += h, the
            // remove finds nothing and h stays subscribed; if they run the other way round, h ends
            // up removed.
            remove {
                System.EventHandler<AddMenuItemOptionGroupObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<AddMenuItemOptionGroupObjectCompletedEventArgs> currentHandler = this.addMenuItemOptionGroupObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<AddMenuItemOptionGroupObjectCompletedEventArgs> newHandler = ((System.EventHandler<AddMenuItemOptionGroupObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<AddMenuItemOptionGroupObjectCompletedEventArgs>>(ref this.addMenuItemOptionGroupObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by updateMenuItemOptionGroupObjectCompletedHandler. These accessors read and
        /// write no client state other than this field, so they impose no call order of their own
        /// relative to other members.
        /// </summary>
        public event System.EventHandler<UpdateMenuItemOptionGroupObjectCompletedEventArgs> UpdateMenuItemOptionGroupObjectCompleted {
            add {
                System.EventHandler<UpdateMenuItemOptionGroupObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<UpdateMenuItemOptionGroupObjectCompletedEventArgs> currentHandler = this.updateMenuItemOptionGroupObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<UpdateMenuItemOptionGroupObjectCompletedEventArgs> newHandler = ((System.EventHandler<UpdateMenuItemOptionGroupObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateMenuItemOptionGroupObjectCompletedEventArgs>>(ref this.updateMenuItemOptionGroupObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            remove {
                System.EventHandler<UpdateMenuItemOptionGroupObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<UpdateMenuItemOptionGroupObjectCompletedEventArgs> currentHandler = this.updateMenuItemOptionGroupObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<UpdateMenuItemOptionGroupObjectCompletedEventArgs> newHandler = ((System.EventHandler<UpdateMenuItemOptionGroupObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateMenuItemOptionGroupObjectCompletedEventArgs>>(ref this.updateMenuItemOptionGroupObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by deleteMenuItemOptionGroupObjectCompletedHandler. Adding k handlers one after
        /// another to a null field takes k successful exchanges. Contention only adds failed
        /// passes, never extra entries in the list.
        /// </summary>
        public event System.EventHandler<DeleteMenuItemOptionGroupObjectCompletedEventArgs> DeleteMenuItemOptionGroupObjectCompleted {
            add {
                System.EventHandler<DeleteMenuItemOptionGroupObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<DeleteMenuItemOptionGroupObjectCompletedEventArgs> currentHandler = this.deleteMenuItemOptionGroupObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<DeleteMenuItemOptionGroupObjectCompletedEventArgs> newHandler = ((System.EventHandler<DeleteMenuItemOptionGroupObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteMenuItemOptionGroupObjectCompletedEventArgs>>(ref this.deleteMenuItemOptionGroupObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            remove {
                System.EventHandler<DeleteMenuItemOptionGroupObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<DeleteMenuItemOptionGroupObjectCompletedEventArgs> currentHandler = this.deleteMenuItemOptionGroupObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<DeleteMenuItemOptionGroupObjectCompletedEventArgs> newHandler = ((System.EventHandler<DeleteMenuItemOptionGroupObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteMenuItemOptionGroupObjectCompletedEventArgs>>(ref this.deleteMenuItemOptionGroupObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by getMenuOptionObjectsCompletedHandler. If three threads each add one handler to
        /// an empty field at once, only one exchange succeeds per round and the others retry. The
        /// field ends with three handlers in the order their exchanges succeeded, not the order the
        /// += calls began.
        /// </summary>
        public event System.EventHandler<GetMenuOptionObjectsCompletedEventArgs> GetMenuOptionObjectsCompleted {
            add {
                System.EventHandler<GetMenuOptionObjectsCompletedEventArgs> inEventHandler;
                System.EventHandler<GetMenuOptionObjectsCompletedEventArgs> currentHandler = this.getMenuOptionObjectsCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<GetMenuOptionObjectsCompletedEventArgs> newHandler = ((System.EventHandler<GetMenuOptionObjectsCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetMenuOptionObjectsCompletedEventArgs>>(ref this.getMenuOptionObjectsCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            remove {
                System.EventHandler<GetMenuOptionObjectsCompletedEventArgs> inEventHandler;
                System.EventHandler<GetMenuOptionObjectsCompletedEventArgs> currentHandler = this.getMenuOptionObjectsCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<GetMenuOptionObjectsCompletedEventArgs> newHandler = ((System.EventHandler<GetMenuOptionObjectsCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetMenuOptionObjectsCompletedEventArgs>>(ref this.getMenuOptionObjectsCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by addMenuOptionObjectCompletedHandler. Reads and writes of a reference field are
        /// atomic in .NET, so the snapshot is always a complete delegate the field once held, never
        /// a mix of two.
        /// </summary>
        public event System.EventHandler<AddMenuOptionObjectCompletedEventArgs> AddMenuOptionObjectCompleted {
            add {
                System.EventHandler<AddMenuOptionObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<AddMenuOptionObjectCompletedEventArgs> currentHandler = this.addMenuOptionObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<AddMenuOptionObjectCompletedEventArgs> newHandler = ((System.EventHandler<AddMenuOptionObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<AddMenuOptionObjectCompletedEventArgs>>(ref this.addMenuOptionObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            remove {
                System.EventHandler<AddMenuOptionObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<AddMenuOptionObjectCompletedEventArgs> currentHandler = this.addMenuOptionObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<AddMenuOptionObjectCompletedEventArgs> newHandler = ((System.EventHandler<AddMenuOptionObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<AddMenuOptionObjectCompletedEventArgs>>(ref this.addMenuOptionObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by updateMenuOptionObjectCompletedHandler. The list is never changed in place;
        /// every add or remove replaces the field with a new delegate, which is why one exchange is
        /// enough to store the change.
        /// </summary>
        public event System.EventHandler<UpdateMenuOptionObjectCompletedEventArgs> UpdateMenuOptionObjectCompleted {
            add {
                System.EventHandler<UpdateMenuOptionObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<UpdateMenuOptionObjectCompletedEventArgs> currentHandler = this.updateMenuOptionObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<UpdateMenuOptionObjectCompletedEventArgs> newHandler = ((System.EventHandler<UpdateMenuOptionObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateMenuOptionObjectCompletedEventArgs>>(ref this.updateMenuOptionObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            // An event can be emptied and refilled any number of times. Removing the last handler
            // stores null, and the next += starts again from null, as with the first subscriber.
            remove {
                System.EventHandler<UpdateMenuOptionObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<UpdateMenuOptionObjectCompletedEventArgs> currentHandler = this.updateMenuOptionObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<UpdateMenuOptionObjectCompletedEventArgs> newHandler = ((System.EventHandler<UpdateMenuOptionObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateMenuOptionObjectCompletedEventArgs>>(ref this.updateMenuOptionObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by deleteMenuOptionObjectCompletedHandler. The do-while form makes the first
        /// attempt unconditional; the identity test is evaluated only after an exchange has been
        /// tried.
        /// </summary>
        public event System.EventHandler<DeleteMenuOptionObjectCompletedEventArgs> DeleteMenuOptionObjectCompleted {
            add {
                System.EventHandler<DeleteMenuOptionObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<DeleteMenuOptionObjectCompletedEventArgs> currentHandler = this.deleteMenuOptionObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    // Combining a multicast value appends its whole list: [c] plus [a, b] gives
                    // [c, a, b], and the three run in that order.
                    System.EventHandler<DeleteMenuOptionObjectCompletedEventArgs> newHandler = ((System.EventHandler<DeleteMenuOptionObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteMenuOptionObjectCompletedEventArgs>>(ref this.deleteMenuOptionObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            // Trace of a remove that empties the list under contention: A reads [h1] and builds
            // null, but B writes [h1, h2] first. A's exchange fails, and its next pass removes h1
            // from [h1, h2], storing [h2].
            remove {
                System.EventHandler<DeleteMenuOptionObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<DeleteMenuOptionObjectCompletedEventArgs> currentHandler = this.deleteMenuOptionObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<DeleteMenuOptionObjectCompletedEventArgs> newHandler = ((System.EventHandler<DeleteMenuOptionObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteMenuOptionObjectCompletedEventArgs>>(ref this.deleteMenuOptionObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by getOpenItemObjectsCompletedHandler. The field belongs to the client instance,
        /// so subscribing on one client leaves the lists of every other client unchanged.
        /// </summary>
        public event System.EventHandler<GetOpenItemObjectsCompletedEventArgs> GetOpenItemObjectsCompleted {
            add {
                System.EventHandler<GetOpenItemObjectsCompletedEventArgs> inEventHandler;
                System.EventHandler<GetOpenItemObjectsCompletedEventArgs> currentHandler = this.getOpenItemObjectsCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<GetOpenItemObjectsCompletedEventArgs> newHandler = ((System.EventHandler<GetOpenItemObjectsCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetOpenItemObjectsCompletedEventArgs>>(ref this.getOpenItemObjectsCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            // The exchange compares references. Even if another thread stores a list with equal
            // content, this accessor still retries and rebuilds from that list, which produces the
            // same result.
            remove {
                System.EventHandler<GetOpenItemObjectsCompletedEventArgs> inEventHandler;
                System.EventHandler<GetOpenItemObjectsCompletedEventArgs> currentHandler = this.getOpenItemObjectsCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<GetOpenItemObjectsCompletedEventArgs> newHandler = ((System.EventHandler<GetOpenItemObjectsCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetOpenItemObjectsCompletedEventArgs>>(ref this.getOpenItemObjectsCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by addOpenItemObjectCompletedHandler. Each failed pass corresponds to one
        /// successful change by another caller on this field, so retries are bounded by the
        /// concurrent changes made to it meanwhile.
        /// </summary>
        public event System.EventHandler<AddOpenItemObjectCompletedEventArgs> AddOpenItemObjectCompleted {
            add {
                System.EventHandler<AddOpenItemObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<AddOpenItemObjectCompletedEventArgs> currentHandler = this.addOpenItemObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<AddOpenItemObjectCompletedEventArgs> newHandler = ((System.EventHandler<AddOpenItemObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<AddOpenItemObjectCompletedEventArgs>>(ref this.addOpenItemObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            remove {
                System.EventHandler<AddOpenItemObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<AddOpenItemObjectCompletedEventArgs> currentHandler = this.addOpenItemObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<AddOpenItemObjectCompletedEventArgs> newHandler = ((System.EventHandler<AddOpenItemObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<AddOpenItemObjectCompletedEventArgs>>(ref this.addOpenItemObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by updateOpenItemObjectCompletedHandler. Handlers take the EventHandler&lt;T&gt;
        /// shape, receiving the sender as object and the typed completion arguments. That type is
        /// what Combine and Remove require value to match.
        /// </summary>
        public event System.EventHandler<UpdateOpenItemObjectCompletedEventArgs> UpdateOpenItemObjectCompleted {
            add {
                System.EventHandler<UpdateOpenItemObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<UpdateOpenItemObjectCompletedEventArgs> currentHandler = this.updateOpenItemObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<UpdateOpenItemObjectCompletedEventArgs> newHandler = ((System.EventHandler<UpdateOpenItemObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateOpenItemObjectCompletedEventArgs>>(ref this.updateOpenItemObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            remove {
                System.EventHandler<UpdateOpenItemObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<UpdateOpenItemObjectCompletedEventArgs> currentHandler = this.updateOpenItemObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<UpdateOpenItemObjectCompletedEventArgs> newHandler = ((System.EventHandler<UpdateOpenItemObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateOpenItemObjectCompletedEventArgs>>(ref this.updateOpenItemObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by deleteOpenItemObjectCompletedHandler. Example: from an empty field, += h1, +=
        /// h2, -= h1, += h1 leaves [h2, h1], because a re-added handler goes to the end.
        /// </summary>
        public event System.EventHandler<DeleteOpenItemObjectCompletedEventArgs> DeleteOpenItemObjectCompleted {
            add {
                System.EventHandler<DeleteOpenItemObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<DeleteOpenItemObjectCompletedEventArgs> currentHandler = this.deleteOpenItemObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<DeleteOpenItemObjectCompletedEventArgs> newHandler = ((System.EventHandler<DeleteOpenItemObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteOpenItemObjectCompletedEventArgs>>(ref this.deleteOpenItemObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            remove {
                System.EventHandler<DeleteOpenItemObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<DeleteOpenItemObjectCompletedEventArgs> currentHandler = this.deleteOpenItemObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<DeleteOpenItemObjectCompletedEventArgs> newHandler = ((System.EventHandler<DeleteOpenItemObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteOpenItemObjectCompletedEventArgs>>(ref this.deleteOpenItemObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by getOptionGroupObjectsCompletedHandler. The cast after Combine or Remove cannot
        /// fail here, because value is statically typed to this event's own handler type.
        /// </summary>
        public event System.EventHandler<GetOptionGroupObjectsCompletedEventArgs> GetOptionGroupObjectsCompleted {
            add {
                System.EventHandler<GetOptionGroupObjectsCompletedEventArgs> inEventHandler;
                System.EventHandler<GetOptionGroupObjectsCompletedEventArgs> currentHandler = this.getOptionGroupObjectsCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<GetOptionGroupObjectsCompletedEventArgs> newHandler = ((System.EventHandler<GetOptionGroupObjectsCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetOptionGroupObjectsCompletedEventArgs>>(ref this.getOptionGroupObjectsCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            remove {
                System.EventHandler<GetOptionGroupObjectsCompletedEventArgs> inEventHandler;
                System.EventHandler<GetOptionGroupObjectsCompletedEventArgs> currentHandler = this.getOptionGroupObjectsCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<GetOptionGroupObjectsCompletedEventArgs> newHandler = ((System.EventHandler<GetOptionGroupObjectsCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<GetOptionGroupObjectsCompletedEventArgs>>(ref this.getOptionGroupObjectsCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by addOptionGroupObjectCompletedHandler. The add accessor sets no limit and
        /// checks no duplicates, so the list grows by exactly one entry per successful += of a
        /// single handler.
        /// </summary>
        public event System.EventHandler<AddOptionGroupObjectCompletedEventArgs> AddOptionGroupObjectCompleted {
            add {
                System.EventHandler<AddOptionGroupObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<AddOptionGroupObjectCompletedEventArgs> currentHandler = this.addOptionGroupObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<AddOptionGroupObjectCompletedEventArgs> newHandler = ((System.EventHandler<AddOptionGroupObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<AddOptionGroupObjectCompletedEventArgs>>(ref this.addOptionGroupObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            remove {
                System.EventHandler<AddOptionGroupObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<AddOptionGroupObjectCompletedEventArgs> currentHandler = this.addOptionGroupObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<AddOptionGroupObjectCompletedEventArgs> newHandler = ((System.EventHandler<AddOptionGroupObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<AddOptionGroupObjectCompletedEventArgs>>(ref this.addOptionGroupObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
        
        /// <summary>
        /// Backed by updateOptionGroupObjectCompletedHandler. Example: removing h from [h1, h, h2,
        /// h] drops the final h, giving [h1, h, h2]; the earlier copy stays until a second -=.
        /// </summary>
        public event System.EventHandler<UpdateOptionGroupObjectCompletedEventArgs> UpdateOptionGroupObjectCompleted {
            add {
                System.EventHandler<UpdateOptionGroupObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<UpdateOptionGroupObjectCompletedEventArgs> currentHandler = this.updateOptionGroupObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<UpdateOptionGroupObjectCompletedEventArgs> newHandler = ((System.EventHandler<UpdateOptionGroupObjectCompletedEventArgs>)(System.Delegate.Combine(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateOptionGroupObjectCompletedEventArgs>>(ref this.updateOptionGroupObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
            // As with every remove accessor here, a concurrent += that lands first is kept,
            // because the retry rebuilds the reduced list from the field's newer value.
            remove {
                System.EventHandler<UpdateOptionGroupObjectCompletedEventArgs> inEventHandler;
                System.EventHandler<UpdateOptionGroupObjectCompletedEventArgs> currentHandler = this.updateOptionGroupObjectCompletedHandler;
                do {
                    inEventHandler = currentHandler;
                    System.EventHandler<UpdateOptionGroupObjectCompletedEventArgs> newHandler = ((System.EventHandler<UpdateOptionGroupObjectCompletedEventArgs>)(System.Delegate.Remove(inEventHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateOptionGroupObjectCompletedEventArgs>>(ref this.updateOptionGroupObjectCompletedHandler, newHandler, inEventHandler);
                }
                while (((object)currentHandler != (object)inEventHandler));
            }
        }
    }
}
