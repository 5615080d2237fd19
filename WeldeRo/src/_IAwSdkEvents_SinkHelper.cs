/*
 * Receives calls on the _IAwSdkEvents event interface and forwards each one to a .NET delegate
 * held in a public field. Each of the 61 interface methods reads its own delegate field and
 * invokes it when set, or returns with no effect when it is null. The 32 Callback methods pass
 * their int rc through unchanged, and the 29 Event methods take and pass no arguments. Code
 * outside the class writes the delegate fields and m_dwCookie. The constructor starts every
 * delegate at null and the cookie at 0, so a new sink ignores all calls until some field is
 * assigned.
 */
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;

#pragma warning disable 1591

namespace WeldeRo
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements, here _IAwSdkEvents. Because the
    /// class is internal and sealed, only this assembly can create it and no subclass can change
    /// how the calls are forwarded.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _IAwSdkEvents_SinkHelper : _IAwSdkEvents
    {
        /// <summary>
        /// The 32 fields from here to m_CallbackLoginDelegate back the Callback methods one to one,
        /// each typed to take the int rc its method receives. A field may hold a combined delegate,
        /// in which case every handler in it runs on each call. Setting a field back to null mutes
        /// that one event without touching the others.
        /// </summary>
        public _IAwSdkEvents_CallbackTerrainLoadNodeResultEventHandler m_CallbackTerrainLoadNodeResultDelegate;
        public _IAwSdkEvents_CallbackTerrainDeleteAllResultEventHandler m_CallbackTerrainDeleteAllResultDelegate;
        public _IAwSdkEvents_CallbackTerrainNextResultEventHandler m_CallbackTerrainNextResultDelegate;
        public _IAwSdkEvents_CallbackTerrainSetResultEventHandler m_CallbackTerrainSetResultDelegate;
        public _IAwSdkEvents_CallbackTelegramResultEventHandler m_CallbackTelegramResultDelegate;
        public _IAwSdkEvents_CallbackContactAddEventHandler m_CallbackContactAddDelegate;
        public _IAwSdkEvents_CallbackAdminEventHandler m_CallbackAdminDelegate;
        public _IAwSdkEvents_CallbackAttributesResetResultEventHandler m_CallbackAttributesResetResultDelegate;
        public _IAwSdkEvents_CallbackReloadRegistryEventHandler m_CallbackReloadRegistryDelegate;
        public _IAwSdkEvents_CallbackCellResultEventHandler m_CallbackCellResultDelegate;
        public _IAwSdkEvents_CallbackDeleteAllObjectsResultEventHandler m_CallbackDeleteAllObjectsResultDelegate;
        public _IAwSdkEvents_CallbackAdminWorldResultEventHandler m_CallbackAdminWorldResultDelegate;
        public _IAwSdkEvents_CallbackAdminWorldListEventHandler m_CallbackAdminWorldListDelegate;
        public _IAwSdkEvents_CallbackWorldEjectionResultEventHandler m_CallbackWorldEjectionResultDelegate;
        public _IAwSdkEvents_CallbackWorldEjectionEventHandler m_CallbackWorldEjectionDelegate;
        public _IAwSdkEvents_CallbackUniverseEjectionResultEventHandler m_CallbackUniverseEjectionResultDelegate;
        public _IAwSdkEvents_CallbackUniverseEjectionEventHandler m_CallbackUniverseEjectionDelegate;
        public _IAwSdkEvents_CallbackRegisterEventHandler m_CallbackRegisterDelegate;
        public _IAwSdkEvents_CallbackImmigrateEventHandler m_CallbackImmigrateDelegate;
        public _IAwSdkEvents_CallbackPasswordSendEventHandler m_CallbackPasswordSendDelegate;
        public _IAwSdkEvents_CallbackJoinEventHandler m_CallbackJoinDelegate;
        public _IAwSdkEvents_CallbackSendFileEventHandler m_CallbackSendFileDelegate;
        public _IAwSdkEvents_CallbackWorldListEventHandler m_CallbackWorldListDelegate;
        public _IAwSdkEvents_CallbackQueryEventHandler m_CallbackQueryDelegate;
        public _IAwSdkEvents_CallbackCitizenResultEventHandler m_CallbackCitizenResultDelegate;
        public _IAwSdkEvents_CallbackCitizenAttributesEventHandler m_CallbackCitizenAttributesDelegate;
        public _IAwSdkEvents_CallbackLicenseResultEventHandler m_CallbackLicenseResultDelegate;
        public _IAwSdkEvents_CallbackLicenseAttributesEventHandler m_CallbackLicenseAttributesDelegate;
        public _IAwSdkEvents_CallbackObjectResultEventHandler m_CallbackObjectResultDelegate;
        public _IAwSdkEvents_CallbackEnterEventHandler m_CallbackEnterDelegate;
        public _IAwSdkEvents_CallbackAddressEventHandler m_CallbackAddressDelegate;
        public _IAwSdkEvents_CallbackLoginEventHandler m_CallbackLoginDelegate;
        /// <summary>
        /// The 29 fields from here to m_EventAvatarAddDelegate back the Event methods one to one
        /// and take no arguments. Their handlers get no data from the call itself, only the fact
        /// that it happened.
        /// </summary>
        public _IAwSdkEvents_EventTerrainChangedEventHandler m_EventTerrainChangedDelegate;
        public _IAwSdkEvents_EventConsoleMessageEventHandler m_EventConsoleMessageDelegate;
        public _IAwSdkEvents_EventTerrainEndEventHandler m_EventTerrainEndDelegate;
        public _IAwSdkEvents_EventTerrainDataEventHandler m_EventTerrainDataDelegate;
        public _IAwSdkEvents_EventTerrainBeginEventHandler m_EventTerrainBeginDelegate;
        public _IAwSdkEvents_EventAdminWorldDeleteEventHandler m_EventAdminWorldDeleteDelegate;
        public _IAwSdkEvents_EventAdminWorldInfoEventHandler m_EventAdminWorldInfoDelegate;
        public _IAwSdkEvents_EventTeleportEventHandler m_EventTeleportDelegate;
        public _IAwSdkEvents_EventURLEventHandler m_EventURLDelegate;
        public _IAwSdkEvents_EventAvatarClickEventHandler m_EventAvatarClickDelegate;
        public _IAwSdkEvents_EventObjectSelectEventHandler m_EventObjectSelectDelegate;
        public _IAwSdkEvents_EventObjectClickEventHandler m_EventObjectClickDelegate;
        public _IAwSdkEvents_EventJoinEventHandler m_EventJoinDelegate;
        public _IAwSdkEvents_EventTelegramEventHandler m_EventTelegramDelegate;
        public _IAwSdkEvents_EventContactStateEventHandler m_EventContactStateDelegate;
        public _IAwSdkEvents_EventSendFileEventHandler m_EventSendFileDelegate;
        public _IAwSdkEvents_EventWorldDisconnectEventHandler m_EventWorldDisconnectDelegate;
        public _IAwSdkEvents_EventWorldInfoEventHandler m_EventWorldInfoDelegate;
        public _IAwSdkEvents_EventWorldAttributesEventHandler m_EventWorldAttributesDelegate;
        public _IAwSdkEvents_EventUniverseAttributesEventHandler m_EventUniverseAttributesDelegate;
        public _IAwSdkEvents_EventObjectDeleteEventHandler m_EventObjectDeleteDelegate;
        public _IAwSdkEvents_EventObjectAddEventHandler m_EventObjectAddDelegate;
        public _IAwSdkEvents_EventChatEventHandler m_EventChatDelegate;
        public _IAwSdkEvents_EventCellEndEventHandler m_EventCellEndDelegate;
        public _IAwSdkEvents_EventCellObjectEventHandler m_EventCellObjectDelegate;
        public _IAwSdkEvents_EventCellBeginEventHandler m_EventCellBeginDelegate;
        public _IAwSdkEvents_EventAvatarDeleteEventHandler m_EventAvatarDeleteDelegate;
        public _IAwSdkEvents_EventAvatarChangeEventHandler m_EventAvatarChangeDelegate;
        public _IAwSdkEvents_EventAvatarAddEventHandler m_EventAvatarAddDelegate;
        /// <summary>
        /// The constructor sets this to 0, and no method of this class reads or changes it
        /// afterwards. Because it is public, code that holds the sink can store its own value here.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Hands the handler the exact rc it received, without checking or mapping it, so a handler
        /// sees the same number the caller sent, whether 0 or any other int.
        /// </summary>
        public void CallbackTerrainLoadNodeResult(int rc)
        {
            // Invoking a null delegate would throw NullReferenceException, and for a call arriving
            // through COM that would reach the caller as a failure result. Checking first turns a
            // call for an event nobody handles into a no-op.
            if (m_CallbackTerrainLoadNodeResultDelegate != null)
            {
                // Invoke runs the handlers in the order they were combined, all with the same rc:
                // with handlers A then B and rc 3, A(3) runs, then B(3). If A throws, B does not
                // run and the exception leaves this method.
                m_CallbackTerrainLoadNodeResultDelegate.Invoke(rc);
                return;
            }
        }
        /// <summary>
        /// Like every method here, this one runs its handlers synchronously on the calling thread
        /// and returns only after the last of them finishes, so a slow handler holds up whoever
        /// made the call.
        /// </summary>
        public void CallbackTerrainDeleteAllResult(int rc)
        {
            if (m_CallbackTerrainDeleteAllResultDelegate != null)
            {
                m_CallbackTerrainDeleteAllResultDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackTerrainNextResult(int rc)
        {
            if (m_CallbackTerrainNextResultDelegate != null)
            {
                m_CallbackTerrainNextResultDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackTerrainSetResult(int rc)
        {
            if (m_CallbackTerrainSetResultDelegate != null)
            {
                m_CallbackTerrainSetResultDelegate.Invoke(rc);
                return;
            }
        }
        /// <summary>
        /// Shares no field with EventTelegram, so a handler assigned here does not run when
        /// EventTelegram is called, and the reverse holds as well.
        /// </summary>
        public void CallbackTelegramResult(int rc)
        {
            if (m_CallbackTelegramResultDelegate != null)
            {
                m_CallbackTelegramResultDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackContactAdd(int rc)
        {
            if (m_CallbackContactAddDelegate != null)
            {
                m_CallbackContactAddDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackAdmin(int rc)
        {
            if (m_CallbackAdminDelegate != null)
            {
                m_CallbackAdminDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackAttributesResetResult(int rc)
        {
            if (m_CallbackAttributesResetResultDelegate != null)
            {
                m_CallbackAttributesResetResultDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackReloadRegistry(int rc)
        {
            if (m_CallbackReloadRegistryDelegate != null)
            {
                m_CallbackReloadRegistryDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackCellResult(int rc)
        {
            if (m_CallbackCellResultDelegate != null)
            {
                m_CallbackCellResultDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackDeleteAllObjectsResult(int rc)
        {
            if (m_CallbackDeleteAllObjectsResultDelegate != null)
            {
                m_CallbackDeleteAllObjectsResultDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackAdminWorldResult(int rc)
        {
            if (m_CallbackAdminWorldResultDelegate != null)
            {
                m_CallbackAdminWorldResultDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackAdminWorldList(int rc)
        {
            if (m_CallbackAdminWorldListDelegate != null)
            {
                m_CallbackAdminWorldListDelegate.Invoke(rc);
                return;
            }
        }
        /// <summary>
        /// CallbackWorldEjectionResult and CallbackWorldEjection use two distinct fields, so each
        /// needs its own handler. The universe pair below works the same way.
        /// </summary>
        public void CallbackWorldEjectionResult(int rc)
        {
            if (m_CallbackWorldEjectionResultDelegate != null)
            {
                m_CallbackWorldEjectionResultDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackWorldEjection(int rc)
        {
            if (m_CallbackWorldEjectionDelegate != null)
            {
                m_CallbackWorldEjectionDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackUniverseEjectionResult(int rc)
        {
            if (m_CallbackUniverseEjectionResultDelegate != null)
            {
                m_CallbackUniverseEjectionResultDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackUniverseEjection(int rc)
        {
            if (m_CallbackUniverseEjectionDelegate != null)
            {
                m_CallbackUniverseEjectionDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackRegister(int rc)
        {
            if (m_CallbackRegisterDelegate != null)
            {
                m_CallbackRegisterDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackImmigrate(int rc)
        {
            if (m_CallbackImmigrateDelegate != null)
            {
                m_CallbackImmigrateDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackPasswordSend(int rc)
        {
            if (m_CallbackPasswordSendDelegate != null)
            {
                m_CallbackPasswordSendDelegate.Invoke(rc);
                return;
            }
        }
        /// <summary>
        /// Independent of EventJoin further down, since the two methods share no field. Assigning
        /// m_CallbackJoinDelegate alone still leaves EventJoin calls dropped.
        /// </summary>
        public void CallbackJoin(int rc)
        {
            if (m_CallbackJoinDelegate != null)
            {
                m_CallbackJoinDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackSendFile(int rc)
        {
            if (m_CallbackSendFileDelegate != null)
            {
                m_CallbackSendFileDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackWorldList(int rc)
        {
            if (m_CallbackWorldListDelegate != null)
            {
                m_CallbackWorldListDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackQuery(int rc)
        {
            if (m_CallbackQueryDelegate != null)
            {
                m_CallbackQueryDelegate.Invoke(rc);
                return;
            }
        }
        /// <summary>
        /// CallbackCitizenResult and CallbackCitizenAttributes each pass along only the int rc. Any
        /// citizen data a handler needs does not travel with this call.
        /// </summary>
        public void CallbackCitizenResult(int rc)
        {
            if (m_CallbackCitizenResultDelegate != null)
            {
                m_CallbackCitizenResultDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackCitizenAttributes(int rc)
        {
            if (m_CallbackCitizenAttributesDelegate != null)
            {
                m_CallbackCitizenAttributesDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackLicenseResult(int rc)
        {
            if (m_CallbackLicenseResultDelegate != null)
            {
                m_CallbackLicenseResultDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackLicenseAttributes(int rc)
        {
            if (m_CallbackLicenseAttributesDelegate != null)
            {
                m_CallbackLicenseAttributesDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackObjectResult(int rc)
        {
            if (m_CallbackObjectResultDelegate != null)
            {
                m_CallbackObjectResultDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackEnter(int rc)
        {
            if (m_CallbackEnterDelegate != null)
            {
                m_CallbackEnterDelegate.Invoke(rc);
                return;
            }
        }
        public void CallbackAddress(int rc)
        {
            if (m_CallbackAddressDelegate != null)
            {
                m_CallbackAddressDelegate.Invoke(rc);
                return;
            }
        }
        /// <summary>
        /// If this field holds the one handler Program adds for CallbackLogin, the call
        /// CallbackLogin(0) made there prints "world SDK: CallbackLogin, rc 0". With the field
        /// null, the same call prints nothing.
        /// </summary>
        public void CallbackLogin(int rc)
        {
            if (m_CallbackLoginDelegate != null)
            {
                m_CallbackLoginDelegate.Invoke(rc);
                return;
            }
        }
        /// <summary>
        /// The Event methods keep the same check-then-invoke shape with no argument. A handler
        /// cannot tell two back-to-back calls apart, and each call runs every handler in the list
        /// once.
        /// </summary>
        public void EventTerrainChanged()
        {
            if (m_EventTerrainChangedDelegate != null)
            {
                m_EventTerrainChangedDelegate.Invoke();
                return;
            }
        }
        public void EventConsoleMessage()
        {
            if (m_EventConsoleMessageDelegate != null)
            {
                m_EventConsoleMessageDelegate.Invoke();
                return;
            }
        }
        public void EventTerrainEnd()
        {
            if (m_EventTerrainEndDelegate != null)
            {
                m_EventTerrainEndDelegate.Invoke();
                return;
            }
        }
        public void EventTerrainData()
        {
            if (m_EventTerrainDataDelegate != null)
            {
                m_EventTerrainDataDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// This class keeps no state between calls, so nothing here checks that EventTerrainBegin
        /// comes before EventTerrainData and EventTerrainEnd. Whatever order the caller uses
        /// reaches the handlers unchanged.
        /// </summary>
        public void EventTerrainBegin()
        {
            if (m_EventTerrainBeginDelegate != null)
            {
                m_EventTerrainBeginDelegate.Invoke();
                return;
            }
        }
        public void EventAdminWorldDelete()
        {
            if (m_EventAdminWorldDeleteDelegate != null)
            {
                m_EventAdminWorldDeleteDelegate.Invoke();
                return;
            }
        }
        public void EventAdminWorldInfo()
        {
            if (m_EventAdminWorldInfoDelegate != null)
            {
                m_EventAdminWorldInfoDelegate.Invoke();
                return;
            }
        }
        public void EventTeleport()
        {
            if (m_EventTeleportDelegate != null)
            {
                m_EventTeleportDelegate.Invoke();
                return;
            }
        }
        public void EventURL()
        {
            if (m_EventURLDelegate != null)
            {
                m_EventURLDelegate.Invoke();
                return;
            }
        }
        public void EventAvatarClick()
        {
            if (m_EventAvatarClickDelegate != null)
            {
                m_EventAvatarClickDelegate.Invoke();
                return;
            }
        }
        public void EventObjectSelect()
        {
            if (m_EventObjectSelectDelegate != null)
            {
                m_EventObjectSelectDelegate.Invoke();
                return;
            }
        }
        public void EventObjectClick()
        {
            if (m_EventObjectClickDelegate != null)
            {
                m_EventObjectClickDelegate.Invoke();
                return;
            }
        }
        public void EventJoin()
        {
            if (m_EventJoinDelegate != null)
            {
                m_EventJoinDelegate.Invoke();
                return;
            }
        }
        public void EventTelegram()
        {
            if (m_EventTelegramDelegate != null)
            {
                m_EventTelegramDelegate.Invoke();
                return;
            }
        }
        public void EventContactState()
        {
            if (m_EventContactStateDelegate != null)
            {
                m_EventContactStateDelegate.Invoke();
                return;
            }
        }
        public void EventSendFile()
        {
            if (m_EventSendFileDelegate != null)
            {
                m_EventSendFileDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// Forwarded like every other event: this class neither clears its fields nor changes any
        /// state on this call, so all handlers stay assigned after EventWorldDisconnect.
        /// </summary>
        public void EventWorldDisconnect()
        {
            if (m_EventWorldDisconnectDelegate != null)
            {
                m_EventWorldDisconnectDelegate.Invoke();
                return;
            }
        }
        public void EventWorldInfo()
        {
            if (m_EventWorldInfoDelegate != null)
            {
                m_EventWorldInfoDelegate.Invoke();
                return;
            }
        }
        public void EventWorldAttributes()
        {
            if (m_EventWorldAttributesDelegate != null)
            {
                m_EventWorldAttributesDelegate.Invoke();
                return;
            }
        }
        public void EventUniverseAttributes()
        {
            if (m_EventUniverseAttributesDelegate != null)
            {
                m_EventUniverseAttributesDelegate.Invoke();
                return;
            }
        }
        public void EventObjectDelete()
        {
            if (m_EventObjectDeleteDelegate != null)
            {
                m_EventObjectDeleteDelegate.Invoke();
                return;
            }
        }
        public void EventObjectAdd()
        {
            if (m_EventObjectAddDelegate != null)
            {
                m_EventObjectAddDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// If this field holds the handler Program adds for EventChat, each sink.EventChat() call
        /// there prints "world SDK: EventChat" once. Two handlers combined in the field would print
        /// two lines per call.
        /// </summary>
        public void EventChat()
        {
            if (m_EventChatDelegate != null)
            {
                m_EventChatDelegate.Invoke();
                return;
            }
        }
        public void EventCellEnd()
        {
            if (m_EventCellEndDelegate != null)
            {
                m_EventCellEndDelegate.Invoke();
                return;
            }
        }
        public void EventCellObject()
        {
            if (m_EventCellObjectDelegate != null)
            {
                m_EventCellObjectDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// As with the terrain events, EventCellBegin, EventCellObject and EventCellEnd are
        /// forwarded one at a time with no tracking. As far as this class is concerned, any number
        /// of EventCellObject calls, including none, may come between a begin and an end.
        /// </summary>
        public void EventCellBegin()
        {
            if (m_EventCellBeginDelegate != null)
            {
                m_EventCellBeginDelegate.Invoke();
                return;
            }
        }
        public void EventAvatarDelete()
        {
            if (m_EventAvatarDeleteDelegate != null)
            {
                m_EventAvatarDeleteDelegate.Invoke();
                return;
            }
        }
        public void EventAvatarChange()
        {
            if (m_EventAvatarChangeDelegate != null)
            {
                m_EventAvatarChangeDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// This is the last forwarding method. A new event in the interface needs its own field and
        /// a method of the same shape, or the class no longer implements the interface in full.
        /// </summary>
        public void EventAvatarAdd()
        {
            if (m_EventAvatarAddDelegate != null)
            {
                m_EventAvatarAddDelegate.Invoke();
                return;
            }
        }
        /// <summary>
        /// The assignments below give every field the value the runtime would already give it. The
        /// new sink therefore starts with no handlers and drops every incoming call until a field
        /// is set.
        /// </summary>
        internal _IAwSdkEvents_SinkHelper()
        {
            // 0 is the cookie's starting value, and no method here depends on it.
            this.m_dwCookie = 0;
            // All 61 delegate fields are cleared in declaration order. Leaving one of these lines
            // out changes nothing, since the field already starts null, but giving a field a
            // non-null value here would make its event fire from the first call.
            this.m_CallbackTerrainLoadNodeResultDelegate = null;
            this.m_CallbackTerrainDeleteAllResultDelegate = null;
            this.m_CallbackTerrainNextResultDelegate = null;
            this.m_CallbackTerrainSetResultDelegate = null;
            this.m_CallbackTelegramResultDelegate = null;
            this.m_CallbackContactAddDelegate = null;
            this.m_CallbackAdminDelegate = null;
            this.m_CallbackAttributesResetResultDelegate = null;
            this.m_CallbackReloadRegistryDelegate = null;
            this.m_CallbackCellResultDelegate = null;
            this.m_CallbackDeleteAllObjectsResultDelegate = null;
            this.m_CallbackAdminWorldResultDelegate = null;
            this.m_CallbackAdminWorldListDelegate = null;
            this.m_CallbackWorldEjectionResultDelegate = null;
            this.m_CallbackWorldEjectionDelegate = null;
            this.m_CallbackUniverseEjectionResultDelegate = null;
            this.m_CallbackUniverseEjectionDelegate = null;
            this.m_CallbackRegisterDelegate = null;
            this.m_CallbackImmigrateDelegate = null;
            this.m_CallbackPasswordSendDelegate = null;
            this.m_CallbackJoinDelegate = null;
            this.m_CallbackSendFileDelegate = null;
            this.m_CallbackWorldListDelegate = null;
            this.m_CallbackQueryDelegate = null;
            this.m_CallbackCitizenResultDelegate = null;
            this.m_CallbackCitizenAttributesDelegate = null;
            this.m_CallbackLicenseResultDelegate = null;
            this.m_CallbackLicenseAttributesDelegate = null;
            this.m_CallbackObjectResultDelegate = null;
            this.m_CallbackEnterDelegate = null;
            this.m_CallbackAddressDelegate = null;
            this.m_CallbackLoginDelegate = null;
            this.m_EventTerrainChangedDelegate = null;
            this.m_EventConsoleMessageDelegate = null;
            this.m_EventTerrainEndDelegate = null;
            this.m_EventTerrainDataDelegate = null;
            this.m_EventTerrainBeginDelegate = null;
            this.m_EventAdminWorldDeleteDelegate = null;
            this.m_EventAdminWorldInfoDelegate = null;
            this.m_EventTeleportDelegate = null;
            this.m_EventURLDelegate = null;
            this.m_EventAvatarClickDelegate = null;
            this.m_EventObjectSelectDelegate = null;
            this.m_EventObjectClickDelegate = null;
            this.m_EventJoinDelegate = null;
            this.m_EventTelegramDelegate = null;
            this.m_EventContactStateDelegate = null;
            this.m_EventSendFileDelegate = null;
            this.m_EventWorldDisconnectDelegate = null;
            this.m_EventWorldInfoDelegate = null;
            this.m_EventWorldAttributesDelegate = null;
            this.m_EventUniverseAttributesDelegate = null;
            this.m_EventObjectDeleteDelegate = null;
            this.m_EventObjectAddDelegate = null;
            this.m_EventChatDelegate = null;
            this.m_EventCellEndDelegate = null;
            this.m_EventCellObjectDelegate = null;
            this.m_EventCellBeginDelegate = null;
            this.m_EventAvatarDeleteDelegate = null;
            this.m_EventAvatarChangeDelegate = null;
            // After this line every Callback and Event method is a no-op until its delegate is
            // assigned.
            this.m_EventAvatarAddDelegate = null;
        }
    }
}
