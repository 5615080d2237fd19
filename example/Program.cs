// The host's part, once for each kind of job that runs on this machine: the world SDK's and the chat
// control's events through their providers over the stand-in event source, and two control wrappers'
// events raised through their multicasters as the control would raise them.
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

static class Program
{
    // A row of the list view, as the control would pass it to ItemClick.
    private sealed class Row : MSComctlLib.ListItem
    {
        public override string ToString() { return "first row"; }
    }

    // The event provider as the CLR makes it for a COM object: the _Event interface names it.
    private static T Provider<T>(object eventSource)
    {
        var attribute = (ComEventInterfaceAttribute) Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
        return (T) Activator.CreateInstance(attribute.EventProvider, eventSource);
    }

    [STAThread]
    private static void Main()
    {
        var sdk = new Stubs.EventSourceStandIn(typeof(WeldeRo._IAwSdkEvents).GUID);
        var world = Provider<WeldeRo._IAwSdkEvents_Event>(sdk);
        world.EventChat += () => Console.WriteLine("world SDK: EventChat");
        world.CallbackLogin += rc => Console.WriteLine("world SDK: CallbackLogin, rc " + rc);
        foreach (WeldeRo._IAwSdkEvents sink in sdk.Sinks)
        {
            sink.EventChat();
            sink.CallbackLogin(0);
        }
        ((IDisposable) world).Dispose();

        var chatControl = new Stubs.EventSourceStandIn(typeof(selsaNo.__Chat).GUID);
        var chat = Provider<selsaNo.__Chat_Event>(chatControl);
        chat.MessageArrival += (ref string sender, ref string message, ref string messageType) =>
            Console.WriteLine("chat: " + sender + " says \"" + message + "\"");
        string from = "ann", text = "hello", kind = "text";
        foreach (selsaNo.__Chat sink in chatControl.Sinks)
        {
            sink.MessageArrival(ref from, ref text, ref kind);
        }
        ((IDisposable) chat).Dispose();

        var list = new AxMSComctlLib.AxListView();
        list.ItemClick += (sender, e) => Console.WriteLine("list view: ItemClick on " + e.item);
        new AxMSComctlLib.AxListViewEventMulticaster(list).ItemClick(new Row());

        var http = new AxtlsNet.AxHTTP();
        http.DataPacketIn += (sender, e) => Console.WriteLine("HTTP: DataPacketIn " + e.packet);
        new AxtlsNet.AxHTTPEventMulticaster(http).DataPacketIn("<html>...</html>");

        try
        {
            Console.WriteLine(http.HtmlHeader);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine("HTTP: no control attached (" + e + ")");
        }
    }
}
