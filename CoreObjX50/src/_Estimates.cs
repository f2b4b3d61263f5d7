/*
 * Declares the COM dual interface for a collection of Estimate objects, so that managed code can
 * call an external COM object. Through it a caller can index, enumerate, add, remove, clear,
 * query, commit and validate. The interface has no managed body: each InternalCall member is
 * forwarded by runtime interop to the COM object, and its arguments are marshaled as their
 * attributes say. Because the interface is ComImport and dual, its GUID, member order and DispIds
 * must match the COM type library. Reordering, inserting or renumbering members would route calls
 * to the wrong slot or dispatch ID.
 */
namespace CoreObjX50 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// The GUID is the interface ID used when the runtime casts the COM object to this interface.
    /// FHidden hides the interface from type-library browsers, and FNonExtensible means its
    /// dispatch members are fixed and cannot be added at run time.
    /// </summary>
    [GuidAttribute("6FE85293-D899-4F98-A548-55646344F6ED")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _Estimates : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound clients. The key is marshaled as a
        /// VARIANT, and because it is passed by ref with In and Out, whatever the callee leaves in
        /// it is copied back into the caller's variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        CoreObjX50.Estimate Item(
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 marks this as the standard enumerator member. The custom marshaler wraps the
        /// returned COM IEnumVARIANT as an IEnumerator, so foreach works over the collection. The
        /// new modifier hides the inherited IEnumerable member, so calls through this interface use
        /// this COM slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
            "aler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the same kind of VARIANT key as Item, and the key is also passed back by ref.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60070009)]
        void Remove(
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object vntIndexKey);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6007000A)]
        void Clear();
        
        /// <summary>
        /// Every argument is optional and passed by ref. Strings travel as BSTRs, and the result
        /// comes back as an Estimate COM interface pointer. Because each parameter is In/Out, the
        /// callee may change any argument and the caller sees the new value after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809355)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        CoreObjX50.Estimate Add(
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Customer, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string RefNumber, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref System.DateTime TxnDate, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string BillAddressLine1, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string BillAddressLine2, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string BillAddressLine3, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string BillAddressCity, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string BillAddressState, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string BillAddressPostalCode, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string BillAddressCountry, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Class, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string CustomerMessage, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref System.DateTime DueDate, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string FOB, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref bool IsToBePrinted, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Memo, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string PONumber, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string SalesRep);
        
        /// <summary>
        /// TxnId is input only and is not copied back, unlike the other parameters here. bRemove
        /// defaults to true when omitted. The meaning of the int result is set by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809356)]
        int Delete(
                        [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string TxnId, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// Shares its optional tail with the other list queries. IncludeLineItems defaults to true
        /// and PaidStatus defaults to qbPaidStatusAll. MaxReturned has no declared default, so a C#
        /// caller that omits it passes 0. The int result is returned by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809357)]
        int GetByDateMacro(
                        [InAttribute()] [OutAttribute()] ref CoreObjX50.qbEnumDateMacro DateMacro, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref int MaxReturned, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// FromDate and ToDate are required. UseModifiedDate has no declared default, so a C#
        /// caller that omits it passes false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809358)]
        int GetByDateSpan(
                        [InAttribute()] [OutAttribute()] ref System.DateTime FromDate, 
                        [InAttribute()] [OutAttribute()] ref System.DateTime ToDate, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref bool UseModifiedDate, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref int MaxReturned, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// EntityList is a System.Array passed by ref, and WithChildren is required. The last four
        /// parameters follow the same optional pattern and defaults as the other list queries.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809359)]
        int GetByEntity(
                        [InAttribute()] [OutAttribute()] ref System.Array EntityList, 
                        [InAttribute()] [OutAttribute()] ref bool WithChildren, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref int MaxReturned, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Has the same shape as GetByEntity, with an account list in place of the entity list.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809360)]
        int GetByAccount(
                        [InAttribute()] [OutAttribute()] ref System.Array AccountList, 
                        [InAttribute()] [OutAttribute()] ref bool WithChildren, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref int MaxReturned, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Both ends of the range are required BSTRs passed by ref, so the callee's changes to them
        /// reach the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809361)]
        int GetByRefNumber(
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string FromRefNumber, 
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string ToRefNumber, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref int MaxReturned, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// MatchString and MatchType are required, and the qbEnumMatchType value is passed by ref.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809362)]
        int GetByRefNumberMatch(
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string MatchString, 
                        [InAttribute()] [OutAttribute()] ref CoreObjX50.qbEnumMatchType MatchType, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref int MaxReturned, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes only the shared optional tail, so it can be called with no arguments. When it is,
        /// IncludeLineItems is true, MaxReturned is 0 and PaidStatus is qbPaidStatusAll.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809363)]
        int GetAll(
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref int MaxReturned, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(CoreObjX50.qbEnumPaidStatus.qbPaidStatusAll)] ref CoreObjX50.qbEnumPaidStatus PaidStatus, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Unlike the other queries, this returns a single Estimate interface pointer rather than
        /// an int. It also takes no MaxReturned or PaidStatus.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809364)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        CoreObjX50.Estimate GetByTxnID(
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string TxnId, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes one entity string instead of an array, and has no MaxReturned or PaidStatus
        /// parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809365)]
        int GetBySingleEntity(
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Entity, 
                        [InAttribute()] [OutAttribute()] ref bool WithChildren, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Has the same shape as GetBySingleEntity, with one account string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809366)]
        int GetBySingleAccount(
                        [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Account, 
                        [InAttribute()] [OutAttribute()] ref bool WithChildren, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValue(true)] ref bool IncludeLineItems, 
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Takes no arguments and returns an int set by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809369)]
        int Commit2();
        
        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so the argument must be a COM object that
        /// exposes IDispatch. Because it is passed by ref, the callee may hand back a different
        /// object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809370)]
        int Commit(
                        [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] ref object Member);
        
        /// <summary>
        /// Returns the COM object's result marshaled to a managed bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809374)]
        bool Validate();
    }
}
