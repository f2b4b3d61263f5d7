/*
 * Exposes a COM employee-list component to .NET. Every member is an extern stub marked
 * InternalCall, so the runtime forwards each call to the COM object and no managed logic runs
 * here. Callers create the collection, load rows with one of the Get methods, then read,
 * enumerate, add, remove or delete members. They save changes with a Commit method. The same COM
 * object also answers through the _qcList interface, whose explicit members deal in _qcListObject
 * rather than Employee.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace CoreObjX50
{
    /// <summary>
    /// ComImport with this Guid makes new EmployeesClass() ask COM to create the coclass with that
    /// CLSID, so it fails at run time unless that class is registered. ClassInterfaceType.None
    /// means no class interface is generated, so late-bound callers reach members only through the
    /// interfaces listed.
    /// </summary>
    [ComImport]
    [Guid("61FFD648-9754-4F57-96A1-0B57510D0D02")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class EmployeesClass : _Employees, Employees, _qcList, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. The key travels as a VARIANT (UnmanagedType.Struct), so it may be a position
        /// or a key value, and the callee may change it because it is In, Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Employee Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection. FHidden keeps
        /// it out of type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();

        /// <summary>
        /// Takes the same VARIANT index or key as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public extern virtual void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public extern virtual void Clear();

        /// <summary>
        /// Every argument is optional and passed by reference, so the COM side may write values
        /// back into the caller's variables. IsActive defaults to true, and strings marshal as
        /// BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Employee Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Salutation, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string FirstName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string MiddleName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string LastName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressLine1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressLine2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressLine3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressCity, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressState, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressPostalCode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressCountry, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string PrintAs, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Phone, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AltPhone, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SSN, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Email, [In, Out, Optional] ref qbEnumEmployeeType EmployeeType, [In, Out, Optional] ref qbEnumGenderType Gender, [In, Out, Optional] ref DateTime HiredDate, [In, Out, Optional] ref DateTime ReleasedDate, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AccountNumber);

        /// <summary>
        /// ListID is passed by value, unlike most parameters here. bRemove defaults to true, and
        /// the int result comes straight from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public extern virtual int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// sMDBPath defaults to an empty string. Because MaxReturned is ref, the callee can
        /// overwrite the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public extern virtual int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public extern virtual int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] ref string sMDBPath);

        /// <summary>
        /// The result is typed _qcListObject rather than Employee, so callers cast it to reach the
        /// employee members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        public extern virtual int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// MatchType is required, not optional, and chooses how MatchString is compared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        public extern virtual int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        public extern virtual int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        public extern virtual int Commit2();

        /// <summary>
        /// Member marshals as IDispatch, so any object passed must be COM-visible through late
        /// binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        public extern virtual int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        public extern virtual bool Validate();

        /// <summary>
        /// These explicit _qcList members carry no DispId. The runtime binds them to the _qcList
        /// interface slots, so code written against _qcList reaches the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator _qcList.GetEnumerator();

        /// <summary>
        /// Unlike the public Item, this returns the generic _qcListObject, which lets shared list
        /// code handle this collection without knowing about Employee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Clear();

        /// <summary>
        /// This parameterless public Commit sits beside Commit(ref object) and Commit2, so callers
        /// choose among three save entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Commit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcList.Validate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// This overload has no sMDBPath parameter, so callers can use the one-argument form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName);

        /// <summary>
        /// Mirrors the one-argument GetByFullName, this time looking up by sListID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }
}
