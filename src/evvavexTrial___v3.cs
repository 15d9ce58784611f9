/*
 * Declares a COM interface through which managed code reads and writes the settings of one native
 * object: text, flags, whole numbers, colours, a date and other interface pointers. It also calls
 * that object's operations, which return states, counts and strings. None of the members has a
 * managed body. The runtime sends each call either through the native vtable in declaration order
 * or late-bound by DispId. Strings cross as BSTRs, bools as VARIANT_BOOL and object references as
 * interface pointers. All state lives in the native object. No member uses PreserveSig, so a
 * failing native HRESULT reaches the caller as an exception rather than as a return value.
 */
namespace MELNOMEX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// With ComImport and no InterfaceType attribute, the runtime treats this as a dual interface.
    /// Early-bound calls go through the vtable in declaration order, not by DispId, so members must
    /// stay in exactly this order. A new member can only go at the end, and only where the native
    /// component has that slot. TypeLibTypeFlags.FHidden hides the
    /// interface from type-library browsers without changing how it is called. The Guid must equal
    /// the native interface ID, or the cast from the COM object fails with InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("9115B8CD-2C07-11D4-96EC-00A024D5833D")]
    [ComImport()]
    public interface evvavexTrial___v3
    {
        
        /// <summary>
        /// IUnknown's three methods and IDispatch's four fill the first seven slots of a dual
        /// interface, so this property's accessors take the first slots after them. The getter
        /// wraps the returned native pointer in a runtime callable wrapper typed evvavexLicense,
        /// and a null pointer comes back as null.
        /// </summary>
        [DispId(1073938433)]
        evvavexLicense License
        {
            // InternalCall means the runtime supplies the call itself and no managed code runs.
            // The native method returns an HRESULT and passes the interface pointer back as an out
            // value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938433)]
            get;
            // MarshalAs Interface passes a raw COM interface pointer, so the object assigned must
            // implement evvavexLicense as a COM interface. A null reference crosses as a null pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This is a placeholder that keeps the members after it on their native slots. Removing,
        /// renaming or moving it shifts every later member onto a different native method, and
        /// early-bound calls would then run the wrong code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _VtblGap8();
        
        /// <summary>
        /// Marshalled as a VARIANT_BOOL: true crosses as -1 and false as 0. On the way back, the
        /// marshaler turns any nonzero value into true.
        /// </summary>
        [DispId(1073938434)]
        bool m_DLL_OCX
        {
            // FNonBrowsable plus FHidden: the accessor stays
            // callable through this interface but is hidden from type-library browsers.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1073938434)]
            get;
            // [param: In()] on a by-value parameter is already the default direction, so it
            // changes nothing in how the value is passed.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1073938434)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This flag uses the same VARIANT_BOOL marshalling as m_DLL_OCX, so a nonzero native value
        /// reads back as true.
        /// </summary>
        [DispId(1073938442)]
        bool m_FromTerminate
        {
            // The bool arrives through an out pointer behind the HRESULT. If the call fails, an
            // exception is thrown and no value is returned.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The getter and setter share one DispId, which is how late-bound IDispatch callers pair
        /// the property get and put for this name.
        /// </summary>
        [DispId(1745027115)]
        string LabelHelp
        {
            // The native side hands back a BSTR. The marshaler copies it into a managed string and
            // frees it, and a null BSTR becomes a null string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027115)]
            get;
            // The marshaler builds a temporary BSTR from the value and frees it after the call
            // returns. If the native object keeps the text, it must make its own copy; a null
            // string crosses as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The same BSTR rules hold here: a returned BSTR is copied and freed, and a value that is
        /// set is a temporary BSTR that lives only for the call.
        /// </summary>
        [DispId(1745027114)]
        string LabelUnlock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027113)]
        string LabelReg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Reading this property always yields a new managed string. Changing that string does not
        /// change the value held by the native object until it is assigned back.
        /// </summary>
        [DispId(1745027112)]
        string LabelBack
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027111)]
        string LabelNext
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027110)]
        string LabelCancel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Assigning an empty string sends an empty BSTR, while assigning null sends a null
        /// pointer. The native side may treat the two differently.
        /// </summary>
        [DispId(1745027109)]
        string LabelOK
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027108)]
        string MsgStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like the other string properties, this one is a separate native get and put pair, each
        /// on its own vtable slot.
        /// </summary>
        [DispId(1745027107)]
        string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027106)]
        string MsgExtend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The native method returns an HRESULT and passes the TrialStates result as an out value.
        /// A failing HRESULT is raised as an exception before any TrialStates value exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        TrialStates Check2();
        
        /// <summary>
        /// The bool result comes back as a VARIANT_BOOL out value, so any nonzero native result
        /// reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        bool Check();
        
        /// <summary>
        /// No value comes back. The only sign that the call failed is the exception raised from a
        /// failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        void Remove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        void Add();
        
        /// <summary>
        /// The result crosses as a 32-bit signed int exactly as the native side gives it. Its range
        /// runs from -2147483648 to 2147483647, and no units are applied on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        int TimeLeft();
        
        /// <summary>
        /// Duration crosses as a 32-bit signed int in both directions, and the marshaler makes no
        /// range check.
        /// </summary>
        [DispId(1745027105)]
        int Duration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The value crosses as a TrialStyles exactly as given, and nothing on the managed side
        /// checks it before the native object receives it.
        /// </summary>
        [DispId(1745027104)]
        TrialStyles Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This takes no arguments and returns nothing, so only an exception shows that the call
        /// failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        void About();
        
        /// <summary>
        /// This is a void call with no parameters. Whatever it changes stays inside the native
        /// object, and later reads of the properties show the effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        void Reset();
        
        [DispId(1745027103)]
        string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027102)]
        string MsgAllow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027101)]
        string MsgBadUnlock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027100)]
        string MsgDeny
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027099)]
        bool AllowExtend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Signature is written as a plain get_/set_ method pair because its setter takes the value
        /// by reference, and a C# property accessor cannot do that. Callers call get_Signature()
        /// and set_Signature(ref s) directly. The shared DispId and SpecialName still present one
        /// property to late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027098)]
        [SpecialName()]
        string get_Signature();
        
        /// <summary>
        /// With In and Out on a ref BSTR, the native side gets a pointer to a BSTR copy of the
        /// value. After the call, the marshaler copies whatever BSTR is left there back into the
        /// caller's variable. A local variable is needed, and it may hold different text
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        [SpecialName()]
        void set_Signature([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027097)]
        CheckStyles Popup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In()]
            set;
        }
        
        [DispId(1745027096)]
        string MsgEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE. That is a double whose whole part counts
        /// days and whose fraction is the time of day: for example, a fraction of 0.25 is 06:00.
        /// The Kind of the DateTime is not carried across, so a value that is read back has Kind
        /// Unspecified.
        /// </summary>
        [DispId(1745027095)]
        System.DateTime StopDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            get;
            // A DateTime outside the range that DATE can represent cannot be converted, and the
            // conversion throws before the native setter runs.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            set;
        }
        
        [DispId(1745027094)]
        string Copyright
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027093)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a void call; only an exception reports that it failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        void Stamp();
        
        [DispId(1745027092)]
        bool ShowWelcome
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The getter returns the native IDispatch pointer as an object, in fact a runtime callable
        /// wrapper. Using a specific interface needs a cast, and the cast makes the runtime query
        /// the native object for it.
        /// </summary>
        [DispId(1745027091)]
        object Picture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1745027091)]
            get;
            // The marshaler must obtain an IDispatch pointer from the value it is given, and a
            // null reference crosses as a null pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [param: In()]
            set;
        }
        
        [DispId(1745027090)]
        string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027090)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FHidden: RunsLeft is hidden from type-library browsers but still
        /// callable through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809397)]
        int RunsLeft();
        
        /// <summary>
        /// This returns a TrialStates value through the HRESULT out value, like Check2 and Status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        TrialStates ShowRegister();
        
        /// <summary>
        /// This has the same signature and marshalling as ShowRegister but is a separate native
        /// method with its own slot and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        TrialStates ShowRegisterEx();
        
        /// <summary>
        /// This is a void call with no arguments, so failure shows only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void Register();
        
        /// <summary>
        /// The result is a VARIANT_BOOL, so any nonzero native value reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        bool Registered();
        
        /// <summary>
        /// ComAliasName only records that the value is an OLE_COLOR; it crosses as a plain 32-bit
        /// unsigned int. In that layout the low byte is red, then green, then blue, so 0x000000FF
        /// is pure red and 0x00FF0000 is pure blue. A value with the top bit set, such as
        /// 0x80000005, names a system colour instead of an RGB mix.
        /// </summary>
        [DispId(1745027089)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RegForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This colour uses the same OLE_COLOR layout as RegForeColor, for example 0x0000FF00 for
        /// pure green.
        /// </summary>
        [DispId(1745027088)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ExtForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The marshaler does not check this value. Bits in the high byte other than the
        /// system-colour flag reach the native side unchanged.
        /// </summary>
        [DispId(1745027087)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RegBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027086)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ExtBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This flag is marshalled as a VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(1745027085)]
        bool UseMessages
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In()]
            set;
        }
        
        [DispId(1745027084)]
        string MsgFirst
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027083)]
        string MsgWelcome
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027082)]
        string MsgTimeLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027081)]
        bool ShowWizardImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Key is a read-write string carried as a BSTR. Null and empty values cross differently,
        /// as null and as an empty BSTR.
        /// </summary>
        [DispId(1745027080)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The TrialStates result comes back through the HRESULT out value, and a failed call
        /// throws instead of returning a state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        TrialStates Status();
        
        [DispId(1745027079)]
        string ProgramID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027078)]
        string ProgramCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so the native interface has no put slot here and assigning
        /// the property does not compile.
        /// </summary>
        [DispId(1745027077)]
        string RemoteProgramID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            get;
        }
        
        /// <summary>
        /// This one is also read-only. Each read returns a new managed copy of the native BSTR.
        /// </summary>
        [DispId(1745027076)]
        string RemoteProgramCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027076)]
            get;
        }
        
        /// <summary>
        /// TrialTag is a read-write string with the usual BSTR copy-in and copy-out rules.
        /// </summary>
        [DispId(1745027075)]
        string TrialTag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FHidden: defPicture is hidden from browsers but callable. The
        /// result is an IDispatch pointer, typed object here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809406)]
        object defPicture();
        
        /// <summary>
        /// Running is a VARIANT_BOOL flag that can be both read and written on the native object.
        /// </summary>
        [DispId(1745027074)]
        bool Running
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In()]
            set;
        }
        
        [DispId(1745027073)]
        string InstanceTag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Instances is a 32-bit signed int in both directions.
        /// </summary>
        [DispId(1745027072)]
        int Instances
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is a void call with no arguments. Any effect on the native object shows only
        /// through later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        void Quit();
        
        /// <summary>
        /// Passed as an evvavexBuy interface pointer; a null reference crosses as a null pointer.
        /// </summary>
        [DispId(1073938553)]
        evvavexBuy Buy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938553)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938553)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This gap placeholder also fixes the slot positions of every member after it, so it must
        /// stay exactly between Buy and AllowPurchase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _VtblGap117();
        
        /// <summary>
        /// AllowPurchase is a read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027139)]
        bool AllowPurchase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Passed as an evvavexNetwork interface pointer; a null reference crosses as a null pointer.
        /// </summary>
        [DispId(1073938555)]
        evvavexNetwork Network
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938555)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938555)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This placeholder keeps Update on its native slot. Deleting it moves Update and every
        /// later member up by its width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _VtblGap122();
        
        /// <summary>
        /// Passed as an evvavexUpdate interface pointer; a null reference crosses as a null pointer.
        /// Its position before the following gap is fixed by the vtable layout.
        /// </summary>
        [DispId(1073938556)]
        evvavexUpdate Update
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938556)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938556)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This gap separates Update from CodeStyle. Like the others, it must keep its place and
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _VtblGap125();
        
        /// <summary>
        /// CodeStyle is a 32-bit signed int that the marshaler passes through unchanged.
        /// </summary>
        [DispId(1745027151)]
        int CodeStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027151)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027151)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The native int result is returned through the HRESULT out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        int CodeMatch();
        
        /// <summary>
        /// CodeVeracity is a 32-bit signed int property with both a get slot and a put slot.
        /// </summary>
        [DispId(1745027150)]
        int CodeVeracity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027150)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027150)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The argument goes in as a temporary BSTR that is freed after the call, and a null string
        /// crosses as a null BSTR. The int result comes back as the HRESULT out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        int CheckSum([In()] [MarshalAs(UnmanagedType.BStr)] string something);
        
        /// <summary>
        /// This is a void call with no parameters, so failure shows only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        void Verify();
        
        /// <summary>
        /// IndexerName names the compiled property MoveLicense instead of Item so it matches the
        /// native name, while C# code still reads it as obj[remoteCode]. No setter is declared, so
        /// assigning through the indexer does not compile.
        /// </summary>
        [DispId(1745027149)]
        [IndexerName("MoveLicense")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string RemoteCode]
        {
            // RemoteCode goes in as a temporary BSTR, and the result comes back as a new managed
            // string copied from the returned BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027149)]
            get;
        }
        
        /// <summary>
        /// The result is a VARIANT_BOOL, so any nonzero native value reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809436)]
        bool ShowMoveWizard();
        
        /// <summary>
        /// This string property follows the same BSTR rules as the label and message properties
        /// above.
        /// </summary>
        [DispId(1745027148)]
        string MsgMoveWizardTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027148)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027148)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027147)]
        string MsgMoveWizardWelcome
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027147)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027147)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027146)]
        string MsgMoveWizardDirection1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027146)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027146)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027145)]
        string MsgMoveWizardDirection2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027145)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Setting null here sends a null BSTR rather than an empty one.
        /// </summary>
        [DispId(1745027144)]
        string MsgMoveWizardCancel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027144)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027144)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// C# can declare an indexed property only as an indexer, and every indexer on a type
        /// shares one name. Counter therefore appears as a get_/set_ method pair that shares a
        /// DispId. For example, get_Counter(2) reads the native counter at index 2, and nothing
        /// checks the index range on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027143)]
        [SpecialName()]
        int get_Counter([In()] int Index);
        
        /// <summary>
        /// The index comes first and the new value last, following the COM rule for indexed
        /// property setters. Swapping the arguments writes Index into the counter that value names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027143)]
        [SpecialName()]
        void set_Counter([In()] int Index, [In()] int value);
        
        /// <summary>
        /// Amount crosses as a 32-bit signed int by value, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        void SetUsage([In()] int Amount);
        
        /// <summary>
        /// All three arguments are strings passed by value as temporary BSTRs in the order
        /// Password, SourceFileName, DestFilename. Swapping them still compiles but sends each text
        /// to the wrong native parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        void CryptFile([In()] [MarshalAs(UnmanagedType.BStr)] string Password, [In()] [MarshalAs(UnmanagedType.BStr)] string SourceFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string DestFilename);
        
        /// <summary>
        /// Data is passed both in and out. The native side gets a pointer to a BSTR copy of it, and
        /// the marshaler writes the final BSTR back into the caller's variable. The method's own
        /// BSTR result is copied separately into the returned string, so one call yields two
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809439)]
        string CryptString([In()] [MarshalAs(UnmanagedType.BStr)] string Password, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Data);
        
        /// <summary>
        /// AllowMove is a read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027142)]
        bool AllowMove
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Arguments go in declaration order. Title, Caption and Msg are all strings, so swapping
        /// them compiles but delivers the text to the wrong parameter. Delay crosses as a 32-bit
        /// signed int with no units applied here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        void ShowSplash([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] [MarshalAs(UnmanagedType.BStr)] string Msg, [In()] int Delay);
        
        [DispId(1745027141)]
        string LabelBuyNow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027141)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike StopDate, this is a plain 32-bit int, and the marshaler applies no date
        /// conversion to it.
        /// </summary>
        [DispId(1745027140)]
        int StopDate2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MsgRegister is another BSTR property with separate native get and put slots.
        /// </summary>
        [DispId(1745027172)]
        string MsgRegister
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027172)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027172)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UserInterface is a read-write string; a value read back is a new managed copy.
        /// </summary>
        [DispId(1745027171)]
        string UserInterface
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027171)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027171)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The value crosses as a PersistanceStyles exactly as given.
        /// </summary>
        [DispId(1745027170)]
        PersistanceStyles Persistance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027170)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027170)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ShowMenu is a read-write VARIANT_BOOL flag.
        /// </summary>
        [DispId(1745027169)]
        bool ShowMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027169)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027169)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the last declared member, so its two accessors take the final slots of this
        /// interface. A new member may only go after them.
        /// </summary>
        [DispId(1745027173)]
        bool RegisterOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027173)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027173)]
            [param: In()]
            set;
        }
    }
}
