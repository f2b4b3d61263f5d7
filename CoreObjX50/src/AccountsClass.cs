/*
 * Exposes a COM collection of Account objects to .NET. The ComImport class is a managed shell: its
 * extern InternalCall members have no managed body, so the runtime forwards each call to the
 * underlying COM object. The members fetch, add, remove, clear, load, commit and validate entries.
 * The class also implements _qcList, whose explicitly implemented members answer only calls made
 * through that interface. Most parameters are ref [In, Out], so the COM side can write back into
 * the caller's variables; strings cross as BSTRs and object keys as VARIANTs.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreObjX50
{
    /// <summary>
    /// ClassInterface None means .NET generates no class interface, so callers reach the object
    /// only through the interfaces it implements. FCanCreate marks the coclass as creatable, so new
    /// AccountsClass() creates the COM object registered under this Guid.
    /// </summary>
    [ComImport, Guid("6DC19949-4142-4CCE-A582-6065D2C7B935"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AccountsClass : _Accounts, Accounts, _qcList, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers that index the collection
        /// directly land here. The key is marshalled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id that lets late-bound For Each loops walk the
        /// collection. The custom marshaler wraps the returned COM IEnumVARIANT as a .NET
        /// IEnumerator, and FHidden keeps the member out of type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes its key in the same VARIANT form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// Every argument is optional and passed by reference, and IsActive defaults to true when
        /// omitted. OpeningBalance crosses as a COM CURRENCY, a 64-bit integer scaled by 10,000, so
        /// digits beyond four decimal places cannot be carried.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Account Add([In, Out, Optional] ref qbEnumAccountType AccountType, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Parent, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string BankNumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Description, [In, Out, Optional, DefaultParameterValue(true)] ref bool IsActive, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Number, [In, Out, Optional, MarshalAs(UnmanagedType.Currency)] ref decimal OpeningBalance, [In, Out, Optional] ref DateTime OpeningBalanceDate);
        /// <summary>
        /// Unlike most parameters here, ListID is passed in only. bRemove is by reference and
        /// defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string ListID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemove);
        /// <summary>
        /// sMDBPath declares a default but MaxReturned does not, so a C# caller that omits
        /// MaxReturned passes the int default, 0.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Shares GetAll's signature and defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        public virtual extern int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Returns the general _qcListObject interface rather than Account, so callers cast to
        /// reach Account members. An overload without sMDBPath is declared at the end of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030023)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// FromName and ToName are required; only MaxReturned and sMDBPath may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        public virtual extern int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// MatchType is required and has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        public virtual extern int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// The account type is required here, whereas in Add it is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        public virtual extern int GetByAccountType([In, Out] ref qbEnumAccountType AccountType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Both dates cross as COM DATE values. Because they are by reference, the COM side may
        /// rewrite the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is marshalled as IDispatch, so any object passed must be exposable to COM through
        /// IDispatch. A parameterless Commit overload is declared further down.
        /// </summary>
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(0x6003002E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
        /// <summary>
        /// Explicit _qcList members are reachable only through a _qcList reference, not through an
        /// AccountsClass variable. Each still has no body and is forwarded to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator _qcList.GetEnumerator();
        /// <summary>
        /// Through _qcList, Item returns the general _qcListObject, whereas the public Item returns
        /// Account.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Clear();
        /// <summary>
        /// This parameterless public overload of Commit carries no DispId, unlike the version that
        /// takes Member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcList.Validate();
        /// <summary>
        /// Through _qcList, sMDBPath declares no default, unlike the public GetActive and GetAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// These overloads drop sMDBPath entirely and carry no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }
}
