/*
 * Checks the AxHTTP, AxChat and AxFileXFer wrappers the same way. A multicaster over the wrapper
 * fires an event, and the handler must see the wrapper as sender. Values the handler writes into
 * the event args must come back through ref parameters, and one member per wrapper must throw when
 * no control is attached.
 */
using System;
using AxtlsNet;
using Xunit;

public class AxtlsNetTests
{
    [Fact]
    public void HttpEventsReachHandlersAndForwardingNeedsTheControl()
    {
        var http = new AxHTTP();
        object sender = null;
        string packet = null;
        http.DataPacketIn += (s, e) => { sender = s; packet = e.packet; };
        http.StateChanged += (s, e) => e.state = 7;
        var events = new AxHTTPEventMulticaster(http);
        events.DataPacketIn("<p>");
        short state = 1;
        events.StateChanged(ref state);
        Assert.Same(http, sender);
        Assert.Equal("<p>", packet);
        Assert.Equal(7, state);
        NoControl.Refuses("FieldCount", () => { var n = http.FieldCount; });
    }

    [Fact]
    public void ChatEventsReachHandlersAndForwardingNeedsTheControl()
    {
        var chat = new AxChat();
        object sender = null;
        // The handler rebuilds message from sender and message: "bob" and "hello" give "bob said
        // hello", which ends up in text because the ref arguments are copied back.
        chat.MessageArrival += (s, e) => { sender = s; e.message = e.sender + " said " + e.message; };
        string from = "bob", text = "hello", kind = "text";
        new AxChatEventMulticaster(chat).MessageArrival(ref from, ref text, ref kind);
        Assert.Same(chat, sender);
        Assert.Equal("bob said hello", text);
        NoControl.Refuses("StartHost", () => chat.StartHost());
    }

    [Fact]
    public void FileXFerEventsReachHandlersAndForwardingNeedsTheControl()
    {
        var transfer = new AxFileXFer();
        object sender = null;
        transfer.ConnectionRequest += (s, e) => { sender = s; e.requestID += 1; };
        int request = 41;
        new AxFileXFerEventMulticaster(transfer).ConnectionRequest(ref request);
        Assert.Same(transfer, sender);
        Assert.Equal(42, request);
        NoControl.Refuses("SendFile", () => transfer.SendFile());
    }
}
