/*
 * Declares the managed view of a native COM object's interface, which holds order, customer, card,
 * product and vendor details as string, bool and int properties and exposes operations to collect,
 * validate, save, load, submit, print and buy. Managed code never implements these members: each
 * call goes through the runtime-callable wrapper into the native object's vtable, so member
 * positions must match the native layout exactly. String values cross as BSTRs and booleans as
 * VARIANT_BOOLs. A failing HRESULT from the native side surfaces as an exception rather than as a
 * false or null result.
 */
namespace MELNOMEX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type, so it must equal the native IID; a mismatch makes the cast fail with
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, so
    /// early-bound calls go through the vtable and the DispId values matter only to late-bound
    /// IDispatch callers. FHidden only marks the interface as hidden in type-library browsers.
    /// </summary>
    [ComImport, Guid("6BC77B4D-66C2-11D3-96E8-00A024D5833D"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface evvavexBuy___v1
    {
        /// <summary>
        /// LastErr carries FHidden and FNonBrowsable, unlike the plain string properties; the get and set
        /// are declared together and must stay in this order, because each accessor takes its own
        /// vtable slot.
        /// </summary>
        [DispId(1073938432)]
        cLastError LastErr { [DispId(1073938432)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938432)] [param: In, MarshalAs(UnmanagedType.Interface)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        /// <summary>
        /// The runtime treats a SpecialName member with this name prefix as a placeholder that
        /// cannot be called and only reserves vtable space, so AuthCode and the members after it
        /// line up with their native slots. Deleting it, or adding a member above it, shifts every
        /// later call onto the wrong native function.
        /// </summary>
        [SpecialName] void _VtblGap8();


        /// <summary>
        /// The get and the put share one DispId, and IDispatch tells them apart by invoke kind, not
        /// by number. Setting the property allocates a BSTR for the call, and a null string is
        /// passed as a null BSTR.
        /// </summary>
        [DispId(1073938436)]
        string AuthCode { [DispId(1073938436)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938436)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1073938437)]
        string Action { [DispId(1073938437)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938437)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1073938438)]
        string result { [DispId(1073938438)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938438)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1073938439)]
        string Reason { [DispId(1073938439)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938439)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1073938440)]
        string OrderID { [DispId(1073938440)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938440)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        /// <summary>
        /// From here the DispIds run downward while declaration order runs forward. That is
        /// harmless because the vtable slot comes from declaration order, so never sort these
        /// members by DispId.
        /// </summary>
        [DispId(1745027110)]
        string MsgTitle { [DispId(1745027110)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027110)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027109)]
        string MsgStart { [DispId(1745027109)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027109)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027108)]
        string CustomerFax { [DispId(1745027108)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027108)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027107)]
        string CustomerMI { [DispId(1745027107)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027107)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027106)]
        string CustomerLastname { [DispId(1745027106)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027106)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027105)]
        string CustomerFirstName { [DispId(1745027105)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027105)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        /// <summary>
        /// With no MarshalAs, a bool in a COM interface is marshaled as a two-byte VARIANT_BOOL,
        /// where true is -1 and false is 0; any nonzero value read back becomes true.
        /// </summary>
        [DispId(1745027104)]
        bool Live { [DispId(1745027104)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027104)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        /// <summary>
        /// Because PreserveSig is not set, the native method returns an HRESULT and writes its
        /// boolean through a hidden out-parameter, and the runtime turns a failing HRESULT into an
        /// exception. A false result therefore means the call itself succeeded and reported false.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OrderSubmit();


        /// <summary>
        /// The file name is copied into a fresh BSTR for the call and freed afterwards, so the
        /// native side cannot change the caller's string.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OrderPrint([In, MarshalAs(UnmanagedType.BStr)] string Filename);


        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the runtime. A null
        /// BSTR comes back as null, so callers should handle null as well as text.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OrderSaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);


        /// <summary>
        /// Nothing is cached on the managed side: every read or write of this and the other card
        /// properties is a separate call into the native getter or setter.
        /// </summary>
        [DispId(1745027103)]
        string CreditCardNumber { [DispId(1745027103)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027103)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027102)]
        string CreditCardType { [DispId(1745027102)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027102)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027101)]
        string CreditCardExpMonth { [DispId(1745027101)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027101)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027100)]
        string CreditCardExpYear { [DispId(1745027100)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027100)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027099)]
        string CreditCardHolderName { [DispId(1745027099)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027099)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027098)]
        string CustomerAddress { [DispId(1745027098)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027098)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027097)]
        string CustomerCity { [DispId(1745027097)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027097)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027096)]
        string CustomerState { [DispId(1745027096)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027096)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027095)]
        string CustomerPostCode { [DispId(1745027095)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027095)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027094)]
        string CustomerCountry { [DispId(1745027094)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027094)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027093)]
        string ProductName { [DispId(1745027093)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027093)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027092)]
        string ProductVersion { [DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027092)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027091)]
        string ProductPrice { [DispId(1745027091)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027091)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027090)]
        string ProductQty { [DispId(1745027090)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027090)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027089)]
        string InqiuryCode { [DispId(1745027089)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027089)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027088)]
        string ProductID { [DispId(1745027088)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027088)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027087)]
        string UnlockCode { [DispId(1745027087)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027087)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        /// <summary>
        /// Optional records the type library's optional flag for this parameter, which lets
        /// late-bound callers omit it; an early-bound caller passing null sends a null BSTR.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CollectCustomerInfo([Optional, In, MarshalAs(UnmanagedType.BStr)] string Filename);


        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CollectCardInfo();


        [DispId(1745027086)]
        string VendorID { [DispId(1745027086)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027086)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027085)]
        string VendorSupportMail { [DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027085)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027084)]
        string VendorReceiptMail { [DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027084)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027083)]
        string VendorAddress { [DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027083)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027082)]
        string VendorCity { [DispId(1745027082)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027082)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027081)]
        string VendorState { [DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027081)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027080)]
        string VendorMsg { [DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027080)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027079)]
        string VendorPostcode { [DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027079)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027078)]
        string VendorName { [DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027077)]
        string VendorCountry { [DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027076)]
        string CustomerEmail { [DispId(1745027076)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027076)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027075)]
        string CustomerTelephone { [DispId(1745027075)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027075)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        /// <summary>
        /// With a void return the managed signature gives no success flag, so a failure can reach
        /// the caller only as an exception raised from the native HRESULT. Callers that must react
        /// to failure have to catch it.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomerInfo([In, MarshalAs(UnmanagedType.BStr)] string Filename);


        /// <summary>
        /// Same shape as SaveCustomerInfo. Keep the two in this order: swapping their declarations
        /// would swap their vtable slots, and each call would then run the other native method.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadCustomerInfo([In, MarshalAs(UnmanagedType.BStr)] string Filename);


        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateCustomerInfo();


        /// <summary>
        /// The DispId here does not follow on from ValidateCustomerInfo's, yet the two members sit
        /// in neighbouring vtable slots, because only declaration order fixes the slot.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ValidateCardInfo();


        [DispId(1745027074)]
        string CustomerCompany { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        /// <summary>
        /// For ref with In and Out, the runtime passes a pointer to a BSTR holding the caller's
        /// current value. If the native method stores a different BSTR there, the caller's variable
        /// holds the new string after the call. Optional lets late-bound callers omit the argument.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Purchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Filename);


        /// <summary>
        /// Both accessors carry FHidden, which sets this property apart from the other
        /// string properties; keep both attributes when editing.
        /// </summary>
        [DispId(1745027073)]
        string ProofOfPurchase { [DispId(1745027073), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027073), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        /// <summary>
        /// The getter wraps the returned interface pointer in a runtime-callable wrapper, or
        /// returns null for a null pointer. The setter passes the given object's interface pointer
        /// to the native side. A wrapper keeps its native reference until it is released or
        /// collected.
        /// </summary>
        [DispId(1073938494)]
        cProductList ProductList { [DispId(1073938494)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1073938494)] [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        /// <summary>
        /// This second placeholder reserves vtable space between ProductList and AutoRegister. The
        /// same rule holds as for the first: removing it, or inserting a member above it, moves
        /// AutoRegister and everything after it onto the wrong native slots.
        /// </summary>
        [SpecialName] void _VtblGap107();


        /// <summary>
        /// This property's slot comes from its place after the gap above, not from its DispId,
        /// which starts a new downward run separate from the earlier group.
        /// </summary>
        [DispId(1745027131)]
        bool AutoRegister { [DispId(1745027131)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027131)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        /// <summary>
        /// Server is passed in only, while Script is passed by reference as in and out, so after
        /// the call the caller's variable holds whatever string the native method left in it.
        /// Nothing is returned, so failures appear only as exceptions.
        /// </summary>
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ServerURL([In, MarshalAs(UnmanagedType.BStr)] string Server, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Script);


        [DispId(1745027136)]
        string VeriSignURL { [DispId(1745027136)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027136)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027135)]
        bool UsePublicEye { [DispId(1745027135)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027135)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        /// <summary>
        /// An int maps to a four-byte signed integer on the native side and needs no MarshalAs.
        /// </summary>
        [DispId(1745027134)]
        int PublicEyeMerchant { [DispId(1745027134)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027134)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        [DispId(1745027133)]
        string ClearingHouse { [DispId(1745027133)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027133)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }


        /// <summary>
        /// This is the last declared slot. A member may be appended below it only if the native
        /// interface has a matching slot in the same position; otherwise the call reads past the
        /// end of the native vtable.
        /// </summary>
        [DispId(1745027132)]
        string ServerIP { [DispId(1745027132)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027132)] [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

    }
}
