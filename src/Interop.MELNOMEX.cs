namespace MELNOMEX {
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  ///Helper object to sink events from __evvavexBuy.
  ///</summary>
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class __evvavexBuy_SinkHelper : MELNOMEX.__evvavexBuy {
    /// <summary>
    ///Delegate for retrieving events from __evvavexBuy.
    ///</summary>
    public __evvavexBuy_StatusEventHandler m_StatusDelegate;
    
    /// <summary>
    /// Cookie returned by Advise; remove_Status passes it to Unadvise, so it must stay as given. It
    /// stays 0 until the helper is advised.
    /// </summary>
    public int m_dwCookie;
    
    /// <summary>
    ///'Status' event forwarding method
    ///</summary>
    public void Status(ref string a) {
      // add_Status advises the helper before it sets the delegate, so a call that arrives in
      // between finds null and is dropped, not thrown.
      if (m_StatusDelegate != null) {
        // The argument is by ref, so any change the handler makes to it goes back to the
        // component.
        m_StatusDelegate(ref a);
      }
    }
    
    /// <summary>
    ///Constructor for the __evvavexBuy_SinkHelper
    ///</summary>
    internal __evvavexBuy_SinkHelper() {
      m_dwCookie = 0;
      m_StatusDelegate = null;
    }
  }
  
  /// <summary>
  ///EventProvider implementation for __evvavexBuy.
  ///</summary>
  internal sealed class __evvavexBuy_EventProvider : MELNOMEX.__evvavexBuy_Event, System.IDisposable {
    /// <summary>
    /// Set once by the constructor; every connection point is looked up from it.
    /// </summary>
    private UCOMIConnectionPointContainer m_ConnectionPointContainer;
    private System.Collections.ArrayList m_aEventSinkHelpers;
    private UCOMIConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Runs lazily under the lock, on the first add_Status and again after the last handler was
    /// removed and the connection point released.
    /// </summary>
    private void Init() {
      {
      	System.Guid g = System.Guid.Empty;
	// Guid(byte[]) takes exactly 16 bytes; the count and the order must stay as they are, or a
	// different connection point is looked up.
	byte[] guidBytes = new byte[16];
	  guidBytes[0] = 204;
	  guidBytes[1] = 184;
	  guidBytes[2] = 21;
	  guidBytes[3] = 145;
	  guidBytes[4] = 7;
	  guidBytes[5] = 44;
	  guidBytes[6] = 212;
	  guidBytes[7] = 17;
	  guidBytes[8] = 150;
	  guidBytes[9] = 236;
	  guidBytes[10] = 0;
	  guidBytes[11] = 160;
	  guidBytes[12] = 36;
	  guidBytes[13] = 213;
	  guidBytes[14] = 131;
	  guidBytes[15] = 61;
	  g = new System.Guid(guidBytes);
	  this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out this.m_ConnectionPoint);
	}
      // A fresh list replaces the one that remove_Status set to null.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    /// Each handler gets its own helper and its own Advise call, so adding the same handler twice
    /// delivers each event to it twice.
    /// </summary>
    public void add_Status(MELNOMEX.__evvavexBuy_StatusEventHandler handler) {
		// Locks on this instance so that adding and removing handlers never interleave.
		System.Threading.Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          Init();
        }
        MELNOMEX.__evvavexBuy_SinkHelper helper = new MELNOMEX.__evvavexBuy_SinkHelper();
        m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
        helper.m_StatusDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }finally {
		System.Threading.Monitor.Exit(this);
      }
    }
    
    public void remove_Status(MELNOMEX.__evvavexBuy_StatusEventHandler handler) {
		System.Threading.Monitor.Enter(this);
      try {
        // No list before the first add_Status or after the last handler was removed: nothing to
        // remove.
        if (m_aEventSinkHelpers == null) {
          return;
        }
        // Count before removal: a value of 1 means the list will be empty after this removal.
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; i++) {
          MELNOMEX.__evvavexBuy_SinkHelper helper = (MELNOMEX.__evvavexBuy_SinkHelper)m_aEventSinkHelpers[i];
          // Delegate equality compares target and method, so a new delegate built for the same
          // method still matches. Only the first match is removed.
          if (helper.m_StatusDelegate != null && helper.m_StatusDelegate.Equals(handler)) {
            // RemoveAt shifts later entries, but the loop breaks right after, so no index is
            // skipped.
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count == 1) {
              // With no handlers left, the connection point is released and nulled, so the next
              // add_Status runs Init again.
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }finally {
		System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// No COM call is made here; the cast throws if the container lacks the interface.
    /// </summary>
    public __evvavexBuy_EventProvider(object container) {
      m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
    }
    
    public void Dispose() {
		System.Threading.Monitor.Enter(this);
      try {
        // Unadvises every helper still advised and releases the connection point, as removing
        // the last handler does.
        if (m_ConnectionPoint != null) {
          for (int i = 0; i < m_aEventSinkHelpers.Count; i++) {
            m_ConnectionPoint.Unadvise(((MELNOMEX.__evvavexBuy_SinkHelper)m_aEventSinkHelpers[i]).m_dwCookie);
          }
          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }finally {
		System.Threading.Monitor.Exit(this);
      }
      System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  ///EventProvider implementation for __evvavexTrial.
  ///</summary>
  internal sealed class __evvavexTrial_EventProvider : MELNOMEX.__evvavexTrial_Event, System.IDisposable {
    /// <summary>
    /// Set once by the constructor; every connection point is looked up from it.
    /// </summary>
    private UCOMIConnectionPointContainer m_ConnectionPointContainer;
    private System.Collections.ArrayList m_aEventSinkHelpers;
    private UCOMIConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Runs lazily under the lock, on the first add_ and again after the last handler was removed
    /// and the connection point released.
    /// </summary>
    private void Init() {
      System.Guid g = typeof(MELNOMEX.__evvavexTrial).GUID;
      this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out this.m_ConnectionPoint);
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    /// The path every add_ takes: a new helper and its own Advise call per handler, with set
    /// storing the handler in that event's delegate.
    /// </summary>
    private void AddHandler(System.Action<MELNOMEX.__evvavexTrial_SinkHelper> set) {
      System.Threading.Monitor.Enter(this);
      try {
        if (m_ConnectionPoint == null) {
          Init();
        }
        MELNOMEX.__evvavexTrial_SinkHelper helper = new MELNOMEX.__evvavexTrial_SinkHelper();
        m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
        set(helper);
        m_aEventSinkHelpers.Add(helper);
      }finally {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// The path every remove_ takes: the first helper whose delegate for that event, read by get,
    /// equals the handler is removed and unadvised; with none left the connection point is
    /// released and nulled.
    /// </summary>
    private void RemoveHandler(System.Func<MELNOMEX.__evvavexTrial_SinkHelper, System.Delegate> get, System.Delegate handler) {
      System.Threading.Monitor.Enter(this);
      try {
        if (m_aEventSinkHelpers == null) {
          return;
        }
        int count = m_aEventSinkHelpers.Count;
        for (int i = 0; i < count; i++) {
          MELNOMEX.__evvavexTrial_SinkHelper helper = (MELNOMEX.__evvavexTrial_SinkHelper)m_aEventSinkHelpers[i];
          System.Delegate current = get(helper);
          if (current != null && current.Equals(handler)) {
            m_aEventSinkHelpers.RemoveAt(i);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count == 1) {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }finally {
        System.Threading.Monitor.Exit(this);
      }
    }
    
    public void add_Purchase(MELNOMEX.__evvavexTrial_PurchaseEventHandler handler) {
      AddHandler(helper => helper.m_PurchaseDelegate = handler);
    }
    
    public void remove_Purchase(MELNOMEX.__evvavexTrial_PurchaseEventHandler handler) {
      RemoveHandler(helper => helper.m_PurchaseDelegate, handler);
    }
    
    public void add_CreateLicense(MELNOMEX.__evvavexTrial_CreateLicenseEventHandler handler) {
      AddHandler(helper => helper.m_CreateLicenseDelegate = handler);
    }
    
    public void remove_CreateLicense(MELNOMEX.__evvavexTrial_CreateLicenseEventHandler handler) {
      RemoveHandler(helper => helper.m_CreateLicenseDelegate, handler);
    }
    
    public void add_Reset(MELNOMEX.__evvavexTrial_ResetEventHandler handler) {
      AddHandler(helper => helper.m_ResetDelegate = handler);
    }
    
    public void remove_Reset(MELNOMEX.__evvavexTrial_ResetEventHandler handler) {
      RemoveHandler(helper => helper.m_ResetDelegate, handler);
    }
    
    public void add_Extended(MELNOMEX.__evvavexTrial_ExtendedEventHandler handler) {
      AddHandler(helper => helper.m_ExtendedDelegate = handler);
    }
    
    public void remove_Extended(MELNOMEX.__evvavexTrial_ExtendedEventHandler handler) {
      RemoveHandler(helper => helper.m_ExtendedDelegate, handler);
    }
    
    public void add_Removed(MELNOMEX.__evvavexTrial_RemovedEventHandler handler) {
      AddHandler(helper => helper.m_RemovedDelegate = handler);
    }
    
    public void remove_Removed(MELNOMEX.__evvavexTrial_RemovedEventHandler handler) {
      RemoveHandler(helper => helper.m_RemovedDelegate, handler);
    }
    
    public void add_Converted(MELNOMEX.__evvavexTrial_ConvertedEventHandler handler) {
      AddHandler(helper => helper.m_ConvertedDelegate = handler);
    }
    
    public void remove_Converted(MELNOMEX.__evvavexTrial_ConvertedEventHandler handler) {
      RemoveHandler(helper => helper.m_ConvertedDelegate, handler);
    }
    
    public void add_BadUnlock(MELNOMEX.__evvavexTrial_BadUnlockEventHandler handler) {
      AddHandler(helper => helper.m_BadUnlockDelegate = handler);
    }
    
    public void remove_BadUnlock(MELNOMEX.__evvavexTrial_BadUnlockEventHandler handler) {
      RemoveHandler(helper => helper.m_BadUnlockDelegate, handler);
    }
    
    public void add_Retail(MELNOMEX.__evvavexTrial_RetailEventHandler handler) {
      AddHandler(helper => helper.m_RetailDelegate = handler);
    }
    
    public void remove_Retail(MELNOMEX.__evvavexTrial_RetailEventHandler handler) {
      RemoveHandler(helper => helper.m_RetailDelegate, handler);
    }
    
    public void add_UserDecline(MELNOMEX.__evvavexTrial_UserDeclineEventHandler handler) {
      AddHandler(helper => helper.m_UserDeclineDelegate = handler);
    }
    
    public void remove_UserDecline(MELNOMEX.__evvavexTrial_UserDeclineEventHandler handler) {
      RemoveHandler(helper => helper.m_UserDeclineDelegate, handler);
    }
    
    public void add_DateSetBack(MELNOMEX.__evvavexTrial_DateSetBackEventHandler handler) {
      AddHandler(helper => helper.m_DateSetBackDelegate = handler);
    }
    
    public void remove_DateSetBack(MELNOMEX.__evvavexTrial_DateSetBackEventHandler handler) {
      RemoveHandler(helper => helper.m_DateSetBackDelegate, handler);
    }
    
    public void add_Begin(MELNOMEX.__evvavexTrial_BeginEventHandler handler) {
      AddHandler(helper => helper.m_BeginDelegate = handler);
    }
    
    public void remove_Begin(MELNOMEX.__evvavexTrial_BeginEventHandler handler) {
      RemoveHandler(helper => helper.m_BeginDelegate, handler);
    }
    
    public void add_Invalid(MELNOMEX.__evvavexTrial_InvalidEventHandler handler) {
      AddHandler(helper => helper.m_InvalidDelegate = handler);
    }
    
    public void remove_Invalid(MELNOMEX.__evvavexTrial_InvalidEventHandler handler) {
      RemoveHandler(helper => helper.m_InvalidDelegate, handler);
    }
    
    public void add_Expired(MELNOMEX.__evvavexTrial_ExpiredEventHandler handler) {
      AddHandler(helper => helper.m_ExpiredDelegate = handler);
    }
    
    public void remove_Expired(MELNOMEX.__evvavexTrial_ExpiredEventHandler handler) {
      RemoveHandler(helper => helper.m_ExpiredDelegate, handler);
    }
    
    public void add_Created(MELNOMEX.__evvavexTrial_CreatedEventHandler handler) {
      AddHandler(helper => helper.m_CreatedDelegate = handler);
    }
    
    public void remove_Created(MELNOMEX.__evvavexTrial_CreatedEventHandler handler) {
      RemoveHandler(helper => helper.m_CreatedDelegate, handler);
    }
    
    public void add_Initialize(MELNOMEX.__evvavexTrial_InitializeEventHandler handler) {
      AddHandler(helper => helper.m_InitializeDelegate = handler);
    }
    
    public void remove_Initialize(MELNOMEX.__evvavexTrial_InitializeEventHandler handler) {
      RemoveHandler(helper => helper.m_InitializeDelegate, handler);
    }
    
    public void add_ActionCode(MELNOMEX.__evvavexTrial_ActionCodeEventHandler handler) {
      AddHandler(helper => helper.m_ActionCodeDelegate = handler);
    }
    
    public void remove_ActionCode(MELNOMEX.__evvavexTrial_ActionCodeEventHandler handler) {
      RemoveHandler(helper => helper.m_ActionCodeDelegate, handler);
    }
    
    public void add_BeforeShow(MELNOMEX.__evvavexTrial_BeforeShowEventHandler handler) {
      AddHandler(helper => helper.m_BeforeShowDelegate = handler);
    }
    
    public void remove_BeforeShow(MELNOMEX.__evvavexTrial_BeforeShowEventHandler handler) {
      RemoveHandler(helper => helper.m_BeforeShowDelegate, handler);
    }
    
    /// <summary>
    /// No COM call is made here; the cast throws if the container lacks the interface.
    /// </summary>
    public __evvavexTrial_EventProvider(object container) {
      m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
    }
    
    public void Dispose() {
      System.Threading.Monitor.Enter(this);
      try {
        // Unadvises every helper still advised and releases the connection point, as removing
        // the last handler does.
        if (m_ConnectionPoint != null) {
          for (int i = 0; i < m_aEventSinkHelpers.Count; i++) {
            m_ConnectionPoint.Unadvise(((MELNOMEX.__evvavexTrial_SinkHelper)m_aEventSinkHelpers[i]).m_dwCookie);
          }
          System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }finally {
        System.Threading.Monitor.Exit(this);
      }
      System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  ///Helper object to sink events from __evvavexTrial.
  ///</summary>
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class __evvavexTrial_SinkHelper : MELNOMEX.__evvavexTrial {
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_PurchaseEventHandler m_PurchaseDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_CreateLicenseEventHandler m_CreateLicenseDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_ResetEventHandler m_ResetDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_ExtendedEventHandler m_ExtendedDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_RemovedEventHandler m_RemovedDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_ConvertedEventHandler m_ConvertedDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_BadUnlockEventHandler m_BadUnlockDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_RetailEventHandler m_RetailDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_UserDeclineEventHandler m_UserDeclineDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_DateSetBackEventHandler m_DateSetBackDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_BeginEventHandler m_BeginDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_InvalidEventHandler m_InvalidDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_ExpiredEventHandler m_ExpiredDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_CreatedEventHandler m_CreatedDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_InitializeEventHandler m_InitializeDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_ActionCodeEventHandler m_ActionCodeDelegate;
    
    /// <summary>
    ///Delegate for retrieving events from __evvavexTrial.
    ///</summary>
    public __evvavexTrial_BeforeShowEventHandler m_BeforeShowDelegate;
    
    /// <summary>
    /// Cookie from Advise, kept for Unadvise; 0 until advised.
    /// </summary>
    public int m_dwCookie;
    
    /// <summary>
    ///'Purchase' event forwarding method
    ///</summary>
    public void Purchase(ref int a) {
      // Each forwarder below drops the event when its delegate is null, so unassigned events are
      // ignored.
      if (m_PurchaseDelegate != null) {
        m_PurchaseDelegate(ref a);
      }
    }
    
    /// <summary>
    ///'CreateLicense' event forwarding method
    ///</summary>
    public void CreateLicense(ref string a) {
      if (m_CreateLicenseDelegate != null) {
        m_CreateLicenseDelegate(ref a);
      }
    }
    
    /// <summary>
    ///'Reset' event forwarding method
    ///</summary>
    public void Reset() {
      if (m_ResetDelegate != null) {
        m_ResetDelegate();
      }
    }
    
    /// <summary>
    ///'Extended' event forwarding method
    ///</summary>
    public void Extended(ref int a) {
      if (m_ExtendedDelegate != null) {
        m_ExtendedDelegate(ref a);
      }
    }
    
    /// <summary>
    ///'Removed' event forwarding method
    ///</summary>
    public void Removed() {
      if (m_RemovedDelegate != null) {
        m_RemovedDelegate();
      }
    }
    
    /// <summary>
    ///'Converted' event forwarding method
    ///</summary>
    public void Converted() {
      if (m_ConvertedDelegate != null) {
        m_ConvertedDelegate();
      }
    }
    
    /// <summary>
    ///'BadUnlock' event forwarding method
    ///</summary>
    public void BadUnlock(ref bool a) {
      // The handler may set the flag; the new value goes back to the component.
      if (m_BadUnlockDelegate != null) {
        m_BadUnlockDelegate(ref a);
      }
    }
    
    /// <summary>
    ///'Retail' event forwarding method
    ///</summary>
    public void Retail() {
      if (m_RetailDelegate != null) {
        m_RetailDelegate();
      }
    }
    
    /// <summary>
    ///'UserDecline' event forwarding method
    ///</summary>
    public void UserDecline() {
      if (m_UserDeclineDelegate != null) {
        m_UserDeclineDelegate();
      }
    }
    
    /// <summary>
    ///'DateSetBack' event forwarding method
    ///</summary>
    public void DateSetBack() {
      if (m_DateSetBackDelegate != null) {
        m_DateSetBackDelegate();
      }
    }
    
    /// <summary>
    ///'Begin' event forwarding method
    ///</summary>
    public void Begin() {
      if (m_BeginDelegate != null) {
        m_BeginDelegate();
      }
    }
    
    /// <summary>
    ///'Invalid' event forwarding method
    ///</summary>
    public void Invalid(ref int a, ref string b) {
      // Both values are by ref; changes made by the handler are returned.
      if (m_InvalidDelegate != null) {
        m_InvalidDelegate(ref a, ref b);
      }
    }
    
    /// <summary>
    ///'Expired' event forwarding method
    ///</summary>
    public void Expired() {
      if (m_ExpiredDelegate != null) {
        m_ExpiredDelegate();
      }
    }
    
    /// <summary>
    ///'Created' event forwarding method
    ///</summary>
    public void Created() {
      if (m_CreatedDelegate != null) {
        m_CreatedDelegate();
      }
    }
    
    /// <summary>
    ///'Initialize' event forwarding method
    ///</summary>
    public void Initialize() {
      if (m_InitializeDelegate != null) {
        m_InitializeDelegate();
      }
    }
    
    /// <summary>
    ///'ActionCode' event forwarding method
    ///</summary>
    public void ActionCode(ref MELNOMEX.RemoteActions a, ref string b, ref string c, ref int d, ref int e) {
      // All five values are by ref, so the handler can change any of them before they return.
      if (m_ActionCodeDelegate != null) {
        m_ActionCodeDelegate(ref a, ref b, ref c, ref d, ref e);
      }
    }
    
    /// <summary>
    ///'BeforeShow' event forwarding method
    ///</summary>
    public void BeforeShow(ref object a) {
      // The object is by ref; the handler may replace it and the component receives the
      // replacement.
      if (m_BeforeShowDelegate != null) {
        m_BeforeShowDelegate(ref a);
      }
    }
    
    /// <summary>
    ///Constructor for the __evvavexTrial_SinkHelper
    ///</summary>
    internal __evvavexTrial_SinkHelper() {
      m_dwCookie = 0;
      m_PurchaseDelegate = null;
      m_CreateLicenseDelegate = null;
      m_ResetDelegate = null;
      m_ExtendedDelegate = null;
      m_RemovedDelegate = null;
      m_ConvertedDelegate = null;
      m_BadUnlockDelegate = null;
      m_RetailDelegate = null;
      m_UserDeclineDelegate = null;
      m_DateSetBackDelegate = null;
      m_BeginDelegate = null;
      m_InvalidDelegate = null;
      m_ExpiredDelegate = null;
      m_CreatedDelegate = null;
      m_InitializeDelegate = null;
      m_ActionCodeDelegate = null;
      m_BeforeShowDelegate = null;
    }
  }
}
