namespace MELNOMEX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Trial state returned by Check2, Status, ShowRegister and ShowRegisterEx. Only the state the
    /// code here uses is declared.
    /// </summary>
    public enum TrialStates
    {
        Expired
    }


    /// <summary>
    /// Type of the trial interfaces' Style property; no member is used here.
    /// </summary>
    public enum TrialStyles
    {
    }


    /// <summary>
    /// Type of the trial interfaces' Popup property; no member is used here.
    /// </summary>
    public enum CheckStyles
    {
    }


    /// <summary>
    /// Type of the trial interfaces' Persistance property; no member is used here.
    /// </summary>
    public enum PersistanceStyles
    {
    }


    /// <summary>
    /// First argument of the trial object's ActionCode event; no member is used here.
    /// </summary>
    public enum RemoteActions
    {
    }


    /// <summary>
    /// Type of the trial interfaces' License property; nothing here calls a member of it.
    /// </summary>
    public interface evvavexLicense
    {
    }


    /// <summary>
    /// Type of the trial interfaces' Network property; nothing here calls a member of it.
    /// </summary>
    public interface evvavexNetwork
    {
    }


    /// <summary>
    /// Type of the trial interfaces' Update property; nothing here calls a member of it.
    /// </summary>
    public interface evvavexUpdate
    {
    }


    /// <summary>
    /// Type of evvavexBuy___v1.LastErr; nothing here calls a member of it.
    /// </summary>
    public interface cLastError
    {
    }


    /// <summary>
    /// Type of evvavexBuy___v1.ProductList; nothing here calls a member of it.
    /// </summary>
    public interface cProductList
    {
    }


    /// <summary>
    /// Default interface of evvavexBuyClass: the methods that the class declares, with its DispIds.
    /// </summary>
    public interface _evvavexBuy
    {
        [DispId(0x60030027)]
        bool OrderSubmit();


        [DispId(0x60030029)]
        bool OrderPrint([In, MarshalAs(UnmanagedType.BStr)] string Filename);


        [DispId(0x6003002a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OrderSaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);


        [DispId(0x6003002d)]
        bool CollectCustomerInfo([Optional, In, MarshalAs(UnmanagedType.BStr)] string Filename);


        [DispId(0x6003002e)]
        bool CollectCardInfo();


        [DispId(0x60030030)]
        void SaveCustomerInfo([In, MarshalAs(UnmanagedType.BStr)] string Filename);


        [DispId(0x60030031)]
        void LoadCustomerInfo([In, MarshalAs(UnmanagedType.BStr)] string Filename);


        [DispId(0x60030032)]
        bool ValidateCustomerInfo();


        [DispId(0x60030039)]
        bool ValidateCardInfo();


        [DispId(0x6003003a)]
        bool Purchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Filename);


        [DispId(0x6003004e)]
        void ServerURL([In, MarshalAs(UnmanagedType.BStr)] string Server, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Script);
    }


    /// <summary>
    /// The buy coclass's interface: its default interface and its events. The trial interfaces'
    /// Buy property has this type.
    /// </summary>
    public interface evvavexBuy : _evvavexBuy, __evvavexBuy_Event
    {
    }


    /// <summary>
    /// Source interface of the buy object. The IID is the one __evvavexBuy_EventProvider.Init builds
    /// from bytes to find the connection point.
    /// </summary>
    [ComImport, Guid("9115B8CC-2C07-11D4-96EC-00A024D5833D")]
    public interface __evvavexBuy
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Status([In, Out, MarshalAs(UnmanagedType.BStr)] ref string a);
    }


    public delegate void __evvavexBuy_StatusEventHandler(ref string a);


    /// <summary>
    /// Event interface of the buy object. add_Status and remove_Status are methods, as
    /// __evvavexBuy_EventProvider implements them; the attribute names the provider that serves
    /// them over the component's connection point.
    /// </summary>
    [ComEventInterface(typeof(__evvavexBuy), typeof(__evvavexBuy_EventProvider))]
    public interface __evvavexBuy_Event
    {
        void add_Status(__evvavexBuy_StatusEventHandler handler);


        void remove_Status(__evvavexBuy_StatusEventHandler handler);
    }


    /// <summary>
    /// Source interface of the trial object: the 17 events that __evvavexTrial_SinkHelper forwards.
    /// No IID is known here, so the connection point is looked up by this type's GUID.
    /// </summary>
    public interface __evvavexTrial
    {
        void Purchase(ref int a);


        void CreateLicense(ref string a);


        void Reset();


        void Extended(ref int a);


        void Removed();


        void Converted();


        void BadUnlock(ref bool a);


        void Retail();


        void UserDecline();


        void DateSetBack();


        void Begin();


        void Invalid(ref int a, ref string b);


        void Expired();


        void Created();


        void Initialize();


        void ActionCode(ref RemoteActions a, ref string b, ref string c, ref int d, ref int e);


        void BeforeShow(ref object a);
    }


    public delegate void __evvavexTrial_PurchaseEventHandler(ref int a);


    public delegate void __evvavexTrial_CreateLicenseEventHandler(ref string a);


    public delegate void __evvavexTrial_ResetEventHandler();


    public delegate void __evvavexTrial_ExtendedEventHandler(ref int a);


    public delegate void __evvavexTrial_RemovedEventHandler();


    public delegate void __evvavexTrial_ConvertedEventHandler();


    public delegate void __evvavexTrial_BadUnlockEventHandler(ref bool a);


    public delegate void __evvavexTrial_RetailEventHandler();


    public delegate void __evvavexTrial_UserDeclineEventHandler();


    public delegate void __evvavexTrial_DateSetBackEventHandler();


    public delegate void __evvavexTrial_BeginEventHandler();


    public delegate void __evvavexTrial_InvalidEventHandler(ref int a, ref string b);


    public delegate void __evvavexTrial_ExpiredEventHandler();


    public delegate void __evvavexTrial_CreatedEventHandler();


    public delegate void __evvavexTrial_InitializeEventHandler();


    public delegate void __evvavexTrial_ActionCodeEventHandler(ref RemoteActions a, ref string b, ref string c, ref int d, ref int e);


    public delegate void __evvavexTrial_BeforeShowEventHandler(ref object a);


    /// <summary>
    /// Event interface of the trial object, served by __evvavexTrial_EventProvider over the
    /// component's connection point.
    /// </summary>
    [ComEventInterface(typeof(__evvavexTrial), typeof(__evvavexTrial_EventProvider))]
    public interface __evvavexTrial_Event
    {
        void add_Purchase(__evvavexTrial_PurchaseEventHandler handler);


        void remove_Purchase(__evvavexTrial_PurchaseEventHandler handler);


        void add_CreateLicense(__evvavexTrial_CreateLicenseEventHandler handler);


        void remove_CreateLicense(__evvavexTrial_CreateLicenseEventHandler handler);


        void add_Reset(__evvavexTrial_ResetEventHandler handler);


        void remove_Reset(__evvavexTrial_ResetEventHandler handler);


        void add_Extended(__evvavexTrial_ExtendedEventHandler handler);


        void remove_Extended(__evvavexTrial_ExtendedEventHandler handler);


        void add_Removed(__evvavexTrial_RemovedEventHandler handler);


        void remove_Removed(__evvavexTrial_RemovedEventHandler handler);


        void add_Converted(__evvavexTrial_ConvertedEventHandler handler);


        void remove_Converted(__evvavexTrial_ConvertedEventHandler handler);


        void add_BadUnlock(__evvavexTrial_BadUnlockEventHandler handler);


        void remove_BadUnlock(__evvavexTrial_BadUnlockEventHandler handler);


        void add_Retail(__evvavexTrial_RetailEventHandler handler);


        void remove_Retail(__evvavexTrial_RetailEventHandler handler);


        void add_UserDecline(__evvavexTrial_UserDeclineEventHandler handler);


        void remove_UserDecline(__evvavexTrial_UserDeclineEventHandler handler);


        void add_DateSetBack(__evvavexTrial_DateSetBackEventHandler handler);


        void remove_DateSetBack(__evvavexTrial_DateSetBackEventHandler handler);


        void add_Begin(__evvavexTrial_BeginEventHandler handler);


        void remove_Begin(__evvavexTrial_BeginEventHandler handler);


        void add_Invalid(__evvavexTrial_InvalidEventHandler handler);


        void remove_Invalid(__evvavexTrial_InvalidEventHandler handler);


        void add_Expired(__evvavexTrial_ExpiredEventHandler handler);


        void remove_Expired(__evvavexTrial_ExpiredEventHandler handler);


        void add_Created(__evvavexTrial_CreatedEventHandler handler);


        void remove_Created(__evvavexTrial_CreatedEventHandler handler);


        void add_Initialize(__evvavexTrial_InitializeEventHandler handler);


        void remove_Initialize(__evvavexTrial_InitializeEventHandler handler);


        void add_ActionCode(__evvavexTrial_ActionCodeEventHandler handler);


        void remove_ActionCode(__evvavexTrial_ActionCodeEventHandler handler);


        void add_BeforeShow(__evvavexTrial_BeforeShowEventHandler handler);


        void remove_BeforeShow(__evvavexTrial_BeforeShowEventHandler handler);
    }
}
