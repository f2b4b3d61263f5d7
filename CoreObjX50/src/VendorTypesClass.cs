using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
	/// <summary>
	/// The Guid is the COM class ID, and ComImport makes the runtime create the registered COM
	/// object when this class is constructed with new. No member has a managed body: every
	/// InternalCall extern is forwarded to that COM object.
	/// </summary>
	[Guid("A9C7CFBE-2793-487E-81B4-09DA59ACB03F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
    public class VendorTypesClass : _VendorTypes, VendorTypes, _qcList, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the object
        /// directly. The key travels as a VARIANT by reference, so it can hold a number or a
        /// string, and the callee may write back to it.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VendorType Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// All three arguments are optional by-reference values, and IsActive defaults to true when
        /// it is left out. The new entry comes back as a VendorType interface.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VendorType Add([Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name, [DefaultParameterValue(true)][Optional][In][Out] ref bool IsActive, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string ParentFullName);
        /// <summary>
        /// bRemove is optional and defaults to true. The int result comes straight from the COM
        /// side.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Delete([In][MarshalAs(UnmanagedType.BStr)] string ListID, [DefaultParameterValue(true)][Optional][In][Out] ref bool bRemove);
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the returned
        /// COM enumerator as an IEnumerator, which lets foreach walk the collection. FHidden keeps
        /// the member out of type-library browsers.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern void Clear();
        /// <summary>
        /// MaxReturned and sMDBPath may be omitted, and sMDBPath then defaults to an empty string.
        /// GetActive below follows the same pattern.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAll([Optional][In][Out] ref int MaxReturned, [DefaultParameterValue("")][Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetActive([Optional][In][Out] ref int MaxReturned, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] ref string sMDBPath);
        /// <summary>
        /// An overload without sMDBPath is declared near the end of the class. A one-argument call
        /// binds to that overload, not to this one with the optional argument omitted.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        public virtual extern int GetByNameRange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToName, [Optional][In][Out] ref int MaxReturned, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// The match mode is passed as a qbEnumMatchType by reference, alongside the search text.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByNameMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [Optional][In][Out] ref int MaxReturned, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// The two DateTime arguments are marshaled to COM as OLE DATE values.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [Optional][In][Out] ref int MaxReturned, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is passed as an IDispatch reference. Because the parameterless Commit is declared
        /// separately, a C# call with no arguments resolves to that one and not to this overload.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit([Optional][In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
        /// <summary>
        /// The explicit _qcList implementations from here on are reached only through a _qcList
        /// reference. They route the generic list interface to the COM object separately from the
        /// public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator _qcList.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcList.Validate();
        /// <summary>
        /// Unlike the public GetActive, this interface version declares no default for sMDBPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetActive([Optional][In][Out] ref int MaxReturned, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetAll([Optional][In][Out] ref int MaxReturned, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// This one-argument overload is chosen over the two-parameter GetByFullName for a call
        /// that passes only the name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }
}
