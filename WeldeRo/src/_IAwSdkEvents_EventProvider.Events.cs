/*
 * The other half of the event provider: the _IAwSdkEvents_Event events, each passing the handler
 * to the matching add or remove method, and the finalization step that the finalizer and Dispose
 * run to disconnect whatever is still subscribed.
 */
namespace WeldeRo
{
    using System;
    using System.Threading;

    internal sealed partial class _IAwSdkEvents_EventProvider
    {
        /// <summary>
        /// Each event in this file is an explicit implementation of _IAwSdkEvents_Event, so it can
        /// be reached only through a reference typed as that interface, not through the class
        /// itself. Neither accessor keeps state of its own. The add accessor passes the delegate to
        /// the add_ method with the same suffix, and the remove accessor passes it to the remove_
        /// method, so all the bookkeeping happens in those methods. Adding a new event here needs
        /// both methods and its handler delegate type, all with matching names.
        /// </summary>
        event _IAwSdkEvents_EventAvatarAddEventHandler _IAwSdkEvents_Event.EventAvatarAdd
        {
            // The handler reaches add_EventAvatarAdd exactly as the subscriber gave it, with no
            // null check or wrapping in between. Whatever that method does with a null or repeated
            // handler is what the subscriber gets.
            add { this.add_EventAvatarAdd(value); }
            // Unsubscribing passes the delegate given to -= straight through. Finding and dropping
            // the matching subscription is up to remove_EventAvatarAdd alone.
            remove { this.remove_EventAvatarAdd(value); }
        }

        event _IAwSdkEvents_EventAvatarChangeEventHandler _IAwSdkEvents_Event.EventAvatarChange
        {
            add { this.add_EventAvatarChange(value); }
            remove { this.remove_EventAvatarChange(value); }
        }

        event _IAwSdkEvents_EventAvatarDeleteEventHandler _IAwSdkEvents_Event.EventAvatarDelete
        {
            add { this.add_EventAvatarDelete(value); }
            remove { this.remove_EventAvatarDelete(value); }
        }

        /// <summary>
        /// The cell events follow the same pattern as every other event here. Each accessor
        /// forwards only to the method for its own event, so subscribing to one of them does not
        /// touch the others.
        /// </summary>
        event _IAwSdkEvents_EventCellBeginEventHandler _IAwSdkEvents_Event.EventCellBegin
        {
            add { this.add_EventCellBegin(value); }
            remove { this.remove_EventCellBegin(value); }
        }

        event _IAwSdkEvents_EventCellObjectEventHandler _IAwSdkEvents_Event.EventCellObject
        {
            add { this.add_EventCellObject(value); }
            remove { this.remove_EventCellObject(value); }
        }

        event _IAwSdkEvents_EventCellEndEventHandler _IAwSdkEvents_Event.EventCellEnd
        {
            add { this.add_EventCellEnd(value); }
            remove { this.remove_EventCellEnd(value); }
        }

        event _IAwSdkEvents_EventChatEventHandler _IAwSdkEvents_Event.EventChat
        {
            add { this.add_EventChat(value); }
            remove { this.remove_EventChat(value); }
        }

        event _IAwSdkEvents_EventObjectAddEventHandler _IAwSdkEvents_Event.EventObjectAdd
        {
            add { this.add_EventObjectAdd(value); }
            remove { this.remove_EventObjectAdd(value); }
        }

        event _IAwSdkEvents_EventObjectDeleteEventHandler _IAwSdkEvents_Event.EventObjectDelete
        {
            add { this.add_EventObjectDelete(value); }
            remove { this.remove_EventObjectDelete(value); }
        }

        event _IAwSdkEvents_EventUniverseAttributesEventHandler _IAwSdkEvents_Event.EventUniverseAttributes
        {
            add { this.add_EventUniverseAttributes(value); }
            remove { this.remove_EventUniverseAttributes(value); }
        }

