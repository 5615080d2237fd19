/*
 * Tests the WeldeRo event provider for _IAwSdkEvents against an EventSourceStandIn that holds the
 * advised sinks, and also tests its sink helper directly. Provider builds the provider from the
 * ComEventInterface attribute, and Fire calls one event method on every sink currently advised.
 * The tests cover routing of each event to its own handler, adding and removing the same handler
 * twice, the connection point being dropped and looked up again, Dispose, and the helper's
 * one-to-one mapping of interface methods to delegate fields.
 */
namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Stubs;
    using WeldeRo;
    using Xunit;

    public class WeldeRoTests
    {
        /// <summary>
        /// xUnit makes a new class instance for each Fact, so every test starts with an empty
        /// source keyed by the GUID of _IAwSdkEvents.
        /// </summary>
        private readonly EventSourceStandIn source = new EventSourceStandIn(typeof(_IAwSdkEvents).GUID);

        // The provider as the CLR makes it for an AwSdkClass: named by the _Event interface, over the event source.
        private _IAwSdkEvents_Event Provider()
        {
            var attr = (ComEventInterfaceAttribute) Attribute.GetCustomAttribute(typeof(_IAwSdkEvents_Event), typeof(ComEventInterfaceAttribute));
            return (_IAwSdkEvents_Event) Activator.CreateInstance(attr.EventProvider, this.source);
        }

        private void Fire(Action<_IAwSdkEvents> fire)
        {
            // Every advised sink gets the call, so a handler runs only if its own sink's helper
            // forwards that event.
            foreach (_IAwSdkEvents sink in this.source.Sinks)
            {
                fire(sink);
            }
        }

        [Fact]
        public void EachEventReachesOnlyItsOwnHandler()
        {
            var events = this.Provider();
            var log = new List<string>();
            events.EventChat += () => log.Add("chat");
            events.CallbackLogin += rc => log.Add("login " + rc);

            this.Fire(s => s.EventChat());
            this.Fire(s => s.CallbackLogin(7));

            Assert.Equal(new[] { "chat", "login 7" }, log);
        }

        [Fact]
        public void SameHandlerTwiceNeedsTwoRemovesAndTheLastRemoveDropsTheConnection()
        {
            var events = this.Provider();
            int calls = 0;
            _IAwSdkEvents_EventChatEventHandler handler = () => calls++;
            // A remove with no helper listed, before the first add or after the last remove, does nothing.
            events.EventChat -= handler;
            events.EventChat += handler;
            events.EventChat += handler;
            // Two adds of the same delegate advise two separate sinks.
            Assert.Equal(2, this.source.Sinks.Count);

            events.EventChat -= handler;
            this.Fire(s => s.EventChat());
            // One remove unadvises only one of the two sinks, so firing calls the handler once.
            Assert.Equal(1, calls);

            events.EventChat -= handler;
            events.EventChat -= handler;
            Assert.Empty(this.source.Sinks);
            // With no sinks left, the provider has cleared its private m_ConnectionPoint field,
            // read here by reflection.
            Assert.Null(events.GetType().GetField("m_ConnectionPoint", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(events));

            // The next add looks the connection point up again and advises a sink under a fresh cookie.
            events.EventChat += handler;
            var sink = this.source.Sinks.Single();
            // The expected cookie 3 follows the two advises made earlier in this test, so cookies
            // are not reused after an unadvise.
            Assert.Equal(3, sink.GetType().GetField("m_dwCookie").GetValue(sink));
            this.Fire(s => s.EventChat());
            Assert.Equal(2, calls);
        }

        [Fact]
        public void DisposeUnadvisesEveryRemainingSink()
        {
            var events = this.Provider();
            events.EventChat += () => { };
            events.CallbackLogin += rc => { };
            events.CallbackLogin += rc => { };

            ((IDisposable) events).Dispose();
            Assert.Empty(this.source.Sinks);
            // Nothing is left to tear down the second time.
            ((IDisposable) events).Dispose();
        }

        private sealed class Recorder
        {
            public string Name;
            public List<string> Log;
            public void Event() { this.Log.Add(this.Name); }
            public void Callback(int rc) { this.Log.Add(this.Name + " " + rc); }
        }

        [Fact]
        public void EachSinkMethodCallsOnlyItsOwnDelegate()
        {
            Type helperType = typeof(_IAwSdkEvents).Assembly.GetType("WeldeRo._IAwSdkEvents_SinkHelper");
            object helper = Activator.CreateInstance(helperType, true);
            var log = new List<string>();
            var fields = helperType.GetFields().Where(f => f.Name.EndsWith("Delegate")).ToList();
            foreach (FieldInfo field in fields)
            {
                // Substring(2, Length - 10) strips the leading m_ and the trailing Delegate:
                // m_EventChatDelegate, 19 characters, gives EventChat.
                var recorder = new Recorder { Name = field.Name.Substring(2, field.Name.Length - 10), Log = log };
                // Here the choice between Callback and Event comes from the parameter count of the
                // delegate's Invoke, not from the field name.
                bool callback = field.FieldType.GetMethod("Invoke").GetParameters().Length == 1;
                field.SetValue(helper, Delegate.CreateDelegate(field.FieldType, recorder, callback ? "Callback" : "Event"));
            }

            MethodInfo[] methods = typeof(_IAwSdkEvents).GetMethods();
            // 61 interface methods against 61 delegate fields, with each method logging exactly
            // its own name, shows that the helper maps each method to one field.
            Assert.Equal(61, methods.Length);
            Assert.Equal(61, fields.Count);
            foreach (MethodInfo method in methods)
            {
                log.Clear();
                bool callback = method.GetParameters().Length == 1;
                // Every callback gets 42, so the expected log line also checks that rc is passed
                // on unchanged.
                method.Invoke(helper, callback ? new object[] { 42 } : null);
                Assert.Equal(new[] { method.Name + (callback ? " 42" : "") }, log);
            }
        }
    }
}
