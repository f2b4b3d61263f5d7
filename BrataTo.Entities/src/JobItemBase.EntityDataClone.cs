using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="JobItem"/> implementation.
	/// </summary>
    public abstract partial class JobItemBase : EntityBase, IJobItem, IEntityId< JobItemKey>
    {	
		#region CancelAddNew EventHander
		/// <summary>
		///Defines the cancel add new event handler delegate for this entity.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
		
		#region EntityData class
		/// <summary>
		/// This class is the entity data container class for <see cref="JobItemBase"/>.
		/// </summary>
        protected internal partial class JobItemEntityData : ICloneable, ICloneableEx
		{
			#region Local storage 

			/// <summary>
			/// This is the local field storage for the <see cref="JobItemEntityData.EntityState"/> Property
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.Quantity"/> Property
            ///</summary>
            public Decimal Quantity = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.QtyComplete"/> Property
            ///</summary>
            public Decimal QtyComplete = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.TaxRatep"/> Property
            ///</summary>
            public Decimal TaxRatep = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.LineDiscountPercent"/> Property
            ///</summary>
            public Decimal LineDiscountPercent = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.BaseQty"/> Property
            ///</summary>
            public Decimal BaseQty = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.BaseQtyComplete"/> Property
            ///</summary>
            public Decimal BaseQtyComplete = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.QtyInvoiced"/> Property
            ///</summary>
            public Decimal QtyInvoiced = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.BaseQtyInvoiced"/> Property
            ///</summary>
            public Decimal BaseQtyInvoiced = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.QtyToInvoice"/> Property
            ///</summary>
            public Decimal QtyToInvoice = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.BaseQtyToInvoice"/> Property
            ///</summary>
            public Decimal BaseQtyToInvoice = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.QtyToPickUp"/> Property
            ///</summary>
            public Decimal QtyToPickUp = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.BaseQtyToPickUp"/> Property
            ///</summary>
            public Decimal BaseQtyToPickUp = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.QtyPickedUp"/> Property
            ///</summary>
            public Decimal QtyPickedUp = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.BaseQtyPickedUp"/> Property
            ///</summary>
            public Decimal BaseQtyPickedUp = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.QtyAdjusted"/> Property
            ///</summary>
            public Decimal QtyAdjusted = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.BaseQtyAdjusted"/> Property
            ///</summary>
            public Decimal BaseQtyAdjusted = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.JobPriceDiscountPercent"/> Property
            ///</summary>
            public Decimal JobPriceDiscountPercent = 0.0M;

            ///<summary>
            /// This is the local field storage for the <see cref="JobItemEntityData.MarginDiscountPercent"/> Property
            ///</summary>
            public Decimal MarginDiscountPercent = 0.0M;
			#endregion
			
			#region Properties
			/// <summary>
            /// Gets or sets the <see cref="JobItemEntityData.EntityState"/> for this instance.
			/// </summary>
			[XmlIgnore(), Browsable(false)]
			public EntityState EntityState { get { return this.currentEntityState; } set { this.currentEntityState = value; } }
			/// <summary>
			/// Collection of TList<PostedPickupLine>
			/// </summary>
			public TList<PostedPickupLine> PostedPickupLineCollection
			{
				get
				{
					// The list is created on first read, so this getter never returns null.
					// Reading it also sets the backing field, and Clone() then copies the list as
					// present.
					if (this._postedPickupLineJobItemId == null)
						this._postedPickupLineJobItemId = new TList<PostedPickupLine>();
					return this._postedPickupLineJobItemId;
				}
				// Setting null is allowed. The next read replaces it with a new empty list.
				set { this._postedPickupLineJobItemId = value;}
			}
			/// <summary>
			/// Collection of TList<PickupLine>
			/// </summary>
			public TList<PickupLine> PickupLineCollection
			{
				get
				{
					// The list is created on first read. After any read the backing field is
					// non-null, so Clone() copies it.
					if (this._pickupLineJobItemId == null)
						this._pickupLineJobItemId = new TList<PickupLine>();
					return this._pickupLineJobItemId;
				}
				set { this._pickupLineJobItemId = value;}
			}
			/// <summary>
			/// Collection of TList<RequisitionLine>
			/// </summary>
			public TList<RequisitionLine> RequisitionLineCollection
			{
				get
				{
					// The list is created on first read. After any read the backing field is
					// non-null, so Clone() copies it.
					if (this._requisitionLineJobItemId == null)
						this._requisitionLineJobItemId = new TList<RequisitionLine>();
					return this._requisitionLineJobItemId;
				}
				set { this._requisitionLineJobItemId = value;}
			}
			#endregion
			#region ICloneable Members
		    /// <summary>
            /// Creates a deep copy of the <see cref="JobItem"/> Object.
		    /// </summary>
		    /// <returns>A deep copy of the <see cref="JobItem"/> object.</returns>
			public object Clone()
			{
                // The copy starts in the Added state by default, so EntityState is carried over at
                // the end to keep the source's state.
                JobItemEntityData copy = new JobItemEntityData();
                copy.Id = this.Id;
                copy.JobId = this.JobId;
                copy.ItemId = this.ItemId;
                copy.Quantity = this.Quantity;
                copy.QtyComplete = this.QtyComplete;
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
                copy.BaseQtyComplete = this.BaseQtyComplete;
                copy.BaseQtyPerUom = this.BaseQtyPerUom;
                copy.QtyInvoiced = this.QtyInvoiced;
                copy.BaseQtyInvoiced = this.BaseQtyInvoiced;
                copy.QtyToInvoice = this.QtyToInvoice;
                copy.BaseQtyToInvoice = this.BaseQtyToInvoice;
                copy.LineInvoiceAmount = this.LineInvoiceAmount;
                copy.LineInvoiceTaxAmount = this.LineInvoiceTaxAmount;
                copy.QtyToPickUp = this.QtyToPickUp;
                copy.BaseQtyToPickUp = this.BaseQtyToPickUp;
                copy.QtyPickedUp = this.QtyPickedUp;
                copy.BaseQtyPickedUp = this.BaseQtyPickedUp;
                copy.QtyAdjusted = this.QtyAdjusted;
                copy.BaseQtyAdjusted = this.BaseQtyAdjusted;
                copy.JobPriceDiscountPercent = this.JobPriceDiscountPercent;
                copy.Description = this.Description;
                copy.PricesIncludeTax = this.PricesIncludeTax;
                copy.MarginDiscountPercent = this.MarginDiscountPercent;
                copy.PriceCalcMethod = this.PriceCalcMethod;
                copy.UnitPriceIncTax = this.UnitPriceIncTax;
                copy.UnitPriceExTax = this.UnitPriceExTax;
                copy.LineAmountIncTax = this.LineAmountIncTax;
                copy.LineAmountExTax = this.LineAmountExTax;
                copy.JobType = this.JobType;
                copy.NonStockItem = this.NonStockItem;
                copy.CustomerSuppliedItem = this.CustomerSuppliedItem;
                copy.OriginalId = this.OriginalId;
                copy.Ts = this.Ts;
                copy.UnitPriceFromId = this.UnitPriceFromId;
                copy.NonRoundedPriceSourceId = this.NonRoundedPriceSourceId;
                copy.UnitPriceDiscountedIncTax = this.UnitPriceDiscountedIncTax;
                copy.UnitPriceDiscountedExTax = this.UnitPriceDiscountedExTax;
                copy.StandardUnitPriceExTax = this.StandardUnitPriceExTax;
                copy.Taxable = this.Taxable;
                copy.WebQty = this.WebQty;
                copy.WebPrice = this.WebPrice;
                copy.WebPriceIncTax = this.WebPriceIncTax;
                copy.WebQuoteStatusId = this.WebQuoteStatusId;
                copy.WebId = this.WebId;
                copy.LineDiscountFromId = this.LineDiscountFromId;
                copy.StandardItemId = this.StandardItemId;
                copy.SortOrder = this.SortOrder;
                copy.CustomerPo = this.CustomerPo;
                copy.CampaignIdPriceFrom = this.CampaignIdPriceFrom;
                copy.CampaignIdDiscountFrom = this.CampaignIdDiscountFrom;
				// Each related record is deep-copied only when set; a null reference stays null on
				// the copy.
				if (this.ColourIdSource != null)
                    copy.ColourIdSource = MakeCopyOf(this.ColourIdSource) as Colour;
				if (this.CustomerEmployeeIdSource != null)
                    copy.CustomerEmployeeIdSource = MakeCopyOf(this.CustomerEmployeeIdSource) as CustomerEmployee;
				if (this.ItemIdSource != null)
                    copy.ItemIdSource = MakeCopyOf(this.ItemIdSource) as Item;
				if (this.JobIdSource != null)
                    copy.JobIdSource = MakeCopyOf(this.JobIdSource) as Job;
				if (this.SizeIdSource != null)
                    copy.SizeIdSource = MakeCopyOf(this.SizeIdSource) as Sizet;
				if (this.TaxCodeIdSource != null)
                    copy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
				if (this.UnitOfMeasureIdSource != null)
                    copy.UnitOfMeasureIdSource = MakeCopyOf(this.UnitOfMeasureIdSource) as UnitOfMeasure;
				// These checks read the backing fields, not the collection getters. Getters such
				// as PostedPickupLineCollection create an empty list when none exists, so calling
				// them here would add empty lists to the source. A collection never loaded stays
				// null on the copy.
				if (this._inventoryReservationJobItemId != null)
					copy.InventoryReservationCollection = MakeCopyOf(this.InventoryReservationCollection) as TList<InventoryReservation>;
				if (this._orderReservationBreakJobItemId != null)
					copy.OrderReservationBreakCollection = MakeCopyOf(this.OrderReservationBreakCollection) as TList<OrderReservationBreak>;
				if (this.jobDecIdJobDecCollectionFromJobItemDec != null)
					copy.JobDecIdJobDecCollection_From_JobItemDec = MakeCopyOf(this.JobDecIdJobDecCollection_From_JobItemDec) as TList<JobDec>;
				if (this._jobProcessingLineJobItemId != null)
					copy.JobProcessingLineCollection = MakeCopyOf(this.JobProcessingLineCollection) as TList<JobProcessingLine>;
				if (this._jobItemDecJobItemId != null)
					copy.JobItemDecCollection = MakeCopyOf(this.JobItemDecCollection) as TList<JobItemDec>;
				if (this._orderReservationJobItemId != null)
					copy.OrderReservationCollection = MakeCopyOf(this.OrderReservationCollection) as TList<OrderReservation>;
				if (this._postedSalesInvItemJobItemId != null)
					copy.PostedSalesInvItemCollection = MakeCopyOf(this.PostedSalesInvItemCollection) as TList<PostedSalesInvItem>;
				if (this._purchRcptLineDisbursementJobItemId != null)
					copy.PurchRcptLineDisbursementCollection = MakeCopyOf(this.PurchRcptLineDisbursementCollection) as TList<PurchRcptLineDisbursement>;
				if (this._postedPickupLineJobItemId != null)
					copy.PostedPickupLineCollection = MakeCopyOf(this.PostedPickupLineCollection) as TList<PostedPickupLine>;
				if (this._pickupLineJobItemId != null)
					copy.PickupLineCollection = MakeCopyOf(this.PickupLineCollection) as TList<PickupLine>;
				if (this._requisitionLineJobItemId != null)
					copy.RequisitionLineCollection = MakeCopyOf(this.RequisitionLineCollection) as TList<RequisitionLine>;
                // The state is set after the field copies so the copy reports the same state as
                // the source, such as Modified or Deleted, and not Added.
                copy.EntityState = this.EntityState;
				return copy;
			}
			
			/// <summary>
			/// Creates a deep copy of the <see cref="JobItem"/> Object.
			/// </summary>
			/// <returns>A deep copy of the <see cref="JobItem"/> object.</returns>
            /// <param name="existingCopies">A dictionary of copies that have already been made, to ensure one copy per object, where multiple objects reference the same object.</param>
            public object Clone(IDictionary existingCopies)
			{
			    // A null map is replaced by a new one, so a caller can start a graph copy with
			    // null. The new map only lasts for this call.
			    if(existingCopies == null)
			    {
			        existingCopies = new Hashtable();
				}
                // The result matches Clone(), but objects already in existingCopies are reused. If
                // two records point at the same object, both copies then share a single copy of
                // it.
                JobItemEntityData copy = new JobItemEntityData();
                copy.Id = this.Id;
                copy.JobId = this.JobId;
                copy.ItemId = this.ItemId;
                copy.Quantity = this.Quantity;
                copy.QtyComplete = this.QtyComplete;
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
                copy.BaseQtyComplete = this.BaseQtyComplete;
                copy.BaseQtyPerUom = this.BaseQtyPerUom;
                copy.QtyInvoiced = this.QtyInvoiced;
                copy.BaseQtyInvoiced = this.BaseQtyInvoiced;
                copy.QtyToInvoice = this.QtyToInvoice;
                copy.BaseQtyToInvoice = this.BaseQtyToInvoice;
                copy.LineInvoiceAmount = this.LineInvoiceAmount;
                copy.LineInvoiceTaxAmount = this.LineInvoiceTaxAmount;
                copy.QtyToPickUp = this.QtyToPickUp;
                copy.BaseQtyToPickUp = this.BaseQtyToPickUp;
                copy.QtyPickedUp = this.QtyPickedUp;
                copy.BaseQtyPickedUp = this.BaseQtyPickedUp;
                copy.QtyAdjusted = this.QtyAdjusted;
                copy.BaseQtyAdjusted = this.BaseQtyAdjusted;
                copy.JobPriceDiscountPercent = this.JobPriceDiscountPercent;
                copy.Description = this.Description;
                copy.PricesIncludeTax = this.PricesIncludeTax;
                copy.MarginDiscountPercent = this.MarginDiscountPercent;
                copy.PriceCalcMethod = this.PriceCalcMethod;
                copy.UnitPriceIncTax = this.UnitPriceIncTax;
                copy.UnitPriceExTax = this.UnitPriceExTax;
                copy.LineAmountIncTax = this.LineAmountIncTax;
                copy.LineAmountExTax = this.LineAmountExTax;
                copy.JobType = this.JobType;
                copy.NonStockItem = this.NonStockItem;
                copy.CustomerSuppliedItem = this.CustomerSuppliedItem;
                copy.OriginalId = this.OriginalId;
                copy.Ts = this.Ts;
                copy.UnitPriceFromId = this.UnitPriceFromId;
                copy.NonRoundedPriceSourceId = this.NonRoundedPriceSourceId;
                copy.UnitPriceDiscountedIncTax = this.UnitPriceDiscountedIncTax;
                copy.UnitPriceDiscountedExTax = this.UnitPriceDiscountedExTax;
                copy.StandardUnitPriceExTax = this.StandardUnitPriceExTax;
                copy.Taxable = this.Taxable;
                copy.WebQty = this.WebQty;
                copy.WebPrice = this.WebPrice;
                copy.WebPriceIncTax = this.WebPriceIncTax;
                copy.WebQuoteStatusId = this.WebQuoteStatusId;
                copy.WebId = this.WebId;
                copy.LineDiscountFromId = this.LineDiscountFromId;
                copy.StandardItemId = this.StandardItemId;
                copy.SortOrder = this.SortOrder;
                copy.CustomerPo = this.CustomerPo;
                copy.CampaignIdPriceFrom = this.CampaignIdPriceFrom;
                copy.CampaignIdDiscountFrom = this.CampaignIdDiscountFrom;
				// The map is checked only for a non-null reference. A null reference, or one not
				// yet copied, goes to MakeCopyOf with the shared map so that nested copies also
				// find existing ones.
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
				// These calls use the public collection getters, unlike Clone(). For collections
				// whose getter creates an empty list on demand, such as
				// PostedPickupLineCollection, PickupLineCollection and RequisitionLineCollection,
				// the source gains an empty list as a side effect.
				copy.InventoryReservationCollection = MakeCopyOf(this.InventoryReservationCollection, existingCopies) as TList<InventoryReservation>;
				copy.OrderReservationBreakCollection = MakeCopyOf(this.OrderReservationBreakCollection, existingCopies) as TList<OrderReservationBreak>;
				copy.JobDecIdJobDecCollection_From_JobItemDec = MakeCopyOf(this.JobDecIdJobDecCollection_From_JobItemDec, existingCopies) as TList<JobDec>;
				copy.JobProcessingLineCollection = MakeCopyOf(this.JobProcessingLineCollection, existingCopies) as TList<JobProcessingLine>;
				copy.JobItemDecCollection = MakeCopyOf(this.JobItemDecCollection, existingCopies) as TList<JobItemDec>;
				copy.OrderReservationCollection = MakeCopyOf(this.OrderReservationCollection, existingCopies) as TList<OrderReservation>;
				copy.PostedSalesInvItemCollection = MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies) as TList<PostedSalesInvItem>;
				copy.PurchRcptLineDisbursementCollection = MakeCopyOf(this.PurchRcptLineDisbursementCollection, existingCopies) as TList<PurchRcptLineDisbursement>;
				copy.PostedPickupLineCollection = MakeCopyOf(this.PostedPickupLineCollection, existingCopies) as TList<PostedPickupLine>;
				copy.PickupLineCollection = MakeCopyOf(this.PickupLineCollection, existingCopies) as TList<PickupLine>;
				copy.RequisitionLineCollection = MakeCopyOf(this.RequisitionLineCollection, existingCopies) as TList<RequisitionLine>;
                // As in Clone(), the state is copied last so the copy does not stay in its default
                // Added state.
                copy.EntityState = this.EntityState;
				return copy;
			}
			#endregion
		} // end class JobItemEntityData
		#endregion
    }

	#region JobItemEventArgs class
	/// <summary>
	/// Provides data for the specified events on the <see cref="JobItem"/> entity.
	/// </summary>
	public class JobItemEventArgs : EventArgs
	{
		/// <summary>
		/// Fields not passed to a constructor keep their defaults: Value and NewValue are null when
		/// not given.
		/// </summary>
		JobItemColumn column;
		object value;
		object newValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemEventArgs"/> class.
		/// </summary>
		/// <param name="column">One of the <see cref="JobItemColumn"/> enumeration values.</param>
		public JobItemEventArgs(JobItemColumn column)
		{
			this.column = column;
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="JobItemEventArgs"/> class.
		/// </summary>
			/// <param name="column">One of the <see cref="JobItemColumn"/> enumeration values.</param>
		/// <param name="value">The value.</param>
		public JobItemEventArgs(JobItemColumn column, object value)
		{
			// NewValue stays null with this overload.
			this.column = column;
			this.value = value;
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="JobItemEventArgs"/> class.
		/// </summary>
			/// <param name="column">One of the <see cref="JobItemColumn"/> enumeration values.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public JobItemEventArgs(JobItemColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
        /// The column this event was raised for.
		/// </summary>
        /// <value>One of the <see cref="JobItemColumn"/> enumeration values.</value>
        public JobItemColumn Column
        {
            get
            {
                return this.column;
            }
        }

        /// <summary>
        /// The value for the field name corresponding to the <see cref="JobItemColumn"/> for this event.
        /// </summary>
        public object Value
        {
            get
            {
                return this.value;
            }
        }

        /// <summary>
        /// The new value for the field name corresponding to the <see cref="JobItemColumn"/> for this event.
        /// </summary>
        public object NewValue
        {
            get
            {
                return this.newValue;
            }
        }
	}
	#endregion

	
	#region JobItemKey class
    /// <summary>
    /// Represents a unique key for <see cref="JobItem"/> objects.
    /// </summary>
    [CLSCompliant(true), Serializable]
    public class JobItemKey: EntityKeyBase
	{
		#region Private Members
		JobItemBase _entity;
		
		int _id;
		#endregion

		#region Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="JobItemKey"/> class.
        /// </summary>
		public JobItemKey()
		{
		}
		
        /// <summary>
        /// Initializes a new instance of the <see cref="JobItemKey"/> class.
        /// </summary>
		public JobItemKey( JobItemBase entity )
		{
		    // Entity is set before Id, so the Id setter writes entity.Id back onto the same entity
		    // and the value does not change. With a null entity the key keeps Id 0.
		    Entity = entity;
		    if (entity != null)
			{
				this.Id = entity.Id;
			}
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="JobItemKey"/> class.
		/// </summary>
		/// <param name="_id">The Id.</param>
		public JobItemKey(int _id)
		{
		    // No entity is attached here, so setting Id changes only this key.
		    this.Id = _id;
		} 
		#endregion
		
		#region Properties
        /// <summary>
        /// Gets or sets the <see cref="JobItem"/> object containing this key.
        /// </summary>
		public JobItemBase Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				_entity = value;
			}
		}

		///<summary>
		/// The <see cref="JobItem.Id"/> property.
		///</summary>
		public int Id
		{
			// While an entity is attached, every change to the key's Id is also written to the
			// entity's Id. Key and entity stay in step, but changing the key renumbers the entity.
			set
			{
				// update the value on the entity's PK obj to keep in sync:
				if (Entity != null)
				{
					Entity.Id = value;
				}
				this._id = value;
			}
			
			get
			{
				return this._id;
			}
		}
		#endregion
		
		#region Load Method
		/// <summary>
		/// Reads the key values from the supplied <see cref="IDictionary"/> object.
		/// </summary>
		/// <param name="values">An <see cref="IDictionary"/> instance that contains the key/value pairs.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "Id" entry gives 0. A value of another type is converted to
				// int, for example the string "42" gives 42. A null dictionary leaves the key
				// unchanged.
				this.Id = (values["Id"] != null) ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : 0;
			}
		}
		#endregion
		
		#region ToDictionary method
		/// <summary>
		/// Converts this <see cref="JobItemKey"/> object into a <see cref="IDictionary"/> object.
		/// </summary>
		/// <returns></returns>
        public override IDictionary ToDictionary()
		{
			Hashtable dict = new Hashtable();
			
			// The key name "Id" matches what Load reads, so ToDictionary and Load round-trip.
			dict.Add("Id", this.Id);
			return dict;
		}
		#endregion

        #region ToString Method

        /// <summary>
		/// Returns a <see cref="String"/> that represents the current <see cref="JobItemKey"/> object.
		/// </summary>
		/// <returns>A <see cref="String"/> that represents the current <see cref="JobItemKey"/> object.</returns>
		public override string ToString()
		{
			// The text ends with a newline, for example "Id: 7" followed by Environment.NewLine,
			// so joined keys print one per line.
			return string.Format("Id: {0}{1}", Id, Environment.NewLine);
		}

        #endregion
	} // end class JobItemKey
	#endregion
	
	#region JobItemComparer class
	/// <summary>
	/// Compares two <see cref="JobItem"/> objects.
	/// </summary>
	public class JobItemComparer :  System.Collections.Generic.IComparer<JobItem>
	{
        #region WhichComparison Property
        /// <summary>
        /// Without the column constructor this holds the enum's zero value, so comparisons then use
        /// that column.
        /// </summary>
        private JobItemColumn whichComparison;

        /// <summary>
        /// Gets or sets the enum value categorizing which <see cref="JobItem"/> field to compare.
        /// </summary>
        public JobItemColumn WhichComparison
        {
            get
            {
                return whichComparison;
            }
            set
            {
                whichComparison = value;
            }
        }

        #endregion WhichComparison Property

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="JobItemComparer"/> class.
        /// </summary>
        public JobItemComparer()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JobItemComparer"/> class.
        /// </summary>
        /// <param name="column">One of the <see cref="JobItemColumn"/> enumeration values.</param>
        public JobItemComparer( JobItemColumn column )
        {
            whichComparison = column;
        }

        #endregion Constructors

        #region IComparer<JobItem> Members
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="a">The first object to compare.</param>
        /// <param name="b">The second object to compare.</param>
        /// <returns>true if the specified objects are equal; otherwise, false.</returns>
        public bool Equals(JobItem a, JobItem b)
        {
            // Equality here means the selected column compares equal. Two different lines with the
            // same value in that column count as equal.
            return this.Compare(a, b) == 0;
        }

        /// <summary>
        /// Returns a hash value for the specified object.
        /// </summary>
        /// <param name="entity">The <see cref="System.Object"/> for which a hash function is to be returned.</param>
        /// <returns>A hash function for the specified object.</returns>
        public int GetHashCode(JobItem entity)
        {
            // This hash uses the whole entity and not the selected column.
            return entity.GetHashCode();
        }

        /// <summary>
        /// Compares two entities.
        /// </summary>
        /// <param name="a">The first <see cref="JobItem"/> to compare.</param>
        /// <param name="b">The second <see cref="JobItem"/> to compare.</param>
        /// <returns>The difference between the two entities.</returns>
        public int Compare( JobItem a, JobItem b)
        {
            // The enum member's name is passed as a property name, so each JobItemColumn name must
            // match a JobItem property for the comparison to work. A new EntityPropertyComparer is
            // built on every call, so sorting n items builds about n log n comparers.
            EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
            return epc.Compare(a, b);
        }
        #endregion
	} // end class JobItemComparer
	#endregion
}