        event _IAwSdkEvents_EventWorldAttributesEventHandler _IAwSdkEvents_Event.EventWorldAttributes
        {
            add { this.add_EventWorldAttributes(value); }
            remove { this.remove_EventWorldAttributes(value); }
        }

        event _IAwSdkEvents_EventWorldInfoEventHandler _IAwSdkEvents_Event.EventWorldInfo
        {
            add { this.add_EventWorldInfo(value); }
            remove { this.remove_EventWorldInfo(value); }
        }

        event _IAwSdkEvents_EventWorldDisconnectEventHandler _IAwSdkEvents_Event.EventWorldDisconnect
        {
            add { this.add_EventWorldDisconnect(value); }
            remove { this.remove_EventWorldDisconnect(value); }
        }

        event _IAwSdkEvents_EventSendFileEventHandler _IAwSdkEvents_Event.EventSendFile
        {
            add { this.add_EventSendFile(value); }
            remove { this.remove_EventSendFile(value); }
        }

        event _IAwSdkEvents_EventContactStateEventHandler _IAwSdkEvents_Event.EventContactState
        {
            add { this.add_EventContactState(value); }
            remove { this.remove_EventContactState(value); }
        }

        event _IAwSdkEvents_EventTelegramEventHandler _IAwSdkEvents_Event.EventTelegram
        {
            add { this.add_EventTelegram(value); }
            remove { this.remove_EventTelegram(value); }
        }

        event _IAwSdkEvents_EventJoinEventHandler _IAwSdkEvents_Event.EventJoin
        {
            add { this.add_EventJoin(value); }
            remove { this.remove_EventJoin(value); }
        }

        event _IAwSdkEvents_EventObjectClickEventHandler _IAwSdkEvents_Event.EventObjectClick
        {
            add { this.add_EventObjectClick(value); }
            remove { this.remove_EventObjectClick(value); }
        }

        event _IAwSdkEvents_EventObjectSelectEventHandler _IAwSdkEvents_Event.EventObjectSelect
        {
            add { this.add_EventObjectSelect(value); }
            remove { this.remove_EventObjectSelect(value); }
        }

        event _IAwSdkEvents_EventAvatarClickEventHandler _IAwSdkEvents_Event.EventAvatarClick
        {
            add { this.add_EventAvatarClick(value); }
            remove { this.remove_EventAvatarClick(value); }
        }

        event _IAwSdkEvents_EventURLEventHandler _IAwSdkEvents_Event.EventURL
        {
            add { this.add_EventURL(value); }
            remove { this.remove_EventURL(value); }
        }

        event _IAwSdkEvents_EventTeleportEventHandler _IAwSdkEvents_Event.EventTeleport
        {
            add { this.add_EventTeleport(value); }
            remove { this.remove_EventTeleport(value); }
        }

        event _IAwSdkEvents_EventAdminWorldInfoEventHandler _IAwSdkEvents_Event.EventAdminWorldInfo
        {
            add { this.add_EventAdminWorldInfo(value); }
            remove { this.remove_EventAdminWorldInfo(value); }
        }

        event _IAwSdkEvents_EventAdminWorldDeleteEventHandler _IAwSdkEvents_Event.EventAdminWorldDelete
        {
            add { this.add_EventAdminWorldDelete(value); }
            remove { this.remove_EventAdminWorldDelete(value); }
        }

        /// <summary>
        /// The terrain events are forwarded in the same way. Each has its own handler type, so a
        /// handler written for one will not compile against another.
        /// </summary>
        event _IAwSdkEvents_EventTerrainBeginEventHandler _IAwSdkEvents_Event.EventTerrainBegin
        {
            add { this.add_EventTerrainBegin(value); }
            remove { this.remove_EventTerrainBegin(value); }
        }

        event _IAwSdkEvents_EventTerrainDataEventHandler _IAwSdkEvents_Event.EventTerrainData
        {
            add { this.add_EventTerrainData(value); }
            remove { this.remove_EventTerrainData(value); }
        }

        event _IAwSdkEvents_EventTerrainEndEventHandler _IAwSdkEvents_Event.EventTerrainEnd
        {
            add { this.add_EventTerrainEnd(value); }
            remove { this.remove_EventTerrainEnd(value); }
        }

