/*
 * Reports how a job entity differs from its stored original values by comparing each field of
 * entityData with the same field of _originalData, the snapshot every method here reads from. A
 * caller can ask about one column, by JobColumn value or by column name, or ask whether any field
 * differs at all. The name-based overload only converts the name and reuses the enum-based switch.
 * GetOriginalEntity rebuilds a Job from the snapshot through CreateJob, and Equals hands value
 * comparison to ValueEquals. The column lists in the switch, in HasDataChanged and in the
 * CreateJob call follow the same order and need to be edited together when a column is added or
 * removed.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	///		This class is the base class for the <see cref="Job"/> class.
	///		It contains all default implementations for methods required by
	///		the <see cref="IJob"/> interface.
	/// </summary>
	/// <remarks>
	/// 	<para>
	/// 		<see cref="Job"/> inherits all methods and functionality of this class.
	/// 	</para>
	/// </remarks>
	public abstract partial class JobBase
		: EntityBase
		, IJob
	{
		/// <summary>
		/// Determines whether any specified column has change it's value.
		/// </summary>
		/// <returns>true if any column has change it's value; otherwise false.</returns>
		public bool IsPropertyChanged(JobColumn column)
		{
			// Each case compares one current field with its snapshot counterpart using that
			// field's own inequality, so only the two values matter and not how often the property
			// was assigned: a Notes value edited and then set back to its original text reports
			// false. The snapshot is read here without a null check, unlike in GetOriginalEntity,
			// so callers need _originalData to be present before asking about a column.
			switch(column)
			{
				// Id is tracked here like any other column, though GetOriginalEntity does not pass
				// it to CreateJob.
				case  JobColumn.Id :
					return entityData.Id != _originalData.Id;
				case  JobColumn.CustomerId :
					return entityData.CustomerId != _originalData.CustomerId;
				case  JobColumn.CustomerBranchId :
					return entityData.CustomerBranchId != _originalData.CustomerBranchId;
				case  JobColumn.Description :
					return entityData.Description != _originalData.Description;
				case  JobColumn.ReceivedDate :
					return entityData.ReceivedDate != _originalData.ReceivedDate;
				case  JobColumn.RequiredDate :
					return entityData.RequiredDate != _originalData.RequiredDate;
				case  JobColumn.CompleteDate :
					return entityData.CompleteDate != _originalData.CompleteDate;
				case  JobColumn.PickupDate :
					return entityData.PickupDate != _originalData.PickupDate;
				case  JobColumn.InvoiceDate :
					return entityData.InvoiceDate != _originalData.InvoiceDate;
				case  JobColumn.Factor :
					return entityData.Factor != _originalData.Factor;
				case  JobColumn.Notes :
					return entityData.Notes != _originalData.Notes;
				case  JobColumn.Type :
					return entityData.Type != _originalData.Type;
				case  JobColumn.Number :
					return entityData.Number != _originalData.Number;
				case  JobColumn.RequiredDateFixed :
					return entityData.RequiredDateFixed != _originalData.RequiredDateFixed;
				case  JobColumn.Status :
					return entityData.Status != _originalData.Status;
				case  JobColumn.OkToOrder :
					return entityData.OkToOrder != _originalData.OkToOrder;
				case  JobColumn.CustomerTaxCodeId :
					return entityData.CustomerTaxCodeId != _originalData.CustomerTaxCodeId;
				case  JobColumn.AmountsIncludeTax :
					return entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax;
				case  JobColumn.ItemPriceDiscountPercent :
					return entityData.ItemPriceDiscountPercent != _originalData.ItemPriceDiscountPercent;
				case  JobColumn.ItemMarginDiscountPercent :
					return entityData.ItemMarginDiscountPercent != _originalData.ItemMarginDiscountPercent;
				case  JobColumn.CustomerPo :
					return entityData.CustomerPo != _originalData.CustomerPo;
				case  JobColumn.ExternalNotes :
					return entityData.ExternalNotes != _originalData.ExternalNotes;
				case  JobColumn.CustContactName :
					return entityData.CustContactName != _originalData.CustContactName;
				case  JobColumn.CustAddress1 :
					return entityData.CustAddress1 != _originalData.CustAddress1;
				case  JobColumn.CustAddress2 :
					return entityData.CustAddress2 != _originalData.CustAddress2;
				case  JobColumn.CustAddress3 :
					return entityData.CustAddress3 != _originalData.CustAddress3;
				case  JobColumn.CustContactTitle :
					return entityData.CustContactTitle != _originalData.CustContactTitle;
				case  JobColumn.CustPhone :
					return entityData.CustPhone != _originalData.CustPhone;
				case  JobColumn.CustFax :
					return entityData.CustFax != _originalData.CustFax;
				case  JobColumn.SimpleProcessingOnly :
					return entityData.SimpleProcessingOnly != _originalData.SimpleProcessingOnly;
				case  JobColumn.CustMobPhone :
					return entityData.CustMobPhone != _originalData.CustMobPhone;
				case  JobColumn.LockPrices :
					return entityData.LockPrices != _originalData.LockPrices;
				case  JobColumn.PaymentMethod :
					return entityData.PaymentMethod != _originalData.PaymentMethod;
				case  JobColumn.Terms :
					return entityData.Terms != _originalData.Terms;
				// Ts is tracked here and in HasDataChanged, but, like Id, it is left out of the
				// CreateJob call in GetOriginalEntity.
				case  JobColumn.Ts :
					return entityData.Ts != _originalData.Ts;
				case  JobColumn.ValidToDate :
					return entityData.ValidToDate != _originalData.ValidToDate;
				case  JobColumn.HoldDecorations :
					return entityData.HoldDecorations != _originalData.HoldDecorations;
				case  JobColumn.QuoteNo :
					return entityData.QuoteNo != _originalData.QuoteNo;
				case  JobColumn.DespatchMethodId :
					return entityData.DespatchMethodId != _originalData.DespatchMethodId;
				case  JobColumn.SalespersonId :
					return entityData.SalespersonId != _originalData.SalespersonId;
				case  JobColumn.OperatorId :
					return entityData.OperatorId != _originalData.OperatorId;
				case  JobColumn.IsPacked :
					return entityData.IsPacked != _originalData.IsPacked;
				case  JobColumn.PackerId :
					return entityData.PackerId != _originalData.PackerId;
				case  JobColumn.MessageId :
					return entityData.MessageId != _originalData.MessageId;
				case  JobColumn.WebStatus :
					return entityData.WebStatus != _originalData.WebStatus;
				case  JobColumn.ConNoteNumber :
					return entityData.ConNoteNumber != _originalData.ConNoteNumber;
				case  JobColumn.QbppInvoiceTxnId :
					return entityData.QbppInvoiceTxnId != _originalData.QbppInvoiceTxnId;
				case  JobColumn.RefundTypeId :
					return entityData.RefundTypeId != _originalData.RefundTypeId;
				// OrigCustomerId is compared on its own and independently of CustomerId, so
				// changing one of them never marks the other as changed.
				case  JobColumn.OrigCustomerId :
					return entityData.OrigCustomerId != _originalData.OrigCustomerId;
				case  JobColumn.OrigCustomerBranchId :
					return entityData.OrigCustomerBranchId != _originalData.OrigCustomerBranchId;
				case  JobColumn.OrigCustomerSourceId :
					return entityData.OrigCustomerSourceId != _originalData.OrigCustomerSourceId;
				case  JobColumn.QuoteVersion :
					return entityData.QuoteVersion != _originalData.QuoteVersion;
				case  JobColumn.DueDate :
					return entityData.DueDate != _originalData.DueDate;
				case  JobColumn.Sample :
					return entityData.Sample != _originalData.Sample;
				case  JobColumn.BankAccountId :
					return entityData.BankAccountId != _originalData.BankAccountId;
				case  JobColumn.LastReportId :
					return entityData.LastReportId != _originalData.LastReportId;
				case  JobColumn.LastReportTemplateId :
					return entityData.LastReportTemplateId != _originalData.LastReportTemplateId;
				case  JobColumn.InvoiceNo :
					return entityData.InvoiceNo != _originalData.InvoiceNo;
				case  JobColumn.SchedulingPriorityId :
					return entityData.SchedulingPriorityId != _originalData.SchedulingPriorityId;
				case  JobColumn.AutoApplyCredits :
					return entityData.AutoApplyCredits != _originalData.AutoApplyCredits;
				case  JobColumn.CustCity :
					return entityData.CustCity != _originalData.CustCity;
				case  JobColumn.CustPostCode :
					return entityData.CustPostCode != _originalData.CustPostCode;
				case  JobColumn.CustState :
					return entityData.CustState != _originalData.CustState;
				case  JobColumn.EnteredById :
					return entityData.EnteredById != _originalData.EnteredById;
				case  JobColumn.CampaignId :
					return entityData.CampaignId != _originalData.CampaignId;
				case  JobColumn.WebCompanyName :
					return entityData.WebCompanyName != _originalData.WebCompanyName;
				case  JobColumn.WebsiteId :
					return entityData.WebsiteId != _originalData.WebsiteId;
				case  JobColumn.CustEmail :
					return entityData.CustEmail != _originalData.CustEmail;
				case  JobColumn.WebsiteSetupId :
					return entityData.WebsiteSetupId != _originalData.WebsiteSetupId;
				case  JobColumn.WebstoreSetupId :
					return entityData.WebstoreSetupId != _originalData.WebstoreSetupId;
				case  JobColumn.DontAutoApplyPayments :
					return entityData.DontAutoApplyPayments != _originalData.DontAutoApplyPayments;
				case  JobColumn.ProspectId :
					return entityData.ProspectId != _originalData.ProspectId;
				// Any JobColumn value without a case above is reported as unchanged rather than
				// raising an error, so a column only becomes trackable once it has its own case
				// here.
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether any column has change it's value.
		/// </summary>
		/// <param name="columnName"></param>
		/// <returns>true if any column has change it's value; otherwise false.</returns>
		public override bool IsPropertyChanged( string columnName )
		{
			// The name is turned into a JobColumn by EntityHelper.GetEnumValue and the result is
			// passed to the enum-based switch. For example, "Notes" becomes JobColumn.Notes, and
			// the answer is then whether the current and original Notes values differ.
			return IsPropertyChanged(EntityHelper.GetEnumValue<JobColumn>(columnName));
		}

		/// <summary>
		/// Determines whether any data in the entity has changed.
		/// </summary>
		/// <returns>true if any field in the entity has changed.</returns>
		public bool HasDataChanged()
		{
			// The || chain stops at the first differing field, so if only CustomerId differs,
			// evaluation ends after comparing Id and CustomerId and returns true. The trailing
			// false exists only so that every field line can end in ||, and it never changes the
			// result. The chain covers the same columns as the switch in IsPropertyChanged,
			// including Id and Ts, so a change to Ts alone is enough for the whole entity to count
			// as changed.
			return
				entityData.Id != _originalData.Id ||
				entityData.CustomerId != _originalData.CustomerId ||
				entityData.CustomerBranchId != _originalData.CustomerBranchId ||
				entityData.Description != _originalData.Description ||
				entityData.ReceivedDate != _originalData.ReceivedDate ||
				entityData.RequiredDate != _originalData.RequiredDate ||
				entityData.CompleteDate != _originalData.CompleteDate ||
				entityData.PickupDate != _originalData.PickupDate ||
				entityData.InvoiceDate != _originalData.InvoiceDate ||
				entityData.Factor != _originalData.Factor ||
				entityData.Notes != _originalData.Notes ||
				entityData.Type != _originalData.Type ||
				entityData.Number != _originalData.Number ||
				entityData.RequiredDateFixed != _originalData.RequiredDateFixed ||
				entityData.Status != _originalData.Status ||
				entityData.OkToOrder != _originalData.OkToOrder ||
				entityData.CustomerTaxCodeId != _originalData.CustomerTaxCodeId ||
				entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax ||
				entityData.ItemPriceDiscountPercent != _originalData.ItemPriceDiscountPercent ||
				entityData.ItemMarginDiscountPercent != _originalData.ItemMarginDiscountPercent ||
				entityData.CustomerPo != _originalData.CustomerPo ||
				entityData.ExternalNotes != _originalData.ExternalNotes ||
				entityData.CustContactName != _originalData.CustContactName ||
				entityData.CustAddress1 != _originalData.CustAddress1 ||
				entityData.CustAddress2 != _originalData.CustAddress2 ||
				entityData.CustAddress3 != _originalData.CustAddress3 ||
				entityData.CustContactTitle != _originalData.CustContactTitle ||
				entityData.CustPhone != _originalData.CustPhone ||
				entityData.CustFax != _originalData.CustFax ||
				entityData.SimpleProcessingOnly != _originalData.SimpleProcessingOnly ||
				entityData.CustMobPhone != _originalData.CustMobPhone ||
				entityData.LockPrices != _originalData.LockPrices ||
				entityData.PaymentMethod != _originalData.PaymentMethod ||
				entityData.Terms != _originalData.Terms ||
				entityData.Ts != _originalData.Ts ||
				entityData.ValidToDate != _originalData.ValidToDate ||
				entityData.HoldDecorations != _originalData.HoldDecorations ||
				entityData.QuoteNo != _originalData.QuoteNo ||
				entityData.DespatchMethodId != _originalData.DespatchMethodId ||
				entityData.SalespersonId != _originalData.SalespersonId ||
				entityData.OperatorId != _originalData.OperatorId ||
				entityData.IsPacked != _originalData.IsPacked ||
				entityData.PackerId != _originalData.PackerId ||
				entityData.MessageId != _originalData.MessageId ||
				entityData.WebStatus != _originalData.WebStatus ||
				entityData.ConNoteNumber != _originalData.ConNoteNumber ||
				entityData.QbppInvoiceTxnId != _originalData.QbppInvoiceTxnId ||
				entityData.RefundTypeId != _originalData.RefundTypeId ||
				entityData.OrigCustomerId != _originalData.OrigCustomerId ||
				entityData.OrigCustomerBranchId != _originalData.OrigCustomerBranchId ||
				entityData.OrigCustomerSourceId != _originalData.OrigCustomerSourceId ||
				entityData.QuoteVersion != _originalData.QuoteVersion ||
				entityData.DueDate != _originalData.DueDate ||
				entityData.Sample != _originalData.Sample ||
				entityData.BankAccountId != _originalData.BankAccountId ||
				entityData.LastReportId != _originalData.LastReportId ||
				entityData.LastReportTemplateId != _originalData.LastReportTemplateId ||
				entityData.InvoiceNo != _originalData.InvoiceNo ||
				entityData.SchedulingPriorityId != _originalData.SchedulingPriorityId ||
				entityData.AutoApplyCredits != _originalData.AutoApplyCredits ||
				entityData.CustCity != _originalData.CustCity ||
				entityData.CustPostCode != _originalData.CustPostCode ||
				entityData.CustState != _originalData.CustState ||
				entityData.EnteredById != _originalData.EnteredById ||
				entityData.CampaignId != _originalData.CampaignId ||
				entityData.WebCompanyName != _originalData.WebCompanyName ||
				entityData.WebsiteId != _originalData.WebsiteId ||
				entityData.CustEmail != _originalData.CustEmail ||
				entityData.WebsiteSetupId != _originalData.WebsiteSetupId ||
				entityData.WebstoreSetupId != _originalData.WebstoreSetupId ||
				entityData.DontAutoApplyPayments != _originalData.DontAutoApplyPayments ||
				entityData.ProspectId != _originalData.ProspectId ||
				false;
		}

		/// <summary>
		/// This method returns an entity with the original data of the job.
		/// </summary>
		/// <returns>Geteity with original data.</returns>
		public Job GetOriginalEntity()
		{
			// With a snapshot present, a new Job is built by passing each original value
			// positionally to CreateJob, in column order without Id and Ts, so the result does not
			// take its key or Ts from the snapshot through this call. Because the arguments are
			// positional, inserting a column out of order would still compile wherever
			// neighbouring types match, yet place values in the wrong parameters. Without a
			// snapshot, the entity is cloned instead, so the returned Job then carries the current
			// values and not original ones.
			if(_originalData != null)
				return CreateJob(
					_originalData.CustomerId, 
					_originalData.CustomerBranchId, 
					_originalData.Description, 
					_originalData.ReceivedDate, 
					_originalData.RequiredDate, 
					_originalData.CompleteDate, 
					_originalData.PickupDate, 
					_originalData.InvoiceDate, 
					_originalData.Factor, 
					_originalData.Notes, 
					_originalData.Type, 
					_originalData.Number, 
					_originalData.RequiredDateFixed, 
					_originalData.Status, 
					_originalData.OkToOrder, 
					_originalData.CustomerTaxCodeId, 
					_originalData.AmountsIncludeTax, 
					_originalData.ItemPriceDiscountPercent, 
					_originalData.ItemMarginDiscountPercent, 
					_originalData.CustomerPo, 
					_originalData.ExternalNotes, 
					_originalData.CustContactName, 
					_originalData.CustAddress1, 
					_originalData.CustAddress2, 
					_originalData.CustAddress3, 
					_originalData.CustContactTitle, 
					_originalData.CustPhone, 
					_originalData.CustFax, 
					_originalData.SimpleProcessingOnly, 
					_originalData.CustMobPhone, 
					_originalData.LockPrices, 
					_originalData.PaymentMethod, 
					_originalData.Terms, 
					_originalData.ValidToDate, 
					_originalData.HoldDecorations, 
					_originalData.QuoteNo, 
					_originalData.DespatchMethodId, 
					_originalData.SalespersonId, 
					_originalData.OperatorId, 
					_originalData.IsPacked, 
					_originalData.PackerId, 
					_originalData.MessageId, 
					_originalData.WebStatus, 
					_originalData.ConNoteNumber, 
					_originalData.QbppInvoiceTxnId, 
					_originalData.RefundTypeId, 
					_originalData.OrigCustomerId, 
					_originalData.OrigCustomerBranchId, 
					_originalData.OrigCustomerSourceId, 
					_originalData.QuoteVersion, 
					_originalData.DueDate, 
					_originalData.Sample, 
					_originalData.BankAccountId, 
					_originalData.LastReportId, 
					_originalData.LastReportTemplateId, 
					_originalData.InvoiceNo, 
					_originalData.SchedulingPriorityId, 
					_originalData.AutoApplyCredits, 
					_originalData.CustCity, 
					_originalData.CustPostCode, 
					_originalData.CustState, 
					_originalData.EnteredById, 
					_originalData.CampaignId, 
					_originalData.WebCompanyName, 
					_originalData.WebsiteId, 
					_originalData.CustEmail, 
					_originalData.WebsiteSetupId, 
					_originalData.WebstoreSetupId, 
					_originalData.DontAutoApplyPayments, 
					_originalData.ProspectId);
			else
				return (Job)this.Clone();
		}

		/// <summary>
		/// Determines if two data entity objects are equal.
		/// </summary>
		/// <param name="Object1">First object to compare.</param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			// Null, DBNull.Value and any object that is not a JobBase all skip the comparison; any
			// JobBase, including a Job, is compared through ValueEquals with this entity as the
			// first argument.
			if(Object1 != null && Object1 != DBNull.Value && Object1 is JobBase)
				return ValueEquals(this, (JobBase)Object1);
			// A job is therefore never equal to an object of another type, even one that holds the
			// same values.
			return false;
		}
	}
}
