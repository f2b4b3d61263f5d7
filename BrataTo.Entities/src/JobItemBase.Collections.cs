using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using BrataTo.Entities;
namespace BrataTo.Entities
{
	/// <summary>
	///		Abstract Base Class that encapsulates the Entity <c>JobItem</c> data.
	/// </summary>
	public abstract partial class JobItemBase : EntityBase, IJobItem, IEntityId<JobItemKey>, ICloneable, IEditableObject	
	{	
		#region Public Properties
		
		/// <summary>
		///		
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<long> CampaignIdDiscountFrom
		{
			get{ return entityData.CampaignIdDiscountFrom; }
			set
			{
				try
				{
					// record the last valid value which can be used to undo invalid entries
					if(!this.LastCellUpdateFailedValue(ColumnCampaignIdDiscountFrom) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CampaignIdDiscountFrom;
						UpdateLastValidValueColumn(ColumnCampaignIdDiscountFrom, entityData.CampaignIdDiscountFrom);
					}

					// This is set to the incoming value on every assignment, before any
					// comparison, so it also changes when the value is the same as the current
					// one.
					OriginalColumnValueAll = value;
					// This fires with the current value before the equality test, so every
					// assignment raises it, including one that changes nothing.
					this.CColumnChanging(JobItemColumn.CampaignIdDiscountFrom.ToString(), entityData.CampaignIdDiscountFrom);

					// When the value is unchanged, only the CColumnChanged notification is raised.
					// The property and column events further down are skipped by the early return.
					if (entityData.CampaignIdDiscountFrom == value)
					{				
						this.CColumnChanged(JobItemColumn.CampaignIdDiscountFrom.ToString(), value);		
					}

					if (entityData.CampaignIdDiscountFrom == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCampaignIdDiscountFrom)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCampaignIdDiscountFrom);
					}

					// A same-value assignment stops here, so the entity state is not touched and
					// no PropertyChanging or PropertyChanged is raised.
					if (entityData.CampaignIdDiscountFrom == value)
					{
						return;
					}
					
					// The changing events run before the write, so handlers still see the old
					// value in entityData. If a handler throws, the write never happens and the
					// catch block records the failure.
					OnPropertyChanging( ColumnCampaignIdDiscountFrom );
					OnColumnChanging(JobItemColumn.CampaignIdDiscountFrom, entityData.CampaignIdDiscountFrom, value);
					
					// Apply change
					entityData.CampaignIdDiscountFrom = value;
					
					// Make sure EntityState is set to Changed if not for inserts
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					// The changed events run after the write and the state update, so handlers
					// read the new value and the new state.
					OnColumnChanged(JobItemColumn.CampaignIdDiscountFrom, entityData.CampaignIdDiscountFrom);
					OnPropertyChanged(ColumnCampaignIdDiscountFrom);
					this.CColumnChanged(JobItemColumn.CampaignIdDiscountFrom.ToString(), entityData.CampaignIdDiscountFrom);

					// A successful write clears any earlier failure for this column. The undo
					// point can then be captured again on the next assignment.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCampaignIdDiscountFrom);
				}
				catch(Exception ex)
				{
					// The failure is recorded against this column before the exception is
					// rethrown. The caller still receives the error, and the column is flagged for
					// the next assignment.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCampaignIdDiscountFrom;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCampaignIdDiscountFrom, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region Source Properties
		
		/// <summary>
		///		The Colour Entity which this Entity is connected through the 
		///		foreign key defined by parent class <see cref="Colour"/>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Colour ColourIdSource
		{
			// Source references are written straight to entityData. No events fire, the entity
			// state does not change, and the matching Id column is not updated.
			get { return entityData.ColourIdSource; }
			set
			{
				entityData.ColourIdSource = value;
			}
		}

		
		/// <summary>
		///		The CustomerEmployee Entity which this Entity is connected through the 
		///		foreign key defined by parent class <see cref="CustomerEmployee"/>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual CustomerEmployee CustomerEmployeeIdSource
		{
			get { return entityData.CustomerEmployeeIdSource; }
			set
			{
				entityData.CustomerEmployeeIdSource = value;
			}
		}

		
		/// <summary>
		///		The Item Entity which this Entity is connected through the 
		///		foreign key defined by parent class <see cref="Item"/>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Item ItemIdSource
		{
			get { return entityData.ItemIdSource; }
			set
			{
				entityData.ItemIdSource = value;
			}
		}

		
		/// <summary>
		///		The Job Entity which this Entity is connected through the 
		///		foreign key defined by parent class <see cref="Job"/>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Job JobIdSource
		{
			get { return entityData.JobIdSource; }
			set
			{
				entityData.JobIdSource = value;
			}
		}

		
		/// <summary>
		///		The Sizet Entity which this Entity is connected through the 
		///		foreign key defined by parent class <see cref="Sizet"/>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Sizet SizeIdSource
		{
			get { return entityData.SizeIdSource; }
			set
			{
				entityData.SizeIdSource = value;
			}
		}

		
		/// <summary>
		///		The TaxCode Entity which this Entity is connected through the 
		///		foreign key defined by parent class <see cref="TaxCode"/>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual TaxCode TaxCodeIdSource
		{
			get { return entityData.TaxCodeIdSource; }
			set
			{
				entityData.TaxCodeIdSource = value;
			}
		}

		
		/// <summary>
		///		The UnitOfMeasure Entity which this Entity is connected through the 
		///		foreign key defined by parent class <see cref="UnitOfMeasure"/>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual UnitOfMeasure UnitOfMeasureIdSource
		{
			get { return entityData.UnitOfMeasureIdSource; }
			set
			{
				entityData.UnitOfMeasureIdSource = value;
			}
		}

		#endregion
		
		#region Children Collections
		
		/// <summary>
		///	Collection of InventoryReservation
		/// </summary>
		[Bindable(true)]
		public virtual TList<InventoryReservation> InventoryReservationCollection
		{
			// Child collections are replaced as whole lists, without change events or a state
			// change.
			get { return entityData.InventoryReservationCollection; }
			set { entityData.InventoryReservationCollection = value; }
		}
		
		/// <summary>
		///	Collection of OrderReservationBreak
		/// </summary>
		[Bindable(true)]
		public virtual TList<OrderReservationBreak> OrderReservationBreakCollection
		{
			get { return entityData.OrderReservationBreakCollection; }
			set { entityData.OrderReservationBreakCollection = value; }
		}
		
		/// <summary>
		///	Collection of JobDec_From_JobItemDec
		/// </summary>
		[Bindable(true)]
		public virtual TList<JobDec> JobDecIdJobDecCollection_From_JobItemDec
		{
			get { return entityData.JobDecIdJobDecCollection_From_JobItemDec; }
			set { entityData.JobDecIdJobDecCollection_From_JobItemDec = value; }
		}
		
		/// <summary>
		///	Collection of JobProcessingLine
		/// </summary>
		[Bindable(true)]
		public virtual TList<JobProcessingLine> JobProcessingLineCollection
		{
			get { return entityData.JobProcessingLineCollection; }
			set { entityData.JobProcessingLineCollection = value; }
		}
		
		/// <summary>
		///	Collection of JobItemDec
		/// </summary>
		[Bindable(true)]
		public virtual TList<JobItemDec> JobItemDecCollection
		{
			get { return entityData.JobItemDecCollection; }
			set { entityData.JobItemDecCollection = value; }
		}
		
		/// <summary>
		///	Collection of OrderReservation
		/// </summary>
		[Bindable(true)]
		public virtual TList<OrderReservation> OrderReservationCollection
		{
			get { return entityData.OrderReservationCollection; }
			set { entityData.OrderReservationCollection = value; }
		}
		
		/// <summary>
		///	Collection of PostedSalesInvItem
		/// </summary>
		[Bindable(true)]
		public virtual TList<PostedSalesInvItem> PostedSalesInvItemCollection
		{
			get { return entityData.PostedSalesInvItemCollection; }
			set { entityData.PostedSalesInvItemCollection = value; }
		}
		
		/// <summary>
		///	Collection of PurchRcptLineDisbursement
		/// </summary>
		[Bindable(true)]
		public virtual TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
		{
			get { return entityData.PurchRcptLineDisbursementCollection; }
			set { entityData.PurchRcptLineDisbursementCollection = value; }
		}
		
		/// <summary>
		///	Collection of PostedPickupLine
		/// </summary>
		[Bindable(true)]
		public virtual TList<PostedPickupLine> PostedPickupLineCollection
		{
			get { return entityData.PostedPickupLineCollection; }
			set { entityData.PostedPickupLineCollection = value; }
		}
		
		/// <summary>
		///	Collection of PickupLine
		/// </summary>
		[Bindable(true)]
		public virtual TList<PickupLine> PickupLineCollection
		{
			get { return entityData.PickupLineCollection; }
			set { entityData.PickupLineCollection = value; }
		}
		
		/// <summary>
		///	Collection of RequisitionLine
		/// </summary>
		[Bindable(true)]
		public virtual TList<RequisitionLine> RequisitionLineCollection
		{
			get { return entityData.RequisitionLineCollection; }
			set { entityData.RequisitionLineCollection = value; }
		}
		#endregion
	
		#region Validation/Brokenrules

		protected override void AddValidationRules()
		{			
			
			
			// Description is limited to 200 characters.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs("Description", ColumnDescription, 200));
			// Customer PO is limited to 20 characters.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustomerPo, "Customer Po", 20));
			return;
		}
		#endregion
		
		#region Properties		
	
		/// <summary>
		/// The name of the target table
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{ 
			get { return "JobItem"; } 
		}
		
		/// <summary>
		///		Returns an array of columns having data.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so callers may change it freely. Its order
				// follows the data columns.
				return new string[]
				{
					"ID",
					"JobID",
					"ItemID",
					ColumnQuantity,
					ColumnQtyComplete,
					"ColourID",
					"SizeID",
					ColumnUnitCost,
					ColumnUnitPrice,
					"TaxRateP",
					ColumnLineDiscountPercent,
					ColumnLineAmount,
					"CustomerEmployeeID",
					"TaxCodeID",
					ColumnLineTaxAmount,
					"UnitOfMeasureID",
					ColumnBaseQty,
					ColumnBaseQtyComplete,
					"BaseQtyPerUOM",
					ColumnQtyInvoiced,
					ColumnBaseQtyInvoiced,
					ColumnQtyToInvoice,
					ColumnBaseQtyToInvoice,
					ColumnLineInvoiceAmount,
					ColumnLineInvoiceTaxAmount,
					ColumnQtyToPickUp,
					ColumnBaseQtyToPickUp,
					ColumnQtyPickedUp,
					ColumnBaseQtyPickedUp,
					ColumnQtyAdjusted,
					ColumnBaseQtyAdjusted,
					ColumnJobPriceDiscountPercent,
					ColumnDescription,
					ColumnPricesIncludeTax,
					ColumnMarginDiscountPercent,
					ColumnPriceCalcMethod,
					ColumnUnitPriceIncTax,
					ColumnUnitPriceExTax,
					ColumnLineAmountIncTax,
					ColumnLineAmountExTax,
					ColumnJobType,
					ColumnNonStockItem,
					ColumnCustomerSuppliedItem,
					"OriginalID",
					"TS",
					"UnitPriceFromID",
					"NonRoundedPriceSourceID",
					ColumnUnitPriceDiscountedIncTax,
					ColumnUnitPriceDiscountedExTax,
					ColumnStandardUnitPriceExTax,
					ColumnTaxable,
					ColumnWebQty,
					ColumnWebPrice,
					ColumnWebPriceIncTax,
					"WebQuoteStatusID",
					"WebID",
					ColumnLineDiscountFromId,
					"StandardItemID",
					ColumnSortOrder,
					"CustomerPO",
					"CampaignIDPriceFrom",
					"CampaignIDDiscountFrom"
				};
			}
		}
		#endregion
		
