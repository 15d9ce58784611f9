// Stands in for the native COM component's buy object, which needs Windows COM, and for the billing
// service behind it: every order is refused as unpaid. Members that no job here calls throw
// NotSupportedException.
namespace MELNOMEX.Stubs
{
    using System;

    /// <summary>
    /// The buy object. Its properties keep what the caller sets; add_Status and remove_Status go to
    /// the provider that __evvavexBuy_Event names, as the runtime routes them for the real component.
    /// The _VtblGap members are virtual: the compiler hides an imported interface's vtable gaps,
    /// and the runtime fills their slots only with a virtual method of the same name.
    /// </summary>
    public class BuyStandIn : ConnectionPointContainer, evvavexBuy, evvavexBuy___v1
    {
        private readonly EventProviders events;

        public BuyStandIn() : base(typeof(__evvavexBuy))
        {
            events = new EventProviders(this);
        }

        /// <summary>
        /// No billing service answers here: raises Status with the order refused, and answers false.
        /// </summary>
        private bool Unpaid()
        {
            string message = "Order of " + ProductQty + " x " + ProductName + " refused: not paid, no billing service here";
            Raise<__evvavexBuy>(sink => sink.Status(ref message));
            return false;
        }

        public cLastError LastErr { get; set; }
        public virtual void _VtblGap8() => throw new NotSupportedException();
        public string AuthCode { get; set; }
        public string Action { get; set; }
        public string result { get; set; }
        public string Reason { get; set; }
        public string OrderID { get; set; }
        public string MsgTitle { get; set; }
        public string MsgStart { get; set; }
        public string CustomerFax { get; set; }
        public string CustomerMI { get; set; }
        public string CustomerLastname { get; set; }
        public string CustomerFirstName { get; set; }
        public bool Live { get; set; }
        public bool OrderSubmit() => Unpaid();
        public bool OrderPrint(string Filename) => throw new NotSupportedException();
        public string OrderSaveToFile(string Filename) => throw new NotSupportedException();
        public string CreditCardNumber { get; set; }
        public string CreditCardType { get; set; }
        public string CreditCardExpMonth { get; set; }
        public string CreditCardExpYear { get; set; }
        public string CreditCardHolderName { get; set; }
        public string CustomerAddress { get; set; }
        public string CustomerCity { get; set; }
        public string CustomerState { get; set; }
        public string CustomerPostCode { get; set; }
        public string CustomerCountry { get; set; }
        public string ProductName { get; set; }
        public string ProductVersion { get; set; }
        public string ProductPrice { get; set; }
        public string ProductQty { get; set; }
        public string InqiuryCode { get; set; }
        public string ProductID { get; set; }
        public string UnlockCode { get; set; }
        public bool CollectCustomerInfo(string Filename) => throw new NotSupportedException();
        public bool CollectCardInfo() => Unpaid();
        public string VendorID { get; set; }
        public string VendorSupportMail { get; set; }
        public string VendorReceiptMail { get; set; }
        public string VendorAddress { get; set; }
        public string VendorCity { get; set; }
        public string VendorState { get; set; }
        public string VendorMsg { get; set; }
        public string VendorPostcode { get; set; }
        public string VendorName { get; set; }
        public string VendorCountry { get; set; }
        public string CustomerEmail { get; set; }
        public string CustomerTelephone { get; set; }
        public void SaveCustomerInfo(string Filename) => throw new NotSupportedException();
        public void LoadCustomerInfo(string Filename) => throw new NotSupportedException();
        public bool ValidateCustomerInfo() => throw new NotSupportedException();
        public bool ValidateCardInfo() => Unpaid();
        public string CustomerCompany { get; set; }
        public bool Purchase(ref string Filename) => Unpaid();
        public string ProofOfPurchase { get; set; }
        public cProductList ProductList { get; set; }
        public virtual void _VtblGap107() => throw new NotSupportedException();
        public bool AutoRegister { get; set; }
        public void ServerURL(string Server, ref string Script) => throw new NotSupportedException();
        public string VeriSignURL { get; set; }
        public bool UsePublicEye { get; set; }
        public int PublicEyeMerchant { get; set; }
        public string ClearingHouse { get; set; }
        public string ServerIP { get; set; }

        public void add_Status(__evvavexBuy_StatusEventHandler handler) => events.For<__evvavexBuy_Event>().add_Status(handler);
        public void remove_Status(__evvavexBuy_StatusEventHandler handler) => events.For<__evvavexBuy_Event>().remove_Status(handler);
    }
}
