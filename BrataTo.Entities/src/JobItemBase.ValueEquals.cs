/*
 * Supplies value comparison, disposal, identity keys, a text dump and column-change notification
 * for the abstract job item entity, plus the nested serializable holder of its column values,
 * foreign-key source objects and child collections. ValueEquals checks two job items property by
 * property and returns true only when every listed property matches. The entity reads and writes
 * its EntityState through an entityData object. It builds EntityId and EntityTrackingKey on first
 * read and then keeps them. OnColumnChanging and OnColumnChanged form a before/after pair: the
 * first records the old value and may stop entity tracking, the second raises ColumnChanged and
 * the general entity-changed notification.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Text;
using System.Globalization;

#region BrataTo.Entities.JobItemBase

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="JobItem"/> implementation.
	/// It exists to provide functionality that is easily overridden and extended by 
	/// inheriting from it, however keeping the generated class code-base clean and 
	/// easily compilable.
	/// 
	/// To take advantage of this, your own business
	/// object layer classes should inherit from the Entity class instead.
	/// </summary>
	public abstract partial class JobItemBase 
		: EntityBase, IEntityId<JobItemKey>, System.ICloneable, IJobItem
	{
		#region ValueEquals method
		
		/// <summary>
		/// Compares two job items by the values of their properties, not by reference, so two
		/// separately loaded instances of the same row with the same values count as equal.
		/// Nullable properties compare equal when both are null. Strings are compared with the ==
		/// operator, which is ordinal and case-sensitive. The Ts byte array is compared by content.
		/// The method returns the combined result only after every property has been checked.
		/// </summary>
		public static bool ValueEquals(JobItemBase Object1, JobItemBase Object2)
		{
			// Two null references are treated as equal values.
			if( Object1 == null && Object2 == null)
				return true;
			// Exactly one null means the values differ. This check also guards every later
			// property read from a null dereference.
			if( Object1 == null || Object2 == null)
				return false;

			// The flag only ever moves from true to false, so the result is the logical AND of all
			// the checks below, and a mismatch in any single property makes the whole result
			// false.
			bool equalSoFar = true; // optimistic, but don't have to check for equality everytime this way	
			if (Object1.Id != Object2.Id) 
			{
				equalSoFar = false;
			}
			
			// Nullable pattern repeated for each optional key: mismatched nullness or two
			// different values clear the flag. For example, JobId null versus 5 fails the first
			// clause, 5 versus 5 passes all three clauses, and null versus null passes as equal.
			if( Object1.JobId == null && Object2.JobId != null
			    || Object1.JobId != null && Object2.JobId == null
			    || (Object1.JobId != null && Object2.JobId != null && (Object1.JobId != Object2.JobId)))
			{
				equalSoFar = false;
			}
			if( Object1.ItemId == null && Object2.ItemId != null
			    || Object1.ItemId != null && Object2.ItemId == null
			    || (Object1.ItemId != null && Object2.ItemId != null && (Object1.ItemId != Object2.ItemId)))
			{
				equalSoFar = false;
			}
			// Non-nullable properties are compared directly with the != operator, with no null
			// handling needed.
			if (Object1.Quantity != Object2.Quantity) 
			{
				equalSoFar = false;
			}
			if (Object1.QtyComplete != Object2.QtyComplete) 
			{
				equalSoFar = false;
			}
			if( Object1.ColourId == null && Object2.ColourId != null
			    || Object1.ColourId != null && Object2.ColourId == null
			    || (Object1.ColourId != null && Object2.ColourId != null && (Object1.ColourId != Object2.ColourId)))
			{
				equalSoFar = false;
			}
			if( Object1.SizeId == null && Object2.SizeId != null
			    || Object1.SizeId != null && Object2.SizeId == null
			    || (Object1.SizeId != null && Object2.SizeId != null && (Object1.SizeId != Object2.SizeId)))
			{
				equalSoFar = false;
			}
			if (Object1.UnitCost != Object2.UnitCost) 
			{
				equalSoFar = false;
			}
			if (Object1.UnitPrice != Object2.UnitPrice) 
			{
				equalSoFar = false;
			}
			if (Object1.TaxRatep != Object2.TaxRatep) 
			{
				equalSoFar = false;
			}
			if (Object1.LineDiscountPercent != Object2.LineDiscountPercent) 
			{
				equalSoFar = false;
			}
			if (Object1.LineAmount != Object2.LineAmount) 
			{
				equalSoFar = false;
			}
			if( Object1.CustomerEmployeeId == null && Object2.CustomerEmployeeId != null
			    || Object1.CustomerEmployeeId != null && Object2.CustomerEmployeeId == null
			    || (Object1.CustomerEmployeeId != null && Object2.CustomerEmployeeId != null && (Object1.CustomerEmployeeId != Object2.CustomerEmployeeId)))
			{
				equalSoFar = false;
			}
			if( Object1.TaxCodeId == null && Object2.TaxCodeId != null
			    || Object1.TaxCodeId != null && Object2.TaxCodeId == null
			    || (Object1.TaxCodeId != null && Object2.TaxCodeId != null && (Object1.TaxCodeId != Object2.TaxCodeId)))
			{
				equalSoFar = false;
			}
			if( Object1.LineTaxAmount == null && Object2.LineTaxAmount != null
			    || Object1.LineTaxAmount != null && Object2.LineTaxAmount == null
			    || (Object1.LineTaxAmount != null && Object2.LineTaxAmount != null && (Object1.LineTaxAmount != Object2.LineTaxAmount)))
			{
				equalSoFar = false;
			}
			if( Object1.UnitOfMeasureId == null && Object2.UnitOfMeasureId != null
			    || Object1.UnitOfMeasureId != null && Object2.UnitOfMeasureId == null
			    || (Object1.UnitOfMeasureId != null && Object2.UnitOfMeasureId != null && (Object1.UnitOfMeasureId != Object2.UnitOfMeasureId)))
			{
				equalSoFar = false;
			}
			if (Object1.BaseQty != Object2.BaseQty) 
			{
				equalSoFar = false;
			}
			if (Object1.BaseQtyComplete != Object2.BaseQtyComplete) 
			{
				equalSoFar = false;
			}
			if (Object1.BaseQtyPerUom != Object2.BaseQtyPerUom) 
			{
				equalSoFar = false;
			}
			if (Object1.QtyInvoiced != Object2.QtyInvoiced) 
			{
				equalSoFar = false;
			}
			if (Object1.BaseQtyInvoiced != Object2.BaseQtyInvoiced) 
			{
				equalSoFar = false;
			}
			if (Object1.QtyToInvoice != Object2.QtyToInvoice) 
			{
				equalSoFar = false;
			}
			if (Object1.BaseQtyToInvoice != Object2.BaseQtyToInvoice) 
			{
				equalSoFar = false;
			}
			if (Object1.LineInvoiceAmount != Object2.LineInvoiceAmount) 
			{
				equalSoFar = false;
			}
			if (Object1.LineInvoiceTaxAmount != Object2.LineInvoiceTaxAmount) 
			{
				equalSoFar = false;
			}
			if (Object1.QtyToPickUp != Object2.QtyToPickUp) 
			{
				equalSoFar = false;
			}
			if (Object1.BaseQtyToPickUp != Object2.BaseQtyToPickUp) 
			{
				equalSoFar = false;
			}
			if (Object1.QtyPickedUp != Object2.QtyPickedUp) 
			{
				equalSoFar = false;
			}
			if (Object1.BaseQtyPickedUp != Object2.BaseQtyPickedUp) 
			{
				equalSoFar = false;
			}
			if (Object1.QtyAdjusted != Object2.QtyAdjusted) 
			{
				equalSoFar = false;
			}
			if (Object1.BaseQtyAdjusted != Object2.BaseQtyAdjusted) 
			{
				equalSoFar = false;
			}
			if (Object1.JobPriceDiscountPercent != Object2.JobPriceDiscountPercent) 
			{
				equalSoFar = false;
			}
			// String properties use a null guard before comparing, so a null Description and an
			// empty Description are treated as different values.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) 
				{
					equalSoFar = false;
				}
			}				
			else if (Object1.Description == null ^ Object2.Description == null) 
			{ 
				// The XOR is true only when exactly one side is null; when both are null neither
				// branch runs and the property counts as equal.
				equalSoFar = false;
			}
			if (Object1.PricesIncludeTax != Object2.PricesIncludeTax) 
			{
				equalSoFar = false;
			}
			if (Object1.MarginDiscountPercent != Object2.MarginDiscountPercent) 
			{
				equalSoFar = false;
			}
			if (Object1.PriceCalcMethod != Object2.PriceCalcMethod) 
			{
				equalSoFar = false;
			}
			if (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax) 
			{
				equalSoFar = false;
			}
			if (Object1.UnitPriceExTax != Object2.UnitPriceExTax) 
			{
				equalSoFar = false;
			}
			if (Object1.LineAmountIncTax != Object2.LineAmountIncTax) 
			{
				equalSoFar = false;
			}
			if (Object1.LineAmountExTax != Object2.LineAmountExTax) 
			{
				equalSoFar = false;
			}
			if (Object1.JobType != Object2.JobType) 
			{
				equalSoFar = false;
			}
			if (Object1.NonStockItem != Object2.NonStockItem) 
			{
				equalSoFar = false;
			}
			if (Object1.CustomerSuppliedItem != Object2.CustomerSuppliedItem) 
			{
				equalSoFar = false;
			}
			if( Object1.OriginalId == null && Object2.OriginalId != null
			    || Object1.OriginalId != null && Object2.OriginalId == null
			    || (Object1.OriginalId != null && Object2.OriginalId != null && (Object1.OriginalId != Object2.OriginalId)))
			{
				equalSoFar = false;
			}
			// Ts is a byte array, so its contents are compared element by element. Two separately
			// loaded rows with identical timestamp bytes therefore count as equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) 
				{
					equalSoFar = false;
				}
			}				
			else if (Object1.Ts == null ^ Object2.Ts == null) 
			{ 
				// One timestamp present and the other missing counts as a difference, while two
				// missing timestamps count as equal.
				equalSoFar = false;
			}
			if (Object1.UnitPriceFromId != Object2.UnitPriceFromId) 
			{
				equalSoFar = false;
			}
			if (Object1.NonRoundedPriceSourceId != Object2.NonRoundedPriceSourceId) 
			{
				equalSoFar = false;
			}
			if (Object1.UnitPriceDiscountedIncTax != Object2.UnitPriceDiscountedIncTax) 
			{
				equalSoFar = false;
			}
			if (Object1.UnitPriceDiscountedExTax != Object2.UnitPriceDiscountedExTax) 
			{
				equalSoFar = false;
			}
			// Decimal equality compares numeric value, not scale, so 1.0m and 1.00m count as equal
			// here even though they print differently.
			if( Object1.StandardUnitPriceExTax == null && Object2.StandardUnitPriceExTax != null
			    || Object1.StandardUnitPriceExTax != null && Object2.StandardUnitPriceExTax == null
			    || (Object1.StandardUnitPriceExTax != null && Object2.StandardUnitPriceExTax != null && (Object1.StandardUnitPriceExTax != Object2.StandardUnitPriceExTax)))
			{
				equalSoFar = false;
			}
			if (Object1.Taxable != Object2.Taxable) 
			{
				equalSoFar = false;
			}
			if( Object1.WebQty == null && Object2.WebQty != null
			    || Object1.WebQty != null && Object2.WebQty == null
			    || (Object1.WebQty != null && Object2.WebQty != null && (Object1.WebQty != Object2.WebQty)))
			{
				equalSoFar = false;
			}
			if( Object1.WebPrice == null && Object2.WebPrice != null
			    || Object1.WebPrice != null && Object2.WebPrice == null
			    || (Object1.WebPrice != null && Object2.WebPrice != null && (Object1.WebPrice != Object2.WebPrice)))
			{
				equalSoFar = false;
			}
			if (Object1.WebPriceIncTax != Object2.WebPriceIncTax) 
			{
				equalSoFar = false;
			}
			if (Object1.WebQuoteStatusId != Object2.WebQuoteStatusId) 
			{
				equalSoFar = false;
			}
			if( Object1.WebId == null && Object2.WebId != null
			    || Object1.WebId != null && Object2.WebId == null
			    || (Object1.WebId != null && Object2.WebId != null && (Object1.WebId != Object2.WebId)))
			{
				equalSoFar = false;
			}
			if (Object1.LineDiscountFromId != Object2.LineDiscountFromId) 
			{
				equalSoFar = false;
			}
			if( Object1.StandardItemId == null && Object2.StandardItemId != null
			    || Object1.StandardItemId != null && Object2.StandardItemId == null
			    || (Object1.StandardItemId != null && Object2.StandardItemId != null && (Object1.StandardItemId != Object2.StandardItemId)))
			{
				equalSoFar = false;
			}
			if( Object1.SortOrder == null && Object2.SortOrder != null
			    || Object1.SortOrder != null && Object2.SortOrder == null
			    || (Object1.SortOrder != null && Object2.SortOrder != null && (Object1.SortOrder != Object2.SortOrder)))
			{
				equalSoFar = false;
			}
			// Same null-guarded comparison as Description: both null is equal, one null is
			// unequal, otherwise an ordinal, case-sensitive string compare decides.
			if (Object1.CustomerPo != null && Object2.CustomerPo != null)
			{
				if (Object1.CustomerPo != Object2.CustomerPo) 
				{
					equalSoFar = false;
				}
			}				
			else if (Object1.CustomerPo == null ^ Object2.CustomerPo == null) 
			{ 
				equalSoFar = false;
			}
			if( Object1.CampaignIdPriceFrom == null && Object2.CampaignIdPriceFrom != null
			    || Object1.CampaignIdPriceFrom != null && Object2.CampaignIdPriceFrom == null
			    || (Object1.CampaignIdPriceFrom != null && Object2.CampaignIdPriceFrom != null && (Object1.CampaignIdPriceFrom != Object2.CampaignIdPriceFrom)))
			{
				equalSoFar = false;
			}
			if( Object1.CampaignIdDiscountFrom == null && Object2.CampaignIdDiscountFrom != null
			    || Object1.CampaignIdDiscountFrom != null && Object2.CampaignIdDiscountFrom == null
			    || (Object1.CampaignIdDiscountFrom != null && Object2.CampaignIdDiscountFrom != null && (Object1.CampaignIdDiscountFrom != Object2.CampaignIdDiscountFrom)))
			{
				equalSoFar = false;
			}
			// True only if no check above cleared the flag.
			return equalSoFar;		
		}

		#endregion

		/// <summary>
		/// Hidden from property designers and excluded from XML and SOAP serialization, so the
		/// component site never travels with a serialized entity.
		/// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// The attribute applies to the compiler-generated delegate field, so the event's
		/// subscribers are not carried along when the entity is binary-serialized.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Detaches the entity from its owning collection before raising Disposed.
		/// GC.SuppressFinalize then tells the runtime that no finalizer pass is needed for this
		/// instance.
		/// </summary>
		public virtual void Dispose()
		{
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposed is raised only on the disposing path. A subclass override that does not call
		/// this base method will stop the event from being raised.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing && Disposed != null) 
			{
				Disposed(this, EventArgs.Empty);
			}
		}
		

		#region Data Properties

		/// <summary>
		/// Gets a key that uniquely identifies this JobItem instance based on the values in this instance.
		/// </summary>
		/// <value>
		/// A JobItemKey instance.
		/// </value>
		[XmlIgnore]
		virtual public JobItemKey EntityId 
		{
			// Creates the key from the entity's current values on first read and returns that same
			// instance afterwards, so later value changes do not rebuild an existing key.
			get
			{
				if (_entityId == null)
					_entityId = new JobItemKey(this);
				
				return _entityId;
			}
			// Points an incoming key back at this entity so the key and the entity refer to each
			// other. Setting null discards the cached key, and the next read builds a fresh one
			// from the current values.
			set
			{
				if (value != null)
					value.Entity = this;
				
				_entityId = value;	
			}
		}			
		
		#endregion Data Properties
		
		/// <summary>
		/// State is kept in entityData rather than in a field of the entity, so anything that swaps
		/// or copies the data object also changes what this property reports.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		[XmlIgnore()]
		public override String EntityTrackingKey
		{
			// Built once as the type name and Id joined by a bar; for example, Id 42 gives
			// "JobItem|42". The string is cached, so an Id assigned after the first read is not
			// reflected unless a new key is set.
			get
			{
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("JobItem")
						.Append("|").Append(Id.ToString()).ToString();
				}
				
				return entityTrackingKey;
			}
			// Null is ignored, so the cached key cannot be cleared through this setter and a
			// previously set or built key stays in place.
			set
			{
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		
		#region IComponent members
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal partial class JobItemEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			/// <summary>
			/// Holds the raw column values for one job item. Each field starts at its type default:
			/// zero for numbers, false for flags, and null for strings, arrays and nullable types.
			/// </summary>
			public int Id = default(int);
			public int? JobId = default(int?);
			public int? ItemId = default(int?);
			public int? ColourId = default(int?);
			public int? SizeId = default(int?);
			public decimal UnitCost = default(decimal);
			public decimal UnitPrice = default(decimal);
			public decimal LineAmount = default(decimal);
			public int? CustomerEmployeeId = default(int?);
			public int? TaxCodeId = default(int?);
			public decimal? LineTaxAmount = default(decimal?);
			public int? UnitOfMeasureId = default(int?);
			public int BaseQtyPerUom = default(int);
			public decimal LineInvoiceAmount = default(decimal);
			public decimal LineInvoiceTaxAmount = default(decimal);
			public string Description = default(string);
			public bool PricesIncludeTax = default(bool);
			public int PriceCalcMethod = default(int);
			public decimal UnitPriceIncTax = default(decimal);
			public decimal UnitPriceExTax = default(decimal);
			public decimal LineAmountIncTax = default(decimal);
			public decimal LineAmountExTax = default(decimal);
			public int JobType = default(int);
			public bool NonStockItem = default(bool);
			public bool CustomerSuppliedItem = default(bool);
			public int? OriginalId = default(int?);
			/// <summary>
			/// The only array-typed column. Equality in ValueEquals compares its contents byte by
			/// byte.
			/// </summary>
			public byte[] Ts = default(byte[]);
			public short UnitPriceFromId = default(short);
			public short NonRoundedPriceSourceId = default(short);
			public decimal UnitPriceDiscountedIncTax = default(decimal);
			public decimal UnitPriceDiscountedExTax = default(decimal);
			public decimal? StandardUnitPriceExTax = default(decimal?);
			public bool Taxable = default(bool);
			public decimal? WebQty = default(decimal?);
			public decimal? WebPrice = default(decimal?);
			public bool WebPriceIncTax = default(bool);
			public byte WebQuoteStatusId = default(byte);
			public long? WebId = default(long?);
			public byte LineDiscountFromId = default(byte);
			public long? StandardItemId = default(long?);
			public int? SortOrder = default(int?);
			public string CustomerPo = default(string);
			public long? CampaignIdPriceFrom = default(long?);
			public long? CampaignIdDiscountFrom = default(long?);
			/// <summary>
			/// Cached related entities behind the foreign-key columns. They start null and are
			/// filled only by whatever assigns the Source properties.
			/// </summary>
			private Colour _colourIdSource = null;
			private CustomerEmployee _customerEmployeeIdSource = null;
			private Item _itemIdSource = null;
			private Job _jobIdSource = null;
			private Sizet _sizeIdSource = null;
			private TaxCode _taxCodeIdSource = null;
			private UnitOfMeasure _unitOfMeasureIdSource = null;
			/// <summary>
			/// Backing stores for collections of dependent rows. Each stays null until its property
			/// is first read or assigned.
			/// </summary>
			private TList<InventoryReservation> _inventoryReservationJobItemId = null;
			private TList<OrderReservationBreak> _orderReservationBreakJobItemId = null;
			private TList<JobDec> jobDecIdJobDecCollectionFromJobItemDec = null;
			private TList<JobProcessingLine> _jobProcessingLineJobItemId = null;
			private TList<JobItemDec> _jobItemDecJobItemId = null;
			private TList<OrderReservation> _orderReservationJobItemId = null;
			private TList<PostedSalesInvItem> _postedSalesInvItemJobItemId = null;
			private TList<PurchRcptLineDisbursement> _purchRcptLineDisbursementJobItemId = null;
			private TList<PostedPickupLine> _postedPickupLineJobItemId = null;
			private TList<PickupLine> _pickupLineJobItemId = null;
			private TList<RequisitionLine> _requisitionLineJobItemId = null;
			#endregion Variable Declarations

			#region Source Properties
			
			/// <summary>
			/// The Colour foreign key source.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
			public virtual Colour ColourIdSource
			{
				// Plain pass-through with no loading or validation. The related object is not kept
				// in sync with the ColourId value.
				get { return _colourIdSource; }
				set	{ _colourIdSource = value; }
			}
			
			/// <summary>
			/// The CustomerEmployee foreign key source.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
			public virtual CustomerEmployee CustomerEmployeeIdSource
			{
				get { return _customerEmployeeIdSource; }
				set	{ _customerEmployeeIdSource = value; }
			}
			
			/// <summary>
			/// The Item foreign key source.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set	{ _itemIdSource = value; }
			}
			
			/// <summary>
			/// The Job foreign key source.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
			public virtual Job JobIdSource
			{
				get { return _jobIdSource; }
				set	{ _jobIdSource = value; }
			}
			
			/// <summary>
			/// The Sizet foreign key source.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
			public virtual Sizet SizeIdSource
			{
				get { return _sizeIdSource; }
				set	{ _sizeIdSource = value; }
			}
			
			/// <summary>
			/// The TaxCode foreign key source.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
			public virtual TaxCode TaxCodeIdSource
			{
				get { return _taxCodeIdSource; }
				set	{ _taxCodeIdSource = value; }
			}
			
			/// <summary>
			/// The UnitOfMeasure foreign key source.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
			public virtual UnitOfMeasure UnitOfMeasureIdSource
			{
				get { return _unitOfMeasureIdSource; }
				set	{ _unitOfMeasureIdSource = value; }
			}
			#endregion Source Properties
			
			#region Child Properties
			
			/// <summary>
			/// The InventoryReservationCollection collection.
			/// </summary>
			public TList<InventoryReservation> InventoryReservationCollection
			{
				// Lazily creates an empty list on first read, so callers never receive null.
				// Assigning null makes the next read create a new empty list, and items added to
				// the discarded list are lost.
				get
				{
					if (_inventoryReservationJobItemId == null)
					{
						_inventoryReservationJobItemId = new TList<InventoryReservation>();
					}

					return _inventoryReservationJobItemId;
				}
				set	{ _inventoryReservationJobItemId = value; }
			}
	
			/// <summary>
			/// The OrderReservationBreakCollection collection.
			/// </summary>
			public TList<OrderReservationBreak> OrderReservationBreakCollection
			{
				// Same lazy creation as InventoryReservationCollection: reading never returns
				// null, and a null assignment is replaced by a fresh empty list on the next read.
				get
				{
					if (_orderReservationBreakJobItemId == null)
					{
						_orderReservationBreakJobItemId = new TList<OrderReservationBreak>();
					}

					return _orderReservationBreakJobItemId;
				}
				set	{ _orderReservationBreakJobItemId = value; }
			}
	
			/// <summary>
			/// The JobDecIdJobDecCollection collection from JobItemDec.
			/// </summary>
			public TList<JobDec> JobDecIdJobDecCollection_From_JobItemDec
			{
				// Lazily created like the other child collections. Its backing field lacks the
				// underscore prefix the other collection fields use.
				get
				{
					if (jobDecIdJobDecCollectionFromJobItemDec == null)
					{
						jobDecIdJobDecCollectionFromJobItemDec = new TList<JobDec>();
					}

					return jobDecIdJobDecCollectionFromJobItemDec;
				}
				set	{ jobDecIdJobDecCollectionFromJobItemDec = value; }
			}
	
			/// <summary>
			/// The JobProcessingLineCollection collection.
			/// </summary>
			public TList<JobProcessingLine> JobProcessingLineCollection
			{
				// Returns a lazily created list that is never null on read.
				get
				{
					if (_jobProcessingLineJobItemId == null)
					{
						_jobProcessingLineJobItemId = new TList<JobProcessingLine>();
					}

					return _jobProcessingLineJobItemId;
				}
				set	{ _jobProcessingLineJobItemId = value; }
			}
	
			/// <summary>
			/// The JobItemDecCollection collection.
			/// </summary>
			public TList<JobItemDec> JobItemDecCollection
			{
				// Returns a lazily created list that is never null on read.
				get
				{
					if (_jobItemDecJobItemId == null)
					{
						_jobItemDecJobItemId = new TList<JobItemDec>();
					}

					return _jobItemDecJobItemId;
				}
				set	{ _jobItemDecJobItemId = value; }
			}
	
			/// <summary>
			/// The OrderReservationCollection collection.
			/// </summary>
			public TList<OrderReservation> OrderReservationCollection
			{
				// Returns a lazily created list that is never null on read.
				get
				{
					if (_orderReservationJobItemId == null)
					{
						_orderReservationJobItemId = new TList<OrderReservation>();
					}

					return _orderReservationJobItemId;
				}
				set	{ _orderReservationJobItemId = value; }
			}
	
			/// <summary>
			/// The PostedSalesInvItemCollection collection.
			/// </summary>
			public TList<PostedSalesInvItem> PostedSalesInvItemCollection
			{
				// Returns a lazily created list that is never null on read.
				get
				{
					if (_postedSalesInvItemJobItemId == null)
					{
						_postedSalesInvItemJobItemId = new TList<PostedSalesInvItem>();
					}

					return _postedSalesInvItemJobItemId;
				}
				set	{ _postedSalesInvItemJobItemId = value; }
			}
	
			/// <summary>
			/// The PurchRcptLineDisbursementCollection collection.
			/// </summary>
			public TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
			{
				// Returns a lazily created list that is never null on read.
				get
				{
					if (_purchRcptLineDisbursementJobItemId == null)
					{
						_purchRcptLineDisbursementJobItemId = new TList<PurchRcptLineDisbursement>();
					}

					return _purchRcptLineDisbursementJobItemId;
				}
				set	{ _purchRcptLineDisbursementJobItemId = value; }
			}
	
			#endregion Child Properties
			
		}
		#endregion IComponent members

		#region Data Properties
		/// <summary>
		/// Produces a multi-line dump. Placeholder 63 (the runtime type) comes first, each property
		/// follows on its own line introduced by placeholder 62 (Environment.NewLine), and
		/// placeholder 64 appends an error line only when Error is non-empty. Null values print as
		/// empty text, and nullable decimals are formatted with the invariant culture. Ts is
		/// printed with the array's ToString, which yields the array type name rather than its
		/// bytes.
		/// </summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture,"{63}"
				+"{62}- Id: {0}"
				+"{62}- JobId: {1}"
				+"{62}- ItemId: {2}"
				+"{62}- Quantity: {3}"
				+"{62}- QtyComplete: {4}"
				+"{62}- ColourId: {5}"
				+"{62}- SizeId: {6}"
				+"{62}- UnitCost: {7}"
				+"{62}- UnitPrice: {8}"
				+"{62}- TaxRatep: {9}"
				+"{62}- LineDiscountPercent: {10}"
				+"{62}- LineAmount: {11}"
				+"{62}- CustomerEmployeeId: {12}"
				+"{62}- TaxCodeId: {13}"
				+"{62}- LineTaxAmount: {14}"
				+"{62}- UnitOfMeasureId: {15}"
				+"{62}- BaseQty: {16}"
				+"{62}- BaseQtyComplete: {17}"
				+"{62}- BaseQtyPerUom: {18}"
				+"{62}- QtyInvoiced: {19}"
				+"{62}- BaseQtyInvoiced: {20}"
				+"{62}- QtyToInvoice: {21}"
				+"{62}- BaseQtyToInvoice: {22}"
				+"{62}- LineInvoiceAmount: {23}"
				+"{62}- LineInvoiceTaxAmount: {24}"
				+"{62}- QtyToPickUp: {25}"
				+"{62}- BaseQtyToPickUp: {26}"
				+"{62}- QtyPickedUp: {27}"
				+"{62}- BaseQtyPickedUp: {28}"
				+"{62}- QtyAdjusted: {29}"
				+"{62}- BaseQtyAdjusted: {30}"
				+"{62}- JobPriceDiscountPercent: {31}"
				+"{62}- Description: {32}"
				+"{62}- PricesIncludeTax: {33}"
				+"{62}- MarginDiscountPercent: {34}"
				+"{62}- PriceCalcMethod: {35}"
				+"{62}- UnitPriceIncTax: {36}"
				+"{62}- UnitPriceExTax: {37}"
				+"{62}- LineAmountIncTax: {38}"
				+"{62}- LineAmountExTax: {39}"
				+"{62}- JobType: {40}"
				+"{62}- NonStockItem: {41}"
				+"{62}- CustomerSuppliedItem: {42}"
				+"{62}- OriginalId: {43}"
				+"{62}- Ts: {44}"
				+"{62}- UnitPriceFromId: {45}"
				+"{62}- NonRoundedPriceSourceId: {46}"
				+"{62}- UnitPriceDiscountedIncTax: {47}"
				+"{62}- UnitPriceDiscountedExTax: {48}"
				+"{62}- StandardUnitPriceExTax: {49}"
				+"{62}- Taxable: {50}"
				+"{62}- WebQty: {51}"
				+"{62}- WebPrice: {52}"
				+"{62}- WebPriceIncTax: {53}"
				+"{62}- WebQuoteStatusId: {54}"
				+"{62}- WebId: {55}"
				+"{62}- LineDiscountFromId: {56}"
				+"{62}- StandardItemId: {57}"
				+"{62}- SortOrder: {58}"
				+"{62}- CustomerPo: {59}"
				+"{62}- CampaignIdPriceFrom: {60}"
				+"{62}- CampaignIdDiscountFrom: {61}"
				+"{62}{64}", this.Id
				, (!this.JobId.HasValue ? String.Empty : this.JobId.ToString())
				, (!this.ItemId.HasValue ? String.Empty : this.ItemId.ToString())
				, this.Quantity
				, this.QtyComplete
				, (!this.ColourId.HasValue ? String.Empty : this.ColourId.ToString())
				, (!this.SizeId.HasValue ? String.Empty : this.SizeId.ToString())
				, this.UnitCost
				, this.UnitPrice
				, this.TaxRatep
				, this.LineDiscountPercent
				, this.LineAmount
				, (!this.CustomerEmployeeId.HasValue ? String.Empty : this.CustomerEmployeeId.ToString())
				, (!this.TaxCodeId.HasValue ? String.Empty : this.TaxCodeId.ToString())
				, (!this.LineTaxAmount.HasValue ? String.Empty : this.LineTaxAmount.Value.ToString(CultureInfo.InvariantCulture))
				, (!this.UnitOfMeasureId.HasValue ? String.Empty : this.UnitOfMeasureId.ToString())
				, this.BaseQty
				, this.BaseQtyComplete
				, this.BaseQtyPerUom
				, this.QtyInvoiced
				, this.BaseQtyInvoiced
				, this.QtyToInvoice
				, this.BaseQtyToInvoice
				, this.LineInvoiceAmount
				, this.LineInvoiceTaxAmount
				, this.QtyToPickUp
				, this.BaseQtyToPickUp
				, this.QtyPickedUp
				, this.BaseQtyPickedUp
				, this.QtyAdjusted
				, this.BaseQtyAdjusted
				, this.JobPriceDiscountPercent
				, (this.Description == null ? String.Empty : this.Description.ToString())
				, this.PricesIncludeTax
				, this.MarginDiscountPercent
				, this.PriceCalcMethod
				, this.UnitPriceIncTax
				, this.UnitPriceExTax
				, this.LineAmountIncTax
				, this.LineAmountExTax
				, this.JobType
				, this.NonStockItem
				, this.CustomerSuppliedItem
				, (!this.OriginalId.HasValue ? String.Empty : this.OriginalId.ToString())
				, (this.Ts == null ? String.Empty : this.Ts.ToString())
				, this.UnitPriceFromId
				, this.NonRoundedPriceSourceId
				, this.UnitPriceDiscountedIncTax
				, this.UnitPriceDiscountedExTax
				, (!this.StandardUnitPriceExTax.HasValue ? String.Empty : this.StandardUnitPriceExTax.Value.ToString(CultureInfo.InvariantCulture))
				, this.Taxable
				, (!this.WebQty.HasValue ? String.Empty : this.WebQty.Value.ToString(CultureInfo.InvariantCulture))
				, (!this.WebPrice.HasValue ? String.Empty : this.WebPrice.Value.ToString(CultureInfo.InvariantCulture))
				, this.WebPriceIncTax
				, this.WebQuoteStatusId
				, (!this.WebId.HasValue ? String.Empty : this.WebId.ToString())
				, this.LineDiscountFromId
				, (!this.StandardItemId.HasValue ? String.Empty : this.StandardItemId.ToString())
				, (!this.SortOrder.HasValue ? String.Empty : this.SortOrder.ToString())
				, (this.CustomerPo == null ? String.Empty : this.CustomerPo.ToString())
				, (!this.CampaignIdPriceFrom.HasValue ? String.Empty : this.CampaignIdPriceFrom.ToString())
				, (!this.CampaignIdDiscountFrom.HasValue ? String.Empty : this.CampaignIdDiscountFrom.ToString())
				, Environment.NewLine, this.GetType()
				, (this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error))
			);
		}
		#endregion

		#region Extended Properties
		/// <summary>
		/// Convenience overload that reports a change with no old value. It forwards through the
		/// two-argument overload to the full version.
		/// </summary>
		public virtual void OnColumnChanging(JobItemColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Convenience overload that forwards to the two-argument OnColumnChanged with a null
		/// value.
		/// </summary>
		public virtual void OnColumnChanged(JobItemColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Forwards to the three-argument version with a null new value.
		/// </summary>
		public virtual void OnColumnChanging(JobItemColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Runs before a column changes. The tracking check applies only to tracked entities that
		/// are not newly added, and only when the manager is configured not to track changed
		/// entities; in that case the entity is removed from tracking under its stored tracking
		/// key.
		/// </summary>
		public virtual void OnColumnChanging(JobItemColumn column, object value, object newValue)
		{
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
		
			// The old value is recorded even when events are suppressed, so OriginalColumnValue
			// reflects the latest change regardless of SuppressEntityEvents.
			this.OriginalColumnValue = value;

			if (!this.SuppressEntityEvents)
			{
				// fire column changing event
				JobItemEventHandler handler = this.ColumnChanging;
				// Copying the delegate to a local first means a subscriber removed between the
				// null check and the call cannot cause a null invocation.
				if ( handler != null)
				{
					// Handlers receive the column, the value before the change and the incoming
					// value.
					handler(this, new JobItemEventArgs(column,value, newValue));
				}
			}
		}

		/// <summary>
		/// Runs after a column changes. Unlike OnColumnChanging, it does nothing at all while
		/// SuppressEntityEvents is set, including skipping OnEntityChanged.
		/// </summary>
		public virtual void OnColumnChanged(JobItemColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				// fire column changed event
				JobItemEventHandler handler = this.ColumnChanged;	
				if ( handler != null)
				{
					// These event arguments carry only the column and the value passed in, with no
					// separate new value.
					handler(this, new JobItemEventArgs(column, value ));
				}
				// Raised after the column-specific handlers so that general entity-changed
				// listeners run once those handlers have finished.
				OnEntityChanged();
			}
		}
		#endregion
	}
}
#endregion