        event _IAwSdkEvents_EventConsoleMessageEventHandler _IAwSdkEvents_Event.EventConsoleMessage
        {
            add { this.add_EventConsoleMessage(value); }
            remove { this.remove_EventConsoleMessage(value); }
        }

        event _IAwSdkEvents_EventTerrainChangedEventHandler _IAwSdkEvents_Event.EventTerrainChanged
        {
            add { this.add_EventTerrainChanged(value); }
            remove { this.remove_EventTerrainChanged(value); }
        }

        /// <summary>
        /// From here on the events use the Callback handler types instead of the Event ones. The
        /// forwarding is unchanged: each accessor pairs with its own add_Callback or
        /// remove_Callback method.
        /// </summary>
        event _IAwSdkEvents_CallbackLoginEventHandler _IAwSdkEvents_Event.CallbackLogin
        {
            add { this.add_CallbackLogin(value); }
            remove { this.remove_CallbackLogin(value); }
        }

        event _IAwSdkEvents_CallbackAddressEventHandler _IAwSdkEvents_Event.CallbackAddress
        {
            add { this.add_CallbackAddress(value); }
            remove { this.remove_CallbackAddress(value); }
        }

        event _IAwSdkEvents_CallbackEnterEventHandler _IAwSdkEvents_Event.CallbackEnter
        {
            add { this.add_CallbackEnter(value); }
            remove { this.remove_CallbackEnter(value); }
        }

        event _IAwSdkEvents_CallbackObjectResultEventHandler _IAwSdkEvents_Event.CallbackObjectResult
        {
            add { this.add_CallbackObjectResult(value); }
            remove { this.remove_CallbackObjectResult(value); }
        }

        event _IAwSdkEvents_CallbackLicenseAttributesEventHandler _IAwSdkEvents_Event.CallbackLicenseAttributes
        {
            add { this.add_CallbackLicenseAttributes(value); }
            remove { this.remove_CallbackLicenseAttributes(value); }
        }

        event _IAwSdkEvents_CallbackLicenseResultEventHandler _IAwSdkEvents_Event.CallbackLicenseResult
        {
            add { this.add_CallbackLicenseResult(value); }
            remove { this.remove_CallbackLicenseResult(value); }
        }

        event _IAwSdkEvents_CallbackCitizenAttributesEventHandler _IAwSdkEvents_Event.CallbackCitizenAttributes
        {
            add { this.add_CallbackCitizenAttributes(value); }
            remove { this.remove_CallbackCitizenAttributes(value); }
        }

        event _IAwSdkEvents_CallbackCitizenResultEventHandler _IAwSdkEvents_Event.CallbackCitizenResult
        {
            add { this.add_CallbackCitizenResult(value); }
            remove { this.remove_CallbackCitizenResult(value); }
        }

        event _IAwSdkEvents_CallbackQueryEventHandler _IAwSdkEvents_Event.CallbackQuery
        {
            add { this.add_CallbackQuery(value); }
            remove { this.remove_CallbackQuery(value); }
        }

        event _IAwSdkEvents_CallbackWorldListEventHandler _IAwSdkEvents_Event.CallbackWorldList
        {
            add { this.add_CallbackWorldList(value); }
            remove { this.remove_CallbackWorldList(value); }
        }

        event _IAwSdkEvents_CallbackSendFileEventHandler _IAwSdkEvents_Event.CallbackSendFile
        {
            add { this.add_CallbackSendFile(value); }
            remove { this.remove_CallbackSendFile(value); }
        }

        event _IAwSdkEvents_CallbackJoinEventHandler _IAwSdkEvents_Event.CallbackJoin
        {
            add { this.add_CallbackJoin(value); }
            remove { this.remove_CallbackJoin(value); }
        }

        event _IAwSdkEvents_CallbackPasswordSendEventHandler _IAwSdkEvents_Event.CallbackPasswordSend
        {
            add { this.add_CallbackPasswordSend(value); }
            remove { this.remove_CallbackPasswordSend(value); }
        }

