/*
 * Checks that handlers on the mail component's AttachAction and ADDOfficeDocument events run when
 * those events are raised. Removing one handler stops it while the other keeps a connection, and
 * disposing the event object drops every connection.
 */
namespace Tests
{
    using System;
    using ComHost;
    using GalneLor;
    using Xunit;

    public class GalneLorTests
    {
        [Fact]
        public void MailEventsReachHandlersUntilRemovedAndDisposed()
        {
            var component = new ComponentStandIn(typeof(__ADMail));
            var events = component.Events<__ADMail_Event>();
            int attach = 0, office = 0;
            __ADMail_AttachActionEventHandler onAttach = () => attach++;
            events.AttachAction += onAttach;
            events.ADDOfficeDocument += () => office++;

            component.Raise<__ADMail>(sink => sink.AttachAction());
            component.Raise<__ADMail>(sink => sink.ADDOfficeDocument());
            Assert.Equal(1, attach);
            Assert.Equal(1, office);

            events.AttachAction -= onAttach;
            // ADDOfficeDocument still has its handler, so one connection is expected.
            Assert.Equal(1, component.Connections(typeof(__ADMail)));
            component.Raise<__ADMail>(sink => sink.AttachAction());
            // The raise after removal must not reach onAttach, so attach stays at 1.
            Assert.Equal(1, attach);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, component.Connections(typeof(__ADMail)));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothingAndTheLastRemoveLetsAnAddReconnect()
        {
            var component = new ComponentStandIn(typeof(__ADMail));
            var events = component.Events<__ADMail_Event>();
            __ADMail_ADDOfficeDocumentEventHandler onOffice = () => { };
            // Removing onOffice before it is added leaves the count untouched.
            events.ADDOfficeDocument -= onOffice;
            events.ADDOfficeDocument += onOffice;
            // A new lambda does not equal onOffice, so nothing is removed and one connection
            // remains.
            events.ADDOfficeDocument -= () => { };
            Assert.Equal(1, component.Connections(typeof(__ADMail)));

            events.ADDOfficeDocument -= onOffice;
            // With the only handler removed the count is zero, and the add after it opens a
            // connection again.
            Assert.Equal(0, component.Connections(typeof(__ADMail)));
            events.ADDOfficeDocument += onOffice;
            Assert.Equal(1, component.Connections(typeof(__ADMail)));
        }
    }
}
