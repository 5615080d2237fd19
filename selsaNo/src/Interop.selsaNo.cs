/*
 * Bridges events from the chat and HTTP controls to managed delegates. For chat,
 * __Chat_EventProvider wraps the control as a connection-point container; the first subscription
 * to any event finds the connection point for __Chat, and each subscription builds its own
 * __Chat_SinkHelper carrying that one delegate, advises it, and stores it with its cookie in a
 * list. The control then calls every advised helper for every event, and each helper forwards only
 * the event whose delegate it holds. Removing a handler unadvises the first matching helper and,
 * when that was the last one, releases the connection point so the next subscription starts over.
 */
namespace selsaNo
{
    using System.Runtime.InteropServices;
    using selsaNo;

    /// <summary>
    /// Sink object passed to IConnectionPoint.Advise. ClassInterface None means COM sees only the
    /// __Chat dispatch interface it implements, so the control reaches these methods by DispId. The
    /// provider fills in one delegate and the cookie after construction; a helper with no delegates
    /// still accepts every event and ignores it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Chat_SinkHelper : __Chat
    {
        /// <summary>
        /// Public so the provider can set them directly; each add_ method on the provider assigns
        /// exactly one of these per helper and leaves the rest null, which is how a helper knows
        /// which single event to pass on.
        /// </summary>
        public __Chat_FileXFerRequestEventHandler m_FileXFerRequestDelegate;
        public __Chat_QueryInfoEventHandler m_QueryInfoDelegate;
        public __Chat_MessageArrivalEventHandler m_MessageArrivalDelegate;
        public __Chat_MessageEnteredEventHandler m_MessageEnteredDelegate;
        public __Chat_TerminatedEventHandler m_TerminatedDelegate;
        public __Chat_StateChangedEventHandler m_StateChangedDelegate;
        public __Chat_ErrorEncounteredEventHandler m_ErrorEncounteredDelegate;
        public __Chat_SessionAcceptedEventHandler m_SessionAcceptedDelegate;
        public __Chat_ConnectionWaitingEventHandler m_ConnectionWaitingDelegate;
        public __Chat_ConnectionRequestEventHandler m_ConnectionRequestDelegate;
        public __Chat_DisconnectedEventHandler m_DisconnectedDelegate;
        public __Chat_ConnectedEventHandler m_ConnectedDelegate;
        /// <summary>
        /// Cookie that Advise returned for this helper; the provider's remove_ methods give it to
        /// Unadvise. It stays 0 until the provider assigns it right after Advise.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Forwards by ref, so whatever the handler writes into isGet, fromUser or filePort
        /// replaces the caller's values and is marshaled back to the control through the [In, Out]
        /// parameters. When no FileXFerRequest delegate is set, the call returns without doing
        /// anything.
        /// </summary>
        public void FileXFerRequest(ref bool isGet, ref string fromUser, ref short filePort)
        {
            if (m_FileXFerRequestDelegate != null)
            {
                m_FileXFerRequestDelegate(ref isGet, ref fromUser, ref filePort);
                return;
            }
        }

        /// <summary>
        /// Same forwarding as FileXFerRequest: both arguments are passed by ref to the handler, and
        /// its changes go back with the dispatch call.
        /// </summary>
        public void QueryInfo(ref EnumInfoType infoType, ref string fromUser)
        {
            if (m_QueryInfoDelegate != null)
            {
                m_QueryInfoDelegate(ref infoType, ref fromUser);
                return;
            }
        }

        /// <summary>
        /// Because the provider advises one helper per subscription, a single MessageArrival from
        /// the control reaches every helper; with handlers for Connected, StateChanged and
        /// MessageArrival subscribed, three helpers are called and only the one whose
        /// m_MessageArrivalDelegate is set does anything.
        /// </summary>
        public void MessageArrival(ref string sender, ref string message, ref string messageType)
        {
            if (m_MessageArrivalDelegate != null)
            {
                m_MessageArrivalDelegate(ref sender, ref message, ref messageType);
                return;
            }
        }

        /// <summary>
        /// Both the message text and its type go to the handler by ref, so the handler can rewrite
        /// them before they are marshaled back.
        /// </summary>
        public void MessageEntered(ref string message, ref string messageType)
        {
            if (m_MessageEnteredDelegate != null)
            {
                m_MessageEnteredDelegate(ref message, ref messageType);
                return;
            }
        }

        /// <summary>
        /// The reason string is forwarded by ref; a null delegate means this helper was advised for
        /// some other event.
        /// </summary>
        public void Terminated(ref string reason)
        {
            if (m_TerminatedDelegate != null)
            {
                m_TerminatedDelegate(ref reason);
                return;
            }
        }

        /// <summary>
        /// The state value is a short passed by ref, so a handler may change it and the new value
        /// goes back to the control.
        /// </summary>
        public void StateChanged(ref short state)
        {
            if (m_StateChangedDelegate != null)
            {
                m_StateChangedDelegate(ref state);
                return;
            }
        }

        /// <summary>
        /// Matches the event interface's three in/out parameters; the handler sees and can alter
        /// the internal flag, the code and the description.
        /// </summary>
        public void ErrorEncountered(ref bool isInternal, ref short errorCode, ref string description)
        {
            if (m_ErrorEncounteredDelegate != null)
            {
                m_ErrorEncounteredDelegate(ref isInternal, ref errorCode, ref description);
                return;
            }
        }

        /// <summary>
        /// No arguments to pass; the event is simply signalled to the handler, if this helper holds
        /// one.
        /// </summary>
        public void SessionAccepted()
        {
            if (m_SessionAcceptedDelegate != null)
            {
                m_SessionAcceptedDelegate();
                return;
            }
        }

        /// <summary>
        /// The user string arrives by value, so, unlike the ref events, nothing the handler does to
        /// it reaches the control.
        /// </summary>
        public void ConnectionWaiting(string user)
        {
            if (m_ConnectionWaitingDelegate != null)
            {
                m_ConnectionWaitingDelegate(user);
                return;
            }
        }

        /// <summary>
        /// Request id forwarded by value, following the interface's [In] int declaration.
        /// </summary>
        public void ConnectionRequest(int requestID)
        {
            if (m_ConnectionRequestDelegate != null)
            {
                m_ConnectionRequestDelegate(requestID);
                return;
            }
        }

        public void Disconnected()
        {
            if (m_DisconnectedDelegate != null)
            {
                m_DisconnectedDelegate();
                return;
            }
        }

        public void Connected()
        {
            if (m_ConnectedDelegate != null)
            {
                m_ConnectedDelegate();
                return;
            }
        }


        /// <summary>
        /// Internal, so code outside this assembly cannot create helpers; the explicit assignments
        /// only restate the defaults of zero and null, so a new helper forwards nothing until the
        /// provider sets a delegate.
        /// </summary>
        internal __Chat_SinkHelper()
            : base()
        {
            this.m_dwCookie = 0;
            this.m_FileXFerRequestDelegate = null;
            this.m_QueryInfoDelegate = null;
            this.m_MessageArrivalDelegate = null;
            this.m_MessageEnteredDelegate = null;
            this.m_TerminatedDelegate = null;
            this.m_StateChangedDelegate = null;
            this.m_ErrorEncounteredDelegate = null;
            this.m_SessionAcceptedDelegate = null;
            this.m_ConnectionWaitingDelegate = null;
            this.m_ConnectionRequestDelegate = null;
            this.m_DisconnectedDelegate = null;
            this.m_ConnectedDelegate = null;
        }
    }