        event _IAwSdkEvents_CallbackImmigrateEventHandler _IAwSdkEvents_Event.CallbackImmigrate
        {
            add { this.add_CallbackImmigrate(value); }
            remove { this.remove_CallbackImmigrate(value); }
        }

        event _IAwSdkEvents_CallbackRegisterEventHandler _IAwSdkEvents_Event.CallbackRegister
        {
            add { this.add_CallbackRegister(value); }
            remove { this.remove_CallbackRegister(value); }
        }

        event _IAwSdkEvents_CallbackUniverseEjectionEventHandler _IAwSdkEvents_Event.CallbackUniverseEjection
        {
            add { this.add_CallbackUniverseEjection(value); }
            remove { this.remove_CallbackUniverseEjection(value); }
        }

        event _IAwSdkEvents_CallbackUniverseEjectionResultEventHandler _IAwSdkEvents_Event.CallbackUniverseEjectionResult
        {
            add { this.add_CallbackUniverseEjectionResult(value); }
            remove { this.remove_CallbackUniverseEjectionResult(value); }
        }

        event _IAwSdkEvents_CallbackWorldEjectionEventHandler _IAwSdkEvents_Event.CallbackWorldEjection
        {
            add { this.add_CallbackWorldEjection(value); }
            remove { this.remove_CallbackWorldEjection(value); }
        }

        event _IAwSdkEvents_CallbackWorldEjectionResultEventHandler _IAwSdkEvents_Event.CallbackWorldEjectionResult
        {
            add { this.add_CallbackWorldEjectionResult(value); }
            remove { this.remove_CallbackWorldEjectionResult(value); }
        }

        event _IAwSdkEvents_CallbackAdminWorldListEventHandler _IAwSdkEvents_Event.CallbackAdminWorldList
        {
            add { this.add_CallbackAdminWorldList(value); }
            remove { this.remove_CallbackAdminWorldList(value); }
        }

        event _IAwSdkEvents_CallbackAdminWorldResultEventHandler _IAwSdkEvents_Event.CallbackAdminWorldResult
        {
            add { this.add_CallbackAdminWorldResult(value); }
            remove { this.remove_CallbackAdminWorldResult(value); }
        }

        event _IAwSdkEvents_CallbackDeleteAllObjectsResultEventHandler _IAwSdkEvents_Event.CallbackDeleteAllObjectsResult
        {
            add { this.add_CallbackDeleteAllObjectsResult(value); }
            remove { this.remove_CallbackDeleteAllObjectsResult(value); }
        }

        event _IAwSdkEvents_CallbackCellResultEventHandler _IAwSdkEvents_Event.CallbackCellResult
        {
            add { this.add_CallbackCellResult(value); }
            remove { this.remove_CallbackCellResult(value); }
        }

        event _IAwSdkEvents_CallbackReloadRegistryEventHandler _IAwSdkEvents_Event.CallbackReloadRegistry
        {
            add { this.add_CallbackReloadRegistry(value); }
            remove { this.remove_CallbackReloadRegistry(value); }
        }

        event _IAwSdkEvents_CallbackAttributesResetResultEventHandler _IAwSdkEvents_Event.CallbackAttributesResetResult
        {
            add { this.add_CallbackAttributesResetResult(value); }
            remove { this.remove_CallbackAttributesResetResult(value); }
        }

        event _IAwSdkEvents_CallbackAdminEventHandler _IAwSdkEvents_Event.CallbackAdmin
        {
            add { this.add_CallbackAdmin(value); }
            remove { this.remove_CallbackAdmin(value); }
        }

        event _IAwSdkEvents_CallbackContactAddEventHandler _IAwSdkEvents_Event.CallbackContactAdd
        {
            add { this.add_CallbackContactAdd(value); }
            remove { this.remove_CallbackContactAdd(value); }
        }

