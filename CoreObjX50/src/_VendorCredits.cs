/*
 * Declares managed views of three COM interfaces so .NET code can drive a COM server's vendor
 * credit and vendor type objects. Every method is an InternalCall stub with no managed body, so
 * the runtime forwards each call to the COM object, and an error HRESULT comes back as an
 * exception rather than a return value. The two collection interfaces derive from IEnumerable and
 * pair a DispId 0 Item with a DispId -4 enumerator, which gives default-member access and foreach.
 * Both collections offer the same groups of members: Item lookup, the change methods Add, Remove,
 * Delete and Clear, a family of Get methods taking search criteria, and Commit, Commit2 and
 * Validate. Declaration order matters, because calls bind by vtable slot, so reordering, inserting
 * or removing a member shifts every later slot.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    using System;

    
    /// <summary>
    /// Interface _VendorCredits
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4304)))]
    [Guid("6BD32AFA-9CB3-4A67-AB20-B5EC4FEFBE0E")]
    public interface _VendorCredits : System.Collections.IEnumerable {
        
        /// <summary>
        /// Item has DispId 0, the COM default member, so late-bound callers reach it without naming
        /// it. The argument is marshalled as a VARIANT, so any boxed value the server accepts can
        /// be passed. Because it is ref, the server may write a changed value back into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        VendorCredit Item(
                [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the server's
        /// IEnumVARIANT as a .NET IEnumerator, which is what makes foreach over the IEnumerable
        /// base work. Flag 64 is the hidden flag of TypeLibFuncFlags, so type library browsers do
        /// not list it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(((short)(64)))]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Remove takes the same VARIANT-marshalled ref argument as Item, so any value accepted for
        /// lookup has the same form here. It returns nothing, so a failure can only surface as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        void Remove(
                [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Clear takes no arguments and returns nothing; as with every member here, a server error
        /// is raised rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x6002000A)]
        void Clear();
        
        /// <summary>
        /// Every Add argument is optional and by reference, so callers may omit any of them.
        /// Strings cross as BSTRs, and the server may overwrite each passed variable on return. The
        /// new item comes back as a VendorCredit interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000B)]
        VendorCredit Add(
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Vendor, 
                [In, Out, Optional] ref System.DateTime TxnDate, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string RefNumber, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Memo);
        
        /// <summary>
        /// Delete takes TxnId by value, in only, so the caller's string is never replaced. bRemove
        /// is in-out and declares a default of true, which is supplied when the caller omits it.
        /// The int result is passed through from the server unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x6002000C)]
        int Delete(
                [In, MarshalAs(UnmanagedType.BStr)] string TxnId, 
                [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// Void has the same parameter layout and defaults as Delete, so code switching between the
        /// two calls needs no other argument changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x6002000D)]
        int Void(
                [In, MarshalAs(UnmanagedType.BStr)] string TxnId, 
                [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// GetByDateMacro opens a run of Get methods that share a trailing tail of parameters:
        /// IncludeLineItems defaulting to true, MaxReturned with no declared default, PaidStatus
        /// defaulting to qbPaidStatusAll, and an optional sMDBPath string. Only DateMacro is
        /// required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x6002000E)]
        int GetByDateMacro(
                [In, Out] ref qbEnumDateMacro DateMacro, 
                [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                [In, Out, Optional] ref int MaxReturned, 
                [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Both dates are required and passed by reference. UseModifiedDate is optional with no
        /// declared default and sits before the shared tail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x6002000F)]
        int GetByDateSpan(
                [In, Out] ref System.DateTime FromDate, 
                [In, Out] ref System.DateTime ToDate, 
                [In, Out, Optional] ref bool UseModifiedDate, 
                [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                [In, Out, Optional] ref int MaxReturned, 
                [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// EntityList is a System.Array passed by ref, so the server can replace the array the
        /// caller holds. WithChildren is required here, unlike the optional tail that follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        int GetByEntity(
                [In, Out] ref System.Array EntityList, 
                [In, Out] ref bool WithChildren, 
                [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                [In, Out, Optional] ref int MaxReturned, 
                [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetByAccount matches GetByEntity argument for argument, taking an AccountList array and
        /// a required WithChildren flag before the same optional tail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        int GetByAccount(
                [In, Out] ref System.Array AccountList, 
                [In, Out] ref bool WithChildren, 
                [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                [In, Out, Optional] ref int MaxReturned, 
                [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// FromRefNumber and ToRefNumber are both required. C# lets callers omit ref on
        /// COM-imported interfaces, and in that case any value the server writes back lands in a
        /// compiler temporary and is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        int GetByRefNumber(
                [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, 
                [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, 
                [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                [In, Out, Optional] ref int MaxReturned, 
                [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// MatchString and MatchType together form the required criterion, both passed by
        /// reference, before the usual optional tail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020013)]
        int GetByRefNumberMatch(
                [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, 
                [In, Out] ref qbEnumMatchType MatchType, 
                [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                [In, Out, Optional] ref int MaxReturned, 
                [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetAll takes only the shared optional tail, so it can be called with no arguments.
        /// IncludeLineItems and PaidStatus then take their declared defaults of true and
        /// qbPaidStatusAll.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        int GetAll(
                [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                [In, Out, Optional] ref int MaxReturned, 
                [In, Out, Optional, DefaultParameterValue(qbEnumPaidStatus.qbPaidStatusAll)] ref qbEnumPaidStatus PaidStatus, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Unlike the other Get methods, GetByTxnID returns a single VendorCredit interface rather
        /// than an int, and it has no MaxReturned or PaidStatus. IncludeLineItems still defaults to
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020016)]
        VendorCredit GetByTxnID(
                [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TxnId, 
                [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetBySingleEntity takes one Entity string instead of GetByEntity's array. It keeps the
        /// required WithChildren flag and drops MaxReturned and PaidStatus from the tail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        int GetBySingleEntity(
                [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Entity, 
                [In, Out] ref bool WithChildren, 
                [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetBySingleAccount is the one-string counterpart of GetByAccount and has the same
        /// shortened tail as GetBySingleEntity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020018)]
        int GetBySingleAccount(
                [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Account, 
                [In, Out] ref bool WithChildren, 
                [In, Out, Optional, DefaultParameterValue(true)] ref bool IncludeLineItems, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Commit2 takes no arguments and returns an int, unlike Commit, which accepts a Member
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x6002001A)]
        int Commit2();
        
        /// <summary>
        /// Member is optional and marshalled as IDispatch, so any object passed must be reachable
        /// through an IDispatch interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x6002001B)]
        int Commit(
                [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
        /// <summary>
        /// Validate returns a bool, which COM interop marshals by default as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x6002001F)]
        bool Validate();
    }
    
    /// <summary>
    /// Interface _VendorType
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4304)))]
    [Guid("E472F894-EA92-4C93-8160-A66AB3236AC7")]
    [System.Reflection.DefaultMember("Name")]
    public interface _VendorType {
        
        /// <summary>
        /// This Validate belongs to a separate interface, so its DispId 0x60020027 does not clash
        /// with the same id on Commit in _VendorTypes; dispatch ids are only looked up within one
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020027)]
        bool Validate();
    }
    
    /// <summary>
    /// Interface _VendorTypes
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4304)))]
    [Guid("8FE6A699-E952-4A9A-97C0-8083F054110B")]
    public interface _VendorTypes : System.Collections.IEnumerable {
        
        /// <summary>
        /// As in _VendorCredits, Item is the default member and takes a VARIANT-marshalled ref
        /// argument, but here it returns a VendorType interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        VendorType Item(
                [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Name, IsActive and ParentFullName are all optional. IsActive defaults to true when
        /// omitted, while the two strings have no declared default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020018)]
        VendorType Add(
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, 
                [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ParentFullName);
        
        /// <summary>
        /// Delete here keys on a ListID string passed in only, rather than a TxnId, and has the
        /// same in-out bRemove defaulting to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020019)]
        int Delete(
                [In, MarshalAs(UnmanagedType.BStr)] string ListID, 
                [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        
        /// <summary>
        /// The enumerator wiring matches _VendorCredits: DispId -4, hidden flag 64, and the
        /// marshaler that turns the server's IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(((short)(64)))]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Remove has the same form as in _VendorCredits but a different DispId, since each
        /// interface numbers its own members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x6002001A)]
        void Remove(
                [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// Clear returns nothing, so any failure shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x6002001B)]
        void Clear();
        
        /// <summary>
        /// GetAll and GetActive are the only members in this file whose sMDBPath declares a default
        /// value, which C# supplies when the argument is omitted; everywhere else sMDBPath is
        /// optional with no declared default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x6002001E)]
        int GetAll(
                [In, Out, Optional] ref int MaxReturned, 
                [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetActive has exactly the same parameters and defaults as GetAll, so the two can be
        /// swapped at the call site without touching the arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x6002001F)]
        int GetActive(
                [In, Out, Optional] ref int MaxReturned, 
                [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// The return type is _qcListObject, not VendorType, so the result is typed differently
        /// from what Item and Add return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020020)]
        _qcListObject GetByFullName(
                [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// sListID is required and passed by reference; only sMDBPath may be omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020021)]
        _qcListObject GetByListID(
                [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// FromName and ToName are both required. MaxReturned and sMDBPath are the only optional
        /// arguments, as this interface's Get methods have no IncludeLineItems or PaidStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020022)]
        int GetByNameRange(
                [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, 
                [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, 
                [In, Out, Optional] ref int MaxReturned, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// GetByNameMatch takes the same MatchString and qbEnumMatchType pair as
        /// GetByRefNumberMatch in _VendorCredits, but without IncludeLineItems or PaidStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020023)]
        int GetByNameMatch(
                [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, 
                [In, Out] ref qbEnumMatchType MatchType, 
                [In, Out, Optional] ref int MaxReturned, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Unlike the _VendorCredits version, this GetByDateSpan has no UseModifiedDate flag, only
        /// the two required dates, MaxReturned and sMDBPath.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020024)]
        int GetByDateSpan(
                [In, Out] ref System.DateTime FromDate, 
                [In, Out] ref System.DateTime ToDate, 
                [In, Out, Optional] ref int MaxReturned, 
                [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        
        /// <summary>
        /// Commit2 matches the _VendorCredits member of the same name, with no arguments and an int
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020026)]
        int Commit2();
        
        /// <summary>
        /// Commit takes an optional IDispatch-marshalled Member, as in _VendorCredits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x60020027)]
        int Commit(
                [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        
        /// <summary>
        /// Validate is the last member, so it occupies the final vtable slot, and only members
        /// added after it leave the existing slots unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0x6002002C)]
        bool Validate();
    }
}
