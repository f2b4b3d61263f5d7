/*
 * Declares a second hidden COM interface whose members, signatures and DispIds match
 * Templates___v0 exactly; only the interface GUID differs. Code holding a Templates___v1 reference
 * can count, probe, look up, enumerate, remove and clear Template entries. All calls are
 * InternalCall stubs forwarded by interop to the COM object. Because the cast queries this GUID, a
 * cast to Templates___v1 succeeds only if the object answers it, independently of whether it
 * answers Templates___v0.
 */
namespace CoreObjX50
{
    /// <summary>
    /// FHidden hides the interface from browsers, and its Guid is the IID that interop passes to
    /// QueryInterface on a cast.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("736E0FAC-AF49-4026-BE09-60FA9A1A3307")]
    [System.Runtime.InteropServices.ComImport]
    public interface Templates___v1 : System.Collections.IEnumerable
    {
        /// <summary>
        /// Default member at DispId 0; the key is a by-ref VARIANT that the callee may rewrite.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Template Item([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// bRemove is optional in metadata with a true default and is passed in/out, while ListID
        /// is passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030018)]
        int Delete([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListID, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// The getter repeats the property's DispId, so late-bound and early-bound reads resolve to
        /// the same native member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030002)]
        qcErrors Errors { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; }

        /// <summary>
        /// C# callers use obj[key], while other languages and COM see the name ItemExists. The
        /// indexer is getter-only and yields a bool for the VARIANT key.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ItemExists")]
        [System.Runtime.InteropServices.DispId(0x68030001)]
        bool this[[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntIndexKey] { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030001)]
            get; }

        /// <summary>
        /// Each access is its own COM call, so caching the value outside a loop saves round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030000)]
        int Count { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030000)]
            get; }

        /// <summary>
        /// DispId -4 lets foreach run on this reference, with the custom marshaler turning
        /// IEnumVARIANT into IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The by-ref VARIANT key may be changed by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030019)]
        void Remove([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// With no return value, failures arrive only as COM exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003001a)]
        void Clear();

        /// <summary>
        /// sMDBPath is optional with an empty-string default and may be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003001c)]
        int GetAll([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// A required name and an optional path, both in/out BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030033)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Template GetByFullName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFullName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// The list id is an in/out BSTR, and the result is a Template interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003004a)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Template GetByListID([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sListID);
    }
}
