/*
 * Declares managed wrappers for four COM classes: a collection of code-and-description values, a
 * single received-payment record, a collection of received payments with query and commit members,
 * and a report object. Every method here is extern and marked InternalCall inside a ComImport
 * class, so none has a managed body. The runtime forwards each call to the underlying COM object
 * and converts arguments as the MarshalAs attributes direct. The two collections expose a default
 * Item member at DispId 0 and a hidden enumerator at DispId -4, and the custom marshaler turns
 * that enumerator into an IEnumerator so C# foreach can walk them. Most parameters are ref with
 * both In and Out, so the COM side can write new values back into the caller's variables.
 * ReceivePaymentClass also names __ReceivePayment as its COM event source through
 * ComSourceInterfaces.
 */
namespace CoreObjX50
 {
 /// <summary>
 /// Wraps a creatable COM collection of enumeration values. ClassInterface value 0 means no class
 /// interface is generated, so callers reach its members through the _QCEnum and QCEnum interfaces
 /// it implements. TypeLibType value 2 marks the coclass as creatable. Because of ComImport,
 /// constructing the class creates the COM object identified by the Guid attribute, and the runtime
 /// routes every extern member to that object.
 /// </summary>
 [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(2))]
 [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
 [global::System.Runtime.InteropServices.GuidAttribute("37D12AC6-52FC-4316-9A4E-5DA12B294875")]
 [global::System.Runtime.InteropServices.ComImportAttribute()]
 public class QCEnumClass : global::CoreObjX50._QCEnum, global::CoreObjX50.QCEnum, global::System.Collections.IEnumerable
 {
  
  
  /// <summary>
  /// Passes an existing _qcEnumValue to the COM collection by interface pointer. The argument is In
  /// and Out, so after the call the caller's variable holds whatever reference the COM side leaves
  /// in it. Each DispId must match the type library, or late-bound IDispatch callers invoke the
  /// wrong member.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809346))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern void AddObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::CoreObjX50._qcEnumValue o);
  
  /// <summary>
  /// Sends a short code and a description and gets a _qcEnumValue interface back. sDesc and XMLTag
  /// cross as BSTRs, and XMLTag is optional. All three arguments are ref with In and Out, so any of
  /// them may come back changed.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809347))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
  public virtual extern global::CoreObjX50._qcEnumValue Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short iCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDesc, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] ref string XMLTag);
  
  /// <summary>
  /// Asks the COM object whether a key is present. vColKey is marshaled as a VARIANT, which can
  /// carry a number or a string. It is In only, so nothing is written back to the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809348))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern bool ItemExists([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vColKey);
  
  /// <summary>
  /// DispId 0 makes this the default member, so late-bound callers can write collection(key) and
  /// reach it. The key crosses as a VARIANT, In only, and the COM object does the lookup.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(((int)(0)))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
  public virtual extern global::CoreObjX50._qcEnumValue Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vntIndexKey);
  
  /// <summary>
  /// DispId -4 is the standard slot for a new enumerator. The EnumeratorToEnumVariantMarshaler
  /// converts between the COM IEnumVARIANT and a managed IEnumerator, which is what lets foreach
  /// run over the class. FHidden keeps the member out of type-library browsers.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)-4))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
    "aler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
    "11d50a3a")]
  [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
  public virtual extern global::System.Collections.IEnumerator GetEnumerator();
 }
 
 [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
 [global::System.Runtime.InteropServices.GuidAttribute("CD45BA15-EC50-4410-B0E8-A7222F892BCD")]
 [global::System.Runtime.InteropServices.ComImportAttribute()]
 [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("CoreObjX50.__ReceivePayment\0\0")]
 public partial class ReceivePaymentClass : global::CoreObjX50._ReceivePayment, global::CoreObjX50.ReceivePayment, global::CoreObjX50.__ReceivePayment_Event, global::CoreObjX50._qcBase
 {
  
  
  /// <summary>
  /// Returns a bool from the COM object for the id passed in ListOrTxnId. The id travels as a BSTR
  /// in both directions, so the caller's string may be replaced on return.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809368))]
  public virtual extern bool SaveDataExtensions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ListOrTxnId);
  
  /// <summary>
  /// Takes no arguments, so any check is made against state already held by the COM object. The
  /// bool result is converted by the runtime from the COM boolean it receives.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809379))]
  public virtual extern bool Validate();
  
  /// <summary>
  /// Passes an XMLBLDR builder by interface pointer, In and Out, and returns the COM object's int
  /// unchanged. XMLQueryRs and XMLModify take the same builder argument and differ only in which
  /// COM member they call.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int XMLInsert([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::CoreObjX50.XMLBLDR cxmlbldr);
  
  /// <summary>
  /// Same builder-in, int-out signature as XMLInsert. The reference is In and Out, so the caller
  /// may get a different builder back.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int XMLQueryRs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::CoreObjX50.XMLBLDR cxmlbldr);
  
  /// <summary>
  /// Third member with the XMLBLDR argument. A caller may reuse one builder variable across
  /// XMLInsert, XMLQueryRs and XMLModify, but must allow for the COM side replacing it on each
  /// call.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int XMLModify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::CoreObjX50.XMLBLDR cxmlbldr);
  
  /// <summary>
  /// Hands an object to the COM side as an IDispatch pointer and returns a VARIANT mapped to
  /// object. The argument is In and Out, so the caller's reference can be swapped for another
  /// object on return.
  /// </summary>
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
  public virtual extern object FromDom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
 }
 
 /// <summary>
 /// Creatable COM collection whose Item, Add and GetByTxnID members return ReceivePayment
 /// interfaces. Like QCEnumClass, it exposes only the interfaces it implements and declares no
 /// fields. All its data lives in the COM object, and the wrapper only forwards calls.
 /// </summary>
 [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(2))]
 [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
 [global::System.Runtime.InteropServices.GuidAttribute("8AE3E7B8-F47B-4DCB-9378-ED2FEFC509C2")]
 [global::System.Runtime.InteropServices.ComImportAttribute()]
 public class ReceivePaymentsClass : global::CoreObjX50._ReceivePayments, global::CoreObjX50.ReceivePayments, global::System.Collections.IEnumerable
 {
  
  
  /// <summary>
  /// Default member at DispId 0, returning a ReceivePayment. Unlike QCEnumClass.Item, the VARIANT
  /// key here is ref with In and Out, so the caller's key variable may be rewritten.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(((int)(0)))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
  public virtual extern global::CoreObjX50.ReceivePayment Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
  
  /// <summary>
  /// Enumerator slot at DispId -4, handled as in QCEnumClass. The COM IEnumVARIANT becomes a
  /// managed IEnumerator, so foreach over the collection yields the items it returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)-4))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
    "aler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
    "11d50a3a")]
  [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
  public virtual extern global::System.Collections.IEnumerator GetEnumerator();
  
  /// <summary>
  /// Takes the same kind of VARIANT key as Item, passed in both directions, and returns nothing.
  /// Any effect exists only inside the COM object.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809353))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
  
  /// <summary>
  /// Has no arguments and no result, so the caller gets no managed signal of what changed.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809354))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern void Clear();
  
  /// <summary>
  /// Every argument is optional, so a caller can supply only the fields it has. IsAutoApply
  /// defaults to false through DefaultParameterValue. Total is marshaled as a COM CURRENCY, a
  /// 64-bit integer scaled by 10,000, so 125.50 crosses as 1255000 and no more than four decimal
  /// places can be carried. TxnDate crosses as an OLE Automation DATE, and the string fields cross
  /// as BSTRs.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809355))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
  public virtual extern global::CoreObjX50.ReceivePayment Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Customer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RefNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref System.DateTime TxnDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DepositToAccount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PaymentMethod, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Memo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal Total, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool IsAutoApply);
  
  /// <summary>
  /// TxnId is In only and is never written back. bRemove is optional, defaults to true and is
  /// passed both ways. The int result comes straight from the COM object.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809356))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TxnId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bRemove);
  
  /// <summary>
  /// Opens a family of query members that end in the same optional arguments: IncludeLineItems
  /// (default true), MaxReturned, PaidStatus (default qbPaidStatusAll) and the string sMDBPath.
  /// DateMacro is the only required argument, an enum passed by reference in both directions.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809357))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int GetByDateMacro([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref global::CoreObjX50.qbEnumDateMacro DateMacro, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(global::CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref global::CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
  
  /// <summary>
  /// FromDate and ToDate are required and cross as OLE Automation DATE values. UseModifiedDate is
  /// optional and has no DefaultParameterValue. The shared optional arguments then follow in the
  /// same order as in GetByDateMacro.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809358))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int GetByDateSpan([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime FromDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime ToDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool UseModifiedDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(global::CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref global::CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
  
  /// <summary>
  /// EntityList is a System.Array, which the runtime passes as a SAFEARRAY. Because it is ref with
  /// In and Out, the COM side can hand back a different array. WithChildren is required, unlike the
  /// optional arguments after it.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809359))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int GetByEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref global::System.Array EntityList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WithChildren, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(global::CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref global::CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
  
  /// <summary>
  /// Same shape as GetByEntity, with AccountList in place of EntityList. COM binds these arguments
  /// by position, so their order has to stay in step with the type library.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809360))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int GetByAccount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref global::System.Array AccountList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WithChildren, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(global::CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref global::CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
  
  /// <summary>
  /// Takes FromRefNumber and ToRefNumber as a required pair of BSTRs, both passed in both
  /// directions, followed by the shared optional arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809361))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int GetByRefNumber([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FromRefNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ToRefNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(global::CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref global::CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
  
  /// <summary>
  /// MatchString is required and paired with a qbEnumMatchType value. Both are passed by reference
  /// in both directions before the shared optional arguments.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809362))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int GetByRefNumberMatch([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MatchString, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref global::CoreObjX50.qbEnumMatchType MatchType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(global::CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref global::CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
  
  /// <summary>
  /// Only the shared optional arguments remain, so a call can omit all of them. IncludeLineItems
  /// then falls back to true and PaidStatus to qbPaidStatusAll through their DefaultParameterValue
  /// attributes.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809363))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int GetAll([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(global::CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref global::CoreObjX50.qbEnumPaidStatus PaidStatus, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
  
  /// <summary>
  /// Takes TxnIds as a SAFEARRAY and returns a VARIANT mapped to object rather than an int, so the
  /// caller has to check the runtime type of the result. It has no MaxReturned or PaidStatus
  /// argument, only IncludeLineItems (default true) and sMDBPath.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809364))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
  public virtual extern object GetMultiple([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref global::System.Array TxnIds, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
  
  /// <summary>
  /// Returns a ReceivePayment interface directly instead of an int. TxnId is a required BSTR passed
  /// both ways. IncludeLineItems defaults to true and sMDBPath is optional.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809365))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
  public virtual extern global::CoreObjX50.ReceivePayment GetByTxnID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TxnId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
  
  /// <summary>
  /// Single-string form of GetByEntity. Entity is one BSTR instead of an array, WithChildren stays
  /// required, and there is no MaxReturned or PaidStatus argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809366))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int GetBySingleEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Entity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WithChildren, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
  
  /// <summary>
  /// Mirrors GetBySingleEntity, with Account in place of Entity. The argument list and defaults are
  /// otherwise the same.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809367))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int GetBySingleAccount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Account, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool WithChildren, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool IncludeLineItems, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);
  
  /// <summary>
  /// Parameterless counterpart of Commit. Its int result is whatever the COM object reports.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809370))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int Commit2();
  
  /// <summary>
  /// Member is optional and marshaled as an IDispatch pointer, so any COM object with a dispatch
  /// interface can be passed. The reference is In and Out and may be replaced on return.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809371))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int Commit([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Member);
  
  /// <summary>
  /// Separate COM member from ReceivePaymentClass.Validate, with its own DispId. The two share a
  /// name only, and each runs on its own object.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809375))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern bool Validate();
 }
 
 /// <summary>
 /// Creatable COM report object with no enumerator. It exposes a UserData property through three
 /// accessor methods, XML save and load members, and two refresh calls. As with the other classes,
 /// every member forwards to the COM object.
 /// </summary>
 [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(2))]
 [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
 [global::System.Runtime.InteropServices.GuidAttribute("B5123969-4585-4405-8FA9-93EE34EB1676")]
 [global::System.Runtime.InteropServices.ComImportAttribute()]
 public class ReportClass : global::CoreObjX50._Report, global::CoreObjX50.Report
 {
  
  
  /// <summary>
  /// get_UserData, let_UserData and set_UserData share one DispId because COM treats them as one
  /// property. The runtime calls them with the property-get, property-put and
  /// property-put-by-reference flags respectively. SpecialName marks them as accessors, and the
  /// value is a VARIANT, so any type can be stored.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1073938463))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
  [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
  public virtual extern object get_UserData();
  
  /// <summary>
  /// Assignment by value, as in a Visual Basic Let. The argument is ref but In only, so the
  /// caller's variable is not changed.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1073938463))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
  public virtual extern void let_UserData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserData);
  
  /// <summary>
  /// Assignment by reference, the form used when the value is an object. Its marshaling matches
  /// let_UserData: In only, with a VARIANT payload.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1073938463))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
  public virtual extern void set_UserData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserData);
  
  /// <summary>
  /// Takes no arguments and returns a BSTR converted to a managed string, so its content can only
  /// come from state already held by the COM object.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809348))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
  public virtual extern string SaveToXml();
  
  /// <summary>
  /// Passes sXmlRet as a BSTR in both directions alongside the int result, so the COM side can
  /// write a string back into the caller's variable.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809353))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int Refresh2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXmlRet);
  
  /// <summary>
  /// Parameterless form of Refresh2. The int result is passed back from the COM object unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809354))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern int Refresh();
  
  /// <summary>
  /// Takes an IDispatch object in both directions and returns nothing, unlike
  /// ReceivePaymentClass.FromDom, which returns a VARIANT.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809355))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern void FromDom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
  
  /// <summary>
  /// Its signature matches FromDom exactly: one object marshaled as IDispatch, In and Out, with no
  /// result.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809356))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  public virtual extern void FromDomString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object obj);
  
  /// <summary>
  /// Takes XMLString as a BSTR in both directions and returns a VARIANT mapped to object. The
  /// caller may find XMLString rewritten after the call as well as reading the result.
  /// </summary>
  [global::System.Runtime.InteropServices.DispIdAttribute(unchecked((int)1610809357))]
  [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
  public virtual extern object LoadFromXml([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string XMLString);
 }
}
