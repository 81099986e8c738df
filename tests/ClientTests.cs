using System;
using BraroZo.DotNET;
using Xunit;

public class ClientTests
{
    [Fact]
    public void ReleasesItsNativeClientOnlyOnce()
    {
        Client client = new Client();
        client.SetBufferSize(8);

        client.Dispose();
        // A second release would free the native memory twice.
        client.Dispose();

        Assert.Throws<NullReferenceException>(() => client.SetBufferSize(8));
    }
}
