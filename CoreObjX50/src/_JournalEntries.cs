/*
 * Declares a COM collection interface that is reached by casting a COM object answering to the
 * GUID below. It offers a default Item indexer, foreach enumeration, Remove and Clear, and Add,
 * Delete and Void keyed by transaction id. It also has a family of Get queries filtered by date,
 * entity, account or reference number, followed by three commit calls. Every Get query takes an
 * IncludeLineItems argument defaulting to true, and most also take an optional MaxReturned and
 * sMDBPath. All ref parameters are in and out, so a call can change the argument variables. The
 * declaration order defines the COM vtable layout and must be kept.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    [ComImport]
    [TypeLibType(4304)]
    [Guid("F57D638A-CE9E-4A9F-B7E1-748EAF6F4429")]
    public interface _JournalEntries : IEnumerable
    {
        /// <summary>
        /// Item is the default member, and its key crosses as a VARIANT whose interpretation is
        /// left to the COM side.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        JournalEntry Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// The marshaler turns the COM IEnumVARIANT into a managed IEnumerator, and new makes
        /// foreach use this member instead of IEnumerable's. TypeLibFunc(64) hides it from
        /// type-library browsers.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Remove is keyed by a VARIANT in the same way as Item, whereas Delete and Void below take
        /// a transaction id string.
        /// </summary>
        [DispId(0x60030008)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(0x60030009)]
        void Clear();

        /// <summary>
        /// All three Add arguments are optional ref values, and TxnDate crosses as an OLE
        /// Automation date.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000A)]
        JournalEntry Add([In][Out][Optional] ref DateTime TxnDate, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Memo);

        /// <summary>
        /// TxnId is passed in only, unlike most parameters here, and bRemove defaults to true when
        /// omitted.
        /// </summary>
        [DispId(0x6003000B)]
        int Delete([In][MarshalAs(UnmanagedType.BStr)] string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);

        [DispId(0x6003000C)]
        int Void([In][MarshalAs(UnmanagedType.BStr)] string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// DateMacro is an enum passed by reference. IncludeLineItems defaults to true, but
        /// sMDBPath has no declared default here, unlike the _JobTypes queries, where it defaults
        /// to an empty string.
        /// </summary>
        [DispId(0x6003000D)]
        int GetByDateMacro([In][Out] ref qbEnumDateMacro DateMacro, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Both dates cross as OLE Automation dates, and of the two flags only IncludeLineItems has
        /// a declared default of true.
        /// </summary>
        [DispId(0x6003000E)]
        int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref bool UseModifiedDate, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// EntityList is a System.Array, which COM interop marshals as a SAFEARRAY, and
        /// WithChildren must be supplied.
        /// </summary>
        [DispId(0x6003000F)]
        int GetByEntity([In][Out] ref Array EntityList, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Here IncludeLineItems is an object marshaled as a VARIANT rather than a bool as in the
        /// sibling queries, so callers pass a boxed value; its declared default is still true.
        /// </summary>
        [DispId(0x60030010)]
        int GetByAccountAndEntity([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Account, [In][Out] ref bool AccountWithChildren, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Entity, [In][Out] ref bool EntityWithChildren, [In][Out][Optional][DefaultParameterValue(true)][MarshalAs(UnmanagedType.Struct)] ref object IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// This has the same shape as GetByEntity, with the array holding accounts and also
        /// crossing as a SAFEARRAY.
        /// </summary>
        [DispId(0x60030011)]
        int GetByAccount([In][Out] ref Array AccountList, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(0x60030012)]
        int GetByRefNumber([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromRefNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToRefNumber, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// MatchType uses the same qbEnumMatchType enum as _JobTypes.GetByNameMatch.
        /// </summary>
        [DispId(0x60030013)]
        int GetByRefNumberMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(0x60030014)]
        int GetAll([In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// This returns a JournalEntry interface rather than an int and takes no MaxReturned.
        /// </summary>
        [DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        JournalEntry GetByTxnID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// The single-entity and single-account forms take one string instead of an array and have
        /// no MaxReturned.
        /// </summary>
        [DispId(0x60030016)]
        int GetBySingleEntity([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Entity, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [DispId(0x60030017)]
        int GetBySingleAccount([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Account, [In][Out] ref bool WithChildren, [In][Out][Optional][DefaultParameterValue(true)] ref bool IncludeLineItems, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Of the three commit entry points, CommitAll and Commit2 take no arguments, while Commit
        /// accepts an optional member sent as an IDispatch pointer.
        /// </summary>
        [DispId(0x6003001B)]
        int CommitAll();

        [DispId(0x6003001C)]
        int Commit2();

        [DispId(0x6003001D)]
        int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [DispId(0x60030021)]
        bool Validate();
    }
}
