using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using System.Xml.Serialization;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvHeader"/> class that
	/// wishes to support entity-specific validation rules.
	/// </summary>
	public abstract partial class PostedSalesInvHeaderBase
		: EntityBase, IPostedSalesInvHeader, IEntityId<PostedSalesInvHeaderKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	
	{
		#region Properties
		
		#region TransactionRecId

		/// <summary>
		/// The (nullable) value of the <c>TransactionRecId</c> column.
		/// This property can be <c>null</c>.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual long? TransactionRecId
		{
			// The getter reads the live value only; it reports neither the last valid value nor a
			// failed attempted value.
			get { return entityData.TransactionRecId; }
			set
			{
				// The try block covers the whole update, so any exception from the change hooks
				// below is recorded as a failed update on this column before it is rethrown.
				try
				{
					#region Previous Value Logic
																	
					// Cache Last Valid Value on first change attempt //							
					if (LastCellUpdateFailedValue(ColumnTransactionRecId) == false && IsValidWithoutRunningValidation)
					{
						// The last valid value is taken only on the first attempt after a success,
						// and only while the entity is valid. A run of failed attempts therefore
						// keeps the value from before the first failure rather than a rejected
						// one.
						LastValidValue = entityData.TransactionRecId;
						// This stores the same value per column, so a failure on this column does
						// not overwrite the cached value of another column.
						UpdateLastValidValueColumn(ColumnTransactionRecId, entityData.TransactionRecId);
					}
					
					// Cache Latest Attempted Value//
					OriginalColumnValueAll = value;
					// The changing notice for dependents is always sent with the current value,
					// even when the setter returns early just below.
					CColumnChanging(PostedSalesInvHeaderColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
						
					// signal notification that value is same as last edit attempt
					if (entityData.TransactionRecId == value)
					{
					// An assignment of the value already held still tells dependents the column
					// "changed", so they can refresh after an earlier failed attempt.
					CColumnChanged(PostedSalesInvHeaderColumn.TransactionRecId.ToString(), value);
					}
					
					// Failure flags are cleared on a same-value assignment only when it also
					// matches the cached last valid value. A repeat of a rejected value leaves the
					// failure recorded.
					if (entityData.TransactionRecId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionRecId)))
					{
					// These flags are entity-wide and hold only the latest failure, so clearing
					// them here also clears a failure that another column recorded.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					// This clears only this column's cached failed value.
					ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
					}
									
					// Exit setter if same as last attempt
					if (entityData.TransactionRecId == value) return;
					
					#endregion
					
					// PropertyChanging is raised before the write, so its handlers still see the
					// old value.
					OnPropertyChanging(ColumnTransactionRecId);
					// The old and new values go to OnColumnChanging before the write. An exception
					// thrown there leaves the stored value unchanged and lands in the catch block.
					this.OnColumnChanging(PostedSalesInvHeaderColumn.TransactionRecId, entityData.TransactionRecId, value);
					// From this point the new value is stored. A later exception is still reported
					// as a failed update, but the value is not rolled back.
					entityData.TransactionRecId = value;
					// Only Unchanged moves to Changed. An Added or Deleted entity keeps its state,
					// so a new record is still inserted rather than updated.
					if (EntityState == EntityState.Unchanged)
					{
						// This makes the entity count as needing a save.
						EntityState = EntityState.Changed;
					}
					// The changed hooks run after the state update, so handlers see the entity
					// already marked Changed.
					this.OnColumnChanged(PostedSalesInvHeaderColumn.TransactionRecId, entityData.TransactionRecId);
					// PropertyChanged is raised after the value is stored, so bound controls read
					// the new value.
					OnPropertyChanged(ColumnTransactionRecId);
					
					#region Notification
									
					// Send to Dependents
					CColumnChanged(PostedSalesInvHeaderColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					
					// These flags are cleared only after every notification has completed, so a
					// failure in a handler is still reported.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;	
					// This clears the attempted value cached for this column alone.
					ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
									
					#endregion
				}
				catch (Exception e)
				{
					// The failure state is entity-wide. The column name identifies which field the
					// last error belongs to.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTransactionRecId;
					LastCellUpdateError = e.Message;
					// The failure list keeps a per-column flag, so several columns can be marked
					// failed at once even though the name and error text above hold only the
					// latest.
					UpdateLastCellUpdateFailedList(ColumnTransactionRecId, true);
					// The exception is rethrown after it is recorded, so the caller still sees the
					// rejected assignment.
					throw e;
				}
			}
		}
		#endregion

		#region CampaignIdSource
		
		/// <summary>
		/// The (nullable) value of the <c>ID</c> column of the referenced <see cref="Campaign"/> class.
		/// <para>This property can be <c>null</c> and is used to indirectly store the
		/// value of the <c>ID</c> column of the referenced <see cref="Campaign"/> class.</para>
		/// <para>Table Name: Campaign</para>
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual Campaign CampaignIdSource
		{
			// The reference properties below read and write entityData directly. Setting one
			// raises no change events, does not change EntityState, and does not touch the
			// matching Id column.
			get
			{ return entityData.CampaignIdSource; }
			// Assigning a referenced object does not update the stored foreign key value; the two
			// are kept separately.
			set
			{ entityData.CampaignIdSource = value; }
		}

		#endregion

		#region SalespersonIdSource
		
		/// <summary>
		/// The value of the <c>ID</c> column of the referenced <see cref="CompanyEmployee"/> class.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual CompanyEmployee SalespersonIdSource
		{
			get
			{ return entityData.SalespersonIdSource; }
			set
			{ entityData.SalespersonIdSource = value; }
		}

		#endregion

		#region PackerIdSource
		
		/// <summary>
		/// The value of the <c>ID</c> column of the referenced <see cref="CompanyEmployee"/> class.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual CompanyEmployee PackerIdSource
		{
			get
			{ return entityData.PackerIdSource; }
			set
			{ entityData.PackerIdSource = value; }
		}

		#endregion

		#region OperatorIdSource
		
		/// <summary>
		/// The value of the <c>ID</c> column of the referenced <see cref="CompanyEmployee"/> class.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual CompanyEmployee OperatorIdSource
		{
			get
			{ return entityData.OperatorIdSource; }
			set
			{ entityData.OperatorIdSource = value; }
		}

		#endregion

		#region EnteredByIdSource
		
		/// <summary>
		/// The value of the <c>ID</c> column of the referenced <see cref="CompanyEmployee"/> class.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual CompanyEmployee EnteredByIdSource
		{
			get
			{ return entityData.EnteredByIdSource; }
			set
			{ entityData.EnteredByIdSource = value; }
		}

		#endregion

		#region CustomerIdSource
		
		/// <summary>
		/// The value of the <c>ID</c> column of the referenced <see cref="Customer"/> class.
		/// <para>Table Name: Customer</para>
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual Customer CustomerIdSource
		{
			get
			{ return entityData.CustomerIdSource; }
			set
			{ entityData.CustomerIdSource = value; }
		}

		#endregion

		#region CustomerBranchIdSource
		
		/// <summary>
		/// The value of the <c>ID</c> column of the referenced <see cref="CustomerBranch"/> class.
		/// <para>Table Name: CustomerBranch</para>
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual CustomerBranch CustomerBranchIdSource
		{
			get
			{ return entityData.CustomerBranchIdSource; }
			set
			{ entityData.CustomerBranchIdSource = value; }
		}

		#endregion

		#region DespatchMethodIdSource
		
		/// <summary>
		/// The value of the <c>ID</c> column of the referenced <see cref="DespatchMethod"/> class.
		/// <para>Table Name: DespatchMethod</para>
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual DespatchMethod DespatchMethodIdSource
		{
			get
			{ return entityData.DespatchMethodIdSource; }
			set
			{ entityData.DespatchMethodIdSource = value; }
		}

		#endregion

		#region JobIdSource
		
		/// <summary>
		/// The (nullable) value of the <c>ID</c> column of the referenced <see cref="Job"/> class.
		/// <para>This property can be <c>null</c> and is used to indirectly store the
		/// value of the <c>ID</c> column of the referenced <see cref="Job"/> class.</para>
		/// <para>Table Name: Job</para>
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual Job JobIdSource
		{
			get
			{ return entityData.JobIdSource; }
			set
			{ entityData.JobIdSource = value; }
		}

		#endregion

		#region MessageIdSource
		
		/// <summary>
		/// The (nullable) value of the <c>ID</c> column of the referenced <see cref="Messaget"/> class.
		/// <para>This property can be <c>null</c> and is used to indirectly store the
		/// value of the <c>ID</c> column of the referenced <see cref="Messaget"/> class.</para>
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual Messaget MessageIdSource
		{
			get
			{ return entityData.MessageIdSource; }
			set
			{ entityData.MessageIdSource = value; }
		}

		#endregion

		#region PaymentMethodSource
		
		/// <summary>
		/// The value of the <c>ID</c> column of the referenced <see cref="PaymentMethod"/> class.
		/// <para>This property can be <c>null</c> and is used to indirectly store the
		/// value of the <c>ID</c> column of the referenced <see cref="PaymentMethod"/> class.</para>
		/// <para>Table Name: PaymentMethod</para>
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual PaymentMethod PaymentMethodSource
		{
			// This has no "Id" in its name, unlike its neighbours; it references PaymentMethod by
			// the column value named in TableColumns.
			get
			{ return entityData.PaymentMethodSource; }
			set
			{ entityData.PaymentMethodSource = value; }
		}

		#endregion

		#region CustomerTaxCodeIdSource
		
		/// <summary>
		/// The value of the <c>ID</c> column of the referenced <see cref="TaxCode"/> class.
		/// <para>Table Name: TaxCode</para>
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TaxCode CustomerTaxCodeIdSource
		{
			get
			{ return entityData.CustomerTaxCodeIdSource; }
			set
			{ entityData.CustomerTaxCodeIdSource = value; }
		}

		#endregion

		#region TermsSource
		
		/// <summary>
		/// The value of the <c>ID</c> column of the referenced <see cref="Terms"/> class.
		/// <para>This property can be <c>null</c> and is used to indirectly store the
		/// value of the <c>ID</c> column of the referenced <see cref="Terms"/> class.</para>
		/// <para>Table Name: Terms</para>
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual Terms TermsSource
		{
			get
			{ return entityData.TermsSource; }
			set
			{ entityData.TermsSource = value; }
		}

		#endregion

		#region TransactionRecIdSource
		
		/// <summary>
		/// The (nullable) value of the referenced <see cref="TransactionRec"/> class.
		/// <para>This property can be <c>null</c>.</para>
		/// <para>Table Name: TransactionRec</para>
		/// </summary>
		[XmlIgnore, Browsable(false)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TransactionRec TransactionRecIdSource
		{
			// This object is held separately from the nullable TransactionRecId value and is not
			// synchronised with it.
			get
			{ return entityData.TransactionRecIdSource; }
			set
			{ entityData.TransactionRecIdSource = value; }
		}

		#endregion

		#region Collection Properties
		
		/// <summary>
		/// Represents the collection of <see cref="PostedSalesInvItemDec"/> objects with a given foreign key to this entity.
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PostedSalesInvItemDec> PostedSalesInvItemDecCollection
		{
			// The collection setters replace the whole list without change tracking, so swapping a
			// list does not mark the header dirty.
			get { return entityData.PostedSalesInvItemDecCollection; }
			set { entityData.PostedSalesInvItemDecCollection = value; }
		}
		
		/// <summary>
		/// Represents the collection of <see cref="PickupHeader"/> objects with a given foreign key to this entity.
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PickupHeader> PickupHeaderCollection
		{
			get { return entityData.PickupHeaderCollection; }
			set { entityData.PickupHeaderCollection = value; }
		}
		
		/// <summary>
		/// Represents the collection of <see cref="PostedSalesInvDec"/> objects with a given foreign key to this entity.
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PostedSalesInvDec> PostedSalesInvDecCollection
		{
			get { return entityData.PostedSalesInvDecCollection; }
			set { entityData.PostedSalesInvDecCollection = value; }
		}
		
		/// <summary>
		/// Represents the collection of <see cref="PostedSalesInvPayment"/> objects with a given foreign key to this entity.
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection
		{
			get { return entityData.PostedSalesInvPaymentCollection; }
			set { entityData.PostedSalesInvPaymentCollection = value; }
		}
		
		/// <summary>
		/// Represents the collection of PrePayment objects via PrepaymentApplication.
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PrePayment> PrePaymentIdPrePaymentCollection_From_PrepaymentApplication
		{
			// This list is reached through PrepaymentApplication rows, not through a direct
			// foreign key on PrePayment.
			get { return entityData.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication; }
			set { entityData.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication = value; }
		}
		
		/// <summary>
		/// Represents the collection of <see cref="PrepaymentApplication"/> objects with a given foreign key to this entity.
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PrepaymentApplication> PrepaymentApplicationCollection
		{
			get { return entityData.PrepaymentApplicationCollection; }
			set { entityData.PrepaymentApplicationCollection = value; }
		}
		
		/// <summary>
		/// Represents the collection of <see cref="PostedSalesInvItem"/> objects with a given foreign key to this entity.
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PostedSalesInvItem> PostedSalesInvItemCollection
		{
			get { return entityData.PostedSalesInvItemCollection; }
			set { entityData.PostedSalesInvItemCollection = value; }
		}
		
		#endregion

		#endregion

		#region Validation Rules

		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			
			// String Max Length Validation
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnQbListId, "Qb List Id", 70));
			// Description passes its column name as the display name, where the other rules use
			// spaced labels.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustContactName, "Cust Contact Name", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustAddress1, "Cust Address1", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustAddress2, "Cust Address2", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustAddress3, "Cust Address3", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustContactTitle, "Cust Contact Title", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustPhone, "Cust Phone", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustFax, "Cust Fax", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustMobPhone, "Cust Mob Phone", 50));
			// CustomerPo, CustPostCode and DespatchLabelNo are limited to 20 characters, tighter
			// than most text fields here.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustomerPo, "Customer Po", 20));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustCity, "Cust City", 30));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustPostCode, "Cust Post Code", 20));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustState, "Cust State", 30));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDespatchLabelNo, "Despatch Label No", 20));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebsiteId, "Website Id", 50));
			// The email field allows 100 characters, the widest limit after QbListId at 70.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustEmail, "Cust Email", 100));
		}
		
		#endregion
		
		
		#region Source Foreign Key Property

		#region TableName

		/// <summary>
		/// Gets the name of the corresponding data table in the database.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// This name is fixed and does not depend on any schema setting.
			get { return "PostedSalesInvHeader"; }
		}

		#endregion

		#region TableColumns

		/// <summary>
		/// Gets the column names of the data table in the database.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
        {
			// A new array is built on every read, so a caller can change the result without
			// affecting later reads. Key columns are literal strings, while the others use the
			// Column constants.
			get { return new string[] {
									"ID", 
									"QbListID", 
									"JobID", 
									ColumnJobNumber, 
									ColumnJobType, 
									"CustomerID", 
									"CustomerBranchID", 
									ColumnDescription, 
									ColumnInvoiceDate, 
									ColumnAmountsIncludeTax, 
									ColumnPrePaymentAppliedAmount, 
									ColumnCustContactName, 
									ColumnCustAddress1, 
									ColumnCustAddress2, 
									ColumnCustAddress3, 
									ColumnCustContactTitle, 
									ColumnCustPhone, 
									ColumnCustFax, 
									ColumnCustMobPhone, 
									ColumnDontSynchronise, 
									ColumnPaymentMethod, 
									ColumnTerms, 
									ColumnItemPriceDiscountPercent, 
									ColumnItemMarginDiscountPercent, 
									"CustomerPO", 
									ColumnPaymentDate, 
									ColumnQuoteNo, 
									"SalespersonID", 
									"PackerID", 
									"OperatorID", 
									"MessageID", 
									"CustomerTaxCodeID", 
									ColumnDueDate, 
									ColumnWrittenOff, 
									ColumnWrittenOffDate, 
									ColumnWrittenOffValue, 
									ColumnSample, 
									"LastReportID", 
									"LastReportTemplateID", 
									ColumnPosAmountTendered, 
									ColumnNumber, 
									ColumnInvoiceDateTime, 
									ColumnCustCity, 
									ColumnCustPostCode, 
									ColumnCustState, 
									"EnteredByID", 
									"CampaignID", 
									"DespatchMethodID", 
									ColumnDateDespatched, 
									ColumnDespatchLabelNo, 
									"WebsiteID", 
									ColumnCustEmail, 
									ColumnOrderReceivedDate, 
									ColumnOrderRequiredDate, 
									ColumnWebstoreSetupId, 
									ColumnWebsiteSetupId, 
									ColumnExternalNotes, 
									ColumnNotes, 
									ColumnTransactionRecId
									};
			}
		}

		#endregion

		#region CancelAddNew

		/// <summary>
		/// Occurs after the <see cref="CancelAddNewEventHandler.CancelNew" /> method has been invoked.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed entity events silence this event as well.
			if(!this.SuppressEntityEvents)
			{
				// A local copy of the delegate avoids a null call if the last handler unsubscribes
				// between the check and the call.
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region IEditableObject Members

		/// <summary>
		/// Nested BeginEdit calls are ignored, so the first snapshot is the one CancelEdit returns
		/// to.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only the first call in a transaction takes a backup.
			if (!this.inTxn)
			{
				// save the current state of everything
				this.backupData = this.entityData.Clone() as PostedSalesInvHeaderBase.PostedSalesInvHeaderEntityData;
				this.inTxn = true;
			}
		}

		/// <summary>
		/// CancelEdit does nothing outside an edit transaction.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{				
				// restore the backup copy
				this.entityData = backupData;
				
				// The backup object itself becomes the live data, so the reference is dropped
				// rather than reused.
				this.backupData = null;
				// The transaction is closed before the removal, so entity-changed notices are no
				// longer held back.
				this.inTxn = false;
				
                // if object is new, then when user cancels should remove from collection.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					// A row added through binding and then cancelled is taken out of its list
					// instead of being left empty.
					this.parentCollection.Remove((PostedSalesInvHeader)this);
				}
			}
		}

		/// <summary>
		/// EndEdit does nothing outside an edit transaction.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				// The backup is dropped first, so a later CancelEdit cannot restore the state from
				// before this edit.
				this.backupData = null;
				
				// A new row that was not edited stays non-Added.
				if(this.IsDirty)
				{
					if (this.bindingIsNew)
					{ this.EntityState = EntityState.Added; this.bindingIsNew = false;}
					else
					{
						// with generated code and deserialization constructors, there is no need to check whether the entityState
						// is unchanged, because in these cases the EntityState is automatically set to Unchanged when the
						// entity is instantiated, so this else will only be traversed from a user action and since the entity
						// is dirty will correctly set the entity state to changed.
						if(this.EntityState == EntityState.Unchanged)					
							this.EntityState = EntityState.Changed;
					}
				}
				
                // The new-row flag is cleared even when nothing was edited, so a later CancelEdit
                // will no longer remove the row from its list.
                this.bindingIsNew = false;
                // Closing the transaction lets OnEntityChanged notify the parent list again.
                this.inTxn = false;
			}
		}

		#endregion
		
		#region Source IEntityParentCollectionControl Members

		/// <summary>
		/// The <see cref="EntityCollectionBase{T,L}" /> that this instance belongs to.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			// Only a TList of this entity type is kept. Any other object, or null, leaves the
			// parent reference null.
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<PostedSalesInvHeader>; }
		}

        #endregion	
		
		#region Entity Changed Event Handler
		/// <summary>
		/// Raises the <see cref="IEntity.EntityChanged" /> Event <b>if not suppressed</b>.
		/// </summary>
		private void OnEntityChanged()
		{
			// Notices are held back while an edit transaction is open and when events are
			// suppressed.
			if(!this.SuppressEntityEvents && !inTxn)
			{
				// Without a parent list, nobody is notified.
				if(this.parentCollection != null)
					this.parentCollection.EntityChanged(this as PostedSalesInvHeader);
				else
					return;
			}
		}
		#endregion

		#region Copy Methods
		/// <summary>
		/// Deep copies the current <see cref="PostedSalesInvHeader" /> instance.
		/// </summary>
		/// <param name="existingCopies">
		/// A <see cref="IDictionary" /> of existing copies to prevent circular recursion.
		/// </param>
		/// <returns>A copy of the current <see cref="PostedSalesInvHeader" /> instance.</returns>
		protected virtual PostedSalesInvHeader Copy(IDictionary existingCopies)
		{
			// make sure existing copies is not null
			if (existingCopies == null) existingCopies = new Hashtable();
			// The copy is created unconnected, so its own events and state start fresh.
			PostedSalesInvHeader copy = new PostedSalesInvHeader();
			// Registering the copy before copying its references lets a cycle back to this header
			// resolve to this copy. If this header is already in the dictionary, Hashtable.Add
			// throws.
			existingCopies.Add(this, copy);
			// Events are suppressed so the many assignments below do not notify any listeners.
			copy.SuppressEntityEvents = true;
			// The Id is copied as well, so the copy maps to the same database row.
			copy.Id = this.Id;
			copy.QbListId = this.QbListId;
			copy.JobId = this.JobId;
			copy.JobNumber = this.JobNumber;
			copy.JobType = this.JobType;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.Description = this.Description;
			copy.InvoiceDate = this.InvoiceDate;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.PrePaymentAppliedAmount = this.PrePaymentAppliedAmount;
			copy.CustContactName = this.CustContactName;
			copy.CustAddress1 = this.CustAddress1;
			copy.CustAddress2 = this.CustAddress2;
			copy.CustAddress3 = this.CustAddress3;
			copy.CustContactTitle = this.CustContactTitle;
			copy.CustPhone = this.CustPhone;
			copy.CustFax = this.CustFax;
			copy.CustMobPhone = this.CustMobPhone;
			copy.DontSynchronise = this.DontSynchronise;
			copy.PaymentMethod = this.PaymentMethod;
			copy.Terms = this.Terms;
			copy.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
			copy.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
			copy.CustomerPo = this.CustomerPo;
			copy.PaymentDate = this.PaymentDate;
			copy.QuoteNo = this.QuoteNo;
			copy.SalespersonId = this.SalespersonId;
			copy.PackerId = this.PackerId;
			copy.OperatorId = this.OperatorId;
			copy.MessageId = this.MessageId;
			copy.CustomerTaxCodeId = this.CustomerTaxCodeId;
			copy.DueDate = this.DueDate;
			copy.WrittenOff = this.WrittenOff;
			copy.WrittenOffDate = this.WrittenOffDate;
			copy.WrittenOffValue = this.WrittenOffValue;
			copy.Sample = this.Sample;
			copy.LastReportId = this.LastReportId;
			copy.LastReportTemplateId = this.LastReportTemplateId;
			copy.PosAmountTendered = this.PosAmountTendered;
			copy.Number = this.Number;
			copy.InvoiceDateTime = this.InvoiceDateTime;
			copy.CustCity = this.CustCity;
			copy.CustPostCode = this.CustPostCode;
			copy.CustState = this.CustState;
			copy.EnteredById = this.EnteredById;
			copy.CampaignId = this.CampaignId;
			copy.DespatchMethodId = this.DespatchMethodId;
			copy.DateDespatched = this.DateDespatched;
			copy.DespatchLabelNo = this.DespatchLabelNo;
			copy.WebsiteId = this.WebsiteId;
			copy.CustEmail = this.CustEmail;
			copy.OrderReceivedDate = this.OrderReceivedDate;
			copy.OrderRequiredDate = this.OrderRequiredDate;
			copy.WebstoreSetupId = this.WebstoreSetupId;
			copy.WebsiteSetupId = this.WebsiteSetupId;
			copy.ExternalNotes = this.ExternalNotes;
			copy.Notes = this.Notes;
			// TransactionRecId goes through the setter above, so its change bookkeeping also runs
			// on the copy.
			copy.TransactionRecId = this.TransactionRecId;
			// A reference already copied in this pass is reused, so shared objects stay shared in
			// the copy; a null source copies to null.
			if (this.CampaignIdSource != null && existingCopies.Contains(this.CampaignIdSource))
				copy.CampaignIdSource = existingCopies[this.CampaignIdSource] as Campaign;
			else
				copy.CampaignIdSource = MakeCopyOf(this.CampaignIdSource, existingCopies) as Campaign;
			if (this.SalespersonIdSource != null && existingCopies.Contains(this.SalespersonIdSource))
				copy.SalespersonIdSource = existingCopies[this.SalespersonIdSource] as CompanyEmployee;
			else
				copy.SalespersonIdSource = MakeCopyOf(this.SalespersonIdSource, existingCopies) as CompanyEmployee;
			if (this.PackerIdSource != null && existingCopies.Contains(this.PackerIdSource))
				copy.PackerIdSource = existingCopies[this.PackerIdSource] as CompanyEmployee;
			else
				copy.PackerIdSource = MakeCopyOf(this.PackerIdSource, existingCopies) as CompanyEmployee;
			if (this.OperatorIdSource != null && existingCopies.Contains(this.OperatorIdSource))
				copy.OperatorIdSource = existingCopies[this.OperatorIdSource] as CompanyEmployee;
			else
				copy.OperatorIdSource = MakeCopyOf(this.OperatorIdSource, existingCopies) as CompanyEmployee;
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
			if (this.JobIdSource != null && existingCopies.Contains(this.JobIdSource))
				copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
			else
				copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
			if (this.MessageIdSource != null && existingCopies.Contains(this.MessageIdSource))
				copy.MessageIdSource = existingCopies[this.MessageIdSource] as Messaget;
			else
				copy.MessageIdSource = MakeCopyOf(this.MessageIdSource, existingCopies) as Messaget;
			if (this.PaymentMethodSource != null && existingCopies.Contains(this.PaymentMethodSource))
				copy.PaymentMethodSource = existingCopies[this.PaymentMethodSource] as PaymentMethod;
			else
				copy.PaymentMethodSource = MakeCopyOf(this.PaymentMethodSource, existingCopies) as PaymentMethod;
			if (this.CustomerTaxCodeIdSource != null && existingCopies.Contains(this.CustomerTaxCodeIdSource))
				copy.CustomerTaxCodeIdSource = existingCopies[this.CustomerTaxCodeIdSource] as TaxCode;
			else
				copy.CustomerTaxCodeIdSource = MakeCopyOf(this.CustomerTaxCodeIdSource, existingCopies) as TaxCode;
			if (this.TermsSource != null && existingCopies.Contains(this.TermsSource))
				copy.TermsSource = existingCopies[this.TermsSource] as Terms;
			else
				copy.TermsSource = MakeCopyOf(this.TermsSource, existingCopies) as Terms;
			if (this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
				copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
			else
				copy.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
			// Collections are always copied fresh; MakeCopyOf passes the dictionary on only to
			// ICloneableEx items.
			copy.PostedSalesInvItemDecCollection = (TList<PostedSalesInvItemDec>) MakeCopyOf(this.PostedSalesInvItemDecCollection, existingCopies);
			copy.PickupHeaderCollection = (TList<PickupHeader>) MakeCopyOf(this.PickupHeaderCollection, existingCopies);
			copy.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>) MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies);
			copy.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>) MakeCopyOf(this.PostedSalesInvPaymentCollection, existingCopies);
			copy.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication = (TList<PrePayment>) MakeCopyOf(this.PrePaymentIdPrePaymentCollection_From_PrepaymentApplication, existingCopies);
			copy.PrepaymentApplicationCollection = (TList<PrepaymentApplication>) MakeCopyOf(this.PrepaymentApplicationCollection, existingCopies);
			copy.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>) MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies);
			// The state is copied last, so it overrides any state the property setters set on the
			// copy.
			copy.EntityState = this.EntityState;
			// Events are enabled again only once the copy is complete.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		/// <summary>
		/// Creates a deep copy of the current <see cref="PostedSalesInvHeader" /> instance.
		/// </summary>
		/// <returns>A copy of the current <see cref="PostedSalesInvHeader" /> instance.</returns>
		/// <remarks>This method calls the <see cref="Copy(IDictionary)" /> method.</remarks>
		public virtual PostedSalesInvHeader Copy()
		{
			// Each call starts a fresh copy map, so nothing is shared with an earlier copy.
			return this.Copy(null);
		}
		/// <summary>
		/// Creates a deep copy of the current <see cref="PostedSalesInvHeader" /> instance.
		/// </summary>
		public object Clone()
		{
			// A new map is used here too, so separate Clone calls never share copied objects.
			return this.Copy(null);
		}
		/// <summary>
		/// Creates a deep copy of the current <see cref="PostedSalesInvHeader" /> instance.
		/// </summary>
		/// <param name="existingCopies">
		/// A <see cref="IDictionary" /> of existing copies to prevent circular recursion.
		/// </param>
		/// <returns>A copy of the current <see cref="PostedSalesInvHeader" /> instance.</returns>
		/// <remarks>This method calls the <see cref="Copy(IDictionary)" /> method.</remarks>
		public object Clone(IDictionary existingCopies)
		{
			// Passing the caller's dictionary lets a larger graph copy reuse this header's copy.
			return this.Copy(existingCopies);
		}
		/// <summary>
		/// Creates a deep copy of the specified object.
		/// </summary>
		/// <param name="x">The object, of which a deep copy is to be created.</param>
		/// <returns>
		/// A deep copy of the specified object if it implements the ICloneable interface;
		/// otherwise a <see cref="NotSupportedException" /> is thrown.
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			// Null copies to null instead of throwing.
			if (x == null) return null;
			if (x is ICloneable)
			{
				// Plain ICloneable gets no copy map, so cycles inside it are not tracked.
				return ((ICloneable)x).Clone();
			}
			else
			{
				// A value that cannot be copied stops the whole copy.
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		/// <summary>
		/// Creates a deep copy of the specified object.
		/// </summary>
		/// <param name="existingCopies">A <see cref="IDictionary" /> of existing copies passed on to ICloneableEx implementations.</param>
		/// <param name="x">The object, of which a deep copy is to be created.</param>
		/// <returns>
		/// If the object implements either the ICloneable or ICloneableEx interface, a deep copy of the specified object;
		/// otherwise a <see cref="NotSupportedException" /> is thrown.
		/// </returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx is tried first so the shared map reaches nested objects. An object that
			// implements both interfaces is cloned through this branch.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				// This fallback loses the map, so an object reachable twice can be copied twice.
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}		
		/// <summary>
		/// Creates a deep copy of the current <see cref="PostedSalesInvHeader" /> instance.
		/// </summary>
		/// <returns>A copy of the current <see cref="PostedSalesInvHeader" /> instance.</returns>
		/// <remarks>This method calls the <see cref="EntityHelper.Clone{T}(T)" /> method.</remarks>
		public virtual PostedSalesInvHeader DeepCopy()
		{
			// This copy goes through EntityHelper rather than the Copy method above.
			return EntityHelper.Clone<PostedSalesInvHeader>(this as PostedSalesInvHeader);
		}
		#endregion

		#region CancelChanges
		/// <summary>
		/// Cancels the changes made to this entity instance since it was last published. 
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			
			// Any open edit is rolled back first, so the edit backup cannot later overwrite the
			// reset data.
			this.entityData = null;

			if (this._originalData != null)
			{
				// A clone of the original is restored, so later edits do not alter the saved
				// baseline.
				this.entityData = this._originalData.Clone() as PostedSalesInvHeaderBase.PostedSalesInvHeaderEntityData;
				// The early return keeps the restored data from being replaced by empty data.
				return;
			}
			
			// With no accepted baseline, cancelling leaves empty data rather than null.
			this.entityData = new PostedSalesInvHeaderBase.PostedSalesInvHeaderEntityData();
		}
		#endregion		
		
		#region AcceptChanges
		/// <summary>
		/// Accepts all changes made to this entity instance. 
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first; the snapshot below is taken after it.
			base.AcceptChanges();
			
			this._originalData = null;
			// The snapshot is a clone, so later edits leave the baseline that CancelChanges
			// restores untouched.
			this._originalData = this.entityData.Clone() as PostedSalesInvHeaderBase.PostedSalesInvHeaderEntityData;
		}
		#endregion
		#endregion
	}
}
