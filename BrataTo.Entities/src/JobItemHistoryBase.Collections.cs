#region using

using System;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using BrataTo;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

using BrataTo.ML;
using System.Collections.Generic;
#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// The base implementation of type safe custom class for entity containing records.
	///</summary>
	public abstract partial class JobItemHistoryBase
		: EntityBase, IJobItemHistory, IEntityId<JobItemHistoryKey>, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject
	{			
		#region Class Property Declarations
		/// <summary>
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description(@"")]
		public virtual long? CampaignIdPriceFrom
		{
			get
			{	
				return entityData.CampaignIdPriceFrom;
			}
			
			set
			{
			try
			{
				// A column's last valid value is recorded only when that column is not flagged as
				// failed and the entity is currently valid, so a failed edit never overwrites the
				// value an edit could later return to.
				if(LastCellUpdateFailedValue(ColumnCampaignIdPriceFrom) == false && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.CampaignIdPriceFrom;
					UpdateLastValidValueColumn(ColumnCampaignIdPriceFrom, entityData.CampaignIdPriceFrom);
				}
				
				// The incoming value is stored here before any comparison, so it is recorded even
				// when the write turns out to be a no-op or throws.
				OriginalColumnValueAll = value;
				CColumnChanging(JobItemHistoryColumn.CampaignIdPriceFrom.ToString(), entityData.CampaignIdPriceFrom);
				// Writing the value already held still raises CColumnChanged, so listeners learn
				// the edit completed even though no change events follow.
				if(entityData.CampaignIdPriceFrom == value)
				{
					CColumnChanged(JobItemHistoryColumn.CampaignIdPriceFrom.ToString(), value);
				}

				// Writing back the stored value when it also matches the recorded last valid value
				// clears this column's failure state without raising change events.
				if((entityData.CampaignIdPriceFrom == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnCampaignIdPriceFrom))))
				{
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCampaignIdPriceFrom);
				}
				
				// This null-aware test is true only for a real change. For example, null to 5 or 5
				// to 6 passes, while 5 to 5 or null to null does not, so no events or state change
				// happen for an unchanged value.
				if(((entityData.CampaignIdPriceFrom == null) != (value == null)) || ((entityData.CampaignIdPriceFrom != null) && (!entityData.CampaignIdPriceFrom.Equals(value))))
				{
					// Changing events are raised before the assignment so handlers still read the
					// old value; OnColumnChanging also receives both the old and the new value.
					OnPropertyChanging(ColumnCampaignIdPriceFrom);
					OnColumnChanging(JobItemHistoryColumn.CampaignIdPriceFrom, entityData.CampaignIdPriceFrom, value);
					entityData.CampaignIdPriceFrom = value;
					// Only Unchanged moves to Changed. Added and other states are kept, so a new
					// row stays an insert rather than becoming an update.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobItemHistoryColumn.CampaignIdPriceFrom, entityData.CampaignIdPriceFrom);
					OnPropertyChanged(ColumnCampaignIdPriceFrom);
					CColumnChanged(JobItemHistoryColumn.CampaignIdPriceFrom.ToString(), entityData.CampaignIdPriceFrom);
					// A successful change clears any failure recorded by an earlier attempt on
					// this column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCampaignIdPriceFrom);
				}
			}
			catch(Exception updateEx)
			{
				// On failure the column name and message are recorded and the column is added to
				// the failed list, then the exception is thrown on, so the caller still sees it.
				this.LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnCampaignIdPriceFrom;
                this.LastCellUpdateError = updateEx.Message;
				UpdateLastCellUpdateFailedList(ColumnCampaignIdPriceFrom, true);
				throw updateEx;
			}
			}
		} 

		/// <summary>
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description(@"")]
		public virtual long? CampaignIdDiscountFrom
		{
			get
			{	
				return entityData.CampaignIdDiscountFrom;
			}
			
			set
			{
			try
			{
				// The same last-valid-value and failure-state sequence as CampaignIdPriceFrom
				// applies to this column.
				if(LastCellUpdateFailedValue(ColumnCampaignIdDiscountFrom) == false && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.CampaignIdDiscountFrom;
					UpdateLastValidValueColumn(ColumnCampaignIdDiscountFrom, entityData.CampaignIdDiscountFrom);
				}
				
				OriginalColumnValueAll = value;
				CColumnChanging(JobItemHistoryColumn.CampaignIdDiscountFrom.ToString(), entityData.CampaignIdDiscountFrom);
				if(entityData.CampaignIdDiscountFrom == value)
				{
					CColumnChanged(JobItemHistoryColumn.CampaignIdDiscountFrom.ToString(), value);
				}

				if((entityData.CampaignIdDiscountFrom == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnCampaignIdDiscountFrom))))
				{
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCampaignIdDiscountFrom);
				}
				
				if(((entityData.CampaignIdDiscountFrom == null) != (value == null)) || ((entityData.CampaignIdDiscountFrom != null) && (!entityData.CampaignIdDiscountFrom.Equals(value))))
				{
					OnPropertyChanging(ColumnCampaignIdDiscountFrom);
					OnColumnChanging(JobItemHistoryColumn.CampaignIdDiscountFrom, entityData.CampaignIdDiscountFrom, value);
					entityData.CampaignIdDiscountFrom = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobItemHistoryColumn.CampaignIdDiscountFrom, entityData.CampaignIdDiscountFrom);
					OnPropertyChanged(ColumnCampaignIdDiscountFrom);
					CColumnChanged(JobItemHistoryColumn.CampaignIdDiscountFrom.ToString(), entityData.CampaignIdDiscountFrom);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCampaignIdDiscountFrom);
				}
			}
			catch(Exception updateEx)
			{
				this.LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnCampaignIdDiscountFrom;
                this.LastCellUpdateError = updateEx.Message;
				UpdateLastCellUpdateFailedList(ColumnCampaignIdDiscountFrom, true);
				throw updateEx;
			}
			}
		} 

		/// <summary>
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description(@"")]
		public virtual long? WebId
		{
			get
			{	
				return entityData.WebId;
			}
			
			set
			{
			try
			{
				// The same last-valid-value and failure-state sequence as CampaignIdPriceFrom
				// applies to this column.
				if(LastCellUpdateFailedValue(ColumnWebId) == false && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.WebId;
					UpdateLastValidValueColumn(ColumnWebId, entityData.WebId);
				}
				
				OriginalColumnValueAll = value;
				CColumnChanging(JobItemHistoryColumn.WebId.ToString(), entityData.WebId);
				if(entityData.WebId == value)
				{
					CColumnChanged(JobItemHistoryColumn.WebId.ToString(), value);
				}

				if((entityData.WebId == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebId))))
				{
					this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebId);
				}
				
				if(((entityData.WebId == null) != (value == null)) || ((entityData.WebId != null) && (!entityData.WebId.Equals(value))))
				{
					OnPropertyChanging(ColumnWebId);
					OnColumnChanging(JobItemHistoryColumn.WebId, entityData.WebId, value);
					entityData.WebId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobItemHistoryColumn.WebId, entityData.WebId);
					OnPropertyChanged(ColumnWebId);
					CColumnChanged(JobItemHistoryColumn.WebId.ToString(), entityData.WebId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebId);
				}
			}
			catch(Exception updateEx)
			{
				this.LastCellUpdateFailed = true;
                LastCellUpdateFailedName = ColumnWebId;
                this.LastCellUpdateError = updateEx.Message;
				UpdateLastCellUpdateFailedList(ColumnWebId, true);
				throw updateEx;
			}
			}
		} 

		/// <summary>
		/// Retrieves the parent Colour instance when updating the ColourId source
		/// property.
		/// </summary>
		[XmlIgnore()]		
		[Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual Colour ColourIdSource
		{
			get
			{
				return entityData.ColourIdSource;
			}
			set
			{
				// This setter writes straight to the data object: no change events are raised and
				// EntityState is not touched.
				entityData.ColourIdSource = value;
			}
		}
		
		/// <summary>
		/// Retrieves the parent Customer instance when updating the CustomerId source
		/// property.
		/// </summary>
		[XmlIgnore()]		
		[Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual Customer CustomerIdSource
		{
			get
			{
				return entityData.CustomerIdSource;
			}
			set
			{
				entityData.CustomerIdSource = value;
			}
		}
		
		/// <summary>
		/// Retrieves the parent CustomerBranch instance when updating the CustomerBranchId source
		/// property.
		/// </summary>
		[XmlIgnore()]		
		[Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual CustomerBranch CustomerBranchIdSource
		{
			get
			{
				return entityData.CustomerBranchIdSource;
			}
			set
			{
				entityData.CustomerBranchIdSource = value;
			}
		}
		
		/// <summary>
		/// Retrieves the parent CustomerEmployee instance when updating the CustomerEmployeeId source
		/// property.
		/// </summary>
		[XmlIgnore()]		
		[Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual CustomerEmployee CustomerEmployeeIdSource
		{
			get
			{
				return entityData.CustomerEmployeeIdSource;
			}
			set
			{
				entityData.CustomerEmployeeIdSource = value;
			}
		}
		
		/// <summary>
		/// Retrieves the parent Item instance when updating the ItemId source
		/// property.
		/// </summary>
		[XmlIgnore()]		
		[Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual Item ItemIdSource
		{
			get
			{
				return entityData.ItemIdSource;
			}
			set
			{
				entityData.ItemIdSource = value;
			}
		}
		
		/// <summary>
		/// Retrieves the parent JobHistory instance when updating the HeaderId source
		/// property.
		/// </summary>
		[XmlIgnore()]		
		[Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual JobHistory HeaderIdSource
		{
			get
			{
				return entityData.HeaderIdSource;
			}
			set
			{
				entityData.HeaderIdSource = value;
			}
		}
		
		/// <summary>
		/// Retrieves the parent Sizet instance when updating the SizeId source
		/// property.
		/// </summary>
		[XmlIgnore()]		
		[Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual Sizet SizeIdSource
		{
			get
			{
				return entityData.SizeIdSource;
			}
			set
			{
				entityData.SizeIdSource = value;
			}
		}
		
		/// <summary>
		/// Retrieves the parent TaxCode instance when updating the TaxCodeId source
		/// property.
		/// </summary>
		[XmlIgnore()]		
		[Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TaxCode TaxCodeIdSource
		{
			get
			{
				return entityData.TaxCodeIdSource;
			}
			set
			{
				entityData.TaxCodeIdSource = value;
			}
		}
		
		/// <summary>
		/// Retrieves the parent UnitOfMeasure instance when updating the UnitOfMeasureId source
		/// property.
		/// </summary>
		[XmlIgnore()]		
		[Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual UnitOfMeasure UnitOfMeasureIdSource
		{
			get
			{
				return entityData.UnitOfMeasureIdSource;
			}
			set
			{
				entityData.UnitOfMeasureIdSource = value;
			}
		}
		
		/// <summary>
		/// Gets the TList&lt;JobItemDecHistory&gt; instance containing the
		/// TList&lt;JobItemDecHistory&gt; records in a One-to-Many relationship with
		/// JobItemHistory .
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<JobItemDecHistory> JobItemDecHistoryCollection
		{
			get
			{
				return entityData.JobItemDecHistoryCollection;
			}
			set
			{
				// This replaces the collection without change events or a state change.
				entityData.JobItemDecHistoryCollection = value;
			}
		}

		/// <summary>
		/// Gets the TList&lt;JobDecHistory&gt; instance containing the
		/// TList&lt;JobDecHistory&gt; records in a Many-to-Many relationship with
		/// JobItemHistory (using the define table JobItemDecHistory).
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<JobDecHistory> JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory
		{
			get
			{
				return entityData.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory;
			}
			set
			{
				entityData.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory = value;
			}
		}
		#endregion
		#region Source Neutral Methods
		/// <summary>
		///  Adds validation rules related to this entity.
		/// </summary>
		/// <remarks>
		/// The validation rules are generally found in the partial JobItemHistory 
		/// class in the BLL namespace.  It is in that class that you will
		/// want to add your validation rules.
		/// </remarks>
		protected override void AddValidationRules()
		{
			// Description is limited to 200 characters and CustomerPo to 20. The second argument
			// is the name shown in the rule's message, so CustomerPo reports as "Customer Po".
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnCustomerPo, "Customer Po", 20));
		}
		
		/// <summary>
		/// Gets the name of the current table. 
		/// </summary>
		/// <value>The name of the current table.</value>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "JobItemHistory"; }
		}	
		
		/// <summary>
		/// Gets a list of the columns in this table.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so callers may change the result without
				// affecting later calls.
				return new string[]
				{
					"ID", "JobItemID", "JobID", "HeaderID", "CustomerID", "CustomerBranchID", "ItemID", ColumnQuantity, "ColourID", "SizeID", ColumnUnitCost, ColumnUnitPrice, "TaxRateP", ColumnLineDiscountPercent, ColumnLineAmount, "CustomerEmployeeID", "TaxCodeID", ColumnLineTaxAmount, "UnitOfMeasureID", ColumnBaseQty, "BaseQtyPerUOM", ColumnMarginDiscountPercent, ColumnUnitPriceIncTax, ColumnUnitPriceExTax, ColumnLineAmountIncTax, ColumnLineAmountExTax, ColumnJobType, ColumnNonStockItem, ColumnBaseQtyInvoiced, ColumnQtyInvoiced, ColumnBaseQtyComplete, ColumnQtyComplete, ColumnCustomerSuppliedItem, ColumnQtyAdjusted, ColumnBaseQtyAdjusted, ColumnDescription, ColumnUnitPriceDiscountedExTax, ColumnUnitPriceDiscountedIncTax, ColumnStandardUnitPriceExTax, ColumnTaxable, ColumnSortOrder, "CustomerPO", "CampaignIDPriceFrom", "CampaignIDDiscountFrom", ColumnWebId				};
			}
		}

		#region Event handlers.
		/// <summary>
		/// This event is raised when a new instance of <see cref="JobItemHistory"/> is cancelled.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Method that raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed, as they are during Copy, subscribers are not called at
			// all.
			if (!SuppressEntityEvents)
			{
				// The handler is read into a local first, so a subscriber leaving between the null
				// check and the call cannot cause a null invocation.
				JobItemHistoryBase.CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}	
		#endregion	

		#region IEditableObject Members

		/// <summary>
		/// Begin an edit on an object.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored. The backup is taken only once, so CancelEdit
			// always returns to the state at the first BeginEdit.
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as JobItemHistoryEntityData;				
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call. 
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if ( this.inTxn )
			{
                // The whole data object is swapped for the backup, which reverts every column at
                // once, including ones changed outside change tracking.
                this.entityData = this.backupData;
                this.backupData = null;
				this.inTxn = false;

				// A row created through binding's AddNew and then cancelled is removed from its
				// parent list, so no empty row is left behind.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as JobItemHistory);
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			// EndEdit without a matching BeginEdit does nothing.
			if ( this.inTxn )
			{
                this.backupData = null;
				// A new binding row becomes Added only if it was actually edited. An untouched new
				// row just loses its new flag.
				if (this.IsDirty)
				{		
					if (this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}				
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion

		/// <summary>
		/// When overridden in a derived class, gets or sets the parent <see cref="IEntityBase"/> collection.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// A value that is not a TList<JobItemHistory> leaves the parent collection null.
			set { this.parentCollection = value as TList<JobItemHistory>; }
		}

		/// <summary>
		/// Called when an entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents)
			{
				// While an edit transaction is open the parent list is not notified; changes are
				// reported only outside BeginEdit/EndEdit.
				if(!inTxn && this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as JobItemHistory);
				}
			}
		}		
		#endregion		
		
		#region Custom Methods
		/// <summary>
		/// 	Method Copy.
		/// </summary>
		/// <returns>JobItemHistory</returns>
		protected virtual JobItemHistory Copy(IDictionary existingCopies)
		{
			// existingCopies maps each original to its copy for the whole copy operation. Passing
			// null starts a fresh map.
			if (existingCopies == null)
			{					
				existingCopies = new Hashtable();
			}
			JobItemHistory copy = new JobItemHistory();
			// The copy is registered before any related objects are copied, so a relation that
			// leads back to this instance finds the copy instead of recursing without end. Adding
			// the same instance twice to one map throws.
			existingCopies.Add(this, copy);
			// Events are suppressed while the fields are filled, so the copy does not notify a
			// parent collection or subscribers part-way through.
			copy.SuppressEntityEvents = true;			
			copy.Id = this.Id;
			copy.JobItemId = this.JobItemId;
			copy.JobId = this.JobId;
			copy.HeaderId = this.HeaderId;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
			copy.ColourId = this.ColourId;
			copy.SizeId = this.SizeId;
			copy.UnitCost = this.UnitCost;
			copy.UnitPrice = this.UnitPrice;
			copy.TaxRatep = this.TaxRatep;
			copy.LineDiscountPercent = this.LineDiscountPercent;
			copy.LineAmount = this.LineAmount;
			copy.CustomerEmployeeId = this.CustomerEmployeeId;
			copy.TaxCodeId = this.TaxCodeId;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.UnitOfMeasureId = this.UnitOfMeasureId;
			copy.BaseQty = this.BaseQty;
			copy.BaseQtyPerUom = this.BaseQtyPerUom;
			copy.MarginDiscountPercent = this.MarginDiscountPercent;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.UnitPriceExTax = this.UnitPriceExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.JobType = this.JobType;
			copy.NonStockItem = this.NonStockItem;
			copy.BaseQtyInvoiced = this.BaseQtyInvoiced;
			copy.QtyInvoiced = this.QtyInvoiced;
			copy.BaseQtyComplete = this.BaseQtyComplete;
			copy.QtyComplete = this.QtyComplete;
			copy.CustomerSuppliedItem = this.CustomerSuppliedItem;
			copy.QtyAdjusted = this.QtyAdjusted;
			copy.BaseQtyAdjusted = this.BaseQtyAdjusted;
			copy.Description = this.Description;
			copy.UnitPriceDiscountedExTax = this.UnitPriceDiscountedExTax;
			copy.UnitPriceDiscountedIncTax = this.UnitPriceDiscountedIncTax;
			copy.StandardUnitPriceExTax = this.StandardUnitPriceExTax;
			copy.Taxable = this.Taxable;
			copy.SortOrder = this.SortOrder;
			copy.CustomerPo = this.CustomerPo;
			copy.CampaignIdPriceFrom = this.CampaignIdPriceFrom;
			copy.CampaignIdDiscountFrom = this.CampaignIdDiscountFrom;
			copy.WebId = this.WebId;
			// Each related object that has already been copied is reused, so shared parents stay
			// shared in the copy. Otherwise it is copied through the same map, and null stays
			// null.
			if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
			{						
				copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
			}
			else
			{
				copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
			}
			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
			{						
				copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			}
			else
			{
				copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
			}
			if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
			{						
				copy.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
			}
			else
			{
				copy.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
			}
			if (this.CustomerEmployeeIdSource != null && existingCopies.Contains(this.CustomerEmployeeIdSource))
			{						
				copy.CustomerEmployeeIdSource = existingCopies[this.CustomerEmployeeIdSource] as CustomerEmployee;
			}
			else
			{
				copy.CustomerEmployeeIdSource = MakeCopyOf(this.CustomerEmployeeIdSource, existingCopies) as CustomerEmployee;
			}
			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{						
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else
			{
				copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}
			if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
			{						
				copy.HeaderIdSource = existingCopies[this.HeaderIdSource] as JobHistory;
			}
			else
			{
				copy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as JobHistory;
			}
			if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
			{						
				copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
			}
			else
			{
				copy.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
			}
			if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
			{						
				copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
			}
			else
			{
				copy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
			}
			if (this.UnitOfMeasureIdSource != null && existingCopies.Contains(this.UnitOfMeasureIdSource))
			{						
				copy.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
			}
			else
			{
				copy.UnitOfMeasureIdSource = MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
			}
			// The child collections are copied with the same map, so children pointing back to
			// this row receive the copy.
			copy.JobItemDecHistoryCollection = (TList<JobItemDecHistory>)MakeCopyOf(this.JobItemDecHistoryCollection, existingCopies);
			copy.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory = (TList<JobDecHistory>)MakeCopyOf(this.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory, existingCopies);
			// State is copied last because the property setters above can move a fresh copy from
			// Unchanged to Changed. This makes the copy's state match the original's.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
			
		/// <summary>
		/// Copies the current instance.
		/// </summary>
		/// <returns>JobItemHistory</returns>
		public virtual JobItemHistory Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// 	Creates a copy of the current instance.
		/// </summary>
		/// <returns><see cref="JobItemHistory"/></returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// 	Creates a copy of the current instance using the passed dictionary.
		/// </summary>
		/// <param name="existingCopies">An <see cref="System.Collections.IDictionary"/> of the existing copied instances of the child objects.</param>
		/// <returns><see cref="JobItemHistory"/></returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// 	Clones the specified x.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <returns>A copy of the instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null rather than an exception.
			if (x == null)
				return null;

			if (x is ICloneable)
				return (x as ICloneable).Clone();

			// Any object that cannot be cloned stops the copy with NotSupportedException.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// 	Makes a deep copy of the object specified.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			// ICloneableEx is tried first so the shared map is passed on. A plain ICloneable
			// object is cloned without it, so cycles through such objects are not tracked.
			if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);

			if (x is ICloneable)
				return (x as ICloneable).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Creates a deep copy of the current <see cref="JobItemHistory"/> instance.
		/// </summary>
		/// <returns>A deep copy of the instance.</returns>
		public virtual JobItemHistory DeepCopy()
		{
			// This delegates to EntityHelper.Clone rather than to Copy.
			return EntityHelper.Clone<JobItemHistory>(this as JobItemHistory);
		}
		#endregion

		#region Data Properties
		/// <summary>
		/// Cancel Any Pending Changes to this instance.
		/// </summary>
		public override void CancelChanges()
		{
			// cancel edit if we're in the middle of one
			((IEditableObject)this).CancelEdit();

            // restore the original data
            entityData = null;
            // Without a snapshot from AcceptChanges, cancelling leaves an empty data object rather
            // than the current values.
            if (this._originalData != null)
            {
                // A clone is restored rather than the snapshot itself, so later edits cannot
                // change the saved baseline.
                entityData = this._originalData.Clone() as JobItemHistoryEntityData;
            }
            else
                entityData = new JobItemHistoryEntityData();
		}
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>This method resets any changes made, and also fires the SetUpParentBinding event.</remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();

            // reset original data
            this._originalData = null;
            // The snapshot is taken after the base AcceptChanges and becomes the state that
            // CancelChanges returns to. It is a clone, so edits made afterwards do not reach it.
            this._originalData = entityData.Clone() as JobItemHistoryEntityData;
		}
		#endregion
	} // end class
} // end namespace
