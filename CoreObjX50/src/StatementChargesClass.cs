/*
 * Declares a COM collection coclass of StatementCharge objects, located through the Guid, whose
 * members are all runtime-bound externs. None of them has a managed body: the runtime forwards
 * each call to the COM object. Entries come back through Item, foreach or the Get* methods. Add,
 * Remove, Delete, Clear, Commit and Commit2 act on the same object, and how it orders those calls
 * is not visible here. Every argument passed by ref with In and Out may be overwritten by the COM
 * side, so pass variables whose values you can afford to see change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace CoreObjX50
{
    // TYPE: Coclass
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F02A2080-C824-4EAB-B492-55DD0DBFFAD9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StatementChargesClass : _StatementCharges, StatementCharges, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers. The key travels as a
        /// VARIANT, so any value that marshals to one is accepted here, and the COM object decides
        /// what it means.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StatementCharge Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 marks the COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same VARIANT key shape as Item, so a key that works there is the natural one
        /// to pass here.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// Each decimal marked Currency is converted to OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000. Only four decimal places survive (19.99 travels as 199900), and values beyond
        /// roughly ±922 trillion cannot be converted. DateTime arguments marshal as OLE dates,
        /// which carry no DateTimeKind, and Quantity is a single-precision float with about seven
        /// significant digits.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StatementCharge Add([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ARAccount, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Customer, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string RefNumber, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Item, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Description, [In][Out][Optional][MarshalAs(UnmanagedType.Currency)] ref decimal Rate, [In][Out][Optional][MarshalAs(UnmanagedType.Currency)] ref decimal Amount, [In][Out][Optional] ref float Quantity, [In][Out][Optional] ref DateTime TxnDate, [In][Out][Optional] ref DateTime BilledDate, [In][Out][Optional] ref DateTime DueDate, [In][Out][Optional][MarshalAs(UnmanagedType.Currency)] ref decimal BalanceRemaining, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Class);
        /// <summary>
        /// TxnId is passed in only, unlike most parameters in this class. If bRemove is left out,
        /// DefaultParameterValue makes it true.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Delete([In][MarshalAs(UnmanagedType.BStr)] string TxnId, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemove);
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetByDateMacro([In][Out] ref qbEnumDateMacro DateMacro, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetByDateSpan([In][Out] ref DateTime FromDate, [In][Out] ref DateTime ToDate, [In][Out][Optional] ref bool UseModifiedDate, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// The Array arguments marshal as SAFEARRAYs by default. WithChildren must be supplied,
        /// while MaxReturned and sMDBPath may be omitted.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetByEntity([In][Out] ref Array EntityList, [In][Out] ref bool WithChildren, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetByAccount([In][Out] ref Array AccountList, [In][Out] ref bool WithChildren, [In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetAll([In][Out][Optional] ref int MaxReturned, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        /// <summary>
        /// Unlike the other Get methods, this one returns a VARIANT converted to object, so callers
        /// must check its runtime type before using it.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMultiple([In][Out] ref Array TxnIds, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StatementCharge GetByTxnID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TxnId, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetBySingleEntity([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Entity, [In][Out] ref bool WithChildren, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetBySingleAccount([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Account, [In][Out] ref bool WithChildren, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Commit2();
        /// <summary>
        /// Member is marshaled as IDispatch, so only a COM-visible object fits here. Commit2 above
        /// takes no argument at all.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Commit([In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object Member);
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Validate();
    }
}
