#pragma warning disable 1591

namespace Mòdul_Mòbil.ServiceReference {
    public partial class ServiceClient : System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>, Mòdul_Mòbil.ServiceReference.IService {
        /// <summary>
        /// Lock-free add: combines the handler into the backing field and publishes it with
        /// CompareExchange, retrying if another thread changed the field in between, so concurrent
        /// subscriptions are never lost. Combining with a null field yields just the new handler.
        /// </summary>
        private static void CombineHandler<TArgs>(ref System.EventHandler<TArgs> field, System.EventHandler<TArgs> value) where TArgs : System.EventArgs {
            System.EventHandler<TArgs> current = field;
            System.EventHandler<TArgs> previous;
            do {
                previous = current;
                // Delegates are immutable, so Combine builds a new invocation list and leaves the
                // snapshot untouched; that is what makes retrying from the snapshot correct.
                System.EventHandler<TArgs> combined = (System.EventHandler<TArgs>)System.Delegate.Combine(previous, value);
                // CompareExchange returns the value that was in the field; if it differs from the
                // snapshot, the combined delegate was built from stale data and was not stored, so
                // the loop rebuilds it from the fresh value.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Lock-free counterpart of CombineHandler with the same retry rule. Removing a handler
        /// that is not subscribed leaves the list unchanged, and removing the last one leaves the
        /// field null, so raisers must check for null.
        /// </summary>
        private static void RemoveHandler<TArgs>(ref System.EventHandler<TArgs> field, System.EventHandler<TArgs> value) where TArgs : System.EventArgs {
            System.EventHandler<TArgs> current = field;
            System.EventHandler<TArgs> previous;
            do {
                previous = current;
                // Remove takes out only the last occurrence of the handler, so a handler added
                // twice needs two removals before it stops firing.
                System.EventHandler<TArgs> reduced = (System.EventHandler<TArgs>)System.Delegate.Remove(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Each Completed event keeps its own backing field; a pair of accessors must name the same
        /// field, or handlers added through one event are removed from or raised with another's.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons10CompletedEventArgs> LlistaSegons10Completed {
            // Subscribing is thread-safe, but handlers run on whichever thread raises the event,
            // not necessarily the one that subscribed.
            add { CombineHandler(ref h, value); }
            remove { RemoveHandler(ref h, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres10CompletedEventArgs> LlistaPostres10Completed {
            add { CombineHandler(ref i, value); }
            remove { RemoveHandler(ref i, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes10CompletedEventArgs> LlistaBegudes10Completed {
            add { CombineHandler(ref j, value); }
            remove { RemoveHandler(ref j, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres2CompletedEventArgs> LlistaPostres2Completed {
            add { CombineHandler(ref k, value); }
            remove { RemoveHandler(ref k, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes2CompletedEventArgs> LlistaBegudes2Completed {
            add { CombineHandler(ref l, value); }
            remove { RemoveHandler(ref l, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers3CompletedEventArgs> LlistaPrimers3Completed {
            add { CombineHandler(ref m, value); }
            remove { RemoveHandler(ref m, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons3CompletedEventArgs> LlistaSegons3Completed {
            add { CombineHandler(ref n, value); }
            remove { RemoveHandler(ref n, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres3CompletedEventArgs> LlistaPostres3Completed {
            add { CombineHandler(ref o, value); }
            remove { RemoveHandler(ref o, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes3CompletedEventArgs> LlistaBegudes3Completed {
            add { CombineHandler(ref p, value); }
            remove { RemoveHandler(ref p, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers4CompletedEventArgs> LlistaPrimers4Completed {
            add { CombineHandler(ref q, value); }
            remove { RemoveHandler(ref q, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons4CompletedEventArgs> LlistaSegons4Completed {
            add { CombineHandler(ref r, value); }
            remove { RemoveHandler(ref r, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres4CompletedEventArgs> LlistaPostres4Completed {
            add { CombineHandler(ref s, value); }
            remove { RemoveHandler(ref s, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes4CompletedEventArgs> LlistaBegudes4Completed {
            add { CombineHandler(ref t, value); }
            remove { RemoveHandler(ref t, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers5CompletedEventArgs> LlistaPrimers5Completed {
            add { CombineHandler(ref u, value); }
            remove { RemoveHandler(ref u, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons5CompletedEventArgs> LlistaSegons5Completed {
            add { CombineHandler(ref v, value); }
            remove { RemoveHandler(ref v, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres5CompletedEventArgs> LlistaPostres5Completed {
            add { CombineHandler(ref w, value); }
            remove { RemoveHandler(ref w, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes5CompletedEventArgs> LlistaBegudes5Completed {
            add { CombineHandler(ref x, value); }
            remove { RemoveHandler(ref x, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers6CompletedEventArgs> LlistaPrimers6Completed {
            add { CombineHandler(ref y, value); }
            remove { RemoveHandler(ref y, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons6CompletedEventArgs> LlistaSegons6Completed {
            add { CombineHandler(ref z, value); }
            remove { RemoveHandler(ref z, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres6CompletedEventArgs> LlistaPostres6Completed {
            add { CombineHandler(ref aa, value); }
            remove { RemoveHandler(ref aa, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes6CompletedEventArgs> LlistaBegudes6Completed {
            add { CombineHandler(ref ab, value); }
            remove { RemoveHandler(ref ab, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers7CompletedEventArgs> LlistaPrimers7Completed {
            add { CombineHandler(ref ac, value); }
            remove { RemoveHandler(ref ac, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons7CompletedEventArgs> LlistaSegons7Completed {
            add { CombineHandler(ref ad, value); }
            remove { RemoveHandler(ref ad, value); }
        }
    }
}
#pragma warning restore 1591
