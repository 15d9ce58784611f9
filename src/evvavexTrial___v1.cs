/*
 * Declares the managed view of a native COM trial component so .NET code can drive it through a
 * runtime callable wrapper. With no InterfaceType attribute, the runtime treats it as a dual
 * interface: early-bound calls go through vtable slots that follow the IDispatch methods in
 * declaration order, and DispIds serve late-bound IDispatch::Invoke calls. Every member is
 * InternalCall with no managed body, so each call crosses into the native object. Strings travel
 * as BSTR and interfaces as COM pointers, and a failing HRESULT surfaces as an exception because
 * no member uses PreserveSig. All members read or change state inside that one native object, and
 * nothing here enforces a call order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELNOMEX
{
    /// <summary>
    /// The Guid has to equal the interface ID the native object accepts in QueryInterface; casting
    /// a wrapper to this interface throws InvalidCastException when it does not. FHidden only hides
    /// the interface from type browsers and does not affect calls.
    /// </summary>
    [Guid("D2A4B7E9-07BD-11D3-96E5-00A024D5833D"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface evvavexTrial___v1
    {
        /// <summary>
        /// Interface marshalling passes the raw interface pointer, so the getter returns a wrapper
        /// typed as evvavexLicense, and passing null to the setter sends a null pointer.
        /// </summary>
        [DispId(0x40030001)]
        evvavexLicense License
        {
            // The getter and setter each take their own vtable slot, getter first. They share one
            // DispId because Invoke tells get from put by its flags, not by the ID.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030001)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The runtime treats a SpecialName method whose name starts with _VtblGap as a placeholder
        /// that reserves vtable slots without a callable member. Removing or renaming it shifts
        /// every later member onto the wrong native slot, and calls then run the wrong native
        /// function with mismatched arguments.
        /// </summary>
        [SpecialName]
        void _VtblGap8();

        /// <summary>
        /// Inside a COM interface, a bool with no MarshalAs crosses as a 2-byte VARIANT_BOOL, where
        /// true is -1 and false is 0, not as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(0x40030002)]
        bool m_DLL_OCX
        {
            // These flags only hide the member from browsers and do not change how calls are made.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030002), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            set;
        }

        /// <summary>
        /// The getter and setter for m_FromTerminate take two consecutive slots right after
        /// m_DLL_OCX's pair, so these declarations must stay in this order.
        /// </summary>
        [DispId(0x4003000A)]
        bool m_FromTerminate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000A)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000A)]
            [param: In]
            set;
        }

        /// <summary>
        /// For each BStr string property, the setter copies the managed string into a BSTR
        /// allocated for the call. The getter copies the returned BSTR into a managed string and
        /// frees the native one. A null managed string goes across as a null BSTR pointer.
        /// </summary>
        [DispId(0x6803002B)]
        string LabelHelp
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x6803002A)]
        string LabelUnlock
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x68030029)]
        string LabelReg
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x68030028)]
        string LabelBack
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x68030027)]
        string LabelNext
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// As with the other labels, only the string crosses the boundary. Any effect on a dialog
        /// happens inside the native object.
        /// </summary>
        [DispId(0x68030026)]
        string LabelCancel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x68030025)]
        string LabelOK
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x68030024)]
        string MsgStart
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Caption is an ordinary BStr property. The Caption parameter of ShowSplash is a separate
        /// per-call argument and does not read or write this property in the shown code.
        /// </summary>
        [DispId(0x68030023)]
        string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x68030022)]
        string MsgExtend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// The DispIds here, 0x6003002C and up, do not follow the order of declaration. Only
        /// declaration order fixes the vtable slot, so sorting members by DispId would break
        /// early-bound calls. Without PreserveSig, the native HRESULT is checked and the [retval]
        /// value comes back as TrialStates, as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002C)]
        TrialStates Check2();
        /// <summary>
        /// Check returns its result as VARIANT_BOOL, converted to a managed bool. A failing HRESULT
        /// throws a COMException instead of returning false.
        /// </summary>
        [DispId(0x6003002D), MethodImpl(MethodImplOptions.InternalCall)]
        bool Check();
        /// <summary>
        /// A void return means the call is useful only for its side effect in the native object. A
        /// failure is reported only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002E)]
        void Remove();
        [DispId(0x6003002F), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        /// <summary>
        /// The int result is a 32-bit value taken as-is from the native [retval] slot. This
        /// declaration applies no units or range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        int TimeLeft();
        
        /// <summary>
        /// Duration takes two slots, get then set. It sits after TimeLeft's single slot and before
        /// Style.
        /// </summary>
        [DispId(0x68030021)]
        int Duration
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
            [param: In]
            set;
        }

        [DispId(0x68030020)]
        TrialStyles Style
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
            [param: In]
            set;
        }
        /// <summary>
        /// About and Reset each take one vtable slot, declared as plain methods with no arguments
        /// and no result.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        void About();
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [DispId(0x6803001F)]
        string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x6803001E)]
        string MsgAllow
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x6803001D)]
        string MsgBadUnlock
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x6803001C)]
        string MsgDeny
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x6803001B)]
        bool AllowExtend
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
            [param: In]
            set;
        }

        /// <summary>
        /// Signature is declared as two SpecialName methods instead of a C# property because its
        /// setter takes the value by ref, which a C# property setter cannot do. Callers use
        /// get_Signature() and set_Signature(ref s) directly, and the getter must come first to
        /// keep the slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Signature();
        /// <summary>
        /// [In, Out] with ref means the native side receives the string and may replace it. After
        /// the call, the caller's variable holds whatever BSTR came back, so a literal or readonly
        /// value cannot be passed.
        /// </summary>
        [DispId(0x6803001A), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Signature([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030019)]
        CheckStyles Popup
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
            [param: In]
            set;
        }

        [DispId(0x68030018)]
        string MsgEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// DateTime crosses a COM interface as an OLE Automation DATE, a double counting days, so
        /// values outside the range DATE can represent throw during marshalling.
        /// </summary>
        [DispId(0x68030017)]
        DateTime StopDate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
            [param: In]
            set;
        }

        [DispId(0x68030016)]
        string Copyright
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x68030015)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Stamp is a single-slot void method. It sits between Version's pair and ShowWelcome's
        /// pair.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        void Stamp();
        [DispId(0x68030014)]
        bool ShowWelcome
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
            [param: In]
            set;
        }

        /// <summary>
        /// IDispatch marshalling means the setter needs an object that exposes IDispatch, and the
        /// getter returns a late-bound COM object reference as object. Marshalling an object
        /// without IDispatch throws.
        /// </summary>
        [DispId(0x68030013)]
        object Picture
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
            [param: MarshalAs(UnmanagedType.IDispatch), In]
            set;
        }

        [DispId(0x68030012)]
        string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Hidden only: RunsLeft stays callable like any other
        /// member.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int RunsLeft();
        /// <summary>
        /// ShowRegister and ShowRegisterEx each take their own slot and both return TrialStates
        /// through the [retval] slot.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        TrialStates ShowRegister();
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        TrialStates ShowRegisterEx();
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void Register();
        /// <summary>
        /// Registered is a method, not a property. Each call is a separate native call, so the
        /// result can differ between calls if the native state changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        bool Registered();

        /// <summary>
        /// ComAliasName only records that the value is an OLE_COLOR. The value itself crosses as a
        /// plain 32-bit unsigned integer, so managed Color values must be packed into that layout
        /// by the caller.
        /// </summary>
        [DispId(0x68030011), ComAliasName("stdole.OLE_COLOR")]
        uint RegForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
            [param: ComAliasName("stdole.OLE_COLOR"), In]
            set;
        }

        [DispId(0x68030010), ComAliasName("stdole.OLE_COLOR")]
        uint ExtForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
            [param: ComAliasName("stdole.OLE_COLOR"), In]
            set;
        }

        [DispId(0x6803000F), ComAliasName("stdole.OLE_COLOR")]
        uint RegBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
            [param: ComAliasName("stdole.OLE_COLOR"), In]
            set;
        }

        [DispId(0x6803000E), ComAliasName("stdole.OLE_COLOR")]
        uint ExtBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
            [param: ComAliasName("stdole.OLE_COLOR"), In]
            set;
        }

        /// <summary>
        /// UseMessages is a bool property using the same VARIANT_BOOL marshalling as the other
        /// flags. It takes a get slot and a set slot.
        /// </summary>
        [DispId(0x6803000D)]
        bool UseMessages
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
            [param: In]
            set;
        }

        [DispId(0x6803000C)]
        string MsgFirst
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x6803000B)]
        string MsgWelcome
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x6803000A)]
        string MsgTimeLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x68030009)]
        bool ShowWizardImage
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
            [param: In]
            set;
        }

        /// <summary>
        /// Key is a read-write BSTR property like the labels. Nothing in this declaration limits
        /// its length or format.
        /// </summary>
        [DispId(0x68030008)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// Status is declared as a method, so reading the state costs a native call each time.
        /// Failures throw rather than returning a default TrialStates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003D)]
        TrialStates Status();
        [DispId(0x68030007)]
        string ProgramID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x68030006)]
        string ProgramCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// RemoteProgramID has only a getter, so it takes one vtable slot. Adding a setter here
        /// without a matching native slot would shift every member below it.
        /// </summary>
        [DispId(0x68030005)]
        string RemoteProgramID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// RemoteProgramCode is read-only like RemoteProgramID, with a single slot.
        /// </summary>
        [DispId(0x68030004)]
        string RemoteProgramCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030003)]
        string TrialTag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Hidden from browsers by the same flag. The result is marshalled as IDispatch and
        /// arrives as a COM object reference.
        /// </summary>
        [DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object defPicture();

        /// <summary>
        /// Running is a read-write VARIANT_BOOL property. Writing it only stores a value in the
        /// native object, as far as this declaration shows.
        /// </summary>
        [DispId(0x68030002)]
        bool Running
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
            [param: In]
            set;
        }

        [DispId(0x68030001)]
        string InstanceTag
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Instances is a read-write 32-bit integer. The declaration sets no lower or upper bound.
        /// </summary>
        [DispId(0x68030000)]
        int Instances
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
            [param: In]
            set;
        }

        /// <summary>
        /// Quit is the last member before the block of interface-typed properties and vtable gaps
        /// that follows.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        void Quit();

        /// <summary>
        /// Like License, Buy exchanges a raw interface pointer, this time typed as evvavexBuy. The
        /// DispId 0x40030079 sits outside the run of nearby IDs and has no effect on the slot.
        /// </summary>
        [DispId(0x40030079)]
        evvavexBuy Buy
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030079)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// This gap reserves slots between Buy's setter and AllowPurchase so AllowPurchase lands on
        /// its native slot. It must stay exactly here.
        /// </summary>
        [SpecialName]
        void _VtblGap117();
        [DispId(0x68030043)]
        bool AllowPurchase
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)]
            [param: In]
            set;
        }

        /// <summary>
        /// Network follows the same interface-pointer pattern as Buy and takes a get slot and a put
        /// slot.
        /// </summary>
        [DispId(0x4003007B)]
        evvavexNetwork Network
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003007B)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003007B)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// This gap keeps Update aligned after Network's pair. Moving Network or Update across it
        /// changes which native function each one calls.
        /// </summary>
        [SpecialName]
        void _VtblGap122();
        [DispId(0x4003007C)]
        evvavexUpdate Update
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003007C)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003007C)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// This gap reserves slots before CodeStyle in the same way.
        /// </summary>
        [SpecialName]
        void _VtblGap125();
        [DispId(0x6803004F)]
        int CodeStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004F)]
            [param: In]
            set;
        }

        /// <summary>
        /// CodeMatch takes no arguments and returns a plain int, so any meaning of the result is
        /// defined only by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        int CodeMatch();

        [DispId(0x6803004E)]
        int CodeVeracity
        {
            [DispId(0x6803004E), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004E)]
            [param: In]
            set;
        }

        /// <summary>
        /// The parameter crosses as an input-only BSTR, so changes made by the native side do not
        /// flow back. The int result comes from [retval].
        /// </summary>
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        int CheckSum([param: In, MarshalAs(UnmanagedType.BStr)] string something);
        [DispId(0x6003005A), MethodImpl(MethodImplOptions.InternalCall)]
        void Verify();

        /// <summary>
        /// This C# indexer is the component's parameterized property, read-only and exposed under
        /// the name MoveLicense. In C#, call it as trial[remoteCode]. The string key crosses as
        /// BSTR and the result comes back as a new managed string.
        /// </summary>
        [DispId(0x6803004D), IndexerName("MoveLicense")]
        string this[[MarshalAs(UnmanagedType.BStr), In] string RemoteCode] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004D)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// ShowMoveWizard returns its outcome as VARIANT_BOOL mapped to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005C)]
        bool ShowMoveWizard();

        [DispId(0x6803004C)]
        string MsgMoveWizardTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004C)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x6803004B)]
        string MsgMoveWizardWelcome
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004B)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x6803004A)]
        string MsgMoveWizardDirection1
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004A)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x68030049)]
        string MsgMoveWizardDirection2
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x68030048)]
        string MsgMoveWizardCancel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Counter is an indexed property that C# cannot declare directly, so it is exposed as
        /// get_Counter and set_Counter sharing one DispId. The Index argument comes first in both,
        /// then the value in the setter. Bounds on Index are checked, if at all, only by the native
        /// side.
        /// </summary>
        [DispId(0x68030047), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_Counter([param: In] int Index);
        /// <summary>
        /// Under COM's put convention, the new value comes after the index. Swapping the two int
        /// arguments still compiles but writes the wrong counter.
        /// </summary>
        [DispId(0x68030047), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Counter([param: In] int Index, [param: In] int value);

        /// <summary>
        /// SetUsage passes Amount as a 32-bit integer by value. The declaration does not restrict
        /// negative or zero amounts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005D)]
        void SetUsage([param: In] int Amount);
        /// <summary>
        /// The three BSTR arguments are positional and all have the same type, so swapping
        /// SourceFileName and DestFilename still compiles. Each one crosses as input only.
        /// </summary>
        [DispId(0x6003005E), MethodImpl(MethodImplOptions.InternalCall)]
        void CryptFile([param: MarshalAs(UnmanagedType.BStr), In] string Password, [param: MarshalAs(UnmanagedType.BStr), In] string SourceFileName, [param: MarshalAs(UnmanagedType.BStr), In] string DestFilename);
        /// <summary>
        /// Data is passed by ref as [In, Out], so the native side can rewrite the caller's
        /// variable. The method also returns a separate BSTR, so a caller may get two strings back
        /// from one call.
        /// </summary>
        [DispId(0x6003005F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CryptString([param: MarshalAs(UnmanagedType.BStr), In] string Password, [param: MarshalAs(UnmanagedType.BStr), In, Out] ref string Data);

        [DispId(0x68030046)]
        bool AllowMove
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)]
            [param: In]
            set;
        }

        /// <summary>
        /// ShowSplash takes three input BSTRs and an int Delay by value. The declaration attaches
        /// no unit to Delay.
        /// </summary>
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowSplash([param: MarshalAs(UnmanagedType.BStr), In] string Title, [param: MarshalAs(UnmanagedType.BStr), In] string Caption, [param: MarshalAs(UnmanagedType.BStr), In] string Msg, [param: In] int Delay);

        [DispId(0x68030045)]
        string LabelBuyNow
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// StopDate2 is an int with its own DispId and slots, separate from the DateTime StopDate.
        /// Writing one does not go through the other in this declaration.
        /// </summary>
        [DispId(0x68030044)]
        int StopDate2
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)]
            [param: In]
            set;
        }

        [DispId(0x68030064)]
        string MsgRegister
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(0x68030063)]
        string UserInterface
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030063)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030063)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// PersistanceStyles crosses as its underlying integer, so a value outside the enum's
        /// defined members still passes through unchecked.
        /// </summary>
        [DispId(0x68030062)]
        PersistanceStyles Persistance
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030062)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030062)]
            [param: In]
            set;
        }

        [DispId(0x68030061)]
        bool ShowMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030061)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030061)]
            [param: In]
            set;
        }

        /// <summary>
        /// RegisterOnly's getter and setter are the last slots described. The vtable follows
        /// declaration order, so any new member placed below assumes the native interface has
        /// matching slots right after this setter.
        /// </summary>
        [DispId(0x68030065)]
        bool RegisterOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)]
            [param: In]
            set;
        }
    }
}
