/*
 * Declares the COM dual interface for a collection of entities of mixed kinds held by an unmanaged
 * server. Its members mirror the employee collection, but Item and the single lookups return a
 * plain IDispatch object, so callers must cast or late-bind the result. It also adds batch lookups
 * that take an Array of names or IDs. Every member is an InternalCall forwarded to the COM object.
 */
namespace CoreObjX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid fixes the interface ID, and the member order must match the server's vtable slots,
    /// because FDual allows early-bound vtable calls.
    /// </summary>
    [Guid("7CEA854F-3FCF-437A-8541-E9DC36C14B1B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface _Entities : System.Collections.IEnumerable
	{
        /// <summary>
        /// DispId 0 makes this the default indexer. The result is typed only as object, so the
        /// caller must cast it to the interface it expects.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// ListID is passed by reference here, unlike the employee Delete. EntityType is also
        /// required, and bRemove defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        int Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListID, [In, Out] ref qbEnumEntityType EntityType, [DefaultParameterValue(true), In, Optional, Out] ref bool bRemove);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// sFullNames is a by-reference Array, which the default marshaling sends as a SAFEARRAY.
        /// The server may replace it, and the optional sXmlRet may also be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        int GetByFullNames([In, Out] ref Array sFullNames, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sXmlRet);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Takes its IDs as a by-reference Array, like GetByFullNames, but it has no sXmlRet
        /// argument.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByListIDs([In, Out] ref Array sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        int Commit2();
        /// <summary>
        /// The Member argument is optional and marshalled as IDispatch by reference.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}
