/*
 * Declares a COM class whose construction, through ComImport with the Guid, is a COM activation
 * rather than a managed allocation. Every method shown is an extern whose call the runtime
 * forwards to that COM object. ComSourceInterfaces names __CreditMemo as the event source;
 * together with the __CreditMemo_Event interface, this lets managed handlers subscribe to the
 * object's COM events. DefaultMember names RefNumber as the default member for reflection and
 * late-bound callers. The three XML methods pass a builder object by [In, Out] ref, so the COM
 * side can replace the caller's reference.
 */
namespace CoreObjX50;
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.InteropServices.Guid("9624F6D6-EA59-4E20-828A-377A60DFE431")]
[global::System.Runtime.InteropServices.ComSourceInterfaces("CoreObjX50.__CreditMemo\0\0")]
[global::System.Runtime.InteropServices.ClassInterface((short)0)]
[global::System.Reflection.DefaultMember("RefNumber")]
public partial class CreditMemoClass : _CreditMemo, CreditMemo, __CreditMemo_Event, _qcBase {
    /// <summary>
    /// ListOrTxnId is a BSTR passed [In, Out] ref, so its value may be replaced by the call. The
    /// bool result is the COM method's return value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809386)]
    public virtual extern bool SaveDataExtensions(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string ListOrTxnId);
    
    /// <summary>
    /// Validate returns the COM object's bool and takes no arguments. Nothing here links it to
    /// CommitCustomFields or SaveDataExtensions, so the caller decides the order of these calls.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809397)]
    public virtual extern bool Validate();
    
    /// <summary>
    /// CommitCustomFields takes no arguments and returns nothing, so it gives no status value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [global::System.Runtime.InteropServices.DispId(1610809403)]
    public virtual extern void CommitCustomFields();
    
    /// <summary>
    /// XMLInsert, XMLQueryRs and XMLModify have no DispId attribute, unlike the other members of
    /// this class. Each passes an XMLBLDR interface pointer [In, Out] by ref and returns the COM
    /// method's int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int XMLInsert(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                ref XMLBLDR cxmlbldr);
    
    /// <summary>
    /// Takes the same single XMLBLDR by-ref argument as XMLInsert, so one builder variable can be
    /// passed to each XML method in turn.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int XMLQueryRs(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                ref XMLBLDR cxmlbldr);
    
    /// <summary>
    /// As with the other XML methods, the cxmlbldr reference the caller holds may differ after the
    /// call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    public virtual extern int XMLModify(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                ref XMLBLDR cxmlbldr);
    
    /// <summary>
    /// obj crosses as an IDispatch pointer and the result comes back as a VARIANT, so the returned
    /// object is whatever boxed value or COM object the call produces.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object FromDom(
                [global::System.Runtime.InteropServices.In()]
                [global::System.Runtime.InteropServices.Out()]
                [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                ref object obj);
}
