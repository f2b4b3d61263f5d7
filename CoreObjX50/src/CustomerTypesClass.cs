/*
 * Wraps a COM collection class so .NET code can call it: constructing an instance activates the
 * registered COM object, and every extern method here has no managed body, so each call is
 * forwarded to that object. The public members give typed access to CustomerType items: lookup,
 * add, delete, queries that fill the list, commit and validation. The explicit _qcList members
 * expose the same object through that interface's signatures. Enumeration on both paths turns the
 * COM enumerator into an IEnumerator, so foreach works.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using CoreObjX50;
namespace CoreObjX50
{
    /// <summary>
    /// ClassInterface(0) is None, so no class interface is generated and callers reach the object
    /// only through the interfaces listed on the class.
    /// </summary>
    [ComImport()]
    [Guid("6AAD60F5-AC59-4BAC-8CE1-B08B7AEF1F89")]
    [TypeLibType(2)]
    [ClassInterface((short)0)]
    public class CustomerTypesClass : _CustomerTypes, CustomerTypes, _qcList, IEnumerable
    {
        /// <summary>
        /// The key travels as a VARIANT by reference, so any boxed value can be passed; because it
        /// is In/Out, the COM side may write a changed value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerType Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Returns the new item as a CustomerType interface; if the caller omits IsActive, it takes
        /// its declared default of true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomerType Add([In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string Name, [In][Out][Optional][DefaultParameterValue(true)] ref bool IsActive, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string ParentFullName);
        /// <summary>
        /// ListID is passed in only, while bRemove is In/Out and defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern int Delete([In][MarshalAs(UnmanagedType.BStr)] string ListID, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// DispId -4 is the standard COM enumeration member and TypeLibFunc 64 marks it hidden; the
        /// custom marshaler wraps the returned IEnumVARIANT as an IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Takes the same VARIANT key form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern void Clear();
        /// <summary>
        /// Both optional arguments are In/Out; when omitted, sMDBPath defaults to an empty string,
        /// here and in GetActive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern int GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern int GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] ref string sMDBPath);
        /// <summary>
        /// Returns the _qcListObject interface rather than CustomerType, so typed access to the
        /// result needs a further cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        public virtual extern int GetByNameRange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToName, [In][Out][Optional] ref int MaxReturned, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        /// <summary>
        /// MatchType selects how MatchString is compared, using a value of the qbEnumMatchType
        /// enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        public virtual extern int GetByNameMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional] ref int MaxReturned, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        /// <summary>
        /// DateTime arguments are marshaled as COM DATE values, and both bounds are In/Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        public virtual extern int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref int MaxReturned, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is marshaled as an IDispatch reference and may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        public virtual extern int Commit([In][Out][MarshalAs(UnmanagedType.IDispatch)][Optional] ref object Member);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        public virtual extern bool Validate();
        /// <summary>
        /// Calls made through a _qcList reference land on these explicit members, which use the
        /// interface's own types, such as _qcListObject for items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator _qcList.GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern _qcListObject _qcList.Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Clear();
        /// <summary>
        /// A public parameterless Commit, separate from the Commit(ref object) overload above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcList.Validate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);
        /// <summary>
        /// These overloads take no sMDBPath, unlike the two-argument versions above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }
}
