/*
 * Declares managed wrappers for three COM classes, so .NET code can create these components and
 * call into them. Each method is extern with InternalCall and Runtime, so it has no managed body;
 * the runtime turns each call into a call on the underlying COM object and marshals arguments and
 * results as the MarshalAs attributes say. Every parameter is an [In][Out] ref, so values the
 * component writes back show up in the caller's variables after the call returns. The classes
 * declare no fields, and all state lives in the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
namespace CoreObjX50
{
    /// <summary>
    /// ComImport ties this class to the COM class with this GUID, so `new EntitiesClass()` creates
    /// the COM object rather than a managed one, and FCanCreate marks it as creatable by clients.
    /// The explicit _qcList members further down let calls made through that interface reach the
    /// component on their own, apart from the public members with the same names.
    /// </summary>
    [Guid("0C0650AB-1A0B-46DE-898E-53AA719476B2")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class EntitiesClass : _Entities, Entities, _qcList, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers. The key is marshaled as a
        /// VARIANT, so whatever value the caller passes goes unchanged to the component, which uses
        /// it to pick the entry.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clear();

        /// <summary>
        /// DispId -4 is the standard slot for a new enumerator, and TypeLibFunc 0x40 hides it from
        /// browsers. The custom marshaler wraps the COM enumerator in an IEnumerator, which lets
        /// foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809369)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// bRemove carries a default of true through DefaultParameterValue, and the integer result
        /// comes straight from the component.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Delete([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListID, [In][Out] ref qbEnumEntityType EntityType, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);

        /// <summary>
        /// Because sMDBPath is Optional, late-bound callers may leave it out. The result is
        /// marshaled as an IDispatch and typed only as object, unlike the overload near the end
        /// that returns _qcListObject.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);

        /// <summary>
        /// sFullNames goes across as a SAFEARRAY, and sXmlRet is an in/out BSTR, so any text the
        /// component writes to it is copied back into the caller's string.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetByFullNames([In][Out] ref Array sFullNames, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sXmlRet);

        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);

        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetByListIDs([In][Out] ref Array sListID, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);

        /// <summary>
        /// Because MaxReturned and sMDBPath are ref parameters, C# callers must still pass
        /// variables even though both are marked Optional. The empty-string default on sMDBPath
        /// applies to callers that honour DefaultParameterValue.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);

        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetByNameRange([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FromName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ToName, [In][Out][Optional] ref int MaxReturned, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);

        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetByNameMatch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In][Out] ref qbEnumMatchType MatchType, [In][Out][Optional] ref int MaxReturned, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);

        /// <summary>
        /// With default marshaling, each DateTime crosses over as an OLE Automation DATE value.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref int MaxReturned, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);

        /// <summary>
        /// Commit2 takes no arguments. The overload below takes an optional IDispatch member, and a
        /// third, parameterless Commit further down has no DispId.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Commit2();

        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Commit([In][Out][MarshalAs(UnmanagedType.IDispatch)][Optional] ref object Member);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809388)]
        public virtual extern bool Validate();

        /// <summary>
        /// The hidden _qcList enumerator uses the same custom marshaler as the public
        /// GetEnumerator, so enumeration through either path yields an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator _qcList.GetEnumerator();

        /// <summary>
        /// Through _qcList, Item returns a typed _qcListObject marshaled as an interface pointer
        /// rather than a plain IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void _qcList.Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void _qcList.Clear();

        /// <summary>
        /// This Commit has no parameters and no DispId, so C# picks it over Commit(ref object)
        /// purely by argument count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Commit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool _qcList.Validate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int _qcList.GetActive([In][Out][Optional] ref int MaxReturned, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int _qcList.GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string sMDBPath);

        /// <summary>
        /// These GetByFullName and GetByListID overloads drop sMDBPath and return _qcListObject.
        /// Overload resolution separates them from the earlier forms by parameter count alone,
        /// since return types play no part.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }

    /// <summary>
    /// The component behind this GUID creates the objects for this class, and the class is
    /// enumerable through the same hidden DispId -4 pattern that EntitiesClass uses.
    /// </summary>
    [Guid("B71CD249-6A45-4E24-8CA3-E8AC7F88C519")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EnumerationsClass : _Enumerations, Enumerations, IEnumerable
    {
        /// <summary>
        /// NewObject goes across as an IDispatch and Key as a BSTR, and whatever VARIANT the
        /// component returns arrives as a boxed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AddObject([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object NewObject, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Key);

        /// <summary>
        /// EnumCode is a qoEnumerationType passed by reference, and the component returns the
        /// matching QCEnum as an interface pointer.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QCEnum Item([In][Out] ref qoEnumerationType EnumCode);

        [DispId(-4)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// ComSourceInterfaces names __Estimate as the event source interface, and the double null ends
    /// that list of names. DefaultMember makes RefNumber the member used when late-bound code
    /// applies the object directly.
    /// </summary>
    [Guid("12C530E2-F358-4639-8014-88C0CAEF0684")]
    [ComSourceInterfaces("CoreObjX50.__Estimate\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [DefaultMember("RefNumber")]
    public class EstimateClass : _Estimate, Estimate, __Estimate_Event, _qcBase
    {
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CommitCustomFields();

        /// <summary>
        /// ListOrTxnId is an in/out BSTR, so the component can change it, and the bool result is
        /// returned to the caller as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809385)]
        public virtual extern bool SaveDataExtensions([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809397)]
        public virtual extern bool Validate();

        /// <summary>
        /// XMLInsert, XMLQueryRs and XMLModify each hand the component the same XMLBLDR interface
        /// by reference and return its integer result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int XMLInsert([In][Out][MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int XMLQueryRs([In][Out][MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int XMLModify([In][Out][MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        /// <summary>
        /// obj goes across as an IDispatch, and the VARIANT the component returns is unpacked into
        /// an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object obj);
    }
}
