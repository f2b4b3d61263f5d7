/*
 * Declares a COM collection interface bound to an existing COM object through the GUID below.
 * Callers read entries through the default Item member, enumerate them with foreach through the
 * DispId -4 enumerator, and add, remove, delete, query and commit entries. Every ref parameter is
 * marked in and out, so the COM side may write back into the caller's variables. The declaration
 * order of the methods fixes their COM vtable slots, so members must not be reordered or inserted
 * between others.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    /// <summary>
    /// ComImport means there is no managed implementation, and a cast to this interface queries the
    /// COM object for the GUID below.
    /// </summary>
    [ComImport]
    [Guid("9853890C-B734-4887-A6BB-E5176F638CF5")]
    [TypeLibType(4304)]
    public interface _JobTypes : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers, and the key travels as a
        /// VARIANT whose meaning the COM side decides.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        JobType Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Optional ref parameters may be left out from C#, and IsActive then takes its declared
        /// default of true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030018)]
        JobType Add([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Name, [In][Out][Optional][DefaultParameterValue(true)] ref bool IsActive, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ParentFullName);

        [DispId(0x60030019)]
        int Delete([In][MarshalAs(UnmanagedType.BStr)] string ListID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// The custom marshaler wraps the object's IEnumVARIANT as a managed IEnumerator, and new
        /// replaces IEnumerable.GetEnumerator so that foreach uses it. TypeLibFunc(64) hides this
        /// member from type-library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(64)]
        new IEnumerator GetEnumerator();

        [DispId(0x6003001A)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(0x6003001B)]
        void Clear();

        /// <summary>
        /// sMDBPath defaults to an empty string when omitted, while MaxReturned has no declared
        /// default.
        /// </summary>
        [DispId(0x6003001E)]
        int GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sMDBPath);

        [DispId(0x6003001F)]
        int GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sMDBPath);

        /// <summary>
        /// Unlike Item and Add, the two lookups below return the _qcListObject interface rather
        /// than JobType.
        /// </summary>
        [DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030021)]
        _qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(0x60030022)]
        int GetByNameRange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToName, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(0x60030023)]
        int GetByNameMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(0x60030024)]
        int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(0x60030026)]
        int Commit2();

        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so the object passed must be reachable
        /// through late binding.
        /// </summary>
        [DispId(0x60030027)]
        int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        /// <summary>
        /// DispIds are unique only within one interface, so this Validate differs from
        /// _JobType.Validate, and Commit above reuses the number that _JobType gives Validate.
        /// </summary>
        [DispId(0x6003002C)]
        bool Validate();
    }
}
