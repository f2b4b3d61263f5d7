/*
 * Defines the abstract base of a purchase-line entity whose 32 column values sit in a nested data
 * holder rather than in the entity itself. Each property setter sends a change through the same
 * steps: last-valid-value bookkeeping, changing events, the store, an Unchanged-to-Changed state
 * flip, then changed events, with failures recorded per column. Up to three holders can exist at
 * once: the live one, a backup taken by IEditableObject.BeginEdit and restored by CancelEdit, and
 * an original snapshot taken by AcceptChanges. IsPropertyChanged, HasDataChanged, CancelChanges
 * and GetOriginalEntity compare against or restore that snapshot. Copy, Clone and MakeCopyOf build
 * deep copies and share one map of copied objects, so a related entity reached twice is copied
 * once. Equality and hashing look only at the 32 column values; ToString lists those values with
 * the type name and any Error text.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{		
	#region PurchaseLineBase
	
	/// <summary>
	/// This class is the base class for any <see cref="PurchaseLine"/> implementation.
	/// It is not intended to be instantiated directly.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject, Serializable, ToolboxItem(false)]
	public abstract class PurchaseLineBase
	: EntityBase, IPurchaseLine, IEntityId<PurchaseLineKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{		
		#region PurchaseLineEntityData Struct

		/// <summary>
		/// Keeps every column value, the entity state, the related entities and the related lists
		/// in one object. The entity can therefore snapshot, restore or swap a whole row by cloning
		/// or assigning this single reference, and anything stored here moves with it.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PurchaseLineEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Starts at Added, so a freshly built entity reports Added. The setters only move
			/// Unchanged to Changed and never touch Added, so a new line stays Added while its
			/// fields are filled in.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			#region PurchaseLineEntityData Public Instance Properties
			
			#region Id : System.Int32
	
			/// <summary>
			/// Id
			/// </summary>
			public System.Int32 Id;
			#endregion
			
			#region PurchaseHeaderId : System.Int32
	
			/// <summary>
			/// PurchaseHeaderId
			/// </summary>
			public System.Int32 PurchaseHeaderId;
			#endregion
			
			#region ItemId : System.Int32
	
			/// <summary>
			/// ItemId
			/// </summary>
			public System.Int32? ItemId;
			#endregion
			
			#region Quantity : System.Decimal
	
			/// <summary>
			/// Quantity
			/// </summary>
			public System.Decimal Quantity = 0.0m;
			#endregion
			
			#region QtyReceived : System.Decimal
	
			/// <summary>
			/// QtyReceived
			/// </summary>
			public System.Decimal QtyReceived = 0.0m;
			#endregion
			
			#region QtyToReceive : System.Decimal
	
			/// <summary>
			/// QtyToReceive
			/// </summary>
			public System.Decimal QtyToReceive = 0.0m;
			#endregion
			
			#region SizeId : System.Int32
	
			/// <summary>
			/// SizeId
			/// </summary>
			public System.Int32? SizeId;
			#endregion
			
			#region ColourId : System.Int32
	
			/// <summary>
			/// ColourId
			/// </summary>
			public System.Int32? ColourId;
			#endregion
			
			#region UnitCost : System.Decimal
	
			/// <summary>
			/// UnitCost
			/// </summary>
			public System.Decimal UnitCost;
			#endregion
			
			#region LineCost : System.Decimal
	
			/// <summary>
			/// LineCost
			/// </summary>
			public System.Decimal LineCost;
			#endregion
			
			#region UnitOfMeasureId : System.Int32
	
			/// <summary>
			/// UnitOfMeasureId
			/// </summary>
			public System.Int32? UnitOfMeasureId;
			#endregion
			
			#region BaseQtyPerUom : System.Int32
	
			/// <summary>
			/// BaseQtyPerUom
			/// </summary>
			public System.Int32 BaseQtyPerUom;
			#endregion
			
			#region BaseQty : System.Decimal
	
			/// <summary>
			/// BaseQty
			/// </summary>
			public System.Decimal BaseQty = 0.0m;
			#endregion
			
			#region BaseQtyRec : System.Decimal
	
			/// <summary>
			/// BaseQtyRec
			/// </summary>
			public System.Decimal BaseQtyRec = 0.0m;
			#endregion
			
			#region BaseQtyToRec : System.Decimal
	
			/// <summary>
			/// BaseQtyToRec
			/// </summary>
			public System.Decimal BaseQtyToRec = 0.0m;
			#endregion
			
			#region Comments : System.String
	
			/// <summary>
			/// Comments
			/// </summary>
			public System.String Comments;
			#endregion
			
			#region NonStockItem : System.Boolean
	
			/// <summary>
			/// NonStockItem
			/// </summary>
			public System.Boolean NonStockItem;
			#endregion
			
			#region TaxCodeId : System.Int32
	
			/// <summary>
			/// TaxCodeId
			/// </summary>
			public System.Int32? TaxCodeId;
			#endregion
			
			#region TaxRatep : System.Decimal
	
			/// <summary>
			/// TaxRatep
			/// </summary>
			public System.Decimal TaxRatep = 0.0m;
			#endregion
			
			#region UnitCostIncTax : System.Decimal
	
			/// <summary>
			/// UnitCostIncTax
			/// </summary>
			public System.Decimal UnitCostIncTax;
			#endregion
			
			#region LineCostIncTax : System.Decimal
	
			/// <summary>
			/// LineCostIncTax
			/// </summary>
			public System.Decimal LineCostIncTax;
			#endregion
			
			#region Type : System.Int32
	
			/// <summary>
			/// Type
			/// </summary>
			public System.Int32 Type;
			#endregion
			
			#region Description : System.String
	
			/// <summary>
			/// Description
			/// </summary>
			public System.String Description;
			#endregion
			
			#region Ts : System.Byte[]
	
			/// <summary>
			/// Ts
			/// </summary>
			public System.Byte[] Ts;
			#endregion
			
			#region ExpectedReceiptDate : System.DateTime
	
			/// <summary>
			/// ExpectedReceiptDate
			/// </summary>
			public System.DateTime? ExpectedReceiptDate;
			#endregion
			
			#region OriginalId : System.Int32
	
			/// <summary>
			/// OriginalId
			/// </summary>
			public System.Int32? OriginalId;
			#endregion
			
			#region QtyInvoiced : System.Decimal
	
			/// <summary>
			/// QtyInvoiced
			/// </summary>
			public System.Decimal QtyInvoiced = 0.0m;
			#endregion
			
			#region QtyToInvoice : System.Decimal
	
			/// <summary>
			/// QtyToInvoice
			/// </summary>
			public System.Decimal QtyToInvoice = 0.0m;
			#endregion
			
			#region UnitCostExTax : System.Decimal
	
			/// <summary>
			/// UnitCostExTax
			/// </summary>
			public System.Decimal UnitCostExTax;
			#endregion
			
			#region LineCostExTax : System.Decimal
	
			/// <summary>
			/// LineCostExTax
			/// </summary>
			public System.Decimal LineCostExTax;
			#endregion
			
			#region AmountsIncludeTax : System.Boolean
	
			/// <summary>
			/// AmountsIncludeTax
			/// </summary>
			public System.Boolean AmountsIncludeTax;
			#endregion
			
			#region LineTaxAmount : System.Decimal
	
			/// <summary>
			/// LineTaxAmount
			/// </summary>
			public System.Decimal LineTaxAmount;
			#endregion
			
			#endregion Properties
			
			#region EntityState
	
			/// <summary>
			/// Tracks the current <see cref="EntityState"/> of the entity.	
			/// This Property is not physically mapped to any field on the <c>PurchaseLine</c> table.
			/// It is intended for internal use only.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}	

			#endregion
			
			#region NavigationProperties
	
			// Immediate Navigation Properties
			private Colour _colourIdSource;
			/// <summary>
			/// The related entities live in the holder rather than on the entity.
			/// BeginEdit/CancelEdit and CancelChanges therefore swap them together with the column
			/// values, and a cancelled edit also restores whichever Colour, Item, header, size, tax
			/// code or unit was attached.
			/// </summary>
			private Item _itemIdSource;
			private PurchaseHeader _purchaseHeaderIdSource;
			private Sizet _sizeIdSource;
			private TaxCode _taxCodeIdSource;
			private UnitOfMeasure _unitOfMeasureIdSource;
			// Deep Navigation Properties
			private TList<OrderReservationBreak> _orderReservationBreakOrderLineId;
			/// <summary>
			/// These lists stay null until their property is first read. Clone below relies on that
			/// to tell a list that was never touched from one that is merely empty.
			/// </summary>
			private TList<PurchLineReqLine> _purchLineReqLinePurchaseLineId;
			private TList<OrderReservation> _orderReservationOrderLineId;
			
			#region ColourIdSource
	
			/// <summary>
			/// This property provides the 'one to one' access to the related Colour entity.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get { return _colourIdSource; }
				set { _colourIdSource = value; }
			}
			#endregion
	
			#region ItemIdSource
	
			/// <summary>
			/// This property provides the 'one to one' access to the related Item entity.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			#endregion
	
			#region PurchaseHeaderIdSource
	
			/// <summary>
			/// This property provides the 'one to one' access to the related PurchaseHeader entity.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual PurchaseHeader PurchaseHeaderIdSource
			{
				get { return _purchaseHeaderIdSource; }
				set { _purchaseHeaderIdSource = value; }
			}
			#endregion
	
			#region SizeIdSource
	
			/// <summary>
			/// This property provides the 'one to one' access to the related Sizet entity.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get { return _sizeIdSource; }
				set { _sizeIdSource = value; }
			}
			#endregion
	
			#region TaxCodeIdSource
	
			/// <summary>
			/// This property provides the 'one to one' access to the related TaxCode entity.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual TaxCode TaxCodeIdSource
			{
				get { return _taxCodeIdSource; }
				set { _taxCodeIdSource = value; }
			}
			#endregion
	
			#region UnitOfMeasureIdSource
	
			/// <summary>
			/// This property provides the 'one to one' access to the related UnitOfMeasure entity.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual UnitOfMeasure UnitOfMeasureIdSource
			{
				get { return _unitOfMeasureIdSource; }
				set { _unitOfMeasureIdSource = value; }
			}
			#endregion
	
			#region OrderReservationBreakCollection
	
			/// <summary>
			///  Holds Collection of Related <see cref="OrderReservationBreak"/> objects.
			/// </summary>
			public TList<OrderReservationBreak> OrderReservationBreakCollection
			{
				get
				{
					// Creates the list on first read, so callers get a list rather than null.
					// Assigning null here just makes the next read create a new empty list.
					if( _orderReservationBreakOrderLineId == null)
						_orderReservationBreakOrderLineId = new TList<OrderReservationBreak>();
					return _orderReservationBreakOrderLineId;
				}
				set { _orderReservationBreakOrderLineId = value; }
			}
			#endregion 
			
			#region PurchLineReqLineCollection
	
			/// <summary>
			///  Holds Collection of Related <see cref="PurchLineReqLine"/> objects.
			/// </summary>
			public TList<PurchLineReqLine> PurchLineReqLineCollection
			{
				get
				{
					// Same lazy creation as the other lists. Note that merely reading this
					// property on a line that had no requisition links leaves an empty list in
					// place from then on.
					if( _purchLineReqLinePurchaseLineId == null)
						_purchLineReqLinePurchaseLineId = new TList<PurchLineReqLine>();
					return _purchLineReqLinePurchaseLineId;
				}
				set { _purchLineReqLinePurchaseLineId = value; }
			}
			#endregion 
			
			#region OrderReservationCollection
	
			/// <summary>
			///  Holds Collection of Related <see cref="OrderReservation"/> objects.
			/// </summary>
			public TList<OrderReservation> OrderReservationCollection
			{
				get
				{
					// Created on first read like the other two lists, so code that only inspects
					// the count still gets a list object back.
					if( _orderReservationOrderLineId == null)
						_orderReservationOrderLineId = new TList<OrderReservation>();
					return _orderReservationOrderLineId;
				}
				set { _orderReservationOrderLineId = value; }
			}
			#endregion 
			#endregion 
			
			///<summary>
			/// Creates a new copy of this instance
			///</summary>
			public object Clone()
			{
				// Builds a new holder field by field. Numbers, booleans, nullable ids, dates and
				// strings copy as values. Ts copies only the array reference, so the copy and the
				// source point at the same byte array.
				PurchaseLineEntityData copy = new PurchaseLineEntityData();
				copy.Id = this.Id;
				copy.PurchaseHeaderId = this.PurchaseHeaderId;
				copy.ItemId = this.ItemId;
				copy.Quantity = this.Quantity;
				copy.QtyReceived = this.QtyReceived;
				copy.QtyToReceive = this.QtyToReceive;
				copy.SizeId = this.SizeId;
				copy.ColourId = this.ColourId;
				copy.UnitCost = this.UnitCost;
				copy.LineCost = this.LineCost;
				copy.UnitOfMeasureId = this.UnitOfMeasureId;
				copy.BaseQtyPerUom = this.BaseQtyPerUom;
				copy.BaseQty = this.BaseQty;
				copy.BaseQtyRec = this.BaseQtyRec;
				copy.BaseQtyToRec = this.BaseQtyToRec;
				copy.Comments = this.Comments;
				copy.NonStockItem = this.NonStockItem;
				copy.TaxCodeId = this.TaxCodeId;
				copy.TaxRatep = this.TaxRatep;
				copy.UnitCostIncTax = this.UnitCostIncTax;
				copy.LineCostIncTax = this.LineCostIncTax;
				copy.Type = this.Type;
				copy.Description = this.Description;
				copy.Ts = this.Ts;
				copy.ExpectedReceiptDate = this.ExpectedReceiptDate;
				copy.OriginalId = this.OriginalId;
				copy.QtyInvoiced = this.QtyInvoiced;
				copy.QtyToInvoice = this.QtyToInvoice;
				copy.UnitCostExTax = this.UnitCostExTax;
				copy.LineCostExTax = this.LineCostExTax;
				copy.AmountsIncludeTax = this.AmountsIncludeTax;
				copy.LineTaxAmount = this.LineTaxAmount;
				// Related entities are copied through MakeCopyOf without a shared map, so two
				// references to the same object each get their own copy. A null reference simply
				// stays null in the copy.
				if( this.ColourIdSource != null )
					copy.ColourIdSource = PurchaseLineBase.MakeCopyOf(this.ColourIdSource) as Colour;
				if( this.ItemIdSource != null )
					copy.ItemIdSource = PurchaseLineBase.MakeCopyOf(this.ItemIdSource) as Item;
				if( this.PurchaseHeaderIdSource != null )
					copy.PurchaseHeaderIdSource = PurchaseLineBase.MakeCopyOf(this.PurchaseHeaderIdSource) as PurchaseHeader;
				if( this.SizeIdSource != null )
					copy.SizeIdSource = PurchaseLineBase.MakeCopyOf(this.SizeIdSource) as Sizet;
				if( this.TaxCodeIdSource != null )
					copy.TaxCodeIdSource = PurchaseLineBase.MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
				if( this.UnitOfMeasureIdSource != null )
					copy.UnitOfMeasureIdSource = PurchaseLineBase.MakeCopyOf(this.UnitOfMeasureIdSource) as UnitOfMeasure;
				// Tests the backing field rather than the property so cloning does not force an
				// empty list into existence on the source. A list that was never read therefore
				// stays null in the copy as well.
				if( this._orderReservationBreakOrderLineId != null )
					copy.OrderReservationBreakCollection = (TList<OrderReservationBreak>)PurchaseLineBase.MakeCopyOf(this.OrderReservationBreakCollection);
				if( this._purchLineReqLinePurchaseLineId != null )
					copy.PurchLineReqLineCollection = (TList<PurchLineReqLine>)PurchaseLineBase.MakeCopyOf(this.PurchLineReqLineCollection);
				if( this._orderReservationOrderLineId != null )
					copy.OrderReservationCollection = (TList<OrderReservation>)PurchaseLineBase.MakeCopyOf(this.OrderReservationCollection);
				// The state is copied directly and last, so the copy reports the same Added,
				// Changed or Unchanged state as the source.
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			/// <summary>
			/// Creates a new instance of this instance
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// A null map is replaced by a fresh Hashtable, so the related-object lookups below
				// always have a dictionary to consult and reuse works within this call.
				if (existingCopies == null) { existingCopies = new Hashtable(); }
				PurchaseLineEntityData copy = new PurchaseLineEntityData();
				copy.Id = this.Id;
				copy.PurchaseHeaderId = this.PurchaseHeaderId;
				copy.ItemId = this.ItemId;
				copy.Quantity = this.Quantity;
				copy.QtyReceived = this.QtyReceived;
				copy.QtyToReceive = this.QtyToReceive;
				copy.SizeId = this.SizeId;
				copy.ColourId = this.ColourId;
				copy.UnitCost = this.UnitCost;
				copy.LineCost = this.LineCost;
				copy.UnitOfMeasureId = this.UnitOfMeasureId;
				copy.BaseQtyPerUom = this.BaseQtyPerUom;
				copy.BaseQty = this.BaseQty;
				copy.BaseQtyRec = this.BaseQtyRec;
				copy.BaseQtyToRec = this.BaseQtyToRec;
				copy.Comments = this.Comments;
				copy.NonStockItem = this.NonStockItem;
				copy.TaxCodeId = this.TaxCodeId;
				copy.TaxRatep = this.TaxRatep;
				copy.UnitCostIncTax = this.UnitCostIncTax;
				copy.LineCostIncTax = this.LineCostIncTax;
				copy.Type = this.Type;
				copy.Description = this.Description;
				copy.Ts = this.Ts;
				copy.ExpectedReceiptDate = this.ExpectedReceiptDate;
				copy.OriginalId = this.OriginalId;
				copy.QtyInvoiced = this.QtyInvoiced;
				copy.QtyToInvoice = this.QtyToInvoice;
				copy.UnitCostExTax = this.UnitCostExTax;
				copy.LineCostExTax = this.LineCostExTax;
				copy.AmountsIncludeTax = this.AmountsIncludeTax;
				copy.LineTaxAmount = this.LineTaxAmount;
				// A related entity already in the map is reused, so an object reached through
				// several paths is copied once. Otherwise MakeCopyOf copies it and passes the map
				// along, and a null reference yields null.
				if( this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource) )
				{
					copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else
				{
					copy.ColourIdSource = PurchaseLineBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				}
				if( this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource) )
				{
					copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					copy.ItemIdSource = PurchaseLineBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				if( this.PurchaseHeaderIdSource != null && existingCopies.Contains(this.PurchaseHeaderIdSource) )
				{
					copy.PurchaseHeaderIdSource = existingCopies[this.PurchaseHeaderIdSource] as PurchaseHeader;
				}
				else
				{
					copy.PurchaseHeaderIdSource = PurchaseLineBase.MakeCopyOf(this.PurchaseHeaderIdSource, existingCopies) as PurchaseHeader;
				}
				if( this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource) )
				{
					copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				}
				else
				{
					copy.SizeIdSource = PurchaseLineBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				}
				if( this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource) )
				{
					copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
				}
				else
				{
					copy.TaxCodeIdSource = PurchaseLineBase.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
				}
				if( this.UnitOfMeasureIdSource != null && existingCopies.Contains(this.UnitOfMeasureIdSource) )
				{
					copy.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
				}
				else
				{
					copy.UnitOfMeasureIdSource = PurchaseLineBase.MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
				}
				// Unlike the parameterless Clone, this reads the lists through their properties.
				// That creates empty lists on both the source and the copy when none existed yet,
				// and each list is copied with the shared map.
				copy.OrderReservationBreakCollection = (TList<OrderReservationBreak>)PurchaseLineBase.MakeCopyOf(this.OrderReservationBreakCollection, existingCopies);
				copy.PurchLineReqLineCollection = (TList<PurchLineReqLine>)PurchaseLineBase.MakeCopyOf(this.PurchLineReqLineCollection, existingCopies);
				copy.OrderReservationCollection = (TList<OrderReservation>)PurchaseLineBase.MakeCopyOf(this.OrderReservationCollection, existingCopies);
				// The copy takes over the source state, so cloning does not by itself make a row
				// look new or changed.
				copy.EntityState = this.EntityState;
				return copy;
			}
		}
		#endregion
		
		#region Variable Declarations

		/// <summary>
		/// Key object built lazily by EntityId. The Id setter writes the new Id into it, so the key
		/// stays in step with the row.
		/// </summary>
		private PurchaseLineKey _entityId;

		/// <summary>
		/// Internal variable which holds the data for this entity.
		/// </summary>
		private PurchaseLineEntityData entityData;

		/// <summary>
		/// Protected variable which holds the original data for this entity.
		/// </summary>
		private PurchaseLineEntityData _originalData;
		
		/// <summary>
		/// Snapshot taken by BeginEdit and put back by CancelEdit. It is null whenever no edit is
		/// open, and EndEdit discards it.
		/// </summary>
		private PurchaseLineEntityData backupData = null;
		
		/// <summary>
		/// Cached tracking key, filled from Id the first time EntityTrackingKey is read.
		/// OnColumnChanging passes this field to StopTracking.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Not serialized, so a deserialized line has no parent list until ParentCollection is set
		/// again; CancelEdit and OnEntityChanged then have nothing to notify.
		/// </summary>
		[NonSerialized]
		private TList<PurchaseLine> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It turns repeated BeginEdit calls into
		/// no-ops and keeps OnEntityChanged from notifying the parent list in the middle of an
		/// edit.
		/// </summary>
		private bool inTxn = false;
		#endregion
		
		#region Column Names

		/// <summary>Name of the Id column.</summary>
		public const string ColumnId = "Id";
		/// <summary>Name of the PurchaseHeaderId column.</summary>
		public const string ColumnPurchaseHeaderId = "PurchaseHeaderId";
		/// <summary>Name of the ItemId column.</summary>
		public const string ColumnItemId = "ItemId";
		/// <summary>Name of the Quantity column.</summary>
		public const string ColumnQuantity = "Quantity";
		/// <summary>Name of the QtyReceived column.</summary>
		public const string ColumnQtyReceived = "QtyReceived";
		/// <summary>Name of the QtyToReceive column.</summary>
		public const string ColumnQtyToReceive = "QtyToReceive";
		/// <summary>Name of the SizeId column.</summary>
		public const string ColumnSizeId = "SizeId";
		/// <summary>Name of the ColourId column.</summary>
		public const string ColumnColourId = "ColourId";
		/// <summary>Name of the UnitCost column.</summary>
		public const string ColumnUnitCost = "UnitCost";
		/// <summary>Name of the LineCost column.</summary>
		public const string ColumnLineCost = "LineCost";
		/// <summary>Name of the UnitOfMeasureId column.</summary>
		public const string ColumnUnitOfMeasureId = "UnitOfMeasureId";
		/// <summary>Name of the BaseQtyPerUom column.</summary>
		public const string ColumnBaseQtyPerUom = "BaseQtyPerUom";
		/// <summary>Name of the BaseQty column.</summary>
		public const string ColumnBaseQty = "BaseQty";
		/// <summary>Name of the BaseQtyRec column.</summary>
		public const string ColumnBaseQtyRec = "BaseQtyRec";
		/// <summary>Name of the BaseQtyToRec column.</summary>
		public const string ColumnBaseQtyToRec = "BaseQtyToRec";
		/// <summary>Name of the Comments column.</summary>
		public const string ColumnComments = "Comments";
		/// <summary>Name of the NonStockItem column.</summary>
		public const string ColumnNonStockItem = "NonStockItem";
		/// <summary>Name of the TaxCodeId column.</summary>
		public const string ColumnTaxCodeId = "TaxCodeId";
		/// <summary>Name of the TaxRatep column.</summary>
		public const string ColumnTaxRatep = "TaxRatep";
		/// <summary>Name of the UnitCostIncTax column.</summary>
		public const string ColumnUnitCostIncTax = "UnitCostIncTax";
		/// <summary>Name of the LineCostIncTax column.</summary>
		public const string ColumnLineCostIncTax = "LineCostIncTax";
		/// <summary>Name of the Type column.</summary>
		public const string ColumnType = "Type";
		/// <summary>Name of the Description column.</summary>
		public const string ColumnDescription = "Description";
		/// <summary>Name of the Ts column.</summary>
		public const string ColumnTs = "Ts";
		/// <summary>Name of the ExpectedReceiptDate column.</summary>
		public const string ColumnExpectedReceiptDate = "ExpectedReceiptDate";
		/// <summary>Name of the OriginalId column.</summary>
		public const string ColumnOriginalId = "OriginalId";
		/// <summary>Name of the QtyInvoiced column.</summary>
		public const string ColumnQtyInvoiced = "QtyInvoiced";
		/// <summary>Name of the QtyToInvoice column.</summary>
		public const string ColumnQtyToInvoice = "QtyToInvoice";
		/// <summary>Name of the UnitCostExTax column.</summary>
		public const string ColumnUnitCostExTax = "UnitCostExTax";
		/// <summary>Name of the LineCostExTax column.</summary>
		public const string ColumnLineCostExTax = "LineCostExTax";
		/// <summary>Name of the AmountsIncludeTax column.</summary>
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		/// <summary>Name of the LineTaxAmount column.</summary>
		public const string ColumnLineTaxAmount = "LineTaxAmount";

		#endregion
		
		/// <summary>
		/// Event which is fired before a value of the specified column changes.
		/// </summary>
		[field:NonSerialized]
		public event PurchaseLineEventHandler ColumnChanging;
		
		/// <summary>
		/// Event which is fired after a value of the specified column changes.
		/// </summary>
		[field:NonSerialized]
		public event PurchaseLineEventHandler ColumnChanged;
		

		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="PurchaseLineBase"/> class.
		/// </summary>
		public PurchaseLineBase()
		{
			// Each entity starts with its own fresh holder, which is in Added state, and with no
			// edit snapshot.
			this.entityData = new PurchaseLineEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="PurchaseLine"/> class.
		/// </summary>
		/// <param name="_purchaseHeaderId">A <see cref="System.Int32"/> instance.</param>
		/// <param name="_itemId">A <see cref="System.Int32"/> instance.</param>
		/// <param name="_quantity">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_qtyReceived">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_qtyToReceive">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_sizeId">A <see cref="System.Int32"/> instance.</param>
		/// <param name="_colourId">A <see cref="System.Int32"/> instance.</param>
		/// <param name="_unitCost">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_lineCost">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_unitOfMeasureId">A <see cref="System.Int32"/> instance.</param>
		/// <param name="_baseQtyPerUom">A <see cref="System.Int32"/> instance.</param>
		/// <param name="_baseQty">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_baseQtyRec">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_baseQtyToRec">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_comments">A <see cref="System.String"/> instance.</param>
		/// <param name="_nonStockItem">A <see cref="System.Boolean"/> instance.</param>
		/// <param name="_taxCodeId">A <see cref="System.Int32"/> instance.</param>
		/// <param name="_taxRatep">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_unitCostIncTax">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_lineCostIncTax">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_type">A <see cref="System.Int32"/> instance.</param>
		/// <param name="_description">A <see cref="System.String"/> instance.</param>
		/// <param name="_expectedReceiptDate">A <see cref="System.DateTime"/> instance.</param>
		/// <param name="_originalId">A <see cref="System.Int32"/> instance.</param>
		/// <param name="_qtyInvoiced">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_qtyToInvoice">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_unitCostExTax">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_lineCostExTax">A <see cref="System.Decimal"/> instance.</param>
		/// <param name="_amountsIncludeTax">A <see cref="System.Boolean"/> instance.</param>
		/// <param name="_lineTaxAmount">A <see cref="System.Decimal"/> instance.</param>
		public PurchaseLineBase(System.Int32 _purchaseHeaderId, System.Int32? _itemId, System.Decimal _quantity, System.Decimal _qtyReceived, System.Decimal _qtyToReceive, System.Int32? _sizeId, System.Int32? _colourId, System.Decimal _unitCost, System.Decimal _lineCost, System.Int32? _unitOfMeasureId, System.Int32 _baseQtyPerUom, System.Decimal _baseQty, System.Decimal _baseQtyRec, System.Decimal _baseQtyToRec, System.String _comments, System.Boolean _nonStockItem, System.Int32? _taxCodeId, System.Decimal _taxRatep, System.Decimal _unitCostIncTax, System.Decimal _lineCostIncTax, System.Int32 _type, System.String _description, System.DateTime? _expectedReceiptDate, System.Int32? _originalId, System.Decimal _qtyInvoiced, System.Decimal _qtyToInvoice, System.Decimal _unitCostExTax, System.Decimal _lineCostExTax, System.Boolean _amountsIncludeTax, System.Decimal _lineTaxAmount)
		{
			// Id and Ts are not parameters, so a line built here keeps Id 0 and a null Ts until
			// they are assigned.
			this.entityData = new PurchaseLineEntityData();
			this.backupData = null;

			// Values go through the property setters rather than straight into the holder, so the
			// cost and amount columns are rounded to four places and the setter bookkeeping runs.
			// Because the holder starts as Added, none of these assignments changes the state.
			this.PurchaseHeaderId = _purchaseHeaderId;
			this.ItemId = _itemId;
			this.Quantity = _quantity;
			this.QtyReceived = _qtyReceived;
			this.QtyToReceive = _qtyToReceive;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.UnitCost = _unitCost;
			this.LineCost = _lineCost;
			this.UnitOfMeasureId = _unitOfMeasureId;
			this.BaseQtyPerUom = _baseQtyPerUom;
			this.BaseQty = _baseQty;
			this.BaseQtyRec = _baseQtyRec;
			this.BaseQtyToRec = _baseQtyToRec;
			this.Comments = _comments;
			this.NonStockItem = _nonStockItem;
			this.TaxCodeId = _taxCodeId;
			this.TaxRatep = _taxRatep;
			this.UnitCostIncTax = _unitCostIncTax;
			this.LineCostIncTax = _lineCostIncTax;
			this.Type = _type;
			this.Description = _description;
			this.ExpectedReceiptDate = _expectedReceiptDate;
			this.OriginalId = _originalId;
			this.QtyInvoiced = _qtyInvoiced;
			this.QtyToInvoice = _qtyToInvoice;
			this.UnitCostExTax = _unitCostExTax;
			this.LineCostExTax = _lineCostExTax;
			this.AmountsIncludeTax = _amountsIncludeTax;
			this.LineTaxAmount = _lineTaxAmount;
		}
		
		///<summary>
		///  CreatePurchaseLine
		///</summary>
		public static PurchaseLine CreatePurchaseLine
		(
			System.Int32 _purchaseHeaderId, 
			System.Int32? _itemId, 
			System.Decimal _quantity, 
			System.Decimal _qtyReceived, 
			System.Decimal _qtyToReceive, 
			System.Int32? _sizeId, 
			System.Int32? _colourId, 
			System.Decimal _unitCost, 
			System.Decimal _lineCost, 
			System.Int32? _unitOfMeasureId, 
			System.Int32 _baseQtyPerUom, 
			System.Decimal _baseQty, 
			System.Decimal _baseQtyRec, 
			System.Decimal _baseQtyToRec, 
			System.String _comments, 
			System.Boolean _nonStockItem, 
			System.Int32? _taxCodeId, 
			System.Decimal _taxRatep, 
			System.Decimal _unitCostIncTax, 
			System.Decimal _lineCostIncTax, 
			System.Int32 _type, 
			System.String _description, 
			System.DateTime? _expectedReceiptDate, 
			System.Int32? _originalId, 
			System.Decimal _qtyInvoiced, 
			System.Decimal _qtyToInvoice, 
			System.Decimal _unitCostExTax, 
			System.Decimal _lineCostExTax, 
			System.Boolean _amountsIncludeTax, 
			System.Decimal _lineTaxAmount
		)
		{
			// The object initializer also runs every setter, so the same four-place rounding
			// applies. Like the constructor, it sets neither Id nor Ts.
			return new PurchaseLine()
			{
				PurchaseHeaderId = _purchaseHeaderId, 
				ItemId = _itemId, 
				Quantity = _quantity, 
				QtyReceived = _qtyReceived, 
				QtyToReceive = _qtyToReceive, 
				SizeId = _sizeId, 
				ColourId = _colourId, 
				UnitCost = _unitCost, 
				LineCost = _lineCost, 
				UnitOfMeasureId = _unitOfMeasureId, 
				BaseQtyPerUom = _baseQtyPerUom, 
				BaseQty = _baseQty, 
				BaseQtyRec = _baseQtyRec, 
				BaseQtyToRec = _baseQtyToRec, 
				Comments = _comments, 
				NonStockItem = _nonStockItem, 
				TaxCodeId = _taxCodeId, 
				TaxRatep = _taxRatep, 
				UnitCostIncTax = _unitCostIncTax, 
				LineCostIncTax = _lineCostIncTax, 
				Type = _type, 
				Description = _description, 
				ExpectedReceiptDate = _expectedReceiptDate, 
				OriginalId = _originalId, 
				QtyInvoiced = _qtyInvoiced, 
				QtyToInvoice = _qtyToInvoice, 
				UnitCostExTax = _unitCostExTax, 
				LineCostExTax = _lineCostExTax, 
				AmountsIncludeTax = _amountsIncludeTax, 
				LineTaxAmount = _lineTaxAmount
			};
		}
						
		#endregion Constructors

		#region Interface Properties 

		#region Id
	
		/// <summary>
		/// 	Id : System.Int32
		/// </summary>
		/// <remarks>
		/// </remarks>
		[ReadOnly(false), Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]		
		public virtual System.Int32 Id
		{
			get
			{
				// Reads go straight to the current holder, so after CancelEdit or CancelChanges
				// replaces it, the property returns the restored value.
				return this.entityData.Id;
			}
			set
			{
				try
				{			
					// Before anything changes, the stored Id is remembered as the last valid
					// value. This happens only while the column carries no failed-update mark and
					// the entity passes IsValidWithoutRunningValidation, so a column in a failed
					// state keeps the value from before the failure.
					if (LastCellUpdateFailedValue(ColumnId) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
						
		            }
		            // OriginalColumnValueAll receives the incoming value even when it later turns
		            // out to equal the stored one.
		            OriginalColumnValueAll = value;
	
					// CColumnChanging gets the stored value before any comparison, so it runs on
					// every assignment, including ones that change nothing.
					CColumnChanging(nameof(this.Id), this.entityData.Id);
					
					// An assignment of the value already stored still reports CColumnChanged with
					// that value.
					if(this.entityData.Id == value)
	                {
						CColumnChanged(nameof(this.Id), value);
	                }
					// With the same value there are no events and no state change, and the setter
					// returns early. If the value also matches the remembered last valid value,
					// the failure fields and this column's mark are cleared, as when a user
					// re-enters the value that was there before a failed edit.
					if(this.entityData.Id == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnId);
		            	}
						return;
	                }
	
					// From here the value differs. The changing notifications run before the store
					// and carry both old and new Id, so a handler can still read the old value,
					// and a handler that throws stops the store.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PurchaseLineColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// The key object is updated as well so EntityId keeps matching the row. The
					// cached EntityTrackingKey is not rebuilt here.
					EntityId.Id = value;
					
					// Only Unchanged becomes Changed. Added and any other state are left as they
					// are, so a line that has not yet been accepted stays Added.
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                // Post-change notices run in this order: the column event, which also notifies
	                // the parent list through OnEntityChanged, then the property event, then
	                // CColumnChanged with the new Id.
	                OnColumnChanged(PurchaseLineColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(nameof(this.Id), this.entityData.Id);
					
					// A successful change clears the entity-wide failure fields and removes this
					// column's failed-update mark.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					// Any exception from the steps above, including one thrown by an event
					// handler, marks Id as the failed column and records its message before
					// rethrowing. If the throw came before the store, the old Id remains.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region PurchaseHeaderId
	
		/// <summary>
		/// 	PurchaseHeaderId : System.Int32
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Int32 PurchaseHeaderId
		{
			get
			{
				return this.entityData.PurchaseHeaderId;
			}
			set
			{
				try
				{			
					// Same bookkeeping as Id: the stored header id becomes the last valid value
					// only while this column has no failed-update mark and the entity passes
					// IsValidWithoutRunningValidation.
					if (LastCellUpdateFailedValue(ColumnPurchaseHeaderId) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.PurchaseHeaderId;
						UpdateLastValidValueColumn(ColumnPurchaseHeaderId, this.entityData.PurchaseHeaderId);
						
		            }
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.PurchaseHeaderId), this.entityData.PurchaseHeaderId);
					
					// A plain int comparison. Assigning the header id already stored leaves the
					// entity untouched apart from the CColumnChanging and CColumnChanged calls.
					if(this.entityData.PurchaseHeaderId == value)
	                {
						CColumnChanged(nameof(this.PurchaseHeaderId), value);
	                }
					if(this.entityData.PurchaseHeaderId == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaseHeaderId)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnPurchaseHeaderId);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnPurchaseHeaderId);
					OnColumnChanging(PurchaseLineColumn.PurchaseHeaderId, this.entityData.PurchaseHeaderId, value);
					// Only the stored id changes. PurchaseHeaderIdSource is neither reloaded nor
					// cleared, so it keeps pointing at whatever header it held until it is set
					// separately.
					this.entityData.PurchaseHeaderId = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.PurchaseHeaderId, this.entityData.PurchaseHeaderId);
					OnPropertyChanged(ColumnPurchaseHeaderId);
					CColumnChanged(nameof(this.PurchaseHeaderId), this.entityData.PurchaseHeaderId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPurchaseHeaderId);
				}
				catch (Exception ex)
				{
					// A throw from any handler lands here. The column is marked failed with the
					// exception message, then the exception goes back to the caller.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPurchaseHeaderId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPurchaseHeaderId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region ItemId
	
		/// <summary>
		/// 	ItemId : System.Int32
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Int32? ItemId
		{
			get
			{
				return this.entityData.ItemId;
			}
			set
			{
				try
				{			
					// When ItemId already carries a failed-update mark, the remembered last valid
					// value is not overwritten. A later assignment can still be matched against
					// the value from before the failure.
					if (LastCellUpdateFailedValue(ColumnItemId) == false &&IsValidWithoutRunningValidation)
		            {		
		                // The remembered value can be null, since the column is nullable.
		                LastValidValue = this.entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, this.entityData.ItemId);
						
		            }
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.ItemId), this.entityData.ItemId);
					
					// The comparison on int? is lifted: null equals null, and null never equals a
					// number. Clearing an already empty ItemId is therefore a no-op, while
					// clearing a set one counts as a change.
					if(this.entityData.ItemId == value)
	                {
						CColumnChanged(nameof(this.ItemId), value);
	                }
					if(this.entityData.ItemId == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnItemId);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(PurchaseLineColumn.ItemId, this.entityData.ItemId, value);
					// ItemIdSource is not touched, so the related Item object and this id are set
					// independently.
					this.entityData.ItemId = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.ItemId, this.entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(nameof(this.ItemId), this.entityData.ItemId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch (Exception ex)
				{
					// The failed column name recorded is the ItemId column constant, which other
					// code can compare with the Column fields.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region Quantity
	
		/// <summary>
		/// 	Quantity : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal Quantity
		{
			get
			{
				return this.entityData.Quantity;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnQuantity) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, this.entityData.Quantity);
						
		            }
		            // Quantity is stored as given, with no rounding, unlike the cost and amount
		            // columns.
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.Quantity), this.entityData.Quantity);
					
					// Decimal equality ignores scale, so assigning 5.00 over a stored 5 returns
					// early without events or a state change.
					if(this.entityData.Quantity == value)
	                {
						CColumnChanged(nameof(this.Quantity), value);
	                }
					if(this.entityData.Quantity == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnQuantity);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnQuantity);
					// ColumnChanging handlers receive the column, the old quantity and the new
					// one, in that order.
					OnColumnChanging(PurchaseLineColumn.Quantity, this.entityData.Quantity, value);
					this.entityData.Quantity = value;
					
					// Changing the quantity on an accepted line marks it Changed. Other quantity
					// and cost columns are not recalculated here.
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.Quantity, this.entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);
					CColumnChanged(nameof(this.Quantity), this.entityData.Quantity);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
					throw ex;
				}
			}
		}
		#endregion

		#region QtyReceived
	
		/// <summary>
		/// 	QtyReceived : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal QtyReceived
		{
			get
			{
				return this.entityData.QtyReceived;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnQtyReceived) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.QtyReceived;
						UpdateLastValidValueColumn(ColumnQtyReceived, this.entityData.QtyReceived);
						
		            }
		            // The received quantity goes on to OriginalColumnValueAll unrounded.
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.QtyReceived), this.entityData.QtyReceived);
					
					// The same scale-blind decimal comparison decides whether this is a real
					// change.
					if(this.entityData.QtyReceived == value)
	                {
						CColumnChanged(nameof(this.QtyReceived), value);
	                }
					if(this.entityData.QtyReceived == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnQtyReceived)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnQtyReceived);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnQtyReceived);
					OnColumnChanging(PurchaseLineColumn.QtyReceived, this.entityData.QtyReceived, value);
					// Stored on its own. This setter does not adjust Quantity, QtyToReceive or the
					// base quantities to match.
					this.entityData.QtyReceived = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.QtyReceived, this.entityData.QtyReceived);
					OnPropertyChanged(ColumnQtyReceived);
					CColumnChanged(nameof(this.QtyReceived), this.entityData.QtyReceived);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyReceived);
				}
				catch (Exception ex)
				{
					// The failure mark names the QtyReceived column, so a caller can tell which
					// cell of a grid row failed.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyReceived;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQtyReceived, true);
					throw ex;
				}
			}
		}
		#endregion

		#region QtyToReceive
	
		/// <summary>
		/// 	QtyToReceive : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal QtyToReceive
		{
			get
			{
				return this.entityData.QtyToReceive;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnQtyToReceive) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.QtyToReceive;
						UpdateLastValidValueColumn(ColumnQtyToReceive, this.entityData.QtyToReceive);
						
		            }
		            // The value to receive is passed on exactly as given. Only the seven cost and
		            // amount columns are rounded.
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.QtyToReceive), this.entityData.QtyToReceive);
					
					// An equal value returns early, so handlers see no ColumnChanged for a
					// re-entered quantity.
					if(this.entityData.QtyToReceive == value)
	                {
						CColumnChanged(nameof(this.QtyToReceive), value);
	                }
					if(this.entityData.QtyToReceive == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnQtyToReceive)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnQtyToReceive);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnQtyToReceive);
					OnColumnChanging(PurchaseLineColumn.QtyToReceive, this.entityData.QtyToReceive, value);
					// Stored without reference to QtyReceived or Quantity. Any relation between
					// the three is kept by code outside this setter.
					this.entityData.QtyToReceive = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.QtyToReceive, this.entityData.QtyToReceive);
					OnPropertyChanged(ColumnQtyToReceive);
					CColumnChanged(nameof(this.QtyToReceive), this.entityData.QtyToReceive);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyToReceive);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyToReceive;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQtyToReceive, true);
					throw ex;
				}
			}
		}
		#endregion

		#region SizeId
	
		/// <summary>
		/// 	SizeId : System.Int32
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Int32? SizeId
		{
			get
			{
				return this.entityData.SizeId;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnSizeId) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.SizeId;
						UpdateLastValidValueColumn(ColumnSizeId, this.entityData.SizeId);
						
		            }
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.SizeId), this.entityData.SizeId);
					
					// Lifted int? comparison: null to null is no change, and null to a size id or
					// back is a change.
					if(this.entityData.SizeId == value)
	                {
						CColumnChanged(nameof(this.SizeId), value);
	                }
					if(this.entityData.SizeId == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnSizeId);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(PurchaseLineColumn.SizeId, this.entityData.SizeId, value);
					// Only the id is stored. SizeIdSource keeps whatever Sizet object it held.
					this.entityData.SizeId = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.SizeId, this.entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					CColumnChanged(nameof(this.SizeId), this.entityData.SizeId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeId);
				}
				catch (Exception ex)
				{
					// The exception is rethrown after the failed-update list is updated for
					// SizeId.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region ColourId
	
		/// <summary>
		/// 	ColourId : System.Int32
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Int32? ColourId
		{
			get
			{
				return this.entityData.ColourId;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnColourId) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.ColourId;
						UpdateLastValidValueColumn(ColumnColourId, this.entityData.ColourId);
						
		            }
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.ColourId), this.entityData.ColourId);
					
					// Nullable comparison as for the other optional ids, so clearing an empty
					// colour does nothing.
					if(this.entityData.ColourId == value)
	                {
						CColumnChanged(nameof(this.ColourId), value);
	                }
					if(this.entityData.ColourId == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnColourId);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(PurchaseLineColumn.ColourId, this.entityData.ColourId, value);
					// ColourIdSource is not synchronised with this id.
					this.entityData.ColourId = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.ColourId, this.entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					CColumnChanged(nameof(this.ColourId), this.entityData.ColourId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnColourId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnColourId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region UnitCost
	
		/// <summary>
		/// 	UnitCost : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal UnitCost
		{
			get
			{
				return this.entityData.UnitCost;
			}
			set
			{
				try
				{			
					// The captured last valid value is the stored, already rounded cost, not the
					// incoming one.
					if (LastCellUpdateFailedValue(ColumnUnitCost) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.UnitCost;
						UpdateLastValidValueColumn(ColumnUnitCost, this.entityData.UnitCost);
						
		            }
					// Rounding happens after the last valid value is captured and before the
					// comparison, using Math.Round's default round-half-to-even. For example
					// 1.23455 becomes 1.2346 and 1.23465 also becomes 1.2346, and 2.00004 over a
					// stored 2.0000 rounds to 2.0000 and counts as no change.
					value = System.Math.Round(value,4);
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.UnitCost), this.entityData.UnitCost);
					
					// The comparison sees the rounded value, so inputs that differ only beyond the
					// fourth decimal place do not raise events.
					if(this.entityData.UnitCost == value)
	                {
						CColumnChanged(nameof(this.UnitCost), value);
	                }
					if(this.entityData.UnitCost == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnUnitCost);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnUnitCost);
					OnColumnChanging(PurchaseLineColumn.UnitCost, this.entityData.UnitCost, value);
					// The rounded value is what gets stored and what ColumnChanged handlers
					// receive.
					this.entityData.UnitCost = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.UnitCost, this.entityData.UnitCost);
					OnPropertyChanged(ColumnUnitCost);
					CColumnChanged(nameof(this.UnitCost), this.entityData.UnitCost);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCost);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCost;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
					throw ex;
				}
			}
		}
		#endregion

		#region LineCost
	
		/// <summary>
		/// 	LineCost : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal LineCost
		{
			get
			{
				return this.entityData.LineCost;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnLineCost) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.LineCost;
						UpdateLastValidValueColumn(ColumnLineCost, this.entityData.LineCost);
						
		            }
					// Rounded to four places the same way as UnitCost. This setter does not derive
					// LineCost from UnitCost and Quantity; each is assigned separately.
					value = System.Math.Round(value,4);
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.LineCost), this.entityData.LineCost);
					
					// Because of the rounding, 10.00001 over a stored 10.0000 counts as unchanged.
					if(this.entityData.LineCost == value)
	                {
						CColumnChanged(nameof(this.LineCost), value);
	                }
					if(this.entityData.LineCost == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnLineCost)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnLineCost);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnLineCost);
					OnColumnChanging(PurchaseLineColumn.LineCost, this.entityData.LineCost, value);
					// Stored independently of the tax-inclusive and tax-exclusive line amounts.
					this.entityData.LineCost = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.LineCost, this.entityData.LineCost);
					OnPropertyChanged(ColumnLineCost);
					CColumnChanged(nameof(this.LineCost), this.entityData.LineCost);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCost);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCost;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCost, true);
					throw ex;
				}
			}
		}
		#endregion

		#region UnitOfMeasureId
	
		/// <summary>
		/// 	UnitOfMeasureId : System.Int32
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Int32? UnitOfMeasureId
		{
			get
			{
				return this.entityData.UnitOfMeasureId;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnUnitOfMeasureId) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.UnitOfMeasureId;
						UpdateLastValidValueColumn(ColumnUnitOfMeasureId, this.entityData.UnitOfMeasureId);
						
		            }
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.UnitOfMeasureId), this.entityData.UnitOfMeasureId);
					
					// Lifted nullable comparison: leaving the unit empty again is a no-op.
					if(this.entityData.UnitOfMeasureId == value)
	                {
						CColumnChanged(nameof(this.UnitOfMeasureId), value);
	                }
					if(this.entityData.UnitOfMeasureId == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnUnitOfMeasureId)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnUnitOfMeasureId);
					OnColumnChanging(PurchaseLineColumn.UnitOfMeasureId, this.entityData.UnitOfMeasureId, value);
					// UnitOfMeasureIdSource and BaseQtyPerUom are left as they are when the unit
					// id changes.
					this.entityData.UnitOfMeasureId = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.UnitOfMeasureId, this.entityData.UnitOfMeasureId);
					OnPropertyChanged(ColumnUnitOfMeasureId);
					CColumnChanged(nameof(this.UnitOfMeasureId), this.entityData.UnitOfMeasureId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitOfMeasureId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitOfMeasureId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region BaseQtyPerUom
	
		/// <summary>
		/// 	BaseQtyPerUom : System.Int32
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Int32 BaseQtyPerUom
		{
			get
			{
				return this.entityData.BaseQtyPerUom;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnBaseQtyPerUom) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.BaseQtyPerUom;
						UpdateLastValidValueColumn(ColumnBaseQtyPerUom, this.entityData.BaseQtyPerUom);
						
		            }
		            // Any int is accepted, including 0 or negative values; this setter applies no
		            // range check.
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.BaseQtyPerUom), this.entityData.BaseQtyPerUom);
					
					// Plain int comparison, so re-entering the same factor changes nothing.
					if(this.entityData.BaseQtyPerUom == value)
	                {
						CColumnChanged(nameof(this.BaseQtyPerUom), value);
	                }
					if(this.entityData.BaseQtyPerUom == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyPerUom)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnBaseQtyPerUom);
					OnColumnChanging(PurchaseLineColumn.BaseQtyPerUom, this.entityData.BaseQtyPerUom, value);
					// BaseQty and its received and to-receive counterparts are not recomputed from
					// this factor here.
					this.entityData.BaseQtyPerUom = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.BaseQtyPerUom, this.entityData.BaseQtyPerUom);
					OnPropertyChanged(ColumnBaseQtyPerUom);
					CColumnChanged(nameof(this.BaseQtyPerUom), this.entityData.BaseQtyPerUom);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQtyPerUom;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQtyPerUom, true);
					throw ex;
				}
			}
		}
		#endregion

		#region BaseQty
	
		/// <summary>
		/// 	BaseQty : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal BaseQty
		{
			get
			{
				return this.entityData.BaseQty;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnBaseQty) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.BaseQty;
						UpdateLastValidValueColumn(ColumnBaseQty, this.entityData.BaseQty);
						
		            }
		            // The base quantity is not rounded.
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.BaseQty), this.entityData.BaseQty);
					
					if(this.entityData.BaseQty == value)
	                {
						CColumnChanged(nameof(this.BaseQty), value);
	                }
					if(this.entityData.BaseQty == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQty)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnBaseQty);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnBaseQty);
					OnColumnChanging(PurchaseLineColumn.BaseQty, this.entityData.BaseQty, value);
					// Stored independently of Quantity and BaseQtyPerUom.
					this.entityData.BaseQty = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.BaseQty, this.entityData.BaseQty);
					OnPropertyChanged(ColumnBaseQty);
					CColumnChanged(nameof(this.BaseQty), this.entityData.BaseQty);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQty);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQty;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQty, true);
					throw ex;
				}
			}
		}
		#endregion

		#region BaseQtyRec
	
		/// <summary>
		/// 	BaseQtyRec : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal BaseQtyRec
		{
			get
			{
				return this.entityData.BaseQtyRec;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnBaseQtyRec) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.BaseQtyRec;
						UpdateLastValidValueColumn(ColumnBaseQtyRec, this.entityData.BaseQtyRec);
						
		            }
		            // Passed on unrounded, like the other quantity columns.
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.BaseQtyRec), this.entityData.BaseQtyRec);
					
					if(this.entityData.BaseQtyRec == value)
	                {
						CColumnChanged(nameof(this.BaseQtyRec), value);
	                }
					if(this.entityData.BaseQtyRec == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyRec)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnBaseQtyRec);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnBaseQtyRec);
					OnColumnChanging(PurchaseLineColumn.BaseQtyRec, this.entityData.BaseQtyRec, value);
					// Stored without touching BaseQty or BaseQtyToRec.
					this.entityData.BaseQtyRec = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.BaseQtyRec, this.entityData.BaseQtyRec);
					OnPropertyChanged(ColumnBaseQtyRec);
					CColumnChanged(nameof(this.BaseQtyRec), this.entityData.BaseQtyRec);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQtyRec);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQtyRec;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQtyRec, true);
					throw ex;
				}
			}
		}
		#endregion

		#region BaseQtyToRec
	
		/// <summary>
		/// 	BaseQtyToRec : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal BaseQtyToRec
		{
			get
			{
				return this.entityData.BaseQtyToRec;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnBaseQtyToRec) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.BaseQtyToRec;
						UpdateLastValidValueColumn(ColumnBaseQtyToRec, this.entityData.BaseQtyToRec);
						
		            }
		            // The value is kept at full decimal precision.
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.BaseQtyToRec), this.entityData.BaseQtyToRec);
					
					if(this.entityData.BaseQtyToRec == value)
	                {
						CColumnChanged(nameof(this.BaseQtyToRec), value);
	                }
					if(this.entityData.BaseQtyToRec == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyToRec)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnBaseQtyToRec);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnBaseQtyToRec);
					OnColumnChanging(PurchaseLineColumn.BaseQtyToRec, this.entityData.BaseQtyToRec, value);
					// Stored on its own, like the other base quantities.
					this.entityData.BaseQtyToRec = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.BaseQtyToRec, this.entityData.BaseQtyToRec);
					OnPropertyChanged(ColumnBaseQtyToRec);
					CColumnChanged(nameof(this.BaseQtyToRec), this.entityData.BaseQtyToRec);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQtyToRec);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQtyToRec;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQtyToRec, true);
					throw ex;
				}
			}
		}
		#endregion

		#region Comments
	
		/// <summary>
		/// 	Comments : System.String
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]		
		public virtual System.String Comments
		{
			get
			{
				return this.entityData.Comments;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnComments) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.Comments;
						UpdateLastValidValueColumn(ColumnComments, this.entityData.Comments);
						
		            }
		            // No length check happens here. The 50-character limit comes from the rule
		            // added in AddValidationRules, so a longer text is stored and only flagged
		            // when validation runs.
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.Comments), this.entityData.Comments);
					
					// String equality compares contents, so an equal string in a different
					// instance is a no-op. Null and the empty string count as different values.
					if(this.entityData.Comments == value)
	                {
						CColumnChanged(nameof(this.Comments), value);
	                }
					if(this.entityData.Comments == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnComments)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnComments);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnComments);
					OnColumnChanging(PurchaseLineColumn.Comments, this.entityData.Comments, value);
					// The string reference is stored as given, including null.
					this.entityData.Comments = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.Comments, this.entityData.Comments);
					OnPropertyChanged(ColumnComments);
					CColumnChanged(nameof(this.Comments), this.entityData.Comments);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnComments);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnComments;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnComments, true);
					throw ex;
				}
			}
		}
		#endregion

		#region NonStockItem
	
		/// <summary>
		/// 	NonStockItem : System.Boolean
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean NonStockItem
		{
			get
			{
				return this.entityData.NonStockItem;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnNonStockItem) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.NonStockItem;
						UpdateLastValidValueColumn(ColumnNonStockItem, this.entityData.NonStockItem);
						
		            }
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.NonStockItem), this.entityData.NonStockItem);
					
					// Assigning the current flag changes nothing.
					if(this.entityData.NonStockItem == value)
	                {
						CColumnChanged(nameof(this.NonStockItem), value);
	                }
					if(this.entityData.NonStockItem == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnNonStockItem)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnNonStockItem);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnNonStockItem);
					OnColumnChanging(PurchaseLineColumn.NonStockItem, this.entityData.NonStockItem, value);
					// The flag is stored alone; no item or quantity column reacts to it here.
					this.entityData.NonStockItem = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.NonStockItem, this.entityData.NonStockItem);
					OnPropertyChanged(ColumnNonStockItem);
					CColumnChanged(nameof(this.NonStockItem), this.entityData.NonStockItem);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNonStockItem);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnNonStockItem;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnNonStockItem, true);
					throw ex;
				}
			}
		}
		#endregion

		#region TaxCodeId
	
		/// <summary>
		/// 	TaxCodeId : System.Int32
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Int32? TaxCodeId
		{
			get
			{
				return this.entityData.TaxCodeId;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnTaxCodeId) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.TaxCodeId;
						UpdateLastValidValueColumn(ColumnTaxCodeId, this.entityData.TaxCodeId);
						
		            }
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.TaxCodeId), this.entityData.TaxCodeId);
					
					// Lifted nullable comparison, as for the other optional ids.
					if(this.entityData.TaxCodeId == value)
	                {
						CColumnChanged(nameof(this.TaxCodeId), value);
	                }
					if(this.entityData.TaxCodeId == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnTaxCodeId);
					OnColumnChanging(PurchaseLineColumn.TaxCodeId, this.entityData.TaxCodeId, value);
					// TaxRatep and TaxCodeIdSource are not refreshed when the tax code id changes.
					this.entityData.TaxCodeId = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.TaxCodeId, this.entityData.TaxCodeId);
					OnPropertyChanged(ColumnTaxCodeId);
					CColumnChanged(nameof(this.TaxCodeId), this.entityData.TaxCodeId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxCodeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region TaxRatep
	
		/// <summary>
		/// 	TaxRatep : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal TaxRatep
		{
			get
			{
				return this.entityData.TaxRatep;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnTaxRatep) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.TaxRatep;
						UpdateLastValidValueColumn(ColumnTaxRatep, this.entityData.TaxRatep);
						
		            }
		            // The tax rate is not rounded, unlike the cost and amount columns, so its full
		            // decimal precision is kept and compared.
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.TaxRatep), this.entityData.TaxRatep);
					
					// Even a change in the fifth decimal place counts here, since no rounding
					// precedes this test.
					if(this.entityData.TaxRatep == value)
	                {
						CColumnChanged(nameof(this.TaxRatep), value);
	                }
					if(this.entityData.TaxRatep == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRatep)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnTaxRatep);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnTaxRatep);
					OnColumnChanging(PurchaseLineColumn.TaxRatep, this.entityData.TaxRatep, value);
					this.entityData.TaxRatep = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.TaxRatep, this.entityData.TaxRatep);
					OnPropertyChanged(ColumnTaxRatep);
					CColumnChanged(nameof(this.TaxRatep), this.entityData.TaxRatep);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRatep);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxRatep;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);
					throw ex;
				}
			}
		}
		#endregion

		#region UnitCostIncTax
	
		/// <summary>
		/// 	UnitCostIncTax : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal UnitCostIncTax
		{
			get
			{
				return this.entityData.UnitCostIncTax;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnUnitCostIncTax) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.UnitCostIncTax;
						UpdateLastValidValueColumn(ColumnUnitCostIncTax, this.entityData.UnitCostIncTax);
						
		            }
					// Rounded to four places with half-to-even, like the other six cost and amount
					// columns.
					value = System.Math.Round(value,4);
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.UnitCostIncTax), this.entityData.UnitCostIncTax);
					
					// The comparison uses the rounded value, so 4.12344 over a stored 4.1234 is no
					// change.
					if(this.entityData.UnitCostIncTax == value)
	                {
						CColumnChanged(nameof(this.UnitCostIncTax), value);
	                }
					if(this.entityData.UnitCostIncTax == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCostIncTax)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnUnitCostIncTax);
					OnColumnChanging(PurchaseLineColumn.UnitCostIncTax, this.entityData.UnitCostIncTax, value);
					this.entityData.UnitCostIncTax = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.UnitCostIncTax, this.entityData.UnitCostIncTax);
					OnPropertyChanged(ColumnUnitCostIncTax);
					CColumnChanged(nameof(this.UnitCostIncTax), this.entityData.UnitCostIncTax);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCostIncTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCostIncTax, true);
					throw ex;
				}
			}
		}
		#endregion

		#region LineCostIncTax
	
		/// <summary>
		/// 	LineCostIncTax : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal LineCostIncTax
		{
			get
			{
				return this.entityData.LineCostIncTax;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnLineCostIncTax) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.LineCostIncTax;
						UpdateLastValidValueColumn(ColumnLineCostIncTax, this.entityData.LineCostIncTax);
						
		            }
					// Rounded to four places before the comparison and the store.
					value = System.Math.Round(value,4);
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.LineCostIncTax), this.entityData.LineCostIncTax);
					
					if(this.entityData.LineCostIncTax == value)
	                {
						CColumnChanged(nameof(this.LineCostIncTax), value);
	                }
					if(this.entityData.LineCostIncTax == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnLineCostIncTax)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnLineCostIncTax);
					OnColumnChanging(PurchaseLineColumn.LineCostIncTax, this.entityData.LineCostIncTax, value);
					// Stored independently of UnitCostIncTax, Quantity and LineTaxAmount.
					this.entityData.LineCostIncTax = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.LineCostIncTax, this.entityData.LineCostIncTax);
					OnPropertyChanged(ColumnLineCostIncTax);
					CColumnChanged(nameof(this.LineCostIncTax), this.entityData.LineCostIncTax);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCostIncTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCostIncTax, true);
					throw ex;
				}
			}
		}
		#endregion

		#region Type
	
		/// <summary>
		/// 	Type : System.Int32
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Int32 Type
		{
			get
			{
				return this.entityData.Type;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnType) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.Type;
						UpdateLastValidValueColumn(ColumnType, this.entityData.Type);
						
		            }
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.Type), this.entityData.Type);
					
					// Plain int comparison; re-entering the same type returns early.
					if(this.entityData.Type == value)
	                {
						CColumnChanged(nameof(this.Type), value);
	                }
					if(this.entityData.Type == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnType)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnType);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnType);
					OnColumnChanging(PurchaseLineColumn.Type, this.entityData.Type, value);
					// Any int is stored; this setter does not restrict the type to a set of
					// values.
					this.entityData.Type = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.Type, this.entityData.Type);
					OnPropertyChanged(ColumnType);
					CColumnChanged(nameof(this.Type), this.entityData.Type);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnType);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnType;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnType, true);
					throw ex;
				}
			}
		}
		#endregion

		#region Description
	
		/// <summary>
		/// 	Description : System.String
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]		
		public virtual System.String Description
		{
			get
			{
				return this.entityData.Description;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnDescription) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, this.entityData.Description);
						
		            }
		            // No length check here. The 200-character limit is applied by the validation
		            // rule, not by the setter.
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.Description), this.entityData.Description);
					
					if(this.entityData.Description == value)
	                {
						CColumnChanged(nameof(this.Description), value);
	                }
					// A content comparison, so the same text held in a different string instance
					// is not a change.
					if(this.entityData.Description == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnDescription);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(PurchaseLineColumn.Description, this.entityData.Description, value);
					// Null is stored as null; ToString later shows it as empty.
					this.entityData.Description = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.Description, this.entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(nameof(this.Description), this.entityData.Description);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw ex;
				}
			}
		}
		#endregion

		#region Ts
	
		/// <summary>
		/// 	Ts : System.Byte[]
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Byte[] Ts
		{
			get
			{
				return this.entityData.Ts;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnTs) == false &&IsValidWithoutRunningValidation)
		            {		
		                // The remembered last valid value is the stored array reference itself,
		                // not a copy of its bytes.
		                LastValidValue = this.entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
						
		            }
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.Ts), this.entityData.Ts);
					
					// For a byte array, == compares references. Assigning a new array with the
					// same bytes counts as a change and raises the events, while reassigning the
					// very same array returns early.
					if(this.entityData.Ts == value)
	                {
						CColumnChanged(nameof(this.Ts), value);
	                }
					if(this.entityData.Ts == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnTs);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(PurchaseLineColumn.Ts, this.entityData.Ts, value);
					// The array is stored by reference, so later edits to the caller's array show
					// through this property and through copies that share it.
					this.entityData.Ts = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.Ts, this.entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(nameof(this.Ts), this.entityData.Ts);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			}
		}
		#endregion

		#region ExpectedReceiptDate
	
		/// <summary>
		/// 	ExpectedReceiptDate : System.DateTime
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.DateTime? ExpectedReceiptDate
		{
			get
			{
				return this.entityData.ExpectedReceiptDate;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnExpectedReceiptDate) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.ExpectedReceiptDate;
						UpdateLastValidValueColumn(ColumnExpectedReceiptDate, this.entityData.ExpectedReceiptDate);
						
		            }
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.ExpectedReceiptDate), this.entityData.ExpectedReceiptDate);
					
					// DateTime? comparison is lifted: null equals null, and two dates are equal
					// when their ticks match, with Kind not compared.
					if(this.entityData.ExpectedReceiptDate == value)
	                {
						CColumnChanged(nameof(this.ExpectedReceiptDate), value);
	                }
					if(this.entityData.ExpectedReceiptDate == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnExpectedReceiptDate)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnExpectedReceiptDate);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnExpectedReceiptDate);
					OnColumnChanging(PurchaseLineColumn.ExpectedReceiptDate, this.entityData.ExpectedReceiptDate, value);
					// The date is stored as given, including its time part and Kind.
					this.entityData.ExpectedReceiptDate = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.ExpectedReceiptDate, this.entityData.ExpectedReceiptDate);
					OnPropertyChanged(ColumnExpectedReceiptDate);
					CColumnChanged(nameof(this.ExpectedReceiptDate), this.entityData.ExpectedReceiptDate);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnExpectedReceiptDate);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnExpectedReceiptDate;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnExpectedReceiptDate, true);
					throw ex;
				}
			}
		}
		#endregion

		#region OriginalId
	
		/// <summary>
		/// 	OriginalId : System.Int32
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		public virtual System.Int32? OriginalId
		{
			get
			{
				return this.entityData.OriginalId;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnOriginalId) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.OriginalId;
						UpdateLastValidValueColumn(ColumnOriginalId, this.entityData.OriginalId);
						
		            }
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.OriginalId), this.entityData.OriginalId);
					
					// Lifted nullable comparison: clearing an empty OriginalId changes nothing.
					if(this.entityData.OriginalId == value)
	                {
						CColumnChanged(nameof(this.OriginalId), value);
	                }
					if(this.entityData.OriginalId == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnOriginalId)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnOriginalId);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnOriginalId);
					OnColumnChanging(PurchaseLineColumn.OriginalId, this.entityData.OriginalId, value);
					// Stored as a plain nullable id; no related object or list is updated with it.
					this.entityData.OriginalId = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.OriginalId, this.entityData.OriginalId);
					OnPropertyChanged(ColumnOriginalId);
					CColumnChanged(nameof(this.OriginalId), this.entityData.OriginalId);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOriginalId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOriginalId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnOriginalId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region QtyInvoiced
	
		/// <summary>
		/// 	QtyInvoiced : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal QtyInvoiced
		{
			get
			{
				return this.entityData.QtyInvoiced;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnQtyInvoiced) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.QtyInvoiced;
						UpdateLastValidValueColumn(ColumnQtyInvoiced, this.entityData.QtyInvoiced);
						
		            }
		            // The invoiced quantity is not rounded.
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.QtyInvoiced), this.entityData.QtyInvoiced);
					
					if(this.entityData.QtyInvoiced == value)
	                {
						CColumnChanged(nameof(this.QtyInvoiced), value);
	                }
					if(this.entityData.QtyInvoiced == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnQtyInvoiced)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnQtyInvoiced);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnQtyInvoiced);
					OnColumnChanging(PurchaseLineColumn.QtyInvoiced, this.entityData.QtyInvoiced, value);
					// Stored without adjusting QtyToInvoice or the received quantities.
					this.entityData.QtyInvoiced = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.QtyInvoiced, this.entityData.QtyInvoiced);
					OnPropertyChanged(ColumnQtyInvoiced);
					CColumnChanged(nameof(this.QtyInvoiced), this.entityData.QtyInvoiced);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyInvoiced);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyInvoiced;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQtyInvoiced, true);
					throw ex;
				}
			}
		}
		#endregion

		#region QtyToInvoice
	
		/// <summary>
		/// 	QtyToInvoice : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal QtyToInvoice
		{
			get
			{
				return this.entityData.QtyToInvoice;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnQtyToInvoice) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.QtyToInvoice;
						UpdateLastValidValueColumn(ColumnQtyToInvoice, this.entityData.QtyToInvoice);
						
		            }
		            // Passed on at full decimal precision.
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.QtyToInvoice), this.entityData.QtyToInvoice);
					
					if(this.entityData.QtyToInvoice == value)
	                {
						CColumnChanged(nameof(this.QtyToInvoice), value);
	                }
					if(this.entityData.QtyToInvoice == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnQtyToInvoice)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnQtyToInvoice);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnQtyToInvoice);
					OnColumnChanging(PurchaseLineColumn.QtyToInvoice, this.entityData.QtyToInvoice, value);
					// Stored on its own, like the other invoice quantity.
					this.entityData.QtyToInvoice = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.QtyToInvoice, this.entityData.QtyToInvoice);
					OnPropertyChanged(ColumnQtyToInvoice);
					CColumnChanged(nameof(this.QtyToInvoice), this.entityData.QtyToInvoice);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyToInvoice);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyToInvoice;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQtyToInvoice, true);
					throw ex;
				}
			}
		}
		#endregion

		#region UnitCostExTax
	
		/// <summary>
		/// 	UnitCostExTax : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal UnitCostExTax
		{
			get
			{
				return this.entityData.UnitCostExTax;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnUnitCostExTax) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.UnitCostExTax;
						UpdateLastValidValueColumn(ColumnUnitCostExTax, this.entityData.UnitCostExTax);
						
		            }
					// Rounded to four places. UnitCostExTax and UnitCostIncTax are rounded
					// separately, and this setter does not derive one from the other or from
					// TaxRatep.
					value = System.Math.Round(value,4);
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.UnitCostExTax), this.entityData.UnitCostExTax);
					
					if(this.entityData.UnitCostExTax == value)
	                {
						CColumnChanged(nameof(this.UnitCostExTax), value);
	                }
					if(this.entityData.UnitCostExTax == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCostExTax)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnUnitCostExTax);
					OnColumnChanging(PurchaseLineColumn.UnitCostExTax, this.entityData.UnitCostExTax, value);
					// The rounded value is stored and reported to ColumnChanged handlers.
					this.entityData.UnitCostExTax = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.UnitCostExTax, this.entityData.UnitCostExTax);
					OnPropertyChanged(ColumnUnitCostExTax);
					CColumnChanged(nameof(this.UnitCostExTax), this.entityData.UnitCostExTax);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCostExTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCostExTax, true);
					throw ex;
				}
			}
		}
		#endregion

		#region LineCostExTax
	
		/// <summary>
		/// 	LineCostExTax : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal LineCostExTax
		{
			get
			{
				return this.entityData.LineCostExTax;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnLineCostExTax) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.LineCostExTax;
						UpdateLastValidValueColumn(ColumnLineCostExTax, this.entityData.LineCostExTax);
						
		            }
					// Rounded to four places before the comparison, so differences beyond that
					// place are treated as no change.
					value = System.Math.Round(value,4);
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.LineCostExTax), this.entityData.LineCostExTax);
					
					if(this.entityData.LineCostExTax == value)
	                {
						CColumnChanged(nameof(this.LineCostExTax), value);
	                }
					if(this.entityData.LineCostExTax == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnLineCostExTax)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnLineCostExTax);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnLineCostExTax);
					OnColumnChanging(PurchaseLineColumn.LineCostExTax, this.entityData.LineCostExTax, value);
					// Stored independently of the unit price, the quantity and LineTaxAmount.
					this.entityData.LineCostExTax = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.LineCostExTax, this.entityData.LineCostExTax);
					OnPropertyChanged(ColumnLineCostExTax);
					CColumnChanged(nameof(this.LineCostExTax), this.entityData.LineCostExTax);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCostExTax);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCostExTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCostExTax, true);
					throw ex;
				}
			}
		}
		#endregion

		#region AmountsIncludeTax
	
		/// <summary>
		/// 	AmountsIncludeTax : System.Boolean
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Boolean AmountsIncludeTax
		{
			get
			{
				return this.entityData.AmountsIncludeTax;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnAmountsIncludeTax) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.AmountsIncludeTax;
						UpdateLastValidValueColumn(ColumnAmountsIncludeTax, this.entityData.AmountsIncludeTax);
						
		            }
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.AmountsIncludeTax), this.entityData.AmountsIncludeTax);
					
					// Assigning the current flag is a no-op.
					if(this.entityData.AmountsIncludeTax == value)
	                {
						CColumnChanged(nameof(this.AmountsIncludeTax), value);
	                }
					if(this.entityData.AmountsIncludeTax == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnAmountsIncludeTax)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnAmountsIncludeTax);
					OnColumnChanging(PurchaseLineColumn.AmountsIncludeTax, this.entityData.AmountsIncludeTax, value);
					// The flag is stored alone; the cost columns are not recalculated when it
					// flips.
					this.entityData.AmountsIncludeTax = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.AmountsIncludeTax, this.entityData.AmountsIncludeTax);
					OnPropertyChanged(ColumnAmountsIncludeTax);
					CColumnChanged(nameof(this.AmountsIncludeTax), this.entityData.AmountsIncludeTax);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAmountsIncludeTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAmountsIncludeTax, true);
					throw ex;
				}
			}
		}
		#endregion

		#region LineTaxAmount
	
		/// <summary>
		/// 	LineTaxAmount : System.Decimal
		/// </summary>
		/// <remarks>
		/// </remarks>
		[Description(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		public virtual System.Decimal LineTaxAmount
		{
			get
			{
				return this.entityData.LineTaxAmount;
			}
			set
			{
				try
				{			
					if (LastCellUpdateFailedValue(ColumnLineTaxAmount) == false &&IsValidWithoutRunningValidation)
		            {		
		                LastValidValue = this.entityData.LineTaxAmount;
						UpdateLastValidValueColumn(ColumnLineTaxAmount, this.entityData.LineTaxAmount);
						
		            }
					// Rounded to four places with half-to-even, for example 0.12345 becomes 0.1234
					// and 0.12355 becomes 0.1236.
					value = System.Math.Round(value,4);
		            OriginalColumnValueAll = value;
	
					CColumnChanging(nameof(this.LineTaxAmount), this.entityData.LineTaxAmount);
					
					if(this.entityData.LineTaxAmount == value)
	                {
						CColumnChanged(nameof(this.LineTaxAmount), value);
	                }
					if(this.entityData.LineTaxAmount == value)
	                {
						// Remove the restored value of the lastValidValue
		            	if(object.Equals(value, GetLastValidValueColumnValue(ColumnLineTaxAmount)))
		            	{
		            		LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
		            		ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
		            	}
						return;
	                }
	
					OnPropertyChanging(ColumnLineTaxAmount);
					OnColumnChanging(PurchaseLineColumn.LineTaxAmount, this.entityData.LineTaxAmount, value);
					// Stored independently of the inclusive and exclusive line amounts.
					this.entityData.LineTaxAmount = value;
					
					if(this.EntityState == EntityState.Unchanged)
	                {
	                    this.EntityState = EntityState.Changed;
	                }
					
	                OnColumnChanged(PurchaseLineColumn.LineTaxAmount, this.entityData.LineTaxAmount);
					OnPropertyChanged(ColumnLineTaxAmount);
					CColumnChanged(nameof(this.LineTaxAmount), this.entityData.LineTaxAmount);
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
				}
				catch (Exception ex)
				{
					// A failure here marks LineTaxAmount and rethrows, like every other column
					// setter.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineTaxAmount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineTaxAmount, true);
					throw ex;
				}
			}
		}
		#endregion

		#region NavigationProperties		

		#region ColourIdSource : Colour
	
		/// <summary>
		/// This property provides the 'one to one' access to the related <see cref="Colour"/> entity.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Colour ColourIdSource
		{
			get
			{
				// Reads and writes go straight to the holder with no events, state change or id
				// sync. Setting ColourIdSource neither raises ColumnChanged nor changes ColourId.
				return this.entityData.ColourIdSource; 
			}
			set 
			{ 
				this.entityData.ColourIdSource = value; 
			}
		}
		#endregion
		
		#region ItemIdSource : Item
	
		/// <summary>
		/// This property provides the 'one to one' access to the related <see cref="Item"/> entity.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Item ItemIdSource
		{
			get
			{
				// Returns whatever Item object was assigned, which may differ from the one ItemId
				// refers to.
				return this.entityData.ItemIdSource; 
			}
			set 
			{ 
				this.entityData.ItemIdSource = value; 
			}
		}
		#endregion
		
		#region PurchaseHeaderIdSource : PurchaseHeader
	
		/// <summary>
		/// This property provides the 'one to one' access to the related <see cref="PurchaseHeader"/> entity.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual PurchaseHeader PurchaseHeaderIdSource
		{
			get
			{
				// Like the other navigation properties, assigning this does not change
				// EntityState.
				return this.entityData.PurchaseHeaderIdSource; 
			}
			set 
			{ 
				this.entityData.PurchaseHeaderIdSource = value; 
			}
		}
		#endregion
		
		#region SizeIdSource : Sizet
	
		/// <summary>
		/// This property provides the 'one to one' access to the related <see cref="Sizet"/> entity.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Sizet SizeIdSource
		{
			get
			{
				// Plain pass-through to the holder, so a cancelled edit restores the previous
				// Sizet along with the columns.
				return this.entityData.SizeIdSource; 
			}
			set 
			{ 
				this.entityData.SizeIdSource = value; 
			}
		}
		#endregion
		
		#region TaxCodeIdSource : TaxCode
	
		/// <summary>
		/// This property provides the 'one to one' access to the related <see cref="TaxCode"/> entity.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual TaxCode TaxCodeIdSource
		{
			get
			{
				// No change tracking: swapping the TaxCode object leaves the line Unchanged.
				return this.entityData.TaxCodeIdSource; 
			}
			set 
			{ 
				this.entityData.TaxCodeIdSource = value; 
			}
		}
		#endregion
		
		#region UnitOfMeasureIdSource : UnitOfMeasure
	
		/// <summary>
		/// This property provides the 'one to one' access to the related <see cref="UnitOfMeasure"/> entity.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual UnitOfMeasure UnitOfMeasureIdSource
		{
			get
			{
				// Pass-through; UnitOfMeasureId is not updated when this is set.
				return this.entityData.UnitOfMeasureIdSource; 
			}
			set 
			{ 
				this.entityData.UnitOfMeasureIdSource = value; 
			}
		}
		#endregion

		#region OrderReservationBreakCollection
	
		/// <summary>
		/// Zero to Many Relationship: One <see cref="PurchaseLine">Purchaseline</see> have Zero or More <see cref="OrderReservationBreak">OrderReservationBreak</see>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<OrderReservationBreak> OrderReservationBreakCollection
		{
			get
			{
				// The holder's getter creates an empty list on first read, so this returns a list
				// rather than null.
				return this.entityData.OrderReservationBreakCollection;
			}
			set 
			{ 
				this.entityData.OrderReservationBreakCollection = value; 
			}
		}
		#endregion
		
		#region PurchLineReqLineCollection
	
		/// <summary>
		/// Zero to Many Relationship: One <see cref="PurchaseLine">Purchaseline</see> have Zero or More <see cref="PurchLineReqLine">PurchLineReqLine</see>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchLineReqLine> PurchLineReqLineCollection
		{
			get
			{
				// Assigning a list replaces the holder's list without any events.
				return this.entityData.PurchLineReqLineCollection;
			}
			set 
			{ 
				this.entityData.PurchLineReqLineCollection = value; 
			}
		}
		#endregion
		
		#region OrderReservationCollection
	
		/// <summary>
		/// Zero to Many Relationship: One <see cref="PurchaseLine">Purchaseline</see> have Zero or More <see cref="OrderReservation">OrderReservation</see>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<OrderReservation> OrderReservationCollection
		{
			get
			{
				// Delegates to the holder, including its lazy creation of an empty list.
				return this.entityData.OrderReservationCollection;
			}
			set 
			{ 
				this.entityData.OrderReservationCollection = value; 
			}
		}
		#endregion
				
		#endregion
		
		#endregion
		
		#region ValidationRules
		
		/// <summary>
		/// Add validation rules to the <see cref="ValidationRules"/> object for this object.
		/// </summary>
		protected override void AddValidationRules()
		{
			
			// These two rules carry the only length limits for the entity; they match the 50 and
			// 200 sizes in the DataObjectField attributes on Comments and Description.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnComments, ColumnComments, 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
		}

		#endregion
		
		#region TableName
		
		/// <summary>
		/// Gets the name of the table that this entity maps to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{			
				// A fixed name, independent of the runtime subclass.
				return "PurchaseLine";
			}
		}
		#endregion
		
		#region TableColumns
		
		/// <summary>
		/// Gets the table columns of the table that this entity maps to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{			
				// Returns a new array on each call, so callers cannot alter a shared one. The 32
				// names follow the property order, and several use the table's own casing, such as
				// ID, TaxRateP and TS, instead of the Column constants.
				return new string[] {
				"ID", "PurchaseHeaderID", "ItemID", ColumnQuantity, 
				ColumnQtyReceived, ColumnQtyToReceive, "SizeID", "ColourID", 
				ColumnUnitCost, ColumnLineCost, "UnitOfMeasureID", "BaseQtyPerUOM", 
				ColumnBaseQty, ColumnBaseQtyRec, ColumnBaseQtyToRec, ColumnComments, 
				ColumnNonStockItem, "TaxCodeID", "TaxRateP", ColumnUnitCostIncTax, 
				ColumnLineCostIncTax, ColumnType, ColumnDescription, "TS", 
				ColumnExpectedReceiptDate, "OriginalID", ColumnQtyInvoiced, ColumnQtyToInvoice, 
				ColumnUnitCostExTax, ColumnLineCostExTax, ColumnAmountsIncludeTax, ColumnLineTaxAmount
				};
			}
		}
		#endregion
		
		#region Events
		
		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);		
		
		/// <summary>
		/// Occurs when the edit process has been canceled by the user.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the CancelAddNew Event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing is raised while entity events are suppressed.
			if (!SuppressEntityEvents)
			{
				// The delegate is copied to a local before the null test, so a handler removed
				// between the test and the call cannot cause a null invocation.
				CancelAddNewEventHandler handler = CancelAddNew;
				if( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		
		
		
		#region IEditableObject Members

		/// <summary>
		/// Takes the snapshot only on the first call. Further BeginEdit calls before EndEdit or
		/// CancelEdit keep the first snapshot, so CancelEdit goes back to the state before the
		/// outermost edit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{	
			if (!inTxn)
			{
				// The clone also copies the related entities and any list already read, so
				// CancelEdit restores those as well.
				this.backupData = this.entityData.Clone() as PurchaseLineEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Without an open edit, CancelEdit does nothing.
		/// </summary>
		void IEditableObject.CancelEdit()
		{	
			if (inTxn)
			{
				// Putting the holder back also restores EntityState, since the state lives inside
				// it. Changes made during the edit are discarded without any events.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// if the object was new and in an initializing mode do some clean-up
				// remove the newly added object since user canceled the addition
				if (this.bindingIsNew && (this.parentCollection != null))
				{
					// A line added through binding, whose addition is cancelled, is taken out of
					// its parent list.
					this.parentCollection.Remove((PurchaseLine)this);
				}
			}
		}

		/// <summary>
		/// Without an open edit, EndEdit does nothing.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is dropped before the state checks, so a later CancelEdit can no
				// longer undo this edit.
				backupData = null;

				// end edit was authorized.. the object not considered as new any more
				if (this.IsDirty)
				{
					// A line added through binding that was edited becomes Added at this point.
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						// An accepted line that was edited becomes Changed. A clean line keeps its
						// state.
						this.EntityState = EntityState.Changed;
					}
				}
				
				// bindingIsNew is cleared even when nothing changed, so a later CancelEdit no
				// longer removes the line from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
		
		#region ParentCollection
		/// <summary>
		///  Provides access to the Parent Collection that this object is a member of.
		///  This is helpful for Master Detail Relationships that want to traverse the object model.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			// Returns the parent list typed as object, as the base class requires.
			get
			{
				return this.parentCollection; 
			}
			set
			{
				// The as cast stores null for anything that is not a TList<PurchaseLine>, so a
				// wrong type silently detaches the line.
				this.parentCollection = value as TList<PurchaseLine>;
			}
		}
		
		/// <summary>
		/// Notifies the parent list only when events are on and no edit is open. Changes made
		/// between BeginEdit and EndEdit produce no EntityChanged calls, and EndEdit itself does
		/// not send one.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn)
			{
				if (this.parentCollection != null)
				{
					// Lets the list react to a changed member.
					this.parentCollection.EntityChanged(this as PurchaseLine);
				}
			}
		}
		#endregion
		
		#region Copy Methods

		/// <summary>
		/// Creates a new copy of this instance.
		///  
		/// <p>Performs a deep copy as opposed to a Clone which performs a shallow copy.<p/>
		/// 
		/// </summary>
		protected virtual PurchaseLine Copy(IDictionary existingCopies)
		{
			// A null map becomes a fresh Hashtable, so a top-level call works without one.
			if( existingCopies == null )
			{
				existingCopies = new Hashtable();
			}
			
			// The new line starts with its own empty holder, no parent list, no edit snapshot and
			// no AcceptChanges snapshot. Only the values assigned below carry over.
			PurchaseLine copy = new PurchaseLine();	
			// Registered before any related object is copied, so a related entity that leads back
			// to this line finds the copy in the map instead of copying the line again.
			existingCopies.Add(this, copy);
			// Events are off while the setters run, so copying raises no ColumnChanging or
			// ColumnChanged and does not notify a parent list. The setters still run their
			// rounding, which leaves already rounded values unchanged.
			copy.SuppressEntityEvents = true;
			// Assigning Id through the setter also writes it into the copy's EntityId.
			copy.Id = this.Id;
			copy.PurchaseHeaderId = this.PurchaseHeaderId;
			copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
			copy.QtyReceived = this.QtyReceived;
			copy.QtyToReceive = this.QtyToReceive;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			copy.UnitCost = this.UnitCost;
			copy.LineCost = this.LineCost;
			copy.UnitOfMeasureId = this.UnitOfMeasureId;
			copy.BaseQtyPerUom = this.BaseQtyPerUom;
			copy.BaseQty = this.BaseQty;
			copy.BaseQtyRec = this.BaseQtyRec;
			copy.BaseQtyToRec = this.BaseQtyToRec;
			copy.Comments = this.Comments;
			copy.NonStockItem = this.NonStockItem;
			copy.TaxCodeId = this.TaxCodeId;
			copy.TaxRatep = this.TaxRatep;
			copy.UnitCostIncTax = this.UnitCostIncTax;
			copy.LineCostIncTax = this.LineCostIncTax;
			copy.Type = this.Type;
			copy.Description = this.Description;
			// The Ts array reference is shared with the source rather than duplicated.
			copy.Ts = this.Ts;
			copy.ExpectedReceiptDate = this.ExpectedReceiptDate;
			copy.OriginalId = this.OriginalId;
			copy.QtyInvoiced = this.QtyInvoiced;
			copy.QtyToInvoice = this.QtyToInvoice;
			copy.UnitCostExTax = this.UnitCostExTax;
			copy.LineCostExTax = this.LineCostExTax;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.LineTaxAmount = this.LineTaxAmount;
			// A related entity already copied in this pass is reused. Otherwise it is copied with
			// the same map, and a null reference stays null.
			if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
			{
				copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
			}
			else 
			{
				copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
			}
			
			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else 
			{
				copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}
			
			if (this.PurchaseHeaderIdSource != null && existingCopies.Contains(this.PurchaseHeaderIdSource))
			{
				copy.PurchaseHeaderIdSource = existingCopies[this.PurchaseHeaderIdSource] as PurchaseHeader;
			}
			else 
			{
				copy.PurchaseHeaderIdSource = MakeCopyOf(this.PurchaseHeaderIdSource, existingCopies) as PurchaseHeader;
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

			// The lists are read through their properties, so a list never read on the source is
			// created empty there and copied as an empty list.
			copy.OrderReservationBreakCollection = (TList<OrderReservationBreak>)MakeCopyOf(this.OrderReservationBreakCollection, existingCopies);
			copy.PurchLineReqLineCollection = (TList<PurchLineReqLine>)MakeCopyOf(this.PurchLineReqLineCollection, existingCopies);
			copy.OrderReservationCollection = (TList<OrderReservation>)MakeCopyOf(this.OrderReservationCollection, existingCopies);
			// The state is assigned last, overriding whatever the setters left, so the copy
			// matches the source's Added, Changed or Unchanged state.
			copy.EntityState = this.EntityState;
			// Events are switched back on so the copy behaves like any other line from here.
			copy.SuppressEntityEvents = false;
			return copy;		
		}

		/// <summary>
		/// Creates a new copy of this instance.
		///  
		/// <p>Performs a deep copy as opposed to a Clone which performs a shallow copy.<p/>
		/// 
		/// </summary>
		public virtual PurchaseLine Copy()
		{
			// Starts a fresh map, so each top-level Copy is independent of any other.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// 
		/// <p>Performs a deep copy as opposed to a Clone which performs a shallow copy.<p/>
		/// 
		/// </summary>
		public object Clone()
		{
			// Clone also goes through Copy, so it yields the same copy, related objects included,
			// as Copy().
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new instance of this instance and copies it to the copies Hashtable
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// Passing the caller's map lets copies of a larger object graph share already-made
			// copies.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Clones a copy of the target object if it is Clonable, otherwise throws a <see cref="NotSupportedException"/>.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null in, null out, for any type.
			if( object.ReferenceEquals(x, null) )
				return null;
				
			// Any non-null object without ICloneable throws NotSupportedException.
			if( x is ICloneable )
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Clones a copy of the target object if it is Clonable, otherwise throws a <see cref="NotSupportedException"/>.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Null in, null out, before any interface test.
			if( object.ReferenceEquals(x, null) )
				return null;
				
			// ICloneableEx is tried first so the shared map travels into the related object's own
			// copy. A plain ICloneable gets no map and so cannot reuse copies already made.
			if( x is ICloneableEx )
				return ((ICloneableEx)x).Clone(existingCopies);
				
			if( x is ICloneable )
				return ((ICloneable)x).Clone();
				
			// Reached only by a non-null object that implements neither interface.
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Creates a new <see cref="PurchaseLine"/> instance.
		///  
		/// <p>Performs a deep copy by serializing this <see cref="PurchaseLine"/> object.<p/>
		/// 
		/// </summary>
		public virtual PurchaseLine DeepCopy()
		{
			// Goes through EntityHelper.Clone rather than Copy, so no existingCopies map is
			// involved.
			return EntityHelper.Clone<PurchaseLine>(this as PurchaseLine);	
		}
		
		#endregion

		#region Misc Methods
		/// <summary>
		/// Cancels any pending changes.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Any open edit is first rolled back by the CancelEdit call above. The holder is then
			// replaced by a clone of the AcceptChanges snapshot, so the snapshot stays untouched
			// for later cancels. If AcceptChanges has never run, a fresh holder in Added state
			// with default values is used. No column events are raised either way.
			this.entityData = null;
			if( _originalData != null )
				this.entityData = _originalData.Clone() as PurchaseLineEntityData;
			else
				this.entityData = new PurchaseLineEntityData();
		}
		
		/// <summary>
		///  Accepts and commits any changes. Replaces the original data with the current data.
		///  Once commited, there is no way to retrieve the previous original data.
		/// </summary>
		public override void AcceptChanges()
		{
			// Base processing runs first, then the current holder is cloned as the new original.
			// Cloning rather than sharing means later setter calls do not alter the snapshot.
			base.AcceptChanges();
			
			_originalData = null;
			
			// Update our original data structure with the new changes.
			_originalData = entityData.Clone() as PurchaseLineEntityData;
		}
		
		///<summary>
		/// Determines if a column value on the entity has changed.
		///</summary>
		///<param name="column"></param>
		/// <returns></returns>
		public bool IsPropertyChanged(PurchaseLineColumn column)
		{
			// Needs the AcceptChanges snapshot: with _originalData null, every listed column
			// throws NullReferenceException. A column value not in the list returns false.
			switch (column)
			{
			    case PurchaseLineColumn.Id:
					return this.entityData.Id != this._originalData.Id;
			    case PurchaseLineColumn.PurchaseHeaderId:
					return this.entityData.PurchaseHeaderId != this._originalData.PurchaseHeaderId;
			    case PurchaseLineColumn.ItemId:
					// Lifted int? comparison, so null against null is unchanged and null against a
					// number is changed.
					return this.entityData.ItemId != this._originalData.ItemId;
			    case PurchaseLineColumn.Quantity:
					return this.entityData.Quantity != this._originalData.Quantity;
			    case PurchaseLineColumn.QtyReceived:
					return this.entityData.QtyReceived != this._originalData.QtyReceived;
			    case PurchaseLineColumn.QtyToReceive:
					return this.entityData.QtyToReceive != this._originalData.QtyToReceive;
			    case PurchaseLineColumn.SizeId:
					return this.entityData.SizeId != this._originalData.SizeId;
			    case PurchaseLineColumn.ColourId:
					return this.entityData.ColourId != this._originalData.ColourId;
			    case PurchaseLineColumn.UnitCost:
					return this.entityData.UnitCost != this._originalData.UnitCost;
			    case PurchaseLineColumn.LineCost:
					return this.entityData.LineCost != this._originalData.LineCost;
			    case PurchaseLineColumn.UnitOfMeasureId:
					return this.entityData.UnitOfMeasureId != this._originalData.UnitOfMeasureId;
			    case PurchaseLineColumn.BaseQtyPerUom:
					return this.entityData.BaseQtyPerUom != this._originalData.BaseQtyPerUom;
			    case PurchaseLineColumn.BaseQty:
					return this.entityData.BaseQty != this._originalData.BaseQty;
			    case PurchaseLineColumn.BaseQtyRec:
					return this.entityData.BaseQtyRec != this._originalData.BaseQtyRec;
			    case PurchaseLineColumn.BaseQtyToRec:
					return this.entityData.BaseQtyToRec != this._originalData.BaseQtyToRec;
			    case PurchaseLineColumn.Comments:
					// String inequality compares contents, so an equal text in a new instance is
					// not a change.
					return this.entityData.Comments != this._originalData.Comments;
			    case PurchaseLineColumn.NonStockItem:
					return this.entityData.NonStockItem != this._originalData.NonStockItem;
			    case PurchaseLineColumn.TaxCodeId:
					return this.entityData.TaxCodeId != this._originalData.TaxCodeId;
			    case PurchaseLineColumn.TaxRatep:
					return this.entityData.TaxRatep != this._originalData.TaxRatep;
			    case PurchaseLineColumn.UnitCostIncTax:
					return this.entityData.UnitCostIncTax != this._originalData.UnitCostIncTax;
			    case PurchaseLineColumn.LineCostIncTax:
					return this.entityData.LineCostIncTax != this._originalData.LineCostIncTax;
			    case PurchaseLineColumn.Type:
					return this.entityData.Type != this._originalData.Type;
			    case PurchaseLineColumn.Description:
					return this.entityData.Description != this._originalData.Description;
			    case PurchaseLineColumn.Ts:
					// Ts is a byte array, so this compares references. A new array with the same
					// bytes reports true here, while ValueEquals compares contents.
					return this.entityData.Ts != this._originalData.Ts;
			    case PurchaseLineColumn.ExpectedReceiptDate:
			    {
					DateTime? curValue = this.entityData.ExpectedReceiptDate;
					DateTime? origValue = this._originalData.ExpectedReceiptDate;
					// XOR is true when exactly one side is null, for example a date set on a line
					// whose original had none, and that counts as a change.
					if(curValue == null ^ origValue == null)
						return true;
					if(curValue == null && origValue == null)
						return false;
					// Both dates present: compared by value.
					return curValue.GetValueOrDefault() != origValue.GetValueOrDefault();
				}	
			    case PurchaseLineColumn.OriginalId:
					return this.entityData.OriginalId != this._originalData.OriginalId;
			    case PurchaseLineColumn.QtyInvoiced:
					return this.entityData.QtyInvoiced != this._originalData.QtyInvoiced;
			    case PurchaseLineColumn.QtyToInvoice:
					return this.entityData.QtyToInvoice != this._originalData.QtyToInvoice;
			    case PurchaseLineColumn.UnitCostExTax:
					return this.entityData.UnitCostExTax != this._originalData.UnitCostExTax;
			    case PurchaseLineColumn.LineCostExTax:
					return this.entityData.LineCostExTax != this._originalData.LineCostExTax;
			    case PurchaseLineColumn.AmountsIncludeTax:
					return this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax;
			    case PurchaseLineColumn.LineTaxAmount:
					return this.entityData.LineTaxAmount != this._originalData.LineTaxAmount;
				default:
					return false;
			}
		}
				
		///<summary>
		/// Determines if the value on the column has changed. (Implements IEditableObject).
		///</summary>
		///<param name="columnName"></param>
		/// <returns></returns>
		public override bool IsPropertyChanged(string columnName) 
		{
  		   // Converts the name to the enum through EntityHelper.GetEnumValue, then uses the switch
  		   // above.
  		   return IsPropertyChanged(EntityHelper.GetEnumValue<PurchaseLineColumn>(columnName));
  		}
  		
  		///<summary>
  		/// Determines whether the current data of the current object has changed its value 
  		/// compared with the original data structure.
  		///</summary>
  		///<returns>true | false</returns>
  		public bool HasDataChanged()
  		{
  			// Starts from false so each column is one || term, and evaluation stops at the first
  			// difference. Only the 32 columns are compared, not EntityState or related objects,
  			// and like IsPropertyChanged it needs the AcceptChanges snapshot.
  			if(false
			 || this.entityData.Id != this._originalData.Id
			 || this.entityData.PurchaseHeaderId != this._originalData.PurchaseHeaderId
			 || this.entityData.ItemId != this._originalData.ItemId
			 || this.entityData.Quantity != this._originalData.Quantity
			 || this.entityData.QtyReceived != this._originalData.QtyReceived
			 || this.entityData.QtyToReceive != this._originalData.QtyToReceive
			 || this.entityData.SizeId != this._originalData.SizeId
			 || this.entityData.ColourId != this._originalData.ColourId
			 || this.entityData.UnitCost != this._originalData.UnitCost
			 || this.entityData.LineCost != this._originalData.LineCost
			 || this.entityData.UnitOfMeasureId != this._originalData.UnitOfMeasureId
			 || this.entityData.BaseQtyPerUom != this._originalData.BaseQtyPerUom
			 || this.entityData.BaseQty != this._originalData.BaseQty
			 || this.entityData.BaseQtyRec != this._originalData.BaseQtyRec
			 || this.entityData.BaseQtyToRec != this._originalData.BaseQtyToRec
			 || this.entityData.Comments != this._originalData.Comments
			 || this.entityData.NonStockItem != this._originalData.NonStockItem
			 || this.entityData.TaxCodeId != this._originalData.TaxCodeId
			 || this.entityData.TaxRatep != this._originalData.TaxRatep
			 || this.entityData.UnitCostIncTax != this._originalData.UnitCostIncTax
			 || this.entityData.LineCostIncTax != this._originalData.LineCostIncTax
			 || this.entityData.Type != this._originalData.Type
			 || this.entityData.Description != this._originalData.Description
			 || this.entityData.Ts != this._originalData.Ts
			 || this.entityData.ExpectedReceiptDate != this._originalData.ExpectedReceiptDate
			 || this.entityData.OriginalId != this._originalData.OriginalId
			 || this.entityData.QtyInvoiced != this._originalData.QtyInvoiced
			 || this.entityData.QtyToInvoice != this._originalData.QtyToInvoice
			 || this.entityData.UnitCostExTax != this._originalData.UnitCostExTax
			 || this.entityData.LineCostExTax != this._originalData.LineCostExTax
			 || this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax
			 || this.entityData.LineTaxAmount != this._originalData.LineTaxAmount
  			) 
  			{
    			return true;
			}
			else
			{
    			return false;
 			}
  		}	

		/// <summary>
		/// Gets the <see cref="PurchaseLine"/> object that holds the original data
		/// of the current <see cref="PurchaseLine"/> object.
		/// </summary>
		public PurchaseLine GetOriginalEntity()
		{
			// Rebuilds a new line from the snapshot through CreatePurchaseLine. That factory takes
			// neither Id nor Ts, so those come back as 0 and null, and the setters round the
			// amounts again. Without a snapshot, a copy of the current data is returned instead.
			if (_originalData != null)
				return CreatePurchaseLine(_originalData.PurchaseHeaderId, _originalData.ItemId, _originalData.Quantity, _originalData.QtyReceived, _originalData.QtyToReceive, _originalData.SizeId, _originalData.ColourId, _originalData.UnitCost, _originalData.LineCost, _originalData.UnitOfMeasureId, _originalData.BaseQtyPerUom, _originalData.BaseQty, _originalData.BaseQtyRec, _originalData.BaseQtyToRec, _originalData.Comments, _originalData.NonStockItem, _originalData.TaxCodeId, _originalData.TaxRatep, _originalData.UnitCostIncTax, _originalData.LineCostIncTax, _originalData.Type, _originalData.Description, _originalData.ExpectedReceiptDate, _originalData.OriginalId, _originalData.QtyInvoiced, _originalData.QtyToInvoice, _originalData.UnitCostExTax, _originalData.LineCostExTax, _originalData.AmountsIncludeTax, _originalData.LineTaxAmount);
			else
				return (PurchaseLine)this.Clone();
		}
		
		/// <summary>
		/// Any PurchaseLineBase with the same 32 column values is equal, whatever its state,
		/// related objects or identity. Null and DBNull.Value are never equal to a line.
		/// </summary>
		public override bool Equals(object Object1)
		{
			return (
				Object1 != null
				&& Object1 != System.DBNull.Value
				&& Object1 is PurchaseLineBase
				&& ValueEquals(this, (PurchaseLineBase)Object1)
			);
		}
		
		/// <summary>
		/// XORs the per-column hashes. Nullable and reference columns hash their ToString text,
		/// with the empty string for null. For Ts that text is the array type name, so all non-null
		/// arrays hash alike, which keeps arrays with equal bytes at equal hashes as ValueEquals
		/// requires. The hash changes whenever a column changes.
		/// </summary>
		public override int GetHashCode()
		{
			return (
				this.Id.GetHashCode()
				^
				this.PurchaseHeaderId.GetHashCode()
				^
				(this.ItemId == null ? string.Empty : this.ItemId.ToString()).GetHashCode()
				^
				this.Quantity.GetHashCode()
				^
				this.QtyReceived.GetHashCode()
				^
				this.QtyToReceive.GetHashCode()
				^
				(this.SizeId == null ? string.Empty : this.SizeId.ToString()).GetHashCode()
				^
				(this.ColourId == null ? string.Empty : this.ColourId.ToString()).GetHashCode()
				^
				this.UnitCost.GetHashCode()
				^
				this.LineCost.GetHashCode()
				^
				(this.UnitOfMeasureId == null ? string.Empty : this.UnitOfMeasureId.ToString()).GetHashCode()
				^
				this.BaseQtyPerUom.GetHashCode()
				^
				this.BaseQty.GetHashCode()
				^
				this.BaseQtyRec.GetHashCode()
				^
				this.BaseQtyToRec.GetHashCode()
				^
				(this.Comments == null ? string.Empty : this.Comments.ToString()).GetHashCode()
				^
				this.NonStockItem.GetHashCode()
				^
				(this.TaxCodeId == null ? string.Empty : this.TaxCodeId.ToString()).GetHashCode()
				^
				this.TaxRatep.GetHashCode()
				^
				this.UnitCostIncTax.GetHashCode()
				^
				this.LineCostIncTax.GetHashCode()
				^
				this.Type.GetHashCode()
				^
				(this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode()
				^
				(this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode()
				^
				(this.ExpectedReceiptDate == null ? string.Empty : this.ExpectedReceiptDate.ToString()).GetHashCode()
				^
				(this.OriginalId == null ? string.Empty : this.OriginalId.ToString()).GetHashCode()
				^
				this.QtyInvoiced.GetHashCode()
				^
				this.QtyToInvoice.GetHashCode()
				^
				this.UnitCostExTax.GetHashCode()
				^
				this.LineCostExTax.GetHashCode()
				^
				this.AmountsIncludeTax.GetHashCode()
				^
				this.LineTaxAmount.GetHashCode()
			);
		}
		
		/// <summary>
		/// A null argument gives false; otherwise the column-by-column ValueEquals decides.
		/// </summary>
		public virtual bool Equals(PurchaseLineBase toObject)
		{			
			if (toObject == null) return false;
			return (ValueEquals(this, toObject)); 
		}
		
		/// <summary>
		/// Two nulls are equal and exactly one null is unequal. After that every column is checked,
		/// even after a mismatch, with the result kept in one flag.
		/// </summary>
		public static bool ValueEquals(PurchaseLineBase Object1, PurchaseLineBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			
			if (Object1 == null ^ Object2 == null)
				return false;
			
			bool	equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			
			if (Object1.PurchaseHeaderId != Object2.PurchaseHeaderId)
			{
				equal = false;
			}
			
			// For nullable columns: when both are set the values are compared; exactly one null
			// means unequal; both null means equal and leaves the flag alone.
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (Object1.ItemId != Object2.ItemId)
				{
					equal = false;
				}
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				equal = false;
			}
			
			if (Object1.Quantity != Object2.Quantity)
			{
				equal = false;
			}
			
			if (Object1.QtyReceived != Object2.QtyReceived)
			{
				equal = false;
			}
			
			if (Object1.QtyToReceive != Object2.QtyToReceive)
			{
				equal = false;
			}
			
			if (Object1.SizeId != null && Object2.SizeId != null)
			{
				if (Object1.SizeId != Object2.SizeId)
				{
					equal = false;
				}
			}
			else if (Object1.SizeId == null ^ Object2.SizeId == null)
			{
				equal = false;
			}
			
			if (Object1.ColourId != null && Object2.ColourId != null)
			{
				if (Object1.ColourId != Object2.ColourId)
				{
					equal = false;
				}
			}
			else if (Object1.ColourId == null ^ Object2.ColourId == null)
			{
				equal = false;
			}
			
			if (Object1.UnitCost != Object2.UnitCost)
			{
				equal = false;
			}
			
			if (Object1.LineCost != Object2.LineCost)
			{
				equal = false;
			}
			
			if (Object1.UnitOfMeasureId != null && Object2.UnitOfMeasureId != null)
			{
				if (Object1.UnitOfMeasureId != Object2.UnitOfMeasureId)
				{
					equal = false;
				}
			}
			else if (Object1.UnitOfMeasureId == null ^ Object2.UnitOfMeasureId == null)
			{
				equal = false;
			}
			
			if (Object1.BaseQtyPerUom != Object2.BaseQtyPerUom)
			{
				equal = false;
			}
			
			if (Object1.BaseQty != Object2.BaseQty)
			{
				equal = false;
			}
			
			if (Object1.BaseQtyRec != Object2.BaseQtyRec)
			{
				equal = false;
			}
			
			if (Object1.BaseQtyToRec != Object2.BaseQtyToRec)
			{
				equal = false;
			}
			
			// Strings compare by content, ordinal and case-sensitive.
			if (Object1.Comments != null && Object2.Comments != null)
			{
				if (Object1.Comments != Object2.Comments)
				{
					equal = false;
				}
			}
			else if (Object1.Comments == null ^ Object2.Comments == null)
			{
				equal = false;
			}
			
			if (Object1.NonStockItem != Object2.NonStockItem)
			{
				equal = false;
			}
			
			if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
			{
				if (Object1.TaxCodeId != Object2.TaxCodeId)
				{
					equal = false;
				}
			}
			else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
			{
				equal = false;
			}
			
			if (Object1.TaxRatep != Object2.TaxRatep)
			{
				equal = false;
			}
			
			if (Object1.UnitCostIncTax != Object2.UnitCostIncTax)
			{
				equal = false;
			}
			
			if (Object1.LineCostIncTax != Object2.LineCostIncTax)
			{
				equal = false;
			}
			
			if (Object1.Type != Object2.Type)
			{
				equal = false;
			}
			
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
						
			// Both dates set are compared by ticks; one missing date makes the lines unequal.
			if (Object1.ExpectedReceiptDate != null && Object2.ExpectedReceiptDate != null)
			{
				if (Object1.ExpectedReceiptDate != Object2.ExpectedReceiptDate)
				{
					equal = false;
				}	
			}
			else if (Object1.ExpectedReceiptDate == null ^ Object2.ExpectedReceiptDate == null)
			{
				equal = false;
			}
			
			if (Object1.OriginalId != null && Object2.OriginalId != null)
			{
				if (Object1.OriginalId != Object2.OriginalId)
				{
					equal = false;
				}
			}
			else if (Object1.OriginalId == null ^ Object2.OriginalId == null)
			{
				equal = false;
			}
			
			if (Object1.QtyInvoiced != Object2.QtyInvoiced)
			{
				equal = false;
			}
			
			if (Object1.QtyToInvoice != Object2.QtyToInvoice)
			{
				equal = false;
			}
			
			if (Object1.UnitCostExTax != Object2.UnitCostExTax)
			{
				equal = false;
			}
			
			if (Object1.LineCostExTax != Object2.LineCostExTax)
			{
				equal = false;
			}
			
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)
			{
				equal = false;
			}
			
			if (Object1.LineTaxAmount != Object2.LineTaxAmount)
			{
				equal = false;
			}
			// True only if no column test cleared the flag.
			return equal;
		}

		///<summary>
		/// IComponent implementation
		///</summary>
		[XmlIgnore, SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			// Plain storage for IComponent; nothing in this class reads the site.
			get { return _site; }
			set { _site = value; }
		}


		/// <summary>
		/// Event fired when component is Disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases the entity and raises the <see cref="Disposed"/> event.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped first, then Dispose(true) raises Disposed. The holder and
			// its values stay readable afterwards.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Performs additional custom processes before/after the execution of the
		/// <see cref="Dispose()"/> method.
		/// </summary>
		/// <param name="disposing">
		/// A Boolean value indicating whether the object is being disposed.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path raises the event.
			if ( disposing )
			{
				// The handler is copied to a local before the null test, as with the other events.
				EventHandler handler = Disposed;
				if ( handler != null ) 
					handler( this, EventArgs.Empty);
			}
		}
		
		private ISite _site;

		
		#endregion
		
		#region EntityId
		
		/// <summary>
		/// Gets a <see cref="PurchaseLineKey"/> object that is composed of the Primary Keys
		/// of this <see cref="PurchaseLine"/> instance.  This property is used with the
		/// EntityLocator property to implement a Lazy Loading mechanism.
		/// </summary>		
		[XmlIgnore]
		public virtual PurchaseLineKey EntityId
		{
			get 
			{ 
				// Built on first read from this entity and then reused.
				return _entityId == null ? _entityId = new PurchaseLineKey(this) : _entityId; 
			}
			set 
			{ 
				// A non-null key is pointed back at this entity. Null clears the cache, so the
				// next read builds a fresh key.
				if (value != null) { value.Entity = this; }
				_entityId = value; 
			}	
		}

		#endregion
		
		#region EntityState
		
		/// <summary>
		/// Tracks the current <see cref="EntityState"/> of the entity.	
		/// It is intended for internal use only.
		/// </summary>
		[Browsable(false), XmlIgnore] 
		public override EntityState EntityState
		{
			// The state lives in the holder, so replacing entityData in CancelEdit or
			// CancelChanges also replaces the state.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}	

		#endregion
		
		#region EntityTrackingKey
		
		///<summary>
		/// Gets/sets a unique string used to track the EntityState of a <see cref="EntityBase"/>.
		///</summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// Built once as PurchaseLine|<Id>, for example PurchaseLine|42 for Id 42, and
				// cached. A later Id change leaves it as it was, and a null assignment is ignored,
				// so the cached key cannot be cleared this way.
				return entityTrackingKey ?? (entityTrackingKey = new StringBuilder("PurchaseLine").Append("|").Append(Id.ToString()).ToString());
			}
			set 
			{
				if (value != null) entityTrackingKey = value;
			}
		}
		#endregion EntityTrackingKey
		
		#region ToString Method

		public override string ToString()
		{
			// Placeholders 0 to 31 are the columns, {32} is the newline, {33} the runtime type and
			// {34} an Error line or nothing. Null columns print empty, Ts prints the array type
			// name rather than its bytes, and formatting uses the invariant culture.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{33}" + "{32}"
					+ "- Id: {0}" + "{32}"
					+ "- PurchaseHeaderId: {1}" + "{32}"
					+ "- ItemId: {2}" + "{32}"
					+ "- Quantity: {3}" + "{32}"
					+ "- QtyReceived: {4}" + "{32}"
					+ "- QtyToReceive: {5}" + "{32}"
					+ "- SizeId: {6}" + "{32}"
					+ "- ColourId: {7}" + "{32}"
					+ "- UnitCost: {8}" + "{32}"
					+ "- LineCost: {9}" + "{32}"
					+ "- UnitOfMeasureId: {10}" + "{32}"
					+ "- BaseQtyPerUom: {11}" + "{32}"
					+ "- BaseQty: {12}" + "{32}"
					+ "- BaseQtyRec: {13}" + "{32}"
					+ "- BaseQtyToRec: {14}" + "{32}"
					+ "- Comments: {15}" + "{32}"
					+ "- NonStockItem: {16}" + "{32}"
					+ "- TaxCodeId: {17}" + "{32}"
					+ "- TaxRatep: {18}" + "{32}"
					+ "- UnitCostIncTax: {19}" + "{32}"
					+ "- LineCostIncTax: {20}" + "{32}"
					+ "- Type: {21}" + "{32}"
					+ "- Description: {22}" + "{32}"
					+ "- Ts: {23}" + "{32}"
					+ "- ExpectedReceiptDate: {24}" + "{32}"
					+ "- OriginalId: {25}" + "{32}"
					+ "- QtyInvoiced: {26}" + "{32}"
					+ "- QtyToInvoice: {27}" + "{32}"
					+ "- UnitCostExTax: {28}" + "{32}"
					+ "- LineCostExTax: {29}" + "{32}"
					+ "- AmountsIncludeTax: {30}" + "{32}"
					+ "- LineTaxAmount: {31}" + "{32}"					
					+ "{34}",
					this.Id,
					this.PurchaseHeaderId,
					(this.ItemId == null ? string.Empty : this.ItemId.ToString()),
					this.Quantity,
					this.QtyReceived,
					this.QtyToReceive,
					(this.SizeId == null ? string.Empty : this.SizeId.ToString()),
					(this.ColourId == null ? string.Empty : this.ColourId.ToString()),
					this.UnitCost,
					this.LineCost,
					(this.UnitOfMeasureId == null ? string.Empty : this.UnitOfMeasureId.ToString()),
					this.BaseQtyPerUom,
					this.BaseQty,
					this.BaseQtyRec,
					this.BaseQtyToRec,
					(this.Comments == null ? string.Empty : this.Comments.ToString()),
					this.NonStockItem,
					(this.TaxCodeId == null ? string.Empty : this.TaxCodeId.ToString()),
					this.TaxRatep,
					this.UnitCostIncTax,
					this.LineCostIncTax,
					this.Type,
					(this.Description == null ? string.Empty : this.Description.ToString()),
					(this.Ts == null ? string.Empty : this.Ts.ToString()),
					(this.ExpectedReceiptDate == null ? string.Empty : this.ExpectedReceiptDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
					(this.OriginalId == null ? string.Empty : this.OriginalId.ToString()),
					this.QtyInvoiced,
					this.QtyToInvoice,
					this.UnitCostExTax,
					this.LineCostExTax,
					this.AmountsIncludeTax,
					this.LineTaxAmount,
					Environment.NewLine,
					this.GetType(),
					(this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error))
				);
		}

		#endregion

		#region IPurchaseLine Members
		
		#region OnColumnChanging
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="PurchaseLineColumn"/> enumeration values.</param>		
		public virtual void OnColumnChanging(PurchaseLineColumn column)
		{
			// Forwards with a null value.
			OnColumnChanging(column, null);
		}

		#endregion
		
		#region OnColumnChanged
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="PurchaseLineColumn"/> enumeration values.</param>
		public virtual void OnColumnChanged(PurchaseLineColumn column)
		{
			// Forwards with a null value, so handlers see no value for this call.
			OnColumnChanged(column, null);
		}
		
		#endregion
		
		#region OnColumnChanging
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One Of The <see cref="PurchaseLineColumn"/> Enumeration Values.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanging(PurchaseLineColumn column, object value)
		{
			// Forwards with a null replaced value.
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One Of The <see cref="PurchaseLineColumn"/> Enumeration Values</param>
		/// <param name="value">The new value.</param>
		/// <param name="newValue">The new value. The only occasion use this value is when the null column value needs
		/// to be entered by the datasource setter. Therefore the parameter value needs to be indicate the new value while
		/// newValue indicate the replaced value (which is null in this situation).</param>
		public virtual void OnColumnChanging(PurchaseLineColumn column, object value, object newValue)
		{
			// When the line is tracked, is not Added, and the manager is not set to track changed
			// entities, a change stops tracking under the cached key.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			// The setters pass the old value as this argument, so OriginalColumnValue holds the
			// value being replaced.
			this.OriginalColumnValue = value;			
			// The ColumnChanging event is skipped when events are suppressed, as during Copy.
			if (!SuppressEntityEvents)
			{
				PurchaseLineEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new PurchaseLineEventArgs(column, value, newValue));
			}
		}
		
		#endregion
		
		#region OnColumnChanged
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
 		/// <param name="column">One Of The <see cref="PurchaseLineColumn"/> Enumeration Values.</param>
		public virtual void OnColumnChanged(PurchaseLineColumn column, object value)
		{				
			// Both the ColumnChanged event and the parent-list notice are skipped when events are
			// suppressed, which is how Copy fills a line silently.
			if(!SuppressEntityEvents)
			{
				PurchaseLineEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new PurchaseLineEventArgs(column, value));
					
				// Called after the handlers, so the parent list is told only once the column
				// handlers have run without throwing.
				OnEntityChanged();
			}
		}

		#endregion
		
		#endregion
	}
	
	#endregion
	
}
