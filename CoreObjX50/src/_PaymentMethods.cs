/*
 * Declares managed views of COM interfaces for several list collections and their items, so .NET
 * code can call into a COM component through runtime-callable wrappers. No method has a managed
 * body: each is marked InternalCall, and the runtime forwards the call to the COM object that
 * implements the interface with the matching Guid. The collection interfaces share one pattern:
 * look items up or add them, remove or clear them, fill the collection through GetAll, GetActive
 * or the GetBy queries, then Commit or Validate. The single-item interfaces declare only Validate.
 * Many parameters are ref with In and Out, so the COM side may write values back into the caller's
 * variables.
 */
namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Without an InterfaceType attribute the runtime treats a ComImport interface as dual, so the
    /// declared order of members must follow the COM vtable; moving, adding or removing a member
    /// shifts every later slot, and calls would then land on the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("F75C095E-6DDA-4A16-82EC-2C73C9E84C9B")]
    public interface _PaymentMethods : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers; the key travels as a
        /// VARIANT, so any key type the COM side accepts may be passed, and the call may overwrite
        /// the caller's object.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentMethod Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Both arguments are Optional; when a late-bound caller omits IsActive,
        /// DefaultParameterValue supplies true, and the new PaymentMethod comes back as an
        /// interface pointer.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentMethod Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        /// <summary>
        /// Unlike most parameters here, ListID is In only and passed by value, so the caller's
        /// string is never written back; bRemove defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// The custom marshaler turns the COM enumerator returned for this DispId into a .NET
        /// IEnumerator, and the new modifier hides IEnumerable.GetEnumerator, so foreach over this
        /// interface goes through this COM call.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The key is In and Out, so after the call the caller's object may hold a value changed by
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Both arguments are optional and passed by reference, so the caller's MaxReturned or path
        /// variable may be changed by the call; GetActive at the next DispId takes the same pair
        /// with the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// GetByFullName and GetByListID return a _qcListObject interface rather than a
        /// PaymentMethod; the name or id is required, while sMDBPath stays optional with no
        /// declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// FromName and ToName are required and are followed by the same optional MaxReturned and
        /// sMDBPath as GetAll; GetByNameMatch adds a qbEnumMatchType that is also passed by
        /// reference.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// DateTime arguments are marshalled by the runtime as OLE Automation DATE values and come
        /// back through the same ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        int Commit2();
        /// <summary>
        /// Commit2 takes no arguments, while Commit accepts an optional IDispatch object by
        /// reference; both return an int from the COM side, and Validate follows in the last vtable
        /// slot of the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        bool Validate();
    }

    /// <summary>
    /// Only Validate is declared, so through this interface a caller can check an item but cannot
    /// read or set its fields.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("C320141D-5DBB-4518-9BF1-E8297F53F2FA")]
    public interface _PayrollItemNonWage
    {
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }

    /// <summary>
    /// Mirrors the query methods of _PaymentMethods, but it does not inherit IEnumerable and
    /// declares no Add, Commit or Validate, so it has no enumerator for foreach, and Item sits at
    /// its own DispId rather than 0.
    /// </summary>
    [ComImport, Guid("9DE7D8A4-CDAB-4D2A-9DB9-1282CC01DA46"), TypeLibType(4304)]
    public interface _PayrollItemNonWages
    {
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PayrollItemNonWage Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Here MarshalAs comes before DefaultParameterValue on sMDBPath; attribute order does not
        /// change marshalling, so these parameters behave as they do in _PaymentMethods.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string sMDBPath);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
    }

    /// <summary>
    /// DefaultMember names Name as the default member for late-bound and reflection-based callers,
    /// while Validate is the only method declared.
    /// </summary>
    [ComImport, Guid("E2F6C25D-B238-4419-AC63-00F8293998C9"), TypeLibType(4304), DefaultMember("Name")]
    public interface _PayrollItemWage
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        bool Validate();
    }

    /// <summary>
    /// Follows the layout of _PaymentMethods but places Remove and Clear before Add, so its DispIds
    /// and vtable slots differ even for methods with the same name; callers must go through this
    /// interface type rather than assume the numbers are shared.
    /// </summary>
    [ComImport, Guid("927E8109-C81F-44AF-B125-A559D9B74D23"), TypeLibType(4304)]
    public interface _PayrollItemWages : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PayrollItemWage Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Name is required here, while ExpenseAccount and WageType are optional; WageType is a
        /// qbEnumWageType enum passed by reference.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PayrollItemWage Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ExpenseAccount, [In, Out, Optional] ref qbEnumWageType WageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional] ref string sMDBPath);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        int Commit2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }

    /// <summary>
    /// Has the same shape as _PayrollItemWage: Name is marked as the default member, and Validate
    /// is the only declared method, at the same DispId.
    /// </summary>
    [ComImport, DefaultMember("Name"), TypeLibType(4304), Guid("EB17A04C-CAEE-46AA-8F9B-415FC75F039E")]
    public interface _PriceLevel
    {
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}
