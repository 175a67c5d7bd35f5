/*
 * Checks that two handlers on the single unload event both run, and that removing one leaves the
 * other running with a connection still open. Disposing the event object drops that connection,
 * and a second test covers removals that match nothing.
 */
namespace Tests
{
    using System;
    using AdTermin;
    using ComHost;
    using Xunit;

    public class AdTerminTests
    {
        [Fact]
        public void MainUnloadReachesHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__ADTerminMan));
            var events = component.Events<__ADTerminMan_Event>();
            int first = 0, second = 0;
            __ADTerminMan_AdTMainUnloadEventHandler onFirst = () => first++;
            events.AdTMainUnload += onFirst;
            // This is a second handler on the same event, so the first raise should call both of
            // them once each.
            events.AdTMainUnload += () => second++;

            component.Raise<__ADTerminMan>(sink => sink.AdTMainUnload());
            Assert.Equal(1, first);
            Assert.Equal(1, second);

            events.AdTMainUnload -= onFirst;
            // The second handler is still attached, so one connection stays after the first is
            // removed.
            Assert.Equal(1, component.Connections(typeof(__ADTerminMan)));
            component.Raise<__ADTerminMan>(sink => sink.AdTMainUnload());
            Assert.Equal(1, first);
            // Only the remaining handler sees the second raise, so first stays at 1 and second
            // reaches 2.
            Assert.Equal(2, second);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__ADTerminMan)));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothingAndTheLastRemoveLetsAnAddReconnect()
        {
            var component = new ComponentStandIn(typeof(__ADTerminMan));
            var events = component.Events<__ADTerminMan_Event>();
            __ADTerminMan_AdTMainUnloadEventHandler onUnload = () => { };
            events.AdTMainUnload -= onUnload;
            events.AdTMainUnload += onUnload;
            // This lambda is a new delegate, not onUnload, so the count stays at one.
            events.AdTMainUnload -= () => { };
            Assert.Equal(1, component.Connections(typeof(__ADTerminMan)));

            events.AdTMainUnload -= onUnload;
            // Removing the only handler ends the connection, and adding it back opens one again.
            Assert.Equal(0, component.Connections(typeof(__ADTerminMan)));
            events.AdTMainUnload += onUnload;
            Assert.Equal(1, component.Connections(typeof(__ADTerminMan)));
        }
    }
}
