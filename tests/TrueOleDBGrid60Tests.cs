/*
 * Checks the event objects of the grid and the drop-down. Handlers receive the arguments raised,
 * and values a handler writes to ref or out parameters reach the raiser's variables. A removed
 * handler stops being called while the others keep their connections, and disposing ends every
 * connection. The last test covers removals that match nothing and reconnecting.
 */
namespace Tests
{
    using System;
    using System.Collections.Generic;
    using ComHost;
    using TrueOleDBGrid60;
    using Xunit;

    public class TrueOleDBGrid60Tests
    {
        [Fact]
        public void GridEventsReachHandlersAndRefValuesReachTheGridUntilRemovedAndDisposed()
        {
            var grid = new ComponentStandIn(typeof(TrueDBGridEvents));
            var events = grid.Events<TrueDBGridEvents_Event>();
            int clicks = 0;
            var heads = new List<short>();
            TrueDBGridEvents_ClickEventHandler onClick = () => clicks++;
            events.Click += onClick;
            // HeadClick passes the column by value, so the handler just records it.
            events.HeadClick += col => heads.Add(col);
            // Writes 1 into the by-ref cancel flag, and the raise passes the test's cancelled
            // variable, which therefore ends at 1.
            events.BeforeDelete += (ref short cancel) => cancel = 1;
            // The tip is built from row and column only, so the raise with column 2 and row 17
            // yields "Zeile 17, Spalte 2". Split, full and style are ignored, so passing null for
            // the style is enough.
            events.FetchCellTips += (short split, short col, int row, out string tip, bool full, Style style) => tip = "Zeile " + row + ", Spalte " + col;

            short cancelled = 0;
            string cellTip = null;
            grid.Raise<TrueDBGridEvents>(sink => sink.Click());
            grid.Raise<TrueDBGridEvents>(sink => sink.HeadClick(3));
            grid.Raise<TrueDBGridEvents>(sink => sink.BeforeDelete(ref cancelled));
            // The handler declares tip as out while the raise passes cellTip by ref, and the test
            // expects the handler's string to land in cellTip.
            grid.Raise<TrueDBGridEvents>(sink => sink.FetchCellTips(0, 2, 17, ref cellTip, false, null));

            Assert.Equal(1, clicks);
            Assert.Equal(new short[] { 3 }, heads);
            Assert.Equal(1, cancelled);
            Assert.Equal("Zeile 17, Spalte 2", cellTip);

            events.Click -= onClick;
            // HeadClick, BeforeDelete and FetchCellTips keep their handlers, so three connections
            // are expected after Click is removed.
            Assert.Equal(3, grid.Connections(typeof(TrueDBGridEvents)));
            grid.Raise<TrueDBGridEvents>(sink => sink.Click());
            // The later Click must not reach onClick, so clicks stays at 1.
            Assert.Equal(1, clicks);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, grid.Connections(typeof(TrueDBGridEvents)));
        }

        [Fact]
        public void DropDownEventsReachHandlersAndCancelReachesTheDropDownUntilRemovedAndDisposed()
        {
            var dropDown = new ComponentStandIn(typeof(TrueDBDropDownEvents));
            var events = dropDown.Events<TrueDBDropDownEvents_Event>();
            int opened = 0;
            var resized = new List<short>();
            TrueDBDropDownEvents_DropDownOpenEventHandler onOpen = () => opened++;
            events.DropDownOpen += onOpen;
            // Records the column and sets the by-ref cancel to 1, which the raise below reads back
            // through cancelled.
            events.ColResize += (short col, ref short cancel) => { resized.Add(col); cancel = 1; };

            short cancelled = 0;
            dropDown.Raise<TrueDBDropDownEvents>(sink => sink.DropDownOpen());
            dropDown.Raise<TrueDBDropDownEvents>(sink => sink.ColResize(4, ref cancelled));

            Assert.Equal(1, opened);
            Assert.Equal(new short[] { 4 }, resized);
            Assert.Equal(1, cancelled);

            events.DropDownOpen -= onOpen;
            // ColResize still has its handler, so one connection remains.
            Assert.Equal(1, dropDown.Connections(typeof(TrueDBDropDownEvents)));
            dropDown.Raise<TrueDBDropDownEvents>(sink => sink.DropDownOpen());
            Assert.Equal(1, opened);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, dropDown.Connections(typeof(TrueDBDropDownEvents)));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothingAndTheLastRemoveLetsAnAddReconnect()
        {
            var grid = new ComponentStandIn(typeof(TrueDBGridEvents));
            var events = grid.Events<TrueDBGridEvents_Event>();
            TrueDBGridEvents_ClickEventHandler onClick = () => { };
            // Removing onClick before adding it changes nothing.
            events.Click -= onClick;
            events.Click += onClick;
            // A fresh lambda never equals onClick, so one connection remains.
            events.Click -= () => { };
            Assert.Equal(1, grid.Connections(typeof(TrueDBGridEvents)));

            events.Click -= onClick;
            // Removing the last handler closes the connection, and the add after it opens one
            // again.
            Assert.Equal(0, grid.Connections(typeof(TrueDBGridEvents)));
            events.Click += onClick;
            Assert.Equal(1, grid.Connections(typeof(TrueDBGridEvents)));
            ((IDisposable)events).Dispose();
        }
    }
}
