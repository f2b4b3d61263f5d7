namespace BrataTo.Entities
{
	#region Using Directives

	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml.Serialization;
	using BrataTo.Entities;
	
	#endregion

	/// <summary>
    /// Represents a single row of data in the <see cref="JobDec"/> table.
    /// </summary>
	public abstract partial class JobDecBase 
		: EntityBase, IEntityId<JobDecKey>, IJobDec
		
	{
		
		/// <summary>
		/// This event occurs after the object has been deleted from the item list
		/// and before a new item is added.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Called when the object has been deleted from the item list
		/// and before a new item is added.
		/// </summary>
		public void OnCancelAddNew()
		{
            // With entity events suppressed, for example while a copy is filled in, no
            // CancelAddNew handler is called.
            if (SuppressEntityEvents)
            {
                return;
            }

			//Raise the event.
			CancelAddNewEventHandler handler = CancelAddNew;
			if( handler != null )
			{
				handler(this, EventArgs.Empty);
			}

		}

		#region IEditableObject Members


		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit is ignored, so the backup keeps the values
			// from the first call and CancelEdit rolls back to them.
			if ( !inTxn )
			{
				// The backup is a clone of the data, not a reference to it, so later edits to the
				// live data cannot change what CancelEdit restores.
				this.backupData = this.entityData.Clone() as JobDecEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if ( inTxn )
			{
				// The backup object itself becomes the live data; this is why BeginEdit stores a
				// clone rather than the live instance.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
			
				// A row added through a binding list and then cancelled is taken back out of its
				// list, which undoes the add.
				if(this.bindingIsNew) 
				{
                    // A new row that is not in any list has nothing to remove it from, so only the
                    // data is rolled back.
                    if (parentCollection != null)
				    {
					    parentCollection.Remove((JobDec)this);
				    }
				}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if ( inTxn )
			{
				// Ending the edit drops the backup, so a later CancelEdit with no new BeginEdit
				// does nothing.
				this.backupData = null;
			
				if ( this.IsDirty )
				{
					// A row first committed after a binding add becomes Added, not Changed, so it
					// is inserted rather than updated.
					if(this.bindingIsNew) 
					{
						EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					} else if(EntityState == BrataTo.Entities.EntityState.Unchanged) 
					{
						EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				// The new-row flag is cleared even when nothing changed, so a later CancelEdit no
				// longer removes the row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		/// <summary>
		/// 	Gets or sets the container this object is in.
		/// </summary>
		/// <value>A <see cref="TList{JobDec}"/> object.</value>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// A container that is not a TList of JobDec is stored as null, so the removal and
			// change reporting above do nothing for it.
			set { this.parentCollection = value as TList<JobDec>; }
		}

		/// <summary>
		/// Called when the entity has been changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Changes made during an edit are not passed to the list; a row that is still open is
			// not reported until its edit ends.
			if (SuppressEntityEvents || inTxn)
			{
				return;
			}

			if (parentCollection != null)
			{
				parentCollection.EntityChanged(this as JobDec);
			}
		}

		#region Source Foreign Key Property

		/// <summary>
		/// 	Gets or sets the Source entity of the foreign key property by <see cref="TaxCodeIdSource"/> on '<see cref="TaxCode"/>' table.
		/// </summary>
		/// <value>The <see cref="BrataTo.Entities.TaxCode"/> instance.</value>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual TaxCode TaxCodeIdSource
		{
			// The linked record lives in the data object, so it is saved, restored and cloned with
			// the rest of the values in the edit and change methods.
			get { return this.entityData.TaxCodeIdSource; }
			set { this.entityData.TaxCodeIdSource = value; }
		}

		/// <summary>
		/// 	Gets or sets the Source entity of the foreign key property by <see cref="UnitIdSource"/> on '<see cref="Unit"/>' table.
		/// </summary>
		/// <value>The <see cref="BrataTo.Entities.Unit"/> instance.</value>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Unit UnitIdSource
		{
			get { return this.entityData.UnitIdSource; }
			set { this.entityData.UnitIdSource = value; }
		}

		/// <summary>
		/// 	Gets or sets the Source entity of the foreign key property by <see cref="OutsourceVendorIdSource"/> on '<see cref="Vendor"/>' table.
		/// </summary>
		/// <value>The <see cref="BrataTo.Entities.Vendor"/> instance.</value>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Vendor OutsourceVendorIdSource
		{
			get { return this.entityData.OutsourceVendorIdSource; }
			set { this.entityData.OutsourceVendorIdSource = value; }
		}

		#endregion


		#region One To Many Related Entities

		/// <summary>
		/// 	Gets or sets the collection of '<see cref="BrataTo.Entities.JobItem"/>' associated with the '<see cref="BrataTo.Entities.JobItemDec"/>'.
		/// </summary>
		/// <value>The collection of associated '<see cref="BrataTo.Entities.JobItem"/>'.</value> 
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobItem> JobItemIdJobItemCollection_From_JobItemDec
		{
			// Collections are stored in the data object too, so replacing the data on cancel also
			// brings back the collection held at that time.
			get { return entityData.JobItemIdJobItemCollection_From_JobItemDec; }
			set { entityData.JobItemIdJobItemCollection_From_JobItemDec = value; }
		}

		/// <summary>
		/// 	Gets or sets the collection of '<see cref="BrataTo.Entities.ScheduleWorkUnit"/>' associated with the '<see cref="BrataTo.Entities.JobDec"/>'.
		/// </summary>
		/// <value>The collection of associated '<see cref="BrataTo.Entities.ScheduleWorkUnit"/>'.</value> 
		[Bindable(BindableSupport.Yes)]
		public virtual TList<ScheduleWorkUnit> ScheduleWorkUnitCollection
		{
			get { return entityData.ScheduleWorkUnitCollection; }
			set { entityData.ScheduleWorkUnitCollection = value; }
		}

		/// <summary>
		/// 	Gets or sets the collection of '<see cref="BrataTo.Entities.PostedSalesInvDec"/>' associated with the '<see cref="BrataTo.Entities.JobDec"/>'.
		/// </summary>
		/// <value>The collection of associated '<see cref="BrataTo.Entities.PostedSalesInvDec"/>'.</value> 
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvDec> PostedSalesInvDecCollection
		{
			get { return entityData.PostedSalesInvDecCollection; }
			set { entityData.PostedSalesInvDecCollection = value; }
		}

		/// <summary>
		/// 	Gets or sets the collection of '<see cref="BrataTo.Entities.JobItemDec"/>' associated with the '<see cref="BrataTo.Entities.JobDec"/>'.
		/// </summary>
		/// <value>The collection of associated '<see cref="BrataTo.Entities.JobItemDec"/>'.</value> 
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobItemDec> JobItemDecCollection
		{
			get { return entityData.JobItemDecCollection; }
			set { entityData.JobItemDecCollection = value; }
		}

		/// <summary>
		/// 	Gets or sets the collection of '<see cref="BrataTo.Entities.JobProcessingLine"/>' associated with the '<see cref="BrataTo.Entities.JobDec"/>'.
		/// </summary>
		/// <value>The collection of associated '<see cref="BrataTo.Entities.JobProcessingLine"/>'.</value> 
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobProcessingLine> JobProcessingLineCollection
		{
			get { return entityData.JobProcessingLineCollection; }
			set { entityData.JobProcessingLineCollection = value; }
		}
		#endregion 
		
		#region Validation Rules
		
		/// <summary>
		/// Validation rules methods.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Validate 'Description' value in 'ColumnDescription' column of 'JobDec' table.
			ValidationRules.AddRule(new BrataTo.Entities.Validation.ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength), new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(JobDec.ColumnDescription, JobDec.ColumnDescription, 200));

			// Validate 'CustomerPo' value in 'ColumnCustomerPo' column of 'JobDec' table.
			ValidationRules.AddRule(new BrataTo.Entities.Validation.ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength), new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(JobDec.ColumnCustomerPo, "Customer Po", 20));
		}
		
		#endregion
		
		#region Table Mapping
		/// <summary>
		/// Gets the name of the underlying database table in the data store to which the current object maps.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			// This is the table name the row maps to in the data store.
			get { return "JobDec"; }
		}
		
		/// <summary>
		/// Gets the column names of the underlying database table in the data store to which the current object maps.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			// The order matches the column list in the table, and the same names are used in the
			// copy and change checks; a new column has to be added in each place.
			get { return new string[] {
				"ID", 
				"JobID", 
				"DecID", 
				JobDec.ColumnDescription, 
				"DecTypeID", 
				"DecPosID", 
				JobDec.ColumnQuantity, 
				JobDec.ColumnUnitPrice, 
				JobDec.ColumnLineAmount, 
				JobDec.ColumnApproved, 
				JobDec.ColumnReleased, 
				JobDec.ColumnQtyComplete, 
				JobDec.ColumnQtyInvoiced, 
				JobDec.ColumnQtyToInvoice, 
				JobDec.ColumnLineInvoiceAmount, 
				JobDec.ColumnLineInvoiceTaxAmount, 
				"TaxCodeID", 
				JobDec.ColumnLineTaxAmount, 
				"TaxRateP", 
				"DecColourSchemaID", 
				"DecFileID", 
				JobDec.ColumnJobDiscountPercent, 
				JobDec.ColumnOutsourceUnitCost, 
				JobDec.ColumnOutsourceVendorId, 
				JobDec.ColumnOutsourceLineCost, 
				JobDec.ColumnPricesIncludeTax, 
				JobDec.ColumnUnitPriceIncTax, 
				JobDec.ColumnUnitPriceExTax, 
				JobDec.ColumnLineAmountIncTax, 
				JobDec.ColumnLineAmountExTax, 
				JobDec.ColumnJobType, 
				JobDec.ColumnOutsourceFixedCost, 
				JobDec.ColumnSimpleProcessingOnly, 
				"OriginalID", 
				"TS", 
				"UnitID", 
				JobDec.ColumnHold, 
				JobDec.ColumnQtyOutstanding, 
				"NonRoundedPriceSourceID", 
				JobDec.ColumnTaxable, 
				JobDec.ColumnWebPrice, 
				JobDec.ColumnWebPriceIncTax, 
				"WebQuoteStatusID", 
				JobDec.ColumnWebQty, 
				"DecTypeColourID", 
				"WebDecFromID", 
				"WebID", 
				"OperatorID", 
				"StandardItemID", 
				"StandardItemDesignID", 
				JobDec.ColumnSortOrder, 
				"CustomerPO"
			}; }
		}
		#endregion
		
		#region ICloneable Members
			
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		protected virtual JobDec Copy(IDictionary existingCopies)
		{
			// A null map starts a new copy graph; callers copying a larger graph pass their own
			// map so that shared records are copied once and keep their sharing.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			// Shallow copy the entity.
			JobDec copy = new JobDec();
			// The copy is registered before any linked record is copied, so a cycle that leads
			// back to this row finds this copy in the map instead of recursing without end.
			existingCopies.Add(this, copy);
			// Events stay off while the fields are filled in one by one, so the copy does not
			// report each assignment to a parent list it may join later.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.JobId = this.JobId;
			copy.DecId = this.DecId;
			copy.Description = this.Description;
			copy.DecTypeId = this.DecTypeId;
			copy.DecPosId = this.DecPosId;
			copy.Quantity = this.Quantity;
			copy.UnitPrice = this.UnitPrice;
			copy.LineAmount = this.LineAmount;
			copy.Approved = this.Approved;
			copy.Released = this.Released;
			copy.QtyComplete = this.QtyComplete;
			copy.QtyInvoiced = this.QtyInvoiced;
			copy.QtyToInvoice = this.QtyToInvoice;
			copy.LineInvoiceAmount = this.LineInvoiceAmount;
			copy.LineInvoiceTaxAmount = this.LineInvoiceTaxAmount;
			copy.TaxCodeId = this.TaxCodeId;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.TaxRatep = this.TaxRatep;
			copy.DecColourSchemaId = this.DecColourSchemaId;
			copy.DecFileId = this.DecFileId;
			copy.JobDiscountPercent = this.JobDiscountPercent;
			copy.OutsourceUnitCost = this.OutsourceUnitCost;
			copy.OutsourceVendorId = this.OutsourceVendorId;
			copy.OutsourceLineCost = this.OutsourceLineCost;
			copy.PricesIncludeTax = this.PricesIncludeTax;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.UnitPriceExTax = this.UnitPriceExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.JobType = this.JobType;
			copy.OutsourceFixedCost = this.OutsourceFixedCost;
			copy.SimpleProcessingOnly = this.SimpleProcessingOnly;
			copy.OriginalId = this.OriginalId;
			copy.Ts = this.Ts;
			copy.UnitId = this.UnitId;
			copy.Hold = this.Hold;
			copy.QtyOutstanding = this.QtyOutstanding;
			copy.NonRoundedPriceSourceId = this.NonRoundedPriceSourceId;
			copy.Taxable = this.Taxable;
			copy.WebPrice = this.WebPrice;
			copy.WebPriceIncTax = this.WebPriceIncTax;
			copy.WebQuoteStatusId = this.WebQuoteStatusId;
			copy.WebQty = this.WebQty;
			copy.DecTypeColourId = this.DecTypeColourId;
			copy.WebDecFromId = this.WebDecFromId;
			copy.WebId = this.WebId;
			copy.OperatorId = this.OperatorId;
			copy.StandardItemId = this.StandardItemId;
			copy.StandardItemDesignId = this.StandardItemDesignId;
			copy.SortOrder = this.SortOrder;
			// The scalar fields above are copied by plain assignment; the linked records and
			// collections below are copied through the shared map.
			copy.CustomerPo = this.CustomerPo;
			// Deep copy nested entities.
			if ( this.OperatorIdSource != null && existingCopies.Contains(this.OperatorIdSource) )
				copy.OperatorIdSource = existingCopies[this.OperatorIdSource] as CompanyEmployee;
			else
				copy.OperatorIdSource = MakeCopyOf(this.OperatorIdSource, existingCopies) as CompanyEmployee;			
			// Deep copy nested entities.
			if ( this.DecColourSchemaIdSource != null && existingCopies.Contains(this.DecColourSchemaIdSource) )
				copy.DecColourSchemaIdSource = existingCopies[this.DecColourSchemaIdSource] as DecColourSchema;
			else
				copy.DecColourSchemaIdSource = MakeCopyOf(this.DecColourSchemaIdSource, existingCopies) as DecColourSchema;			
			// Deep copy nested entities.
			if ( this.DecFileIdSource != null && existingCopies.Contains(this.DecFileIdSource) )
				copy.DecFileIdSource = existingCopies[this.DecFileIdSource] as DecFile;
			else
				copy.DecFileIdSource = MakeCopyOf(this.DecFileIdSource, existingCopies) as DecFile;			
			// Deep copy nested entities.
			if ( this.DecIdSource != null && existingCopies.Contains(this.DecIdSource) )
				copy.DecIdSource = existingCopies[this.DecIdSource] as Decoration;
			else
				copy.DecIdSource = MakeCopyOf(this.DecIdSource, existingCopies) as Decoration;			
			// Deep copy nested entities.
			if ( this.DecPosIdSource != null && existingCopies.Contains(this.DecPosIdSource) )
				copy.DecPosIdSource = existingCopies[this.DecPosIdSource] as DecPosition;
			else
				copy.DecPosIdSource = MakeCopyOf(this.DecPosIdSource, existingCopies) as DecPosition;			
			// Deep copy nested entities.
			if ( this.DecTypeIdSource != null && existingCopies.Contains(this.DecTypeIdSource) )
				copy.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as DecType;
			else
				copy.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource, existingCopies) as DecType;			
			// Deep copy nested entities.
			if ( this.DecTypeColourIdSource != null && existingCopies.Contains(this.DecTypeColourIdSource) )
				copy.DecTypeColourIdSource = existingCopies[this.DecTypeColourIdSource] as DecTypeWebColour;
			else
				copy.DecTypeColourIdSource = MakeCopyOf(this.DecTypeColourIdSource, existingCopies) as DecTypeWebColour;			
			// Deep copy nested entities.
			if ( this.JobIdSource != null && existingCopies.Contains(this.JobIdSource) )
				copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
			else
				copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;			
			// Deep copy nested entities.
			if ( this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource) )
				copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
			else
				copy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;			
			// Deep copy nested entities.
			if ( this.UnitIdSource != null && existingCopies.Contains(this.UnitIdSource) )
				copy.UnitIdSource = existingCopies[this.UnitIdSource] as Unit;
			else
				copy.UnitIdSource = MakeCopyOf(this.UnitIdSource, existingCopies) as Unit;			
			// Deep copy nested entities.
			if ( this.OutsourceVendorIdSource != null && existingCopies.Contains(this.OutsourceVendorIdSource) )
				copy.OutsourceVendorIdSource = existingCopies[this.OutsourceVendorIdSource] as Vendor;
			else
				copy.OutsourceVendorIdSource = MakeCopyOf(this.OutsourceVendorIdSource, existingCopies) as Vendor;			
			// Child collections go through the same map, so a child that points back to this row
			// gets this copy rather than a second one.
			copy.JobItemIdJobItemCollection_From_JobItemDec = (TList<JobItem>) MakeCopyOf(this.JobItemIdJobItemCollection_From_JobItemDec, existingCopies);
			copy.ScheduleWorkUnitCollection = (TList<ScheduleWorkUnit>) MakeCopyOf(this.ScheduleWorkUnitCollection, existingCopies);
			copy.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>) MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies);
			copy.JobItemDecCollection = (TList<JobItemDec>) MakeCopyOf(this.JobItemDecCollection, existingCopies);
			copy.JobProcessingLineCollection = (TList<JobProcessingLine>) MakeCopyOf(this.JobProcessingLineCollection, existingCopies);
			// The state is set after every field and link, so the setters above cannot leave the
			// copy marked as changed when the source was unchanged.
			copy.EntityState = this.EntityState;
			// Events come back on only once the copy is complete, so listeners never see a
			// half-filled row.
			copy.SuppressEntityEvents = false;
			return copy;	
		}
		
		/// <summary>
		/// Returns a new object that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A clone of this instance.</returns>
		public virtual JobDec Copy()
		{
			// A public copy always starts its own map, so nothing from an earlier copy is reused.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// This gives the same copy as Copy(), typed as object for ICloneable.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns a new object that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A clone of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// The caller's map is passed on, so a copy made as part of a larger graph reuses
			// records already copied there.
			return this.Copy(existingCopies);
		}
	
		/// <summary>
		/// Returns a new object being a clone of the object <c>x</c>. In case x implements ICloneable.
		/// </summary>
		/// <param name="x">object to clone</param>
		/// <returns>A clone of the specified parameter.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null link gives a null copy rather than an error, which keeps an empty link empty
			// in the copy.
			if (x == null) return null;
			
			// Anything that cannot be cloned throws NotSupportedException instead of being shared
			// with the copy.
			if( x is ICloneable )
				return (x as ICloneable).Clone();
			else
				throw(new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		/// <summary>
		/// Returns a new object being a clone of the object <c>x</c>. In case x implements ICloneable/ICloneableEx.
		/// </summary>
		/// <param name="x">object to clone.</param>
		/// <param name="existingCopies">existing copies of the obeject.</param>
		/// <returns>A clone of the specified parameter.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Null stays null here as well, so an empty link or collection is copied as null.
			if (x == null) return null;
			
			// ICloneableEx is tried first because only it accepts the map; a plain ICloneable
			// clone cannot reuse copies already made and may copy a shared record twice.
			if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);
			else if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw(new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface."));
		}
		
		/// <summary>
		/// A strongly-typed Clone method. Returns a new object that is a 
		/// deep copy of the current instance used to save values. 
		/// </summary>
		/// <returns> </returns>
		public virtual JobDec DeepCopy()
		{
			// This goes through EntityHelper rather than the Copy methods in this class.
			return EntityHelper.Clone<JobDec>(this as JobDec);
		}
		#endregion
		

		#region Methods
		
		/// <summary>
		/// Discards changes since the last <see cref="AcceptChanges"/> call.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject) this).CancelEdit();
			
			// The edit is cancelled first so that its state is cleared; the data it restored is
			// then replaced by the values saved at the last AcceptChanges.
			this.entityData = null;
			
			if ( this._originalData != null )
			{
				// A clone is taken so that edits after the cancel cannot change the saved values,
				// and a second cancel can restore them again.
				this.entityData = this._originalData.Clone() as JobDecEntityData;
			}
			else
			{
				// With no saved values, the row falls back to a new, empty data object, not to the
				// values before the edit.
				this.entityData = new JobDecEntityData();
			}
		}
		
		/// <summary>
		/// Push changes since the last <see cref="AcceptChanges"/> call into the original values data store.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base call runs before the values are saved, so whatever it does to the row comes
			// first.
			base.AcceptChanges();
			
			this._originalData = null;
			// The saved values are a clone, so later edits to the live data leave them as they
			// were; they are what CancelChanges and the change checks compare against.
			this._originalData = this.entityData.Clone() as JobDecEntityData;
		}
		
		/// <summary>
		/// Determines whether the specified column value has changed.
		/// </summary>
		/// <param name="column">The column to be checked.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(JobDecColumn column)
		{
			// The checks compare the live data with the values saved at the last AcceptChanges.
			switch ( column )
			{
				case JobDecColumn.Id:
					// Value columns are compared with CompareTo and the rest with the inequality
					// operator; for strings that operator compares the text, not the reference.
					return 0 != this.entityData.Id.CompareTo(this._originalData.Id);
				case JobDecColumn.JobId:
					return this.entityData.JobId != this._originalData.JobId;
				case JobDecColumn.DecId:
					return this.entityData.DecId != this._originalData.DecId;
				case JobDecColumn.Description:
					return this.entityData.Description != this._originalData.Description;
				case JobDecColumn.DecTypeId:
					return this.entityData.DecTypeId != this._originalData.DecTypeId;
				case JobDecColumn.DecPosId:
					return this.entityData.DecPosId != this._originalData.DecPosId;
				case JobDecColumn.Quantity:
					return 0 != this.entityData.Quantity.CompareTo(this._originalData.Quantity);
				case JobDecColumn.UnitPrice:
					return 0 != this.entityData.UnitPrice.CompareTo(this._originalData.UnitPrice);
				case JobDecColumn.LineAmount:
					return 0 != this.entityData.LineAmount.CompareTo(this._originalData.LineAmount);
				case JobDecColumn.Approved:
					return 0 != this.entityData.Approved.CompareTo(this._originalData.Approved);
				case JobDecColumn.Released:
					return 0 != this.entityData.Released.CompareTo(this._originalData.Released);
				case JobDecColumn.QtyComplete:
					return 0 != this.entityData.QtyComplete.CompareTo(this._originalData.QtyComplete);
				case JobDecColumn.QtyInvoiced:
					return 0 != this.entityData.QtyInvoiced.CompareTo(this._originalData.QtyInvoiced);
				case JobDecColumn.QtyToInvoice:
					return 0 != this.entityData.QtyToInvoice.CompareTo(this._originalData.QtyToInvoice);
				case JobDecColumn.LineInvoiceAmount:
					return 0 != this.entityData.LineInvoiceAmount.CompareTo(this._originalData.LineInvoiceAmount);
				case JobDecColumn.LineInvoiceTaxAmount:
					return 0 != this.entityData.LineInvoiceTaxAmount.CompareTo(this._originalData.LineInvoiceTaxAmount);
				case JobDecColumn.TaxCodeId:
					return this.entityData.TaxCodeId != this._originalData.TaxCodeId;
				case JobDecColumn.LineTaxAmount:
					return 0 != this.entityData.LineTaxAmount.CompareTo(this._originalData.LineTaxAmount);
				case JobDecColumn.TaxRatep:
					return 0 != this.entityData.TaxRatep.CompareTo(this._originalData.TaxRatep);
				case JobDecColumn.DecColourSchemaId:
					return this.entityData.DecColourSchemaId != this._originalData.DecColourSchemaId;
				case JobDecColumn.DecFileId:
					return this.entityData.DecFileId != this._originalData.DecFileId;
				case JobDecColumn.JobDiscountPercent:
					return 0 != this.entityData.JobDiscountPercent.CompareTo(this._originalData.JobDiscountPercent);
				case JobDecColumn.OutsourceUnitCost:
					return 0 != this.entityData.OutsourceUnitCost.CompareTo(this._originalData.OutsourceUnitCost);
				case JobDecColumn.OutsourceVendorId:
					return this.entityData.OutsourceVendorId != this._originalData.OutsourceVendorId;
				case JobDecColumn.OutsourceLineCost:
					return 0 != this.entityData.OutsourceLineCost.CompareTo(this._originalData.OutsourceLineCost);
				case JobDecColumn.PricesIncludeTax:
					return 0 != this.entityData.PricesIncludeTax.CompareTo(this._originalData.PricesIncludeTax);
				case JobDecColumn.UnitPriceIncTax:
					return 0 != this.entityData.UnitPriceIncTax.CompareTo(this._originalData.UnitPriceIncTax);
				case JobDecColumn.UnitPriceExTax:
					return 0 != this.entityData.UnitPriceExTax.CompareTo(this._originalData.UnitPriceExTax);
				case JobDecColumn.LineAmountIncTax:
					return 0 != this.entityData.LineAmountIncTax.CompareTo(this._originalData.LineAmountIncTax);
				case JobDecColumn.LineAmountExTax:
					return 0 != this.entityData.LineAmountExTax.CompareTo(this._originalData.LineAmountExTax);
				case JobDecColumn.JobType:
					return 0 != this.entityData.JobType.CompareTo(this._originalData.JobType);
				case JobDecColumn.OutsourceFixedCost:
					return 0 != this.entityData.OutsourceFixedCost.CompareTo(this._originalData.OutsourceFixedCost);
				case JobDecColumn.SimpleProcessingOnly:
					return 0 != this.entityData.SimpleProcessingOnly.CompareTo(this._originalData.SimpleProcessingOnly);
				case JobDecColumn.OriginalId:
					return this.entityData.OriginalId != this._originalData.OriginalId;
				case JobDecColumn.Ts:
					return this.entityData.Ts != this._originalData.Ts;
				case JobDecColumn.UnitId:
					return this.entityData.UnitId != this._originalData.UnitId;
				case JobDecColumn.Hold:
					return 0 != this.entityData.Hold.CompareTo(this._originalData.Hold);
				case JobDecColumn.QtyOutstanding:
					return 0 != this.entityData.QtyOutstanding.CompareTo(this._originalData.QtyOutstanding);
				case JobDecColumn.NonRoundedPriceSourceId:
					return 0 != this.entityData.NonRoundedPriceSourceId.CompareTo(this._originalData.NonRoundedPriceSourceId);
				case JobDecColumn.Taxable:
					return 0 != this.entityData.Taxable.CompareTo(this._originalData.Taxable);
				case JobDecColumn.WebPrice:
					return this.entityData.WebPrice != this._originalData.WebPrice;
				case JobDecColumn.WebPriceIncTax:
					return 0 != this.entityData.WebPriceIncTax.CompareTo(this._originalData.WebPriceIncTax);
				case JobDecColumn.WebQuoteStatusId:
					return 0 != this.entityData.WebQuoteStatusId.CompareTo(this._originalData.WebQuoteStatusId);
				case JobDecColumn.WebQty:
					return this.entityData.WebQty != this._originalData.WebQty;
				case JobDecColumn.DecTypeColourId:
					return this.entityData.DecTypeColourId != this._originalData.DecTypeColourId;
				case JobDecColumn.WebDecFromId:
					return 0 != this.entityData.WebDecFromId.CompareTo(this._originalData.WebDecFromId);
				case JobDecColumn.WebId:
					return this.entityData.WebId != this._originalData.WebId;
				case JobDecColumn.OperatorId:
					return this.entityData.OperatorId != this._originalData.OperatorId;
				case JobDecColumn.StandardItemId:
					return this.entityData.StandardItemId != this._originalData.StandardItemId;
				case JobDecColumn.StandardItemDesignId:
					return this.entityData.StandardItemDesignId != this._originalData.StandardItemDesignId;
				case JobDecColumn.SortOrder:
					return this.entityData.SortOrder != this._originalData.SortOrder;
				case JobDecColumn.CustomerPo:
					return this.entityData.CustomerPo != this._originalData.CustomerPo;
				// A column with no case here is reported as not changed.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specified column value has changed.
		/// </summary>
		/// <param name="columnName">The name of the column to be checked.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the column enum, so it must match an enum member name; the
			// result then goes through the same checks as the typed overload.
			JobDecColumn column = EntityHelper.GetEnumValue<JobDecColumn>(columnName);
			return this.IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines whether the any data in the object has changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if the any data in the object has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// This covers every column in the same order as the per-column checks, so a row counts
			// as changed when any one of them would return true; a column added to one list needs
			// adding to the other.
			return (
				false || 
				(0 != this.entityData.Id.CompareTo(this._originalData.Id)) || 
				(this.entityData.JobId != this._originalData.JobId) || 
				(this.entityData.DecId != this._originalData.DecId) || 
				(this.entityData.Description != this._originalData.Description) || 
				(this.entityData.DecTypeId != this._originalData.DecTypeId) || 
				(this.entityData.DecPosId != this._originalData.DecPosId) || 
				(0 != this.entityData.Quantity.CompareTo(this._originalData.Quantity)) || 
				(0 != this.entityData.UnitPrice.CompareTo(this._originalData.UnitPrice)) || 
				(0 != this.entityData.LineAmount.CompareTo(this._originalData.LineAmount)) || 
				(0 != this.entityData.Approved.CompareTo(this._originalData.Approved)) || 
				(0 != this.entityData.Released.CompareTo(this._originalData.Released)) || 
				(0 != this.entityData.QtyComplete.CompareTo(this._originalData.QtyComplete)) || 
				(0 != this.entityData.QtyInvoiced.CompareTo(this._originalData.QtyInvoiced)) || 
				(0 != this.entityData.QtyToInvoice.CompareTo(this._originalData.QtyToInvoice)) || 
				(0 != this.entityData.LineInvoiceAmount.CompareTo(this._originalData.LineInvoiceAmount)) || 
				(0 != this.entityData.LineInvoiceTaxAmount.CompareTo(this._originalData.LineInvoiceTaxAmount)) || 
				(this.entityData.TaxCodeId != this._originalData.TaxCodeId) || 
				(0 != this.entityData.LineTaxAmount.CompareTo(this._originalData.LineTaxAmount)) || 
				(0 != this.entityData.TaxRatep.CompareTo(this._originalData.TaxRatep)) || 
				(this.entityData.DecColourSchemaId != this._originalData.DecColourSchemaId) || 
				(this.entityData.DecFileId != this._originalData.DecFileId) || 
				(0 != this.entityData.JobDiscountPercent.CompareTo(this._originalData.JobDiscountPercent)) || 
				(0 != this.entityData.OutsourceUnitCost.CompareTo(this._originalData.OutsourceUnitCost)) || 
				(this.entityData.OutsourceVendorId != this._originalData.OutsourceVendorId) || 
				(0 != this.entityData.OutsourceLineCost.CompareTo(this._originalData.OutsourceLineCost)) || 
				(0 != this.entityData.PricesIncludeTax.CompareTo(this._originalData.PricesIncludeTax)) || 
				(0 != this.entityData.UnitPriceIncTax.CompareTo(this._originalData.UnitPriceIncTax)) || 
				(0 != this.entityData.UnitPriceExTax.CompareTo(this._originalData.UnitPriceExTax)) || 
				(0 != this.entityData.LineAmountIncTax.CompareTo(this._originalData.LineAmountIncTax)) || 
				(0 != this.entityData.LineAmountExTax.CompareTo(this._originalData.LineAmountExTax)) || 
				(0 != this.entityData.JobType.CompareTo(this._originalData.JobType)) || 
				(0 != this.entityData.OutsourceFixedCost.CompareTo(this._originalData.OutsourceFixedCost)) || 
				(0 != this.entityData.SimpleProcessingOnly.CompareTo(this._originalData.SimpleProcessingOnly)) || 
				(this.entityData.OriginalId != this._originalData.OriginalId) || 
				(this.entityData.Ts != this._originalData.Ts) || 
				(this.entityData.UnitId != this._originalData.UnitId) || 
				(0 != this.entityData.Hold.CompareTo(this._originalData.Hold)) || 
				(0 != this.entityData.QtyOutstanding.CompareTo(this._originalData.QtyOutstanding)) || 
				(0 != this.entityData.NonRoundedPriceSourceId.CompareTo(this._originalData.NonRoundedPriceSourceId)) || 
				(0 != this.entityData.Taxable.CompareTo(this._originalData.Taxable)) || 
				(this.entityData.WebPrice != this._originalData.WebPrice) || 
				(0 != this.entityData.WebPriceIncTax.CompareTo(this._originalData.WebPriceIncTax)) || 
				(0 != this.entityData.WebQuoteStatusId.CompareTo(this._originalData.WebQuoteStatusId)) || 
				(this.entityData.WebQty != this._originalData.WebQty) || 
				(this.entityData.DecTypeColourId != this._originalData.DecTypeColourId) || 
				(0 != this.entityData.WebDecFromId.CompareTo(this._originalData.WebDecFromId)) || 
				(this.entityData.WebId != this._originalData.WebId) || 
				(this.entityData.OperatorId != this._originalData.OperatorId) || 
				(this.entityData.StandardItemId != this._originalData.StandardItemId) || 
				(this.entityData.StandardItemDesignId != this._originalData.StandardItemDesignId) || 
				(this.entityData.SortOrder != this._originalData.SortOrder) || 
				(this.entityData.CustomerPo != this._originalData.CustomerPo)
			);
		}
		
		#endregion
	}
}
