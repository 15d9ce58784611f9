/*
 * Wraps a native COM purchase component for .NET code, with calls for collecting and validating
 * customer and card details, saving or loading customer data to files, printing or saving an
 * order, and submitting or purchasing it. Every method here is extern and runtime-implemented, so
 * each call is forwarded through COM to the native object.
 */
namespace MELNOMEX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the class to the native coclass with that CLSID, so
    /// constructing it creates the COM object; ComSourceInterfaces names the event source
    /// interface, in a null-terminated list.
    /// </summary>
    [ComImport, Guid("D2A4B7E7-07BD-11D3-96E5-00A024D5833D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MELNOMEX.__evvavexBuy\0\0")]
    public class evvavexBuyClass : _evvavexBuy, evvavexBuy, __evvavexBuy_Event
    {
        /// <summary>
        /// DispId values must match the dispatch IDs in the component's type library, or late-bound
        /// calls reach a different native member.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OrderSubmit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        public virtual extern bool OrderPrint([MarshalAs(UnmanagedType.BStr), In] string Filename);
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string OrderSaveToFile([MarshalAs(UnmanagedType.BStr), In] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        public virtual extern bool CollectCustomerInfo([MarshalAs(UnmanagedType.BStr), Optional, In] string Filename);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CollectCardInfo();
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveCustomerInfo([MarshalAs(UnmanagedType.BStr), In] string Filename);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadCustomerInfo([MarshalAs(UnmanagedType.BStr), In] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        public virtual extern bool ValidateCustomerInfo();
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ValidateCardInfo();
        /// <summary>
        /// Filename is passed by reference in both directions, so the native call can replace the
        /// caller's string.
        /// </summary>
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Purchase([MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Filename);
        /// <summary>
        /// Script is passed in and back out, so its value may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004e)]
        public virtual extern void ServerURL([MarshalAs(UnmanagedType.BStr), In] string Server, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Script);
        /// <summary>
        /// Adding a handler subscribes to the component's Status event; removing it uses the paired
        /// remove_Status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Status(__evvavexBuy_StatusEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Status(__evvavexBuy_StatusEventHandler handler);
    }
}
