using System;
using System.Collections;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Text;
using System.Drawing;

using BrataTo.Entities.Validation;


namespace BrataTo.Entities
{	
	///<summary>
	/// This class is the base class for the BrataTo.Entities.ItemPriceTemp business entity.	 
	///</summary>
	[Serializable]	
	[CLSCompliant(true)]	
	[DataObject]
	[ToolboxItem(false)]
	public abstract class ItemPriceTempBase : EntityBase, IItemPriceTemp, IEntityId<ItemPriceTempKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		
		private ItemPriceTempEntityData entityData;
		
		private ItemPriceTempEntityData _originalData;
		
		private ItemPriceTempEntityData backupData;
		
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<ItemPriceTemp> parentCollection;
		
		private bool inTxn;
		
		private ISite _site;
		
		private ItemPriceTempKey _entityId;
		
		#endregion Variable Declarations
		
		#region Column Names
		
		public const string ColumnId = "Id";
		public const string ColumnItemId = "ItemId";
		public const string ColumnName = "Name";
		public const string ColumnDescription = "Description";
		public const string ColumnVendorId = "VendorId";
		public const string ColumnVendorName = "VendorName";
		public const string ColumnBrandId = "BrandId";
		public const string ColumnBrandName = "BrandName";
		public const string ColumnBrandItemCode = "BrandItemCode";
		public const string ColumnColourId = "ColourId";
		public const string ColumnColourDescription = "ColourDescription";
		public const string ColumnSizeId = "SizeId";
		public const string ColumnSizeDescription = "SizeDescription";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnUnitCost = "UnitCost";
		public const string ColumnUnitPrice = "UnitPrice";
		
		#endregion Column Names
	
