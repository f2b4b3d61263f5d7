/*
 * Declares COM interop interfaces through which .NET code calls a COM component's customer-type,
 * currency-type, customer and customer-message objects and their collections. Each interface is
 * ComImport, so the runtime builds every call from these declarations and no C# body exists. The
 * collection interfaces offer lookup (Item), editing (Add, Remove, Clear, Delete), queries
 * (GetAll, GetActive, GetBy...), Commit and Validate. The element interfaces offer Validate plus,
 * for customers, cloning, copying and saving data extensions. Strings are marshaled as BSTR and
 * object parameters as VARIANT or IDispatch, and most parameters are passed by reference so the
 * component can write back into them.
 */
namespace CoreObjX50
{
    using System;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// The runtime maps calls on a ComImport interface to the COM object's slots in declaration
    /// order, so members here must not be reordered or inserted. DefaultMember tells late-bound
    /// callers that Name is the default member.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("FED06301-23C7-4727-AEA1-C8EF3A9478AE"), TypeLibType(4304)]
    public interface _CustomerType
    {
        /// <summary>
        /// InternalCall marks the method as supplied by the runtime rather than by C#. The DispId
        /// is the identifier late-bound (IDispatch) callers use, so it has to match the
        /// component's.
        /// </summary>
        [DispId(1610809383), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }


    [ComImport, Guid("647CE301-4466-4A80-B0F2-76AE841FB702"), TypeLibType(4304)]
    public interface _CurrencyTypes
    {
        /// <summary>
        /// vntIndexKey is marshaled as a VARIANT, so the caller can pass any value the component
        /// accepts as a key. Because it is ref, any change the component makes to it reaches the
        /// caller.
        /// </summary>
        [DispId(1610809368), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CurrencyType Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// All three parameters may be omitted, and IsActive then defaults to true. They travel by
        /// reference, so values the component writes back reach the caller.
        /// </summary>
        [DispId(1610809370), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CurrencyType Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ParentFullName);
        /// <summary>
        /// ListID is passed in only, unlike most parameters here, and bRemove defaults to true when
        /// omitted. The int result comes straight from the component.
        /// </summary>
        [DispId(1610809371), MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        [DispId(1610809372), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(1610809373), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// MaxReturned and sMDBPath may both be omitted, in which case sMDBPath defaults to an
        /// empty string. GetActive below takes the same pair with the same defaults.
        /// </summary>
        [DispId(1610809376), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809377), MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Returns a _qcListObject interface rather than a CurrencyType; sFullName is required
        /// while sMDBPath is optional.
        /// </summary>
        [DispId(1610809378), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809379), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809380), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// MatchType is a qbEnumMatchType passed by reference, so its value is marshaled both to
        /// and from the component.
        /// </summary>
        [DispId(1610809381), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Both DateTime arguments are ref, so they are converted to COM dates on the way in and
        /// back again on return.
        /// </summary>
        [DispId(1610809382), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809384), MethodImpl(MethodImplOptions.InternalCall)]
        int Commit2();
        /// <summary>
        /// Member is marshaled as an IDispatch pointer, so whatever object is passed must support
        /// late binding. It may also be omitted.
        /// </summary>
        [DispId(1610809385), MethodImpl(MethodImplOptions.InternalCall)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(1610809390), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }


    [ComImport, Guid("50BDD825-876A-4146-9BEA-E72B5EF3FA06"), TypeLibType(4304), DefaultMember("Name")]
    public partial interface _Customer
    {
        /// <summary>
        /// ListOrTxnId is a ref BSTR, so the component may replace it; the bool result is returned
        /// by the component.
        /// </summary>
        [DispId(1610809410), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        /// <summary>
        /// The return type is written with the global qualifier, so it resolves to
        /// CoreObjX50.Customer from the root namespace.
        /// </summary>
        [DispId(1610809412), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::CoreObjX50.Customer Clone();
        /// <summary>
        /// FromCustomer is the source object, passed by reference as an interface pointer, so the
        /// component may replace the caller's reference.
        /// </summary>
        [DispId(1610809413), MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([In, Out, MarshalAs(UnmanagedType.Interface)] ref global::CoreObjX50.Customer FromCustomer);
        [DispId(1610809428), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }


    [ComImport, DefaultMember("Name"), TypeLibType(4304), Guid("8C1312E5-F4EB-4F2A-8F77-DF7BE539738A")]
    public interface _CustomerMessage
    {
        [DispId(1610809381), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }


    [ComImport, Guid("5D43A0F0-CE88-4087-81B7-77E21C6ABE81"), TypeLibType(4304)]
    public interface _CustomerMessages : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default-value member, so late-bound callers can index the collection
        /// directly without naming Item.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerMessage Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator identifier. The custom marshaler wraps the
        /// component's IEnumVARIANT as an IEnumerator so foreach works over the collection, and new
        /// hides the inherited IEnumerable.GetEnumerator with this marshaled version.
        /// </summary>
        [DispId(-4), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610809367), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(1610809368), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Unlike the currency collection's Add, this takes no ParentFullName, only an optional
        /// Name and an IsActive flag that defaults to true.
        /// </summary>
        [DispId(1610809370), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomerMessage Add([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive);
        [DispId(1610809371), MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        [DispId(1610809373), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809374), MethodImpl(MethodImplOptions.InternalCall)]
        int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809375), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809376), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809377), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809378), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809379), MethodImpl(MethodImplOptions.InternalCall)]
        int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809381), MethodImpl(MethodImplOptions.InternalCall)]
        int Commit2();
        /// <summary>
        /// Member is optional and marshaled as IDispatch; the int result comes from the component,
        /// as it does for Commit2, which takes no arguments.
        /// </summary>
        [DispId(1610809382), MethodImpl(MethodImplOptions.InternalCall)]
        int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(1610809387), MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate();
    }
}