    internal sealed partial class __Chat_EventProvider : selsaNo.__Chat_Event, System.IDisposable
    {
        /// <summary>
        /// Set once in the constructor and read only by Init.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// ArrayList of __Chat_SinkHelper in subscription order; the remove_ methods scan it from
        /// the front, so earlier duplicates are removed first. It also keeps each helper referenced
        /// while it is advised.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs; the add_ methods test it to decide whether Init is needed.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;


        /// <summary>
        /// Looks up the connection point for the __Chat interface and starts an empty helper list.
        /// Only the add_ methods call it, with the lock held and only when m_ConnectionPoint is
        /// null, so it never replaces a list that still holds advised helpers.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tempConnectionPoint = null;
            // FindConnectionPoint takes the interface id by ref, so the GUID is copied into a
            // local first.
            System.Guid iid = typeof(__Chat).GUID;

            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        /// <summary>
        /// Every add_ method follows these steps: lock the provider, run Init if nothing is set up
        /// yet, create a fresh helper, Advise it, store the returned cookie and the delegate on it,
        /// and add it to the list. Adding the same delegate twice advises two helpers, so the
        /// handler then runs twice per event until it is removed twice.
        /// </summary>
        public void add_FileXFerRequest(selsaNo.__Chat_FileXFerRequestEventHandler newDelegate)
        {
            // Locking on this serialises every add_ and remove_ method for all twelve events,
            // since they share the connection point and the helper list.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription of any event triggers Init; later ones reuse the existing
                // connection point and list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper per subscription, because each Advise yields its own cookie and
                // Unadvise later needs that exact cookie to detach just this handler.
                __Chat_SinkHelper tempSinkHelper = new __Chat_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored, so an event the control fires during
                // Advise finds a null delegate and is dropped. If Advise throws, the helper is
                // never added to the list and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_FileXFerRequestDelegate = newDelegate;
                // Only after a successful Advise does the helper join the list, so every listed
                // helper carries the cookie it was advised with.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                // Monitor.Exit in finally keeps the provider from staying locked when Init, Advise
                // or Add throws.
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Every remove_ method does the same search on its own delegate field: find the first
        /// helper whose field equals oldDelegate, drop it from the list, Unadvise its cookie, and
        /// release the connection point if it was the only helper. A delegate that was never added,
        /// or null, matches nothing and the call changes nothing.
        /// </summary>
        public void remove_FileXFerRequest(selsaNo.__Chat_FileXFerRequestEventHandler oldDelegate)
        {

            System.Threading.Monitor.Enter(this);
            try
            {
                // len is read once, before any removal, and a null list counts as 0 so the loop is
                // skipped when nothing has been subscribed. Because len includes the helper about
                // to be removed, the len <= 1 test below means that helper was the only one.
                int len = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                // The guard makes the do-while behave like a for loop over indices 0 to len - 1.
                if (0 < len) {

                    do
                    {
                        __Chat_SinkHelper tempSinkHelper = (__Chat_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Helpers advised for other events have this field null and are passed
                        // over. Delegate equality compares target and method, so removing with a
                        // new delegate built from the same method and object still matches the
                        // stored one.
                        if ((null != tempSinkHelper.m_FileXFerRequestDelegate) && (tempSinkHelper.m_FileXFerRequestDelegate.Equals(oldDelegate)))
                        {
                            // Removing at i shifts later entries down, which does not matter
                            // because the loop breaks straight after.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with helpers for Connected and StateChanged, len is 2 and
                            // removing one keeps the connection point; removing the other later
                            // sees len 1, releases the connection point and nulls both fields, so
                            // the next add_ runs Init and looks up the connection point again.
                            if (len <= 1) {
                                // Drops the runtime wrapper's reference to the connection point;
                                // the field is nulled straight after so nothing uses the released
                                // wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, one helper per call.
                            break;
                        }
                        i++;
                    }
                    while (i < len);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Same steps as add_FileXFerRequest; the only difference is that the new helper's
        /// m_QueryInfoDelegate is set, so QueryInfo is the only event it forwards.
        /// </summary>
        public void add_QueryInfo(selsaNo.__Chat_QueryInfoEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Chat_SinkHelper tempSinkHelper = new __Chat_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_QueryInfoDelegate = newDelegate;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Same search as remove_FileXFerRequest, matching on m_QueryInfoDelegate.
        /// </summary>
        public void remove_QueryInfo(selsaNo.__Chat_QueryInfoEventHandler oldDelegate)
        {

            System.Threading.Monitor.Enter(this);
            try
            {
                int len = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < len) {

                    do
                    {
                        __Chat_SinkHelper tempSinkHelper = (__Chat_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((null != tempSinkHelper.m_QueryInfoDelegate) && (tempSinkHelper.m_QueryInfoDelegate.Equals(oldDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (len <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i++;
                    }
                    while (i < len);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Same steps as the other add_ methods; the helper carries m_MessageArrivalDelegate and
        /// ignores every other event the control sends it.
        /// </summary>
        public void add_MessageArrival(selsaNo.__Chat_MessageArrivalEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Chat_SinkHelper tempSinkHelper = new __Chat_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_MessageArrivalDelegate = newDelegate;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// If the handler was added twice, each call removes one helper, the one earlier in the
        /// list first.
        /// </summary>
        public void remove_MessageArrival(selsaNo.__Chat_MessageArrivalEventHandler oldDelegate)
        {

            System.Threading.Monitor.Enter(this);
            try
            {
                int len = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < len) {

                    do
                    {
                        __Chat_SinkHelper tempSinkHelper = (__Chat_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((null != tempSinkHelper.m_MessageArrivalDelegate) && (tempSinkHelper.m_MessageArrivalDelegate.Equals(oldDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (len <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i++;
                    }
                    while (i < len);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Same steps as add_FileXFerRequest, setting m_MessageEnteredDelegate on the new helper.
        /// </summary>
        public void add_MessageEntered(selsaNo.__Chat_MessageEnteredEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Chat_SinkHelper tempSinkHelper = new __Chat_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_MessageEnteredDelegate = newDelegate;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// The cast below succeeds because the list only ever receives __Chat_SinkHelper instances
        /// from the add_ methods.
        /// </summary>
        public void remove_MessageEntered(selsaNo.__Chat_MessageEnteredEventHandler oldDelegate)
        {

            System.Threading.Monitor.Enter(this);
            try
            {
                int len = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < len) {

                    do
                    {
                        __Chat_SinkHelper tempSinkHelper = (__Chat_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((null != tempSinkHelper.m_MessageEnteredDelegate) && (tempSinkHelper.m_MessageEnteredDelegate.Equals(oldDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (len <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i++;
                    }
                    while (i < len);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Same steps as the other add_ methods, storing the delegate in m_TerminatedDelegate.
        /// </summary>
        public void add_Terminated(selsaNo.__Chat_TerminatedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Chat_SinkHelper tempSinkHelper = new __Chat_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_TerminatedDelegate = newDelegate;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// When no helper matches, i runs up to len and the method returns without calling Unadvise
        /// or touching the connection point.
        /// </summary>
        public void remove_Terminated(selsaNo.__Chat_TerminatedEventHandler oldDelegate)
        {

            System.Threading.Monitor.Enter(this);
            try
            {
                int len = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < len) {

                    do
                    {
                        __Chat_SinkHelper tempSinkHelper = (__Chat_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((null != tempSinkHelper.m_TerminatedDelegate) && (tempSinkHelper.m_TerminatedDelegate.Equals(oldDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (len <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i++;
                    }
                    while (i < len);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Same steps as add_FileXFerRequest, storing the delegate in m_StateChangedDelegate.
        /// </summary>
        public void add_StateChanged(selsaNo.__Chat_StateChangedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Chat_SinkHelper tempSinkHelper = new __Chat_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_StateChangedDelegate = newDelegate;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Same search as the other remove_ methods, matching on m_StateChangedDelegate.
        /// </summary>
        public void remove_StateChanged(selsaNo.__Chat_StateChangedEventHandler oldDelegate)
        {

            System.Threading.Monitor.Enter(this);
            try
            {
                int len = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < len) {

                    do
                    {
                        __Chat_SinkHelper tempSinkHelper = (__Chat_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((null != tempSinkHelper.m_StateChangedDelegate) && (tempSinkHelper.m_StateChangedDelegate.Equals(oldDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (len <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i++;
                    }
                    while (i < len);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Stores the delegate in m_ErrorEncounteredDelegate; several error handlers each get their
        /// own helper and are all called for one error.
        /// </summary>
        public void add_ErrorEncountered(selsaNo.__Chat_ErrorEncounteredEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Chat_SinkHelper tempSinkHelper = new __Chat_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_ErrorEncounteredDelegate = newDelegate;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Removes one ErrorEncountered handler per call; others subscribed to the same event keep
        /// their helpers and cookies.
        /// </summary>
        public void remove_ErrorEncountered(selsaNo.__Chat_ErrorEncounteredEventHandler oldDelegate)
        {

            System.Threading.Monitor.Enter(this);
            try
            {
                int len = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < len) {

                    do
                    {
                        __Chat_SinkHelper tempSinkHelper = (__Chat_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((null != tempSinkHelper.m_ErrorEncounteredDelegate) && (tempSinkHelper.m_ErrorEncounteredDelegate.Equals(oldDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (len <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i++;
                    }
                    while (i < len);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Same steps, storing the delegate in m_SessionAcceptedDelegate.
        /// </summary>
        public void add_SessionAccepted(selsaNo.__Chat_SessionAcceptedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Chat_SinkHelper tempSinkHelper = new __Chat_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_SessionAcceptedDelegate = newDelegate;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        public void remove_SessionAccepted(selsaNo.__Chat_SessionAcceptedEventHandler oldDelegate)
        {

            System.Threading.Monitor.Enter(this);
            try
            {
                int len = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < len) {

                    do
                    {
                        __Chat_SinkHelper tempSinkHelper = (__Chat_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((null != tempSinkHelper.m_SessionAcceptedDelegate) && (tempSinkHelper.m_SessionAcceptedDelegate.Equals(oldDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (len <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i++;
                    }
                    while (i < len);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Same steps, storing the delegate in m_ConnectionWaitingDelegate.
        /// </summary>
        public void add_ConnectionWaiting(selsaNo.__Chat_ConnectionWaitingEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Chat_SinkHelper tempSinkHelper = new __Chat_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_ConnectionWaitingDelegate = newDelegate;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        public void remove_ConnectionWaiting(selsaNo.__Chat_ConnectionWaitingEventHandler oldDelegate)
        {

            System.Threading.Monitor.Enter(this);
            try
            {
                int len = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < len) {

                    do
                    {
                        __Chat_SinkHelper tempSinkHelper = (__Chat_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((null != tempSinkHelper.m_ConnectionWaitingDelegate) && (tempSinkHelper.m_ConnectionWaitingDelegate.Equals(oldDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (len <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i++;
                    }
                    while (i < len);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Same steps, storing the delegate in m_ConnectionRequestDelegate.
        /// </summary>
        public void add_ConnectionRequest(selsaNo.__Chat_ConnectionRequestEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Chat_SinkHelper tempSinkHelper = new __Chat_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_ConnectionRequestDelegate = newDelegate;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        public void remove_ConnectionRequest(selsaNo.__Chat_ConnectionRequestEventHandler oldDelegate)
        {

            System.Threading.Monitor.Enter(this);
            try
            {
                int len = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < len) {

                    do
                    {
                        __Chat_SinkHelper tempSinkHelper = (__Chat_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((null != tempSinkHelper.m_ConnectionRequestDelegate) && (tempSinkHelper.m_ConnectionRequestDelegate.Equals(oldDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (len <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i++;
                    }
                    while (i < len);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Same steps, storing the delegate in m_DisconnectedDelegate.
        /// </summary>
        public void add_Disconnected(selsaNo.__Chat_DisconnectedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Chat_SinkHelper tempSinkHelper = new __Chat_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_DisconnectedDelegate = newDelegate;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        public void remove_Disconnected(selsaNo.__Chat_DisconnectedEventHandler oldDelegate)
        {

            System.Threading.Monitor.Enter(this);
            try
            {
                int len = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < len) {

                    do
                    {
                        __Chat_SinkHelper tempSinkHelper = (__Chat_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((null != tempSinkHelper.m_DisconnectedDelegate) && (tempSinkHelper.m_DisconnectedDelegate.Equals(oldDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (len <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i++;
                    }
                    while (i < len);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }



        /// <summary>
        /// Same steps, storing the delegate in m_ConnectedDelegate.
        /// </summary>
        public void add_Connected(selsaNo.__Chat_ConnectedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __Chat_SinkHelper tempSinkHelper = new __Chat_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_ConnectedDelegate = newDelegate;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Like the other remove_ methods, this releases the shared connection point only when the
        /// helper it removes is the last one left for any event.
        /// </summary>
        public void remove_Connected(selsaNo.__Chat_ConnectedEventHandler oldDelegate)
        {

            System.Threading.Monitor.Enter(this);
            try
            {
                int len = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                int i = 0;
                if (0 < len) {

                    do
                    {
                        __Chat_SinkHelper tempSinkHelper = (__Chat_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((null != tempSinkHelper.m_ConnectedDelegate) && (tempSinkHelper.m_ConnectedDelegate.Equals(oldDelegate)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (len <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i++;
                    }
                    while (i < len);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Casts the container immediately, so an object that does not implement
        /// UCOMIConnectionPointContainer throws InvalidCastException here rather than at the first
        /// subscription. No connection point is looked up until an add_ method runs.
        /// </summary>
        public __Chat_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Teardown and then GC.SuppressFinalize, so a finalizer, if the class has one, will
        /// not run for this instance afterwards.
        /// </summary>
        public void Dispose()
        {
            this.Teardown();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the HTTP control's six events, built like __Chat_SinkHelper: each method calls its
    /// delegate when set and otherwise does nothing, and m_dwCookie holds the Advise cookie for
    /// whoever advises it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __HTTP_SinkHelper : __HTTP
    {
        public __HTTP_CompletedEventHandler m_CompletedDelegate;
        public __HTTP_StateChangedEventHandler m_StateChangedDelegate;
        public __HTTP_DataPacketInEventHandler m_DataPacketInDelegate;
        public __HTTP_DataHeaderInEventHandler m_DataHeaderInDelegate;
        public __HTTP_ErrorEncounteredEventHandler m_ErrorEncounteredDelegate;
        public __HTTP_ConnectedEventHandler m_ConnectedDelegate;
        public int m_dwCookie;
        public void Completed()
        {
            if (m_CompletedDelegate != null)
            {
                m_CompletedDelegate();
                return;
            }
        }

        /// <summary>
        /// State is forwarded by ref, so a handler's change is marshaled back to the control.
        /// </summary>
        public void StateChanged(ref short state)
        {
            if (m_StateChangedDelegate != null)
            {
                m_StateChangedDelegate(ref state);
                return;
            }
        }

        /// <summary>
        /// The packet string arrives by value, matching the [In] BSTR in __HTTP, so changes made by
        /// the handler stay local.
        /// </summary>
        public void DataPacketIn(string data)
        {
            if (m_DataPacketInDelegate != null)
            {
                m_DataPacketInDelegate(data);
                return;
            }
        }

        /// <summary>
        /// Header text is also passed by value.
        /// </summary>
        public void DataHeaderIn(string header)
        {
            if (m_DataHeaderInDelegate != null)
            {
                m_DataHeaderInDelegate(header);
                return;
            }
        }

        public void ErrorEncountered(ref bool isInternal, ref short errorCode, ref string description)
        {
            if (m_ErrorEncounteredDelegate != null)
            {
                m_ErrorEncounteredDelegate(ref isInternal, ref errorCode, ref description);
                return;
            }
        }

        public void Connected()
        {
            if (m_ConnectedDelegate != null)
            {
                m_ConnectedDelegate();
                return;
            }
        }


        /// <summary>
        /// Internal constructor; the assignments restate the default zero and nulls, so a new
        /// helper forwards no events until a delegate is set.
        /// </summary>
        internal __HTTP_SinkHelper()
            : base()
        {
            this.m_dwCookie = 0;
            this.m_CompletedDelegate = null;
            this.m_StateChangedDelegate = null;
            this.m_DataPacketInDelegate = null;
            this.m_DataHeaderInDelegate = null;
            this.m_ErrorEncounteredDelegate = null;
            this.m_ConnectedDelegate = null;
        }
    }

}
