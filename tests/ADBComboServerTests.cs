namespace Tests
{
    using System;
    using System.Collections.Generic;
    using ADBComboServer;
    using ComHost;
    using Xunit;

    public class ADBComboServerTests
    {
        [Fact]
        public void ComboEventsReachHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__ADComboDB));
            var events = component.Events<__ADComboDB_Event>();
            var names = new List<string>();
            int ready = 0;
            __ADComboDB_DataSourceReadyEventHandler onSource = name => names.Add(name);
            __ADComboDB_ReadyEventHandler onReady = () => ready++;
            events.DataSourceReady += onSource;
            events.Ready += onReady;

            component.Raise<__ADComboDB>(sink => sink.DataSourceReady("Kunden"));
            component.Raise<__ADComboDB>(sink => sink.Ready());

            Assert.Equal(new[] { "Kunden" }, names);
            Assert.Equal(1, ready);

            events.DataSourceReady -= onSource;
            // The Ready handler is still attached, so one sink stays advised after
            // DataSourceReady's handler is removed.
            Assert.Equal(1, component.Connections(typeof(__ADComboDB)));
            component.Raise<__ADComboDB>(sink => sink.DataSourceReady("Artikel"));
            // The removed handler no longer receives events, so "Artikel" never reaches names.
            Assert.Single(names);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__ADComboDB)));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothingAndTheLastRemoveLetsAnAddReconnect()
        {
            var component = new ComponentStandIn(typeof(__ADComboDB));
            var events = component.Events<__ADComboDB_Event>();
            __ADComboDB_ReadyEventHandler onReady = () => { };
            events.Ready -= onReady;
            events.Ready += onReady;
            // A fresh lambda is a different delegate from onReady, so this remove matches nothing
            // and the sink stays.
            events.Ready -= () => { };
            Assert.Equal(1, component.Connections(typeof(__ADComboDB)));

            events.Ready -= onReady;
            // Removing the last handler unadvises, so the count drops to 0 and the next add
            // advises again.
            Assert.Equal(0, component.Connections(typeof(__ADComboDB)));
            events.Ready += onReady;
            Assert.Equal(1, component.Connections(typeof(__ADComboDB)));
        }
    }
}
