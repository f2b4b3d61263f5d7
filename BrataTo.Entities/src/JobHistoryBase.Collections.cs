using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	#region JobHistoryBase Class

	/// <summary>
	/// This class is the base class for the JobHistoryBase class, which is an Entity Class.
	/// </summary>
	///	<remarks>
	///	Make all modification to the JobHistory class which extends from JobHistoryBase
	///	<para>
	/// You can customize the behaviors in the <see cref="JobHistory"/> class.
	/// </para>
	/// </remarks>
	public abstract partial class JobHistoryBase: EntityBase, IJobHistory, IEntityId<JobHistoryKey>, ICloneable, ICloneableEx, IEditableObject
	{
		// Properties

		/// <summary>
		/// WebstoreSetupId property. 	 	
		/// </summary>
		[Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)] 
		public virtual int? WebstoreSetupId
		{
			// The column name is recorded on failure and the exception is rethrown, so the grid
			// can mark the failed cell while the caller still sees the error.
			set
			{
				try
				{
					// hold off change indications until the new value has been validated;
					// if the validation fails, the value has to be changed back
					if ( !LastCellUpdateFailedValue(ColumnWebstoreSetupId) && IsValidWithoutRunningValidation )
					{
						// store the last valid value in case it has to be restored
						LastValidValue = entityData.WebstoreSetupId;

						// The last good value is captured only when this column is not already
						// marked failed, so repeated bad edits do not overwrite it.
						base.UpdateLastValidValueColumn(ColumnWebstoreSetupId, entityData.WebstoreSetupId);
					}

					this.OriginalColumnValueAll = value;

					// indicate that we are changing a value
					this.CColumnChanging(JobHistoryColumn.WebstoreSetupId.ToString(), entityData.WebstoreSetupId);

					// if we are going to set the value which is already the original value, then
					// we wish to indicate the change to the "changed" state
					if ( entityData.WebstoreSetupId == value )
					{
						// Setting the current value again still reports the cell as changed, which
						// closes the pending change indication opened above.
						this.CColumnChanged(JobHistoryColumn.WebstoreSetupId.ToString(), value);
					}

					// if the value we wish to set is already the original value, then we want to remove from failed update
					// record but we don't need to set the value of WebstoreSetupId since its already set
					if ( entityData.WebstoreSetupId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebstoreSetupId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;					
						ClearLastCellUpdateFailedValue(ColumnWebstoreSetupId);
					}
					else
					{
						// if the value we are going to change this field to is the same we don't want to change anything
						if (entityData.WebstoreSetupId != value)
						{
							// The order matters. Changing events see the old and new values before
							// the store, and changed events see the stored value.
							OnPropertyChanging(ColumnWebstoreSetupId);
						
							OnColumnChanging(JobHistoryColumn.WebstoreSetupId, entityData.WebstoreSetupId, value);
							entityData.WebstoreSetupId = value;
							// Only Unchanged moves to Changed, so an Added or Deleted entity keeps
							// its state.
							if (EntityState == EntityState.Unchanged)
							{
								EntityState = EntityState.Changed;
							}
							OnColumnChanged(JobHistoryColumn.WebstoreSetupId, entityData.WebstoreSetupId);
							OnPropertyChanged(ColumnWebstoreSetupId);
						
							// we want to indicate that the changed cell for this column is now the new value
							this.CColumnChanged(JobHistoryColumn.WebstoreSetupId.ToString(), entityData.WebstoreSetupId);

							// A successful store clears any earlier failure recorded for this
							// column.
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;					
							ClearLastCellUpdateFailedValue(ColumnWebstoreSetupId);
						}
					}
				}
				catch ( Exception ex )
				{
					// update list of columns in error for cell updates		
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebstoreSetupId;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnWebstoreSetupId, true);
					
					throw ex;
				}
			}
			get
			{
				return entityData.WebstoreSetupId;
			}
		}

		/// <summary>
		/// WebsiteSetupId property. 	 	
		/// </summary>
		[Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)] 
		public virtual int? WebsiteSetupId
		{
			// This follows the same steps and rules as the WebstoreSetupId setter.
			set
			{
				try
				{
					// hold off change indications until the new value has been validated;
					// if the validation fails, the value has to be changed back
					if ( !LastCellUpdateFailedValue(ColumnWebsiteSetupId) && IsValidWithoutRunningValidation )
					{
						// store the last valid value in case it has to be restored
						LastValidValue = entityData.WebsiteSetupId;

						base.UpdateLastValidValueColumn(ColumnWebsiteSetupId, entityData.WebsiteSetupId);
					}

					this.OriginalColumnValueAll = value;

					// indicate that we are changing a value
					this.CColumnChanging(JobHistoryColumn.WebsiteSetupId.ToString(), entityData.WebsiteSetupId);

					// if we are going to set the value which is already the original value, then
					// we wish to indicate the change to the "changed" state
					if ( entityData.WebsiteSetupId == value )
					{
						this.CColumnChanged(JobHistoryColumn.WebsiteSetupId.ToString(), value);
					}

					// if the value we wish to set is already the original value, then we want to remove from failed update
					// record but we don't need to set the value of WebsiteSetupId since its already set
					if ( entityData.WebsiteSetupId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteSetupId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;					
						ClearLastCellUpdateFailedValue(ColumnWebsiteSetupId);
					}
					else
					{
						// if the value we are going to change this field to is the same we don't want to change anything
						if (entityData.WebsiteSetupId != value)
						{
							OnPropertyChanging(ColumnWebsiteSetupId);
						
							OnColumnChanging(JobHistoryColumn.WebsiteSetupId, entityData.WebsiteSetupId, value);
							entityData.WebsiteSetupId = value;
							if (EntityState == EntityState.Unchanged)
							{
								EntityState = EntityState.Changed;
							}
							OnColumnChanged(JobHistoryColumn.WebsiteSetupId, entityData.WebsiteSetupId);
							OnPropertyChanged(ColumnWebsiteSetupId);
						
							// we want to indicate that the changed cell for this column is now the new value
							this.CColumnChanged(JobHistoryColumn.WebsiteSetupId.ToString(), entityData.WebsiteSetupId);

							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;					
							ClearLastCellUpdateFailedValue(ColumnWebsiteSetupId);
						}
					}
				}
				catch ( Exception ex )
				{
					// update list of columns in error for cell updates		
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebsiteSetupId;
					this.LastCellUpdateError = ex.Message;
					
					UpdateLastCellUpdateFailedList(ColumnWebsiteSetupId, true);
					
					throw ex;
				}
			}
			get
			{
				return entityData.WebsiteSetupId;
			}
		}

				
		/// <summary>
		/// SalespersonIdSource property. 
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual CompanyEmployee SalespersonIdSource
		{
			// The Source and collection properties pass straight through to entityData. Setting
			// them raises no events and does not change EntityState.
			get{ return entityData.SalespersonIdSource; }
			set{ entityData.SalespersonIdSource = value; }
		}
	
		/// <summary>
		/// EnteredByIdSource property. 
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual CompanyEmployee EnteredByIdSource
		{
			get{ return entityData.EnteredByIdSource; }
			set{ entityData.EnteredByIdSource = value; }
		}
	
		/// <summary>
		/// CustomerIdSource property. 
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Customer CustomerIdSource
		{
			get{ return entityData.CustomerIdSource; }
			set{ entityData.CustomerIdSource = value; }
		}
	
		/// <summary>
		/// CustomerBranchIdSource property. 
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual CustomerBranch CustomerBranchIdSource
		{
			get{ return entityData.CustomerBranchIdSource; }
			set{ entityData.CustomerBranchIdSource = value; }
		}
	
		/// <summary>
		/// MessageIdSource property. 
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Messaget MessageIdSource
		{
			get{ return entityData.MessageIdSource; }
			set{ entityData.MessageIdSource = value; }
		}
	
		/// <summary>
		/// PaymentMethodSource property. 
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual PaymentMethod PaymentMethodSource
		{
			get{ return entityData.PaymentMethodSource; }
			set{ entityData.PaymentMethodSource = value; }
		}
	
		/// <summary>
		/// CustomerTaxCodeIdSource property. 
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual TaxCode CustomerTaxCodeIdSource
		{
			get{ return entityData.CustomerTaxCodeIdSource; }
			set{ entityData.CustomerTaxCodeIdSource = value; }
		}
	
		/// <summary>
		/// TermsSource property. 
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Terms TermsSource
		{
			get{ return entityData.TermsSource; }
			set{ entityData.TermsSource = value; }
		}
	
		/// <summary>
		/// JobItemHistoryCollection property. 
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobItemHistory> JobItemHistoryCollection
		{
			get{ return entityData.JobItemHistoryCollection; }
			set{ entityData.JobItemHistoryCollection = value; }
		}

		/// <summary>
		/// JobDecHistoryCollection property. 
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobDecHistory> JobDecHistoryCollection
		{
			get{ return entityData.JobDecHistoryCollection; }
			set{ entityData.JobDecHistoryCollection = value; }
		}

		/// <summary>
		/// JobItemDecHistoryCollection property. 
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobItemDecHistory> JobItemDecHistoryCollection
		{
			get{ return entityData.JobItemDecHistoryCollection; }
			set{ entityData.JobItemDecHistoryCollection = value; }
		}
		

		/// <summary>
		/// Add all the rules that validates the state of this object.
		/// </summary>
		/// <remarks>
		/// You can edit this method but do not remove the code that is
		/// calling this method and do not change the signature
		/// of this method.
		/// </remarks>
		protected override void AddValidationRules()
		{
			// Each rule makes the entity invalid when the string exceeds its limit. For example, a
			// 31-character Cust City fails the 30 limit, and a 100-character Cust Email passes.
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnDescription, "Description", 50));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnCustomerPo, "Customer Po", 20));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnCustContactName, "Cust Contact Name", 50));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnCustAddress1, "Cust Address1", 50));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnCustAddress2, "Cust Address2", 50));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnCustAddress3, "Cust Address3", 50));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnCustContactTitle, "Cust Contact Title", 50));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnCustPhone, "Cust Phone", 50));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnCustFax, "Cust Fax", 50));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnCustMobPhone, "Cust Mob Phone", 50));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnCustCity, "Cust City", 30));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnCustPostCode, "Cust Post Code", 20));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnCustState, "Cust State", 30));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnWebsiteId, "Website Id", 50));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnCustEmail, "Cust Email", 100));

		}
	
		/// <summary>
		/// Gets the name of the table corresponds to this object.
		/// </summary>		
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			get { return "JobHistory"; }
		}
		

		/// <summary>
		/// Gets the table columns for this entity. 
		/// </summary>		 
		[Browsable(false), XmlIgnore] 
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so a caller that changes it does not affect
				// others. These are table column names, which differ in places from property names
				// (CustomerPO, not CustomerPo).
				return new string[]{"ID","JobID","CustomerID","CustomerBranchID","Description","ReceivedDate","RequiredDate","CompleteDate","Factor","Notes","Type","JobNumber","RequiredDateFixed","CustomerTaxCodeID","AmountsIncludeTax","ItemPriceDiscountPercent","CustomerPO","ItemMarginDiscountPercent","CustContactName","CustAddress1","CustAddress2","CustAddress3","CustContactTitle","CustPhone","CustFax","CustMobPhone","ExternalNotes","PaymentMethod","Terms","TS","QuoteNo","SalespersonID","PackerID","OperatorID","MessageID","Sample","HistoryTypeId","CustCity","CustPostCode","CustState","EnteredByID","CampaignID","WebsiteID","CustEmail","WebstoreSetupId","WebsiteSetupId"};
			}
		}
		
		/// <summary>
		/// Handlers are kept out of serialization, so subscribers such as forms are not serialized
		/// with the entity.
		/// </summary>
		[field: NonSerialized] 
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			if ( !SuppressEntityEvents )
			{
				// The handler is copied to a local first, so an unsubscribe between the null check
				// and the call cannot leave a null delegate.
				CancelAddNewEventHandler handler = CancelAddNew;
				if ( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Only the first BeginEdit takes a backup; nested calls are ignored. A later CancelEdit
		/// therefore restores the state from before the outermost edit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if ( !inTxn )
			{
				// The backup is a clone, so edits made during the transaction do not reach it.
				this.backupData = this.entityData.Clone() as JobHistoryBase.JobHistoryEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Does nothing outside an edit transaction. Inside one, it restores the backed-up data and
		/// drops the backup.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if ( this.inTxn )
			{
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row added through binding and cancelled before its first EndEdit is taken out
				// of its parent collection, so the grid does not keep an empty row.
				if ( this.bindingIsNew )
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as JobHistory);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if ( this.inTxn )
			{
				// end edit occurs when the user tabs off, or moves to a new row
				// therefore, we should mark this as dirty
				this.backupData = null;
				
				// A row added through binding becomes Added only if something was edited. A row
				// left untouched keeps its current state.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// This is cleared even when the row was not dirty, so a later CancelEdit will no
				// longer remove the row from the collection.
				this.bindingIsNew = false;		
				this.inTxn = false;
				
			}
		}
		
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Anything that is not a TList<JobHistory> is stored as null, which detaches the
			// entity from collection notifications.
			set { this.parentCollection = value as TList<JobHistory>; }
		}
		
		private void OnEntityChanged()
		{
			// The collection is not notified while a binding edit is open or when the entity has
			// no parent collection.
			if ( !this.SuppressEntityEvents && 
				(!this.inTxn && this.parentCollection != null) )
			{
				this.parentCollection.EntityChanged(this as JobHistory);
			}
		}
		
		// The Copy() method will make a new copy of the object
		// but it will not add the new object to any collection
		protected virtual JobHistory Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			JobHistory copy = new JobHistory();
			// The copy is registered before related objects are copied, so a reference cycle back
			// to this entity resolves to this copy. Hashtable.Add throws if this entity is already
			// a key in the map.
			existingCopies.Add(this, copy);
			// Events stay off while the fields are filled in, so the half-built copy raises no
			// change events.
			copy.SuppressEntityEvents = true;

			copy.Id = this.Id;
			copy.JobId = this.JobId;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.Description = this.Description;
			copy.ReceivedDate = this.ReceivedDate;
			copy.RequiredDate = this.RequiredDate;
			copy.CompleteDate = this.CompleteDate;
			copy.Factor = this.Factor;
			copy.Notes = this.Notes;
			copy.Type = this.Type;
			copy.JobNumber = this.JobNumber;
			copy.RequiredDateFixed = this.RequiredDateFixed;
			copy.CustomerTaxCodeId = this.CustomerTaxCodeId;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
			copy.CustomerPo = this.CustomerPo;
			copy.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
			copy.CustContactName = this.CustContactName;
			copy.CustAddress1 = this.CustAddress1;
			copy.CustAddress2 = this.CustAddress2;
			copy.CustAddress3 = this.CustAddress3;
			copy.CustContactTitle = this.CustContactTitle;
			copy.CustPhone = this.CustPhone;
			copy.CustFax = this.CustFax;
			copy.CustMobPhone = this.CustMobPhone;
			copy.ExternalNotes = this.ExternalNotes;
			copy.PaymentMethod = this.PaymentMethod;
			copy.Terms = this.Terms;
			copy.Ts = this.Ts;
			copy.QuoteNo = this.QuoteNo;
			copy.SalespersonId = this.SalespersonId;
			copy.PackerId = this.PackerId;
			copy.OperatorId = this.OperatorId;
			copy.MessageId = this.MessageId;
			copy.Sample = this.Sample;
			copy.HistoryTypeId = this.HistoryTypeId;
			copy.CustCity = this.CustCity;
			copy.CustPostCode = this.CustPostCode;
			copy.CustState = this.CustState;
			copy.EnteredById = this.EnteredById;
			copy.CampaignId = this.CampaignId;
			copy.WebsiteId = this.WebsiteId;
			copy.CustEmail = this.CustEmail;
			copy.WebstoreSetupId = this.WebstoreSetupId;
			copy.WebsiteSetupId = this.WebsiteSetupId;
			// A related object already copied in this pass is reused, so two references to one
			// object stay shared in the copy. Otherwise it is cloned, and null stays null.
			if (this.SalespersonIdSource != null && existingCopies.Contains(this.SalespersonIdSource))
			{
				copy.SalespersonIdSource = existingCopies[this.SalespersonIdSource] as CompanyEmployee;
			}
			else
			{
				copy.SalespersonIdSource = MakeCopyOf(this.SalespersonIdSource , existingCopies) as CompanyEmployee;
			}
			if (this.EnteredByIdSource != null && existingCopies.Contains(this.EnteredByIdSource))
			{
				copy.EnteredByIdSource = existingCopies[this.EnteredByIdSource] as CompanyEmployee;
			}
			else
			{
				copy.EnteredByIdSource = MakeCopyOf(this.EnteredByIdSource , existingCopies) as CompanyEmployee;
			}
			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
			{
				copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			}
			else
			{
				copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource , existingCopies) as Customer;
			}
			if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
			{
				copy.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
			}
			else
			{
				copy.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource , existingCopies) as CustomerBranch;
			}
			if (this.MessageIdSource != null && existingCopies.Contains(this.MessageIdSource))
			{
				copy.MessageIdSource = existingCopies[this.MessageIdSource] as Messaget;
			}
			else
			{
				copy.MessageIdSource = MakeCopyOf(this.MessageIdSource , existingCopies) as Messaget;
			}
			if (this.PaymentMethodSource != null && existingCopies.Contains(this.PaymentMethodSource))
			{
				copy.PaymentMethodSource = existingCopies[this.PaymentMethodSource] as PaymentMethod;
			}
			else
			{
				copy.PaymentMethodSource = MakeCopyOf(this.PaymentMethodSource , existingCopies) as PaymentMethod;
			}
			if (this.CustomerTaxCodeIdSource != null && existingCopies.Contains(this.CustomerTaxCodeIdSource))
			{
				copy.CustomerTaxCodeIdSource = existingCopies[this.CustomerTaxCodeIdSource] as TaxCode;
			}
			else
			{
				copy.CustomerTaxCodeIdSource = MakeCopyOf(this.CustomerTaxCodeIdSource , existingCopies) as TaxCode;
			}
			if (this.TermsSource != null && existingCopies.Contains(this.TermsSource))
			{
				copy.TermsSource = existingCopies[this.TermsSource] as Terms;
			}
			else
			{
				copy.TermsSource = MakeCopyOf(this.TermsSource , existingCopies) as Terms;
			}
			// The cast throws InvalidCastException if a collection's clone is not the same TList
			// type. A null collection stays null.
			copy.JobItemHistoryCollection = (TList<JobItemHistory>) MakeCopyOf(this.JobItemHistoryCollection , existingCopies);
			copy.JobDecHistoryCollection = (TList<JobDecHistory>) MakeCopyOf(this.JobDecHistoryCollection , existingCopies);
			copy.JobItemDecHistoryCollection = (TList<JobItemDecHistory>) MakeCopyOf(this.JobItemDecHistoryCollection , existingCopies);
			// The setters above can move EntityState, so the source state is copied after them to
			// win.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		public virtual JobHistory Copy()
		{
			return this.Copy(null);
		}
		
		#region ICloneable Members
		
		
		/// <summary>
		/// Returns A cloned copy of the object
		/// </summary>
		/// <returns>A cloned copy of the object</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns A cloned copy of the object
		/// </summary>
		/// <returns>A cloned copy of the object</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// This overload passes no map, so shared references inside the object are not tracked.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// ICloneableEx is tried first because it carries the shared map along. An object that only
		/// implements ICloneable is cloned without the map, so objects it shares with this graph
		/// are duplicated. Any other non-null object throws NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			if (x is ICloneableEx)
				return ((ICloneableEx) x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable) x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Makes a deep copy of <see cref="JobHistory "/>
		/// </summary>
		public virtual JobHistory DeepCopy()
		{
			return BrataTo.Entities.EntityHelper.Clone<JobHistory>(this as JobHistory);
		}

		#endregion
				
		#region Data Properties

		/// <summary>
		/// Discards the current changes and restores the original field values
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit(); // close any transaction

			// Restoring from a clone leaves _originalData intact for later cancels. With no
			// accepted snapshot, the entity resets to new empty data rather than to the values
			// before the edit.
			this.entityData = null;
			if (this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as JobHistoryBase.JobHistoryEntityData;
			}
			else
			{
				this.entityData = new JobHistoryBase.JobHistoryEntityData();
			}
		}

		/// <summary>
		/// Accepts all the current changes for this <see cref="JobHistory"/> instance
		/// </summary>
		/// <remarks>
		/// By calling this method, the OriginalData property contains current 
		/// field values.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a clone, so later edits to entityData do not alter it.
			// base.AcceptChanges runs first.
			this._originalData = this.entityData.Clone() as JobHistoryBase.JobHistoryEntityData;
		}

		#endregion
	}
	#endregion
}
