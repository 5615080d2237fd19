/*
 * Exposes twelve events of __Chat_Event through explicit interface implementations, each of which
 * forwards a subscription or unsubscription to the matching add_ or remove_ method of this partial
 * class. When the object is finalized, the sink helpers still listed are unadvised from the
 * connection point under a lock on this instance. After that, the connection point and the helper
 * list are dropped.
 */
namespace selsaNo
{
    internal sealed partial class __Chat_EventProvider
    {
        /// <summary>
        /// Explicit, so the event is reached only through a __Chat_Event reference. The handler
        /// passes unchanged to add_Connected or remove_Connected, and every event below follows the
        /// same pattern.
        /// </summary>
        event selsaNo.__Chat_ConnectedEventHandler selsaNo.__Chat_Event.Connected
        {
            add { this.add_Connected(value); }
            remove { this.remove_Connected(value); }
        }

        event selsaNo.__Chat_DisconnectedEventHandler selsaNo.__Chat_Event.Disconnected
        {
            add { this.add_Disconnected(value); }
            remove { this.remove_Disconnected(value); }
        }

        event selsaNo.__Chat_ConnectionRequestEventHandler selsaNo.__Chat_Event.ConnectionRequest
        {
            add { this.add_ConnectionRequest(value); }
            remove { this.remove_ConnectionRequest(value); }
        }

        event selsaNo.__Chat_ConnectionWaitingEventHandler selsaNo.__Chat_Event.ConnectionWaiting
        {
            add { this.add_ConnectionWaiting(value); }
            remove { this.remove_ConnectionWaiting(value); }
        }

        event selsaNo.__Chat_SessionAcceptedEventHandler selsaNo.__Chat_Event.SessionAccepted
        {
            add { this.add_SessionAccepted(value); }
            remove { this.remove_SessionAccepted(value); }
        }

        event selsaNo.__Chat_ErrorEncounteredEventHandler selsaNo.__Chat_Event.ErrorEncountered
        {
            add { this.add_ErrorEncountered(value); }
            remove { this.remove_ErrorEncountered(value); }
        }

        event selsaNo.__Chat_StateChangedEventHandler selsaNo.__Chat_Event.StateChanged
        {
            add { this.add_StateChanged(value); }
            remove { this.remove_StateChanged(value); }
        }

        event selsaNo.__Chat_TerminatedEventHandler selsaNo.__Chat_Event.Terminated
        {
            add { this.add_Terminated(value); }
            remove { this.remove_Terminated(value); }
        }

        event selsaNo.__Chat_MessageEnteredEventHandler selsaNo.__Chat_Event.MessageEntered
        {
            add { this.add_MessageEntered(value); }
            remove { this.remove_MessageEntered(value); }
        }

        event selsaNo.__Chat_MessageArrivalEventHandler selsaNo.__Chat_Event.MessageArrival
        {
            add { this.add_MessageArrival(value); }
            remove { this.remove_MessageArrival(value); }
        }

        event selsaNo.__Chat_QueryInfoEventHandler selsaNo.__Chat_Event.QueryInfo
        {
            add { this.add_QueryInfo(value); }
            remove { this.remove_QueryInfo(value); }
        }

        event selsaNo.__Chat_FileXFerRequestEventHandler selsaNo.__Chat_Event.FileXFerRequest
        {
            add { this.add_FileXFerRequest(value); }
            remove { this.remove_FileXFerRequest(value); }
        }

        /// <summary>
        /// Runs on the finalizer thread, where an escaping exception would end the process, so any
        /// failure in Teardown is swallowed.
        /// </summary>
        ~__Chat_EventProvider()
        {
            try
            {
                this.Teardown();
            }
            catch (System.Exception)
            {
            }
        }

        // The finalization step: unadvises every helper still listed, then drops the connection point
        // and the helper list. Unlike the remove of the last helper, it does not release the connection point.
        private void Teardown()
        {
            // Holding the monitor of this instance keeps Teardown from interleaving with any code
            // that locks the same object; the finally releases it even when Unadvise throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point skips the whole block, so a second Teardown after the
                // fields below are cleared does nothing.
                if (this.m_ConnectionPoint != null)
                {
                    foreach (__Chat_SinkHelper tempSinkHelper in this.m_aEventSinkHelpers)
                    {
                        // Unadvise takes the cookie the helper was given when advised; if it
                        // throws, the loop stops and the two fields keep their values.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
