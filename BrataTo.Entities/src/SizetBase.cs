using System ;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization ;
using System.Text ;
using System.Data ;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient ;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///		Class that represents the Domain Object 'Sizet'.
	///	</summary>
	[Serializable]
	[DataObject()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class SizetBase : EntityBase, IEntityId<SizetKey>, System.ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Data Struct

		/// <summary>
		///	Holds the column values and related entities of a <see cref="SizetBase"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class SizetEntityData : ICloneable, ICloneableEx
		{
			///<summary>
			///	Current state of the Data
			///</summary>			
			[Browsable(false)]
			[XmlIgnoreAttribute()]		
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
				
			/// <summary>
			/// New data starts as Added, so an entity that was never loaded is treated as a row to
			/// insert.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
				
			public  int Id;

			public  string Name = string.Empty;

			public  Nullable<int> ItemId;

			public  bool Inactive;

			public  Nullable<decimal> UnitPrice;

			public  bool IsRange;

			public  Nullable<int> Range;

			public  byte[] Ts;

			public  Nullable<int> ImportId;

			public  Nullable<decimal> Measurement;

			public  bool OmitFromWeb;

			private  Item _itemIdSource;
			private  Sizet _rangeSource;
			private  TList<PurchInvoiceLine> _purchInvoiceLineSizeId;
			private  TList<PurchaseLine> _purchaseLineSizeId;
			private  TList<Sizet> _sizetRange;
			private  TList<OrderReservationBreak> _orderReservationBreakSizeId;
			private  TList<PostedSalesInvItem> _postedSalesInvItemSizeId;
			private  TList<JobItem> _jobItemSizeId;
			private  TList<PickupLine> _pickupLineSizeId;
			private  TList<StockkeepingUnit> _stockkeepingUnitSizeId;
			private  TList<OrderReservation> _orderReservationSizeId;
			private  TList<ItemReorderPoint> _itemReorderPointSizeId;
			private  TList<PostedJobReturnItem> _postedJobReturnItemSizeId;
			private  TList<ItemBarcode> _itemBarcodeSizeId;
			private  TList<PostedPurchReturnLine> _postedPurchReturnLineSizeId;
			private  TList<JobItemHistory> _jobItemHistorySizeId;
			private  TList<StandardItem> _standardItemSizeId;
			private  TList<RequisitionLine> _requisitionLineSizeId;
			private  TList<InventoryRequest> _inventoryRequestSizeId;
			private  TList<PurchReceiptLine> _purchReceiptLineSizeId;
			private  TList<PostedPickupLine> _postedPickupLineSizeId;
			private  TList<PurchOrderHistoryLine> _purchOrderHistoryLineSizeId;
			private  TList<InventoryReservation> _inventoryReservationSizeId;
			private  TList<QuoteHistoryItem> _quoteHistoryItemSizeId;
			private  TList<ItemPriceTemp> _itemPriceTempSizeId;
			private  TList<ItemCostMatrix> _itemCostMatrixSizeId;

		[Browsable(false)]
		[XmlIgnoreAttribute()]		
		public  virtual Item ItemIdSource	
		{
			get { return _itemIdSource; }
			set { _itemIdSource = value; }
		}


		[Browsable(false)]
		[XmlIgnoreAttribute()]		
		public  virtual Sizet RangeSource	
		{
			get { return _rangeSource; }
			set { _rangeSource = value; }
		}

		public  TList<PurchInvoiceLine> PurchInvoiceLineCollection
		{
			get
			{
				// Collections are created on first read. Callers never get null back, but a bare
				// read allocates a list.
				if (_purchInvoiceLineSizeId == null)
				{
					_purchInvoiceLineSizeId = new TList<PurchInvoiceLine>();
				}
				return _purchInvoiceLineSizeId;
			}
			set { _purchInvoiceLineSizeId = value; }
		}
		
		public  TList<PurchaseLine> PurchaseLineCollection
		{
			get
			{
				if (_purchaseLineSizeId == null)
				{
					_purchaseLineSizeId = new TList<PurchaseLine>();
				}
				return _purchaseLineSizeId;
			}
			set { _purchaseLineSizeId = value; }
		}
		
		public  TList<Sizet> SizetCollection
		{
			get
			{
				if (_sizetRange == null)
				{
					_sizetRange = new TList<Sizet>();
				}
				return _sizetRange;
			}
			set { _sizetRange = value; }
		}
		
		public  TList<OrderReservationBreak> OrderReservationBreakCollection
		{
			get
			{
				if (_orderReservationBreakSizeId == null)
				{
					_orderReservationBreakSizeId = new TList<OrderReservationBreak>();
				}
				return _orderReservationBreakSizeId;
			}
			set { _orderReservationBreakSizeId = value; }
		}
		
		public  TList<PostedSalesInvItem> PostedSalesInvItemCollection
		{
			get
			{
				if (_postedSalesInvItemSizeId == null)
				{
					_postedSalesInvItemSizeId = new TList<PostedSalesInvItem>();
				}
				return _postedSalesInvItemSizeId;
			}
			set { _postedSalesInvItemSizeId = value; }
		}
		
		public  TList<JobItem> JobItemCollection
		{
			get
			{
				if (_jobItemSizeId == null)
				{
					_jobItemSizeId = new TList<JobItem>();
				}
				return _jobItemSizeId;
			}
			set { _jobItemSizeId = value; }
		}
		
		public  TList<PickupLine> PickupLineCollection
		{
			get
			{
				if (_pickupLineSizeId == null)
				{
					_pickupLineSizeId = new TList<PickupLine>();
				}
				return _pickupLineSizeId;
			}
			set { _pickupLineSizeId = value; }
		}
		
		public  TList<StockkeepingUnit> StockkeepingUnitCollection
		{
			get
			{
				if (_stockkeepingUnitSizeId == null)
				{
					_stockkeepingUnitSizeId = new TList<StockkeepingUnit>();
				}
				return _stockkeepingUnitSizeId;
			}
			set { _stockkeepingUnitSizeId = value; }
		}
		
		public  TList<OrderReservation> OrderReservationCollection
		{
			get
			{
				if (_orderReservationSizeId == null)
				{
					_orderReservationSizeId = new TList<OrderReservation>();
				}
				return _orderReservationSizeId;
			}
			set { _orderReservationSizeId = value; }
		}
		
		public  TList<ItemReorderPoint> ItemReorderPointCollection
		{
			get
			{
				if (_itemReorderPointSizeId == null)
				{
					_itemReorderPointSizeId = new TList<ItemReorderPoint>();
				}
				return _itemReorderPointSizeId;
			}
			set { _itemReorderPointSizeId = value; }
		}
		
		public  TList<PostedJobReturnItem> PostedJobReturnItemCollection
		{
			get
			{
				if (_postedJobReturnItemSizeId == null)
				{
					_postedJobReturnItemSizeId = new TList<PostedJobReturnItem>();
				}
				return _postedJobReturnItemSizeId;
			}
			set { _postedJobReturnItemSizeId = value; }
		}
		
		public  TList<ItemBarcode> ItemBarcodeCollection
		{
			get
			{
				if (_itemBarcodeSizeId == null)
				{
					_itemBarcodeSizeId = new TList<ItemBarcode>();
				}
				return _itemBarcodeSizeId;
			}
			set { _itemBarcodeSizeId = value; }
		}
		
		public  TList<PostedPurchReturnLine> PostedPurchReturnLineCollection
		{
			get
			{
				if (_postedPurchReturnLineSizeId == null)
				{
					_postedPurchReturnLineSizeId = new TList<PostedPurchReturnLine>();
				}
				return _postedPurchReturnLineSizeId;
			}
			set { _postedPurchReturnLineSizeId = value; }
		}
		
		public  TList<JobItemHistory> JobItemHistoryCollection
		{
			get
			{
				if (_jobItemHistorySizeId == null)
				{
					_jobItemHistorySizeId = new TList<JobItemHistory>();
				}
				return _jobItemHistorySizeId;
			}
			set { _jobItemHistorySizeId = value; }
		}
		
		public  TList<StandardItem> StandardItemCollection
		{
			get
			{
				if (_standardItemSizeId == null)
				{
					_standardItemSizeId = new TList<StandardItem>();
				}
				return _standardItemSizeId;
			}
			set { _standardItemSizeId = value; }
		}
		
		public  TList<RequisitionLine> RequisitionLineCollection
		{
			get
			{
				if (_requisitionLineSizeId == null)
				{
					_requisitionLineSizeId = new TList<RequisitionLine>();
				}
				return _requisitionLineSizeId;
			}
			set { _requisitionLineSizeId = value; }
		}
		
		public  TList<InventoryRequest> InventoryRequestCollection
		{
			get
			{
				if (_inventoryRequestSizeId == null)
				{
					_inventoryRequestSizeId = new TList<InventoryRequest>();
				}
				return _inventoryRequestSizeId;
			}
			set { _inventoryRequestSizeId = value; }
		}
		
		public  TList<PurchReceiptLine> PurchReceiptLineCollection
		{
			get
			{
				if (_purchReceiptLineSizeId == null)
				{
					_purchReceiptLineSizeId = new TList<PurchReceiptLine>();
				}
				return _purchReceiptLineSizeId;
			}
			set { _purchReceiptLineSizeId = value; }
		}
		
		public  TList<PostedPickupLine> PostedPickupLineCollection
		{
			get
			{
				if (_postedPickupLineSizeId == null)
				{
					_postedPickupLineSizeId = new TList<PostedPickupLine>();
				}
				return _postedPickupLineSizeId;
			}
			set { _postedPickupLineSizeId = value; }
		}
		
		public  TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection
		{
			get
			{
				if (_purchOrderHistoryLineSizeId == null)
				{
					_purchOrderHistoryLineSizeId = new TList<PurchOrderHistoryLine>();
				}
				return _purchOrderHistoryLineSizeId;
			}
			set { _purchOrderHistoryLineSizeId = value; }
		}
		
		public  TList<InventoryReservation> InventoryReservationCollection
		{
			get
			{
				if (_inventoryReservationSizeId == null)
				{
					_inventoryReservationSizeId = new TList<InventoryReservation>();
				}
				return _inventoryReservationSizeId;
			}
			set { _inventoryReservationSizeId = value; }
		}
		
		public  TList<QuoteHistoryItem> QuoteHistoryItemCollection
		{
			get
			{
				if (_quoteHistoryItemSizeId == null)
				{
					_quoteHistoryItemSizeId = new TList<QuoteHistoryItem>();
				}
				return _quoteHistoryItemSizeId;
			}
			set { _quoteHistoryItemSizeId = value; }
		}
		
		public  TList<ItemPriceTemp> ItemPriceTempCollection
		{
			get
			{
				if (_itemPriceTempSizeId == null)
				{
					_itemPriceTempSizeId = new TList<ItemPriceTemp>();
				}
				return _itemPriceTempSizeId;
			}
			set { _itemPriceTempSizeId = value; }
		}
		
		public  TList<ItemCostMatrix> ItemCostMatrixCollection
		{
			get
			{
				if (_itemCostMatrixSizeId == null)
				{
					_itemCostMatrixSizeId = new TList<ItemCostMatrix>();
				}
				return _itemCostMatrixSizeId;
			}
			set { _itemCostMatrixSizeId = value; }
		}
		

			/// <summary>
			/// Method to create a clone copy of the data struct
			/// </summary>
			public object Clone()
			{
				SizetBase.SizetEntityData newDataStruct = new SizetBase.SizetEntityData();
				
				newDataStruct.Id = this.Id;
				newDataStruct.Name = this.Name;
				newDataStruct.ItemId = this.ItemId;
				newDataStruct.Inactive = this.Inactive;
				newDataStruct.UnitPrice = this.UnitPrice;
				newDataStruct.IsRange = this.IsRange;
				newDataStruct.Range = this.Range;
				newDataStruct.Ts = this.Ts;
				newDataStruct.ImportId = this.ImportId;
				newDataStruct.Measurement = this.Measurement;
				newDataStruct.OmitFromWeb = this.OmitFromWeb;
				// This copy checks the backing fields, not the properties, so relations that were
				// never loaded stay null in the copy and no empty lists are created. The copy also
				// goes through MakeCopyOf without a shared map, so an entity reached twice is
				// copied twice.
				if (this.ItemIdSource != null)
					newDataStruct.ItemIdSource = MakeCopyOf(this.ItemIdSource) as Item;
				if (this.RangeSource != null)
					newDataStruct.RangeSource = MakeCopyOf(this.RangeSource) as Sizet;
				if (this._purchInvoiceLineSizeId != null)
					newDataStruct.PurchInvoiceLineCollection = (TList<PurchInvoiceLine>) MakeCopyOf(this.PurchInvoiceLineCollection);
				if (this._purchaseLineSizeId != null)
					newDataStruct.PurchaseLineCollection = (TList<PurchaseLine>) MakeCopyOf(this.PurchaseLineCollection);
				if (this._sizetRange != null)
					newDataStruct.SizetCollection = (TList<Sizet>) MakeCopyOf(this.SizetCollection);
				if (this._orderReservationBreakSizeId != null)
					newDataStruct.OrderReservationBreakCollection = (TList<OrderReservationBreak>) MakeCopyOf(this.OrderReservationBreakCollection);
				if (this._postedSalesInvItemSizeId != null)
					newDataStruct.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>) MakeCopyOf(this.PostedSalesInvItemCollection);
				if (this._jobItemSizeId != null)
					newDataStruct.JobItemCollection = (TList<JobItem>) MakeCopyOf(this.JobItemCollection);
				if (this._pickupLineSizeId != null)
					newDataStruct.PickupLineCollection = (TList<PickupLine>) MakeCopyOf(this.PickupLineCollection);
				if (this._stockkeepingUnitSizeId != null)
					newDataStruct.StockkeepingUnitCollection = (TList<StockkeepingUnit>) MakeCopyOf(this.StockkeepingUnitCollection);
				if (this._orderReservationSizeId != null)
					newDataStruct.OrderReservationCollection = (TList<OrderReservation>) MakeCopyOf(this.OrderReservationCollection);
				if (this._itemReorderPointSizeId != null)
					newDataStruct.ItemReorderPointCollection = (TList<ItemReorderPoint>) MakeCopyOf(this.ItemReorderPointCollection);
				if (this._postedJobReturnItemSizeId != null)
					newDataStruct.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>) MakeCopyOf(this.PostedJobReturnItemCollection);
				if (this._itemBarcodeSizeId != null)
					newDataStruct.ItemBarcodeCollection = (TList<ItemBarcode>) MakeCopyOf(this.ItemBarcodeCollection);
				if (this._postedPurchReturnLineSizeId != null)
					newDataStruct.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>) MakeCopyOf(this.PostedPurchReturnLineCollection);
				if (this._jobItemHistorySizeId != null)
					newDataStruct.JobItemHistoryCollection = (TList<JobItemHistory>) MakeCopyOf(this.JobItemHistoryCollection);
				if (this._standardItemSizeId != null)
					newDataStruct.StandardItemCollection = (TList<StandardItem>) MakeCopyOf(this.StandardItemCollection);
				if (this._requisitionLineSizeId != null)
					newDataStruct.RequisitionLineCollection = (TList<RequisitionLine>) MakeCopyOf(this.RequisitionLineCollection);
				if (this._inventoryRequestSizeId != null)
					newDataStruct.InventoryRequestCollection = (TList<InventoryRequest>) MakeCopyOf(this.InventoryRequestCollection);
				if (this._purchReceiptLineSizeId != null)
					newDataStruct.PurchReceiptLineCollection = (TList<PurchReceiptLine>) MakeCopyOf(this.PurchReceiptLineCollection);
				if (this._postedPickupLineSizeId != null)
					newDataStruct.PostedPickupLineCollection = (TList<PostedPickupLine>) MakeCopyOf(this.PostedPickupLineCollection);
				if (this._purchOrderHistoryLineSizeId != null)
					newDataStruct.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>) MakeCopyOf(this.PurchOrderHistoryLineCollection);
				if (this._inventoryReservationSizeId != null)
					newDataStruct.InventoryReservationCollection = (TList<InventoryReservation>) MakeCopyOf(this.InventoryReservationCollection);
				if (this._quoteHistoryItemSizeId != null)
					newDataStruct.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>) MakeCopyOf(this.QuoteHistoryItemCollection);
				if (this._itemPriceTempSizeId != null)
					newDataStruct.ItemPriceTempCollection = (TList<ItemPriceTemp>) MakeCopyOf(this.ItemPriceTempCollection);
				if (this._itemCostMatrixSizeId != null)
					newDataStruct.ItemCostMatrixCollection = (TList<ItemCostMatrix>) MakeCopyOf(this.ItemCostMatrixCollection);
				
				// The state travels with the data. A restored snapshot brings back Added, Changed
				// or Unchanged along with the values.
				newDataStruct.EntityState = this.EntityState;
				
				return newDataStruct;
			}
			
			/// <summary>
			/// Method to create a deep clone copy of the data struct
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{	
				//============================================================================
				// Check Parameters.
				//============================================================================
				if (existingCopies == null)
				{
					// A null map gets a fresh one, so this overload also works as a standalone
					// deep copy.
					existingCopies = new Hashtable();
				}
				
				SizetBase.SizetEntityData newDataStruct = new SizetBase.SizetEntityData();
				
				newDataStruct.Id = this.Id;
				newDataStruct.Name = this.Name;
				newDataStruct.ItemId = this.ItemId;
				newDataStruct.Inactive = this.Inactive;
				newDataStruct.UnitPrice = this.UnitPrice;
				newDataStruct.IsRange = this.IsRange;
				newDataStruct.Range = this.Range;
				newDataStruct.Ts = this.Ts;
				newDataStruct.ImportId = this.ImportId;
				newDataStruct.Measurement = this.Measurement;
				newDataStruct.OmitFromWeb = this.OmitFromWeb;
				if (this.ItemIdSource != null)
				{
					// Reusing an existing copy keeps one copy per original within a single copy
					// pass, and it stops cycles through ItemIdSource.
					if (existingCopies.Contains(this.ItemIdSource))
					{
						newDataStruct.ItemIdSource = existingCopies[this.ItemIdSource] as Item;						
					}
					else
					{
						newDataStruct.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
					}
				}
				if (this.RangeSource != null)
				{
					if (existingCopies.Contains(this.RangeSource))
					{
						newDataStruct.RangeSource = existingCopies[this.RangeSource] as Sizet;						
					}
					else
					{
						newDataStruct.RangeSource = MakeCopyOf(this.RangeSource, existingCopies) as Sizet;
					}
				}
				// Unlike Clone(), the properties are read here, so every null collection becomes
				// an empty list on both sides before it is copied.
				newDataStruct.PurchInvoiceLineCollection = (TList<PurchInvoiceLine>) MakeCopyOf(this.PurchInvoiceLineCollection, existingCopies);
				newDataStruct.PurchaseLineCollection = (TList<PurchaseLine>) MakeCopyOf(this.PurchaseLineCollection, existingCopies);
				newDataStruct.SizetCollection = (TList<Sizet>) MakeCopyOf(this.SizetCollection, existingCopies);
				newDataStruct.OrderReservationBreakCollection = (TList<OrderReservationBreak>) MakeCopyOf(this.OrderReservationBreakCollection, existingCopies);
				newDataStruct.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>) MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies);
				newDataStruct.JobItemCollection = (TList<JobItem>) MakeCopyOf(this.JobItemCollection, existingCopies);
				newDataStruct.PickupLineCollection = (TList<PickupLine>) MakeCopyOf(this.PickupLineCollection, existingCopies);
				newDataStruct.StockkeepingUnitCollection = (TList<StockkeepingUnit>) MakeCopyOf(this.StockkeepingUnitCollection, existingCopies);
				newDataStruct.OrderReservationCollection = (TList<OrderReservation>) MakeCopyOf(this.OrderReservationCollection, existingCopies);
				newDataStruct.ItemReorderPointCollection = (TList<ItemReorderPoint>) MakeCopyOf(this.ItemReorderPointCollection, existingCopies);
				newDataStruct.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>) MakeCopyOf(this.PostedJobReturnItemCollection, existingCopies);
				newDataStruct.ItemBarcodeCollection = (TList<ItemBarcode>) MakeCopyOf(this.ItemBarcodeCollection, existingCopies);
				newDataStruct.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>) MakeCopyOf(this.PostedPurchReturnLineCollection, existingCopies);
				newDataStruct.JobItemHistoryCollection = (TList<JobItemHistory>) MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
				newDataStruct.StandardItemCollection = (TList<StandardItem>) MakeCopyOf(this.StandardItemCollection, existingCopies);
				newDataStruct.RequisitionLineCollection = (TList<RequisitionLine>) MakeCopyOf(this.RequisitionLineCollection, existingCopies);
				newDataStruct.InventoryRequestCollection = (TList<InventoryRequest>) MakeCopyOf(this.InventoryRequestCollection, existingCopies);
				newDataStruct.PurchReceiptLineCollection = (TList<PurchReceiptLine>) MakeCopyOf(this.PurchReceiptLineCollection, existingCopies);
				newDataStruct.PostedPickupLineCollection = (TList<PostedPickupLine>) MakeCopyOf(this.PostedPickupLineCollection, existingCopies);
				newDataStruct.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>) MakeCopyOf(this.PurchOrderHistoryLineCollection, existingCopies);
				newDataStruct.InventoryReservationCollection = (TList<InventoryReservation>) MakeCopyOf(this.InventoryReservationCollection, existingCopies);
				newDataStruct.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>) MakeCopyOf(this.QuoteHistoryItemCollection, existingCopies);
				newDataStruct.ItemPriceTempCollection = (TList<ItemPriceTemp>) MakeCopyOf(this.ItemPriceTempCollection, existingCopies);
				newDataStruct.ItemCostMatrixCollection = (TList<ItemCostMatrix>) MakeCopyOf(this.ItemCostMatrixCollection, existingCopies);
				
				newDataStruct.EntityState = this.EntityState;
				
				return newDataStruct;
			}
			
		}
		#endregion Data Struct

		#region Variable Declarations
		// Variable Declarations
		private SizetBase.SizetEntityData entityData;
		private SizetBase.SizetEntityData _originalData;
		private SizetBase.SizetEntityData backupData = null;
		private string entityTrackingKey;
		/// <summary>
		/// The parent list is not serialized, so a deserialized entity has no parent until one is
		/// assigned.
		/// </summary>
		[NonSerialized] private TList<Sizet> parentCollection; // tracks the TList this object belongs to, if any
		private bool inTxn;
		private ISite _site;
		private SizetKey _entityId;
		#endregion Variable Declarations

		#region Column Names
		/// <summary>Name of the Id column.</summary>
		public const string ColumnId = "Id";
		/// <summary>Name of the Name column.</summary>
		public const string ColumnName = "Name";
		/// <summary>Name of the ItemId column.</summary>
		public const string ColumnItemId = "ItemId";
		/// <summary>Name of the Inactive column.</summary>
		public const string ColumnInactive = "Inactive";
		/// <summary>Name of the UnitPrice column.</summary>
		public const string ColumnUnitPrice = "UnitPrice";
		/// <summary>Name of the IsRange column.</summary>
		public const string ColumnIsRange = "IsRange";
		/// <summary>Name of the Range column.</summary>
		public const string ColumnRange = "Range";
		/// <summary>Name of the Ts column.</summary>
		public const string ColumnTs = "Ts";
		/// <summary>Name of the ImportId column.</summary>
		public const string ColumnImportId = "ImportId";
		/// <summary>Name of the Measurement column.</summary>
		public const string ColumnMeasurement = "Measurement";
		/// <summary>Name of the OmitFromWeb column.</summary>
		public const string ColumnOmitFromWeb = "OmitFromWeb";
		#endregion Column Names

		#region Events
		/// <summary>
		///		Occurs before the value of a property is changed.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event SizetEventHandler ColumnChanging;
		
		/// <summary>
		///		Occurs after the value of a property is changed.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event SizetEventHandler ColumnChanged;


		#endregion
		
		#region Constructors
	#region SizetBase()
        /// <summary>
        ///		Initializes a new instance of the <see cref="SizetBase"></see> class.
        /// </summary>
        public SizetBase()
        {
            // A new entity has no open edit snapshot.
            this.entityData = new SizetBase.SizetEntityData();
            backupData = null;
        }
    #endregion

	#region SizetBase(string _name, Nullable<int> _itemId, bool _inactive, Nullable<decimal> _unitPrice, bool _isRange, Nullable<int> _range, Nullable<int> _importId, Nullable<decimal> _measurement, bool _omitFromWeb)
		/// <summary>
		/// Initializes a new instance of the <see cref="SizetBase"></see> class.
		/// </summary>
		public SizetBase(string _name, Nullable<int> _itemId, bool _inactive, Nullable<decimal> _unitPrice, bool _isRange, Nullable<int> _range, Nullable<int> _importId, Nullable<decimal> _measurement, bool _omitFromWeb)
		{
			this.entityData = new SizetBase.SizetEntityData();
			backupData = null;

			this.Name = _name;
			this.ItemId = _itemId;
			this.Inactive = _inactive;
			this.UnitPrice = _unitPrice;
			this.IsRange = _isRange;
			this.Range = _range;
			this.ImportId = _importId;
			this.Measurement = _measurement;
			this.OmitFromWeb = _omitFromWeb;
		}
		#endregion

		#region CreateSizet
		/// <summary>
		/// Creates a new <see cref="Sizet"/> instance with the given values.
		/// </summary>
		public static Sizet CreateSizet(string _name, Nullable<int> _itemId, bool _inactive, Nullable<decimal> _unitPrice, bool _isRange, Nullable<int> _range, Nullable<int> _importId, Nullable<decimal> _measurement, bool _omitFromWeb)
		{
			Sizet newSizet = new Sizet();
			newSizet.Name = _name;
			newSizet.ItemId = _itemId;
			newSizet.Inactive = _inactive;
			newSizet.UnitPrice = _unitPrice;
			newSizet.IsRange = _isRange;
			newSizet.Range = _range;
			newSizet.ImportId = _importId;
			newSizet.Measurement = _measurement;
			newSizet.OmitFromWeb = _omitFromWeb;
			return newSizet;
		}
		#endregion CreateSizet

		#endregion Constructors

		#region Public Properties

			#region Id
			/// <summary>
			/// 	Gets or sets the Id property.
			/// </summary>
			/// <value type="int">
			///		A <see cref="System.Int32"></see> instance that represents the Id.
			/// </value>
			[ReadOnly(false)]
			[Description("")]
			[Bindable(true)]
			[DataObjectField(true, true, false)]
			public virtual int Id
			{
				get
				{
					return this.entityData.Id; 
				}
				set
				{
					try
					{
						//============================================================================
						// Checks the completed cell updates for this column
						//============================================================================
						if (!LastCellUpdateFailedValue(ColumnId))
						{
							if (this.IsValidWithoutRunningValidation)
							{
								this.LastValidValue = this.entityData.Id;
								UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
							}
						}
						
						// The incoming value is recorded before the equality test, so it is
						// updated even when the set turns out to be a no-op.
						this.OriginalColumnValueAll = value;
						
						// CColumnChanging runs on every set, including sets with an unchanged
						// value; only the later steps are skipped on equality.
						CColumnChanging(SizetColumn.Id.ToString(), this.entityData.Id);
						
						// A set with an unchanged value still reports completion through
						// CColumnChanged, which pairs it with the CColumnChanging call above.
						if (this.entityData.Id == value)
						{
							CColumnChanged(SizetColumn.Id.ToString(), value);
						}
						
						// A repeated set of the last valid value clears an earlier failure
						// recorded for this column.
						if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							
							ClearLastCellUpdateFailedValue(ColumnId);
						}
						
						// From here, a set with an equal value ends without the OnPropertyChanging
						// or OnColumnChanging notifications, without a state change, and without
						// notifying the parent list.
						if (this.entityData.Id == value)
						{
							return; // No change
						}

						// The changing notifications fire before the value is stored, so handlers
						// still read the old value from the entity.
						OnPropertyChanging(ColumnId);
						OnColumnChanging(SizetColumn.Id, this.entityData.Id, value);
						
						this.entityData.Id = value;
						
						// The key object is kept in step with Id so that key lookups see the new
						// primary key.
						this.EntityId.Id = value;
						
					
						// Only Unchanged becomes Changed. Added stays Added, so a new row is still
						// inserted rather than updated, and Deleted is left alone.
						if (this.EntityState == EntityState.Unchanged) 
						{
							this.EntityState = EntityState.Changed;
						}
						
	
						
						// The changed notifications fire after the store, so handlers read the new
						// value.
						OnColumnChanged(SizetColumn.Id, this.entityData.Id);
						OnPropertyChanged(ColumnId);
						
						CColumnChanged(SizetColumn.Id.ToString(), this.entityData.Id);
						this.LastCellUpdateFailed = false;
                		LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
						
					}
					catch (Exception ex)
					{
						// The failure is recorded per column before the exception is rethrown, so
						// the UI can show which column failed and why.
						this.LastCellUpdateFailed = true;
                		LastCellUpdateFailedName = ColumnId;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnId, true);
						
						throw ex;
					} // end of catch
				}
			} // end of property
			#endregion
			
			#region Name
			/// <summary>
			/// 	Gets or sets the Name property.
			/// </summary>
			/// <value type="string">
			///		A <see cref="System.String"></see> instance that represents the Name.
			/// </value>
			[Description("")]
			[Bindable(true)]
			[DataObjectField(false, false, false, 50)]
			public virtual string Name
			{
				get
				{
					return this.entityData.Name; 
				}
				set
				{
					try
					{
						//============================================================================
						// Checks the completed cell updates for this column
						//============================================================================
						if (!LastCellUpdateFailedValue(ColumnName))
						{
							if (this.IsValidWithoutRunningValidation)
							{
								this.LastValidValue = this.entityData.Name;
								UpdateLastValidValueColumn(ColumnName, this.entityData.Name);
							}
						}
						
						this.OriginalColumnValueAll = value;
						
						CColumnChanging(SizetColumn.Name.ToString(), this.entityData.Name);
						
						if (this.entityData.Name == value)
						{
							CColumnChanged(SizetColumn.Name.ToString(), value);
						}
						
						if (this.entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							
							ClearLastCellUpdateFailedValue(ColumnName);
						}

						// Return if the data hasn't changed
						if (this.entityData.Name == value)
						{
							return;
						}

						OnPropertyChanging(ColumnName);
						OnColumnChanging(SizetColumn.Name, this.entityData.Name, value);

						this.entityData.Name = value;

						if (this.EntityState == EntityState.Unchanged) 
						{
							this.EntityState = EntityState.Changed;
						}

						OnColumnChanged(SizetColumn.Name, this.entityData.Name);
						OnPropertyChanged(ColumnName);
						
						CColumnChanged(SizetColumn.Name.ToString(), this.entityData.Name);
						this.LastCellUpdateFailed = false;
                		LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
						
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
                		LastCellUpdateFailedName = ColumnName;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnName, true);
						
						throw ex;
					} // end of catch
				}
			} // end of property
			#endregion
			
			#region ItemId
			/// <summary>
			/// 	Gets or sets the ItemId property.
			/// </summary>
			/// <value type="Nullable<int>">
			///		A <see cref="System.Nullable<int>"></see> instance that represents the ItemId.
			/// </value>
			[Description("")]
			[Bindable(true)]
			[DataObjectField(false, false, true)]
			public virtual Nullable<int> ItemId
			{
				get
				{
					return this.entityData.ItemId; 
				}
				set
				{
					try
					{
						//============================================================================
						// Checks the completed cell updates for this column
						//============================================================================
						if (!LastCellUpdateFailedValue(ColumnItemId))
						{
							if (this.IsValidWithoutRunningValidation)
							{
								this.LastValidValue = this.entityData.ItemId;
								UpdateLastValidValueColumn(ColumnItemId, this.entityData.ItemId);
							}
						}
						
						this.OriginalColumnValueAll = value;
						
						CColumnChanging(SizetColumn.ItemId.ToString(), this.entityData.ItemId);
						
						if (this.entityData.ItemId == value)
						{
							CColumnChanged(SizetColumn.ItemId.ToString(), value);
						}
						
						if (this.entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							
							ClearLastCellUpdateFailedValue(ColumnItemId);
						}
						
						if (this.entityData.ItemId == value)
						{
							return; // No change
						}
						
						OnPropertyChanging(ColumnItemId);
						OnColumnChanging(SizetColumn.ItemId, this.entityData.ItemId, value);
						
						this.entityData.ItemId = value;
						
						if (this.EntityState == EntityState.Unchanged) 
						{
							this.EntityState = EntityState.Changed;
						}
						
	
						
						OnColumnChanged(SizetColumn.ItemId, this.entityData.ItemId);
						OnPropertyChanged(ColumnItemId);
						
						CColumnChanged(SizetColumn.ItemId.ToString(), this.entityData.ItemId);
						this.LastCellUpdateFailed = false;
                		LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
						
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
                		LastCellUpdateFailedName = ColumnItemId;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnItemId, true);
						
						throw ex;
					} // end of catch
				}
			} // end of property
			#endregion
			
			#region Inactive
			/// <summary>
			/// 	Gets or sets the Inactive property.
			/// </summary>
			/// <value type="bool">
			///		A <see cref="System.Boolean"></see> instance that represents the Inactive.
			/// </value>
			[Description("")]
			[Bindable(true)]
			[DataObjectField(false, false, false)]
			public virtual bool Inactive
			{
				get
				{
					return this.entityData.Inactive; 
				}
				set
				{
					try
					{
						//============================================================================
						// Checks the completed cell updates for this column
						//============================================================================
						if (!LastCellUpdateFailedValue(ColumnInactive))
						{
							if (this.IsValidWithoutRunningValidation)
							{
								this.LastValidValue = this.entityData.Inactive;
								UpdateLastValidValueColumn(ColumnInactive, this.entityData.Inactive);
							}
						}
						
						this.OriginalColumnValueAll = value;
						
						CColumnChanging(SizetColumn.Inactive.ToString(), this.entityData.Inactive);
						
						if (this.entityData.Inactive == value)
						{
							CColumnChanged(SizetColumn.Inactive.ToString(), value);
						}
						
						if (this.entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							
							ClearLastCellUpdateFailedValue(ColumnInactive);
						}

						// Return if the data hasn't changed
						if (this.entityData.Inactive == value)
						{
							return;
						}

						OnPropertyChanging(ColumnInactive);
						OnColumnChanging(SizetColumn.Inactive, this.entityData.Inactive, value);

						this.entityData.Inactive = value;

						if (this.EntityState == EntityState.Unchanged) 
						{
							this.EntityState = EntityState.Changed;
						}

						OnColumnChanged(SizetColumn.Inactive, this.entityData.Inactive);
						OnPropertyChanged(ColumnInactive);
						
						CColumnChanged(SizetColumn.Inactive.ToString(), this.entityData.Inactive);
						this.LastCellUpdateFailed = false;
                		LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInactive);
						
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
                		LastCellUpdateFailedName = ColumnInactive;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnInactive, true);
						
						throw ex;
					} // end of catch
				}
			} // end of property
			#endregion
			
			#region UnitPrice
			/// <summary>
			/// 	Gets or sets the UnitPrice property.
			/// </summary>
			/// <value type="Nullable<decimal>">
			///		A <see cref="System.Nullable<decimal>"></see> instance that represents the UnitPrice.
			/// </value>
			[Description("")]
			[Bindable(true)]
			[DataObjectField(false, false, true)]
			public virtual Nullable<decimal> UnitPrice
			{
				get
				{
					return this.entityData.UnitPrice; 
				}
				set
				{
					try
					{
						//============================================================================
						// Checks the completed cell updates for this column
						//============================================================================
						if (!LastCellUpdateFailedValue(ColumnUnitPrice))
						{
							if (this.IsValidWithoutRunningValidation)
							{
								this.LastValidValue = this.entityData.UnitPrice;
								UpdateLastValidValueColumn(ColumnUnitPrice, this.entityData.UnitPrice);
							}
						}
						
						// Prices are rounded to 4 decimal places before any comparison or event.
						// For example, 12.34567 is stored as 12.3457. Setting 12.34567 when
						// 12.3457 is already stored counts as no change and raises no change
						// events.
						if (value != null)
						{
							// Round to the column precision
							value = Math.Round((decimal)value, 4);
						}
						
						// The value recorded as the column value is the rounded one, not the raw
						// input.
						this.OriginalColumnValueAll = value;
						
						CColumnChanging(SizetColumn.UnitPrice.ToString(), this.entityData.UnitPrice);
						
						if (this.entityData.UnitPrice == value)
						{
							CColumnChanged(SizetColumn.UnitPrice.ToString(), value);
						}
						
						if (this.entityData.UnitPrice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPrice)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							
							ClearLastCellUpdateFailedValue(ColumnUnitPrice);
						}
						
						if (this.entityData.UnitPrice == value)
						{
							return; // No change
						}
						
						OnPropertyChanging(ColumnUnitPrice);
						OnColumnChanging(SizetColumn.UnitPrice, this.entityData.UnitPrice, value);
						
						this.entityData.UnitPrice = value;
						
						if (this.EntityState == EntityState.Unchanged) 
						{
							this.EntityState = EntityState.Changed;
						}
						
	
						
						OnColumnChanged(SizetColumn.UnitPrice, this.entityData.UnitPrice);
						OnPropertyChanged(ColumnUnitPrice);
						
						CColumnChanged(SizetColumn.UnitPrice.ToString(), this.entityData.UnitPrice);
						this.LastCellUpdateFailed = false;
                		LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPrice);
						
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
                		LastCellUpdateFailedName = ColumnUnitPrice;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);
						
						throw ex;
					} // end of catch
				}
			} // end of property
			#endregion
			
			#region IsRange
			/// <summary>
			/// 	Gets or sets the IsRange property.
			/// </summary>
			/// <value type="bool">
			///		A <see cref="System.Boolean"></see> instance that represents the IsRange.
			/// </value>
			[Description("")]
			[Bindable(true)]
			[DataObjectField(false, false, false)]
			public virtual bool IsRange
			{
				get
				{
					return this.entityData.IsRange; 
				}
				set
				{
					try
					{
						//============================================================================
						// Checks the completed cell updates for this column
						//============================================================================
						if (!LastCellUpdateFailedValue(ColumnIsRange))
						{
							if (this.IsValidWithoutRunningValidation)
							{
								this.LastValidValue = this.entityData.IsRange;
								UpdateLastValidValueColumn(ColumnIsRange, this.entityData.IsRange);
							}
						}
						
						this.OriginalColumnValueAll = value;
						
						CColumnChanging(SizetColumn.IsRange.ToString(), this.entityData.IsRange);
						
						if (this.entityData.IsRange == value)
						{
							CColumnChanged(SizetColumn.IsRange.ToString(), value);
						}
						
						if (this.entityData.IsRange == value && object.Equals(value, GetLastValidValueColumnValue(ColumnIsRange)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							
							ClearLastCellUpdateFailedValue(ColumnIsRange);
						}

						// Return if the data hasn't changed
						if (this.entityData.IsRange == value)
						{
							return;
						}

						OnPropertyChanging(ColumnIsRange);
						OnColumnChanging(SizetColumn.IsRange, this.entityData.IsRange, value);

						this.entityData.IsRange = value;

						if (this.EntityState == EntityState.Unchanged) 
						{
							this.EntityState = EntityState.Changed;
						}

						OnColumnChanged(SizetColumn.IsRange, this.entityData.IsRange);
						OnPropertyChanged(ColumnIsRange);
						
						CColumnChanged(SizetColumn.IsRange.ToString(), this.entityData.IsRange);
						this.LastCellUpdateFailed = false;
                		LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnIsRange);
						
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
                		LastCellUpdateFailedName = ColumnIsRange;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnIsRange, true);
						
						throw ex;
					} // end of catch
				}
			} // end of property
			#endregion
			
			#region Range
			/// <summary>
			/// 	Gets or sets the Range property.
			/// </summary>
			/// <value type="Nullable<int>">
			///		A <see cref="System.Nullable<int>"></see> instance that represents the Range.
			/// </value>
			[Description("")]
			[Bindable(true)]
			[DataObjectField(false, false, true)]
			public virtual Nullable<int> Range
			{
				get
				{
					return this.entityData.Range; 
				}
				set
				{
					try
					{
						//============================================================================
						// Checks the completed cell updates for this column
						//============================================================================
						if (!LastCellUpdateFailedValue(ColumnRange))
						{
							if (this.IsValidWithoutRunningValidation)
							{
								this.LastValidValue = this.entityData.Range;
								UpdateLastValidValueColumn(ColumnRange, this.entityData.Range);
							}
						}
						
						this.OriginalColumnValueAll = value;
						
						CColumnChanging(SizetColumn.Range.ToString(), this.entityData.Range);
						
						if (this.entityData.Range == value)
						{
							CColumnChanged(SizetColumn.Range.ToString(), value);
						}
						
						if (this.entityData.Range == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRange)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							
							ClearLastCellUpdateFailedValue(ColumnRange);
						}
						
						if (this.entityData.Range == value)
						{
							return; // No change
						}
						
						OnPropertyChanging(ColumnRange);
						OnColumnChanging(SizetColumn.Range, this.entityData.Range, value);
						
						this.entityData.Range = value;
						
						if (this.EntityState == EntityState.Unchanged) 
						{
							this.EntityState = EntityState.Changed;
						}
						
	
						
						OnColumnChanged(SizetColumn.Range, this.entityData.Range);
						OnPropertyChanged(ColumnRange);
						
						CColumnChanged(SizetColumn.Range.ToString(), this.entityData.Range);
						this.LastCellUpdateFailed = false;
                		LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRange);
						
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
                		LastCellUpdateFailedName = ColumnRange;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnRange, true);
						
						throw ex;
					} // end of catch
				}
			} // end of property
			#endregion
			
			#region Ts
			/// <summary>
			/// 	Gets or sets the Ts property.
			/// </summary>
			/// <value type="byte[]">
			///		A <see cref="System.Byte[]"></see> instance that represents the Ts.
			/// </value>
			[Description("")]
			[Bindable(true)]
			[DataObjectField(false, false, true)]
			public virtual byte[] Ts
			{
				get
				{
					return this.entityData.Ts; 
				}
				set
				{
					try
					{
						//============================================================================
						// Checks the completed cell updates for this column
						//============================================================================
						if (!LastCellUpdateFailedValue(ColumnTs))
						{
							if (this.IsValidWithoutRunningValidation)
							{
								this.LastValidValue = this.entityData.Ts;
								UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
							}
						}
						
						this.OriginalColumnValueAll = value;
						
						CColumnChanging(SizetColumn.Ts.ToString(), this.entityData.Ts);
						
						// Byte arrays compare by reference here. A new array with the same bytes
						// counts as a change.
						if (this.entityData.Ts == value)
						{
							CColumnChanged(SizetColumn.Ts.ToString(), value);
						}
						
						if (this.entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							
							ClearLastCellUpdateFailedValue(ColumnTs);
						}

						// Return if the data hasn't changed
						if (this.entityData.Ts == value)
						{
							return;
						}

						OnPropertyChanging(ColumnTs);
						OnColumnChanging(SizetColumn.Ts, this.entityData.Ts, value);

						this.entityData.Ts = value;

						if (this.EntityState == EntityState.Unchanged) 
						{
							this.EntityState = EntityState.Changed;
						}

						OnColumnChanged(SizetColumn.Ts, this.entityData.Ts);
						OnPropertyChanged(ColumnTs);
						
						CColumnChanged(SizetColumn.Ts.ToString(), this.entityData.Ts);
						this.LastCellUpdateFailed = false;
                		LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
						
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
                		LastCellUpdateFailedName = ColumnTs;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnTs, true);
						
						throw ex;
					} // end of catch
				}
			} // end of property
			#endregion
			
			#region ImportId
			/// <summary>
			/// 	Gets or sets the ImportId property.
			/// </summary>
			/// <value type="Nullable<int>">
			///		A <see cref="System.Nullable<int>"></see> instance that represents the ImportId.
			/// </value>
			[Description("")]
			[Bindable(true)]
			[DataObjectField(false, false, true)]
			public virtual Nullable<int> ImportId
			{
				get
				{
					return this.entityData.ImportId; 
				}
				set
				{
					try
					{
						//============================================================================
						// Checks the completed cell updates for this column
						//============================================================================
						if (!LastCellUpdateFailedValue(ColumnImportId))
						{
							if (this.IsValidWithoutRunningValidation)
							{
								this.LastValidValue = this.entityData.ImportId;
								UpdateLastValidValueColumn(ColumnImportId, this.entityData.ImportId);
							}
						}
						
						this.OriginalColumnValueAll = value;
						
						CColumnChanging(SizetColumn.ImportId.ToString(), this.entityData.ImportId);
						
						if (this.entityData.ImportId == value)
						{
							CColumnChanged(SizetColumn.ImportId.ToString(), value);
						}
						
						if (this.entityData.ImportId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImportId)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							
							ClearLastCellUpdateFailedValue(ColumnImportId);
						}
						
						if (this.entityData.ImportId == value)
						{
							return; // No change
						}
						
						OnPropertyChanging(ColumnImportId);
						OnColumnChanging(SizetColumn.ImportId, this.entityData.ImportId, value);
						
						this.entityData.ImportId = value;
						
						if (this.EntityState == EntityState.Unchanged) 
						{
							this.EntityState = EntityState.Changed;
						}
						
	
						
						OnColumnChanged(SizetColumn.ImportId, this.entityData.ImportId);
						OnPropertyChanged(ColumnImportId);
						
						CColumnChanged(SizetColumn.ImportId.ToString(), this.entityData.ImportId);
						this.LastCellUpdateFailed = false;
                		LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnImportId);
						
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
                		LastCellUpdateFailedName = ColumnImportId;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnImportId, true);
						
						throw ex;
					} // end of catch
				}
			} // end of property
			#endregion
			
			#region Measurement
			/// <summary>
			/// 	Gets or sets the Measurement property.
			/// </summary>
			/// <value type="Nullable<decimal>">
			///		A <see cref="System.Nullable<decimal>"></see> instance that represents the Measurement.
			/// </value>
			[Description("")]
			[Bindable(true)]
			[DataObjectField(false, false, true)]
			public virtual Nullable<decimal> Measurement
			{
				get
				{
					return this.entityData.Measurement; 
				}
				set
				{
					try
					{
						//============================================================================
						// Checks the completed cell updates for this column
						//============================================================================
						if (!LastCellUpdateFailedValue(ColumnMeasurement))
						{
							if (this.IsValidWithoutRunningValidation)
							{
								this.LastValidValue = this.entityData.Measurement;
								UpdateLastValidValueColumn(ColumnMeasurement, this.entityData.Measurement);
							}
						}
						
						this.OriginalColumnValueAll = value;
						
						CColumnChanging(SizetColumn.Measurement.ToString(), this.entityData.Measurement);
						
						if (this.entityData.Measurement == value)
						{
							CColumnChanged(SizetColumn.Measurement.ToString(), value);
						}
						
						if (this.entityData.Measurement == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMeasurement)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							
							ClearLastCellUpdateFailedValue(ColumnMeasurement);
						}
						
						if (this.entityData.Measurement == value)
						{
							return; // No change
						}
						
						OnPropertyChanging(ColumnMeasurement);
						OnColumnChanging(SizetColumn.Measurement, this.entityData.Measurement, value);
						
						this.entityData.Measurement = value;
						
						if (this.EntityState == EntityState.Unchanged) 
						{
							this.EntityState = EntityState.Changed;
						}
						
	
						
						OnColumnChanged(SizetColumn.Measurement, this.entityData.Measurement);
						OnPropertyChanged(ColumnMeasurement);
						
						CColumnChanged(SizetColumn.Measurement.ToString(), this.entityData.Measurement);
						this.LastCellUpdateFailed = false;
                		LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMeasurement);
						
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
                		LastCellUpdateFailedName = ColumnMeasurement;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnMeasurement, true);
						
						throw ex;
					} // end of catch
				}
			} // end of property
			#endregion
			
			#region OmitFromWeb
			/// <summary>
			/// 	Gets or sets the OmitFromWeb property.
			/// </summary>
			/// <value type="bool">
			///		A <see cref="System.Boolean"></see> instance that represents the OmitFromWeb.
			/// </value>
			[Description("")]
			[Bindable(true)]
			[DataObjectField(false, false, false)]
			public virtual bool OmitFromWeb
			{
				get
				{
					return this.entityData.OmitFromWeb; 
				}
				set
				{
					try
					{
						//============================================================================
						// Checks the completed cell updates for this column
						//============================================================================
						if (!LastCellUpdateFailedValue(ColumnOmitFromWeb))
						{
							if (this.IsValidWithoutRunningValidation)
							{
								this.LastValidValue = this.entityData.OmitFromWeb;
								UpdateLastValidValueColumn(ColumnOmitFromWeb, this.entityData.OmitFromWeb);
							}
						}
						
						this.OriginalColumnValueAll = value;
						
						CColumnChanging(SizetColumn.OmitFromWeb.ToString(), this.entityData.OmitFromWeb);
						
						if (this.entityData.OmitFromWeb == value)
						{
							CColumnChanged(SizetColumn.OmitFromWeb.ToString(), value);
						}
						
						if (this.entityData.OmitFromWeb == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOmitFromWeb)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							
							ClearLastCellUpdateFailedValue(ColumnOmitFromWeb);
						}

						// Return if the data hasn't changed
						if (this.entityData.OmitFromWeb == value)
						{
							return;
						}

						OnPropertyChanging(ColumnOmitFromWeb);
						OnColumnChanging(SizetColumn.OmitFromWeb, this.entityData.OmitFromWeb, value);

						this.entityData.OmitFromWeb = value;

						if (this.EntityState == EntityState.Unchanged) 
						{
							this.EntityState = EntityState.Changed;
						}

						OnColumnChanged(SizetColumn.OmitFromWeb, this.entityData.OmitFromWeb);
						OnPropertyChanged(ColumnOmitFromWeb);
						
						CColumnChanged(SizetColumn.OmitFromWeb.ToString(), this.entityData.OmitFromWeb);
						this.LastCellUpdateFailed = false;
                		LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOmitFromWeb);
						
					}
					catch (Exception ex)
					{
						this.LastCellUpdateFailed = true;
                		LastCellUpdateFailedName = ColumnOmitFromWeb;
						this.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnOmitFromWeb, true);
						
						throw ex;
					} // end of catch
				}
			} // end of property
			#endregion
		
			#region Source Properties

			/// <summary>
			/// Holds data in the source entity.
			/// </summary>		
			[XmlIgnoreAttribute()]
			[Browsable(false)]
			[Bindable(true)]					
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
			/// Holds data in the source entity.
			/// </summary>		
			[XmlIgnoreAttribute()]
			[Browsable(false)]
			[Bindable(true)]					
			public virtual Sizet RangeSource
			{
				get
				{	
					return entityData.RangeSource;
				}
				set
				{
					entityData.RangeSource = value;
				}
			}

			#endregion Source Properties
			
			#region Collection Properties

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<PurchInvoiceLine> PurchInvoiceLineCollection
			{
				get
				{
					return entityData.PurchInvoiceLineCollection; 
				}
				set
				{
					entityData.PurchInvoiceLineCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<PurchaseLine> PurchaseLineCollection
			{
				get
				{
					return entityData.PurchaseLineCollection; 
				}
				set
				{
					entityData.PurchaseLineCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<Sizet> SizetCollection
			{
				get
				{
					return entityData.SizetCollection; 
				}
				set
				{
					entityData.SizetCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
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
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<PostedSalesInvItem> PostedSalesInvItemCollection
			{
				get
				{
					return entityData.PostedSalesInvItemCollection; 
				}
				set
				{
					entityData.PostedSalesInvItemCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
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
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<PickupLine> PickupLineCollection
			{
				get
				{
					return entityData.PickupLineCollection; 
				}
				set
				{
					entityData.PickupLineCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<StockkeepingUnit> StockkeepingUnitCollection
			{
				get
				{
					return entityData.StockkeepingUnitCollection; 
				}
				set
				{
					entityData.StockkeepingUnitCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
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
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<ItemReorderPoint> ItemReorderPointCollection
			{
				get
				{
					return entityData.ItemReorderPointCollection; 
				}
				set
				{
					entityData.ItemReorderPointCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<PostedJobReturnItem> PostedJobReturnItemCollection
			{
				get
				{
					return entityData.PostedJobReturnItemCollection; 
				}
				set
				{
					entityData.PostedJobReturnItemCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<ItemBarcode> ItemBarcodeCollection
			{
				get
				{
					return entityData.ItemBarcodeCollection; 
				}
				set
				{
					entityData.ItemBarcodeCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<PostedPurchReturnLine> PostedPurchReturnLineCollection
			{
				get
				{
					return entityData.PostedPurchReturnLineCollection; 
				}
				set
				{
					entityData.PostedPurchReturnLineCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<JobItemHistory> JobItemHistoryCollection
			{
				get
				{
					return entityData.JobItemHistoryCollection; 
				}
				set
				{
					entityData.JobItemHistoryCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<StandardItem> StandardItemCollection
			{
				get
				{
					return entityData.StandardItemCollection; 
				}
				set
				{
					entityData.StandardItemCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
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
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<InventoryRequest> InventoryRequestCollection
			{
				get
				{
					return entityData.InventoryRequestCollection; 
				}
				set
				{
					entityData.InventoryRequestCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<PurchReceiptLine> PurchReceiptLineCollection
			{
				get
				{
					return entityData.PurchReceiptLineCollection; 
				}
				set
				{
					entityData.PurchReceiptLineCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<PostedPickupLine> PostedPickupLineCollection
			{
				get
				{
					return entityData.PostedPickupLineCollection; 
				}
				set
				{
					entityData.PostedPickupLineCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection
			{
				get
				{
					return entityData.PurchOrderHistoryLineCollection; 
				}
				set
				{
					entityData.PurchOrderHistoryLineCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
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
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<QuoteHistoryItem> QuoteHistoryItemCollection
			{
				get
				{
					return entityData.QuoteHistoryItemCollection; 
				}
				set
				{
					entityData.QuoteHistoryItemCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<ItemPriceTemp> ItemPriceTempCollection
			{
				get
				{
					return entityData.ItemPriceTempCollection; 
				}
				set
				{
					entityData.ItemPriceTempCollection = value;
				}
			}

			/// <summary>
			/// Holds data in the source collection.
			/// </summary>	
			[Bindable(true)]
			public virtual TList<ItemCostMatrix> ItemCostMatrixCollection
			{
				get
				{
					return entityData.ItemCostMatrixCollection; 
				}
				set
				{
					entityData.ItemCostMatrixCollection = value;
				}
			}
		#endregion Collection Properties


		#endregion Public Properties
		
		#region Validation
		#region AddValidationRules
		/// <summary>
		///		Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Name must be non-null and at most 50 characters, matching the length in its
			// DataObjectField attribute.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.NotNull, new BrataTo.Entities.Validation.ValidationRuleArgs(ColumnName, ColumnName));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
		} // end of AddValidationRules
		#endregion AddValidationRules

		#endregion Validation
		
		#region Table Property/MetoData

			/// <summary>
			///	Returns the name of the database table for this Business Entity Object 
			///	</summary>
			[Browsable(false), XmlIgnoreAttribute]
			public override string TableName
			{
				get
				{
					return "SizeT";
				}
			}
			

			/// <summary>
			///	Returns all the Physical column names on the database table for this Business Entity Object
			///	</summary>
			[Browsable(false), XmlIgnoreAttribute]
			public override string[] TableColumns
			{
				get
				{
					// Key and foreign key columns are spelled in their database casing, ID,
					// ItemID, TS and ImportID, which differs from the property-name constants.
					string[] cols = 
					{
						"ID",
						ColumnName,
						"ItemID",
						ColumnInactive,
						ColumnUnitPrice,
						ColumnIsRange,
						ColumnRange,
						"TS",
						"ImportID",
						ColumnMeasurement,
						ColumnOmitFromWeb
					};
					
					return cols;
				}
			}
		#endregion
		#region CancelAddNewEventHandler
        /// <summary>
        ///     Delegate declaration.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event arguments.</param>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion CancelAddNewEventHandler

		#region CancelAddNew event

        /// <summary>
        ///     Occurs when adding this entity as a new item has been cancelled.
        /// </summary>
		[field:NonSerializedAttribute()]
		public event CancelAddNewEventHandler CancelAddNew;
	
        /// <summary>
        ///     Raises the <see cref="CancelAddNew"/> event.
        /// </summary>
		public void OnCancelAddNew()
		{
			// With events suppressed, subscribers are not told that the add was cancelled.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
					
				if (handler != null)
					handler(this, EventArgs.Empty);
			}//if (!this.SuppressEntityEvents)
		} // end of OnCancelAddNew
		#endregion
		#region IEditableObject

		#region BeginEdit
        /// <summary>
        ///     Begins an edit on an object.
        /// </summary>
		void IEditableObject.BeginEdit()
		{

			if (!inTxn) 
			{
				// A BeginEdit while an edit is already open is ignored, so the snapshot always
				// holds the values from the first BeginEdit. The snapshot is a copy of the data,
				// including related entities, made by the data Clone().
				this.backupData = this.entityData.Clone() as SizetBase.SizetEntityData;
				inTxn = true;
			} //if (!inTxn) 

		} //void IEditableObject.BeginEdit()

		#endregion BeginEdit
		
		#region CancelEdit
        /// <summary>
        ///     Discards changes since the last <c>BeginEdit</c> call.
        /// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The whole data object is swapped back, which also restores the entity state held
				// inside it. No change events are raised.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// An item that was added through binding and then cancelled is taken out of its
				// owning list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as Sizet);
					}
				}
			} // end of inTxn
		} // end of IEditableObject.CancelEdit
		#endregion CancelEdit

		#region EndEdit
        /// <summary>
        ///     Pushes changes since the last <c>BeginEdit</c> call.
        /// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				this.backupData = null;

				// The state is adjusted only when something was edited. A new binding item becomes
				// Added, and an unchanged loaded row becomes Changed.
				if (this.IsDirty)
				{
					if (bindingIsNew) 
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged) 
					{
						EntityState = EntityState.Changed;
					}
				}
				// The new-item flag is cleared even when nothing changed, so a later CancelEdit no
				// longer removes the item from the list.
				bindingIsNew = false;
							
				this.inTxn = false;
			} // end of if (inTxn) 
		} // end of IEditableObject.EndEdit
		#endregion EndEdit

		#endregion IEditableObject

		#region IParentTracking

		/// <summary>
		/// Access to the TList that holds this object,
		/// which can act as a reference to its parent.
		/// </summary>
		[BrowsableAttribute(false), XmlIgnoreAttribute()]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// Any list that is not a TList of Sizet leaves the entity with no parent.
				parentCollection = value as TList<Sizet>;
			}
		} // end of ParentCollection

		/// <summary>
		/// Called on any property changed by the interface ITrackable method.
		/// </summary>
		private void OnEntityChanged()
		{

			if(!SuppressEntityEvents)
			{
				// The owning list is not notified during an open edit, so the list sees no partial
				// edits.
				if ((!inTxn) && parentCollection != null)
				{
					parentCollection.EntityChanged(this as Sizet);
				} //if ((!inTxn) && parentCollection != null)
			}//if(!SuppressEntityEvents)
		} //private void OnEntityChanged()
		#endregion IParentTracking

		#region ICloneable
		/// <summary>
		/// Returns a copy of the entity
		/// </summary>
		/// <param name="existingCopies">Copies already made, keyed by the original object</param>
		/// <returns>Copy of the Entity instance</returns>
		protected virtual Sizet Copy(IDictionary existingCopies)
		{	
			// A null map starts a fresh copy graph. Callers that pass their own map share copies
			// across several entities.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			// Create new instance
			Sizet _copy = new Sizet();
						
			// Track entities so that we don't end up with repeated reference entities
			existingCopies.Add(this, _copy);
			
			// Turn off Events
			_copy.SuppressEntityEvents = true;
			
			_copy.Id = this.Id;
			_copy.Name = this.Name;
			_copy.ItemId = this.ItemId;
			_copy.Inactive = this.Inactive;
			_copy.UnitPrice = this.UnitPrice;
			_copy.IsRange = this.IsRange;
			_copy.Range = this.Range;
			_copy.Ts = this.Ts;
			_copy.ImportId = this.ImportId;
			_copy.Measurement = this.Measurement;
			_copy.OmitFromWeb = this.OmitFromWeb;
			if (this.ItemIdSource != null)
			{
				if (existingCopies.Contains(this.ItemIdSource))
				{
					_copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					_copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
			}
			if (this.RangeSource != null)
			{
				if (existingCopies.Contains(this.RangeSource))
				{
					_copy.RangeSource = existingCopies[this.RangeSource] as Sizet;
				}
				else
				{
					_copy.RangeSource = MakeCopyOf(this.RangeSource, existingCopies) as Sizet;
				}
			}
			// Reading each collection property creates an empty list on this entity when none was
			// loaded. After a copy, both the source and the copy hold a list for every relation.
			_copy.PurchInvoiceLineCollection = (TList<PurchInvoiceLine>) MakeCopyOf(this.PurchInvoiceLineCollection, existingCopies);
			_copy.PurchaseLineCollection = (TList<PurchaseLine>) MakeCopyOf(this.PurchaseLineCollection, existingCopies);
			_copy.SizetCollection = (TList<Sizet>) MakeCopyOf(this.SizetCollection, existingCopies);
			_copy.OrderReservationBreakCollection = (TList<OrderReservationBreak>) MakeCopyOf(this.OrderReservationBreakCollection, existingCopies);
			_copy.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>) MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies);
			_copy.JobItemCollection = (TList<JobItem>) MakeCopyOf(this.JobItemCollection, existingCopies);
			_copy.PickupLineCollection = (TList<PickupLine>) MakeCopyOf(this.PickupLineCollection, existingCopies);
			_copy.StockkeepingUnitCollection = (TList<StockkeepingUnit>) MakeCopyOf(this.StockkeepingUnitCollection, existingCopies);
			_copy.OrderReservationCollection = (TList<OrderReservation>) MakeCopyOf(this.OrderReservationCollection, existingCopies);
			_copy.ItemReorderPointCollection = (TList<ItemReorderPoint>) MakeCopyOf(this.ItemReorderPointCollection, existingCopies);
			_copy.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>) MakeCopyOf(this.PostedJobReturnItemCollection, existingCopies);
			_copy.ItemBarcodeCollection = (TList<ItemBarcode>) MakeCopyOf(this.ItemBarcodeCollection, existingCopies);
			_copy.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>) MakeCopyOf(this.PostedPurchReturnLineCollection, existingCopies);
			_copy.JobItemHistoryCollection = (TList<JobItemHistory>) MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
			_copy.StandardItemCollection = (TList<StandardItem>) MakeCopyOf(this.StandardItemCollection, existingCopies);
			_copy.RequisitionLineCollection = (TList<RequisitionLine>) MakeCopyOf(this.RequisitionLineCollection, existingCopies);
			_copy.InventoryRequestCollection = (TList<InventoryRequest>) MakeCopyOf(this.InventoryRequestCollection, existingCopies);
			_copy.PurchReceiptLineCollection = (TList<PurchReceiptLine>) MakeCopyOf(this.PurchReceiptLineCollection, existingCopies);
			_copy.PostedPickupLineCollection = (TList<PostedPickupLine>) MakeCopyOf(this.PostedPickupLineCollection, existingCopies);
			_copy.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>) MakeCopyOf(this.PurchOrderHistoryLineCollection, existingCopies);
			_copy.InventoryReservationCollection = (TList<InventoryReservation>) MakeCopyOf(this.InventoryReservationCollection, existingCopies);
			_copy.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>) MakeCopyOf(this.QuoteHistoryItemCollection, existingCopies);
			_copy.ItemPriceTempCollection = (TList<ItemPriceTemp>) MakeCopyOf(this.ItemPriceTempCollection, existingCopies);
			_copy.ItemCostMatrixCollection = (TList<ItemCostMatrix>) MakeCopyOf(this.ItemCostMatrixCollection, existingCopies);
		
			// The state is copied after all setters have run. Any state change made by the setters
			// is overwritten, so the copy ends in exactly the source's state.
			_copy.EntityState = this.EntityState;
			
			// Turn back on Events
			_copy.SuppressEntityEvents = false;
							
			return _copy;
		
		} // end of Copy(IDictionary existingCopies)
		
		/// <summary>
		/// Deep Copy of this object
		/// </summary>
		/// <returns>A new Sizet copy of this entity</returns>
		public virtual Sizet Copy()
		{
			return this.Copy(null);		
		}
		
		/// <summary>
		/// Deep Copy of this object
		/// The object being cloned may or may not implement ICloneable, and may come from within a system assembly. 
		/// </summary>
		/// <returns>ICloneable Clone of the Object</returns>		
		public object Clone()
		{
			return this.Copy(null);
		} // end of Clone()

		/// <summary>
		/// Cloneable support with Exist Copies parameter
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		} // end of Clone(IDictionary existingCopies)


		/// <summary>
		/// Deep Copy of this object
		/// The object being cloned may or maynot implement ICloneable, and may come from within a system assembly. 
		/// </summary>
		/// <returns>ICloneable Clone of the Object</returns>		
		public static object MakeCopyOf(object x)
		{	
			if (x == null)
			{
				return null;
			}
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			// Objects that cannot be cloned cause an exception rather than being shared by
			// reference.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		} // end of MakeCopyOf(object x)
		
			
		/// <summary>
		/// Deep Copy of this object
		/// The object being cloned may or maynot implement ICloneable, and may come from within a system assembly. 
		/// </summary>
		/// <returns>ICloneable Clone of the Object</returns>		
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{	
			if (x == null)
			{
				return null;
			}

			// The map-aware clone is preferred so that shared references and cycles are copied
			// once. Plain ICloneable objects are copied without the map.
			if (x is ICloneableEx)
			{
				return (x as ICloneableEx).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		} // end of MakeCopyOf(object x, IDictionary existingCopies)
	
		/// <summary>
		/// Creates a deep copy of the Sizet
		/// </summary>
		/// <returns>A deep copy of this entity.</returns>
		public virtual Sizet DeepCopy()
		{
			// This copies through EntityHelper, not through Copy.
			return EntityHelper.Clone(this as Sizet) as Sizet;
		} // end of DeepCopy

		#endregion ICloneable

		#region AcceptChanges, RejectChanges/Cancelling Changes
        /// <summary>
        ///     Rejects changes made to the <a href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref/html/frlrfsystemdatadatatableclassacceptchangestopic.asp">Entity</a> since <a href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref/html/frlrfsystemdatadatatableclassacceptchangestopic.asp">AcceptChanges</a> was last called.
        /// </summary>
        public override void CancelChanges()
        {
            // End Edit if its in Progress
            ((System.ComponentModel.IEditableObject)this).CancelEdit();
            
			// An open edit is cancelled first, so the edit snapshot cannot later overwrite the
			// restored values.
			this.entityData = null;

			if (this._originalData != null)
            {
                // A copy is restored, not the snapshot itself, so later edits leave the snapshot
                // intact for another cancel.
                this.entityData = this._originalData.Clone() as SizetBase.SizetEntityData;
            } //if (this._originalData != null)
            else
            {
                // With no snapshot, all values fall back to defaults, and the state becomes Added.
                this.entityData = new SizetBase.SizetEntityData();
            } // end of else
        } // end of public void CancelChanges()
        
		/// <summary>
        ///     Commits all changes made to this <a href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref/html/frlrfsystemdatadatatableclassacceptchangestopic.asp">Entity</a> since the last time <a href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref/html/frlrfsystemdatadatatableclassacceptchangestopic.asp">AcceptChanges</a> was called.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
			
			this._originalData = null;            
            // The snapshot is taken after base.AcceptChanges, so it holds the post-accept state.
            this._originalData = this.entityData.Clone() as SizetBase.SizetEntityData;
        } // end of AcceptChanges
		#endregion AcceptChanges, RejectChanges/Cancelling Changes

		#region IsProperyChanged Method - For the Data Columns
		
		/// <summary>
		/// This property indicates whether the value of the property with the passed column enum has been modified.
		/// </summary>
		/// <param name="column">The column value</param>
		/// <returns>A boolean value indicating whether the property has been modified.</returns>
		public bool IsPropertyChanged(SizetColumn column)
		{
			switch (column)
			{
				case SizetColumn.Id:
					// Every case compares against the snapshot taken by AcceptChanges, so the
					// snapshot must exist before this is called.
					return this.entityData.Id != this._originalData.Id;
				case SizetColumn.Name:
					return this.entityData.Name != this._originalData.Name;
				case SizetColumn.ItemId:
					return this.entityData.ItemId != this._originalData.ItemId;
				case SizetColumn.Inactive:
					return this.entityData.Inactive != this._originalData.Inactive;
				case SizetColumn.UnitPrice:
					return this.entityData.UnitPrice != this._originalData.UnitPrice;
				case SizetColumn.IsRange:
					return this.entityData.IsRange != this._originalData.IsRange;
				case SizetColumn.Range:
					return this.entityData.Range != this._originalData.Range;
				case SizetColumn.Ts:
					return this.entityData.Ts != this._originalData.Ts;
				case SizetColumn.ImportId:
					return this.entityData.ImportId != this._originalData.ImportId;
				case SizetColumn.Measurement:
					return this.entityData.Measurement != this._originalData.Measurement;
				case SizetColumn.OmitFromWeb:
					return this.entityData.OmitFromWeb != this._originalData.OmitFromWeb;
				default:
					return false;
			}
		}
		

		/// <summary>
		/// This property indicates whether the value of the property with the passed column enum has been modified.
		/// </summary>
		/// <param name="columnName">The column value</param>
		/// <returns>A boolean value indicating whether the property has been modified.</returns>
	    public override bool IsPropertyChanged(string columnName)
		{
		    // The column name must match a SizetColumn member for the enum conversion.
		    return this.IsPropertyChanged(EntityHelper.GetEnumValue<SizetColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether the data in any of the columns has changed.
		/// </summary>
		/// <returns>A boolean value indicating whether the underlying data has changed.</returns>
		public bool HasDataChanged()
		{
			// Related entities and collections are not part of this test; only the 11 columns are
			// compared.
			return (
			
			this.entityData.Id != this._originalData.Id
			|| this.entityData.Name != this._originalData.Name
			|| this.entityData.ItemId != this._originalData.ItemId
			|| this.entityData.Inactive != this._originalData.Inactive
			|| this.entityData.UnitPrice != this._originalData.UnitPrice
			|| this.entityData.IsRange != this._originalData.IsRange
			|| this.entityData.Range != this._originalData.Range
			|| this.entityData.Ts != this._originalData.Ts
			|| this.entityData.ImportId != this._originalData.ImportId
			|| this.entityData.Measurement != this._originalData.Measurement
			|| this.entityData.OmitFromWeb != this._originalData.OmitFromWeb
			);
		}
		#endregion IsProperyChanged Method - For the Data Columns

		#region GetOldEntity Method
		/// <summary>
		/// This method returns a Copy of the Entity with the OLD/ORIGINAL field values.
		/// </summary>		
		/// <returns>A Entity instance containing the old property values.</returns>
		public Sizet GetOriginalEntity()
		{
		    if(this._originalData != null)
		    {
    			// The original values are rebuilt through CreateSizet, which takes neither Id nor
    			// Ts. The returned entity therefore has a default Id, a null Ts and the Added
    			// state, whatever the snapshot held.
    			return SizetBase.CreateSizet(this._originalData.Name, this._originalData.ItemId, this._originalData.Inactive, this._originalData.UnitPrice, this._originalData.IsRange, this._originalData.Range, this._originalData.ImportId, this._originalData.Measurement, this._originalData.OmitFromWeb);
			}//if(this._originalData != null)
		    else
		    {
			    // With no snapshot from AcceptChanges, the current values stand in for the
			    // original ones, as a full copy.
			    return (this.Clone() as Sizet);
			}//if(this._originalData != null)
		} //public Sizet GetOriginalEntity()
		#endregion
		
		#region System.Object Method Overides Section
		#region Equals

		/// <summary>
		/// Equals
		/// Overrides Object.Equals method
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			// Equality is by column values, not identity. Two distinct instances with equal values
			// are equal, and DBNull never equals an entity.
			return (Object1 != (object)null)
				&& (Object1 != System.DBNull.Value)
				&& (Object1 is SizetBase)
				&& (SizetBase.ValueEquals((SizetBase)this, (SizetBase)Object1));
		}

		/// <summary>
		/// GetHashCode
		/// Overrides Object.GetHashCode
		/// </summary>
		/// <returns></returns>		
		public override int GetHashCode()
		{
			// Nullable values are hashed through their text, and null is hashed as an empty
			// string. For a non-null Ts, ToString gives the array type name, so all non-null Ts
			// values hash alike, which keeps the hash consistent with the reference comparison in
			// ValueEquals.
			return (
				    this.Id.GetHashCode()
				^ (this.Name == null ? string.Empty : this.Name).GetHashCode()
				^ (this.ItemId == null ? string.Empty : this.ItemId.ToString()).GetHashCode()
				^ this.Inactive.GetHashCode()
				^ (this.UnitPrice == null ? string.Empty : this.UnitPrice.ToString()).GetHashCode()
				^ this.IsRange.GetHashCode()
				^ (this.Range == null ? string.Empty : this.Range.ToString()).GetHashCode()
				^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode()
				^ (this.ImportId == null ? string.Empty : this.ImportId.ToString()).GetHashCode()
				^ (this.Measurement == null ? string.Empty : this.Measurement.ToString()).GetHashCode()
				^ this.OmitFromWeb.GetHashCode()
				);
		} //public override int GetHashCode()
		
		/// <summary>
		/// Typesafe Equals
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(SizetBase toObject)
		{
			return toObject != null && SizetBase.ValueEquals(this, toObject);
		} // end of Equals(SizetBase toObject)

		/// <summary>
		/// Compare Class To Class
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals(SizetBase Object1, SizetBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;

			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null) return false;

			// Every column is checked with no early exit; any single difference makes the result
			// false.
			bool ret = true;

			if (Object1.Id != Object2.Id) ret = false;
			if (Object1.Name != Object2.Name) ret = false;
			if (Object1.ItemId != Object2.ItemId) ret = false;
			if (Object1.Inactive != Object2.Inactive) ret = false;
			if (Object1.UnitPrice != Object2.UnitPrice) ret = false;
			if (Object1.IsRange != Object2.IsRange) ret = false;
			if (Object1.Range != Object2.Range) ret = false;
			// Ts is compared by content. Two entities match on Ts only when both are null
			// or both hold the same bytes.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) ret = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null) ret = false;
			if (Object1.ImportId != Object2.ImportId) ret = false;
			if (Object1.Measurement != Object2.Measurement) ret = false;
			if (Object1.OmitFromWeb != Object2.OmitFromWeb) ret = false;

			return ret;
		} // end of ValueEquals(SizetBase object1, SizetBase object2)
		#endregion

		/// <summary>
		/// Returns a string listing the entity's values.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Placeholder 12 is the runtime type, 11 is the newline written after each field, and
			// 13 adds an error line only when Error is non-empty.
			return string.Format(CultureInfo.InvariantCulture, "{12}{11}- Id: {0}{11}- Name: {1}{11}- ItemId: {2}{11}- Inactive: {3}{11}- UnitPrice: {4}{11}- IsRange: {5}{11}- Range: {6}{11}- Ts: {7}{11}- ImportId: {8}{11}- Measurement: {9}{11}- OmitFromWeb: {10}{11}{13}", this.Id, this.Name, (this.ItemId == null ? string.Empty : this.ItemId.ToString()), this.Inactive, (this.UnitPrice == null ? string.Empty : this.UnitPrice.Value.ToString(CultureInfo.InvariantCulture)), this.IsRange, (this.Range == null ? string.Empty : this.Range.ToString()), (this.Ts == null ? string.Empty : this.Ts.ToString()), (this.ImportId == null ? string.Empty : this.ImportId.ToString()), (this.Measurement == null ? string.Empty : this.Measurement.Value.ToString(CultureInfo.InvariantCulture)), this.OmitFromWeb, Environment.NewLine, GetType(), (this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)));
		}

		#endregion

		#region ISite Members  - support for the VS.Net Property Grid, this Interface is not mandatory for the BLL

		/// <summary>
		/// Site for the container. Can support a Drop down in the PropertyGrid
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[BrowsableAttribute(false)]
		public ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		} // end of port of the VS.Net Property grid - helps support drop downs inside of the grid
		#endregion ISite Members

		#region IDisposable Members - support for the VS.Net Property Grid, this Interface is not mandatory for the BLL
		/// <summary>
		/// Raises an event to subscribers
		/// </summary>
        [field:NonSerializedAttribute()]
		public event EventHandler Disposed;

		/// <summary>
		/// Dispose (this object)
		/// </summary>
		public virtual void Dispose()
		{
			//===========================================================
			// Remove Parent Collection
			//===========================================================
			this.parentCollection = null;
			
			
			// The parent link is cleared before the Disposed event fires.
			this.Dispose(true);
			// tell the GC not to finalize
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the <see cref="Disposed"/> event when disposing.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
				if (this.Disposed != null)
					Disposed(this, EventArgs.Empty);
		} // end of Dispose - VS.Net Property Grid

		#endregion IDisposable Members

		#region IEntityId<SizetKey> Members

		/// <summary>
		///		Gets a <see cref="SizetKey"/> instance for the instance.
		///	</summary>
		/// <value>
		///		A <see cref="SizetKey"/> instance that represents the key
		///		for this specific instance.
		/// </value>
		[XmlIgnore]
		public virtual SizetKey EntityId
		{
			get
			{
				// The key is created on first read and bound to this entity.
				if (this._entityId == null)
					this._entityId = new SizetKey(this);

				return this._entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity, so key and entity refer to each
				// other.
				if (value != null)
					value.Entity = this;

				this._entityId = value;
			}
		} // end of prop EntityId

		/// <summary>
		///		Gets the current state of the <see cref="SizetBase.SizetEntityData"></see> instance
		///		this object is currently wrapped around.
		///	</summary>
		/// <value>
		///		This <see cref="EntityState"></see> value this <see cref="SizetBase.SizetEntityData"></see> instance is
		///		currently in.
		/// </value>
		/// <remarks>
		///		<para>
		///			Could be one of the following values.
		///			<list type="number">
		///				<item>
		///					<term><see cref="EntityState.Added"/></term>
		///				</item>
		///				<item>
		///					<term><see cref="EntityState.Changed"/></term>
		///				</item>
		///				<item>
		///					<term><see cref="EntityState.Deleted"/></term>
		///				</item>
		///				<item>
		///					<term><see cref="EntityState.Unchanged"/></term>
		///				</item>
		///			</list>
		///		</para>
		/// </remarks>
		[Browsable(false)]
		[XmlIgnoreAttribute()]		
		public override EntityState EntityState
		{
			get
			{
				return this.entityData.EntityState;
			} 
			set
			{
				this.entityData.EntityState = value; 
			} 		
		} // end of prop EntityState

		/// <summary>
		///		Gets the tracking key assigned to this object while
		///		being tracked by a <see cref="EntityTrackingService"></see> instance.
		/// </summary>
		/// <value>
		///		You can specifically signal that a <see cref="SizetBase"></see> instance is no
		///		longer going to be tracked by setting this property to <c>null</c> (<c>Nothing</c> in VB.NET).
		/// </value>
		/// <remarks>
		///		<para>
		///			Setting this property to <c>null</c> (<c>Nothing</c> in VB.NET) could have side
		///			affects where if you are using a collection on you may get multiple entries of
		///			the same object twice.
		///		</para>
		/// </remarks>
		[XmlIgnoreAttribute()]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the Id at first read and then cached. For Id 42 it
				// reads "Sizet|42". A later change to Id does not update the cached key.
				if (this.entityTrackingKey == null)
				{
#region Construct a SpecificEntityKey for each type and its primary key/keys.

					StringBuilder sb = new StringBuilder("Sizet");

					sb.Append("|");
					sb.Append(this.Id.ToString());

					this.entityTrackingKey = sb.ToString();
#endregion

				} //if (this.entityTrackingKey == null)

				return this.entityTrackingKey;
			} //get
			
			set
			{
				// A null assignment is ignored, so the cached key stays as it was.
				if (value != null)
				{
					this.entityTrackingKey	= value;
				}//if (value != null)
			}//set
		} // end of prop EntityTrackingKey

		#endregion IEntityId<SizetKey> Members

		#region Column Changed Methods
		/// <summary>
		/// Occurs before the value of the <see cref="SizetColumn"/> is changed.
		/// </summary>
		/// <param name="column">The <see cref="BrataTo.Entities.SizetColumn"/> that is about to change.</param>
		public virtual void OnColumnChanging(SizetColumn column)
		{
		    this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Occurs after the value of the <see cref="SizetColumn"/> has been changed.
		/// </summary>
		/// <param name="column">The <see cref="BrataTo.Entities.SizetColumn"/> that changed.</param>
		public virtual void OnColumnChanged(SizetColumn column)
		{
            this.OnColumnChanged(column, null);
		} //public virtual void OnColumnChanged(SizetColumn column)
		
		/// <summary>
		/// Occurs before the value of a <see cref="SizetColumn"/> is changed.
		/// </summary>
		/// <param name="column">The <see cref="BrataTo.Entities.SizetColumn"/> that changed.</param>
		public virtual void OnColumnChanging(SizetColumn column, object value)
		{
		    this.OnColumnChanging(column, value, null);
		} //public virtual void OnColumnChanging(SizetColumn column)

		/// <summary>
		/// Occurs before the value of a <see cref="SizetColumn"/> is changed.
		/// </summary>
		/// <param name="column">The <see cref="BrataTo.Entities.SizetColumn"/> that is about to change.</param>
		/// <param name="newValue">The new value we want to set the column to.</param>
		/// <param name="value">The current value.</param>
		public virtual void OnColumnChanging(SizetColumn column, object value, object newValue)
		{

            // Changing a tracked row that is not new drops it from the tracker when the manager
            // does not track changed entities. A new row stays tracked.
            if ((this.IsEntityTracked) 
                && this.EntityState != EntityState.Added 
                && !EntityManager.TrackChangedEntities)
            {
                EntityManager.StopTracking(this.entityTrackingKey);
            } //if ((this.IsEntityTracked) && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)

			// Let's backup the value in case it needs to be restored
			this.OriginalColumnValue = value;
			
			if(!this.SuppressEntityEvents)
			{
				SizetEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new SizetEventArgs(column, value, newValue));
			}
		} //public virtual void OnColumnChanging(SizetColumn column, object value, object newValue)

		/// <summary>
		/// Occurs after the value of a <see cref="SizetColumn"/> has been changed.
		/// </summary>
		/// <param name="column">The <see cref="BrataTo.Entities.SizetColumn"/> that changed.</param>
		public virtual void OnColumnChanged(SizetColumn column, object value)
		{
			if(!this.SuppressEntityEvents)
			{
				SizetEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new SizetEventArgs(column, value));
					
				// The owning list hears about the change only while events are not suppressed.
				this.OnEntityChanged();
			}
		} //public virtual void OnColumnChanged(SizetColumn column, object value)
		#endregion
	} // end of SizetBase
} // end of namespace BrataTo.Entities
