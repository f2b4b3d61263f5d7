using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml.Serialization;
using System.Text;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///		A base class, used for all data entities from which you want to inherit
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PickupLineBase : EntityBase, IPickupLine, IEntityId<PickupLineKey>, IEntity, ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged 
	{
		#region Inner Class

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// 
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal class PickupLineEntityData : System.ICloneable,  ICloneableEx
		{
			#region Variable Declarations

			/// <summary>
			/// 
			/// </summary>
			public int Id;
			/// <summary>
			/// 
			/// </summary>
			public int HeaderId;
			/// <summary>
			/// 
			/// </summary>
			public Nullable<int> JobItemId;
			/// <summary>
			/// 
			/// </summary>
			public Nullable<int> ItemId;
			/// <summary>
			/// 
			/// </summary>
			public decimal Quantity = 0.0M;
			/// <summary>
			/// 
			/// </summary>
			public decimal BaseQty = 0.0M;
			/// <summary>
			/// 
			/// </summary>
			public Nullable<int> ColourId;
			/// <summary>
			/// 
			/// </summary>
			public Nullable<int> SizeId;
			/// <summary>
			/// 
			/// </summary>
			public Nullable<int> CustomerEmployeeId;
			/// <summary>
			/// 
			/// </summary>
			public decimal QtyToPickUp = 0.0M;
			/// <summary>
			/// 
			/// </summary>
			public decimal BaseQtyToPickUp = 0.0M;
			/// <summary>
			/// 
			/// </summary>
			public decimal QtyPickedUp = 0.0M;
			/// <summary>
			/// 
			/// </summary>
			public decimal BaseQtyPickedUp = 0.0M;
			/// <summary>
			/// 
			/// </summary>
			public Nullable<int> UnitOfMeasureId;
			/// <summary>
			/// 
			/// </summary>
			public int BaseQtyPerUom;
			/// <summary>
			/// 
			/// </summary>
			public byte[] Ts;
			/// <summary>
			/// 
			/// </summary>
			public string Description;
			/// <summary>
			/// 
			/// </summary>
			public decimal UnitPriceIncDecsIncTax;
			/// <summary>
			/// 
			/// </summary>
			public decimal UnitPriceIncDecsExTax;
			/// <summary>
			/// 
			/// </summary>
			public Nullable<int> InvoiceId;
			/// <summary>
			/// 
			/// </summary>
			public string CustomerPo;
			private Colour _colourIdSource = null;
			private CustomerEmployee _customerEmployeeIdSource = null;
			private Item _itemIdSource = null;
			private JobItem _jobItemIdSource = null;
			private PickupHeader _headerIdSource = null;
			private Sizet _sizeIdSource = null;
			private UnitOfMeasure _unitOfMeasureIdSource = null;
			private TList<PostedPickupLine> _postedPickupLineUnpostedPickupLineId;

			#endregion

			#region Source Properties

			/// <summary>
			/// 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get { return _colourIdSource; }
				set { _colourIdSource	= value; }
			}


			/// <summary>
			/// 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual CustomerEmployee CustomerEmployeeIdSource
			{
				get { return _customerEmployeeIdSource; }
				set { _customerEmployeeIdSource	= value; }
			}


			/// <summary>
			/// 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource	= value; }
			}


			/// <summary>
			/// 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual JobItem JobItemIdSource
			{
				get { return _jobItemIdSource; }
				set { _jobItemIdSource	= value; }
			}


			/// <summary>
			/// 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual PickupHeader HeaderIdSource
			{
				get { return _headerIdSource; }
				set { _headerIdSource	= value; }
			}


			/// <summary>
			/// 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get { return _sizeIdSource; }
				set { _sizeIdSource	= value; }
			}


			/// <summary>
			/// 
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual UnitOfMeasure UnitOfMeasureIdSource
			{
				get { return _unitOfMeasureIdSource; }
				set { _unitOfMeasureIdSource	= value; }
			}
			#endregion

			#region Children Collections
			/// <summary>
			/// 
			/// </summary>
			public TList<PostedPickupLine> PostedPickupLineCollection
			{
				get
				{
					// The list is created on first read, so callers never get null from this
					// getter.
					if( _postedPickupLineUnpostedPickupLineId == null )
					{
						_postedPickupLineUnpostedPickupLineId = new TList<PostedPickupLine>();						
					}
					
					return _postedPickupLineUnpostedPickupLineId;
				}
		
				set { _postedPickupLineUnpostedPickupLineId = value; }
			}
			
			#endregion

			   #region ICloneable Members

			/// <summary>
			/// 
			/// </summary>
			public object Clone()
			{
				// initial shallow field copy
				PickupLineEntityData newObj = (PickupLineEntityData)this.MemberwiseClone();

				// deep copy any IEntity properties

				#region ColourIdSource
			
				if (ColourIdSource != null)
				{
					// Each related entity is copied independently, so two references to the same
					// object become two separate copies.
					newObj.ColourIdSource = PickupLine.MakeCopyOf(ColourIdSource) as Colour;
				}

				#endregion
				#region CustomerEmployeeIdSource
			
				if (CustomerEmployeeIdSource != null)
				{
					newObj.CustomerEmployeeIdSource = PickupLine.MakeCopyOf(CustomerEmployeeIdSource) as CustomerEmployee;
				}

				#endregion
				#region ItemIdSource
			
				if (ItemIdSource != null)
				{
					newObj.ItemIdSource = PickupLine.MakeCopyOf(ItemIdSource) as Item;
				}

				#endregion
				#region JobItemIdSource
			
				if (JobItemIdSource != null)
				{
					newObj.JobItemIdSource = PickupLine.MakeCopyOf(JobItemIdSource) as JobItem;
				}

				#endregion
				#region HeaderIdSource
			
				if (HeaderIdSource != null)
				{
					newObj.HeaderIdSource = PickupLine.MakeCopyOf(HeaderIdSource) as PickupHeader;
				}

				#endregion
				#region SizeIdSource
			
				if (SizeIdSource != null)
				{
					newObj.SizeIdSource = PickupLine.MakeCopyOf(SizeIdSource) as Sizet;
				}

				#endregion
				#region UnitOfMeasureIdSource
			
				if (UnitOfMeasureIdSource != null)
				{
					newObj.UnitOfMeasureIdSource = PickupLine.MakeCopyOf(UnitOfMeasureIdSource) as UnitOfMeasure;
				}
				#endregion
				#region PostedPickupLineCollection
					// The lazy field is tested directly, so a list that was never created stays
					// null in the clone.
					if (_postedPickupLineUnpostedPickupLineId != null)
					{
						newObj.PostedPickupLineCollection = (TList<PostedPickupLine>)PickupLine.MakeCopyOf(_postedPickupLineUnpostedPickupLineId);
					}
				#endregion

				// copy the entity's Entity properties
				newObj.EntityState = this.EntityState;
				
				return newObj;
			}

			/// <summary>
			/// 
			/// </summary>
			/// <param name="existingCopies"></param>
			public object Clone(IDictionary existingCopies)
			{
				// Passing null starts a fresh map of copies for this clone.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				// initial shallow field copy
				PickupLineEntityData newObj = (PickupLineEntityData)this.MemberwiseClone();

				// deep copy any IEntity properties

				#region ColourIdSource
			
				if ( ColourIdSource != null ) 
				{
					// A related entity already copied elsewhere in the same pass is reused, not
					// copied again.
					if (existingCopies.Contains(ColourIdSource))
					{
						newObj.ColourIdSource = existingCopies[ColourIdSource] as Colour;
					}
					else 
					{
						newObj.ColourIdSource = PickupLine.MakeCopyOf(ColourIdSource, existingCopies) as Colour;
					}
				}
				#endregion
				#region CustomerEmployeeIdSource
			
				if ( CustomerEmployeeIdSource != null ) 
				{
					if (existingCopies.Contains(CustomerEmployeeIdSource))
					{
						newObj.CustomerEmployeeIdSource = existingCopies[CustomerEmployeeIdSource] as CustomerEmployee;
					}
					else 
					{
						newObj.CustomerEmployeeIdSource = PickupLine.MakeCopyOf(CustomerEmployeeIdSource, existingCopies) as CustomerEmployee;
					}
				}
				#endregion
				#region ItemIdSource
			
				if ( ItemIdSource != null ) 
				{
					if (existingCopies.Contains(ItemIdSource))
					{
						newObj.ItemIdSource = existingCopies[ItemIdSource] as Item;
					}
					else 
					{
						newObj.ItemIdSource = PickupLine.MakeCopyOf(ItemIdSource, existingCopies) as Item;
					}
				}
				#endregion
				#region JobItemIdSource
			
				if ( JobItemIdSource != null ) 
				{
					if (existingCopies.Contains(JobItemIdSource))
					{
						newObj.JobItemIdSource = existingCopies[JobItemIdSource] as JobItem;
					}
					else 
					{
						newObj.JobItemIdSource = PickupLine.MakeCopyOf(JobItemIdSource, existingCopies) as JobItem;
					}
				}
				#endregion
				#region HeaderIdSource
			
				if ( HeaderIdSource != null ) 
				{
					if (existingCopies.Contains(HeaderIdSource))
					{
						newObj.HeaderIdSource = existingCopies[HeaderIdSource] as PickupHeader;
					}
					else 
					{
						newObj.HeaderIdSource = PickupLine.MakeCopyOf(HeaderIdSource, existingCopies) as PickupHeader;
					}
				}
				#endregion
				#region SizeIdSource
			
				if ( SizeIdSource != null ) 
				{
					if (existingCopies.Contains(SizeIdSource))
					{
						newObj.SizeIdSource = existingCopies[SizeIdSource] as Sizet;
					}
					else 
					{
						newObj.SizeIdSource = PickupLine.MakeCopyOf(SizeIdSource, existingCopies) as Sizet;
					}
				}
				#endregion
				#region UnitOfMeasureIdSource
			
				if ( UnitOfMeasureIdSource != null ) 
				{
					if (existingCopies.Contains(UnitOfMeasureIdSource))
					{
						newObj.UnitOfMeasureIdSource = existingCopies[UnitOfMeasureIdSource] as UnitOfMeasure;
					}
					else 
					{
						newObj.UnitOfMeasureIdSource = PickupLine.MakeCopyOf(UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
					}
				}
				#endregion
				#region PostedPickupLineCollection

				// Unlike the overload above, this reads through the getter, so the clone always
				// ends up with a collection, even an empty one.
				newObj.PostedPickupLineCollection = (TList<PostedPickupLine>)PickupLine.MakeCopyOf(PostedPickupLineCollection, existingCopies);
				#endregion

				// copy the entity's Entity properties
				newObj.EntityState = this.EntityState;
				
				return newObj;
			}

			#endregion

			/// <summary>
			/// 
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// A fresh data block starts as Added, so a newly constructed entity is treated as an
			/// insert.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}
		#endregion
	
		#region Variable Declarations

		private PickupLineEntityData entityData;
		private PickupLineEntityData _originalData;
		private PickupLineEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<PickupLine> parentCollection;
		private bool inTxn = false;

		/// <summary>
		/// 
		/// </summary>
		public const string ColumnId = @"Id";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnHeaderId = @"HeaderId";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnJobItemId = @"JobItemId";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnItemId = @"ItemId";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnQuantity = @"Quantity";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnBaseQty = @"BaseQty";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnColourId = @"ColourId";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnSizeId = @"SizeId";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnCustomerEmployeeId = @"CustomerEmployeeId";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnQtyToPickUp = @"QtyToPickUp";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnBaseQtyToPickUp = @"BaseQtyToPickUp";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnQtyPickedUp = @"QtyPickedUp";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnBaseQtyPickedUp = @"BaseQtyPickedUp";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnUnitOfMeasureId = @"UnitOfMeasureId";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnBaseQtyPerUom = @"BaseQtyPerUom";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnTs = @"Ts";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnDescription = @"Description";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnUnitPriceIncDecsIncTax = @"UnitPriceIncDecsIncTax";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnUnitPriceIncDecsExTax = @"UnitPriceIncDecsExTax";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnInvoiceId = @"InvoiceId";
		/// <summary>
		/// 
		/// </summary>
		public const string ColumnCustomerPo = @"CustomerPo";

		private ISite _site;

		#endregion

		#region Events

		/// <summary>
		/// Occurs before a new <see cref="PickupLine"/> Object is able to start editing.
		/// </summary>
		[field:NonSerialized]
		public event PickupLineEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a new <see cref="PickupLine"/> Object has been started editing.
		/// </summary>
		[field:NonSerialized]
		public event PickupLineEventHandler ColumnChanged;

		/// <summary>
		/// Occurs when the entity's Cancel method is called. Cancel is used to stop editing or cancel adding a new <see cref="PickupLine"/>.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// raises the CancelAddNew event
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed events also silence this notification.
			if (!this.SuppressEntityEvents)
			{
  				CancelAddNewEventHandler handler = CancelAddNew;
  				if (handler != null)
  				{
    				handler(this, EventArgs.Empty);
				}
			}				
		}
		#endregion

		#region Constructors
		/// <summary>
		/// 
		/// </summary>
		public PickupLineBase() 
		{
			entityData = new PickupLineEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// 
		/// </summary>
		public PickupLineBase(int _headerId, Nullable<int> _jobItemId, Nullable<int> _itemId, decimal _quantity, decimal _baseQty, Nullable<int> _colourId, Nullable<int> _sizeId, Nullable<int> _customerEmployeeId, decimal _qtyToPickUp, decimal _baseQtyToPickUp, decimal _qtyPickedUp, decimal _baseQtyPickedUp, Nullable<int> _unitOfMeasureId, int _baseQtyPerUom, string _description, decimal _unitPriceIncDecsIncTax, decimal _unitPriceIncDecsExTax, Nullable<int> _invoiceId, string _customerPo) : this()
		{
			// The values pass through the property setters, so change events fire and validation
			// bookkeeping runs. The entity stays Added.
			this.HeaderId = _headerId;
			this.JobItemId = _jobItemId;
			this.ItemId = _itemId;
			this.Quantity = _quantity;
			this.BaseQty = _baseQty;
			this.ColourId = _colourId;
			this.SizeId = _sizeId;
			this.CustomerEmployeeId = _customerEmployeeId;
			this.QtyToPickUp = _qtyToPickUp;
			this.BaseQtyToPickUp = _baseQtyToPickUp;
			this.QtyPickedUp = _qtyPickedUp;
			this.BaseQtyPickedUp = _baseQtyPickedUp;
			this.UnitOfMeasureId = _unitOfMeasureId;
			this.BaseQtyPerUom = _baseQtyPerUom;
			this.Description = _description;
			this.UnitPriceIncDecsIncTax = _unitPriceIncDecsIncTax;
			this.UnitPriceIncDecsExTax = _unitPriceIncDecsExTax;
			this.InvoiceId = _invoiceId;
			this.CustomerPo = _customerPo;
		}
		
		/// <summary>
		/// 
		/// </summary>
		public static PickupLine CreatePickupLine(int _headerId, Nullable<int> _jobItemId, Nullable<int> _itemId, decimal _quantity, decimal _baseQty, Nullable<int> _colourId, Nullable<int> _sizeId, Nullable<int> _customerEmployeeId, decimal _qtyToPickUp, decimal _baseQtyToPickUp, decimal _qtyPickedUp, decimal _baseQtyPickedUp, Nullable<int> _unitOfMeasureId, int _baseQtyPerUom, string _description, decimal _unitPriceIncDecsIncTax, decimal _unitPriceIncDecsExTax, Nullable<int> _invoiceId, string _customerPo)
		{
			// This is the same as the constructor with parameters, but Id and Ts are left at their
			// defaults.
			PickupLine newInstance = new PickupLine();
			newInstance.HeaderId = _headerId;
			newInstance.JobItemId = _jobItemId;
			newInstance.ItemId = _itemId;
			newInstance.Quantity = _quantity;
			newInstance.BaseQty = _baseQty;
			newInstance.ColourId = _colourId;
			newInstance.SizeId = _sizeId;
			newInstance.CustomerEmployeeId = _customerEmployeeId;
			newInstance.QtyToPickUp = _qtyToPickUp;
			newInstance.BaseQtyToPickUp = _baseQtyToPickUp;
			newInstance.QtyPickedUp = _qtyPickedUp;
			newInstance.BaseQtyPickedUp = _baseQtyPickedUp;
			newInstance.UnitOfMeasureId = _unitOfMeasureId;
			newInstance.BaseQtyPerUom = _baseQtyPerUom;
			newInstance.Description = _description;
			newInstance.UnitPriceIncDecsIncTax = _unitPriceIncDecsIncTax;
			newInstance.UnitPriceIncDecsExTax = _unitPriceIncDecsExTax;
			newInstance.InvoiceId = _invoiceId;
			newInstance.CustomerPo = _customerPo;
			return newInstance;
		}

		#endregion

		#region Public Properties
		
		/// <summary>
		/// 	Gets or sets the Id property. 
		///		Key property.
		/// </summary>
		/// <value>This type is int.</value>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual int Id
		{
			get { return entityData.Id; }
			
			set
			{
				try
				{
				 	// The pre-change value is recorded as the last valid value only if this column
				 	// has no failed update pending and the entity passed its last validation. This
				 	// keeps the value from a failed edit out of the record.
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnId) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.Id;
							UpdateLastValidValueColumn(PickupLineBase.ColumnId, entityData.Id);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					// The custom changing notification fires on every assignment, including one
					// that does not change the value.
					CColumnChanging(PickupLineColumn.Id.ToString(), entityData.Id);
					// An unchanged assignment still raises the custom changed notification. It
					// then returns below without touching EntityState or raising the standard
					// events.
					if(entityData.Id == value)
					{
						CColumnChanged(PickupLineColumn.Id.ToString(), value);
					}
					// check value if its the same
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnId)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnId);
					}
					// An equal value stops here, so assigning the same Id never marks an Unchanged
					// entity as Changed.
					if(entityData.Id == value)
						return;
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PickupLineColumn.Id, entityData.Id, value);
					entityData.Id = value;

					// The primary key object is kept in step with the Id column. EntityTrackingKey
					// is not, once it has been read.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed. Added and Deleted entities keep their
					// state.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(PickupLineColumn.Id.ToString(), entityData.Id);
					// A successful write clears any earlier failure recorded for this column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnId);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					// The failure is recorded with the column name and message before the
					// exception propagates, so the caller can find which cell failed.
					LastCellUpdateFailedName = PickupLineBase.ColumnId;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnId, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual int HeaderId
		{
			get { return entityData.HeaderId; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnHeaderId) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.HeaderId;
							UpdateLastValidValueColumn(PickupLineBase.ColumnHeaderId, entityData.HeaderId);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.HeaderId.ToString(), entityData.HeaderId);
					if(entityData.HeaderId == value)
					{
						CColumnChanged(PickupLineColumn.HeaderId.ToString(), value);
					}
					// check value if its the same
					if(entityData.HeaderId == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnHeaderId)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnHeaderId);
					}
					if(entityData.HeaderId == value)
						return;
					OnPropertyChanging(ColumnHeaderId);
					OnColumnChanging(PickupLineColumn.HeaderId, entityData.HeaderId, value);
					entityData.HeaderId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.HeaderId, entityData.HeaderId);
					OnPropertyChanged(ColumnHeaderId);
					CColumnChanged(PickupLineColumn.HeaderId.ToString(), entityData.HeaderId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnHeaderId);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnHeaderId;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnHeaderId, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> JobItemId
		{
			get { return entityData.JobItemId; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnJobItemId) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.JobItemId;
							UpdateLastValidValueColumn(PickupLineBase.ColumnJobItemId, entityData.JobItemId);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.JobItemId.ToString(), entityData.JobItemId);
					if(entityData.JobItemId == value)
					{
						CColumnChanged(PickupLineColumn.JobItemId.ToString(), value);
					}
					// check value if its the same
					if(entityData.JobItemId == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnJobItemId)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnJobItemId);
					}
					if(entityData.JobItemId == value)
						return;
					OnPropertyChanging(ColumnJobItemId);
					OnColumnChanging(PickupLineColumn.JobItemId, entityData.JobItemId, value);
					entityData.JobItemId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.JobItemId, entityData.JobItemId);
					OnPropertyChanged(ColumnJobItemId);
					CColumnChanged(PickupLineColumn.JobItemId.ToString(), entityData.JobItemId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnJobItemId);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnJobItemId;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnJobItemId, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> ItemId
		{
			get { return entityData.ItemId; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnItemId) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.ItemId;
							UpdateLastValidValueColumn(PickupLineBase.ColumnItemId, entityData.ItemId);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.ItemId.ToString(), entityData.ItemId);
					if(entityData.ItemId == value)
					{
						CColumnChanged(PickupLineColumn.ItemId.ToString(), value);
					}
					// check value if its the same
					if(entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnItemId)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnItemId);
					}
					if(entityData.ItemId == value)
						return;
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(PickupLineColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					CColumnChanged(PickupLineColumn.ItemId.ToString(), entityData.ItemId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnItemId);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnItemId;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnItemId, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal Quantity
		{
			get { return entityData.Quantity; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnQuantity) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.Quantity;
							UpdateLastValidValueColumn(PickupLineBase.ColumnQuantity, entityData.Quantity);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.Quantity.ToString(), entityData.Quantity);
					if(entityData.Quantity == value)
					{
						CColumnChanged(PickupLineColumn.Quantity.ToString(), value);
					}
					// check value if its the same
					if(entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnQuantity)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnQuantity);
					}
					if(entityData.Quantity == value)
						return;
					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(PickupLineColumn.Quantity, entityData.Quantity, value);
					entityData.Quantity = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);
					CColumnChanged(PickupLineColumn.Quantity.ToString(), entityData.Quantity);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnQuantity);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnQuantity;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnQuantity, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal BaseQty
		{
			get { return entityData.BaseQty; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnBaseQty) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.BaseQty;
							UpdateLastValidValueColumn(PickupLineBase.ColumnBaseQty, entityData.BaseQty);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.BaseQty.ToString(), entityData.BaseQty);
					if(entityData.BaseQty == value)
					{
						CColumnChanged(PickupLineColumn.BaseQty.ToString(), value);
					}
					// check value if its the same
					if(entityData.BaseQty == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnBaseQty)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnBaseQty);
					}
					if(entityData.BaseQty == value)
						return;
					OnPropertyChanging(ColumnBaseQty);
					OnColumnChanging(PickupLineColumn.BaseQty, entityData.BaseQty, value);
					entityData.BaseQty = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.BaseQty, entityData.BaseQty);
					OnPropertyChanged(ColumnBaseQty);
					CColumnChanged(PickupLineColumn.BaseQty.ToString(), entityData.BaseQty);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnBaseQty);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnBaseQty;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnBaseQty, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> ColourId
		{
			get { return entityData.ColourId; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnColourId) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.ColourId;
							UpdateLastValidValueColumn(PickupLineBase.ColumnColourId, entityData.ColourId);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.ColourId.ToString(), entityData.ColourId);
					if(entityData.ColourId == value)
					{
						CColumnChanged(PickupLineColumn.ColourId.ToString(), value);
					}
					// check value if its the same
					if(entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnColourId)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnColourId);
					}
					if(entityData.ColourId == value)
						return;
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(PickupLineColumn.ColourId, entityData.ColourId, value);
					entityData.ColourId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					CColumnChanged(PickupLineColumn.ColourId.ToString(), entityData.ColourId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnColourId);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnColourId;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnColourId, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> SizeId
		{
			get { return entityData.SizeId; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnSizeId) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.SizeId;
							UpdateLastValidValueColumn(PickupLineBase.ColumnSizeId, entityData.SizeId);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.SizeId.ToString(), entityData.SizeId);
					if(entityData.SizeId == value)
					{
						CColumnChanged(PickupLineColumn.SizeId.ToString(), value);
					}
					// check value if its the same
					if(entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnSizeId)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnSizeId);
					}
					if(entityData.SizeId == value)
						return;
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(PickupLineColumn.SizeId, entityData.SizeId, value);
					entityData.SizeId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					CColumnChanged(PickupLineColumn.SizeId.ToString(), entityData.SizeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnSizeId);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnSizeId;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnSizeId, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> CustomerEmployeeId
		{
			get { return entityData.CustomerEmployeeId; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnCustomerEmployeeId) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.CustomerEmployeeId;
							UpdateLastValidValueColumn(PickupLineBase.ColumnCustomerEmployeeId, entityData.CustomerEmployeeId);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);
					if(entityData.CustomerEmployeeId == value)
					{
						CColumnChanged(PickupLineColumn.CustomerEmployeeId.ToString(), value);
					}
					// check value if its the same
					if(entityData.CustomerEmployeeId == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnCustomerEmployeeId)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnCustomerEmployeeId);
					}
					if(entityData.CustomerEmployeeId == value)
						return;
					OnPropertyChanging(ColumnCustomerEmployeeId);
					OnColumnChanging(PickupLineColumn.CustomerEmployeeId, entityData.CustomerEmployeeId, value);
					entityData.CustomerEmployeeId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.CustomerEmployeeId, entityData.CustomerEmployeeId);
					OnPropertyChanged(ColumnCustomerEmployeeId);
					CColumnChanged(PickupLineColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnCustomerEmployeeId);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnCustomerEmployeeId;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnCustomerEmployeeId, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal QtyToPickUp
		{
			get { return entityData.QtyToPickUp; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnQtyToPickUp) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.QtyToPickUp;
							UpdateLastValidValueColumn(PickupLineBase.ColumnQtyToPickUp, entityData.QtyToPickUp);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.QtyToPickUp.ToString(), entityData.QtyToPickUp);
					if(entityData.QtyToPickUp == value)
					{
						CColumnChanged(PickupLineColumn.QtyToPickUp.ToString(), value);
					}
					// check value if its the same
					if(entityData.QtyToPickUp == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnQtyToPickUp)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnQtyToPickUp);
					}
					if(entityData.QtyToPickUp == value)
						return;
					OnPropertyChanging(ColumnQtyToPickUp);
					OnColumnChanging(PickupLineColumn.QtyToPickUp, entityData.QtyToPickUp, value);
					entityData.QtyToPickUp = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.QtyToPickUp, entityData.QtyToPickUp);
					OnPropertyChanged(ColumnQtyToPickUp);
					CColumnChanged(PickupLineColumn.QtyToPickUp.ToString(), entityData.QtyToPickUp);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnQtyToPickUp);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnQtyToPickUp;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnQtyToPickUp, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal BaseQtyToPickUp
		{
			get { return entityData.BaseQtyToPickUp; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnBaseQtyToPickUp) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.BaseQtyToPickUp;
							UpdateLastValidValueColumn(PickupLineBase.ColumnBaseQtyToPickUp, entityData.BaseQtyToPickUp);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.BaseQtyToPickUp.ToString(), entityData.BaseQtyToPickUp);
					if(entityData.BaseQtyToPickUp == value)
					{
						CColumnChanged(PickupLineColumn.BaseQtyToPickUp.ToString(), value);
					}
					// check value if its the same
					if(entityData.BaseQtyToPickUp == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnBaseQtyToPickUp)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnBaseQtyToPickUp);
					}
					if(entityData.BaseQtyToPickUp == value)
						return;
					OnPropertyChanging(ColumnBaseQtyToPickUp);
					OnColumnChanging(PickupLineColumn.BaseQtyToPickUp, entityData.BaseQtyToPickUp, value);
					entityData.BaseQtyToPickUp = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.BaseQtyToPickUp, entityData.BaseQtyToPickUp);
					OnPropertyChanged(ColumnBaseQtyToPickUp);
					CColumnChanged(PickupLineColumn.BaseQtyToPickUp.ToString(), entityData.BaseQtyToPickUp);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnBaseQtyToPickUp);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnBaseQtyToPickUp;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnBaseQtyToPickUp, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal QtyPickedUp
		{
			get { return entityData.QtyPickedUp; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnQtyPickedUp) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.QtyPickedUp;
							UpdateLastValidValueColumn(PickupLineBase.ColumnQtyPickedUp, entityData.QtyPickedUp);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.QtyPickedUp.ToString(), entityData.QtyPickedUp);
					if(entityData.QtyPickedUp == value)
					{
						CColumnChanged(PickupLineColumn.QtyPickedUp.ToString(), value);
					}
					// check value if its the same
					if(entityData.QtyPickedUp == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnQtyPickedUp)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnQtyPickedUp);
					}
					if(entityData.QtyPickedUp == value)
						return;
					OnPropertyChanging(ColumnQtyPickedUp);
					OnColumnChanging(PickupLineColumn.QtyPickedUp, entityData.QtyPickedUp, value);
					entityData.QtyPickedUp = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.QtyPickedUp, entityData.QtyPickedUp);
					OnPropertyChanged(ColumnQtyPickedUp);
					CColumnChanged(PickupLineColumn.QtyPickedUp.ToString(), entityData.QtyPickedUp);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnQtyPickedUp);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnQtyPickedUp;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnQtyPickedUp, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal BaseQtyPickedUp
		{
			get { return entityData.BaseQtyPickedUp; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnBaseQtyPickedUp) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.BaseQtyPickedUp;
							UpdateLastValidValueColumn(PickupLineBase.ColumnBaseQtyPickedUp, entityData.BaseQtyPickedUp);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.BaseQtyPickedUp.ToString(), entityData.BaseQtyPickedUp);
					if(entityData.BaseQtyPickedUp == value)
					{
						CColumnChanged(PickupLineColumn.BaseQtyPickedUp.ToString(), value);
					}
					// check value if its the same
					if(entityData.BaseQtyPickedUp == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnBaseQtyPickedUp)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnBaseQtyPickedUp);
					}
					if(entityData.BaseQtyPickedUp == value)
						return;
					OnPropertyChanging(ColumnBaseQtyPickedUp);
					OnColumnChanging(PickupLineColumn.BaseQtyPickedUp, entityData.BaseQtyPickedUp, value);
					entityData.BaseQtyPickedUp = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.BaseQtyPickedUp, entityData.BaseQtyPickedUp);
					OnPropertyChanged(ColumnBaseQtyPickedUp);
					CColumnChanged(PickupLineColumn.BaseQtyPickedUp.ToString(), entityData.BaseQtyPickedUp);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnBaseQtyPickedUp);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnBaseQtyPickedUp;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnBaseQtyPickedUp, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> UnitOfMeasureId
		{
			get { return entityData.UnitOfMeasureId; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnUnitOfMeasureId) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.UnitOfMeasureId;
							UpdateLastValidValueColumn(PickupLineBase.ColumnUnitOfMeasureId, entityData.UnitOfMeasureId);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
					if(entityData.UnitOfMeasureId == value)
					{
						CColumnChanged(PickupLineColumn.UnitOfMeasureId.ToString(), value);
					}
					// check value if its the same
					if(entityData.UnitOfMeasureId == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnUnitOfMeasureId)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnUnitOfMeasureId);
					}
					if(entityData.UnitOfMeasureId == value)
						return;
					OnPropertyChanging(ColumnUnitOfMeasureId);
					OnColumnChanging(PickupLineColumn.UnitOfMeasureId, entityData.UnitOfMeasureId, value);
					entityData.UnitOfMeasureId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.UnitOfMeasureId, entityData.UnitOfMeasureId);
					OnPropertyChanged(ColumnUnitOfMeasureId);
					CColumnChanged(PickupLineColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnUnitOfMeasureId);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnUnitOfMeasureId;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnUnitOfMeasureId, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual int BaseQtyPerUom
		{
			get { return entityData.BaseQtyPerUom; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnBaseQtyPerUom) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.BaseQtyPerUom;
							UpdateLastValidValueColumn(PickupLineBase.ColumnBaseQtyPerUom, entityData.BaseQtyPerUom);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);
					if(entityData.BaseQtyPerUom == value)
					{
						CColumnChanged(PickupLineColumn.BaseQtyPerUom.ToString(), value);
					}
					// check value if its the same
					if(entityData.BaseQtyPerUom == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnBaseQtyPerUom)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnBaseQtyPerUom);
					}
					if(entityData.BaseQtyPerUom == value)
						return;
					OnPropertyChanging(ColumnBaseQtyPerUom);
					OnColumnChanging(PickupLineColumn.BaseQtyPerUom, entityData.BaseQtyPerUom, value);
					entityData.BaseQtyPerUom = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.BaseQtyPerUom, entityData.BaseQtyPerUom);
					OnPropertyChanged(ColumnBaseQtyPerUom);
					CColumnChanged(PickupLineColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnBaseQtyPerUom);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnBaseQtyPerUom;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnBaseQtyPerUom, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get { return entityData.Ts; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnTs) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.Ts;
							UpdateLastValidValueColumn(PickupLineBase.ColumnTs, entityData.Ts);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.Ts.ToString(), entityData.Ts);
					if(entityData.Ts == value)
					{
						CColumnChanged(PickupLineColumn.Ts.ToString(), value);
					}
					// check value if its the same
					if(entityData.Ts == value && value == GetLastValidValueColumnValue(PickupLineBase.ColumnTs) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnTs);
					}
					if(entityData.Ts == value)
						return;
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(PickupLineColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(PickupLineColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnTs);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnTs;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnTs, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		public virtual string Description
		{
			get { return entityData.Description; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnDescription) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.Description;
							UpdateLastValidValueColumn(PickupLineBase.ColumnDescription, entityData.Description);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.Description.ToString(), entityData.Description);
					if(entityData.Description == value)
					{
						CColumnChanged(PickupLineColumn.Description.ToString(), value);
					}
					// check value if its the same
					if(entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnDescription)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnDescription);
					}
					if(entityData.Description == value)
						return;
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(PickupLineColumn.Description, entityData.Description, value);
					entityData.Description = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(PickupLineColumn.Description.ToString(), entityData.Description);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnDescription);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnDescription;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnDescription, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal UnitPriceIncDecsIncTax
		{
			get { return entityData.UnitPriceIncDecsIncTax; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnUnitPriceIncDecsIncTax) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.UnitPriceIncDecsIncTax;
							UpdateLastValidValueColumn(PickupLineBase.ColumnUnitPriceIncDecsIncTax, entityData.UnitPriceIncDecsIncTax);
						}
						// round the value as expected in column rounding behaviour
						value = Math.Round(value, 4);
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.UnitPriceIncDecsIncTax.ToString(), entityData.UnitPriceIncDecsIncTax);
					if(entityData.UnitPriceIncDecsIncTax == value)
					{
						CColumnChanged(PickupLineColumn.UnitPriceIncDecsIncTax.ToString(), value);
					}
					// check value if its the same
					if(entityData.UnitPriceIncDecsIncTax == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnUnitPriceIncDecsIncTax)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnUnitPriceIncDecsIncTax);
					}
					if(entityData.UnitPriceIncDecsIncTax == value)
						return;
					OnPropertyChanging(ColumnUnitPriceIncDecsIncTax);
					OnColumnChanging(PickupLineColumn.UnitPriceIncDecsIncTax, entityData.UnitPriceIncDecsIncTax, value);
					entityData.UnitPriceIncDecsIncTax = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.UnitPriceIncDecsIncTax, entityData.UnitPriceIncDecsIncTax);
					OnPropertyChanged(ColumnUnitPriceIncDecsIncTax);
					CColumnChanged(PickupLineColumn.UnitPriceIncDecsIncTax.ToString(), entityData.UnitPriceIncDecsIncTax);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnUnitPriceIncDecsIncTax);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnUnitPriceIncDecsIncTax;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnUnitPriceIncDecsIncTax, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal UnitPriceIncDecsExTax
		{
			get { return entityData.UnitPriceIncDecsExTax; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnUnitPriceIncDecsExTax) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.UnitPriceIncDecsExTax;
							UpdateLastValidValueColumn(PickupLineBase.ColumnUnitPriceIncDecsExTax, entityData.UnitPriceIncDecsExTax);
						}
						// round the value as expected in column rounding behaviour
						value = Math.Round(value, 4);
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.UnitPriceIncDecsExTax.ToString(), entityData.UnitPriceIncDecsExTax);
					if(entityData.UnitPriceIncDecsExTax == value)
					{
						CColumnChanged(PickupLineColumn.UnitPriceIncDecsExTax.ToString(), value);
					}
					// check value if its the same
					if(entityData.UnitPriceIncDecsExTax == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnUnitPriceIncDecsExTax)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnUnitPriceIncDecsExTax);
					}
					if(entityData.UnitPriceIncDecsExTax == value)
						return;
					OnPropertyChanging(ColumnUnitPriceIncDecsExTax);
					OnColumnChanging(PickupLineColumn.UnitPriceIncDecsExTax, entityData.UnitPriceIncDecsExTax, value);
					entityData.UnitPriceIncDecsExTax = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.UnitPriceIncDecsExTax, entityData.UnitPriceIncDecsExTax);
					OnPropertyChanged(ColumnUnitPriceIncDecsExTax);
					CColumnChanged(PickupLineColumn.UnitPriceIncDecsExTax.ToString(), entityData.UnitPriceIncDecsExTax);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnUnitPriceIncDecsExTax);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnUnitPriceIncDecsExTax;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnUnitPriceIncDecsExTax, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> InvoiceId
		{
			get { return entityData.InvoiceId; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnInvoiceId) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.InvoiceId;
							UpdateLastValidValueColumn(PickupLineBase.ColumnInvoiceId, entityData.InvoiceId);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.InvoiceId.ToString(), entityData.InvoiceId);
					if(entityData.InvoiceId == value)
					{
						CColumnChanged(PickupLineColumn.InvoiceId.ToString(), value);
					}
					// check value if its the same
					if(entityData.InvoiceId == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnInvoiceId)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnInvoiceId);
					}
					if(entityData.InvoiceId == value)
						return;
					OnPropertyChanging(ColumnInvoiceId);
					OnColumnChanging(PickupLineColumn.InvoiceId, entityData.InvoiceId, value);
					entityData.InvoiceId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.InvoiceId, entityData.InvoiceId);
					OnPropertyChanged(ColumnInvoiceId);
					CColumnChanged(PickupLineColumn.InvoiceId.ToString(), entityData.InvoiceId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnInvoiceId);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnInvoiceId;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnInvoiceId, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		public virtual string CustomerPo
		{
			get { return entityData.CustomerPo; }
			
			set
			{
				try
				{
				 	if ( !this.LastCellUpdateFailedValue(PickupLineBase.ColumnCustomerPo) && this.IsValidWithoutRunningValidation )
						{
							// back up last valid value as redundant copy in case last cell update fails.
							LastValidValue = entityData.CustomerPo;
							UpdateLastValidValueColumn(PickupLineBase.ColumnCustomerPo, entityData.CustomerPo);
						}
						// back up original value as redundant copy
						OriginalColumnValueAll = value;
					CColumnChanging(PickupLineColumn.CustomerPo.ToString(), entityData.CustomerPo);
					if(entityData.CustomerPo == value)
					{
						CColumnChanged(PickupLineColumn.CustomerPo.ToString(), value);
					}
					// check value if its the same
					if(entityData.CustomerPo == value && object.Equals(value, GetLastValidValueColumnValue(PickupLineBase.ColumnCustomerPo)) )
					{
						// last cell update failed flag should be false now since we are back to where we started.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PickupLineBase.ColumnCustomerPo);
					}
					if(entityData.CustomerPo == value)
						return;
					OnPropertyChanging(ColumnCustomerPo);
					OnColumnChanging(PickupLineColumn.CustomerPo, entityData.CustomerPo, value);
					entityData.CustomerPo = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PickupLineColumn.CustomerPo, entityData.CustomerPo);
					OnPropertyChanged(ColumnCustomerPo);
					CColumnChanged(PickupLineColumn.CustomerPo.ToString(), entityData.CustomerPo);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PickupLineBase.ColumnCustomerPo);
				}
				catch(Exception exc)
				{
					// update last cell update failed first and then update last cell update failed list
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PickupLineBase.ColumnCustomerPo;
					LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(PickupLineBase.ColumnCustomerPo, true);
					throw exc;
				}
			}
		}

		/// <summary>
		/// 	Sources an object of type Colour
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Colour ColourIdSource
		{
			get { return entityData.ColourIdSource; } 
			set { entityData.ColourIdSource = value; }
		}	
		
		/// <summary>
		/// 	Sources an object of type CustomerEmployee
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual CustomerEmployee CustomerEmployeeIdSource
		{
			get { return entityData.CustomerEmployeeIdSource; } 
			set { entityData.CustomerEmployeeIdSource = value; }
		}	
		
		/// <summary>
		/// 	Sources an object of type Item
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Item ItemIdSource
		{
			get { return entityData.ItemIdSource; } 
			set { entityData.ItemIdSource = value; }
		}	
		
		/// <summary>
		/// 	Sources an object of type JobItem
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual JobItem JobItemIdSource
		{
			get { return entityData.JobItemIdSource; } 
			set { entityData.JobItemIdSource = value; }
		}	
		
		/// <summary>
		/// 	Sources an object of type PickupHeader
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual PickupHeader HeaderIdSource
		{
			get { return entityData.HeaderIdSource; } 
			set { entityData.HeaderIdSource = value; }
		}	
		
		/// <summary>
		/// 	Sources an object of type Sizet
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Sizet SizeIdSource
		{
			get { return entityData.SizeIdSource; } 
			set { entityData.SizeIdSource = value; }
		}	
		
		/// <summary>
		/// 	Sources an object of type UnitOfMeasure
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual UnitOfMeasure UnitOfMeasureIdSource
		{
			get { return entityData.UnitOfMeasureIdSource; } 
			set { entityData.UnitOfMeasureIdSource = value; }
		}	
		#endregion	
	
		#region Children Collections

		/// <summary>
		/// 	Collection of PostedPickupLine
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedPickupLine> PostedPickupLineCollection
		{
			get { return entityData.PostedPickupLineCollection; }
			set { entityData.PostedPickupLineCollection = value; }
		}		
		#endregion
		
		#region Validation
		
		#region AddValidationRules

		/// <summary>
		///  This method adds available validation rules to the pending validation rule collection
		/// </summary>
		///		
		protected override void AddValidationRules() 
		{
			// The limit of 200 matches the length declared on the Description property's
			// DataObjectField attribute.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnDescription, PickupLineBase.ColumnDescription, 200));

			// The limit of 20 matches the CustomerPo DataObjectField length. "Customer Po" is the
			// friendly name used in the rule.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnCustomerPo, "Customer Po", 20));
		}
		#endregion AddValidationRules
		
	
		#endregion
		
		#region Public Properties	 
		
		/// <summary>	
		///	Returns TableName represented by this entity
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "PickupLine"; }
		}
		
		/// <summary>
		///	Returns TableColumns represented by this entity
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get	
			{ 
				// These are the table's own column spellings ("ID", "CustomerPO"), which differ in
				// case from the Column constants above.
				return new string[] 
				{
					@"ID",
					@"HeaderID",
					@"JobItemID",
					@"ItemID",
					@"Quantity",
					@"BaseQty",
					@"ColourID",
					@"SizeID",
					@"CustomerEmployeeID",
					@"QtyToPickUp",
					@"BaseQtyToPickUp",
					@"QtyPickedUp",
					@"BaseQtyPickedUp",
					@"UnitOfMeasureID",
					@"BaseQtyPerUOM",
					@"TS",
					@"Description",
					@"UnitPriceIncDecsIncTax",
					@"UnitPriceIncDecsExTax",
					@"InvoiceID",
					@"CustomerPO"
				};
			}
		}	

		#endregion
	
		#region Methods
			
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if (!inTxn) 
			{
				// Only the first BeginEdit takes a snapshot. Nested calls while a transaction is
				// open are ignored, so CancelEdit always returns to the state from the outermost
				// BeginEdit.
				this.backupData = entityData.Clone() as PickupLineEntityData;
				inTxn = true;
			}
		}
		void IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				// This swaps in the snapshot wholesale, including its EntityState and
				// related-entity copies. No ColumnChanged or PropertyChanged events are raised for
				// the restored values.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// if the instance was New but now is not because of canceling the edit, remove instance form parent collection.
				if (this.bindingIsNew && parentCollection != null)
				{
					// A row added through binding that is cancelled before its first EndEdit is
					// taken out of the owning list. This only works when ParentCollection was set
					// to a TList<PickupLine>.
					parentCollection.Remove(this as PickupLine);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				// Committing just drops the snapshot. The field values already live in entityData
				// because the setters write straight to it.
				backupData = null;
				// only raise event and flag the entity as dirty if the entity was
				// actually edited
				if (IsDirty)
				{
					// if the instance was New but now is not because of edit, update state as Added
					if (this.bindingIsNew) 
					{
						// A binding-new row becomes Added, not Changed, so it is inserted rather
						// than updated.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// This is cleared even when nothing was edited, so a later CancelEdit no longer
				// removes the row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		/// <summary>
		/// The underlying list object to which this entity belongs, as a weak reference object
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// A value that is not a TList<PickupLine> is stored as null, which turns off the
			// collection notifications and the cancel-removal.
			set { this.parentCollection = value as TList<PickupLine>; }
			
		}

		private void OnEntityChanged()
		{
			// if the obj isn't part of a collection nor is it being edited, raise an EntityChanged event since it may be a standalone object otherwise
			if (!this.SuppressEntityEvents && !inTxn && parentCollection != null)
			{						
				parentCollection.EntityChanged(this as PickupLine);
			}
		}
		#region DeepCopy Methods

		/// <summary>
		/// Creates a new <see cref="PickupLine"/> instance and copies the property values
		/// from this object.  Generally, this is a Shallow copy operation
		/// </summary>
		protected virtual PickupLine Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			// A new PickupLine starts as Added, so the setters below never switch it to Changed.
			// Its real state is copied at the end.
			PickupLine newCopy = new PickupLine();
			
			// The copy is registered before related entities are copied, so a cycle that leads
			// back here reuses this copy instead of recursing. Hashtable.Add throws if this entity
			// is already a key.
			existingCopies.Add(this, newCopy);
			// Events are muted so filling the copy notifies no listeners and stops no entity
			// tracking.
			newCopy.SuppressEntityEvents = true;
			// This goes through the setter, which also updates the copy's EntityId.
			newCopy.Id = this.Id;
			newCopy.HeaderId = this.HeaderId;
			newCopy.JobItemId = this.JobItemId;
			newCopy.ItemId = this.ItemId;
			newCopy.Quantity = this.Quantity;
			newCopy.BaseQty = this.BaseQty;
			newCopy.ColourId = this.ColourId;
			newCopy.SizeId = this.SizeId;
			newCopy.CustomerEmployeeId = this.CustomerEmployeeId;
			newCopy.QtyToPickUp = this.QtyToPickUp;
			newCopy.BaseQtyToPickUp = this.BaseQtyToPickUp;
			newCopy.QtyPickedUp = this.QtyPickedUp;
			newCopy.BaseQtyPickedUp = this.BaseQtyPickedUp;
			newCopy.UnitOfMeasureId = this.UnitOfMeasureId;
			newCopy.BaseQtyPerUom = this.BaseQtyPerUom;
			// The byte array is shared by reference with the source, not duplicated.
			newCopy.Ts = this.Ts;
			newCopy.Description = this.Description;
			newCopy.UnitPriceIncDecsIncTax = this.UnitPriceIncDecsIncTax;
			newCopy.UnitPriceIncDecsExTax = this.UnitPriceIncDecsExTax;
			newCopy.InvoiceId = this.InvoiceId;
			newCopy.CustomerPo = this.CustomerPo;

			if (this.ColourIdSource != null)
			{
				// Entities already copied in this pass are reused, so two references to one object
				// stay one object in the copy.
				if (existingCopies.Contains(this.ColourIdSource))
				{
					newCopy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else 
				{
					newCopy.ColourIdSource = PickupLine.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				}
			}
			if (this.CustomerEmployeeIdSource != null)
			{
				if (existingCopies.Contains(this.CustomerEmployeeIdSource))
				{
					newCopy.CustomerEmployeeIdSource = existingCopies[this.CustomerEmployeeIdSource] as CustomerEmployee;
				}
				else 
				{
					newCopy.CustomerEmployeeIdSource = PickupLine.MakeCopyOf(this.CustomerEmployeeIdSource, existingCopies) as CustomerEmployee;
				}
			}
			if (this.ItemIdSource != null)
			{
				if (existingCopies.Contains(this.ItemIdSource))
				{
					newCopy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else 
				{
					newCopy.ItemIdSource = PickupLine.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
			}
			if (this.JobItemIdSource != null)
			{
				if (existingCopies.Contains(this.JobItemIdSource))
				{
					newCopy.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
				}
				else 
				{
					newCopy.JobItemIdSource = PickupLine.MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
				}
			}
			if (this.HeaderIdSource != null)
			{
				if (existingCopies.Contains(this.HeaderIdSource))
				{
					newCopy.HeaderIdSource = existingCopies[this.HeaderIdSource] as PickupHeader;
				}
				else 
				{
					newCopy.HeaderIdSource = PickupLine.MakeCopyOf(this.HeaderIdSource, existingCopies) as PickupHeader;
				}
			}
			if (this.SizeIdSource != null)
			{
				if (existingCopies.Contains(this.SizeIdSource))
				{
					newCopy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				}
				else 
				{
					newCopy.SizeIdSource = PickupLine.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				}
			}
			if (this.UnitOfMeasureIdSource != null)
			{
				if (existingCopies.Contains(this.UnitOfMeasureIdSource))
				{
					newCopy.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
				}
				else 
				{
					newCopy.UnitOfMeasureIdSource = PickupLine.MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
				}
			}

			// The getter creates an empty list if none exists, so the copy always gets a non-null
			// collection.
			newCopy.PostedPickupLineCollection = (TList<PostedPickupLine>)PickupLine.MakeCopyOf(this.PostedPickupLineCollection, existingCopies);

		
			// The state is copied last, after the setters have run.
			newCopy.EntityState = this.EntityState;
			// Events are enabled again only after the copy is complete.
			newCopy.SuppressEntityEvents = false;
			return newCopy;
		}		

		/// <summary>
		/// Creates a new <see cref="PickupLine"/> instance and copies the property values
		/// from this object.  Generally, this is a Deep copy operation
		/// </summary>
		public virtual PickupLine Copy()
		{
			return this.Copy(null);
		}						
	
		/// <summary>
		/// 
		/// </summary>
		public object Clone()
		{
			// Clone and Copy share one code path, so Clone returns a PickupLine that is fully
			// populated, not a member-wise copy.
			return this.Copy(null);
		}

		/// <summary>
		/// 
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}					

		/// <summary>
		/// Method called by Copy() and Clone() to make a copy of an object
		/// Abstracted via this method to support copying objects not supporting ICloneable
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			
			// A null reference copies to null rather than throwing.
			if (x == null) return null;

			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			// Any non-null object that is not ICloneable causes the copy to fail.
			throw(new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}		

		/// <summary>
		/// Method called by Copy() and Clone() to make a copy of an object
		/// Abstracted via this method to support copying objects not supporting ICloneable
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;

			// ICloneableEx is tried first so the map of existing copies is passed down. A plain
			// ICloneable object is copied without sharing that map.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw(new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface."));
		}		

		/// <summary>
		/// This is a deep copy method.  This method calls the Copy method and returns
		/// an identical <see cref="PickupLine"/> object.  Any child objects associated with this instance
		/// will also be copied to the newly created object.
		/// </summary>		
		public virtual PickupLine DeepCopy()
		{
			// EntityHelper is used here instead of Copy().
			return EntityHelper.Clone<PickupLine>(this as PickupLine);
		}

		#endregion

		#region CancelChanges Methods

		/// <summary>
		/// Cancel all changes made to the current object.  
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first so an open edit transaction is closed. Its restored data is
			// then replaced by a copy of the last accepted state.
			this.entityData = null;
			// If AcceptChanges has never run, every field goes back to its default. For example Id
			// becomes 0, the quantities become 0.0 and EntityState becomes Added.
			if(_originalData != null)
				this.entityData = (PickupLineEntityData)this._originalData.Clone();
			else
				this.entityData = new PickupLineEntityData();

		}
		#endregion

		#region AcceptChanges Methods

		/// <summary>
		/// Save the original values for all fields in the object.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base is called before the snapshot is taken, so the snapshot captures whatever
			// state the base leaves behind.
			base.AcceptChanges();
			this._originalData = null;
			// This stores a clone, not a reference, so later setter calls do not alter the saved
			// original values.
			this._originalData = (PickupLineEntityData)this.entityData.Clone();
		}
		#endregion

		#region Comparison Methods

		/// <summary>
		/// Indicates whether the current property value has been modified.
		/// </summary>
		/// <param name="column">PickupLineColumn is an enumerator that represents a column in the PickupLine table.</param>
		/// <returns>true if the value of the given column has been modified from its original value; otherwise, false.</returns>
		public bool IsPropertyChanged(PickupLineColumn column)
		{
			// _originalData is only set by AcceptChanges. Before that call, every known column
			// throws a NullReferenceException here.
			switch(column)
			{
				case PickupLineColumn.Id:
					return entityData.Id != _originalData.Id;
				case PickupLineColumn.HeaderId:
					return entityData.HeaderId != _originalData.HeaderId;
				case PickupLineColumn.JobItemId:
					return entityData.JobItemId != _originalData.JobItemId;
				case PickupLineColumn.ItemId:
					return entityData.ItemId != _originalData.ItemId;
				case PickupLineColumn.Quantity:
					return entityData.Quantity != _originalData.Quantity;
				case PickupLineColumn.BaseQty:
					return entityData.BaseQty != _originalData.BaseQty;
				case PickupLineColumn.ColourId:
					return entityData.ColourId != _originalData.ColourId;
				case PickupLineColumn.SizeId:
					return entityData.SizeId != _originalData.SizeId;
				case PickupLineColumn.CustomerEmployeeId:
					return entityData.CustomerEmployeeId != _originalData.CustomerEmployeeId;
				case PickupLineColumn.QtyToPickUp:
					return entityData.QtyToPickUp != _originalData.QtyToPickUp;
				case PickupLineColumn.BaseQtyToPickUp:
					return entityData.BaseQtyToPickUp != _originalData.BaseQtyToPickUp;
				case PickupLineColumn.QtyPickedUp:
					return entityData.QtyPickedUp != _originalData.QtyPickedUp;
				case PickupLineColumn.BaseQtyPickedUp:
					return entityData.BaseQtyPickedUp != _originalData.BaseQtyPickedUp;
				case PickupLineColumn.UnitOfMeasureId:
					return entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId;
				case PickupLineColumn.BaseQtyPerUom:
					return entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom;
				case PickupLineColumn.Ts:
					return entityData.Ts != _originalData.Ts;
				case PickupLineColumn.Description:
					return entityData.Description != _originalData.Description;
				case PickupLineColumn.UnitPriceIncDecsIncTax:
					return entityData.UnitPriceIncDecsIncTax != _originalData.UnitPriceIncDecsIncTax;
				case PickupLineColumn.UnitPriceIncDecsExTax:
					return entityData.UnitPriceIncDecsExTax != _originalData.UnitPriceIncDecsExTax;
				case PickupLineColumn.InvoiceId:
					return entityData.InvoiceId != _originalData.InvoiceId;
				case PickupLineColumn.CustomerPo:
					return entityData.CustomerPo != _originalData.CustomerPo;
				default:
					return false;
			}
		}

		/// <summary>
		/// Indicates whether the current property value has been modified in the data repository.
		/// </summary>
		/// <param name="columnName">A <see cref="string"/> that represents the name of the column to check.</param>
		/// <returns>true if the value of the given column has been modified; otherwise, false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The string is mapped to the PickupLineColumn enum, so it must match one of the
			// enum's member names.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PickupLineColumn>( columnName));
		}

		/// <summary>
		/// Determines if the object has been modified in any way
		/// similar functionality to IsDirty, but ignores the EntityState value of the object and only demonstrates that
		/// some data value in the object has been changed
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged, this needs AcceptChanges to have run at least once.
			if (
					entityData.Id != _originalData.Id
					|| entityData.HeaderId != _originalData.HeaderId
					|| entityData.JobItemId != _originalData.JobItemId
					|| entityData.ItemId != _originalData.ItemId
					|| entityData.Quantity != _originalData.Quantity
					|| entityData.BaseQty != _originalData.BaseQty
					|| entityData.ColourId != _originalData.ColourId
					|| entityData.SizeId != _originalData.SizeId
					|| entityData.CustomerEmployeeId != _originalData.CustomerEmployeeId
					|| entityData.QtyToPickUp != _originalData.QtyToPickUp
					|| entityData.BaseQtyToPickUp != _originalData.BaseQtyToPickUp
					|| entityData.QtyPickedUp != _originalData.QtyPickedUp
					|| entityData.BaseQtyPickedUp != _originalData.BaseQtyPickedUp
					|| entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId
					|| entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom
					|| entityData.Ts != _originalData.Ts
					|| entityData.Description != _originalData.Description
					|| entityData.UnitPriceIncDecsIncTax != _originalData.UnitPriceIncDecsIncTax
					|| entityData.UnitPriceIncDecsExTax != _originalData.UnitPriceIncDecsExTax
					|| entityData.InvoiceId != _originalData.InvoiceId
					|| entityData.CustomerPo != _originalData.CustomerPo
				)
			return true;
			else
				return false;
		}
		#endregion

		/// <summary>
		/// Gets the object from the data store as it was before the object was modified.
		/// </summary>
		/// <returns>A <see cref="PickupLine"/> object.</returns>
		public PickupLine GetOriginalEntity()
		{		
			// CreatePickupLine takes neither Id nor Ts. The returned entity therefore has Id 0 and
			// a null Ts, even if the original had Id 42.
			if (_originalData != null)
				return CreatePickupLine(_originalData.HeaderId, _originalData.JobItemId, _originalData.ItemId, _originalData.Quantity, _originalData.BaseQty, _originalData.ColourId, _originalData.SizeId, _originalData.CustomerEmployeeId, _originalData.QtyToPickUp, _originalData.BaseQtyToPickUp, _originalData.QtyPickedUp, _originalData.BaseQtyPickedUp, _originalData.UnitOfMeasureId, _originalData.BaseQtyPerUom, _originalData.Description, _originalData.UnitPriceIncDecsIncTax, _originalData.UnitPriceIncDecsExTax, _originalData.InvoiceId, _originalData.CustomerPo);

			// With no accepted snapshot, the "original" is a copy of the current values.
			return (PickupLine)this.Clone();
		}

		#region Equals Methods
		/// <summary>
		/// Compares the current value of the object to the passed in value.
		/// </summary>
		/// <param name="Object1"></param>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal to this entity.
			if ((Object1 == null)
					|| Object1 == System.DBNull.Value
					|| !(Object1 is PickupLineBase)
				)
				return false;

			return PickupLineBase.ValueEquals(this, (PickupLineBase)Object1);
		}

		/// <summary>
		/// 
		/// </summary>
		public override int GetHashCode()
		{	
			 // Nullable values are hashed as their string form, with null treated as the empty
			 // string. For example, a JobItemId of 5 hashes as "5".
			 return Id.GetHashCode()^HeaderId.GetHashCode()^( JobItemId == null ? string.Empty : JobItemId.ToString()).GetHashCode()^( ItemId == null ? string.Empty : ItemId.ToString()).GetHashCode()^Quantity.GetHashCode()^BaseQty.GetHashCode()^( ColourId == null ? string.Empty : ColourId.ToString()).GetHashCode()^( SizeId == null ? string.Empty : SizeId.ToString()).GetHashCode()^( CustomerEmployeeId == null ? string.Empty : CustomerEmployeeId.ToString()).GetHashCode()^QtyToPickUp.GetHashCode()^BaseQtyToPickUp.GetHashCode()^QtyPickedUp.GetHashCode()^BaseQtyPickedUp.GetHashCode()^( UnitOfMeasureId == null ? string.Empty : UnitOfMeasureId.ToString()).GetHashCode()^BaseQtyPerUom.GetHashCode()^(Ts == null ? String.Empty:Ts.ToString()).GetHashCode()^(Description == null ? String.Empty:Description.ToString()).GetHashCode()^UnitPriceIncDecsIncTax.GetHashCode()^UnitPriceIncDecsExTax.GetHashCode()^( InvoiceId == null ? string.Empty : InvoiceId.ToString()).GetHashCode()^(CustomerPo == null ? String.Empty:CustomerPo.ToString()).GetHashCode();
		}

		/// <summary>
		/// 
		/// </summary>
		public virtual bool Equals(PickupLineBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// Compare the values.
			return PickupLineBase.ValueEquals(this, toObject);
		}
		

		/// <summary>
		/// Compares the values of two PickupLine objects
		/// </summary>
		public static bool ValueEquals(PickupLineBase Object1, PickupLineBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				// two null objects have the same value
				return true;
			}
			// Exactly one null argument means the objects are unequal. Two nulls count as equal.
			if ((Object1 == null) ^ (Object2 == null))
			{
				// if only one object is null, it does not have the same value
				return false;
			}

			bool areEqual = true; // initially true, until proven otherwise

			if (Object1.Id != Object2.Id)
			{
				areEqual = false;
			}

			if (Object1.HeaderId != Object2.HeaderId)
			{
				areEqual = false;
			}

			// Nullable columns count as equal when both are null or both hold the same value.
			if (Object1.JobItemId != null && Object2.JobItemId != null)
			{
				if (Object1.JobItemId != Object2.JobItemId)
				{
					areEqual = false;
				}
			}
			else if (Object1.JobItemId == null ^ Object2.JobItemId == null)
			{
				areEqual = false;
			}

			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (Object1.ItemId != Object2.ItemId)
				{
					areEqual = false;
				}
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				areEqual = false;
			}

			if (Object1.Quantity != Object2.Quantity)
			{
				areEqual = false;
			}

			if (Object1.BaseQty != Object2.BaseQty)
			{
				areEqual = false;
			}

			if (Object1.ColourId != null && Object2.ColourId != null)
			{
				if (Object1.ColourId != Object2.ColourId)
				{
					areEqual = false;
				}
			}
			else if (Object1.ColourId == null ^ Object2.ColourId == null)
			{
				areEqual = false;
			}

			if (Object1.SizeId != null && Object2.SizeId != null)
			{
				if (Object1.SizeId != Object2.SizeId)
				{
					areEqual = false;
				}
			}
			else if (Object1.SizeId == null ^ Object2.SizeId == null)
			{
				areEqual = false;
			}

			if (Object1.CustomerEmployeeId != null && Object2.CustomerEmployeeId != null)
			{
				if (Object1.CustomerEmployeeId != Object2.CustomerEmployeeId)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustomerEmployeeId == null ^ Object2.CustomerEmployeeId == null)
			{
				areEqual = false;
			}

			if (Object1.QtyToPickUp != Object2.QtyToPickUp)
			{
				areEqual = false;
			}

			if (Object1.BaseQtyToPickUp != Object2.BaseQtyToPickUp)
			{
				areEqual = false;
			}

			if (Object1.QtyPickedUp != Object2.QtyPickedUp)
			{
				areEqual = false;
			}

			if (Object1.BaseQtyPickedUp != Object2.BaseQtyPickedUp)
			{
				areEqual = false;
			}

			if (Object1.UnitOfMeasureId != null && Object2.UnitOfMeasureId != null)
			{
				if (Object1.UnitOfMeasureId != Object2.UnitOfMeasureId)
				{
					areEqual = false;
				}
			}
			else if (Object1.UnitOfMeasureId == null ^ Object2.UnitOfMeasureId == null)
			{
				areEqual = false;
			}

			if (Object1.BaseQtyPerUom != Object2.BaseQtyPerUom)
			{
				areEqual = false;
			}

			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					areEqual = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				areEqual = false;
			}

			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					areEqual = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				areEqual = false;
			}

			if (Object1.UnitPriceIncDecsIncTax != Object2.UnitPriceIncDecsIncTax)
			{
				areEqual = false;
			}

			if (Object1.UnitPriceIncDecsExTax != Object2.UnitPriceIncDecsExTax)
			{
				areEqual = false;
			}

			if (Object1.InvoiceId != null && Object2.InvoiceId != null)
			{
				if (Object1.InvoiceId != Object2.InvoiceId)
				{
					areEqual = false;
				}
			}
			else if (Object1.InvoiceId == null ^ Object2.InvoiceId == null)
			{
				areEqual = false;
			}

			if (Object1.CustomerPo != null && Object2.CustomerPo != null)
			{
				if (Object1.CustomerPo != Object2.CustomerPo)
				{
					areEqual = false;
				}
			}
			else if (Object1.CustomerPo == null ^ Object2.CustomerPo == null)
			{
				areEqual = false;
			}

			return areEqual;
		}

		#endregion Equals Methods

		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get {return _site;}
			set { _site = value;}
		}

		#region IDisposable
		/// <summary>
		/// 
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by this component.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers no longer see this
			// entity in a list.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the component and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing) // cleaning up all managed resources
			{
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion IDisposable

		#region EntityId (Primary Key)
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		public virtual PickupLineKey EntityId
		{
			get 
			{
				// The key is created on first use and bound to this entity.
				if( _entityId == null ) 
					_entityId = new PickupLineKey( this ); 

				return _entityId;
			}
			set 
			{
				// An assigned key is re-pointed at this entity. Null clears the cached key, and
				// the next read builds a new one.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}
		private PickupLineKey _entityId;
		#endregion

		#region EntityState

		/// <summary>
		/// This is a strongly-typed version of the EntityTrackingKey
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives in entityData, so CancelEdit, CancelChanges and Clone carry it along
			// with the field values.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		/// <summary>
		/// This is a string value that represents a primary key value.
		/// 
		/// If the entity's key property changes, such as from making a new item
		/// primary key field value, then the store is out of sync and will
		/// lead to trouble, like duplicate entries in a collection for example.
		/// 
		/// In such a case, call the SyncEntityKey() on the collection that contains this item.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// The key is built once, for example "PickupLine|42", and cached. A later Id
					// change does not alter it.
					this.entityTrackingKey = new StringBuilder("PickupLine").Append("|").Append(this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Assigning null is ignored, so the cached key cannot be cleared this way.
				if (value != null)
					this.entityTrackingKey = value;
			}		
		}
		#endregion

		#region Object Overrides

		/// <summary>
		/// Creates a dump of this entity in a string format.
		/// Will not output lazy loaded collection properties
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{			
			// Placeholder 21 is the newline, 22 is the runtime type name and 23 is the error line.
			// The error line is empty when Error has no text.
			return string.Format(CultureInfo.InvariantCulture, 
				@"{22}{21}- Id: {0}{21}- HeaderId: {1}{21}- JobItemId: {2}{21}- ItemId: {3}{21}- Quantity: {4}{21}- BaseQty: {5}{21}- ColourId: {6}{21}- SizeId: {7}{21}- CustomerEmployeeId: {8}{21}- QtyToPickUp: {9}{21}- BaseQtyToPickUp: {10}{21}- QtyPickedUp: {11}{21}- BaseQtyPickedUp: {12}{21}- UnitOfMeasureId: {13}{21}- BaseQtyPerUom: {14}{21}- Ts: {15}{21}- Description: {16}{21}- UnitPriceIncDecsIncTax: {17}{21}- UnitPriceIncDecsExTax: {18}{21}- InvoiceId: {19}{21}- CustomerPo: {20}{21}{23}",
				this.Id,
				this.HeaderId,
				this.JobItemId,
				this.ItemId,
				this.Quantity,
				this.BaseQty,
				this.ColourId,
				this.SizeId,
				this.CustomerEmployeeId,
				this.QtyToPickUp,
				this.BaseQtyToPickUp,
				this.QtyPickedUp,
				this.BaseQtyPickedUp,
				this.UnitOfMeasureId,
				this.BaseQtyPerUom,
				( this.Ts == null ? string.Empty : this.Ts.ToString() ),
				( this.Description == null ? string.Empty : this.Description.ToString() ),
				this.UnitPriceIncDecsIncTax,
				this.UnitPriceIncDecsExTax,
				this.InvoiceId,
				( this.CustomerPo == null ? string.Empty : this.CustomerPo.ToString() ),
				System.Environment.NewLine,
				this.GetType(),
				this.Error.Length  == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)			
				);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for this instance.
		/// </summary>
		public virtual void OnColumnChanging(PickupLineColumn column)
		{
			OnColumnChanging(column, null);
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for this instance.
		/// </summary>
		public virtual void OnColumnChanged(PickupLineColumn column)
		{
			OnColumnChanged(column, null);
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for this instance.
		/// </summary>
		public virtual void OnColumnChanging(PickupLineColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for this instance.
		/// </summary>
		public virtual void OnColumnChanging(PickupLineColumn column, object value, object newValue)
		{
			// Changing a tracked entity that is not Added stops tracking it when the manager is
			// set not to track changed entities. The cached tracking key is used for this and may
			// still be null.
			if (this.IsEntityTracked && this.EntityState != Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			// The previous value is recorded even when entity events are suppressed.
			this.OriginalColumnValue = value;
			if (!this.SuppressEntityEvents)
			{
  				PickupLineEventHandler handler = ColumnChanging;
  				if (handler != null)
  				{
    				handler(this, new PickupLineEventArgs(column, value, newValue));
				}
			}			
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for this instance.
		/// </summary>
		public virtual void OnColumnChanged(PickupLineColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
  				PickupLineEventHandler handler = ColumnChanged;
  				if (handler != null)
  				{
    				handler(this, new PickupLineEventArgs(column, value));
				}
						
				// if the entity isn't part of a collection nor is it being edited, raise an EntityChanged event since it may be a standalone object otherwise
				OnEntityChanged();
			}
		}
		#endregion
			
		#endregion
	}
}
