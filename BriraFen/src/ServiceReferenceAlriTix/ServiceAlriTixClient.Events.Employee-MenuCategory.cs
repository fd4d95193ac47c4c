/*
 * Keeps the subscriber lists for twenty-two completion events of ServiceAlriTixClient, covering
 * employee, order, log, configuration, discount, employee-role, ingredient and menu-category
 * operations. Every event has an explicit add and remove accessor over its own private handler
 * field. Each accessor reads the field, builds a new delegate with Delegate.Combine or
 * Delegate.Remove, and publishes it with Interlocked.CompareExchange. It retries with the fresh
 * value when another thread changed the field first. No lock is taken, and no accessor touches any
 * field but its own, so the events never share state with each other.
 */
namespace BriraFen.ServiceReferenceAlriTix {
    using System;
    
    
    public partial class ServiceAlriTixClient {
        
        /// <summary>
        /// UpdateEmployeeObjectCompleted keeps its handlers in
        /// updateEmployeeObjectCompletedHandler. The accessors replace that field with a new
        /// delegate rather than editing it, because a delegate's invocation list cannot be changed
        /// in place.
        /// </summary>
        public event System.EventHandler<UpdateEmployeeObjectCompletedEventArgs> UpdateEmployeeObjectCompleted {
            add {
                // Snapshot of the field, taken once before the loop; later passes reuse the value
                // CompareExchange hands back instead of reading the field again.
                System.EventHandler<UpdateEmployeeObjectCompletedEventArgs> current = this.updateEmployeeObjectCompletedHandler;
                System.EventHandler<UpdateEmployeeObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Combine returns a new delegate with value appended and leaves previous
                    // untouched. For example, Combine(null, h1) gives h1, Combine(h1, h2) gives a
                    // list calling h1 then h2, and a null value gives previous back. The cast is
                    // needed because Combine returns the base Delegate type.
                    System.EventHandler<UpdateEmployeeObjectCompletedEventArgs> combined = (System.EventHandler<UpdateEmployeeObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // CompareExchange writes combined only if the field still holds previous, and
                    // returns what the field held. Example: this thread read null and built h1,
                    // but another thread stored h2 first. The call returns h2, writes nothing, and
                    // the next pass combines h2 with h1.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateEmployeeObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            // Removal mirrors add, with Delegate.Remove in place of Combine, and uses the same
            // retry loop over the same field.
            remove {
                System.EventHandler<UpdateEmployeeObjectCompletedEventArgs> current = this.updateEmployeeObjectCompletedHandler;
                System.EventHandler<UpdateEmployeeObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Remove drops the last occurrence of value. Removing h1 from h1, h2, h1
                    // leaves h1, h2. Removing the only handler gives null, so the field returns to
                    // empty. Removing a handler that is absent gives previous back unchanged.
                    System.EventHandler<UpdateEmployeeObjectCompletedEventArgs> reduced = (System.EventHandler<UpdateEmployeeObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // When Remove changed nothing, this exchange stores the same reference it
                    // found, and the loop ends after one pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateEmployeeObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// DeleteEmployeeObjectCompleted follows the same pattern over
        /// deleteEmployeeObjectCompletedHandler. Subscribing the same handler twice stores it
        /// twice, and each removal takes out one copy.
        /// </summary>
        public event System.EventHandler<DeleteEmployeeObjectCompletedEventArgs> DeleteEmployeeObjectCompleted {
            add {
                System.EventHandler<DeleteEmployeeObjectCompletedEventArgs> current = this.deleteEmployeeObjectCompletedHandler;
                System.EventHandler<DeleteEmployeeObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Subscription order is kept: after adding h1 and then h2, the stored list is
                    // h1, h2.
                    System.EventHandler<DeleteEmployeeObjectCompletedEventArgs> combined = (System.EventHandler<DeleteEmployeeObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // The loop can repeat only when another thread swapped the field between the
                    // read and this exchange; with a single thread it runs once.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteEmployeeObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<DeleteEmployeeObjectCompletedEventArgs> current = this.deleteEmployeeObjectCompletedHandler;
                System.EventHandler<DeleteEmployeeObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Unsubscribing from an empty event has no effect: Remove(null, value) yields
                    // null and the exchange writes null back.
                    System.EventHandler<DeleteEmployeeObjectCompletedEventArgs> reduced = (System.EventHandler<DeleteEmployeeObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteEmployeeObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// SendOrderCompleted stores its subscribers in sendOrderCompletedHandler, replacing the
        /// whole delegate on each change.
        /// </summary>
        public event System.EventHandler<SendOrderCompletedEventArgs> SendOrderCompleted {
            add {
                System.EventHandler<SendOrderCompletedEventArgs> current = this.sendOrderCompletedHandler;
                System.EventHandler<SendOrderCompletedEventArgs> previous;
                do {
                    previous = current;
                    // value may be null; Combine then returns previous and the exchange below
                    // rewrites the same reference.
                    System.EventHandler<SendOrderCompletedEventArgs> combined = (System.EventHandler<SendOrderCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // If two threads add h1 and h2 at once, one exchange wins and the other
                    // retries with the winner's list. Both handlers end up stored, in the order
                    // their exchanges landed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendOrderCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<SendOrderCompletedEventArgs> current = this.sendOrderCompletedHandler;
                System.EventHandler<SendOrderCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Remove matches by target and method, so a new delegate made from the same
                    // instance method removes a handler added earlier.
                    System.EventHandler<SendOrderCompletedEventArgs> reduced = (System.EventHandler<SendOrderCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // A failed exchange leaves the field as the other thread set it; the next pass
                    // removes value from that newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendOrderCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// AppendToLogCompleted is the only event here typed with plain
        /// System.ComponentModel.AsyncCompletedEventArgs rather than an operation-specific
        /// subclass. Its handlers therefore get just the base completion data, such as Error and
        /// Cancelled.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AppendToLogCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.appendToLogCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Combine checks that both delegates share a type; here both are EventHandler
                    // of AsyncCompletedEventArgs, so the cast back always succeeds.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> combined = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // Publishes the combined list through appendToLogCompletedHandler, retrying
                    // when the returned value shows another thread got there first.
                    current = System.Threading.Interlocked.CompareExchange(ref this.appendToLogCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.appendToLogCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Removing a delegate that was never added returns previous itself, so the
                    // field keeps its list.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> reduced = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // The exchange leaves the field unchanged unless it still holds previous, so a
                    // concurrent add is never overwritten by this removal's older snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.appendToLogCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// GetConfigurationObjectsCompleted keeps its subscribers in
        /// getConfigurationObjectsCompletedHandler under the same read, rebuild and exchange loop.
        /// </summary>
        public event System.EventHandler<GetConfigurationObjectsCompletedEventArgs> GetConfigurationObjectsCompleted {
            add {
                System.EventHandler<GetConfigurationObjectsCompletedEventArgs> current = this.getConfigurationObjectsCompletedHandler;
                System.EventHandler<GetConfigurationObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Each pass builds a fresh delegate from the latest previous, so a retry never
                    // appends value to a stale list.
                    System.EventHandler<GetConfigurationObjectsCompletedEventArgs> combined = (System.EventHandler<GetConfigurationObjectsCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // Example: field holds h1, this thread builds h1, h2, and another thread
                    // meanwhile stores h1, h3. The exchange returns h1, h3, and the next pass
                    // builds h1, h3, h2.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getConfigurationObjectsCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<GetConfigurationObjectsCompletedEventArgs> current = this.getConfigurationObjectsCompletedHandler;
                System.EventHandler<GetConfigurationObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Removing the only subscriber gives null here, which returns the event to the
                    // same state as before any add.
                    System.EventHandler<GetConfigurationObjectsCompletedEventArgs> reduced = (System.EventHandler<GetConfigurationObjectsCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // Retries until the field still held this thread's snapshot at the moment of
                    // the exchange.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getConfigurationObjectsCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// AddConfigurationObjectCompleted uses addConfigurationObjectCompletedHandler. The
        /// accessors only rebuild and swap that delegate; they never call the handlers.
        /// </summary>
        public event System.EventHandler<AddConfigurationObjectCompletedEventArgs> AddConfigurationObjectCompleted {
            add {
                System.EventHandler<AddConfigurationObjectCompletedEventArgs> current = this.addConfigurationObjectCompletedHandler;
                System.EventHandler<AddConfigurationObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // The new list has value last; the earlier subscribers keep their positions.
                    System.EventHandler<AddConfigurationObjectCompletedEventArgs> combined = (System.EventHandler<AddConfigurationObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // Comparing against previous rather than re-reading the field is what detects
                    // a change made by another thread since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addConfigurationObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<AddConfigurationObjectCompletedEventArgs> current = this.addConfigurationObjectCompletedHandler;
                System.EventHandler<AddConfigurationObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Remove searches from the end of the list, so with h1, h2, h1 stored,
                    // removing h1 once leaves h1, h2.
                    System.EventHandler<AddConfigurationObjectCompletedEventArgs> reduced = (System.EventHandler<AddConfigurationObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // One successful exchange per call; a failed one costs a rebuild from the
                    // returned value and another try.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addConfigurationObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// UpdateConfigurationObjectCompleted keeps its handlers in
        /// updateConfigurationObjectCompletedHandler, changed by whole-delegate replacement.
        /// </summary>
        public event System.EventHandler<UpdateConfigurationObjectCompletedEventArgs> UpdateConfigurationObjectCompleted {
            add {
                System.EventHandler<UpdateConfigurationObjectCompletedEventArgs> current = this.updateConfigurationObjectCompletedHandler;
                System.EventHandler<UpdateConfigurationObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // With no subscribers yet, previous is null and combined is value itself, not
                    // a one-item list wrapper.
                    System.EventHandler<UpdateConfigurationObjectCompletedEventArgs> combined = (System.EventHandler<UpdateConfigurationObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // The first subscriber therefore moves the field from null to value in a
                    // single exchange when no other thread interferes.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateConfigurationObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<UpdateConfigurationObjectCompletedEventArgs> current = this.updateConfigurationObjectCompletedHandler;
                System.EventHandler<UpdateConfigurationObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // If value holds several handlers, Remove takes them out only where they
                    // appear together in the same order; otherwise previous is returned unchanged.
                    System.EventHandler<UpdateConfigurationObjectCompletedEventArgs> reduced = (System.EventHandler<UpdateConfigurationObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // Publishes the reduced list, retrying with the returned value if the field
                    // moved.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateConfigurationObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// DeleteConfigurationObjectCompleted uses deleteConfigurationObjectCompletedHandler with
        /// the same lock-free loop as the other events.
        /// </summary>
        public event System.EventHandler<DeleteConfigurationObjectCompletedEventArgs> DeleteConfigurationObjectCompleted {
            add {
                System.EventHandler<DeleteConfigurationObjectCompletedEventArgs> current = this.deleteConfigurationObjectCompletedHandler;
                System.EventHandler<DeleteConfigurationObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Adding a null value leaves the list as it was, since Combine(previous, null)
                    // returns previous.
                    System.EventHandler<DeleteConfigurationObjectCompletedEventArgs> combined = (System.EventHandler<DeleteConfigurationObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // Each retry starts from the value this call returned, which is the field's
                    // content at the time of the failed exchange.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteConfigurationObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<DeleteConfigurationObjectCompletedEventArgs> current = this.deleteConfigurationObjectCompletedHandler;
                System.EventHandler<DeleteConfigurationObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // A delegate made from the same static method equals one added earlier, so it
                    // removes that entry.
                    System.EventHandler<DeleteConfigurationObjectCompletedEventArgs> reduced = (System.EventHandler<DeleteConfigurationObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // When several threads remove at once, each removal is applied to the latest
                    // list, so no removal is lost by a later write.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteConfigurationObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// GetDiscountObjectsCompleted stores its subscribers in
        /// getDiscountObjectsCompletedHandler, rebuilt on every add and remove.
        /// </summary>
        public event System.EventHandler<GetDiscountObjectsCompletedEventArgs> GetDiscountObjectsCompleted {
            add {
                System.EventHandler<GetDiscountObjectsCompletedEventArgs> current = this.getDiscountObjectsCompletedHandler;
                System.EventHandler<GetDiscountObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Existing delegate instances are never changed, so code holding an earlier
                    // copy of the field keeps the list as it was when read.
                    System.EventHandler<GetDiscountObjectsCompletedEventArgs> combined = (System.EventHandler<GetDiscountObjectsCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // A rebuild and a retry happen only when the field changed since the snapshot;
                    // otherwise the first exchange stores combined.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getDiscountObjectsCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<GetDiscountObjectsCompletedEventArgs> current = this.getDiscountObjectsCompletedHandler;
                System.EventHandler<GetDiscountObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Remove(previous, value) gives previous back when value is null or not found,
                    // so the loop finishes without a change.
                    System.EventHandler<GetDiscountObjectsCompletedEventArgs> reduced = (System.EventHandler<GetDiscountObjectsCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // Writes reduced only over the exact snapshot it was built from.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getDiscountObjectsCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// AddDiscountObjectCompleted keeps its handlers in addDiscountObjectCompletedHandler.
        /// </summary>
        public event System.EventHandler<AddDiscountObjectCompletedEventArgs> AddDiscountObjectCompleted {
            add {
                System.EventHandler<AddDiscountObjectCompletedEventArgs> current = this.addDiscountObjectCompletedHandler;
                System.EventHandler<AddDiscountObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Example: field holds h1, h2 and value is h3; combined becomes h1, h2, h3.
                    System.EventHandler<AddDiscountObjectCompletedEventArgs> combined = (System.EventHandler<AddDiscountObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // If the exchange finds h1 instead, because h2 was removed meanwhile, the next
                    // pass builds h1, h3.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addDiscountObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<AddDiscountObjectCompletedEventArgs> current = this.addDiscountObjectCompletedHandler;
                System.EventHandler<AddDiscountObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Example: field holds h1, h2, h3 and value is h2; reduced becomes h1, h3.
                    System.EventHandler<AddDiscountObjectCompletedEventArgs> reduced = (System.EventHandler<AddDiscountObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // Stores the shorter list only while the field still holds the snapshot it
                    // came from.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addDiscountObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// UpdateDiscountObjectCompleted uses updateDiscountObjectCompletedHandler with the same
        /// combine-and-exchange accessors.
        /// </summary>
        public event System.EventHandler<UpdateDiscountObjectCompletedEventArgs> UpdateDiscountObjectCompleted {
            add {
                System.EventHandler<UpdateDiscountObjectCompletedEventArgs> current = this.updateDiscountObjectCompletedHandler;
                System.EventHandler<UpdateDiscountObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Adding one handler twice gives a list with two entries, and both stay until
                    // removed one at a time.
                    System.EventHandler<UpdateDiscountObjectCompletedEventArgs> combined = (System.EventHandler<UpdateDiscountObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // The loop condition compares the returned value with previous to decide
                    // whether another pass is needed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateDiscountObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<UpdateDiscountObjectCompletedEventArgs> current = this.updateDiscountObjectCompletedHandler;
                System.EventHandler<UpdateDiscountObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Removing a handler the list does not hold leaves the field as it was.
                    System.EventHandler<UpdateDiscountObjectCompletedEventArgs> reduced = (System.EventHandler<UpdateDiscountObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // The exchange keeps any handler another thread added after the snapshot,
                    // since a stale snapshot makes it write nothing.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateDiscountObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// DeleteDiscountObjectCompleted stores its subscribers in
        /// deleteDiscountObjectCompletedHandler.
        /// </summary>
        public event System.EventHandler<DeleteDiscountObjectCompletedEventArgs> DeleteDiscountObjectCompleted {
            add {
                System.EventHandler<DeleteDiscountObjectCompletedEventArgs> current = this.deleteDiscountObjectCompletedHandler;
                System.EventHandler<DeleteDiscountObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // A list of n handlers becomes n plus the handlers in value; a null value adds
                    // none.
                    System.EventHandler<DeleteDiscountObjectCompletedEventArgs> combined = (System.EventHandler<DeleteDiscountObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // Retries until no other thread changed the field between the read and the
                    // exchange.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteDiscountObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<DeleteDiscountObjectCompletedEventArgs> current = this.deleteDiscountObjectCompletedHandler;
                System.EventHandler<DeleteDiscountObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // A list of one matching handler becomes null, not an empty delegate.
                    System.EventHandler<DeleteDiscountObjectCompletedEventArgs> reduced = (System.EventHandler<DeleteDiscountObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // A failed exchange retries against the value that was found in the field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteDiscountObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// GetEmployeeRoleObjectsCompleted keeps its handlers in
        /// getEmployeeRoleObjectsCompletedHandler, rebuilt as a new delegate on each change.
        /// </summary>
        public event System.EventHandler<GetEmployeeRoleObjectsCompletedEventArgs> GetEmployeeRoleObjectsCompleted {
            add {
                System.EventHandler<GetEmployeeRoleObjectsCompletedEventArgs> current = this.getEmployeeRoleObjectsCompletedHandler;
                System.EventHandler<GetEmployeeRoleObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Builds the new list from the snapshot, so the field itself is not touched
                    // until the exchange.
                    System.EventHandler<GetEmployeeRoleObjectsCompletedEventArgs> combined = (System.EventHandler<GetEmployeeRoleObjectsCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // Example: two threads both read null and build h1 and h2; the first exchange
                    // stores h1, and the second returns h1 and retries, storing h1, h2.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getEmployeeRoleObjectsCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<GetEmployeeRoleObjectsCompletedEventArgs> current = this.getEmployeeRoleObjectsCompletedHandler;
                System.EventHandler<GetEmployeeRoleObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Remove compares by target and method, not by reference.
                    System.EventHandler<GetEmployeeRoleObjectsCompletedEventArgs> reduced = (System.EventHandler<GetEmployeeRoleObjectsCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // Same retry rule as add: repeat while the field no longer held the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getEmployeeRoleObjectsCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// AddEmployeeRoleObjectCompleted uses addEmployeeRoleObjectCompletedHandler with the same
        /// accessors.
        /// </summary>
        public event System.EventHandler<AddEmployeeRoleObjectCompletedEventArgs> AddEmployeeRoleObjectCompleted {
            add {
                System.EventHandler<AddEmployeeRoleObjectCompletedEventArgs> current = this.addEmployeeRoleObjectCompletedHandler;
                System.EventHandler<AddEmployeeRoleObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Subscribers run in list order, so one added later sits after those already
                    // stored.
                    System.EventHandler<AddEmployeeRoleObjectCompletedEventArgs> combined = (System.EventHandler<AddEmployeeRoleObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // One exchange call per pass, with no blocking between passes.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addEmployeeRoleObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<AddEmployeeRoleObjectCompletedEventArgs> current = this.addEmployeeRoleObjectCompletedHandler;
                System.EventHandler<AddEmployeeRoleObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // When the handler appears twice, only its later copy goes.
                    System.EventHandler<AddEmployeeRoleObjectCompletedEventArgs> reduced = (System.EventHandler<AddEmployeeRoleObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // Writes reduced only if the field still holds previous; otherwise it loops
                    // with the newer value.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addEmployeeRoleObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// UpdateEmployeeRoleObjectCompleted stores its handlers in
        /// updateEmployeeRoleObjectCompletedHandler.
        /// </summary>
        public event System.EventHandler<UpdateEmployeeRoleObjectCompletedEventArgs> UpdateEmployeeRoleObjectCompleted {
            add {
                System.EventHandler<UpdateEmployeeRoleObjectCompletedEventArgs> current = this.updateEmployeeRoleObjectCompletedHandler;
                System.EventHandler<UpdateEmployeeRoleObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Combine of two multicast delegates joins their lists: h1, h2 plus h3, h4
                    // gives h1, h2, h3, h4.
                    System.EventHandler<UpdateEmployeeRoleObjectCompletedEventArgs> combined = (System.EventHandler<UpdateEmployeeRoleObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // Exchanges the joined list in, retrying on interference from another thread.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateEmployeeRoleObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<UpdateEmployeeRoleObjectCompletedEventArgs> current = this.updateEmployeeRoleObjectCompletedHandler;
                System.EventHandler<UpdateEmployeeRoleObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Removing h3, h4 from h1, h2, h3, h4 leaves h1, h2, because the pair appears
                    // together there.
                    System.EventHandler<UpdateEmployeeRoleObjectCompletedEventArgs> reduced = (System.EventHandler<UpdateEmployeeRoleObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // Retries with the returned list when the field changed in the meantime.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateEmployeeRoleObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// DeleteEmployeeRoleObjectCompleted uses deleteEmployeeRoleObjectCompletedHandler.
        /// </summary>
        public event System.EventHandler<DeleteEmployeeRoleObjectCompletedEventArgs> DeleteEmployeeRoleObjectCompleted {
            add {
                System.EventHandler<DeleteEmployeeRoleObjectCompletedEventArgs> current = this.deleteEmployeeRoleObjectCompletedHandler;
                System.EventHandler<DeleteEmployeeRoleObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Null plus value gives value, so the first subscriber is stored as is.
                    System.EventHandler<DeleteEmployeeRoleObjectCompletedEventArgs> combined = (System.EventHandler<DeleteEmployeeRoleObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // Example: if the snapshot was h1 but the field now holds null, the exchange
                    // returns null and the next pass stores value alone.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteEmployeeRoleObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<DeleteEmployeeRoleObjectCompletedEventArgs> current = this.deleteEmployeeRoleObjectCompletedHandler;
                System.EventHandler<DeleteEmployeeRoleObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Remove with a null previous returns null, so the exchange keeps the field
                    // null.
                    System.EventHandler<DeleteEmployeeRoleObjectCompletedEventArgs> reduced = (System.EventHandler<DeleteEmployeeRoleObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // Same compare-and-retry loop as in add.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteEmployeeRoleObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// GetIngredientObjectsCompleted keeps its subscribers in
        /// getIngredientObjectsCompletedHandler.
        /// </summary>
        public event System.EventHandler<GetIngredientObjectsCompletedEventArgs> GetIngredientObjectsCompleted {
            add {
                System.EventHandler<GetIngredientObjectsCompletedEventArgs> current = this.getIngredientObjectsCompletedHandler;
                System.EventHandler<GetIngredientObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Appends value to the snapshot without changing the delegate the snapshot
                    // refers to.
                    System.EventHandler<GetIngredientObjectsCompletedEventArgs> combined = (System.EventHandler<GetIngredientObjectsCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // A thread that loses the race rebuilds from the winner's list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getIngredientObjectsCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<GetIngredientObjectsCompletedEventArgs> current = this.getIngredientObjectsCompletedHandler;
                System.EventHandler<GetIngredientObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Removing the last subscriber returns the field to null.
                    System.EventHandler<GetIngredientObjectsCompletedEventArgs> reduced = (System.EventHandler<GetIngredientObjectsCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // The exchange stores that null only over the unchanged snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getIngredientObjectsCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// AddIngredientObjectCompleted uses addIngredientObjectCompletedHandler with the same
        /// accessor pattern.
        /// </summary>
        public event System.EventHandler<AddIngredientObjectCompletedEventArgs> AddIngredientObjectCompleted {
            add {
                System.EventHandler<AddIngredientObjectCompletedEventArgs> current = this.addIngredientObjectCompletedHandler;
                System.EventHandler<AddIngredientObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // With h1 stored, adding h1 again gives h1, h1.
                    System.EventHandler<AddIngredientObjectCompletedEventArgs> combined = (System.EventHandler<AddIngredientObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // Publishes the list, repeating when the returned value differs from the
                    // snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addIngredientObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<AddIngredientObjectCompletedEventArgs> current = this.addIngredientObjectCompletedHandler;
                System.EventHandler<AddIngredientObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // From h1, h1, one removal of h1 leaves h1.
                    System.EventHandler<AddIngredientObjectCompletedEventArgs> reduced = (System.EventHandler<AddIngredientObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // Retries with the returned value if the field was swapped meanwhile.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addIngredientObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// UpdateIngredientObjectCompleted keeps its handlers in
        /// updateIngredientObjectCompletedHandler.
        /// </summary>
        public event System.EventHandler<UpdateIngredientObjectCompletedEventArgs> UpdateIngredientObjectCompleted {
            add {
                System.EventHandler<UpdateIngredientObjectCompletedEventArgs> current = this.updateIngredientObjectCompletedHandler;
                System.EventHandler<UpdateIngredientObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // The cast back to the event type is needed because Combine returns Delegate.
                    System.EventHandler<UpdateIngredientObjectCompletedEventArgs> combined = (System.EventHandler<UpdateIngredientObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // Stores combined only over the snapshot, so concurrent subscribers are not
                    // dropped.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateIngredientObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<UpdateIngredientObjectCompletedEventArgs> current = this.updateIngredientObjectCompletedHandler;
                System.EventHandler<UpdateIngredientObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Removing a handler that is not in the list returns the same list.
                    System.EventHandler<UpdateIngredientObjectCompletedEventArgs> reduced = (System.EventHandler<UpdateIngredientObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // With nothing removed, this exchange writes back what it found and the loop
                    // ends.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateIngredientObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// DeleteIngredientObjectCompleted uses deleteIngredientObjectCompletedHandler.
        /// </summary>
        public event System.EventHandler<DeleteIngredientObjectCompletedEventArgs> DeleteIngredientObjectCompleted {
            add {
                System.EventHandler<DeleteIngredientObjectCompletedEventArgs> current = this.deleteIngredientObjectCompletedHandler;
                System.EventHandler<DeleteIngredientObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Adds value after the snapshot's handlers.
                    System.EventHandler<DeleteIngredientObjectCompletedEventArgs> combined = (System.EventHandler<DeleteIngredientObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // Loops until an exchange finds the field still equal to the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteIngredientObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<DeleteIngredientObjectCompletedEventArgs> current = this.deleteIngredientObjectCompletedHandler;
                System.EventHandler<DeleteIngredientObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Drops the last matching entry from the snapshot.
                    System.EventHandler<DeleteIngredientObjectCompletedEventArgs> reduced = (System.EventHandler<DeleteIngredientObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // Retries from the returned value when another thread changed the field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteIngredientObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// GetMenuCategoryObjectsCompleted stores its subscribers in
        /// getMenuCategoryObjectsCompletedHandler, with the same lock-free add and remove.
        /// </summary>
        public event System.EventHandler<GetMenuCategoryObjectsCompletedEventArgs> GetMenuCategoryObjectsCompleted {
            add {
                System.EventHandler<GetMenuCategoryObjectsCompletedEventArgs> current = this.getMenuCategoryObjectsCompletedHandler;
                System.EventHandler<GetMenuCategoryObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Example: snapshot h1 plus value h2 gives h1, h2; if value is null, combined
                    // is h1.
                    System.EventHandler<GetMenuCategoryObjectsCompletedEventArgs> combined = (System.EventHandler<GetMenuCategoryObjectsCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // Writes combined only while the field still holds previous.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getMenuCategoryObjectsCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<GetMenuCategoryObjectsCompletedEventArgs> current = this.getMenuCategoryObjectsCompletedHandler;
                System.EventHandler<GetMenuCategoryObjectsCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Example: snapshot h1, h2 minus h1 gives h2.
                    System.EventHandler<GetMenuCategoryObjectsCompletedEventArgs> reduced = (System.EventHandler<GetMenuCategoryObjectsCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // Stores the reduced list, or retries from the value found.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getMenuCategoryObjectsCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// AddMenuCategoryObjectCompleted keeps its handlers in
        /// addMenuCategoryObjectCompletedHandler, the last of the events here, and follows the same
        /// pattern.
        /// </summary>
        public event System.EventHandler<AddMenuCategoryObjectCompletedEventArgs> AddMenuCategoryObjectCompleted {
            add {
                System.EventHandler<AddMenuCategoryObjectCompletedEventArgs> current = this.addMenuCategoryObjectCompletedHandler;
                System.EventHandler<AddMenuCategoryObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Builds the new list from the snapshot; previous stays valid for anyone still
                    // holding it.
                    System.EventHandler<AddMenuCategoryObjectCompletedEventArgs> combined = (System.EventHandler<AddMenuCategoryObjectCompletedEventArgs>)System.Delegate.Combine(previous, value);
                    // Returns the field's prior content; equal to previous means combined is now
                    // stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addMenuCategoryObjectCompletedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.EventHandler<AddMenuCategoryObjectCompletedEventArgs> current = this.addMenuCategoryObjectCompletedHandler;
                System.EventHandler<AddMenuCategoryObjectCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Null or unknown value leaves the list unchanged; the last subscriber's
                    // removal yields null.
                    System.EventHandler<AddMenuCategoryObjectCompletedEventArgs> reduced = (System.EventHandler<AddMenuCategoryObjectCompletedEventArgs>)System.Delegate.Remove(previous, value);
                    // Retries until the exchange finds the snapshot still in place.
                    current = System.Threading.Interlocked.CompareExchange(ref this.addMenuCategoryObjectCompletedHandler, reduced, previous);
                } while (current != previous);
            }
        }
    }
}
