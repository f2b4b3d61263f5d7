#region Using Directives

using System;
using System.ComponentModel;
using System.Globalization;
using System.Collections;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	#region ItemBarcodeBase Class

	/// <summary>
	/// Encapsulates the 'ItemBarcode' table
	/// </summary>
	/// <remarks>
	/// Object is NOT ThreadSafe
	/// </remarks>
	[Serializable]
	[DataObject]	
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class ItemBarcodeBase : EntityBase, IItemBarcode, IEntityId<ItemBarcodeKey>, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region ItemBarcodeEntityData class

		/// <summary>
		/// Internal Entity Data 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class ItemBarcodeEntityData : ICloneable, ICloneableEx
		{
			#region Private Members

			public long Id;
			public int ItemId;
			public System.Int32? SizeId;
			public System.Int32? ColourId;
			public string Barcode;
			public byte[] Ts;
			private Colour _colourIdSource;
			private Item _itemIdSource;
			private Sizet _sizeIdSource;
			/// <summary>
			/// Every new data holder starts as Added until AcceptChanges or a data load changes it.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			#endregion
			
			#region ICloneable Members

			/// <summary>
			/// Creates a copy of the object that it is called on
			/// </summary>
			public Object Clone()
			{
				ItemBarcodeEntityData entityData = new ItemBarcodeEntityData();
				entityData.Id = this.Id;
				entityData.ItemId = this.ItemId;
				entityData.SizeId = this.SizeId;
				entityData.ColourId = this.ColourId;
				entityData.Barcode = this.Barcode;
				entityData.Ts = this.Ts;
				if( this.ColourIdSource != null )
				{
					entityData.ColourIdSource = MakeCopyOf(this.ColourIdSource) as Colour;
				}
				if( this.ItemIdSource != null )
				{
					entityData.ItemIdSource = MakeCopyOf(this.ItemIdSource) as Item;
				}
				if( this.SizeIdSource != null )
				{
					entityData.SizeIdSource = MakeCopyOf(this.SizeIdSource) as Sizet;
				}
				entityData.EntityState = this.EntityState;
				return entityData;
			}
			
			#endregion

			#region ICloneableEx Members

			/// <summary>
			/// A null dictionary starts a fresh clone pass with nothing copied yet.
			/// </summary>
			public object Clone( IDictionary existingCopies )
			{
				if( existingCopies == null )
				{
					existingCopies = new Hashtable();
				}
				ItemBarcodeEntityData entityData = new ItemBarcodeEntityData();
				entityData.Id = this.Id;
				entityData.ItemId = this.ItemId;
				entityData.SizeId = this.SizeId;
				entityData.ColourId = this.ColourId;
				entityData.Barcode = this.Barcode;
				entityData.Ts = this.Ts;
				// A source that has already been copied in this clone pass is reused, so shared or
				// circular references keep one copy each. In every other case, including a null
				// source, MakeCopyOf is called, and it returns null for null.
				if( this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource) )
				{
					entityData.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else
				{
					entityData.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				}
				if( this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource) )
				{
					entityData.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					entityData.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				if( this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource) )
				{
					entityData.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				}
				else
				{
					entityData.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				}
				entityData.EntityState = this.EntityState;
				return entityData;
			}
			#endregion
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			[XmlIgnore]
			public virtual Colour ColourIdSource
			{
				get {return _colourIdSource;}
				set { _colourIdSource = value; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			[XmlIgnore]
			public virtual Item ItemIdSource
			{
				get {return _itemIdSource;}
				set { _itemIdSource = value; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			[XmlIgnore]
			public virtual Sizet SizeIdSource
			{
				get {return _sizeIdSource;}
				set { _sizeIdSource = value; }
			}
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}
		#endregion

		// column names
					public const string ColumnId = "Id";
			public const string ColumnItemId = "ItemId";
			public const string ColumnSizeId = "SizeId";
			public const string ColumnColourId = "ColourId";
			public const string ColumnBarcode = "Barcode";
			public const string ColumnTs = "Ts";
	
		#region Private Members
		private ItemBarcodeEntityData entityData;
		private ItemBarcodeEntityData _originalData = null;	
		private ItemBarcodeEntityData backupData = null;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<ItemBarcode> parentCollection;
		private bool inTxn = false;		
		private System.ComponentModel.ISite _site;
					private ItemBarcodeKey _entityId = null;	

		#endregion
		
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="ItemBarcodeBase"/> instance.
		///</summary>
		public ItemBarcodeBase()
		{
			this.entityData = new ItemBarcodeEntityData();
			this.backupData = null;
		}

		///<summary>
		/// Creates a new <see cref="ItemBarcodeBase"/> instance.
		///</summary>
		public ItemBarcodeBase(System.Int32 _itemId, System.Int32? _sizeId, System.Int32? _colourId, System.String _barcode)
		{
			this.entityData = new ItemBarcodeEntityData();
			this.backupData = null;

			// The values go through the property setters, so change events fire; the entity stays
			// Added because only an Unchanged entity is moved to Changed.
			this.ItemId = _itemId;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.Barcode = _barcode;
		}
		
		///<summary>
		/// Creates a new <see cref="ItemBarcode"/> instance.
		///</summary>
		public static ItemBarcode CreateItemBarcode(System.Int32 _itemId, System.Int32? _sizeId, System.Int32? _colourId, System.String _barcode)
		{
			ItemBarcode newItemBarcode = new ItemBarcode();
			newItemBarcode.ItemId = _itemId;
			newItemBarcode.SizeId = _sizeId;
			newItemBarcode.ColourId = _colourId;
			newItemBarcode.Barcode = _barcode;
			return newItemBarcode;
		}
		
		#endregion
		
		#region Public Properties
	
		///<summary>
		/// This property is the accessor for the "Id" column in the DataSource.
		///</summary>
		[DataObjectField(true, true, false)]
		[Description("")]
		[System.Xml.Serialization.XmlElement()]
		[Bindable(true, BindingDirection.TwoWay)]
		[ReadOnly(false)]
		public virtual System.Int64 Id 
		{
			get { return entityData.Id; }
			set
			{
				try
				{
					// The current value is kept as the last valid value only while the entity is
					// valid and the previous update of this column did not fail. After a failure,
					// the value from before the failure is kept.
					if( !LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// This is recorded before the equality checks, so it also changes when the new
					// value equals the current one.
					OriginalColumnValueAll = value;
					CColumnChanging(ItemBarcodeColumn.Id.ToString(), entityData.Id);
					// Assigning the same value still raises CColumnChanged, but it does not raise
					// the property or column events and leaves the state alone.
					if( entityData.Id == value )
					{
						CColumnChanged(ItemBarcodeColumn.Id.ToString(), value);											
					}
					// When this column earlier failed with a different value, assigning the last
					// valid value again clears the error state without treating it as a change.
					if( entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
						
						return;
					}
					if( entityData.Id == value )
					{
						return;
					}			
					OnPropertyChanging(ColumnId);
					OnColumnChanging(ItemBarcodeColumn.Id, entityData.Id, value);
					this.entityData.Id = value;
					// The cached key is updated as well, so EntityId stays in step with the Id
					// column.
					EntityId.Id = value;					
					// Added and Deleted states are left alone; only an Unchanged entity is marked
					// Changed.
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(ItemBarcodeColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(ItemBarcodeColumn.Id.ToString(), entityData.Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch( Exception exp )
				{
					LastCellUpdateFailed = true;					
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// Rethrowing with "throw exp" restarts the stack trace at this setter.
					throw exp;					
				}
			}
		}


		/// <summary>
		/// This property is the accessor for the "ItemId" column in the DataSource.
		/// </summary>

		[Description("")]
		[System.Xml.Serialization.XmlElement()]
		[Bindable(true, BindingDirection.TwoWay)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 ItemId 
		{
			get { return entityData.ItemId; }
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(ItemBarcodeColumn.ItemId.ToString(), entityData.ItemId);
					if( entityData.ItemId == value )
					{
						CColumnChanged(ItemBarcodeColumn.ItemId.ToString(), value);											
					}
					if( entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
						
						return;
					}
					if( entityData.ItemId == value )
					{
						return;
					}			
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(ItemBarcodeColumn.ItemId, entityData.ItemId, value);
					this.entityData.ItemId = value;					
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(ItemBarcodeColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(ItemBarcodeColumn.ItemId.ToString(), entityData.ItemId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch( Exception exp )
				{
					LastCellUpdateFailed = true;					
					LastCellUpdateFailedName = ColumnItemId;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw exp;					
				}
			}
		}


		/// <summary>
		/// This property is the accessor for the "SizeId" column in the DataSource.
		/// </summary>

		[Description("")]
		[System.Xml.Serialization.XmlElement()]
		[Bindable(true, BindingDirection.TwoWay)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? SizeId 
		{
			get { return entityData.SizeId; }
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(ColumnSizeId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.SizeId;
						UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(ItemBarcodeColumn.SizeId.ToString(), entityData.SizeId);
					if( entityData.SizeId == value )
					{
						CColumnChanged(ItemBarcodeColumn.SizeId.ToString(), value);											
					}
					if( entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeId);
						
						return;
					}
					if( entityData.SizeId == value )
					{
						return;
					}			
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(ItemBarcodeColumn.SizeId, entityData.SizeId, value);
					this.entityData.SizeId = value;					
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(ItemBarcodeColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					CColumnChanged(ItemBarcodeColumn.SizeId.ToString(), entityData.SizeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeId);
				}
				catch( Exception exp )
				{
					LastCellUpdateFailed = true;					
					LastCellUpdateFailedName = ColumnSizeId;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw exp;					
				}
			}
		}


		/// <summary>
		/// This property is the accessor for the "ColourId" column in the DataSource.
		/// </summary>

		[Description("")]
		[System.Xml.Serialization.XmlElement()]
		[Bindable(true, BindingDirection.TwoWay)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? ColourId 
		{
			get { return entityData.ColourId; }
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.ColourId;
						UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(ItemBarcodeColumn.ColourId.ToString(), entityData.ColourId);
					if( entityData.ColourId == value )
					{
						CColumnChanged(ItemBarcodeColumn.ColourId.ToString(), value);											
					}
					if( entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourId);
						
						return;
					}
					if( entityData.ColourId == value )
					{
						return;
					}			
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(ItemBarcodeColumn.ColourId, entityData.ColourId, value);
					this.entityData.ColourId = value;					
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(ItemBarcodeColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					CColumnChanged(ItemBarcodeColumn.ColourId.ToString(), entityData.ColourId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);
				}
				catch( Exception exp )
				{
					LastCellUpdateFailed = true;					
					LastCellUpdateFailedName = ColumnColourId;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnColourId, true);
					throw exp;					
				}
			}
		}


		/// <summary>
		/// This property is the accessor for the "Barcode" column in the DataSource.
		/// </summary>

		[Description("")]
		[System.Xml.Serialization.XmlElement()]
		[Bindable(true, BindingDirection.TwoWay)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Barcode 
		{
			get { return entityData.Barcode; }
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(ColumnBarcode) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Barcode;
						UpdateLastValidValueColumn(ColumnBarcode, entityData.Barcode);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(ItemBarcodeColumn.Barcode.ToString(), entityData.Barcode);
					if( entityData.Barcode == value )
					{
						CColumnChanged(ItemBarcodeColumn.Barcode.ToString(), value);											
					}
					if( entityData.Barcode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBarcode)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBarcode);
						
						return;
					}
					if( entityData.Barcode == value )
					{
						return;
					}			
					OnPropertyChanging(ColumnBarcode);
					OnColumnChanging(ItemBarcodeColumn.Barcode, entityData.Barcode, value);
					this.entityData.Barcode = value;					
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(ItemBarcodeColumn.Barcode, entityData.Barcode);
					OnPropertyChanged(ColumnBarcode);
					CColumnChanged(ItemBarcodeColumn.Barcode.ToString(), entityData.Barcode);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBarcode);
				}
				catch( Exception exp )
				{
					LastCellUpdateFailed = true;					
					LastCellUpdateFailedName = ColumnBarcode;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnBarcode, true);
					throw exp;					
				}
			}
		}


		/// <summary>
		/// This property is the accessor for the "Ts" column in the DataSource.
		/// </summary>

		[Description("")]
		[System.Xml.Serialization.XmlElement()]
		[Bindable(true, BindingDirection.TwoWay)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts 
		{
			get { return entityData.Ts; }
			set
			{
				try
				{
					if( !LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(ItemBarcodeColumn.Ts.ToString(), entityData.Ts);
					if( entityData.Ts == value )
					{
						CColumnChanged(ItemBarcodeColumn.Ts.ToString(), value);											
					}
					if( entityData.Ts == value && value == (System.Byte[])GetLastValidValueColumnValue(ColumnTs) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
						
						return;
					}
					if( entityData.Ts == value )
					{
						return;
					}			
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(ItemBarcodeColumn.Ts, entityData.Ts, value);
					this.entityData.Ts = value;					
					if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(ItemBarcodeColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(ItemBarcodeColumn.Ts.ToString(), entityData.Ts);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch( Exception exp )
				{
					LastCellUpdateFailed = true;					
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw exp;					
				}
			}
		}
				#endregion

		#region Source Properties
		/// <summary>
		/// Source Property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true, BindingDirection.OneWay)]
		 public virtual Colour ColourIdSource
		{
			get { return entityData.ColourIdSource; }
			set { entityData.ColourIdSource = value; }
		}
		
		/// <summary>
		/// Source Property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true, BindingDirection.OneWay)]
		 public virtual Item ItemIdSource
		{
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value; }
		}
		
		/// <summary>
		/// Source Property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true, BindingDirection.OneWay)]
		 public virtual Sizet SizeIdSource
		{
			get { return entityData.SizeIdSource; }
			set { entityData.SizeIdSource = value; }
		}
		#endregion
				
		#region Validation Rules
	
		/// <summary>
		/// The 50 matches the length given for Barcode in its DataObjectField attribute.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Barcode cannot be more than 50 characters in length
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnBarcode, ColumnBarcode, 50));
		}

		#endregion

		// TableName 
		/// <summary>
		/// TableName
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName 
		{
			get { return "ItemBarcode"; }
		}
		// Table Columns 
		/// <summary>
		/// TableColumns
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// These are the table's column names, in the spelling the table uses, for example ID
			// and TS; the Column constants hold the property names.
			get { return new string[] { "ID", "ItemID", "SizeID", "ColourID", "Barcode", "TS" }; }
		}
		#region Add New Support

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew" /> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when a new instance of the ItemBarcode object is being 
		/// edited through a bound control and the DataBinding.AddNew is cancelled.
		/// </summary>
		/// <remarks>
		/// By default, no action is taken when a user cancels the creation of a new
		/// ItemBarcode entity while it is being edited, even if other values have been
		/// provided.  You will need to manually remove the new instance from it's
		/// collection.  To do this simply handle this and call the <c>CancelChanges</c>
		/// method and the entity will be removed from the collection.
		/// </remarks>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;


		#region OnCancelAddNew

		/// <summary>
		/// Raises the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// SuppressEntityEvents also silences this event, for example while Copy fills a new
			// instance.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) 
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		#endregion
		#region IEditableObject Members
		
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the backup always holds the state from the
			// first call. Data-bound grids can call BeginEdit more than once per row.
			if(!this.inTxn)
			{
				// The backup is a shallow copy of the data holder, so the Ts byte array is shared
				// with the live data, while the Colour, Item and Sizet sources are copied through
				// MakeCopyOf.
				this.backupData = this.entityData.Clone() as ItemBarcodeEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
				// Swapping in the backup object discards every property change made since
				// BeginEdit in one step, and raises no column or property change events.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row that a bound control has just added is removed from its parent collection
				// when its edit is cancelled, so the list does not keep an empty entry.
				if( bindingIsNew && parentCollection != null )
				{
					parentCollection.Remove(this as ItemBarcode);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				this.backupData = null;

				// A row added through binding becomes Added only when it was actually edited; a
				// row left untouched keeps its state, but bindingIsNew is cleared either way
				// below.
				if( IsDirty )
				{
					if( bindingIsNew )
					{
						this.EntityState =	EntityState.Added;
						bindingIsNew = false;
					}
					else if( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
				}
				bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		#region IBindingList Members
		/// <summary>
		/// Gets or sets the parent collection which contains this Item.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		
		public override object ParentCollection
		{
			get { return parentCollection; }
			// A collection of any other type is stored as null, so this entity then reports its
			// changes to no list.
			set { parentCollection = value as TList<ItemBarcode>; }
		}
			

		private void OnEntityChanged() 
		{
			// Notifications are held back during a binding edit; the collection is told only about
			// changes made outside BeginEdit/EndEdit.
			if( ! this.SuppressEntityEvents && !inTxn )
			{
				if( parentCollection != null ) 
				{
					parentCollection.EntityChanged(this as ItemBarcode);
				}
			}
		}
	
	#endregion
	#region ICloneable Members
	/// <summary>
	/// Create a New ItemBarcode
	/// </summary>
	/// <returns></returns>
	protected virtual ItemBarcode Copy(IDictionary existingCopies) 
	{
		if(existingCopies == null)
		{
			existingCopies = new Hashtable();
		}
		ItemBarcode newItemBarcode = new ItemBarcode();
		// The copy is registered before its sources are copied, so a source that refers back to
		// this entity reuses the new copy and the recursion ends.
		existingCopies.Add(this, newItemBarcode);
		// Events stay off while the fields are filled, so the copy raises no column events and
		// does not notify any parent collection. They are turned back on before the copy is
		// returned.
		newItemBarcode.SuppressEntityEvents = true;
		newItemBarcode.Id = Id; 
		newItemBarcode.ItemId = ItemId; 
		newItemBarcode.SizeId = SizeId; 
		newItemBarcode.ColourId = ColourId; 
		newItemBarcode.Barcode = Barcode; 
		newItemBarcode.Ts = Ts; 
		if( ColourIdSource != null && existingCopies.Contains(ColourIdSource) )
		{
			newItemBarcode.ColourIdSource = existingCopies[ColourIdSource] as Colour;
		}
		else
		{
			newItemBarcode.ColourIdSource = MakeCopyOf(ColourIdSource, existingCopies) as Colour;
		}
		if( ItemIdSource != null && existingCopies.Contains(ItemIdSource) )
		{
			newItemBarcode.ItemIdSource = existingCopies[ItemIdSource] as Item;
		}
		else
		{
			newItemBarcode.ItemIdSource = MakeCopyOf(ItemIdSource, existingCopies) as Item;
		}
		if( SizeIdSource != null && existingCopies.Contains(SizeIdSource) )
		{
			newItemBarcode.SizeIdSource = existingCopies[SizeIdSource] as Sizet;
		}
		else
		{
			newItemBarcode.SizeIdSource = MakeCopyOf(SizeIdSource, existingCopies) as Sizet;
		}
		// The state is copied last because each setter above can move an Unchanged entity to
		// Changed; writing it here keeps the original state.
		newItemBarcode.EntityState = this.EntityState;
		newItemBarcode.SuppressEntityEvents = false;
		return newItemBarcode;
	}
	
	/// <summary>
	/// Create ItemBarcode Copy
	/// </summary>
	/// <returns></returns>		
	public virtual ItemBarcode Copy() 
	{
		return this.Copy((IDictionary) null);		
	}
	/// <summary>
	/// Copy Interface
	/// </summary>
	/// <returns></returns>
	public object Clone()
	{
		return this.Copy((IDictionary)null);
	}
    /// <summary>
    /// 
    /// </summary>
    /// <param name="existingCopies"></param>
    /// <returns></returns>
	public object Clone(IDictionary existingCopies)
	{
		return this.Copy(existingCopies);
	}
	/// <summary>
	/// This Protected method is used as an alternative to 
	/// calling CreateInstanceOfMyself for cloning.  
	/// </summary>
	/// <param name="x">object to clone</param>
	/// <returns>the cloned object</returns>
    /// <exception cref="NotSupportedException"></exception>
	public static object MakeCopyOf(object x)
	{
		if(x == null)
			return null;
			
		// Objects that implement only ICloneableEx are rejected here; the overload that takes
		// existingCopies accepts both interfaces.
		if(x is ICloneable)
			return ((ICloneable)x).Clone();		
		else
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable " +
				"Interface.");	
	}

	/// <summary>
	/// This Protected method is used as an alternative to 
	/// calling CreateInstanceOfMyself for cloning.  
	/// </summary>
	/// <param name="x">object to clone</param>
	/// <param name="existingCopies"></param>
	/// <returns>the cloned object</returns>
	/// <exception cref="NotSupportedException"></exception>
	public static object MakeCopyOf(object x, IDictionary existingCopies)
	{
		if(x == null)
			return null;

		// ICloneableEx is preferred so that the shared dictionary of copies is passed down the
		// object graph.
		if(x is ICloneableEx)
		{
			return ((ICloneableEx)x).Clone(existingCopies);
		}
		else if(x is ICloneable)
		{
			return ((ICloneable) x).Clone();
		}
		else
		{
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
	}
	#endregion
	

		#region ICloneable DeepCopy Method
		/// <summary>
		/// Used to get a deep copy of ItemBarcode including any child objects.
		/// To Shallow copy, use Copy() or Clone()
		/// </summary>
		/// <returns>A copy of ItemBarcode.</returns>
		public virtual ItemBarcode DeepCopy()
		{
			// Unlike Copy and Clone, this goes through EntityHelper to produce a full copy that
			// includes child objects.
			return EntityHelper.Clone<ItemBarcode>(this as ItemBarcode);
		}
		#endregion DeepCopy Method
		
		#region Changed Properties
		
		#region AcceptChanges
		/// <summary>
		/// Cancels the changes.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// CancelEdit has already restored the backup if an edit was open; the data is then
			// reset to the last accepted snapshot. With no snapshot, every field goes back to its
			// default and the state goes back to Added.
			entityData = null;
			if(_originalData != null)
			{
				entityData = _originalData.Clone() as ItemBarcodeEntityData;
			}
			else
			{
				entityData = new ItemBarcodeEntityData();
			}
		}

		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is taken after the base call, so it records whatever the base class
			// changes during AcceptChanges.
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a separate clone, so later edits to entityData do not change the
			// original values used by IsPropertyChanged and HasDataChanged.
			this._originalData = entityData.Clone() as ItemBarcodeEntityData;
		}
		#endregion

		#region IsPropertyChanged
		/// <summary>
		/// Determines if the specified column value has changed.
		/// </summary>
		public bool IsPropertyChanged(ItemBarcodeColumn column)
		{
			switch(column)
			{
				case ItemBarcodeColumn.Id:
					// _originalData is set only by AcceptChanges, and it must have been called
					// before this method is used.
					return entityData.Id != _originalData.Id;
				case ItemBarcodeColumn.ItemId:
					return entityData.ItemId != _originalData.ItemId;
				case ItemBarcodeColumn.SizeId:
					return entityData.SizeId != _originalData.SizeId;
				case ItemBarcodeColumn.ColourId:
					return entityData.ColourId != _originalData.ColourId;
				case ItemBarcodeColumn.Barcode:
					return entityData.Barcode != _originalData.Barcode;
				case ItemBarcodeColumn.Ts:
					return entityData.Ts != _originalData.Ts;
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines if the specified column value has changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is turned into a ItemBarcodeColumn value by name; a name that maps
			// to no listed case returns false.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ItemBarcodeColumn>(columnName));
		}

		#endregion
		#region HasDataChanged
		// If any property has changed since the last AcceptChanges call
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			return ((entityData.Id != _originalData.Id)||
			(entityData.ItemId != _originalData.ItemId)||
			(entityData.SizeId != _originalData.SizeId)||
			(entityData.ColourId != _originalData.ColourId)||
			entityData.Barcode != _originalData.Barcode ||
			(entityData.Ts != _originalData.Ts));
		}

		#endregion
		#region GetOriginalEntity
		/// <summary>
		/// Gets the original entity based on the primary key(s) as retrived from the datasource. If the primary key(s)
		/// are modified, the original values are still used in the lookup. This method may cause a trip the database.
		/// </summary>
		/// <returns></returns>
		/// <remarks>If the object has not been previously persisted (aka new added entity) this method returns a new instance of ItemBarcode.</remarks>
		public ItemBarcode GetOriginalEntity()
		{
			if(_originalData != null)
			{
				// The original entity is rebuilt through CreateItemBarcode, which takes no Id or
				// Ts, so those two come back as defaults, and the new instance starts in the Added
				// state.
				return ItemBarcode.CreateItemBarcode(_originalData.ItemId, _originalData.SizeId, _originalData.ColourId, _originalData.Barcode);
			}
			
			// return a copy of the object since it hasn't been persisted yet
			return this.Clone() as ItemBarcode;
		
		}	
		#endregion
		
		#endregion
		public override bool Equals(object Object1)
		{
			// DBNull is excluded first so that a database null never compares equal to an entity.
			return Object1 != null && Object1 != DBNull.Value && Object1 is ItemBarcodeBase && ValueEquals(this, (ItemBarcodeBase) Object1);
		}

		public override int GetHashCode()
		{
			// Nullable and reference columns hash through their string form, with an empty string
			// standing for null. Equal values give equal hash codes; because of XOR, two equal
			// column hashes cancel each other out.
			return ((Id).GetHashCode()
				^(ItemId).GetHashCode()
				^((!SizeId.HasValue ? string.Empty : SizeId.ToString())).GetHashCode()
				^((!ColourId.HasValue ? string.Empty : ColourId.ToString())).GetHashCode()
				^((Barcode == null ? string.Empty : Barcode.ToString())).GetHashCode()
				^((Ts == null ? string.Empty : Ts.ToString())).GetHashCode());
		}

		
		// Compare
		/// <summary>
		/// Strongly Type ValueEquals Method
		/// </summary>
		public virtual bool Equals(ItemBarcodeBase toObject)
		{
			if( toObject == null )
				return false;
			return ValueEquals(this, toObject);
		}

		
		/// <summary>
		/// This is a static method that checks whether any two ItemBarcodeBase objects are equal in value
		/// </summary>
		/// <param name="Object1">Object 1</param>
		/// <param name="Object2">Object 2</param>
		/// <returns>true if values are the same; otherwise, false.</returns>
		public static bool ValueEquals(ItemBarcodeBase Object1, ItemBarcodeBase Object2)
		{
			if( Object1 == null && Object2 == null )
				return true;
			if( Object1 == null ^  Object2 == null )
				return false;

			// Every column is checked even after a mismatch is found; the result is the same as
			// stopping at the first one.
			bool equal = true;
			if(Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if(Object1.ItemId != Object2.ItemId)
			{
				equal = false;
			}
			// Two nulls count as equal; a null on one side only makes the objects unequal.
			if(Object1.SizeId != null && Object2.SizeId != null)
			{
				if(Object1.SizeId.Value != Object2.SizeId.Value)
				{
					equal = false;
				}
			}
			else if((Object1.SizeId == null) ^ (Object2.SizeId == null))
			{
				equal = false;
			}
			if(Object1.ColourId != null && Object2.ColourId != null)
			{
				if(Object1.ColourId.Value != Object2.ColourId.Value)
				{
					equal = false;
				}
			}
			else if((Object1.ColourId == null) ^ (Object2.ColourId == null))
			{
				equal = false;
			}
			if(Object1.Barcode != null && Object2.Barcode != null)
			{
				if(Object1.Barcode != Object2.Barcode)
				{
					equal = false;
				}
			}
			else if((Object1.Barcode == null) ^ (Object2.Barcode == null))
			{
				equal = false;
			}
			if(Object1.Ts != null && Object2.Ts != null)
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if
			((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				equal = false;
			}

			return equal;
		}

        #region [	   Additional Properties/Methods	]
        [XmlIgnore]
        [Browsable(false)]
        [SoapIgnore]
        public ISite Site
        {
            get { return this._site; }
            set { this._site = value; }
        }
        [field: NonSerialized]
        public event EventHandler Disposed;

        /// <summary>
        /// Sets the component free.
        /// </summary>
        public virtual void Dispose()
        {
            // The link to the parent collection is dropped first, so a disposed entity no longer
            // reports changes to the list.
            this.parentCollection = null;
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Sets the component free. 
        /// </summary>
        /// <param name="disposing">
        /// If <c>disposing</c> is true, <see cref="Dispose()"/> has been called via
        /// code and both managed and unmanaged resources can be disposed. If
        /// <c>disposing</c> is false it has been called by the runtime from inside the finalizer and you
        /// should not reference other objects. Only unmanaged resources can be disposed.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposed fires only for an explicit Dispose call and never from a finalizer.
                EventHandler handler = Disposed;
                if (handler != null)
                {
                    handler.Invoke(this, EventArgs.Empty);
                }
            }
        }
        #region EntityId
		/// <summary>
		/// Returns the object identifier.
		/// </summary>
		[XmlIgnore]		
		public virtual BrataTo.Entities.ItemBarcodeKey EntityId
		{
			get 
			{ 
				// The key is created lazily from this entity and cached; the Id setter keeps it
				// current afterwards.
				if(this._entityId == null)
				{
					this._entityId = new ItemBarcodeKey(this);
				}
				return _entityId; 
			}
            set
            {
                if(value != null)
                {
                    // An assigned key is pointed back at this entity; assigning null clears the
                    // cache, and the next read builds a fresh key.
                    value.Entity = this;
                    
                }
                _entityId = value;
            }
		}
		#endregion
			
		#region IEntity Members
		/// <summary>
		/// Gets or sets the state of this entity
		/// </summary>
		/// <value></value>
		[Browsable(false)]
		[XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
			
		#region Source Foreign Key Property Loaded Flags

		#endregion

		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets the EntityTrackingKey.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]		
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the Id at that moment, for example "ItemBarcode|42"
				// for Id 42, and is not rebuilt when the Id changes later.
				if( entityTrackingKey == null )
				{
					entityTrackingKey = new StringBuilder("ItemBarcode")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key can never be cleared once it has been set.
				if( value != null )
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion

		#region ToString
		///<summary>
		/// ToString Method With Formatting
		///</summary>
		///<remarks></remarks>
		public override string ToString()
		{
			// The invariant culture keeps number formatting fixed. Null columns print as empty
			// strings, and the error line is added only when Error is not empty.
			return String.Format(CultureInfo.InvariantCulture,
									  @"{7}{6}- Id: {0}{6}- ItemId: {1}{6}- SizeId: {2}{6}- ColourId: {3}{6}- Barcode: {4}{6}- Ts: {5}{6}{8}",
									  this.Id, this.ItemId, (!this.SizeId.HasValue ? string.Empty : this.SizeId.ToString()), (!this.ColourId.HasValue ? string.Empty : this.ColourId.ToString()), (this.Barcode == null ? string.Empty : this.Barcode.ToString()), (this.Ts == null ? string.Empty : this.Ts.ToString()),
					Environment.NewLine, this.GetType(), (Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error))
				);
		}
		#endregion ToString

		#region Events trigger

		/// <summary>
		/// Occurs before a new value is applied to a column/property of a ItemBarcode.
		/// </summary>
		[field: NonSerialized]
		public event ItemBarcodeEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a new value is applied to a column/property of a ItemBarcode.
		/// </summary>
		[field: NonSerialized]
		public event ItemBarcodeEventHandler ColumnChanged;
		
		#endregion		
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(ItemBarcodeColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(ItemBarcodeColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>		
		public virtual void OnColumnChanging(ItemBarcodeColumn column, object value)
		{
			OnColumnChanging(column, value, null);	
		}
		
		public virtual void OnColumnChanging(ItemBarcodeColumn column, object value, object newValue)
		{
			// For an entity already in the store, a change stops its tracking unless the manager
			// keeps changed entities, so a tracked cached instance is not changed in place. Added
			// entities are not affected.
			if( this.IsEntityTracked && 
				this.EntityState != EntityState.Added &&
				!EntityManager.TrackChangedEntities )
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The old value is recorded even when entity events are suppressed.
			OriginalColumnValue = value;
			
			if(!this.SuppressEntityEvents)
			{
				ItemBarcodeEventHandler handler = this.ColumnChanging;
				if(handler != null)
                    handler.Invoke(this, new ItemBarcodeEventArgs(column, value, newValue));				
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>		
		public virtual void OnColumnChanged(ItemBarcodeColumn column, object value)
		{
			if( !this.SuppressEntityEvents )
			{
				ItemBarcodeEventHandler handler = this.ColumnChanged;
				if(handler != null)
                    handler.Invoke(this, new ItemBarcodeEventArgs(column, value ));
				
				// The parent collection is told only after the ColumnChanged handlers have run,
				// and not at all while events are suppressed.
				OnEntityChanged();
			}
		}
		#endregion
	}	
	#endregion
}
