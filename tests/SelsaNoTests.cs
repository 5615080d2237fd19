/*
 * Tests the selsaNo chat event provider over an EventSourceStandIn: each handler added advises its
 * own sink, a sink fires only the handler it was made for, a remove unadvises that sink, and
 * Dispose unadvises all that remain. A second test sets the HTTP sink helper's delegate fields
 * directly and checks that its events pass their arguments on.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using selsaNo;
using Stubs;
using Xunit;

public class SelsaNoTests
{
    [Fact]
    public void ChatProviderAdvisesOneSinkPerHandlerAndFiresOnlyItsOwn()
    {
        var source = new EventSourceStandIn(typeof(__Chat).GUID);
        var attribute = (ComEventInterfaceAttribute) typeof(__Chat_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false).Single();
        var provider = (__Chat_Event) Activator.CreateInstance(attribute.EventProvider, source);
        string got = null;
        int terminated = 0;
        __Chat_MessageArrivalEventHandler onMessage = (ref string sender, ref string message, ref string type) => { got = sender + ": " + message; message = "read"; };
        __Chat_TerminatedEventHandler onTerminated = (ref string why) => terminated++;
        // A remove with no helper listed, before the first add or after Dispose, does nothing.
        provider.MessageArrival -= onMessage;
        provider.MessageArrival += onMessage;
        provider.Terminated += onTerminated;
        Assert.Equal(2, source.Sinks.Count);

        string from = "ann", text = "hi", kind = "text";
        // Both sinks receive MessageArrival, but only the one for onMessage reacts: terminated
        // stays 0, and text comes back as "read" through the ref.
        foreach (__Chat sink in source.Sinks)
        {
            sink.MessageArrival(ref from, ref text, ref kind);
        }
        Assert.Equal("ann: hi", got);
        Assert.Equal("read", text);
        Assert.Equal(0, terminated);

        provider.MessageArrival -= onMessage;
        __Chat remaining = (__Chat) source.Sinks.Single();
        string reason = "bye";
        remaining.Terminated(ref reason);
        Assert.Equal(1, terminated);

        // A second remove of onMessage finds no helper for it and leaves the Terminated sink
        // advised.
        provider.MessageArrival -= onMessage;
        Assert.Single(source.Sinks);
        ((IDisposable) provider).Dispose();
        Assert.Empty(source.Sinks);
        provider.Terminated -= onTerminated;
    }

    [Fact]
    public void HttpSinkHelperPassesEventsToItsDelegates()
    {
        var helper = (__HTTP_SinkHelper) Activator.CreateInstance(typeof(__HTTP_SinkHelper), true);
        string packet = null;
        helper.m_DataPacketInDelegate = p => packet = p;
        helper.m_StateChangedDelegate = (ref short state) => state++;
        helper.DataPacketIn("<html>");
        short s = 4;
        helper.StateChanged(ref s);
        Assert.Equal("<html>", packet);
        Assert.Equal(5, s);
    }
}