        event _IAwSdkEvents_CallbackTelegramResultEventHandler _IAwSdkEvents_Event.CallbackTelegramResult
        {
            add { this.add_CallbackTelegramResult(value); }
            remove { this.remove_CallbackTelegramResult(value); }
        }

        event _IAwSdkEvents_CallbackTerrainSetResultEventHandler _IAwSdkEvents_Event.CallbackTerrainSetResult
        {
            add { this.add_CallbackTerrainSetResult(value); }
            remove { this.remove_CallbackTerrainSetResult(value); }
        }

        event _IAwSdkEvents_CallbackTerrainNextResultEventHandler _IAwSdkEvents_Event.CallbackTerrainNextResult
        {
            add { this.add_CallbackTerrainNextResult(value); }
            remove { this.remove_CallbackTerrainNextResult(value); }
        }

        event _IAwSdkEvents_CallbackTerrainDeleteAllResultEventHandler _IAwSdkEvents_Event.CallbackTerrainDeleteAllResult
        {
            add { this.add_CallbackTerrainDeleteAllResult(value); }
            remove { this.remove_CallbackTerrainDeleteAllResult(value); }
        }

        event _IAwSdkEvents_CallbackTerrainLoadNodeResultEventHandler _IAwSdkEvents_Event.CallbackTerrainLoadNodeResult
        {
            add { this.add_CallbackTerrainLoadNodeResult(value); }
            // This is the last forwarding accessor. After it, the file turns to disconnecting
            // whatever the add_ methods left connected.
            remove { this.remove_CallbackTerrainLoadNodeResult(value); }
        }

        /// <summary>
        /// The finalization step: unadvises every helper still listed and drops the connection point
        /// and the helper list, as the remove of the last helper does.
        /// </summary>
        private void Teardown()
        {
            // Monitor.Enter on this instance, together with the Monitor.Exit in the finally block,
            // is what a lock(this) statement expands to. It stops two runs of this method, or any
            // other code that locks the same instance, from walking or clearing the helper list at
            // the same time.
            Monitor.Enter(this);
            try
            {
                // A null connection point means there is nothing to disconnect: it was never set,
                // or an earlier run already cleared it. A second call therefore does nothing. This
                // matters because the finalizer and any other caller may both reach this method
                // for the same object.
                if (this.m_ConnectionPoint != null)
                {
                    // Each helper in the list stands for one connection that is still open on the
                    // connection point. The loop ends every one of them before either field is
                    // cleared, so no helper that is still advised gets dropped silently.
                    foreach (_IAwSdkEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        // Unadvise takes the cookie that identified the connection when it was
                        // made. For example, with two helpers holding cookies 1 and 2, the loop
                        // calls Unadvise(1) and then Unadvise(2). If a call throws, the loop stops
                        // there, both fields keep their values, and the exception leaves through
                        // the finally block below.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Both fields are cleared only after every Unadvise has returned. Any later
                    // call then fails the null check above, so the same cookies are never given to
                    // Unadvise twice. Only the references are dropped here; the helper objects
                    // themselves are left alone.
                    this.m_ConnectionPoint = null;
                    // Clearing the list together with the connection point keeps the two fields
                    // consistent: either both describe live connections, or both are null.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                // Because the release sits in finally, the lock is freed even when Unadvise
                // throws. A failed disconnect therefore leaves the instance unlocked for later
                // callers instead of blocking them.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The garbage collector's finalizer thread runs this at a time the program does not
        /// control. It runs only if finalization has not been suppressed for this object. At that
        /// point ordinary code no longer holds a reference to the instance.
        /// </summary>
        ~_IAwSdkEvents_EventProvider()
        {
            // An exception that escapes a finalizer ends the process. Any failure from Teardown,
            // such as an Unadvise error, is therefore caught here and discarded, and it is not
            // reported anywhere.
            try
            {
                // The finalizer reuses the same teardown as any explicit cleanup. If that cleanup
                // already ran, the null connection point makes this call return without doing
                // anything.
                this.Teardown();
            }
            catch (Exception)
            {
            }
        }
    }
}
