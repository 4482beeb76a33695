#pragma warning disable 1591

namespace Mòdul_Mòbil.ServiceReference {
    public partial class ServiceClient : System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>, Mòdul_Mòbil.ServiceReference.IService {
        /// <summary>
        /// Appends value to the delegate stored in field without a lock. It builds a new combined
        /// delegate from a snapshot and publishes it only if the field still holds that snapshot,
        /// retrying otherwise. Delegates are immutable, so a failed attempt leaves nothing to undo.
        /// </summary>
        private static void CombineHandler<TArgs>(ref System.EventHandler<TArgs> field, System.EventHandler<TArgs> value) where TArgs : System.EventArgs {
            // The field is read once before the loop; later rounds use the fresh value
            // CompareExchange hands back instead of rereading the field.
            System.EventHandler<TArgs> current = field;
            System.EventHandler<TArgs> previous;
            do {
                previous = current;
                // Combine with a null snapshot yields value itself, and a null value yields the
                // snapshot unchanged, so neither the first subscriber nor a null argument needs a
                // special case.
                System.EventHandler<TArgs> combined = (System.EventHandler<TArgs>)System.Delegate.Combine(previous, value);
                // CompareExchange stores combined only if field still equals previous, and returns
                // what it found either way. Example: the snapshot is A while another thread
                // installs A+C; the call returns A+C, which differs from A, so the loop retries
                // and ends with A+C+B rather than dropping C.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Mirror of CombineHandler for unsubscribing, using the same retry loop so that a
        /// concurrent add or remove is not overwritten.
        /// </summary>
        private static void RemoveHandler<TArgs>(ref System.EventHandler<TArgs> field, System.EventHandler<TArgs> value) where TArgs : System.EventArgs {
            System.EventHandler<TArgs> current = field;
            System.EventHandler<TArgs> previous;
            do {
                previous = current;
                // Remove takes out the last occurrence of value's invocation list. If value is
                // absent the snapshot comes back unchanged, and removing the only handler leaves
                // null, which the field then holds.
                System.EventHandler<TArgs> reduced = (System.EventHandler<TArgs>)System.Delegate.Remove(previous, value);
                // When nothing matched, reduced equals previous, so the swap writes back the same
                // delegate and the loop exits after one pass.
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Every event below follows this pattern: add and remove go to the shared helpers with the
        /// event's own field. Subscribing a handler twice therefore registers it twice, and one
        /// remove drops only one copy.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons10CompletedEventArgs> LlistaSegons10Completed {
            add { CombineHandler(ref LlistaSegons10CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaSegons10CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres10CompletedEventArgs> LlistaPostres10Completed {
            add { CombineHandler(ref LlistaPostres10CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaPostres10CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes10CompletedEventArgs> LlistaBegudes10Completed {
            add { CombineHandler(ref LlistaBegudes10CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaBegudes10CompletedEvent, value); }
        }
        /// <summary>
        /// Each accessor pair must pass the field belonging to its own event; naming another
        /// event's field would silently attach handlers to that other event with no compile error
        /// when the args types match.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres2CompletedEventArgs> LlistaPostres2Completed {
            add { CombineHandler(ref LlistaPostres2CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaPostres2CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes2CompletedEventArgs> LlistaBegudes2Completed {
            add { CombineHandler(ref LlistaBegudes2CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaBegudes2CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers3CompletedEventArgs> LlistaPrimers3Completed {
            add { CombineHandler(ref LlistaPrimers3CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaPrimers3CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons3CompletedEventArgs> LlistaSegons3Completed {
            add { CombineHandler(ref LlistaSegons3CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaSegons3CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres3CompletedEventArgs> LlistaPostres3Completed {
            add { CombineHandler(ref LlistaPostres3CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaPostres3CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes3CompletedEventArgs> LlistaBegudes3Completed {
            add { CombineHandler(ref LlistaBegudes3CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaBegudes3CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers4CompletedEventArgs> LlistaPrimers4Completed {
            add { CombineHandler(ref LlistaPrimers4CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaPrimers4CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons4CompletedEventArgs> LlistaSegons4Completed {
            add { CombineHandler(ref LlistaSegons4CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaSegons4CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres4CompletedEventArgs> LlistaPostres4Completed {
            add { CombineHandler(ref LlistaPostres4CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaPostres4CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes4CompletedEventArgs> LlistaBegudes4Completed {
            add { CombineHandler(ref LlistaBegudes4CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaBegudes4CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers5CompletedEventArgs> LlistaPrimers5Completed {
            add { CombineHandler(ref LlistaPrimers5CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaPrimers5CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons5CompletedEventArgs> LlistaSegons5Completed {
            add { CombineHandler(ref LlistaSegons5CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaSegons5CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres5CompletedEventArgs> LlistaPostres5Completed {
            add { CombineHandler(ref LlistaPostres5CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaPostres5CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes5CompletedEventArgs> LlistaBegudes5Completed {
            add { CombineHandler(ref LlistaBegudes5CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaBegudes5CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers6CompletedEventArgs> LlistaPrimers6Completed {
            add { CombineHandler(ref LlistaPrimers6CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaPrimers6CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons6CompletedEventArgs> LlistaSegons6Completed {
            add { CombineHandler(ref LlistaSegons6CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaSegons6CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres6CompletedEventArgs> LlistaPostres6Completed {
            add { CombineHandler(ref LlistaPostres6CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaPostres6CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes6CompletedEventArgs> LlistaBegudes6Completed {
            add { CombineHandler(ref LlistaBegudes6CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaBegudes6CompletedEvent, value); }
        }
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers7CompletedEventArgs> LlistaPrimers7Completed {
            add { CombineHandler(ref LlistaPrimers7CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaPrimers7CompletedEvent, value); }
        }
        /// <summary>
        /// A new event needs only an accessor pair like this one passing its own field, since both
        /// helpers are generic over any args type derived from EventArgs.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons7CompletedEventArgs> LlistaSegons7Completed {
            add { CombineHandler(ref LlistaSegons7CompletedEvent, value); }
            remove { RemoveHandler(ref LlistaSegons7CompletedEvent, value); }
        }
    }
}
#pragma warning restore 1591
