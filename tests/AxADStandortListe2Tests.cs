/*
 * Calls the multicaster's sink methods directly and checks that each raises the matching event on
 * the control it was built with, passing the control as sender. Any change a handler makes to an
 * event argument is copied back into the ref parameters.
 */
namespace Tests
{
    using System;
    using AxADStandortListe2;
    using Xunit;

    public class AxADStandortListe2Tests
    {
        [Fact]
        public void MulticasterRaisesTheEventsOnTheControlAndCopiesRefValuesBack()
        {
            using (var control = new AxStandortListe2())
            {
                var multicaster = new AxStandortListe2EventMulticaster(control);
                object caretSender = null, clickSender = null;
                int caret = 0;
                short seenKey = 0, seenShift = 0;
                control.CaretChange += (sender, e) => { caretSender = sender; caret = e.a; };
                control.ClickEvent += (sender, e) => clickSender = sender;
                // Setting e.keyCode to 0 is the change the multicaster must copy back to the
                // caller's keyCode.
                control.KeyDownEvent += (sender, e) => { seenKey = e.keyCode; seenShift = e.shift; e.keyCode = 0; };

                short keyCode = 13, shift = 2;
                multicaster.CaretChange(5);
                multicaster.Click();
                multicaster.KeyDown(ref keyCode, ref shift);

                Assert.Same(control, caretSender);
                Assert.Equal(5, caret);
                Assert.Same(control, clickSender);
                Assert.Equal(13, seenKey);
                Assert.Equal(2, seenShift);
                Assert.Equal(0, keyCode);
                // The handler left shift alone, so it comes back as 2, while keyCode comes back as
                // 0.
                Assert.Equal(2, shift);
            }
        }
    }
}
