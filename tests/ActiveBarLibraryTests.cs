/*
 * Exercises the toolbar event object in the same way. Handlers get the arguments the component
 * raises, a removed handler stops being called, and the connection count follows the handlers
 * still attached. The Click event carries a Tool, which the test supplies as a transparent proxy
 * so it can check that the handler receives that same reference.
 */
namespace Tests
{
    using System;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using ActiveBarLibrary;
    using ComHost;
    using Xunit;

    public class ActiveBarLibraryTests
    {
        // A Tool for the component to pass: a transparent proxy, since no ToolClass is created without COM.
        sealed class ToolProxy : RealProxy
        {
            /// <summary>
            /// Passing typeof(Tool) lets the transparent proxy be cast to Tool, which the first
            /// test relies on.
            /// </summary>
            public ToolProxy() : base(typeof(Tool)) { }
            /// <summary>
            /// Any member call through the proxy throws NotSupportedException, so the test only
            /// passes the object along and compares references.
            /// </summary>
            public override IMessage Invoke(IMessage msg) { throw new NotSupportedException(); }
        }

        [Fact]
        public void ToolbarEventsReachHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(IActiveBarEvents));
            var events = component.Events<IActiveBarEvents_Event>();
            var tool = (Tool)new ToolProxy().GetTransparentProxy();
            int clicks = 0, ready = 0;
            Tool clicked = null;
            short keyCode = 0, shift = 0;
            IActiveBarEvents_ClickEventHandler onClick = t => { clicked = t; clicks++; };
            events.Click += onClick;
            // KeyDown takes its arguments by value here, so the handler only records them and
            // nothing flows back to the raiser.
            events.KeyDown += (k, s) => { keyCode = k; shift = s; };
            events.DataReady += () => ready++;

            component.Raise<IActiveBarEvents>(sink => sink.Click(tool));
            component.Raise<IActiveBarEvents>(sink => sink.KeyDown(112, 2));
            component.Raise<IActiveBarEvents>(sink => sink.DataReady());

            Assert.Same(tool, clicked);
            Assert.Equal(1, clicks);
            Assert.Equal(112, keyCode);
            Assert.Equal(2, shift);
            Assert.Equal(1, ready);

            events.Click -= onClick;
            // KeyDown and DataReady still have handlers after Click is removed, hence two
            // connections.
            Assert.Equal(2, component.Connections(typeof(IActiveBarEvents)));
            component.Raise<IActiveBarEvents>(sink => sink.Click(tool));
            // The second Click raise is not counted because its handler is gone.
            Assert.Equal(1, clicks);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(IActiveBarEvents)));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothingAndTheLastRemoveLetsAnAddReconnect()
        {
            var component = new ComponentStandIn(typeof(IActiveBarEvents));
            var events = component.Events<IActiveBarEvents_Event>();
            IActiveBarEvents_DataReadyEventHandler onReady = () => { };
            // Removing before any add is a no-op and leaves no connection.
            events.DataReady -= onReady;
            events.DataReady += onReady;
            // A fresh lambda never equals onReady, so nothing is removed and one connection
            // remains.
            events.DataReady -= () => { };
            Assert.Equal(1, component.Connections(typeof(IActiveBarEvents)));

            events.DataReady -= onReady;
            // onReady was the last handler, so the count falls to zero, and the add after it must
            // reconnect.
            Assert.Equal(0, component.Connections(typeof(IActiveBarEvents)));
            events.DataReady += onReady;
            Assert.Equal(1, component.Connections(typeof(IActiveBarEvents)));
            ((IDisposable)events).Dispose();
        }
    }
}
