/*
 * Declares the COM dual interface for a keyed collection of QCEnum objects held by an unmanaged
 * server. AddObject stores an IDispatch object under a string key, Item looks up entries by a
 * qoEnumerationType code, and GetEnumerator supports foreach.
 */
namespace CoreObjX50
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AAF3CE79-BDF9-45AA-B9F1-4E899CA0A45B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface _Enumerations : System.Collections.IEnumerable
	{
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddObject([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object NewObject, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Key);
        /// <summary>
        /// Item's DispId is not 0, so it is not the default member, and late-bound callers must
        /// name it explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QCEnum Item([In, Out] ref qoEnumerationType EnumCode);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
