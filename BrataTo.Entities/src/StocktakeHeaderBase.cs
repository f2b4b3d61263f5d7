namespace BrataTo.Entities
{
	#region Namespaces

	
	
	
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Globalization;
	using System.Text;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using BrataTo.Entities;
	using BrataTo.Entities.Validation;
	using BrataTo;
	using ProtoBuf;
	
	#endregion

	/// <summary>
	///		This class is the base class for the StocktakeHeader entity and
	///     is not intended to be used directly.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class StocktakeHeaderBase : EntityBase, IEntityId<StocktakeHeaderKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region DataTable

		#region StocktakeHeaderEntityData class

		[EditorBrowsable(EditorBrowsableState.Never)]
	    [Serializable]
	    protected internal class StocktakeHeaderEntityData : ICloneable, ICloneableEx
		{
			
			public int Id = 0;
			
			public string Description = null;
			
			public DateTime? Date = null;
			
			public byte ForTypeId = 0;
			
			public long? ForRecId = null;
			
			public byte StatusId = 0;
			
			public byte[] Ts = null;
			
			public bool ExcludeReservedStock = false;
			

			private TList<StocktakeItem> _stocktakeItemStocktakeHeaderId;
			private TList<StocktakeLine> _stocktakeLineStocktakeHeaderId;

			#region Properties

			/// <summary>
			///  Child StocktakeItemCollection for this StocktakeHeader object.
			/// </summary>
			public TList<StocktakeItem> StocktakeItemCollection
			{
				get
				{
					// Created on first read so an entity never hands out a null child list.
					if(_stocktakeItemStocktakeHeaderId == null)
						_stocktakeItemStocktakeHeaderId = new TList<StocktakeItem>();
						
					return _stocktakeItemStocktakeHeaderId;
				}
				set { _stocktakeItemStocktakeHeaderId = value; }
			}

			/// <summary>
			///  Child StocktakeLineCollection for this StocktakeHeader object.
			/// </summary>
			public TList<StocktakeLine> StocktakeLineCollection
			{
				get
				{
					if(_stocktakeLineStocktakeHeaderId == null)
						_stocktakeLineStocktakeHeaderId = new TList<StocktakeLine>();
						
					return _stocktakeLineStocktakeHeaderId;
				}
				set { _stocktakeLineStocktakeHeaderId = value; }
			}

			#endregion

			#region ICloneable Members
			/// <summary>
			/// Creates a Shallow copy of a StocktakeHeaderEntityData object
			/// </summary>
			public Object Clone()
			{
                StocktakeHeaderEntityData tmp = new StocktakeHeaderEntityData();
				tmp.Id = this.Id;
				tmp.Description = this.Description;
				tmp.Date = this.Date;
				tmp.ForTypeId = this.ForTypeId;
				tmp.ForRecId = this.ForRecId;
				tmp.StatusId = this.StatusId;
				tmp.Ts = this.Ts;
				tmp.ExcludeReservedStock = this.ExcludeReservedStock;
				// Children are copied only if their list was already created, so an unread child
				// list stays unallocated in the clone.
				if(this._stocktakeItemStocktakeHeaderId != null)
					tmp.StocktakeItemCollection = (TList<StocktakeItem>)StocktakeHeaderBase.MakeCopyOf(this.StocktakeItemCollection);
				if(this._stocktakeLineStocktakeHeaderId != null)
					tmp.StocktakeLineCollection = (TList<StocktakeLine>)StocktakeHeaderBase.MakeCopyOf(this.StocktakeLineCollection);
				tmp.EntityState = this.EntityState;
				return tmp;
			}

			/// <summary>
			/// Creates a Shallow copy of a StocktakeHeaderEntityData object.
			/// </summary>
			/// <Param name="existingCopies">A Hashtable of existing copies so we don't copy them twice.</Param>
			/// <returns>A Shallow copy of a StocktakeHeaderEntityData object.</returns>
			public Object Clone(IDictionary existingCopies)
			{
			    // Unlike Clone(), the child lists are always copied here, which also creates them
			    // on the source through the lazy getters.
			    if (existingCopies == null)
			        existingCopies = new Hashtable();

                StocktakeHeaderEntityData tmp = new StocktakeHeaderEntityData();
				tmp.Id = this.Id;
				tmp.Description = this.Description;
				tmp.Date = this.Date;
				tmp.ForTypeId = this.ForTypeId;
				tmp.ForRecId = this.ForRecId;
				tmp.StatusId = this.StatusId;
				tmp.Ts = this.Ts;
				tmp.ExcludeReservedStock = this.ExcludeReservedStock;
                // Passing the same table lets children shared between both lists be copied only
                // once.
                tmp.StocktakeItemCollection = (TList<StocktakeItem>)StocktakeHeaderBase.MakeCopyOf(this.StocktakeItemCollection, existingCopies);
                tmp.StocktakeLineCollection = (TList<StocktakeLine>)StocktakeHeaderBase.MakeCopyOf(this.StocktakeLineCollection, existingCopies);
				tmp.EntityState = this.EntityState;
				return tmp;
			}
			#endregion
			
			#region Public 
			[Browsable(false), XmlIgnore]
			public EntityState EntityState{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// A fresh data object starts as Added, so a default-constructed entity is treated as
			/// new.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}

		#endregion
		#endregion

		#region Variable Declarations
		private StocktakeHeaderEntityData entityData;
		private StocktakeHeaderEntityData _originalData;
		private StocktakeHeaderEntityData backupData; // for IEditableObject
		private string entityTrackingKey;
		
		/// <summary>The parentCollection, for maintaining parent collection association</summary>
		[NonSerialized]
		private TList<StocktakeHeader> parentCollection;
		private bool inTxn;
		
		#endregion

		#region Column Names

		public const string ColumnId = "Id";
		public const string ColumnDescription = "Description";
		public const string ColumnDate = "Date";
		public const string ColumnForTypeId = "ForTypeId";
		public const string ColumnForRecId = "ForRecId";
		public const string ColumnStatusId = "StatusId";
		public const string ColumnTs = "Ts";
		public const string ColumnExcludeReservedStock = "ExcludeReservedStock";

		#endregion

		#region Event Handling

		/// <summary>
		/// Occurs before a change to the underlying Value is made.
		/// </summary>
		[field: NonSerialized]
		public event StocktakeHeaderEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a change to the underlying Value is made.
		/// </summary>
		[field: NonSerialized]
		public event StocktakeHeaderEventHandler ColumnChanged;

		#endregion

		#region Construction

		/// <summary>
		/// Default constructor
		/// </summary>
		public StocktakeHeaderBase()
		{
			entityData = new StocktakeHeaderEntityData();			
			backupData = null;
		}

		/// <summary>
		/// Create using only required fields.
		/// </summary>
		public StocktakeHeaderBase(string _description, DateTime? _date, byte _forTypeId, long? _forRecId, byte _statusId, bool _excludeReservedStock)
		{
			entityData = new StocktakeHeaderEntityData();			
			backupData = null;
			this.Description = _description;
			this.Date = _date;
			this.ForTypeId = _forTypeId;
			this.ForRecId = _forRecId;
			this.StatusId = _statusId;
			this.ExcludeReservedStock = _excludeReservedStock;
		}

		/// <summary>
		/// Creates a new StocktakeHeader from the given values.
		/// </summary>
		public static StocktakeHeader CreateStocktakeHeader(string _description, DateTime? _date, byte _forTypeId, long? _forRecId, byte _statusId, bool _excludeReservedStock)
		{
			StocktakeHeader newStocktakeHeader = new StocktakeHeader();
					        newStocktakeHeader.Description = _description;
					        newStocktakeHeader.Date = _date;
					        newStocktakeHeader.ForTypeId = _forTypeId;
					        newStocktakeHeader.ForRecId = _forRecId;
					        newStocktakeHeader.StatusId = _statusId;
					        newStocktakeHeader.ExcludeReservedStock = _excludeReservedStock;
			return newStocktakeHeader;
		}

		#endregion
		
		#region Properties	
	
		[System.ComponentModel.ReadOnly(false)]
		[DataObjectField(true, true, false)]	
		[Description("")]	
		[Bindable(true)]				
		public virtual System.Int32 Id
		{
			get{ return entityData.Id; }
			set
			{
				try
				{
		            // The last valid value is recorded only when this column's previous update did
		            // not fail and the entity is valid, so a failed edit never replaces the value
		            // it should fall back to.
		            if (!LastCellUpdateFailedValue(StocktakeHeaderBase.ColumnId)) 
				    {
    				    if (IsValidWithoutRunningValidation)
    				    {    				    
    					    LastValidValue = entityData.Id;
						    UpdateLastValidValueColumn(StocktakeHeaderBase.ColumnId, entityData.Id);
						}
					}
					
	                // Assigned before the equality check, so it holds the attempted value even
	                // when nothing changes.
	                OriginalColumnValueAll = value;					
					
					// get the original value
					CColumnChanging(StocktakeHeaderColumn.Id.ToString(), entityData.Id);
					// if value is unchanged, raise an event
					if ((entityData.Id == value))
					    CColumnChanged(StocktakeHeaderColumn.Id.ToString(), value);
								        
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if ((entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(StocktakeHeaderBase.ColumnId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnId);
					}	
					
					// Unchanged values stop here, so ColumnChanging, PropertyChanging and the
					// EntityState change only happen for real edits.
					if (entityData.Id == value)
						return;
		 
					OnPropertyChanging(StocktakeHeaderBase.ColumnId);
					OnColumnChanging(StocktakeHeaderColumn.Id, entityData.Id, value);
					entityData.Id = value;
					
					// Update PK object
					EntityId.Id = value;
					
					// Only Unchanged moves to Changed; Added and Deleted entities keep their
					// state.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					    
					OnColumnChanged(StocktakeHeaderColumn.Id, entityData.Id);
					OnPropertyChanged(StocktakeHeaderBase.ColumnId);
					CColumnChanged(StocktakeHeaderColumn.Id.ToString(), entityData.Id);


					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnId);

				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = StocktakeHeaderBase.ColumnId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(StocktakeHeaderBase.ColumnId, true);
					throw exc;
				}
			}
		}
		
		/// <summary>
		/// The length of 50 matches the StringMaxLength rule added in AddValidationRules; changing
		/// one means changing the other.
		/// </summary>
		[DataObjectField(false, false, true, 50)]	
		[Description("")]	
		[Bindable(true)]				
		public virtual System.String Description
		{
			get{ return entityData.Description; }
			set
			{
				try
				{
		            if (!LastCellUpdateFailedValue(StocktakeHeaderBase.ColumnDescription)) 
				    {
    				    if (IsValidWithoutRunningValidation)
    				    {    				    
    					    LastValidValue = entityData.Description;
						    UpdateLastValidValueColumn(StocktakeHeaderBase.ColumnDescription, entityData.Description);
						}
					}
					
	                OriginalColumnValueAll = value;					
					
					// get the original value
					CColumnChanging(StocktakeHeaderColumn.Description.ToString(), entityData.Description);
					// if value is unchanged, raise an event
					if ((entityData.Description == value))
					    CColumnChanged(StocktakeHeaderColumn.Description.ToString(), value);
								        
					if ((entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(StocktakeHeaderBase.ColumnDescription))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnDescription);
					}	
					
					if (entityData.Description == value)
						return;
		 
					OnPropertyChanging(StocktakeHeaderBase.ColumnDescription);
					OnColumnChanging(StocktakeHeaderColumn.Description, entityData.Description, value);
					entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					    
					OnColumnChanged(StocktakeHeaderColumn.Description, entityData.Description);
					OnPropertyChanged(StocktakeHeaderBase.ColumnDescription);
					CColumnChanged(StocktakeHeaderColumn.Description.ToString(), entityData.Description);


					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnDescription);

				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = StocktakeHeaderBase.ColumnDescription;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(StocktakeHeaderBase.ColumnDescription, true);
					throw exc;
				}
			}
		}
		
		[DataObjectField(false, false, true)]	
		[Description("")]	
		[Bindable(true)]				
		public virtual System.DateTime? Date
		{
			get{ return entityData.Date; }
			set
			{
				try
				{
		            if (!LastCellUpdateFailedValue(StocktakeHeaderBase.ColumnDate)) 
				    {
    				    if (IsValidWithoutRunningValidation)
    				    {    				    
    					    LastValidValue = entityData.Date;
						    UpdateLastValidValueColumn(StocktakeHeaderBase.ColumnDate, entityData.Date);
						}
					}
					
	                OriginalColumnValueAll = value;					
					
					// get the original value
					CColumnChanging(StocktakeHeaderColumn.Date.ToString(), entityData.Date);
					// if value is unchanged, raise an event
					if ((entityData.Date == value))
					    CColumnChanged(StocktakeHeaderColumn.Date.ToString(), value);
								        
					if ((entityData.Date == value && object.Equals(value, GetLastValidValueColumnValue(StocktakeHeaderBase.ColumnDate))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnDate);
					}	
					
					if (entityData.Date == value)
						return;
		 
					OnPropertyChanging(StocktakeHeaderBase.ColumnDate);
					OnColumnChanging(StocktakeHeaderColumn.Date, entityData.Date, value);
					entityData.Date = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					    
					OnColumnChanged(StocktakeHeaderColumn.Date, entityData.Date);
					OnPropertyChanged(StocktakeHeaderBase.ColumnDate);
					CColumnChanged(StocktakeHeaderColumn.Date.ToString(), entityData.Date);


					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnDate);

				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = StocktakeHeaderBase.ColumnDate;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(StocktakeHeaderBase.ColumnDate, true);
					throw exc;
				}
			}
		}
		
		[DataObjectField(false, false, false)]	
		[Description("")]	
		[Bindable(true)]				
		public virtual System.Byte ForTypeId
		{
			get{ return entityData.ForTypeId; }
			set
			{
				try
				{
		            if (!LastCellUpdateFailedValue(StocktakeHeaderBase.ColumnForTypeId)) 
				    {
    				    if (IsValidWithoutRunningValidation)
    				    {    				    
    					    LastValidValue = entityData.ForTypeId;
						    UpdateLastValidValueColumn(StocktakeHeaderBase.ColumnForTypeId, entityData.ForTypeId);
						}
					}
					
	                OriginalColumnValueAll = value;					
					
					// get the original value
					CColumnChanging(StocktakeHeaderColumn.ForTypeId.ToString(), entityData.ForTypeId);
					// if value is unchanged, raise an event
					if ((entityData.ForTypeId == value))
					    CColumnChanged(StocktakeHeaderColumn.ForTypeId.ToString(), value);
								        
					if ((entityData.ForTypeId == value && object.Equals(value, GetLastValidValueColumnValue(StocktakeHeaderBase.ColumnForTypeId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnForTypeId);
					}	
					
					if (entityData.ForTypeId == value)
						return;
		 
					OnPropertyChanging(StocktakeHeaderBase.ColumnForTypeId);
					OnColumnChanging(StocktakeHeaderColumn.ForTypeId, entityData.ForTypeId, value);
					entityData.ForTypeId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					    
					OnColumnChanged(StocktakeHeaderColumn.ForTypeId, entityData.ForTypeId);
					OnPropertyChanged(StocktakeHeaderBase.ColumnForTypeId);
					CColumnChanged(StocktakeHeaderColumn.ForTypeId.ToString(), entityData.ForTypeId);


					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnForTypeId);

				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = StocktakeHeaderBase.ColumnForTypeId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(StocktakeHeaderBase.ColumnForTypeId, true);
					throw exc;
				}
			}
		}
		
		[DataObjectField(false, false, true)]	
		[Description("")]	
		[Bindable(true)]				
		public virtual System.Int64? ForRecId
		{
			get{ return entityData.ForRecId; }
			set
			{
				try
				{
		            if (!LastCellUpdateFailedValue(StocktakeHeaderBase.ColumnForRecId)) 
				    {
    				    if (IsValidWithoutRunningValidation)
    				    {    				    
    					    LastValidValue = entityData.ForRecId;
						    UpdateLastValidValueColumn(StocktakeHeaderBase.ColumnForRecId, entityData.ForRecId);
						}
					}
					
	                OriginalColumnValueAll = value;					
					
					// get the original value
					CColumnChanging(StocktakeHeaderColumn.ForRecId.ToString(), entityData.ForRecId);
					// if value is unchanged, raise an event
					if ((entityData.ForRecId == value))
					    CColumnChanged(StocktakeHeaderColumn.ForRecId.ToString(), value);
								        
					if ((entityData.ForRecId == value && object.Equals(value, GetLastValidValueColumnValue(StocktakeHeaderBase.ColumnForRecId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnForRecId);
					}	
					
					if (entityData.ForRecId == value)
						return;
		 
					OnPropertyChanging(StocktakeHeaderBase.ColumnForRecId);
					OnColumnChanging(StocktakeHeaderColumn.ForRecId, entityData.ForRecId, value);
					entityData.ForRecId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					    
					OnColumnChanged(StocktakeHeaderColumn.ForRecId, entityData.ForRecId);
					OnPropertyChanged(StocktakeHeaderBase.ColumnForRecId);
					CColumnChanged(StocktakeHeaderColumn.ForRecId.ToString(), entityData.ForRecId);


					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnForRecId);

				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = StocktakeHeaderBase.ColumnForRecId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(StocktakeHeaderBase.ColumnForRecId, true);
					throw exc;
				}
			}
		}
		
		[DataObjectField(false, false, false)]	
		[Description("")]	
		[Bindable(true)]				
		public virtual System.Byte StatusId
		{
			get{ return entityData.StatusId; }
			set
			{
				try
				{
		            if (!LastCellUpdateFailedValue(StocktakeHeaderBase.ColumnStatusId)) 
				    {
    				    if (IsValidWithoutRunningValidation)
    				    {    				    
    					    LastValidValue = entityData.StatusId;
						    UpdateLastValidValueColumn(StocktakeHeaderBase.ColumnStatusId, entityData.StatusId);
						}
					}
					
	                OriginalColumnValueAll = value;					
					
					// get the original value
					CColumnChanging(StocktakeHeaderColumn.StatusId.ToString(), entityData.StatusId);
					// if value is unchanged, raise an event
					if ((entityData.StatusId == value))
					    CColumnChanged(StocktakeHeaderColumn.StatusId.ToString(), value);
								        
					if ((entityData.StatusId == value && object.Equals(value, GetLastValidValueColumnValue(StocktakeHeaderBase.ColumnStatusId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnStatusId);
					}	
					
					if (entityData.StatusId == value)
						return;
		 
					OnPropertyChanging(StocktakeHeaderBase.ColumnStatusId);
					OnColumnChanging(StocktakeHeaderColumn.StatusId, entityData.StatusId, value);
					entityData.StatusId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					    
					OnColumnChanged(StocktakeHeaderColumn.StatusId, entityData.StatusId);
					OnPropertyChanged(StocktakeHeaderBase.ColumnStatusId);
					CColumnChanged(StocktakeHeaderColumn.StatusId.ToString(), entityData.StatusId);


					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnStatusId);

				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = StocktakeHeaderBase.ColumnStatusId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(StocktakeHeaderBase.ColumnStatusId, true);
					throw exc;
				}
			}
		}
		
		[DataObjectField(false, false, true)]	
		[Description("")]	
		[Bindable(true)]				
		public virtual System.Byte[] Ts
		{
			get{ return entityData.Ts; }
			set
			{
				try
				{
		            if (!LastCellUpdateFailedValue(StocktakeHeaderBase.ColumnTs)) 
				    {
    				    if (IsValidWithoutRunningValidation)
    				    {    				    
    					    LastValidValue = entityData.Ts;
						    UpdateLastValidValueColumn(StocktakeHeaderBase.ColumnTs, entityData.Ts);
						}
					}
					
	                OriginalColumnValueAll = value;					
					
					// get the original value
					CColumnChanging(StocktakeHeaderColumn.Ts.ToString(), entityData.Ts);
					// if value is unchanged, raise an event
					if ((entityData.Ts == value))
					    CColumnChanged(StocktakeHeaderColumn.Ts.ToString(), value);
								        
					if ((entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(StocktakeHeaderBase.ColumnTs))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnTs);
					}	
					
					if (entityData.Ts == value)
						return;
		 
					OnPropertyChanging(StocktakeHeaderBase.ColumnTs);
					OnColumnChanging(StocktakeHeaderColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					    
					OnColumnChanged(StocktakeHeaderColumn.Ts, entityData.Ts);
					OnPropertyChanged(StocktakeHeaderBase.ColumnTs);
					CColumnChanged(StocktakeHeaderColumn.Ts.ToString(), entityData.Ts);


					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnTs);

				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = StocktakeHeaderBase.ColumnTs;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(StocktakeHeaderBase.ColumnTs, true);
					throw exc;
				}
			}
		}
		
		[DataObjectField(false, false, false)]	
		[Description("")]	
		[Bindable(true)]				
		public virtual System.Boolean ExcludeReservedStock
		{
			get{ return entityData.ExcludeReservedStock; }
			set
			{
				try
				{
		            if (!LastCellUpdateFailedValue(StocktakeHeaderBase.ColumnExcludeReservedStock)) 
				    {
    				    if (IsValidWithoutRunningValidation)
    				    {    				    
    					    LastValidValue = entityData.ExcludeReservedStock;
						    UpdateLastValidValueColumn(StocktakeHeaderBase.ColumnExcludeReservedStock, entityData.ExcludeReservedStock);
						}
					}
					
	                OriginalColumnValueAll = value;					
					
					// get the original value
					CColumnChanging(StocktakeHeaderColumn.ExcludeReservedStock.ToString(), entityData.ExcludeReservedStock);
					// if value is unchanged, raise an event
					if ((entityData.ExcludeReservedStock == value))
					    CColumnChanged(StocktakeHeaderColumn.ExcludeReservedStock.ToString(), value);
								        
					if ((entityData.ExcludeReservedStock == value && object.Equals(value, GetLastValidValueColumnValue(StocktakeHeaderBase.ColumnExcludeReservedStock))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnExcludeReservedStock);
					}	
					
					if (entityData.ExcludeReservedStock == value)
						return;
		 
					OnPropertyChanging(StocktakeHeaderBase.ColumnExcludeReservedStock);
					OnColumnChanging(StocktakeHeaderColumn.ExcludeReservedStock, entityData.ExcludeReservedStock, value);
					entityData.ExcludeReservedStock = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					    
					OnColumnChanged(StocktakeHeaderColumn.ExcludeReservedStock, entityData.ExcludeReservedStock);
					OnPropertyChanged(StocktakeHeaderBase.ColumnExcludeReservedStock);
					CColumnChanged(StocktakeHeaderColumn.ExcludeReservedStock.ToString(), entityData.ExcludeReservedStock);


					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(StocktakeHeaderBase.ColumnExcludeReservedStock);

				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = StocktakeHeaderBase.ColumnExcludeReservedStock;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(StocktakeHeaderBase.ColumnExcludeReservedStock, true);
					throw exc;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the TList<StocktakeItem> for StocktakeItemStocktakeHeaderId_Source.
		/// </summary>
		/// <value>The StocktakeItemStocktakeHeaderId_Source.</value>
		[Bindable(true)]
		public virtual TList<StocktakeItem> StocktakeItemCollection
		{
			get { return entityData.StocktakeItemCollection; }
			set { entityData.StocktakeItemCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets the TList<StocktakeLine> for StocktakeLineStocktakeHeaderId_Source.
		/// </summary>
		/// <value>The StocktakeLineStocktakeHeaderId_Source.</value>
		[Bindable(true)]
		public virtual TList<StocktakeLine> StocktakeLineCollection
		{
			get { return entityData.StocktakeLineCollection; }
			set { entityData.StocktakeLineCollection = value; }
		}
		
		#endregion
		
		#region Validation

		/// <summary>
		/// Adds all of the Validation Rules for this business object.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Description longer than 50 characters breaks this rule; a null Description is not
			// measured against the length.
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength),new CommonRules.MaxLengthRuleArgs("Description", ColumnDescription, 50));
		
		}
		
		#endregion

		#region Reflection Information
		#region TableInfo

		/// <summary>
		/// Returns the table/view name for this object.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "StocktakeHeader";}
		}
		
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Returns a string array containing the columns for this object.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			// The timestamp is listed as "TS" here while ColumnTs is "Ts", so a lookup by name
			// must allow for the different case.
			get {return new string[] { ColumnId, ColumnDescription, ColumnDate, ColumnForTypeId, ColumnForRecId, ColumnStatusId, "TS", ColumnExcludeReservedStock };}
		}

		#endregion
		#endregion
		
		#region CancelAddNew event

		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// The OnCancelAddNew
		/// </summary>
		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents) 
				return;
				
			//Occurs when the edit is canceled on a new row that was added using the AddNew method.
			CancelAddNewEventHandler handler= CancelAddNew;
			if(handler != null)
				handler(this, EventArgs.Empty);
		}
		
		#endregion
		
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Only the first BeginEdit takes a snapshot; nested calls keep the original backup
				// so CancelEdit restores the state from before the outermost edit.
				backupData = entityData.Clone() as StocktakeHeaderEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup replaces the live data object wholesale, including its child lists as
				// copied at BeginEdit and its EntityState.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through data binding and then cancelled is taken out of the parent
				// collection, so the cancelled row does not stay in the list.
				if (bindingIsNew && parentCollection != null)
					parentCollection.Remove((StocktakeHeader)this);
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				// EntityState is only touched when something changed; a new bound row becomes
				// Added, an unchanged existing row becomes Changed, and Added or Deleted states
				// are left alone.
				if (IsDirty)
				{
					if (bindingIsNew)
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
				
				// Cleared again here so a clean, unchanged new row also stops counting as new
				// after EndEdit.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region ParentCollection
		/// <summary>
		/// Provides access to the parent collection that this object is a member of.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get {return parentCollection;}
			set{ parentCollection = value as TList<StocktakeHeader>;}
		}

		/// <summary>
		/// OnEntityChanged Method
		/// </summary>
		private void OnEntityChanged()
		{
			if (SuppressEntityEvents) 
				return;
			
			// Inside a BeginEdit/EndEdit pair the parent collection is not notified per column, so
			// a cancelled edit never reaches it.
			if (inTxn)					return;
			if (parentCollection == null)	return;

			parentCollection.EntityChanged(this as StocktakeHeader);
		}

		#endregion		

		#region Copy methods

		/// <summary>
		/// Returns a deep copy of the object. Embedded objects are also copied.
		/// </summary>
		protected virtual StocktakeHeader Copy(IDictionary existingCopies)
		{
		    // The table maps each source to its copy; this entity is registered before any child
		    // is copied, so children that refer back to it can reuse the same copy instead of
		    // recursing.
		    if (existingCopies == null)
				existingCopies = new Hashtable();
		    
		
			StocktakeHeader copy = new StocktakeHeader();
			// Add throws if this entity is already in the table, so a caller must not pass a table
			// that already holds it.
			existingCopies.Add(this, copy);
			// Events are suppressed while fields are copied so listeners on the new copy get no
			// per-column notices and no parent collection is told.
			copy.SuppressEntityEvents = true;
				copy.Id = this.Id;
				copy.Description = this.Description;
				copy.Date = this.Date;
				copy.ForTypeId = this.ForTypeId;
				copy.ForRecId = this.ForRecId;
				copy.StatusId = this.StatusId;
				// The timestamp array is shared with the source, not duplicated.
				copy.Ts = this.Ts;
				copy.ExcludeReservedStock = this.ExcludeReservedStock;
			
		    copy.StocktakeItemCollection = (TList<StocktakeItem>) MakeCopyOf(this.StocktakeItemCollection, existingCopies);
		    copy.StocktakeLineCollection = (TList<StocktakeLine>) MakeCopyOf(this.StocktakeLineCollection, existingCopies);
			
			// Set last because each property setter above can move the state of the new copy.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Returns a deep copy of this object
		/// </summary>		
		public virtual StocktakeHeader Copy()
		{
		    return Copy(null);
		}
		
		
		/// <summary>
		/// ICloneable implementation. Returns a deep copy of this object.
		/// </summary>
		public object Clone()
		{
		    return this.Copy(null);
		}
		
		/// <summary>
		/// Clone a object and replace existing copies with new copies.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Shallow copies an object
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x == null)
				return null;
			
			// Only an ICloneable value can be copied; anything else throws NotSupportedException
			// rather than being shared.
			if( x is ICloneable )
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Deep copies an object and replace existing copies with new copies.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			
			// ICloneableEx is preferred so the shared copy table flows through the whole graph; a
			// plain ICloneable value is copied without it.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Returns a Typed StocktakeHeader Entity which is a deep copy of the current entity.
		/// </summary>	
		public virtual StocktakeHeader DeepCopy()
		{
			return EntityHelper.Clone<StocktakeHeader>(this as StocktakeHeader);
		}
		
		#endregion

		#region Cancel methods

		/// <summary>
		/// CancelChanges
		/// </summary>
	    public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// The open edit is cancelled first so its backup cannot later overwrite the data
			// restored here. With no accepted snapshot the entity falls back to empty defaults
			// with state Added.
			entityData = null;
			if (_originalData != null)
				entityData = _originalData.Clone() as StocktakeHeaderEntityData;
			else
				entityData = new StocktakeHeaderEntityData();
		}

		/// <summary>
		/// Accepts changes made to this object. After calling this method
		/// EntityState == EntityState.Unchanged and any pending changes to this object
		/// are lost.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			// The snapshot taken here is what IsPropertyChanged, HasDataChanged and
			// GetOriginalEntity compare against; before the first AcceptChanges it is null, and
			// those comparisons then dereference null.
			_originalData = null;
			// Taken after the base call so the snapshot carries the accepted EntityState.
			_originalData = entityData.Clone() as StocktakeHeaderEntityData;
		}
		
		/// <summary>
		/// Compares the current values with the original values and returns whether the current property changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column is property changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(StocktakeHeaderColumn column)
		{
		    switch (column)
            {
				case StocktakeHeaderColumn.Id:
                    return entityData.Id != _originalData.Id;

				case StocktakeHeaderColumn.Description:
                    return entityData.Description != _originalData.Description;

				case StocktakeHeaderColumn.Date:
                    // Exactly one side null counts as a change; both null counts as unchanged.
                    if (entityData.Date == null ^ _originalData.Date == null)
                        return true;
						
					if (entityData.Date == null) 
						return false;

                    return entityData.Date != _originalData.Date;

				case StocktakeHeaderColumn.ForTypeId:
                    return entityData.ForTypeId != _originalData.ForTypeId;

				case StocktakeHeaderColumn.ForRecId:
                    if (entityData.ForRecId == null ^ _originalData.ForRecId == null)
                        return true;
						
					if (entityData.ForRecId == null) 
						return false;

                    return entityData.ForRecId != _originalData.ForRecId;

				case StocktakeHeaderColumn.StatusId:
                    return entityData.StatusId != _originalData.StatusId;


				case StocktakeHeaderColumn.Ts:
                    // Arrays compare by reference, so an equal timestamp held in a different array
                    // counts as changed.
                    return entityData.Ts != _originalData.Ts;

				case StocktakeHeaderColumn.ExcludeReservedStock:
                    return entityData.ExcludeReservedStock != _originalData.ExcludeReservedStock;

		        default:
		            return false;
		    }
		}
		
		/// <summary>
		/// Compares the current values with the original values and returns whether the current property changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column name is property changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{	
		    // The name must match a StocktakeHeaderColumn member, as parsed by
		    // EntityHelper.GetEnumValue.
		    StocktakeHeaderColumn column = EntityHelper.GetEnumValue<StocktakeHeaderColumn>(columnName);
		    return this.IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines whether the data of the object has changed by comparing the current values with the original values.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if the data has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Date and ForRecId compare null-aware; with one side null they count as changed. Ts
			// compares by array reference.
			return ( 
				false
				||    entityData.Id != _originalData.Id
				|| 	  entityData.Description != _originalData.Description
				|| 	((entityData.Date == null ^ _originalData.Date == null) ? true : (entityData.Date == null) ? false : entityData.Date != _originalData.Date)
				|| 	  entityData.ForTypeId != _originalData.ForTypeId
				|| 	((entityData.ForRecId == null ^ _originalData.ForRecId == null) ? true : (entityData.ForRecId == null) ? false : entityData.ForRecId != _originalData.ForRecId)
				|| 	  entityData.StatusId != _originalData.StatusId
				|| 	  entityData.Ts != _originalData.Ts
				|| 	  entityData.ExcludeReservedStock != _originalData.ExcludeReservedStock
				); 			
		}
        
		/// <summary>
		/// Retrieves the original entity. Returns original values for all properties.
		/// </summary>
		public StocktakeHeader GetOriginalEntity()
		{
		    if (this._originalData != null)
		    {
                // The original entity is rebuilt from the constructor fields only, so Id and Ts
                // are not carried over and its state is that of a new entity. With no snapshot a
                // full copy of the current entity is returned instead.
                return StocktakeHeaderBase.CreateStocktakeHeader(this._originalData.Description, this._originalData.Date, this._originalData.ForTypeId, this._originalData.ForRecId, this._originalData.StatusId, this._originalData.ExcludeReservedStock);
            }
            return (StocktakeHeader)this.Clone();
		}
		
		#endregion

		#region Misc
		#region GetHashCode
	    
		/// <summary>
		/// Determines whether the specified Object1 is equal to this instance.
		/// </summary>
		/// <param name="Object1">The object to compare with the current object.</param>
		/// <returns>
		/// 	<c>true</c> if the specified Object1 is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull and non-StocktakeHeaderBase objects are never equal; otherwise all values are
			// compared, not identity.
			return (Object1 != null
			    && Object1 != System.DBNull.Value
			    && Object1 is StocktakeHeaderBase
				&& ValueEquals((StocktakeHeaderBase)this, (StocktakeHeaderBase)Object1));
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// 	A hash code built from the property values.
		/// </returns>
		public override int GetHashCode()
		{
			// Built from every mutable field, so the hash changes whenever a property is set; an
			// entity must not be edited while it is a key in a hashed collection.
			return (Id.GetHashCode()
				 ^ (Description == null ? String.Empty : Description.ToString()).GetHashCode()
				 ^ (!Date.HasValue ? String.Empty : Date.ToString()).GetHashCode()
				 ^ ForTypeId.GetHashCode()
				 ^ (!ForRecId.HasValue ? String.Empty : ForRecId.ToString()).GetHashCode()
				 ^ StatusId.GetHashCode()
				 ^ (Ts == null ? String.Empty : Ts.ToString()).GetHashCode()
				 ^ ExcludeReservedStock.GetHashCode()
			);		
		}
		
		/// <summary>
		///     Determines whether the specified <see cref="StocktakeHeaderBase"/> is equal to the current <see cref="StocktakeHeaderBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="StocktakeHeaderBase"/> to compare with the current <see cref="StocktakeHeaderBase"/>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified toObject is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(StocktakeHeaderBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// ValueEquals is similar to the <see cref="System.Object.ReferenceEquals"/> method, but values of the underlying
		/// <see cref="StocktakeHeader"/> Properties are compared.
		/// </summary>
		/// <param name="Object1">The first <see cref="StocktakeHeader"/> instance to compare.</param>
		/// <param name="Object2">The second <see cref="StocktakeHeader"/> instance to compare.</param>
		/// <returns>
		/// 	<c>true</c> if the values are equal; otherwise, <c>false</c> is returned.
		/// </returns>
		public static bool ValueEquals(StocktakeHeaderBase Object1, StocktakeHeaderBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			
			if (Object1 == null ^ Object2 == null)
				return false;

			bool equal = true;

			if(Object1.Id != Object2.Id)
				equal = false;
			
			// Strings compare by content with ordinal Equals; two nulls are equal.
			if(!((Object1.Description == null && Object2.Description == null) ||
			    (Object1.Description != null && Object2.Description != null && Object1.Description.Equals(Object2.Description))))
				equal = false;
			
			if (Object1.Date != null && Object2.Date != null)
			{
				if (Object1.Date != Object2.Date)
					equal = false;
			}
			else if (Object1.Date == null ^ Object2.Date == null)
				equal = false;
			
			if(Object1.ForTypeId != Object2.ForTypeId)
				equal = false;
			
			if (Object1.ForRecId != null && Object2.ForRecId != null)
			{
				if (Object1.ForRecId != Object2.ForRecId)
					equal = false;
			}
			else if (Object1.ForRecId == null ^ Object2.ForRecId == null)
				equal = false;
			
			if(Object1.StatusId != Object2.StatusId)
				equal = false;
			
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if(!((Object1.Ts == null && Object2.Ts == null) ||
			    (Object1.Ts != null && Object2.Ts != null && System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))))
				equal = false;
			
			if(Object1.ExcludeReservedStock != Object2.ExcludeReservedStock)
				equal = false;
			
			return equal;
		}
		
		#endregion GetHashCode

		#region CompareTo
		
		/// <summary>
		/// CompareTo is not supported for this entity.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so StocktakeHeader lists cannot be sorted with the default comparer.
			throw new NotSupportedException();
		}
		
		#endregion CompareTo
		
		#region IComponent Members

        /// <summary>
        /// Gets or sets the site of the StocktakeHeader.
        /// </summary>
        [XmlIgnore, SoapIgnore()]
        [Browsable(false)]
		public ISite Site{
            get { return _site; }
            set { _site = value; }
        }

	    private ISite _site;
		
		#region IDisposable Members
	
		///<summary>
		///  Disposed Event
		///</summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes the object.
		/// </summary>
		public virtual void Dispose()
		{
		    // The parent link is dropped before Disposed fires, so handlers no longer see the
		    // collection.
		    this.parentCollection = null;
			Dispose(true);
		    GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases unmanaged and managed resources used.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> [disposing].</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
		
		#endregion

		#endregion
		
		#region EntityId
		/// <summary>
		/// Lazily created on first read and bound to this entity; the Id setter writes through it,
		/// so reading Id back through EntityId reflects the latest Id without rebuilding the key.
		/// </summary>
		StocktakeHeaderKey _entityId;

		///<summary>
		/// Represents the entity's unique identifier.
		///</summary>
		[XmlIgnore]
		public virtual StocktakeHeaderKey EntityId
		{
		    get { return _entityId ?? (_entityId = new StocktakeHeaderKey(this)); }
		    set
		    {
		        if (value != null) value.Entity = this;
		        _entityId = value;
		    }
		}
		#endregion

		#region Entity State
		
		/// <summary>
		/// Represents the Entity State of this Entity
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get {return entityData.EntityState;}
			set {entityData.EntityState = value;}
		}
		#endregion
				
		#region Entity Tracking
		/// <summary>
		/// Gets or sets the entity tracking key.
		/// A string value that represents the key used when tracking
		/// instances of this class in the EntityManager.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the Id current at first read and cached, so changing
				// Id afterwards leaves the tracking key on the old value unless it is set
				// explicitly.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("StocktakeHeader")
					.Append("|").Append(this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			// A null assignment is ignored, so once built the key can be replaced but never
			// cleared back to being rebuilt from Id.
			set{ if (value != null) this.entityTrackingKey = value;}
		}
		#endregion

		#region ToString Methods

		/// <summary>
		/// To string.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
		public override string ToString()
		{
			// Placeholder 9 is the runtime type, 8 the newline and 10 the error line. For Id 7
			// with no other data the text starts with the type name, then "- Id: 7" on the next
			// line.
			return string.Format(CultureInfo.InvariantCulture,
				@"{9}{8}- Id: {0}{8}- Description: {1}{8}- Date: {2}{8}- ForTypeId: {3}{8}- ForRecId: {4}{8}- StatusId: {5}{8}- Ts: {6}{8}- ExcludeReservedStock: {7}{8}{10}",
				this.Id
				, this.Description == null ? string.Empty : this.Description.ToString()
				, !this.Date.HasValue ? string.Empty : this.Date.Value.ToString(CultureInfo.InvariantCulture)
				, this.ForTypeId
				, !this.ForRecId.HasValue ? string.Empty : this.ForRecId.ToString()
				, this.StatusId
				, this.Ts == null ? string.Empty : this.Ts.ToString()
				, this.ExcludeReservedStock
				, System.Environment.NewLine, this.GetType() 
                , this.Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", this.Error));
				
		}
		
		#endregion

		#endregion Misc
				
		#region Events

		/// <summary>
		/// Fires a notification event for onColumnChanging subscribers. 
		/// No action is performed if field has not been set (hasn't been read from db).
		/// </summary>
		/// <param name="column">Column that has been or is about to be modified.</param>
		public virtual void OnColumnChanging(StocktakeHeaderColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Fires a notification event for onColumnChanged subscribers. 
		/// No action is performed if field has not been set (hasn't been read from db).
		/// </summary>
		/// <param name="column">Column that has been or is about to be modified.</param>
		public virtual void OnColumnChanged(StocktakeHeaderColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Fires a notification event for onColumnChanging subscribers
		/// </summary>
		/// <param name="column">Column that has been or is about to be modified.</param>
		/// <param name="value">The new value of the column.</param>
		public virtual void OnColumnChanging(StocktakeHeaderColumn column, object value)
		{
		    OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Fires a notification event for onColumnChanging subscribers
		/// </summary>
		/// <param name="column">Column that has been or is about to be modified.</param>
		/// <param name="value">The old value of the column.</param>
		/// <param name="newValue">The new value of the column.</param>
		public virtual void OnColumnChanging(StocktakeHeaderColumn column, object value, object newValue)
		{
		    // Editing a tracked entity that is not newly added stops tracking it when the manager
		    // does not track changed entities, before any change event is raised; this happens
		    // even when entity events are suppressed.
		    if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
		        EntityManager.StopTracking(this.entityTrackingKey);
				
		    // The old value is recorded before the suppression check, so it is kept even while
		    // events are suppressed, as during Copy.
		    OriginalColumnValue = value;
		    if (SuppressEntityEvents) 
				return;
			//Raise the event, if someone is listening			

	        StocktakeHeaderEventHandler handler= 	ColumnChanging;
			if(handler != null)
				handler(this, new StocktakeHeaderEventArgs(column, value, newValue));
		}
		
        /// <summary>
		/// Fires a notification event for onColumnChanged subscribers 
		/// </summary>
		/// <param name="column">Column that has been or is about to be modified.</param>
		/// <param name="value">The new value of the column.</param>
		public virtual void OnColumnChanged(StocktakeHeaderColumn column, object value)	
		{
			if (SuppressEntityEvents) 
				return;
			//Raise the event, if someone is listening			
			StocktakeHeaderEventHandler handler = ColumnChanged;
			if (handler != null)
				handler(this, new StocktakeHeaderEventArgs(column, value));
			// The parent collection is told of the change only after ColumnChanged listeners have
			// run, and not at all while an IEditableObject edit is open.
			OnEntityChanged();
		}
		#endregion
	}
	
	#region StocktakeHeaderColumn Enum

//End enum






	#endregion StocktakeHeaderColumn Enum
} // end namespace
