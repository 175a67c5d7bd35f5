/*
 * Covers four components: a timer whose two tick handlers run until one is removed, two key
 * handlers whose ref arguments carry the handlers' changes back to the raiser, and a general
 * notifier with notify, ask and cut events. Each test checks the connection count after removing a
 * handler and again after disposing the event object. The last test covers removals that match
 * nothing and reconnecting.
 */
namespace Tests
{
    using System;
    using System.Collections.Generic;
    using ComHost;
    using Xunit;
    using ZentaVex;

    public class ZentaVexTests
    {
        [Fact]
        public void TimerTicksReachHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__ADTimer));
            var events = component.Events<__ADTimer_Event>();
            int first = 0, second = 0;
            __ADTimer_TimerTickedEventHandler onFirst = () => first++;
            events.TimerTicked += onFirst;
            events.TimerTicked += () => second++;

            // The event is raised once with both handlers and again after onFirst is removed, so
            // first ends at 1 and second at 2.
            component.Raise<__ADTimer>(sink => sink.TimerTicked());
            events.TimerTicked -= onFirst;
            // The second handler is still attached, so one connection stays.
            Assert.Equal(1, component.Connections(typeof(__ADTimer)));
            component.Raise<__ADTimer>(sink => sink.TimerTicked());

            Assert.Equal(1, first);
            Assert.Equal(2, second);
            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__ADTimer)));
        }

        [Fact]
        public void KeyHandlerPassesKeysAndTakesBackTheHandlersChanges()
        {
            var component = new ComponentStandIn(typeof(__ADKeyHandler));
            var events = component.Events<__ADKeyHandler_Event>();
            short gotCode = 0, gotShift = 0;
            // Records the incoming key and shift, then clears keycode, and the test expects that 0
            // to replace code.
            __ADKeyHandler_KeyDownEventHandler onDown = (ref short keycode, ref short shift) => { gotCode = keycode; gotShift = shift; keycode = 0; };
            events.KeyDown += onDown;
            // Overwrites the character code, so ascii goes from 97 to 65 after the raise.
            events.KeyPress += (ref short keyascii) => keyascii = 65;

            // These are the test's own variables, captured by the raise lambdas, so ref writes by
            // the handlers show up here.
            short code = 13, shiftState = 2, ascii = 97;
            component.Raise<__ADKeyHandler>(sink => sink.KeyDown(ref code, ref shiftState));
            component.Raise<__ADKeyHandler>(sink => sink.KeyPress(ref ascii));

            // The array reads as code 13 and shift 2 as received, then code cleared to 0 by
            // KeyDown and ascii set to 65 by KeyPress.
            Assert.Equal(new short[] { 13, 2, 0, 65 }, new[] { gotCode, gotShift, code, ascii });
            events.KeyDown -= onDown;
            // KeyPress keeps its handler, so one connection stays.
            Assert.Equal(1, component.Connections(typeof(__ADKeyHandler)));
            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__ADKeyHandler)));
        }

        [Fact]
        public void KeyHandlerRibbonPassesKeysAndTakesBackTheHandlersChanges()
        {
            var component = new ComponentStandIn(typeof(__ADKeyHandlerRibbon));
            var events = component.Events<__ADKeyHandlerRibbon_Event>();
            short gotCode = 0, gotShift = 0;
            // This is the same handler as for the plain key handler: it records the values, then
            // clears keycode.
            __ADKeyHandlerRibbon_KeyDownEventHandler onDown = (ref short keycode, ref short shift) => { gotCode = keycode; gotShift = shift; keycode = 0; };
            events.KeyDown += onDown;
            events.KeyPress += (ref short keyascii) => keyascii = 65;

            // The starting values differ from the plain key handler test: 27 and 1 come back as
            // recorded, code becomes 0, and ascii turns from 98 to 65.
            short code = 27, shiftState = 1, ascii = 98;
            component.Raise<__ADKeyHandlerRibbon>(sink => sink.KeyDown(ref code, ref shiftState));
            component.Raise<__ADKeyHandlerRibbon>(sink => sink.KeyPress(ref ascii));

            Assert.Equal(new short[] { 27, 1, 0, 65 }, new[] { gotCode, gotShift, code, ascii });
            events.KeyDown -= onDown;
            // KeyPress still has its handler, hence one connection.
            Assert.Equal(1, component.Connections(typeof(__ADKeyHandlerRibbon)));
            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__ADKeyHandlerRibbon)));
        }

        [Fact]
        public void GeneralNotifierNotifiesAsksAndCutsUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__ADGeneralNotifier));
            var events = component.Events<__ADGeneralNotifier_Event>();
            var seen = new List<object>();
            int cuts = 0;
            // Adds the source, the message and the parameter to the list in that order.
            __ADGeneralNotifier_NotifyEventHandler onNotify = (ref object src, string msg, ref object param1) => seen.AddRange(new[] { src, msg, param1 });
            events.Notify += onNotify;
            // Sets the by-ref cancel flag, which the raise passes as cancelled.
            events.Ask += (ref object src, string msg, ref object param1, ref bool cancel) => cancel = true;
            events.Cut += () => cuts++;

            object source = new object(), param = 42;
            bool cancelled = false;
            component.Raise<__ADGeneralNotifier>(sink => sink.Notify(ref source, "Gespeichert", ref param));
            component.Raise<__ADGeneralNotifier>(sink => sink.Ask(ref source, "Löschen?", ref param, ref cancelled));
            component.Raise<__ADGeneralNotifier>(sink => sink.Cut());

            // The list must hold the same source object, the message text and the 42 held in
            // param, in that order.
            Assert.Equal(new[] { source, "Gespeichert", 42 }, seen);
            Assert.True(cancelled);
            Assert.Equal(1, cuts);
            events.Notify -= onNotify;
            // Ask and Cut still have handlers after Notify is removed, so two connections are
            // expected.
            Assert.Equal(2, component.Connections(typeof(__ADGeneralNotifier)));
            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__ADGeneralNotifier)));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothingAndTheLastRemoveLetsAnAddReconnect()
        {
            var component = new ComponentStandIn(typeof(__ADGeneralNotifier));
            var events = component.Events<__ADGeneralNotifier_Event>();
            __ADGeneralNotifier_CutEventHandler onCut = () => { };
            // Removing onCut before it was added changes nothing.
            events.Cut -= onCut;
            events.Cut += onCut;
            // A fresh lambda is not onCut, so one connection remains.
            events.Cut -= () => { };
            Assert.Equal(1, component.Connections(typeof(__ADGeneralNotifier)));

            events.Cut -= onCut;
            // Removing the only handler closes the connection, and the following add reconnects.
            Assert.Equal(0, component.Connections(typeof(__ADGeneralNotifier)));
            events.Cut += onCut;
            Assert.Equal(1, component.Connections(typeof(__ADGeneralNotifier)));
            // Left connected, the provider's finalizer may run after Mono has freed the point's
            // wrapper, and Mono aborts the process.
            ((IDisposable)events).Dispose();
        }
    }
}
