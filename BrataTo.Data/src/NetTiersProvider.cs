/*
 * Declares an abstract provider base made only of get-only virtual properties, each handing out a
 * data access provider typed as the matching ...ProviderBase class. In this class every getter
 * throws NotImplementedException whose message joins the property name with ProviderName, a value
 * reached through NetTiersProviderBase, so this type supplies no provider instances itself. A
 * working provider comes only from a subclass that overrides the accessor, and the runtime type of
 * the object decides which getter runs. No fields or shared state live here and no accessor calls
 * another, so they can be read in any order.
 */
using System;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This providers enables to interact with any datasource supported by the framework to persist entities.
	/// The default implementation uses the Enterprise Library (DatabaseProvider). This provider is implementing the Provider pattern.
	///</summary>
	public abstract class NetTiersProvider : NetTiersProviderBase
	{
		#region Data Access Components Properties
		/// <summary>
		/// Every accessor in this class follows one rule: the base getter never returns a provider.
		/// It always throws NotImplementedException, so a concrete provider must override each
		/// accessor it means to serve. The failure happens when the property is read, not when the
		/// provider is built. A provider that overrides only some accessors still loads, and code
		/// that never touches the others runs normally.
		/// </summary>
		public virtual ProspectProviderBase ProspectProvider
		{
			// The message names the missing accessor and appends ProviderName. With a provider
			// named "Main", reading this property fails with "No ProspectProvider associate with
			// NetTiersProvider: Main". If ProviderName is null, the concatenation still produces
			// the text before the colon and no NullReferenceException is raised here.
			get{ throw new System.NotImplementedException("No ProspectProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// An override may return a cached instance or build a new one on each read. Nothing in
		/// this base class decides that, so callers should not assume two reads give the same
		/// object.
		/// </summary>
		public virtual PostedSalesInvPaymentProviderBase PostedSalesInvPaymentProvider
		{
			// With a ProviderName of "Archive", reading PostedSalesInvPaymentProvider on this base
			// throws NotImplementedException carrying "No PostedSalesInvPaymentProvider associate
			// with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No PostedSalesInvPaymentProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// The type name is the property name with "Base" appended, as
		/// PrepaymentApplicationProvider returns PrepaymentApplicationProviderBase; when renaming,
		/// keep the property, its type and the message text matched.
		/// </summary>
		public virtual PrepaymentApplicationProviderBase PrepaymentApplicationProvider
		{
			// The property has only a getter, so an override can supply only a getter as well; C#
			// rejects an override that adds a setter, so a subclass cannot make this accessor
			// assignable.
			get{ throw new System.NotImplementedException("No PrepaymentApplicationProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// RefundProvider and PostedRefundProvider are separate members with separate getters, so
		/// overriding one of them leaves the other still throwing.
		/// </summary>
		public virtual RefundProviderBase RefundProvider
		{
			// An override that returns base.RefundProvider reaches this line and throws, so an
			// override must build or find its instance without delegating to the base getter.
			get{ throw new System.NotImplementedException("No RefundProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// A subclass that redeclares PurchaseHeaderProvider with new instead of override only
		/// hides this member; code holding the object through a NetTiersProvider reference still
		/// runs this throwing getter.
		/// </summary>
		public virtual PurchaseHeaderProviderBase PurchaseHeaderProvider
		{
			// The message is built each time the getter runs, so if ProviderName changes between
			// two reads, the second exception carries the newer value.
			get{ throw new System.NotImplementedException("No PurchaseHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchaseDesignLineProvider, PurchaseHeaderProvider and PurchaseLineProvider are
		/// independent accessors; a subclass serving a purchase document through several of them
		/// must override each one.
		/// </summary>
		public virtual PurchaseDesignLineProviderBase PurchaseDesignLineProvider
		{
			// A caller that wants to learn whether this accessor is supplied can only read it
			// inside a try block catching NotImplementedException; this class declares no flag to
			// ask first.
			get{ throw new System.NotImplementedException("No PurchaseDesignLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// The declared type is PurchInvoiceHeaderProviderBase, so an override may return an
		/// instance of that class or of any class derived from it, but the property type itself
		/// stays fixed.
		/// </summary>
		public virtual PurchInvoiceHeaderProviderBase PurchInvoiceHeaderProvider
		{
			// Reading this through reflection with PropertyInfo.GetValue does not surface
			// NotImplementedException directly; it arrives wrapped in TargetInvocationException,
			// with the original exception as InnerException.
			get{ throw new System.NotImplementedException("No PurchInvoiceHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// Because NetTiersProvider is abstract, this getter can run only on an instance of some
		/// subclass; when that subclass leaves TermsProvider alone, the base getter below is what
		/// executes.
		/// </summary>
		public virtual TermsProviderBase TermsProvider
		{
			// With ProviderName "Reporting", the text becomes "No TermsProvider associate with
			// NetTiersProvider: Reporting", which names both the absent accessor and the provider
			// instance that lacked it.
			get{ throw new System.NotImplementedException("No TermsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TaxCodeProvider and TaxCodeChildProvider are declared separately, so a subclass that
		/// overrides TaxCodeProvider still throws for TaxCodeChildProvider until that one is
		/// overridden too.
		/// </summary>
		public virtual TaxCodeProviderBase TaxCodeProvider
		{
			// NotImplementedException derives from SystemException, not from
			// NotSupportedException, so a catch block written only for NotSupportedException lets
			// this failure pass through.
			get{ throw new System.NotImplementedException("No TaxCodeProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// A subclass may mark its override of PurchInvoiceDesignLineProvider as sealed, which
		/// stops classes further down from replacing it while leaving this base getter unreachable
		/// for that hierarchy.
		/// </summary>
		public virtual PurchInvoiceDesignLineProviderBase PurchInvoiceDesignLineProvider
		{
			// Throwing here keeps the failure at the point of reading; a null result would instead
			// surface later as a NullReferenceException at the first call on the returned object.
			get{ throw new System.NotImplementedException("No PurchInvoiceDesignLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PrePaymentProvider and PrepaymentApplicationProvider differ in name casing and are
		/// distinct members; overriding one leaves the other throwing, so take care to override the
		/// spelling callers use.
		/// </summary>
		public virtual PrePaymentProviderBase PrePaymentProvider
		{
			// The getter touches no field, so any number of threads reading it at once each get
			// their own exception and no state of the provider changes.
			get{ throw new System.NotImplementedException("No PrePaymentProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// The accessor name and the text inside the message are spelled the same way,
		/// PurchOrderHistoryHeaderProvider, so a search for the message fragment in logs leads
		/// straight to this property.
		/// </summary>
		public virtual PurchOrderHistoryHeaderProviderBase PurchOrderHistoryHeaderProvider
		{
			// Given ProviderName "Legacy", the thrown message reads "No
			// PurchOrderHistoryHeaderProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No PurchOrderHistoryHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// An override of PurchReceiptHeaderProvider must declare the same property type,
		/// PurchReceiptHeaderProviderBase, and use the override keyword so that calls made through
		/// NetTiersProvider reach it.
		/// </summary>
		public virtual PurchReceiptHeaderProviderBase PurchReceiptHeaderProvider
		{
			// Any loop that reads every public property of the provider object, for example to
			// print or copy them, stops at the first accessor like this one that has no override.
			get{ throw new System.NotImplementedException("No PurchReceiptHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QuickbooksAccountProvider and the other Quickbooks accessors each throw on their own; no
		/// accessor here falls back on another when its own override is absent.
		/// </summary>
		public virtual QuickbooksAccountProviderBase QuickbooksAccountProvider
		{
			// Reading this getter has no side effect beyond allocating and throwing one exception,
			// so retrying the read gives the same failure each time while the subclass lacks an
			// override.
			get{ throw new System.NotImplementedException("No QuickbooksAccountProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchOrderHistoryDesignLineProvider sits beside PurchOrderHistoryHeaderProvider and
		/// PurchOrderHistoryLineProvider; each of the three must be overridden separately to be
		/// usable.
		/// </summary>
		public virtual PurchOrderHistoryDesignLineProviderBase PurchOrderHistoryDesignLineProvider
		{
			// The exception is raised inside this getter, so its stack trace ends in this accessor
			// rather than in the caller, which helps tell a missing override apart from a failure
			// inside a provider.
			get{ throw new System.NotImplementedException("No PurchOrderHistoryDesignLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// An override may either build a new QuickbooksItemDiscountProviderBase on each read or
		/// hand back a stored one; the contract declared here allows both.
		/// </summary>
		public virtual QuickbooksItemDiscountProviderBase QuickbooksItemDiscountProvider
		{
			// With ProviderName "Sql", the message is "No QuickbooksItemDiscountProvider associate
			// with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No QuickbooksItemDiscountProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// Like its neighbours, QuickbooksNonInventoryPartProvider is virtual rather than abstract,
		/// so a subclass compiles without overriding it and the gap shows only when the property is
		/// read.
		/// </summary>
		public virtual QuickbooksNonInventoryPartProviderBase QuickbooksNonInventoryPartProvider
		{
			// A subclass that overrides this getter with a different exception type breaks callers
			// that detect unsupported accessors by catching NotImplementedException.
			get{ throw new System.NotImplementedException("No QuickbooksNonInventoryPartProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// The return type QuickbooksServiceItemProviderBase must be reachable through the
		/// namespaces imported at the top, BrataTo.Entities, BrataTo.Data and BrataTo.Data.Bases,
		/// or this declaration fails to compile.
		/// </summary>
		public virtual QuickbooksServiceItemProviderBase QuickbooksServiceItemProvider
		{
			// Debuggers that evaluate properties to display the object run this getter too, so a
			// watch window shows the exception text for each accessor that has not been
			// overridden.
			get{ throw new System.NotImplementedException("No QuickbooksServiceItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QuickbooksTemplateProvider has no link to XtraReportTemplateProvider despite the shared
		/// word; both are separate accessors with separate throwing getters.
		/// </summary>
		public virtual QuickbooksTemplateProviderBase QuickbooksTemplateProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// QuickbooksTemplateProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No QuickbooksTemplateProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QuoteHistoryHeaderProvider, QuoteHistoryDecProvider, QuoteHistoryItemProvider and
		/// QuoteHistoryItemDecProvider are four distinct accessors; the base class supplies none of
		/// them.
		/// </summary>
		public virtual QuoteHistoryHeaderProviderBase QuoteHistoryHeaderProvider
		{
			// The string concatenation runs before the throw, so the exception object is fully
			// formed, message included, by the time it leaves this accessor.
			get{ throw new System.NotImplementedException("No QuoteHistoryHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// A subclass overriding QuoteHistoryDecProvider must still match its declared type
		/// QuoteHistoryDecProviderBase; returning some other provider class is a compile error.
		/// </summary>
		public virtual QuoteHistoryDecProviderBase QuoteHistoryDecProvider
		{
			// Calls made through a variable typed as NetTiersProvider are dispatched virtually, so
			// whether this line runs depends only on the runtime class of the object, not on the
			// variable's type.
			get{ throw new System.NotImplementedException("No QuoteHistoryDecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// The accessor is public, so any code holding the provider can read
		/// RecordTrackingProvider; nothing here limits which callers may reach the throwing path.
		/// </summary>
		public virtual RecordTrackingProviderBase RecordTrackingProvider
		{
			// With ProviderName "Local", the message is "No RecordTrackingProvider associate with
			// NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No RecordTrackingProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// RequisitionHeaderProvider, RequisitionLineProvider and RequisitionDesignLineProvider are
		/// declared apart from one another and each throws until its own override exists.
		/// </summary>
		public virtual RequisitionHeaderProviderBase RequisitionHeaderProvider
		{
			// The getter does not check ProviderName before using it; whatever value it holds is
			// appended as is, and the throw happens regardless of that value.
			get{ throw new System.NotImplementedException("No RequisitionHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// An override that wants to share one provider instance across reads has to keep it in its
		/// own field, since this base class declares no storage for it.
		/// </summary>
		public virtual PurchReceiptDesignLineProviderBase PurchReceiptDesignLineProvider
		{
			// Stack traces from this accessor point at the get method of
			// PurchReceiptDesignLineProvider, so the frame name and the message text both identify
			// the same member.
			get{ throw new System.NotImplementedException("No PurchReceiptDesignLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ReminderProvider is read-only; callers cannot assign a provider into it from outside, so
		/// the only way to supply one is a subclass override.
		/// </summary>
		public virtual ReminderProviderBase ReminderProvider
		{
			// With ProviderName "Branch", reading this property throws with "No ReminderProvider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No ReminderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// UnitOfMeasureProvider and UnitOfMeasureSetProvider are independent accessors; a subclass
		/// that overrides only one leaves the other failing when read.
		/// </summary>
		public virtual UnitOfMeasureProviderBase UnitOfMeasureProvider
		{
			// Because this getter always throws, code that reads UnitOfMeasureProvider only to
			// test for null never gets to its null check on this base.
			get{ throw new System.NotImplementedException("No UnitOfMeasureProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VendorProvider is one of several vendor accessors, alongside VendorLedgerEntryProvider,
		/// VendorPaymentProvider and others, and none of them borrows the override of another.
		/// </summary>
		public virtual VendorProviderBase VendorProvider
		{
			// The exception type is the framework's System.NotImplementedException, named with its
			// full namespace here even though the file already imports System.
			get{ throw new System.NotImplementedException("No VendorProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostCodeProvider and PostCodevProvider are two separate members; the second name keeps
		/// its trailing v, and overriding one does not supply the other.
		/// </summary>
		public virtual PostCodeProviderBase PostCodeProvider
		{
			// With ProviderName "Primary", the thrown message reads "No PostCodeProvider associate
			// with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No PostCodeProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PosPrintingSetupProvider, PosPrintingLineProvider and PosPrinterSetupProvider have
		/// similar names but are distinct members, so check the exact spelling when overriding.
		/// </summary>
		public virtual PosPrintingSetupProviderBase PosPrintingSetupProvider
		{
			// Reading this accessor as part of a startup sequence makes that sequence fail
			// immediately unless the concrete provider overrides PosPrintingSetupProvider.
			get{ throw new System.NotImplementedException("No PosPrintingSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// Since the getter only throws, an override of PosPrintingLineProvider need not call base
		/// for any setup; the base contributes nothing that the override would miss.
		/// </summary>
		public virtual PosPrintingLineProviderBase PosPrintingLineProvider
		{
			// The property and the message both use the spelling PosPrintingLineProvider, so the
			// two stay in step only if a rename changes both places together.
			get{ throw new System.NotImplementedException("No PosPrintingLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// An override of PosPrinterSetupProvider inherits the public accessibility declared here;
		/// C# does not let an override change it to protected or private.
		/// </summary>
		public virtual PosPrinterSetupProviderBase PosPrinterSetupProvider
		{
			// With ProviderName "Web", the message is "No PosPrinterSetupProvider associate with
			// NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No PosPrinterSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PickupHeaderProvider and PickupLineProvider are separate, as are
		/// PostedPickupHeaderProvider and PostedPickupLineProvider; each of the four throws here.
		/// </summary>
		public virtual PickupHeaderProviderBase PickupHeaderProvider
		{
			// Each read creates a fresh exception object; nothing about an earlier failed read is
			// cached, so the outcome depends only on whether the subclass overrides this property.
			get{ throw new System.NotImplementedException("No PickupHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// The name SizetProvider is used as it stands; its type SizetProviderBase follows the same
		/// name-plus-Base rule as every other accessor in the class.
		/// </summary>
		public virtual SizetProviderBase SizetProvider
		{
			// With ProviderName "Test", reading SizetProvider throws with "No SizetProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No SizetProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PaymentHistoryDetailProvider and PaymentHistoryDetailWithHeaderProvider are separate
		/// accessors, so supplying the detail provider does not supply the one with header.
		/// </summary>
		public virtual PaymentHistoryDetailProviderBase PaymentHistoryDetailProvider
		{
			// A caller catching the general Exception type around this read also swallows the
			// NotImplementedException, which can hide that the provider lacks this accessor.
			get{ throw new System.NotImplementedException("No PaymentHistoryDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchOrderHistoryLineProvider is virtual, so a mocking or test subclass can override
		/// just this getter to hand back a fake, while all other accessors keep throwing.
		/// </summary>
		public virtual PurchOrderHistoryLineProviderBase PurchOrderHistoryLineProvider
		{
			// With ProviderName "Local", the text is "No PurchOrderHistoryLineProvider associate
			// with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No PurchOrderHistoryLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PickupLineProvider returns PickupLineProviderBase; an override may return a more derived
		/// object, but callers see it through the PickupLineProviderBase type.
		/// </summary>
		public virtual PickupLineProviderBase PickupLineProvider
		{
			// The failure is raised on read, not when the provider object is created, so a
			// misconfigured subclass can run for a long time before a path reading
			// PickupLineProvider shows it.
			get{ throw new System.NotImplementedException("No PickupLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QuoteHistoryItemProvider and QuoteHistoryItemDecProvider are declared next to each other
		/// but share no code; each has its own getter and message.
		/// </summary>
		public virtual QuoteHistoryItemProviderBase QuoteHistoryItemProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// QuoteHistoryItemProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No QuoteHistoryItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// Overriding QuoteHistoryItemDecProvider with a getter that returns null would satisfy the
		/// compiler, but callers would then fail later at first use instead of here.
		/// </summary>
		public virtual QuoteHistoryItemDecProviderBase QuoteHistoryItemDecProvider
		{
			// The accessor neither logs nor records the failed read; the exception and its message
			// are the only trace of it.
			get{ throw new System.NotImplementedException("No QuoteHistoryItemDecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PaymentHistoryProvider, PaymentHistoryDetailProvider and
		/// PaymentHistoryDetailWithHeaderProvider are three distinct accessors and each must be
		/// overridden separately.
		/// </summary>
		public virtual PaymentHistoryProviderBase PaymentHistoryProvider
		{
			// With ProviderName "Reporting", the message reads "No PaymentHistoryProvider
			// associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No PaymentHistoryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchReceiptLineProvider differs from PurchReceiptLineWithHeaderProvider; the two are
		/// separate members whose getters throw independently.
		/// </summary>
		public virtual PurchReceiptLineProviderBase PurchReceiptLineProvider
		{
			// Because the message starts with the accessor's own name, a log line containing "No
			// PurchReceiptLineProvider associate" identifies exactly this property as the one
			// read.
			get{ throw new System.NotImplementedException("No PurchReceiptLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PartiallyUploadedItemProvider and MultiWebPartiallyUploadedItemProvider are separate;
		/// the Multi prefix marks a different member, not an alias of this one.
		/// </summary>
		public virtual PartiallyUploadedItemProviderBase PartiallyUploadedItemProvider
		{
			// With ProviderName "Sql", the thrown message is "No PartiallyUploadedItemProvider
			// associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No PartiallyUploadedItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PaymentMethodProvider stands apart from MultiWebPaymentMethodProvider,
		/// MultiWebPaymentMethodForWebProvider and PaymentMethodsAllWithMultiWebInfoProvider; each
		/// needs its own override.
		/// </summary>
		public virtual PaymentMethodProviderBase PaymentMethodProvider
		{
			// Code that reads PaymentMethodProvider twice in one statement throws at the first
			// read, so the second is never evaluated.
			get{ throw new System.NotImplementedException("No PaymentMethodProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// The name PurchRcptLineDisbursementProvider uses the shortened form Rcpt, while
		/// neighbours use Receipt; match this exact spelling when overriding.
		/// </summary>
		public virtual PurchRcptLineDisbursementProviderBase PurchRcptLineDisbursementProvider
		{
			// With ProviderName "Legacy", reading this property throws with "No
			// PurchRcptLineDisbursementProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No PurchRcptLineDisbursementProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// OrderReservationProvider and OrderReservationBreakProvider are declared far apart in the
		/// file; declaration order has no effect, and each throws until overridden.
		/// </summary>
		public virtual OrderReservationProviderBase OrderReservationProvider
		{
			// Since the getter body is a single throw statement, the compiler treats its end as
			// unreachable, so no return value is needed for the declared
			// OrderReservationProviderBase type.
			get{ throw new System.NotImplementedException("No OrderReservationProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedJobReturnHeaderProvider belongs to a family with PostedJobReturnItemProvider,
		/// PostedJobReturnDecProvider and their summary variants; each is a separate override
		/// point.
		/// </summary>
		public virtual PostedJobReturnHeaderProviderBase PostedJobReturnHeaderProvider
		{
			// With ProviderName "Backup", the message reads "No PostedJobReturnHeaderProvider
			// associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No PostedJobReturnHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvHeaderProvider is one of many PostedSalesInv accessors; overriding the
		/// header accessor does not supply the item, dec, payment or summary accessors.
		/// </summary>
		public virtual PostedSalesInvHeaderProviderBase PostedSalesInvHeaderProvider
		{
			// A read of PostedSalesInvHeaderProvider in a constructor of a derived class runs the
			// most derived override, because virtual dispatch in C# applies during construction as
			// well.
			get{ throw new System.NotImplementedException("No PostedSalesInvHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvItemProvider and PostedSalesInvItemDecProvider are distinct members; the
		/// Dec suffix marks a separate accessor, not a mode of this one.
		/// </summary>
		public virtual PostedSalesInvItemProviderBase PostedSalesInvItemProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// PostedSalesInvItemProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No PostedSalesInvItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// A test that asserts this accessor throws NotImplementedException on a bare subclass
		/// confirms only that no override exists, not anything about the provider type returned
		/// elsewhere.
		/// </summary>
		public virtual PostedSalesInvDecProviderBase PostedSalesInvDecProvider
		{
			// The message text is the sole difference between this getter and its neighbours, so
			// copying a getter to add a new accessor must also update the name inside the string.
			get{ throw new System.NotImplementedException("No PostedSalesInvDecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// UnitOfMeasureSetProvider is separate from UnitOfMeasureProvider, declared much earlier;
		/// each accessor needs its own override in a concrete provider.
		/// </summary>
		public virtual UnitOfMeasureSetProviderBase UnitOfMeasureSetProvider
		{
			// With ProviderName "Branch", the thrown message is "No UnitOfMeasureSetProvider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No UnitOfMeasureSetProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvItemDecProvider differs from PostedSalesInvItemDecLinkedProvider and
		/// PostedSalesInvItemDecIdsAsArrayProvider; these three names are all distinct accessors.
		/// </summary>
		public virtual PostedSalesInvItemDecProviderBase PostedSalesInvItemDecProvider
		{
			// Because nothing is cached here, overriding this property later in a subclass takes
			// effect on the next read; no earlier failed read leaves a remembered result behind.
			get{ throw new System.NotImplementedException("No PostedSalesInvItemDecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedRefundProvider and RefundProvider are separate accessors; overriding one does not
		/// make the other usable.
		/// </summary>
		public virtual PostedRefundProviderBase PostedRefundProvider
		{
			// With ProviderName "Web", reading PostedRefundProvider throws with "No
			// PostedRefundProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No PostedRefundProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedPurchReturnHeaderProvider is paired with PostedPurchReturnLineProvider and
		/// PostedPurchReturnDesignLineProvider; all three throw on this base.
		/// </summary>
		public virtual PostedPurchReturnHeaderProviderBase PostedPurchReturnHeaderProvider
		{
			// The exception is created with only a message and no inner exception, so handlers see
			// no further cause beyond the accessor name and ProviderName.
			get{ throw new System.NotImplementedException("No PostedPurchReturnHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebIndexDataProvider is separate from WebIndexDataForWebProvider and
		/// ItemWebIndexDataProvider, so each of these names must be overridden on its own.
		/// </summary>
		public virtual WebIndexDataProviderBase WebIndexDataProvider
		{
			// With ProviderName "Test", the message is "No WebIndexDataProvider associate with
			// NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No WebIndexDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedPurchReturnLineProvider differs from PostedPurchReturnLineWithHeaderProvider;
		/// supplying one leaves the other throwing.
		/// </summary>
		public virtual PostedPurchReturnLineProviderBase PostedPurchReturnLineProvider
		{
			// An override of this accessor can be declared with an expression body or a full get
			// block; either form replaces this throwing getter as long as it uses override.
			get{ throw new System.NotImplementedException("No PostedPurchReturnLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedPurchReturnDesignLineProvider follows the same rule as the other accessors: its
		/// type name is the property name plus Base.
		/// </summary>
		public virtual PostedPurchReturnDesignLineProviderBase PostedPurchReturnDesignLineProvider
		{
			// With ProviderName "Test", reading this property throws with "No
			// PostedPurchReturnDesignLineProvider associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No PostedPurchReturnDesignLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedPickupHeaderProvider and PickupHeaderProvider are different members despite the
		/// shared stem; overriding one leaves the other failing.
		/// </summary>
		public virtual PostedPickupHeaderProviderBase PostedPickupHeaderProvider
		{
			// Reading PostedPickupHeaderProvider inside a using or try/finally block still runs
			// any finally code before the exception leaves, as usual in C#.
			get{ throw new System.NotImplementedException("No PostedPickupHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedPickupLineProvider has no link to PostedPickupHeaderProvider in this class; each
		/// getter throws independently.
		/// </summary>
		public virtual PostedPickupLineProviderBase PostedPickupLineProvider
		{
			// With ProviderName "Archive", the thrown message reads "No PostedPickupLineProvider
			// associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No PostedPickupLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchInvoiceLineProvider differs from PurchInvLineWithInvDateProvider, which uses the
		/// short form Inv; both are separate members.
		/// </summary>
		public virtual PurchInvoiceLineProviderBase PurchInvoiceLineProvider
		{
			// A subclass can expose this accessor with a different implementation per database by
			// overriding it in each concrete provider; the base offers only this failure.
			get{ throw new System.NotImplementedException("No PurchInvoiceLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedJobReturnItemDecProvider is distinct from PostedJobReturnItemProvider and
		/// PostedJobReturnDecProvider; the three throw separately.
		/// </summary>
		public virtual PostedJobReturnItemDecProviderBase PostedJobReturnItemDecProvider
		{
			// With ProviderName "Reporting", reading this property throws with "No
			// PostedJobReturnItemDecProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No PostedJobReturnItemDecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchLineReqLineProvider and PurchOrderHistLineReqLineProvider share the ReqLine part
		/// but are separate accessors with separate messages.
		/// </summary>
		public virtual PurchLineReqLineProviderBase PurchLineReqLineProvider
		{
			// Catching the exception from this read and then continuing leaves the caller without
			// any provider, since the getter never produces a fallback value.
			get{ throw new System.NotImplementedException("No PurchLineReqLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedJobReturnDecProvider differs from PostedJobReturnDecSummaryProvider; a subclass
		/// must override both if both are read.
		/// </summary>
		public virtual PostedJobReturnDecProviderBase PostedJobReturnDecProvider
		{
			// With ProviderName "Sql", the message is "No PostedJobReturnDecProvider associate
			// with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No PostedJobReturnDecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// The name PurchOrderHistLineReqLineProvider uses Hist where others use History; override
		/// it by this exact spelling or the base getter still runs.
		/// </summary>
		public virtual PurchOrderHistLineReqLineProviderBase PurchOrderHistLineReqLineProvider
		{
			// The virtual modifier on this accessor is what lets a subclass replace the throw;
			// removing it would make this failure permanent for every provider.
			get{ throw new System.NotImplementedException("No PurchOrderHistLineReqLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchaseLineProvider is separate from PurchaseHeaderProvider and
		/// PurchaseDesignLineProvider; none of these three is supplied by this base.
		/// </summary>
		public virtual PurchaseLineProviderBase PurchaseLineProvider
		{
			// With ProviderName "Local", reading PurchaseLineProvider throws with "No
			// PurchaseLineProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No PurchaseLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedJobReturnItemProvider, PostedJobReturnItemSummaryProvider and
		/// PostedJobReturnItemWithHeaderProvider are three members; overriding one leaves the
		/// others throwing.
		/// </summary>
		public virtual PostedJobReturnItemProviderBase PostedJobReturnItemProvider
		{
			// Calling code that reads this property through the dynamic keyword still reaches the
			// same getter and gets the same NotImplementedException.
			get{ throw new System.NotImplementedException("No PostedJobReturnItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// RequisitionLineProvider and RequisitionHeaderProvider are separate accessors, declared
		/// apart, and each throws here until overridden.
		/// </summary>
		public virtual RequisitionLineProviderBase RequisitionLineProvider
		{
			// With ProviderName "Backup", the thrown message is "No RequisitionLineProvider
			// associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No RequisitionLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ReportSettingProvider is distinct from ReportSetupProvider; the similar names mark two
		/// separate accessors with separate overrides.
		/// </summary>
		public virtual ReportSettingProviderBase ReportSettingProvider
		{
			// The getter reads ProviderName but never writes it, so a failed read leaves the
			// provider's name and any other state unchanged.
			get{ throw new System.NotImplementedException("No ReportSettingProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// UserSetupProvider, UserInfoProvider and UserMetadataProvider are three independent
		/// members; each throws in this base.
		/// </summary>
		public virtual UserSetupProviderBase UserSetupProvider
		{
			// With ProviderName "Legacy", reading UserSetupProvider throws with "No
			// UserSetupProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No UserSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ValueEntryProvider differs from ItemValueEntryProvider and
		/// ValueEntryInvQtyByFromVeProvider; all three need separate overrides.
		/// </summary>
		public virtual ValueEntryProviderBase ValueEntryProvider
		{
			// An override of ValueEntryProvider may be declared in a class several levels below
			// NetTiersProvider; the nearest override up the chain from the runtime type wins.
			get{ throw new System.NotImplementedException("No ValueEntryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VendorBrandDiscountProvider is separate from VendorProvider and BrandProvider; the
		/// combined name does not tie it to either of them.
		/// </summary>
		public virtual VendorBrandDiscountProviderBase VendorBrandDiscountProvider
		{
			// With ProviderName "Primary", the message is "No VendorBrandDiscountProvider
			// associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No VendorBrandDiscountProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VendorLedgerEntryProvider differs from VendorLedgerEntryCreditProvider,
		/// VendorLedgerEntryPaymentProvider and VendorLedgerEntryInvWithAppsProvider; each throws
		/// separately.
		/// </summary>
		public virtual VendorLedgerEntryProviderBase VendorLedgerEntryProvider
		{
			// A caller can tell this base failure from a failure inside a real provider by the
			// exception type and the fixed "No ... associate" text.
			get{ throw new System.NotImplementedException("No VendorLedgerEntryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VendorLedgerApplicationProvider is separate from VendorLedgerEntryProvider; overriding
		/// one leaves the other failing when read.
		/// </summary>
		public virtual VendorLedgerApplicationProviderBase VendorLedgerApplicationProvider
		{
			// With ProviderName "Branch", reading this property throws with "No
			// VendorLedgerApplicationProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No VendorLedgerApplicationProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VendorPaymentProvider differs from VendorPaymentApplicationProvider and
		/// VendorLedgerEntryPaymentProvider; all three are separate override points.
		/// </summary>
		public virtual VendorPaymentProviderBase VendorPaymentProvider
		{
			// Reading this accessor in a static initializer, if the provider is already built,
			// would turn the NotImplementedException into a TypeInitializationException for that
			// type.
			get{ throw new System.NotImplementedException("No VendorPaymentProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VendorPaymentApplicationProvider's type is VendorPaymentApplicationProviderBase,
		/// following the property-name-plus-Base rule kept across this class.
		/// </summary>
		public virtual VendorPaymentApplicationProviderBase VendorPaymentApplicationProvider
		{
			// With ProviderName "Web", the message is "No VendorPaymentApplicationProvider
			// associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No VendorPaymentApplicationProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebAttributeSetupProvider differs from MultiWebAttributeSetupProvider; the Multi prefix
		/// names a separate accessor.
		/// </summary>
		public virtual WebAttributeSetupProviderBase WebAttributeSetupProvider
		{
			// Since the accessor is part of the public surface, removing it would break any caller
			// compiled against it even though this body only throws.
			get{ throw new System.NotImplementedException("No WebAttributeSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebAttributeValueProvider is distinct from MultiWebAttributeValueProvider,
		/// ItemWebAttributeValueProvider and their ForWeb variants.
		/// </summary>
		public virtual WebAttributeValueProviderBase WebAttributeValueProvider
		{
			// With ProviderName "Test", reading this property throws with "No
			// WebAttributeValueProvider associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No WebAttributeValueProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebColourAttributeProvider and WebColourAttributeMappingProvider are separate, as is
		/// WebColourAttributeMappingCountsProvider; each must be overridden by name.
		/// </summary>
		public virtual WebColourAttributeProviderBase WebColourAttributeProvider
		{
			// An override may throw its own exception for cases it cannot serve; this base getter
			// only covers the case where no override exists at all.
			get{ throw new System.NotImplementedException("No WebColourAttributeProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebColourAttributeMappingProvider differs from WebColourAttributeMappingCountsProvider,
		/// declared near the end of the class.
		/// </summary>
		public virtual WebColourAttributeMappingProviderBase WebColourAttributeMappingProvider
		{
			// With ProviderName "Archive", the thrown message is "No
			// WebColourAttributeMappingProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No WebColourAttributeMappingProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebCustMatchExcludeProvider is declared once here and nowhere else in this class, so its
		/// override is the only way to obtain that provider.
		/// </summary>
		public virtual WebCustMatchExcludeProviderBase WebCustMatchExcludeProvider
		{
			// This getter runs in the caller's thread with no locking, since it shares no data
			// with other accessors.
			get{ throw new System.NotImplementedException("No WebCustMatchExcludeProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebImageSynchDetailProvider differs from MultiWebImageSynchDetailProvider and the two
		/// ColourWebImageSynchDetail variants; all are separate members.
		/// </summary>
		public virtual WebImageSynchDetailProviderBase WebImageSynchDetailProvider
		{
			// With ProviderName "Sql", reading this property throws with "No
			// WebImageSynchDetailProvider associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No WebImageSynchDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebItemPriceBreakProvider is separate from WebItemPriceBreakForWebProvider,
		/// WebItemPriceBreakForMultiWebProvider and MultiWebItemPriceBreakProvider.
		/// </summary>
		public virtual WebItemPriceBreakProviderBase WebItemPriceBreakProvider
		{
			// A subclass that overrides this accessor only in a conditional compilation block
			// leaves this throwing getter in effect for builds where the symbol is not defined.
			get{ throw new System.NotImplementedException("No WebItemPriceBreakProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebMenuProvider differs from MultiWebMenuProvider and the many ItemWebMenu accessors;
		/// each throws until overridden.
		/// </summary>
		public virtual WebMenuProviderBase WebMenuProvider
		{
			// With ProviderName "Local", the message is "No WebMenuProvider associate with
			// NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No WebMenuProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebOrderDownloadedProvider is distinct from MultiWebOrderDownloadedProvider; overriding
		/// one does not supply the other.
		/// </summary>
		public virtual WebOrderDownloadedProviderBase WebOrderDownloadedProvider
		{
			// The message prefix for this accessor is "No WebOrderDownloadedProvider associate
			// with NetTiersProvider: ", and ProviderName follows the colon and space directly.
			get{ throw new System.NotImplementedException("No WebOrderDownloadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebPriceBreakMarkupProvider differs from WebItemPriceBreakProvider; the two are separate
		/// members with separate getters.
		/// </summary>
		public virtual WebPriceBreakMarkupProviderBase WebPriceBreakMarkupProvider
		{
			// With ProviderName "Reporting", reading this property throws with "No
			// WebPriceBreakMarkupProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No WebPriceBreakMarkupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebRelatedItemProvider is separate from WebRelatedItemForWebProvider and
		/// WebRelatedItemWithSynchDetailProvider, and from the MultiWeb forms of those names.
		/// </summary>
		public virtual WebRelatedItemProviderBase WebRelatedItemProvider
		{
			// Accessors are read by name, so a typo in a caller's property name fails at compile
			// time, while an unoverridden accessor fails only at run time, here.
			get{ throw new System.NotImplementedException("No WebRelatedItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebSetupProvider differs from MultiWebsiteSetupProvider and MultiWebstoreSetupProvider;
		/// the three names are all distinct members.
		/// </summary>
		public virtual WebSetupProviderBase WebSetupProvider
		{
			// With ProviderName "Backup", the thrown message reads "No WebSetupProvider associate
			// with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No WebSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebsiteSynchDetailProvider, WebsiteSynchDetailTwoKeyProvider and
		/// WebsiteSynchDetailt21Provider are three separate accessors; the last keeps its odd
		/// suffix as written.
		/// </summary>
		public virtual WebsiteSynchDetailProviderBase WebsiteSynchDetailProvider
		{
			// Reading this property from an overriding getter of another accessor on the same
			// object still throws here unless WebsiteSynchDetailProvider is itself overridden.
			get{ throw new System.NotImplementedException("No WebsiteSynchDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebsiteSynchDetailTwoKeyProvider differs from WebSynchDetailTwoKeyProvider only by the
		/// word Website versus Web; match the exact name when overriding.
		/// </summary>
		public virtual WebsiteSynchDetailTwoKeyProviderBase WebsiteSynchDetailTwoKeyProvider
		{
			// With ProviderName "Legacy", reading this property throws with "No
			// WebsiteSynchDetailTwoKeyProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No WebsiteSynchDetailTwoKeyProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebstoreSynchDetailProvider is distinct from WebsiteSynchDetailProvider and
		/// WebSynchDetailProvider; the three names differ by one word and are separate members.
		/// </summary>
		public virtual WebstoreSynchDetailProviderBase WebstoreSynchDetailProvider
		{
			// Since the getter body is the same shape as its neighbours, a shared helper would
			// change only the message; this class keeps one inline throw per accessor.
			get{ throw new System.NotImplementedException("No WebstoreSynchDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebSynchDetailProvider differs from WebSynchDetailTwoKeyProvider and
		/// WebSynchDetailt21Provider; each throws separately on this base.
		/// </summary>
		public virtual WebSynchDetailProviderBase WebSynchDetailProvider
		{
			// With ProviderName "Primary", the message is "No WebSynchDetailProvider associate
			// with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No WebSynchDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebSynchDetailTwoKeyProvider returns WebSynchDetailTwoKeyProviderBase; an override must
		/// keep that declared type.
		/// </summary>
		public virtual WebSynchDetailTwoKeyProviderBase WebSynchDetailTwoKeyProvider
		{
			// Reading this accessor inside a LINQ query defers the throw until the query is
			// enumerated, because the getter runs only when the lambda executes.
			get{ throw new System.NotImplementedException("No WebSynchDetailTwoKeyProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebSynchLogProvider differs from MultiWebSynchLogProvider; the Multi form is a separate
		/// accessor.
		/// </summary>
		public virtual WebSynchLogProviderBase WebSynchLogProvider
		{
			// With ProviderName "Branch", reading this property throws with "No
			// WebSynchLogProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No WebSynchLogProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// UserMetadataProvider is separate from UserInfoProvider and UserSetupProvider; all three
		/// throw here.
		/// </summary>
		public virtual UserMetadataProviderBase UserMetadataProvider
		{
			// An override here should return a ready provider, since this base gives callers no
			// way to check the result before they use it.
			get{ throw new System.NotImplementedException("No UserMetadataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// XtraReportTemplateProvider is separate from XtraReportTemplateNoReportDataProvider and
		/// XtraReportDataProvider; each is its own override point.
		/// </summary>
		public virtual XtraReportTemplateProviderBase XtraReportTemplateProvider
		{
			// With ProviderName "Web", the thrown message reads "No XtraReportTemplateProvider
			// associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No XtraReportTemplateProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// UserInfoProvider's type is UserInfoProviderBase; the rule that each type is the property
		/// name with Base appended holds here too.
		/// </summary>
		public virtual UserInfoProviderBase UserInfoProvider
		{
			// Since nothing here depends on the order of reads, reading UserInfoProvider first or
			// last in a sequence gives the same failure on this base.
			get{ throw new System.NotImplementedException("No UserInfoProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ReportSetupProvider is distinct from ReportSettingProvider, declared earlier, and from
		/// XtraReportTemplateProvider.
		/// </summary>
		public virtual ReportSetupProviderBase ReportSetupProvider
		{
			// With ProviderName "Test", reading this property throws with "No ReportSetupProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No ReportSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// RequisitionDesignLineProvider is declared apart from RequisitionHeaderProvider and
		/// RequisitionLineProvider; order in the file does not matter.
		/// </summary>
		public virtual RequisitionDesignLineProviderBase RequisitionDesignLineProvider
		{
			// A partial override set is allowed: a subclass supplying the requisition header and
			// lines but not this accessor fails only when this one is read.
			get{ throw new System.NotImplementedException("No RequisitionDesignLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// OrderReservationBreakProvider differs from OrderReservationProvider; each throws
		/// separately.
		/// </summary>
		public virtual OrderReservationBreakProviderBase OrderReservationBreakProvider
		{
			// With ProviderName "Archive", the message is "No OrderReservationBreakProvider
			// associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No OrderReservationBreakProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ScheduleBlockProvider is separate from ScheduleBlockWithDetailsProvider,
		/// ScheduleDateSettingProvider and ScheduleWorkUnitProvider.
		/// </summary>
		public virtual ScheduleBlockProviderBase ScheduleBlockProvider
		{
			// Code awaiting a task that reads this property receives the NotImplementedException
			// when the task is awaited, not at the point where the task was started.
			get{ throw new System.NotImplementedException("No ScheduleBlockProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ScheduleDateSettingProvider's type follows the name-plus-Base rule; renaming one side
		/// without the other breaks compilation of overrides.
		/// </summary>
		public virtual ScheduleDateSettingProviderBase ScheduleDateSettingProvider
		{
			// With ProviderName "Sql", reading this property throws with "No
			// ScheduleDateSettingProvider associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No ScheduleDateSettingProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ScheduleWorkUnitProvider is an independent accessor; overriding ScheduleBlockProvider
		/// does not supply it.
		/// </summary>
		public virtual ScheduleWorkUnitProviderBase ScheduleWorkUnitProvider
		{
			// No argument checks run before the throw, since the getter takes no parameters and
			// reads only ProviderName.
			get{ throw new System.NotImplementedException("No ScheduleWorkUnitProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// SchedulingSetupProvider differs from the Schedule... accessors by its word form; use
		/// this exact name in an override.
		/// </summary>
		public virtual SchedulingSetupProviderBase SchedulingSetupProvider
		{
			// With ProviderName "Local", the thrown message reads "No SchedulingSetupProvider
			// associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No SchedulingSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// SizeSortOrderProvider is separate from SizetProvider and the SizeFor... accessors; each
		/// throws here.
		/// </summary>
		public virtual SizeSortOrderProviderBase SizeSortOrderProvider
		{
			// The override keyword is required in a subclass; a plain declaration with the same
			// name produces a compiler warning and hides this member instead of replacing it.
			get{ throw new System.NotImplementedException("No SizeSortOrderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// SmtpMailSetupProvider is distinct from EmailSetupProvider; the two names are separate
		/// members.
		/// </summary>
		public virtual SmtpMailSetupProviderBase SmtpMailSetupProvider
		{
			// With ProviderName "Reporting", reading this property throws with "No
			// SmtpMailSetupProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No SmtpMailSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemProvider is separate from StandardItemDesignProvider,
		/// StandardItemPriceBreakProvider, StandardItemWebMenuProvider and the many StandardItem...
		/// variants.
		/// </summary>
		public virtual StandardItemProviderBase StandardItemProvider
		{
			// Because this accessor throws rather than returning null, a null-conditional read
			// such as provider?.StandardItemProvider still throws when provider itself is not
			// null.
			get{ throw new System.NotImplementedException("No StandardItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemDesignProvider differs from StandardItemDesignWithNullPriceProvider and
		/// StandardItemStandardItemDesignvProvider; each needs its own override.
		/// </summary>
		public virtual StandardItemDesignProviderBase StandardItemDesignProvider
		{
			// With ProviderName "Backup", the message is "No StandardItemDesignProvider associate
			// with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No StandardItemDesignProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemPriceBreakProvider is separate from ItemPriceBreakProvider and
		/// WebItemPriceBreakProvider; all three throw independently.
		/// </summary>
		public virtual StandardItemPriceBreakProviderBase StandardItemPriceBreakProvider
		{
			// An override may compute the provider from ProviderName or other state of the
			// subclass; the base places no rule on how the instance is found.
			get{ throw new System.NotImplementedException("No StandardItemPriceBreakProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemWebMenuProvider differs from StandardItemWebMenuForWebProvider,
		/// StandardItemWebMenuWithWebMenuProvider and the MultiStandardItemWebMenu accessors.
		/// </summary>
		public virtual StandardItemWebMenuProviderBase StandardItemWebMenuProvider
		{
			// With ProviderName "Legacy", reading this property throws with "No
			// StandardItemWebMenuProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No StandardItemWebMenuProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StateProvider's type is StateProviderBase; as with every accessor here, the name and
		/// type stay paired.
		/// </summary>
		public virtual StateProviderBase StateProvider
		{
			// A caller that reads StateProvider in a loop over many records fails on the first
			// iteration, before any record is processed, when no override exists.
			get{ throw new System.NotImplementedException("No StateProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StockkeepingUnitProvider is declared once and has no variant accessors in this class.
		/// </summary>
		public virtual StockkeepingUnitProviderBase StockkeepingUnitProvider
		{
			// With ProviderName "Primary", the thrown message reads "No StockkeepingUnitProvider
			// associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No StockkeepingUnitProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StocktakeDataProvider, StocktakeHeaderProvider, StocktakeItemProvider and
		/// StocktakeLineProvider are four separate accessors, plus several Stocktake... variants
		/// later.
		/// </summary>
		public virtual StocktakeDataProviderBase StocktakeDataProvider
		{
			// The getter gives no hint of which subclass was in use beyond ProviderName, so a
			// useful ProviderName value makes these failures easier to trace.
			get{ throw new System.NotImplementedException("No StocktakeDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StocktakeHeaderProvider's type is StocktakeHeaderProviderBase; an override returning a
		/// derived class is still seen as the base type by callers.
		/// </summary>
		public virtual StocktakeHeaderProviderBase StocktakeHeaderProvider
		{
			// With ProviderName "Branch", reading this property throws with "No
			// StocktakeHeaderProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No StocktakeHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StocktakeItemProvider differs from StocktakeItemDetailProvider and
		/// StocktakeItemWithStatusProvider, declared near the end of the class.
		/// </summary>
		public virtual StocktakeItemProviderBase StocktakeItemProvider
		{
			// Unit tests that build a subclass overriding only the accessors under test can rely
			// on this getter to fail loudly if the tested code reads StocktakeItemProvider
			// unexpectedly.
			get{ throw new System.NotImplementedException("No StocktakeItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StocktakeLineProvider is separate from the other Stocktake accessors; each must be
		/// overridden on its own.
		/// </summary>
		public virtual StocktakeLineProviderBase StocktakeLineProvider
		{
			// With ProviderName "Web", the message is "No StocktakeLineProvider associate with
			// NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No StocktakeLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TaxCodeChildProvider differs from TaxCodeProvider, declared much earlier; overriding one
		/// leaves the other throwing.
		/// </summary>
		public virtual TaxCodeChildProviderBase TaxCodeChildProvider
		{
			// Since no caching occurs here, an override added by a later subclass in the chain
			// takes full effect for objects of that subclass.
			get{ throw new System.NotImplementedException("No TaxCodeChildProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TaxLedgerProvider is separate from TaxLedgerSummaryvProvider,
		/// TaxLedgerWithTaxReturnLineIdProvider and TransactionTaxLedgerProvider.
		/// </summary>
		public virtual TaxLedgerProviderBase TaxLedgerProvider
		{
			// With ProviderName "Test", reading this property throws with "No TaxLedgerProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No TaxLedgerProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ToNameMappingProvider and FromNameMappingProvider are two separate accessors; overriding
		/// one does not supply the other.
		/// </summary>
		public virtual ToNameMappingProviderBase ToNameMappingProvider
		{
			// The exception message is a plain string; it holds no structured field for the
			// accessor name, so code that needs the name must parse the text.
			get{ throw new System.NotImplementedException("No ToNameMappingProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TransactionRecProvider differs from TransactionGlEntryProvider, TransactionTaxProvider
		/// and TransactionTaxLedgerProvider; all four throw here.
		/// </summary>
		public virtual TransactionRecProviderBase TransactionRecProvider
		{
			// With ProviderName "Archive", the thrown message is "No TransactionRecProvider
			// associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No TransactionRecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TransactionGlEntryProvider is separate from GlEntryProvider and CashGlEntryProvider;
		/// each has its own override point.
		/// </summary>
		public virtual TransactionGlEntryProviderBase TransactionGlEntryProvider
		{
			// An override here becomes the accessor for every caller holding the object, since the
			// property is public and looked up virtually.
			get{ throw new System.NotImplementedException("No TransactionGlEntryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TransactionTaxProvider differs from TransactionTaxLedgerProvider by one word; match the
		/// exact name in an override.
		/// </summary>
		public virtual TransactionTaxProviderBase TransactionTaxProvider
		{
			// With ProviderName "Sql", reading this property throws with "No
			// TransactionTaxProvider associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No TransactionTaxProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TransactionTaxLedgerProvider's type is TransactionTaxLedgerProviderBase, following the
		/// same pairing as every other accessor.
		/// </summary>
		public virtual TransactionTaxLedgerProviderBase TransactionTaxLedgerProvider
		{
			// When a read of this accessor fails inside a transaction in calling code, any
			// rollback depends on that code's own handling; this getter opens no transaction.
			get{ throw new System.NotImplementedException("No TransactionTaxLedgerProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// UnitCostMarkupSetupProvider is separate from LineCostMarkupProvider and
		/// WebPriceBreakMarkupProvider.
		/// </summary>
		public virtual UnitCostMarkupSetupProviderBase UnitCostMarkupSetupProvider
		{
			// With ProviderName "Local", the message is "No UnitCostMarkupSetupProvider associate
			// with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No UnitCostMarkupSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// UnitProvider differs from UnitOfMeasureProvider and UnitOfMeasureSetProvider; the three
		/// are separate members.
		/// </summary>
		public virtual UnitProviderBase UnitProvider
		{
			// Reading UnitProvider during object construction of a subclass, before its fields are
			// set, still runs the subclass override if one exists, possibly against unset fields.
			get{ throw new System.NotImplementedException("No UnitProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// NavSetupProvider is declared once and has no companion accessors in this class.
		/// </summary>
		public virtual NavSetupProviderBase NavSetupProvider
		{
			// With ProviderName "Reporting", reading this property throws with "No
			// NavSetupProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No NavSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerLevelProvider differs from CustomerProvider and the other Customer... accessors;
		/// each throws until overridden.
		/// </summary>
		public virtual CustomerLevelProviderBase CustomerLevelProvider
		{
			// Because the message repeats the accessor name, changing the property name without
			// editing the string leaves logs naming a member that no longer exists.
			get{ throw new System.NotImplementedException("No CustomerLevelProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomFieldDefProvider is separate from CustomFieldDataProvider and the
		/// VBrandCustomField accessors.
		/// </summary>
		public virtual CustomFieldDefProviderBase CustomFieldDefProvider
		{
			// With ProviderName "Backup", the thrown message reads "No CustomFieldDefProvider
			// associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No CustomFieldDefProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BankAccountProvider differs from BankAccountBalanceProvider, BankAccRecProvider and
		/// BankLedgerEntryProvider; all are separate accessors.
		/// </summary>
		public virtual BankAccountProviderBase BankAccountProvider
		{
			// The getter performs no I/O, so this failure is immediate and costs only the string
			// concatenation and exception allocation.
			get{ throw new System.NotImplementedException("No BankAccountProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// Like every other accessor here, this one throws until a subclass overrides it. Keep the
		/// message text in step with the property name when renaming, because the text is the only
		/// clue a caller gets about which accessor was missing.
		/// </summary>
		public virtual CustomerProviderBase CustomerProvider
		{
			// With ProviderName "Legacy", reading CustomerProvider throws with "No
			// CustomerProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No CustomerProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerBranchProvider is separate from MultiWebCustomerBranchProvider and the
		/// CustomerBranchWith... and CustomerBranchOn... accessors.
		/// </summary>
		public virtual CustomerBranchProviderBase CustomerBranchProvider
		{
			// A subclass overriding CustomerProvider but not CustomerBranchProvider can load
			// customers and still fail the first time branch data is read through this accessor.
			get{ throw new System.NotImplementedException("No CustomerBranchProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecBrandProvider differs from BrandProvider and CampaignBrandProvider; each needs its
		/// own override.
		/// </summary>
		public virtual DecBrandProviderBase DecBrandProvider
		{
			// With ProviderName "Primary", the message is "No DecBrandProvider associate with
			// NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No DecBrandProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CompanyEmployeeProvider is separate from CustomerEmployeeProvider; the two names mark
		/// independent accessors.
		/// </summary>
		public virtual CompanyEmployeeProviderBase CompanyEmployeeProvider
		{
			// Code paths that never read CompanyEmployeeProvider run normally on a subclass
			// without its override, because nothing here reads it on their behalf.
			get{ throw new System.NotImplementedException("No CompanyEmployeeProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecColourSchemaProvider differs from DecColourSchemaLineProvider and
		/// DecColourSchemaForWebProvider.
		/// </summary>
		public virtual DecColourSchemaProviderBase DecColourSchemaProvider
		{
			// With ProviderName "Branch", reading this property throws with "No
			// DecColourSchemaProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No DecColourSchemaProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecColourSchemaLineProvider's type is DecColourSchemaLineProviderBase, keeping the
		/// name-plus-Base rule.
		/// </summary>
		public virtual DecColourSchemaLineProviderBase DecColourSchemaLineProvider
		{
			// Reading this accessor and discarding the result still throws, since the getter runs
			// whether or not its value is used.
			get{ throw new System.NotImplementedException("No DecColourSchemaLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecFileProvider is separate from DecFileHistoryOutsourceInfoProvider; overriding one
		/// leaves the other failing.
		/// </summary>
		public virtual DecFileProviderBase DecFileProvider
		{
			// With ProviderName "Web", the thrown message reads "No DecFileProvider associate with
			// NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No DecFileProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecLineNoteProvider is declared once and has no variant accessors in this class.
		/// </summary>
		public virtual DecLineNoteProviderBase DecLineNoteProvider
		{
			// The NotImplementedException raised here carries the default HResult for that
			// exception type; no custom error code is set.
			get{ throw new System.NotImplementedException("No DecLineNoteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecorationProvider differs from DecorationForCombovProvider, DecorationProdMinsvProvider
		/// and DecorationsForWebProvider; each throws separately.
		/// </summary>
		public virtual DecorationProviderBase DecorationProvider
		{
			// With ProviderName "Test", reading this property throws with "No DecorationProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No DecorationProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecPositionProvider is separate from ItemCategoryPositionsProvider; the two share a word
		/// but not a getter.
		/// </summary>
		public virtual DecPositionProviderBase DecPositionProvider
		{
			// When a subclass override itself reads base.DecPositionProvider as a fallback, that
			// fallback always throws, so it cannot stand in for a real provider.
			get{ throw new System.NotImplementedException("No DecPositionProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecTypeProvider differs from DecTypeWebColourProvider, DecTypeForWebProvider,
		/// DecTypeWebColourForWebProvider and DecTypeWithCountsProvider.
		/// </summary>
		public virtual DecTypeProviderBase DecTypeProvider
		{
			// With ProviderName "Archive", the message is "No DecTypeProvider associate with
			// NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No DecTypeProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecTypeWebColourProvider is separate from DecWebColourProvider; the two names differ by
		/// the word Type and are distinct accessors.
		/// </summary>
		public virtual DecTypeWebColourProviderBase DecTypeWebColourProvider
		{
			// Reading this accessor in a finally block can replace an exception already in flight
			// with this one, which hides the first failure from callers.
			get{ throw new System.NotImplementedException("No DecTypeWebColourProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecWebColourProvider's type is DecWebColourProviderBase; an override must keep it.
		/// </summary>
		public virtual DecWebColourProviderBase DecWebColourProvider
		{
			// With ProviderName "Sql", reading this property throws with "No DecWebColourProvider
			// associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No DecWebColourProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DelSynchDocHeaderProvider, DelSynchDocDecProvider and DelSynchDocItemProvider are three
		/// separate accessors; each must be overridden on its own.
		/// </summary>
		public virtual DelSynchDocHeaderProviderBase DelSynchDocHeaderProvider
		{
			// Because each accessor fails alone, a subclass can bring the DelSynchDoc accessors
			// online one at a time without breaking callers of the others.
			get{ throw new System.NotImplementedException("No DelSynchDocHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DelSynchDocDecProvider differs from DelSynchDocItemProvider by one word; match the exact
		/// spelling when overriding.
		/// </summary>
		public virtual DelSynchDocDecProviderBase DelSynchDocDecProvider
		{
			// With ProviderName "Local", the thrown message reads "No DelSynchDocDecProvider
			// associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No DelSynchDocDecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DelSynchDocItemProvider's type is DelSynchDocItemProviderBase, per the rule kept by
		/// every accessor here.
		/// </summary>
		public virtual DelSynchDocItemProviderBase DelSynchDocItemProvider
		{
			// A read of DelSynchDocItemProvider in an event handler raises the exception on
			// whatever thread runs the handler.
			get{ throw new System.NotImplementedException("No DelSynchDocItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DespatchMethodProvider is declared once and has no companion accessors in this class.
		/// </summary>
		public virtual DespatchMethodProviderBase DespatchMethodProvider
		{
			// With ProviderName "Reporting", reading this property throws with "No
			// DespatchMethodProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No DespatchMethodProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DocSynchDetailProvider differs from the CustLedgerEntryDocSynchDetail,
		/// PurchaseHeaderDocSynchDetail and PurchOrderHistoryHeaderDocSynchDetail accessors.
		/// </summary>
		public virtual DocSynchDetailProviderBase DocSynchDetailProvider
		{
			// The base provides no default DocSynchDetailProvider even though related accessors
			// exist; each one throws independently.
			get{ throw new System.NotImplementedException("No DocSynchDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// EmailLogProvider is separate from EmailAttachmentLogProvider, EmailLogFileBytesProvider
		/// and EmailAttachmentLogWithSentDatetimeProvider.
		/// </summary>
		public virtual EmailLogProviderBase EmailLogProvider
		{
			// With ProviderName "Backup", the message is "No EmailLogProvider associate with
			// NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No EmailLogProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// EmailAttachmentLogProvider differs from EmailAttachmentLogWithSentDatetimeProvider;
		/// overriding one leaves the other throwing.
		/// </summary>
		public virtual EmailAttachmentLogProviderBase EmailAttachmentLogProvider
		{
			// This accessor is reachable even through an interface-free reference to
			// NetTiersProvider, since it is declared on the class itself.
			get{ throw new System.NotImplementedException("No EmailAttachmentLogProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// EmailSetupProvider is separate from SmtpMailSetupProvider and EmailTextProvider.
		/// </summary>
		public virtual EmailSetupProviderBase EmailSetupProvider
		{
			// With ProviderName "Legacy", reading this property throws with "No EmailSetupProvider
			// associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No EmailSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// EmailTextProvider's type is EmailTextProviderBase, following the shared naming rule.
		/// </summary>
		public virtual EmailTextProviderBase EmailTextProvider
		{
			// Since getters here never return, the compiler reports no missing-return error even
			// though the property type is a class.
			get{ throw new System.NotImplementedException("No EmailTextProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// FromNameMappingProvider differs from ToNameMappingProvider, declared earlier; the pair
		/// needs two overrides.
		/// </summary>
		public virtual FromNameMappingProviderBase FromNameMappingProvider
		{
			// With ProviderName "Primary", the thrown message reads "No FromNameMappingProvider
			// associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No FromNameMappingProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlAccountProvider is separate from GlAccountDimCountProvider; the latter is its own
		/// accessor.
		/// </summary>
		public virtual GlAccountProviderBase GlAccountProvider
		{
			// Reading GlAccountProvider as an argument to a method call throws before that method
			// is entered, as arguments are evaluated first.
			get{ throw new System.NotImplementedException("No GlAccountProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryProvider differs from the many GlEntryAid... accessors and
		/// GlEntryTotalsByCashGlEntryIdProvider; each throws here.
		/// </summary>
		public virtual GlEntryProviderBase GlEntryProvider
		{
			// With ProviderName "Branch", reading this property throws with "No GlEntryProvider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No GlEntryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GridExportSchemaProvider is separate from GridExportSchemaColProvider; overriding one
		/// does not supply the other.
		/// </summary>
		public virtual GridExportSchemaProviderBase GridExportSchemaProvider
		{
			// No member of this class calls GridExportSchemaProvider, so the throw only happens
			// when outside code reads it.
			get{ throw new System.NotImplementedException("No GridExportSchemaProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomFieldDataProvider differs from CustomFieldDefProvider, declared earlier.
		/// </summary>
		public virtual CustomFieldDataProviderBase CustomFieldDataProvider
		{
			// With ProviderName "Web", the message is "No CustomFieldDataProvider associate with
			// NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No CustomFieldDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// XtraReportDataProvider is separate from XtraReportTemplateProvider and
		/// XtraReportTemplateNoReportDataProvider.
		/// </summary>
		public virtual XtraReportDataProviderBase XtraReportDataProvider
		{
			// Reading this property from an object initializer or a field initializer of another
			// class throws at the point where that initializer runs.
			get{ throw new System.NotImplementedException("No XtraReportDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerEmployeeProvider differs from CompanyEmployeeProvider; the two are independent
		/// accessors.
		/// </summary>
		public virtual CustomerEmployeeProviderBase CustomerEmployeeProvider
		{
			// With ProviderName "Test", reading this property throws with "No
			// CustomerEmployeeProvider associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No CustomerEmployeeProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// AccountsSetupProvider is separate from AccountsSynchMngtProvider; each needs its own
		/// override.
		/// </summary>
		public virtual AccountsSetupProviderBase AccountsSetupProvider
		{
			// The getter does not depend on any earlier setup call; it fails the same way before
			// and after any initialization the base class performs.
			get{ throw new System.NotImplementedException("No AccountsSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// AccountsSynchMngtProvider's name is used as it stands; its type is
		/// AccountsSynchMngtProviderBase.
		/// </summary>
		public virtual AccountsSynchMngtProviderBase AccountsSynchMngtProvider
		{
			// With ProviderName "Archive", the thrown message reads "No AccountsSynchMngtProvider
			// associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No AccountsSynchMngtProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BankAccRecProvider differs from BankAccRecTotalsvProvider and
		/// BankAccReconciledAmountvProvider; each throws separately.
		/// </summary>
		public virtual BankAccRecProviderBase BankAccRecProvider
		{
			// Because reads are not counted or throttled, repeated failed reads of this accessor
			// each cost a new exception and nothing more.
			get{ throw new System.NotImplementedException("No BankAccRecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BankLedgerEntryProvider is separate from BankAccountProvider and BankTransferProvider.
		/// </summary>
		public virtual BankLedgerEntryProviderBase BankLedgerEntryProvider
		{
			// With ProviderName "Sql", the message is "No BankLedgerEntryProvider associate with
			// NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No BankLedgerEntryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BankTransferProvider is declared once and has no variant accessors in this class.
		/// </summary>
		public virtual BankTransferProviderBase BankTransferProvider
		{
			// An override of BankTransferProvider is found by signature, so its name and type must
			// match this declaration exactly.
			get{ throw new System.NotImplementedException("No BankTransferProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BarcodeScannerProvider differs from ItemBarcodeProvider and ActiveItemBarcodeProvider;
		/// the three are separate members.
		/// </summary>
		public virtual BarcodeScannerProviderBase BarcodeScannerProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// BarcodeScannerProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No BarcodeScannerProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BigTextDataProvider and BigTextStoreProvider are separate accessors; supplying one
		/// leaves the other throwing.
		/// </summary>
		public virtual BigTextDataProviderBase BigTextDataProvider
		{
			// A caller using pattern matching on the result never reaches its pattern here, since
			// the getter throws before any value exists.
			get{ throw new System.NotImplementedException("No BigTextDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BigTextStoreProvider's type is BigTextStoreProviderBase, matching the rule kept across
		/// this class.
		/// </summary>
		public virtual BigTextStoreProviderBase BigTextStoreProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No BigTextStoreProvider
			// associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No BigTextStoreProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BrandProvider differs from DecBrandProvider, CampaignBrandProvider, BrandForWebProvider
		/// and the other Brand... accessors.
		/// </summary>
		public virtual BrandProviderBase BrandProvider
		{
			// A subclass can override BrandProvider in an abstract intermediate class, and every
			// concrete class below it then inherits that override.
			get{ throw new System.NotImplementedException("No BrandProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DocumentCommentProvider is separate from CustomerCommentProvider; the two share no
		/// getter.
		/// </summary>
		public virtual DocumentCommentProviderBase DocumentCommentProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// DocumentCommentProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No DocumentCommentProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CampaignTypeProvider differs from CampaignProvider and the other Campaign... accessors.
		/// </summary>
		public virtual CampaignTypeProviderBase CampaignTypeProvider
		{
			// The getter holds no lock and raises no event, so reading it cannot deadlock or
			// notify other code.
			get{ throw new System.NotImplementedException("No CampaignTypeProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CallstackLogHeaderProvider and CallstackLogLineProvider are separate accessors; each
		/// must be overridden on its own.
		/// </summary>
		public virtual CallstackLogHeaderProviderBase CallstackLogHeaderProvider
		{
			// With ProviderName "Legacy", the message is "No CallstackLogHeaderProvider associate
			// with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No CallstackLogHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CallstackLogLineProvider's type is CallstackLogLineProviderBase, following the naming
		/// rule.
		/// </summary>
		public virtual CallstackLogLineProviderBase CallstackLogLineProvider
		{
			// Reading this accessor in logging code that itself handles failures can loop if the
			// handler logs by reading CallstackLogLineProvider again.
			get{ throw new System.NotImplementedException("No CallstackLogLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CampaignProvider is separate from CampaignBrandProvider, CampaignItemProvider,
		/// CampaignResultProvider, CampaignLineProvider and the CampaignHeaderAnd... accessors.
		/// </summary>
		public virtual CampaignProviderBase CampaignProvider
		{
			// With ProviderName "Primary", reading this property throws with "No CampaignProvider
			// associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No CampaignProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CampaignBrandProvider differs from CampaignLineAndBrandvProvider and
		/// CampaignHeaderAndBrandvProvider; each throws separately.
		/// </summary>
		public virtual CampaignBrandProviderBase CampaignBrandProvider
		{
			// The override for CampaignBrandProvider may live in a different assembly, since the
			// member is public and virtual.
			get{ throw new System.NotImplementedException("No CampaignBrandProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CampaignItemProvider is separate from CampaignLineAndItemvProvider and
		/// CampaignHeaderAndItemvProvider.
		/// </summary>
		public virtual CampaignItemProviderBase CampaignItemProvider
		{
			// With ProviderName "Branch", the thrown message reads "No CampaignItemProvider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No CampaignItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CampaignResultProvider is declared once and has no variant accessors in this class.
		/// </summary>
		public virtual CampaignResultProviderBase CampaignResultProvider
		{
			// Reading this accessor in a conditional expression throws only when that branch is
			// taken; the other branch avoids the getter entirely.
			get{ throw new System.NotImplementedException("No CampaignResultProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CampaignLineProvider differs from CampaignHeaderAndLinevProvider,
		/// CampaignLineAndBrandvProvider and CampaignLineAndItemvProvider.
		/// </summary>
		public virtual CampaignLineProviderBase CampaignLineProvider
		{
			// With ProviderName "Web", reading this property throws with "No CampaignLineProvider
			// associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No CampaignLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CashGlEntryProvider is separate from GlEntryProvider and TransactionGlEntryProvider.
		/// </summary>
		public virtual CashGlEntryProviderBase CashGlEntryProvider
		{
			// The same exception type is used by every accessor, so one catch for
			// NotImplementedException covers a read of any of them.
			get{ throw new System.NotImplementedException("No CashGlEntryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CatalogueProvider is declared once and has no companion accessors in this class.
		/// </summary>
		public virtual CatalogueProviderBase CatalogueProvider
		{
			// With ProviderName "Test", the message is "No CatalogueProvider associate with
			// NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No CatalogueProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ColourProvider differs from ColourForWebProvider, ColourForMultiWebProvider and the
		/// ColourImage... and ColourWith... accessors.
		/// </summary>
		public virtual ColourProviderBase ColourProvider
		{
			// Reading ColourProvider by reflection with the property name as a string fails at run
			// time for a wrong name but at this line for a right name without an override.
			get{ throw new System.NotImplementedException("No ColourProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CompanySetupProvider is separate from the other ...SetupProvider accessors; each throws
		/// until overridden.
		/// </summary>
		public virtual CompanySetupProviderBase CompanySetupProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// CompanySetupProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No CompanySetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustLedgerEntryProvider differs from CustLedgerEntryDocSynchDetail,
		/// CustLedgerEntryWithAgingDate and CustLedgerEntryWithAppAmount accessors.
		/// </summary>
		public virtual CustLedgerEntryProviderBase CustLedgerEntryProvider
		{
			// Since each Cust accessor fails on its own, a subclass can expose ledger entries
			// before ledger applications without either affecting the other.
			get{ throw new System.NotImplementedException("No CustLedgerEntryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustLedgerApplicationProvider is separate from CustLedgAppWithDetv2Provider and
		/// VCustLedgerAppWithDetailProvider.
		/// </summary>
		public virtual CustLedgerApplicationProviderBase CustLedgerApplicationProvider
		{
			// With ProviderName "Sql", the thrown message reads "No CustLedgerApplicationProvider
			// associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No CustLedgerApplicationProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustNotCurrentItemProvider is declared once and has no variants in this class.
		/// </summary>
		public virtual CustNotCurrentItemProviderBase CustNotCurrentItemProvider
		{
			// An override here does not change any other accessor, since no getter in this class
			// reads another.
			get{ throw new System.NotImplementedException("No CustNotCurrentItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerCommentProvider differs from DocumentCommentProvider, declared earlier.
		/// </summary>
		public virtual CustomerCommentProviderBase CustomerCommentProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// CustomerCommentProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No CustomerCommentProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerDecProvider is separate from CustomerItemProvider and the TopCust... accessors.
		/// </summary>
		public virtual CustomerDecProviderBase CustomerDecProvider
		{
			// The compiler emits this getter as get_CustomerDecProvider, which is the frame name
			// shown in stack traces from this line.
			get{ throw new System.NotImplementedException("No CustomerDecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerItemProvider differs from CustomerItemForWebProvider and the QwCustomerItem...
		/// accessors.
		/// </summary>
		public virtual CustomerItemProviderBase CustomerItemProvider
		{
			// With ProviderName "Reporting", the message is "No CustomerItemProvider associate
			// with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No CustomerItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GridExportSchemaColProvider is separate from GridExportSchemaProvider, declared earlier.
		/// </summary>
		public virtual GridExportSchemaColProviderBase GridExportSchemaColProvider
		{
			// Reading this property in a string interpolation throws before the interpolated
			// string is built.
			get{ throw new System.NotImplementedException("No GridExportSchemaColProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ImageFileProvider differs from ColourImageFileViewProvider, ItemImageFileViewProvider
		/// and the QwImageFile... accessors.
		/// </summary>
		public virtual ImageFileProviderBase ImageFileProvider
		{
			// With ProviderName "Backup", reading this property throws with "No ImageFileProvider
			// associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No ImageFileProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobProcessingLineHistoryProvider is separate from JobProcessingLineProvider and the
		/// JobProcessingLine... view accessors.
		/// </summary>
		public virtual JobProcessingLineHistoryProviderBase JobProcessingLineHistoryProvider
		{
			// A subclass that supplies only history accessors can still throw here if it overrides
			// JobProcessingLineProvider but not this one.
			get{ throw new System.NotImplementedException("No JobProcessingLineHistoryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobTargetMarginProvider is declared once and has no variants in this class.
		/// </summary>
		public virtual JobTargetMarginProviderBase JobTargetMarginProvider
		{
			// With ProviderName "Legacy", the thrown message reads "No JobTargetMarginProvider
			// associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No JobTargetMarginProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// KeyMngtProvider's name is used as it stands; its type is KeyMngtProviderBase.
		/// </summary>
		public virtual KeyMngtProviderBase KeyMngtProvider
		{
			// The getter returns nothing and stores nothing, so no key or other value passes
			// through this line.
			get{ throw new System.NotImplementedException("No KeyMngtProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// LineCostMarkupProvider differs from UnitCostMarkupSetupProvider and
		/// WebPriceBreakMarkupProvider.
		/// </summary>
		public virtual LineCostMarkupProviderBase LineCostMarkupProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// LineCostMarkupProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No LineCostMarkupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobHistoryProvider is separate from JobDecHistoryProvider, JobItemHistoryProvider and
		/// JobItemDecHistoryProvider.
		/// </summary>
		public virtual JobHistoryProviderBase JobHistoryProvider
		{
			// A subclass method that reads JobHistoryProvider through this rather than base gets
			// its own override, if present, thanks to virtual dispatch.
			get{ throw new System.NotImplementedException("No JobHistoryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecHistoryProvider differs from JobDecHistoryJobItemDecHistoryProvider; each throws
		/// separately.
		/// </summary>
		public virtual JobDecHistoryProviderBase JobDecHistoryProvider
		{
			// With ProviderName "Branch", the message is "No JobDecHistoryProvider associate with
			// NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No JobDecHistoryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebsiteSetupProvider is separate from MultiWebstoreSetupProvider and
		/// MultiWebsiteSetupNameProvider.
		/// </summary>
		public virtual MultiWebsiteSetupProviderBase MultiWebsiteSetupProvider
		{
			// Reading this accessor from a property getter of a derived class creates a chain in
			// which this exception passes up through that getter unless caught.
			get{ throw new System.NotImplementedException("No MultiWebsiteSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MachineModelProvider is declared once and has no companion accessors in this class.
		/// </summary>
		public virtual MachineModelProviderBase MachineModelProvider
		{
			// With ProviderName "Web", reading this property throws with "No MachineModelProvider
			// associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No MachineModelProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MarketingGroupProvider is separate from ItemPriceGroupProvider and other
		/// ...GroupProvider accessors.
		/// </summary>
		public virtual MarketingGroupProviderBase MarketingGroupProvider
		{
			// Because virtual calls are resolved at run time, swapping in a different subclass
			// changes which of these accessors work without recompiling callers.
			get{ throw new System.NotImplementedException("No MarketingGroupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MergeHistoryProvider differs from ItemMergeHistoryProvider; overriding one leaves the
		/// other throwing.
		/// </summary>
		public virtual MergeHistoryProviderBase MergeHistoryProvider
		{
			// With ProviderName "Test", the thrown message reads "No MergeHistoryProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No MergeHistoryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// The name MessagetProvider is used as it stands; its type is MessagetProviderBase.
		/// </summary>
		public virtual MessagetProviderBase MessagetProvider
		{
			// A caller comparing the exception message with a fixed string must include the exact
			// accessor name and spacing used here.
			get{ throw new System.NotImplementedException("No MessagetProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiItemWebMenuProvider is separate from MultiItemWebMenuWithItem, WithWebMenu,
		/// WithWebstore and WithWebstoreId accessors.
		/// </summary>
		public virtual MultiItemWebMenuProviderBase MultiItemWebMenuProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// MultiItemWebMenuProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No MultiItemWebMenuProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiStandardItemWebMenuProvider differs from its WithWebMenu, WithWebsite and
		/// WithWebstore variants.
		/// </summary>
		public virtual MultiStandardItemWebMenuProviderBase MultiStandardItemWebMenuProvider
		{
			// Each of these Multi accessors throws even when the single-site accessor of the same
			// stem is overridden; the two families are separate.
			get{ throw new System.NotImplementedException("No MultiStandardItemWebMenuProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebAttributeSetupProvider is separate from WebAttributeSetupProvider, declared
		/// earlier.
		/// </summary>
		public virtual MultiWebAttributeSetupProviderBase MultiWebAttributeSetupProvider
		{
			// With ProviderName "Sql", the message is "No MultiWebAttributeSetupProvider associate
			// with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No MultiWebAttributeSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebAttributeValueProvider differs from ItemMultiWebAttributeValueProvider and
		/// StandardItemMultiWebAttributeValueForWebProvider.
		/// </summary>
		public virtual MultiWebAttributeValueProviderBase MultiWebAttributeValueProvider
		{
			// Reading this accessor from a background job that swallows exceptions makes the
			// missing override silent; the job then simply does nothing with the data.
			get{ throw new System.NotImplementedException("No MultiWebAttributeValueProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebCustomerProvider is separate from MultiWebCustomervProvider,
		/// MultiWebCustomerBranchProvider and QwMultiWebCustomerToModifyProvider.
		/// </summary>
		public virtual MultiWebCustomerProviderBase MultiWebCustomerProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// MultiWebCustomerProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No MultiWebCustomerProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebCustomerBranchProvider differs from CustomerBranchProvider and
		/// QwMultiWebCustomerBranchToModifyProvider.
		/// </summary>
		public virtual MultiWebCustomerBranchProviderBase MultiWebCustomerBranchProvider
		{
			// The getter treats every ProviderName alike, so two providers with the same name
			// produce identical messages for this accessor.
			get{ throw new System.NotImplementedException("No MultiWebCustomerBranchProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebImageSynchDetailProvider is separate from WebImageSynchDetailProvider and
		/// ColourMultiWebImageSynchDetailProvider.
		/// </summary>
		public virtual MultiWebImageSynchDetailProviderBase MultiWebImageSynchDetailProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No
			// MultiWebImageSynchDetailProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No MultiWebImageSynchDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemPriceGroupProvider differs from ItemPriceGroupBulkDiscountProvider, declared later.
		/// </summary>
		public virtual ItemPriceGroupProviderBase ItemPriceGroupProvider
		{
			// An override of ItemPriceGroupProvider cannot be static, since the base member is an
			// instance property.
			get{ throw new System.NotImplementedException("No ItemPriceGroupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebItemProvider is separate from MultiWebItemPriceBreakProvider and the
		/// MultiWebItemWith... accessors.
		/// </summary>
		public virtual MultiWebItemProviderBase MultiWebItemProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// MultiWebItemProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No MultiWebItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebItemPriceBreakProvider differs from QwMultiWebItemPriceBreakToDeleteProvider and
		/// WebItemPriceBreakForMultiWebProvider.
		/// </summary>
		public virtual MultiWebItemPriceBreakProviderBase MultiWebItemPriceBreakProvider
		{
			// The getter builds the same message for every read, so catching and rethrowing it
			// with throw; keeps the original stack pointing here.
			get{ throw new System.NotImplementedException("No MultiWebItemPriceBreakProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebMenuProvider is separate from the MultiWebMenuWith... accessors and
		/// QwMultiWebMenuToDeleteProvider.
		/// </summary>
		public virtual MultiWebMenuProviderBase MultiWebMenuProvider
		{
			// With ProviderName "Legacy", the message is "No MultiWebMenuProvider associate with
			// NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No MultiWebMenuProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebOrderDownloadedProvider differs from WebOrderDownloadedProvider, declared
		/// earlier.
		/// </summary>
		public virtual MultiWebOrderDownloadedProviderBase MultiWebOrderDownloadedProvider
		{
			// Reading this property in a property initializer of a record or class that copies
			// providers throws during that copy.
			get{ throw new System.NotImplementedException("No MultiWebOrderDownloadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebPartiallyUploadedItemProvider is separate from PartiallyUploadedItemProvider.
		/// </summary>
		public virtual MultiWebPartiallyUploadedItemProviderBase MultiWebPartiallyUploadedItemProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// MultiWebPartiallyUploadedItemProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No MultiWebPartiallyUploadedItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebPaymentMethodProvider differs from MultiWebPaymentMethodForWebProvider and
		/// PaymentMethodProvider.
		/// </summary>
		public virtual MultiWebPaymentMethodProviderBase MultiWebPaymentMethodProvider
		{
			// No getter here inspects which other accessors are overridden, so there is no
			// all-or-nothing check across related Multi accessors.
			get{ throw new System.NotImplementedException("No MultiWebPaymentMethodProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemCategoryProvider is separate from ItemCategoryPositionsProvider.
		/// </summary>
		public virtual ItemCategoryProviderBase ItemCategoryProvider
		{
			// With ProviderName "Branch", the thrown message reads "No ItemCategoryProvider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No ItemCategoryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemProvider differs from every Item... accessor that follows it; each of those names is
		/// a separate member with its own getter.
		/// </summary>
		public virtual ItemProviderBase ItemProvider
		{
			// Code that reads ItemProvider once and keeps the result works after an override is
			// added, but on this base that first read never completes.
			get{ throw new System.NotImplementedException("No ItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebRelatedItemProvider is separate from MultiWebRelatedItemForWebProvider and
		/// MultiWebRelatedItemWithSynchDetailProvider.
		/// </summary>
		public virtual MultiWebRelatedItemProviderBase MultiWebRelatedItemProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// MultiWebRelatedItemProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No MultiWebRelatedItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebstoreSetupProvider differs from MultiWebstoreSetupNameProvider and
		/// MultiWebstoreSiteProvider.
		/// </summary>
		public virtual MultiWebstoreSetupProviderBase MultiWebstoreSetupProvider
		{
			// Overriding MultiWebstoreSetupProvider with a getter marked async is not possible,
			// since an async getter is not allowed in C#.
			get{ throw new System.NotImplementedException("No MultiWebstoreSetupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebStandardItemProvider is separate from QwMultiWebStandardItemToModify accessors
		/// and StandardItemWithMultiWebFieldsProvider.
		/// </summary>
		public virtual MultiWebStandardItemProviderBase MultiWebStandardItemProvider
		{
			// With ProviderName "Test", the message is "No MultiWebStandardItemProvider associate
			// with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No MultiWebStandardItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebSynchLogProvider differs from WebSynchLogProvider, declared earlier.
		/// </summary>
		public virtual MultiWebSynchLogProviderBase MultiWebSynchLogProvider
		{
			// The accessor cannot be reached through a null provider reference; that case fails
			// with NullReferenceException before this getter runs.
			get{ throw new System.NotImplementedException("No MultiWebSynchLogProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobItemHistoryProvider is separate from JobItemDecHistoryProvider and
		/// JobHistoryProvider.
		/// </summary>
		public virtual JobItemHistoryProviderBase JobItemHistoryProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// JobItemHistoryProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No JobItemHistoryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebVariantProvider is declared once and has no variants in this class.
		/// </summary>
		public virtual MultiWebVariantProviderBase MultiWebVariantProvider
		{
			// Because the base getter always fails, a subclass must not rely on this class for a
			// default MultiWebVariantProvider instance.
			get{ throw new System.NotImplementedException("No MultiWebVariantProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobItemDecHistoryProvider differs from JobItemDecProvider and
		/// VJobDecIdsCsVbyJobItemHistoryProvider.
		/// </summary>
		public virtual JobItemDecHistoryProviderBase JobItemDecHistoryProvider
		{
			// With ProviderName "Sql", the thrown message reads "No JobItemDecHistoryProvider
			// associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No JobItemDecHistoryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// IndustryProvider is declared once and has no companion accessors in this class.
		/// </summary>
		public virtual IndustryProviderBase IndustryProvider
		{
			// Reading IndustryProvider from a lock block releases the lock as the exception
			// leaves, since lock uses try/finally.
			get{ throw new System.NotImplementedException("No IndustryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// InventoryRequestProvider is separate from InventoryReservationProvider and
		/// InventoryReservationTotalProvider.
		/// </summary>
		public virtual InventoryRequestProviderBase InventoryRequestProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// InventoryRequestProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No InventoryRequestProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// InventoryReservationProvider differs from InventoryReservationTotalProvider; each throws
		/// separately.
		/// </summary>
		public virtual InventoryReservationProviderBase InventoryReservationProvider
		{
			// A subclass that overrides both this and InventoryReservationTotalProvider may back
			// them with one object, but this base does not require or prevent that.
			get{ throw new System.NotImplementedException("No InventoryReservationProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemBarcodeProvider is separate from ActiveItemBarcodeProvider,
		/// ItemBarcodeForMultiWebProvider, ItemBarcodeWithItemFieldsProvider and the
		/// QwItemBarcode... accessors.
		/// </summary>
		public virtual ItemBarcodeProviderBase ItemBarcodeProvider
		{
			// With ProviderName "Reporting", the message is "No ItemBarcodeProvider associate with
			// NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No ItemBarcodeProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemCategoryPositionsProvider differs from ItemCategoryProvider and DecPositionProvider.
		/// </summary>
		public virtual ItemCategoryPositionsProviderBase ItemCategoryPositionsProvider
		{
			// The getter is not marked with any attribute, so tools that skip members by attribute
			// still read it and still hit this throw.
			get{ throw new System.NotImplementedException("No ItemCategoryPositionsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemCostMatrixProvider is separate from ItemCostMatrixItemProvider.
		/// </summary>
		public virtual ItemCostMatrixProviderBase ItemCostMatrixProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// ItemCostMatrixProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No ItemCostMatrixProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemLedgerProvider differs from ItemLedgerApplicationProvider and the
		/// ItemLedgerTotal..., ItemLedgerFor... and ItemLedgerAppMatchup accessors.
		/// </summary>
		public virtual ItemLedgerProviderBase ItemLedgerProvider
		{
			// Each ItemLedger accessor fails alone, so a report reading several of them stops at
			// whichever unoverridden one it reads first.
			get{ throw new System.NotImplementedException("No ItemLedgerProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemLedgerApplicationProvider is separate from ItemLedgerAppMatchupProvider, which uses
		/// the short form App.
		/// </summary>
		public virtual ItemLedgerApplicationProviderBase ItemLedgerApplicationProvider
		{
			// With ProviderName "Legacy", the thrown message reads "No
			// ItemLedgerApplicationProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No ItemLedgerApplicationProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemLocationProvider is declared once and has no companion accessors in this class.
		/// </summary>
		public virtual ItemLocationProviderBase ItemLocationProvider
		{
			// Reading ItemLocationProvider through an extension method on NetTiersProvider still
			// dispatches virtually to the runtime type's getter.
			get{ throw new System.NotImplementedException("No ItemLocationProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemMultiWebAttributeValueProvider differs from ItemMultiWebAttributeValueForWebProvider
		/// and ItemWebAttributeValueProvider.
		/// </summary>
		public virtual ItemMultiWebAttributeValueProviderBase ItemMultiWebAttributeValueProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// ItemMultiWebAttributeValueProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No ItemMultiWebAttributeValueProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemPriceBreakProvider is separate from ItemPriceBreakIdWithItemInactiveProvider and
		/// StandardItemPriceBreakProvider.
		/// </summary>
		public virtual ItemPriceBreakProviderBase ItemPriceBreakProvider
		{
			// An override of ItemPriceBreakProvider is free to use any data source; the declared
			// type is the only contract this base sets.
			get{ throw new System.NotImplementedException("No ItemPriceBreakProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemPriceGroupBulkDiscountProvider differs from ItemPriceGroupProvider, declared
		/// earlier.
		/// </summary>
		public virtual ItemPriceGroupBulkDiscountProviderBase ItemPriceGroupBulkDiscountProvider
		{
			// With ProviderName "Branch", the message is "No ItemPriceGroupBulkDiscountProvider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No ItemPriceGroupBulkDiscountProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobProcessingLineProvider is separate from JobProcessingLineHistoryProvider and the
		/// JobProcessingLine... view accessors.
		/// </summary>
		public virtual JobProcessingLineProviderBase JobProcessingLineProvider
		{
			// Reading this accessor inside a Parallel loop raises one exception per iteration,
			// which the loop gathers into an AggregateException.
			get{ throw new System.NotImplementedException("No JobProcessingLineProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemPriceLookupProvider differs from ItemPricesProvider and ItemPriceTempProvider.
		/// </summary>
		public virtual ItemPriceLookupProviderBase ItemPriceLookupProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// ItemPriceLookupProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No ItemPriceLookupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemReorderPointProvider is declared once and has no companion accessors in this class.
		/// </summary>
		public virtual ItemReorderPointProviderBase ItemReorderPointProvider
		{
			// The accessor gives no default reorder data or empty provider; callers get either an
			// override's instance or this exception.
			get{ throw new System.NotImplementedException("No ItemReorderPointProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemValueEntryProvider is separate from the ItemValueEntry...Total accessors and from
		/// ValueEntryProvider.
		/// </summary>
		public virtual ItemValueEntryProviderBase ItemValueEntryProvider
		{
			// With ProviderName "Test", the thrown message reads "No ItemValueEntryProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No ItemValueEntryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWebAttributeValueProvider differs from ItemWebAttributeValueForWebProvider and
		/// QwItemWebAttributeValue... accessors.
		/// </summary>
		public virtual ItemWebAttributeValueProviderBase ItemWebAttributeValueProvider
		{
			// An override that returns this same object cast to another type will not compile
			// unless the subclass derives from ItemWebAttributeValueProviderBase, which a
			// NetTiersProvider subclass cannot.
			get{ throw new System.NotImplementedException("No ItemWebAttributeValueProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWebIndexDataProvider is separate from ItemWebIndexDataForWebProvider,
		/// ItemWebIndexDataValidProvider and ItemWebIndexDataWithItemProvider.
		/// </summary>
		public virtual ItemWebIndexDataProviderBase ItemWebIndexDataProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// ItemWebIndexDataProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No ItemWebIndexDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWebInfoProvider differs from ItemWithWebInfoProvider; the word order makes them
		/// separate members.
		/// </summary>
		public virtual ItemWebInfoProviderBase ItemWebInfoProvider
		{
			// Because ItemWebInfoProvider and ItemWithWebInfoProvider are both virtual, overriding
			// the wrong one compiles cleanly and leaves this getter throwing.
			get{ throw new System.NotImplementedException("No ItemWebInfoProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWebMenuProvider is separate from the ItemWebMenuForWeb, ItemWebMenuWithItem and
		/// ItemWebMenuWithWebMenu accessors.
		/// </summary>
		public virtual ItemWebMenuProviderBase ItemWebMenuProvider
		{
			// With ProviderName "Sql", the message is "No ItemWebMenuProvider associate with
			// NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No ItemWebMenuProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobProvider differs from every Job... accessor declared around it; each of them has its
		/// own getter.
		/// </summary>
		public virtual JobProviderBase JobProvider
		{
			// A caller handling jobs usually reads several Job accessors; on this base the first
			// one read decides where the failure appears.
			get{ throw new System.NotImplementedException("No JobProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobCostDiscountProvider is declared once and has no variants in this class.
		/// </summary>
		public virtual JobCostDiscountProviderBase JobCostDiscountProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// JobCostDiscountProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No JobCostDiscountProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecProvider differs from JobDecHistoryProvider and the many JobDec... view accessors.
		/// </summary>
		public virtual JobDecProviderBase JobDecProvider
		{
			// Since the getter has no parameters, there is no input that could make it succeed;
			// only an override changes the result.
			get{ throw new System.NotImplementedException("No JobDecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobItemProvider is separate from JobItemDecProvider, JobItemHistoryProvider and the
		/// JobItem... view accessors.
		/// </summary>
		public virtual JobItemProviderBase JobItemProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No JobItemProvider
			// associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No JobItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobItemDecProvider differs from JobItemDecHistoryProvider; each throws separately.
		/// </summary>
		public virtual JobItemDecProviderBase JobItemDecProvider
		{
			// Reading this property in a switch expression throws before any arm is matched, since
			// the switched value must be computed first.
			get{ throw new System.NotImplementedException("No JobItemDecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemPriceTempProvider is separate from ItemPriceLookupProvider and ItemPricesProvider.
		/// </summary>
		public virtual ItemPriceTempProviderBase ItemPriceTempProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// ItemPriceTempProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No ItemPriceTempProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ImportMapProvider is declared once and has no companion accessors in this class.
		/// </summary>
		public virtual ImportMapProviderBase ImportMapProvider
		{
			// With ProviderName "Legacy", the message is "No ImportMapProvider associate with
			// NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No ImportMapProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// The accessors from here on follow the same throw-until-overridden rule as those above.
		/// The order of declarations has no effect on behaviour, so new accessors can be added
		/// anywhere inside the region.
		/// </summary>
		public virtual ActiveItemBarcodeProviderBase ActiveItemBarcodeProvider
		{
			// With ProviderName "Primary", reading ActiveItemBarcodeProvider throws with "No
			// ActiveItemBarcodeProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No ActiveItemBarcodeProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BankAccountBalanceProvider differs from BankAccountProvider; overriding one does not
		/// supply the other.
		/// </summary>
		public virtual BankAccountBalanceProviderBase BankAccountBalanceProvider
		{
			// The failure is the same whether the provider object is new or has served many reads
			// already, since nothing here tracks use.
			get{ throw new System.NotImplementedException("No BankAccountBalanceProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// The name BankAccReconciledAmountvProvider keeps its trailing v as written; its type is
		/// BankAccReconciledAmountvProviderBase.
		/// </summary>
		public virtual BankAccReconciledAmountvProviderBase BankAccReconciledAmountvProvider
		{
			// With ProviderName "Branch", reading this property throws with "No
			// BankAccReconciledAmountvProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No BankAccReconciledAmountvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BankAccRecTotalsvProvider is separate from BankAccRecProvider and
		/// BankAccReconciledAmountvProvider.
		/// </summary>
		public virtual BankAccRecTotalsvProviderBase BankAccRecTotalsvProvider
		{
			// Overriding this accessor and BankAccRecProvider in the same subclass is allowed; the
			// base imposes no link between them.
			get{ throw new System.NotImplementedException("No BankAccRecTotalsvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BrandBarcodevProvider differs from ItemBarcodeProvider and BrandProvider.
		/// </summary>
		public virtual BrandBarcodevProviderBase BrandBarcodevProvider
		{
			// With ProviderName "Web", the thrown message reads "No BrandBarcodevProvider
			// associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No BrandBarcodevProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BrandCostBreaksProvider is separate from BrandVendorCostBreakProvider; note the plural
		/// Breaks here and singular Break there.
		/// </summary>
		public virtual BrandCostBreaksProviderBase BrandCostBreaksProvider
		{
			// A search-and-replace that changes CostBreaks to CostBreak would merge two different
			// names; keep each spelling as declared.
			get{ throw new System.NotImplementedException("No BrandCostBreaksProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BrandForMultiWebProvider differs from BrandForWebProvider; each throws separately.
		/// </summary>
		public virtual BrandForMultiWebProviderBase BrandForMultiWebProvider
		{
			// With ProviderName "Test", reading this property throws with "No
			// BrandForMultiWebProvider associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No BrandForMultiWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BrandForWebProvider's type is BrandForWebProviderBase, following the rule kept by every
		/// accessor here.
		/// </summary>
		public virtual BrandForWebProviderBase BrandForWebProvider
		{
			// The ForWeb accessors have no fallback to their non-web counterparts; BrandProvider
			// being overridden does not help this read.
			get{ throw new System.NotImplementedException("No BrandForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BrandItemColourvProvider is separate from ItemColourvProvider and ColourProvider.
		/// </summary>
		public virtual BrandItemColourvProviderBase BrandItemColourvProvider
		{
			// With ProviderName "Archive", the message is "No BrandItemColourvProvider associate
			// with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No BrandItemColourvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// BrandVendorCostBreakProvider differs from BrandCostBreaksProvider, declared just above.
		/// </summary>
		public virtual BrandVendorCostBreakProviderBase BrandVendorCostBreakProvider
		{
			// Reading this accessor from within a catch block for another exception replaces that
			// exception with this one as the one propagating.
			get{ throw new System.NotImplementedException("No BrandVendorCostBreakProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CampaignHeaderAndBrandvProvider is separate from CampaignBrandProvider and
		/// CampaignLineAndBrandvProvider.
		/// </summary>
		public virtual CampaignHeaderAndBrandvProviderBase CampaignHeaderAndBrandvProvider
		{
			// With ProviderName "Sql", reading this property throws with "No
			// CampaignHeaderAndBrandvProvider associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No CampaignHeaderAndBrandvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CampaignHeaderAndItemvProvider differs from CampaignItemProvider and
		/// CampaignLineAndItemvProvider.
		/// </summary>
		public virtual CampaignHeaderAndItemvProviderBase CampaignHeaderAndItemvProvider
		{
			// The And in these names is part of the member name; no accessor here combines two
			// other accessors at run time.
			get{ throw new System.NotImplementedException("No CampaignHeaderAndItemvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CampaignHeaderAndLinevProvider is separate from CampaignLineProvider.
		/// </summary>
		public virtual CampaignHeaderAndLinevProviderBase CampaignHeaderAndLinevProvider
		{
			// With ProviderName "Local", the thrown message reads "No
			// CampaignHeaderAndLinevProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No CampaignHeaderAndLinevProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CampaignLineAndBrandvProvider differs from CampaignHeaderAndBrandvProvider by the word
		/// Line in place of Header.
		/// </summary>
		public virtual CampaignLineAndBrandvProviderBase CampaignLineAndBrandvProvider
		{
			// Since every campaign accessor throws alone, a subclass must override each campaign
			// view it wants callers to read.
			get{ throw new System.NotImplementedException("No CampaignLineAndBrandvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CampaignLineAndItemvProvider's type is CampaignLineAndItemvProviderBase, keeping the
		/// naming rule.
		/// </summary>
		public virtual CampaignLineAndItemvProviderBase CampaignLineAndItemvProvider
		{
			// With ProviderName "Reporting", reading this property throws with "No
			// CampaignLineAndItemvProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No CampaignLineAndItemvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ColourForMultiWebProvider differs from ColourForWebProvider and
		/// QwColourForWebWithEachWebsiteProvider.
		/// </summary>
		public virtual ColourForMultiWebProviderBase ColourForMultiWebProvider
		{
			// A read of this accessor in a property used for data binding surfaces the exception
			// through the binding framework's own error handling.
			get{ throw new System.NotImplementedException("No ColourForMultiWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ColourForWebProvider is separate from ColourProvider; overriding the base colour
		/// accessor does not supply this one.
		/// </summary>
		public virtual ColourForWebProviderBase ColourForWebProvider
		{
			// With ProviderName "Backup", the message is "No ColourForWebProvider associate with
			// NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No ColourForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ColourImageFileViewProvider differs from ItemImageFileViewProvider and
		/// StandardItemFileViewProvider.
		/// </summary>
		public virtual ColourImageFileViewProviderBase ColourImageFileViewProvider
		{
			// Reading this property yields no partial data before failing; the exception is thrown
			// before any provider object exists.
			get{ throw new System.NotImplementedException("No ColourImageFileViewProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ColourMultiWebImageSynchDetailProvider is separate from
		/// ColourWebImageSynchDetailProvider and MultiWebImageSynchDetailProvider.
		/// </summary>
		public virtual ColourMultiWebImageSynchDetailProviderBase ColourMultiWebImageSynchDetailProvider
		{
			// With ProviderName "Legacy", reading this property throws with "No
			// ColourMultiWebImageSynchDetailProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No ColourMultiWebImageSynchDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ColourWebImageSynchDetailProvider differs from WebImageSynchDetailProvider; each throws
		/// separately.
		/// </summary>
		public virtual ColourWebImageSynchDetailProviderBase ColourWebImageSynchDetailProvider
		{
			// The long accessor names here also appear in full inside each message, so messages
			// grow with the name but never truncate it.
			get{ throw new System.NotImplementedException("No ColourWebImageSynchDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ColourWithImageModifyInfoProvider is declared once and has no variants in this class.
		/// </summary>
		public virtual ColourWithImageModifyInfoProviderBase ColourWithImageModifyInfoProvider
		{
			// With ProviderName "Primary", the thrown message reads "No
			// ColourWithImageModifyInfoProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No ColourWithImageModifyInfoProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// The name CustLedgAppWithDetv2Provider is used as it stands; it differs from
		/// VCustLedgerAppWithDetailProvider.
		/// </summary>
		public virtual CustLedgAppWithDetv2ProviderBase CustLedgAppWithDetv2Provider
		{
			// Renaming either CustLedgAppWithDetv2Provider or its type breaks overrides in
			// subclasses, which must match both the name and the type exactly.
			get{ throw new System.NotImplementedException("No CustLedgAppWithDetv2Provider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustLedgerEntryDocSynchDetailProvider is separate from DocSynchDetailProvider and
		/// CustLedgerEntryProvider.
		/// </summary>
		public virtual CustLedgerEntryDocSynchDetailProviderBase CustLedgerEntryDocSynchDetailProvider
		{
			// With ProviderName "Branch", reading this property throws with "No
			// CustLedgerEntryDocSynchDetailProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No CustLedgerEntryDocSynchDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustLedgerEntryWithAgingDateProvider differs from CustLedgerEntryWithAppAmountProvider;
		/// each needs its own override.
		/// </summary>
		public virtual CustLedgerEntryWithAgingDateProviderBase CustLedgerEntryWithAgingDateProvider
		{
			// No date or aging value is touched here; the getter fails before any data could be
			// read.
			get{ throw new System.NotImplementedException("No CustLedgerEntryWithAgingDateProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustLedgerEntryWithAppAmountProvider's type is CustLedgerEntryWithAppAmountProviderBase.
		/// </summary>
		public virtual CustLedgerEntryWithAppAmountProviderBase CustLedgerEntryWithAppAmountProvider
		{
			// With ProviderName "Web", the message is "No CustLedgerEntryWithAppAmountProvider
			// associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No CustLedgerEntryWithAppAmountProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerBranchOnMultiWebsiteProvider differs from CustomerOnMultiWebsiteProvider and
		/// MultiWebCustomerBranchProvider.
		/// </summary>
		public virtual CustomerBranchOnMultiWebsiteProviderBase CustomerBranchOnMultiWebsiteProvider
		{
			// A branch accessor and its customer counterpart are separate here, so a subclass may
			// supply customers on multi websites but still throw for branches.
			get{ throw new System.NotImplementedException("No CustomerBranchOnMultiWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerBranchWithMultiWebStandardItemsProvider is separate from
		/// CustomerBranchWithWebStandardItemsProvider.
		/// </summary>
		public virtual CustomerBranchWithMultiWebStandardItemsProviderBase CustomerBranchWithMultiWebStandardItemsProvider
		{
			// With ProviderName "Test", reading this property throws with "No
			// CustomerBranchWithMultiWebStandardItemsProvider associate with NetTiersProvider:
			// Test".
			get{ throw new System.NotImplementedException("No CustomerBranchWithMultiWebStandardItemsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerBranchWithMultiWebValidProvider differs from CustomerWithMultiWebValidProvider;
		/// each throws alone.
		/// </summary>
		public virtual CustomerBranchWithMultiWebValidProviderBase CustomerBranchWithMultiWebValidProvider
		{
			// The word Valid in the name does not cause any check here; the getter throws without
			// looking at any data.
			get{ throw new System.NotImplementedException("No CustomerBranchWithMultiWebValidProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerBranchWithWebStandardItemsProvider is separate from
		/// CustomersWithWebStandardItemsProvider.
		/// </summary>
		public virtual CustomerBranchWithWebStandardItemsProviderBase CustomerBranchWithWebStandardItemsProvider
		{
			// With ProviderName "Archive", the thrown message reads "No
			// CustomerBranchWithWebStandardItemsProvider associate with NetTiersProvider:
			// Archive".
			get{ throw new System.NotImplementedException("No CustomerBranchWithWebStandardItemsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerDateSalesTotalProvider differs from CustomerSalesTotalProvider; the Date word
		/// marks a separate accessor.
		/// </summary>
		public virtual CustomerDateSalesTotalProviderBase CustomerDateSalesTotalProvider
		{
			// Because the two sales total accessors are independent, a report reading both fails
			// at the first one lacking an override.
			get{ throw new System.NotImplementedException("No CustomerDateSalesTotalProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerForCombovProvider is separate from ItemForCombovProvider and
		/// DecorationForCombovProvider.
		/// </summary>
		public virtual CustomerForCombovProviderBase CustomerForCombovProvider
		{
			// With ProviderName "Sql", reading this property throws with "No
			// CustomerForCombovProvider associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No CustomerForCombovProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerItemForWebProvider differs from CustomerItemProvider and QwCustomerItemProvider.
		/// </summary>
		public virtual CustomerItemForWebProviderBase CustomerItemForWebProvider
		{
			// Reading this property while building a user interface list fails the whole build
			// step unless the exception is handled there.
			get{ throw new System.NotImplementedException("No CustomerItemForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerNameFromJobProvider is separate from VendorNameFromPurchaseHeaderProvider
		/// despite the similar shape.
		/// </summary>
		public virtual CustomerNameFromJobProviderBase CustomerNameFromJobProvider
		{
			// With ProviderName "Local", the message is "No CustomerNameFromJobProvider associate
			// with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No CustomerNameFromJobProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerOnMultiWebsiteProvider differs from CustomerBranchOnMultiWebsiteProvider and
		/// MultiWebCustomerProvider.
		/// </summary>
		public virtual CustomerOnMultiWebsiteProviderBase CustomerOnMultiWebsiteProvider
		{
			// Code checking multi website support by reading this accessor learns only whether an
			// override exists, not whether any website data is present.
			get{ throw new System.NotImplementedException("No CustomerOnMultiWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerSalesTotalProvider is separate from CustomerDateSalesTotalProvider, declared
		/// above.
		/// </summary>
		public virtual CustomerSalesTotalProviderBase CustomerSalesTotalProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No
			// CustomerSalesTotalProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No CustomerSalesTotalProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomersWithMultiWebStandardItemsProvider uses the plural Customers, unlike
		/// CustomerBranchWithMultiWebStandardItemsProvider; keep the plural when overriding.
		/// </summary>
		public virtual CustomersWithMultiWebStandardItemsProviderBase CustomersWithMultiWebStandardItemsProvider
		{
			// A misspelt override name, such as the singular Customer, compiles as a new member
			// and leaves this getter throwing.
			get{ throw new System.NotImplementedException("No CustomersWithMultiWebStandardItemsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomersWithWebStandardItemsProvider differs from the MultiWeb form declared just
		/// above.
		/// </summary>
		public virtual CustomersWithWebStandardItemsProviderBase CustomersWithWebStandardItemsProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// CustomersWithWebStandardItemsProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No CustomersWithWebStandardItemsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerWithForeignDataProvider is separate from ItemAndForeignDataProvider,
		/// JobWithForeignDataProvider and the other ...WithForeignData accessors.
		/// </summary>
		public virtual CustomerWithForeignDataProviderBase CustomerWithForeignDataProvider
		{
			// Each ForeignData accessor is independent, so overriding one of them for customers
			// leaves the item, job and dec forms throwing.
			get{ throw new System.NotImplementedException("No CustomerWithForeignDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// CustomerWithMultiWebValidProvider differs from CustomerBranchWithMultiWebValidProvider.
		/// </summary>
		public virtual CustomerWithMultiWebValidProviderBase CustomerWithMultiWebValidProvider
		{
			// With ProviderName "Legacy", the message is "No CustomerWithMultiWebValidProvider
			// associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No CustomerWithMultiWebValidProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecColourSchemaForWebProvider is separate from DecColourSchemaProvider and
		/// DecColourSchemaLineProvider.
		/// </summary>
		public virtual DecColourSchemaForWebProviderBase DecColourSchemaForWebProvider
		{
			// An override here that returns the same object as DecColourSchemaProvider only
			// compiles if the two ProviderBase types are related; this base does not relate them.
			get{ throw new System.NotImplementedException("No DecColourSchemaForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecColoursForReportProvider is declared once and has no companion accessors in this
		/// class.
		/// </summary>
		public virtual DecColoursForReportProviderBase DecColoursForReportProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// DecColoursForReportProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No DecColoursForReportProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecFileHistoryOutsourceInfoProvider differs from DecFileProvider; each throws
		/// separately.
		/// </summary>
		public virtual DecFileHistoryOutsourceInfoProviderBase DecFileHistoryOutsourceInfoProvider
		{
			// Report code that reads this accessor late in a run loses earlier work unless it
			// handles the exception or checks support first.
			get{ throw new System.NotImplementedException("No DecFileHistoryOutsourceInfoProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecorationForCombovProvider is separate from DecorationProvider and
		/// CustomerForCombovProvider.
		/// </summary>
		public virtual DecorationForCombovProviderBase DecorationForCombovProvider
		{
			// With ProviderName "Branch", the thrown message reads "No DecorationForCombovProvider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No DecorationForCombovProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// The name DecorationProdMinsvProvider is used as it stands; its type is
		/// DecorationProdMinsvProviderBase.
		/// </summary>
		public virtual DecorationProdMinsvProviderBase DecorationProdMinsvProvider
		{
			// No calculation happens here despite the name; the getter throws before any value is
			// computed.
			get{ throw new System.NotImplementedException("No DecorationProdMinsvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecorationsForWebProvider uses the plural Decorations, unlike DecorationProvider; match
		/// the exact name when overriding.
		/// </summary>
		public virtual DecorationsForWebProviderBase DecorationsForWebProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// DecorationsForWebProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No DecorationsForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecTypeForWebProvider differs from DecTypeProvider and DecTypeWebColourForWebProvider.
		/// </summary>
		public virtual DecTypeForWebProviderBase DecTypeForWebProvider
		{
			// Overriding DecTypeProvider does not reroute reads of DecTypeForWebProvider, which
			// still reach this getter.
			get{ throw new System.NotImplementedException("No DecTypeForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecTypeWebColourForWebProvider is separate from DecTypeWebColourProvider.
		/// </summary>
		public virtual DecTypeWebColourForWebProviderBase DecTypeWebColourForWebProvider
		{
			// With ProviderName "Test", the message is "No DecTypeWebColourForWebProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No DecTypeWebColourForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// DecTypeWithCountsProvider differs from the other DecType accessors; each has its own
		/// getter.
		/// </summary>
		public virtual DecTypeWithCountsProviderBase DecTypeWithCountsProvider
		{
			// The word Counts in the name does not cause any counting here; no query runs before
			// the throw.
			get{ throw new System.NotImplementedException("No DecTypeWithCountsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// EmailAttachmentLogWithSentDatetimeProvider is separate from EmailAttachmentLogProvider
		/// and EmailLogProvider.
		/// </summary>
		public virtual EmailAttachmentLogWithSentDatetimeProviderBase EmailAttachmentLogWithSentDatetimeProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// EmailAttachmentLogWithSentDatetimeProvider associate with NetTiersProvider:
			// Archive".
			get{ throw new System.NotImplementedException("No EmailAttachmentLogWithSentDatetimeProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// EmailLogFileBytesProvider differs from EmailLogProvider; overriding one does not supply
		/// the other.
		/// </summary>
		public virtual EmailLogFileBytesProviderBase EmailLogFileBytesProvider
		{
			// No bytes are read here; the getter throws before any provider could load file
			// content.
			get{ throw new System.NotImplementedException("No EmailLogFileBytesProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlAccountDimCountProvider is separate from GlAccountProvider, declared earlier.
		/// </summary>
		public virtual GlAccountDimCountProviderBase GlAccountDimCountProvider
		{
			// With ProviderName "Sql", the thrown message reads "No GlAccountDimCountProvider
			// associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No GlAccountDimCountProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidProvider begins a run of GlEntryAid... accessors; each name in the run, with
		/// or without Pd, is a separate member.
		/// </summary>
		public virtual GlEntryAidProviderBase GlEntryAidProvider
		{
			// Overriding GlEntryAidProvider does not supply GlEntryAidPdProvider or any
			// GlEntryAid...Id variant; each must be overridden by name.
			get{ throw new System.NotImplementedException("No GlEntryAidProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidBidProvider differs from GlEntryAidBidPdProvider by the Pd suffix.
		/// </summary>
		public virtual GlEntryAidBidProviderBase GlEntryAidBidProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// GlEntryAidBidProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No GlEntryAidBidProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidBidPdProvider's type is GlEntryAidBidPdProviderBase, keeping the naming rule.
		/// </summary>
		public virtual GlEntryAidBidPdProviderBase GlEntryAidBidPdProvider
		{
			// Each Pd variant has its own message naming it, so logs distinguish a missing
			// GlEntryAidBidPdProvider from a missing GlEntryAidBidProvider.
			get{ throw new System.NotImplementedException("No GlEntryAidBidPdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidClidProvider is separate from GlEntryAidClidPdProvider.
		/// </summary>
		public virtual GlEntryAidClidProviderBase GlEntryAidClidProvider
		{
			// With ProviderName "Reporting", the message is "No GlEntryAidClidProvider associate
			// with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No GlEntryAidClidProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidClidPdProvider differs from GlEntryAidClidProvider, declared just above.
		/// </summary>
		public virtual GlEntryAidClidPdProviderBase GlEntryAidClidPdProvider
		{
			// These paired accessors share no code, so a subclass must write two overrides for the
			// pair even if both return similar providers.
			get{ throw new System.NotImplementedException("No GlEntryAidClidPdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidDtidProvider is separate from GlEntryAidDtidPdProvider.
		/// </summary>
		public virtual GlEntryAidDtidProviderBase GlEntryAidDtidProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// GlEntryAidDtidProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No GlEntryAidDtidProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidDtidPdProvider's type is GlEntryAidDtidPdProviderBase.
		/// </summary>
		public virtual GlEntryAidDtidPdProviderBase GlEntryAidDtidPdProvider
		{
			// Reading several GlEntryAid accessors in a row on this base stops at the first, so
			// later reads in the same statement never run.
			get{ throw new System.NotImplementedException("No GlEntryAidDtidPdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidIcf1IdProvider differs from GlEntryAidIcf2IdProvider, GlEntryAidIcf3IdProvider
		/// and GlEntryAidIcf4IdProvider by the digit only.
		/// </summary>
		public virtual GlEntryAidIcf1IdProviderBase GlEntryAidIcf1IdProvider
		{
			// With ProviderName "Legacy", the thrown message reads "No GlEntryAidIcf1IdProvider
			// associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No GlEntryAidIcf1IdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidIcf1IdPdProvider is separate from GlEntryAidIcf1IdProvider.
		/// </summary>
		public virtual GlEntryAidIcf1IdPdProviderBase GlEntryAidIcf1IdPdProvider
		{
			// A loop over the digits 1 to 4 that reads each GlEntryAidIcfNId accessor by
			// reflection must build four distinct names; each throws here unless overridden.
			get{ throw new System.NotImplementedException("No GlEntryAidIcf1IdPdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidIcf2IdProvider's type is GlEntryAidIcf2IdProviderBase.
		/// </summary>
		public virtual GlEntryAidIcf2IdProviderBase GlEntryAidIcf2IdProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// GlEntryAidIcf2IdProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No GlEntryAidIcf2IdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidIcf2IdPdProvider differs from GlEntryAidIcf2IdProvider by the Pd suffix.
		/// </summary>
		public virtual GlEntryAidIcf2IdPdProviderBase GlEntryAidIcf2IdPdProvider
		{
			// Copying an Icf getter to make another must change the digit both in the property
			// name and inside the message string.
			get{ throw new System.NotImplementedException("No GlEntryAidIcf2IdPdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidIcf3IdProvider is separate from the Icf1, Icf2 and Icf4 accessors.
		/// </summary>
		public virtual GlEntryAidIcf3IdProviderBase GlEntryAidIcf3IdProvider
		{
			// With ProviderName "Branch", the message is "No GlEntryAidIcf3IdProvider associate
			// with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No GlEntryAidIcf3IdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidIcf3IdPdProvider's type is GlEntryAidIcf3IdPdProviderBase.
		/// </summary>
		public virtual GlEntryAidIcf3IdPdProviderBase GlEntryAidIcf3IdPdProvider
		{
			// Reading GlEntryAidIcf3IdPdProvider on this base fails without touching
			// GlEntryAidIcf3IdProvider.
			get{ throw new System.NotImplementedException("No GlEntryAidIcf3IdPdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidIcf4IdProvider is the last numbered Icf accessor in this class; its name and
		/// type follow the same pattern.
		/// </summary>
		public virtual GlEntryAidIcf4IdProviderBase GlEntryAidIcf4IdProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// GlEntryAidIcf4IdProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No GlEntryAidIcf4IdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidIcf4IdPdProvider differs from GlEntryAidIcf4IdProvider by the Pd suffix.
		/// </summary>
		public virtual GlEntryAidIcf4IdPdProviderBase GlEntryAidIcf4IdPdProvider
		{
			// As with the other Pd forms, overriding the non-Pd accessor leaves this one throwing.
			get{ throw new System.NotImplementedException("No GlEntryAidIcf4IdPdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidPdProvider is separate from GlEntryAidProvider, declared earlier in this run.
		/// </summary>
		public virtual GlEntryAidPdProviderBase GlEntryAidPdProvider
		{
			// With ProviderName "Test", the thrown message reads "No GlEntryAidPdProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No GlEntryAidPdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidSpidProvider differs from GlEntryAidSpidPdProvider.
		/// </summary>
		public virtual GlEntryAidSpidProviderBase GlEntryAidSpidProvider
		{
			// Reading GlEntryAidSpidProvider on this base throws regardless of any earlier
			// GlEntryAid read that succeeded through an override.
			get{ throw new System.NotImplementedException("No GlEntryAidSpidProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryAidSpidPdProvider's type is GlEntryAidSpidPdProviderBase.
		/// </summary>
		public virtual GlEntryAidSpidPdProviderBase GlEntryAidSpidPdProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// GlEntryAidSpidPdProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No GlEntryAidSpidPdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// GlEntryTotalsByCashGlEntryIdProvider is separate from GlEntryProvider and
		/// CashGlEntryProvider.
		/// </summary>
		public virtual GlEntryTotalsByCashGlEntryIdProviderBase GlEntryTotalsByCashGlEntryIdProvider
		{
			// No totals are computed here; the getter fails before any summing could take place.
			get{ throw new System.NotImplementedException("No GlEntryTotalsByCashGlEntryIdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ImageTableMinusImageProvider differs from ImageFileProvider; each throws separately.
		/// </summary>
		public virtual ImageTableMinusImageProviderBase ImageTableMinusImageProvider
		{
			// With ProviderName "Sql", the message is "No ImageTableMinusImageProvider associate
			// with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No ImageTableMinusImageProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// InventoryItemsProvider is separate from InventoryLevelProvider and
		/// InventoryReservationTotalProvider.
		/// </summary>
		public virtual InventoryItemsProviderBase InventoryItemsProvider
		{
			// The plural Items in this name distinguishes it from any Item... accessor; override
			// it by this exact spelling.
			get{ throw new System.NotImplementedException("No InventoryItemsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// InventoryLevelProvider is declared once and has no variants in this class.
		/// </summary>
		public virtual InventoryLevelProviderBase InventoryLevelProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// InventoryLevelProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No InventoryLevelProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// InventoryReservationTotalProvider differs from InventoryReservationProvider, declared
		/// earlier.
		/// </summary>
		public virtual InventoryReservationTotalProviderBase InventoryReservationTotalProvider
		{
			// Overriding only InventoryReservationProvider leaves totals callers failing here,
			// since the two accessors share nothing.
			get{ throw new System.NotImplementedException("No InventoryReservationTotalProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemAndForeignDataProvider is separate from the ...WithForeignData accessors; its name
		/// uses And rather than With.
		/// </summary>
		public virtual ItemAndForeignDataProviderBase ItemAndForeignDataProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No
			// ItemAndForeignDataProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No ItemAndForeignDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemActiveWebColourCountProvider differs from ItemActiveWebSizeCountProvider and
		/// ItemActiveWebSizeAndColourCountProvider.
		/// </summary>
		public virtual ItemActiveWebColourCountProviderBase ItemActiveWebColourCountProvider
		{
			// These three count accessors are independent; supplying the colour count does not
			// supply the size count or the combined one.
			get{ throw new System.NotImplementedException("No ItemActiveWebColourCountProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemActiveWebSizeAndColourCountProvider's type is
		/// ItemActiveWebSizeAndColourCountProviderBase.
		/// </summary>
		public virtual ItemActiveWebSizeAndColourCountProviderBase ItemActiveWebSizeAndColourCountProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// ItemActiveWebSizeAndColourCountProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No ItemActiveWebSizeAndColourCountProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemActiveWebSizeCountProvider is separate from the colour and combined count accessors.
		/// </summary>
		public virtual ItemActiveWebSizeCountProviderBase ItemActiveWebSizeCountProvider
		{
			// No size data is examined here; the getter fails before any count could be formed.
			get{ throw new System.NotImplementedException("No ItemActiveWebSizeCountProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemBarcodeForMultiWebProvider differs from ItemBarcodeProvider and
		/// QwItemBarcodeForWebProvider.
		/// </summary>
		public virtual ItemBarcodeForMultiWebProviderBase ItemBarcodeForMultiWebProvider
		{
			// With ProviderName "Legacy", the message is "No ItemBarcodeForMultiWebProvider
			// associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No ItemBarcodeForMultiWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemBarcodeWithItemFieldsProvider is separate from ItemBarcodeProvider; overriding one
		/// leaves the other throwing.
		/// </summary>
		public virtual ItemBarcodeWithItemFieldsProviderBase ItemBarcodeWithItemFieldsProvider
		{
			// A subclass that reuses one provider instance for both barcode accessors must still
			// write both overrides, since each getter here is separate.
			get{ throw new System.NotImplementedException("No ItemBarcodeWithItemFieldsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemColourNamevProvider differs from ItemColourvProvider and BrandItemColourvProvider.
		/// </summary>
		public virtual ItemColourNamevProviderBase ItemColourNamevProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// ItemColourNamevProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No ItemColourNamevProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemColourvProvider's type is ItemColourvProviderBase; the trailing v stays as written
		/// in both.
		/// </summary>
		public virtual ItemColourvProviderBase ItemColourvProvider
		{
			// Reading ItemColourvProvider fails independently of ItemNullColourvProvider, declared
			// later.
			get{ throw new System.NotImplementedException("No ItemColourvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemCostMatrixItemProvider is separate from ItemCostMatrixProvider.
		/// </summary>
		public virtual ItemCostMatrixItemProviderBase ItemCostMatrixItemProvider
		{
			// With ProviderName "Branch", the thrown message reads "No ItemCostMatrixItemProvider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No ItemCostMatrixItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemForCombovProvider differs from ItemForMultiSelectProvider and
		/// CustomerForCombovProvider.
		/// </summary>
		public virtual ItemForCombovProviderBase ItemForCombovProvider
		{
			// User interface code filling a combo box from this accessor fails before adding any
			// entry on this base.
			get{ throw new System.NotImplementedException("No ItemForCombovProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemForMultiSelectProvider is declared once and has no variants in this class.
		/// </summary>
		public virtual ItemForMultiSelectProviderBase ItemForMultiSelectProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// ItemForMultiSelectProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No ItemForMultiSelectProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemImageFileViewProvider differs from ColourImageFileViewProvider and
		/// StandardItemFileViewProvider.
		/// </summary>
		public virtual ItemImageFileViewProviderBase ItemImageFileViewProvider
		{
			// The View in this name is part of the accessor name only; the getter runs no view or
			// query before throwing.
			get{ throw new System.NotImplementedException("No ItemImageFileViewProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemLedgerAppMatchupProvider is separate from ItemLedgerApplicationProvider and uses the
		/// short form App.
		/// </summary>
		public virtual ItemLedgerAppMatchupProviderBase ItemLedgerAppMatchupProvider
		{
			// With ProviderName "Test", the message is "No ItemLedgerAppMatchupProvider associate
			// with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No ItemLedgerAppMatchupProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemLedgerForPurchReceiptProvider differs from PurchReceiptHeaderProvider and
		/// ItemLedgerProvider.
		/// </summary>
		public virtual ItemLedgerForPurchReceiptProviderBase ItemLedgerForPurchReceiptProvider
		{
			// Overriding ItemLedgerProvider leaves this receipt-specific accessor throwing, since
			// no getter here reads another.
			get{ throw new System.NotImplementedException("No ItemLedgerForPurchReceiptProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemLedgerTotalProvider uses the singular Total and is separate from
		/// ItemLedgerTotalsProvider and ItemLedgerTotalsvProvider.
		/// </summary>
		public virtual ItemLedgerTotalProviderBase ItemLedgerTotalProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// ItemLedgerTotalProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No ItemLedgerTotalProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemLedgerTotalsProvider differs from ItemLedgerTotalProvider by a single s; the
		/// compiler treats them as unrelated members.
		/// </summary>
		public virtual ItemLedgerTotalsProviderBase ItemLedgerTotalsProvider
		{
			// An override meant for the singular Total that is written under this plural name
			// silently replaces the wrong accessor.
			get{ throw new System.NotImplementedException("No ItemLedgerTotalsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemLedgerTotalsByFromIleProvider is separate from the other ItemLedgerTotal accessors;
		/// its name is used as it stands.
		/// </summary>
		public virtual ItemLedgerTotalsByFromIleProviderBase ItemLedgerTotalsByFromIleProvider
		{
			// With ProviderName "Sql", the thrown message reads "No
			// ItemLedgerTotalsByFromIleProvider associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No ItemLedgerTotalsByFromIleProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemLedgerTotalsvProvider differs from ItemLedgerTotalsProvider by the trailing v.
		/// </summary>
		public virtual ItemLedgerTotalsvProviderBase ItemLedgerTotalsvProvider
		{
			// Four ItemLedger total accessors exist in this class with near-identical names, and
			// each must be overridden by its exact spelling.
			get{ throw new System.NotImplementedException("No ItemLedgerTotalsvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemMergeHistoryProvider is separate from MergeHistoryProvider, declared earlier.
		/// </summary>
		public virtual ItemMergeHistoryProviderBase ItemMergeHistoryProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// ItemMergeHistoryProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No ItemMergeHistoryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemMultiWebAttributeValueForWebProvider differs from ItemMultiWebAttributeValueProvider
		/// and ItemWebAttributeValueForWebProvider.
		/// </summary>
		public virtual ItemMultiWebAttributeValueForWebProviderBase ItemMultiWebAttributeValueForWebProvider
		{
			// The ForWeb form has its own getter, so supplying ItemMultiWebAttributeValueProvider
			// does not make this read succeed.
			get{ throw new System.NotImplementedException("No ItemMultiWebAttributeValueForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemMultiWebMenuForWebProvider is separate from ItemWebMenuForWebProvider and
		/// StandardItemMultiWebMenuForWebProvider.
		/// </summary>
		public virtual ItemMultiWebMenuForWebProviderBase ItemMultiWebMenuForWebProvider
		{
			// With ProviderName "Reporting", the message is "No ItemMultiWebMenuForWebProvider
			// associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No ItemMultiWebMenuForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemNullColourvProvider differs from ItemNullSizevProvider and ItemColourvProvider.
		/// </summary>
		public virtual ItemNullColourvProviderBase ItemNullColourvProvider
		{
			// The word Null in the name has no effect here; the getter does not return null but
			// throws.
			get{ throw new System.NotImplementedException("No ItemNullColourvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemNullSizevProvider's type is ItemNullSizevProviderBase, with the trailing v in both.
		/// </summary>
		public virtual ItemNullSizevProviderBase ItemNullSizevProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// ItemNullSizevProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No ItemNullSizevProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemPriceBreakIdWithItemInactiveProvider is separate from ItemPriceBreakProvider.
		/// </summary>
		public virtual ItemPriceBreakIdWithItemInactiveProviderBase ItemPriceBreakIdWithItemInactiveProvider
		{
			// Reading this accessor performs no filter on active or inactive items; it throws
			// before any data is read.
			get{ throw new System.NotImplementedException("No ItemPriceBreakIdWithItemInactiveProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemPricesProvider uses the plural Prices and differs from ItemPriceLookupProvider and
		/// ItemPriceTempProvider.
		/// </summary>
		public virtual ItemPricesProviderBase ItemPricesProvider
		{
			// With ProviderName "Legacy", the thrown message reads "No ItemPricesProvider
			// associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No ItemPricesProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemQtyOnSalesDocvProvider is declared once and has no variants in this class.
		/// </summary>
		public virtual ItemQtyOnSalesDocvProviderBase ItemQtyOnSalesDocvProvider
		{
			// A quantity check that reads this accessor fails rather than returning zero on this
			// base, so callers cannot mistake a missing override for an empty result.
			get{ throw new System.NotImplementedException("No ItemQtyOnSalesDocvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemSaleDetailsProvider differs from SalesDetailProvider; the two are separate
		/// accessors.
		/// </summary>
		public virtual ItemSaleDetailsProviderBase ItemSaleDetailsProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// ItemSaleDetailsProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No ItemSaleDetailsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemSizeNamevProvider is separate from ItemSizevProvider and SizeWithRangeInfovProvider.
		/// </summary>
		public virtual ItemSizeNamevProviderBase ItemSizeNamevProvider
		{
			// Reading ItemSizeNamevProvider does not fall back to ItemColourNamevProvider or any
			// other name accessor.
			get{ throw new System.NotImplementedException("No ItemSizeNamevProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemSizevProvider's type is ItemSizevProviderBase, keeping the naming rule.
		/// </summary>
		public virtual ItemSizevProviderBase ItemSizevProvider
		{
			// With ProviderName "Branch", the message is "No ItemSizevProvider associate with
			// NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No ItemSizevProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemValueEntryIleTotalProvider differs from the ItemValueEntryItem... and
		/// ItemValueEntryPostingDate... total accessors.
		/// </summary>
		public virtual ItemValueEntryIleTotalProviderBase ItemValueEntryIleTotalProvider
		{
			// Each of the five ItemValueEntry total accessors in this class throws on its own, so
			// a subclass supplies them one by one.
			get{ throw new System.NotImplementedException("No ItemValueEntryIleTotalProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemValueEntryItemTotalProvider is separate from
		/// ItemValueEntryItemColourSizeTotalProvider.
		/// </summary>
		public virtual ItemValueEntryItemTotalProviderBase ItemValueEntryItemTotalProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// ItemValueEntryItemTotalProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No ItemValueEntryItemTotalProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemValueEntryItemColourSizeTotalProvider differs from ItemValueEntryItemTotalProvider
		/// by the ColourSize part.
		/// </summary>
		public virtual ItemValueEntryItemColourSizeTotalProviderBase ItemValueEntryItemColourSizeTotalProvider
		{
			// No total is produced here; the getter throws before any value entry is read.
			get{ throw new System.NotImplementedException("No ItemValueEntryItemColourSizeTotalProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemValueEntryPostingDateItemTotalProvider is separate from
		/// ItemValueEntryItemTotalProvider.
		/// </summary>
		public virtual ItemValueEntryPostingDateItemTotalProviderBase ItemValueEntryPostingDateItemTotalProvider
		{
			// With ProviderName "Test", the thrown message reads "No
			// ItemValueEntryPostingDateItemTotalProvider associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No ItemValueEntryPostingDateItemTotalProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemValueEntryPostingDateItemColourSizeTotalProvider is the longest of the
		/// ItemValueEntry total names; its type adds Base as usual.
		/// </summary>
		public virtual ItemValueEntryPostingDateItemColourSizeTotalProviderBase ItemValueEntryPostingDateItemColourSizeTotalProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// ItemValueEntryPostingDateItemColourSizeTotalProvider associate with
			// NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No ItemValueEntryPostingDateItemColourSizeTotalProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWebAttributeValueForWebProvider differs from ItemWebAttributeValueProvider and
		/// ItemMultiWebAttributeValueForWebProvider.
		/// </summary>
		public virtual ItemWebAttributeValueForWebProviderBase ItemWebAttributeValueForWebProvider
		{
			// Overriding the non-ForWeb accessor leaves this one throwing, since the two getters
			// are independent.
			get{ throw new System.NotImplementedException("No ItemWebAttributeValueForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWebIndexDataForWebProvider is separate from ItemWebIndexDataProvider,
		/// ItemWebIndexDataValidProvider and ItemWebIndexDataWithItemProvider.
		/// </summary>
		public virtual ItemWebIndexDataForWebProviderBase ItemWebIndexDataForWebProvider
		{
			// With ProviderName "Sql", the message is "No ItemWebIndexDataForWebProvider associate
			// with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No ItemWebIndexDataForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWebIndexDataValidProvider differs from the other ItemWebIndexData accessors; the
		/// word Valid marks a separate member.
		/// </summary>
		public virtual ItemWebIndexDataValidProviderBase ItemWebIndexDataValidProvider
		{
			// No validity test runs here; the getter throws whatever the data would have been.
			get{ throw new System.NotImplementedException("No ItemWebIndexDataValidProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWebIndexDataWithItemProvider's type is ItemWebIndexDataWithItemProviderBase.
		/// </summary>
		public virtual ItemWebIndexDataWithItemProviderBase ItemWebIndexDataWithItemProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// ItemWebIndexDataWithItemProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No ItemWebIndexDataWithItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWebMenuForWebProvider is separate from ItemWebMenuProvider and
		/// ItemMultiWebMenuForWebProvider.
		/// </summary>
		public virtual ItemWebMenuForWebProviderBase ItemWebMenuForWebProvider
		{
			// Web menu code reading this accessor fails here before reading
			// ItemWebMenuWithItemProvider or ItemWebMenuWithWebMenuProvider.
			get{ throw new System.NotImplementedException("No ItemWebMenuForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWebMenuWithItemProvider differs from ItemWebMenuWithWebMenuProvider by the final
		/// word.
		/// </summary>
		public virtual ItemWebMenuWithItemProviderBase ItemWebMenuWithItemProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No
			// ItemWebMenuWithItemProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No ItemWebMenuWithItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWebMenuWithWebMenuProvider is separate from StandardItemWebMenuWithWebMenuProvider
		/// and MultiItemWebMenuWithWebMenuProvider.
		/// </summary>
		public virtual ItemWebMenuWithWebMenuProviderBase ItemWebMenuWithWebMenuProvider
		{
			// Each WithWebMenu accessor has its own getter, so supplying the item form does not
			// supply the standard-item or multi-item forms.
			get{ throw new System.NotImplementedException("No ItemWebMenuWithWebMenuProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWithMultiWebFieldsProvider differs from ItemWithMultiWebInfoProvider and
		/// StandardItemWithMultiWebFieldsProvider.
		/// </summary>
		public virtual ItemWithMultiWebFieldsProviderBase ItemWithMultiWebFieldsProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// ItemWithMultiWebFieldsProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No ItemWithMultiWebFieldsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWithMultiWebInfoProvider is separate from ItemWithWebInfoProvider; the Multi part
		/// makes them different members.
		/// </summary>
		public virtual ItemWithMultiWebInfoProviderBase ItemWithMultiWebInfoProvider
		{
			// Reading ItemWithMultiWebInfoProvider gives the same failure whether or not
			// ItemWithMultiWebFieldsProvider is overridden.
			get{ throw new System.NotImplementedException("No ItemWithMultiWebInfoProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ItemWithWebInfoProvider differs from ItemWebInfoProvider, declared earlier, by the word
		/// order.
		/// </summary>
		public virtual ItemWithWebInfoProviderBase ItemWithWebInfoProvider
		{
			// With ProviderName "Legacy", the message is "No ItemWithWebInfoProvider associate
			// with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No ItemWithWebInfoProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecJobItemProvider is separate from JobDecJobItemDecvProvider and from JobDecProvider
		/// and JobItemProvider.
		/// </summary>
		public virtual JobDecJobItemProviderBase JobDecJobItemProvider
		{
			// The combined name does not combine accessors at run time; JobDecProvider and
			// JobItemProvider are never read here.
			get{ throw new System.NotImplementedException("No JobDecJobItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecJobItemDecvProvider differs from JobDecJobItemProvider by the DecV ending, written
		/// as Decv.
		/// </summary>
		public virtual JobDecJobItemDecvProviderBase JobDecJobItemDecvProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// JobDecJobItemDecvProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No JobDecJobItemDecvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecWithForeignDataProvider is separate from JobItemWithForeignDataProvider and
		/// JobWithForeignDataProvider.
		/// </summary>
		public virtual JobDecWithForeignDataProviderBase JobDecWithForeignDataProvider
		{
			// A subclass supplying job data with foreign fields must override the job, item and
			// dec forms separately.
			get{ throw new System.NotImplementedException("No JobDecWithForeignDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecForReports1Provider differs from JobForReports1Provider and
		/// JobItemForReports1Provider; the digit is part of each name.
		/// </summary>
		public virtual JobDecForReports1ProviderBase JobDecForReports1Provider
		{
			// With ProviderName "Branch", the thrown message reads "No JobDecForReports1Provider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No JobDecForReports1Provider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecForSchedulervProvider is separate from JobForSchedulervProvider and
		/// JobProcessingLineForSchedulervProvider.
		/// </summary>
		public virtual JobDecForSchedulervProviderBase JobDecForSchedulervProvider
		{
			// Scheduler code reading several ForScheduler accessors fails at the first without an
			// override.
			get{ throw new System.NotImplementedException("No JobDecForSchedulervProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecHistoryJobItemDecHistoryProvider differs from JobDecHistoryProvider and
		/// JobItemDecHistoryProvider.
		/// </summary>
		public virtual JobDecHistoryJobItemDecHistoryProviderBase JobDecHistoryJobItemDecHistoryProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// JobDecHistoryJobItemDecHistoryProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No JobDecHistoryJobItemDecHistoryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecNotLinkedForReportProvider is separate from JobItemNotLinkedForReport1Provider and
		/// JobDecsNotReleasedForReportsProvider.
		/// </summary>
		public virtual JobDecNotLinkedForReportProviderBase JobDecNotLinkedForReportProvider
		{
			// Note the singular Report here and plural Reports in neighbouring names; an override
			// must copy the spelling exactly.
			get{ throw new System.NotImplementedException("No JobDecNotLinkedForReportProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecOutsourcedOrderedProvider is declared once and has no variants in this class.
		/// </summary>
		public virtual JobDecOutsourcedOrderedProviderBase JobDecOutsourcedOrderedProvider
		{
			// With ProviderName "Test", the message is "No JobDecOutsourcedOrderedProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No JobDecOutsourcedOrderedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecScheduleDataProvider differs from JobProcessingLineScheduleDataProvider.
		/// </summary>
		public virtual JobDecScheduleDataProviderBase JobDecScheduleDataProvider
		{
			// Each ScheduleData accessor throws on its own, so schedule views for decs and for
			// processing lines need separate overrides.
			get{ throw new System.NotImplementedException("No JobDecScheduleDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecsNotReleasedForReportsProvider uses the plural JobDecs, unlike most JobDec
		/// accessors.
		/// </summary>
		public virtual JobDecsNotReleasedForReportsProviderBase JobDecsNotReleasedForReportsProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// JobDecsNotReleasedForReportsProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No JobDecsNotReleasedForReportsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecWithCustIdProvider is separate from JobItemWithCustIdProvider.
		/// </summary>
		public virtual JobDecWithCustIdProviderBase JobDecWithCustIdProvider
		{
			// No customer id is read or checked here; the getter throws without looking at any
			// input.
			get{ throw new System.NotImplementedException("No JobDecWithCustIdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecWithHeaderDetailsProvider differs from JobDecWithJobProcProvider and
		/// JobDecWithCustIdProvider.
		/// </summary>
		public virtual JobDecWithHeaderDetailsProviderBase JobDecWithHeaderDetailsProvider
		{
			// With ProviderName "Sql", the thrown message reads "No
			// JobDecWithHeaderDetailsProvider associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No JobDecWithHeaderDetailsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobDecWithJobProcProvider's type is JobDecWithJobProcProviderBase.
		/// </summary>
		public virtual JobDecWithJobProcProviderBase JobDecWithJobProcProvider
		{
			// Reading this accessor on this base does not touch JobProcessingLineProvider, despite
			// the JobProc part of the name.
			get{ throw new System.NotImplementedException("No JobDecWithJobProcProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobForReports1Provider is separate from JobForReports2Provider; the digit makes them
		/// different members.
		/// </summary>
		public virtual JobForReports1ProviderBase JobForReports1Provider
		{
			// With ProviderName "Local", reading this property throws with "No
			// JobForReports1Provider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No JobForReports1Provider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobForReports2Provider differs from JobForReports1Provider, declared just above.
		/// </summary>
		public virtual JobForReports2ProviderBase JobForReports2Provider
		{
			// A report using both numbered accessors fails at whichever of the two it reads first
			// without an override.
			get{ throw new System.NotImplementedException("No JobForReports2Provider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobForReportsTestLinkedProvider is separate from JobForReportsWithLinksProvider.
		/// </summary>
		public virtual JobForReportsTestLinkedProviderBase JobForReportsTestLinkedProvider
		{
			// With ProviderName "Reporting", the message is "No JobForReportsTestLinkedProvider
			// associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No JobForReportsTestLinkedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobForReportsWithLinksProvider's type is JobForReportsWithLinksProviderBase.
		/// </summary>
		public virtual JobForReportsWithLinksProviderBase JobForReportsWithLinksProvider
		{
			// No links are followed here; the getter throws before any related record is read.
			get{ throw new System.NotImplementedException("No JobForReportsWithLinksProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobForSchedulerReleasedOnlyvProvider differs from JobForSchedulervProvider by the
		/// ReleasedOnly part.
		/// </summary>
		public virtual JobForSchedulerReleasedOnlyvProviderBase JobForSchedulerReleasedOnlyvProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// JobForSchedulerReleasedOnlyvProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No JobForSchedulerReleasedOnlyvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobForSchedulervProvider is separate from JobForSchedulerReleasedOnlyvProvider and
		/// JobDecForSchedulervProvider.
		/// </summary>
		public virtual JobForSchedulervProviderBase JobForSchedulervProvider
		{
			// Overriding the ReleasedOnly form does not supply this general scheduler accessor;
			// both getters are independent.
			get{ throw new System.NotImplementedException("No JobForSchedulervProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobIdNumberProvider differs from PostedSalesInvHeaderIdNumberProvider; each throws
		/// separately.
		/// </summary>
		public virtual JobIdNumberProviderBase JobIdNumberProvider
		{
			// With ProviderName "Legacy", the thrown message reads "No JobIdNumberProvider
			// associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No JobIdNumberProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		public virtual JobItemDetail20080914ProviderBase JobItemDetail20080914Provider
		{
			get{ throw new System.NotImplementedException("No JobItemDetail20080914Provider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobItemForReports1Provider is separate from JobForReports1Provider and
		/// JobDecForReports1Provider.
		/// </summary>
		public virtual JobItemForReports1ProviderBase JobItemForReports1Provider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// JobItemForReports1Provider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No JobItemForReports1Provider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobItemNotLinkedForReport1Provider differs from JobDecNotLinkedForReportProvider; this
		/// one carries the digit 1.
		/// </summary>
		public virtual JobItemNotLinkedForReport1ProviderBase JobItemNotLinkedForReport1Provider
		{
			// The digit is part of the member name, so an override written without it creates a
			// new member and this getter keeps throwing.
			get{ throw new System.NotImplementedException("No JobItemNotLinkedForReport1Provider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobItemsDecLinkedForReportsProvider uses the plural JobItems and is separate from
		/// JobItemSumForReportsProvider.
		/// </summary>
		public virtual JobItemsDecLinkedForReportsProviderBase JobItemsDecLinkedForReportsProvider
		{
			// With ProviderName "Branch", the message is "No JobItemsDecLinkedForReportsProvider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No JobItemsDecLinkedForReportsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobItemSumForReportsProvider differs from JobItemsDecLinkedForReportsProvider; note the
		/// singular JobItem here.
		/// </summary>
		public virtual JobItemSumForReportsProviderBase JobItemSumForReportsProvider
		{
			// No sum is formed here; the getter throws before any item is read.
			get{ throw new System.NotImplementedException("No JobItemSumForReportsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobItemWithCustIdProvider is separate from JobDecWithCustIdProvider.
		/// </summary>
		public virtual JobItemWithCustIdProviderBase JobItemWithCustIdProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// JobItemWithCustIdProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No JobItemWithCustIdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobItemWithForeignDataProvider differs from JobDecWithForeignDataProvider and
		/// JobWithForeignDataProvider.
		/// </summary>
		public virtual JobItemWithForeignDataProviderBase JobItemWithForeignDataProvider
		{
			// As with the other ForeignData accessors, this one is not supplied by overriding any
			// of its siblings.
			get{ throw new System.NotImplementedException("No JobItemWithForeignDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobPrintDetailProvider is declared once and has no variants in this class.
		/// </summary>
		public virtual JobPrintDetailProviderBase JobPrintDetailProvider
		{
			// With ProviderName "Test", the thrown message reads "No JobPrintDetailProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No JobPrintDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobProcessingLineForSchedulervProvider is separate from
		/// JobProcessingLineScheduleDataProvider and JobProcessingLinesForReportsProvider.
		/// </summary>
		public virtual JobProcessingLineForSchedulervProviderBase JobProcessingLineForSchedulervProvider
		{
			// Scheduler reads of processing lines fail here until this exact accessor is
			// overridden.
			get{ throw new System.NotImplementedException("No JobProcessingLineForSchedulervProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobProcessingLineScheduleDataProvider differs from JobDecScheduleDataProvider, declared
		/// earlier.
		/// </summary>
		public virtual JobProcessingLineScheduleDataProviderBase JobProcessingLineScheduleDataProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// JobProcessingLineScheduleDataProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No JobProcessingLineScheduleDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobProcessingLinesForReportsProvider uses the plural Lines, unlike
		/// JobProcessingLineProvider.
		/// </summary>
		public virtual JobProcessingLinesForReportsProviderBase JobProcessingLinesForReportsProvider
		{
			// A report reading processing lines through this accessor does not fall back on
			// JobProcessingLineProvider when this one is not overridden.
			get{ throw new System.NotImplementedException("No JobProcessingLinesForReportsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// JobWithForeignDataProvider is separate from JobProvider and the other ...WithForeignData
		/// accessors.
		/// </summary>
		public virtual JobWithForeignDataProviderBase JobWithForeignDataProvider
		{
			// With ProviderName "Sql", the message is "No JobWithForeignDataProvider associate
			// with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No JobWithForeignDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiItemWebMenuWithItemProvider differs from ItemWebMenuWithItemProvider and
		/// MultiItemWebMenuProvider.
		/// </summary>
		public virtual MultiItemWebMenuWithItemProviderBase MultiItemWebMenuWithItemProvider
		{
			// Each MultiItemWebMenu variant throws on its own, so overriding the base
			// MultiItemWebMenuProvider does not supply this form.
			get{ throw new System.NotImplementedException("No MultiItemWebMenuWithItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiItemWebMenuWithWebMenuProvider is separate from MultiItemWebMenuWithItemProvider.
		/// </summary>
		public virtual MultiItemWebMenuWithWebMenuProviderBase MultiItemWebMenuWithWebMenuProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// MultiItemWebMenuWithWebMenuProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No MultiItemWebMenuWithWebMenuProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiItemWebMenuWithWebstoreProvider differs from MultiItemWebMenuWithWebstoreIdProvider
		/// by the Id ending.
		/// </summary>
		public virtual MultiItemWebMenuWithWebstoreProviderBase MultiItemWebMenuWithWebstoreProvider
		{
			// The two Webstore forms are separate members, so an override for one leaves reads of
			// the other reaching this class.
			get{ throw new System.NotImplementedException("No MultiItemWebMenuWithWebstoreProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiItemWebMenuWithWebstoreIdProvider's type is
		/// MultiItemWebMenuWithWebstoreIdProviderBase.
		/// </summary>
		public virtual MultiItemWebMenuWithWebstoreIdProviderBase MultiItemWebMenuWithWebstoreIdProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No
			// MultiItemWebMenuWithWebstoreIdProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No MultiItemWebMenuWithWebstoreIdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiStandardItemWebMenuWithWebMenuProvider is separate from
		/// MultiStandardItemWebMenuWithWebsiteProvider and the Webstore form.
		/// </summary>
		public virtual MultiStandardItemWebMenuWithWebMenuProviderBase MultiStandardItemWebMenuWithWebMenuProvider
		{
			// Standard-item and item web menu accessors form parallel families here, and neither
			// family supplies the other.
			get{ throw new System.NotImplementedException("No MultiStandardItemWebMenuWithWebMenuProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiStandardItemWebMenuWithWebsiteProvider differs from the Webstore form by Website
		/// versus Webstore.
		/// </summary>
		public virtual MultiStandardItemWebMenuWithWebsiteProviderBase MultiStandardItemWebMenuWithWebsiteProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// MultiStandardItemWebMenuWithWebsiteProvider associate with NetTiersProvider:
			// Backup".
			get{ throw new System.NotImplementedException("No MultiStandardItemWebMenuWithWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiStandardItemWebMenuWithWebstoreProvider's type is
		/// MultiStandardItemWebMenuWithWebstoreProviderBase.
		/// </summary>
		public virtual MultiStandardItemWebMenuWithWebstoreProviderBase MultiStandardItemWebMenuWithWebstoreProvider
		{
			// Confusing Website and Webstore in an override name compiles but leaves the intended
			// accessor throwing here.
			get{ throw new System.NotImplementedException("No MultiStandardItemWebMenuWithWebstoreProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebCustomervProvider differs from MultiWebCustomerProvider by the trailing v.
		/// </summary>
		public virtual MultiWebCustomervProviderBase MultiWebCustomervProvider
		{
			// With ProviderName "Legacy", the message is "No MultiWebCustomervProvider associate
			// with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No MultiWebCustomervProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebItemWithItemAndColourDetailsProvider is separate from
		/// MultiWebItemWithItemDetailsProvider.
		/// </summary>
		public virtual MultiWebItemWithItemAndColourDetailsProviderBase MultiWebItemWithItemAndColourDetailsProvider
		{
			// The AndColour form has its own getter, so supplying the item-details form does not
			// make this read succeed.
			get{ throw new System.NotImplementedException("No MultiWebItemWithItemAndColourDetailsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebItemWithItemDetailsProvider differs from MultiWebItemProvider and the AndColour
		/// form.
		/// </summary>
		public virtual MultiWebItemWithItemDetailsProviderBase MultiWebItemWithItemDetailsProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// MultiWebItemWithItemDetailsProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No MultiWebItemWithItemDetailsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebMenuWithItemProvider is separate from MultiWebMenuWithStandardItemProvider and
		/// MultiWebMenuProvider.
		/// </summary>
		public virtual MultiWebMenuWithItemProviderBase MultiWebMenuWithItemProvider
		{
			// Reading this accessor on this base does not consult MultiWebMenuProvider, even
			// though the names share a stem.
			get{ throw new System.NotImplementedException("No MultiWebMenuWithItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebMenuWithParentsParentIdProvider differs from its AndItemId and AndStandardItemId
		/// variants.
		/// </summary>
		public virtual MultiWebMenuWithParentsParentIdProviderBase MultiWebMenuWithParentsParentIdProvider
		{
			// With ProviderName "Branch", the thrown message reads "No
			// MultiWebMenuWithParentsParentIdProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No MultiWebMenuWithParentsParentIdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebMenuWithParentsParentIdAndItemIdProvider is separate from the AndStandardItemId
		/// form declared next.
		/// </summary>
		public virtual MultiWebMenuWithParentsParentIdAndItemIdProviderBase MultiWebMenuWithParentsParentIdAndItemIdProvider
		{
			// Three ParentsParentId accessors exist here, and each must be overridden by its exact
			// name to stop this failure.
			get{ throw new System.NotImplementedException("No MultiWebMenuWithParentsParentIdAndItemIdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebMenuWithParentsParentIdAndStandardItemIdProvider's type is the same name with
		/// Base appended.
		/// </summary>
		public virtual MultiWebMenuWithParentsParentIdAndStandardItemIdProviderBase MultiWebMenuWithParentsParentIdAndStandardItemIdProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// MultiWebMenuWithParentsParentIdAndStandardItemIdProvider associate with
			// NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No MultiWebMenuWithParentsParentIdAndStandardItemIdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebMenuWithStandardItemProvider differs from MultiWebMenuWithItemProvider.
		/// </summary>
		public virtual MultiWebMenuWithStandardItemProviderBase MultiWebMenuWithStandardItemProvider
		{
			// With ProviderName "Test", the message is "No MultiWebMenuWithStandardItemProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No MultiWebMenuWithStandardItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebPaymentMethodForWebProvider is separate from MultiWebPaymentMethodProvider and
		/// PaymentMethodsAllWithMultiWebInfoProvider.
		/// </summary>
		public virtual MultiWebPaymentMethodForWebProviderBase MultiWebPaymentMethodForWebProvider
		{
			// Checkout-style code reading this accessor fails here on this base before any payment
			// method is listed.
			get{ throw new System.NotImplementedException("No MultiWebPaymentMethodForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebRelatedItemForWebProvider differs from MultiWebRelatedItemProvider and
		/// WebRelatedItemForWebProvider.
		/// </summary>
		public virtual MultiWebRelatedItemForWebProviderBase MultiWebRelatedItemForWebProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// MultiWebRelatedItemForWebProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No MultiWebRelatedItemForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebRelatedItemWithSynchDetailProvider is separate from
		/// WebRelatedItemWithSynchDetailProvider.
		/// </summary>
		public virtual MultiWebRelatedItemWithSynchDetailProviderBase MultiWebRelatedItemWithSynchDetailProvider
		{
			// The Multi and single forms of the related-item accessors each need overrides;
			// neither borrows from the other.
			get{ throw new System.NotImplementedException("No MultiWebRelatedItemWithSynchDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebsiteSetupNameProvider differs from MultiWebsiteSetupProvider and
		/// MultiWebstoreSetupNameProvider.
		/// </summary>
		public virtual MultiWebsiteSetupNameProviderBase MultiWebsiteSetupNameProvider
		{
			// With ProviderName "Sql", the thrown message reads "No MultiWebsiteSetupNameProvider
			// associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No MultiWebsiteSetupNameProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebstoreSetupNameProvider is separate from MultiWebsiteSetupNameProvider by
		/// Webstore versus Website.
		/// </summary>
		public virtual MultiWebstoreSetupNameProviderBase MultiWebstoreSetupNameProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// MultiWebstoreSetupNameProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No MultiWebstoreSetupNameProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// MultiWebstoreSiteProvider is declared once and has no variants in this class.
		/// </summary>
		public virtual MultiWebstoreSiteProviderBase MultiWebstoreSiteProvider
		{
			// Reading MultiWebstoreSiteProvider on this base fails without consulting either
			// Webstore setup accessor.
			get{ throw new System.NotImplementedException("No MultiWebstoreSiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PaymentHistoryDetailWithHeaderProvider differs from PaymentHistoryDetailProvider and
		/// PaymentHistoryProvider.
		/// </summary>
		public virtual PaymentHistoryDetailWithHeaderProviderBase PaymentHistoryDetailWithHeaderProvider
		{
			// With ProviderName "Reporting", the message is "No
			// PaymentHistoryDetailWithHeaderProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No PaymentHistoryDetailWithHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PaymentMethodsAllWithMultiWebInfoProvider uses the plural PaymentMethods and is separate
		/// from PaymentMethodProvider.
		/// </summary>
		public virtual PaymentMethodsAllWithMultiWebInfoProviderBase PaymentMethodsAllWithMultiWebInfoProvider
		{
			// The word All does not change behaviour here; the getter throws and lists nothing.
			get{ throw new System.NotImplementedException("No PaymentMethodsAllWithMultiWebInfoProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostCodevProvider differs from PostCodeProvider, declared earlier, by the trailing v.
		/// </summary>
		public virtual PostCodevProviderBase PostCodevProvider
		{
			// With ProviderName "Backup", reading this property throws with "No PostCodevProvider
			// associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No PostCodevProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedJobReturnDecSummaryProvider is separate from PostedJobReturnDecProvider and
		/// PostedJobReturnHeaderSummaryProvider.
		/// </summary>
		public virtual PostedJobReturnDecSummaryProviderBase PostedJobReturnDecSummaryProvider
		{
			// Each Summary accessor is independent of its detail accessor, so summaries fail here
			// even when details are supplied.
			get{ throw new System.NotImplementedException("No PostedJobReturnDecSummaryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedJobReturnHeaderSummaryProvider differs from PostedJobReturnHeaderProvider.
		/// </summary>
		public virtual PostedJobReturnHeaderSummaryProviderBase PostedJobReturnHeaderSummaryProvider
		{
			// With ProviderName "Legacy", the thrown message reads "No
			// PostedJobReturnHeaderSummaryProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No PostedJobReturnHeaderSummaryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedJobReturnItemSummaryProvider is separate from PostedJobReturnItemProvider and
		/// PostedJobReturnItemWithHeaderProvider.
		/// </summary>
		public virtual PostedJobReturnItemSummaryProviderBase PostedJobReturnItemSummaryProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// PostedJobReturnItemSummaryProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No PostedJobReturnItemSummaryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedJobReturnItemWithHeaderProvider's type is
		/// PostedJobReturnItemWithHeaderProviderBase.
		/// </summary>
		public virtual PostedJobReturnItemWithHeaderProviderBase PostedJobReturnItemWithHeaderProvider
		{
			// The WithHeader form does not read PostedJobReturnHeaderProvider; it throws on its
			// own.
			get{ throw new System.NotImplementedException("No PostedJobReturnItemWithHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedPurchReturnLineWithHeaderProvider differs from PostedPurchReturnLineProvider.
		/// </summary>
		public virtual PostedPurchReturnLineWithHeaderProviderBase PostedPurchReturnLineWithHeaderProvider
		{
			// With ProviderName "Branch", the message is "No
			// PostedPurchReturnLineWithHeaderProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No PostedPurchReturnLineWithHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvDecLinkedItemSummaryProvider is separate from
		/// PostedSalesInvItemLinkedDecSummaryProvider; the order of Dec and Item differs.
		/// </summary>
		public virtual PostedSalesInvDecLinkedItemSummaryProviderBase PostedSalesInvDecLinkedItemSummaryProvider
		{
			// Swapping Dec and Item in an override name targets the other accessor, leaving this
			// one throwing.
			get{ throw new System.NotImplementedException("No PostedSalesInvDecLinkedItemSummaryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvDecPostedSalesInvItemDecvProvider differs from PostedSalesInvDecProvider
		/// and PostedSalesInvItemDecProvider.
		/// </summary>
		public virtual PostedSalesInvDecPostedSalesInvItemDecvProviderBase PostedSalesInvDecPostedSalesInvItemDecvProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// PostedSalesInvDecPostedSalesInvItemDecvProvider associate with NetTiersProvider:
			// Web".
			get{ throw new System.NotImplementedException("No PostedSalesInvDecPostedSalesInvItemDecvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvDecUnlinkedProvider is separate from PostedSalesInvDecsNotLinkedProvider,
		/// which uses the plural Decs.
		/// </summary>
		public virtual PostedSalesInvDecUnlinkedProviderBase PostedSalesInvDecUnlinkedProvider
		{
			// Unlinked and NotLinked name two distinct accessors here; each needs its own
			// override.
			get{ throw new System.NotImplementedException("No PostedSalesInvDecUnlinkedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvDecsNotLinkedProvider's type is PostedSalesInvDecsNotLinkedProviderBase.
		/// </summary>
		public virtual PostedSalesInvDecsNotLinkedProviderBase PostedSalesInvDecsNotLinkedProvider
		{
			// With ProviderName "Test", the thrown message reads "No
			// PostedSalesInvDecsNotLinkedProvider associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No PostedSalesInvDecsNotLinkedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvDecWithHeaderProvider differs from PostedSalesInvItemWithHeaderProvider.
		/// </summary>
		public virtual PostedSalesInvDecWithHeaderProviderBase PostedSalesInvDecWithHeaderProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// PostedSalesInvDecWithHeaderProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No PostedSalesInvDecWithHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvHeaderDecSummaryProvider is separate from
		/// PostedSalesInvHeaderDecSummary2Provider; the digit marks a different member.
		/// </summary>
		public virtual PostedSalesInvHeaderDecSummaryProviderBase PostedSalesInvHeaderDecSummaryProvider
		{
			// Overriding the unnumbered summary leaves the Summary2 form throwing, and the reverse
			// holds too.
			get{ throw new System.NotImplementedException("No PostedSalesInvHeaderDecSummaryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvHeaderItemSummaryProvider differs from
		/// PostedSalesInvHeaderItemSummary2Provider.
		/// </summary>
		public virtual PostedSalesInvHeaderItemSummaryProviderBase PostedSalesInvHeaderItemSummaryProvider
		{
			// With ProviderName "Sql", the message is "No PostedSalesInvHeaderItemSummaryProvider
			// associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No PostedSalesInvHeaderItemSummaryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvHeaderDecSummary2Provider's type is
		/// PostedSalesInvHeaderDecSummary2ProviderBase.
		/// </summary>
		public virtual PostedSalesInvHeaderDecSummary2ProviderBase PostedSalesInvHeaderDecSummary2Provider
		{
			// With ProviderName "Local", reading this property throws with "No
			// PostedSalesInvHeaderDecSummary2Provider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No PostedSalesInvHeaderDecSummary2Provider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvHeaderDetail1Provider is declared once with its digit and has no other
		/// numbered form here.
		/// </summary>
		public virtual PostedSalesInvHeaderDetail1ProviderBase PostedSalesInvHeaderDetail1Provider
		{
			// The digit in this name must appear in any override and in the message if the getter
			// is copied.
			get{ throw new System.NotImplementedException("No PostedSalesInvHeaderDetail1Provider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvHeaderIdNumberProvider differs from JobIdNumberProvider.
		/// </summary>
		public virtual PostedSalesInvHeaderIdNumberProviderBase PostedSalesInvHeaderIdNumberProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No
			// PostedSalesInvHeaderIdNumberProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No PostedSalesInvHeaderIdNumberProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvHeaderItemSummary2Provider is separate from
		/// PostedSalesInvHeaderItemSummaryProvider.
		/// </summary>
		public virtual PostedSalesInvHeaderItemSummary2ProviderBase PostedSalesInvHeaderItemSummary2Provider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// PostedSalesInvHeaderItemSummary2Provider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No PostedSalesInvHeaderItemSummary2Provider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvHeaderSummaryProvider differs from the Dec and Item header summary
		/// accessors.
		/// </summary>
		public virtual PostedSalesInvHeaderSummaryProviderBase PostedSalesInvHeaderSummaryProvider
		{
			// Reading the header summary does not read the dec or item summaries; each getter
			// fails by itself.
			get{ throw new System.NotImplementedException("No PostedSalesInvHeaderSummaryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvHeaderWithBranchOnWebProvider is separate from
		/// PostedSalesInvHeaderWithCustOnWebProvider.
		/// </summary>
		public virtual PostedSalesInvHeaderWithBranchOnWebProviderBase PostedSalesInvHeaderWithBranchOnWebProvider
		{
			// With ProviderName "Legacy", the message is "No
			// PostedSalesInvHeaderWithBranchOnWebProvider associate with NetTiersProvider:
			// Legacy".
			get{ throw new System.NotImplementedException("No PostedSalesInvHeaderWithBranchOnWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvHeaderWithCustOnWebProvider's type is
		/// PostedSalesInvHeaderWithCustOnWebProviderBase.
		/// </summary>
		public virtual PostedSalesInvHeaderWithCustOnWebProviderBase PostedSalesInvHeaderWithCustOnWebProvider
		{
			// A subclass serving invoices on the web for customers but not for branches throws
			// here only for the branch accessor above, not this one, once this is overridden.
			get{ throw new System.NotImplementedException("No PostedSalesInvHeaderWithCustOnWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvItemDecIdsAsArrayProvider differs from PostedSalesInvItemDecProvider and
		/// VInvDecIdsCsVbyInvItemProvider.
		/// </summary>
		public virtual PostedSalesInvItemDecIdsAsArrayProviderBase PostedSalesInvItemDecIdsAsArrayProvider
		{
			// No array is built here; the getter throws before any ids are gathered.
			get{ throw new System.NotImplementedException("No PostedSalesInvItemDecIdsAsArrayProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvItemLinkedDecSummaryProvider is separate from
		/// PostedSalesInvDecLinkedItemSummaryProvider.
		/// </summary>
		public virtual PostedSalesInvItemLinkedDecSummaryProviderBase PostedSalesInvItemLinkedDecSummaryProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// PostedSalesInvItemLinkedDecSummaryProvider associate with NetTiersProvider:
			// Primary".
			get{ throw new System.NotImplementedException("No PostedSalesInvItemLinkedDecSummaryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvItemDecLinkedProvider differs from
		/// PostedSalesInvItemLinkedDecSummaryProvider by word order and Summary.
		/// </summary>
		public virtual PostedSalesInvItemDecLinkedProviderBase PostedSalesInvItemDecLinkedProvider
		{
			// With ProviderName "Branch", the thrown message reads "No
			// PostedSalesInvItemDecLinkedProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No PostedSalesInvItemDecLinkedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvItemsAllProvider uses the plural Items and is separate from
		/// PostedSalesInvItemProvider.
		/// </summary>
		public virtual PostedSalesInvItemsAllProviderBase PostedSalesInvItemsAllProvider
		{
			// The All in this name does not change the getter; it throws and returns nothing.
			get{ throw new System.NotImplementedException("No PostedSalesInvItemsAllProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedsalesInvItemsGroupByProvider keeps the lower-case s in Postedsales as written; C#
		/// names are case-sensitive, so the override must match that casing.
		/// </summary>
		public virtual PostedsalesInvItemsGroupByProviderBase PostedsalesInvItemsGroupByProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// PostedsalesInvItemsGroupByProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No PostedsalesInvItemsGroupByProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvItemsNotLinkedProvider differs from PostedSalesInvDecsNotLinkedProvider.
		/// </summary>
		public virtual PostedSalesInvItemsNotLinkedProviderBase PostedSalesInvItemsNotLinkedProvider
		{
			// With ProviderName "Test", the message is "No PostedSalesInvItemsNotLinkedProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No PostedSalesInvItemsNotLinkedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvItemWithHeaderProvider is separate from
		/// PostedSalesInvDecWithHeaderProvider.
		/// </summary>
		public virtual PostedSalesInvItemWithHeaderProviderBase PostedSalesInvItemWithHeaderProvider
		{
			// Reading this accessor does not read PostedSalesInvHeaderProvider; the header in the
			// name is not fetched here.
			get{ throw new System.NotImplementedException("No PostedSalesInvItemWithHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvPaymentWithJobIdvProvider differs from PostedSalesInvPaymentProvider.
		/// </summary>
		public virtual PostedSalesInvPaymentWithJobIdvProviderBase PostedSalesInvPaymentWithJobIdvProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// PostedSalesInvPaymentWithJobIdvProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No PostedSalesInvPaymentWithJobIdvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvSummaryViewProvider is separate from PostedSalesInvSummaryViewPosProvider.
		/// </summary>
		public virtual PostedSalesInvSummaryViewProviderBase PostedSalesInvSummaryViewProvider
		{
			// The Pos form has its own getter, so overriding this summary view leaves the Pos one
			// throwing.
			get{ throw new System.NotImplementedException("No PostedSalesInvSummaryViewProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PostedSalesInvSummaryViewPosProvider's type is PostedSalesInvSummaryViewPosProviderBase.
		/// </summary>
		public virtual PostedSalesInvSummaryViewPosProviderBase PostedSalesInvSummaryViewPosProvider
		{
			// With ProviderName "Sql", the thrown message reads "No
			// PostedSalesInvSummaryViewPosProvider associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No PostedSalesInvSummaryViewPosProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PrepaymentPostedAmountProvider differs from PrePaymentProvider and
		/// PrepaymentApplicationProvider.
		/// </summary>
		public virtual PrepaymentPostedAmountProviderBase PrepaymentPostedAmountProvider
		{
			// No amount is computed here; the getter throws before any prepayment data is read.
			get{ throw new System.NotImplementedException("No PrepaymentPostedAmountProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ProspectNamevProvider is separate from ProspectProvider.
		/// </summary>
		public virtual ProspectNamevProviderBase ProspectNamevProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// ProspectNamevProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No ProspectNamevProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchaseDocForReportProvider differs from PurchaseHeaderForReportProvider.
		/// </summary>
		public virtual PurchaseDocForReportProviderBase PurchaseDocForReportProvider
		{
			// With ProviderName "Reporting", the message is "No PurchaseDocForReportProvider
			// associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No PurchaseDocForReportProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchaseHeaderDocSynchDetailProvider is separate from DocSynchDetailProvider and
		/// PurchaseHeaderProvider.
		/// </summary>
		public virtual PurchaseHeaderDocSynchDetailProviderBase PurchaseHeaderDocSynchDetailProvider
		{
			// Overriding PurchaseHeaderProvider does not supply this synch detail accessor; both
			// getters are independent.
			get{ throw new System.NotImplementedException("No PurchaseHeaderDocSynchDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchaseHeaderForReportProvider's type is PurchaseHeaderForReportProviderBase.
		/// </summary>
		public virtual PurchaseHeaderForReportProviderBase PurchaseHeaderForReportProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// PurchaseHeaderForReportProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No PurchaseHeaderForReportProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchaseInvoicePaymentTotalProvider differs from PurchInvoiceHeaderProvider and
		/// VendorPaymentProvider.
		/// </summary>
		public virtual PurchaseInvoicePaymentTotalProviderBase PurchaseInvoicePaymentTotalProvider
		{
			// No total is summed here; the getter fails before any payment is read.
			get{ throw new System.NotImplementedException("No PurchaseInvoicePaymentTotalProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchDocWithResProvider is separate from PurchDocWithResDetailsProvider.
		/// </summary>
		public virtual PurchDocWithResProviderBase PurchDocWithResProvider
		{
			// With ProviderName "Legacy", the thrown message reads "No PurchDocWithResProvider
			// associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No PurchDocWithResProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchDocWithResDetailsProvider differs from PurchDocWithResProvider by the Details
		/// ending.
		/// </summary>
		public virtual PurchDocWithResDetailsProviderBase PurchDocWithResDetailsProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// PurchDocWithResDetailsProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No PurchDocWithResDetailsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchInvLineWithInvDateProvider is separate from PurchInvoiceLineProvider; note the
		/// short form Inv.
		/// </summary>
		public virtual PurchInvLineWithInvDateProviderBase PurchInvLineWithInvDateProvider
		{
			// With ProviderName "Branch", the message is "No PurchInvLineWithInvDateProvider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No PurchInvLineWithInvDateProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchLineValidForSynchProvider differs from PurchaseLineProvider and
		/// PurchLineReqLineProvider.
		/// </summary>
		public virtual PurchLineValidForSynchProviderBase PurchLineValidForSynchProvider
		{
			// The word Valid does not trigger any check; the getter throws without looking at the
			// lines.
			get{ throw new System.NotImplementedException("No PurchLineValidForSynchProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchOrderHistoryHeaderDocSynchDetailProvider is separate from
		/// PurchOrderHistoryHeaderProvider and PurchaseHeaderDocSynchDetailProvider.
		/// </summary>
		public virtual PurchOrderHistoryHeaderDocSynchDetailProviderBase PurchOrderHistoryHeaderDocSynchDetailProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// PurchOrderHistoryHeaderDocSynchDetailProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No PurchOrderHistoryHeaderDocSynchDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchReceiptForReport1Provider differs from PurchReceiptHeaderProvider; the digit is
		/// part of the name.
		/// </summary>
		public virtual PurchReceiptForReport1ProviderBase PurchReceiptForReport1Provider
		{
			// With ProviderName "Test", the thrown message reads "No
			// PurchReceiptForReport1Provider associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No PurchReceiptForReport1Provider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchReceiptLineWithHeaderProvider is separate from PurchReceiptLineProvider.
		/// </summary>
		public virtual PurchReceiptLineWithHeaderProviderBase PurchReceiptLineWithHeaderProvider
		{
			// Reading this WithHeader form does not read PurchReceiptHeaderProvider; it fails on
			// its own.
			get{ throw new System.NotImplementedException("No PurchReceiptLineWithHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// PurchReceiptWithDispProvider's type is PurchReceiptWithDispProviderBase.
		/// </summary>
		public virtual PurchReceiptWithDispProviderBase PurchReceiptWithDispProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// PurchReceiptWithDispProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No PurchReceiptWithDispProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QuoteHistoryDecQuoteHistoryItemDecvProvider differs from QuoteHistoryDecProvider and
		/// QuoteHistoryItemDecProvider.
		/// </summary>
		public virtual QuoteHistoryDecQuoteHistoryItemDecvProviderBase QuoteHistoryDecQuoteHistoryItemDecvProvider
		{
			// With ProviderName "Sql", the message is "No
			// QuoteHistoryDecQuoteHistoryItemDecvProvider associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No QuoteHistoryDecQuoteHistoryItemDecvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwColourForWebWithEachWebsiteProvider begins the Qw... accessors; the prefix is used as
		/// it stands and each Qw name is its own member.
		/// </summary>
		public virtual QwColourForWebWithEachWebsiteProviderBase QwColourForWebWithEachWebsiteProvider
		{
			// Overriding ColourForWebProvider does not supply this Qw accessor; the two getters
			// are unrelated.
			get{ throw new System.NotImplementedException("No QwColourForWebWithEachWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwColourImageFileToUploadProvider is separate from QwColourImageToDeleteProvider and
		/// QwImageFileToUploadProvider.
		/// </summary>
		public virtual QwColourImageFileToUploadProviderBase QwColourImageFileToUploadProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// QwColourImageFileToUploadProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No QwColourImageFileToUploadProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwColourImageToDeleteProvider differs from QwColourToDeleteProvider by the word Image.
		/// </summary>
		public virtual QwColourImageToDeleteProviderBase QwColourImageToDeleteProvider
		{
			// Upload and delete forms are separate accessors here, so supplying the upload list
			// does not supply the delete list.
			get{ throw new System.NotImplementedException("No QwColourImageToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwColourToBeUploadedProvider is separate from QwColourToDeleteProvider and
		/// QwItemColoursToBeUploadedProvider.
		/// </summary>
		public virtual QwColourToBeUploadedProviderBase QwColourToBeUploadedProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No
			// QwColourToBeUploadedProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No QwColourToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwColourToDeleteProvider's type is QwColourToDeleteProviderBase.
		/// </summary>
		public virtual QwColourToDeleteProviderBase QwColourToDeleteProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// QwColourToDeleteProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No QwColourToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwColourWithEachWebsiteProvider differs from
		/// QwColourWithEachWebsiteWithImageFileTsProvider and
		/// QwColourForWebWithEachWebsiteProvider.
		/// </summary>
		public virtual QwColourWithEachWebsiteProviderBase QwColourWithEachWebsiteProvider
		{
			// With ProviderName "Legacy", the message is "No QwColourWithEachWebsiteProvider
			// associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No QwColourWithEachWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwColourWithEachWebsiteWithImageFileTsProvider is separate from
		/// QwColourWithEachWebsiteProvider; its name is used as it stands.
		/// </summary>
		public virtual QwColourWithEachWebsiteWithImageFileTsProviderBase QwColourWithEachWebsiteWithImageFileTsProvider
		{
			// A sync routine reading both EachWebsite colour accessors fails at the first one with
			// no override.
			get{ throw new System.NotImplementedException("No QwColourWithEachWebsiteWithImageFileTsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwCustomerItemProvider differs from CustomerItemProvider and the other QwCustomerItem...
		/// accessors.
		/// </summary>
		public virtual QwCustomerItemProviderBase QwCustomerItemProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// QwCustomerItemProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No QwCustomerItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwCustomerItemsToBeUploadedProvider uses the plural Items and is separate from
		/// QwCustomerItemToBeUploadedProvider.
		/// </summary>
		public virtual QwCustomerItemsToBeUploadedProviderBase QwCustomerItemsToBeUploadedProvider
		{
			// Singular and plural Qw names here are distinct members, so an override under the
			// wrong number leaves this getter in effect.
			get{ throw new System.NotImplementedException("No QwCustomerItemsToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwCustomerItemToBeUploadedProvider differs from the plural form declared just above.
		/// </summary>
		public virtual QwCustomerItemToBeUploadedProviderBase QwCustomerItemToBeUploadedProvider
		{
			// With ProviderName "Branch", the thrown message reads "No
			// QwCustomerItemToBeUploadedProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No QwCustomerItemToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwCustomerItemToDeleteProvider is separate from QwItemCustomerItemsToDeleteProvider.
		/// </summary>
		public virtual QwCustomerItemToDeleteProviderBase QwCustomerItemToDeleteProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// QwCustomerItemToDeleteProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No QwCustomerItemToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwCustomerItemWithEachWebsiteProvider's type is
		/// QwCustomerItemWithEachWebsiteProviderBase.
		/// </summary>
		public virtual QwCustomerItemWithEachWebsiteProviderBase QwCustomerItemWithEachWebsiteProvider
		{
			// With ProviderName "Test", the message is "No QwCustomerItemWithEachWebsiteProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No QwCustomerItemWithEachWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwImageFileToDeleteProvider differs from QwImageFileToUploadProvider and
		/// QwColourImageToDeleteProvider.
		/// </summary>
		public virtual QwImageFileToDeleteProviderBase QwImageFileToDeleteProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// QwImageFileToDeleteProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No QwImageFileToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwImageFileToUploadProvider is separate from QwColourImageFileToUploadProvider.
		/// </summary>
		public virtual QwImageFileToUploadProviderBase QwImageFileToUploadProvider
		{
			// No file is touched here; the getter throws before any image list is produced.
			get{ throw new System.NotImplementedException("No QwImageFileToUploadProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwImageFileWithEachWebsiteProvider differs from
		/// QwColourWithEachWebsiteWithImageFileTsProvider.
		/// </summary>
		public virtual QwImageFileWithEachWebsiteProviderBase QwImageFileWithEachWebsiteProvider
		{
			// With ProviderName "Sql", the thrown message reads "No
			// QwImageFileWithEachWebsiteProvider associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No QwImageFileWithEachWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemAttributesToBeUploadedProvider uses the plural Attributes and is separate from
		/// QwItemAttributeToBeUploadedProvider.
		/// </summary>
		public virtual QwItemAttributesToBeUploadedProviderBase QwItemAttributesToBeUploadedProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// QwItemAttributesToBeUploadedProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No QwItemAttributesToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemAttributeToBeUploadedProvider differs from the plural form just above.
		/// </summary>
		public virtual QwItemAttributeToBeUploadedProviderBase QwItemAttributeToBeUploadedProvider
		{
			// Each of the singular and plural attribute upload accessors must be overridden
			// separately.
			get{ throw new System.NotImplementedException("No QwItemAttributeToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemBarcodeForWebProvider is separate from QwItemBarcodeForWebWithEachWebsiteProvider.
		/// </summary>
		public virtual QwItemBarcodeForWebProviderBase QwItemBarcodeForWebProvider
		{
			// With ProviderName "Reporting", the message is "No QwItemBarcodeForWebProvider
			// associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No QwItemBarcodeForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemBarcodeForWebWithEachWebsiteProvider's type is
		/// QwItemBarcodeForWebWithEachWebsiteProviderBase.
		/// </summary>
		public virtual QwItemBarcodeForWebWithEachWebsiteProviderBase QwItemBarcodeForWebWithEachWebsiteProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// QwItemBarcodeForWebWithEachWebsiteProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No QwItemBarcodeForWebWithEachWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemBarcodesToDeleteProvider uses the plural Barcodes and differs from
		/// QwItemBarcodeToDeleteProvider.
		/// </summary>
		public virtual QwItemBarcodesToDeleteProviderBase QwItemBarcodesToDeleteProvider
		{
			// With ProviderName "Legacy", the thrown message reads "No
			// QwItemBarcodesToDeleteProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No QwItemBarcodesToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemBarcodesToUploadProvider is separate from QwItemBarcodeToBeUploadedProvider; the
		/// wording of the two differs as well as the number.
		/// </summary>
		public virtual QwItemBarcodesToUploadProviderBase QwItemBarcodesToUploadProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// QwItemBarcodesToUploadProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No QwItemBarcodesToUploadProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemBarcodeToBeUploadedProvider differs from QwItemBarcodesToUploadProvider.
		/// </summary>
		public virtual QwItemBarcodeToBeUploadedProviderBase QwItemBarcodeToBeUploadedProvider
		{
			// With ProviderName "Branch", the message is "No QwItemBarcodeToBeUploadedProvider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No QwItemBarcodeToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemBarcodeToDeleteProvider is separate from QwItemBarcodesToDeleteProvider.
		/// </summary>
		public virtual QwItemBarcodeToDeleteProviderBase QwItemBarcodeToDeleteProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// QwItemBarcodeToDeleteProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No QwItemBarcodeToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemColourImagesToBeUploadedProvider differs from QwItemColourImagesToDeleteProvider.
		/// </summary>
		public virtual QwItemColourImagesToBeUploadedProviderBase QwItemColourImagesToBeUploadedProvider
		{
			// With ProviderName "Test", the thrown message reads "No
			// QwItemColourImagesToBeUploadedProvider associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No QwItemColourImagesToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemColourImagesToDeleteProvider's type is QwItemColourImagesToDeleteProviderBase.
		/// </summary>
		public virtual QwItemColourImagesToDeleteProviderBase QwItemColourImagesToDeleteProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// QwItemColourImagesToDeleteProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No QwItemColourImagesToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemColoursToBeUploadedProvider is separate from QwColourToBeUploadedProvider and
		/// QwItemColoursToDeleteProvider.
		/// </summary>
		public virtual QwItemColoursToBeUploadedProviderBase QwItemColoursToBeUploadedProvider
		{
			// With ProviderName "Sql", the message is "No QwItemColoursToBeUploadedProvider
			// associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No QwItemColoursToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemColoursToDeleteProvider differs from QwColourToDeleteProvider.
		/// </summary>
		public virtual QwItemColoursToDeleteProviderBase QwItemColoursToDeleteProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// QwItemColoursToDeleteProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No QwItemColoursToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemCustomerItemsToDeleteProvider is separate from QwCustomerItemToDeleteProvider.
		/// </summary>
		public virtual QwItemCustomerItemsToDeleteProviderBase QwItemCustomerItemsToDeleteProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No
			// QwItemCustomerItemsToDeleteProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No QwItemCustomerItemsToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemPriceBreaksToDeleteProvider differs from QwItemPriceBreaksToUploadProvider and
		/// QwMultiWebItemPriceBreakToDeleteProvider.
		/// </summary>
		public virtual QwItemPriceBreaksToDeleteProviderBase QwItemPriceBreaksToDeleteProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// QwItemPriceBreaksToDeleteProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No QwItemPriceBreaksToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemPriceBreaksToUploadProvider is separate from QwItemPriceBreakToUploadProvider by
		/// the plural.
		/// </summary>
		public virtual QwItemPriceBreaksToUploadProviderBase QwItemPriceBreaksToUploadProvider
		{
			// With ProviderName "Legacy", the message is "No QwItemPriceBreaksToUploadProvider
			// associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No QwItemPriceBreaksToUploadProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemPriceBreakToUploadProvider's type is QwItemPriceBreakToUploadProviderBase.
		/// </summary>
		public virtual QwItemPriceBreakToUploadProviderBase QwItemPriceBreakToUploadProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// QwItemPriceBreakToUploadProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No QwItemPriceBreakToUploadProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemSizesToBeUploadedProvider differs from QwSizeToBeUploadedProvider and
		/// QwStandardItemSizesToBeUploadedProvider.
		/// </summary>
		public virtual QwItemSizesToBeUploadedProviderBase QwItemSizesToBeUploadedProvider
		{
			// With ProviderName "Branch", the thrown message reads "No
			// QwItemSizesToBeUploadedProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No QwItemSizesToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemSizesToDeleteProvider is separate from QwSizeToDeleteProvider and
		/// QwStandardItemSizesToDeleteProvider.
		/// </summary>
		public virtual QwItemSizesToDeleteProviderBase QwItemSizesToDeleteProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// QwItemSizesToDeleteProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No QwItemSizesToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemToDeleteProvider differs from the more specific QwItem...ToDelete accessors; none
		/// of them stands in for another.
		/// </summary>
		public virtual QwItemToDeleteProviderBase QwItemToDeleteProvider
		{
			// With ProviderName "Test", the message is "No QwItemToDeleteProvider associate with
			// NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No QwItemToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemWebAttributeValuesToDeleteProvider is separate from
		/// QwItemWebAttributeValueToDeleteProvider by the plural.
		/// </summary>
		public virtual QwItemWebAttributeValuesToDeleteProviderBase QwItemWebAttributeValuesToDeleteProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// QwItemWebAttributeValuesToDeleteProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No QwItemWebAttributeValuesToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemWebAttributeValueToDeleteProvider differs from
		/// QwItemWebAttributeValueWithEachWebsiteProvider.
		/// </summary>
		public virtual QwItemWebAttributeValueToDeleteProviderBase QwItemWebAttributeValueToDeleteProvider
		{
			// With ProviderName "Sql", the thrown message reads "No
			// QwItemWebAttributeValueToDeleteProvider associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No QwItemWebAttributeValueToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemWebAttributeValueWithEachWebsiteProvider's type is
		/// QwItemWebAttributeValueWithEachWebsiteProviderBase.
		/// </summary>
		public virtual QwItemWebAttributeValueWithEachWebsiteProviderBase QwItemWebAttributeValueWithEachWebsiteProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// QwItemWebAttributeValueWithEachWebsiteProvider associate with NetTiersProvider:
			// Local".
			get{ throw new System.NotImplementedException("No QwItemWebAttributeValueWithEachWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemWebMenusToBeDeletedForWebsiteProvider is separate from
		/// QwItemWebMenuToBeDeletedForWebsiteProvider and QwItemWebMenusToDeleteProvider.
		/// </summary>
		public virtual QwItemWebMenusToBeDeletedForWebsiteProviderBase QwItemWebMenusToBeDeletedForWebsiteProvider
		{
			// With ProviderName "Reporting", the message is "No
			// QwItemWebMenusToBeDeletedForWebsiteProvider associate with NetTiersProvider:
			// Reporting".
			get{ throw new System.NotImplementedException("No QwItemWebMenusToBeDeletedForWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemWebMenusToBeUploadedForWebsiteProvider differs from
		/// QwItemWebMenuToBeUploadedForWebsiteProvider by the plural.
		/// </summary>
		public virtual QwItemWebMenusToBeUploadedForWebsiteProviderBase QwItemWebMenusToBeUploadedForWebsiteProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// QwItemWebMenusToBeUploadedForWebsiteProvider associate with NetTiersProvider:
			// Backup".
			get{ throw new System.NotImplementedException("No QwItemWebMenusToBeUploadedForWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemWebMenusToDeleteProvider is separate from the ForWebsite delete forms.
		/// </summary>
		public virtual QwItemWebMenusToDeleteProviderBase QwItemWebMenusToDeleteProvider
		{
			// With ProviderName "Legacy", the thrown message reads "No
			// QwItemWebMenusToDeleteProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No QwItemWebMenusToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemWebMenusToUploadProvider differs from QwItemWebMenuToBeUploadedProvider in both
		/// number and wording.
		/// </summary>
		public virtual QwItemWebMenusToUploadProviderBase QwItemWebMenusToUploadProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// QwItemWebMenusToUploadProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No QwItemWebMenusToUploadProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemWebMenuToBeDeletedForWebsiteProvider is separate from the plural form declared
		/// earlier.
		/// </summary>
		public virtual QwItemWebMenuToBeDeletedForWebsiteProviderBase QwItemWebMenuToBeDeletedForWebsiteProvider
		{
			// With ProviderName "Branch", the message is "No
			// QwItemWebMenuToBeDeletedForWebsiteProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No QwItemWebMenuToBeDeletedForWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemWebMenuToBeUploadedProvider differs from
		/// QwItemWebMenuToBeUploadedForWebsiteProvider.
		/// </summary>
		public virtual QwItemWebMenuToBeUploadedProviderBase QwItemWebMenuToBeUploadedProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// QwItemWebMenuToBeUploadedProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No QwItemWebMenuToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemWebMenuToBeUploadedForWebsiteProvider's type is
		/// QwItemWebMenuToBeUploadedForWebsiteProviderBase.
		/// </summary>
		public virtual QwItemWebMenuToBeUploadedForWebsiteProviderBase QwItemWebMenuToBeUploadedForWebsiteProvider
		{
			// With ProviderName "Test", the thrown message reads "No
			// QwItemWebMenuToBeUploadedForWebsiteProvider associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No QwItemWebMenuToBeUploadedForWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwItemWebMenuWithWebsiteIdProvider is separate from the other QwItemWebMenu accessors.
		/// </summary>
		public virtual QwItemWebMenuWithWebsiteIdProviderBase QwItemWebMenuWithWebsiteIdProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// QwItemWebMenuWithWebsiteIdProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No QwItemWebMenuWithWebsiteIdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwMultiWebCustomerBranchToModifyProvider differs from
		/// QwMultiWebCustomerToModifyProvider.
		/// </summary>
		public virtual QwMultiWebCustomerBranchToModifyProviderBase QwMultiWebCustomerBranchToModifyProvider
		{
			// With ProviderName "Sql", the message is "No QwMultiWebCustomerBranchToModifyProvider
			// associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No QwMultiWebCustomerBranchToModifyProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwMultiWebCustomerToModifyProvider is separate from MultiWebCustomerProvider.
		/// </summary>
		public virtual QwMultiWebCustomerToModifyProviderBase QwMultiWebCustomerToModifyProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// QwMultiWebCustomerToModifyProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No QwMultiWebCustomerToModifyProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwMultiWebInvoiceForBranchToModifyProvider differs from
		/// QwMultiWebInvoiceForCustToModifyProvider.
		/// </summary>
		public virtual QwMultiWebInvoiceForBranchToModifyProviderBase QwMultiWebInvoiceForBranchToModifyProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No
			// QwMultiWebInvoiceForBranchToModifyProvider associate with NetTiersProvider:
			// Reporting".
			get{ throw new System.NotImplementedException("No QwMultiWebInvoiceForBranchToModifyProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwMultiWebInvoiceForCustToModifyProvider's type is
		/// QwMultiWebInvoiceForCustToModifyProviderBase.
		/// </summary>
		public virtual QwMultiWebInvoiceForCustToModifyProviderBase QwMultiWebInvoiceForCustToModifyProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// QwMultiWebInvoiceForCustToModifyProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No QwMultiWebInvoiceForCustToModifyProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwMultiWebItemPriceBreakToDeleteProvider is separate from
		/// QwItemPriceBreaksToDeleteProvider.
		/// </summary>
		public virtual QwMultiWebItemPriceBreakToDeleteProviderBase QwMultiWebItemPriceBreakToDeleteProvider
		{
			// With ProviderName "Legacy", the message is "No
			// QwMultiWebItemPriceBreakToDeleteProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No QwMultiWebItemPriceBreakToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwMultiWebItemToModifyProvider differs from QwMultiWebItemToModifyWithChildInfoProvider.
		/// </summary>
		public virtual QwMultiWebItemToModifyProviderBase QwMultiWebItemToModifyProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// QwMultiWebItemToModifyProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No QwMultiWebItemToModifyProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwMultiWebItemToModifyWithChildInfoProvider is separate from the form without ChildInfo.
		/// </summary>
		public virtual QwMultiWebItemToModifyWithChildInfoProviderBase QwMultiWebItemToModifyWithChildInfoProvider
		{
			// With ProviderName "Branch", the thrown message reads "No
			// QwMultiWebItemToModifyWithChildInfoProvider associate with NetTiersProvider:
			// Branch".
			get{ throw new System.NotImplementedException("No QwMultiWebItemToModifyWithChildInfoProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwMultiWebMenuToDeleteProvider differs from MultiWebMenuProvider.
		/// </summary>
		public virtual QwMultiWebMenuToDeleteProviderBase QwMultiWebMenuToDeleteProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// QwMultiWebMenuToDeleteProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No QwMultiWebMenuToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwMultiWebStandardItemToModifyProvider is separate from
		/// QwMultiWebStandardItemToModifyWithChildInfoProvider.
		/// </summary>
		public virtual QwMultiWebStandardItemToModifyProviderBase QwMultiWebStandardItemToModifyProvider
		{
			// With ProviderName "Test", the message is "No QwMultiWebStandardItemToModifyProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No QwMultiWebStandardItemToModifyProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwMultiWebStandardItemToModifyWithChildInfoProvider's type is the same name with Base
		/// appended.
		/// </summary>
		public virtual QwMultiWebStandardItemToModifyWithChildInfoProviderBase QwMultiWebStandardItemToModifyWithChildInfoProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// QwMultiWebStandardItemToModifyWithChildInfoProvider associate with NetTiersProvider:
			// Archive".
			get{ throw new System.NotImplementedException("No QwMultiWebStandardItemToModifyWithChildInfoProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwSizeForWebWithEachWebsiteProvider differs from QwSizeWithEachWebsiteProvider and
		/// SizeForWebProvider.
		/// </summary>
		public virtual QwSizeForWebWithEachWebsiteProviderBase QwSizeForWebWithEachWebsiteProvider
		{
			// With ProviderName "Sql", the thrown message reads "No
			// QwSizeForWebWithEachWebsiteProvider associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No QwSizeForWebWithEachWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwSizeToBeUploadedProvider is separate from QwItemSizesToBeUploadedProvider.
		/// </summary>
		public virtual QwSizeToBeUploadedProviderBase QwSizeToBeUploadedProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// QwSizeToBeUploadedProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No QwSizeToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwSizeToDeleteProvider differs from QwItemSizesToDeleteProvider.
		/// </summary>
		public virtual QwSizeToDeleteProviderBase QwSizeToDeleteProvider
		{
			// With ProviderName "Reporting", the message is "No QwSizeToDeleteProvider associate
			// with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No QwSizeToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwSizeWithEachWebsiteProvider's type is QwSizeWithEachWebsiteProviderBase.
		/// </summary>
		public virtual QwSizeWithEachWebsiteProviderBase QwSizeWithEachWebsiteProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// QwSizeWithEachWebsiteProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No QwSizeWithEachWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemSizesToBeUploadedProvider is separate from
		/// QwStandardItemSizeToBeUploadedProvider by the plural.
		/// </summary>
		public virtual QwStandardItemSizesToBeUploadedProviderBase QwStandardItemSizesToBeUploadedProvider
		{
			// With ProviderName "Legacy", the thrown message reads "No
			// QwStandardItemSizesToBeUploadedProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No QwStandardItemSizesToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemSizesToDeleteProvider differs from QwStandardItemSizeToDeleteProvider.
		/// </summary>
		public virtual QwStandardItemSizesToDeleteProviderBase QwStandardItemSizesToDeleteProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// QwStandardItemSizesToDeleteProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No QwStandardItemSizesToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemSizeToBeUploadedProvider is separate from the plural form declared above.
		/// </summary>
		public virtual QwStandardItemSizeToBeUploadedProviderBase QwStandardItemSizeToBeUploadedProvider
		{
			// With ProviderName "Branch", the message is "No
			// QwStandardItemSizeToBeUploadedProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No QwStandardItemSizeToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemSizeToDeleteProvider's type is QwStandardItemSizeToDeleteProviderBase.
		/// </summary>
		public virtual QwStandardItemSizeToDeleteProviderBase QwStandardItemSizeToDeleteProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// QwStandardItemSizeToDeleteProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No QwStandardItemSizeToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemWebAttributesToUploadProvider differs from
		/// QwStandardItemWebAttributeToUploadProvider by the plural.
		/// </summary>
		public virtual QwStandardItemWebAttributesToUploadProviderBase QwStandardItemWebAttributesToUploadProvider
		{
			// With ProviderName "Test", the thrown message reads "No
			// QwStandardItemWebAttributesToUploadProvider associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No QwStandardItemWebAttributesToUploadProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemWebAttributeToUploadProvider is separate from the plural form just above.
		/// </summary>
		public virtual QwStandardItemWebAttributeToUploadProviderBase QwStandardItemWebAttributeToUploadProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// QwStandardItemWebAttributeToUploadProvider associate with NetTiersProvider:
			// Archive".
			get{ throw new System.NotImplementedException("No QwStandardItemWebAttributeToUploadProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemWebAttributeValuesToDeleteProvider differs from
		/// QwStandardItemWebAttributeValueToDeleteProvider.
		/// </summary>
		public virtual QwStandardItemWebAttributeValuesToDeleteProviderBase QwStandardItemWebAttributeValuesToDeleteProvider
		{
			// With ProviderName "Sql", the message is "No
			// QwStandardItemWebAttributeValuesToDeleteProvider associate with NetTiersProvider:
			// Sql".
			get{ throw new System.NotImplementedException("No QwStandardItemWebAttributeValuesToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemWebAttributeValueToDeleteProvider is separate from the WithEachWebsite
		/// form declared next.
		/// </summary>
		public virtual QwStandardItemWebAttributeValueToDeleteProviderBase QwStandardItemWebAttributeValueToDeleteProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// QwStandardItemWebAttributeValueToDeleteProvider associate with NetTiersProvider:
			// Local".
			get{ throw new System.NotImplementedException("No QwStandardItemWebAttributeValueToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemWebAttributeValueWithEachWebsiteProvider's type is the same name with Base
		/// appended.
		/// </summary>
		public virtual QwStandardItemWebAttributeValueWithEachWebsiteProviderBase QwStandardItemWebAttributeValueWithEachWebsiteProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No
			// QwStandardItemWebAttributeValueWithEachWebsiteProvider associate with
			// NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No QwStandardItemWebAttributeValueWithEachWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemWebMenusToDeleteProvider differs from
		/// QwStandardItemWebMenusToDeleteForWebsiteProvider.
		/// </summary>
		public virtual QwStandardItemWebMenusToDeleteProviderBase QwStandardItemWebMenusToDeleteProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// QwStandardItemWebMenusToDeleteProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No QwStandardItemWebMenusToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemWebMenusToDeleteForWebsiteProvider is separate from the singular
		/// ForWebsite form declared later.
		/// </summary>
		public virtual QwStandardItemWebMenusToDeleteForWebsiteProviderBase QwStandardItemWebMenusToDeleteForWebsiteProvider
		{
			// With ProviderName "Legacy", the message is "No
			// QwStandardItemWebMenusToDeleteForWebsiteProvider associate with NetTiersProvider:
			// Legacy".
			get{ throw new System.NotImplementedException("No QwStandardItemWebMenusToDeleteForWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemWebMenusToUploadProvider differs from
		/// QwStandardItemWebMenusToUploadForWebsiteProvider.
		/// </summary>
		public virtual QwStandardItemWebMenusToUploadProviderBase QwStandardItemWebMenusToUploadProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// QwStandardItemWebMenusToUploadProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No QwStandardItemWebMenusToUploadProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemWebMenusToUploadForWebsiteProvider's type is the same name with Base
		/// appended.
		/// </summary>
		public virtual QwStandardItemWebMenusToUploadForWebsiteProviderBase QwStandardItemWebMenusToUploadForWebsiteProvider
		{
			// With ProviderName "Branch", the thrown message reads "No
			// QwStandardItemWebMenusToUploadForWebsiteProvider associate with NetTiersProvider:
			// Branch".
			get{ throw new System.NotImplementedException("No QwStandardItemWebMenusToUploadForWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemWebMenuToBeUploadedProvider is separate from
		/// QwStandardItemWebMenuToUploadForWebsiteProvider; the wording differs.
		/// </summary>
		public virtual QwStandardItemWebMenuToBeUploadedProviderBase QwStandardItemWebMenuToBeUploadedProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// QwStandardItemWebMenuToBeUploadedProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No QwStandardItemWebMenuToBeUploadedProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemWebMenuToDeleteProvider differs from
		/// QwStandardItemWebMenuToDeleteForWebsiteProvider.
		/// </summary>
		public virtual QwStandardItemWebMenuToDeleteProviderBase QwStandardItemWebMenuToDeleteProvider
		{
			// With ProviderName "Test", the message is "No QwStandardItemWebMenuToDeleteProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No QwStandardItemWebMenuToDeleteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemWebMenuToDeleteForWebsiteProvider is separate from the plural ForWebsite
		/// form declared earlier.
		/// </summary>
		public virtual QwStandardItemWebMenuToDeleteForWebsiteProviderBase QwStandardItemWebMenuToDeleteForWebsiteProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// QwStandardItemWebMenuToDeleteForWebsiteProvider associate with NetTiersProvider:
			// Archive".
			get{ throw new System.NotImplementedException("No QwStandardItemWebMenuToDeleteForWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// QwStandardItemWebMenuToUploadForWebsiteProvider's type is the same name with Base
		/// appended.
		/// </summary>
		public virtual QwStandardItemWebMenuToUploadForWebsiteProviderBase QwStandardItemWebMenuToUploadForWebsiteProvider
		{
			// With ProviderName "Sql", the thrown message reads "No
			// QwStandardItemWebMenuToUploadForWebsiteProvider associate with NetTiersProvider:
			// Sql".
			get{ throw new System.NotImplementedException("No QwStandardItemWebMenuToUploadForWebsiteProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// RptJobItemLinesSummariseByColourProvider differs from
		/// RptJobItemLinesSummariseBySizeRangeProvider; the Rpt prefix is used as it stands.
		/// </summary>
		public virtual RptJobItemLinesSummariseByColourProviderBase RptJobItemLinesSummariseByColourProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// RptJobItemLinesSummariseByColourProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No RptJobItemLinesSummariseByColourProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// RptJobItemLinesSummariseBySizeRangeProvider is separate from the ByColour form.
		/// </summary>
		public virtual RptJobItemLinesSummariseBySizeRangeProviderBase RptJobItemLinesSummariseBySizeRangeProvider
		{
			// No summarising happens here; the getter throws before any line is grouped.
			get{ throw new System.NotImplementedException("No RptJobItemLinesSummariseBySizeRangeProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// RptJobsByEmployeeItemLinesProvider differs from the other RptJobsBy... accessors.
		/// </summary>
		public virtual RptJobsByEmployeeItemLinesProviderBase RptJobsByEmployeeItemLinesProvider
		{
			// With ProviderName "Reporting", the message is "No RptJobsByEmployeeItemLinesProvider
			// associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No RptJobsByEmployeeItemLinesProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// RptJobsByItemDecLinesProvider is separate from RptJobsByItemDecsLinkedItemsProvider and
		/// RptJobsByItemLinesProvider.
		/// </summary>
		public virtual RptJobsByItemDecLinesProviderBase RptJobsByItemDecLinesProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// RptJobsByItemDecLinesProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No RptJobsByItemDecLinesProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// RptJobsByItemDecsLinkedItemsProvider's type is RptJobsByItemDecsLinkedItemsProviderBase.
		/// </summary>
		public virtual RptJobsByItemDecsLinkedItemsProviderBase RptJobsByItemDecsLinkedItemsProvider
		{
			// With ProviderName "Legacy", the thrown message reads "No
			// RptJobsByItemDecsLinkedItemsProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No RptJobsByItemDecsLinkedItemsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// RptJobsByItemLinesProvider differs from RptJobsByItemMainProvider.
		/// </summary>
		public virtual RptJobsByItemLinesProviderBase RptJobsByItemLinesProvider
		{
			// A report reading the main and lines accessors fails at whichever of them it reads
			// first without an override.
			get{ throw new System.NotImplementedException("No RptJobsByItemLinesProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// RptJobsByItemMainProvider is separate from the RptJobsByItem lines accessors.
		/// </summary>
		public virtual RptJobsByItemMainProviderBase RptJobsByItemMainProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// RptJobsByItemMainProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No RptJobsByItemMainProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// SalesDetailProvider differs from ItemSaleDetailsProvider; note Sales here and Sale
		/// there.
		/// </summary>
		public virtual SalesDetailProviderBase SalesDetailProvider
		{
			// With ProviderName "Branch", the message is "No SalesDetailProvider associate with
			// NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No SalesDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// SalesInvHeaderWithWrittenOffDetailsProvider is separate from the PostedSalesInvHeader
		/// accessors.
		/// </summary>
		public virtual SalesInvHeaderWithWrittenOffDetailsProviderBase SalesInvHeaderWithWrittenOffDetailsProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// SalesInvHeaderWithWrittenOffDetailsProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No SalesInvHeaderWithWrittenOffDetailsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ScheduleBlockWithDetailsProvider differs from ScheduleBlockProvider, declared earlier.
		/// </summary>
		public virtual ScheduleBlockWithDetailsProviderBase ScheduleBlockWithDetailsProvider
		{
			// With ProviderName "Test", the thrown message reads "No
			// ScheduleBlockWithDetailsProvider associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No ScheduleBlockWithDetailsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// SizeForMultiWebProvider is separate from SizeForWebProvider and
		/// StandardItemSizeForMultiWebProvider.
		/// </summary>
		public virtual SizeForMultiWebProviderBase SizeForMultiWebProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// SizeForMultiWebProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No SizeForMultiWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// SizeForWebProvider's type is SizeForWebProviderBase.
		/// </summary>
		public virtual SizeForWebProviderBase SizeForWebProvider
		{
			// With ProviderName "Sql", the message is "No SizeForWebProvider associate with
			// NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No SizeForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// SizeWithRangeInfovProvider differs from SizeSortOrderProvider and ItemSizevProvider.
		/// </summary>
		public virtual SizeWithRangeInfovProviderBase SizeWithRangeInfovProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// SizeWithRangeInfovProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No SizeWithRangeInfovProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemStandardItemDesignvProvider is separate from StandardItemProvider and
		/// StandardItemDesignProvider.
		/// </summary>
		public virtual StandardItemStandardItemDesignvProviderBase StandardItemStandardItemDesignvProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No
			// StandardItemStandardItemDesignvProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No StandardItemStandardItemDesignvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemDesignWithNullPriceProvider differs from
		/// StandardItemWithNonNullPricesProvider and StandardItemWithNonNullPricePricesProvider.
		/// </summary>
		public virtual StandardItemDesignWithNullPriceProviderBase StandardItemDesignWithNullPriceProvider
		{
			// No price is checked for null here; the getter throws before any item is read.
			get{ throw new System.NotImplementedException("No StandardItemDesignWithNullPriceProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemFileViewProvider is separate from ItemImageFileViewProvider and
		/// ColourImageFileViewProvider.
		/// </summary>
		public virtual StandardItemFileViewProviderBase StandardItemFileViewProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// StandardItemFileViewProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No StandardItemFileViewProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemMultiWebAttributeValueForWebProvider differs from
		/// StandardItemWebAttributeValueForWebProvider.
		/// </summary>
		public virtual StandardItemMultiWebAttributeValueForWebProviderBase StandardItemMultiWebAttributeValueForWebProvider
		{
			// With ProviderName "Legacy", the message is "No
			// StandardItemMultiWebAttributeValueForWebProvider associate with NetTiersProvider:
			// Legacy".
			get{ throw new System.NotImplementedException("No StandardItemMultiWebAttributeValueForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemMultiWebMenuForWebProvider is separate from
		/// StandardItemWebMenuForWebProvider.
		/// </summary>
		public virtual StandardItemMultiWebMenuForWebProviderBase StandardItemMultiWebMenuForWebProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// StandardItemMultiWebMenuForWebProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No StandardItemMultiWebMenuForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemSizeForMultiWebProvider differs from StandardItemSizeForWebProvider and
		/// SizeForMultiWebProvider.
		/// </summary>
		public virtual StandardItemSizeForMultiWebProviderBase StandardItemSizeForMultiWebProvider
		{
			// With ProviderName "Branch", the thrown message reads "No
			// StandardItemSizeForMultiWebProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No StandardItemSizeForMultiWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemSizeForWebProvider's type is StandardItemSizeForWebProviderBase.
		/// </summary>
		public virtual StandardItemSizeForWebProviderBase StandardItemSizeForWebProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// StandardItemSizeForWebProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No StandardItemSizeForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemWebAttributeValueForWebProvider is separate from
		/// ItemWebAttributeValueForWebProvider.
		/// </summary>
		public virtual StandardItemWebAttributeValueForWebProviderBase StandardItemWebAttributeValueForWebProvider
		{
			// With ProviderName "Test", the message is "No
			// StandardItemWebAttributeValueForWebProvider associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No StandardItemWebAttributeValueForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemWebMenuForWebProvider differs from StandardItemWebMenuProvider and
		/// StandardItemWebMenuWithWebMenuProvider.
		/// </summary>
		public virtual StandardItemWebMenuForWebProviderBase StandardItemWebMenuForWebProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// StandardItemWebMenuForWebProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No StandardItemWebMenuForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemWebMenuWithWebMenuProvider is separate from ItemWebMenuWithWebMenuProvider.
		/// </summary>
		public virtual StandardItemWebMenuWithWebMenuProviderBase StandardItemWebMenuWithWebMenuProvider
		{
			// With ProviderName "Sql", the thrown message reads "No
			// StandardItemWebMenuWithWebMenuProvider associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No StandardItemWebMenuWithWebMenuProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemWithMultiWebFieldsProvider differs from StandardItemWithMultiWebInfoProvider
		/// and ItemWithMultiWebFieldsProvider.
		/// </summary>
		public virtual StandardItemWithMultiWebFieldsProviderBase StandardItemWithMultiWebFieldsProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// StandardItemWithMultiWebFieldsProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No StandardItemWithMultiWebFieldsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemWithMultiWebInfoProvider is separate from StandardItemWithWebInfoProvider.
		/// </summary>
		public virtual StandardItemWithMultiWebInfoProviderBase StandardItemWithMultiWebInfoProvider
		{
			// With ProviderName "Reporting", the message is "No
			// StandardItemWithMultiWebInfoProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No StandardItemWithMultiWebInfoProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemWithNonNullPricePricesProvider differs from
		/// StandardItemWithNonNullPricesProvider; the repeated Price word is part of the name as
		/// written.
		/// </summary>
		public virtual StandardItemWithNonNullPricePricesProviderBase StandardItemWithNonNullPricePricesProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// StandardItemWithNonNullPricePricesProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No StandardItemWithNonNullPricePricesProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemWithNonNullPricesProvider is separate from the PricePrices form declared
		/// just above.
		/// </summary>
		public virtual StandardItemWithNonNullPricesProviderBase StandardItemWithNonNullPricesProvider
		{
			// With ProviderName "Legacy", the thrown message reads "No
			// StandardItemWithNonNullPricesProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No StandardItemWithNonNullPricesProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StandardItemWithWebInfoProvider's type is StandardItemWithWebInfoProviderBase.
		/// </summary>
		public virtual StandardItemWithWebInfoProviderBase StandardItemWithWebInfoProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// StandardItemWithWebInfoProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No StandardItemWithWebInfoProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StocktakeForSelectedItemsBrandProvider differs from the other Stocktake accessors.
		/// </summary>
		public virtual StocktakeForSelectedItemsBrandProviderBase StocktakeForSelectedItemsBrandProvider
		{
			// With ProviderName "Branch", the message is "No
			// StocktakeForSelectedItemsBrandProvider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No StocktakeForSelectedItemsBrandProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StocktakeItemDetailProvider is separate from StocktakeItemProvider and
		/// StocktakeItemWithStatusProvider.
		/// </summary>
		public virtual StocktakeItemDetailProviderBase StocktakeItemDetailProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// StocktakeItemDetailProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No StocktakeItemDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// StocktakeItemWithStatusProvider's type is StocktakeItemWithStatusProviderBase.
		/// </summary>
		public virtual StocktakeItemWithStatusProviderBase StocktakeItemWithStatusProvider
		{
			// No status is evaluated here; the getter throws before any stocktake item is read.
			get{ throw new System.NotImplementedException("No StocktakeItemWithStatusProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TaxLedgerSummaryvProvider differs from TaxLedgerProvider and
		/// TaxLedgerWithTaxReturnLineIdProvider.
		/// </summary>
		public virtual TaxLedgerSummaryvProviderBase TaxLedgerSummaryvProvider
		{
			// With ProviderName "Test", the thrown message reads "No TaxLedgerSummaryvProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No TaxLedgerSummaryvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TaxLedgerWithTaxReturnLineIdProvider is separate from TaxLedgerSummaryvProvider.
		/// </summary>
		public virtual TaxLedgerWithTaxReturnLineIdProviderBase TaxLedgerWithTaxReturnLineIdProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// TaxLedgerWithTaxReturnLineIdProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No TaxLedgerWithTaxReturnLineIdProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TopCustCrDecProvider differs from TopCustCrItemProvider, TopCustInvDecProvider and
		/// TopCustInvItemProvider; the TopCust names are used as they stand.
		/// </summary>
		public virtual TopCustCrDecProviderBase TopCustCrDecProvider
		{
			// With ProviderName "Sql", the message is "No TopCustCrDecProvider associate with
			// NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No TopCustCrDecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TopCustCrItemProvider is separate from TopCustCrDecProvider by the last word.
		/// </summary>
		public virtual TopCustCrItemProviderBase TopCustCrItemProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// TopCustCrItemProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No TopCustCrItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TopCustInvDecProvider differs from TopCustCrDecProvider by Inv versus Cr.
		/// </summary>
		public virtual TopCustInvDecProviderBase TopCustInvDecProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No TopCustInvDecProvider
			// associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No TopCustInvDecProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TopCustInvItemProvider's type is TopCustInvItemProviderBase.
		/// </summary>
		public virtual TopCustInvItemProviderBase TopCustInvItemProvider
		{
			// The four TopCust accessors share no code, so a ranking report needs all four
			// overrides to read each of them.
			get{ throw new System.NotImplementedException("No TopCustInvItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TopItemCrProvider is separate from TopItemInvProvider.
		/// </summary>
		public virtual TopItemCrProviderBase TopItemCrProvider
		{
			// With ProviderName "Backup", reading this property throws with "No TopItemCrProvider
			// associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No TopItemCrProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// TopItemInvProvider differs from TopItemCrProvider and the TopCust accessors.
		/// </summary>
		public virtual TopItemInvProviderBase TopItemInvProvider
		{
			// With ProviderName "Legacy", the message is "No TopItemInvProvider associate with
			// NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No TopItemInvProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ValidItemMultiWebMenuProvider is separate from ValidItemWebMenuProvider.
		/// </summary>
		public virtual ValidItemMultiWebMenuProviderBase ValidItemMultiWebMenuProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// ValidItemMultiWebMenuProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No ValidItemMultiWebMenuProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ValidItemWebMenuProvider differs from ItemWebMenuProvider; the Valid prefix names a
		/// separate member.
		/// </summary>
		public virtual ValidItemWebMenuProviderBase ValidItemWebMenuProvider
		{
			// With ProviderName "Branch", the thrown message reads "No ValidItemWebMenuProvider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No ValidItemWebMenuProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// ValueEntryInvQtyByFromVeProvider's name is used as it stands; it is separate from
		/// ValueEntryProvider.
		/// </summary>
		public virtual ValueEntryInvQtyByFromVeProviderBase ValueEntryInvQtyByFromVeProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// ValueEntryInvQtyByFromVeProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No ValueEntryInvQtyByFromVeProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VBrandCustomField1DataProvider differs from the 2, 3 and 4 forms by its digit only.
		/// </summary>
		public virtual VBrandCustomField1DataProviderBase VBrandCustomField1DataProvider
		{
			// With ProviderName "Test", the message is "No VBrandCustomField1DataProvider
			// associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No VBrandCustomField1DataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VBrandCustomField2DataProvider is separate from the other numbered VBrandCustomField
		/// accessors.
		/// </summary>
		public virtual VBrandCustomField2DataProviderBase VBrandCustomField2DataProvider
		{
			// A loop building these names for digits 1 to 4 must read four distinct properties,
			// each throwing here until overridden.
			get{ throw new System.NotImplementedException("No VBrandCustomField2DataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VBrandCustomField3DataProvider's type is VBrandCustomField3DataProviderBase.
		/// </summary>
		public virtual VBrandCustomField3DataProviderBase VBrandCustomField3DataProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// VBrandCustomField3DataProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No VBrandCustomField3DataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VBrandCustomField4DataProvider is the last numbered VBrandCustomField accessor in this
		/// class.
		/// </summary>
		public virtual VBrandCustomField4DataProviderBase VBrandCustomField4DataProvider
		{
			// With ProviderName "Sql", the thrown message reads "No VBrandCustomField4DataProvider
			// associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No VBrandCustomField4DataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VCustLedgerAppWithDetailProvider differs from CustLedgAppWithDetv2Provider and
		/// CustLedgerApplicationProvider.
		/// </summary>
		public virtual VCustLedgerAppWithDetailProviderBase VCustLedgerAppWithDetailProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// VCustLedgerAppWithDetailProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No VCustLedgerAppWithDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VendorLedgerEntryCreditProvider is separate from VendorLedgerEntryPaymentProvider and
		/// VendorLedgerEntryInvWithAppsProvider.
		/// </summary>
		public virtual VendorLedgerEntryCreditProviderBase VendorLedgerEntryCreditProvider
		{
			// With ProviderName "Reporting", the message is "No VendorLedgerEntryCreditProvider
			// associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No VendorLedgerEntryCreditProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VendorLedgerEntryPaymentProvider differs from VendorPaymentProvider.
		/// </summary>
		public virtual VendorLedgerEntryPaymentProviderBase VendorLedgerEntryPaymentProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// VendorLedgerEntryPaymentProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No VendorLedgerEntryPaymentProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VendorLedgerEntryInvWithAppsProvider's type is VendorLedgerEntryInvWithAppsProviderBase.
		/// </summary>
		public virtual VendorLedgerEntryInvWithAppsProviderBase VendorLedgerEntryInvWithAppsProvider
		{
			// With ProviderName "Legacy", the thrown message reads "No
			// VendorLedgerEntryInvWithAppsProvider associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No VendorLedgerEntryInvWithAppsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VendorNameFromPurchaseHeaderProvider is separate from CustomerNameFromJobProvider and
		/// PurchaseHeaderProvider.
		/// </summary>
		public virtual VendorNameFromPurchaseHeaderProviderBase VendorNameFromPurchaseHeaderProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// VendorNameFromPurchaseHeaderProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No VendorNameFromPurchaseHeaderProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VInvDecIdsCsVbyInvItemProvider differs from PostedSalesInvItemDecIdsAsArrayProvider; its
		/// mixed casing is kept as written.
		/// </summary>
		public virtual VInvDecIdsCsVbyInvItemProviderBase VInvDecIdsCsVbyInvItemProvider
		{
			// With ProviderName "Branch", the message is "No VInvDecIdsCsVbyInvItemProvider
			// associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No VInvDecIdsCsVbyInvItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VItemHistoryReportProvider is declared once and has no variants in this class.
		/// </summary>
		public virtual VItemHistoryReportProviderBase VItemHistoryReportProvider
		{
			// With ProviderName "Web", reading this property throws with "No
			// VItemHistoryReportProvider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No VItemHistoryReportProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VJobDecIdsCsVbyJobItemProvider is separate from VJobDecIdsCsVbyJobItemHistoryProvider.
		/// </summary>
		public virtual VJobDecIdsCsVbyJobItemProviderBase VJobDecIdsCsVbyJobItemProvider
		{
			// With ProviderName "Test", the thrown message reads "No
			// VJobDecIdsCsVbyJobItemProvider associate with NetTiersProvider: Test".
			get{ throw new System.NotImplementedException("No VJobDecIdsCsVbyJobItemProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// VJobDecIdsCsVbyJobItemHistoryProvider differs from the form without History declared
		/// just above.
		/// </summary>
		public virtual VJobDecIdsCsVbyJobItemHistoryProviderBase VJobDecIdsCsVbyJobItemHistoryProvider
		{
			// With ProviderName "Archive", reading this property throws with "No
			// VJobDecIdsCsVbyJobItemHistoryProvider associate with NetTiersProvider: Archive".
			get{ throw new System.NotImplementedException("No VJobDecIdsCsVbyJobItemHistoryProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebColourAttributeMappingCountsProvider is separate from
		/// WebColourAttributeMappingProvider.
		/// </summary>
		public virtual WebColourAttributeMappingCountsProviderBase WebColourAttributeMappingCountsProvider
		{
			// With ProviderName "Sql", the message is "No WebColourAttributeMappingCountsProvider
			// associate with NetTiersProvider: Sql".
			get{ throw new System.NotImplementedException("No WebColourAttributeMappingCountsProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebIndexDataForWebProvider differs from WebIndexDataProvider and
		/// ItemWebIndexDataForWebProvider.
		/// </summary>
		public virtual WebIndexDataForWebProviderBase WebIndexDataForWebProvider
		{
			// With ProviderName "Local", reading this property throws with "No
			// WebIndexDataForWebProvider associate with NetTiersProvider: Local".
			get{ throw new System.NotImplementedException("No WebIndexDataForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebItemPriceBreakForMultiWebProvider is separate from WebItemPriceBreakForWebProvider.
		/// </summary>
		public virtual WebItemPriceBreakForMultiWebProviderBase WebItemPriceBreakForMultiWebProvider
		{
			// With ProviderName "Reporting", the thrown message reads "No
			// WebItemPriceBreakForMultiWebProvider associate with NetTiersProvider: Reporting".
			get{ throw new System.NotImplementedException("No WebItemPriceBreakForMultiWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebItemPriceBreakForWebProvider's type is WebItemPriceBreakForWebProviderBase.
		/// </summary>
		public virtual WebItemPriceBreakForWebProviderBase WebItemPriceBreakForWebProvider
		{
			// With ProviderName "Backup", reading this property throws with "No
			// WebItemPriceBreakForWebProvider associate with NetTiersProvider: Backup".
			get{ throw new System.NotImplementedException("No WebItemPriceBreakForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebRelatedItemForWebProvider differs from WebRelatedItemProvider and
		/// MultiWebRelatedItemForWebProvider.
		/// </summary>
		public virtual WebRelatedItemForWebProviderBase WebRelatedItemForWebProvider
		{
			// With ProviderName "Legacy", the message is "No WebRelatedItemForWebProvider
			// associate with NetTiersProvider: Legacy".
			get{ throw new System.NotImplementedException("No WebRelatedItemForWebProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebRelatedItemWithSynchDetailProvider is separate from
		/// MultiWebRelatedItemWithSynchDetailProvider.
		/// </summary>
		public virtual WebRelatedItemWithSynchDetailProviderBase WebRelatedItemWithSynchDetailProvider
		{
			// With ProviderName "Primary", reading this property throws with "No
			// WebRelatedItemWithSynchDetailProvider associate with NetTiersProvider: Primary".
			get{ throw new System.NotImplementedException("No WebRelatedItemWithSynchDetailProvider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebsiteSynchDetailt21Provider differs from WebSynchDetailt21Provider by Website versus
		/// Web; the t21 ending is kept as written.
		/// </summary>
		public virtual WebsiteSynchDetailt21ProviderBase WebsiteSynchDetailt21Provider
		{
			// With ProviderName "Branch", the thrown message reads "No
			// WebsiteSynchDetailt21Provider associate with NetTiersProvider: Branch".
			get{ throw new System.NotImplementedException("No WebsiteSynchDetailt21Provider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// WebSynchDetailt21Provider is separate from WebSynchDetailProvider and
		/// WebSynchDetailTwoKeyProvider.
		/// </summary>
		public virtual WebSynchDetailt21ProviderBase WebSynchDetailt21Provider
		{
			// With ProviderName "Web", reading this property throws with "No
			// WebSynchDetailt21Provider associate with NetTiersProvider: Web".
			get{ throw new System.NotImplementedException("No WebSynchDetailt21Provider associate with NetTiersProvider: "+ ProviderName);}
		}
		/// <summary>
		/// A new accessor should copy this shape: public virtual, returning the matching
		/// ProviderBase type, with a getter that throws NotImplementedException naming the property
		/// and ProviderName. That keeps every unsupplied accessor failing the same way.
		/// </summary>
		public virtual XtraReportTemplateNoReportDataProviderBase XtraReportTemplateNoReportDataProvider
		{
			// With ProviderName "Test", reading XtraReportTemplateNoReportDataProvider throws with
			// "No XtraReportTemplateNoReportDataProvider associate with NetTiersProvider: Test";
			// overriding XtraReportTemplateProvider does not supply it.
			get{ throw new System.NotImplementedException("No XtraReportTemplateNoReportDataProvider associate with NetTiersProvider: "+ ProviderName);}
		}
        
		#endregion
	}// end class
}// end namespace
