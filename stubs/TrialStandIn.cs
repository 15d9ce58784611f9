// Stands in for the native COM component's trial object, which needs Windows COM. The licence check
// stays in force: no key is accepted, the trial has expired and has no time or runs left. Members
// that no job here calls throw NotSupportedException.
namespace MELNOMEX.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The trial object: one set of members serves all four versions of its interface. Its
    /// properties keep what the caller sets. Cast to __evvavexTrial_Event, it serves the trial
    /// events as the runtime serves them for the real component.
    /// The _VtblGap members are virtual: the compiler hides an imported interface's vtable gaps,
    /// and the runtime fills their slots only with a virtual method of the same name.
    /// </summary>
    public class TrialStandIn : ConnectionPointContainer, evvavexTrial___v0, evvavexTrial___v1, evvavexTrial___v2, evvavexTrial___v3, __evvavexTrial_Event
    {
        private readonly EventProviders events;
        private readonly Dictionary<int, int> counters = new Dictionary<int, int>();
        private string signature;

        public TrialStandIn() : base(typeof(__evvavexTrial))
        {
            events = new EventProviders(this);
        }

        public evvavexLicense License { get; set; }
        public virtual void _VtblGap8() => throw new NotSupportedException();
        public bool m_DLL_OCX { get; set; }
        public bool m_FromTerminate { get; set; }
        public string LabelHelp { get; set; }
        public string LabelUnlock { get; set; }
        public string LabelReg { get; set; }
        public string LabelBack { get; set; }
        public string LabelNext { get; set; }
        public string LabelCancel { get; set; }
        public string LabelOK { get; set; }
        public string MsgStart { get; set; }
        public string Caption { get; set; }
        public string MsgExtend { get; set; }
        public TrialStates Check2() => TrialStates.Expired;

        /// <summary>The trial has expired: raises Expired and answers false.</summary>
        public bool Check()
        {
            Raise<__evvavexTrial>(sink => sink.Expired());
            return false;
        }

        public void Remove() => throw new NotSupportedException();
        public void Add() => throw new NotSupportedException();
        public int TimeLeft() => 0;
        public int Duration { get; set; }
        public TrialStyles Style { get; set; }
        public void About() => throw new NotSupportedException();
        public void Reset() => throw new NotSupportedException();
        public string HelpFile { get; set; }
        public string MsgAllow { get; set; }
        public string MsgBadUnlock { get; set; }
        public string MsgDeny { get; set; }
        public bool AllowExtend { get; set; }
        public string get_Signature() => signature;
        public void set_Signature(ref string p0) => signature = p0;
        public CheckStyles Popup { get; set; }
        public string MsgEnd { get; set; }
        public DateTime StopDate { get; set; }
        public string Copyright { get; set; }
        public string Version { get; set; }
        public void Stamp() => throw new NotSupportedException();
        public bool ShowWelcome { get; set; }
        public object Picture { get; set; }
        public string Title { get; set; }
        public int RunsLeft() => 0;
        public TrialStates ShowRegister() => TrialStates.Expired;
        public TrialStates ShowRegisterEx() => TrialStates.Expired;

        /// <summary>No key is accepted: raises BadUnlock.</summary>
        public void Register()
        {
            bool retry = false;
            Raise<__evvavexTrial>(sink => sink.BadUnlock(ref retry));
        }

        public bool Registered() => false;
        public uint RegForeColor { get; set; }
        public uint ExtForeColor { get; set; }
        public uint RegBackColor { get; set; }
        public uint ExtBackColor { get; set; }
        public bool UseMessages { get; set; }
        public string MsgFirst { get; set; }
        public string MsgWelcome { get; set; }
        public string MsgTimeLeft { get; set; }
        public bool ShowWizardImage { get; set; }
        public string Key { get; set; }
        public TrialStates Status() => TrialStates.Expired;
        public string ProgramID { get; set; }
        public string ProgramCode { get; set; }
        public string RemoteProgramID { get; }
        public string RemoteProgramCode { get; }
        public string TrialTag { get; set; }
        public object defPicture() => throw new NotSupportedException();
        public bool Running { get; set; }
        public string InstanceTag { get; set; }
        public int Instances { get; set; }
        public void Quit() => throw new NotSupportedException();
        public evvavexBuy Buy { get; set; } = new BuyStandIn();
        public virtual void _VtblGap117() => throw new NotSupportedException();
        public bool AllowPurchase { get; set; }
        public evvavexNetwork Network { get; set; }
        public virtual void _VtblGap122() => throw new NotSupportedException();
        public evvavexUpdate Update { get; set; }
        public virtual void _VtblGap125() => throw new NotSupportedException();
        public int CodeStyle { get; set; }
        public int CodeMatch() => throw new NotSupportedException();
        public int CodeVeracity { get; set; }
        public int CheckSum(string something) => throw new NotSupportedException();
        public void Verify() => throw new NotSupportedException();
        [IndexerName("MoveLicense")]
        public string this[string RemoteCode] => throw new NotSupportedException();
        public bool ShowMoveWizard() => throw new NotSupportedException();
        public string MsgMoveWizardTitle { get; set; }
        public string MsgMoveWizardWelcome { get; set; }
        public string MsgMoveWizardDirection1 { get; set; }
        public string MsgMoveWizardDirection2 { get; set; }
        public string MsgMoveWizardCancel { get; set; }

        public int get_Counter(int Index)
        {
            int value;
            return counters.TryGetValue(Index, out value) ? value : 0;
        }

        public void set_Counter(int Index, int p1) => counters[Index] = p1;
        public void SetUsage(int Amount) => throw new NotSupportedException();
        public void CryptFile(string Password, string SourceFileName, string DestFilename) => throw new NotSupportedException();
        public string CryptString(string Password, ref string Data) => throw new NotSupportedException();
        public bool AllowMove { get; set; }
        public void ShowSplash(string Title, string Caption, string Msg, int Delay) => throw new NotSupportedException();
        public string LabelBuyNow { get; set; }
        public int StopDate2 { get; set; }
        public string MsgRegister { get; set; }
        public string UserInterface { get; set; }
        public PersistanceStyles Persistance { get; set; }
        public bool ShowMenu { get; set; }
        public bool RegisterOnly { get; set; }

        public void add_Purchase(__evvavexTrial_PurchaseEventHandler handler) => events.For<__evvavexTrial_Event>().add_Purchase(handler);
        public void remove_Purchase(__evvavexTrial_PurchaseEventHandler handler) => events.For<__evvavexTrial_Event>().remove_Purchase(handler);
        public void add_CreateLicense(__evvavexTrial_CreateLicenseEventHandler handler) => events.For<__evvavexTrial_Event>().add_CreateLicense(handler);
        public void remove_CreateLicense(__evvavexTrial_CreateLicenseEventHandler handler) => events.For<__evvavexTrial_Event>().remove_CreateLicense(handler);
        public void add_Reset(__evvavexTrial_ResetEventHandler handler) => events.For<__evvavexTrial_Event>().add_Reset(handler);
        public void remove_Reset(__evvavexTrial_ResetEventHandler handler) => events.For<__evvavexTrial_Event>().remove_Reset(handler);
        public void add_Extended(__evvavexTrial_ExtendedEventHandler handler) => events.For<__evvavexTrial_Event>().add_Extended(handler);
        public void remove_Extended(__evvavexTrial_ExtendedEventHandler handler) => events.For<__evvavexTrial_Event>().remove_Extended(handler);
        public void add_Removed(__evvavexTrial_RemovedEventHandler handler) => events.For<__evvavexTrial_Event>().add_Removed(handler);
        public void remove_Removed(__evvavexTrial_RemovedEventHandler handler) => events.For<__evvavexTrial_Event>().remove_Removed(handler);
        public void add_Converted(__evvavexTrial_ConvertedEventHandler handler) => events.For<__evvavexTrial_Event>().add_Converted(handler);
        public void remove_Converted(__evvavexTrial_ConvertedEventHandler handler) => events.For<__evvavexTrial_Event>().remove_Converted(handler);
        public void add_BadUnlock(__evvavexTrial_BadUnlockEventHandler handler) => events.For<__evvavexTrial_Event>().add_BadUnlock(handler);
        public void remove_BadUnlock(__evvavexTrial_BadUnlockEventHandler handler) => events.For<__evvavexTrial_Event>().remove_BadUnlock(handler);
        public void add_Retail(__evvavexTrial_RetailEventHandler handler) => events.For<__evvavexTrial_Event>().add_Retail(handler);
        public void remove_Retail(__evvavexTrial_RetailEventHandler handler) => events.For<__evvavexTrial_Event>().remove_Retail(handler);
        public void add_UserDecline(__evvavexTrial_UserDeclineEventHandler handler) => events.For<__evvavexTrial_Event>().add_UserDecline(handler);
        public void remove_UserDecline(__evvavexTrial_UserDeclineEventHandler handler) => events.For<__evvavexTrial_Event>().remove_UserDecline(handler);
        public void add_DateSetBack(__evvavexTrial_DateSetBackEventHandler handler) => events.For<__evvavexTrial_Event>().add_DateSetBack(handler);
        public void remove_DateSetBack(__evvavexTrial_DateSetBackEventHandler handler) => events.For<__evvavexTrial_Event>().remove_DateSetBack(handler);
        public void add_Begin(__evvavexTrial_BeginEventHandler handler) => events.For<__evvavexTrial_Event>().add_Begin(handler);
        public void remove_Begin(__evvavexTrial_BeginEventHandler handler) => events.For<__evvavexTrial_Event>().remove_Begin(handler);
        public void add_Invalid(__evvavexTrial_InvalidEventHandler handler) => events.For<__evvavexTrial_Event>().add_Invalid(handler);
        public void remove_Invalid(__evvavexTrial_InvalidEventHandler handler) => events.For<__evvavexTrial_Event>().remove_Invalid(handler);
        public void add_Expired(__evvavexTrial_ExpiredEventHandler handler) => events.For<__evvavexTrial_Event>().add_Expired(handler);
        public void remove_Expired(__evvavexTrial_ExpiredEventHandler handler) => events.For<__evvavexTrial_Event>().remove_Expired(handler);
        public void add_Created(__evvavexTrial_CreatedEventHandler handler) => events.For<__evvavexTrial_Event>().add_Created(handler);
        public void remove_Created(__evvavexTrial_CreatedEventHandler handler) => events.For<__evvavexTrial_Event>().remove_Created(handler);
        public void add_Initialize(__evvavexTrial_InitializeEventHandler handler) => events.For<__evvavexTrial_Event>().add_Initialize(handler);
        public void remove_Initialize(__evvavexTrial_InitializeEventHandler handler) => events.For<__evvavexTrial_Event>().remove_Initialize(handler);
        public void add_ActionCode(__evvavexTrial_ActionCodeEventHandler handler) => events.For<__evvavexTrial_Event>().add_ActionCode(handler);
        public void remove_ActionCode(__evvavexTrial_ActionCodeEventHandler handler) => events.For<__evvavexTrial_Event>().remove_ActionCode(handler);
        public void add_BeforeShow(__evvavexTrial_BeforeShowEventHandler handler) => events.For<__evvavexTrial_Event>().add_BeforeShow(handler);
        public void remove_BeforeShow(__evvavexTrial_BeforeShowEventHandler handler) => events.For<__evvavexTrial_Event>().remove_BeforeShow(handler);
    }
}
