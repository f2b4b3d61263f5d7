/*
 * Makes a field-by-field copy of a job's stored data, including its related records and child
 * lists, for the Job entity's cloning. Clone first copies every plain column value. It then copies
 * each related record through a map of objects already copied, which is passed into each nested
 * copy call. A related object found in that map is reused, so one source object referenced several
 * times yields one shared copy. The copy also takes over the source's entity state, which
 * otherwise starts as Added.
 */
#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Design;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the Job class that is marked as Serializable.
	/// This class allows you to create a custom implementation of the IJob interface.
	/// </summary>
	public abstract partial class JobBase : EntityBase, BrataTo.Entities.IJob, BrataTo.Entities.IEntityId<JobKey>
	{
/// <summary>
/// This is a nested class that holds the current state of the Entity's
/// fields. If an object is cloned, then the field values are stored in
/// another instance of this class.
/// </summary>
protected internal partial class JobEntityData : ICloneable, ICloneableEx
{
	/// <summary>
	/// Builds a new data holder and fills it in three passes: column values, single related
	/// records, then child collections. The result is typed as object, so callers cast it back to
	/// JobEntityData.
	/// </summary>
	public object Clone(IDictionary existingCopies)
	{
		// A null map is replaced with an empty Hashtable, so a top-level caller may pass null.
		// Lookups in it use the keys' own Equals and GetHashCode.
		if (existingCopies == null)
		{
		    existingCopies = new Hashtable();
		}

		// The new holder starts with its declared defaults, such as EntityState Added and both
		// discount percents at 0, until they are overwritten below.
		JobEntityData _tmp = new JobEntityData();
		// Plain assignments: value-type columns are copied by value, while reference values such
		// as strings are shared with the source.
		_tmp.Id = this.Id;
		_tmp.CustomerId = this.CustomerId;
		_tmp.CustomerBranchId = this.CustomerBranchId;
		_tmp.Description = this.Description;
		_tmp.ReceivedDate = this.ReceivedDate;
		_tmp.RequiredDate = this.RequiredDate;
		_tmp.CompleteDate = this.CompleteDate;
		_tmp.PickupDate = this.PickupDate;
		_tmp.InvoiceDate = this.InvoiceDate;
		_tmp.Factor = this.Factor;
		_tmp.Notes = this.Notes;
		_tmp.Type = this.Type;
		_tmp.Number = this.Number;
		_tmp.RequiredDateFixed = this.RequiredDateFixed;
		_tmp.Status = this.Status;
		_tmp.OkToOrder = this.OkToOrder;
		_tmp.CustomerTaxCodeId = this.CustomerTaxCodeId;
		_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
		_tmp.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
		_tmp.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
		_tmp.CustomerPo = this.CustomerPo;
		_tmp.ExternalNotes = this.ExternalNotes;
		_tmp.CustContactName = this.CustContactName;
		_tmp.CustAddress1 = this.CustAddress1;
		_tmp.CustAddress2 = this.CustAddress2;
		_tmp.CustAddress3 = this.CustAddress3;
		_tmp.CustContactTitle = this.CustContactTitle;
		_tmp.CustPhone = this.CustPhone;
		_tmp.CustFax = this.CustFax;
		_tmp.SimpleProcessingOnly = this.SimpleProcessingOnly;
		_tmp.CustMobPhone = this.CustMobPhone;
		_tmp.LockPrices = this.LockPrices;
		_tmp.PaymentMethod = this.PaymentMethod;
		_tmp.Terms = this.Terms;
		_tmp.Ts = this.Ts;
		_tmp.ValidToDate = this.ValidToDate;
		_tmp.HoldDecorations = this.HoldDecorations;
		_tmp.QuoteNo = this.QuoteNo;
		_tmp.DespatchMethodId = this.DespatchMethodId;
		_tmp.SalespersonId = this.SalespersonId;
		_tmp.OperatorId = this.OperatorId;
		_tmp.IsPacked = this.IsPacked;
		_tmp.PackerId = this.PackerId;
		_tmp.MessageId = this.MessageId;
		_tmp.WebStatus = this.WebStatus;
		_tmp.ConNoteNumber = this.ConNoteNumber;
		_tmp.QbppInvoiceTxnId = this.QbppInvoiceTxnId;
		_tmp.RefundTypeId = this.RefundTypeId;
		_tmp.OrigCustomerId = this.OrigCustomerId;
		_tmp.OrigCustomerBranchId = this.OrigCustomerBranchId;
		_tmp.OrigCustomerSourceId = this.OrigCustomerSourceId;
		_tmp.QuoteVersion = this.QuoteVersion;
		_tmp.DueDate = this.DueDate;
		_tmp.Sample = this.Sample;
		_tmp.BankAccountId = this.BankAccountId;
		_tmp.LastReportId = this.LastReportId;
		_tmp.LastReportTemplateId = this.LastReportTemplateId;
		_tmp.InvoiceNo = this.InvoiceNo;
		_tmp.SchedulingPriorityId = this.SchedulingPriorityId;
		_tmp.AutoApplyCredits = this.AutoApplyCredits;
		_tmp.CustCity = this.CustCity;
		_tmp.CustPostCode = this.CustPostCode;
		_tmp.CustState = this.CustState;
		_tmp.EnteredById = this.EnteredById;
		_tmp.CampaignId = this.CampaignId;
		_tmp.WebCompanyName = this.WebCompanyName;
		_tmp.WebsiteId = this.WebsiteId;
		_tmp.CustEmail = this.CustEmail;
		_tmp.WebsiteSetupId = this.WebsiteSetupId;
		_tmp.WebstoreSetupId = this.WebstoreSetupId;
		_tmp.DontAutoApplyPayments = this.DontAutoApplyPayments;
		_tmp.ProspectId = this.ProspectId;
		// If this related record was already copied earlier in the same clone graph, the existing
		// copy is reused, so references to one object stay shared in the result. A null source
		// skips the lookup and goes straight to MakeCopyOf with the same map. The 'as' cast gives
		// null rather than throwing when the stored copy has another type.
		if (this.CampaignIdSource != null && existingCopies.Contains(this.CampaignIdSource))
		{
		    _tmp.CampaignIdSource = existingCopies[this.CampaignIdSource] as Campaign;
		}
		else
		{
			_tmp.CampaignIdSource = MakeCopyOf(this.CampaignIdSource, existingCopies) as Campaign;
		}
		
		// Salesperson, operator, packer and entered-by all hold CompanyEmployee objects. If one
		// employee object fills two roles and is already in the map, both roles receive the same
		// copy.
		if (this.SalespersonIdSource != null && existingCopies.Contains(this.SalespersonIdSource))
		{
		    _tmp.SalespersonIdSource = existingCopies[this.SalespersonIdSource] as CompanyEmployee;
		}
		else
		{
			_tmp.SalespersonIdSource = MakeCopyOf(this.SalespersonIdSource, existingCopies) as CompanyEmployee;
		}
		
		if (this.OperatorIdSource != null && existingCopies.Contains(this.OperatorIdSource))
		{
		    _tmp.OperatorIdSource = existingCopies[this.OperatorIdSource] as CompanyEmployee;
		}
		else
		{
			_tmp.OperatorIdSource = MakeCopyOf(this.OperatorIdSource, existingCopies) as CompanyEmployee;
		}
		
		if (this.PackerIdSource != null && existingCopies.Contains(this.PackerIdSource))
		{
		    _tmp.PackerIdSource = existingCopies[this.PackerIdSource] as CompanyEmployee;
		}
		else
		{
			_tmp.PackerIdSource = MakeCopyOf(this.PackerIdSource, existingCopies) as CompanyEmployee;
		}
		
		if (this.EnteredByIdSource != null && existingCopies.Contains(this.EnteredByIdSource))
		{
		    _tmp.EnteredByIdSource = existingCopies[this.EnteredByIdSource] as CompanyEmployee;
		}
		else
		{
			_tmp.EnteredByIdSource = MakeCopyOf(this.EnteredByIdSource, existingCopies) as CompanyEmployee;
		}
		
		if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
		{
		    _tmp.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
		}
		else
		{
			_tmp.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
		}
		
		if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
		{
		    _tmp.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
		}
		else
		{
			_tmp.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
		}
		
		if (this.DespatchMethodIdSource != null && existingCopies.Contains(this.DespatchMethodIdSource))
		{
		    _tmp.DespatchMethodIdSource = existingCopies[this.DespatchMethodIdSource] as DespatchMethod;
		}
		else
		{
			_tmp.DespatchMethodIdSource = MakeCopyOf(this.DespatchMethodIdSource, existingCopies) as DespatchMethod;
		}
		
		if (this.MessageIdSource != null && existingCopies.Contains(this.MessageIdSource))
		{
		    _tmp.MessageIdSource = existingCopies[this.MessageIdSource] as Messaget;
		}
		else
		{
			_tmp.MessageIdSource = MakeCopyOf(this.MessageIdSource, existingCopies) as Messaget;
		}
		
		if (this.PaymentMethodSource != null && existingCopies.Contains(this.PaymentMethodSource))
		{
		    _tmp.PaymentMethodSource = existingCopies[this.PaymentMethodSource] as PaymentMethod;
		}
		else
		{
			_tmp.PaymentMethodSource = MakeCopyOf(this.PaymentMethodSource, existingCopies) as PaymentMethod;
		}
		
		if (this.ProspectIdSource != null && existingCopies.Contains(this.ProspectIdSource))
		{
		    _tmp.ProspectIdSource = existingCopies[this.ProspectIdSource] as Prospect;
		}
		else
		{
			_tmp.ProspectIdSource = MakeCopyOf(this.ProspectIdSource, existingCopies) as Prospect;
		}
		
		if (this.CustomerTaxCodeIdSource != null && existingCopies.Contains(this.CustomerTaxCodeIdSource))
		{
		    _tmp.CustomerTaxCodeIdSource = existingCopies[this.CustomerTaxCodeIdSource] as TaxCode;
		}
		else
		{
			_tmp.CustomerTaxCodeIdSource = MakeCopyOf(this.CustomerTaxCodeIdSource, existingCopies) as TaxCode;
		}
		
		if (this.TermsSource != null && existingCopies.Contains(this.TermsSource))
		{
		    _tmp.TermsSource = existingCopies[this.TermsSource] as Terms;
		}
		else
		{
			_tmp.TermsSource = MakeCopyOf(this.TermsSource, existingCopies) as Terms;
		}
		
		// Child collections go straight to MakeCopyOf with no lookup in the map here. The direct
		// cast throws InvalidCastException if the result is not the expected TList type, unlike
		// the 'as' casts above.
		_tmp.JobDecCollection = (TList<JobDec>)MakeCopyOf(this.JobDecCollection, existingCopies); 
		_tmp.JobItemCollection = (TList<JobItem>)MakeCopyOf(this.JobItemCollection, existingCopies); 
		_tmp.InventoryReservationCollection = (TList<InventoryReservation>)MakeCopyOf(this.InventoryReservationCollection, existingCopies); 
		_tmp.OrderReservationCollection = (TList<OrderReservation>)MakeCopyOf(this.OrderReservationCollection, existingCopies); 
		_tmp.PrePaymentCollection = (TList<PrePayment>)MakeCopyOf(this.PrePaymentCollection, existingCopies); 
		_tmp.JobProcessingLineCollection = (TList<JobProcessingLine>)MakeCopyOf(this.JobProcessingLineCollection, existingCopies); 
		_tmp.RefundCollection = (TList<Refund>)MakeCopyOf(this.RefundCollection, existingCopies); 
		_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>)MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies); 
		_tmp.JobItemDecCollection = (TList<JobItemDec>)MakeCopyOf(this.JobItemDecCollection, existingCopies); 
		_tmp.ScheduleWorkUnitCollection = (TList<ScheduleWorkUnit>)MakeCopyOf(this.ScheduleWorkUnitCollection, existingCopies); 
		_tmp.RequisitionLineCollection = (TList<RequisitionLine>)MakeCopyOf(this.RequisitionLineCollection, existingCopies); 
		_tmp.PostedPickupHeaderCollection = (TList<PostedPickupHeader>)MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies); 
		_tmp.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>)MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies); 
		_tmp.OrderReservationBreakCollection = (TList<OrderReservationBreak>)MakeCopyOf(this.OrderReservationBreakCollection, existingCopies); 
		_tmp.PickupHeaderCollection = (TList<PickupHeader>)MakeCopyOf(this.PickupHeaderCollection, existingCopies); 
		// The state is copied last and overrides the Added default. For example, an Unchanged
		// source gives an Unchanged copy rather than one that looks newly added.
		_tmp.EntityState = this.EntityState;
		return _tmp;
	}

	/// <summary>
	/// Gets or sets the ItemPriceDiscountPercent property.		
	/// </summary>
	public decimal ItemPriceDiscountPercent = 0.0m;
	
	/// <summary>
	/// Gets or sets the ItemMarginDiscountPercent property.		
	/// </summary>
	public decimal ItemMarginDiscountPercent = 0.0m;
	
	/// <summary>
	/// Gets or sets the Entity's EntityState property; possible values are: 
	/// Added, Changed, Deleted, and Unchanged.
	/// </summary>
	[XmlIgnore, Browsable(false)]
	public EntityState EntityState
	{
		get
		{
			return currentEntityState; 
		}
		set
		{ 
			currentEntityState = value; 
		}
	}
	/// <summary>
	/// Freshly constructed data counts as Added until the state is set, which Clone does from its
	/// source.
	/// </summary>
	private EntityState currentEntityState = EntityState.Added;
}
		#region Events handling
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
	}
}
