/*
 * Covers two components. For the price job, two handlers on Ready both run, and removing one
 * leaves the other running. For the article job, the progress events carry value, phase and text
 * to their handlers in the order raised. Each test ends by disposing its event object and expects
 * no connections, and the last test covers removals that match nothing.
 */
namespace Tests
{
    using System;
    using System.Collections.Generic;
    using ComHost;
    using ObneLio;
    using Xunit;

    public class ObneLioTests
    {
        [Fact]
        public void PriceJobReadyReachesHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__clsPreisPflegeHW));
            var events = component.Events<__clsPreisPflegeHW_Event>();
            int first = 0, second = 0;
            __clsPreisPflegeHW_ReadyEventHandler onFirst = () => first++;
            events.Ready += onFirst;
            events.Ready += () => second++;

            component.Raise<__clsPreisPflegeHW>(sink => sink.Ready());
            Assert.Equal(1, first);
            Assert.Equal(1, second);

            events.Ready -= onFirst;
            // The second Ready handler keeps one connection open.
            Assert.Equal(1, component.Connections(typeof(__clsPreisPflegeHW)));
            component.Raise<__clsPreisPflegeHW>(sink => sink.Ready());
            Assert.Equal(1, first);
            // Only second counts the later raise, so first stays at 1 and second reaches 2.
            Assert.Equal(2, second);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__clsPreisPflegeHW)));
        }

        [Fact]
        public void ArticleProgressValuesAndPhaseTextReachHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__clsArtikelBearbeitenSQLHW));
            var events = component.Events<__clsArtikelBearbeitenSQLHW_Event>();
            var got = new List<string>();
            // Each handler turns its three arguments into one line, so the list shows both the
            // order of the raises and the values each one carried.
            __clsArtikelBearbeitenSQLHW_FortschrittEventHandler onStep = (value, phase, text) => got.Add("step " + value + " " + phase + " " + text);
            events.Fortschritt += onStep;
            events.FortschrittMax += (max, phase, text) => got.Add("max " + max + " " + phase + " " + text);

            component.Raise<__clsArtikelBearbeitenSQLHW>(sink => sink.FortschrittMax(250, 2, "Teile"));
            component.Raise<__clsArtikelBearbeitenSQLHW>(sink => sink.Fortschritt(17, 3, "Zubehör"));
            // FortschrittMax(250, 2, "Teile") was raised first, so its line comes before the line
            // for Fortschritt(17, 3, "Zubehör").
            Assert.Equal(new[] { "max 250 2 Teile", "step 17 3 Zubehör" }, got);

            events.Fortschritt -= onStep;
            // FortschrittMax still has its handler, so one connection stays.
            Assert.Equal(1, component.Connections(typeof(__clsArtikelBearbeitenSQLHW)));
            component.Raise<__clsArtikelBearbeitenSQLHW>(sink => sink.Fortschritt(18, 3, "Zubehör"));
            // The raise with 18 must not add a line, so the list keeps its two entries.
            Assert.Equal(2, got.Count);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__clsArtikelBearbeitenSQLHW)));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothingAndTheLastRemoveLetsAnAddReconnect()
        {
            var component = new ComponentStandIn(typeof(__clsPreisPflegeHW));
            var events = component.Events<__clsPreisPflegeHW_Event>();
            __clsPreisPflegeHW_ReadyEventHandler onReady = () => { };
            // Removing before adding changes nothing.
            events.Ready -= onReady;
            events.Ready += onReady;
            // A fresh lambda does not match onReady, so one connection remains.
            events.Ready -= () => { };
            Assert.Equal(1, component.Connections(typeof(__clsPreisPflegeHW)));

            events.Ready -= onReady;
            // Removing the only handler ends the connection, and adding it again restores one.
            Assert.Equal(0, component.Connections(typeof(__clsPreisPflegeHW)));
            events.Ready += onReady;
            Assert.Equal(1, component.Connections(typeof(__clsPreisPflegeHW)));
            ((IDisposable)events).Dispose();
        }
    }
}
