/*
 * Holds the storage, identity and change-notification plumbing for a company settings entity. The
 * column values live in a nested CompanySetupEntityData object reached through the entityData
 * field, and EntityState is read and written there rather than on the entity itself. The primary
 * key object and the string tracking key are each built lazily on first read and then cached, so
 * later changes to Id do not refresh them. OnColumnChanging records the value it is given, may
 * detach the entity from EntityManager tracking, and raises ColumnChanging. OnColumnChanged raises
 * ColumnChanged and then the entity-level change notification; both events are skipped when
 * SuppressEntityEvents is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;
namespace BrataTo.Entities
{
	/// <summary>
	/// An implementation of the <see cref="BrataTo.Entities.ICompanySetup"><c>ICompanySetup</c></see> interface.
	/// </summary>
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
	{
		#region Component Implementation
		/// <summary>For an explanation of this property see the <see cref="Component.Site">MSDN documentation</see>.</summary>
		/// <value>For an explanation of this property see the <see cref="Component.Site">MSDN documentation</see>.</value>
		[XmlIgnore, SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			// Plain backing storage for the component site. Nothing here reacts when the site is
			// replaced, and XmlIgnore and SoapIgnore keep the site out of serialized output.
			get { return _site; }
			set
			{
				_site = value;
			}
		}

		/// <summary>
		/// Occurs when the component is disposed.
		/// </summary>
		/// <remarks>
		/// For an explanation of this event see the <see cref="Component.Disposed">MSDN documentation</see>.
		/// </remarks>
		[field:NonSerialized]
		public event EventHandler Disposed;
		#endregion Component Implementation

		#region IDisposable Implementation

		/// <summary>
		/// Releases all resources used by this instance.
		/// </summary>
		public virtual void Dispose()
		{
			// The link to the owning collection is cleared before Dispose(true) runs, so any
			// Disposed handler already sees the entity detached from its collection.
			this.parentCollection = null;
			// Passing true selects the explicit disposal path, which is the only path on which the
			// Disposed event is raised.
			Dispose(true);
			// Explicit disposal has already run, so the object is removed from the finalization
			// queue and the runtime will not call a finalizer for it later.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases all resources used by this instance.
		/// </summary>
		/// <param name="disposing">A value indicating whether this instance is currently disposing.</param>
		protected virtual void Dispose(bool disposing)
		{
			// A call with disposing false does nothing at this level. Derived overrides that
			// release their own resources still need to call this base method so that subscribers
			// are told about the disposal.
			if(disposing)
			{
				// Copying the delegate to a local first means a subscriber removed on another
				// thread between the null check and the call cannot turn the invocation into a
				// NullReferenceException.
				EventHandler handler = Disposed;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion IDisposable Implementation

		#region IEntityId<CompanySetupKey> Implementation

		/// <summary>
		/// Gets or sets the primary key for this BrataTo.Entities.CompanySetup instance.
		/// </summary>
		[XmlIgnore]
		public virtual CompanySetupKey EntityId
		{
			get
			{
				// The key object is created on first read and bound to this entity. After that,
				// every read returns the same cached instance until the setter replaces it.
				if(_entityId == null)
				{
					_entityId = new CompanySetupKey(this);
				}
				return _entityId;
			}
			set
			{
				if(value != null)
				{
					// An incoming key is re-pointed at this entity, so a key taken from another
					// entity stops referring to that entity once it is assigned here.
					value.Entity = this;
				}
				
				// Null is accepted. The next read then finds the field empty and builds a fresh
				// key from this entity.
				_entityId = value;
			}
		}
		
		#endregion IEntityId<CompanySetupKey> Implementation

		#region Properties
			
		/// <summary>
		/// An overridden implicitly defined property.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives on the entityData object, not on the entity. Reading or writing it
			// therefore depends on entityData having been assigned, and whatever entityData holds
			// carries the state with it.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		/// <summary>
		/// An overridden implicitly defined property.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the type tag and the current Id. For example, Id 42
				// gives "CompanySetup|42". Because the result is cached, changing Id afterwards
				// leaves the old key in place until the setter overwrites it.
				if(this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("CompanySetup")
						.Append("|").Append(this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the previous key survives. If no key was ever
				// built or set, the next read still builds one from Id.
				if(value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}

		#endregion

		#region ToString Method
		/// <summary>
		/// Creates a text string that represents the current <see cref="BrataTo.Entities.CompanySetup"/> object.
		/// </summary>
		/// <returns>A text string that represents the current <see cref="BrataTo.Entities.CompanySetup"/> object.</returns>
		public override string ToString()
		{
			// Builds a multi-line dump with 166 format arguments. {164} is the runtime type name
			// and opens the text, {163} is Environment.NewLine and starts each "- Name: value"
			// line, and {165} is an error line only when Error is non-empty. For Id 7 the text
			// starts with the type name, then a new line, then "- Id: 7". Strings and nullables
			// that are absent print as empty text, and decimals and dates use the invariant
			// culture. Adding a column means renumbering 163–165 and keeping the argument order in
			// step with the indices.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{164}" + 
				"{163}- Id: {0}" + 
				"{163}- Language: {1}" + 
				"{163}- CompanyName: {2}" + 
				"{163}- Country: {3}" + 
				"{163}- DefaultMarkupPercent: {4}" + 
				"{163}- MarkupMethod: {5}" + 
				"{163}- MarkupUsesInterpolation: {6}" + 
				"{163}- MinDecimalPlaces: {7}" + 
				"{163}- MaxDecimalPlaces: {8}" + 
				"{163}- JobItemCalcUnitCostDiscount: {9}" + 
				"{163}- DefaultJobTurnaround: {10}" + 
				"{163}- ReqCreateOrderForAllUnreserved: {11}" + 
				"{163}- ReqCreateNewOrders: {12}" + 
				"{163}- QbCompanyName: {13}" + 
				"{163}- QbCompanyPath: {14}" + 
				"{163}- QbCustChangesOverrule: {15}" + 
				"{163}- QbLastSynchronisedDate: {16}" + 
				"{163}- CreatePickupDuringInvoice: {17}" + 
				"{163}- JobMarginAdjustMethod: {18}" + 
				"{163}- CompanyAddress1: {19}" + 
				"{163}- CompanyAddress2: {20}" + 
				"{163}- CompanyAddress3: {21}" + 
				"{163}- CompanyPhone: {22}" + 
				"{163}- CompanyFax: {23}" + 
				"{163}- TaxRegoId: {24}" + 
				"{163}- DirectSaleTaxCodeId: {25}" + 
				"{163}- CompanyEmail: {26}" + 
				"{163}- WorkflowMode: {27}" + 
				"{163}- EcMachineNoHeads: {28}" + 
				"{163}- EcMachineRatePerHead: {29}" + 
				"{163}- EcMachineStichesPerMinute: {30}" + 
				"{163}- EcEmbNoStiches: {31}" + 
				"{163}- EcDesignSetupCost: {32}" + 
				"{163}- EcDelayPerRunMin: {33}" + 
				"{163}- EcDecQty: {34}" + 
				"{163}- EcHeadSetupMins: {35}" + 
				"{163}- EcHoopTimeMins: {36}" + 
				"{163}- EcDefaultMarginAdjustPercent: {37}" + 
				"{163}- DefaultSalesTaxCodeId: {38}" + 
				"{163}- DefaultPurchaseTaxCodeId: {39}" + 
				"{163}- Serial: {40}" + 
				"{163}- BankName: {41}" + 
				"{163}- BankBranchLocation: {42}" + 
				"{163}- BankBranchCode: {43}" + 
				"{163}- BankAccountNumber: {44}" + 
				"{163}- QbVendorChangesOverrule: {45}" + 
				"{163}- QbDefaultItemCogsAccount: {46}" + 
				"{163}- QbDefaultItemIncomeAccount: {47}" + 
				"{163}- QbDefaultItemAssetAccount: {48}" + 
				"{163}- QbDefaultNonStockItemIncomeAccount: {49}" + 
				"{163}- QbDefaultDecAccount: {50}" + 
				"{163}- QbDefaultNonStockItemExpenseAccount: {51}" + 
				"{163}- QbDefaultDecServiceId: {52}" + 
				"{163}- QbInvoiceRefPrefix: {53}" + 
				"{163}- QbReceiptRefPrefix: {54}" + 
				"{163}- QbPurchReturnRefPrefix: {55}" + 
				"{163}- QbSalesReturnRefPrefix: {56}" + 
				"{163}- DirectSaleDefaultPaymentMethodId: {57}" + 
				"{163}- DefaultSalesTerms: {58}" + 
				"{163}- Ts: {59}" + 
				"{163}- JobItemOutstandingDaysWarning: {60}" + 
				"{163}- JobItemRequiredDaysWarning: {61}" + 
				"{163}- DefaultPurchaseLeadTimeDays: {62}" + 
				"{163}- QuotesValidForDays: {63}" + 
				"{163}- PoDateOrderedDefaultsToDateCreated: {64}" + 
				"{163}- QbDefaultItemDiscountId: {65}" + 
				"{163}- QbPurchaseDiscountQbNonInventoryPartId: {66}" + 
				"{163}- UsePermissions: {67}" + 
				"{163}- JobReadyForInvoicingIndicatorId: {68}" + 
				"{163}- DefaultQuoteMessageId: {69}" + 
				"{163}- DefaultJobMessageId: {70}" + 
				"{163}- DefaultPosSaleMessageId: {71}" + 
				"{163}- DefaultSaleReturnMessageId: {72}" + 
				"{163}- CompanyWebsite: {73}" + 
				"{163}- AutoCalcSalesDiscounts: {74}" + 
				"{163}- DefaultInvoiceFormatId: {75}" + 
				"{163}- ProcessingMethodId: {76}" + 
				"{163}- CountryId: {77}" + 
				"{163}- ItemPriceCalcMethodId: {78}" + 
				"{163}- LineCostMarkupMethodId: {79}" + 
				"{163}- UseLineCostMarkup: {80}" + 
				"{163}- QbTrackItems: {81}" + 
				"{163}- QbItemSalesNonInvPartId: {82}" + 
				"{163}- QbItemPurchaseNonInvPartId: {83}" + 
				"{163}- QbSynchPurchases: {84}" + 
				"{163}- QbSynchPrepayments: {85}" + 
				"{163}- QbAllowTaxInclusive: {86}" + 
				"{163}- QbSalesFiguresId: {87}" + 
				"{163}- JobMarkupFactorOmmitsPriceBreakLines: {88}" + 
				"{163}- JobMarkupFactorOmmitsTotalItemCostMarkupLines: {89}" + 
				"{163}- JobMarkupFactorOmmitsCustomerUnitPriceLines: {90}" + 
				"{163}- JobMarkupFactorOmmitsItemMarkupOverrideLines: {91}" + 
				"{163}- JobMarkupFactorOmmitsItemTypeMarkupLines: {92}" + 
				"{163}- JobMarkupFactorOmmitsItemUnitPriceOverrideLines: {93}" + 
				"{163}- JobMarkupFactorOmmitsManualLines: {94}" + 
				"{163}- JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines: {95}" + 
				"{163}- JobMarkupFactorOmmitsUnitCostMarkupLines: {96}" + 
				"{163}- QbSynchPosInvoices: {97}" + 
				"{163}- QbSalesRefundBankAccount: {98}" + 
				"{163}- QbAccountsReceivableAccount: {99}" + 
				"{163}- StoreImagesInDatabase: {100}" + 
				"{163}- TrackInvLevels: {101}" + 
				"{163}- QbSynchTransactionDetails: {102}" + 
				"{163}- JobSignoffText: {103}" + 
				"{163}- BankAccountId: {104}" + 
				"{163}- DefaultJobReportId: {105}" + 
				"{163}- DefaultQuoteReportId: {106}" + 
				"{163}- CustomerSelectMethodId: {107}" + 
				"{163}- CustPriceBreaksPriorityId: {108}" + 
				"{163}- ShowCustOnPos: {109}" + 
				"{163}- RtcDeleteSalesQuote: {110}" + 
				"{163}- RtcSendSalesQuoteToHistory: {111}" + 
				"{163}- RtcDeleteSalesOrder: {112}" + 
				"{163}- RtcSendSalesOrderToHistory: {113}" + 
				"{163}- RtcDeleteSalesInvoice: {114}" + 
				"{163}- RtcUndoSalesInvoice: {115}" + 
				"{163}- RtcDeletePurchaseOrder: {116}" + 
				"{163}- RtcUndoPurchaseReceipt: {117}" + 
				"{163}- PrintPosReceiptsWithId: {118}" + 
				"{163}- TestDatabase: {119}" + 
				"{163}- SoRoundsCalcPrices: {120}" + 
				"{163}- SoRoundingPrecId: {121}" + 
				"{163}- SoRoundingDirectionId: {122}" + 
				"{163}- SoRoundingIncTax: {123}" + 
				"{163}- SoRoundingIncDisc: {124}" + 
				"{163}- PosRoundsCalcPrices: {125}" + 
				"{163}- PosRoundingPrecId: {126}" + 
				"{163}- PosRoundingDirectionId: {127}" + 
				"{163}- PosRoundingIncTax: {128}" + 
				"{163}- PosRoundingIncDisc: {129}" + 
				"{163}- UnitPricesSetUpIncTax: {130}" + 
				"{163}- DefaultDesignApproved: {131}" + 
				"{163}- ApplicationMethodId: {132}" + 
				"{163}- NonCalcPricesIncTax: {133}" + 
				"{163}- PosOpensInScanMode: {134}" + 
				"{163}- CompanyCity: {135}" + 
				"{163}- CompanyPostCode: {136}" + 
				"{163}- CompanyState: {137}" + 
				"{163}- PaymentMethodMandatory: {138}" + 
				"{163}- UsePostcodeLookup: {139}" + 
				"{163}- DefaultState: {140}" + 
				"{163}- DefaultCreditLimit: {141}" + 
				"{163}- DefaultCustomerLevel: {142}" + 
				"{163}- DefaultPricesIncTax: {143}" + 
				"{163}- SalespersonMandatoryPos: {144}" + 
				"{163}- SalespersonMandatoryNonPos: {145}" + 
				"{163}- ItemEditPolicyId: {146}" + 
				"{163}- AutoDelCompInvReq: {147}" + 
				"{163}- StoreUserSettingsInDb: {148}" + 
				"{163}- CustPaymentAppMethId: {149}" + 
				"{163}- ItemImagesCount: {150}" + 
				"{163}- CreditLimitEnforcedId: {151}" + 
				"{163}- AllowEditImportedData: {152}" + 
				"{163}- ShowAutoReservedItems: {153}" + 
				"{163}- NotifyAvailStockDuringOrderEntry: {154}" + 
				"{163}- SerialTypeId: {155}" + 
				"{163}- ExcludeResInvDuringReq: {156}" + 
				"{163}- VersionNotifyOptionId: {157}" + 
				"{163}- AutoUpdateLicence: {158}" + 
				"{163}- ItemPriceSetupTaxCodeId: {159}" + 
				"{163}- DefPricesSetupIncludingTax: {160}" + 
				"{163}- ItemImageSourceId: {161}" + 
				"{163}- AllowPoBarcodeScanToAddItems: {162}" + 
				"{163}{165}",
				this.Id, 
				this.Language, 
				(this.CompanyName == null ? string.Empty : this.CompanyName.ToString()), 
				(this.Country == null ? string.Empty : this.Country.ToString()), 
				(!this.DefaultMarkupPercent.HasValue ? string.Empty : this.DefaultMarkupPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), 
				this.MarkupMethod, 
				this.MarkupUsesInterpolation, 
				this.MinDecimalPlaces, 
				this.MaxDecimalPlaces, 
				this.JobItemCalcUnitCostDiscount, 
				this.DefaultJobTurnaround, 
				this.ReqCreateOrderForAllUnreserved, 
				this.ReqCreateNewOrders, 
				(this.QbCompanyName == null ? string.Empty : this.QbCompanyName.ToString()), 
				(this.QbCompanyPath == null ? string.Empty : this.QbCompanyPath.ToString()), 
				this.QbCustChangesOverrule, 
				(!this.QbLastSynchronisedDate.HasValue ? string.Empty : this.QbLastSynchronisedDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), 
				this.CreatePickupDuringInvoice, 
				this.JobMarginAdjustMethod, 
				(this.CompanyAddress1 == null ? string.Empty : this.CompanyAddress1.ToString()), 
				(this.CompanyAddress2 == null ? string.Empty : this.CompanyAddress2.ToString()), 
				(this.CompanyAddress3 == null ? string.Empty : this.CompanyAddress3.ToString()), 
				(this.CompanyPhone == null ? string.Empty : this.CompanyPhone.ToString()), 
				(this.CompanyFax == null ? string.Empty : this.CompanyFax.ToString()), 
				(this.TaxRegoId == null ? string.Empty : this.TaxRegoId.ToString()), 
				(!this.DirectSaleTaxCodeId.HasValue ? string.Empty : this.DirectSaleTaxCodeId.ToString()), 
				(this.CompanyEmail == null ? string.Empty : this.CompanyEmail.ToString()), 
				this.WorkflowMode, 
				this.EcMachineNoHeads, 
				this.EcMachineRatePerHead, 
				this.EcMachineStichesPerMinute, 
				this.EcEmbNoStiches, 
				this.EcDesignSetupCost, 
				this.EcDelayPerRunMin, 
				this.EcDecQty, 
				this.EcHeadSetupMins, 
				this.EcHoopTimeMins, 
				this.EcDefaultMarginAdjustPercent, 
				(!this.DefaultSalesTaxCodeId.HasValue ? string.Empty : this.DefaultSalesTaxCodeId.ToString()), 
				(!this.DefaultPurchaseTaxCodeId.HasValue ? string.Empty : this.DefaultPurchaseTaxCodeId.ToString()), 
				(this.Serial == null ? string.Empty : this.Serial.ToString()), 
				(this.BankName == null ? string.Empty : this.BankName.ToString()), 
				(this.BankBranchLocation == null ? string.Empty : this.BankBranchLocation.ToString()), 
				(this.BankBranchCode == null ? string.Empty : this.BankBranchCode.ToString()), 
				(this.BankAccountNumber == null ? string.Empty : this.BankAccountNumber.ToString()), 
				this.QbVendorChangesOverrule, 
				(!this.QbDefaultItemCogsAccount.HasValue ? string.Empty : this.QbDefaultItemCogsAccount.ToString()), 
				(!this.QbDefaultItemIncomeAccount.HasValue ? string.Empty : this.QbDefaultItemIncomeAccount.ToString()), 
				(!this.QbDefaultItemAssetAccount.HasValue ? string.Empty : this.QbDefaultItemAssetAccount.ToString()), 
				(!this.QbDefaultNonStockItemIncomeAccount.HasValue ? string.Empty : this.QbDefaultNonStockItemIncomeAccount.ToString()), 
				(!this.QbDefaultDecAccount.HasValue ? string.Empty : this.QbDefaultDecAccount.ToString()), 
				(!this.QbDefaultNonStockItemExpenseAccount.HasValue ? string.Empty : this.QbDefaultNonStockItemExpenseAccount.ToString()), 
				(!this.QbDefaultDecServiceId.HasValue ? string.Empty : this.QbDefaultDecServiceId.ToString()), 
				(this.QbInvoiceRefPrefix == null ? string.Empty : this.QbInvoiceRefPrefix.ToString()), 
				(this.QbReceiptRefPrefix == null ? string.Empty : this.QbReceiptRefPrefix.ToString()), 
				(this.QbPurchReturnRefPrefix == null ? string.Empty : this.QbPurchReturnRefPrefix.ToString()), 
				(this.QbSalesReturnRefPrefix == null ? string.Empty : this.QbSalesReturnRefPrefix.ToString()), 
				(!this.DirectSaleDefaultPaymentMethodId.HasValue ? string.Empty : this.DirectSaleDefaultPaymentMethodId.ToString()), 
				(!this.DefaultSalesTerms.HasValue ? string.Empty : this.DefaultSalesTerms.ToString()), 
				(this.Ts == null ? string.Empty : this.Ts.ToString()), 
				(!this.JobItemOutstandingDaysWarning.HasValue ? string.Empty : this.JobItemOutstandingDaysWarning.ToString()), 
				(!this.JobItemRequiredDaysWarning.HasValue ? string.Empty : this.JobItemRequiredDaysWarning.ToString()), 
				this.DefaultPurchaseLeadTimeDays, 
				(!this.QuotesValidForDays.HasValue ? string.Empty : this.QuotesValidForDays.ToString()), 
				this.PoDateOrderedDefaultsToDateCreated, 
				(!this.QbDefaultItemDiscountId.HasValue ? string.Empty : this.QbDefaultItemDiscountId.ToString()), 
				(!this.QbPurchaseDiscountQbNonInventoryPartId.HasValue ? string.Empty : this.QbPurchaseDiscountQbNonInventoryPartId.ToString()), 
				this.UsePermissions, 
				this.JobReadyForInvoicingIndicatorId, 
				(!this.DefaultQuoteMessageId.HasValue ? string.Empty : this.DefaultQuoteMessageId.ToString()), 
				(!this.DefaultJobMessageId.HasValue ? string.Empty : this.DefaultJobMessageId.ToString()), 
				(!this.DefaultPosSaleMessageId.HasValue ? string.Empty : this.DefaultPosSaleMessageId.ToString()), 
				(!this.DefaultSaleReturnMessageId.HasValue ? string.Empty : this.DefaultSaleReturnMessageId.ToString()), 
				(this.CompanyWebsite == null ? string.Empty : this.CompanyWebsite.ToString()), 
				this.AutoCalcSalesDiscounts, 
				this.DefaultInvoiceFormatId, 
				this.ProcessingMethodId, 
				this.CountryId, 
				this.ItemPriceCalcMethodId, 
				this.LineCostMarkupMethodId, 
				this.UseLineCostMarkup, 
				this.QbTrackItems, 
				(!this.QbItemSalesNonInvPartId.HasValue ? string.Empty : this.QbItemSalesNonInvPartId.ToString()), 
				(!this.QbItemPurchaseNonInvPartId.HasValue ? string.Empty : this.QbItemPurchaseNonInvPartId.ToString()), 
				this.QbSynchPurchases, 
				this.QbSynchPrepayments, 
				this.QbAllowTaxInclusive, 
				this.QbSalesFiguresId, 
				this.JobMarkupFactorOmmitsPriceBreakLines, 
				this.JobMarkupFactorOmmitsTotalItemCostMarkupLines, 
				this.JobMarkupFactorOmmitsCustomerUnitPriceLines, 
				this.JobMarkupFactorOmmitsItemMarkupOverrideLines, 
				this.JobMarkupFactorOmmitsItemTypeMarkupLines, 
				this.JobMarkupFactorOmmitsItemUnitPriceOverrideLines, 
				this.JobMarkupFactorOmmitsManualLines, 
				this.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines, 
				this.JobMarkupFactorOmmitsUnitCostMarkupLines, 
				this.QbSynchPosInvoices, 
				(!this.QbSalesRefundBankAccount.HasValue ? string.Empty : this.QbSalesRefundBankAccount.ToString()), 
				(!this.QbAccountsReceivableAccount.HasValue ? string.Empty : this.QbAccountsReceivableAccount.ToString()), 
				this.StoreImagesInDatabase, 
				this.TrackInvLevels, 
				this.QbSynchTransactionDetails, 
				(this.JobSignoffText == null ? string.Empty : this.JobSignoffText.ToString()), 
				(!this.BankAccountId.HasValue ? string.Empty : this.BankAccountId.ToString()), 
				this.DefaultJobReportId, 
				this.DefaultQuoteReportId, 
				this.CustomerSelectMethodId, 
				this.CustPriceBreaksPriorityId, 
				this.ShowCustOnPos, 
				this.RtcDeleteSalesQuote, 
				this.RtcSendSalesQuoteToHistory, 
				this.RtcDeleteSalesOrder, 
				this.RtcSendSalesOrderToHistory, 
				this.RtcDeleteSalesInvoice, 
				this.RtcUndoSalesInvoice, 
				this.RtcDeletePurchaseOrder, 
				this.RtcUndoPurchaseReceipt, 
				this.PrintPosReceiptsWithId, 
				this.TestDatabase, 
				this.SoRoundsCalcPrices, 
				this.SoRoundingPrecId, 
				this.SoRoundingDirectionId, 
				this.SoRoundingIncTax, 
				this.SoRoundingIncDisc, 
				this.PosRoundsCalcPrices, 
				this.PosRoundingPrecId, 
				this.PosRoundingDirectionId, 
				this.PosRoundingIncTax, 
				this.PosRoundingIncDisc, 
				this.UnitPricesSetUpIncTax, 
				this.DefaultDesignApproved, 
				this.ApplicationMethodId, 
				this.NonCalcPricesIncTax, 
				this.PosOpensInScanMode, 
				(this.CompanyCity == null ? string.Empty : this.CompanyCity.ToString()), 
				(this.CompanyPostCode == null ? string.Empty : this.CompanyPostCode.ToString()), 
				(this.CompanyState == null ? string.Empty : this.CompanyState.ToString()), 
				this.PaymentMethodMandatory, 
				this.UsePostcodeLookup, 
				(this.DefaultState == null ? string.Empty : this.DefaultState.ToString()), 
				(!this.DefaultCreditLimit.HasValue ? string.Empty : this.DefaultCreditLimit.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), 
				(!this.DefaultCustomerLevel.HasValue ? string.Empty : this.DefaultCustomerLevel.ToString()), 
				this.DefaultPricesIncTax, 
				this.SalespersonMandatoryPos, 
				this.SalespersonMandatoryNonPos, 
				this.ItemEditPolicyId, 
				this.AutoDelCompInvReq, 
				this.StoreUserSettingsInDb, 
				this.CustPaymentAppMethId, 
				this.ItemImagesCount, 
				(!this.CreditLimitEnforcedId.HasValue ? string.Empty : this.CreditLimitEnforcedId.ToString()), 
				this.AllowEditImportedData, 
				this.ShowAutoReservedItems, 
				this.NotifyAvailStockDuringOrderEntry, 
				this.SerialTypeId, 
				this.ExcludeResInvDuringReq, 
				this.VersionNotifyOptionId, 
				this.AutoUpdateLicence, 
				(!this.ItemPriceSetupTaxCodeId.HasValue ? string.Empty : this.ItemPriceSetupTaxCodeId.ToString()), 
				this.DefPricesSetupIncludingTax, 
				this.ItemImageSourceId, 
				this.AllowPoBarcodeScanToAddItems, 
				Environment.NewLine, 
				this.GetType(),
				(this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error))
				);
		}
		#endregion

		#region Events

		/// <summary>
		/// Raises the <c>ColumnChanging</c> event.
		/// </summary>
		/// <param name="column">One of the <see cref="BrataTo.Entities.CompanySetupColumn"/> values.</param>
		public virtual void OnColumnChanging(CompanySetupColumn column)
		{
			// No value is known to this overload, so null is passed as the old value. Through the
			// next overload, null is also passed as the new value.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <c>ColumnChanged</c> event.
		/// </summary>
		/// <param name="column">One of the <see cref="BrataTo.Entities.CompanySetupColumn"/> values.</param>
		public virtual void OnColumnChanged(CompanySetupColumn column)
		{
			// No value is supplied, so ColumnChanged handlers receive null as the value for this
			// column.
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <c>ColumnChanging</c> event.
		/// </summary>
		/// <param name="column">One of the <see cref="BrataTo.Entities.CompanySetupColumn"/> values.</param>
		/// <param name="value">The value being changed.</param>
		public virtual void OnColumnChanging(CompanySetupColumn column, object value)
		{
			// The new value defaults to null here. Handlers of ColumnChanging reached through this
			// overload see only the column and the value passed in.
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <c>ColumnChanging</c> event.
		/// </summary>
		/// <param name="column">One of the <see cref="BrataTo.Entities.CompanySetupColumn"/> values.</param>
		/// <param name="value">The value being changed.</param>
		/// <param name="newValue">The new value</param>
		public virtual void OnColumnChanging(CompanySetupColumn column, object value, object newValue)
		{
			// All three conditions must hold before the entity is dropped from tracking: it is
			// tracked, it is not newly Added, and the manager is not set to keep changed entities.
			// An Added entity therefore stays tracked through edits, while an unchanged tracked
			// entity is released on its first column change.
			if(IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// The cached entityTrackingKey field is passed, not the EntityTrackingKey
				// property. No key is built here, so the call uses whatever an earlier read or
				// assignment of EntityTrackingKey stored.
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The value is recorded before the suppression check, so it is kept even when events
			// are silenced. Each call overwrites it, so it holds only the value from the most
			// recent change.
			this.OriginalColumnValue = value;
			// SuppressEntityEvents silences the handler call only. The tracking change and the
			// recorded value above have already taken effect.
			if(!this.SuppressEntityEvents)
			{
				CompanySetupEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					// The handler receives the column together with both values. With the shorter
					// overloads, one or both of those values arrive as null.
					handler(this, new CompanySetupEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Raises the <c>ColumnChanged</c> event.
		/// </summary>
		/// <param name="column">One of the <see cref="BrataTo.Entities.CompanySetupColumn"/> values.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanged(CompanySetupColumn column, object value)
		{
			// When events are suppressed, neither ColumnChanged nor OnEntityChanged runs, so the
			// entity-level notification is skipped as well. Unlike OnColumnChanging, this method
			// makes no tracking decision and records no value.
			if(!this.SuppressEntityEvents)
			{
				// The local copy guards against a subscriber being removed between the null check
				// and the call, in the same way as the other raisers.
				CompanySetupEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new CompanySetupEventArgs(column, value));
				}
				// The entity-level notification runs after the column handlers and runs even when
				// ColumnChanged has no subscribers.
				this.OnEntityChanged();
			}
		}
		#endregion Events

		#region CompanySetupEntityData class

		/// <summary>
		/// Represents the entity data for the <see cref="BrataTo.Entities.CompanySetup"/> type. 
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal partial class CompanySetupEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// The column values are public fields with no change logic of their own; raising
			/// events is left to the entity's OnColumnChanging and OnColumnChanged methods. Fields
			/// declared with ? accept null, which ToString prints as empty text. Non-nullable
			/// fields default to 0 or false until they are assigned.
			/// </summary>
			public int Id;
			/// <summary>
			/// This is a separate field from Id, so assignments to Id do not change it and the two
			/// can hold different values.
			/// </summary>
			public int OriginalId;
			public string CompanyName;
			public string Country;
			/// <summary>
			/// When present, ToString formats this value with the invariant culture. For example,
			/// 12.5 prints as "12.5" whatever the current culture's decimal separator is.
			/// </summary>
			public decimal? DefaultMarkupPercent;
			public int MarkupMethod;
			public bool MarkupUsesInterpolation;
			public int MinDecimalPlaces;
			public int MaxDecimalPlaces;
			public bool JobItemCalcUnitCostDiscount;
			public int DefaultJobTurnaround;
			public bool ReqCreateOrderForAllUnreserved;
			public bool ReqCreateNewOrders;
			public string QbCompanyName;
			public string QbCompanyPath;
			public bool QbCustChangesOverrule;
			/// <summary>
			/// When present, ToString formats this date with the invariant culture, so the dump
			/// reads the same on machines set to any culture. A null date prints as empty text.
			/// </summary>
			public DateTime? QbLastSynchronisedDate;
			public bool CreatePickupDuringInvoice;
			public int JobMarginAdjustMethod;
			public string CompanyAddress1;
			public string CompanyAddress2;
			public string CompanyAddress3;
			public string CompanyPhone;
			public string CompanyFax;
			public string TaxRegoId;
			public int? DirectSaleTaxCodeId;
			public string CompanyEmail;
			public int WorkflowMode;
			public int EcMachineNoHeads;
			/// <summary>
			/// Unlike DefaultMarkupPercent, this decimal is not nullable, so it always holds a
			/// value and defaults to 0 until assigned.
			/// </summary>
			public decimal EcMachineRatePerHead;
			public int EcMachineStichesPerMinute;
			public int EcEmbNoStiches;
			public decimal EcDesignSetupCost;
			public int EcDecQty;
			public int? DefaultSalesTaxCodeId;
			public int? DefaultPurchaseTaxCodeId;
			public string Serial;
			public string BankName;
			public string BankBranchLocation;
			public string BankBranchCode;
			public string BankAccountNumber;
			public bool QbVendorChangesOverrule;
			/// <summary>
			/// The account and part references use long?, wider than the int? tax and message ids.
			/// They print as empty text in ToString when null.
			/// </summary>
			public long? QbDefaultItemCogsAccount;
			public long? QbDefaultItemIncomeAccount;
			public long? QbDefaultItemAssetAccount;
			public long? QbDefaultNonStockItemIncomeAccount;
			public long? QbDefaultDecAccount;
			public long? QbDefaultNonStockItemExpenseAccount;
			public long? QbDefaultDecServiceId;
			public string QbInvoiceRefPrefix;
			public string QbReceiptRefPrefix;
			public string QbPurchReturnRefPrefix;
			public string QbSalesReturnRefPrefix;
			public int? DirectSaleDefaultPaymentMethodId;
			public int? DefaultSalesTerms;
			/// <summary>
			/// This is held as a raw byte array. ToString calls the array's own ToString, which
			/// yields the type name "System.Byte[]" rather than its contents, and prints empty text
			/// when the array is null.
			/// </summary>
			public byte[] Ts;
			public int? JobItemOutstandingDaysWarning;
			public int? JobItemRequiredDaysWarning;
			public int DefaultPurchaseLeadTimeDays;
			public int? QuotesValidForDays;
			public bool PoDateOrderedDefaultsToDateCreated;
			public long? QbDefaultItemDiscountId;
			public long? QbPurchaseDiscountQbNonInventoryPartId;
			/// <summary>
			/// Fields of type byte hold only 0 to 255. A value outside that range must be converted
			/// explicitly before it can be stored in one of them.
			/// </summary>
			public byte CountryId;
			public byte ItemPriceCalcMethodId;
			public byte LineCostMarkupMethodId;
			public bool UseLineCostMarkup;
			public bool QbTrackItems;
			public long? QbItemSalesNonInvPartId;
			public long? QbItemPurchaseNonInvPartId;
			public bool QbSynchPurchases;
			public bool QbSynchPrepayments;
			public bool QbAllowTaxInclusive;
			public byte QbSalesFiguresId;
			public bool JobMarkupFactorOmmitsPriceBreakLines;
			public bool JobMarkupFactorOmmitsTotalItemCostMarkupLines;
			public bool JobMarkupFactorOmmitsCustomerUnitPriceLines;
			public bool JobMarkupFactorOmmitsItemMarkupOverrideLines;
			public bool JobMarkupFactorOmmitsItemTypeMarkupLines;
			public bool JobMarkupFactorOmmitsItemUnitPriceOverrideLines;
			public bool JobMarkupFactorOmmitsManualLines;
			public bool JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines;
			public bool JobMarkupFactorOmmitsUnitCostMarkupLines;
			public bool QbSynchPosInvoices;
			public long? QbSalesRefundBankAccount;
			public long? QbAccountsReceivableAccount;
			public bool StoreImagesInDatabase;
			public bool TrackInvLevels;
			public bool QbSynchTransactionDetails;
			public string JobSignoffText;
			public long? BankAccountId;
			public byte DefaultJobReportId;
			public byte DefaultQuoteReportId;
			public byte CustomerSelectMethodId;
			public byte CustPriceBreaksPriorityId;
			public bool ShowCustOnPos;
			public bool RtcDeleteSalesQuote;
			public bool RtcSendSalesQuoteToHistory;
			public bool RtcDeleteSalesOrder;
			public bool RtcSendSalesOrderToHistory;
			public bool RtcDeleteSalesInvoice;
			public bool RtcUndoSalesInvoice;
			public bool RtcDeletePurchaseOrder;
			public bool RtcUndoPurchaseReceipt;
			public byte PrintPosReceiptsWithId;
			public bool TestDatabase;
			public bool SoRoundsCalcPrices;
			public byte SoRoundingPrecId;
			public byte SoRoundingDirectionId;
			public bool SoRoundingIncTax;
			public bool SoRoundingIncDisc;
			public bool PosRoundsCalcPrices;
			public byte PosRoundingPrecId;
			public byte PosRoundingDirectionId;
			public bool PosRoundingIncTax;
			public bool PosRoundingIncDisc;
			public bool UnitPricesSetUpIncTax;
			public bool DefaultDesignApproved;
			public byte ApplicationMethodId;
			public bool NonCalcPricesIncTax;
			public bool PosOpensInScanMode;
			public string CompanyCity;
			public string CompanyPostCode;
			public string CompanyState;
			public bool PaymentMethodMandatory;
			public bool UsePostcodeLookup;
			public string DefaultState;
			/// <summary>
			/// When present, ToString formats this value with the invariant culture, in the same
			/// way as DefaultMarkupPercent.
			/// </summary>
			public decimal? DefaultCreditLimit;
			public int? DefaultCustomerLevel;
			public bool DefaultPricesIncTax;
			public bool SalespersonMandatoryPos;
			public bool SalespersonMandatoryNonPos;
			public byte ItemEditPolicyId;
			public bool AutoDelCompInvReq;
			public bool StoreUserSettingsInDb;
			public byte CustPaymentAppMethId;
			public byte ItemImagesCount;
			/// <summary>
			/// This is the only nullable byte among the fields, so it can be left unset, unlike the
			/// other byte ids.
			/// </summary>
			public byte? CreditLimitEnforcedId;
			public bool AllowEditImportedData;
			public bool ShowAutoReservedItems;
			public bool NotifyAvailStockDuringOrderEntry;
			public byte SerialTypeId;
			public bool ExcludeResInvDuringReq;
			/// <summary>
			/// This is stored as a bool, so it carries only two states despite its name.
			/// </summary>
			public bool VersionNotifyOptionId;
			public bool AutoUpdateLicence;
			public int? ItemPriceSetupTaxCodeId;
			public bool DefPricesSetupIncludingTax;
			public byte ItemImageSourceId;
			public bool AllowPoBarcodeScanToAddItems;
			
			/// <summary>
			/// The Source properties hold related objects alongside the matching id fields. Their
			/// setters only store the object, so assigning one does not update the id field, and
			/// changing the id does not clear or reload the object.
			/// </summary>
			private CustomerLevel _defaultCustomerLevelSource;
			/// <summary>
			/// XmlIgnore keeps the related object out of XML serialization, so only the id field is
			/// written out with the data. Browsable(false) hides the property from designer
			/// property grids.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual CustomerLevel DefaultCustomerLevelSource
			{
				get
				{
					return this._defaultCustomerLevelSource;
				}
				set
				{
					this._defaultCustomerLevelSource = value;
				}
			}
			/// <summary>
			/// This holds the TaxCode object that goes with DirectSaleTaxCodeId. Nothing here keeps
			/// the object and that id in agreement.
			/// </summary>
			private TaxCode _directSaleTaxCodeIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode DirectSaleTaxCodeIdSource
			{
				get
				{
					return this._directSaleTaxCodeIdSource;
				}
				set
				{
					this._directSaleTaxCodeIdSource = value;
				}
			}
			/// <summary>
			/// This holds the TaxCode object that goes with DefaultSalesTaxCodeId. Assigning it
			/// leaves the id field as it was.
			/// </summary>
			private TaxCode _defaultSalesTaxCodeIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode DefaultSalesTaxCodeIdSource
			{
				get
				{
					return this._defaultSalesTaxCodeIdSource;
				}
				set
				{
					this._defaultSalesTaxCodeIdSource = value;
				}
			}
			/// <summary>
			/// This holds the TaxCode object that goes with DefaultPurchaseTaxCodeId. Like the
			/// other TaxCode slots, it is plain storage.
			/// </summary>
			private TaxCode _defaultPurchaseTaxCodeIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode DefaultPurchaseTaxCodeIdSource
			{
				get
				{
					return this._defaultPurchaseTaxCodeIdSource;
				}
				set
				{
					this._defaultPurchaseTaxCodeIdSource = value;
				}
			}
			/// <summary>
			/// This is the fourth TaxCode slot and goes with ItemPriceSetupTaxCodeId. As with the
			/// other three slots, the object and the id are set independently.
			/// </summary>
			private TaxCode _itemPriceSetupTaxCodeIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode ItemPriceSetupTaxCodeIdSource
			{
				get
				{
					return this._itemPriceSetupTaxCodeIdSource;
				}
				set
				{
					this._itemPriceSetupTaxCodeIdSource = value;
				}
			}
		}
		#endregion CompanySetupEntityData class
	}
}
