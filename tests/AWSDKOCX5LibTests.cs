/*
 * Drives the AWSDKOCX5Lib sink helper through reflection. A Recorder is bound to every public
 * field ending in Delegate and logs that field's name. Each method of the events interface is then
 * invoked on the helper and must log exactly the name of its own field.
 */
namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using AWSDKOCX5Lib;
    using Xunit;

    public class AWSDKOCX5LibTests
    {
        private sealed class Recorder
        {
            public string Name;
            public List<string> Log;
            public void Event() { Log.Add(Name); }
            public void Callback(int rc) { Log.Add(Name + ":" + rc); }
        }

        [Fact]
        public void SinkHelperRunsOnlyTheFiredDelegateAndPassesRcOn()
        {
            var type = typeof(_DAwSdkOcx5Events).Assembly.GetType("AWSDKOCX5Lib._DAwSdkOcx5Events_SinkHelper");
            var sink = (_DAwSdkOcx5Events) Activator.CreateInstance(type, true);
            var log = new List<string>();
            // Fields starting m_Callback bind to Callback(int) and the rest to Event();
            // CreateDelegate throws if a field's delegate type doesn't fit the chosen method.
            foreach (var f in type.GetFields().Where(f => f.Name.EndsWith("Delegate")))
                f.SetValue(sink, Delegate.CreateDelegate(f.FieldType, new Recorder { Name = f.Name, Log = log },
                    f.Name.StartsWith("m_Callback") ? "Callback" : "Event"));
            var events = typeof(_DAwSdkOcx5Events).GetMethods();
            Assert.Equal(58, events.Length);
            int rc = 100;
            foreach (var e in events)
            {
                log.Clear();
                // Methods with one parameter count as callbacks and get rc 101, 102 and so on, so
                // a forwarded value that differs fails the check.
                bool callback = e.GetParameters().Length == 1;
                e.Invoke(sink, callback ? new object[] { ++rc } : null);
                Assert.Equal(new[] { "m_" + e.Name + "Delegate" + (callback ? ":" + rc : "") }, log);
            }
        }
    }
}
