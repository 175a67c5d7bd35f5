/*
 * Checks that handlers added to the component's event object run when the component raises its
 * events, that ref arguments a handler changes come back to the raiser, and that the connection
 * count falls as handlers are removed. Each test builds its own ComponentStandIn and takes an
 * event object from it. After disposing that object, the test expects no connections.
 */
namespace Tests
{
    using System;
    using ADStandortListe2;
    using ComHost;
    using Xunit;

    public class ADStandortListe2Tests
    {
        [Fact]
        public void StandortListeEventsReachHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__StandortListe2));
            var events = component.Events<__StandortListe2_Event>();
            int caret = 0, clicks = 0;
            __StandortListe2_CaretChangeEventHandler onCaret = a => caret = a;
            events.CaretChange += onCaret;
            events.Click += () => clicks++;
            // The handler writes both ref arguments, so the raise below leaves key at 66 instead
            // of 65 and keyShift at 4 instead of 1.
            events.KeyDown += (ref short keyCode, ref short shift) => { keyCode = (short)(keyCode + 1); shift = 4; };

            short key = 65, keyShift = 1;
            component.Raise<__StandortListe2>(sink => sink.CaretChange(7));
            component.Raise<__StandortListe2>(sink => sink.Click());
            component.Raise<__StandortListe2>(sink => sink.KeyDown(ref key, ref keyShift));

            Assert.Equal(7, caret);
            Assert.Equal(1, clicks);
            Assert.Equal(66, key);
            Assert.Equal(4, keyShift);

            events.CaretChange -= onCaret;
            // Click and KeyDown still have their handlers after CaretChange loses its handler, so
            // two connections are expected.
            Assert.Equal(2, component.Connections(typeof(__StandortListe2)));
            component.Raise<__StandortListe2>(sink => sink.CaretChange(9));
            // The raise with 9 must not reach the removed handler, so caret keeps the 7 from
            // before.
            Assert.Equal(7, caret);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__StandortListe2)));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothingAndTheLastRemoveLetsAnAddReconnect()
        {
            var component = new ComponentStandIn(typeof(__StandortListe2));
            var events = component.Events<__StandortListe2_Event>();
            __StandortListe2_DblClickEventHandler onDblClick = () => { };
            // Removing a handler before any add must change nothing.
            events.DblClick -= onDblClick;
            events.DblClick += onDblClick;
            // A new lambda is a different delegate from onDblClick, so this removal matches
            // nothing and the count stays at one.
            events.DblClick -= () => { };
            Assert.Equal(1, component.Connections(typeof(__StandortListe2)));

            events.DblClick -= onDblClick;
            // Removing the last handler drops the connection, and the next add must open it again.
            Assert.Equal(0, component.Connections(typeof(__StandortListe2)));
            events.DblClick += onDblClick;
            Assert.Equal(1, component.Connections(typeof(__StandortListe2)));
            ((IDisposable)events).Dispose();
        }
    }
}