		#region ItemPriceTempEntityData class
		/// <summary>
		/// Entity data container class for <see cref="ItemPriceTemp"/>.
		/// This class is 100% compatible with WinForms and WebForms DataBinding.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ItemPriceTempEntityData : ICloneable, ICloneableEx
		{
			public ItemPriceTempEntityData()
			{
			}
			
			#region Data Properties
									
			public int Id;
				
			public int? ItemId;
				
			public string Name;
				
			public string Description;
				
			public int? VendorId;
				
			public string VendorName;
				
			public int? BrandId;
				
			public string BrandName;
				
			public string BrandItemCode;
				
			public int? ColourId;
				
			public string ColourDescription;
				
			public int? SizeId;
				
			public string SizeDescription;
				
			/// <summary>
			/// Quantity is non-nullable and starts at zero.
			/// </summary>
			public decimal Quantity = 0.0M;
				
			public decimal? UnitCost;
				
			public decimal? UnitPrice;
		    #endregion Data Properties

			#region Source Properties
			
			private Brand _brandIdSource;
			private Colour _colourIdSource;
			private Item _itemIdSource;
			private Sizet _sizeIdSource;
			private Vendor _vendorIdSource;
						
			[XmlIgnore]
			[Browsable(false)]
			public virtual Brand BrandIdSource
			{
				get { return _brandIdSource; }
				set { _brandIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get { return _colourIdSource; }
				set { _colourIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get { return _sizeIdSource; }
				set { _sizeIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual Vendor VendorIdSource
			{
				get { return _vendorIdSource; }
				set { _vendorIdSource = value; }
			}
				#endregion Source Properties

			#region ICloneable Members

			public object Clone()
			{
				ItemPriceTempBase.ItemPriceTempEntityData _tmp = new ItemPriceTempBase.ItemPriceTempEntityData();
					_tmp.Id = this.Id;
					_tmp.ItemId = this.ItemId;
					_tmp.Name = this.Name;
					_tmp.Description = this.Description;
					_tmp.VendorId = this.VendorId;
					_tmp.VendorName = this.VendorName;
					_tmp.BrandId = this.BrandId;
					_tmp.BrandName = this.BrandName;
					_tmp.BrandItemCode = this.BrandItemCode;
					_tmp.ColourId = this.ColourId;
					_tmp.ColourDescription = this.ColourDescription;
					_tmp.SizeId = this.SizeId;
					_tmp.SizeDescription = this.SizeDescription;
					_tmp.Quantity = this.Quantity;
					_tmp.UnitCost = this.UnitCost;
					_tmp.UnitPrice = this.UnitPrice;
				// Related objects are copied with plain Clone here, without a shared map, so two
				// references to one object become two separate copies.
				if (BrandIdSource != null)
					_tmp.BrandIdSource = ItemPriceTempBase.MakeCopyOf(this.BrandIdSource) as Brand;
				if (ColourIdSource != null)
					_tmp.ColourIdSource = ItemPriceTempBase.MakeCopyOf(this.ColourIdSource) as Colour;
				if (ItemIdSource != null)
					_tmp.ItemIdSource = ItemPriceTempBase.MakeCopyOf(this.ItemIdSource) as Item;
				if (SizeIdSource != null)
					_tmp.SizeIdSource = ItemPriceTempBase.MakeCopyOf(this.SizeIdSource) as Sizet;
				if (VendorIdSource != null)
					_tmp.VendorIdSource = ItemPriceTempBase.MakeCopyOf(this.VendorIdSource) as Vendor;
				// The state is copied so that a BeginEdit snapshot restored by CancelEdit brings
				// back the entity's Added, Changed or Unchanged state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				// A missing map is replaced by an empty one so the Contains lookups below never
				// see null.
				if(existingCopies == null)
					existingCopies = new Hashtable();
				
				ItemPriceTempBase.ItemPriceTempEntityData _tmp = new ItemPriceTempBase.ItemPriceTempEntityData();
					_tmp.Id = this.Id;
					_tmp.ItemId = this.ItemId;
					_tmp.Name = this.Name;
					_tmp.Description = this.Description;
					_tmp.VendorId = this.VendorId;
					_tmp.VendorName = this.VendorName;
					_tmp.BrandId = this.BrandId;
					_tmp.BrandName = this.BrandName;
					_tmp.BrandItemCode = this.BrandItemCode;
					_tmp.ColourId = this.ColourId;
					_tmp.ColourDescription = this.ColourDescription;
					_tmp.SizeId = this.SizeId;
					_tmp.SizeDescription = this.SizeDescription;
					_tmp.Quantity = this.Quantity;
					_tmp.UnitCost = this.UnitCost;
					_tmp.UnitPrice = this.UnitPrice;
				
				if(this.BrandIdSource != null && existingCopies.Contains(this.BrandIdSource))
					_tmp.BrandIdSource = existingCopies[this.BrandIdSource] as Brand;
				else
					_tmp.BrandIdSource = ItemPriceTempBase.MakeCopyOf(this.BrandIdSource, existingCopies) as Brand;
					
				if(this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
					_tmp.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				else
					_tmp.ColourIdSource = ItemPriceTempBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
					
				if(this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
					_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				else
					_tmp.ItemIdSource = ItemPriceTempBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
					
				if(this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
					_tmp.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				else
					_tmp.SizeIdSource = ItemPriceTempBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
					
				if(this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource))
					_tmp.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
				else
					_tmp.VendorIdSource = ItemPriceTempBase.MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion ICloneable Members
			
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			
			/// <summary>
			/// New data starts as Added, so an entity built with the default constructor is treated
			/// as new until its state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}
		#endregion ItemPriceTempEntityData class
		
		
		#region Constructors
		
		///<summary>
		///  The supported public constructor - this will create a new <see cref="ItemPriceTempBase"/> instance with default values.
		///</summary>			
		public ItemPriceTempBase()
		{
			this.entityData = new ItemPriceTempEntityData();
			this.backupData = null;
		}

		///<summary>
		///  A public convenience constructor that allows you to set the value of all columns that do not allow nulls in the database.
		///</summary>			
		public ItemPriceTempBase(System.Nullable< System.Int32 > _itemId, System.String _name, System.String _description, System.Nullable< System.Int32 > _vendorId, System.String _vendorName, System.Nullable< System.Int32 > _brandId, System.String _brandName, System.String _brandItemCode, System.Nullable< System.Int32 > _colourId, System.String _colourDescription, System.Nullable< System.Int32 > _sizeId, System.String _sizeDescription, System.Decimal _quantity, System.Nullable< System.Decimal > _unitCost, System.Nullable< System.Decimal > _unitPrice)
			{
			this.entityData = new ItemPriceTempEntityData();
			this.backupData = null;

			this.ItemId = _itemId;
			this.Name = _name;
			this.Description = _description;
			this.VendorId = _vendorId;
			this.VendorName = _vendorName;
			this.BrandId = _brandId;
			this.BrandName = _brandName;
			this.BrandItemCode = _brandItemCode;
			this.ColourId = _colourId;
			this.ColourDescription = _colourDescription;
			this.SizeId = _sizeId;
			this.SizeDescription = _sizeDescription;
			this.Quantity = _quantity;
			this.UnitCost = _unitCost;
			this.UnitPrice = _unitPrice;
		}

		/// <summary>
		/// A factory method that creates a new instance and sets all non nullable columns to the specified values.
		/// </summary>
		public static ItemPriceTemp CreateItemPriceTemp(System.Nullable< System.Int32 > _itemId, System.String _name, System.String _description, System.Nullable< System.Int32 > _vendorId, System.String _vendorName, System.Nullable< System.Int32 > _brandId, System.String _brandName, System.String _brandItemCode, System.Nullable< System.Int32 > _colourId, System.String _colourDescription, System.Nullable< System.Int32 > _sizeId, System.String _sizeDescription, System.Decimal _quantity, System.Nullable< System.Decimal > _unitCost, System.Nullable< System.Decimal > _unitPrice)
		{
			var newItemPriceTemp = new ItemPriceTemp();
			newItemPriceTemp.ItemId = _itemId;
			newItemPriceTemp.Name = _name;
			newItemPriceTemp.Description = _description;
			newItemPriceTemp.VendorId = _vendorId;
			newItemPriceTemp.VendorName = _vendorName;
			newItemPriceTemp.BrandId = _brandId;
			newItemPriceTemp.BrandName = _brandName;
			newItemPriceTemp.BrandItemCode = _brandItemCode;
			newItemPriceTemp.ColourId = _colourId;
			newItemPriceTemp.ColourDescription = _colourDescription;
			newItemPriceTemp.SizeId = _sizeId;
			newItemPriceTemp.SizeDescription = _sizeDescription;
			newItemPriceTemp.Quantity = _quantity;
			newItemPriceTemp.UnitCost = _unitCost;
			newItemPriceTemp.UnitPrice = _unitPrice;
			return newItemPriceTemp;
		}
		
		#endregion Construtors
			
		#region ColumnChanged Events
		
		/// <summary>
		/// [Browsable(false), XmlIgnore()] Definition of Event that fires when a Column Changing in the Entity.
		/// </summary>
		[field:NonSerialized]
        public event ItemPriceTempEventHandler ColumnChanging;
		/// <summary>
		/// [Browsable(false), XmlIgnore()] Definition of Event that fires when a Column Changed in the Entity.
		/// </summary>
		[field:NonSerialized]
        public event ItemPriceTempEventHandler ColumnChanged;
		
		#endregion
		
		#region Properties

		#region Id

		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnly( false )]
		public virtual int Id
		{
			get
			{
			return entityData.Id; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnId) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn( ColumnId, this.entityData.Id );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					// The changing notice carries the old value and is sent before the equality
					// check, so listeners hear about every assignment, including ones that change
					// nothing.
					CColumnChanging( ItemPriceTempColumn.Id.ToString(), this.entityData.Id );
						
					// Setting the same value still sends a changed notice, but it skips the state
					// change, the property events and the parent collection update.
					if(this.entityData.Id == value)
					{
					CColumnChanged( ItemPriceTempColumn.Id.ToString(), value);
					}
					
					if(this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// The early return keeps an unchanged assignment from marking an Unchanged
					// entity as Changed.
					if(this.entityData.Id == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnId );
					OnColumnChanging( ItemPriceTempColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value; 
					// The key object is kept in step with the primary key. EntityId builds the key
					// on first access.
					EntityId.Id = value; 
					// Only Unchanged moves to Changed, so a new (Added) row keeps its state and is
					// still inserted rather than updated.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					// OnColumnChanged also tells the parent collection about the change, unless an
					// edit is open or events are suppressed.
					OnColumnChanged( ItemPriceTempColumn.Id, this.entityData.Id);
					OnPropertyChanged( ColumnId );
					CColumnChanged( ItemPriceTempColumn.Id.ToString(), this.entityData.Id);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnId;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnId, true);
						throw exp;
					}
				}
			}

		#endregion Id

		#region ItemId

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<int> ItemId
		{
			get
			{
			return entityData.ItemId; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnItemId) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.ItemId;
						UpdateLastValidValueColumn( ColumnItemId, this.entityData.ItemId );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.ItemId.ToString(), this.entityData.ItemId );
						
					if(this.entityData.ItemId == value)
					{
					CColumnChanged( ItemPriceTempColumn.ItemId.ToString(), value);
					}
					
					if(this.entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}
					
					if(this.entityData.ItemId == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnItemId );
					OnColumnChanging( ItemPriceTempColumn.ItemId, this.entityData.ItemId, value);
					this.entityData.ItemId = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.ItemId, this.entityData.ItemId);
					OnPropertyChanged( ColumnItemId );
					CColumnChanged( ItemPriceTempColumn.ItemId.ToString(), this.entityData.ItemId);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnItemId;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnItemId, true);
						throw exp;
					}
				}
			}

		#endregion ItemId

		#region Name

		/// <summary>
		///	Size(0, MaxLength=31) 
		/// </summary> 
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 31)]
		public virtual System.String Name
		{
			get
			{
			return entityData.Name; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnName) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.Name;
						UpdateLastValidValueColumn( ColumnName, this.entityData.Name );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.Name.ToString(), this.entityData.Name );
						
					if(this.entityData.Name == value)
					{
					CColumnChanged( ItemPriceTempColumn.Name.ToString(), value);
					}
					
					if(this.entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					
					if(this.entityData.Name == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnName );
					OnColumnChanging( ItemPriceTempColumn.Name, this.entityData.Name, value);
					this.entityData.Name = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.Name, this.entityData.Name);
					OnPropertyChanged( ColumnName );
					CColumnChanged( ItemPriceTempColumn.Name.ToString(), this.entityData.Name);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnName;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnName, true);
						throw exp;
					}
				}
			}

		#endregion Name

		#region Description

		/// <summary>
		///	Size(0, MaxLength=50) 
		/// </summary> 
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Description
		{
			get
			{
			return entityData.Description; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnDescription) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.Description;
						UpdateLastValidValueColumn( ColumnDescription, this.entityData.Description );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.Description.ToString(), this.entityData.Description );
						
					if(this.entityData.Description == value)
					{
					CColumnChanged( ItemPriceTempColumn.Description.ToString(), value);
					}
					
					if(this.entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					
					if(this.entityData.Description == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnDescription );
					OnColumnChanging( ItemPriceTempColumn.Description, this.entityData.Description, value);
					this.entityData.Description = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.Description, this.entityData.Description);
					OnPropertyChanged( ColumnDescription );
					CColumnChanged( ItemPriceTempColumn.Description.ToString(), this.entityData.Description);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnDescription;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnDescription, true);
						throw exp;
					}
				}
			}

		#endregion Description

		#region VendorId

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<int> VendorId
		{
			get
			{
			return entityData.VendorId; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnVendorId) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.VendorId;
						UpdateLastValidValueColumn( ColumnVendorId, this.entityData.VendorId );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.VendorId.ToString(), this.entityData.VendorId );
						
					if(this.entityData.VendorId == value)
					{
					CColumnChanged( ItemPriceTempColumn.VendorId.ToString(), value);
					}
					
					if(this.entityData.VendorId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnVendorId)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnVendorId);
					}
					
					if(this.entityData.VendorId == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnVendorId );
					OnColumnChanging( ItemPriceTempColumn.VendorId, this.entityData.VendorId, value);
					this.entityData.VendorId = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.VendorId, this.entityData.VendorId);
					OnPropertyChanged( ColumnVendorId );
					CColumnChanged( ItemPriceTempColumn.VendorId.ToString(), this.entityData.VendorId);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnVendorId);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnVendorId;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnVendorId, true);
						throw exp;
					}
				}
			}

		#endregion VendorId

		#region VendorName

		/// <summary>
		///	Size(0, MaxLength=50) 
		/// </summary> 
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String VendorName
		{
			get
			{
			return entityData.VendorName; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnVendorName) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.VendorName;
						UpdateLastValidValueColumn( ColumnVendorName, this.entityData.VendorName );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.VendorName.ToString(), this.entityData.VendorName );
						
					if(this.entityData.VendorName == value)
					{
					CColumnChanged( ItemPriceTempColumn.VendorName.ToString(), value);
					}
					
					if(this.entityData.VendorName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnVendorName)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnVendorName);
					}
					
					if(this.entityData.VendorName == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnVendorName );
					OnColumnChanging( ItemPriceTempColumn.VendorName, this.entityData.VendorName, value);
					this.entityData.VendorName = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.VendorName, this.entityData.VendorName);
					OnPropertyChanged( ColumnVendorName );
					CColumnChanged( ItemPriceTempColumn.VendorName.ToString(), this.entityData.VendorName);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnVendorName);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnVendorName;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnVendorName, true);
						throw exp;
					}
				}
			}

		#endregion VendorName

		#region BrandId

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<int> BrandId
		{
			get
			{
			return entityData.BrandId; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnBrandId) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.BrandId;
						UpdateLastValidValueColumn( ColumnBrandId, this.entityData.BrandId );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.BrandId.ToString(), this.entityData.BrandId );
						
					if(this.entityData.BrandId == value)
					{
					CColumnChanged( ItemPriceTempColumn.BrandId.ToString(), value);
					}
					
					if(this.entityData.BrandId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBrandId)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBrandId);
					}
					
					if(this.entityData.BrandId == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnBrandId );
					OnColumnChanging( ItemPriceTempColumn.BrandId, this.entityData.BrandId, value);
					this.entityData.BrandId = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.BrandId, this.entityData.BrandId);
					OnPropertyChanged( ColumnBrandId );
					CColumnChanged( ItemPriceTempColumn.BrandId.ToString(), this.entityData.BrandId);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBrandId);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnBrandId;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnBrandId, true);
						throw exp;
					}
				}
			}

		#endregion BrandId

		#region BrandName

		/// <summary>
		///	Size(0, MaxLength=50) 
		/// </summary> 
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String BrandName
		{
			get
			{
			return entityData.BrandName; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnBrandName) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.BrandName;
						UpdateLastValidValueColumn( ColumnBrandName, this.entityData.BrandName );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.BrandName.ToString(), this.entityData.BrandName );
						
					if(this.entityData.BrandName == value)
					{
					CColumnChanged( ItemPriceTempColumn.BrandName.ToString(), value);
					}
					
					if(this.entityData.BrandName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBrandName)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBrandName);
					}
					
					if(this.entityData.BrandName == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnBrandName );
					OnColumnChanging( ItemPriceTempColumn.BrandName, this.entityData.BrandName, value);
					this.entityData.BrandName = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.BrandName, this.entityData.BrandName);
					OnPropertyChanged( ColumnBrandName );
					CColumnChanged( ItemPriceTempColumn.BrandName.ToString(), this.entityData.BrandName);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBrandName);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnBrandName;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnBrandName, true);
						throw exp;
					}
				}
			}

		#endregion BrandName

		#region BrandItemCode

		/// <summary>
		///	Size(0, MaxLength=20) 
		/// </summary> 
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String BrandItemCode
		{
			get
			{
			return entityData.BrandItemCode; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnBrandItemCode) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.BrandItemCode;
						UpdateLastValidValueColumn( ColumnBrandItemCode, this.entityData.BrandItemCode );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.BrandItemCode.ToString(), this.entityData.BrandItemCode );
						
					if(this.entityData.BrandItemCode == value)
					{
					CColumnChanged( ItemPriceTempColumn.BrandItemCode.ToString(), value);
					}
					
					if(this.entityData.BrandItemCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBrandItemCode)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBrandItemCode);
					}
					
					if(this.entityData.BrandItemCode == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnBrandItemCode );
					OnColumnChanging( ItemPriceTempColumn.BrandItemCode, this.entityData.BrandItemCode, value);
					this.entityData.BrandItemCode = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.BrandItemCode, this.entityData.BrandItemCode);
					OnPropertyChanged( ColumnBrandItemCode );
					CColumnChanged( ItemPriceTempColumn.BrandItemCode.ToString(), this.entityData.BrandItemCode);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBrandItemCode);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnBrandItemCode;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnBrandItemCode, true);
						throw exp;
					}
				}
			}

		#endregion BrandItemCode

		#region ColourId

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<int> ColourId
		{
			get
			{
			return entityData.ColourId; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnColourId) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.ColourId;
						UpdateLastValidValueColumn( ColumnColourId, this.entityData.ColourId );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.ColourId.ToString(), this.entityData.ColourId );
						
					if(this.entityData.ColourId == value)
					{
					CColumnChanged( ItemPriceTempColumn.ColourId.ToString(), value);
					}
					
					if(this.entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourId);
					}
					
					if(this.entityData.ColourId == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnColourId );
					OnColumnChanging( ItemPriceTempColumn.ColourId, this.entityData.ColourId, value);
					this.entityData.ColourId = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.ColourId, this.entityData.ColourId);
					OnPropertyChanged( ColumnColourId );
					CColumnChanged( ItemPriceTempColumn.ColourId.ToString(), this.entityData.ColourId);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourId);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnColourId;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnColourId, true);
						throw exp;
					}
				}
			}

		#endregion ColourId

		#region ColourDescription

		/// <summary>
		///	Size(0, MaxLength=50) 
		/// </summary> 
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ColourDescription
		{
			get
			{
			return entityData.ColourDescription; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnColourDescription) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.ColourDescription;
						UpdateLastValidValueColumn( ColumnColourDescription, this.entityData.ColourDescription );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.ColourDescription.ToString(), this.entityData.ColourDescription );
						
					if(this.entityData.ColourDescription == value)
					{
					CColumnChanged( ItemPriceTempColumn.ColourDescription.ToString(), value);
					}
					
					if(this.entityData.ColourDescription == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColourDescription)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourDescription);
					}
					
					if(this.entityData.ColourDescription == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnColourDescription );
					OnColumnChanging( ItemPriceTempColumn.ColourDescription, this.entityData.ColourDescription, value);
					this.entityData.ColourDescription = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.ColourDescription, this.entityData.ColourDescription);
					OnPropertyChanged( ColumnColourDescription );
					CColumnChanged( ItemPriceTempColumn.ColourDescription.ToString(), this.entityData.ColourDescription);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourDescription);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnColourDescription;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnColourDescription, true);
						throw exp;
					}
				}
			}

		#endregion ColourDescription

		#region SizeId

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<int> SizeId
		{
			get
			{
			return entityData.SizeId; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnSizeId) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.SizeId;
						UpdateLastValidValueColumn( ColumnSizeId, this.entityData.SizeId );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.SizeId.ToString(), this.entityData.SizeId );
						
					if(this.entityData.SizeId == value)
					{
					CColumnChanged( ItemPriceTempColumn.SizeId.ToString(), value);
					}
					
					if(this.entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeId);
					}
					
					if(this.entityData.SizeId == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnSizeId );
					OnColumnChanging( ItemPriceTempColumn.SizeId, this.entityData.SizeId, value);
					this.entityData.SizeId = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.SizeId, this.entityData.SizeId);
					OnPropertyChanged( ColumnSizeId );
					CColumnChanged( ItemPriceTempColumn.SizeId.ToString(), this.entityData.SizeId);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeId);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnSizeId;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnSizeId, true);
						throw exp;
					}
				}
			}

		#endregion SizeId

		#region SizeDescription

		/// <summary>
		///	Size(0, MaxLength=50) 
		/// </summary> 
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String SizeDescription
		{
			get
			{
			return entityData.SizeDescription; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnSizeDescription) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.SizeDescription;
						UpdateLastValidValueColumn( ColumnSizeDescription, this.entityData.SizeDescription );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.SizeDescription.ToString(), this.entityData.SizeDescription );
						
					if(this.entityData.SizeDescription == value)
					{
					CColumnChanged( ItemPriceTempColumn.SizeDescription.ToString(), value);
					}
					
					if(this.entityData.SizeDescription == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeDescription)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeDescription);
					}
					
					if(this.entityData.SizeDescription == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnSizeDescription );
					OnColumnChanging( ItemPriceTempColumn.SizeDescription, this.entityData.SizeDescription, value);
					this.entityData.SizeDescription = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.SizeDescription, this.entityData.SizeDescription);
					OnPropertyChanged( ColumnSizeDescription );
					CColumnChanged( ItemPriceTempColumn.SizeDescription.ToString(), this.entityData.SizeDescription);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeDescription);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnSizeDescription;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnSizeDescription, true);
						throw exp;
					}
				}
			}

		#endregion SizeDescription

		#region Quantity

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal Quantity
		{
			get
			{
			return entityData.Quantity; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnQuantity) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.Quantity;
						UpdateLastValidValueColumn( ColumnQuantity, this.entityData.Quantity );
					}
						
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.Quantity.ToString(), this.entityData.Quantity );
						
					if(this.entityData.Quantity == value)
					{
					CColumnChanged( ItemPriceTempColumn.Quantity.ToString(), value);
					}
					
					if(this.entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity);
					}
					
					if(this.entityData.Quantity == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnQuantity );
					OnColumnChanging( ItemPriceTempColumn.Quantity, this.entityData.Quantity, value);
					this.entityData.Quantity = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.Quantity, this.entityData.Quantity);
					OnPropertyChanged( ColumnQuantity );
					CColumnChanged( ItemPriceTempColumn.Quantity.ToString(), this.entityData.Quantity);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnQuantity;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnQuantity, true);
						throw exp;
					}
				}
			}

		#endregion Quantity

		#region UnitCost

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> UnitCost
		{
			get
			{
			return entityData.UnitCost; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnUnitCost) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.UnitCost;
						UpdateLastValidValueColumn( ColumnUnitCost, this.entityData.UnitCost );
					}
					// The value is rounded to four decimal places before any comparison, so
					// 12.34565 and 12.3457 count as the same cost and raise no change events.
					// Math.Round with no mode rounds halves to even: 1.23445 becomes 1.2344 and
					// 1.23455 becomes 1.2346.
					if(value != null)
						value = Math.Round(value.Value,4);
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.UnitCost.ToString(), this.entityData.UnitCost );
						
					if(this.entityData.UnitCost == value)
					{
					CColumnChanged( ItemPriceTempColumn.UnitCost.ToString(), value);
					}
					
					if(this.entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCost);
					}
					
					if(this.entityData.UnitCost == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnUnitCost );
					OnColumnChanging( ItemPriceTempColumn.UnitCost, this.entityData.UnitCost, value);
					this.entityData.UnitCost = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.UnitCost, this.entityData.UnitCost);
					OnPropertyChanged( ColumnUnitCost );
					CColumnChanged( ItemPriceTempColumn.UnitCost.ToString(), this.entityData.UnitCost);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCost);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnUnitCost;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
						throw exp;
					}
				}
			}

		#endregion UnitCost

		#region UnitPrice

		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> UnitPrice
		{
			get
			{
			return entityData.UnitPrice; 
			}
			set
			{
				try
				{
					//if do not have last cell update failed, then set the value in last valid value column.
					if(LastCellUpdateFailedValue(ColumnUnitPrice) == false && IsValidWithoutRunningValidation == true)
					{
						this.LastValidValue = this.entityData.UnitPrice;
						UpdateLastValidValueColumn( ColumnUnitPrice, this.entityData.UnitPrice );
					}
					// The price is rounded to four decimal places before it is compared or stored,
					// so equality checks and the stored value always use the rounded figure.
					// Halves round to even: 2.50005 becomes 2.5000 and 2.50015 becomes 2.5002.
					if(value != null)
						value = Math.Round(value.Value,4);
					//All Validations are okay, so upate the OriginalColumnValueAll property.
					OriginalColumnValueAll = value;
						
					CColumnChanging( ItemPriceTempColumn.UnitPrice.ToString(), this.entityData.UnitPrice );
						
					if(this.entityData.UnitPrice == value)
					{
					CColumnChanged( ItemPriceTempColumn.UnitPrice.ToString(), value);
					}
					
					if(this.entityData.UnitPrice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPrice)))
					{
						//if entity values are same as the last valid column values, set Last Cell Update Failed flag to false and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPrice);
					}
					
					if(this.entityData.UnitPrice == value)
					{
						return;
					} 
						
					OnPropertyChanging( ColumnUnitPrice );
					OnColumnChanging( ItemPriceTempColumn.UnitPrice, this.entityData.UnitPrice, value);
					this.entityData.UnitPrice = value; 
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed; 
					}
					OnColumnChanged( ItemPriceTempColumn.UnitPrice, this.entityData.UnitPrice);
					OnPropertyChanged( ColumnUnitPrice );
					CColumnChanged( ItemPriceTempColumn.UnitPrice.ToString(), this.entityData.UnitPrice);
					
						//column has been set with desired value, so reset Last Cell Update Failed flag and clear it's contents 
						//in last cell update failed list
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPrice);
				
				   }
					catch(Exception exp)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnUnitPrice;
						this.LastCellUpdateError = exp.Message;
						UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);
						throw exp;
					}
				}
			}

		#endregion UnitPrice
		#endregion Properties
		
        /// <summary>
        /// Length rules match the column sizes: Name 31, BrandItemCode 20, and the other text
        /// columns 50. Null strings are left to the rule's own handling. The second argument is the
        /// friendly name used in messages.
        /// </summary>
        protected override void AddValidationRules()
        {
			    //Column 'Name''s length should be less than or equal to 31
			  ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 31));

			    //Column 'Description''s length should be less than or equal to 50
			  ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 50));

			    //Column 'VendorName''s length should be less than or equal to 50
			  ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnVendorName, "Vendor Name", 50));

			    //Column 'BrandName''s length should be less than or equal to 50
			  ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBrandName, "Brand Name", 50));

			    //Column 'BrandItemCode''s length should be less than or equal to 20
			  ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBrandItemCode, "Brand Item Code", 20));

			    //Column 'ColourDescription''s length should be less than or equal to 50
			  ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnColourDescription, "Colour Description", 50));

			    //Column 'SizeDescription''s length should be less than or equal to 50
			  ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnSizeDescription, "Size Description", 50));
        }
		#region Source Properties

					
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Brand BrandIdSource
		{
			get { return entityData.BrandIdSource; }
			set { entityData.BrandIdSource = value; }
		}
			
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Colour ColourIdSource
		{
			get { return entityData.ColourIdSource; }
			set { entityData.ColourIdSource = value; }
		}
			
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Item ItemIdSource
		{
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value; }
		}
			
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Sizet SizeIdSource
		{
			get { return entityData.SizeIdSource; }
			set { entityData.SizeIdSource = value; }
		}
			
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Vendor VendorIdSource
		{
			get { return entityData.VendorIdSource; }
			set { entityData.VendorIdSource = value; }
		}
		#endregion
		
		#region tablename
		[Browsable(false), XmlIgnore()]
        public override string TableName
		{
		    get { return "ItemPriceTemp"; }
		}

        [Browsable(false), XmlIgnore()]
        public override string[] TableColumns
        {
            get 
            {
                // Database column names, which differ in case from the property constants (ID and
                // Id). Their order matches the ItemPriceTempColumn order used elsewhere.
                return new string[] {
				@"ID",@"ItemID",@"Name",@"Description",@"VendorID",@"VendorName",@"BrandID",@"BrandName",@"BrandItemCode",@"ColourID",@"ColourDescription",@"SizeID",@"SizeDescription",@"Quantity",@"UnitCost",@"UnitPrice" };
            }
        }
		#endregion
		
		#region Events

		#region CancelAddNew Event
		
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Fire the CancelAddNew Event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Events raised while SuppressEntityEvents is set are dropped, not queued.
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local first so an unsubscribe on another thread
				// between the null check and the call cannot cause a null call.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		/// <summary>
		/// Event Delegate for CancelAddNew.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		#endregion CancelAddNew Event
		
		#region IEditableObject Members

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// A snapshot is taken only when no edit is already open. Nested BeginEdit calls
				// from data binding keep the first snapshot, so CancelEdit returns to the state
				// before the outermost edit.
				this.backupData = this.entityData.Clone() as ItemPriceTempEntityData;
				this.inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The entity data is swapped back to the snapshot taken in BeginEdit. The snapshot
				// includes the EntityState field, so the state reverts along with the values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// If this was a "new" row created by a call to DataCollection.AddNew,
				// remove it since the user has cancelled the add.
				if (bindingIsNew && (this.parentCollection != null))
				{
					// The double cast goes through object because the compiler cannot convert this
					// base type straight to the derived ItemPriceTemp.
					this.parentCollection.Remove((ItemPriceTemp)(object)this);
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				// A row that is still new from binding becomes Added even if it was Unchanged. An
				// existing row moves only from Unchanged to Changed, so an Added or Deleted state
				// is never overwritten here.
				if (IsDirty)
				{
					if(bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				
				// The new-row flag is cleared even when nothing changed, so a later CancelEdit
				// never removes the row from its collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion IEditableObject Members
		
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			// A collection of any other type becomes null through the as cast, which detaches the
			// entity.
			set { this.parentCollection = value as TList<ItemPriceTemp>;}
		}

		private void OnEntityChanged()
		{
			if(!SuppressEntityEvents)
			{
				// The parent collection is told of a change only outside an edit, so a grid edit
				// does not refresh the list on every keystroke before EndEdit.
				if(!inTxn)
				{
					if(parentCollection != null)
						parentCollection.EntityChanged(this as ItemPriceTemp);
				}
			}
		}
		#endregion Events
		
		#region Methods
		
		
		#region Copy Methods
		
		/// <summary>
		/// A simple, 1 level copy.  Shallow.
		/// </summary>			
		protected virtual ItemPriceTemp Copy(IDictionary existingCopies)
		{		
			if( existingCopies == null )
				existingCopies = new Hashtable();
			
			ItemPriceTemp _tmp = new ItemPriceTemp();
			
			// The copy is registered before its related objects are copied. If a related object
			// points back to this entity, the lookup returns this copy, which stops endless
			// recursion through cycles.
			existingCopies.Add(this, _tmp);
			
			// Events are held back while the copy is filled, so its setters do not notify handlers
			// or a parent collection. They are turned back on just before returning.
			_tmp.SuppressEntityEvents = true;
			_tmp.Id = this.Id;
			
			_tmp.ItemId = this.ItemId;
			_tmp.Name = this.Name;
			_tmp.Description = this.Description;
			_tmp.VendorId = this.VendorId;
			_tmp.VendorName = this.VendorName;
			_tmp.BrandId = this.BrandId;
			_tmp.BrandName = this.BrandName;
			_tmp.BrandItemCode = this.BrandItemCode;
			_tmp.ColourId = this.ColourId;
			_tmp.ColourDescription = this.ColourDescription;
			_tmp.SizeId = this.SizeId;
			_tmp.SizeDescription = this.SizeDescription;
			_tmp.Quantity = this.Quantity;
			_tmp.UnitCost = this.UnitCost;
			_tmp.UnitPrice = this.UnitPrice;
			
			// A related object that was already copied in this pass is reused, so two entities
			// sharing one Brand still share one copy. Otherwise MakeCopyOf copies it, or returns
			// null when there is no related object.
			if(this.BrandIdSource != null && existingCopies.Contains(this.BrandIdSource))					
				_tmp.BrandIdSource = existingCopies[this.BrandIdSource] as Brand;		
			else			
				_tmp.BrandIdSource = ItemPriceTempBase.MakeCopyOf(this.BrandIdSource, existingCopies) as Brand;
				
			if(this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))					
				_tmp.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;		
			else			
				_tmp.ColourIdSource = ItemPriceTempBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				
			if(this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))					
				_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;		
			else			
				_tmp.ItemIdSource = ItemPriceTempBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				
			if(this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))					
				_tmp.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;		
			else			
				_tmp.SizeIdSource = ItemPriceTempBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				
			if(this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource))					
				_tmp.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;		
			else			
				_tmp.VendorIdSource = ItemPriceTempBase.MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
			
			// State is copied last, because each setter above may have moved it from Unchanged to
			// Changed.
			_tmp.EntityState = this.EntityState;
			_tmp.SuppressEntityEvents = false;			
			return _tmp;						   
		}
		
		
		/// <summary>
		/// A simple, 1 level copy.  Shallow.
		/// </summary>	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
		public virtual ItemPriceTemp Copy()
		{		
			return Copy(null);										   
		}
		
		public object Clone()
		{
			return Copy(null);			
		}
		
		public object Clone(IDictionary existingCopies )
		{		
			return Copy(existingCopies);
		}

		
		/// <summary>
		/// Returns null for null. Throws NotSupportedException for objects that cannot be cloned,
		/// so every related Source type must implement ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if ( x == null ) 
				return null;
				
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{					
			if ( x == null ) 
				return null;		
			
			// ICloneableEx is tried first so the shared copy map travels down the object graph.
			// Plain ICloneable copies lose that map, and shared objects below them are copied
			// again.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
		
		
		/// <summary>
		/// Return Deep Copy.
		/// </summary>
		public virtual ItemPriceTemp DeepCopy()
		{		
			return EntityHelper.Clone<ItemPriceTemp>(this as ItemPriceTemp);			
		}
	    
		/// <summary>
		/// Returns the Entity to its original state.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first so an open edit is closed and inTxn is reset. The data is then
			// replaced by a copy of the original snapshot, not the snapshot itself, so later edits
			// cannot change it. With no snapshot, the entity falls back to fresh default data
			// whose state is Added.
			this.entityData = null;

			if(this._originalData!=null)
				this.entityData = this._originalData.Clone() as ItemPriceTempEntityData;
			else
				this.entityData = new ItemPriceTempEntityData();
		}

		/// <summary>
		/// Accepts the current values as the original state of this instance.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// A clone is stored so later property sets on entityData do not reach the snapshot
			// that CancelChanges and the change checks compare against.
			this._originalData = this.entityData.Clone() as ItemPriceTempEntityData;
		}

		public bool IsPropertyChanged(ItemPriceTempColumn column)
		{
			switch (column)
			{
				case ItemPriceTempColumn.Id:
					// These comparisons read _originalData directly. It is set by AcceptChanges,
					// so call AcceptChanges before asking what changed.
					return !(entityData.Id == _originalData.Id);
				case ItemPriceTempColumn.ItemId:
					// For nullable values, == already treats two nulls as equal. The Equals clause
					// adds nothing when either side has a value.
					return !(entityData.ItemId == _originalData.ItemId || entityData.ItemId != null && entityData.ItemId.Equals(_originalData.ItemId));
				case ItemPriceTempColumn.Name:
					return !(entityData.Name == _originalData.Name || entityData.Name != null && entityData.Name.Equals(_originalData.Name));
				case ItemPriceTempColumn.Description:
					return !(entityData.Description == _originalData.Description || entityData.Description != null && entityData.Description.Equals(_originalData.Description));
				case ItemPriceTempColumn.VendorId:
					return !(entityData.VendorId == _originalData.VendorId || entityData.VendorId != null && entityData.VendorId.Equals(_originalData.VendorId));
				case ItemPriceTempColumn.VendorName:
					return !(entityData.VendorName == _originalData.VendorName || entityData.VendorName != null && entityData.VendorName.Equals(_originalData.VendorName));
				case ItemPriceTempColumn.BrandId:
					return !(entityData.BrandId == _originalData.BrandId || entityData.BrandId != null && entityData.BrandId.Equals(_originalData.BrandId));
				case ItemPriceTempColumn.BrandName:
					return !(entityData.BrandName == _originalData.BrandName || entityData.BrandName != null && entityData.BrandName.Equals(_originalData.BrandName));
				case ItemPriceTempColumn.BrandItemCode:
					return !(entityData.BrandItemCode == _originalData.BrandItemCode || entityData.BrandItemCode != null && entityData.BrandItemCode.Equals(_originalData.BrandItemCode));
				case ItemPriceTempColumn.ColourId:
					return !(entityData.ColourId == _originalData.ColourId || entityData.ColourId != null && entityData.ColourId.Equals(_originalData.ColourId));
				case ItemPriceTempColumn.ColourDescription:
					return !(entityData.ColourDescription == _originalData.ColourDescription || entityData.ColourDescription != null && entityData.ColourDescription.Equals(_originalData.ColourDescription));
				case ItemPriceTempColumn.SizeId:
					return !(entityData.SizeId == _originalData.SizeId || entityData.SizeId != null && entityData.SizeId.Equals(_originalData.SizeId));
				case ItemPriceTempColumn.SizeDescription:
					return !(entityData.SizeDescription == _originalData.SizeDescription || entityData.SizeDescription != null && entityData.SizeDescription.Equals(_originalData.SizeDescription));
				case ItemPriceTempColumn.Quantity:
					return !(entityData.Quantity == _originalData.Quantity);
				case ItemPriceTempColumn.UnitCost:
					return !(entityData.UnitCost == _originalData.UnitCost || entityData.UnitCost != null && entityData.UnitCost.Equals(_originalData.UnitCost));
				case ItemPriceTempColumn.UnitPrice:
					return !(entityData.UnitPrice == _originalData.UnitPrice || entityData.UnitPrice != null && entityData.UnitPrice.Equals(_originalData.UnitPrice));
				// Columns not listed report no change.
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must parse to an ItemPriceTempColumn member, and parsing is done by the
			// helper.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<ItemPriceTempColumn>(columnName));
		}

		/// <summary>
		/// Determines whether this instance has been changed.  (Compatible with any .NET data binding.)
		/// </summary>
		/// <returns>Returns true if the instance has pending changes.</returns>
		public bool HasDataChanged()
		{
			// True when any column differs from the accepted snapshot, using the same comparisons
			// as IsPropertyChanged.
			return  !(entityData.Id == _originalData.Id) 
			     || !(entityData.ItemId == _originalData.ItemId || entityData.ItemId != null && entityData.ItemId.Equals(_originalData.ItemId))
			     || !(entityData.Name == _originalData.Name || entityData.Name != null && entityData.Name.Equals(_originalData.Name))
			     || !(entityData.Description == _originalData.Description || entityData.Description != null && entityData.Description.Equals(_originalData.Description))
			     || !(entityData.VendorId == _originalData.VendorId || entityData.VendorId != null && entityData.VendorId.Equals(_originalData.VendorId))
			     || !(entityData.VendorName == _originalData.VendorName || entityData.VendorName != null && entityData.VendorName.Equals(_originalData.VendorName))
			     || !(entityData.BrandId == _originalData.BrandId || entityData.BrandId != null && entityData.BrandId.Equals(_originalData.BrandId))
			     || !(entityData.BrandName == _originalData.BrandName || entityData.BrandName != null && entityData.BrandName.Equals(_originalData.BrandName))
			     || !(entityData.BrandItemCode == _originalData.BrandItemCode || entityData.BrandItemCode != null && entityData.BrandItemCode.Equals(_originalData.BrandItemCode))
			     || !(entityData.ColourId == _originalData.ColourId || entityData.ColourId != null && entityData.ColourId.Equals(_originalData.ColourId))
			     || !(entityData.ColourDescription == _originalData.ColourDescription || entityData.ColourDescription != null && entityData.ColourDescription.Equals(_originalData.ColourDescription))
			     || !(entityData.SizeId == _originalData.SizeId || entityData.SizeId != null && entityData.SizeId.Equals(_originalData.SizeId))
			     || !(entityData.SizeDescription == _originalData.SizeDescription || entityData.SizeDescription != null && entityData.SizeDescription.Equals(_originalData.SizeDescription))
			     || !(entityData.Quantity == _originalData.Quantity)
			     || !(entityData.UnitCost == _originalData.UnitCost || entityData.UnitCost != null && entityData.UnitCost.Equals(_originalData.UnitCost))
			     || !(entityData.UnitPrice == _originalData.UnitPrice || entityData.UnitPrice != null && entityData.UnitPrice.Equals(_originalData.UnitPrice))
			    ;
		}
		
		public ItemPriceTemp GetOriginalEntity()
		{
		   if(this._originalData !=null)
		   {
				// The rebuilt original gets no Id, state or related objects, because the factory
				// sets only the non-key columns. Without a snapshot, a copy of the current values
				// is returned.
				return ItemPriceTemp.CreateItemPriceTemp(
					this._originalData.ItemId,
                    this._originalData.Name,
                    this._originalData.Description,
                    this._originalData.VendorId,
                    this._originalData.VendorName,
                    this._originalData.BrandId,
                    this._originalData.BrandName,
                    this._originalData.BrandItemCode,
                    this._originalData.ColourId,
                    this._originalData.ColourDescription,
                    this._originalData.SizeId,
                    this._originalData.SizeDescription,
                    this._originalData.Quantity,
                    this._originalData.UnitCost,
                    this._originalData.UnitPrice					
					);
			}
			return this.Clone() as ItemPriceTemp;		
		} 
		
		#region Equals Method
		
		public override bool Equals(object Object1)
		{
			// DBNull is treated like null, so comparing with a database null value is always
			// false.
			if(Object1 == null || Object1 == DBNull.Value)
				return false;
			
			// Compare with Generic Type
			if(Object1 is ItemPriceTempBase)
				return(ValueEquals(this, (ItemPriceTempBase)Object1));
			
			// Not comparable.
			return false;
		}
		
		public override int GetHashCode()
		{
			// The hash combines all columns with XOR. Nullable values are hashed as their text,
			// with empty text for null, so a null string and an empty string give the same part.
			// The unit cost and price are hashed by value, so 2.0 and 2.00 hash the same.
			// The hash changes whenever any column changes, so an entity should not be changed
			// while it is a key in a hashed collection.
			return this.Id.GetHashCode()
					 ^ (this.ItemId.HasValue ? this.ItemId.ToString() : string.Empty).GetHashCode()
					 ^ (this.Name == null ? string.Empty : this.Name).GetHashCode()
					 ^ (this.Description == null ? string.Empty : this.Description).GetHashCode()
					 ^ (this.VendorId.HasValue ? this.VendorId.ToString() : string.Empty).GetHashCode()
					 ^ (this.VendorName == null ? string.Empty : this.VendorName).GetHashCode()
					 ^ (this.BrandId.HasValue ? this.BrandId.ToString() : string.Empty).GetHashCode()
					 ^ (this.BrandName == null ? string.Empty : this.BrandName).GetHashCode()
					 ^ (this.BrandItemCode == null ? string.Empty : this.BrandItemCode).GetHashCode()
					 ^ (this.ColourId.HasValue ? this.ColourId.ToString() : string.Empty).GetHashCode()
					 ^ (this.ColourDescription == null ? string.Empty : this.ColourDescription).GetHashCode()
					 ^ (this.SizeId.HasValue ? this.SizeId.ToString() : string.Empty).GetHashCode()
					 ^ (this.SizeDescription == null ? string.Empty : this.SizeDescription).GetHashCode()
					 ^ this.Quantity.GetHashCode()
					 ^ (this.UnitCost.HasValue ? this.UnitCost.Value.GetHashCode() : string.Empty.GetHashCode()) 
					 ^ (this.UnitPrice.HasValue ? this.UnitPrice.Value.GetHashCode() : string.Empty.GetHashCode())
				;
		}
		
		public virtual bool Equals(ItemPriceTempBase toObject)
		{
			if (toObject == null)
				return false;
			return(ValueEquals(this, toObject));
		}
		
				
		// Static method
		public static bool ValueEquals(ItemPriceTempBase Object1,ItemPriceTempBase Object2)
		{
			if(Object1 == null && Object2 == null)
					return true;
			
			// If only one is null.
			if(Object1 == null ^ Object2 == null)
				return false;
			
			bool Equal = true;

			if(Object1.Id != Object2.Id)			
				Equal = false;
			if(!(Object1.ItemId == Object2.ItemId || Object1.ItemId != null && Object1.ItemId.Equals(Object2.ItemId)))			
				Equal = false;
			// Strings are compared by value, case-sensitively. Null matches only null.
			if(Object1.Name != null && Object2.Name !=null)
			{
				if(Object1.Name != Object2.Name)				
					Equal = false;
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				Equal = false;
			}
			if(Object1.Description != null && Object2.Description !=null)
			{
				if(Object1.Description != Object2.Description)				
					Equal = false;
			}
			else if(Object1.Description == null ^ Object2.Description == null)
			{
				Equal = false;
			}
			if(!(Object1.VendorId == Object2.VendorId || Object1.VendorId != null && Object1.VendorId.Equals(Object2.VendorId)))			
				Equal = false;
			if(Object1.VendorName != null && Object2.VendorName !=null)
			{
				if(Object1.VendorName != Object2.VendorName)				
					Equal = false;
			}
			else if(Object1.VendorName == null ^ Object2.VendorName == null)
			{
				Equal = false;
			}
			if(!(Object1.BrandId == Object2.BrandId || Object1.BrandId != null && Object1.BrandId.Equals(Object2.BrandId)))			
				Equal = false;
			if(Object1.BrandName != null && Object2.BrandName !=null)
			{
				if(Object1.BrandName != Object2.BrandName)				
					Equal = false;
			}
			else if(Object1.BrandName == null ^ Object2.BrandName == null)
			{
				Equal = false;
			}
			if(Object1.BrandItemCode != null && Object2.BrandItemCode !=null)
			{
				if(Object1.BrandItemCode != Object2.BrandItemCode)				
					Equal = false;
			}
			else if(Object1.BrandItemCode == null ^ Object2.BrandItemCode == null)
			{
				Equal = false;
			}
			if(!(Object1.ColourId == Object2.ColourId || Object1.ColourId != null && Object1.ColourId.Equals(Object2.ColourId)))			
				Equal = false;
			if(Object1.ColourDescription != null && Object2.ColourDescription !=null)
			{
				if(Object1.ColourDescription != Object2.ColourDescription)				
					Equal = false;
			}
			else if(Object1.ColourDescription == null ^ Object2.ColourDescription == null)
			{
				Equal = false;
			}
			if(!(Object1.SizeId == Object2.SizeId || Object1.SizeId != null && Object1.SizeId.Equals(Object2.SizeId)))			
				Equal = false;
			if(Object1.SizeDescription != null && Object2.SizeDescription !=null)
			{
				if(Object1.SizeDescription != Object2.SizeDescription)				
					Equal = false;
			}
			else if(Object1.SizeDescription == null ^ Object2.SizeDescription == null)
			{
				Equal = false;
			}
			// Decimal comparison ignores scale, so 1.0 and 1.00 are equal.
			if(Object1.Quantity != Object2.Quantity)			
				Equal = false;
			if(!(Object1.UnitCost == Object2.UnitCost || Object1.UnitCost != null && Object1.UnitCost.Equals(Object2.UnitCost)))			
				Equal = false;
			if(!(Object1.UnitPrice == Object2.UnitPrice || Object1.UnitPrice != null && Object1.UnitPrice.Equals(Object2.UnitPrice)))			
				Equal = false;
			return Equal;
		}
		#endregion Equals Method
		
		[XmlIgnore, SoapIgnore, Browsable(false)]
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
        }
        
        [field: NonSerialized]
        public event EventHandler Disposed;

        public virtual void Dispose()
        {
        	// The entity is detached from its collection before Disposed fires, so handlers see it
        	// without a parent.
        	this.parentCollection = null;
        	this.Dispose(true);
        	GC.SuppressFinalize(this);
        }
        	
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                EventHandler handler = Disposed;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }
        
        #region IEntityId Members

        [XmlIgnore]
        public virtual ItemPriceTempKey EntityId
        {
            get
            {
            	// this creates an EntityTrackingKey.Key from this Entity
            	if (this._entityId == null)
            	{
            		// The key is created lazily from this entity, so its contents reflect the Id
            		// at the time of first access.
            		this._entityId = new ItemPriceTempKey(this);
            	}
            	return this._entityId;
            }
            // An assigned key is pointed back at this entity before it is stored. Null clears the
            // cached key, so the next read builds a fresh one.
            set {if (value != null) value.Entity = this;this._entityId = value;}
        }
        #endregion

		#endregion Methods
		
		#region EntityState
		
		/// <summary>
		/// EntityState pass through property to entity data.
		/// </summary>
		[Browsable(false), XmlIgnore()]
        public override EntityState EntityState
		{
			// State lives inside the data container, so swapping entityData in CancelEdit or
			// CancelChanges also swaps the state.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
        }
        #endregion
        #region EntityTrackingKey
        
        /// <summary>
		/// Optimized access to the EntityTrackingKey.
		/// </summary>
		[XmlIgnore]
        public override string EntityTrackingKey
		{
			get
			{
				// The key text is built once, for example "ItemPriceTemp|42" for Id 42. Later Id
				// changes do not update it.
				if(this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new System.Text.StringBuilder("ItemPriceTemp")
						.Append("|").Append(this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Assigning null is ignored, so the cached key text is kept.
				if(value != null)
					this.entityTrackingKey = value;
			}
        }
        #endregion
		
		#region ToString Method

		public override string ToString()
		{
			// Placeholder 16 is the line break, 17 is the type name and 18 is the error line.
			// Invariant culture keeps decimals written with a dot whatever the user's locale is.
			// The nullable UnitCost and UnitPrice are written with the invariant culture too.
			return string.Format
			(
				System.Globalization.CultureInfo.InvariantCulture,
				@"{17}{16}- Id: {0}{16}- ItemId: {1}{16}- Name: {2}{16}- Description: {3}{16}- VendorId: {4}{16}- VendorName: {5}{16}- BrandId: {6}{16}- BrandName: {7}{16}- BrandItemCode: {8}{16}- ColourId: {9}{16}- ColourDescription: {10}{16}- SizeId: {11}{16}- SizeDescription: {12}{16}- Quantity: {13}{16}- UnitCost: {14}{16}- UnitPrice: {15}{16}{18}"
				,Id

				,(ItemId == null) ? string.Empty : ItemId.ToString()

				,(Name == null) ? string.Empty : Name.ToString()

				,(Description == null) ? string.Empty : Description.ToString()

				,(VendorId == null) ? string.Empty : VendorId.ToString()

				,(VendorName == null) ? string.Empty : VendorName.ToString()

				,(BrandId == null) ? string.Empty : BrandId.ToString()

				,(BrandName == null) ? string.Empty : BrandName.ToString()

				,(BrandItemCode == null) ? string.Empty : BrandItemCode.ToString()

				,(ColourId == null) ? string.Empty : ColourId.ToString()

				,(ColourDescription == null) ? string.Empty : ColourDescription.ToString()

				,(SizeId == null) ? string.Empty : SizeId.ToString()

				,(SizeDescription == null) ? string.Empty : SizeDescription.ToString()

				,Quantity

				,(UnitCost == null) ? string.Empty : UnitCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)

				,(UnitPrice == null) ? string.Empty : UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)

				,Environment.NewLine
				,GetType()
				, 
				Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error)
			);
		}
		#endregion
		
		#region IColumn Methods
		
		public virtual void OnColumnChanging(ItemPriceTempColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(ItemPriceTempColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(ItemPriceTempColumn column, Object value) 
		{
			OnColumnChanging(column, value, null);
		}
		
		public virtual void OnColumnChanging(ItemPriceTempColumn column, Object value, Object newValue) 
		{									
			// A tracked entity that is not new stops being tracked when a column changes, unless
			// the manager is set to track changed entities. The tracking key text must already
			// exist for this call to find the entity.
			if( this.IsEntityTracked && ! (this.EntityState == EntityState.Added) && ! EntityManager.TrackChangedEntities )
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The old value is kept before handlers run, so they can read it back.
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				ItemPriceTempEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new ItemPriceTempEventArgs(column, value, newValue));
				}
			}
		}		

		public virtual void OnColumnChanged(ItemPriceTempColumn column, Object value)
		{			
			if (!SuppressEntityEvents)
			{
				ItemPriceTempEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new ItemPriceTempEventArgs(column, value));
				}
				
				// The collection is told only when events are not suppressed, which is why Copy
				// turns off events while it fills the copy.
				OnEntityChanged();
			}
		}
		
        #endregion IColumn Methods
	}
}
