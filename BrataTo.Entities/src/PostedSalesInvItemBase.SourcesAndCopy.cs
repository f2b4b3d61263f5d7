/*
 * Holds the change-tracked setters, related-entity references, validation rules, table metadata,
 * edit transactions, copying and change detection for a posted sales invoice line entity. Every
 * field value lives in entityData. An IEditableObject edit backs it up in backupData,
 * CancelChanges and AcceptChanges swap it with the _originalData snapshot, and IsPropertyChanged
 * compares the two field by field. Copy walks the related entities and child lists through a
 * shared dictionary of copies already made, so each object reached in a graph is copied once.
 * IsPropertyChanged reads _originalData, so that snapshot must be set first, as AcceptChanges
 * does.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{	
	/// <summary>
	/// This is an Entity base business class.
	/// </summary>
	public abstract partial class PostedSalesInvItemBase : EntityBase, IPostedSalesInvItem, IEntityId<PostedSalesInvItemKey>, IEditableObject
	{
		#region Properties
			
		/// <summary>
		/// Nullable campaign id column. DataObjectField marks it as not a key, not an identity and
		/// nullable. The setter runs a fixed order of steps: snapshot the last good value, notify,
		/// compare, assign, update EntityState and clear error flags. WebId repeats the same steps,
		/// so a change to the order here should be mirrored there.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		
		public virtual System.Nullable<long> CampaignIdDiscountFrom
		{
			get
			{
				return entityData.CampaignIdDiscountFrom;
			}
			
			// A failure anywhere in these steps is recorded on the entity and rethrown. If the
			// throw comes after the assignment below, the new value has already been stored in
			// entityData.
			set
			{
				#region CampaignIdDiscountFrom

				try 
				{
					// The current value is kept as the rollback value only when this column is not
					// flagged as failed and the entity is valid. This keeps a rejected value from
					// replacing the last good one.
					if (!LastCellUpdateFailedValue(ColumnCampaignIdDiscountFrom))
					{
						// should we allow this cell update
						if (IsValidWithoutRunningValidation)
						{
							// store last value in case update fails
							LastValidValue = entityData.CampaignIdDiscountFrom;
							// store last value in case the save fails
							UpdateLastValidValueColumn(ColumnCampaignIdDiscountFrom, entityData.CampaignIdDiscountFrom);
						}
					}    	
					
					// set original value
					OriginalColumnValueAll = value;
					
    				// Fires on every call with the current value, even when the new value turns
    				// out to be the same.
    				CColumnChanging(PostedSalesInvItemColumn.CampaignIdDiscountFrom.ToString(), entityData.CampaignIdDiscountFrom);
    				
					// Both sides are boxed and compared with object.Equals. So null equals null
					// and 5 equals 5, but null does not equal 0. On a no-op this CColumnChanged
					// pairs with the CColumnChanging above before the early return.
					if (Nullable<long>.Equals(entityData.CampaignIdDiscountFrom, value))
    				{
    					CColumnChanged(PostedSalesInvItemColumn.CampaignIdDiscountFrom.ToString(), value);
    				}
    				
    				// check to see if current lastvalidvalue equals new value
    				// then don't drop into business rules, clear error
					if (Nullable<long>.Equals(entityData.CampaignIdDiscountFrom, value) && object.Equals(value, GetLastValidValueColumnValue(ColumnCampaignIdDiscountFrom)))
					{
						// really is valid
						this.LastCellUpdateFailed = false;
						// Error state is cleared only when the value matches both the stored value
						// and the recorded last valid value. For example, setting 5 again when the
						// last valid value is 5 clears a failure. Setting 5 when the last valid
						// value is 3 leaves the flags in place.
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCampaignIdDiscountFrom);
					}

					// A no-op assignment raises no property or column change events and leaves
					// EntityState as it was.
					if (Nullable<long>.Equals(entityData.CampaignIdDiscountFrom, value))
					{
						return;
					}
					
					// The changing notifications run before the write, so they see the old value;
					// OnColumnChanging also receives the proposed one.
					OnPropertyChanging(ColumnCampaignIdDiscountFrom);
					OnColumnChanging(PostedSalesInvItemColumn.CampaignIdDiscountFrom, entityData.CampaignIdDiscountFrom, value);

					entityData.CampaignIdDiscountFrom = value;

					// Only Unchanged is promoted. Added and other states are left as they are, so
					// a new row keeps its Added state after edits.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
										
					// The changed notifications read entityData after the write, so they report
					// the new value.
					this.OnColumnChanged(PostedSalesInvItemColumn.CampaignIdDiscountFrom, entityData.CampaignIdDiscountFrom);
					OnPropertyChanged(ColumnCampaignIdDiscountFrom);
					
    				CColumnChanged(PostedSalesInvItemColumn.CampaignIdDiscountFrom.ToString(), entityData.CampaignIdDiscountFrom);
    				
				 	// A successful write clears any failure recorded by an earlier attempt on this
				 	// column.
				 	this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCampaignIdDiscountFrom);
				}
				catch(Exception exc)
				{
					// Marking the column failed makes the next set skip the snapshot step above,
					// so the last good value survives repeated bad input.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCampaignIdDiscountFrom;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCampaignIdDiscountFrom, true);

					throw exc;
				}
				#endregion	
				
			}
	   	}
		
		/// <summary>
		/// Same steps as CampaignIdDiscountFrom, applied to the WebId column.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		
		public virtual System.Nullable<long> WebId
		{
			get
			{
				return entityData.WebId;
			}
			
			set
			{
				#region WebId

				try 
				{
					if (!LastCellUpdateFailedValue(ColumnWebId))
					{
						// should we allow this cell update
						if (IsValidWithoutRunningValidation)
						{
							// store last value in case update fails
							LastValidValue = entityData.WebId;
							// store last value in case the save fails
							UpdateLastValidValueColumn(ColumnWebId, entityData.WebId);
						}
					}    	
					
					// set original value
					OriginalColumnValueAll = value;
					
    				// Raised before the equality test, so listeners see a changing event even for
    				// a repeated value.
    				CColumnChanging(PostedSalesInvItemColumn.WebId.ToString(), entityData.WebId);
    				
					if (Nullable<long>.Equals(entityData.WebId, value))
    				{
    					CColumnChanged(PostedSalesInvItemColumn.WebId.ToString(), value);
    				}
    				
    				// check to see if current lastvalidvalue equals new value
    				// then don't drop into business rules, clear error
					if (Nullable<long>.Equals(entityData.WebId, value) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebId)))
					{
						// really is valid
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebId);
					}

					// Repeating the current value stops here, with no PropertyChanged and no
					// change to EntityState.
					if (Nullable<long>.Equals(entityData.WebId, value))
					{
						return;
					}
					
					OnPropertyChanging(ColumnWebId);
					OnColumnChanging(PostedSalesInvItemColumn.WebId, entityData.WebId, value);

					entityData.WebId = value;

					// A row already Added stays Added, so a new row is still inserted rather than
					// updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
										
					this.OnColumnChanged(PostedSalesInvItemColumn.WebId, entityData.WebId);
					OnPropertyChanged(ColumnWebId);
					
    				CColumnChanged(PostedSalesInvItemColumn.WebId.ToString(), entityData.WebId);
    				
				 	this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebId);
				}
				catch(Exception exc)
				{
					// Failure details go to the entity-level fields and the per-column list. The
					// column name lets callers tell which property rejected the value.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebId, true);

					throw exc;
				}
				#endregion	
				
			}
	   	}
		
		
		#region ColourIdSource	
		/// <summary>
		/// The related-entity references are plain pass-throughs to entityData. They raise no
		/// events and do not touch EntityState, and in this code they do not update the matching id
		/// column. XmlIgnore keeps them out of XML serialization, and Browsable(false) hides them
		/// from property grids.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Colour ColourIdSource
		{
			get { return entityData.ColourIdSource; }
			set { entityData.ColourIdSource = value; }
		}
		#endregion
		
		#region CustomerEmployeeIdSource	
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual CustomerEmployee CustomerEmployeeIdSource
		{
			get { return entityData.CustomerEmployeeIdSource; }
			set { entityData.CustomerEmployeeIdSource = value; }
		}
		#endregion
		
		#region ItemIdSource	
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Item ItemIdSource
		{
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value; }
		}
		#endregion
		
		#region JobItemIdSource	
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual JobItem JobItemIdSource
		{
			get { return entityData.JobItemIdSource; }
			set { entityData.JobItemIdSource = value; }
		}
		#endregion
		
		#region HeaderIdSource	
		/// <summary>
		/// The parent header reference. Copy reuses an existing header copy from its map rather
		/// than copying the header again when one is already there.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual PostedSalesInvHeader HeaderIdSource
		{
			get { return entityData.HeaderIdSource; }
			set { entityData.HeaderIdSource = value; }
		}
		#endregion
		
		#region SizeIdSource	
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Sizet SizeIdSource
		{
			get { return entityData.SizeIdSource; }
			set { entityData.SizeIdSource = value; }
		}
		#endregion
		
		#region TaxCodeIdSource	
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual TaxCode TaxCodeIdSource
		{
			get { return entityData.TaxCodeIdSource; }
			set { entityData.TaxCodeIdSource = value; }
		}
		#endregion
		
		#region UnitOfMeasureIdSource	
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual UnitOfMeasure UnitOfMeasureIdSource
		{
			get { return entityData.UnitOfMeasureIdSource; }
			set { entityData.UnitOfMeasureIdSource = value; }
		}
		#endregion
		
						
		#region PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec
		/// <summary>
		/// The child lists are also pass-throughs, but unlike the single references they carry no
		/// XmlIgnore. Copy clones both lists through MakeCopyOf.
		/// </summary>
		[Bindable(true)]
		public virtual TList<PostedSalesInvDec> PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec
		{
			get { return entityData.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec; }
			set { entityData.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec = value; }
		}
		#endregion
		
		#region PostedSalesInvItemDecCollection
		[Bindable(true)]
		public virtual TList<PostedSalesInvItemDec> PostedSalesInvItemDecCollection
		{
			get { return entityData.PostedSalesInvItemDecCollection; }
			set { entityData.PostedSalesInvItemDecCollection = value; }
		}
		#endregion
		
		#endregion
		
		#region Validation Methods

		/// <summary>
		/// Called when the entity add rules for validation.
		/// </summary>
		protected override void AddValidationRules()
		{
			// add validation rules for columns
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
			// Maximum lengths are Description 200, QbListId 50 and CustomerPo 20, so a
			// 21-character CustomerPo breaks its rule. The second argument is the name used in
			// messages; Description passes its column constant there instead of a friendly label.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnQbListId, "Qb List Id", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCustomerPo, "Customer Po", 20));
		}
		
		#endregion

		#region Source Dependent Properties

		#region Properties

		/// <summary>
		/// 	Gets the name of the current Entity's table in the database
		/// </summary>
		/// <value><c>PostedSalesInvItem</c></value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// Fixed database table name for this entity.
			get { return "PostedSalesInvItem"; }
		}

		/// <summary>
		/// 	Gets all columns in this table
		/// </summary>
		/// <value><c>ID</c></value>
		/// <value><c>HeaderID</c></value>
		/// <value><c>JobItemID</c></value>
		/// <value><c>ItemID</c></value>
		/// <value><c>Quantity</c></value>
		/// <value><c>ColourID</c></value>
		/// <value><c>SizeID</c></value>
		/// <value><c>UnitCost</c></value>
		/// <value><c>UnitPrice</c></value>
		/// <value><c>TaxRateP</c></value>
		/// <value><c>LineDiscountPercent</c></value>
		/// <value><c>LineAmount</c></value>
		/// <value><c>CustomerEmployeeID</c></value>
		/// <value><c>TaxCodeID</c></value>
		/// <value><c>LineTaxAmount</c></value>
		/// <value><c>UnitOfMeasureID</c></value>
		/// <value><c>BaseQuantity</c></value>
		/// <value><c>BaseQtyPerUOM</c></value>
		/// <value><c>NonStockItem</c></value>
		/// <value><c>UnitPriceIncTax</c></value>
		/// <value><c>UnitPriceExTax</c></value>
		/// <value><c>LineAmountIncTax</c></value>
		/// <value><c>LineAmountExTax</c></value>
		/// <value><c>LinkedDecQuantity</c></value>
		/// <value><c>LinkedDecTotalAmountExTax</c></value>
		/// <value><c>LinkedDecTotalAmountIncTax</c></value>
		/// <value><c>Description</c></value>
		/// <value><c>QBListID</c></value>
		/// <value><c>Synchronised</c></value>
		/// <value><c>StandardUnitPriceExTax</c></value>
		/// <value><c>Taxable</c></value>
		/// <value><c>PreVoidLineAmountIncTax</c></value>
		/// <value><c>PreVoidLineAmountExTax</c></value>
		/// <value><c>IsRounding</c></value>
		/// <value><c>SortOrder</c></value>
		/// <value><c>CustomerPO</c></value>
		/// <value><c>CampaignIDPriceFrom</c></value>
		/// <value><c>CampaignIDDiscountFrom</c></value>
		/// <value><c>WebId</c></value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// A new array is built on every call, so a caller can change it without affecting
			// others. String literals appear where the database casing differs from the property
			// names, such as "QBListID" for QbListId and "CampaignIDDiscountFrom" for
			// CampaignIdDiscountFrom. The order follows the list above.
			get { return new string[] {"ID", "HeaderID", "JobItemID", "ItemID", ColumnQuantity, "ColourID", "SizeID", ColumnUnitCost, ColumnUnitPrice, "TaxRateP", ColumnLineDiscountPercent, ColumnLineAmount, "CustomerEmployeeID", "TaxCodeID", ColumnLineTaxAmount, "UnitOfMeasureID", ColumnBaseQuantity, "BaseQtyPerUOM", ColumnNonStockItem, ColumnUnitPriceIncTax, ColumnUnitPriceExTax, ColumnLineAmountIncTax, ColumnLineAmountExTax, ColumnLinkedDecQuantity, ColumnLinkedDecTotalAmountExTax, ColumnLinkedDecTotalAmountIncTax, ColumnDescription, "QBListID", ColumnSynchronised, ColumnStandardUnitPriceExTax, ColumnTaxable, ColumnPreVoidLineAmountIncTax, ColumnPreVoidLineAmountExTax, ColumnIsRounding, ColumnSortOrder, "CustomerPO", "CampaignIDPriceFrom", "CampaignIDDiscountFrom", ColumnWebId }; }
		}

		#endregion

		#endregion
		#region Events
		// Raised when a new instance is created.
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises CancelAddNew with empty arguments unless entity events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
		   if (!SuppressEntityEvents)
		   {
			  // The delegate is copied to a local so that an unsubscribe between the null check
			  // and the call cannot leave a null to invoke.
			  CancelAddNewEventHandler handler = CancelAddNew;
			  if (handler != null)
			  {
				 handler(this, System.EventArgs.Empty);
			  }
		   }
		}
		#endregion

		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit() 
		{
			// Repeat BeginEdit calls are ignored, so CancelEdit always returns to the state before
			// the first call.
			if (!inTxn) 
			{
				// A clone is kept rather than the live reference, because the setters keep writing
				// into entityData during the edit.
				backupData = entityData.Clone() as PostedSalesInvItemEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				// Restores the data by swapping the reference back, which raises no change events.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row created through binding's add-new and cancelled before EndEdit is removed
				// from its parent list, so the abandoned row disappears.
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((PostedSalesInvItem)this);
				}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// EndEdit outside an edit does nothing.
			if (inTxn) 
			{
				this.backupData = null;

				// An edit with no changes leaves EntityState untouched.
				if (this.IsDirty)
				{
					if (bindingIsNew) 
					{
						// A new row that was edited becomes Added, so it is inserted on save.
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}			
					else if (this.EntityState == EntityState.Unchanged) 
					{
						this.EntityState = EntityState.Changed;
					}			
				}
				
				// Cleared whether or not anything changed, so a later CancelEdit can no longer
				// remove a row that was committed.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion IEditableObject Members

		#region ParentCollection
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The as cast stores null for any value that is not a TList<PostedSalesInvItem>, which
			// detaches the entity from its parent.
			set { parentCollection = value as TList<PostedSalesInvItem>; }
		}

		#endregion ParentCollection

		private void OnEntityChanged()
		{
			// The parent list is notified only outside an edit transaction, when events are not
			// suppressed and a parent is set.
			if(!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as PostedSalesInvItem);
			}
		}		
				
		#region Copy Methods

		/// <summary>
		/// Called to make a copy of the current instance.
		/// </summary>
		protected virtual PostedSalesInvItem Copy(IDictionary existingCopies)
		{
			// A null map starts a fresh Hashtable, so a top-level copy shares nothing with earlier
			// copies.
			if (existingCopies == null)
				existingCopies = new Hashtable();

			PostedSalesInvItem copy = new PostedSalesInvItem();
			// This entity is registered before its references are copied, so a cycle back to it
			// finds and reuses this copy instead of recursing forever. Hashtable.Add throws
			// ArgumentException if the map already holds this instance.
			existingCopies.Add(this, copy); // add copy to the collection so we won't repeat copy the same thing
			
			// While this flag is set, event-raising code that checks it stays quiet as the fields
			// are filled in.
			copy.SuppressEntityEvents = true;
		 						 
			// The fields are copied through the public setters. Each setter runs its change steps
			// on the new object and may move its EntityState, which is overwritten at the end.
			copy.Id = Id;
			copy.HeaderId = HeaderId;
			copy.JobItemId = JobItemId;
			copy.ItemId = ItemId;
			copy.Quantity = Quantity;
			copy.ColourId = ColourId;
			copy.SizeId = SizeId;
			copy.UnitCost = UnitCost;
			copy.UnitPrice = UnitPrice;
			copy.TaxRatep = TaxRatep;
			copy.LineDiscountPercent = LineDiscountPercent;
			copy.LineAmount = LineAmount;
			copy.CustomerEmployeeId = CustomerEmployeeId;
			copy.TaxCodeId = TaxCodeId;
			copy.LineTaxAmount = LineTaxAmount;
			copy.UnitOfMeasureId = UnitOfMeasureId;
			copy.BaseQuantity = BaseQuantity;
			copy.BaseQtyPerUom = BaseQtyPerUom;
			copy.NonStockItem = NonStockItem;
			copy.UnitPriceIncTax = UnitPriceIncTax;
			copy.UnitPriceExTax = UnitPriceExTax;
			copy.LineAmountIncTax = LineAmountIncTax;
			copy.LineAmountExTax = LineAmountExTax;
			copy.LinkedDecQuantity = LinkedDecQuantity;
			copy.LinkedDecTotalAmountExTax = LinkedDecTotalAmountExTax;
			copy.LinkedDecTotalAmountIncTax = LinkedDecTotalAmountIncTax;
			copy.Description = Description;
			copy.QbListId = QbListId;
			copy.Synchronised = Synchronised;
			copy.StandardUnitPriceExTax = StandardUnitPriceExTax;
			copy.Taxable = Taxable;
			copy.PreVoidLineAmountIncTax = PreVoidLineAmountIncTax;
			copy.PreVoidLineAmountExTax = PreVoidLineAmountExTax;
			copy.IsRounding = IsRounding;
			copy.SortOrder = SortOrder;
			copy.CustomerPo = CustomerPo;
			copy.CampaignIdPriceFrom = CampaignIdPriceFrom;
			copy.CampaignIdDiscountFrom = CampaignIdDiscountFrom;
			copy.WebId = WebId;

			// Each reference reuses a copy already in the map. For example, two lines copied with
			// one map that point to the same Colour end up sharing one Colour copy. A null
			// reference stays null through MakeCopyOf.
			if (ColourIdSource != null && existingCopies.Contains(ColourIdSource))
				copy.ColourIdSource = existingCopies[ColourIdSource] as Colour;
			else
				copy.ColourIdSource = MakeCopyOf(ColourIdSource, existingCopies) as Colour;
			
			if (CustomerEmployeeIdSource != null && existingCopies.Contains(CustomerEmployeeIdSource))
				copy.CustomerEmployeeIdSource = existingCopies[CustomerEmployeeIdSource] as CustomerEmployee;
			else
				copy.CustomerEmployeeIdSource = MakeCopyOf(CustomerEmployeeIdSource, existingCopies) as CustomerEmployee;
			
			if (ItemIdSource != null && existingCopies.Contains(ItemIdSource))
				copy.ItemIdSource = existingCopies[ItemIdSource] as Item;
			else
				copy.ItemIdSource = MakeCopyOf(ItemIdSource, existingCopies) as Item;
			
			if (JobItemIdSource != null && existingCopies.Contains(JobItemIdSource))
				copy.JobItemIdSource = existingCopies[JobItemIdSource] as JobItem;
			else
				copy.JobItemIdSource = MakeCopyOf(JobItemIdSource, existingCopies) as JobItem;
			
			// When the copy was started from the header and the header is already in the map, the
			// copied line points back to that header copy instead of a new one.
			if (HeaderIdSource != null && existingCopies.Contains(HeaderIdSource))
				copy.HeaderIdSource = existingCopies[HeaderIdSource] as PostedSalesInvHeader;
			else
				copy.HeaderIdSource = MakeCopyOf(HeaderIdSource, existingCopies) as PostedSalesInvHeader;
			
			if (SizeIdSource != null && existingCopies.Contains(SizeIdSource))
				copy.SizeIdSource = existingCopies[SizeIdSource] as Sizet;
			else
				copy.SizeIdSource = MakeCopyOf(SizeIdSource, existingCopies) as Sizet;
			
			if (TaxCodeIdSource != null && existingCopies.Contains(TaxCodeIdSource))
				copy.TaxCodeIdSource = existingCopies[TaxCodeIdSource] as TaxCode;
			else
				copy.TaxCodeIdSource = MakeCopyOf(TaxCodeIdSource, existingCopies) as TaxCode;
			
			if (UnitOfMeasureIdSource != null && existingCopies.Contains(UnitOfMeasureIdSource))
				copy.UnitOfMeasureIdSource = existingCopies[UnitOfMeasureIdSource] as UnitOfMeasure;
			else
				copy.UnitOfMeasureIdSource = MakeCopyOf(UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
			

			// The lists skip the map lookup and go straight to MakeCopyOf. The map reaches them
			// only if they implement ICloneableEx. The cast throws InvalidCastException if Clone
			// returns another type.
			copy.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec = (TList<PostedSalesInvDec>)MakeCopyOf(PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec, existingCopies);
			copy.PostedSalesInvItemDecCollection = (TList<PostedSalesInvItemDec>)MakeCopyOf(PostedSalesInvItemDecCollection, existingCopies);

			
			// Restores the source's state, undoing any Changed state the setters above applied to
			// the new object.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Called to make a copy of the current instance.
		/// </summary>
		public virtual PostedSalesInvItem Copy()
		{
			// Starts a fresh copy map.
			return this.Copy(null);
		}

		/// <summary>
		/// Called to make a copy of the current instance.
		/// </summary>
		public object Clone()
		{
			// ICloneable entry point; same as Copy().
			return this.Copy(null);
		}

		/// <summary>
		/// Called to make a copy of the current instance.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// Passing a map shared with other copies keeps references consistent across a larger
			// object graph.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Called to make a copy.
		/// </summary>
		/// <remarks>
		/// 	Calls Clone if x is not null. Otherwise returns null.
		/// </remarks>
		public static object MakeCopyOf(object x)
		{
			// This overload ignores any copy map, so objects copied through it are never shared
			// with other copies.
			if (x == null)
				return null;
			
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			
			// Any type that is not ICloneable is rejected with NotSupportedException.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Called to make a copy.
		/// </summary>
		/// <remarks>
		/// 	Calls Clone if x is ICloneableEx or ICloneable. Otherwise returns null.
		/// </remarks>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
						
			// ICloneableEx is tested first so that objects able to use the map receive it. Plain
			// ICloneable objects are copied without it. Anything else raises NotSupportedException
			// rather than returning null.
			if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);

			if (x is ICloneable)
				return (x as ICloneable).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Performs a deep copy of this instance.
		/// </summary>
		/// <returns></returns>
		public virtual PostedSalesInvItem DeepCopy()
		{
			#region DeepCopy Code
					
			// Copies through EntityHelper.Clone, a separate path from Copy that does not use the
			// copy map.
			PostedSalesInvItem copy = EntityHelper.Clone<PostedSalesInvItem>(this as PostedSalesInvItem);			
			return copy;			
			
			#endregion
		}	
		#endregion
		
		#region Data Properties

		/// <summary>
		/// Cancel all the Changes made to current object
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first, so a pending edit backup is dropped and a binding-new row is
			// removed from its list. entityData then becomes a clone of _originalData, which keeps
			// the snapshot untouched by later edits. With no snapshot, it becomes fresh empty
			// data. EntityState is not changed here.
			entityData = null;
			if (this._originalData != null)
				this.entityData = _originalData.Clone() as PostedSalesInvItemEntityData;
			else
				this.entityData = new PostedSalesInvItemEntityData();
		}
		
		/// <summary>
		/// Reset the entire Entity object to the original data.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base step runs first. The current data is then cloned as the new original, so
			// IsPropertyChanged reports false for every column until a setter changes one.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = entityData.Clone() as PostedSalesInvItemEntityData;
		}
		
		/// <summary>
		///  Gets a value indicating whether the specified column value had been changed.
		/// </summary>
		/// <param name="column">Column Name to check for IsPropertyChanged status</param>
		public bool IsPropertyChanged(PostedSalesInvItemColumn column)
		{
			// Compares the current data with _originalData, which must be set or a
			// NullReferenceException follows. The nullable comparisons are lifted: null against
			// null counts as unchanged, while null against 0 counts as changed. String columns
			// compare by value.
			switch(column)
			{
				case PostedSalesInvItemColumn.Id:
					return entityData.Id != _originalData.Id;
					
				case PostedSalesInvItemColumn.HeaderId:
					return entityData.HeaderId != _originalData.HeaderId;
					
				case PostedSalesInvItemColumn.JobItemId:
					return entityData.JobItemId != _originalData.JobItemId;
					
				case PostedSalesInvItemColumn.ItemId:
					return entityData.ItemId != _originalData.ItemId;
					
				case PostedSalesInvItemColumn.Quantity:
					return entityData.Quantity != _originalData.Quantity;
					
				case PostedSalesInvItemColumn.ColourId:
					return entityData.ColourId != _originalData.ColourId;
					
				case PostedSalesInvItemColumn.SizeId:
					return entityData.SizeId != _originalData.SizeId;
					
				case PostedSalesInvItemColumn.UnitCost:
					return entityData.UnitCost != _originalData.UnitCost;
					
				case PostedSalesInvItemColumn.UnitPrice:
					return entityData.UnitPrice != _originalData.UnitPrice;

				case PostedSalesInvItemColumn.TaxRatep:
					return entityData.TaxRatep != _originalData.TaxRatep;
					
				case PostedSalesInvItemColumn.LineDiscountPercent:
					return entityData.LineDiscountPercent != _originalData.LineDiscountPercent;
					
				case PostedSalesInvItemColumn.LineAmount:
					return entityData.LineAmount != _originalData.LineAmount;
					
				case PostedSalesInvItemColumn.CustomerEmployeeId:
					return entityData.CustomerEmployeeId != _originalData.CustomerEmployeeId;
					
				case PostedSalesInvItemColumn.TaxCodeId:
					return entityData.TaxCodeId != _originalData.TaxCodeId;
					
				case PostedSalesInvItemColumn.LineTaxAmount:
					return entityData.LineTaxAmount != _originalData.LineTaxAmount;
					
				case PostedSalesInvItemColumn.UnitOfMeasureId:
					return entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId;
					
				case PostedSalesInvItemColumn.BaseQuantity:
					return entityData.BaseQuantity != _originalData.BaseQuantity;
					
				case PostedSalesInvItemColumn.BaseQtyPerUom:
					return entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom;
					
				case PostedSalesInvItemColumn.NonStockItem:
					return entityData.NonStockItem != _originalData.NonStockItem;
					
				case PostedSalesInvItemColumn.UnitPriceIncTax:
					return entityData.UnitPriceIncTax != _originalData.UnitPriceIncTax;
					
				case PostedSalesInvItemColumn.UnitPriceExTax:
					return entityData.UnitPriceExTax != _originalData.UnitPriceExTax;
					
				case PostedSalesInvItemColumn.LineAmountIncTax:
					return entityData.LineAmountIncTax != _originalData.LineAmountIncTax;
					
				case PostedSalesInvItemColumn.LineAmountExTax:
					return entityData.LineAmountExTax != _originalData.LineAmountExTax;
					
				case PostedSalesInvItemColumn.LinkedDecQuantity:
					return entityData.LinkedDecQuantity != _originalData.LinkedDecQuantity;
					
				case PostedSalesInvItemColumn.LinkedDecTotalAmountExTax:
					return entityData.LinkedDecTotalAmountExTax != _originalData.LinkedDecTotalAmountExTax;
					
				case PostedSalesInvItemColumn.LinkedDecTotalAmountIncTax:
					return entityData.LinkedDecTotalAmountIncTax != _originalData.LinkedDecTotalAmountIncTax;
					
				case PostedSalesInvItemColumn.Description:
					return entityData.Description != _originalData.Description;
					
				case PostedSalesInvItemColumn.QbListId:
					return entityData.QbListId != _originalData.QbListId;
					
				case PostedSalesInvItemColumn.Synchronised:
					return entityData.Synchronised != _originalData.Synchronised;
					
				case PostedSalesInvItemColumn.StandardUnitPriceExTax:
					return entityData.StandardUnitPriceExTax != _originalData.StandardUnitPriceExTax;
					
				case PostedSalesInvItemColumn.Taxable:
					return entityData.Taxable != _originalData.Taxable;
					
				case PostedSalesInvItemColumn.PreVoidLineAmountIncTax:
					return entityData.PreVoidLineAmountIncTax != _originalData.PreVoidLineAmountIncTax;
					
				case PostedSalesInvItemColumn.PreVoidLineAmountExTax:
					return entityData.PreVoidLineAmountExTax != _originalData.PreVoidLineAmountExTax;
					
				case PostedSalesInvItemColumn.IsRounding:
					return entityData.IsRounding != _originalData.IsRounding;
					
				case PostedSalesInvItemColumn.SortOrder:
					return entityData.SortOrder != _originalData.SortOrder;
					
				case PostedSalesInvItemColumn.CustomerPo:
					return entityData.CustomerPo != _originalData.CustomerPo;
					
				case PostedSalesInvItemColumn.CampaignIdPriceFrom:
					return entityData.CampaignIdPriceFrom != _originalData.CampaignIdPriceFrom;
					
				case PostedSalesInvItemColumn.CampaignIdDiscountFrom:
					return entityData.CampaignIdDiscountFrom != _originalData.CampaignIdDiscountFrom;
					
				case PostedSalesInvItemColumn.WebId:
					return entityData.WebId != _originalData.WebId;
					
				// Any other column value reports no change.
				default:
					return false;
			}
		}
		
		/// <summary>
		///  Gets a value indicating whether the specified column value had been changed.
		/// </summary>
		/// <param name="columnName">Column Name to check for IsPropertyChanged status</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name to the column enum through EntityHelper.GetEnumValue, then applies
			// the typed comparison above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PostedSalesInvItemColumn>(columnName));
		}
		#endregion
	}
}
