/*
 * Declares the COM dual interface through which managed code reaches an employee collection held
 * by an unmanaged server. No member has a body: each one is an InternalCall, so the runtime
 * forwards the call to the wrapped COM object. Strings are marshalled as BSTR, keys as VARIANT and
 * returned objects as interface pointers. Item and GetEnumerator give access to members. The Get
 * methods take an optional sMDBPath and mostly return an int. Commit, Commit2 and Validate act on
 * the collection as a whole.
 */
namespace CoreObjX50
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the server's interface ID. FDual lets calls
    /// go through either the vtable or IDispatch, so the member order here must match the server's
    /// vtable slot order. Reordering or inserting members would invoke the wrong method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("EEEE01CF-7751-47A6-8508-68128212FDCC")]
    [ComImport]
    public interface _Employees : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// directly. The key travels by reference as a VARIANT, so any boxed value can be passed,
        /// and the server may write back into the caller's variable.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Employee Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same by-reference VARIANT key as Item, so callers must pass a variable rather
        /// than a literal unless the compiler's COM ref relaxation applies.
        /// </summary>
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x6003001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Every argument is optional and passed by reference. IsActive defaults to true when it is
        /// left out. The enum and DateTime values keep their own types rather than going through
        /// BSTR. The added member comes back typed as Employee, not as a bare object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Employee Add([In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, DefaultParameterValue(true), Optional, Out] ref bool IsActive, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string Salutation, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string FirstName, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string MiddleName, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string LastName, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string AddressLine1, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string AddressLine2, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string AddressLine3, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string AddressCity, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string AddressState, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string AddressPostalCode, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string AddressCountry, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string PrintAs, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string Phone, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string AltPhone, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string SSN, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string Email, [In, Optional, Out] ref qbEnumEmployeeType EmployeeType, [In, Optional, Out] ref qbEnumGenderType Gender, [In, Optional, Out] ref System.DateTime HiredDate, [In, Optional, Out] ref System.DateTime ReleasedDate, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string AccountNumber);
        /// <summary>
        /// Unlike most methods here, ListID is passed by value, so the caller's string cannot be
        /// changed by the call. The optional bRemove defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001d)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Optional, Out, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// Both arguments are optional, and sMDBPath carries a declared default when omitted.
        /// GetActive below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        int GetAll([Optional, In, Out] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive([Optional, In, Out] ref int MaxReturned, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Returns a single _qcListObject rather than an int, as GetByListID does. The range, match
        /// and date-span queries return an int instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030024)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Optional, Out] ref int MaxReturned, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030025)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Optional, Out] ref int MaxReturned, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateSpan([In, Out] ref System.DateTime FromDate, [In, Out] ref System.DateTime ToDate, [In, Optional, Out] ref int MaxReturned, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Commit2();
        /// <summary>
        /// Commit takes an optional member, marshalled as IDispatch and passed by reference,
        /// whereas Commit2 takes no arguments; both return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(0x6003002e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}
