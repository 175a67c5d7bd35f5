/*
 * Checks that both handlers on the notifier's DblClick run when it is raised, and that removing
 * one stops only that handler while a connection stays. Disposing the event object ends all
 * connections, and a second test covers removals that match nothing and reconnecting.
 */
namespace Tests
{
    using System;
    using ComHost;
    using DrameLia;
    using Xunit;

    public class DrameLiaTests
    {
        [Fact]
        public void DblClickReachesHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__ADNotify));
            var events = component.Events<__ADNotify_Event>();
            int first = 0, second = 0;
            __ADNotify_DblClickEventHandler onFirst = () => first++;
            events.DblClick += onFirst;
            events.DblClick += () => second++;

            component.Raise<__ADNotify>(sink => sink.DblClick());
            Assert.Equal(1, first);
            Assert.Equal(1, second);

            events.DblClick -= onFirst;
            // The second handler keeps one connection alive.
            Assert.Equal(1, component.Connections(typeof(__ADNotify)));
            component.Raise<__ADNotify>(sink => sink.DblClick());
            Assert.Equal(1, first);
            // After the removal only second counts the raise, so first stays at 1 and second
            // reaches 2.
            Assert.Equal(2, second);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__ADNotify)));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothingAndTheLastRemoveLetsAnAddReconnect()
        {
            var component = new ComponentStandIn(typeof(__ADNotify));
            var events = component.Events<__ADNotify_Event>();
            __ADNotify_DblClickEventHandler onDblClick = () => { };
            // Removing before any add changes nothing.
            events.DblClick -= onDblClick;
            events.DblClick += onDblClick;
            // A fresh lambda is not onDblClick, so this removal matches nothing and one connection
            // remains.
            events.DblClick -= () => { };
            Assert.Equal(1, component.Connections(typeof(__ADNotify)));

            events.DblClick -= onDblClick;
            // The last handler is gone, so the count is zero, and the next add reconnects.
            Assert.Equal(0, component.Connections(typeof(__ADNotify)));
            events.DblClick += onDblClick;
            Assert.Equal(1, component.Connections(typeof(__ADNotify)));
        }
    }
}
