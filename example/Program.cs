// Does the host program's part: creates the component (here its stand-in from stubs/), checks the
// trial, tries the key given, and places the order given, printing every result and event.
namespace MELNOMEX.Example
{
    using System;
    using MELNOMEX.Stubs;

    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Exactly three arguments are required: the key, the product name and the quantity.
            // Any other count prints the usage line to standard error and exits with code 2.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- KEY PRODUCT QTY");
                return 2;
            }

            TrialStandIn component = new TrialStandIn();
            // The trial and its events, used below, are the same object, reached through different
            // interfaces.
            evvavexTrial___v3 trial = component;
            Console.WriteLine("Status: " + trial.Status());
            Console.WriteLine("TimeLeft: " + trial.TimeLeft() + ", RunsLeft: " + trial.RunsLeft());

            __evvavexTrial_Event trialEvents = component;
            __evvavexTrial_ExpiredEventHandler onExpired = () => Console.WriteLine("event Expired");
            __evvavexTrial_BadUnlockEventHandler onBadUnlock = (ref bool retry) => Console.WriteLine("event BadUnlock");
            // The handlers are attached before Check and Register run, so the Expired and
            // BadUnlock events that those calls raise are printed.
            trialEvents.add_Expired(onExpired);
            trialEvents.add_BadUnlock(onBadUnlock);
            Console.WriteLine("Check: " + trial.Check());
            trial.Key = args[0];
            trial.Register();
            Console.WriteLine("Registered with key " + trial.Key + ": " + trial.Registered());

            evvavexBuy buy = trial.Buy;
            __evvavexBuy_StatusEventHandler onStatus = (ref string message) => Console.WriteLine("event Status: " + message);
            buy.add_Status(onStatus);
            // The cast is needed because evvavexBuy does not declare ProductName or ProductQty.
            evvavexBuy___v1 order = (evvavexBuy___v1)buy;
            order.ProductName = args[1];
            order.ProductQty = args[2];
            Console.WriteLine("OrderSubmit: " + buy.OrderSubmit());

            // Each handler added above is removed here, before the exit code 0 is returned.
            buy.remove_Status(onStatus);
            trialEvents.remove_BadUnlock(onBadUnlock);
            trialEvents.remove_Expired(onExpired);
            return 0;
        }
    }
}
