using System;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using static BrataTo.Entities.Validation.CommonRules;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref=" Job"/> business entity which 
	/// represents a record in the <c>Job</c> table.
	/// </summary>
	public abstract partial class JobBase : EntityBase, IJob, IEntityId<JobKey>, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject
	{
		/// <summary>
		///  The collection of Child JobDecCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobDec> JobDecCollection
		{
			get
			{
				return entityData.JobDecCollection;
			}
			
			set
			{
				entityData.JobDecCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child JobItemCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobItem> JobItemCollection
		{
			get
			{
				return entityData.JobItemCollection;
			}
			
			set
			{
				entityData.JobItemCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child InventoryReservationCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<InventoryReservation> InventoryReservationCollection
		{
			get
			{
				return entityData.InventoryReservationCollection;
			}
			
			set
			{
				entityData.InventoryReservationCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child OrderReservationCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<OrderReservation> OrderReservationCollection
		{
			get
			{
				return entityData.OrderReservationCollection;
			}
			
			set
			{
				entityData.OrderReservationCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child PrePaymentCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PrePayment> PrePaymentCollection
		{
			get
			{
				return entityData.PrePaymentCollection;
			}
			
			set
			{
				entityData.PrePaymentCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child JobProcessingLineCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobProcessingLine> JobProcessingLineCollection
		{
			get
			{
				return entityData.JobProcessingLineCollection;
			}
			
			set
			{
				entityData.JobProcessingLineCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child RefundCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Refund> RefundCollection
		{
			get
			{
				return entityData.RefundCollection;
			}
			
			set
			{
				entityData.RefundCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child PostedSalesInvHeaderCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
		{
			get
			{
				return entityData.PostedSalesInvHeaderCollection;
			}
			
			set
			{
				entityData.PostedSalesInvHeaderCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child JobItemDecCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobItemDec> JobItemDecCollection
		{
			get
			{
				return entityData.JobItemDecCollection;
			}
			
			set
			{
				entityData.JobItemDecCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child ScheduleWorkUnitCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<ScheduleWorkUnit> ScheduleWorkUnitCollection
		{
			get
			{
				return entityData.ScheduleWorkUnitCollection;
			}
			
			set
			{
				entityData.ScheduleWorkUnitCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child RequisitionLineCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<RequisitionLine> RequisitionLineCollection
		{
			get
			{
				return entityData.RequisitionLineCollection;
			}
			
			set
			{
				entityData.RequisitionLineCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child PostedPickupHeaderCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedPickupHeader> PostedPickupHeaderCollection
		{
			get
			{
				return entityData.PostedPickupHeaderCollection;
			}
			
			set
			{
				entityData.PostedPickupHeaderCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child PurchRcptLineDisbursementCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
		{
			get
			{
				return entityData.PurchRcptLineDisbursementCollection;
			}
			
			set
			{
				entityData.PurchRcptLineDisbursementCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child OrderReservationBreakCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<OrderReservationBreak> OrderReservationBreakCollection
		{
			get
			{
				return entityData.OrderReservationBreakCollection;
			}
			
			set
			{
				entityData.OrderReservationBreakCollection = value;
			}
		}
		
		/// <summary>
		///  The collection of Child PickupHeaderCollection items with a Foreign Key back to this item.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PickupHeader> PickupHeaderCollection
		{
			get
			{
				return entityData.PickupHeaderCollection;
			}
			
			set
			{
				entityData.PickupHeaderCollection = value;
			}
		}
		
		
		
		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		/// <remarks>
		/// The validation rules encoded here are based on constraints on the database schema 
		/// that this object maps to.
		/// Validation Rules can be added or removed by overriding the <see cref="EntityBase.AddValidationRules"/> method.
		/// </remarks>
 		protected override void AddValidationRules()
		{
			// Each limit is a maximum length for that field's text. A longer value makes the
			// entity fail validation and is not truncated here.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnDescription, Job.ColumnDescription, 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnCustomerPo, "Customer Po", 20));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnCustContactName, "Cust Contact Name", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnCustAddress1, "Cust Address1", 41));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnCustAddress2, "Cust Address2", 41));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnCustAddress3, "Cust Address3", 41));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnCustContactTitle, "Cust Contact Title", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnCustPhone, "Cust Phone", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnCustFax, "Cust Fax", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnCustMobPhone, "Cust Mob Phone", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnConNoteNumber, "Con Note Number", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnQbppInvoiceTxnId, "Qbpp Invoice Txn Id", 30));
			// Quote version allows at most 2 characters.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnQuoteVersion, "Quote Version", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnCustCity, "Cust City", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnCustPostCode, "Cust Post Code", 20));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnCustState, "Cust State", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnWebCompanyName, "Web Company Name", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnWebsiteId, "Website Id", 50));
			// Customer email allows up to 100 characters, the largest limit on this entity.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new MaxLengthRuleArgs(Job.ColumnCustEmail, "Cust Email", 100));
		}
		


		/// <summary>
		/// Returns the name of the DB table that the entity maps to.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "Job"; }
		}
		
		
		/// <summary>
		/// Returns the names of the columns of the DB table that the entity maps to.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// A new array is built on each read, so callers may change the result without
			// affecting later reads.
			get {return new string[] {"ID", "CustomerID", "CustomerBranchID", Job.ColumnDescription, Job.ColumnReceivedDate, Job.ColumnRequiredDate, Job.ColumnCompleteDate, Job.ColumnPickupDate, Job.ColumnInvoiceDate, Job.ColumnFactor, Job.ColumnNotes, Job.ColumnType, Job.ColumnNumber, Job.ColumnRequiredDateFixed, Job.ColumnStatus, Job.ColumnOkToOrder, "CustomerTaxCodeID", Job.ColumnAmountsIncludeTax, Job.ColumnItemPriceDiscountPercent, Job.ColumnItemMarginDiscountPercent, "CustomerPO", Job.ColumnExternalNotes, Job.ColumnCustContactName, Job.ColumnCustAddress1, Job.ColumnCustAddress2, Job.ColumnCustAddress3, Job.ColumnCustContactTitle, Job.ColumnCustPhone, Job.ColumnCustFax, Job.ColumnSimpleProcessingOnly, Job.ColumnCustMobPhone, Job.ColumnLockPrices, Job.ColumnPaymentMethod, Job.ColumnTerms, "TS", Job.ColumnValidToDate, Job.ColumnHoldDecorations, Job.ColumnQuoteNo, "DespatchMethodID", "SalespersonID", "OperatorID", Job.ColumnIsPacked, "PackerID", "MessageID", Job.ColumnWebStatus, Job.ColumnConNoteNumber, "QBPPInvoiceTxnID", "RefundTypeID", "OrigCustomerID", "OrigCustomerBranchID", "OrigCustomerSourceID", Job.ColumnQuoteVersion, Job.ColumnDueDate, Job.ColumnSample, "BankAccountID", "LastReportID", "LastReportTemplateID", Job.ColumnInvoiceNo, "SchedulingPriorityID", Job.ColumnAutoApplyCredits, Job.ColumnCustCity, Job.ColumnCustPostCode, Job.ColumnCustState, "EnteredByID", "CampaignID", Job.ColumnWebCompanyName, "WebsiteID", Job.ColumnCustEmail, Job.ColumnWebsiteSetupId, Job.ColumnWebstoreSetupId, Job.ColumnDontAutoApplyPayments, Job.ColumnProspectId};}
		}
		
		#region " Events "
		/// <summary>
		/// Occurs when the CancelAddNew method is called.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		///	Raises the CancelAddNew event.
		/// </summary>
		/// <remarks>
		/// This method is called when the CancelAddNew method is called. It can be called in a try/finally block by clients to ensure that entity events are raised to perform cleanup operations if the Add operation is aborted midway. An Add method of a collection can also subscribe to this event to detect if a particular object is no longer being tracked.
		/// </remarks>
		public void OnCancelAddNew()
		{
			// only raise the event if this call has not been suppressed
			if(!this.SuppressEntityEvents)
			{
				// The handler is copied into a local first, so an unsubscribe on another thread
				// cannot null it between the check and the call.
				CancelAddNewEventHandler handler = CancelAddNew;
				if(null != handler) handler(this, System.EventArgs.Empty);
			}
		}
		#endregion
		
		/// <summary>
		/// Starts an edit on this object. Called from IBindingList.AddNew()
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Repeated calls from the binding framework
			// during the same edit must not overwrite the backup with already edited data.
			if (!this.inTxn)
			{
				//create a memberwise clone of the entity
				backupData = this.entityData.Clone() as JobEntityData;
				this.inTxn = true;
			}
		}
		
		
		/// <summary>
		/// Discards changes since the last BeginEdit call. 
		/// Called in Cancel operation of an AddNew - Used when user cancels new row
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{ 
			// Outside an edit there is no backup to restore, so CancelEdit does nothing.
			if (this.inTxn)
			{
				// The data is restored by swapping back the snapshot object. The edited data
				// object is dropped, not rolled back field by field.
				this.entityData = this.backupData;
	
				backupData = null;
				this.inTxn = false;
	
				// A row created through AddNew that is cancelled before EndEdit is taken out of
				// its parent collection, so an abandoned new row does not stay in the list.
				if (bindingIsNew && this.parentCollection != null)
					this.parentCollection.Remove(( Job)this);
			}
		}
		
		
		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.		
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			// Outside an edit this does nothing, so a second EndEdit cannot change the state
			// again.
			if (this.inTxn)
			{
				// The snapshot is no longer needed once the changes are committed. A later
				// CancelEdit will have nothing to restore until BeginEdit runs again.
				this.backupData = null;
				
				if (IsDirty)
				{
					// A new row that was edited becomes Added. An existing Unchanged row becomes
					// Changed. Added or Deleted states are left as they are.
					if (this.bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				}
				
				// This is cleared even when nothing changed, so an untouched AddNew row is no
				// longer treated as new. A later CancelEdit will then not remove it from the
				// collection.
				bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		
		/// <summary>
		/// The type of the <see cref="ParentCollection"/> property.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Any value that is not a TList<Job> is stored as null. CancelEdit and change
				// reporting then have no parent to use.
				this.parentCollection = value as TList<Job>;
			}
		}
		
		/// <summary>
		/// Called by methods that change values of data in this object.
		/// If this entity's events are not suppressed and it is not in 
		/// transactional mode, the change will be reported via the parent
		/// collection's EntityChanged method.
		/// </summary>
		private void OnEntityChanged()
		{
			// Changes made during an edit are not reported to the parent collection. Bound lists
			// only hear about this entity outside an edit.
			if(!this.SuppressEntityEvents && !this.inTxn)
			{
				// Report change in value
				if (null != this.parentCollection) this.parentCollection.EntityChanged(this as Job);
			}
		}
		
		/// <summary>
		/// Creates and returns a copy of this object.
		/// </summary>
		/// <param name="existingCopies">A dictionary of existing copies of objects, this is used to handle circular references. SHOULD BE SET TO NULL WHEN CALLING THIS METHOD! This method will pass a dictionary to other calls to this method when it recursively clones the object.</param>
		/// <returns>A copy of this object.</returns>
		/// <remarks>
		/// This method specifically returns an object of type Job that is
		/// a deep copy of this object.
		/// For more information on the deep copy process, see the MSDN topic 
		/// <see href="http://msdn.microsoft.com/library/en-US/cpref/html/frlrfSystemObjectClassMemberwiseCloneTopic.asp">here</see>.
		/// <para>Deep copies are also supported through the <see cref="System.ICloneable"/> interface and
		/// <see cref="BrataTo.Entities.Job"/> also supports cloning through that interface as well.</para>
		/// </remarks>
		protected virtual Job Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a new copy graph. Nested calls pass the same dictionary
			// down, so each object reached more than once is copied only once.
			if (existingCopies == null)
				existingCopies = new Hashtable();
				
			// shallow copy
			Job copy = new Job();
			// This copy is registered before any related entity or collection is cloned. A cycle
			// that leads back to this job then gets this copy and does not recurse forever.
			// Hashtable.Add throws if this job is already a key, so a caller must not pass a
			// dictionary that already holds it.
			existingCopies.Add(this, copy);
			// Events stay off while the copy is filled, so the field assignments below report
			// nothing to any parent collection. They are turned back on only at the end.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.Description = this.Description;
			copy.ReceivedDate = this.ReceivedDate;
			copy.RequiredDate = this.RequiredDate;
			copy.CompleteDate = this.CompleteDate;
			copy.PickupDate = this.PickupDate;
			copy.InvoiceDate = this.InvoiceDate;
			copy.Factor = this.Factor;
			copy.Notes = this.Notes;
			copy.Type = this.Type;
			copy.Number = this.Number;
			copy.RequiredDateFixed = this.RequiredDateFixed;
			copy.Status = this.Status;
			copy.OkToOrder = this.OkToOrder;
			copy.CustomerTaxCodeId = this.CustomerTaxCodeId;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
			copy.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
			copy.CustomerPo = this.CustomerPo;
			copy.ExternalNotes = this.ExternalNotes;
			copy.CustContactName = this.CustContactName;
			copy.CustAddress1 = this.CustAddress1;
			copy.CustAddress2 = this.CustAddress2;
			copy.CustAddress3 = this.CustAddress3;
			copy.CustContactTitle = this.CustContactTitle;
			copy.CustPhone = this.CustPhone;
			copy.CustFax = this.CustFax;
			copy.SimpleProcessingOnly = this.SimpleProcessingOnly;
			copy.CustMobPhone = this.CustMobPhone;
			copy.LockPrices = this.LockPrices;
			copy.PaymentMethod = this.PaymentMethod;
			copy.Terms = this.Terms;
			copy.Ts = this.Ts;
			copy.ValidToDate = this.ValidToDate;
			copy.HoldDecorations = this.HoldDecorations;
			copy.QuoteNo = this.QuoteNo;
			copy.DespatchMethodId = this.DespatchMethodId;
			copy.SalespersonId = this.SalespersonId;
			copy.OperatorId = this.OperatorId;
			copy.IsPacked = this.IsPacked;
			copy.PackerId = this.PackerId;
			copy.MessageId = this.MessageId;
			copy.WebStatus = this.WebStatus;
			copy.ConNoteNumber = this.ConNoteNumber;
			copy.QbppInvoiceTxnId = this.QbppInvoiceTxnId;
			copy.RefundTypeId = this.RefundTypeId;
			copy.OrigCustomerId = this.OrigCustomerId;
			copy.OrigCustomerBranchId = this.OrigCustomerBranchId;
			copy.OrigCustomerSourceId = this.OrigCustomerSourceId;
			copy.QuoteVersion = this.QuoteVersion;
			copy.DueDate = this.DueDate;
			copy.Sample = this.Sample;
			copy.BankAccountId = this.BankAccountId;
			copy.LastReportId = this.LastReportId;
			copy.LastReportTemplateId = this.LastReportTemplateId;
			copy.InvoiceNo = this.InvoiceNo;
			copy.SchedulingPriorityId = this.SchedulingPriorityId;
			copy.AutoApplyCredits = this.AutoApplyCredits;
			copy.CustCity = this.CustCity;
			copy.CustPostCode = this.CustPostCode;
			copy.CustState = this.CustState;
			copy.EnteredById = this.EnteredById;
			copy.CampaignId = this.CampaignId;
			copy.WebCompanyName = this.WebCompanyName;
			copy.WebsiteId = this.WebsiteId;
			copy.CustEmail = this.CustEmail;
			copy.WebsiteSetupId = this.WebsiteSetupId;
			copy.WebstoreSetupId = this.WebstoreSetupId;
			copy.DontAutoApplyPayments = this.DontAutoApplyPayments;
			copy.ProspectId = this.ProspectId;
			// Each related entity reuses a copy already in the dictionary when one exists, so
			// shared references stay shared in the copy. Otherwise it is cloned with the same
			// dictionary. A null source gives a null reference on the copy.
			if (this.CampaignIdSource != null && existingCopies.Contains(this.CampaignIdSource))
				copy.CampaignIdSource = existingCopies[this.CampaignIdSource] as Campaign;
			else
				copy.CampaignIdSource = MakeCopyOf(this.CampaignIdSource, existingCopies) as Campaign;
			if (this.SalespersonIdSource != null && existingCopies.Contains(this.SalespersonIdSource))
				copy.SalespersonIdSource = existingCopies[this.SalespersonIdSource] as CompanyEmployee;
			else
				copy.SalespersonIdSource = MakeCopyOf(this.SalespersonIdSource, existingCopies) as CompanyEmployee;
			if (this.OperatorIdSource != null && existingCopies.Contains(this.OperatorIdSource))
				copy.OperatorIdSource = existingCopies[this.OperatorIdSource] as CompanyEmployee;
			else
				copy.OperatorIdSource = MakeCopyOf(this.OperatorIdSource, existingCopies) as CompanyEmployee;
			if (this.PackerIdSource != null && existingCopies.Contains(this.PackerIdSource))
				copy.PackerIdSource = existingCopies[this.PackerIdSource] as CompanyEmployee;
			else
				copy.PackerIdSource = MakeCopyOf(this.PackerIdSource, existingCopies) as CompanyEmployee;
			if (this.EnteredByIdSource != null && existingCopies.Contains(this.EnteredByIdSource))
				copy.EnteredByIdSource = existingCopies[this.EnteredByIdSource] as CompanyEmployee;
			else
				copy.EnteredByIdSource = MakeCopyOf(this.EnteredByIdSource, existingCopies) as CompanyEmployee;
			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			else
				copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
			if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
				copy.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
			else
				copy.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
			if (this.DespatchMethodIdSource != null && existingCopies.Contains(this.DespatchMethodIdSource))
				copy.DespatchMethodIdSource = existingCopies[this.DespatchMethodIdSource] as DespatchMethod;
			else
				copy.DespatchMethodIdSource = MakeCopyOf(this.DespatchMethodIdSource, existingCopies) as DespatchMethod;
			if (this.MessageIdSource != null && existingCopies.Contains(this.MessageIdSource))
				copy.MessageIdSource = existingCopies[this.MessageIdSource] as Messaget;
			else
				copy.MessageIdSource = MakeCopyOf(this.MessageIdSource, existingCopies) as Messaget;
			if (this.PaymentMethodSource != null && existingCopies.Contains(this.PaymentMethodSource))
				copy.PaymentMethodSource = existingCopies[this.PaymentMethodSource] as PaymentMethod;
			else
				copy.PaymentMethodSource = MakeCopyOf(this.PaymentMethodSource, existingCopies) as PaymentMethod;
			if (this.ProspectIdSource != null && existingCopies.Contains(this.ProspectIdSource))
				copy.ProspectIdSource = existingCopies[this.ProspectIdSource] as Prospect;
			else
				copy.ProspectIdSource = MakeCopyOf(this.ProspectIdSource, existingCopies) as Prospect;
			if (this.CustomerTaxCodeIdSource != null && existingCopies.Contains(this.CustomerTaxCodeIdSource))
				copy.CustomerTaxCodeIdSource = existingCopies[this.CustomerTaxCodeIdSource] as TaxCode;
			else
				copy.CustomerTaxCodeIdSource = MakeCopyOf(this.CustomerTaxCodeIdSource, existingCopies) as TaxCode;
			if (this.TermsSource != null && existingCopies.Contains(this.TermsSource))
				copy.TermsSource = existingCopies[this.TermsSource] as Terms;
			else
				copy.TermsSource = MakeCopyOf(this.TermsSource, existingCopies) as Terms;
			// Child collections are cloned with the shared dictionary, so children that point back
			// to this job can find its copy instead of making a second one.
			copy.JobDecCollection = (TList<JobDec>) MakeCopyOf(this.JobDecCollection, existingCopies);
			copy.JobItemCollection = (TList<JobItem>) MakeCopyOf(this.JobItemCollection, existingCopies);
			copy.InventoryReservationCollection = (TList<InventoryReservation>) MakeCopyOf(this.InventoryReservationCollection, existingCopies);
			copy.OrderReservationCollection = (TList<OrderReservation>) MakeCopyOf(this.OrderReservationCollection, existingCopies);
			copy.PrePaymentCollection = (TList<PrePayment>) MakeCopyOf(this.PrePaymentCollection, existingCopies);
			copy.JobProcessingLineCollection = (TList<JobProcessingLine>) MakeCopyOf(this.JobProcessingLineCollection, existingCopies);
			copy.RefundCollection = (TList<Refund>) MakeCopyOf(this.RefundCollection, existingCopies);
			copy.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
			copy.JobItemDecCollection = (TList<JobItemDec>) MakeCopyOf(this.JobItemDecCollection, existingCopies);
			copy.ScheduleWorkUnitCollection = (TList<ScheduleWorkUnit>) MakeCopyOf(this.ScheduleWorkUnitCollection, existingCopies);
			copy.RequisitionLineCollection = (TList<RequisitionLine>) MakeCopyOf(this.RequisitionLineCollection, existingCopies);
			copy.PostedPickupHeaderCollection = (TList<PostedPickupHeader>) MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies);
			copy.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>) MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies);
			copy.OrderReservationBreakCollection = (TList<OrderReservationBreak>) MakeCopyOf(this.OrderReservationBreakCollection, existingCopies);
			copy.PickupHeaderCollection = (TList<PickupHeader>) MakeCopyOf(this.PickupHeaderCollection, existingCopies);
			// The state is set after every field assignment. Whatever those assignments do to the
			// state, the copy ends in this object's state, for example Unchanged stays Unchanged.
			copy.EntityState = this.EntityState;
			// Events are turned back on only after the copy is fully built. An exception thrown
			// earlier leaves them off on a copy that is never returned.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates and returns a copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		/// <remarks>
		/// This method specifically returns an object of type Job that is
		/// a deep copy of this object using the <see cref="BrataTo.Entities.Job.Copy(IDictionary)">Copy</see> method.
		/// For more information on the deep copy process, see the MSDN topic 
		/// <see href="http://msdn.microsoft.com/library/en-US/cpref/html/frlrfSystemObjectClassMemberwiseCloneTopic.asp">here</see>.
		/// <para>Deep copies are also supported through the <see cref="System.ICloneable"/> interface and
		/// <see cref="BrataTo.Entities.Job"/> also supports cloning through that interface as well.</para>
		/// </remarks>
		public virtual Job Copy()
		{
			// Passing null makes the copy start its own dictionary.
			return Copy(null);
		}
		
		#region " ICloneable Members "
		/// <summary>
		/// Returns a deep copy of this object.
		/// </summary>
		/// <returns>An object that's a deep copy of this object..</returns>
		/// <remarks>
		/// The object returned will be of type <see cref="Job"/>.
		/// </remarks>
		public object Clone()
		{
			// This is the same deep copy as Copy(), so ICloneable users get related entities and
			// child collections copied too.
			return Copy(null);
		}
		#endregion
		
		#region " ICloneableEx Members "
		/// <summary>
		/// Returns a copy of this object (Copy method is called by this method in concrete implementations).
		/// </summary>
		/// <returns>A copy of this object.</returns>
		/// <remarks>
		/// The object returned will be of type <see cref="Job"/>.
		/// </remarks>
		/// <param name="existingCopies">A dictionary of existing copies of objects, this is used to handle circular references. Passing Null is valid as should be the signal to create a new dictionary to be used.</param>
		/// <returns>A copy of this object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Given a dictionary, this call joins an existing copy graph. A null dictionary starts
			// a new one.
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a copy of the passed in object by calling its
		/// ICloneable.Clone implementation. If the passed in object
		/// does not implment ICloneable, a NotSupportedException will
		/// be thrown.
		/// </summary>
		/// <param name="x">Object to be cloned (deep-copy) if it supports ICloneable interface.</param>
		/// <returns>Deep-copy of the object if it supports ICloneable interface.</returns>
		public static object MakeCopyOf(object x)
		{
			// Unlike the overload that takes a dictionary, this one only uses ICloneable, so
			// circular references are not tracked.
			if (x == null)
			{
				return null;
			}
			else if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns a copy of the passed in object by calling its
		/// <see cref="Clone(IDictionary)">ICloneableEx.Clone</see> implementation. 
		/// If the passed in object does not implment ICloneableEx, but 
		/// does implement ICloneable, The <see cref="System.ICloneable.Clone()">Clone</see>
		/// method will be called from ICloneable instead. If neither interface is
		/// implemented a NotSupportedException will be thrown.
		/// </summary>
		/// <param name="x">Object to be cloned (deep-copy) if it supports either ICloneableEx or ICloneable interface.</param>
		/// <param name="existingCopies">A dictionary of existing copies of objects, this is used to handle circular references. SHOULD BE SET TO NULL WHEN CALLING THIS METHOD! This method will pass a dictionary to other calls to this method when it recursively calls this method.</param>
		/// <returns>Deep-copy of the object if it supports ICloneableEx or ICloneable interface.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// A null input gives a null result, so optional relations copy as null without a check
			// at each call site.
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			// An object with neither interface cannot be copied, so it throws rather than sharing
			// the original with the copy.
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Creates and returns a new deep copy of this object. DeepCopy calls Copy method which can be overriden by subclasses.
		/// </summary>
		/// <returns>Deep copy of this object of type Job.</returns>
		public virtual Job DeepCopy()
		{
			// This goes through EntityHelper, not directly through Copy(), so the copying path
			// depends on that helper.
			return EntityHelper.Clone<Job>(this as Job);
		}
		#endregion
		
		/// <summary>
		/// Cancels pending changes made to this entity and reverts to the most recently committed values.
		/// </summary>
		public override void CancelChanges()
		{
			// Reset the EntityState and the source values ...
			((System.ComponentModel.IEditableObject)this).CancelEdit();

			// revert to the most recent committed version (or initial load values if it's never been committed or updated)
			this.entityData = null;
			// The snapshot is cloned, not assigned. Later edits then cannot change the stored
			// committed values, and a second CancelChanges restores the same data.
			if (this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as JobEntityData;
			}
			else
			{
				// With no snapshot, meaning AcceptChanges has never run on this object, cancelling
				// resets every field to the values a new data object starts with.
				this.entityData = new JobEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>This is the same as calling AcceptChanges at the table/datarow level in ADO.NET 1.1</remarks>
		public override void AcceptChanges()
		{
			// The base class runs first, then the current data is snapshotted. The snapshot
			// therefore matches the data after the base class has accepted it.
			base.AcceptChanges();
			this._originalData = null;
			// A clone is stored, so later edits to entityData leave the committed copy untouched.
			this._originalData = this.entityData.Clone() as JobEntityData;
		}
	}
}
