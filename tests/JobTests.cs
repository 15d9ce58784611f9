/*
 * Runs the trial, registration and order jobs against one TrialStandIn. The tests reach the object
 * through its versioned interfaces evvavexTrial___v0 and evvavexTrial___v3, its event interface,
 * and the Buy object it exposes. The asserts expect an expired trial: each Check returns false and
 * raises Expired, Register with a key raises BadUnlock and leaves the trial unregistered, and
 * OrderSubmit fails with a Status message naming the quantity, the product and the missing
 * payment.
 */
namespace MELNOMEX.Tests
{
    using MELNOMEX.Stubs;
    using Xunit;

    /// <summary>
    /// The trial, registration and order jobs, as a host program runs them against the component.
    /// </summary>
    public class JobTests
    {
        private readonly TrialStandIn component = new TrialStandIn();

        [Fact]
        public void TrialStateIsExpiredThroughAnOldAndTheNewestInterface()
        {
            // Both variables point at the same object, so state written through one interface can
            // be read back through the other.
            evvavexTrial___v0 old = component;
            evvavexTrial___v3 newest = component;
            int expired = 0;
            ((__evvavexTrial_Event)component).add_Expired(() => expired++);

            Assert.False(old.Check());
            Assert.False(newest.Check());
            // There were two Check calls, one through each interface, and each raised Expired
            // once.
            Assert.Equal(2, expired);
            Assert.Equal(TrialStates.Expired, old.Check2());
            Assert.Equal(TrialStates.Expired, newest.Status());
            Assert.Equal(0, old.TimeLeft());
            Assert.Equal(0, newest.RunsLeft());
            Assert.False(newest.Registered());

            // Duration and Caption are set through the old interface and read through the newest,
            // which shows both interfaces share one backing state.
            old.Duration = 30;
            old.Caption = "Widget Pro trial";
            Assert.Equal(30, newest.Duration);
            Assert.Equal("Widget Pro trial", newest.Caption);
        }

        [Fact]
        public void RegistrationIsRefusedWithBadUnlock()
        {
            evvavexTrial___v3 trial = component;
            int badUnlocks = 0;
            ((__evvavexTrial_Event)component).add_BadUnlock((ref bool retry) => badUnlocks++);

            // This key must raise BadUnlock exactly once, and afterwards ShowRegister still
            // reports Expired.
            trial.Key = "ABCD-1234";
            trial.Register();

            Assert.Equal(1, badUnlocks);
            Assert.False(trial.Registered());
            Assert.Equal(TrialStates.Expired, trial.ShowRegister());
        }

        [Fact]
        public void AnOrderIsRefusedAsUnpaidWithTheStatusEventCarryingIt()
        {
            // Buy is read through the v3 interface. The cast to evvavexBuy___v1 must succeed on
            // the same object so that ProductName and ProductQty can be set, and the quantity is
            // passed as a string.
            evvavexBuy buy = ((evvavexTrial___v3)component).Buy;
            string status = null;
            buy.add_Status((ref string message) => status = message);
            evvavexBuy___v1 order = (evvavexBuy___v1)buy;
            order.ProductName = "Widget Pro";
            order.ProductQty = "3";

            Assert.False(buy.OrderSubmit());
            // The expected text "3 x Widget Pro" combines ProductQty and ProductName.
            Assert.Contains("3 x Widget Pro", status);
            Assert.Contains("not paid", status);
        }
    }
}
