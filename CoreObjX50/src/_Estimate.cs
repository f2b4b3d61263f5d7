/*
 * Declares a COM dual interface that an unmanaged server implements for estimates, with three
 * InternalCall members. It has no enumerator, unlike the collection interfaces.
 */
namespace CoreObjX50
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names RefNumber as the default member for reflection-based callers.
    /// </summary>
    [Guid("AB8192DE-2987-4570-BCE3-A33FACF007AF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("RefNumber")]
	public interface _Estimate
	{
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        void CommitCustomFields();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}
