/*
 * Binds the OtherNames COM collection: each extern InternalCall method forwards to the COM object.
 * It exposes query methods (GetAll, GetActive and the GetBy family), member access through Item
 * and foreach, Add, Remove, Delete, Clear, and two Commit forms. Several members appear twice,
 * once public and once as an explicit _qcList implementation. Which one runs depends on whether
 * the call goes through the class or through a _qcList reference.
 */
namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.ComponentModel.Design.Serialization;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("C1E0F216-ED45-48FB-B346-3BF37987CEC7"), ClassInterface(ClassInterfaceType.None)]
    public class OtherNamesClass : _OtherNames, OtherNames, _qcList, IEnumerable
    {
        /// <summary>
        /// The key travels as a VARIANT, so any value that fits a VARIANT can be passed. The result
        /// is typed OtherName, unlike _qcList.Item, which returns _qcListObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OtherName Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the COM enumerator
        /// as an IEnumerator so foreach works, and TypeLibFunc 0x40 marks the method hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        public extern virtual void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        public extern virtual void Clear();

        /// <summary>
        /// Every argument is optional and passed by reference, and IsActive defaults to true when
        /// omitted. Because this is a COM import, C# lets callers omit the ref keyword and pass
        /// only the fields they need by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OtherName Add(
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string CompanyName,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AccountNumber,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AltContact,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AltPhone,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Contact,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Email,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Fax,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string FirstName,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string MiddleName,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string LastName,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Phone,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Salutation,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressLine1,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressLine2,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressLine3,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressCity,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressState,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressPostalCode,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string AddressCountry,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);

        /// <summary>
        /// ListID is input only and is not written back; bRemove defaults to true when the caller
        /// leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        public extern virtual int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// When omitted, sMDBPath defaults to an empty string and MaxReturned to zero. Both are
        /// In/Out, so the COM side may update them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        public extern virtual int GetAll([In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);

        /// <summary>
        /// Takes the same parameter defaults as GetAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        public extern virtual int GetActive([In, Out, Optional] ref int MaxReturned, [DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);

        /// <summary>
        /// GetByFullName(ref name) binds to the one-argument overload further down, because C#
        /// prefers a candidate that needs no omitted optional arguments. Pass sMDBPath to reach
        /// this form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        public extern virtual int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// MatchType must be given as a qbEnumMatchType variable, and how matching behaves is
        /// decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        public extern virtual int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// DateTime values are marshalled as COM DATE values; both bounds are required and may be
        /// written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        public extern virtual int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        public extern virtual int Commit2();

        /// <summary>
        /// A bare Commit() call binds to the parameterless Commit declared later, not to this one.
        /// Pass Member, an IDispatch object, to use this form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        public extern virtual int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        public extern virtual bool Validate();

        /// <summary>
        /// The explicit _qcList implementations below run only when the object is used through a
        /// _qcList reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator _qcList.GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Clear();

        /// <summary>
        /// This public, parameterless Commit has no DispId, and it is the one a bare Commit() call
        /// on the class resolves to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Commit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcList.Validate();

        /// <summary>
        /// Unlike the public GetActive and GetAll, these declare no empty-string default, so
        /// omitting sMDBPath through _qcList does not supply that empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// <summary>
        /// This overload has no sMDBPath and is chosen whenever only the name is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }
}
