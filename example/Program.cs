// A caller of the interop libraries: subscribes to a combo server's events, has the component
// raise them, and prints what its handlers got. COM is not on Linux, so a stand-in component
// (stubs/ComHost.cs) plays the server; on Windows the caller would write `new ADComboDB()`.
using System;
using ADBComboServer;
using ComHost;

static class Program
{
    static void Main(string[] args)
    {
        string source = args.Length > 0 ? args[0] : "Kunden";
        var component = new ComponentStandIn(typeof(__ADComboDB));
        var events = component.Events<__ADComboDB_Event>();

        __ADComboDB_DataSourceReadyEventHandler onSource = name => Console.WriteLine("DataSourceReady: " + name);
        __ADComboDB_ReadyEventHandler onReady = () => Console.WriteLine("Ready");
        events.DataSourceReady += onSource;
        events.Ready += onReady;

        component.Raise<__ADComboDB>(sink => sink.DataSourceReady(source));
        component.Raise<__ADComboDB>(sink => sink.Ready());

        events.DataSourceReady -= onSource;
        events.Ready -= onReady;
        ((IDisposable)events).Dispose();
        Console.WriteLine("Sinks still advised: " + component.Connections(typeof(__ADComboDB)));
    }
}
