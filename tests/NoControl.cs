using System;
using System.Windows.Forms;
using Xunit;

// A wrapper with no ActiveX control attached refuses the call, naming the member.
internal static class NoControl
{
    public static void Refuses(string name, Action call)
    {
        var error = Assert.Throws<AxHost.InvalidActiveXStateException>(call);
        Assert.Contains(name, error.ToString());
    }
}
