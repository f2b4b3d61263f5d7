using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the StocktakeLine class.
	/// </summary>
	/// <remarks>
	/// Encapsulates access to the underlying datasource and represents the StocktakeLine entity.
	///	Each exposed property represents an actual column in the underlying view/table.
	/// This class solely contains database properties.
	/// <para>Id property maps to the 'Id' column in the database.</para>
	/// <para>StocktakeHeaderId property maps to the 'StocktakeHeaderId' column in the database.</para>
	/// <para>QtyPhysical property maps to the 'QtyPhysical' column in the database.</para>
	/// <para>ItemId property maps to the 'ItemID' column in the database.</para>
	/// <para>SizeId property maps to the 'SizeID' column in the database.</para>
	/// <para>ColourId property maps to the 'ColourID' column in the database.</para>
	/// <para>QtyCalculated property maps to the 'QtyCalculated' column in the database.</para>
	/// <para>Ts property maps to the 'TS' column in the database.</para>
	/// <para>UnitCost property maps to the 'UnitCost' column in the database.</para>
	/// <para>CostPhysical property maps to the 'CostPhysical' column in the database.</para>
	/// <para>CostCalculated property maps to the 'CostCalculated' column in the database.</para>
	/// </remarks>
	[Serializable][System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class StocktakeLineBase
		:
			EntityBase,
			IEntityId<StocktakeLineKey>,
			System.ICloneable,
			ICloneableEx,
			System.ComponentModel.IEditableObject,
			System.ComponentModel.IComponent
	{ 
		#region StocktakeLineEntityData internal class

		/// <summary>
		/// This class represents a StocktakeLine record.
		///	Each exposed property represents an actual column in the underlying view/table.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class StocktakeLineEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Holds the current state of this entity
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Initializes a new instance of the StocktakeLine class.
			/// </summary>
			public StocktakeLineEntityData()
			{}
	
			#region ICloneable Members
			/// <summary>
			/// Returns a copy of this StocktakeLineEntityData instance.
			/// </summary>		
			public object Clone()
			{
				// This overload copies the related Item and StocktakeHeader without a shared-copy
				// map. An entity referenced twice in the graph is therefore cloned twice, not
				// shared.
				StocktakeLineEntityData _tmp = new StocktakeLineEntityData();
				_tmp.Id = this.Id;
				_tmp.StocktakeHeaderId = this.StocktakeHeaderId;
				_tmp.QtyPhysical = this.QtyPhysical;
				_tmp.ItemId = this.ItemId;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.QtyCalculated = this.QtyCalculated;
				_tmp.Ts = this.Ts;
				_tmp.UnitCost = this.UnitCost;
				_tmp.CostPhysical = this.CostPhysical;
				_tmp.CostCalculated = this.CostCalculated;
				if (this.ItemIdSource != null)
				{
					_tmp.ItemIdSource = StocktakeLineBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if (this.StocktakeHeaderIdSource != null)
				{
					_tmp.StocktakeHeaderIdSource = StocktakeLineBase.MakeCopyOf(this.StocktakeHeaderIdSource) as StocktakeHeader;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			/// <summary>
			/// Returns a copy of this StocktakeLineEntityData instance.
			/// </summary>
			/// <param name="existingCopies">
			/// Retains information about which objects have already been cloned
			/// in case the same object is referenced in multiple places.
			/// </param>
			public object Clone(IDictionary existingCopies)
			{
				if ( existingCopies == null ) existingCopies = new Hashtable();
				StocktakeLineEntityData _tmp = new StocktakeLineEntityData();
				_tmp.Id = this.Id;
				_tmp.StocktakeHeaderId = this.StocktakeHeaderId;
				_tmp.QtyPhysical = this.QtyPhysical;
				_tmp.ItemId = this.ItemId;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.QtyCalculated = this.QtyCalculated;
				_tmp.Ts = this.Ts;
				_tmp.UnitCost = this.UnitCost;
				_tmp.CostPhysical = this.CostPhysical;
				_tmp.CostCalculated = this.CostCalculated;
				// Reuses a copy already made elsewhere in the same graph, so shared references
				// stay shared in the clone. A null source falls through to MakeCopyOf, which
				// returns null.
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					_tmp.ItemIdSource = StocktakeLineBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				if (this.StocktakeHeaderIdSource != null && existingCopies.Contains(this.StocktakeHeaderIdSource))
				{
					_tmp.StocktakeHeaderIdSource = existingCopies[this.StocktakeHeaderIdSource] as StocktakeHeader;
				}
				else
				{
					_tmp.StocktakeHeaderIdSource = StocktakeLineBase.MakeCopyOf(this.StocktakeHeaderIdSource, existingCopies) as StocktakeHeader;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			

			#region Public Properties
			
			/// <summary>Id</summary>
			public int Id;
			
			/// <summary>StocktakeHeaderId</summary>
			public int StocktakeHeaderId;
			
			/// <summary>QtyPhysical</summary>
			public decimal QtyPhysical = 0.0M;
			
			/// <summary>ItemId</summary>
			public int ItemId;
			
			/// <summary>SizeId</summary>
			public int SizeId;
			
			/// <summary>ColourId</summary>
			public int ColourId;
			
			/// <summary>QtyCalculated</summary>
			public decimal QtyCalculated = 0.0M;
			
			/// <summary>Ts</summary>
			public Byte[] Ts;
			
			/// <summary>UnitCost</summary>
			public Nullable<decimal> UnitCost;
			
			/// <summary>CostPhysical</summary>
			public Nullable<decimal> CostPhysical;
			
			/// <summary>CostCalculated</summary>
			public Nullable<decimal> CostCalculated;

			/// <summary>
			/// Address ItemIdSource.
			/// </summary>
			[XmlIgnore][Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			private Item _itemIdSource;

			/// <summary>
			/// Address StocktakeHeaderIdSource.
			/// </summary>
			[XmlIgnore][Browsable(false)]
			public virtual StocktakeHeader StocktakeHeaderIdSource
			{
				get { return _stocktakeHeaderIdSource; }
				set { _stocktakeHeaderIdSource = value; }
			}
			private StocktakeHeader _stocktakeHeaderIdSource;

			/// <summary>
			/// Gets or sets the current entity state of the StocktakeLine entity.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set {	currentEntityState = value; }	
			}
				
			#endregion
		}
			
		#endregion
		
		private StocktakeLineEntityData entityData;

		/// <summary>
		/// Stores a copy of original entity Data
		/// </summary>
		private StocktakeLineEntityData _originalData;

		/// <summary>
		/// Saves data for InProcess editing
		/// </summary>
		private StocktakeLineEntityData backupData;
		private string entityTrackingKey;

		/// <summary>
		/// The TList that contains this object
		/// </summary>
		[NonSerialized]
		private TList<StocktakeLine> parentCollection;

		private bool inTxn;

		#region Column Names

		/// <summary>Name of the Id column property.</summary>
		public const string ColumnId = "Id";
		/// <summary>Name of the StocktakeHeaderId column property.</summary>
		public const string ColumnStocktakeHeaderId = "StocktakeHeaderId";
		/// <summary>Name of the QtyPhysical column property.</summary>
		public const string ColumnQtyPhysical = "QtyPhysical";
		/// <summary>Name of the ItemId column property.</summary>
		public const string ColumnItemId = "ItemId";
		/// <summary>Name of the SizeId column property.</summary>
		public const string ColumnSizeId = "SizeId";
		/// <summary>Name of the ColourId column property.</summary>
		public const string ColumnColourId = "ColourId";
		/// <summary>Name of the QtyCalculated column property.</summary>
		public const string ColumnQtyCalculated = "QtyCalculated";
		/// <summary>Name of the Ts column property.</summary>
		public const string ColumnTs = "Ts";
		/// <summary>Name of the UnitCost column property.</summary>
		public const string ColumnUnitCost = "UnitCost";
		/// <summary>Name of the CostPhysical column property.</summary>
		public const string ColumnCostPhysical = "CostPhysical";
		/// <summary>Name of the CostCalculated column property.</summary>
		public const string ColumnCostCalculated = "CostCalculated";

		#endregion

		#region Constructors

		
		/// <summary>
		/// Initializes a new instance of the StocktakeLineBase class.
		/// </summary>
		public StocktakeLineBase()
		{ 
			// A new line starts with state Added and no edit snapshot.
			entityData = new StocktakeLineEntityData(); 
			backupData = null; 
		}

		/// <summary>
		/// Initializes a new instance of the StocktakeLineBase class with the given values.
		/// </summary>
		/// <param name="_stocktakeHeaderId"> A System.Int32 instance.</param>
		/// <param name="_qtyPhysical"> A System.Decimal instance.</param>
		/// <param name="_itemId"> A System.Int32 instance.</param>
		/// <param name="_sizeId"> A System.Int32 instance.</param>
		/// <param name="_colourId"> A System.Int32 instance.</param>
		/// <param name="_qtyCalculated"> A System.Decimal instance.</param>
		/// <param name="_unitCost"> A Nullable System.Decimal instance.</param>
		/// <param name="_costPhysical"> A Nullable System.Decimal instance.</param>
		/// <param name="_costCalculated"> A Nullable System.Decimal instance.</param>
		public StocktakeLineBase(int _stocktakeHeaderId, decimal _qtyPhysical, int _itemId, int _sizeId, 
			int _colourId, decimal _qtyCalculated, Nullable<decimal> _unitCost, Nullable<decimal> _costPhysical, 
			Nullable<decimal> _costCalculated)
		{
			// The setters run here, so the constructor values go through rounding and events. The
			// state stays Added because the setters only move Unchanged to Changed.
			entityData = new StocktakeLineEntityData();
			backupData = null;

			this.StocktakeHeaderId = _stocktakeHeaderId;
			this.QtyPhysical = _qtyPhysical;
			this.ItemId = _itemId;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.QtyCalculated = _qtyCalculated;
			this.UnitCost = _unitCost;
			this.CostPhysical = _costPhysical;
			this.CostCalculated = _costCalculated;
		}

		/// <summary>
		/// Create an instance of StocktakeLine class with minimum required values.
		/// </summary>
		/// <param name="_stocktakeHeaderId"> A System.Int32 instance.</param>
		/// <param name="_qtyPhysical"> A System.Decimal instance.</param>
		/// <param name="_itemId"> A System.Int32 instance.</param>
		/// <param name="_sizeId"> A System.Int32 instance.</param>
		/// <param name="_colourId"> A System.Int32 instance.</param>
		/// <param name="_qtyCalculated"> A System.Decimal instance.</param>
		/// <param name="_unitCost"> A Nullable System.Decimal instance.</param>
		/// <param name="_costPhysical"> A Nullable System.Decimal instance.</param>
		/// <param name="_costCalculated"> A Nullable System.Decimal instance.</param>
		/// <returns>A StocktakeLine instance.</returns>
		public static StocktakeLine CreateStocktakeLine
			(
			int _stocktakeHeaderId,
			decimal _qtyPhysical,
			int _itemId,
			int _sizeId,
			int _colourId,
			decimal _qtyCalculated,
			Nullable<decimal> _unitCost,
			Nullable<decimal> _costPhysical,
			Nullable<decimal> _costCalculated
			)
		{
			// The values go through the property setters, so the costs are rounded to four places.
			StocktakeLine newStocktakeLine = new StocktakeLine();
			newStocktakeLine.StocktakeHeaderId = _stocktakeHeaderId;
			newStocktakeLine.QtyPhysical = _qtyPhysical;
			newStocktakeLine.ItemId = _itemId;
			newStocktakeLine.SizeId = _sizeId;
			newStocktakeLine.ColourId = _colourId;
			newStocktakeLine.QtyCalculated = _qtyCalculated;
			newStocktakeLine.UnitCost = _unitCost;
			newStocktakeLine.CostPhysical = _costPhysical;
			newStocktakeLine.CostCalculated = _costCalculated;

			return newStocktakeLine;
		}
		
		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// 	Gets or sets the Id property. 
		/// </summary>
		/// <value>This type is System.Int32. </value>
		[ReadOnly(false)]
		[Description("")]
		[DataObjectField(true, true, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id;
			} 
	
			set
			{
				try
				{
					// Remembers the current value as the last valid value before the change, but
					// only when no earlier failed update is pending for this column and the entity
					// is valid.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StocktakeLineColumn.Id.ToString(), entityData.Id);
					// Setting the value it already holds still raises the custom changed
					// notification, then returns below without touching the state or raising
					// property events.
					if (entityData.Id == value)
						CColumnChanged(StocktakeLineColumn.Id.ToString(), value);
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					if (entityData.Id == value)
						return;

					OnPropertyChanging(ColumnId);
					OnColumnChanging(StocktakeLineColumn.Id, entityData.Id, value);
					entityData.Id = value;
					
					// Keeps the cached key in step with the new Id, so the key does not go on
					// reporting the old Id.
					EntityId.Id = value;
						
					// set the entity state
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(StocktakeLineColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(StocktakeLineColumn.Id.ToString(), entityData.Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (System.Exception ex)
				{
					// Records which column failed and why, so the next set of this column skips
					// capturing the last valid value, and then rethrows.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			} 
		} 
		/// <summary>
		/// 	Gets or sets the StocktakeHeaderId property. 
		/// </summary>
		/// <value>This type is System.Int32. </value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 StocktakeHeaderId
		{
			get
			{
				return entityData.StocktakeHeaderId;
			} 
	
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnStocktakeHeaderId) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.StocktakeHeaderId;
						UpdateLastValidValueColumn(ColumnStocktakeHeaderId, entityData.StocktakeHeaderId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StocktakeLineColumn.StocktakeHeaderId.ToString(), entityData.StocktakeHeaderId);
					if (entityData.StocktakeHeaderId == value)
						CColumnChanged(StocktakeLineColumn.StocktakeHeaderId.ToString(), value);
					if (entityData.StocktakeHeaderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnStocktakeHeaderId))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnStocktakeHeaderId);
					}
					if (entityData.StocktakeHeaderId == value)
						return;

					OnPropertyChanging(ColumnStocktakeHeaderId);
					OnColumnChanging(StocktakeLineColumn.StocktakeHeaderId, entityData.StocktakeHeaderId, value);
					entityData.StocktakeHeaderId = value;
					
						
					// set the entity state
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(StocktakeLineColumn.StocktakeHeaderId, entityData.StocktakeHeaderId);
					OnPropertyChanged(ColumnStocktakeHeaderId);
					CColumnChanged(StocktakeLineColumn.StocktakeHeaderId.ToString(), entityData.StocktakeHeaderId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnStocktakeHeaderId);
				}
				catch (System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnStocktakeHeaderId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnStocktakeHeaderId, true);
					throw ex;
				}
			} 
		} 
		/// <summary>
		/// 	Gets or sets the QtyPhysical property. 
		/// </summary>
		/// <value>This type is System.Decimal. </value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal QtyPhysical
		{
			get
			{
				return entityData.QtyPhysical;
			} 
	
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnQtyPhysical) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.QtyPhysical;
						UpdateLastValidValueColumn(ColumnQtyPhysical, entityData.QtyPhysical);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StocktakeLineColumn.QtyPhysical.ToString(), entityData.QtyPhysical);
					if (entityData.QtyPhysical == value)
						CColumnChanged(StocktakeLineColumn.QtyPhysical.ToString(), value);
					if (entityData.QtyPhysical == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyPhysical))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQtyPhysical);
					}
					if (entityData.QtyPhysical == value)
						return;

					OnPropertyChanging(ColumnQtyPhysical);
					OnColumnChanging(StocktakeLineColumn.QtyPhysical, entityData.QtyPhysical, value);
					entityData.QtyPhysical = value;
					
						
					// set the entity state
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(StocktakeLineColumn.QtyPhysical, entityData.QtyPhysical);
					OnPropertyChanged(ColumnQtyPhysical);
					CColumnChanged(StocktakeLineColumn.QtyPhysical.ToString(), entityData.QtyPhysical);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyPhysical);
				}
				catch (System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyPhysical;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQtyPhysical, true);
					throw ex;
				}
			} 
		} 
		/// <summary>
		/// 	Gets or sets the ItemId property. 
		/// </summary>
		/// <value>This type is System.Int32. </value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 ItemId
		{
			get
			{
				return entityData.ItemId;
			} 
	
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StocktakeLineColumn.ItemId.ToString(), entityData.ItemId);
					if (entityData.ItemId == value)
						CColumnChanged(StocktakeLineColumn.ItemId.ToString(), value);
					if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}
					if (entityData.ItemId == value)
						return;

					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(StocktakeLineColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;
					
						
					// set the entity state
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(StocktakeLineColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(StocktakeLineColumn.ItemId.ToString(), entityData.ItemId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch (System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw ex;
				}
			} 
		} 
		/// <summary>
		/// 	Gets or sets the SizeId property. 
		/// </summary>
		/// <value>This type is System.Int32. </value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 SizeId
		{
			get
			{
				return entityData.SizeId;
			} 
	
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnSizeId) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.SizeId;
						UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StocktakeLineColumn.SizeId.ToString(), entityData.SizeId);
					if (entityData.SizeId == value)
						CColumnChanged(StocktakeLineColumn.SizeId.ToString(), value);
					if (entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeId);
					}
					if (entityData.SizeId == value)
						return;

					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(StocktakeLineColumn.SizeId, entityData.SizeId, value);
					entityData.SizeId = value;
					
						
					// set the entity state
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(StocktakeLineColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					CColumnChanged(StocktakeLineColumn.SizeId.ToString(), entityData.SizeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeId);
				}
				catch (System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw ex;
				}
			} 
		} 
		/// <summary>
		/// 	Gets or sets the ColourId property. 
		/// </summary>
		/// <value>This type is System.Int32. </value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 ColourId
		{
			get
			{
				return entityData.ColourId;
			} 
	
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.ColourId;
						UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StocktakeLineColumn.ColourId.ToString(), entityData.ColourId);
					if (entityData.ColourId == value)
						CColumnChanged(StocktakeLineColumn.ColourId.ToString(), value);
					if (entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourId);
					}
					if (entityData.ColourId == value)
						return;

					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(StocktakeLineColumn.ColourId, entityData.ColourId, value);
					entityData.ColourId = value;
					
						
					// set the entity state
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(StocktakeLineColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					CColumnChanged(StocktakeLineColumn.ColourId.ToString(), entityData.ColourId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);
				}
				catch (System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnColourId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnColourId, true);
					throw ex;
				}
			} 
		} 
		/// <summary>
		/// 	Gets or sets the QtyCalculated property. 
		/// </summary>
		/// <value>This type is System.Decimal. </value>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal QtyCalculated
		{
			get
			{
				return entityData.QtyCalculated;
			} 
	
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnQtyCalculated) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.QtyCalculated;
						UpdateLastValidValueColumn(ColumnQtyCalculated, entityData.QtyCalculated);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StocktakeLineColumn.QtyCalculated.ToString(), entityData.QtyCalculated);
					if (entityData.QtyCalculated == value)
						CColumnChanged(StocktakeLineColumn.QtyCalculated.ToString(), value);
					if (entityData.QtyCalculated == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyCalculated))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQtyCalculated);
					}
					if (entityData.QtyCalculated == value)
						return;

					OnPropertyChanging(ColumnQtyCalculated);
					OnColumnChanging(StocktakeLineColumn.QtyCalculated, entityData.QtyCalculated, value);
					entityData.QtyCalculated = value;
					
						
					// set the entity state
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(StocktakeLineColumn.QtyCalculated, entityData.QtyCalculated);
					OnPropertyChanged(ColumnQtyCalculated);
					CColumnChanged(StocktakeLineColumn.QtyCalculated.ToString(), entityData.QtyCalculated);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyCalculated);
				}
				catch (System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyCalculated;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQtyCalculated, true);
					throw ex;
				}
			} 
		} 
		/// <summary>
		/// 	Gets or sets the Ts property. 
		/// </summary>
		/// <value>This type is System.Byte[]. </value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte[] Ts
		{
			get
			{
				return entityData.Ts;
			} 
	
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(StocktakeLineColumn.Ts.ToString(), entityData.Ts);
					if (entityData.Ts == value)
						CColumnChanged(StocktakeLineColumn.Ts.ToString(), value);
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs)) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					if (entityData.Ts == value)
						return;

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(StocktakeLineColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					
						
					// set the entity state
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(StocktakeLineColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(StocktakeLineColumn.Ts.ToString(), entityData.Ts);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			} 
		} 
		/// <summary>
		/// 	Gets or sets the UnitCost property. 
		/// </summary>
		/// <value>This type is System.Decimal. </value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> UnitCost
		{
			get
			{
				return entityData.UnitCost;
			} 
	
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitCost) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.UnitCost;
						UpdateLastValidValueColumn(ColumnUnitCost, entityData.UnitCost);
					}
					// Rounds to four decimal places before any comparison, so a value that differs
					// only past the fourth place counts as unchanged and raises no events.
					// Math.Round on a decimal rounds halves to even, so 1.23445 is stored as
					// 1.2344 and 1.23455 as 1.2346. Null is passed through unrounded. CostPhysical
					// and CostCalculated use the same rule.
					if (value != null) value = Math.Round((decimal)value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(StocktakeLineColumn.UnitCost.ToString(), entityData.UnitCost);
					if (entityData.UnitCost == value)
						CColumnChanged(StocktakeLineColumn.UnitCost.ToString(), value);
					if (entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCost);
					}
					if (entityData.UnitCost == value)
						return;

					OnPropertyChanging(ColumnUnitCost);
					OnColumnChanging(StocktakeLineColumn.UnitCost, entityData.UnitCost, value);
					entityData.UnitCost = value;
					
						
					// set the entity state
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(StocktakeLineColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged(ColumnUnitCost);
					CColumnChanged(StocktakeLineColumn.UnitCost.ToString(), entityData.UnitCost);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCost);
				}
				catch (System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCost;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
					throw ex;
				}
			} 
		} 
		/// <summary>
		/// 	Gets or sets the CostPhysical property. 
		/// </summary>
		/// <value>This type is System.Decimal. </value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> CostPhysical
		{
			get
			{
				return entityData.CostPhysical;
			} 
	
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnCostPhysical) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.CostPhysical;
						UpdateLastValidValueColumn(ColumnCostPhysical, entityData.CostPhysical);
					}
					if (value != null) value = Math.Round((decimal)value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(StocktakeLineColumn.CostPhysical.ToString(), entityData.CostPhysical);
					if (entityData.CostPhysical == value)
						CColumnChanged(StocktakeLineColumn.CostPhysical.ToString(), value);
					if (entityData.CostPhysical == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCostPhysical))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCostPhysical);
					}
					if (entityData.CostPhysical == value)
						return;

					OnPropertyChanging(ColumnCostPhysical);
					OnColumnChanging(StocktakeLineColumn.CostPhysical, entityData.CostPhysical, value);
					entityData.CostPhysical = value;
					
						
					// set the entity state
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(StocktakeLineColumn.CostPhysical, entityData.CostPhysical);
					OnPropertyChanged(ColumnCostPhysical);
					CColumnChanged(StocktakeLineColumn.CostPhysical.ToString(), entityData.CostPhysical);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCostPhysical);
				}
				catch (System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCostPhysical;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCostPhysical, true);
					throw ex;
				}
			} 
		} 
		/// <summary>
		/// 	Gets or sets the CostCalculated property. 
		/// </summary>
		/// <value>This type is System.Decimal. </value>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> CostCalculated
		{
			get
			{
				return entityData.CostCalculated;
			} 
	
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnCostCalculated) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.CostCalculated;
						UpdateLastValidValueColumn(ColumnCostCalculated, entityData.CostCalculated);
					}
					if (value != null) value = Math.Round((decimal)value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(StocktakeLineColumn.CostCalculated.ToString(), entityData.CostCalculated);
					if (entityData.CostCalculated == value)
						CColumnChanged(StocktakeLineColumn.CostCalculated.ToString(), value);
					if (entityData.CostCalculated == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCostCalculated))) {
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCostCalculated);
					}
					if (entityData.CostCalculated == value)
						return;

					OnPropertyChanging(ColumnCostCalculated);
					OnColumnChanging(StocktakeLineColumn.CostCalculated, entityData.CostCalculated, value);
					entityData.CostCalculated = value;
					
						
					// set the entity state
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(StocktakeLineColumn.CostCalculated, entityData.CostCalculated);
					OnPropertyChanged(ColumnCostCalculated);
					CColumnChanged(StocktakeLineColumn.CostCalculated.ToString(), entityData.CostCalculated);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCostCalculated);
				}
				catch (System.Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCostCalculated;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCostCalculated, true);
					throw ex;
				}
			} 
		} 

		#endregion

		#region Source Properties

		/// <summary>
		/// 	Gets or sets the Source Item ItemIdSource. 
		/// </summary>
		[XmlIgnore][Browsable(false)]
		[Bindable(BindableSupport.Yes)]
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
		/// 	Gets or sets the Source StocktakeHeader StocktakeHeaderIdSource. 
		/// </summary>
		[XmlIgnore][Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual StocktakeHeader StocktakeHeaderIdSource
		{
			get
			{ 
				return entityData.StocktakeHeaderIdSource;
			} 
	
			set
			{
				entityData.StocktakeHeaderIdSource = value;
			}
		}
		#endregion		

		#region Validation
	
		/// <summary> 
		/// This method is called in the constructor and is used to 
		/// create validation rules. 
		/// </summary> 
		protected override void AddValidationRules() 
		{ 
		}
		
		#endregion
		
		#region Public Methods
			

		[XmlIgnore][Browsable(false)]
		public override string TableName
		{
		  get {return "StocktakeLine";}
		}

		/// <summary>
		/// Contains a complete list of column nams in this entity.
		/// </summary>
		[XmlIgnore][Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// These are the column names as stored: ItemID, SizeID, ColourID and TS differ in
				// case from the Column constants, so the two lists are not interchangeable.
				return new string[] {
						ColumnId,
						ColumnStocktakeHeaderId,
						ColumnQtyPhysical,
						"ItemID",
						"SizeID",
						"ColourID",
						ColumnQtyCalculated,
						"TS",
						ColumnUnitCost,
						ColumnCostPhysical,
						ColumnCostCalculated}; 
			}
		}

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs before a StocktakeLine cancel add new
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Honouring SuppressEntityEvents keeps this quiet during copies and bulk loads.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Takes a snapshot of the data only on the first BeginEdit. Nested calls while an
				// edit is open are ignored, so CancelEdit always returns to the state from before
				// the outermost BeginEdit.
				this.backupData = this.entityData.Clone() as StocktakeLineEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			// CancelEdit with no open edit does nothing.
			if (inTxn)
			{
				// Swaps the snapshot back in whole, including EntityState and the related
				// entities. A line that was added through binding and is still in a parent list
				// removes itself from that list.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((StocktakeLine)this);
				}
			}		
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// After an edit that changed data, a line added through binding becomes Added. An
				// Unchanged line becomes Changed, and Added or Deleted states are left as they
				// are.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// The binding-new flag is cleared even when nothing changed, so a later CancelEdit
				// no longer removes the line from its list.
				bindingIsNew = false;
				
				this.inTxn = false;
			}
		}

		/// <summary>
		/// Reference to the collection that contains this object.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore][Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// A value that is not TList<StocktakeLine> is stored as null.
			set { parentCollection = value as TList<StocktakeLine>; }
		}
		
		/// <summary>
		/// Called when [entity changed].
		/// Let the parent list know one of our properties changed.
		/// </summary>
	    private void OnEntityChanged()
	    {
		    if ( !this.SuppressEntityEvents )
		    {
			    // No notification inside an open edit or when the line is in no list.
			    if (!inTxn && this.parentCollection != null)
			    {
				    this.parentCollection.EntityChanged(this as StocktakeLine);
			    }
		    }
		}
		#endregion

		/// <summary>
		/// Creates a new <see cref="StocktakeLine"/> instance.
		/// </summary>
		/// <returns>A new <see cref="StocktakeLine"/> instance .</returns>
		protected virtual StocktakeLine Copy(IDictionary existingCopies)
		{
			if ( existingCopies == null ) existingCopies = new Hashtable();
			StocktakeLine copy = new StocktakeLine();
			// The copy is registered before the related entities are copied. If Item or
			// StocktakeHeader refers back to this line, the lookup then finds this copy instead of
			// cloning the line again and recursing without end.
			existingCopies.Add(this,copy);
			// Events are silenced while the setters run, so building the copy does not notify
			// listeners or the parent list of the original.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.StocktakeHeaderId = this.StocktakeHeaderId;
			copy.QtyPhysical = this.QtyPhysical;
			copy.ItemId = this.ItemId;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			copy.QtyCalculated = this.QtyCalculated;
			copy.Ts = this.Ts;
			copy.UnitCost = this.UnitCost;
			copy.CostPhysical = this.CostPhysical;
			copy.CostCalculated = this.CostCalculated;
			// When a related entity is null, the else branch is taken and MakeCopyOf returns null,
			// so a null source stays null in the copy.
			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else
			{
				copy.ItemIdSource = StocktakeLineBase.MakeCopyOf(this.ItemIdSource,existingCopies) as Item;
			}
			
			if (this.StocktakeHeaderIdSource != null && existingCopies.Contains(this.StocktakeHeaderIdSource))
			{
				copy.StocktakeHeaderIdSource = existingCopies[this.StocktakeHeaderIdSource] as StocktakeHeader;
			}
			else
			{
				copy.StocktakeHeaderIdSource = StocktakeLineBase.MakeCopyOf(this.StocktakeHeaderIdSource,existingCopies) as StocktakeHeader;
			}
			// The state is copied after all the setters have run. A new copy starts as Added and
			// the setters leave Added alone, so the copy ends with exactly the source's state,
			// whatever the setters did.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}


		/// <summary>
		/// Returns a copy of this StocktakeLine instance.
		/// </summary>
		/// <returns>A new StocktakeLine instance.</returns>			
		public virtual StocktakeLine Copy()
		{
			return this.Copy(null);
		}
		
		#region ICloneable Members
			
		/// <summary>
		/// Returns a copy of this StocktakeLineBase instance.
		/// </summary>
		/// <returns>A new StocktakeLine instance.</returns>			
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns a copy of this StocktakeLineBase instance.
		/// </summary>
		/// <param name="existingCopies">
		/// Stores previously created copies of objects 
		///	from an object graph in case the same object is referenced in
		///	multiple places
		///</param>
		/// <returns>A new StocktakeLine instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Creates a copy of the IClonable object.
		/// </summary>
		///<param name="x">The object to be cloned.</param>
		///<exception cref="NotSupportedException">Object Does Not Implement the ICloneable Interface.</exception>
		public static object MakeCopyOf(object x)
		{
			// Only ICloneable is honoured here, so no shared-copy map is passed on.
			if (x == null) return null;
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		/// <summary>
		/// Creates a copy of the IClonable object.
		/// </summary>
		///<param name="x">The object to be cloned.</param>
		///<param name="existingCopies">
		/// Stores previously created copies of objects 
		///	from an object graph in case the same object is referenced in
		///	multiple places
		///</param>
		/// <returns>A copy of the object.</returns>
		///<exception cref="NotSupportedException">Object Does Not Implement either the ICloneable or IClonableEx Interface.</exception>
		/// <overloads>
		///	<summary>
		/// Creates a copy of the IClonable object.
		///	</summary>
		/// </overloads>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx is tried first so the shared-copy map travels down the graph. Plain
			// ICloneable loses the map from that point on. Any other non-null object throws
			// NotSupportedException.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion

		/// <summary>
		/// Returns a Deep copy of this StocktakeLine instance.
		/// </summary>
		/// <returns>A new StocktakeLine instance.</returns>			
		public virtual StocktakeLine DeepCopy()
		{
			return EntityHelper.Clone<StocktakeLine>(this as StocktakeLine);
		}
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			//set the new backup of the original values
			_originalData = null;
			// The snapshot of the accepted values is taken after the base call. IsPropertyChanged,
			// HasDataChanged, GetOriginalEntity and CancelChanges all compare against or restore
			// from this snapshot.
			_originalData = this.entityData.Clone() as StocktakeLineEntityData;
		}
		
		/// <summary>
		/// Overridden. Restores the original state of the entity.
		/// </summary>
		public override void CancelChanges()
		{
			// cancel edit
			((IEditableObject)this).CancelEdit();
			
			// restore backup data.
			this.entityData = null;
			// With no accepted snapshot, CancelChanges resets to empty default data, whose state
			// is Added. It does not keep the current values.
			if ( this._originalData != null )
			{
				this.entityData = this._originalData.Clone() as StocktakeLineEntityData;
			}
			else
			{
				this.entityData = new StocktakeLineEntityData();
			}
		}
				
		/// <summary>
		/// Determines whether the specified System.Object column is modified.
		/// </summary>
		/// <returns><c>true</c> if column is modified; otherwise, <c>false</c>.</returns>
		public bool IsPropertyChanged(StocktakeLineColumn column)
		{
			switch(column)
			{
				case StocktakeLineColumn.Id :
					// Reads _originalData without a null check, so AcceptChanges must have run
					// before this is called.
					return entityData.Id != _originalData.Id;
				case StocktakeLineColumn.StocktakeHeaderId :
					return entityData.StocktakeHeaderId != _originalData.StocktakeHeaderId;
				case StocktakeLineColumn.QtyPhysical :
					return entityData.QtyPhysical != _originalData.QtyPhysical;
				case StocktakeLineColumn.ItemId :
					return entityData.ItemId != _originalData.ItemId;
				case StocktakeLineColumn.SizeId :
					return entityData.SizeId != _originalData.SizeId;
				case StocktakeLineColumn.ColourId :
					return entityData.ColourId != _originalData.ColourId;
				case StocktakeLineColumn.QtyCalculated :
					return entityData.QtyCalculated != _originalData.QtyCalculated;
				case StocktakeLineColumn.Ts :
					// The Ts arrays are compared by reference, so the same bytes in a different
					// array count as a change.
					return entityData.Ts != _originalData.Ts;
				case StocktakeLineColumn.UnitCost :
					return entityData.UnitCost != _originalData.UnitCost;
				case StocktakeLineColumn.CostPhysical :
					return entityData.CostPhysical != _originalData.CostPhysical;
				case StocktakeLineColumn.CostCalculated :
					return entityData.CostCalculated != _originalData.CostCalculated;
				default:
					return false;
			}		
		}

		/// <summary>
		/// Determines whether the specified column is modified.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is mapped to the StocktakeLineColumn enum, so it must match an enum member
			// name.
			return IsPropertyChanged(EntityHelper.GetEnumValue<StocktakeLineColumn>(columnName));
		}

		/// <summary>
		/// Determines whether this instance is modified.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is modified; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Same comparisons as IsPropertyChanged across every column, with the same need for an
			// accepted snapshot.
			if (entityData.Id != _originalData.Id || entityData.StocktakeHeaderId != _originalData.StocktakeHeaderId || entityData.QtyPhysical != _originalData.QtyPhysical || entityData.ItemId != _originalData.ItemId || entityData.SizeId != _originalData.SizeId || entityData.ColourId != _originalData.ColourId || entityData.QtyCalculated != _originalData.QtyCalculated || entityData.Ts != _originalData.Ts || entityData.UnitCost != _originalData.UnitCost || entityData.CostPhysical != _originalData.CostPhysical || entityData.CostCalculated != _originalData.CostCalculated)
				return true;
			return false;
		}
		#endregion
		
		#region Private Methods
		private StocktakeLineKey _entityId;

		/// <summary>
		/// Gets the original entity.
		/// </summary>
		public StocktakeLine GetOriginalEntity()
		{
			if ( _originalData != null )
			{
				// CreateStocktakeLine takes neither Id nor Ts, so the rebuilt original has a
				// default Id and a null Ts, and its state is Added.
				return CreateStocktakeLine(
					_originalData.StocktakeHeaderId,
					_originalData.QtyPhysical,
					_originalData.ItemId,
					_originalData.SizeId,
					_originalData.ColourId,
					_originalData.QtyCalculated,
					_originalData.UnitCost,
					_originalData.CostPhysical,
					_originalData.CostCalculated
				);
			}
			// With no accepted snapshot, the current values stand in for the original.
			return (StocktakeLine)this.Clone();
		}
	
		/// <summary>
		/// Determines whether the specified Object1 is equal to the current System.Object.
		/// </summary>
		/// <param name="Object1">The Object1 to compare with the current Object1.</param>
		/// <returns>
		/// <c>true</c> if the specified Object1 is equal to the current Object1; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects that are not StocktakeLineBase are never equal to a line.
			if (Object1 != null && Object1 != System.DBNull.Value && Object1 is StocktakeLineBase)
			{
				return ValueEquals(this, (StocktakeLineBase)Object1);
			}
			return false;
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"></see>.
		/// </returns>
		public override int GetHashCode()
		{
			// Fields are combined with XOR. Ts.ToString() returns the type name, so every non-null
			// Ts array adds the same hash, and Ts contents never affect the hash.
			return
			Id.GetHashCode() ^
			StocktakeHeaderId.GetHashCode() ^
			QtyPhysical.GetHashCode() ^
			ItemId.GetHashCode() ^
			SizeId.GetHashCode() ^
			ColourId.GetHashCode() ^
			QtyCalculated.GetHashCode() ^
			(Ts == null ? string.Empty : Ts.ToString()).GetHashCode() ^
			(UnitCost.HasValue ? UnitCost.Value.GetHashCode() : string.Empty.GetHashCode()) ^
			(CostPhysical.HasValue ? CostPhysical.Value.GetHashCode() : string.Empty.GetHashCode()) ^
			(CostCalculated.HasValue ? CostCalculated.Value.GetHashCode() : string.Empty.GetHashCode());
		}

		/// <summary>
		/// Determines whether the specified StocktakeLineBase is equal to this instance.
		/// </summary>
		/// <param name="toObject">The StocktakeLineBase to compare with the current StocktakeLine.</param>
		/// <returns>
		/// 	<c>true</c> if the specified StocktakeLineBase is equal to this object; otherwise, <c>false</c>.
		/// </returns>		
		public virtual bool Equals(StocktakeLineBase toObject)
		{
			if (toObject == null) return false;

			//Compare the values not the references
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two StocktakeLineBase instances hold equal values.
		/// </summary>
		/// <param name="Object1">The first instance to compare.</param>
		/// <param name="Object2">The second instance to compare.</param>
		/// <returns>
		/// <c>true</c> if the values of both instances are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(StocktakeLineBase Object1, StocktakeLineBase Object2)
		{
			//if both are null, return true
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			//if either are null, return false
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool ret = true;
			if (Object1.Id != Object2.Id)
				ret = false;
			if (Object1.StocktakeHeaderId != Object2.StocktakeHeaderId)
				ret = false;
			if (Object1.QtyPhysical != Object2.QtyPhysical)
				ret = false;
			if (Object1.ItemId != Object2.ItemId)
				ret = false;
			if (Object1.SizeId != Object2.SizeId)
				ret = false;
			if (Object1.ColourId != Object2.ColourId)
				ret = false;
			if (Object1.QtyCalculated != Object2.QtyCalculated)
				ret = false;
			// Ts arrays count as equal only when both are null or both hold the same
			// bytes.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if ( !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts) )
					ret = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				ret = false;
			}
			// Nullable costs are equal when both are null or both hold the same value. One null
			// and one set is unequal.
			if ((Object1.UnitCost != null && Object2.UnitCost != null) && (Object1.UnitCost != Object2.UnitCost))
			{
				ret = false;
			}
			else if (Object1.UnitCost == null ^ Object2.UnitCost == null)
			{
				ret = false;
			}
			if ((Object1.CostPhysical != null && Object2.CostPhysical != null) && (Object1.CostPhysical != Object2.CostPhysical))
			{
				ret = false;
			}
			else if (Object1.CostPhysical == null ^ Object2.CostPhysical == null)
			{
				ret = false;
			}
			if ((Object1.CostCalculated != null && Object2.CostCalculated != null) && (Object1.CostCalculated != Object2.CostCalculated))
			{
				ret = false;
			}
			else if (Object1.CostCalculated == null ^ Object2.CostCalculated == null)
			{
				ret = false;
			}
			return ret;
		}

		#endregion
		
		#region IComponent member
		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{	
			get { return _site; }	
		
			set { _site = value; }	
		}
		
		private ISite _site;
		
		/// <summary>
		/// Occurs when this entity is disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases this entity and raises the Disposed event.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers already see the
			// line detached.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Raises the Disposed event when disposing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{						
				EventHandler handler = Disposed;					
				if (handler != null)	
					handler(this, EventArgs.Empty);	
			}
		}
		#endregion
		
		#region IEntityId<StocktakeLineKey> Members
		/// <summary>
		/// Gets or sets the key of this entity.
		/// </summary>
		[XmlIgnore]
		public virtual StocktakeLineKey EntityId
		{
			get
			{
				// The key object is created lazily and bound to this entity.
				if(_entityId == null)
					_entityId = new StocktakeLineKey(this);
					
				return _entityId;
			}
			set
			{
				// A key that is assigned is rebound to this entity.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the current entity state.  
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get {return entityData.EntityState;}
			set {entityData.EntityState = value;}
		}
		
		/// <summary>
		/// Gets or sets the key used to track instances of this object by the EntityManager.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// The key is built once from the Id at first read, for example "StocktakeLine|42".
				// A later change of Id does not rebuild it.
				if ( entityTrackingKey == null )
				{
					entityTrackingKey = new System.Text.StringBuilder("StocktakeLine")
					.Append("|").Append( Id.ToString() ).ToString();
				}
				return entityTrackingKey; 
			}
			set
			{
				// Null is ignored, so the key cannot be cleared once it is set.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		
		#endregion
		
		
		#region Misc
		/// <summary>
		/// Returns a <see cref="System.String"></see> that represents the current <see cref="System.Object"></see>.
		/// </summary>
		/// <returns>A <see cref="System.String"></see> that represents the current <see cref="System.Object"></see>.</returns>
		public override string ToString()
		{ 
			// In the format, {11} is the newline, {12} the runtime type name and {13} the error
			// line, which is empty when Error is empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				@"{12}{11}- Id: {0}{11}- StocktakeHeaderId: {1}{11}- QtyPhysical: {2}{11}- ItemId: {3}{11}- SizeId: {4}{11}- ColourId: {5}{11}- QtyCalculated: {6}{11}- Ts: {7}{11}- UnitCost: {8}{11}- CostPhysical: {9}{11}- CostCalculated: {10}{11}{13}", 
 				this.Id,
				this.StocktakeHeaderId,
				this.QtyPhysical,
				this.ItemId,
				this.SizeId,
				this.ColourId,
				this.QtyCalculated,
				this.Ts == null ? string.Empty : this.Ts.ToString(),
				this.UnitCost == null ? string.Empty : this.UnitCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.CostPhysical == null ? string.Empty : this.CostPhysical.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.CostCalculated == null ? string.Empty : this.CostCalculated.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				Environment.NewLine,
				this.GetType(), 
    			// add if there is an Error
    			this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}

		#region Events Code
	
		/// <summary>
		/// Occurs when a StocktakeLine property value is changing.
		/// </summary>
		[field:NonSerialized]
		public event StocktakeLineEventHandler ColumnChanging;

		/// <summary>
		/// Occurs when a StocktakeLine property value is changed.
		/// </summary>
		[field:NonSerialized]
		public event StocktakeLineEventHandler ColumnChanged;
				
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Index of the column that is changing</param>
		public virtual void OnColumnChanging(StocktakeLineColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Index of the column that changed</param>
		public virtual void OnColumnChanged(StocktakeLineColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Index of the column that is changing</param>
		/// <param name="value">value of the column that is changing</param>
		public virtual void OnColumnChanging(StocktakeLineColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Index of the column that is changing</param>
		/// <param name="value">The original value of the column</param>
		/// <param name="newValue">The new value of the column</param>
		public virtual void OnColumnChanging(StocktakeLineColumn column, object value, object newValue)
		{
			// A tracked line that is not Added is dropped from the EntityManager cache when a
			// column changes, unless changed entities are tracked. The cache then does not hold
			// edited values.
			if ((this.IsEntityTracked) && (this.EntityState != EntityState.Added) && (!EntityManager.TrackChangedEntities))
			{
				// only track during update, so cache is correct
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The original value is stored even when events are suppressed.
			OriginalColumnValue = value;
			if (!(SuppressEntityEvents))
			{
				StocktakeLineEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new StocktakeLineEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Index of the column that changed</param>
		/// <param name="value">The original value of the column</param>
		public virtual void OnColumnChanged(StocktakeLineColumn column, object value)
		{
			if (!(SuppressEntityEvents))
			{
				StocktakeLineEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new StocktakeLineEventArgs(column, value));
				}
				// The parent list is notified only when events are not suppressed. OnEntityChanged
				// also skips this while a BeginEdit is open, so the list is told at most after the
				// edit ends, through later changes.
				OnEntityChanged();
			}
		}
		#endregion
		#endregion
	}
}
