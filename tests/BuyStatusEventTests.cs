/*
 * Tests that handlers added to the Status event through the provider that EventProviders returns
 * for __evvavexBuy_Event are called when the container raises Status, and that a handler's change
 * to the by-ref message reaches the raiser. xUnit builds a new class instance for each test, so
 * each test starts with a fresh container and provider. Each test adds and removes handlers,
 * raises Status through RaiseStatus, and then checks call counts together with the container's
 * Advised, OpenPoints and Lookups counters.
 */
namespace MELNOMEX.Tests
{
    using MELNOMEX.Stubs;
    using Xunit;

    /// <summary>
    /// The buy object's Status event, through __evvavexBuy_EventProvider and
    /// __evvavexBuy_SinkHelper, with the provider created as the runtime creates it.
    /// </summary>
    public class BuyStatusEventTests
    {
        /// <summary>
        /// The container is built for the __evvavexBuy source interface, so
        /// Raise&lt;__evvavexBuy&gt; reaches the sinks advised for that interface.
        /// </summary>
        private readonly ConnectionPointContainer component = new ConnectionPointContainer(typeof(__evvavexBuy));
        private readonly __evvavexBuy_Event events;

        public BuyStatusEventTests()
        {
            events = new EventProviders(component).For<__evvavexBuy_Event>();
        }

        /// <summary>
        /// The lambda captures the parameter message, so the ref argument refers to that captured
        /// variable, and the return reads whatever the handlers last wrote to it.
        /// </summary>
        private string RaiseStatus(string message)
        {
            component.Raise<__evvavexBuy>(sink => sink.Status(ref message));
            return message;
        }

        [Fact]
        public void HandlerReceivesTheMessageAndItsChangeGoesBack()
        {
            string seen = null;
            // The handler records the incoming text before it rewrites it, so "card declined"
            // comes back as "handled: card declined" while seen keeps the original.
            events.add_Status((ref string a) => { seen = a; a = "handled: " + a; });

            Assert.Equal("handled: card declined", RaiseStatus("card declined"));
            Assert.Equal("card declined", seen);
        }

        [Fact]
        public void SameHandlerAddedTwiceIsCalledTwiceAndOneRemovalRemovesOne()
        {
            int calls = 0;
            // One delegate instance is added twice and gives two calls per raise. After one
            // removal it gives one more call (2 + 1 = 3) and one advised sink, so each add advises
            // its own sink and each remove takes away only one.
            __evvavexBuy_StatusEventHandler handler = (ref string a) => calls++;
            events.add_Status(handler);
            events.add_Status(handler);
            RaiseStatus("x");
            Assert.Equal(2, calls);

            events.remove_Status(handler);
            RaiseStatus("x");
            Assert.Equal(3, calls);
            Assert.Equal(1, component.Advised);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedLeavesTheOthers()
        {
            int calls = 0;
            events.add_Status((ref string a) => calls++);
            // This is a new lambda that was never added, so the removal must match nothing and
            // leave the existing sink and the open connection point alone.
            events.remove_Status((ref string a) => { });

            RaiseStatus("x");
            Assert.Equal(1, calls);
            Assert.Equal(1, component.Advised);
            Assert.Equal(1, component.OpenPoints);
        }

        [Fact]
        public void RemovingTheLastHandlerReleasesTheConnectionPointAndAnAddLooksItUpAgain()
        {
            int calls = 0;
            __evvavexBuy_StatusEventHandler handler = (ref string a) => calls++;
            events.add_Status(handler);
            events.remove_Status(handler);
            RaiseStatus("x");
            Assert.Equal(0, calls);
            Assert.Equal(0, component.Advised);
            Assert.Equal(0, component.OpenPoints);
            // A removal on a provider with no handlers left must not throw.
            events.remove_Status(handler);

            events.add_Status(handler);
            RaiseStatus("x");
            Assert.Equal(1, calls);
            // The count is 2 because the add after the release looked the connection point up
            // again instead of reusing the released one.
            Assert.Equal(2, component.Lookups);
            Assert.Equal(1, component.OpenPoints);
        }

        [Fact]
        public void DisposeUnadvisesEveryHandlerAndReleasesTheConnectionPoint()
        {
            int calls = 0;
            events.add_Status((ref string a) => calls++);
            events.add_Status((ref string a) => calls++);

            ((System.IDisposable)events).Dispose();
            // Dispose unadvises both sinks and releases the point, so raising afterwards calls
            // neither handler.
            RaiseStatus("x");
            Assert.Equal(0, calls);
            Assert.Equal(0, component.Advised);
            Assert.Equal(0, component.OpenPoints);
        }
    }
}
