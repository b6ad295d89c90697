/*
 * Declares the managed COM interop layer for a group of native form controls. It has dual
 * interfaces whose methods and Font accessors the COM object carries out, dispatch event
 * interfaces with matching delegates, creatable control classes and three enums. Creating a
 * control class starts the registered control by its class GUID. Calls such as InitFrm,
 * GetFormulaString and getGLDXIDs then pass BSTR strings in and get results back through out
 * strings and a bool return. Events run the other way: a handler added to an On* event is called
 * when the control invokes the matching DispId. No method here has a managed body, so signatures,
 * DispIds and, for dual interfaces, member order must match the control's type library.
 */
namespace C06GDCtl {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IfrmSubTabQSSet 接口的托管版本。
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("17F7ABF6-866F-459C-AA4A-DCBF9CBAA859")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IfrmSubTabQSSet {
        
        /// <summary>
        /// DispId -512 is the standard DISPID_FONT id for a control's stock Font property. So
        /// get_Font, let_Font and set_Font are the three accessors of one property, marked by
        /// SpecialName, and not three separate methods. The getter returns the control's font as an
        /// IFontDisp interface pointer.
        /// </summary>
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        /// This is the property-put form of Font, with the new font passed in by value. On a dual
        /// interface the order of members fixes their vtable slots, so moving this method between
        /// get_Font and set_Font would send vtable-bound calls to the wrong accessor.
        /// </summary>
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_Font(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// This is the property-putref form of Font. The argument is passed by ref, matching
        /// by-reference object assignment to the property. It shares DispId -512 with let_Font, and
        /// the control tells the two apart by the putref accessor kind.
        /// </summary>
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Font(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Takes two input BSTRs, sInitPara and bdsStr, and reports through the bool return and the
        /// sErrorMsg out string. The wrapper adds no checks, so the control alone decides what
        /// false means and whether sErrorMsg is filled. The marshaler turns the returned BSTR into
        /// a managed string and frees the native copy.
        /// </summary>
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool InitFrm(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string sInitPara, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string bdsStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Takes no inputs and fills five out strings, with success given by the bool return: the
        /// formula bdsStr, its display text, fatherField, fatherFieldStr and sErrorMsg. A null BSTR
        /// from the control arrives as a null string, so callers should not assume every out value
        /// is non-null.
        /// </summary>
        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetFormulaString(
                    [MarshalAs(UnmanagedType.BStr)] out string bdsStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string fatherField, 
                    [MarshalAs(UnmanagedType.BStr)] out string fatherFieldStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
    }
    
    /// <summary>
    /// IfrmSubTabQSSetEvents 接口的托管版本。
    ///</summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("6CDBCD9F-B0F2-4850-85B9-48AAF6F61F85")]
    public interface IfrmSubTabQSSetEvents {

        /// <summary>
        /// This is a pure dispinterface, so the control raises each event through IDispatch with
        /// the DispId shown. Only the ids matter here, not member order. Ids 4, 8 to 10 and 12 to
        /// 15 are not declared. PreserveSig keeps each signature exactly as declared, without the
        /// usual HRESULT rewrite.
        /// </summary>
        [DispId(1)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnActivate();
        
        /// <summary>
        /// OnClick carries no arguments, so a handler gets no position or button information from
        /// this event.
        /// </summary>
        [DispId(2)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnClick();
        
        /// <summary>
        /// An event reaches only handlers already connected, so a handler added after the control
        /// has raised OnCreate does not see it.
        /// </summary>
        [DispId(3)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnCreate();
        
        /// <summary>
        /// DispId 5 follows 3 with no 4 between them, so a call the control makes with id 4 matches
        /// no member of this interface.
        /// </summary>
        [DispId(5)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnDblClick();
        
        /// <summary>
        /// OnDestroy uses DispId 6. A handler keeps being called until it is removed from the
        /// event.
        /// </summary>
        [DispId(6)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnDestroy();
        
        /// <summary>
        /// OnDeactivate uses DispId 7 and pairs with OnActivate, DispId 1.
        /// </summary>
        [DispId(7)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnDeactivate();
        
        /// <summary>
        /// Key is an [In, Out] ref short. The control passes the key code in, and any value a
        /// handler assigns is copied back to the control when the handler returns. With several
        /// handlers attached to the multicast delegate, each handler sees the value left by the one
        /// before it.
        /// </summary>
        [DispId(11)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnKeyPress([In(), Out()] ref short Key);
        
        /// <summary>
        /// OnPaint has the highest id, 16. It carries no device context or region, so handlers
        /// learn only that a paint happened.
        /// </summary>
        [DispId(16)]
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnPaint();
    }
    
    /// <summary>
    /// IfrmSubTabQSSetEvents_Event 事件接口的托管版本。
    ///</summary>
    [ComEventInterfaceAttribute(typeof(IfrmSubTabQSSetEvents), typeof(IfrmSubTabQSSetEvents_EventProvider))]
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface IfrmSubTabQSSetEvents_Event {
        /// <summary>
        /// ComEventInterface ties these events to the IfrmSubTabQSSetEvents source interface. When
        /// a handler is added, the runtime subscribes it to the control, and the matching
        /// IfrmSubTabQSSetEvents_*EventHandler delegate declared at the end of this namespace runs
        /// when the control invokes that event's DispId.
        /// </summary>
        event IfrmSubTabQSSetEvents_OnActivateEventHandler OnActivate;
        
        event IfrmSubTabQSSetEvents_OnClickEventHandler OnClick;
        
        event IfrmSubTabQSSetEvents_OnCreateEventHandler OnCreate;
        
        event IfrmSubTabQSSetEvents_OnDblClickEventHandler OnDblClick;
        
        event IfrmSubTabQSSetEvents_OnDestroyEventHandler OnDestroy;
        
        event IfrmSubTabQSSetEvents_OnDeactivateEventHandler OnDeactivate;
        
        /// <summary>
        /// Handlers take Key by ref, as the source interface declares, so a value a handler assigns
        /// is the one passed back to the control.
        /// </summary>
        event IfrmSubTabQSSetEvents_OnKeyPressEventHandler OnKeyPress;
        
        /// <summary>
        /// OnPaint is the last of the eight events, matching the eight members of
        /// IfrmSubTabQSSetEvents one for one.
        /// </summary>
        event IfrmSubTabQSSetEvents_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    /// frmAVGQSSet 协同类接口的托管版本。
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("336007D7-5D8C-474A-8573-D36D8086BC31")]
    [CoClassAttribute(typeof(frmAVGQSSetClass))]
    public interface frmAVGQSSet : IfrmQSSet, IfrmQSSetEvents_Event {
    }
    
    /// <summary>
    /// frmAVGQSSetClass 协同类的托管版本。
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("C5F27CDE-EAF0-4CCA-8D74-FFD4D77FD028")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfacesAttribute("C06GDCtl.IfrmQSSetEvents\0\0")]
    public class frmAVGQSSetClass : IfrmQSSet, frmAVGQSSet, IfrmQSSetEvents_Event {
        
        /// <summary>
        /// This is a ComImport coclass (ClassInterfaceType.None, FCanCreate | FControl).
        /// Constructing it starts the control registered under its class GUID and throws a
        /// COMException if that class is not registered. Calls reach the COM object through the
        /// interfaces it implements. The ComSourceInterfaces string names IfrmQSSetEvents as the
        /// event source, and a double null ends that list.
        /// </summary>
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// let_Font passes the font by value and set_Font passes it by ref. The two mirror property
        /// put and putref on the same DispId.
        /// </summary>
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Font(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Font(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// DispId 15 names GetFormulaString here, while IfrmSubTabQSSet uses 15 for InitFrm and 16
        /// for GetFormulaString. Ids belong to each interface, so they must not be mixed up when
        /// invoking by id. This form returns four strings, with sSYDW in place of the fatherField
        /// pair.
        /// </summary>
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString(
                    [MarshalAs(UnmanagedType.BStr)] out string bdsStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string sSYDW, 
                    [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        /// <summary>
        /// This InitFrm takes one input string, not the two of IfrmSubTabQSSet. It returns a bool
        /// and an sErrorMsg string, both produced by the control.
        /// </summary>
        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string sInitParam, 
                    [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Sends a formula and its Display text to the control and returns nothing, so no success
        /// flag or error text comes back. A failing HRESULT from the control is raised by the
        /// runtime as an exception.
        /// </summary>
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void xFormulaMagic(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string formula, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string Display);
        
        /// <summary>
        /// These events are extern and carried out by the runtime through the IfrmQSSetEvents_Event
        /// interface this class implements. Their handler types are the IfrmQSSetEvents_*
        /// delegates, not the IfrmSubTabQSSetEvents_* ones declared in this namespace.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnActivateEventHandler OnActivate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnClickEventHandler OnClick;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnCreateEventHandler OnCreate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDblClickEventHandler OnDblClick;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDestroyEventHandler OnDestroy;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDeactivateEventHandler OnDeactivate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnKeyPressEventHandler OnKeyPress;
        
        /// <summary>
        /// The eight events match the event set of IfrmSubTabQSSetEvents_Event by name. They use a
        /// separate family of delegate types, though, so the handlers of one family cannot be
        /// attached to the other's events.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    /// TxActiveFormBorderStyle 枚举的托管版本。
    ///</summary>
    [GuidAttribute("17DF4EE5-CEDE-444F-92E2-EA1952AA9231")]
    public enum TxActiveFormBorderStyle {
        
        /// <summary>
        /// afbNone is 0. The values 0 to 3 travel to and from the control as plain integers, so
        /// they must keep the control's own numbering and not be renumbered or reordered.
        /// </summary>
        afbNone = 0,
        
        /// <summary>
        /// A single border, value 1.
        /// </summary>
        afbSingle = 1,
        
        /// <summary>
        /// A sunken border, value 2.
        /// </summary>
        afbSunken = 2,
        
        /// <summary>
        /// A raised border, value 3, the highest value the enum defines.
        /// </summary>
        afbRaised = 3,
    }
    
    /// <summary>
    /// frmBasicYWQS 协同类接口的托管版本。
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("336007D7-5D8C-474A-8573-D36D8086BC31")]
    [CoClassAttribute(typeof(frmBasicYWQSClass))]
    public interface frmBasicYWQS : IfrmQSSet, IfrmQSSetEvents_Event {
    }
    
    /// <summary>
    /// frmBasicYWQSClass 协同类的托管版本。
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("4EACE310-5D05-4FC3-80C0-E894E84E9A4F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfacesAttribute("C06GDCtl.IfrmQSSetEvents\0\0")]
    public class frmBasicYWQSClass : IfrmQSSet, frmBasicYWQS, IfrmQSSetEvents_Event {
        
        /// <summary>
        /// Same members, DispIds and event source as frmAVGQSSetClass, with a different class GUID.
        /// As declared here, the two classes differ only in which registered control they start.
        /// </summary>
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Font(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Font(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Returns four strings and a bool under DispId 15, the same layout as the other QSSet form
        /// classes.
        /// </summary>
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString(
                    [MarshalAs(UnmanagedType.BStr)] out string bdsStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string sSYDW, 
                    [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        /// <summary>
        /// This InitFrm takes a single sInitParam string, under DispId 17.
        /// </summary>
        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string sInitParam, 
                    [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Returns nothing. Errors appear only as an exception from a failing HRESULT.
        /// </summary>
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void xFormulaMagic(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string formula, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string Display);
        
        /// <summary>
        /// Adding a handler here subscribes it to this control's IfrmQSSetEvents source.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnActivateEventHandler OnActivate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnClickEventHandler OnClick;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnCreateEventHandler OnCreate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDblClickEventHandler OnDblClick;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDestroyEventHandler OnDestroy;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDeactivateEventHandler OnDeactivate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnKeyPressEventHandler OnKeyPress;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    /// frmC06Comm 协同类接口的托管版本。
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("90BE2E48-EB9A-4140-8F3A-D5F5BAE62850")]
    [CoClassAttribute(typeof(frmC06CommClass))]
    public interface frmC06Comm : IfrmC06Comm, IfrmC06CommEvents_Event {
    }
    
    /// <summary>
    /// frmC06CommClass 协同类的托管版本。
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("6C3EC090-93AD-4017-92C9-B3E40360AF9E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfacesAttribute("C06GDCtl.IfrmC06CommEvents\0\0")]
    public class frmC06CommClass : IfrmC06Comm, frmC06Comm, IfrmC06CommEvents_Event {
        
        /// <summary>
        /// This creatable control class exposes IfrmC06Comm and raises IfrmC06CommEvents. Unlike
        /// the QSSet forms it has no InitFrm, GetFormulaString or xFormulaMagic. It offers three
        /// query methods instead, each taking an sParam string and reporting through a bool return,
        /// out strings and sErrorMsg.
        /// </summary>
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Font(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Font(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Takes sParam and returns GLDXIDS as one out string. The control defines the content of
        /// that string.
        /// </summary>
        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool getGLDXIDs(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string sParam, 
                    [MarshalAs(UnmanagedType.BStr)] out string GLDXIDS, 
                    [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Takes sParam and an input formula bdsStr, and returns a formula string, its display text
        /// and the IsSelXJ flag. In COM interop a bool defaults to VARIANT_BOOL, where true is -1
        /// and false is 0. The marshaler turns it into a managed bool, and it does the same for the
        /// return value.
        /// </summary>
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool getGLDXTJBDS(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string sParam, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string bdsStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string TJBDSStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string TJBDSDispStr, 
                    out bool IsSelXJ, 
                    [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Takes sParam and returns a sort field together with its display name, as two separate
        /// out strings.
        /// </summary>
        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool getSubTabSort(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string sParam, 
                    [MarshalAs(UnmanagedType.BStr)] out string sSortField, 
                    [MarshalAs(UnmanagedType.BStr)] out string sSortFieldName, 
                    [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// These events use the IfrmC06CommEvents_* delegates and connect to the IfrmC06CommEvents
        /// source named in this class's ComSourceInterfaces string.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmC06CommEvents_OnActivateEventHandler OnActivate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmC06CommEvents_OnClickEventHandler OnClick;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmC06CommEvents_OnCreateEventHandler OnCreate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmC06CommEvents_OnDblClickEventHandler OnDblClick;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmC06CommEvents_OnDestroyEventHandler OnDestroy;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmC06CommEvents_OnDeactivateEventHandler OnDeactivate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmC06CommEvents_OnKeyPressEventHandler OnKeyPress;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmC06CommEvents_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    /// frmDJHZQSSet 协同类接口的托管版本。
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("336007D7-5D8C-474A-8573-D36D8086BC31")]
    [CoClassAttribute(typeof(frmDJHZQSSetClass))]
    public interface frmDJHZQSSet : IfrmQSSet, IfrmQSSetEvents_Event {
    }
    
    /// <summary>
    /// frmDJHZQSSetClass 协同类的托管版本。
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("73F1DD58-BECF-40FB-8A8F-6E52EA3FD136")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfacesAttribute("C06GDCtl.IfrmQSSetEvents\0\0")]
    public class frmDJHZQSSetClass : IfrmQSSet, frmDJHZQSSet, IfrmQSSetEvents_Event {
        
        /// <summary>
        /// The coclass interface frmDJHZQSSet has the same interface GUID as frmAVGQSSet,
        /// frmBasicYWQS and frmDXSXQSSet. Casting this object to any of them therefore asks the COM
        /// object for one and the same interface.
        /// </summary>
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Font(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Font(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// GetFormulaString takes DispId 15, InitFrm 17 and xFormulaMagic 18. Id 16 is not used by
        /// this class's own members.
        /// </summary>
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString(
                    [MarshalAs(UnmanagedType.BStr)] out string bdsStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string sSYDW, 
                    [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string sInitParam, 
                    [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void xFormulaMagic(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string formula, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string Display);
        
        /// <summary>
        /// Events connect through IfrmQSSetEvents, as on the other QSSet forms.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnActivateEventHandler OnActivate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnClickEventHandler OnClick;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnCreateEventHandler OnCreate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDblClickEventHandler OnDblClick;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDestroyEventHandler OnDestroy;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDeactivateEventHandler OnDeactivate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnKeyPressEventHandler OnKeyPress;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    /// frmDXSXQSSet 协同类接口的托管版本。
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("336007D7-5D8C-474A-8573-D36D8086BC31")]
    [CoClassAttribute(typeof(frmDXSXQSSetClass))]
    public interface frmDXSXQSSet : IfrmQSSet, IfrmQSSetEvents_Event {
    }
    
    /// <summary>
    /// frmDXSXQSSetClass 协同类的托管版本。
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("ED1ABADA-C97C-4B08-A5BB-026949920D2E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfacesAttribute("C06GDCtl.IfrmQSSetEvents\0\0")]
    public class frmDXSXQSSetClass : IfrmQSSet, frmDXSXQSSet, IfrmQSSetEvents_Event {
        
        /// <summary>
        /// This class declares the same members and event source as the other QSSet form classes.
        /// It starts its own control through its own class GUID.
        /// </summary>
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Font(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [DispId(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Font(
                    [In()]
                    [MarshalAs(UnmanagedType.Interface)]
                    [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Fills bdsStr, bdsDispStr, sSYDW and sError. A null BSTR from the control comes back as a
        /// null string.
        /// </summary>
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString(
                    [MarshalAs(UnmanagedType.BStr)] out string bdsStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, 
                    [MarshalAs(UnmanagedType.BStr)] out string sSYDW, 
                    [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string sInitParam, 
                    [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Sends formula and Display as input BSTRs and returns no result.
        /// </summary>
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void xFormulaMagic(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string formula, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)] string Display);
        
        /// <summary>
        /// Adding a handler subscribes it to IfrmQSSetEvents on this control.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnActivateEventHandler OnActivate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnClickEventHandler OnClick;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnCreateEventHandler OnCreate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDblClickEventHandler OnDblClick;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDestroyEventHandler OnDestroy;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnDeactivateEventHandler OnDeactivate;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnKeyPressEventHandler OnKeyPress;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IfrmQSSetEvents_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    /// TxMouseButton 枚举的托管版本。
    ///</summary>
    [GuidAttribute("18CC1883-A4FF-4721-BB98-77E25E2FC9F7")]
    public enum TxMouseButton {
        
        /// <summary>
        /// mbLeft is 0, mbRight 1 and mbMiddle 2. The enum has no Flags attribute and starts at 0,
        /// so each value names a single button and values are not meant to be combined.
        /// </summary>
        mbLeft = 0,
        
        mbRight = 1,
        
        mbMiddle = 2,
    }
    
    /// <summary>
    /// TxPrintScale 枚举的托管版本。
    ///</summary>
    [GuidAttribute("80E96440-461D-4E07-A0A9-8FF0B0A29CC3")]
    public enum TxPrintScale {
        
        /// <summary>
        /// poNone is 0, poProportional 1 and poPrintToFit 2. Each value selects one print scaling
        /// mode, passed to the control as an integer.
        /// </summary>
        poNone = 0,
        
        poProportional = 1,
        
        poPrintToFit = 2,
    }

    /// <summary>
    /// OnActivate 的委托
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IfrmSubTabQSSetEvents_OnActivateEventHandler();

    /// <summary>
    /// OnClick 的委托
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IfrmSubTabQSSetEvents_OnClickEventHandler();

    /// <summary>
    /// OnCreate 的委托
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IfrmSubTabQSSetEvents_OnCreateEventHandler();

    /// <summary>
    /// OnDblClick 的委托
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IfrmSubTabQSSetEvents_OnDblClickEventHandler();

    /// <summary>
    /// OnDestroy 的委托
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IfrmSubTabQSSetEvents_OnDestroyEventHandler();

    /// <summary>
    /// OnDeactivate 的委托
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IfrmSubTabQSSetEvents_OnDeactivateEventHandler();

    /// <summary>
    /// OnKeyPress 的委托
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IfrmSubTabQSSetEvents_OnKeyPressEventHandler([In(), Out()] ref short Key);

    /// <summary>
    /// OnPaint 的委托
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IfrmSubTabQSSetEvents_OnPaintEventHandler();
}