		#region Events triggers
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
 
 		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event. 
		/// </summary>
		public void OnCancelAddNew()
		{
		 // When entity events are suppressed, listeners get no notice of a cancelled add.
		 if ( !SuppressEntityEvents )
			{
				// The delegate is copied to a local first, so an unsubscribe on another thread
				// between the null check and the call cannot cause a null reference.
				CancelAddNewEventHandler handler = CancelAddNew;
				if ( handler != null )
				{
					handler(this, EventArgs.Empty);  
				}
			}
		}
		#endregion
       
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored. Only the first call takes a backup, so
			// CancelEdit goes back to the state before the outermost edit.
			if(!this.inTxn)
			{
				backupData = entityData.Clone() as JobItemBase.JobItemEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
				// The backup is swapped back in whole, so every change made since BeginEdit is
				// discarded, including changes to source references and collections.
				entityData = backupData;
				backupData = null;
				this.inTxn = false;
				
				// A row that was added through binding and then cancelled is taken out of its
				// parent list, so no empty row is left behind.
				if(this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((JobItem)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				backupData = null;
				// The state changes only when something changed during the edit. A new binding row
				// becomes Added, and an Unchanged row becomes Changed.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}

				// reset isnew flag
				this.bindingIsNew = false;

				this.inTxn = false;
			}
		}
		#endregion
		
		#region ParentCollection		
		/// <summary>
		/// The Parent Collection 
		/// </summary>
		[XmlIgnore]
		[Browsable( false )]
		public override object ParentCollection 
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Any value that is not a TList<JobItem> is stored as null, which turns off parent
				// notifications and removal on cancel.
				this.parentCollection = value as TList<JobItem>;
			}
		}
		
		private void OnEntityChanged()
		{
			// The parent list is not told about changes while an edit is open or events are
			// suppressed, so it is not notified of every keystroke.
			if(!SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as JobItem);
			}
		}
		#endregion

    	#region Copy methods
		#region Copy() method

		/// <summary>
		/// Deep copies the current entity object to the new specified target.
		/// </summary>
		/// <param name="existingCopies">Dictionary of existing copied objects. Handles/tracks circular references. Key is the original object, Value is the copy.</param>
		/// <returns>Deep-copied <see cref="JobItem"/> object.</returns>
		protected virtual JobItem Copy(System.Collections.IDictionary existingCopies) 
		{
			// A null dictionary starts a new copy graph. Callers copying several linked entities
			// should pass one shared dictionary so shared objects are copied only once.
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			// shallow copy entity
			JobItem copy = new JobItem();
			// The copy is registered before any reference is followed, so a cycle that leads back
			// here reuses this copy instead of recursing. Adding an object that is already a key
			// throws.
			existingCopies.Add(this, copy); // add it ot the circular reference tracker
			// Events stay off while the fields are filled, so listeners do not react to a
			// half-built copy.
			copy.SuppressEntityEvents = true; 
			
			// Values are assigned through the property setters rather than by copying entityData.
			copy.Id = Id;
			copy.JobId = JobId;
			copy.ItemId = ItemId;
			copy.Quantity = Quantity;
			copy.QtyComplete = QtyComplete;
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
			copy.BaseQty = BaseQty;
			copy.BaseQtyComplete = BaseQtyComplete;
			copy.BaseQtyPerUom = BaseQtyPerUom;
			copy.QtyInvoiced = QtyInvoiced;
			copy.BaseQtyInvoiced = BaseQtyInvoiced;
			copy.QtyToInvoice = QtyToInvoice;
			copy.BaseQtyToInvoice = BaseQtyToInvoice;
			copy.LineInvoiceAmount = LineInvoiceAmount;
			copy.LineInvoiceTaxAmount = LineInvoiceTaxAmount;
			copy.QtyToPickUp = QtyToPickUp;
			copy.BaseQtyToPickUp = BaseQtyToPickUp;
			copy.QtyPickedUp = QtyPickedUp;
			copy.BaseQtyPickedUp = BaseQtyPickedUp;
			copy.QtyAdjusted = QtyAdjusted;
			copy.BaseQtyAdjusted = BaseQtyAdjusted;
			copy.JobPriceDiscountPercent = JobPriceDiscountPercent;
			copy.Description = Description;
			copy.PricesIncludeTax = PricesIncludeTax;
			copy.MarginDiscountPercent = MarginDiscountPercent;
			copy.PriceCalcMethod = PriceCalcMethod;
			copy.UnitPriceIncTax = UnitPriceIncTax;
			copy.UnitPriceExTax = UnitPriceExTax;
			copy.LineAmountIncTax = LineAmountIncTax;
			copy.LineAmountExTax = LineAmountExTax;
			copy.JobType = JobType;
			copy.NonStockItem = NonStockItem;
			copy.CustomerSuppliedItem = CustomerSuppliedItem;
			copy.OriginalId = OriginalId;
			copy.Ts = Ts;
			copy.UnitPriceFromId = UnitPriceFromId;
			copy.NonRoundedPriceSourceId = NonRoundedPriceSourceId;
			copy.UnitPriceDiscountedIncTax = UnitPriceDiscountedIncTax;
			copy.UnitPriceDiscountedExTax = UnitPriceDiscountedExTax;
			copy.StandardUnitPriceExTax = StandardUnitPriceExTax;
			copy.Taxable = Taxable;
			copy.WebQty = WebQty;
			copy.WebPrice = WebPrice;
			copy.WebPriceIncTax = WebPriceIncTax;
			copy.WebQuoteStatusId = WebQuoteStatusId;
			copy.WebId = WebId;
			copy.LineDiscountFromId = LineDiscountFromId;
			copy.StandardItemId = StandardItemId;
			copy.SortOrder = SortOrder;
			copy.CustomerPo = CustomerPo;
			copy.CampaignIdPriceFrom = CampaignIdPriceFrom;
			copy.CampaignIdDiscountFrom = CampaignIdDiscountFrom;
			
			// An object that has already been copied is reused, so two references to the same
			// original point to the same copy. A null reference stays null through MakeCopyOf.
			if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource)) 
			{
				copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
			}
			else 
			{
				copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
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
			
			if (this.JobIdSource != null && existingCopies.Contains(this.JobIdSource)) 
			{
				copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
			}
			else 
			{
				copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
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
			

			// Collections go through MakeCopyOf with the shared dictionary, so items that were
			// already copied elsewhere in the graph are reused. A null collection stays null.
			copy.InventoryReservationCollection = (TList<InventoryReservation>) MakeCopyOf(this.InventoryReservationCollection, existingCopies);
			copy.OrderReservationBreakCollection = (TList<OrderReservationBreak>) MakeCopyOf(this.OrderReservationBreakCollection, existingCopies);

			copy.JobDecIdJobDecCollection_From_JobItemDec = (TList<JobDec>) MakeCopyOf(this.JobDecIdJobDecCollection_From_JobItemDec, existingCopies);

			copy.JobProcessingLineCollection = (TList<JobProcessingLine>) MakeCopyOf(this.JobProcessingLineCollection, existingCopies);
			copy.JobItemDecCollection = (TList<JobItemDec>) MakeCopyOf(this.JobItemDecCollection, existingCopies);
			copy.OrderReservationCollection = (TList<OrderReservation>) MakeCopyOf(this.OrderReservationCollection, existingCopies);
			copy.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>) MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies);
			copy.PurchRcptLineDisbursementCollection = (TList<PurchRcptLineDisbursement>) MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies);
			copy.PostedPickupLineCollection = (TList<PostedPickupLine>) MakeCopyOf(this.PostedPickupLineCollection, existingCopies);
			copy.PickupLineCollection = (TList<PickupLine>) MakeCopyOf(this.PickupLineCollection, existingCopies);
			copy.RequisitionLineCollection = (TList<RequisitionLine>) MakeCopyOf(this.RequisitionLineCollection, existingCopies);
			// The state is copied last, so it ends up equal to the source even if the setter calls
			// above changed it, for example from Unchanged to Changed.
			copy.EntityState = this.EntityState;
			// Events are turned back on only after the copy is complete.
			copy.SuppressEntityEvents = false;

			return copy;
		}
	
		/// <summary>
		/// Deep copies the current entity object to the new specified target.
		/// </summary>		
		/// <returns>Deep-copied <see cref="JobItem"/> object.</returns>
		public virtual JobItem Copy()
		{
			return this.Copy(null);
		}	

		#endregion

		#region ICloneable Members

		///<summary>
		/// Creates a copy of this object.
		///</summary>
		public object Clone()
		{
    		// Clone and Copy() share one path and start a new copy graph each time.
    		return this.Copy(null);
		}

		///<summary>
		/// Clone Creation of new Object copying Exist Object(s)
		///</summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		// some overloaded helper friends
		/// <summary>
		/// Returns a copy of the given object with links to Entity objects intact.
		/// </summary>
		/// <param name="x">The item to make a copy of. Can be null, in which case you will get null.</param>
		/// <returns>A copy of the given object with links to Entity objects intact, or null if the object x is null.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null. A non-null object that does not implement ICloneable throws
			// rather than being returned uncopied.
			if (x == null)
				return null;
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}		

		/// <summary>
		/// Returns a clone 
		/// </summary>
		/// <param name="x">The items to make a copy of. Can be null, in which case you will get null.</param>
		/// <param name="existingCopies">Dictionary of existing copied objects. Handles/tracks circular references</param>
		/// <returns>A copy of the given object, or null if the given item 
		/// is null, throws an exception 
		/// if the object cannot be copied.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// ICloneableEx is checked first so the shared dictionary is passed on and cycles are
			// handled. Plain ICloneable objects are cloned without it.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		#endregion

		#region Deep copying methods
		/// <summary>
		/// Deep copies the current entity object to the new specified target.
		/// </summary>
		/// <returns>Deep-copied <see cref="JobItem"/> object.</returns>
		public virtual JobItem DeepCopy()
		{
			// This uses EntityHelper instead of Copy(), so it goes through a separate copy path.
			return EntityHelper.Clone<JobItem>(this as JobItem);
		}

		#endregion	
		#endregion

		
		#region Data Properties

		/// <summary>
		/// Any open edit is cancelled first, which may remove a new binding row from its parent
		/// list. The data is then reset to the last accepted snapshot.
		/// </summary>
		public override void CancelChanges()
		{
    		((IEditableObject)this).CancelEdit();
		
			// Free Existing Object
			entityData = null;
			
			// The snapshot is cloned, not assigned, so later edits cannot alter it and
			// CancelChanges can be called more than once. With no snapshot, the data resets to
			// empty defaults.
			if(this._originalData != null)
			{
				// Copy with Deep Copy
				entityData = this._originalData.Clone() as JobItemBase.JobItemEntityData;
			}
			else
			{
				entityData = new JobItemBase.JobItemEntityData();
			}
		}

        /// <summary>
        /// Begins the tracjing of changes to the object's properties. The changes can then be either canceled or accepted via a call
        /// to <see cref="CancelChanges()"/> or <see cref="AcceptChanges()"/> respectively.
        /// </summary>
        public override void AcceptChanges()
        {
            // The snapshot is taken after the base call, so it holds the data as accepted. It is
            // cloned so that later edits leave it unchanged.
            base.AcceptChanges();
			this._originalData = null;

 			// Deep Copy Collection
			this._originalData = this.entityData.Clone() as JobItemBase.JobItemEntityData;
        }
		#endregion
	}	
}
