/*
 * Declares managed bindings for three COM classes: a collection whose items are CurrencyType, and
 * two list objects for customers and customer messages. Every method is extern with InternalCall
 * and has no managed body, so the runtime forwards each call to the underlying COM object. On the
 * way, strings become BSTRs and object arguments become VARIANTs, as the MarshalAs attributes
 * state. A member appears twice where a class implements both its own interface and a shared one
 * (_qcList or _qcListObject): the public member serves the class interface, and the explicit one
 * serves the shared interface with that interface's signature.
 */
namespace CoreObjX50
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new CurrencyTypesClass() create the COM object registered
    /// under that class id, and FCanCreate marks it as creatable. ClassInterface None means no
    /// class interface is generated, so callers reach members through _CurrencyTypes, CurrencyTypes
    /// or _qcList.
    /// </summary>
    [ComImport, Guid("5BD69E4B-5CD2-4CD7-BFE8-380EC31F3749"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CurrencyTypesClass : _CurrencyTypes, CurrencyTypes, _qcList
    {
        /// <summary>
        /// vntIndexKey travels as a VARIANT by reference, so the COM side decides which key types
        /// it accepts and may write the value back. The result comes back as an interface pointer
        /// typed CurrencyType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030018)]
        public virtual extern CurrencyType Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// All three arguments are optional and passed by reference. IsActive defaults to true when
        /// omitted, while the two strings declare no default. Each is In/Out, so after the call the
        /// caller's variables may hold values written by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001a)]
        public virtual extern CurrencyType Add([Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string Name, [Out, In, Optional, DefaultParameterValue(true)] ref bool IsActive, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string ParentFullName);
        /// <summary>
        /// ListID goes in only, as a BSTR, while bRemove defaults to true and travels by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001b)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [Out, In, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// Unlike Delete, Remove takes a VARIANT key and returns nothing, so a failing call
        /// surfaces only as a COM exception raised by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001d)]
        public virtual extern void Clear();
        /// <summary>
        /// MaxReturned declares no default, while sMDBPath defaults to the empty string. The
        /// explicit _qcList.GetAll below has the same parameters but without that default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        public virtual extern int GetAll([Out, In, Optional] ref int MaxReturned, [Out, In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        public virtual extern int GetActive([Out, In, Optional] ref int MaxReturned, [Out, In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// This two-argument form has its own DispId. The one-argument overload near the end has
        /// none and takes only sFullName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030022)]
        public virtual extern _qcListObject GetByFullName([Out, In, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030023)]
        public virtual extern _qcListObject GetByListID([Out, In, MarshalAs(UnmanagedType.BStr)] ref string sListID, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string sMDBPath);
        /// <summary>
        /// FromName and ToName are required; only MaxReturned and sMDBPath may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030024)]
        public virtual extern int GetByNameRange([Out, In, MarshalAs(UnmanagedType.BStr)] ref string FromName, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string ToName, [Out, In, Optional] ref int MaxReturned, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// MatchType is a required qbEnumMatchType passed by reference, unlike MaxReturned and
        /// sMDBPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030025)]
        public virtual extern int GetByNameMatch([Out, In, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [Out, In] ref qbEnumMatchType MatchType, [Out, In, Optional] ref int MaxReturned, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// FromDate and ToDate marshal by default as COM DATE values, in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030026)]
        public virtual extern int GetByDateSpan([Out, In] ref DateTime FromDate, [Out, In] ref DateTime ToDate, [Out, In, Optional] ref int MaxReturned, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// There are three commit entry points: this parameterless Commit2, Commit with an optional
        /// Member, and a parameterless Commit without a DispId further down. As far as this class
        /// shows, they differ only in signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is marshalled as IDispatch, so the object passed must expose a dispatch
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        public virtual extern int Commit([Out, In, MarshalAs(UnmanagedType.IDispatch), Optional] ref object Member);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002e)]
        public virtual extern bool Validate();
        /// <summary>
        /// The custom marshaler wraps the COM enumerator in an IEnumerator, which lets foreach walk
        /// the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// This form is reached only through a _qcList reference. It returns the item as the shared
        /// _qcListObject interface rather than CurrencyType, so code written against any _qcList
        /// can index this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit();
        /// <summary>
        /// The explicit _qcList forms from here on mirror the public members but are reachable only
        /// through a _qcList reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcList.Validate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetActive([Out, In, Optional] ref int MaxReturned, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetAll([Out, In, Optional] ref int MaxReturned, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([Out, In, MarshalAs(UnmanagedType.BStr)] ref string sFullName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([Out, In, MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }

    [ComImport, Guid("1992E9AD-92CE-4B16-81EC-19B8F5C61FBF"), ClassInterface(ClassInterfaceType.None), DefaultMember("Name")]
    public partial class CustomerClass : _Customer, Customer, _qcBase, _qcListObject
    {
        /// <summary>
        /// ListOrTxnId goes both ways as a BSTR, so the caller's string can be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030042)]
        public virtual extern bool SaveDataExtensions([Out, In, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);
        /// <summary>
        /// Clone hands back a separate object typed as the Customer interface, while Copy below
        /// fills this object from another one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030044)]
        public virtual extern Customer Clone();
        /// <summary>
        /// FromCustomer is passed by reference, so from C# the caller must supply a variable, not
        /// an expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030045)]
        public virtual extern void Copy([Out, In, MarshalAs(UnmanagedType.Interface)] ref Customer FromCustomer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030054)]
        public virtual extern bool Validate();
        /// <summary>
        /// XMLInsert, XMLQueryRs and XMLModify share one shape: an XMLBLDR passed by reference and
        /// an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([Out, In, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([Out, In, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([Out, In, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        /// <summary>
        /// The public FromDom returns a VARIANT as object, while the explicit _qcListObject form
        /// below returns int. Which one runs depends on the reference type the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([Out, In, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcListObject.FromDom([Out, In, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcListObject.Validate();
    }

    /// <summary>
    /// Unlike CurrencyTypesClass, this class carries no FCanCreate flag. Like CustomerClass, it
    /// marks Name as the default member for late-bound callers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("DD1BE7CE-A7CC-4B8F-BA4F-4E747AD8760B"), DefaultMember("Name")]
    public class CustomerMessageClass : _CustomerMessage, CustomerMessage, _qcBase, _qcListObject
    {
        /// <summary>
        /// The public Validate has a DispId, while the explicit _qcListObject.Validate at the end
        /// serves callers holding the shared interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030025)]
        public virtual extern bool Validate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([Out, In, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([Out, In, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([Out, In, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);
        /// <summary>
        /// The same split as in CustomerClass applies here: the public form returns object and the
        /// _qcListObject form returns int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([Out, In, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcListObject.FromDom([Out, In, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcListObject.Validate();
    }
}
