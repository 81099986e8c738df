/*
 * Checks that calling ModuleUninitializer's private unload handler through reflection runs the
 * handlers added to the shared singleton in reverse order of adding.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using CrtImplementationDetails;
using Xunit;

public class ModuleUninitializerTests
{
    [Fact]
    public void ExitRunsEveryHandlerLastAddedFirst()
    {
        List<string> ran = new List<string>();
        ModuleUninitializer._ModuleUninitializer.AddHandler((source, arguments) => ran.Add("first"));
        ModuleUninitializer._ModuleUninitializer.AddHandler((source, arguments) => ran.Add("second"));

        // The handler that the constructor subscribes to ProcessExit and DomainUnload.
        typeof(ModuleUninitializer)
            .GetMethod("SingletonDomainUnload", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(ModuleUninitializer._ModuleUninitializer, new object[] { null, EventArgs.Empty });

        // The list records only these two handlers, so the expected order shows that the last
        // handler added runs first.
        Assert.Equal(new[] { "second", "first" }, ran);
    }
}
