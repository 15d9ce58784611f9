/*
 * Tests the trial events through the provider that EventProviders returns for
 * __evvavexTrial_Event, with events raised on a container built for __evvavexTrial. Handlers for
 * several events share one provider. The tests check that by-ref changes made by handlers reach
 * the raiser and that an event with no handler is dropped without effect. The container counters
 * show one advised sink per added handler. They also show that one connection point is looked up
 * once and held open while any handler remains on any event, then released when the last one goes.
 */
namespace MELNOMEX.Tests
{
    using MELNOMEX.Stubs;
    using Xunit;

    /// <summary>
    /// The trial object's events, through __evvavexTrial_EventProvider and
    /// __evvavexTrial_SinkHelper, with the provider created as the runtime creates it.
    /// </summary>
    public class TrialEventTests
    {
        private readonly ConnectionPointContainer component = new ConnectionPointContainer(typeof(__evvavexTrial));
        private readonly __evvavexTrial_Event events;

        public TrialEventTests()
        {
            events = new EventProviders(component).For<__evvavexTrial_Event>();
        }

        [Fact]
        public void HandlersReceiveTheirEventsAndTheirChangesGoBack()
        {
            int expired = 0;
            events.add_Expired(() => expired++);
            events.add_Invalid((ref int code, ref string text) => { code += 1; text = text.ToUpperInvariant(); });
            // Worked case: action goes from 2 to 7, b becomes "C" + "B" = "CB", and d becomes 3 ×
            // 4 = 12, while e stays 4.
            events.add_ActionCode((ref RemoteActions action, ref string b, ref string c, ref int d, ref int e) =>
            {
                action = (RemoteActions)7;
                b = c + b;
                d = d * e;
            });

            // The raise lambdas capture the locals, so each ref argument writes back into those
            // locals and the asserts below read the handlers' changes from them.
            component.Raise<__evvavexTrial>(sink => sink.Expired());
            int invalidCode = 41;
            string invalidText = "bad key";
            component.Raise<__evvavexTrial>(sink => sink.Invalid(ref invalidCode, ref invalidText));
            RemoteActions action2 = (RemoteActions)2;
            string first = "B", second = "C";
            int third = 3, fourth = 4;
            component.Raise<__evvavexTrial>(sink => sink.ActionCode(ref action2, ref first, ref second, ref third, ref fourth));

            Assert.Equal(1, expired);
            // The Invalid handler adds one to 41 and upper-cases "bad key".
            Assert.Equal(42, invalidCode);
            Assert.Equal("BAD KEY", invalidText);
            Assert.Equal((RemoteActions)7, action2);
            Assert.Equal("CB", first);
            Assert.Equal(12, third);
            // Three handlers on three different events give three advised sinks.
            Assert.Equal(3, component.Advised);
        }

        [Fact]
        public void AnEventWithNoHandlerIsDroppedWhileAnotherIsDelivered()
        {
            bool retry = false;
            events.add_BadUnlock((ref bool a) => a = true);

            // Expired and BeforeShow have no handler here, so raising them must neither throw nor
            // change picture, while BadUnlock still sets retry.
            component.Raise<__evvavexTrial>(sink => sink.Expired());
            object picture = "picture";
            component.Raise<__evvavexTrial>(sink => sink.BeforeShow(ref picture));
            component.Raise<__evvavexTrial>(sink => sink.BadUnlock(ref retry));

            Assert.Equal("picture", picture);
            Assert.True(retry);
        }

        [Fact]
        public void RemovingOneEventsHandlerLeavesTheOthersDelivered()
        {
            int expired = 0, begun = 0;
            __evvavexTrial_ExpiredEventHandler onExpired = () => expired++;
            __evvavexTrial_BeginEventHandler onBegin = () => begun++;
            events.add_Expired(onExpired);
            events.add_Begin(onBegin);

            events.remove_Expired(onExpired);
            // Removing a Reset handler that was never added must change nothing.
            events.remove_Reset(() => { });
            component.Raise<__evvavexTrial>(sink => sink.Expired());
            component.Raise<__evvavexTrial>(sink => sink.Begin());

            Assert.Equal(0, expired);
            Assert.Equal(1, begun);
            // Only the Begin sink remains advised, and it keeps the shared connection point open.
            Assert.Equal(1, component.Advised);
            Assert.Equal(1, component.OpenPoints);
        }

        [Fact]
        public void RemovingTheLastHandlerReleasesTheConnectionPoint()
        {
            __evvavexTrial_CreatedEventHandler onCreated = () => { };
            __evvavexTrial_PurchaseEventHandler onPurchase = (ref int a) => { };
            events.add_Created(onCreated);
            events.add_Purchase(onPurchase);
            events.remove_Created(onCreated);
            // The Purchase handler still needs the point, so removing the Created handler does not
            // release it.
            Assert.Equal(1, component.OpenPoints);

            events.remove_Purchase(onPurchase);
            Assert.Equal(0, component.Advised);
            Assert.Equal(0, component.OpenPoints);
            // A single lookup served both events because they share the connection point.
            Assert.Equal(1, component.Lookups);
            // Removing again after the release must not throw.
            events.remove_Purchase(onPurchase);
        }

        [Fact]
        public void DisposeUnadvisesEveryHandlerAndReleasesTheConnectionPoint()
        {
            int expired = 0;
            events.add_Expired(() => expired++);
            events.add_Reset(() => { });

            ((System.IDisposable)events).Dispose();
            // Dispose unadvises the sinks of both events and releases the point, so the Expired
            // handler is no longer called.
            component.Raise<__evvavexTrial>(sink => sink.Expired());
            Assert.Equal(0, expired);
            Assert.Equal(0, component.Advised);
            Assert.Equal(0, component.OpenPoints);
        }
    }
}
