/*
 * Connects .NET delegates to a COM object's event connection point. Each subscription creates its
 * own sink helper, registers it with the connection point through Advise, and keeps the returned
 * cookie so that the matching remove can Unadvise exactly that sink. The connection point is
 * looked up lazily by Init on the first add, through the container given to the constructor. It is
 * dropped again, together with the helper list, when the last helper of any event kind is removed.
 * Every add and remove locks on this instance, so the helper list and the connection state change
 * only under that lock. An add after full teardown runs Init again and starts a fresh list.
 */
namespace WeldeRo
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Threading;

    internal sealed partial class _IAwSdkEvents_EventProvider : 
        _IAwSdkEvents_Event,
        IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the runtime-callable wrapper. Init asks it for the
        /// connection point each time the provider goes from no subscribers to its first one.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in subscription order, across all event kinds.
        /// It is null before the first add and again after the last helper is removed, and its
        /// Count decides when the connection point is dropped.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means there is no live connection. Every add checks this field to decide whether
        /// Init must run, and the remove that takes out the last helper sets it back to null.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// It is called only from add methods, with the lock held and m_ConnectionPoint null, so
        /// the list is never replaced while helpers are still advised.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint point = null;
            Guid iID = typeof(_IAwSdkEvents).GUID;
            // If this call throws, m_ConnectionPoint stays null and the list is untouched, so the
            // next add simply retries Init.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out point);
            this.m_ConnectionPoint = point;
            // The list is created only after the lookup has returned, so a failed lookup leaves
            // both connection fields as they were.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes handler by advising a brand-new sink helper on the connection point. Each
        /// call adds its own helper and cookie even if the same handler is already subscribed, and
        /// only m_CallbackAddressDelegate is set on that helper.
        /// </summary>
        public void add_CallbackAddress(_IAwSdkEvents_CallbackAddressEventHandler handler)
        {
            // Locking on this instance serialises all add and remove calls, so the null check,
            // Init and the list update cannot interleave with another thread's subscription.
            Monitor.Enter(this);
            try
            {
                // Both m_ConnectionPoint and the helper list are null before the first
                // subscription and after the last removal, so this check decides whether Init must
                // rebuild them.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper as an event sink and returns a cookie for this one
                // connection. If it throws, the helper never enters the list and the finally block
                // still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is the only key Unadvise accepts, so it must stay with the helper
                // that the matching remove will later find.
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackAddressDelegate = handler;
                // Listing the helper last lets a remove find it by delegate comparison, and it
                // adds one to the count that later decides teardown.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same path as the other add methods and stores handler in
        /// m_CallbackAdminDelegate. Subscribing one handler twice creates two helpers, so two
        /// remove calls are needed to disconnect both.
        /// </summary>
        public void add_CallbackAdmin(_IAwSdkEvents_CallbackAdminEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackAdminDelegate = handler;
                // Example: with two helpers of any event kind already listed, the count goes from
                // 2 to 3 here.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a fresh sink that carries handler in m_CallbackAdminWorldListDelegate. When no
        /// helper of any kind exists yet, Init runs first and supplies both the connection point
        /// and the list the helper joins.
        /// </summary>
        public void add_CallbackAdminWorldList(_IAwSdkEvents_CallbackAdminWorldListEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Init runs only inside the lock, so two threads subscribing at once cannot
                    // each create a connection point and list.
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackAdminWorldListDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers handler for this callback through its own helper and cookie. Existing
        /// subscriptions are left alone because every helper holds exactly one delegate and one
        /// cookie.
        /// </summary>
        public void add_CallbackAdminWorldResult(_IAwSdkEvents_CallbackAdminWorldResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackAdminWorldResultDelegate = handler;
                // List order is subscription order, and the paired remove scans from index 0, so
                // the earliest equal handler is the one it finds.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates, advises and lists one helper for m_CallbackAttributesResetResultDelegate. The
        /// list add is the final step, so a failure in Init or Advise leaves the list exactly as it
        /// was.
        /// </summary>
        public void add_CallbackAttributesResetResult(_IAwSdkEvents_CallbackAttributesResetResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackAttributesResetResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds one helper for the cell-result callback. The connection point is shared by every
        /// event kind, so it stays connected while this helper or any other remains listed.
        /// </summary>
        public void add_CallbackCellResult(_IAwSdkEvents_CallbackCellResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this field is set, so remove_CallbackCellResult is the one remove method
                // that can match this helper.
                helper.m_CallbackCellResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler through a new helper whose m_CallbackCitizenAttributesDelegate is set
        /// after Advise returns its cookie. The helper then joins the shared list that every remove
        /// method scans.
        /// </summary>
        public void add_CallbackCitizenAttributes(_IAwSdkEvents_CallbackCitizenAttributesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackCitizenAttributesDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// One call makes one helper with one cookie. The handler is stored in
        /// m_CallbackCitizenResultDelegate and can later be taken out only by
        /// remove_CallbackCitizenResult with an equal delegate.
        /// </summary>
        public void add_CallbackCitizenResult(_IAwSdkEvents_CallbackCitizenResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackCitizenResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a new sink for the contact-add callback. If an earlier final remove dropped the
        /// connection point, Init finds it again and the list restarts empty before this helper is
        /// added.
        /// </summary>
        public void add_CallbackContactAdd(_IAwSdkEvents_CallbackContactAddEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Example: subscribe once, remove once, subscribe again; the second subscribe sees
                // null here and calls Init a second time.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackContactAddDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler through m_CallbackDeleteAllObjectsResultDelegate on a dedicated
        /// helper. The list mixes all event kinds, so its order reflects subscription order, not
        /// event type.
        /// </summary>
        public void add_CallbackDeleteAllObjectsResult(_IAwSdkEvents_CallbackDeleteAllObjectsResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackDeleteAllObjectsResultDelegate = handler;
                // Example: on an empty provider, Init creates the list and this helper ends up at
                // index 0, giving a count of 1.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same lazy-connect, advise, record and list sequence as the other add
        /// methods. The handler goes in m_CallbackEnterDelegate, with the advise cookie beside it
        /// for the later Unadvise.
        /// </summary>
        public void add_CallbackEnter(_IAwSdkEvents_CallbackEnterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise is called on the shared connection point, so this sink is registered
                // alongside every sink advised before it.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackEnterDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for the immigrate callback. Duplicates are not detected, so two adds of
        /// the same delegate mean two sinks advised on the connection point.
        /// </summary>
        public void add_CallbackImmigrate(_IAwSdkEvents_CallbackImmigrateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackImmigrateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers handler in m_CallbackJoinDelegate on a new helper. This field is separate from
        /// m_EventJoinDelegate, so add_EventJoin and add_CallbackJoin never share or remove each
        /// other's helpers.
        /// </summary>
        public void add_CallbackJoin(_IAwSdkEvents_CallbackJoinEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackJoinDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to the licence-attributes callback with its own helper and cookie. The lock
        /// taken at entry is always released by the finally, whether Init and Advise succeed or
        /// throw.
        /// </summary>
        public void add_CallbackLicenseAttributes(_IAwSdkEvents_CallbackLicenseAttributesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackLicenseAttributesDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates a helper for m_CallbackLicenseResultDelegate and advises it before recording the
        /// handler. The list only ever receives helpers whose Advise call returned.
        /// </summary>
        public void add_CallbackLicenseResult(_IAwSdkEvents_CallbackLicenseResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackLicenseResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to the login callback. The first subscriber of any kind triggers
        /// Init, so the connection lookup happens at subscription time, not at construction.
        /// </summary>
        public void add_CallbackLogin(_IAwSdkEvents_CallbackLoginEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Testing m_ConnectionPoint alone is enough because Init sets it together with the
                // list, and the last remove clears both together.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackLoginDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds one helper that carries handler in m_CallbackObjectResultDelegate. The count of
        /// listed helpers grows by one and falls back only through a matching remove.
        /// </summary>
        public void add_CallbackObjectResult(_IAwSdkEvents_CallbackObjectResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackObjectResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers the password-send callback handler through a fresh sink helper. The Advise
        /// cookie stays on that helper for the matching remove.
        /// </summary>
        public void add_CallbackPasswordSend(_IAwSdkEvents_CallbackPasswordSendEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackPasswordSendDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription sequence for the query callback: connect if needed, advise a new
        /// helper, store the cookie and handler in m_CallbackQueryDelegate, then list the helper,
        /// all under the lock.
        /// </summary>
        public void add_CallbackQuery(_IAwSdkEvents_CallbackQueryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackQueryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to the register callback. As with every add, the provider keeps no
        /// per-event count, only the single list of helpers across all events.
        /// </summary>
        public void add_CallbackRegister(_IAwSdkEvents_CallbackRegisterEventHandler handler)
        {
            // The same lock guards every remove, so a concurrent final remove cannot null
            // m_ConnectionPoint between the check and Advise below.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackRegisterDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a new helper for the reload-registry callback and records handler in
        /// m_CallbackReloadRegistryDelegate. The paired remove uses equality on this field to find
        /// it.
        /// </summary>
        public void add_CallbackReloadRegistry(_IAwSdkEvents_CallbackReloadRegistryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackReloadRegistryDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates a helper for m_CallbackSendFileDelegate. This is distinct from
        /// m_EventSendFileDelegate, used by add_EventSendFile, so the two file subscriptions are
        /// added and removed independently.
        /// </summary>
        public void add_CallbackSendFile(_IAwSdkEvents_CallbackSendFileEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackSendFileDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to the telegram-result callback through its own advised helper.
        /// Removing it later needs a delegate equal to this handler.
        /// </summary>
        public void add_CallbackTelegramResult(_IAwSdkEvents_CallbackTelegramResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // remove_CallbackTelegramResult later reads what is stored here: the delegate to
                // match and the cookie to unadvise.
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackTelegramResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for m_CallbackTerrainDeleteAllResultDelegate. Like all adds, it
        /// initialises the connection only when m_ConnectionPoint is null, not on every call.
        /// </summary>
        public void add_CallbackTerrainDeleteAllResult(_IAwSdkEvents_CallbackTerrainDeleteAllResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackTerrainDeleteAllResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers the terrain load-node result handler on a new helper, advised on the same
        /// shared connection point as every other subscription.
        /// </summary>
        public void add_CallbackTerrainLoadNodeResult(_IAwSdkEvents_CallbackTerrainLoadNodeResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackTerrainLoadNodeResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to the terrain next-result callback. The helper's cookie and delegate
        /// are both set before the helper appears in the list.
        /// </summary>
        public void add_CallbackTerrainNextResult(_IAwSdkEvents_CallbackTerrainNextResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackTerrainNextResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a fresh sink that stores handler in m_CallbackTerrainSetResultDelegate. The list
        /// add at the end raises the helper count that the remove methods use to detect the last
        /// subscriber.
        /// </summary>
        public void add_CallbackTerrainSetResult(_IAwSdkEvents_CallbackTerrainSetResultEventHandler handler)
        {
            // Monitor.Exit in the finally pairs with this Enter, so an exception from Init or
            // Advise never leaves the lock held.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackTerrainSetResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to the universe-ejection callback. This helper is separate from the one for
        /// the ejection-result callback, and each has its own cookie.
        /// </summary>
        public void add_CallbackUniverseEjection(_IAwSdkEvents_CallbackUniverseEjectionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackUniverseEjectionDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates and advises a helper for m_CallbackUniverseEjectionResultDelegate, following the
        /// same locked, lazily connected path as the other add methods.
        /// </summary>
        public void add_CallbackUniverseEjectionResult(_IAwSdkEvents_CallbackUniverseEjectionResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackUniverseEjectionResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for the world-ejection callback. The lock covers Advise, so another
        /// thread's remove cannot null the connection point between the check and this call.
        /// </summary>
        public void add_CallbackWorldEjection(_IAwSdkEvents_CallbackWorldEjectionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackWorldEjectionDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers handler in m_CallbackWorldEjectionResultDelegate through a new advised sink. A
        /// second identical add yields a second, independent helper.
        /// </summary>
        public void add_CallbackWorldEjectionResult(_IAwSdkEvents_CallbackWorldEjectionResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackWorldEjectionResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to the world-list callback. It reuses the existing connection point
        /// when one is live and calls Init otherwise.
        /// </summary>
        public void add_CallbackWorldList(_IAwSdkEvents_CallbackWorldListEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper per call means the cookie and delegate below belong to this
                // subscription alone.
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_CallbackWorldListDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for the admin world-delete event. Event and callback kinds share one
        /// connection point and one helper list; they differ only in which delegate field is set.
        /// </summary>
        public void add_EventAdminWorldDelete(_IAwSdkEvents_EventAdminWorldDeleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventAdminWorldDeleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to the admin world-info event with its own helper and cookie, stored
        /// in m_EventAdminWorldInfoDelegate.
        /// </summary>
        public void add_EventAdminWorldInfo(_IAwSdkEvents_EventAdminWorldInfoEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventAdminWorldInfoDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a new sink for the avatar-add event. Each of the four avatar events keeps its
        /// own delegate field, so each needs its own add and remove.
        /// </summary>
        public void add_EventAvatarAdd(_IAwSdkEvents_EventAvatarAddEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Example: two different avatar-add handlers give two helpers, each with its own
                // cookie, both advised on one connection point.
                helper.m_EventAvatarAddDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers handler for avatar changes on a dedicated helper. The cookie from Advise is
        /// written to the helper before the handler, so both are present when the helper is listed.
        /// </summary>
        public void add_EventAvatarChange(_IAwSdkEvents_EventAvatarChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventAvatarChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to avatar clicks through the standard sequence. Each add advises one
        /// more sink, so three adds of different handlers give three sinks.
        /// </summary>
        public void add_EventAvatarClick(_IAwSdkEvents_EventAvatarClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventAvatarClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for the avatar-delete event, storing handler in
        /// m_EventAvatarDeleteDelegate and the Advise cookie in m_dwCookie.
        /// </summary>
        public void add_EventAvatarDelete(_IAwSdkEvents_EventAvatarDeleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventAvatarDeleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to the cell-begin event. Cell-begin, cell-end and cell-object each
        /// use their own helper, so subscribing to all three advises three sinks.
        /// </summary>
        public void add_EventCellBegin(_IAwSdkEvents_EventCellBeginEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Init also replaces m_aEventSinkHelpers with a new empty list, so it must not
                    // run while helpers are listed, and the null check guarantees that.
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventCellBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Creates a helper for m_EventCellEndDelegate and advises it. The connection point is
        /// initialised here only if no other helper is listed.
        /// </summary>
        public void add_EventCellEnd(_IAwSdkEvents_EventCellEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventCellEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers handler for cell objects through a new advised helper. The helper stays in the
        /// shared list until a matching remove_EventCellObject takes it out.
        /// </summary>
        public void add_EventCellObject(_IAwSdkEvents_EventCellObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventCellObjectDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to chat. Like every add, it takes the instance lock first, so
        /// concurrent chat subscriptions are listed one after another.
        /// </summary>
        public void add_EventChat(_IAwSdkEvents_EventChatEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Setting only this delegate field is what ties the helper to chat, because
                // remove_EventChat compares against this field alone.
                helper.m_EventChatDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for console messages, storing handler in m_EventConsoleMessageDelegate and
        /// keeping the cookie needed to unadvise it later.
        /// </summary>
        public void add_EventConsoleMessage(_IAwSdkEvents_EventConsoleMessageEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventConsoleMessageDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to contact-state changes through its own sink. This is separate from
        /// the contact-add callback helper, even if the same object handles both.
        /// </summary>
        public void add_EventContactState(_IAwSdkEvents_EventContactStateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventContactStateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers handler in m_EventJoinDelegate, not m_CallbackJoinDelegate, so only
        /// remove_EventJoin can find it.
        /// </summary>
        public void add_EventJoin(_IAwSdkEvents_EventJoinEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // A helper made here keeps m_CallbackJoinDelegate null, so remove_CallbackJoin
                // skips it through its null check.
                helper.m_EventJoinDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a new helper for the object-add event. If Init had to run, this helper becomes
        /// the first entry of a fresh list.
        /// </summary>
        public void add_EventObjectAdd(_IAwSdkEvents_EventObjectAddEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventObjectAddDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to object clicks through a dedicated helper and cookie, following the
        /// locked lazy-connect path that all add methods share.
        /// </summary>
        public void add_EventObjectClick(_IAwSdkEvents_EventObjectClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventObjectClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for object deletion. Its cookie lets remove_EventObjectDelete unadvise
        /// exactly this sink without touching any other subscription.
        /// </summary>
        public void add_EventObjectDelete(_IAwSdkEvents_EventObjectDeleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventObjectDeleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers handler for object selection on a new helper. The helper is listed only after
        /// Advise has returned, so the list holds only advised sinks.
        /// </summary>
        public void add_EventObjectSelect(_IAwSdkEvents_EventObjectSelectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventObjectSelectDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to the send-file event through m_EventSendFileDelegate, independent
        /// of the send-file callback subscription.
        /// </summary>
        public void add_EventSendFile(_IAwSdkEvents_EventSendFileEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventSendFileDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for incoming telegrams. The count of listed helpers rises by one, which
        /// delays teardown until this helper is removed as well.
        /// </summary>
        public void add_EventTelegram(_IAwSdkEvents_EventTelegramEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // Each helper keeps its own cookie, so telegram subscribers are unadvised one at a
                // time by their own removes.
                helper.m_dwCookie = pdwCookie;
                helper.m_EventTelegramDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to teleports through a fresh advised helper. The list is only
        /// appended to, so earlier subscriptions keep their positions.
        /// </summary>
        public void add_EventTeleport(_IAwSdkEvents_EventTeleportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventTeleportDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers handler for terrain-begin on its own helper. The four terrain events each need
        /// a separate add, and each add advises another sink.
        /// </summary>
        public void add_EventTerrainBegin(_IAwSdkEvents_EventTerrainBeginEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Example: if a terrain-end helper is already listed, m_ConnectionPoint is not
                // null and Init is skipped.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventTerrainBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for terrain changes, storing handler in m_EventTerrainChangedDelegate
        /// after Advise returns the cookie.
        /// </summary>
        public void add_EventTerrainChanged(_IAwSdkEvents_EventTerrainChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventTerrainChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to terrain data through the standard sequence. Helpers share nothing
        /// except the connection point and the list.
        /// </summary>
        public void add_EventTerrainData(_IAwSdkEvents_EventTerrainDataEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventTerrainDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advises a helper for terrain-end and lists it. If Advise throws, the list count stays
        /// the same and teardown timing is unaffected.
        /// </summary>
        public void add_EventTerrainEnd(_IAwSdkEvents_EventTerrainEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                // The out parameter replaces the zero set above with the cookie the connection
                // point issues for this sink.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventTerrainEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers handler for the URL event on a new helper and cookie, locked against
        /// concurrent adds and removes on this provider.
        /// </summary>
        public void add_EventURL(_IAwSdkEvents_EventURLEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventURLDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to universe attributes. Like all adds, a null m_ConnectionPoint makes
        /// Init run first to find the connection point and start an empty list.
        /// </summary>
        public void add_EventUniverseAttributes(_IAwSdkEvents_EventUniverseAttributesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventUniverseAttributesDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a helper for world attributes, storing handler in m_EventWorldAttributesDelegate so
        /// remove_EventWorldAttributes can locate it by equality.
        /// </summary>
        public void add_EventWorldAttributes(_IAwSdkEvents_EventWorldAttributesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventWorldAttributesDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to world disconnects through a dedicated advised sink that stays
        /// connected until its matching remove runs.
        /// </summary>
        public void add_EventWorldDisconnect(_IAwSdkEvents_EventWorldDisconnectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventWorldDisconnectDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers handler for world info on a new helper, in the lock, lazy Init, Advise, record
        /// and list order that every add uses.
        /// </summary>
        public void add_EventWorldInfo(_IAwSdkEvents_EventWorldInfoEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // After Init the list is empty, so the helper created below becomes its only
                    // entry, with a count of 1.
                    this.Init();
                }
                _IAwSdkEvents_SinkHelper helper = new _IAwSdkEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_EventWorldInfoDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the wrapper as a connection-point container. Nothing is advised until the
        /// first add, so a provider that never gets a subscriber makes no connection-point calls at
        /// all.
        /// </summary>
        public _IAwSdkEvents_EventProvider(object RCWObject)
        {
            // Casting the runtime-callable wrapper queries the COM object for the container
            // interface, and an object that lacks it makes this cast throw InvalidCastException.
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) RCWObject;
        }

        /// <summary>
        /// Runs the type's finalization step on demand instead of waiting for the garbage
        /// collector.
        /// </summary>
        public void Dispose()
        {
            this.Teardown();
            // Suppressing after the call keeps the collector from running that same finalization
            // step a second time for this instance.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unsubscribes handler by finding the first listed helper whose m_CallbackAddressDelegate
        /// equals it, removing that helper from the list and unadvising its cookie. If no helper
        /// matches, nothing changes.
        /// </summary>
        public void remove_CallbackAddress(_IAwSdkEvents_CallbackAddressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The count is read once and covers helpers of every event kind; with no list, before
                // the first add or after the last remove, it is 0 and the remove does nothing. The loop
                // breaks right after RemoveAt, so the shrunken list is never indexed with the old bound.
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // The null check skips helpers made for other events, whose field here is
                    // null. Delegate Equals matches when target and method are the same, so a
                    // newly built delegate for the same method and object still matches.
                    if ((helper.m_CallbackAddressDelegate != null) && helper.m_CallbackAddressDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise with the stored cookie disconnects this one sink, and other
                        // sinks on the connection point stay advised.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // The count still holds the size before removal, so this is true only when
                        // the helper just removed was the last one. Example: with a count of 1 the
                        // list is now empty and both fields are nulled.
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Stopping at the first match means one call removes one subscription, so
                        // a handler added twice needs two removes.
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches the list in subscription order for an m_CallbackAdminDelegate equal to handler
        /// and disconnects only the first match. Any duplicate subscription of the same handler
        /// stays in place.
        /// </summary>
        public void remove_CallbackAdmin(_IAwSdkEvents_CallbackAdminEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackAdminDelegate != null) && helper.m_CallbackAdminDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: with a chat helper and an admin helper listed, the count is 2.
                        // Removing admin leaves the count above 1, so the connection point stays
                        // live for chat.
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one subscription for the admin world-list callback: it matches by delegate
        /// equality, takes the helper out of the list, then unadvises its cookie on the shared
        /// connection point.
        /// </summary>
        public void remove_CallbackAdminWorldList(_IAwSdkEvents_CallbackAdminWorldListEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackAdminWorldListDelegate != null) && helper.m_CallbackAdminWorldListDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            // Nulling the connection point makes the next add call Init again,
                            // which also replaces the list nulled on the next line.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds and disconnects the first helper whose admin world-result delegate equals handler.
        /// A handler that was never added, or was already removed, leaves the list and connection
        /// untouched.
        /// </summary>
        public void remove_CallbackAdminWorldResult(_IAwSdkEvents_CallbackAdminWorldResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackAdminWorldResultDelegate != null) && helper.m_CallbackAdminWorldResultDelegate.Equals(handler))
                    {
                        // Example: with three helpers and a match at index 1, RemoveAt(1) shifts
                        // the third helper to index 1, and the break stops the loop before it
                        // reads past the new end.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the attributes-reset result handler through the scan, remove, unadvise and
        /// possible teardown steps that every remove method shares.
        /// </summary>
        public void remove_CallbackAttributesResetResult(_IAwSdkEvents_CallbackAttributesResetResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Only this event's field is compared, so a helper created by another add has
                    // it null and is skipped.
                    if ((helper.m_CallbackAttributesResetResultDelegate != null) && helper.m_CallbackAttributesResetResultDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper matching handler on m_CallbackCellResultDelegate. The
        /// connection point is released only when this was the only helper of any kind left.
        /// </summary>
        public void remove_CallbackCellResult(_IAwSdkEvents_CallbackCellResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackCellResultDelegate != null) && helper.m_CallbackCellResultDelegate.Equals(handler))
                    {
                        // Removal from the list and Unadvise both run while the lock is held, so
                        // no add or remove sees the state in between.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes handler from the citizen-attributes callback by delegate equality. Helpers
        /// listed after the removed index shift down by one, and all others keep their places.
        /// </summary>
        public void remove_CallbackCitizenAttributes(_IAwSdkEvents_CallbackCitizenAttributesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackCitizenAttributesDelegate != null) && helper.m_CallbackCitizenAttributesDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie comes from the helper just removed, so Unadvise on the shared
                        // connection point disconnects only that sink.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the first citizen-result helper whose delegate equals handler and then
        /// stops. The helper's own cookie identifies the sink to Unadvise.
        /// </summary>
        public void remove_CallbackCitizenResult(_IAwSdkEvents_CallbackCitizenResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackCitizenResultDelegate != null) && helper.m_CallbackCitizenResultDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: with a single citizen-result helper the count is 1, and after
                        // removal the provider holds neither connection point nor list until the
                        // next add.
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one contact-add subscription matched by delegate equality and unadvises its
        /// cookie. When it was the last helper, both connection fields are reset to null.
        /// </summary>
        public void remove_CallbackContactAdd(_IAwSdkEvents_CallbackContactAddEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackContactAddDelegate != null) && helper.m_CallbackContactAddDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans for an m_CallbackDeleteAllObjectsResultDelegate equal to handler and removes that
        /// single helper, using the same teardown rule as the other removes.
        /// </summary>
        public void remove_CallbackDeleteAllObjectsResult(_IAwSdkEvents_CallbackDeleteAllObjectsResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                // The bound is fixed at entry, and the loop ends either at the first match or
                // after checking every helper once.
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackDeleteAllObjectsResultDelegate != null) && helper.m_CallbackDeleteAllObjectsResultDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the enter callback handler. The matching helper leaves the list, its sink
        /// is unadvised, and the connection is dropped if no helper remains.
        /// </summary>
        public void remove_CallbackEnter(_IAwSdkEvents_CallbackEnterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackEnterDelegate != null) && helper.m_CallbackEnterDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first immigrate-callback helper whose delegate equals handler. If the same
        /// handler was added twice, the later helper stays advised after this call.
        /// </summary>
        public void remove_CallbackImmigrate(_IAwSdkEvents_CallbackImmigrateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackImmigrateDelegate != null) && helper.m_CallbackImmigrateDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            // Dropping both fields together keeps them in step, so either both are
                            // live or both are null. Every add relies on this when it checks
                            // m_ConnectionPoint alone.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only on m_CallbackJoinDelegate, so a handler subscribed with add_EventJoin is
        /// never removed here even if it is the same delegate.
        /// </summary>
        public void remove_CallbackJoin(_IAwSdkEvents_CallbackJoinEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackJoinDelegate != null) && helper.m_CallbackJoinDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the licence-attributes handler: it finds the helper, removes it from the
        /// list, unadvises its cookie and then checks whether it was the last helper.
        /// </summary>
        public void remove_CallbackLicenseAttributes(_IAwSdkEvents_CallbackLicenseAttributesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackLicenseAttributesDelegate != null) && helper.m_CallbackLicenseAttributesDelegate.Equals(handler))
                    {
                        // RemoveAt shifts every later helper down by one index, which does no harm
                        // because the loop ends at the break below.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one licence-result subscription using delegate equality rather than reference
        /// identity, so an equivalent delegate built later still finds the helper.
        /// </summary>
        public void remove_CallbackLicenseResult(_IAwSdkEvents_CallbackLicenseResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackLicenseResultDelegate != null) && helper.m_CallbackLicenseResultDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the first helper whose m_CallbackLoginDelegate equals handler. Other login
        /// subscribers keep their own helpers and stay advised.
        /// </summary>
        public void remove_CallbackLogin(_IAwSdkEvents_CallbackLoginEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackLoginDelegate != null) && helper.m_CallbackLoginDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: with two login handlers subscribed the count is 2, so removing
                        // one leaves the other connected and the fields untouched.
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the object-result subscription for handler with the standard scan and teardown.
        /// A handler that matches nothing makes the loop check every helper and exit with no
        /// change.
        /// </summary>
        public void remove_CallbackObjectResult(_IAwSdkEvents_CallbackObjectResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackObjectResultDelegate != null) && helper.m_CallbackObjectResultDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the password-send handler: the first matching helper leaves the list, its
        /// cookie is unadvised, and the connection fields are cleared if it was the only helper.
        /// </summary>
        public void remove_CallbackPasswordSend(_IAwSdkEvents_CallbackPasswordSendEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackPasswordSendDelegate != null) && helper.m_CallbackPasswordSendDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: a count of 4 with one match leaves 3 helpers afterwards, and
                        // the connection stays.
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the query-callback helper for handler by delegate equality and removes only that
        /// one. Helpers for other events, and duplicates, stay in place.
        /// </summary>
        public void remove_CallbackQuery(_IAwSdkEvents_CallbackQueryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    // Every list entry is a sink helper because only the add methods insert into
                    // it, so this cast holds for all indices.
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackQueryDelegate != null) && helper.m_CallbackQueryDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one register-callback subscription. As with every remove, the teardown check
        /// looks at the total helper count, not at how many register helpers remain.
        /// </summary>
        public void remove_CallbackRegister(_IAwSdkEvents_CallbackRegisterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackRegisterDelegate != null) && helper.m_CallbackRegisterDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the reload-registry helper matching handler. It unadvises the cookie saved
        /// by add_CallbackReloadRegistry and resets the connection when no helpers remain.
        /// </summary>
        public void remove_CallbackReloadRegistry(_IAwSdkEvents_CallbackReloadRegistryEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackReloadRegistryDelegate != null) && helper.m_CallbackReloadRegistryDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise needs the exact cookie that Advise returned for this helper,
                        // which is why each helper carries its own.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Compares only m_CallbackSendFileDelegate, so send-file event subscriptions made through
        /// add_EventSendFile are not affected by this call.
        /// </summary>
        public void remove_CallbackSendFile(_IAwSdkEvents_CallbackSendFileEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackSendFileDelegate != null) && helper.m_CallbackSendFileDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first telegram-result helper equal to handler. Its sink is unadvised with
        /// its own cookie, which the add method stored right after Advise.
        /// </summary>
        public void remove_CallbackTelegramResult(_IAwSdkEvents_CallbackTelegramResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackTelegramResultDelegate != null) && helper.m_CallbackTelegramResultDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the terrain delete-all result handler with the shared scan. After the
        /// break, the finally releases the lock whether or not a match was found.
        /// </summary>
        public void remove_CallbackTerrainDeleteAllResult(_IAwSdkEvents_CallbackTerrainDeleteAllResultEventHandler handler)
        {
            // The lock makes the scan and removal atomic with respect to all adds and removes on
            // this provider.
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackTerrainDeleteAllResultDelegate != null) && helper.m_CallbackTerrainDeleteAllResultDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds and removes the load-node result helper for handler. When the count was 1, the
        /// list and the connection point are discarded together.
        /// </summary>
        public void remove_CallbackTerrainLoadNodeResult(_IAwSdkEvents_CallbackTerrainLoadNodeResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackTerrainLoadNodeResultDelegate != null) && helper.m_CallbackTerrainLoadNodeResultDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one terrain next-result subscription matched by delegate equality and unadvises
        /// its sink on the shared connection point.
        /// </summary>
        public void remove_CallbackTerrainNextResult(_IAwSdkEvents_CallbackTerrainNextResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackTerrainNextResultDelegate != null) && helper.m_CallbackTerrainNextResultDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: if this was the only helper, m_ConnectionPoint is now null, so
                        // add_CallbackTerrainNextResult would call Init before advising again.
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the first terrain set-result helper equal to handler, leaving every other
        /// helper advised and in its original relative order.
        /// </summary>
        public void remove_CallbackTerrainSetResult(_IAwSdkEvents_CallbackTerrainSetResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackTerrainSetResultDelegate != null) && helper.m_CallbackTerrainSetResultDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // A count of 2 or more means other helpers remain, so the connection point
                        // and list are kept for them.
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_CallbackUniverseEjectionDelegate only, so the ejection-result helper for
        /// the same handler object stays subscribed.
        /// </summary>
        public void remove_CallbackUniverseEjection(_IAwSdkEvents_CallbackUniverseEjectionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackUniverseEjectionDelegate != null) && helper.m_CallbackUniverseEjectionDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the universe ejection-result subscription for handler through the common remove
        /// sequence and teardown rule.
        /// </summary>
        public void remove_CallbackUniverseEjectionResult(_IAwSdkEvents_CallbackUniverseEjectionResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackUniverseEjectionResultDelegate != null) && helper.m_CallbackUniverseEjectionResultDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the world-ejection callback handler: it matches, removes the helper from
        /// the list, unadvises its cookie, then drops the connection if the list held only this
        /// helper.
        /// </summary>
        public void remove_CallbackWorldEjection(_IAwSdkEvents_CallbackWorldEjectionEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackWorldEjectionDelegate != null) && helper.m_CallbackWorldEjectionDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            // With the list nulled, a later add gets a new one from Init instead
                            // of reusing this empty list.
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the world ejection-result helper whose delegate equals handler and disconnects it.
        /// A second subscription of the same handler needs another call.
        /// </summary>
        public void remove_CallbackWorldEjectionResult(_IAwSdkEvents_CallbackWorldEjectionResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackWorldEjectionResultDelegate != null) && helper.m_CallbackWorldEjectionResultDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one world-list callback subscription by delegate equality. It unadvises that
        /// helper's sink and keeps the connection alive while other helpers remain.
        /// </summary>
        public void remove_CallbackWorldList(_IAwSdkEvents_CallbackWorldListEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_CallbackWorldListDelegate != null) && helper.m_CallbackWorldListDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // The count was taken before RemoveAt, so the test is against 1 rather
                        // than against the list's new Count of 0.
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the first admin world-delete event helper equal to handler. Event and
        /// callback helpers share the list, so the count checked below includes both kinds.
        /// </summary>
        public void remove_EventAdminWorldDelete(_IAwSdkEvents_EventAdminWorldDeleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventAdminWorldDeleteDelegate != null) && helper.m_EventAdminWorldDeleteDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the admin world-info handler using the standard scan, unadvise and
        /// last-helper teardown.
        /// </summary>
        public void remove_EventAdminWorldInfo(_IAwSdkEvents_EventAdminWorldInfoEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventAdminWorldInfoDelegate != null) && helper.m_EventAdminWorldInfoDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first avatar-add helper whose delegate equals handler. Helpers for the other
        /// avatar events are skipped because their avatar-add field is null.
        /// </summary>
        public void remove_EventAvatarAdd(_IAwSdkEvents_EventAvatarAddEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventAvatarAddDelegate != null) && helper.m_EventAvatarAddDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            // Example: if only this avatar-add helper was listed, the count was 1,
                            // both fields become null, and the COM object gets no further Advise
                            // until a new add.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the avatar-change handler by matching m_EventAvatarChangeDelegate and
        /// unadvising the cookie that add_EventAvatarChange saved.
        /// </summary>
        public void remove_EventAvatarChange(_IAwSdkEvents_EventAvatarChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventAvatarChangeDelegate != null) && helper.m_EventAvatarChangeDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds and disconnects one avatar-click subscription. Once the helper leaves the list,
        /// the provider no longer holds it.
        /// </summary>
        public void remove_EventAvatarClick(_IAwSdkEvents_EventAvatarClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventAvatarClickDelegate != null) && helper.m_EventAvatarClickDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the avatar-delete helper for handler and unadvises it. If several helpers carry
        /// equal delegates, the earliest-added one goes first.
        /// </summary>
        public void remove_EventAvatarDelete(_IAwSdkEvents_EventAvatarDeleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventAvatarDeleteDelegate != null) && helper.m_EventAvatarDeleteDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the cell-begin handler. Cell-end and cell-object subscriptions for the same
        /// handler object remain, because they live in other helpers.
        /// </summary>
        public void remove_EventCellBegin(_IAwSdkEvents_EventCellBeginEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventCellBeginDelegate != null) && helper.m_EventCellBeginDelegate.Equals(handler))
                    {
                        // The helper is taken out before its cookie is used, while the local
                        // variable still holds it for the Unadvise call.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the first cell-end helper equal to handler and drops the connection point
        /// only if the list held nothing else.
        /// </summary>
        public void remove_EventCellEnd(_IAwSdkEvents_EventCellEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventCellEndDelegate != null) && helper.m_EventCellEndDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one cell-object subscription through the common sequence. A handler with no
        /// match leaves the count, the list and the connection unchanged.
        /// </summary>
        public void remove_EventCellObject(_IAwSdkEvents_EventCellObjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventCellObjectDelegate != null) && helper.m_EventCellObjectDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose m_EventChatDelegate equals handler, removes it from the
        /// list and unadvises its cookie, so that sink is disconnected.
        /// </summary>
        public void remove_EventChat(_IAwSdkEvents_EventChatEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Example: a chat handler added twice has two helpers, and this call removes
                    // only the earlier one, so the other stays advised.
                    if ((helper.m_EventChatDelegate != null) && helper.m_EventChatDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the console-message handler using delegate equality. Other console-message
        /// subscribers and all other events are untouched.
        /// </summary>
        public void remove_EventConsoleMessage(_IAwSdkEvents_EventConsoleMessageEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventConsoleMessageDelegate != null) && helper.m_EventConsoleMessageDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the contact-state helper for handler. The contact-add callback helper is checked
        /// through a different field and is not considered here.
        /// </summary>
        public void remove_EventContactState(_IAwSdkEvents_EventContactStateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventContactStateDelegate != null) && helper.m_EventContactStateDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Leaving here keeps later entries from being compared, so at most one
                        // subscription ends per call.
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Compares only m_EventJoinDelegate, so helpers made by add_CallbackJoin are skipped even
        /// when they hold an equal delegate.
        /// </summary>
        public void remove_EventJoin(_IAwSdkEvents_EventJoinEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventJoinDelegate != null) && helper.m_EventJoinDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the first object-add helper equal to handler, then tears down the connection
        /// if the count showed it was the only helper.
        /// </summary>
        public void remove_EventObjectAdd(_IAwSdkEvents_EventObjectAddEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventObjectAddDelegate != null) && helper.m_EventObjectAddDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one object-click handler: it finds the helper, takes it out of the list and
        /// unadvises the cookie that add_EventObjectClick stored.
        /// </summary>
        public void remove_EventObjectClick(_IAwSdkEvents_EventObjectClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventObjectClickDelegate != null) && helper.m_EventObjectClickDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the object-delete subscription for handler with the shared remove sequence. The
        /// break keeps the loop from touching later helpers.
        /// </summary>
        public void remove_EventObjectDelete(_IAwSdkEvents_EventObjectDeleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Example: with no helpers but a live list, the count is 0, the loop body never
                // runs, and the method returns with no change.
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventObjectDeleteDelegate != null) && helper.m_EventObjectDeleteDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first object-select helper equal to handler and disconnects it. Other helpers
        /// keep their cookies and stay advised.
        /// </summary>
        public void remove_EventObjectSelect(_IAwSdkEvents_EventObjectSelectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventObjectSelectDelegate != null) && helper.m_EventObjectSelectDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_EventSendFileDelegate only, leaving in place send-file callback
        /// subscriptions made by add_CallbackSendFile.
        /// </summary>
        public void remove_EventSendFile(_IAwSdkEvents_EventSendFileEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventSendFileDelegate != null) && helper.m_EventSendFileDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the telegram handler: it removes the first match, unadvises its cookie, and
        /// clears the connection state if nothing else is listed.
        /// </summary>
        public void remove_EventTelegram(_IAwSdkEvents_EventTelegramEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventTelegramDelegate != null) && helper.m_EventTelegramDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise targets only the cookie of the removed helper, so other
                        // telegram subscribers stay connected.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one teleport subscription by delegate equality. When other helpers remain, the
        /// connection point and list are kept for them.
        /// </summary>
        public void remove_EventTeleport(_IAwSdkEvents_EventTeleportEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventTeleportDelegate != null) && helper.m_EventTeleportDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the terrain-begin helper for handler. The other terrain events have their
        /// own helpers and are removed separately.
        /// </summary>
        public void remove_EventTerrainBegin(_IAwSdkEvents_EventTerrainBeginEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventTerrainBeginDelegate != null) && helper.m_EventTerrainBeginDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first terrain-changed helper whose delegate equals handler and unadvises it
        /// on the shared connection point.
        /// </summary>
        public void remove_EventTerrainChanged(_IAwSdkEvents_EventTerrainChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventTerrainChangedDelegate != null) && helper.m_EventTerrainChangedDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the terrain-data handler through the common scan, removal, Unadvise and
        /// last-helper teardown steps.
        /// </summary>
        public void remove_EventTerrainData(_IAwSdkEvents_EventTerrainDataEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Delegate equality also covers multicast delegates, which compare equal when
                    // their invocation lists match.
                    if ((helper.m_EventTerrainDataDelegate != null) && helper.m_EventTerrainDataDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds and disconnects one terrain-end subscription. If none matches, the loop checks
        /// every helper once and the method returns with no change.
        /// </summary>
        public void remove_EventTerrainEnd(_IAwSdkEvents_EventTerrainEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventTerrainEndDelegate != null) && helper.m_EventTerrainEndDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the URL event helper for handler, unadvising its cookie and releasing the
        /// connection point when it was the last listed helper.
        /// </summary>
        public void remove_EventURL(_IAwSdkEvents_EventURLEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventURLDelegate != null) && helper.m_EventURLDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the universe-attributes handler by delegate equality. It stops at the first
        /// match, so duplicate subscriptions each need their own call.
        /// </summary>
        public void remove_EventUniverseAttributes(_IAwSdkEvents_EventUniverseAttributesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventUniverseAttributesDelegate != null) && helper.m_EventUniverseAttributesDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the first world-attributes helper equal to handler and leaves any other
        /// helpers and the connection in place.
        /// </summary>
        public void remove_EventWorldAttributes(_IAwSdkEvents_EventWorldAttributesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    // The list may hold helpers for any event, and the field check below is what
                    // limits matching to world-attributes subscriptions.
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventWorldAttributesDelegate != null) && helper.m_EventWorldAttributesDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one world-disconnect subscription and unadvises its sink. The teardown check
        /// compares the count from before the removal with 1.
        /// </summary>
        public void remove_EventWorldDisconnect(_IAwSdkEvents_EventWorldDisconnectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventWorldDisconnectDelegate != null) && helper.m_EventWorldDisconnectDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the world-info helper for handler, removes and unadvises it, and when the count
        /// was 1 nulls both the connection point and the list, so the next add reconnects through
        /// Init.
        /// </summary>
        public void remove_EventWorldInfo(_IAwSdkEvents_EventWorldInfoEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _IAwSdkEvents_SinkHelper helper = (_IAwSdkEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_EventWorldInfoDelegate != null) && helper.m_EventWorldInfoDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // At most one helper is removed per call, even if later entries hold an
                        // equal world-info delegate.
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
