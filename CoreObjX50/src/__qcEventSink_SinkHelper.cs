/*
 * Forwards COM event calls to managed delegates and declares a COM class whose methods have no
 * managed body. Each sink helper implements one event interface, keeps one delegate field and one
 * cookie field, and passes each event call to its delegate with the same ref arguments. If no
 * delegate has been assigned, the event call does nothing. AccountClass is imported from COM, so
 * the runtime routes each extern method to the underlying COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CoreObjX50
{
    #region Event Sink Helper class

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __qcEventSink_SinkHelper : __qcEventSink
    {
        /// <summary>
        /// Starts as null, so qoEvent drops events until a handler is stored here.
        /// </summary>
        public __qcEventSink_qoEventEventHandler m_qoEventDelegate = null;
        /// <summary>
        /// Holds a connection cookie. Only zeroed here and never read by this class.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// Being internal, the constructor can only be called from this assembly. It repeats the
        /// field initializers' values.
        /// </summary>
        internal __qcEventSink_SinkHelper()
        {
            m_dwCookie = 0;
            m_qoEventDelegate = null;
        }

        /// <summary>
        /// Arguments go by ref, so a handler that changes a or b passes those changes back to the
        /// event source.
        /// </summary>
        public void qoEvent(ref qoEnumEventTypes a, ref string b)
        {
            if (m_qoEventDelegate != null) m_qoEventDelegate(ref a, ref b);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __txnItemLine_SinkHelper : __txnItemLine
    {
        /// <summary>
        /// Stays null until assigned, in which case InsuficientQuantity does nothing.
        /// </summary>
        public __txnItemLine_InsuficientQuantityEventHandler m_InsuficientQuantityDelegate = null;
        public int m_dwCookie = 0;
        internal __txnItemLine_SinkHelper()
        {
            m_dwCookie = 0;
            m_InsuficientQuantityDelegate = null;
        }

        /// <summary>
        /// Same forwarding pattern with one ref argument, which the handler may replace.
        /// </summary>
        public void InsuficientQuantity(ref ItemInventory a)
        {
            if (m_InsuficientQuantityDelegate != null) m_InsuficientQuantityDelegate(ref a);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __ReceivePayment_SinkHelper : __ReceivePayment
    {
        public __ReceivePayment_WarningEventHandler m_WarningDelegate = null;
        public int m_dwCookie = 0;
        internal __ReceivePayment_SinkHelper()
        {
            m_dwCookie = 0;
            m_WarningDelegate = null;
        }

        /// <summary>
        /// Forwards to m_WarningDelegate only when one is set, otherwise ignores the warning.
        /// </summary>
        public void Warning(ref qoEnumWarning a, ref string b)
        {
            if (m_WarningDelegate != null) m_WarningDelegate(ref a, ref b);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __SalesOrder_SinkHelper : __SalesOrder
    {
        public __SalesOrder_WarningEventHandler m_WarningDelegate = null;
        public int m_dwCookie = 0;
        internal __SalesOrder_SinkHelper()
        {
            m_dwCookie = 0;
            m_WarningDelegate = null;
        }

        /// <summary>
        /// Matches the ReceivePayment helper's Warning but implements the __SalesOrder interface.
        /// </summary>
        public void Warning(ref qoEnumWarning a, ref string b)
        {
            if (m_WarningDelegate != null) m_WarningDelegate(ref a, ref b);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __CreditMemo_SinkHelper : __CreditMemo
    {
        public __CreditMemo_WarningEventHandler m_WarningDelegate = null;
        public int m_dwCookie = 0;
        internal __CreditMemo_SinkHelper()
        {
            m_dwCookie = 0;
            m_WarningDelegate = null;
        }

        public void Warning(ref qoEnumWarning a, ref string b)
        {
            if (m_WarningDelegate != null) m_WarningDelegate(ref a, ref b);
        }
    }

    #endregion

    #region Class Definitions
    [DefaultMember("Name")]
    [Guid("1AEB325D-ED4E-4AA9-885B-22E363699366")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class AccountClass : _Account, Account, _qcBase, _qcListObject
    {
        /// <summary>
        /// Has no body: since the class is ComImport, the call goes to the COM object under
        /// dispatch id 1610809389.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        public virtual extern bool SaveDataExtensions([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ListOrTxnId);

        /// <summary>
        /// The COM currency result is marshalled to a decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal RollUpBalances();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        public virtual extern bool Validate();
        /// <summary>
        /// Unlike the methods above, it has no DispId attribute. The XMLBLDR reference can be
        /// replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        /// <summary>
        /// The public FromDom returns a VARIANT as object, while the _qcListObject version below
        /// returns int. The result therefore depends on whether the call goes through the class or
        /// the interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcListObject.FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// Explicit implementation, reached only through a _qcListObject reference, separate from
        /// the public Validate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcListObject.Validate();
    }
    #endregion
}
