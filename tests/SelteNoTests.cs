/*
 * Checks that the four click events of the protocol component each reach their own handler. The
 * handlers record into a list so the order of the raises can be compared. Removing one handler
 * stops it while the rest keep their connections, and disposing ends them all. A second test
 * covers removals that match nothing and reconnecting.
 */
namespace Tests
{
    using System;
    using System.Collections.Generic;
    using ComHost;
    using SelteNo;
    using Xunit;

    public class SelteNoTests
    {
        [Fact]
        public void ProtokollEventsReachHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__Protokoll));
            var events = component.Events<__Protokoll_Event>();
            var clicks = new List<string>();
            __Protokoll_DesignClickedEventHandler onDesign = () => clicks.Add("Design");
            events.DesignClicked += onDesign;
            events.PrintClicked += () => clicks.Add("Print");
            events.PrintPreviewClicked += () => clicks.Add("Preview");
            events.ExitClicked += () => clicks.Add("Exit");

            component.Raise<__Protokoll>(sink => sink.DesignClicked());
            component.Raise<__Protokoll>(sink => sink.PrintClicked());
            component.Raise<__Protokoll>(sink => sink.PrintPreviewClicked());
            component.Raise<__Protokoll>(sink => sink.ExitClicked());
            // Each raise adds one name, so the list matches the order of the four raises.
            Assert.Equal(new[] { "Design", "Print", "Preview", "Exit" }, clicks);

            events.DesignClicked -= onDesign;
            // Print, preview and exit still have handlers, so three connections are expected.
            Assert.Equal(3, component.Connections(typeof(__Protokoll)));
            component.Raise<__Protokoll>(sink => sink.DesignClicked());
            // Raising DesignClicked again must add nothing, which leaves four entries.
            Assert.Equal(4, clicks.Count);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__Protokoll)));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothingAndTheLastRemoveLetsAnAddReconnect()
        {
            var component = new ComponentStandIn(typeof(__Protokoll));
            var events = component.Events<__Protokoll_Event>();
            __Protokoll_ExitClickedEventHandler onExit = () => { };
            // Removing onExit before it is added is a no-op.
            events.ExitClicked -= onExit;
            events.ExitClicked += onExit;
            // This lambda is a different delegate from onExit, so the count stays at one.
            events.ExitClicked -= () => { };
            Assert.Equal(1, component.Connections(typeof(__Protokoll)));

            events.ExitClicked -= onExit;
            // The last handler is removed, so the count drops to zero, and the following add
            // reconnects.
            Assert.Equal(0, component.Connections(typeof(__Protokoll)));
            events.ExitClicked += onExit;
            Assert.Equal(1, component.Connections(typeof(__Protokoll)));
        }
    }
}
