using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace CoreObjX50
{
    // Summary:
    //     The PayrollItemWage object represents a pay item of any wage type and defines
    //     the values that make up the pay item’s operating characteristics and tax status.
    [DefaultMember("Name")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EC8B1616-9370-4933-9AA5-BA6F3E7D7103")]
    [ComImport]
    public class PayrollItemWageClass : _PayrollItemWage, PayrollItemWage, _qcBase, _qcListObject
    {
        /// Return Type: bool
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        public virtual extern bool Validate();

        /// Return Type: int
        ///cxmlbldr: XMLBLDR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLInsert([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        /// Return Type: int
        ///cxmlbldr: XMLBLDR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        /// Return Type: int
        ///cxmlbldr: XMLBLDR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int XMLModify([In, Out, MarshalAs(UnmanagedType.Interface)] ref XMLBLDR cxmlbldr);

        /// Return Type: VARIANT
        ///obj: IDispatch*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        /// Return Type: int
        ///obj: IDispatch*
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcListObject.FromDom([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);

        /// Return Type: bool
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcListObject.Validate();
    }

    /// <summary>
    /// COM class for the wage item collection. The runtime forwards every extern InternalCall
    /// member below to the underlying COM object, so none of them has a managed body to change. The
    /// collection is exposed both as PayrollItemWages and as the generic _qcList. Several members
    /// therefore appear twice: once public and once as an explicit _qcList implementation. A call
    /// through a _qcList reference reaches the explicit version, not the public one. GetByFullName
    /// and GetByListID each have a public overload with and without sMDBPath. Removing either
    /// overload breaks callers compiled against that arity.
    /// </summary>
    [Guid("E926D2B7-B77F-4E54-9ADD-03AF65DC22BB")]
    [TypeLibType((short)2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PayrollItemWagesClass : _PayrollItemWages, PayrollItemWages, _qcList, IEnumerable
    {
        /// Return Type: PayrollItemWage*
        ///vntIndexKey: VARIANT*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern PayrollItemWage Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// Return Type: IEnumVARIANT*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)64)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// Return Type: void
        ///vntIndexKey: VARIANT*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// Return Type: void
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public virtual extern void Clear();

        /// Return Type: PayrollItemWage*
        ///Name: BSTR*
        ///ExpenseAccount: BSTR*
        ///WageType: qbEnumWageType*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PayrollItemWage Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExpenseAccount, [In, Out, Optional] ref qbEnumWageType WageType);

        /// Return Type: int
        ///MaxReturned: int*
        ///sMDBPath: BSTR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern int GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// Return Type: int
        ///MaxReturned: int*
        ///sMDBPath: BSTR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern int GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// Return Type: _qcListObject*
        ///sFullName: BSTR*
        ///sMDBPath: BSTR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// Return Type: _qcListObject*
        ///sListID: BSTR*
        ///sMDBPath: BSTR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// Return Type: int
        ///FromName: BSTR*
        ///ToName: BSTR*
        ///MaxReturned: int*
        ///sMDBPath: BSTR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public virtual extern int GetByNameRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ToName, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// Return Type: int
        ///MatchString: BSTR*
        ///MatchType: qbEnumMatchType*
        ///MaxReturned: int*
        ///sMDBPath: BSTR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        public virtual extern int GetByNameMatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MatchString, [In, Out] ref qbEnumMatchType MatchType, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// Return Type: int
        ///FromDate: DATE*
        ///ToDate: DATE*
        ///MaxReturned: int*
        ///sMDBPath: BSTR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        public virtual extern int GetByDateSpan([In, Out] ref DateTime FromDate, [In, Out] ref DateTime ToDate, [In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// Return Type: int
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        public virtual extern int Commit2();

        /// Return Type: int
        ///Member: IDispatch*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        public virtual extern int Commit([In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object Member);

        /// Return Type: bool
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        public virtual extern bool Validate();

        /// Return Type: IEnumVARIANT*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator _qcList.GetEnumerator();

        /// Return Type: _qcListObject*
        ///vKey: VARIANT*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern _qcListObject _qcList.Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vKey);

        /// Return Type: void
        ///vntIndexKey: VARIANT*
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);

        /// Return Type: void
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _qcList.Clear();

        /// Return Type: int
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Commit();

        /// Return Type: bool
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool _qcList.Validate();

        /// Return Type: int
        ///MaxReturned: int*
        ///sMDBPath: BSTR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetActive([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// Return Type: int
        ///MaxReturned: int*
        ///sMDBPath: BSTR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int _qcList.GetAll([In, Out, Optional] ref int MaxReturned, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string sMDBPath);

        /// Return Type: _qcListObject*
        ///sFullName: BSTR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByFullName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFullName);

        /// Return Type: _qcListObject*
        ///sListID: BSTR*
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _qcListObject GetByListID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sListID);
    }

    // Summary:
    //     The Preferences object (Preferences v. 5.0) provides read-only access to specific
    //     company preferences data.
    [Guid("8796FE17-20ED-49DE-958C-696C84C0697D")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface Preferences___v0
    {
        /// Return Type: VARIANT_BOOL
        [DispId(1745027109)]
        bool IsAutomaticLoginAllowed
        {
            // Each accessor repeats its property's DispId so that late-bound callers dispatching
            // by ID reach the same member as early-bound ones. Both numbers must change together.
            [DispId(1745027109)]
            get;
        }

        /// Return Type: BSTR
        [DispId(1745027108)]
        string AutomaticLoginUserName
        {
            // BSTR is marshaled to a managed string. The getter returns a new managed string
            // rather than a live reference into the component.
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027107)]
        bool IsSensitiveDataAccessAllowed
        {
            // VARIANT_BOOL is marshaled to bool. This interface exposes no setter here, so the
            // value can only be read.
            [DispId(1745027107)]
            get;
        }

        /// Return Type: qoEnumObjectState
        [DispId(1745027106)]
        qoEnumObjectState ObjectState
        {
            // Returns the component's own object-state enumeration. Casting to another enum type
            // would misread its values.
            [DispId(1745027106)]
            get;
        }

        /// Return Type: VARIANT
        [DispId(1745027105)]
        object UserData
        {
            // UserData is the only member of this interface with a setter. Every other preference
            // can only be read from this side. It is marshaled as a VARIANT, so the getter may
            // hand back any boxed value the caller stored earlier, or whatever the component
            // returns when nothing was stored.
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The setter repeats the property's DispId so late-bound writes reach the same member
            // as reads. The In and Struct markings must stay paired with the getter's Struct
            // return, or the stored value would be marshaled differently in each direction.
            [DispId(1745027105)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027104)]
        bool IsUsingAccountNumbers
        {
            // Read-only VARIANT_BOOL flag, keyed by its DispId.
            [DispId(1745027104)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027103)]
        bool IsRequiringAccounts
        {
            // Read-only VARIANT_BOOL flag, keyed by its DispId.
            [DispId(1745027103)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027102)]
        bool IsUsingClassTracking
        {
            // Read-only VARIANT_BOOL flag, keyed by its DispId.
            [DispId(1745027102)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027101)]
        bool IsUsingAuditTrail
        {
            // Read-only VARIANT_BOOL flag, keyed by its DispId.
            [DispId(1745027101)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027100)]
        bool IsAssigningJournalNumbers
        {
            // Read-only VARIANT_BOOL flag, keyed by its DispId.
            [DispId(1745027100)]
            get;
        }

        /// Return Type: VARIANT_DATE
        [DispId(1745027099)]
        DateTime ClosingDate
        {
            // VARIANT_DATE is marshaled to DateTime. Changing the declared type would change how
            // the stored date value is converted.
            [DispId(1745027099)]
            get;
        }

        /// Return Type: CURRENCY
        [DispId(1745027098)]
        decimal AnnualInterestRate
        {
            // CURRENCY is a 64-bit integer scaled by 10,000, so this decimal carries at most four
            // fractional digits. For example, a rate of 18.5 travels as 185000. Extra digits past
            // the fourth cannot come from the native side.
            [DispId(1745027098)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// Return Type: CURRENCY
        [DispId(1745027097)]
        decimal MinimumFinanceCharge
        {
            // Same CURRENCY-to-decimal marshaling as AnnualInterestRate. A minimum charge of 2.25
            // arrives as the scaled integer 22500.
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// Return Type: short
        [DispId(1745027096)]
        short GracePeriod
        {
            // Declared as a 16-bit short to match the native signature, so values lie between
            // -32768 and 32767. Widening it to int would break the COM layout.
            [DispId(1745027096)]
            get;
        }

        /// Return Type: BSTR
        [DispId(1745027095)]
        string FinanceChargeAccount
        {
            // Account name marshaled from BSTR.
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027094)]
        bool IsAssessingForOverdueCharges
        {
            // Read-only VARIANT_BOOL flag.
            [DispId(1745027094)]
            get;
        }

        /// Return Type: qoEnumCalculateChargesFrom
        [DispId(1745027093)]
        qoEnumCalculateChargesFrom CalculateChargesFrom
        {
            // Enum value defined by the component, returned as is.
            [DispId(1745027093)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027092)]
        bool IsMarkedToBePrinted
        {
            // Read-only VARIANT_BOOL flag.
            [DispId(1745027092)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027091)]
        bool IsUsingEstimates
        {
            // Read-only VARIANT_BOOL flag.
            [DispId(1745027091)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027090)]
        bool IsUsingProgressInvoicing
        {
            // Read-only VARIANT_BOOL flag.
            [DispId(1745027090)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027089)]
        bool IsPrintingItemsWithZeroAmounts
        {
            // Read-only VARIANT_BOOL flag.
            [DispId(1745027089)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027088)]
        bool IsUsingInventory
        {
            // Read-only VARIANT_BOOL flag.
            [DispId(1745027088)]
            get;
        }

        /// Return Type: short
        [DispId(1745027087)]
        short DaysBillsAreDue
        {
            // Also a 16-bit short matching the native type, with the same range limit as
            // GracePeriod.
            [DispId(1745027087)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027086)]
        bool IsAutomaticallyUsingDiscounts
        {
            // Read-only VARIANT_BOOL flag.
            [DispId(1745027086)]
            get;
        }

        /// Return Type: BSTR
        [DispId(1745027085)]
        string DefaultDiscountAccount
        {
            // Account name marshaled from BSTR.
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// Return Type: qoEnumAgingReportBasis
        [DispId(1745027084)]
        qoEnumAgingReportBasis AgingReportBasis
        {
            // Enum value defined by the component, returned as is.
            [DispId(1745027084)]
            get;
        }

        /// Return Type: qoEnumSummaryReportBasis
        [DispId(1745027083)]
        qoEnumSummaryReportBasis SummaryReportBasis
        {
            // Enum value defined by the component, returned as is.
            [DispId(1745027083)]
            get;
        }

        /// Return Type: BSTR
        [DispId(1745027082)]
        string DefaultShipMethod
        {
            // Marshaled from BSTR.
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// Return Type: BSTR
        [DispId(1745027081)]
        string DefaultFOB
        {
            // Marshaled from BSTR.
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// Return Type: CURRENCY
        [DispId(1745027080)]
        decimal DefaultMarkup
        {
            // CURRENCY again, so the markup is limited to four decimal places and about plus or
            // minus 922 trillion.
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027079)]
        bool IsTrackingReimbursedExpensesAsIncome
        {
            // Read-only VARIANT_BOOL flag.
            [DispId(1745027079)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027078)]
        bool IsAutoApplyingPayments
        {
            // Read-only VARIANT_BOOL flag.
            [DispId(1745027078)]
            get;
        }

        /// Return Type: BSTR
        [DispId(1745027077)]
        string DefaultItemSalesTax
        {
            // Marshaled from BSTR.
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// Return Type: qoEnumPaySalesTax
        [DispId(1745027076)]
        qoEnumPaySalesTax PaySalesTax
        {
            // Enum value defined by the component, returned as is.
            [DispId(1745027076)]
            get;
        }

        /// Return Type: BSTR
        [DispId(1745027075)]
        string DefaultTaxableSalesTaxCode
        {
            // Sales tax code marshaled from BSTR.
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// Return Type: BSTR
        [DispId(1745027074)]
        string DefaultNonTaxableSalesTaxCode
        {
            // Sales tax code marshaled from BSTR.
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// Return Type: qoEnumDayOfWeek
        [DispId(1745027073)]
        qoEnumDayOfWeek FirstDayOfWeek
        {
            // Day enum defined by the component, not System.DayOfWeek. The two must not be cast
            // into each other without a mapping.
            [DispId(1745027073)]
            get;
        }

        /// Return Type: VARIANT_BOOL
        [DispId(1745027072)]
        bool TimeTrackingEnabled
        {
            // Read-only VARIANT_BOOL flag.
            [DispId(1745027072)]
            get;
        }

        /// Return Type: BSTR
        [DispId(1745027110)]
        string HomeCurrency
        {
            // HomeCurrency's DispId is the highest of the set and sits outside the descending run
            // above. Dispatch goes by ID, not by declaration order, so this ID must stay exactly
            // as declared.
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
