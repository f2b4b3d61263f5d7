/*
 * Copies a CompanySetup entity and manages the snapshot used to undo its edits. Copy(IDictionary)
 * does the copying: it creates a new CompanySetup and registers it in a map from source objects to
 * their copies. It then copies the scalar properties with entity events suppressed, and copies
 * five related objects (one CustomerLevel and four TaxCode references), reusing any copy the map
 * already holds. Copy(), Clone() and Clone(IDictionary) all route into it, and MakeCopyOf picks
 * between ICloneableEx and ICloneable for the related objects. AcceptChanges snapshots entityData
 * into _originalData, and CancelChanges restores entityData from that snapshot or, without one,
 * starts from a blank CompanySetupEntityData.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;

namespace BrataTo.Entities
{		
	///<summary>
	/// An object representation of the 'dec__company_setup' table. [No description found]
	///</summary>
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey>
	{

		#region Copy Methods

        /// <summary>
        /// existingCopies maps each source object to the copy made for it during one copy
        /// operation, and the same map is handed down to related objects so they all share it.
        /// </summary>
        protected virtual CompanySetup Copy(IDictionary existingCopies)
        {
          // A null map means this is the start of a copy operation, so a fresh Hashtable is
          // created; callers that are already copying a larger graph pass their own map instead.
          if(existingCopies == null)
          {
            existingCopies = new Hashtable();
          }
          CompanySetup copy = new CompanySetup();
          // The copy is registered before any related object is copied, so a related object that
          // refers back to this entity can find this copy instead of recursing into Copy again.
          // With a Hashtable, Add throws an ArgumentException if this entity is already a key in
          // the passed map.
          existingCopies.Add(this, copy);
          // Entity events stay suppressed for every property assignment below and are switched
          // back on just before the copy is returned.
          copy.SuppressEntityEvents = true;
			// Id and OriginalId are both taken from the source, so the copy carries the same key
			// as the entity it was made from.
			copy.Id = this.Id;
			copy.OriginalId = this.OriginalId;
			copy.Language = this.Language;
			copy.CompanyName = this.CompanyName;
			copy.Country = this.Country;
			copy.DefaultMarkupPercent = this.DefaultMarkupPercent;
			copy.MarkupMethod = this.MarkupMethod;
			copy.MarkupUsesInterpolation = this.MarkupUsesInterpolation;
			copy.MinDecimalPlaces = this.MinDecimalPlaces;
			copy.MaxDecimalPlaces = this.MaxDecimalPlaces;
			copy.JobItemCalcUnitCostDiscount = this.JobItemCalcUnitCostDiscount;
			copy.DefaultJobTurnaround = this.DefaultJobTurnaround;
			copy.ReqCreateOrderForAllUnreserved = this.ReqCreateOrderForAllUnreserved;
			copy.ReqCreateNewOrders = this.ReqCreateNewOrders;
			copy.QbCompanyName = this.QbCompanyName;
			copy.QbCompanyPath = this.QbCompanyPath;
			copy.QbCustChangesOverrule = this.QbCustChangesOverrule;
			copy.QbLastSynchronisedDate = this.QbLastSynchronisedDate;
			copy.CreatePickupDuringInvoice = this.CreatePickupDuringInvoice;
			copy.JobMarginAdjustMethod = this.JobMarginAdjustMethod;
			copy.CompanyAddress1 = this.CompanyAddress1;
			copy.CompanyAddress2 = this.CompanyAddress2;
			copy.CompanyAddress3 = this.CompanyAddress3;
			copy.CompanyPhone = this.CompanyPhone;
			copy.CompanyFax = this.CompanyFax;
			copy.TaxRegoId = this.TaxRegoId;
			copy.DirectSaleTaxCodeId = this.DirectSaleTaxCodeId;
			copy.CompanyEmail = this.CompanyEmail;
			copy.WorkflowMode = this.WorkflowMode;
			copy.EcMachineNoHeads = this.EcMachineNoHeads;
			copy.EcMachineRatePerHead = this.EcMachineRatePerHead;
			copy.EcMachineStichesPerMinute = this.EcMachineStichesPerMinute;
			copy.EcEmbNoStiches = this.EcEmbNoStiches;
			copy.EcDesignSetupCost = this.EcDesignSetupCost;
			copy.EcDelayPerRunMin = this.EcDelayPerRunMin;
			copy.EcDecQty = this.EcDecQty;
			copy.EcHeadSetupMins = this.EcHeadSetupMins;
			copy.EcHoopTimeMins = this.EcHoopTimeMins;
			copy.EcDefaultMarginAdjustPercent = this.EcDefaultMarginAdjustPercent;
			copy.DefaultSalesTaxCodeId = this.DefaultSalesTaxCodeId;
			copy.DefaultPurchaseTaxCodeId = this.DefaultPurchaseTaxCodeId;
			copy.Serial = this.Serial;
			copy.BankName = this.BankName;
			copy.BankBranchLocation = this.BankBranchLocation;
			copy.BankBranchCode = this.BankBranchCode;
			copy.BankAccountNumber = this.BankAccountNumber;
			copy.QbVendorChangesOverrule = this.QbVendorChangesOverrule;
			copy.QbDefaultItemCogsAccount = this.QbDefaultItemCogsAccount;
			copy.QbDefaultItemIncomeAccount = this.QbDefaultItemIncomeAccount;
			copy.QbDefaultItemAssetAccount = this.QbDefaultItemAssetAccount;
			copy.QbDefaultNonStockItemIncomeAccount = this.QbDefaultNonStockItemIncomeAccount;
			copy.QbDefaultDecAccount = this.QbDefaultDecAccount;
			copy.QbDefaultNonStockItemExpenseAccount = this.QbDefaultNonStockItemExpenseAccount;
			copy.QbDefaultDecServiceId = this.QbDefaultDecServiceId;
			copy.QbInvoiceRefPrefix = this.QbInvoiceRefPrefix;
			copy.QbReceiptRefPrefix = this.QbReceiptRefPrefix;
			copy.QbPurchReturnRefPrefix = this.QbPurchReturnRefPrefix;
			copy.QbSalesReturnRefPrefix = this.QbSalesReturnRefPrefix;
			copy.DirectSaleDefaultPaymentMethodId = this.DirectSaleDefaultPaymentMethodId;
			copy.DefaultSalesTerms = this.DefaultSalesTerms;
			copy.Ts = this.Ts;
			copy.JobItemOutstandingDaysWarning = this.JobItemOutstandingDaysWarning;
			copy.JobItemRequiredDaysWarning = this.JobItemRequiredDaysWarning;
			copy.DefaultPurchaseLeadTimeDays = this.DefaultPurchaseLeadTimeDays;
			copy.QuotesValidForDays = this.QuotesValidForDays;
			copy.PoDateOrderedDefaultsToDateCreated = this.PoDateOrderedDefaultsToDateCreated;
			copy.QbDefaultItemDiscountId = this.QbDefaultItemDiscountId;
			copy.QbPurchaseDiscountQbNonInventoryPartId = this.QbPurchaseDiscountQbNonInventoryPartId;
			copy.UsePermissions = this.UsePermissions;
			copy.JobReadyForInvoicingIndicatorId = this.JobReadyForInvoicingIndicatorId;
			copy.DefaultQuoteMessageId = this.DefaultQuoteMessageId;
			copy.DefaultJobMessageId = this.DefaultJobMessageId;
			copy.DefaultPosSaleMessageId = this.DefaultPosSaleMessageId;
			copy.DefaultSaleReturnMessageId = this.DefaultSaleReturnMessageId;
			copy.CompanyWebsite = this.CompanyWebsite;
			copy.AutoCalcSalesDiscounts = this.AutoCalcSalesDiscounts;
			copy.DefaultInvoiceFormatId = this.DefaultInvoiceFormatId;
			copy.ProcessingMethodId = this.ProcessingMethodId;
			copy.CountryId = this.CountryId;
			copy.ItemPriceCalcMethodId = this.ItemPriceCalcMethodId;
			copy.LineCostMarkupMethodId = this.LineCostMarkupMethodId;
			copy.UseLineCostMarkup = this.UseLineCostMarkup;
			copy.QbTrackItems = this.QbTrackItems;
			copy.QbItemSalesNonInvPartId = this.QbItemSalesNonInvPartId;
			copy.QbItemPurchaseNonInvPartId = this.QbItemPurchaseNonInvPartId;
			copy.QbSynchPurchases = this.QbSynchPurchases;
			copy.QbSynchPrepayments = this.QbSynchPrepayments;
			copy.QbAllowTaxInclusive = this.QbAllowTaxInclusive;
			copy.QbSalesFiguresId = this.QbSalesFiguresId;
			copy.JobMarkupFactorOmmitsPriceBreakLines = this.JobMarkupFactorOmmitsPriceBreakLines;
			copy.JobMarkupFactorOmmitsTotalItemCostMarkupLines = this.JobMarkupFactorOmmitsTotalItemCostMarkupLines;
			copy.JobMarkupFactorOmmitsCustomerUnitPriceLines = this.JobMarkupFactorOmmitsCustomerUnitPriceLines;
			copy.JobMarkupFactorOmmitsItemMarkupOverrideLines = this.JobMarkupFactorOmmitsItemMarkupOverrideLines;
			copy.JobMarkupFactorOmmitsItemTypeMarkupLines = this.JobMarkupFactorOmmitsItemTypeMarkupLines;
			copy.JobMarkupFactorOmmitsItemUnitPriceOverrideLines = this.JobMarkupFactorOmmitsItemUnitPriceOverrideLines;
			copy.JobMarkupFactorOmmitsManualLines = this.JobMarkupFactorOmmitsManualLines;
			copy.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines = this.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines;
			copy.JobMarkupFactorOmmitsUnitCostMarkupLines = this.JobMarkupFactorOmmitsUnitCostMarkupLines;
			copy.QbSynchPosInvoices = this.QbSynchPosInvoices;
			copy.QbSalesRefundBankAccount = this.QbSalesRefundBankAccount;
			copy.QbAccountsReceivableAccount = this.QbAccountsReceivableAccount;
			copy.StoreImagesInDatabase = this.StoreImagesInDatabase;
			copy.TrackInvLevels = this.TrackInvLevels;
			copy.QbSynchTransactionDetails = this.QbSynchTransactionDetails;
			copy.JobSignoffText = this.JobSignoffText;
			copy.BankAccountId = this.BankAccountId;
			copy.DefaultJobReportId = this.DefaultJobReportId;
			copy.DefaultQuoteReportId = this.DefaultQuoteReportId;
			copy.CustomerSelectMethodId = this.CustomerSelectMethodId;
			copy.CustPriceBreaksPriorityId = this.CustPriceBreaksPriorityId;
			copy.ShowCustOnPos = this.ShowCustOnPos;
			copy.RtcDeleteSalesQuote = this.RtcDeleteSalesQuote;
			copy.RtcSendSalesQuoteToHistory = this.RtcSendSalesQuoteToHistory;
			copy.RtcDeleteSalesOrder = this.RtcDeleteSalesOrder;
			copy.RtcSendSalesOrderToHistory = this.RtcSendSalesOrderToHistory;
			copy.RtcDeleteSalesInvoice = this.RtcDeleteSalesInvoice;
			copy.RtcUndoSalesInvoice = this.RtcUndoSalesInvoice;
			copy.RtcDeletePurchaseOrder = this.RtcDeletePurchaseOrder;
			copy.RtcUndoPurchaseReceipt = this.RtcUndoPurchaseReceipt;
			copy.PrintPosReceiptsWithId = this.PrintPosReceiptsWithId;
			copy.TestDatabase = this.TestDatabase;
			copy.SoRoundsCalcPrices = this.SoRoundsCalcPrices;
			copy.SoRoundingPrecId = this.SoRoundingPrecId;
			copy.SoRoundingDirectionId = this.SoRoundingDirectionId;
			copy.SoRoundingIncTax = this.SoRoundingIncTax;
			copy.SoRoundingIncDisc = this.SoRoundingIncDisc;
			copy.PosRoundsCalcPrices = this.PosRoundsCalcPrices;
			copy.PosRoundingPrecId = this.PosRoundingPrecId;
			copy.PosRoundingDirectionId = this.PosRoundingDirectionId;
			copy.PosRoundingIncTax = this.PosRoundingIncTax;
			copy.PosRoundingIncDisc = this.PosRoundingIncDisc;
			copy.UnitPricesSetUpIncTax = this.UnitPricesSetUpIncTax;
			copy.DefaultDesignApproved = this.DefaultDesignApproved;
			copy.ApplicationMethodId = this.ApplicationMethodId;
			copy.NonCalcPricesIncTax = this.NonCalcPricesIncTax;
			copy.PosOpensInScanMode = this.PosOpensInScanMode;
			copy.CompanyCity = this.CompanyCity;
			copy.CompanyPostCode = this.CompanyPostCode;
			copy.CompanyState = this.CompanyState;
			copy.PaymentMethodMandatory = this.PaymentMethodMandatory;
			copy.UsePostcodeLookup = this.UsePostcodeLookup;
			copy.DefaultState = this.DefaultState;
			copy.DefaultCreditLimit = this.DefaultCreditLimit;
			copy.DefaultCustomerLevel = this.DefaultCustomerLevel;
			copy.DefaultPricesIncTax = this.DefaultPricesIncTax;
			copy.SalespersonMandatoryPos = this.SalespersonMandatoryPos;
			copy.SalespersonMandatoryNonPos = this.SalespersonMandatoryNonPos;
			copy.ItemEditPolicyId = this.ItemEditPolicyId;
			copy.AutoDelCompInvReq = this.AutoDelCompInvReq;
			copy.StoreUserSettingsInDb = this.StoreUserSettingsInDb;
			copy.CustPaymentAppMethId = this.CustPaymentAppMethId;
			copy.ItemImagesCount = this.ItemImagesCount;
			copy.CreditLimitEnforcedId = this.CreditLimitEnforcedId;
			copy.AllowEditImportedData = this.AllowEditImportedData;
			copy.ShowAutoReservedItems = this.ShowAutoReservedItems;
			copy.NotifyAvailStockDuringOrderEntry = this.NotifyAvailStockDuringOrderEntry;
			copy.SerialTypeId = this.SerialTypeId;
			copy.ExcludeResInvDuringReq = this.ExcludeResInvDuringReq;
			copy.VersionNotifyOptionId = this.VersionNotifyOptionId;
			copy.AutoUpdateLicence = this.AutoUpdateLicence;
			copy.ItemPriceSetupTaxCodeId = this.ItemPriceSetupTaxCodeId;
			copy.DefPricesSetupIncludingTax = this.DefPricesSetupIncludingTax;
			copy.ItemImageSourceId = this.ItemImageSourceId;
			copy.AllowPoBarcodeScanToAddItems = this.AllowPoBarcodeScanToAddItems;

            // Each related object follows the same rule: reuse the copy already in the map,
            // otherwise copy it through MakeCopyOf with the shared map. A null source reference
            // falls to the else branch, where MakeCopyOf returns null, so the copy's reference is
            // null too. If the map holds an object of another type under that key, the 'as' cast
            // yields null.
            if(this.DefaultCustomerLevelSource != null && existingCopies.Contains(this.DefaultCustomerLevelSource))
            {
              copy.DefaultCustomerLevelSource = existingCopies[this.DefaultCustomerLevelSource] as CustomerLevel;
            }
            else
            {
              copy.DefaultCustomerLevelSource = MakeCopyOf(this.DefaultCustomerLevelSource, existingCopies) as CustomerLevel;
            }
            // The four TaxCode references are looked up independently. If two of them point to the
            // same TaxCode and the first copy registered itself in the map, the second reuses that
            // copy. If TaxCode is only copied through plain ICloneable, nothing is registered and
            // each reference gets its own copy.
            if(this.DirectSaleTaxCodeIdSource != null && existingCopies.Contains(this.DirectSaleTaxCodeIdSource))
            {
              copy.DirectSaleTaxCodeIdSource = existingCopies[this.DirectSaleTaxCodeIdSource] as TaxCode;
            }
            else
            {
              copy.DirectSaleTaxCodeIdSource = MakeCopyOf(this.DirectSaleTaxCodeIdSource, existingCopies) as TaxCode;
            }
            if(this.DefaultSalesTaxCodeIdSource != null && existingCopies.Contains(this.DefaultSalesTaxCodeIdSource))
            {
              copy.DefaultSalesTaxCodeIdSource = existingCopies[this.DefaultSalesTaxCodeIdSource] as TaxCode;
            }
            else
            {
              copy.DefaultSalesTaxCodeIdSource = MakeCopyOf(this.DefaultSalesTaxCodeIdSource, existingCopies) as TaxCode;
            }
            if(this.DefaultPurchaseTaxCodeIdSource != null && existingCopies.Contains(this.DefaultPurchaseTaxCodeIdSource))
            {
              copy.DefaultPurchaseTaxCodeIdSource = existingCopies[this.DefaultPurchaseTaxCodeIdSource] as TaxCode;
            }
            else
            {
              copy.DefaultPurchaseTaxCodeIdSource = MakeCopyOf(this.DefaultPurchaseTaxCodeIdSource, existingCopies) as TaxCode;
            }
            if(this.ItemPriceSetupTaxCodeIdSource != null && existingCopies.Contains(this.ItemPriceSetupTaxCodeIdSource))
            {
              copy.ItemPriceSetupTaxCodeIdSource = existingCopies[this.ItemPriceSetupTaxCodeIdSource] as TaxCode;
            }
            else
            {
              copy.ItemPriceSetupTaxCodeIdSource = MakeCopyOf(this.ItemPriceSetupTaxCodeIdSource, existingCopies) as TaxCode;
            }
            // The entity state is taken from the source instead of being left at whatever a new
            // CompanySetup starts with, so the copy reports the same state as the original.
            copy.EntityState = this.EntityState;
          copy.SuppressEntityEvents = false;
          return copy;
        }


        /// <summary>
        ///  Creates a deep copy of the current entity.        
        /// </summary>
        /// <returns>A new CompanySetup object.</returns>
        public virtual CompanySetup Copy()
        {
          // Passing null starts a new map, so nothing from an earlier copy operation is reused.
          return this.Copy(null);
        }



		/// <summary>
		/// Creates a copy of this Object.
		/// </summary>
		/// <returns>A new CompanySetup Object.</returns>
		public object Clone()
		{ 
			// Returns the same result as Copy(), typed as object, and likewise starts with an
			// empty map.
			return this.Copy(null);
		}	

		/// <summary>
		/// Matches the Clone(IDictionary) call that MakeCopyOf makes on ICloneableEx objects,
		/// letting a CompanySetup join a copy operation already in progress with its existing map.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{ 
			return this.Copy(existingCopies);
		}	

        /// <summary>
        /// Without a map, nothing tracks objects already copied, so each call yields an independent
        /// copy. A null argument gives null, and an object that is not ICloneable throws
        /// NotSupportedException.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // copy the item via the ICloneable interface, or return null.
            if (x == null)
              return null;
            if (x is ICloneable)
              return ((ICloneable)x).Clone();
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// ICloneableEx is checked first so the shared map travels down into the related object's
        /// copy. The ICloneable fallback drops the map, so objects reached through that branch are
        /// not matched against copies made elsewhere in the same operation.
        /// </summary>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            // copy the item via the ICloneable interface, or return null.
            if (x == null)
              return null;
            if (x is ICloneableEx)  
              return ((ICloneableEx)x).Clone(existingCopies);
            if (x is ICloneable) 
              return ((ICloneable)x).Clone();
            throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }


    
        /// <summary>
        /// Creates a deep copy of the current entity.        
        /// </summary>
        /// <returns>A new CompanySetup object.</returns>    
        public virtual CompanySetup DeepCopy()
        {
			// Takes a separate path from Copy(), handing the work to EntityHelper.Clone instead of
			// the map-based routine above. If the runtime type is not CompanySetup, 'this as
			// CompanySetup' passes null.
			return EntityHelper.Clone<CompanySetup>(this as CompanySetup);

        }


        #endregion
        #region Entity State

        /// <summary>
        /// The IEditableObject edit is cancelled first, and then entityData is replaced. When
        /// AcceptChanges has stored a snapshot, entityData becomes a clone of it; otherwise it
        /// becomes a new CompanySetupEntityData with default field values.
        /// </summary>
        public override void CancelChanges()
        {
            ((System.ComponentModel.IEditableObject)this).CancelEdit();
			entityData = null;
			if(_originalData != null)
			{
				// A clone of the snapshot is assigned rather than _originalData itself, so
				// entityData and _originalData are not the same reference and the snapshot can
				// serve a later cancel.
				entityData = _originalData.Clone() as CompanySetupEntityData;

			}
			else
			{
				entityData = new CompanySetupEntityData();
			}
        }

        /// <summary>
        /// The base class accepts its changes first, and then the current entityData is cloned as
        /// the new baseline that CancelChanges restores. A null entityData here would throw a
        /// NullReferenceException.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as CompanySetupEntityData;
        }
        #endregion
    }		
}
