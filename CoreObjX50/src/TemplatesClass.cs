/*
 * Declares a managed wrapper over a COM coclass from the CoreObjX50 type library, so .NET code can
 * create it and use it as a collection of Template objects. The class holds no managed logic: each
 * member is an extern InternalCall stub, and the runtime's COM interop layer forwards each call to
 * the native object. Strings cross as BSTRs, keys as VARIANTs, and enumerators go through
 * IEnumVARIANT. The same native object is reached through two views: public members typed with
 * Template, and explicit _qcList members typed with _qcListObject. The static type of the caller's
 * reference decides which view is used.
 */
[assembly: System.Runtime.InteropServices.ImportedFromTypeLib("CoreObjX50")]
namespace CoreObjX50
{
    /// <summary>
    /// FCanCreate marks the coclass as creatable, and with ComImport the Guid serves as the CLSID,
    /// so `new TemplatesClass()` asks COM to create that class rather than running a managed
    /// constructor. ClassInterfaceType.None means no class interface is generated, so late-bound
    /// callers see only the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("15CC9E49-98F6-4B17-B40B-CBA20D7A16A3")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport]
    public class TemplatesClass : _Templates, Templates, _qcList, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so automation clients that index the object
        /// directly reach Item. The key travels as a VARIANT and is passed in/out by ref, so the
        /// caller's variable may hold a different value after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Template Item([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// ListID crosses as an input-only BSTR, while bRemove is in/out and recorded in metadata
        /// as optional with a default of true. The int result is whatever the native call returns;
        /// nothing on the managed side interprets it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030018)]
        public virtual extern int Delete([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListID, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// DispId -4 is the standard new-enum id, so foreach over this object asks the native side
        /// for IEnumVARIANT. EnumeratorToEnumVariantMarshaler then wraps that as an IEnumerator,
        /// whose items arrive typed as object and need a cast to Template.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Removes by a VARIANT key passed by ref, so, as with Item, the caller's key variable can
        /// be rewritten on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030019)]
        public virtual extern void Remove([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Takes no arguments and returns nothing, so a failing HRESULT from the native call
        /// reaches the caller only as a COM exception raised by interop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003001a)]
        public virtual extern void Clear();

        /// <summary>
        /// This overload takes only the path, which metadata marks as optional with an empty-string
        /// default. It is separate from the later GetAll that adds a leading MaxReturned, and the
        /// arguments passed decide which one binds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003001c)]
        public virtual extern int GetAll([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Looks up by full name with an optional path and returns Template. The single-argument
        /// GetByFullName further down returns _qcListObject instead, so the argument list decides
        /// which result type the caller gets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x60030033)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Template GetByFullName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFullName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// The list id is an in/out BSTR, so the caller's string variable may be replaced on
        /// return, and the result comes back as a Template interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x6003004a)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Template GetByListID([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sListID);

        /// <summary>
        /// This explicit _qcList member, like the ones below it, is reachable only through a
        /// _qcList reference; it uses the same enumerator marshaler as the public GetEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator _qcList.GetEnumerator();

        /// <summary>
        /// Through _qcList the default lookup returns _qcListObject instead of Template, so code
        /// written against _qcList sees items only through that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vKey);

        /// <summary>
        /// Explicit _qcList removal with the same by-ref VARIANT key as the public Remove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _qcList.Remove([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// Explicit _qcList clear, reachable only after casting to _qcList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void _qcList.Clear();

        /// <summary>
        /// Unlike the members above, this one carries no DispId attribute; its int result is handed
        /// back from the native call without any managed handling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Commit();

        /// <summary>
        /// Returns a bool computed entirely by the COM object; no managed code contributes to the
        /// answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();

        /// <summary>
        /// MaxReturned is an optional in/out int and sMDBPath an optional in/out BSTR, so either
        /// may be changed by the callee and written back to the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetActive([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// Has the same parameter shape as GetActive, and is told apart from the single-argument
        /// GetAll above by its leading int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAll([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional] ref int MaxReturned, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// This single-argument form returns _qcListObject and coexists with the two-argument
        /// Template form because the two overloads differ in parameter count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFullName);

        /// <summary>
        /// Explicit _qcList form of GetByListID; it is chosen only through a _qcList reference,
        /// while the public form above returns Template.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern _qcListObject _qcList.GetByListID([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sListID);
    }
}
