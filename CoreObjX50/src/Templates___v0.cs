/*
 * Declares a hidden COM interface over a collection of Template objects, so code holding a
 * Templates___v0 reference can count, probe, look up, enumerate, remove and clear entries. Every
 * member is an InternalCall declaration with no managed body, and the runtime turns each call into
 * a COM call on the underlying object. Casting an object to this type makes interop query it for
 * this interface's GUID, so the cast throws InvalidCastException if the object does not answer
 * that GUID.
 */
namespace CoreObjX50
{
    /// <summary>
    /// FHidden keeps the interface out of type-library browsers, and with ComImport the Guid is the
    /// IID used for QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("CE77CE2D-192A-4531-A3F8-5543EA36DB63")]
    [System.Runtime.InteropServices.ComImport]
    public interface Templates___v0 : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, and its VARIANT key is passed by ref, so it may
        /// come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Template Item([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// ListID is input-only, while bRemove is recorded as optional with a default of true and
        /// can be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030018)]
        int Delete([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListID, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// The property and its getter carry the same DispId, so late-bound property reads and
        /// early-bound calls reach one native entry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030002)]
        qcErrors Errors { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; }

        /// <summary>
        /// IndexerName publishes this C# indexer as ItemExists to other languages and to COM, while
        /// C# callers write obj[key]. It has only a getter and returns a bool for the VARIANT key.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ItemExists")]
        [System.Runtime.InteropServices.DispId(0x68030001)]
        bool this[[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vntIndexKey] { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030001)]
            get; }

        /// <summary>
        /// Read-only; each read is a separate COM call, so reading it once before a loop avoids
        /// repeated round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x68030000)]
        int Count { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x68030000)]
            get; }

        /// <summary>
        /// Satisfies IEnumerable.GetEnumerator through DispId -4, so foreach works on this
        /// reference, and the marshaler adapts the native IEnumVARIANT into an IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The key is a by-ref VARIANT, so the caller's variable may be updated after removal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030019)]
        void Remove([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Returns nothing, so native failures surface only as COM exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003001a)]
        void Clear();

        /// <summary>
        /// sMDBPath is optional with an empty-string default and is in/out, so a supplied variable
        /// may be overwritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003001c)]
        int GetAll([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// The name is required and the path is optional; both are in/out BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030033)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Template GetByFullName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFullName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// The list id crosses as an in/out BSTR, and the result arrives as a Template interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003004a)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Template GetByListID([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sListID);
    }
}
