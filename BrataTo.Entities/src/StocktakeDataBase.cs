using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	///		Additional information for this class is available at:
	/// <seealso cref="IStocktakeData"/>
	///		<seealso cref="TList{StocktakeData}"/>
	///		<seealso cref="StocktakeData"/>
	///	</summary>
	/// <remarks>
	/// <pre>
	/// /// ItemId
	/// /// SizeId
	/// /// ColourId
	/// /// QtyCalculated
	/// /// QtyPhysical
	/// 
	/// </pre>
	/// </remarks>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class StocktakeDataBase : EntityBase, IEntityId<StocktakeDataKey>, IEditableObject
	{
		#region Variable Declarations

		StocktakeDataEntityData entityData;
		StocktakeDataEntityData _originalData;
		private StocktakeDataEntityData backupData;
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until ParentCollection
		/// is set again; CancelEdit and OnEntityChanged then skip the collection.
		/// </summary>
		[NonSerialized] private TList<StocktakeData> parentCollection;
		private bool inTxn;
		
		#endregion Variable Declarations

		// Name constants
		public const string ColumnItemId = "ItemId";
		public const string ColumnSizeId = "SizeId";
		public const string ColumnColourId = "ColourId";
		public const string ColumnQtyCalculated = "QtyCalculated";
		public const string ColumnQtyPhysical = "QtyPhysical";

		#region Column Changed Event Handling
		
		[field:NonSerialized] 
		public event StocktakeDataEventHandler ColumnChanging;
		
		[field:NonSerialized] 
		public event StocktakeDataEventHandler ColumnChanged;

		#endregion Column Changed Event Handling


		#region Constructors
		
		/// <summary>
		/// Default constructor
		/// </summary>
		/// <remarks>This constructor is public for supporting some forms of data binding</remarks>
		public StocktakeDataBase()
		{
			// Instantiate new EntityData class
			entityData = new StocktakeDataEntityData();
			backupData = null;
		}

		/// <summary>
		/// Only constructor available with required fields, where no default values exist
		/// </summary>
		public StocktakeDataBase(int _itemId, int _sizeId, int _colourId, decimal _qtyCalculated, decimal _qtyPhysical)
		{
			// Instantiate new EntityData class
			entityData = new StocktakeDataEntityData();
			backupData = null;

			this.ItemId = _itemId;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.QtyCalculated = _qtyCalculated;
			this.QtyPhysical = _qtyPhysical;
		}

		/// <summary>
		/// Create a StocktakeData with all properties equal to the data source passed in
		/// </summary>
		public static StocktakeData CreateStocktakeData(int _itemId, int _sizeId, int _colourId, decimal _qtyCalculated, decimal _qtyPhysical)
		{
			var newStocktakeData = new StocktakeData();
			newStocktakeData.ItemId = _itemId;
			newStocktakeData.SizeId = _sizeId;
			newStocktakeData.ColourId = _colourId;
			newStocktakeData.QtyCalculated = _qtyCalculated;
			newStocktakeData.QtyPhysical = _qtyPhysical;
			return newStocktakeData;
		}
		#endregion Constructors

		#region Public Properties
				
		/// <summary>
		///		Gets or sets the ItemId property.
		/// </summary>
		/// <value>This type is int.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(true, false, false)]
		public virtual System.Int32 ItemId
		{
			// The SizeId, ColourId, QtyCalculated and QtyPhysical setters follow the same sequence
			// as this one. Only the three key columns also update EntityId.
			get 
			{ 
				return entityData.ItemId; 
			}
			
			set
			{
			
				try 
				{ 
					if (!this.LastCellUpdateFailedValue(StocktakeDataBase.ColumnItemId) && this.IsValidWithoutRunningValidation) 
					{
						// The value in force before this assignment is kept as the last valid
						// value only while this column has no recorded failure and the entity is
						// valid, so a failed entry never becomes the fallback.
						this.LastValidValue = entityData.ItemId;
						this.UpdateLastValidValueColumn(StocktakeDataBase.ColumnItemId, entityData.ItemId);
					};
							
					// Update Original Column Value (Non-default behavior)
					OriginalColumnValueAll = value;
			
					// CColumnChanging is raised with the current value before the equality check,
					// so it fires even when the new value turns out to be the same.
					this.CColumnChanging(StocktakeDataColumn.ItemId.ToString(), entityData.ItemId);
					
					// When nothing changes, CColumnChanged still fires here, so callers see a
					// matching changing and changed pair in both paths.
					if (entityData.ItemId == value)
					{ 
						this.CColumnChanged(StocktakeDataColumn.ItemId.ToString(), value); 
					}
					
					if (entityData.ItemId == value && 
					object.Equals(value, this.GetLastValidValueColumnValue(StocktakeDataBase.ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(StocktakeDataBase.ColumnItemId);
					}
				
					// An equal value stops here: no state change, no PropertyChanged and no parent
					// notification.
					if (entityData.ItemId == value)
					{ 
						return; 
					}
				
					OnPropertyChanging(StocktakeDataBase.ColumnItemId);
					OnColumnChanging(StocktakeDataColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;
					// The key is updated too. Its setter writes back into this property, but that
					// inner call finds the value already equal and returns early, so there is no
					// endless loop.
					EntityId.ItemId = value;
					//Any column change, except the PK changes (once added), is an update
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// ColumnChanged is raised after the field and the state are updated, so
					// handlers read the new value and state.
					OnColumnChanged(StocktakeDataColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(StocktakeDataBase.ColumnItemId);
					this.CColumnChanged(StocktakeDataColumn.ItemId.ToString(), entityData.ItemId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(StocktakeDataBase.ColumnItemId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = StocktakeDataBase.ColumnItemId;
					base.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(StocktakeDataBase.ColumnItemId, true);
					throw;
				}
			}		
		}
		
		/// <summary>
		/// 	Gets or sets the Original ItemId property.		
		/// </summary>
		/// <value>System.Int32</value>
		/// <remarks>This type is int</remarks>
		[Browsable(false)]
		public virtual System.Int32 OriginalItemId
		{
			get { return entityData.OriginalItemId; }
			set { entityData.OriginalItemId = value; }
		}
		
		/// <summary>
		///		Gets or sets the SizeId property.
		/// </summary>
		/// <value>This type is int.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(true, false, false)]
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
					if (!this.LastCellUpdateFailedValue(StocktakeDataBase.ColumnSizeId) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.SizeId;
						this.UpdateLastValidValueColumn(StocktakeDataBase.ColumnSizeId, entityData.SizeId);
					};
							
					// Update Original Column Value (Non-default behavior)
					OriginalColumnValueAll = value;
			
					this.CColumnChanging(StocktakeDataColumn.SizeId.ToString(), entityData.SizeId);
					
					if (entityData.SizeId == value)
					{ 
						this.CColumnChanged(StocktakeDataColumn.SizeId.ToString(), value); 
					}
					
					if (entityData.SizeId == value && 
					object.Equals(value, this.GetLastValidValueColumnValue(StocktakeDataBase.ColumnSizeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(StocktakeDataBase.ColumnSizeId);
					}
				
					if (entityData.SizeId == value)
					{ 
						return; 
					}
				
					OnPropertyChanging(StocktakeDataBase.ColumnSizeId);
					OnColumnChanging(StocktakeDataColumn.SizeId, entityData.SizeId, value);
					entityData.SizeId = value;
					EntityId.SizeId = value;
					//Any column change, except the PK changes (once added), is an update
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(StocktakeDataColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(StocktakeDataBase.ColumnSizeId);
					this.CColumnChanged(StocktakeDataColumn.SizeId.ToString(), entityData.SizeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(StocktakeDataBase.ColumnSizeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = StocktakeDataBase.ColumnSizeId;
					base.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(StocktakeDataBase.ColumnSizeId, true);
					throw;
				}
			}		
		}
		
		/// <summary>
		/// 	Gets or sets the Original SizeId property.		
		/// </summary>
		/// <value>System.Int32</value>
		/// <remarks>This type is int</remarks>
		[Browsable(false)]
		public virtual System.Int32 OriginalSizeId
		{
			get { return entityData.OriginalSizeId; }
			set { entityData.OriginalSizeId = value; }
		}
		
		/// <summary>
		///		Gets or sets the ColourId property.
		/// </summary>
		/// <value>This type is int.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(true, false, false)]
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
					if (!this.LastCellUpdateFailedValue(StocktakeDataBase.ColumnColourId) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.ColourId;
						this.UpdateLastValidValueColumn(StocktakeDataBase.ColumnColourId, entityData.ColourId);
					};
							
					// Update Original Column Value (Non-default behavior)
					OriginalColumnValueAll = value;
			
					this.CColumnChanging(StocktakeDataColumn.ColourId.ToString(), entityData.ColourId);
					
					if (entityData.ColourId == value)
					{ 
						this.CColumnChanged(StocktakeDataColumn.ColourId.ToString(), value); 
					}
					
					if (entityData.ColourId == value && 
					object.Equals(value, this.GetLastValidValueColumnValue(StocktakeDataBase.ColumnColourId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(StocktakeDataBase.ColumnColourId);
					}
				
					if (entityData.ColourId == value)
					{ 
						return; 
					}
				
					OnPropertyChanging(StocktakeDataBase.ColumnColourId);
					OnColumnChanging(StocktakeDataColumn.ColourId, entityData.ColourId, value);
					entityData.ColourId = value;
					EntityId.ColourId = value;
					//Any column change, except the PK changes (once added), is an update
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(StocktakeDataColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(StocktakeDataBase.ColumnColourId);
					this.CColumnChanged(StocktakeDataColumn.ColourId.ToString(), entityData.ColourId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(StocktakeDataBase.ColumnColourId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = StocktakeDataBase.ColumnColourId;
					base.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(StocktakeDataBase.ColumnColourId, true);
					throw;
				}
			}		
		}
		
		/// <summary>
		/// 	Gets or sets the Original ColourId property.		
		/// </summary>
		/// <value>System.Int32</value>
		/// <remarks>This type is int</remarks>
		[Browsable(false)]
		public virtual System.Int32 OriginalColourId
		{
			get { return entityData.OriginalColourId; }
			set { entityData.OriginalColourId = value; }
		}
		
		/// <summary>
		///		Gets or sets the QtyCalculated property.
		/// </summary>
		/// <value>This type is decimal.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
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
					if (!this.LastCellUpdateFailedValue(StocktakeDataBase.ColumnQtyCalculated) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.QtyCalculated;
						this.UpdateLastValidValueColumn(StocktakeDataBase.ColumnQtyCalculated, entityData.QtyCalculated);
					};
							
					// Update Original Column Value (Non-default behavior)
					OriginalColumnValueAll = value;
			
					this.CColumnChanging(StocktakeDataColumn.QtyCalculated.ToString(), entityData.QtyCalculated);
					
					if (entityData.QtyCalculated == value)
					{ 
						this.CColumnChanged(StocktakeDataColumn.QtyCalculated.ToString(), value); 
					}
					
					if (entityData.QtyCalculated == value && 
					object.Equals(value, this.GetLastValidValueColumnValue(StocktakeDataBase.ColumnQtyCalculated)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(StocktakeDataBase.ColumnQtyCalculated);
					}
				
					if (entityData.QtyCalculated == value)
					{ 
						return; 
					}
				
					// This is not a key column, so EntityId is not touched here.
					OnPropertyChanging(StocktakeDataBase.ColumnQtyCalculated);
					OnColumnChanging(StocktakeDataColumn.QtyCalculated, entityData.QtyCalculated, value);
					entityData.QtyCalculated = value;
					//Any column change, except the PK changes (once added), is an update
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(StocktakeDataColumn.QtyCalculated, entityData.QtyCalculated);
					OnPropertyChanged(StocktakeDataBase.ColumnQtyCalculated);
					this.CColumnChanged(StocktakeDataColumn.QtyCalculated.ToString(), entityData.QtyCalculated);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(StocktakeDataBase.ColumnQtyCalculated);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = StocktakeDataBase.ColumnQtyCalculated;
					base.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(StocktakeDataBase.ColumnQtyCalculated, true);
					throw;
				}
			}		
		}
		
		/// <summary>
		///		Gets or sets the QtyPhysical property.
		/// </summary>
		/// <value>This type is decimal.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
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
					if (!this.LastCellUpdateFailedValue(StocktakeDataBase.ColumnQtyPhysical) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.QtyPhysical;
						this.UpdateLastValidValueColumn(StocktakeDataBase.ColumnQtyPhysical, entityData.QtyPhysical);
					};
							
					// Update Original Column Value (Non-default behavior)
					OriginalColumnValueAll = value;
			
					this.CColumnChanging(StocktakeDataColumn.QtyPhysical.ToString(), entityData.QtyPhysical);
					
					if (entityData.QtyPhysical == value)
					{ 
						this.CColumnChanged(StocktakeDataColumn.QtyPhysical.ToString(), value); 
					}
					
					if (entityData.QtyPhysical == value && 
					object.Equals(value, this.GetLastValidValueColumnValue(StocktakeDataBase.ColumnQtyPhysical)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(StocktakeDataBase.ColumnQtyPhysical);
					}
				
					if (entityData.QtyPhysical == value)
					{ 
						return; 
					}
				
					OnPropertyChanging(StocktakeDataBase.ColumnQtyPhysical);
					OnColumnChanging(StocktakeDataColumn.QtyPhysical, entityData.QtyPhysical, value);
					entityData.QtyPhysical = value;
					//Any column change, except the PK changes (once added), is an update
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(StocktakeDataColumn.QtyPhysical, entityData.QtyPhysical);
					OnPropertyChanged(StocktakeDataBase.ColumnQtyPhysical);
					this.CColumnChanged(StocktakeDataColumn.QtyPhysical.ToString(), entityData.QtyPhysical);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(StocktakeDataBase.ColumnQtyPhysical);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = StocktakeDataBase.ColumnQtyPhysical;
					base.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(StocktakeDataBase.ColumnQtyPhysical, true);
					throw;
				}
			}		
		}

		#endregion Public Properties

		#region Views

		/// <summary>
		/// Retrieves the validation rules for the default View
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion Views
		
		#region Table Schema Info

		/// <summary>
		/// Gets the name of the table
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get
			{
				return "StocktakeData";
			}
		}

		/// <summary>
		/// Returns an array of table columns if the user 
		/// has used the SchemaAttributes
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// These are the database column names, which are spelled ItemID, SizeID and
				// ColourID. The Column constants use ItemId, SizeId and ColourId instead.
				string[] cols = new string[]{"ItemID", "SizeID", "ColourID", "QtyCalculated", "QtyPhysical"};
				
				return cols;
			}
		}

		#endregion Table Schema Info
		
		#region Entity Events Wireups

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized] 
		public event CancelAddNewEventHandler CancelAddNew;

		
		
		/// <summary>
		/// Does nothing while entity events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Nested calls keep the earliest backup, so
			// CancelEdit rolls back to the state at the start of the outermost edit.
			if (!this.inTxn)
			{
				this.backupData = entityData.Clone() as StocktakeDataEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup replaces the live data, including EntityState, so any state change
				// made during the edit is undone as well.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;

				// A row that was added through binding and then cancelled is removed from its
				// collection, so no blank row is left behind.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						parentCollection.Remove((StocktakeData)this);
					}
				}
			}
		}

		/// <summary>
		/// EndEdit drops the backup. A dirty new binding row becomes Added; any other dirty row
		/// that is Unchanged becomes Changed.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						{
							EntityState = BrataTo.Entities.EntityState.Changed;
						}
					}
				}

				// The new-row flag is cleared even when nothing was edited, so a later CancelEdit
				// will not remove the row.
				this.bindingIsNew = false;
				inTxn = false;
				
			}
		}
			
		#endregion Entity Events Wireups
		
		#region Parent Collection

		/// <summary>
		/// 	Gets or sets the parent <see cref="TList<StocktakeData>"/> object.
		/// </summary>
		/// <value>The parent <see cref="TList<StocktakeData>"/> object.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<StocktakeData>; }
		}
		
		void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents)
			{
				// During an IEditableObject edit the collection is not notified. Changes inside a
				// BeginEdit/EndEdit pair produce no EntityChanged calls on the collection.
				if (!inTxn && this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as StocktakeData);
				}
			}
		}
		
		#endregion Parent Collection
		
		#region Copy Methods

		/// <summary>
		/// Returns a detached/disconnected, but independant copy of this object.
		/// </summary>
		protected virtual StocktakeData Copy(IDictionary existingCopies)
		{
			// existingCopies maps each source to its copy. It is filled before the fields are
			// copied, so a graph that leads back to this entity can reuse the copy instead of
			// recursing.
			if (existingCopies == null)
				existingCopies = new Hashtable();
				
			StocktakeData newStocktakeData = new StocktakeData();
			
			// Adding the same source twice to one dictionary throws, because Hashtable.Add rejects
			// duplicate keys.
			existingCopies.Add(this, newStocktakeData);
				
			// Events are suppressed while the setters run, so the copy notifies neither handlers
			// nor a collection.
			newStocktakeData.SuppressEntityEvents = true;		

			newStocktakeData.ItemId = this.ItemId;
			newStocktakeData.OriginalItemId = this.OriginalItemId;
			newStocktakeData.SizeId = this.SizeId;
			newStocktakeData.OriginalSizeId = this.OriginalSizeId;
			newStocktakeData.ColourId = this.ColourId;
			newStocktakeData.OriginalColourId = this.OriginalColourId;
			newStocktakeData.QtyCalculated = this.QtyCalculated;
			newStocktakeData.QtyPhysical = this.QtyPhysical;
			// The state is copied last because the setters above change it. A copy of an Unchanged
			// row would otherwise be left as Added.
			newStocktakeData.EntityState = this.EntityState;
			newStocktakeData.SuppressEntityEvents = false;
			
			return newStocktakeData;
		}
		
		/// <summary>
		/// Returns a detached/disconnected, but independant copy of this object.
		/// </summary>
		public virtual StocktakeData Copy()
		{
			return this.Copy(null);
		}
		
		public object Clone()
		{
			return this.Copy(null);
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Static Factory method which Returns a disconnected, but independant copy of the supplied object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
			
			if (x is System.ICloneable)
				return ((System.ICloneable) x).Clone();
			
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
		}
	
		/// <summary>
		/// Static Factory method which Returns a disconnected, but independant copy of the supplied object.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// ICloneableEx is tried first so the shared copies dictionary is passed along. A plain
			// ICloneable falls back to Clone() without it.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			if (x is System.ICloneable)
				return ((System.ICloneable) x).Clone();
			
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface."); 
		}
	
		/// <summary>
		/// Returns a shallow, but disconnected, copy of this object.
		/// </summary>
		public virtual StocktakeData DeepCopy()
		{
			return EntityHelper.Clone<StocktakeData>(this as StocktakeData);
		}
		
		#endregion Copy Methods
		
		#region Misc

        #region CancelChanges

        /// <summary>
        /// Cancels all property changes since last change. 
        /// If the data row has been added or deleted it reverses. 
        /// If data row has been updated it is reset to the original data.
        ///	</summary>
        public override void CancelChanges()
        {
			((IEditableObject) this).CancelEdit();
			// CancelChanges first ends any binding edit, then replaces the data with the snapshot
			// taken by the last AcceptChanges.
			this.entityData = null;
			
			if (this._originalData != null)
			{
				this.entityData = _originalData.Clone() as StocktakeDataEntityData;
			}
			else
			{
				// When AcceptChanges has never run there is no snapshot, so the entity resets to
				// blank data whose EntityState is Added.
				this.entityData = new StocktakeDataEntityData();
			}
		}
		
        #endregion CancelChanges

		#region AcceptChanges

		/// <summary>
		/// Accepts all changes by settings the status to unchanged.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();

			this._originalData = null;
			// The snapshot is taken after base.AcceptChanges, so it holds the accepted state. It
			// is a clone, so later edits do not alter it.
			this._originalData = entityData.Clone() as StocktakeDataEntityData;
		}
		
		#endregion AcceptChanges

        #region IsPropertyChanged

		/// <summary>
		/// Determines if a property has been changed.
		/// </summary>
		/// <param name="column">StocktakeDataColumn</param>
		/// <returns>Returns true if the column in this <see cref="StocktakeData"/> object has been changed</returns>
		public bool IsPropertyChanged(StocktakeDataColumn column)
		{
			// _originalData must be set by AcceptChanges before this is called, because the
			// comparisons read it directly. HasDataChanged has the same requirement.
			switch(column)
			{
            
				case StocktakeDataColumn.ItemId:
					return !(this.entityData.ItemId == this._originalData.ItemId);
				case StocktakeDataColumn.SizeId:
					return !(this.entityData.SizeId == this._originalData.SizeId);
				case StocktakeDataColumn.ColourId:
					return !(this.entityData.ColourId == this._originalData.ColourId);
				case StocktakeDataColumn.QtyCalculated:
					return (this.entityData.QtyCalculated != this._originalData.QtyCalculated);
				case StocktakeDataColumn.QtyPhysical:
					return (this.entityData.QtyPhysical != this._originalData.QtyPhysical);

				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is converted to a StocktakeDataColumn value before the comparison is
			// made.
			return IsPropertyChanged(EntityHelper.GetEnumValue<StocktakeDataColumn>(columnName)); 
		}
		
		/// <summary>
		/// Determines if any property of this class has been changed.
		/// </summary>
		 public bool HasDataChanged()
		 {
			return 
				!(this.entityData.ItemId == this._originalData.ItemId)  ||
				!(this.entityData.SizeId == this._originalData.SizeId)  ||
				!(this.entityData.ColourId == this._originalData.ColourId)  ||
				(this.entityData.QtyCalculated != this._originalData.QtyCalculated)  ||
				(this.entityData.QtyPhysical != this._originalData.QtyPhysical) 
				;
				
		}
		#endregion IsPropertyChanged

		#region GetOriginalEntity

		/// <summary>
		/// Returns a new <see cref="StocktakeData"/> object with the property
		/// values of before any changes were made.
		/// </summary>
		/// <returns><see cref="StocktakeData"/></returns>
		public StocktakeData GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// The rebuilt entity goes through the setters on a new object, so its EntityState
				// is Added, not the original state.
				return CreateStocktakeData(this._originalData.ItemId, this._originalData.SizeId, this._originalData.ColourId, this._originalData.QtyCalculated, this._originalData.QtyPhysical);
			}
			else
			{
				// With no snapshot, the current values stand in for the original ones.
				return (StocktakeData) this.Clone();
			}
		}

		#endregion GetOriginalEntity

        #region Equals

        /// <summary>
        /// Determines if the two instances of the <see cref="StocktakeData">StocktakeData</see>
        /// class hold the same values.
        /// </summary>
		/// <param name="Object1">The instance of object to compare.</param>
        /// <returns>Return true if both instances hold the same values</returns>
		public override bool Equals(object Object1)
		{
			// Any StocktakeDataBase subtype can compare equal. Comparison is by value over all
			// five fields, not by the key alone.
			if (Object1 == null || (Object1 == DBNull.Value) || !(Object1 is StocktakeDataBase))
			{
			    return false;
			}
			else
			{
                return ValueEquals(this, (StocktakeDataBase) Object1);
			}
		}
		
		/// <summary>
		///		<para>Serves as a hash function for a particular type. 
		///		<see cref="GetHashCode"/> is suitable for use in hashing 
		///		algorithms and data structures like a hash table.</para>
		/// </summary>
		/// <returns>A hash code for the current <see cref="StocktakeData"/>.</returns>
		 public override int GetHashCode()
		{
			// The XOR of equal values cancels out. For example, ItemId 5 and SizeId 5 give 5 ^ 5 =
			// 0, the same as ItemId 7 and SizeId 7. The hash includes the quantities, so it
			// changes when a count is edited.
			return this.ItemId.GetHashCode() ^ 
					this.SizeId.GetHashCode() ^ 
					this.ColourId.GetHashCode() ^ 
					this.QtyCalculated.GetHashCode() ^ 
					this.QtyPhysical.GetHashCode();
		}
		
        /// <summary>
        /// Determines if the two instances of the <see cref="StocktakeData">StocktakeData</see>
        /// class hold the same values.
        /// </summary>
        /// <param name="toObject">An instance to compare to.</param>
        /// <returns>Return true if both instances hold the same values</returns>
		public virtual bool Equals(StocktakeDataBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
            return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines if the two instances point to the same data.
		/// </summary>
		public static bool ValueEquals(StocktakeDataBase Object1, StocktakeDataBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// All five fields are checked, with no early exit.
			bool equal = true;
			
			if (Object1.ItemId != Object2.ItemId)
				equal = false;
			
			if (Object1.SizeId != Object2.SizeId)
				equal = false;
			
			if (Object1.ColourId != Object2.ColourId)
				equal = false;
			
			if (Object1.QtyCalculated != Object2.QtyCalculated)
				equal = false;
			
			if (Object1.QtyPhysical != Object2.QtyPhysical)
				equal = false;
			
			return equal;
		}
		
		#endregion Equals

        #region ISite

        ISite _site;

        [XmlIgnore, SoapIgnore, Browsable(false)]
        public ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }
        #endregion ISite

        #region Dispose

        [field: NonSerialized]
        public event EventHandler Disposed;

        /// <summary>
        /// Releases all resources used by this object
        /// </summary>
        public virtual void Dispose()
        {
            // The parent link is dropped before Disposed fires, so handlers see the entity already
            // detached.
            this.parentCollection = null;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                EventHandler handler = Disposed;
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
        }

        #endregion Dispose

		#region EntityId

		StocktakeDataKey _entityId;
		
        /// <summary>
        /// Provides a strong-typed unique identifier for each
        /// <see cref="StocktakeData"/> instance.
        /// </summary>
		[XmlIgnore]
		public virtual StocktakeDataKey EntityId
		{
			get
			{
				// The key is created lazily from the current ids. After that it is kept in step by
				// the key-column setters.
				if (_entityId == null)
					_entityId = new StocktakeDataKey(this);
					
				return _entityId;
			}
			set
			{
				// Setting a key attaches it to this entity. Its ids are not pushed into the entity
				// here; only later key setter calls do that.
				if (value != null)
					value.Entity = this;
					
				this._entityId = value;
			}
		}
		#endregion EntityId

		#region EntityState

		/// <summary>
		/// Gets or sets the state of this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion EntityState

		#region Inner Classes

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class StocktakeDataEntityData : ICloneable, ICloneableEx
		{
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// New data starts as Added, so a fresh entity counts as an insert until its state is
			/// changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			public int ItemId;
			public int OriginalItemId;
			public int SizeId;
			public int OriginalSizeId;
			public int ColourId;
			public int OriginalColourId;
			public decimal QtyCalculated = 0.0m;
			public decimal QtyPhysical = 0.0m;
			
			public object Clone()
			{		
				var _tmp = new StocktakeDataEntityData();
				_tmp.ItemId = this.ItemId;
				_tmp.OriginalItemId = this.OriginalItemId;
				_tmp.SizeId = this.SizeId;
				_tmp.OriginalSizeId = this.OriginalSizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.OriginalColourId = this.OriginalColourId;
				_tmp.QtyCalculated = this.QtyCalculated;
				_tmp.QtyPhysical = this.QtyPhysical;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}	
			
			/// <summary>
			/// This class holds only value fields, so the dictionary is created but not used for
			/// the copy.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new Hashtable();
				
				var _tmp = new StocktakeDataEntityData();
				_tmp.ItemId = this.ItemId;
				_tmp.OriginalItemId = this.OriginalItemId;
				_tmp.SizeId = this.SizeId;
				_tmp.OriginalSizeId = this.OriginalSizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.OriginalColourId = this.OriginalColourId;
				_tmp.QtyCalculated = this.QtyCalculated;
				_tmp.QtyPhysical = this.QtyPhysical;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}	
	
		}
		#endregion
		
		#region EntityTrackingKey

		/// <summary>
		/// Gets the EntityTrackingKey
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{		
			get
			{
				// The key is built once and cached, so later id changes do not alter it. Ids 12, 3
				// and 7 give "StocktakeData|12|3|7". A null assignment is ignored, so the cache
				// cannot be cleared through the setter.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("StocktakeData")
					
						.Append("|").Append( this.ItemId.ToString())
						.Append("|").Append( this.SizeId.ToString())
						.Append("|").Append( this.ColourId.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion EntityTrackingKey

		#region ToString Method

		/// <summary>
		/// 	<para>Returns a String that represents the current <see cref="StocktakeData"/>.</para>
		/// </summary>
		/// <returns>
		/// A String that represents the current <see cref="StocktakeData"/>.
		/// </returns>
		public override string ToString()
		{			
			// Arguments 0 to 4 are the field values, 5 is the newline, 6 is the type name and 7 is
			// an optional error line. The invariant culture makes decimals print with a dot
			// whatever the user's locale.
			return string.Format(CultureInfo.InvariantCulture, "{6}{5}- ItemId: {0}{5}- SizeId: {1}{5}- ColourId: {2}{5}- QtyCalculated: {3}{5}- QtyPhysical: {4}{5}{7}", ItemId, SizeId, ColourId, QtyCalculated, QtyPhysical, Environment.NewLine, this.GetType(), (base.Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n",Error));
		}
		#endregion ToString Method
					
		#region OnColumnChanging Methods

		/// <summary>
		///	Raises the ColumnChanging event for the specified column.
		///</summary>
		///<param name="column">One of the <see cref="StocktakeDataColumn"/> values.</param>
		public virtual void OnColumnChanging(StocktakeDataColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		///	Raises the ColumnChanged event for the specified column.
		///</summary>
		///<param name="column">One of the <see cref="StocktakeDataColumn"/> values.</param>
		public virtual void OnColumnChanged(StocktakeDataColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		///	Raises the ColumnChanging event for the specified column and value.
		///</summary>
		///<param name="column">One of the <see cref="StocktakeDataColumn"/> values.</param>
		public virtual void OnColumnChanging(StocktakeDataColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		///	Raises the ColumnChanging event for the specified column, value to, and value from.
		///</summary>
		///<param name="column">One of the <see cref="StocktakeDataColumn"/> values.</param>
		public virtual void OnColumnChanging(StocktakeDataColumn column, object value, object newValue)
		{
			// An entity already saved, when EntityManager is not tracking changed entities, leaves
			// tracking on its first change. Added entities stay tracked.
			if (IsEntityTracked && EntityState != EntityState.Added && !BrataTo.Entities.EntityManager.TrackChangedEntities)
			{
				BrataTo.Entities.EntityManager.StopTracking(entityTrackingKey);
			}
			// The previous value is stored even when events are suppressed.
			OriginalColumnValue = value;	
			if (!this.SuppressEntityEvents)
			{
				StocktakeDataEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new StocktakeDataEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		///	Raises the ColumnChanged event for the specified column and value
		///</summary>
		///<param name="column">One of the <see cref="StocktakeDataColumn"/> values.</param>
		public virtual void OnColumnChanged(StocktakeDataColumn column, object value)
		{
			// With events suppressed, neither handlers nor the parent collection hear about the
			// change.
			if (!this.SuppressEntityEvents)
			{
				StocktakeDataEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new StocktakeDataEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
		#endregion OnColumnChanging Methods
		
		#endregion Misc
	}
	#region StocktakeDataEventArgs
	
	public class StocktakeDataEventArgs : System.EventArgs
	{
		private StocktakeDataColumn column;
		private object value;
		private object newValue;
		
		public StocktakeDataEventArgs(StocktakeDataColumn column)
		{
			this.column = column;
		}
		
		public StocktakeDataEventArgs(StocktakeDataColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public StocktakeDataEventArgs(StocktakeDataColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		public StocktakeDataColumn Column
		{
			get { return this.column; }
		}
		
		public object Value
		{
			get { return this.value; }
		}

		public object NewValue
		{
			get { return this.newValue; }
		}
	}
	#endregion StocktakeDataEventArgs
	
	#region StocktakeDataKey Class

	/// <summary>
	/// Represents the primary key of the <c>StocktakeData</c> table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StocktakeDataKey : EntityKeyBase
	{
		#region Private Members
		private StocktakeDataBase _entity;
		private int _itemId;
		private int _sizeId;
		private int _colourId;
		#endregion
				
		#region Constructors
			
		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeDataKey"/> class.
		/// </summary>
		public StocktakeDataKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeDataKey"/> class.
		/// </summary>
		public StocktakeDataKey(StocktakeDataBase entity)
		{
			// Entity is set before the ids, so the id setters write the entity's own values back
			// into it. They are equal, so the entity setters return early.
			Entity = entity;
			if (entity != null)
			{
				ItemId = entity.ItemId;
				SizeId = entity.SizeId;
				ColourId = entity.ColourId;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="StocktakeDataKey"/> class.
		/// </summary>
		public StocktakeDataKey(int _itemId, int _sizeId, int _colourId)
		{
			this.ItemId = _itemId;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
		}
		#endregion  //end of constructors
		
				
		#region Public Properties

		/// <summary>
		/// Gets or sets the Entity property
		/// </summary>
		public StocktakeDataBase Entity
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
		
		/// <summary>
		///		Gets or sets the ItemId property.
		/// </summary>
		/// <value>
		///		This type is <see cref="System.Int32"/>.
		/// </value>
		public int ItemId
		{
			get
			{
				return this._itemId;
			}
			set
			{
				// When attached, the key pushes its id into the entity first; the entity setter
				// updates this key in turn.
				if (this.Entity != null)
				{
					this.Entity.ItemId = value;
				}
				this._itemId = value;
			}
		}
		
		/// <summary>
		///		Gets or sets the SizeId property.
		/// </summary>
		/// <value>
		///		This type is <see cref="System.Int32"/>.
		/// </value>
		public int SizeId
		{
			get
			{
				return this._sizeId;
			}
			set
			{
				if (this.Entity != null)
				{
					this.Entity.SizeId = value;
				}
				this._sizeId = value;
			}
		}
		
		/// <summary>
		///		Gets or sets the ColourId property.
		/// </summary>
		/// <value>
		///		This type is <see cref="System.Int32"/>.
		/// </value>
		public int ColourId
		{
			get
			{
				return this._colourId;
			}
			set
			{
				if (this.Entity != null)
				{
					this.Entity.ColourId = value;
				}
				this._colourId = value;
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Loads the primary key data into this instance from an <see cref="HybridDictionary"/>.
		/// </summary>
		/// <param name="values">Search parameters.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry loads as 0. Present values are converted to int, so a
				// string such as "12" becomes 12.
				this.ItemId = (values[StocktakeDataBase.ColumnItemId] != null) ? (System.Int32) EntityUtil.ChangeType(values[StocktakeDataBase.ColumnItemId], typeof(System.Int32)) : (int)0;
				this.SizeId = (values[StocktakeDataBase.ColumnSizeId] != null) ? (System.Int32) EntityUtil.ChangeType(values[StocktakeDataBase.ColumnSizeId], typeof(System.Int32)) : (int)0;
				this.ColourId = (values[StocktakeDataBase.ColumnColourId] != null) ? (System.Int32) EntityUtil.ChangeType(values[StocktakeDataBase.ColumnColourId], typeof(System.Int32)) : (int)0;
			}
		}
		
		/// <summary>
		///		Exports the current object to an <see cref="IDictionary"/> object.
		/// </summary>
		/// <returns><see cref="IDictionary"/> object containing the data.</returns>
		public override IDictionary ToDictionary()
		{
			Hashtable _values = new Hashtable();
			
			// The dictionary is keyed by the property-style constants (ItemId), not the database
			// spelling (ItemID).
			_values.Add(StocktakeDataBase.ColumnItemId, this.ItemId);
			_values.Add(StocktakeDataBase.ColumnSizeId, this.SizeId);
			_values.Add(StocktakeDataBase.ColumnColourId, this.ColourId);
			return _values;
		}
		
		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents the current <see cref="StocktakeDataKey"/>.
		/// </returns>
		public override string ToString()
		{
			return String.Format("ItemId: {0}{3}SizeId: {1}{3}ColourId: {2}{3}", this.ItemId, this.SizeId, this.ColourId, Environment.NewLine);
		}
		#endregion
	}
	#endregion StocktakeDataKey Class
	
	#region StocktakeDataComparer
	
	/// <summary>
	/// 	Supports comparing <see cref="StocktakeData"/> objects for sorting purposes.
	/// </summary>
	public class StocktakeDataComparer : System.Collections.Generic.IComparer<StocktakeData>
	{
		/// <summary>
		/// Without an explicit column, this keeps the enum's default value.
		/// </summary>
		private StocktakeDataColumn whichComparison;
		
		/// <summary>
		///		Initializes a new instance of the <see cref="StocktakeDataComparer"/> class.
		/// </summary>
		public StocktakeDataComparer() 
		{
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="StocktakeDataComparer"/> class.
		/// </summary>
		public StocktakeDataComparer(StocktakeDataColumn column) 
		{
			whichComparison = column;
		}

		/// <summary>
		/// 	Determines if two <see cref="StocktakeData"/> instance values are equal
		///		on the column set in <see cref="WhichComparison"/>.
		/// </summary>
		/// <returns>True if equal, otherwise false.</returns>
		public bool Equals(StocktakeData a, StocktakeData b)
		{
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// 	Gets an Hash code for the specified instance of <see cref="StocktakeData"/>.
		/// </summary>
		/// <returns>HashCode.</returns>
		public int GetHashCode(StocktakeData entity)
		{
           // This uses the entity's value hash, so it is consistent with Equals only when the
           // compared column is the whole row. Two rows equal on one column can hash differently.
           return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two StocktakeDatas on the column set in <see cref="WhichComparison"/>.
		/// </summary>
		public int Compare(StocktakeData a, StocktakeData b)
		{
			// A new property comparer is built on every call, so sorting a large list creates one
			// per comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		 /// <summary>
        /// Gets or sets the column to compare on.
        /// </summary>
		public StocktakeDataColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
	}
	#endregion StocktakeDataComparer
}
