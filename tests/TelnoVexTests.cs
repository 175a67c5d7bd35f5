/*
 * Tests four components whose events pass most of their arguments by ref. Each test adds handlers
 * that record what they receive into a list and, where an event has a cancel flag, set that flag.
 * The raise passes a test variable for the flag, so the handler's change can be seen after the
 * raise. Removing one of two handlers leaves one connection, and disposing the event object leaves
 * none. The last test covers removals that match nothing and a reconnect after the last removal.
 */
namespace Tests
{
    using System;
    using System.Collections.Generic;
    using ComHost;
    using TelnoVex;
    using Xunit;

    public class TelnoVexTests
    {
        [Fact]
        public void SammelkorbManagerEventsReachHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__clsSammelkorbManager));
            var events = component.Events<__clsSammelkorbManager_Event>();
            var got = new List<object>();
            // The handler records the basket number and the keys, then sets the cancel flag, which
            // the raise passes by ref.
            __clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler onEinfuegen =
                (ref int KorbNr, ref object objKeys, ref bool pboolCancel) => { got.Add(KorbNr); got.Add(objKeys); pboolCancel = true; };
            // Typ arrives as an enum value and is stored as is, so the expected list below holds
            // the enum member itself.
            __clsSammelkorbManager_KorbGespeichertEventHandler onGespeichert =
                (ref string cFileName, ref enumSKorbTyp Typ) => { got.Add(cFileName); got.Add(Typ); };
            events.EinfuegenAusSammelkorb += onEinfuegen;
            events.KorbGespeichert += onGespeichert;

            // cancel lives outside the raise lambda, so the handler's write to pboolCancel shows
            // up here after the raise. nr and keys are local to the lambda, and their values are
            // seen only through the list.
            bool cancel = false;
            component.Raise<__clsSammelkorbManager>(sink => { int nr = 7; object keys = "A1"; sink.EinfuegenAusSammelkorb(ref nr, ref keys, ref cancel); });
            component.Raise<__clsSammelkorbManager>(sink => { string file = "korb.xml"; var typ = enumSKorbTyp.skorbtypAdressen; sink.KorbGespeichert(ref file, ref typ); });

            Assert.True(cancel);
            // The expected array mixes the int 7, the string key, the file name and the enum value
            // in the order the two handlers added them.
            Assert.Equal(new object[] { 7, "A1", "korb.xml", enumSKorbTyp.skorbtypAdressen }, got);

            events.EinfuegenAusSammelkorb -= onEinfuegen;
            // KorbGespeichert keeps its handler after EinfuegenAusSammelkorb is removed, so one
            // connection is expected.
            Assert.Equal(1, component.Connections(typeof(__clsSammelkorbManager)));
            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__clsSammelkorbManager)));
        }

        [Fact]
        public void KorbEventsReachHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__clsKorbEvents));
            var events = component.Events<__clsKorbEvents_Event>();
            var got = new List<object>();
            int refreshed = 0;
            // Stores the event type and the values object as received, so the list later holds the
            // enum member and the 42 set in the raise.
            __clsKorbEvents_KorbDatenGeaendertEventHandler onGeaendert =
                (ref enumKorbEventType Eventtyp, ref object objWerte) => { got.Add(Eventtyp); got.Add(objWerte); };
            __clsKorbEvents_refreshStatusEventHandler onRefresh = () => refreshed++;
            events.KorbDatenGeaendert += onGeaendert;
            events.refreshStatus += onRefresh;

            // typ and werte are lambda locals passed by ref, and the test looks only at what the
            // handler recorded.
            component.Raise<__clsKorbEvents>(sink => { var typ = enumKorbEventType.skKorbEventAddElement; object werte = 42; sink.KorbDatenGeaendert(ref typ, ref werte); });
            component.Raise<__clsKorbEvents>(sink => sink.refreshStatus());

            Assert.Equal(new object[] { enumKorbEventType.skKorbEventAddElement, 42 }, got);
            // refreshStatus takes no arguments, so the only check is that its handler ran once.
            Assert.Equal(1, refreshed);

            events.refreshStatus -= onRefresh;
            // KorbDatenGeaendert keeps its handler, hence one connection.
            Assert.Equal(1, component.Connections(typeof(__clsKorbEvents)));
            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__clsKorbEvents)));
        }

        [Fact]
        public void TabArtikelEventsReachHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__clsTabArtikel));
            var events = component.Events<__clsTabArtikel_Event>();
            var got = new List<object>();
            // Only row and column name are recorded, and pbCancel is set to true so the raise can
            // observe it.
            __clsTabArtikel_vorAenderungEventHandler onVor =
                (ref bool pbCancel, ref short row, ref string colName, ref bool cancelChangingRecordMode) => { got.Add(row); got.Add(colName); pbCancel = true; };
            __clsTabArtikel_callMnuSuchenEventHandler onSuchen =
                (ref enumKorbSuchTyp suchFunktion, ref string Suchwort) => { got.Add(suchFunktion); got.Add(Suchwort); };
            events.vorAenderung += onVor;
            events.callMnuSuchen += onSuchen;

            bool cancel = false;
            // cancel is taken from the test, so the handler's change to it is visible after this
            // raise, while the other ref locals stay inside the lambda.
            component.Raise<__clsTabArtikel>(sink => { short row = 3; string col = "Menge"; bool mode = false; sink.vorAenderung(ref cancel, ref row, ref col, ref mode); });
            component.Raise<__clsTabArtikel>(sink => { var typ = enumKorbSuchTyp.skKorbSuchTypArtikel; string wort = "Schraube"; sink.callMnuSuchen(ref typ, ref wort); });

            Assert.True(cancel);
            // row is a short, so the expected entry is written as (short)3 to match the value the
            // handler stored.
            Assert.Equal(new object[] { (short)3, "Menge", enumKorbSuchTyp.skKorbSuchTypArtikel, "Schraube" }, got);

            events.vorAenderung -= onVor;
            // callMnuSuchen still has its handler, so one connection remains.
            Assert.Equal(1, component.Connections(typeof(__clsTabArtikel)));
            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__clsTabArtikel)));
        }

        [Fact]
        public void TabAdressenEventsReachHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__clsTabAdressen));
            var events = component.Events<__clsTabAdressen_Event>();
            var got = new List<object>();
            // This has the same handler shape as for the article table, and the row and column it
            // records come from the raise below.
            __clsTabAdressen_vorAenderungEventHandler onVor =
                (ref bool pbCancel, ref short row, ref string colName, ref bool cancelChangingRecordMode) => { got.Add(row); got.Add(colName); pbCancel = true; };
            __clsTabAdressen_callMnuSuchenEventHandler onSuchen =
                (ref enumKorbSuchTyp suchFunktion, ref string Suchwort) => { got.Add(suchFunktion); got.Add(Suchwort); };
            events.vorAenderung += onVor;
            events.callMnuSuchen += onSuchen;

            bool cancel = false;
            // Row 5 and column "Ort" go in by ref, and cancel is the test's own variable, which
            // comes back true.
            component.Raise<__clsTabAdressen>(sink => { short row = 5; string col = "Ort"; bool mode = false; sink.vorAenderung(ref cancel, ref row, ref col, ref mode); });
            component.Raise<__clsTabAdressen>(sink => { var typ = enumKorbSuchTyp.skKorbSuchTypKunde; string wort = "Berlin"; sink.callMnuSuchen(ref typ, ref wort); });

            Assert.True(cancel);
            // As above, (short)5 matches the short the handler stored.
            Assert.Equal(new object[] { (short)5, "Ort", enumKorbSuchTyp.skKorbSuchTypKunde, "Berlin" }, got);

            events.callMnuSuchen -= onSuchen;
            // This time vorAenderung keeps its handler after callMnuSuchen is removed, so one
            // connection stays.
            Assert.Equal(1, component.Connections(typeof(__clsTabAdressen)));
            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__clsTabAdressen)));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothingAndTheLastRemoveLetsAnAddReconnect()
        {
            var component = new ComponentStandIn(typeof(__clsTabAdressen));
            var events = component.Events<__clsTabAdressen_Event>();
            __clsTabAdressen_callSendKeys2EventHandler onKeys = (ref string Keys) => { };
            // Removing before any add leaves nothing to count.
            events.callSendKeys2 -= onKeys;
            events.callSendKeys2 += onKeys;
            // A new lambda with the same signature is still a different delegate, so onKeys stays
            // attached and the count stays at one.
            events.callSendKeys2 -= (ref string Keys) => { };
            Assert.Equal(1, component.Connections(typeof(__clsTabAdressen)));

            events.callSendKeys2 -= onKeys;
            // Removing the only handler ends the connection, and the following add opens a new
            // one.
            Assert.Equal(0, component.Connections(typeof(__clsTabAdressen)));
            events.callSendKeys2 += onKeys;
            Assert.Equal(1, component.Connections(typeof(__clsTabAdressen)));
            // Nothing may stay advised for the finalizer: under Mono a destructor that reaches a
            // point whose wrapper was finalized first aborts the process.
            ((IDisposable)events).Dispose();
        }
    }
}
