/*
 * Declares the managed view of a COM automation interface whose members all run inside the native
 * component: every property access and method call here is forwarded by the runtime-callable
 * wrapper to a native vtable slot. Strings cross as BSTRs, bool values as VARIANT_BOOL, DateTime
 * as an OLE Automation DATE and enums as their underlying integers. The interface holds no state;
 * every value read or written lives in the COM object behind the reference. Several members hand
 * back further COM interfaces that callers then use directly. The _VtblGap placeholders keep later
 * members on their native slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELNOMEX
{

	/// <summary>
	/// Declarations run in vtable order, so adding, removing or reordering members shifts every
	/// later slot and calls the wrong native method. No InterfaceType is given, so the interface is
	/// treated as dual and the IDispatch slots come before the first member. FHidden hides the type
	/// from type-library browsers.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("6BC77B4F-66C2-11D3-96E8-00A024D5833D")]
	public interface evvavexTrial___v2
	{
		/// <summary>
		/// Interface-typed properties such as this one pass a COM interface pointer rather than a
		/// copy. The getter returns a runtime wrapper around whatever object the component hands
		/// back, and the setter passes the caller's object into the component. Get and set share
		/// one DispId but occupy two consecutive vtable slots, getter first.
		/// </summary>
		[DispId(1073938433)]
		evvavexLicense License
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Placeholder with no callable body that reserves native vtable space, so the runtime
		/// skips over it and m_DLL_OCX lands on its real slot. With no _count suffix the name
		/// reserves a single slot. Removing it would move every following accessor down by one.
		/// </summary>
		[SpecialName]
		void _VtblGap8();

		/// <summary>
		/// A bool without MarshalAs in a COM interface marshals as VARIANT_BOOL, so the native side
		/// sees -1 for true and 0 for false. The same holds for every bool property and return
		/// value below.
		/// </summary>
		[DispId(1073938434)]
		bool m_DLL_OCX
		{
			// FHidden plus FNonBrowsable, so this accessor stays callable but is kept out
			// of browsers and property lists.
			[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// [In] on a by-value parameter only states direction: the value goes to the component
			// and nothing is copied back to the caller.
			[param: In]
			[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Unlike m_DLL_OCX this property carries no TypeLibFunc flags, so it remains visible to
		/// type-library browsers.
		/// </summary>
		[DispId(1073938442)]
		bool m_FromTerminate
		{
			[DispId(1073938442)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1073938442)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// DispIds are independent of declaration order. LabelHelp has 1745027115 and the next
		/// member, LabelUnlock, has 1745027114. Late-bound callers resolve members by DispId and
		/// early-bound callers by slot, so each must match the native type library on its own.
		/// </summary>
		[DispId(1745027115)]
		string LabelHelp
		{
			// The returned BSTR is converted to a managed string, and the marshaller then frees
			// the native BSTR, so the caller owns only the managed copy.
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027115)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The managed string is copied into a temporary BSTR for the duration of the call. A
			// null string reaches the component as a null BSTR.
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027115)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027114)]
		string LabelUnlock
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027114)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027114)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027113)]
		string LabelReg
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027112)]
		string LabelBack
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027111)]
		string LabelNext
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027111)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027111)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027110)]
		string LabelCancel
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027109)]
		string LabelOK
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027108)]
		string MsgStart
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027107)]
		string Caption
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027106)]
		string MsgExtend
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// No member uses PreserveSig, so a failing HRESULT from the component is thrown as an
		/// exception, and the declared return type is the native retval parameter. The enum result
		/// is not validated, so a number that TrialStates does not declare still arrives as a plain
		/// cast value.
		/// </summary>
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TrialStates Check2();

		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Check();

		/// <summary>
		/// Takes nothing and returns nothing, so the only sign of failure is an exception raised
		/// from the HRESULT.
		/// </summary>
		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove();

		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		/// <summary>
		/// Returns a 32-bit integer that is computed entirely by the component.
		/// </summary>
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TimeLeft();

		[DispId(1745027105)]
		int Duration
		{
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The enum travels as its underlying integer in both directions, so any value cast to
		/// TrialStyles is passed through unchecked.
		/// </summary>
		[DispId(1745027104)]
		TrialStyles Style
		{
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void About();

		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();

		[DispId(1745027103)]
		string HelpFile
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027102)]
		string MsgAllow
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027101)]
		string MsgBadUnlock
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027100)]
		string MsgDeny
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027099)]
		bool AllowExtend
		{
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Declared as a SpecialName method pair instead of a C# property because the setter takes
		/// its value by reference, which a C# property setter cannot express. Callers therefore
		/// call get_Signature() and set_Signature(ref s) directly.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_Signature();

		/// <summary>
		/// The BSTR is passed by pointer and, because of [In][Out], whatever string the component
		/// leaves there is copied back. The caller's variable can therefore hold a different string
		/// after the call, and a variable must be passed rather than a literal.
		/// </summary>
		[SpecialName]
		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Signature([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Another enum-typed property, marshalled as its underlying integer like Style.
		/// </summary>
		[DispId(1745027097)]
		CheckStyles Popup
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027096)]
		string MsgEnd
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// DateTime is converted to and from an OLE Automation DATE on each access, so the
		/// component works with that double-based format rather than with DateTime ticks.
		/// </summary>
		[DispId(1745027095)]
		DateTime StopDate
		{
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027094)]
		string Copyright
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027093)]
		string Version
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Stamp();

		[DispId(1745027092)]
		bool ShowWelcome
		{
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The value must be null or an object exposing IDispatch. A managed object is exposed
		/// through a COM-callable wrapper, and the getter returns a runtime wrapper that callers
		/// use late-bound or cast.
		/// </summary>
		[DispId(1745027091)]
		object Picture
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027090)]
		string Title
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// FHidden: the method is callable but left out of browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int RunsLeft();

		/// <summary>
		/// ShowRegister and ShowRegisterEx have distinct DispIds and slots even though both take no
		/// arguments and return TrialStates.
		/// </summary>
		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TrialStates ShowRegister();

		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TrialStates ShowRegisterEx();

		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Register();

		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Registered();

		/// <summary>
		/// ComAliasName only records the type library's OLE_COLOR name; the value marshals as a
		/// plain 32-bit unsigned integer. In OLE_COLOR's 0x00BBGGRR layout, pure red is 0x000000FF
		/// and pure blue is 0x00FF0000.
		/// </summary>
		[DispId(1745027089)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint RegForeColor
		{
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Uses the same OLE_COLOR encoding as RegForeColor, with its own DispId and slots.
		/// </summary>
		[DispId(1745027088)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint ExtForeColor
		{
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027087)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint RegBackColor
		{
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027086)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint ExtBackColor
		{
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027085)]
		bool UseMessages
		{
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027084)]
		string MsgFirst
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027083)]
		string MsgWelcome
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027082)]
		string MsgTimeLeft
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027081)]
		bool ShowWizardImage
		{
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027080)]
		string Key
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Same enum marshalling as Check2. A failing HRESULT is thrown as an exception rather than
		/// being returned as a state value.
		/// </summary>
		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TrialStates Status();

		[DispId(1745027079)]
		string ProgramID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027078)]
		string ProgramCode
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Get-only: the native interface has a single getter slot here, so assigning to this
		/// property does not compile. Adding a setter would insert a slot and shift every later
		/// member.
		/// </summary>
		[DispId(1745027077)]
		string RemoteProgramID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Also get-only, with one vtable slot, for the same reason as RemoteProgramID.
		/// </summary>
		[DispId(1745027076)]
		string RemoteProgramCode
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027075)]
		string TrialTag
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Hidden from browsers but callable. It returns an IDispatch-marshalled object, which
		/// callers use late-bound (for example through dynamic) or cast.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object defPicture();

		[DispId(1745027074)]
		bool Running
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027073)]
		string InstanceTag
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// A 32-bit integer read from and written to the component without any range check on this
		/// side.
		/// </summary>
		[DispId(1745027072)]
		int Instances
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Takes nothing and returns nothing, so any failure surfaces only as an exception raised
		/// from the HRESULT.
		/// </summary>
		[DispId(1610809410)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Quit();

		/// <summary>
		/// Returns another interface wrapper, handled the same way as License.
		/// </summary>
		[DispId(1073938553)]
		evvavexBuy Buy
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1073938553)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(1073938553)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Reserves native vtable space between Buy's setter and AllowPurchase in the same way as
		/// _VtblGap8. Removing it would shift AllowPurchase and every member after it.
		/// </summary>
		[SpecialName]
		void _VtblGap117();

		[DispId(1745027139)]
		bool AllowPurchase
		{
			[DispId(1745027139)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027139)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Interface pointer passed the same way as License and Buy.
		/// </summary>
		[DispId(1073938555)]
		evvavexNetwork Network
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1073938555)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(1073938555)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Keeps Update on its native slot after Network's accessors.
		/// </summary>
		[SpecialName]
		void _VtblGap122();

		[DispId(1073938556)]
		evvavexUpdate Update
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1073938556)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(1073938556)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Keeps CodeStyle on its native slot after Update's accessors.
		/// </summary>
		[SpecialName]
		void _VtblGap125();

		[DispId(1745027151)]
		int CodeStyle
		{
			[DispId(1745027151)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027151)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Takes no arguments and returns an integer computed by the component.
		/// </summary>
		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CodeMatch();

		[DispId(1745027150)]
		int CodeVeracity
		{
			[DispId(1745027150)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027150)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The string is passed in as a BSTR and not copied back; only the integer result returns.
		/// </summary>
		[DispId(1610809433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckSum([In] [MarshalAs(UnmanagedType.BStr)] string something);

		[DispId(1610809434)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Verify();

		/// <summary>
		/// IndexerName publishes the indexer under the metadata name MoveLicense. C# callers write
		/// obj[remoteCode], while other languages see a parameterized MoveLicense property. It is
		/// get-only, so only one vtable slot exists.
		/// </summary>
		[IndexerName("MoveLicense")]
		[DispId(1745027149)]
		string this[[In] [MarshalAs(UnmanagedType.BStr)] string RemoteCode]
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027149)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610809436)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowMoveWizard();

		[DispId(1745027148)]
		string MsgMoveWizardTitle
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027148)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027148)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027147)]
		string MsgMoveWizardWelcome
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027147)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027147)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027146)]
		string MsgMoveWizardDirection1
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027146)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027146)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027145)]
		string MsgMoveWizardDirection2
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027145)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027145)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027144)]
		string MsgMoveWizardCancel
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027144)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027144)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// A named indexed property, which C# cannot declare, so its getter and setter appear as
		/// separate SpecialName methods sharing DispId 1745027143. Read with get_Counter(i) and
		/// write with set_Counter(i, v); the valid index range is enforced only by the component.
		/// </summary>
		[SpecialName]
		[DispId(1745027143)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_Counter([In] int Index);

		/// <summary>
		/// The new value comes last, after Index, matching the COM convention that a property-put's
		/// value is its final argument.
		/// </summary>
		[SpecialName]
		[DispId(1745027143)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Counter([In] int Index, [In] int value);

		/// <summary>
		/// The amount is passed by value and nothing is returned; failure surfaces as an exception.
		/// </summary>
		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUsage([In] int Amount);

		/// <summary>
		/// All three strings are passed by value as BSTRs in the declared order. The component does
		/// not return a status value, so errors appear only as exceptions.
		/// </summary>
		[DispId(1610809438)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CryptFile([In] [MarshalAs(UnmanagedType.BStr)] string Password, [In] [MarshalAs(UnmanagedType.BStr)] string SourceFileName, [In] [MarshalAs(UnmanagedType.BStr)] string DestFilename);

		/// <summary>
		/// Data is [In][Out] by reference, so besides the returned BSTR the caller's variable may
		/// be replaced by the component. Pass a variable, not a literal.
		/// </summary>
		[DispId(1610809439)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string CryptString([In] [MarshalAs(UnmanagedType.BStr)] string Password, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Data);

		[DispId(1745027142)]
		bool AllowMove
		{
			[DispId(1745027142)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027142)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Four by-value arguments in declared order: three BSTRs and then the Delay integer.
		/// </summary>
		[DispId(1610809440)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowSplash([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.BStr)] string Caption, [In] [MarshalAs(UnmanagedType.BStr)] string Msg, [In] int Delay);

		[DispId(1745027141)]
		string LabelBuyNow
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027141)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027141)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// A separate int-typed member with its own DispId and slots. Unlike StopDate, it involves
		/// no DATE conversion.
		/// </summary>
		[DispId(1745027140)]
		int StopDate2
		{
			[DispId(1745027140)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027140)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// From here the DispIds no longer follow declaration order: 1745027172 comes first,
		/// 1745027173 comes last, and the values in between descend. The slot order still follows
		/// the declarations.
		/// </summary>
		[DispId(1745027172)]
		string MsgRegister
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027172)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027172)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027171)]
		string UserInterface
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027171)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027171)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// An enum property, marshalled as its underlying integer.
		/// </summary>
		[DispId(1745027170)]
		PersistanceStyles Persistance
		{
			[DispId(1745027170)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027170)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1745027169)]
		bool ShowMenu
		{
			[DispId(1745027169)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027169)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// This is the last declared slot. Members added after it leave earlier slots unchanged,
		/// but the native component must expose them at those same positions.
		/// </summary>
		[DispId(1745027173)]
		bool RegisterOnly
		{
			[DispId(1745027173)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1745027173)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
