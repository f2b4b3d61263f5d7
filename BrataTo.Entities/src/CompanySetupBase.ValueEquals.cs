/*
 * Decides whether two CompanySetupBase instances hold the same settings by comparing their
 * properties one at a time, rather than by checking whether they are the same object. The static
 * ValueEquals method first settles the cases where one or both arguments are null. It then runs a
 * fixed sequence of property checks, each of which can only clear a single local flag that starts
 * out true, and returns that flag. Because no check ever sets the flag back to true, the order of
 * the checks does not change the result. The method reads nothing beyond its two arguments and
 * changes nothing. Three check shapes recur: a direct inequality test, a paired null test for
 * properties compared against null, and a HasValue test for nullable values.
 */
namespace BrataTo.Entities
{
	#region using directives

	using System.Data.SqlClient;
	using System.Data.SqlTypes;

	#endregion

	/// <summary>
	/// Base class of <c>CompanySetup</c> object.
	/// </summary>
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup
	{
		#region ValueEquals method

		/// <summary>
		/// Determines whether the specified <see cref="CompanySetupBase"/> instances are considered equal
		/// by comparing the values of all their properties.
		/// </summary>
		/// <param name="Object1">The first <see cref="CompanySetupBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="CompanySetupBase"/> to compare.</param>
		/// <returns>true if Object1 and Object2 are considered equal; otherwise, false.</returns>
		public static bool ValueEquals( CompanySetupBase Object1, CompanySetupBase Object2)
		{
			// Two null arguments count as equal, so ValueEquals(null, null) gives true rather than
			// throwing. This matches how the per-property checks below treat two missing values.
			if (Object1 == null && Object2 == null)
			{
				// Returning here skips every property read, which is required because both objects
				// are null and any property access would fail.
				return true;
			} 
			else if (Object1 == null ^ Object2 == null)
			{
				// The exclusive-or is true only when exactly one argument is null. For example,
				// (instance, null) gives false ^ true = true, so the pair is unequal. Code after
				// this block can therefore assume both arguments are non-null, and every Object1
				// and Object2 property read below depends on that.
				return false;
			}

			// The flag starts true, and each check below can only set it to false, so one mismatch
			// anywhere decides the result. The checks do not return early, so every later property
			// is still read after a mismatch, but the final answer is the same.
			bool equal = true;
					
			// Id is compared like any other property. Two objects that differ only in Id are
			// unequal, and so are two objects that share an Id but differ in any single setting.
			if ( Object1.Id != Object2.Id )
			{
				equal = false;
			}
			
			// Direct comparison through the property type's own != operator, with no null guard.
			// This shape is used for every property that the method never tests against null or
			// HasValue.
			if ( Object1.Language != Object2.Language )
			{
				equal = false;
			}
			
			// Shape for properties compared against null: when both sides hold a value, they are
			// compared with !=, and the else-if below handles the null cases. Adding a property of
			// this kind needs both branches, or a one-sided null would go unnoticed.
			if ( Object1.CompanyName != null && Object2.CompanyName != null )
			{
				if ( Object1.CompanyName != Object2.CompanyName )
				{
					equal = false;
				}
			}
			else if (Object1.CompanyName == null ^ Object2.CompanyName == null)
			{
				// Exactly one null side makes the pair unequal: CompanyName "A" against null gives
				// false ^ true = true. When both are null, true ^ true is false, so the flag is
				// left unchanged and two missing names count as equal.
				equal = false;
			}
			
			// Country follows the same null-aware shape, so a null Country never matches a
			// non-null one, whatever that value is.
			if ( Object1.Country != null && Object2.Country != null )
			{
				if ( Object1.Country != Object2.Country )
				{
					equal = false;
				}
			}
			else if (Object1.Country == null ^ Object2.Country == null)
			{
				equal = false;
			}
			
			// Shape for nullable values: .Value is read only after both HasValue checks pass, so
			// an absent value never throws here.
			if ( Object1.DefaultMarkupPercent.HasValue && Object2.DefaultMarkupPercent.HasValue )
			{
				if ( Object1.DefaultMarkupPercent.Value != Object2.DefaultMarkupPercent.Value )
				{
					equal = false;
				}
			}
			else if (Object1.DefaultMarkupPercent.HasValue ^ Object2.DefaultMarkupPercent.HasValue)
			{
				// A value on exactly one side makes the pair unequal: a DefaultMarkupPercent of 10
				// against no value gives true ^ false = true. If neither side has a value, false ^
				// false is false, so two absent percentages leave the flag as it was.
				equal = false;
			}
			
			// From here on, the three shapes alternate in the order the properties are listed. A
			// new property needs one block in the shape that matches how it can be empty.
			if ( Object1.MarkupMethod != Object2.MarkupMethod )
			{
				equal = false;
			}
			
			if ( Object1.MarkupUsesInterpolation != Object2.MarkupUsesInterpolation )
			{
				equal = false;
			}
			
			// MinDecimalPlaces and MaxDecimalPlaces are each compared only with their counterpart.
			// Nothing here checks that the minimum is at or below the maximum.
			if ( Object1.MinDecimalPlaces != Object2.MinDecimalPlaces )
			{
				equal = false;
			}
			
			if ( Object1.MaxDecimalPlaces != Object2.MaxDecimalPlaces )
			{
				equal = false;
			}
			
			if ( Object1.JobItemCalcUnitCostDiscount != Object2.JobItemCalcUnitCostDiscount )
			{
				equal = false;
			}
			
			if ( Object1.DefaultJobTurnaround != Object2.DefaultJobTurnaround )
			{
				equal = false;
			}
			
			if ( Object1.ReqCreateOrderForAllUnreserved != Object2.ReqCreateOrderForAllUnreserved )
			{
				equal = false;
			}
			
			if ( Object1.ReqCreateNewOrders != Object2.ReqCreateNewOrders )
			{
				equal = false;
			}
			
			// The Qb company name and path use the null-aware shape, so an object with both unset
			// equals another with both unset. An object where only one of them is set does not
			// equal one where neither is set.
			if ( Object1.QbCompanyName != null && Object2.QbCompanyName != null )
			{
				if ( Object1.QbCompanyName != Object2.QbCompanyName )
				{
					equal = false;
				}
			}
			else if (Object1.QbCompanyName == null ^ Object2.QbCompanyName == null)
			{
				equal = false;
			}
			
			if ( Object1.QbCompanyPath != null && Object2.QbCompanyPath != null )
			{
				if ( Object1.QbCompanyPath != Object2.QbCompanyPath )
				{
					equal = false;
				}
			}
			else if (Object1.QbCompanyPath == null ^ Object2.QbCompanyPath == null)
			{
				equal = false;
			}
			
			if ( Object1.QbCustChangesOverrule != Object2.QbCustChangesOverrule )
			{
				equal = false;
			}
			
			// The last synchronised date is compared exactly with != once both sides have a value,
			// with no tolerance or rounding. Any difference the type's operator detects makes the
			// objects unequal.
			if ( Object1.QbLastSynchronisedDate.HasValue && Object2.QbLastSynchronisedDate.HasValue )
			{
				if ( Object1.QbLastSynchronisedDate.Value != Object2.QbLastSynchronisedDate.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbLastSynchronisedDate.HasValue ^ Object2.QbLastSynchronisedDate.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.CreatePickupDuringInvoice != Object2.CreatePickupDuringInvoice )
			{
				equal = false;
			}
			
			if ( Object1.JobMarginAdjustMethod != Object2.JobMarginAdjustMethod )
			{
				equal = false;
			}
			
			// The three address lines are compared position by position. The same text placed in a
			// different line, such as "X" in CompanyAddress1 on one object and in CompanyAddress2
			// on the other, makes the objects unequal.
			if ( Object1.CompanyAddress1 != null && Object2.CompanyAddress1 != null )
			{
				if ( Object1.CompanyAddress1 != Object2.CompanyAddress1 )
				{
					equal = false;
				}
			}
			else if (Object1.CompanyAddress1 == null ^ Object2.CompanyAddress1 == null)
			{
				equal = false;
			}
			
			if ( Object1.CompanyAddress2 != null && Object2.CompanyAddress2 != null )
			{
				if ( Object1.CompanyAddress2 != Object2.CompanyAddress2 )
				{
					equal = false;
				}
			}
			else if (Object1.CompanyAddress2 == null ^ Object2.CompanyAddress2 == null)
			{
				equal = false;
			}
			
			if ( Object1.CompanyAddress3 != null && Object2.CompanyAddress3 != null )
			{
				if ( Object1.CompanyAddress3 != Object2.CompanyAddress3 )
				{
					equal = false;
				}
			}
			else if (Object1.CompanyAddress3 == null ^ Object2.CompanyAddress3 == null)
			{
				equal = false;
			}
			
			if ( Object1.CompanyPhone != null && Object2.CompanyPhone != null )
			{
				if ( Object1.CompanyPhone != Object2.CompanyPhone )
				{
					equal = false;
				}
			}
			else if (Object1.CompanyPhone == null ^ Object2.CompanyPhone == null)
			{
				equal = false;
			}
			
			// CompanyFax is compared on its own, separately from CompanyPhone above. A number
			// stored under phone on one object and under fax on the other does not match.
			if ( Object1.CompanyFax != null && Object2.CompanyFax != null )
			{
				if ( Object1.CompanyFax != Object2.CompanyFax )
				{
					equal = false;
				}
			}
			else if (Object1.CompanyFax == null ^ Object2.CompanyFax == null)
			{
				equal = false;
			}
			
			if ( Object1.TaxRegoId != null && Object2.TaxRegoId != null )
			{
				if ( Object1.TaxRegoId != Object2.TaxRegoId )
				{
					equal = false;
				}
			}
			else if (Object1.TaxRegoId == null ^ Object2.TaxRegoId == null)
			{
				equal = false;
			}
			
			// DirectSaleTaxCodeId is nullable, so an object with no direct-sale tax code set only
			// matches another with none set.
			if ( Object1.DirectSaleTaxCodeId.HasValue && Object2.DirectSaleTaxCodeId.HasValue )
			{
				if ( Object1.DirectSaleTaxCodeId.Value != Object2.DirectSaleTaxCodeId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.DirectSaleTaxCodeId.HasValue ^ Object2.DirectSaleTaxCodeId.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.CompanyEmail != null && Object2.CompanyEmail != null )
			{
				if ( Object1.CompanyEmail != Object2.CompanyEmail )
				{
					equal = false;
				}
			}
			else if (Object1.CompanyEmail == null ^ Object2.CompanyEmail == null)
			{
				equal = false;
			}
			
			if ( Object1.WorkflowMode != Object2.WorkflowMode )
			{
				equal = false;
			}
			
			// The Ec settings that follow are all compared directly with no tolerance. A single
			// differing figure among them, such as the stitch rate, is enough to make the whole
			// objects unequal.
			if ( Object1.EcMachineNoHeads != Object2.EcMachineNoHeads )
			{
				equal = false;
			}
			
			if ( Object1.EcMachineRatePerHead != Object2.EcMachineRatePerHead )
			{
				equal = false;
			}
			
			if ( Object1.EcMachineStichesPerMinute != Object2.EcMachineStichesPerMinute )
			{
				equal = false;
			}
			
			if ( Object1.EcEmbNoStiches != Object2.EcEmbNoStiches )
			{
				equal = false;
			}
			
			if ( Object1.EcDesignSetupCost != Object2.EcDesignSetupCost )
			{
				equal = false;
			}
			
			if ( Object1.EcDelayPerRunMin != Object2.EcDelayPerRunMin )
			{
				equal = false;
			}
			
			if ( Object1.EcDecQty != Object2.EcDecQty )
			{
				equal = false;
			}
			
			if ( Object1.EcHeadSetupMins != Object2.EcHeadSetupMins )
			{
				equal = false;
			}
			
			if ( Object1.EcHoopTimeMins != Object2.EcHoopTimeMins )
			{
				equal = false;
			}
			
			if ( Object1.EcDefaultMarginAdjustPercent != Object2.EcDefaultMarginAdjustPercent )
			{
				equal = false;
			}
			
			// The sales and purchase tax code ids are checked independently. Swapping the two
			// values between objects makes them unequal even though the same codes appear on both.
			if ( Object1.DefaultSalesTaxCodeId.HasValue && Object2.DefaultSalesTaxCodeId.HasValue )
			{
				if ( Object1.DefaultSalesTaxCodeId.Value != Object2.DefaultSalesTaxCodeId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.DefaultSalesTaxCodeId.HasValue ^ Object2.DefaultSalesTaxCodeId.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.DefaultPurchaseTaxCodeId.HasValue && Object2.DefaultPurchaseTaxCodeId.HasValue )
			{
				if ( Object1.DefaultPurchaseTaxCodeId.Value != Object2.DefaultPurchaseTaxCodeId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.DefaultPurchaseTaxCodeId.HasValue ^ Object2.DefaultPurchaseTaxCodeId.HasValue)
			{
				equal = false;
			}
			
			// Serial uses the null-aware shape, so an empty Serial and a set one never compare as
			// equal.
			if ( Object1.Serial != null && Object2.Serial != null )
			{
				if ( Object1.Serial != Object2.Serial )
				{
					equal = false;
				}
			}
			else if (Object1.Serial == null ^ Object2.Serial == null)
			{
				equal = false;
			}
			
			// The four bank fields that follow are each compared separately with the null-aware
			// shape. Matching bank details therefore require every one of them to match, including
			// both being unset.
			if ( Object1.BankName != null && Object2.BankName != null )
			{
				if ( Object1.BankName != Object2.BankName )
				{
					equal = false;
				}
			}
			else if (Object1.BankName == null ^ Object2.BankName == null)
			{
				equal = false;
			}
			
			if ( Object1.BankBranchLocation != null && Object2.BankBranchLocation != null )
			{
				if ( Object1.BankBranchLocation != Object2.BankBranchLocation )
				{
					equal = false;
				}
			}
			else if (Object1.BankBranchLocation == null ^ Object2.BankBranchLocation == null)
			{
				equal = false;
			}
			
			if ( Object1.BankBranchCode != null && Object2.BankBranchCode != null )
			{
				if ( Object1.BankBranchCode != Object2.BankBranchCode )
				{
					equal = false;
				}
			}
			else if (Object1.BankBranchCode == null ^ Object2.BankBranchCode == null)
			{
				equal = false;
			}
			
			if ( Object1.BankAccountNumber != null && Object2.BankAccountNumber != null )
			{
				if ( Object1.BankAccountNumber != Object2.BankAccountNumber )
				{
					equal = false;
				}
			}
			else if (Object1.BankAccountNumber == null ^ Object2.BankAccountNumber == null)
			{
				equal = false;
			}
			
			if ( Object1.QbVendorChangesOverrule != Object2.QbVendorChangesOverrule )
			{
				equal = false;
			}
			
			// The Qb default account values are nullable. Each compares equal when both are
			// absent, or when both are present with the same value.
			if ( Object1.QbDefaultItemCogsAccount.HasValue && Object2.QbDefaultItemCogsAccount.HasValue )
			{
				if ( Object1.QbDefaultItemCogsAccount.Value != Object2.QbDefaultItemCogsAccount.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbDefaultItemCogsAccount.HasValue ^ Object2.QbDefaultItemCogsAccount.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.QbDefaultItemIncomeAccount.HasValue && Object2.QbDefaultItemIncomeAccount.HasValue )
			{
				if ( Object1.QbDefaultItemIncomeAccount.Value != Object2.QbDefaultItemIncomeAccount.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbDefaultItemIncomeAccount.HasValue ^ Object2.QbDefaultItemIncomeAccount.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.QbDefaultItemAssetAccount.HasValue && Object2.QbDefaultItemAssetAccount.HasValue )
			{
				if ( Object1.QbDefaultItemAssetAccount.Value != Object2.QbDefaultItemAssetAccount.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbDefaultItemAssetAccount.HasValue ^ Object2.QbDefaultItemAssetAccount.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.QbDefaultNonStockItemIncomeAccount.HasValue && Object2.QbDefaultNonStockItemIncomeAccount.HasValue )
			{
				if ( Object1.QbDefaultNonStockItemIncomeAccount.Value != Object2.QbDefaultNonStockItemIncomeAccount.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbDefaultNonStockItemIncomeAccount.HasValue ^ Object2.QbDefaultNonStockItemIncomeAccount.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.QbDefaultDecAccount.HasValue && Object2.QbDefaultDecAccount.HasValue )
			{
				if ( Object1.QbDefaultDecAccount.Value != Object2.QbDefaultDecAccount.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbDefaultDecAccount.HasValue ^ Object2.QbDefaultDecAccount.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.QbDefaultNonStockItemExpenseAccount.HasValue && Object2.QbDefaultNonStockItemExpenseAccount.HasValue )
			{
				if ( Object1.QbDefaultNonStockItemExpenseAccount.Value != Object2.QbDefaultNonStockItemExpenseAccount.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbDefaultNonStockItemExpenseAccount.HasValue ^ Object2.QbDefaultNonStockItemExpenseAccount.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.QbDefaultDecServiceId.HasValue && Object2.QbDefaultDecServiceId.HasValue )
			{
				if ( Object1.QbDefaultDecServiceId.Value != Object2.QbDefaultDecServiceId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbDefaultDecServiceId.HasValue ^ Object2.QbDefaultDecServiceId.HasValue)
			{
				equal = false;
			}
			
			// The four reference prefixes are compared one by one. A prefix moved from invoices to
			// receipts between the two objects counts as a difference.
			if ( Object1.QbInvoiceRefPrefix != null && Object2.QbInvoiceRefPrefix != null )
			{
				if ( Object1.QbInvoiceRefPrefix != Object2.QbInvoiceRefPrefix )
				{
					equal = false;
				}
			}
			else if (Object1.QbInvoiceRefPrefix == null ^ Object2.QbInvoiceRefPrefix == null)
			{
				equal = false;
			}
			
			if ( Object1.QbReceiptRefPrefix != null && Object2.QbReceiptRefPrefix != null )
			{
				if ( Object1.QbReceiptRefPrefix != Object2.QbReceiptRefPrefix )
				{
					equal = false;
				}
			}
			else if (Object1.QbReceiptRefPrefix == null ^ Object2.QbReceiptRefPrefix == null)
			{
				equal = false;
			}
			
			if ( Object1.QbPurchReturnRefPrefix != null && Object2.QbPurchReturnRefPrefix != null )
			{
				if ( Object1.QbPurchReturnRefPrefix != Object2.QbPurchReturnRefPrefix )
				{
					equal = false;
				}
			}
			else if (Object1.QbPurchReturnRefPrefix == null ^ Object2.QbPurchReturnRefPrefix == null)
			{
				equal = false;
			}
			
			if ( Object1.QbSalesReturnRefPrefix != null && Object2.QbSalesReturnRefPrefix != null )
			{
				if ( Object1.QbSalesReturnRefPrefix != Object2.QbSalesReturnRefPrefix )
				{
					equal = false;
				}
			}
			else if (Object1.QbSalesReturnRefPrefix == null ^ Object2.QbSalesReturnRefPrefix == null)
			{
				equal = false;
			}
			
			// DirectSaleDefaultPaymentMethodId and DefaultSalesTerms are nullable, so "not set" is
			// a distinct state that only matches another "not set".
			if ( Object1.DirectSaleDefaultPaymentMethodId.HasValue && Object2.DirectSaleDefaultPaymentMethodId.HasValue )
			{
				if ( Object1.DirectSaleDefaultPaymentMethodId.Value != Object2.DirectSaleDefaultPaymentMethodId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.DirectSaleDefaultPaymentMethodId.HasValue ^ Object2.DirectSaleDefaultPaymentMethodId.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.DefaultSalesTerms.HasValue && Object2.DefaultSalesTerms.HasValue )
			{
				if ( Object1.DefaultSalesTerms.Value != Object2.DefaultSalesTerms.Value )
				{
					equal = false;
				}
			}
			else if (Object1.DefaultSalesTerms.HasValue ^ Object2.DefaultSalesTerms.HasValue)
			{
				equal = false;
			}
			
			// Ts is compared with its type's != operator once both sides are non-null. The method
			// adds no element-by-element comparison of its own, so the result for Ts depends
			// entirely on what that operator does for Ts's type.
			if ( Object1.Ts != null && Object2.Ts != null )
			{
				if ( Object1.Ts != Object2.Ts )
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			
			// The outstanding and required day warnings are nullable counts. A warning of 0 days
			// on one side and no warning on the other gives true ^ false = true, so the pair is
			// unequal.
			if ( Object1.JobItemOutstandingDaysWarning.HasValue && Object2.JobItemOutstandingDaysWarning.HasValue )
			{
				if ( Object1.JobItemOutstandingDaysWarning.Value != Object2.JobItemOutstandingDaysWarning.Value )
				{
					equal = false;
				}
			}
			else if (Object1.JobItemOutstandingDaysWarning.HasValue ^ Object2.JobItemOutstandingDaysWarning.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.JobItemRequiredDaysWarning.HasValue && Object2.JobItemRequiredDaysWarning.HasValue )
			{
				if ( Object1.JobItemRequiredDaysWarning.Value != Object2.JobItemRequiredDaysWarning.Value )
				{
					equal = false;
				}
			}
			else if (Object1.JobItemRequiredDaysWarning.HasValue ^ Object2.JobItemRequiredDaysWarning.HasValue)
			{
				equal = false;
			}
			
			// DefaultPurchaseLeadTimeDays is compared directly, unlike the neighbouring day
			// settings that go through HasValue.
			if ( Object1.DefaultPurchaseLeadTimeDays != Object2.DefaultPurchaseLeadTimeDays )
			{
				equal = false;
			}
			
			if ( Object1.QuotesValidForDays.HasValue && Object2.QuotesValidForDays.HasValue )
			{
				if ( Object1.QuotesValidForDays.Value != Object2.QuotesValidForDays.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QuotesValidForDays.HasValue ^ Object2.QuotesValidForDays.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.PoDateOrderedDefaultsToDateCreated != Object2.PoDateOrderedDefaultsToDateCreated )
			{
				equal = false;
			}
			
			// The Qb item discount id and the purchase discount part id are nullable and compared
			// independently of each other.
			if ( Object1.QbDefaultItemDiscountId.HasValue && Object2.QbDefaultItemDiscountId.HasValue )
			{
				if ( Object1.QbDefaultItemDiscountId.Value != Object2.QbDefaultItemDiscountId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbDefaultItemDiscountId.HasValue ^ Object2.QbDefaultItemDiscountId.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.QbPurchaseDiscountQbNonInventoryPartId.HasValue && Object2.QbPurchaseDiscountQbNonInventoryPartId.HasValue )
			{
				if ( Object1.QbPurchaseDiscountQbNonInventoryPartId.Value != Object2.QbPurchaseDiscountQbNonInventoryPartId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbPurchaseDiscountQbNonInventoryPartId.HasValue ^ Object2.QbPurchaseDiscountQbNonInventoryPartId.HasValue)
			{
				equal = false;
			}
			
			// UsePermissions and JobReadyForInvoicingIndicatorId are compared directly, with no
			// special handling of empty values.
			if ( Object1.UsePermissions != Object2.UsePermissions )
			{
				equal = false;
			}
			
			if ( Object1.JobReadyForInvoicingIndicatorId != Object2.JobReadyForInvoicingIndicatorId )
			{
				equal = false;
			}
			
			// The four default message ids are nullable. Each must be either absent on both
			// objects or present with the same value on both.
			if ( Object1.DefaultQuoteMessageId.HasValue && Object2.DefaultQuoteMessageId.HasValue )
			{
				if ( Object1.DefaultQuoteMessageId.Value != Object2.DefaultQuoteMessageId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.DefaultQuoteMessageId.HasValue ^ Object2.DefaultQuoteMessageId.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.DefaultJobMessageId.HasValue && Object2.DefaultJobMessageId.HasValue )
			{
				if ( Object1.DefaultJobMessageId.Value != Object2.DefaultJobMessageId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.DefaultJobMessageId.HasValue ^ Object2.DefaultJobMessageId.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.DefaultPosSaleMessageId.HasValue && Object2.DefaultPosSaleMessageId.HasValue )
			{
				if ( Object1.DefaultPosSaleMessageId.Value != Object2.DefaultPosSaleMessageId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.DefaultPosSaleMessageId.HasValue ^ Object2.DefaultPosSaleMessageId.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.DefaultSaleReturnMessageId.HasValue && Object2.DefaultSaleReturnMessageId.HasValue )
			{
				if ( Object1.DefaultSaleReturnMessageId.Value != Object2.DefaultSaleReturnMessageId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.DefaultSaleReturnMessageId.HasValue ^ Object2.DefaultSaleReturnMessageId.HasValue)
			{
				equal = false;
			}
			
			// CompanyWebsite uses the null-aware shape like the other company contact fields
			// above.
			if ( Object1.CompanyWebsite != null && Object2.CompanyWebsite != null )
			{
				if ( Object1.CompanyWebsite != Object2.CompanyWebsite )
				{
					equal = false;
				}
			}
			else if (Object1.CompanyWebsite == null ^ Object2.CompanyWebsite == null)
			{
				equal = false;
			}
			
			if ( Object1.AutoCalcSalesDiscounts != Object2.AutoCalcSalesDiscounts )
			{
				equal = false;
			}
			
			// The identifiers that follow are compared directly. Two objects using different
			// formats or methods are unequal even if those choices produce the same output.
			if ( Object1.DefaultInvoiceFormatId != Object2.DefaultInvoiceFormatId )
			{
				equal = false;
			}
			
			if ( Object1.ProcessingMethodId != Object2.ProcessingMethodId )
			{
				equal = false;
			}
			
			if ( Object1.CountryId != Object2.CountryId )
			{
				equal = false;
			}
			
			if ( Object1.ItemPriceCalcMethodId != Object2.ItemPriceCalcMethodId )
			{
				equal = false;
			}
			
			if ( Object1.LineCostMarkupMethodId != Object2.LineCostMarkupMethodId )
			{
				equal = false;
			}
			
			if ( Object1.UseLineCostMarkup != Object2.UseLineCostMarkup )
			{
				equal = false;
			}
			
			if ( Object1.QbTrackItems != Object2.QbTrackItems )
			{
				equal = false;
			}
			
			// The sales and purchase non-inventory part ids are nullable and checked separately.
			if ( Object1.QbItemSalesNonInvPartId.HasValue && Object2.QbItemSalesNonInvPartId.HasValue )
			{
				if ( Object1.QbItemSalesNonInvPartId.Value != Object2.QbItemSalesNonInvPartId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbItemSalesNonInvPartId.HasValue ^ Object2.QbItemSalesNonInvPartId.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.QbItemPurchaseNonInvPartId.HasValue && Object2.QbItemPurchaseNonInvPartId.HasValue )
			{
				if ( Object1.QbItemPurchaseNonInvPartId.Value != Object2.QbItemPurchaseNonInvPartId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbItemPurchaseNonInvPartId.HasValue ^ Object2.QbItemPurchaseNonInvPartId.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.QbSynchPurchases != Object2.QbSynchPurchases )
			{
				equal = false;
			}
			
			if ( Object1.QbSynchPrepayments != Object2.QbSynchPrepayments )
			{
				equal = false;
			}
			
			if ( Object1.QbAllowTaxInclusive != Object2.QbAllowTaxInclusive )
			{
				equal = false;
			}
			
			if ( Object1.QbSalesFiguresId != Object2.QbSalesFiguresId )
			{
				equal = false;
			}
			
			// Each of the job markup factor flags that follow is compared on its own. Objects that
			// differ in any one flag are unequal even if they have the same number of flags set
			// overall.
			if ( Object1.JobMarkupFactorOmmitsPriceBreakLines != Object2.JobMarkupFactorOmmitsPriceBreakLines )
			{
				equal = false;
			}
			
			if ( Object1.JobMarkupFactorOmmitsTotalItemCostMarkupLines != Object2.JobMarkupFactorOmmitsTotalItemCostMarkupLines )
			{
				equal = false;
			}
			
			if ( Object1.JobMarkupFactorOmmitsCustomerUnitPriceLines != Object2.JobMarkupFactorOmmitsCustomerUnitPriceLines )
			{
				equal = false;
			}
			
			if ( Object1.JobMarkupFactorOmmitsItemMarkupOverrideLines != Object2.JobMarkupFactorOmmitsItemMarkupOverrideLines )
			{
				equal = false;
			}
			
			if ( Object1.JobMarkupFactorOmmitsItemTypeMarkupLines != Object2.JobMarkupFactorOmmitsItemTypeMarkupLines )
			{
				equal = false;
			}
			
			if ( Object1.JobMarkupFactorOmmitsItemUnitPriceOverrideLines != Object2.JobMarkupFactorOmmitsItemUnitPriceOverrideLines )
			{
				equal = false;
			}
			
			if ( Object1.JobMarkupFactorOmmitsManualLines != Object2.JobMarkupFactorOmmitsManualLines )
			{
				equal = false;
			}
			
			if ( Object1.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines != Object2.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines )
			{
				equal = false;
			}
			
			if ( Object1.JobMarkupFactorOmmitsUnitCostMarkupLines != Object2.JobMarkupFactorOmmitsUnitCostMarkupLines )
			{
				equal = false;
			}
			
			if ( Object1.QbSynchPosInvoices != Object2.QbSynchPosInvoices )
			{
				equal = false;
			}
			
			// The sales refund bank account and the accounts receivable account are nullable. An
			// unset value matches only another unset value.
			if ( Object1.QbSalesRefundBankAccount.HasValue && Object2.QbSalesRefundBankAccount.HasValue )
			{
				if ( Object1.QbSalesRefundBankAccount.Value != Object2.QbSalesRefundBankAccount.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbSalesRefundBankAccount.HasValue ^ Object2.QbSalesRefundBankAccount.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.QbAccountsReceivableAccount.HasValue && Object2.QbAccountsReceivableAccount.HasValue )
			{
				if ( Object1.QbAccountsReceivableAccount.Value != Object2.QbAccountsReceivableAccount.Value )
				{
					equal = false;
				}
			}
			else if (Object1.QbAccountsReceivableAccount.HasValue ^ Object2.QbAccountsReceivableAccount.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.StoreImagesInDatabase != Object2.StoreImagesInDatabase )
			{
				equal = false;
			}
			
			if ( Object1.TrackInvLevels != Object2.TrackInvLevels )
			{
				equal = false;
			}
			
			if ( Object1.QbSynchTransactionDetails != Object2.QbSynchTransactionDetails )
			{
				equal = false;
			}
			
			// JobSignoffText uses the null-aware shape. Two objects without sign-off text match,
			// but text on only one side does not.
			if ( Object1.JobSignoffText != null && Object2.JobSignoffText != null )
			{
				if ( Object1.JobSignoffText != Object2.JobSignoffText )
				{
					equal = false;
				}
			}
			else if (Object1.JobSignoffText == null ^ Object2.JobSignoffText == null)
			{
				equal = false;
			}
			
			// BankAccountId is nullable and is checked separately from the bank account number
			// compared earlier. The two can disagree without affecting each other's check.
			if ( Object1.BankAccountId.HasValue && Object2.BankAccountId.HasValue )
			{
				if ( Object1.BankAccountId.Value != Object2.BankAccountId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.BankAccountId.HasValue ^ Object2.BankAccountId.HasValue)
			{
				equal = false;
			}
			
			// The report and selection identifiers that follow are compared directly.
			if ( Object1.DefaultJobReportId != Object2.DefaultJobReportId )
			{
				equal = false;
			}
			
			if ( Object1.DefaultQuoteReportId != Object2.DefaultQuoteReportId )
			{
				equal = false;
			}
			
			if ( Object1.CustomerSelectMethodId != Object2.CustomerSelectMethodId )
			{
				equal = false;
			}
			
			if ( Object1.CustPriceBreaksPriorityId != Object2.CustPriceBreaksPriorityId )
			{
				equal = false;
			}
			
			if ( Object1.ShowCustOnPos != Object2.ShowCustOnPos )
			{
				equal = false;
			}
			
			// The Rtc flags that follow are each compared with their counterpart only. Any single
			// differing flag makes the objects unequal.
			if ( Object1.RtcDeleteSalesQuote != Object2.RtcDeleteSalesQuote )
			{
				equal = false;
			}
			
			if ( Object1.RtcSendSalesQuoteToHistory != Object2.RtcSendSalesQuoteToHistory )
			{
				equal = false;
			}
			
			if ( Object1.RtcDeleteSalesOrder != Object2.RtcDeleteSalesOrder )
			{
				equal = false;
			}
			
			if ( Object1.RtcSendSalesOrderToHistory != Object2.RtcSendSalesOrderToHistory )
			{
				equal = false;
			}
			
			if ( Object1.RtcDeleteSalesInvoice != Object2.RtcDeleteSalesInvoice )
			{
				equal = false;
			}
			
			if ( Object1.RtcUndoSalesInvoice != Object2.RtcUndoSalesInvoice )
			{
				equal = false;
			}
			
			if ( Object1.RtcDeletePurchaseOrder != Object2.RtcDeletePurchaseOrder )
			{
				equal = false;
			}
			
			if ( Object1.RtcUndoPurchaseReceipt != Object2.RtcUndoPurchaseReceipt )
			{
				equal = false;
			}
			
			if ( Object1.PrintPosReceiptsWithId != Object2.PrintPosReceiptsWithId )
			{
				equal = false;
			}
			
			// TestDatabase takes part like any other setting, so two objects that differ only in
			// this flag are unequal.
			if ( Object1.TestDatabase != Object2.TestDatabase )
			{
				equal = false;
			}
			
			// The sales-order rounding settings are compared only with their sales-order
			// counterparts. The same values stored under the Pos settings on the other object do
			// not count as a match.
			if ( Object1.SoRoundsCalcPrices != Object2.SoRoundsCalcPrices )
			{
				equal = false;
			}
			
			if ( Object1.SoRoundingPrecId != Object2.SoRoundingPrecId )
			{
				equal = false;
			}
			
			if ( Object1.SoRoundingDirectionId != Object2.SoRoundingDirectionId )
			{
				equal = false;
			}
			
			if ( Object1.SoRoundingIncTax != Object2.SoRoundingIncTax )
			{
				equal = false;
			}
			
			if ( Object1.SoRoundingIncDisc != Object2.SoRoundingIncDisc )
			{
				equal = false;
			}
			
			// The Pos rounding settings mirror the sales-order ones above and are compared the
			// same way, field by field.
			if ( Object1.PosRoundsCalcPrices != Object2.PosRoundsCalcPrices )
			{
				equal = false;
			}
			
			if ( Object1.PosRoundingPrecId != Object2.PosRoundingPrecId )
			{
				equal = false;
			}
			
			if ( Object1.PosRoundingDirectionId != Object2.PosRoundingDirectionId )
			{
				equal = false;
			}
			
			if ( Object1.PosRoundingIncTax != Object2.PosRoundingIncTax )
			{
				equal = false;
			}
			
			if ( Object1.PosRoundingIncDisc != Object2.PosRoundingIncDisc )
			{
				equal = false;
			}
			
			if ( Object1.UnitPricesSetUpIncTax != Object2.UnitPricesSetUpIncTax )
			{
				equal = false;
			}
			
			if ( Object1.DefaultDesignApproved != Object2.DefaultDesignApproved )
			{
				equal = false;
			}
			
			if ( Object1.ApplicationMethodId != Object2.ApplicationMethodId )
			{
				equal = false;
			}
			
			if ( Object1.NonCalcPricesIncTax != Object2.NonCalcPricesIncTax )
			{
				equal = false;
			}
			
			if ( Object1.PosOpensInScanMode != Object2.PosOpensInScanMode )
			{
				equal = false;
			}
			
			// City, post code and state use the null-aware shape, so any of them unset on exactly
			// one object makes the pair unequal.
			if ( Object1.CompanyCity != null && Object2.CompanyCity != null )
			{
				if ( Object1.CompanyCity != Object2.CompanyCity )
				{
					equal = false;
				}
			}
			else if (Object1.CompanyCity == null ^ Object2.CompanyCity == null)
			{
				equal = false;
			}
			
			if ( Object1.CompanyPostCode != null && Object2.CompanyPostCode != null )
			{
				if ( Object1.CompanyPostCode != Object2.CompanyPostCode )
				{
					equal = false;
				}
			}
			else if (Object1.CompanyPostCode == null ^ Object2.CompanyPostCode == null)
			{
				equal = false;
			}
			
			if ( Object1.CompanyState != null && Object2.CompanyState != null )
			{
				if ( Object1.CompanyState != Object2.CompanyState )
				{
					equal = false;
				}
			}
			else if (Object1.CompanyState == null ^ Object2.CompanyState == null)
			{
				equal = false;
			}
			
			if ( Object1.PaymentMethodMandatory != Object2.PaymentMethodMandatory )
			{
				equal = false;
			}
			
			if ( Object1.UsePostcodeLookup != Object2.UsePostcodeLookup )
			{
				equal = false;
			}
			
			// DefaultState is checked separately from CompanyState. The same text held in one
			// field on one object and in the other field on the second object does not match.
			if ( Object1.DefaultState != null && Object2.DefaultState != null )
			{
				if ( Object1.DefaultState != Object2.DefaultState )
				{
					equal = false;
				}
			}
			else if (Object1.DefaultState == null ^ Object2.DefaultState == null)
			{
				equal = false;
			}
			
			// DefaultCreditLimit and DefaultCustomerLevel are nullable. An unset limit matches
			// only another unset limit, and never a limit of zero.
			if ( Object1.DefaultCreditLimit.HasValue && Object2.DefaultCreditLimit.HasValue )
			{
				if ( Object1.DefaultCreditLimit.Value != Object2.DefaultCreditLimit.Value )
				{
					equal = false;
				}
			}
			else if (Object1.DefaultCreditLimit.HasValue ^ Object2.DefaultCreditLimit.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.DefaultCustomerLevel.HasValue && Object2.DefaultCustomerLevel.HasValue )
			{
				if ( Object1.DefaultCustomerLevel.Value != Object2.DefaultCustomerLevel.Value )
				{
					equal = false;
				}
			}
			else if (Object1.DefaultCustomerLevel.HasValue ^ Object2.DefaultCustomerLevel.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.DefaultPricesIncTax != Object2.DefaultPricesIncTax )
			{
				equal = false;
			}
			
			if ( Object1.SalespersonMandatoryPos != Object2.SalespersonMandatoryPos )
			{
				equal = false;
			}
			
			if ( Object1.SalespersonMandatoryNonPos != Object2.SalespersonMandatoryNonPos )
			{
				equal = false;
			}
			
			// The edit policy, payment application method and image count are compared directly.
			// ItemImagesCount must match exactly, with no tolerance.
			if ( Object1.ItemEditPolicyId != Object2.ItemEditPolicyId )
			{
				equal = false;
			}
			
			if ( Object1.AutoDelCompInvReq != Object2.AutoDelCompInvReq )
			{
				equal = false;
			}
			
			if ( Object1.StoreUserSettingsInDb != Object2.StoreUserSettingsInDb )
			{
				equal = false;
			}
			
			if ( Object1.CustPaymentAppMethId != Object2.CustPaymentAppMethId )
			{
				equal = false;
			}
			
			if ( Object1.ItemImagesCount != Object2.ItemImagesCount )
			{
				equal = false;
			}
			
			// CreditLimitEnforcedId is nullable, so objects where enforcement is unset match only
			// each other.
			if ( Object1.CreditLimitEnforcedId.HasValue && Object2.CreditLimitEnforcedId.HasValue )
			{
				if ( Object1.CreditLimitEnforcedId.Value != Object2.CreditLimitEnforcedId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.CreditLimitEnforcedId.HasValue ^ Object2.CreditLimitEnforcedId.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.AllowEditImportedData != Object2.AllowEditImportedData )
			{
				equal = false;
			}
			
			if ( Object1.ShowAutoReservedItems != Object2.ShowAutoReservedItems )
			{
				equal = false;
			}
			
			if ( Object1.NotifyAvailStockDuringOrderEntry != Object2.NotifyAvailStockDuringOrderEntry )
			{
				equal = false;
			}
			
			// SerialTypeId and VersionNotifyOptionId are compared directly, like the other
			// identifiers in this run of checks.
			if ( Object1.SerialTypeId != Object2.SerialTypeId )
			{
				equal = false;
			}
			
			if ( Object1.ExcludeResInvDuringReq != Object2.ExcludeResInvDuringReq )
			{
				equal = false;
			}
			
			if ( Object1.VersionNotifyOptionId != Object2.VersionNotifyOptionId )
			{
				equal = false;
			}
			
			if ( Object1.AutoUpdateLicence != Object2.AutoUpdateLicence )
			{
				equal = false;
			}
			
			// ItemPriceSetupTaxCodeId is nullable and is compared separately from the default
			// sales and purchase tax code ids checked earlier.
			if ( Object1.ItemPriceSetupTaxCodeId.HasValue && Object2.ItemPriceSetupTaxCodeId.HasValue )
			{
				if ( Object1.ItemPriceSetupTaxCodeId.Value != Object2.ItemPriceSetupTaxCodeId.Value )
				{
					equal = false;
				}
			}
			else if (Object1.ItemPriceSetupTaxCodeId.HasValue ^ Object2.ItemPriceSetupTaxCodeId.HasValue)
			{
				equal = false;
			}
			
			if ( Object1.DefPricesSetupIncludingTax != Object2.DefPricesSetupIncludingTax )
			{
				equal = false;
			}
			
			if ( Object1.ItemImageSourceId != Object2.ItemImageSourceId )
			{
				equal = false;
			}
			
			// This is the last check. A new property added to the class affects the result only
			// once a block for it is added here.
			if ( Object1.AllowPoBarcodeScanToAddItems != Object2.AllowPoBarcodeScanToAddItems )
			{
				equal = false;
			}
			
			// Reaching this point means both arguments were non-null. The result is true only if
			// no check above cleared the flag, and only the properties read in these checks affect
			// it.
			return (equal);
		}
		#endregion
    }
}
