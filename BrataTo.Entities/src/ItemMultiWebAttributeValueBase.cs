using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Globalization;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
#region ItemMultiWebAttributeValue

	/// <summary>
	/// This class is the base class for the ItemMultiWebAttributeValue class.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract partial class ItemMultiWebAttributeValueBase : EntityBase, BrataTo.Entities.IItemMultiWebAttributeValue, IEntityId<ItemMultiWebAttributeValueKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		private ItemMultiWebAttributeValueEntityData entityData;
		private ItemMultiWebAttributeValueEntityData _originalData;
		private ItemMultiWebAttributeValueEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<ItemMultiWebAttributeValue> parentCollection;
		private bool inTxn;
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Occurs when a column value is about to change.
		/// </summary>
		[field:NonSerialized]
		public event ItemMultiWebAttributeValueEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event ItemMultiWebAttributeValueEventHandler ColumnChanged;

		#endregion

		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the ItemMultiWebAttributeValueBase class.
		/// </summary>
		public ItemMultiWebAttributeValueBase()
		{
			// A new entity starts with empty data in the Added state and with no binding snapshot.
			this.entityData = new ItemMultiWebAttributeValueEntityData();
			this.backupData = null;
		}

		/// <summary>
		///  Initializes a new instance of the ItemMultiWebAttributeValueBase class.
		/// </summary>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="_webAttributeValueId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_boolValue"></param>
		/// <param name="_textValue"></param>
		/// <param name="_websiteId"></param>
		public ItemMultiWebAttributeValueBase(Int32 _webAttributeSetupId, Int32? _webAttributeValueId, Int32 _itemId, Boolean? _boolValue, String _textValue, Int32? _websiteId)
		{
			this.entityData = new ItemMultiWebAttributeValueEntityData();
			this.backupData = null;

			// The values go through the property setters, so column and property events fire for
			// each one. The state stays Added because only Unchanged is moved to Changed.
			this.WebAttributeSetupId = _webAttributeSetupId;
			this.WebAttributeValueId = _webAttributeValueId;
			this.ItemId = _itemId;
			this.BoolValue = _boolValue;
			this.TextValue = _textValue;
			this.WebsiteId = _websiteId;
		}
		#endregion // End of Default ( Empty ) Class Constructor

		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="ItemMultiWebAttributeValue"/> object.
		/// </summary>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="_webAttributeValueId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_boolValue"></param>
		/// <param name="_textValue"></param>
		/// <param name="_websiteId"></param>
		public static ItemMultiWebAttributeValue CreateItemMultiWebAttributeValue(Int32 _webAttributeSetupId, Int32? _webAttributeValueId, Int32 _itemId, Boolean? _boolValue, String _textValue, Int32? _websiteId)
		{
			// Same as the full constructor, but it returns the concrete type. Id and Ts are left
			// at their defaults.
			ItemMultiWebAttributeValue newItemMultiWebAttributeValue = new ItemMultiWebAttributeValue();
			newItemMultiWebAttributeValue.WebAttributeSetupId = _webAttributeSetupId;
			newItemMultiWebAttributeValue.WebAttributeValueId = _webAttributeValueId;
			newItemMultiWebAttributeValue.ItemId = _itemId;
			newItemMultiWebAttributeValue.BoolValue = _boolValue;
			newItemMultiWebAttributeValue.TextValue = _textValue;
			newItemMultiWebAttributeValue.WebsiteId = _websiteId;

			return newItemMultiWebAttributeValue;
		}	
		
		#endregion Factory Methods

		#region Properties

			#region Id
			[ReadOnly(false)]
			[DataObjectField(true, true)]
			[Description("")]
			[BindableAttribute(true)]
			public virtual System.Int64 Id
			{
				get
				{
					return entityData.Id;
				}
				
				set
				{
					try
					{
						// The current value is remembered as the last valid one only while this
						// column has no recorded failure and the entity is valid. A value that
						// failed before is therefore never stored as a fallback.
						if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Id;
							UpdateLastValidValueColumn(ColumnId, entityData.Id);
						}
						// Records the incoming value before any comparison, so it is set even when
						// the value turns out to be unchanged.
						OriginalColumnValueAll = value;
						
						
						#region Started Code
								
						// Runs before the equality check, so it fires on every assignment,
						// including no-op ones.
						CColumnChanging(ItemMultiWebAttributeValueColumn.Id.ToString(), entityData.Id);
						if (entityData.Id == value)
						{
							CColumnChanged(ItemMultiWebAttributeValueColumn.Id.ToString(), value);
						}
						// On an unchanged value, any earlier failure for this column is cleared
						// only when the value matches the remembered valid value.
						if (entityData.Id == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnId);
						}
						// An equal value returns here. It raises no property or column events and
						// leaves EntityState untouched. The CColumnChanging and CColumnChanged
						// calls above still run for it.
						if (entityData.Id == value)
							return;

						// Order matters here. PropertyChanging comes first, then ColumnChanging
						// carrying the old and new values, then the store, then the state change,
						// then ColumnChanged and PropertyChanged. Handlers of the changing events
						// still see the old value in the entity.
						OnPropertyChanging( ColumnId ); 
						//Fire the ColumnChanging event with the old value					
						OnColumnChanging( ItemMultiWebAttributeValueColumn.Id , this.entityData.Id , value );
						//Change the value
						this.entityData.Id = value; 
						// The key object is kept in step with the primary key, so lookups by
						// EntityId see the new Id.
						this.EntityId.Id = value;

						// Only Unchanged moves to Changed. Added and any other state are kept, so
						// editing a new row does not turn it into an update.
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
							this.EntityState = BrataTo.Entities.EntityState.Changed;

						//Fire the ColumnChanged event with the new value
						OnColumnChanged( ItemMultiWebAttributeValueColumn.Id , this.entityData.Id );
						OnPropertyChanged( ColumnId ); 

						CColumnChanged(ItemMultiWebAttributeValueColumn.Id.ToString(), entityData.Id);
						// A successful assignment clears any failure flags left by an earlier bad
						// value for this column.
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);

		
				
				#endregion Ended Code
						
					}
					catch(System.Exception ex)
					{
						// The failing column and its message are recorded before rethrowing, so a
						// bound grid can show which cell failed. The value in entityData is left
						// as it was before the exception.
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnId;
						base.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnId, true);
						throw ex;
					}
				}
			}
		
			#endregion Id

			#region WebAttributeSetupId
			[DataObjectField(false, false)]
			[Description("")]
			[BindableAttribute(true)]
			public virtual System.Int32 WebAttributeSetupId
			{
				get
				{
					return entityData.WebAttributeSetupId;
				}
				
				set
				{
					try
					{
						if (!LastCellUpdateFailedValue(ColumnWebAttributeSetupId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.WebAttributeSetupId;
							UpdateLastValidValueColumn(ColumnWebAttributeSetupId, entityData.WebAttributeSetupId);
						}
						OriginalColumnValueAll = value;
						
						
						#region Started Code
								
						CColumnChanging(ItemMultiWebAttributeValueColumn.WebAttributeSetupId.ToString(), entityData.WebAttributeSetupId);
						if (entityData.WebAttributeSetupId == value)
						{
							CColumnChanged(ItemMultiWebAttributeValueColumn.WebAttributeSetupId.ToString(), value);
						}
						if (entityData.WebAttributeSetupId == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnWebAttributeSetupId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnWebAttributeSetupId);
						}
						if (entityData.WebAttributeSetupId == value)
							return;

						OnPropertyChanging( ColumnWebAttributeSetupId); 
						//Fire the ColumnChanging event with the old value					
						OnColumnChanging( ItemMultiWebAttributeValueColumn.WebAttributeSetupId , this.entityData.WebAttributeSetupId , value );
						//Change the value
						this.entityData.WebAttributeSetupId = value; 
		

						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
							this.EntityState = BrataTo.Entities.EntityState.Changed;

						//Fire the ColumnChanged event with the new value
						OnColumnChanged( ItemMultiWebAttributeValueColumn.WebAttributeSetupId , this.entityData.WebAttributeSetupId );
						OnPropertyChanged( ColumnWebAttributeSetupId ); 

						CColumnChanged(ItemMultiWebAttributeValueColumn.WebAttributeSetupId.ToString(), entityData.WebAttributeSetupId);
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebAttributeSetupId);

		
				
				#endregion Ended Code
						
					}
					catch(System.Exception ex)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnWebAttributeSetupId;
						base.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnWebAttributeSetupId, true);
						throw ex;
					}
				}
			}
		
			#endregion WebAttributeSetupId

			#region WebAttributeValueId
			[DataObjectField(false, false, true)]
			[Description("")]
			[BindableAttribute(true)]
			public virtual System.Int32? WebAttributeValueId
			{
				get
				{
					return entityData.WebAttributeValueId;
				}
				
				set
				{
					try
					{
						if (!LastCellUpdateFailedValue(ColumnWebAttributeValueId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.WebAttributeValueId;
							UpdateLastValidValueColumn(ColumnWebAttributeValueId, entityData.WebAttributeValueId);
						}
						OriginalColumnValueAll = value;
						
						
						#region Started Code
								
						CColumnChanging(ItemMultiWebAttributeValueColumn.WebAttributeValueId.ToString(), entityData.WebAttributeValueId);
						if (entityData.WebAttributeValueId == value)
						{
							CColumnChanged(ItemMultiWebAttributeValueColumn.WebAttributeValueId.ToString(), value);
						}
						if (entityData.WebAttributeValueId == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnWebAttributeValueId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnWebAttributeValueId);
						}
						if (entityData.WebAttributeValueId == value)
							return;

						OnPropertyChanging( ColumnWebAttributeValueId); 
						//Fire the ColumnChanging event with the old value					
						OnColumnChanging( ItemMultiWebAttributeValueColumn.WebAttributeValueId , this.entityData.WebAttributeValueId , value );
						//Change the value
						this.entityData.WebAttributeValueId = value; 
		

						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
							this.EntityState = BrataTo.Entities.EntityState.Changed;

						//Fire the ColumnChanged event with the new value
						OnColumnChanged( ItemMultiWebAttributeValueColumn.WebAttributeValueId , this.entityData.WebAttributeValueId );
						OnPropertyChanged( ColumnWebAttributeValueId ); 

						CColumnChanged(ItemMultiWebAttributeValueColumn.WebAttributeValueId.ToString(), entityData.WebAttributeValueId);
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebAttributeValueId);

		
				
				#endregion Ended Code
						
					}
					catch(System.Exception ex)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnWebAttributeValueId;
						base.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnWebAttributeValueId, true);
						throw ex;
					}
				}
			}
		
			#endregion WebAttributeValueId

			#region ItemId
			[DataObjectField(false, false)]
			[Description("")]
			[BindableAttribute(true)]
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
						if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.ItemId;
							UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
						}
						OriginalColumnValueAll = value;
						
						
						#region Started Code
								
						CColumnChanging(ItemMultiWebAttributeValueColumn.ItemId.ToString(), entityData.ItemId);
						if (entityData.ItemId == value)
						{
							CColumnChanged(ItemMultiWebAttributeValueColumn.ItemId.ToString(), value);
						}
						if (entityData.ItemId == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnItemId);
						}
						if (entityData.ItemId == value)
							return;

						OnPropertyChanging( ColumnItemId); 
						//Fire the ColumnChanging event with the old value					
						OnColumnChanging( ItemMultiWebAttributeValueColumn.ItemId , this.entityData.ItemId , value );
						//Change the value
						this.entityData.ItemId = value; 
		

						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
							this.EntityState = BrataTo.Entities.EntityState.Changed;

						//Fire the ColumnChanged event with the new value
						OnColumnChanged( ItemMultiWebAttributeValueColumn.ItemId , this.entityData.ItemId );
						OnPropertyChanged( ColumnItemId ); 

						CColumnChanged(ItemMultiWebAttributeValueColumn.ItemId.ToString(), entityData.ItemId);
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);

		
				
				#endregion Ended Code
						
					}
					catch(System.Exception ex)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnItemId;
						base.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnItemId, true);
						throw ex;
					}
				}
			}
		
			#endregion ItemId

			#region BoolValue
			[DataObjectField(false, false, true)]
			[Description("")]
			[BindableAttribute(true)]
			public virtual System.Boolean? BoolValue
			{
				get
				{
					return entityData.BoolValue;
				}
				
				set
				{
					try
					{
						if (!LastCellUpdateFailedValue(ColumnBoolValue) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.BoolValue;
							UpdateLastValidValueColumn(ColumnBoolValue, entityData.BoolValue);
						}
						OriginalColumnValueAll = value;
						
						
						#region Started Code
								
						CColumnChanging(ItemMultiWebAttributeValueColumn.BoolValue.ToString(), entityData.BoolValue);
						if (entityData.BoolValue == value)
						{
							CColumnChanged(ItemMultiWebAttributeValueColumn.BoolValue.ToString(), value);
						}
						if (entityData.BoolValue == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnBoolValue)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnBoolValue);
						}
						if (entityData.BoolValue == value)
							return;

						OnPropertyChanging( ColumnBoolValue); 
						//Fire the ColumnChanging event with the old value					
						OnColumnChanging( ItemMultiWebAttributeValueColumn.BoolValue , this.entityData.BoolValue , value );
						//Change the value
						this.entityData.BoolValue = value; 
		

						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
							this.EntityState = BrataTo.Entities.EntityState.Changed;

						//Fire the ColumnChanged event with the new value
						OnColumnChanged( ItemMultiWebAttributeValueColumn.BoolValue , this.entityData.BoolValue );
						OnPropertyChanged( ColumnBoolValue ); 

						CColumnChanged(ItemMultiWebAttributeValueColumn.BoolValue.ToString(), entityData.BoolValue);
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBoolValue);

		
				
				#endregion Ended Code
						
					}
					catch(System.Exception ex)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnBoolValue;
						base.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnBoolValue, true);
						throw ex;
					}
				}
			}
		
			#endregion BoolValue

			#region Ts
			[DataObjectField(false, false, true)]
			[Description("")]
			[BindableAttribute(true)]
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
						if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Ts;
							UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
						}
						OriginalColumnValueAll = value;
						
						
						#region Started Code
								
						CColumnChanging(ItemMultiWebAttributeValueColumn.Ts.ToString(), entityData.Ts);
						if (entityData.Ts == value)
						{
							CColumnChanged(ItemMultiWebAttributeValueColumn.Ts.ToString(), value);
						}
						if (entityData.Ts == value  && value == GetLastValidValueColumnValue(ColumnTs))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnTs);
						}
						if (entityData.Ts == value)
							return;

						OnPropertyChanging( ColumnTs); 
						//Fire the ColumnChanging event with the old value					
						OnColumnChanging( ItemMultiWebAttributeValueColumn.Ts , this.entityData.Ts , value );
						//Change the value
						this.entityData.Ts = value; 
		

						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
							this.EntityState = BrataTo.Entities.EntityState.Changed;

						//Fire the ColumnChanged event with the new value
						OnColumnChanged( ItemMultiWebAttributeValueColumn.Ts , this.entityData.Ts );
						OnPropertyChanged( ColumnTs ); 

						CColumnChanged(ItemMultiWebAttributeValueColumn.Ts.ToString(), entityData.Ts);
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);

		
				
				#endregion Ended Code
						
					}
					catch(System.Exception ex)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnTs;
						base.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnTs, true);
						throw ex;
					}
				}
			}
		
			#endregion Ts

			#region TextValue
			[DataObjectField(false, false, true)]
			[Description("")]
			[BindableAttribute(true)]
			public virtual System.String TextValue
			{
				get
				{
					return entityData.TextValue;
				}
				
				set
				{
					try
					{
						if (!LastCellUpdateFailedValue(ColumnTextValue) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.TextValue;
							UpdateLastValidValueColumn(ColumnTextValue, entityData.TextValue);
						}
						OriginalColumnValueAll = value;
						
						
						#region Started Code
								
						CColumnChanging(ItemMultiWebAttributeValueColumn.TextValue.ToString(), entityData.TextValue);
						if (entityData.TextValue == value)
						{
							CColumnChanged(ItemMultiWebAttributeValueColumn.TextValue.ToString(), value);
						}
						if (entityData.TextValue == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnTextValue)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnTextValue);
						}
						if (entityData.TextValue == value)
							return;

						OnPropertyChanging( ColumnTextValue); 
						//Fire the ColumnChanging event with the old value					
						OnColumnChanging( ItemMultiWebAttributeValueColumn.TextValue , this.entityData.TextValue , value );
						//Change the value
						this.entityData.TextValue = value; 
		

						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
							this.EntityState = BrataTo.Entities.EntityState.Changed;

						//Fire the ColumnChanged event with the new value
						OnColumnChanged( ItemMultiWebAttributeValueColumn.TextValue , this.entityData.TextValue );
						OnPropertyChanged( ColumnTextValue ); 

						CColumnChanged(ItemMultiWebAttributeValueColumn.TextValue.ToString(), entityData.TextValue);
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTextValue);

		
				
				#endregion Ended Code
						
					}
					catch(System.Exception ex)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnTextValue;
						base.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnTextValue, true);
						throw ex;
					}
				}
			}
		
			#endregion TextValue

			#region WebsiteId
			[DataObjectField(false, false, true)]
			[Description("")]
			[BindableAttribute(true)]
			public virtual System.Int32? WebsiteId
			{
				get
				{
					return entityData.WebsiteId;
				}
				
				set
				{
					try
					{
						if (!LastCellUpdateFailedValue(ColumnWebsiteId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.WebsiteId;
							UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
						}
						OriginalColumnValueAll = value;
						
						
						#region Started Code
								
						CColumnChanging(ItemMultiWebAttributeValueColumn.WebsiteId.ToString(), entityData.WebsiteId);
						if (entityData.WebsiteId == value)
						{
							CColumnChanged(ItemMultiWebAttributeValueColumn.WebsiteId.ToString(), value);
						}
						if (entityData.WebsiteId == value  && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnWebsiteId);
						}
						if (entityData.WebsiteId == value)
							return;

						OnPropertyChanging( ColumnWebsiteId); 
						//Fire the ColumnChanging event with the old value					
						OnColumnChanging( ItemMultiWebAttributeValueColumn.WebsiteId , this.entityData.WebsiteId , value );
						//Change the value
						this.entityData.WebsiteId = value; 
		

						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
							this.EntityState = BrataTo.Entities.EntityState.Changed;

						//Fire the ColumnChanged event with the new value
						OnColumnChanged( ItemMultiWebAttributeValueColumn.WebsiteId , this.entityData.WebsiteId );
						OnPropertyChanged( ColumnWebsiteId ); 

						CColumnChanged(ItemMultiWebAttributeValueColumn.WebsiteId.ToString(), entityData.WebsiteId);
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsiteId);

		
				
				#endregion Ended Code
						
					}
					catch(System.Exception ex)
					{
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnWebsiteId;
						base.LastCellUpdateError = ex.Message;
						UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
						throw ex;
					}
				}
			}
		
			#endregion WebsiteId

			#region ItemIdSource	
			/// <summary>
			/// Gets or sets the ItemIdSource property. 
			/// This property represents a foreign key related to the data within the Item entity.
			/// </summary>		
			[XmlIgnore]		
			[Browsable(false)]	
			[Bindable(true)]	
			public virtual Item ItemIdSource
			{
				// The related-entity references bypass change tracking. Setting one raises no
				// events and does not change EntityState or the matching Id column.
				get { return entityData.ItemIdSource; }
				set { entityData.ItemIdSource = value; }
			}		

			#endregion	
			#region WebAttributeSetupIdSource	
			/// <summary>
			/// Gets or sets the WebAttributeSetupIdSource property. 
			/// This property represents a foreign key related to the data within the MultiWebAttributeSetup entity.
			/// </summary>		
			[XmlIgnore]		
			[Browsable(false)]	
			[Bindable(true)]	
			public virtual MultiWebAttributeSetup WebAttributeSetupIdSource
			{
				get { return entityData.WebAttributeSetupIdSource; }
				set { entityData.WebAttributeSetupIdSource = value; }
			}		

			#endregion	
			#region WebAttributeValueIdSource	
			/// <summary>
			/// Gets or sets the WebAttributeValueIdSource property. 
			/// This property represents a foreign key related to the data within the MultiWebAttributeValue entity.
			/// </summary>		
			[XmlIgnore]		
			[Browsable(false)]	
			[Bindable(true)]	
			public virtual MultiWebAttributeValue WebAttributeValueIdSource
			{
				get { return entityData.WebAttributeValueIdSource; }
				set { entityData.WebAttributeValueIdSource = value; }
			}		

			#endregion	

		#endregion

		#region Validation Code

		/// <summary>
		/// Adds validation rules for the object.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion
	  
		#region Misc Methods
		#region TableName
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "ItemMultiWebAttributeValue"; }
		}
		#endregion

		#region TableColumns
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// "ID", "ItemID" and "TS" are written out with the spelling used in the table, not
				// the property-name constants, which differ in case. The order follows the data
				// fields.
				return new String[]{
			"ID", 
			ColumnWebAttributeSetupId, 
			ColumnWebAttributeValueId, 
			"ItemID", 
			ColumnBoolValue, 
			"TS", 
			ColumnTextValue, 
			ColumnWebsiteId};
			}
		}
		#endregion
		#endregion

		#region Cancel AddNew event
		/// <summary>
		/// Represents the method that handles the Cancel AddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// Occurs before the Cancel AddNew operation begins.
		/// </summary>

		[field:NonSerialized]
public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		
		public void OnCancelAddNew()
		{
			// CancelAddNew is not raised while entity events are suppressed.
			if( !this.SuppressEntityEvents )
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if( handler != null )
				{      
				  handler( this, System.EventArgs.Empty );
				}
			}
		}
		#endregion Cancel AddNew event

		#region IEditableObject

		/// <summary>
		/// A nested BeginEdit is ignored, so the snapshot taken at the first call is the one
		/// CancelEdit restores.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn) 
			{
				// The snapshot is a separate data block. Later setter calls change entityData and
				// not this copy. Ts is a byte array and is shared by reference between the two.
				this.backupData = this.entityData.Clone() as ItemMultiWebAttributeValueEntityData;
				this.inTxn =  true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn) 
			{
				// The whole data block is swapped back, including EntityState. Property events are
				// not raised for the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
		
				// A row added through binding and then cancelled is removed from its list, which
				// matches a grid's cancelled new row.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((ItemMultiWebAttributeValue)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn) 
			{
				this.backupData = null;
				
				// Only a dirty entity changes state on EndEdit. A binding-new row becomes Added;
				// an existing Unchanged row becomes Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
							this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
		
				// Cleared even when nothing was dirty, so a later CancelEdit will not remove the
				// row from its list.
				this.bindingIsNew = false;
				this.inTxn = false;		
			}		
		}
	
		/// <summary>
		///  Used internally to get and set the parent collection. This property is only of use when the object is used for data binding.
		/// </summary>
		[XmlIgnore, Browsable(false)]	
		public override object ParentCollection
		{		
			get { return this.parentCollection; }
			// Any collection that is not a TList of this entity type is stored as null, which
			// detaches the entity from list notifications.
			set { this.parentCollection = value as TList<ItemMultiWebAttributeValue>; }
		}
		
		/// <summary>
		/// Notifies the data source that the value of an item has changed to reflect new behaviour in the dataSource
		/// </summary>
		private void OnEntityChanged()
		{
			// List notifications are held back during a binding edit and while events are
			// suppressed, so a grid is not refreshed for each keystroke.
			if( !SuppressEntityEvents && !this.inTxn )
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as BrataTo.Entities.ItemMultiWebAttributeValue);
				}
			}
		}

		#endregion

		#region ICloneable

		/// <summary>
		/// Gets a deep copy of the current object.
		/// </summary>
		/// <param name="existingCopies">A list of objects that have already been copied during the life of this object.</param>
		/// <returns>A deep copy of the current object system.</returns>
		protected virtual ItemMultiWebAttributeValue Copy(IDictionary existingCopies)
		{
			// A null map starts a new copy graph. Pass the same map through nested copies so that
			// shared objects are copied only once.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			ItemMultiWebAttributeValue copy = new ItemMultiWebAttributeValue();
			// The copy is registered before the related entities are copied. A related entity that
			// points back here then resolves to this copy instead of recursing.
			existingCopies.Add(this, copy);
			// Events are suppressed so the setter calls below notify no handlers and no list.
			copy.SuppressEntityEvents = true;
		
				// The values go through the setters, so copy.EntityId is updated along with Id. On
				// a fresh copy these assignments leave its state at Added.
				copy.Id = this.Id;
				copy.WebAttributeSetupId = this.WebAttributeSetupId;
				copy.WebAttributeValueId = this.WebAttributeValueId;
				copy.ItemId = this.ItemId;
				copy.BoolValue = this.BoolValue;
				copy.Ts = this.Ts;
				copy.TextValue = this.TextValue;
				copy.WebsiteId = this.WebsiteId;

			
			// A related entity already copied in this graph is reused. Otherwise it is copied,
			// with the same map passed on. A null source gives a null reference.
			if (this.ItemIdSource != null 
				&& existingCopies.Contains(this.ItemIdSource))
			{
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else
			{
				copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}
			if (this.WebAttributeSetupIdSource != null 
				&& existingCopies.Contains(this.WebAttributeSetupIdSource))
			{
				copy.WebAttributeSetupIdSource = existingCopies[this.WebAttributeSetupIdSource] as MultiWebAttributeSetup;
			}
			else
			{
				copy.WebAttributeSetupIdSource = MakeCopyOf(this.WebAttributeSetupIdSource, existingCopies) as MultiWebAttributeSetup;
			}
			if (this.WebAttributeValueIdSource != null 
				&& existingCopies.Contains(this.WebAttributeValueIdSource))
			{
				copy.WebAttributeValueIdSource = existingCopies[this.WebAttributeValueIdSource] as MultiWebAttributeValue;
			}
			else
			{
				copy.WebAttributeValueIdSource = MakeCopyOf(this.WebAttributeValueIdSource, existingCopies) as MultiWebAttributeValue;
			}
		
		
			// The state is copied last, after the setters ran, so the copy ends up reporting the
			// same state as the source.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		/// <summary>
		/// Gets a deep copy of the current object.
		/// </summary>
		/// <returns>A deep copy of the current object.</returns>
		public virtual ItemMultiWebAttributeValue Copy()
		{
			return Copy(null);
		}


		/// <summary>
		/// Gets a deep copy of the current object.
		/// </summary>
		/// <returns>A deep copy of the current object.</returns>
		public object Clone()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Gets a deep copy of the current object.
		/// </summary>
		/// <param name="existingCopies">A list of objects that have already been copied during the life of this object.</param>
		/// <returns>A deep copy of the current object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		/// <summary>
		/// A safe Clone method that checks the null case.
		/// </summary>
		/// <param name="x">An <see cref="ICloneable"/> object that can participate in cloning.</param>
		/// <returns>If the object supports cloning then the copy is returned otherwise null.</returns>
		public static object MakeCopyOf(object x)
		{	
			// Null passes through as null. Any object that is not ICloneable throws
			// NotSupportedException rather than being shared.
			if (x == null)
				return null;
			
			if (!(x is ICloneable))
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		
			return ((ICloneable)x).Clone();
		}

		/// <summary>
		/// A safe Clone method that checks the null case.
		/// </summary>
		/// <param name="x">An <see cref="ICloneableEx"/> object that can participate in cloning.</param>
		/// <param name="existingCopies">A list of objects that have already been copied during the life of this object.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{	
			if (x == null)
				return null;

			// ICloneableEx is preferred so that the copy map is passed on. A plain ICloneable
			// object is copied without the map, so cycles through it are not detected.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");		
		}

		/// <summary>
		/// Gets a deep copy of the current object.
		/// </summary>
		/// <returns>A deep copy of the current object.</returns>
		public virtual ItemMultiWebAttributeValue DeepCopy()
		{
			// This goes through EntityHelper, not the Copy method above, so the result depends on
			// that helper.
			return EntityHelper.Clone<ItemMultiWebAttributeValue>(this as ItemMultiWebAttributeValue);
		}	
		#endregion
		
		#region ChangeSet
		
		/// <summary>
		/// Cancels the changes made to the object.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			
			// Runs after CancelEdit has already restored any binding snapshot. The data then
			// returns to the last accepted state, or to a fresh Added block if AcceptChanges was
			// never called.
			this.entityData = null;
			if (this._originalData != null)
				this.entityData = this._originalData.Clone() as ItemMultiWebAttributeValueEntityData;
			else
				this.entityData = new ItemMultiWebAttributeValueEntityData();
		}

		/// <summary>
		/// Resets IsDirty property.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class resets its flags first. A snapshot of the current data then becomes
			// the baseline for IsPropertyChanged, HasDataChanged, CancelChanges and
			// GetOriginalEntity.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = this.entityData.Clone() as ItemMultiWebAttributeValueEntityData;
		}
		
		/// <summary>
		/// <para>Determines if the specified property has been changed since it was last loaded.</para>
		/// </summary>
		/// <returns>True if the property has been changed; otherwise, false.</returns>
		public bool IsPropertyChanged(ItemMultiWebAttributeValueColumn column)
		{
			switch(column)
			{
				case ItemMultiWebAttributeValueColumn.Id:
					// Compares against the snapshot taken by AcceptChanges, so AcceptChanges must
					// have been called at least once before this is used.
					return	this.entityData.Id != this._originalData.Id;
				case ItemMultiWebAttributeValueColumn.WebAttributeSetupId:
					return	this.entityData.WebAttributeSetupId != this._originalData.WebAttributeSetupId;
				case ItemMultiWebAttributeValueColumn.WebAttributeValueId:
					return	this.entityData.WebAttributeValueId != this._originalData.WebAttributeValueId;
				case ItemMultiWebAttributeValueColumn.ItemId:
					return	this.entityData.ItemId != this._originalData.ItemId;
				case ItemMultiWebAttributeValueColumn.BoolValue:
					return	this.entityData.BoolValue != this._originalData.BoolValue;
				case ItemMultiWebAttributeValueColumn.Ts:
					// Byte arrays compare by reference here, so a Ts equal in content but held in
					// a different array counts as changed.
					return	this.entityData.Ts != this._originalData.Ts;
				case ItemMultiWebAttributeValueColumn.TextValue:
					return	this.entityData.TextValue != this._originalData.TextValue;
				case ItemMultiWebAttributeValueColumn.WebsiteId:
					return	this.entityData.WebsiteId != this._originalData.WebsiteId;
				default:
					// A column not listed here always reports no change.
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// Maps the column name onto the enum and then uses the typed overload above.
			ItemMultiWebAttributeValueColumn column = EntityHelper.GetEnumValue<ItemMultiWebAttributeValueColumn>(columnName);
			return IsPropertyChanged(column);
		}
		


		/// <summary>
		/// <para>Determines if any data in the object has been changed since it was last loaded.</para>
		/// </summary>
		/// <returns>True if data has been changed; otherwise, false.</returns>
		public bool HasDataChanged()
		{
			// The same precondition as IsPropertyChanged applies: the snapshot from AcceptChanges
			// must exist.
			return !(true
				&& this.entityData.Id == this._originalData.Id
				&& this.entityData.WebAttributeSetupId == this._originalData.WebAttributeSetupId
				&& this.entityData.WebAttributeValueId == this._originalData.WebAttributeValueId
				&& this.entityData.ItemId == this._originalData.ItemId
				&& this.entityData.BoolValue == this._originalData.BoolValue
				&& this.entityData.Ts == this._originalData.Ts
				&& this.entityData.TextValue == this._originalData.TextValue
				&& this.entityData.WebsiteId == this._originalData.WebsiteId
				);
		}
		
		/// <summary>
		/// Returns a copy of the object as it was last loaded.
		/// </summary>
		/// <returns></returns>
		public ItemMultiWebAttributeValue GetOriginalEntity()
		{
			// The result is built through the factory, so only the six factory fields are carried
			// over. Id and Ts are left at their defaults, and the returned entity is Added. With
			// no snapshot, a full copy of the current state is returned instead.
			if (this._originalData != null)
				return CreateItemMultiWebAttributeValue(this._originalData.WebAttributeSetupId, this._originalData.WebAttributeValueId, this._originalData.ItemId, this._originalData.BoolValue, this._originalData.TextValue, this._originalData.WebsiteId);
			else
				return (ItemMultiWebAttributeValue)this.Clone();
		}

		
		#endregion

		#region Equals Methods
		public override bool Equals(object Object1)
		{		
			if (Object1 == null)
				return false; 
			// DBNull is treated like null, so a value read from a data row compares as not equal.
			if (Object1 == System.DBNull.Value)
				return false;	
			// Any subclass of this base can compare equal when its column values match.
			if (!(Object1 is ItemMultiWebAttributeValueBase))
				return false;
			return ValueEquals(this, (ItemMultiWebAttributeValueBase)Object1);          
		}
		
		public override int GetHashCode()
		{		
			// All eight columns are XOR-ed together. Nullable values are hashed through their
			// string form, with an empty string for null, so a null BoolValue and a null WebsiteId
			// contribute the same term.
			return this.Id.GetHashCode()
				^ this.WebAttributeSetupId.GetHashCode()
				^ (this.WebAttributeValueId.HasValue ? this.WebAttributeValueId.ToString() : string.Empty).GetHashCode()
				^ this.ItemId.GetHashCode()
				^ (this.BoolValue.HasValue ? this.BoolValue.ToString() : string.Empty).GetHashCode()
				^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode()
				^ (this.TextValue == null ? string.Empty : this.TextValue.ToString()).GetHashCode()
				^ (this.WebsiteId.HasValue ? this.WebsiteId.ToString() : string.Empty).GetHashCode();
		}
		
		
		public virtual bool Equals(ItemMultiWebAttributeValueBase toObject)
		{
			if (toObject == null)
			{
				return false; 
			}
			return ValueEquals(this, toObject);		        
		}

		public static bool ValueEquals(ItemMultiWebAttributeValueBase Object1, ItemMultiWebAttributeValueBase Object2)
		{       
			// Two nulls are equal. Exactly one null is unequal.
			if (Object1 == null && Object2 == null)
				return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
            
			// Every column is checked, with no early return. The result is false if any column
			// differs.
			bool equal = true;

			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}

			if (Object1.WebAttributeSetupId != Object2.WebAttributeSetupId)
			{
				equal = false;
			}

			// Two null values count as equal. One null and one set value count as different.
			if ((Object1.WebAttributeValueId.HasValue && Object2.WebAttributeValueId.HasValue))
			{
				if (Object1.WebAttributeValueId != Object2.WebAttributeValueId) { equal = false;}
			}
			else if (Object1.WebAttributeValueId.HasValue || Object2.WebAttributeValueId.HasValue)
			{
				equal = false;
			}

			if (Object1.ItemId != Object2.ItemId)
			{
				equal = false;
			}

			if ((Object1.BoolValue.HasValue && Object2.BoolValue.HasValue))
			{
				if (Object1.BoolValue != Object2.BoolValue) { equal = false;}
			}
			else if (Object1.BoolValue.HasValue || Object2.BoolValue.HasValue)
			{
				equal = false;
			}

			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (((Object1.Ts != null) && (Object2.Ts != null)))
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) { equal = false;}
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				equal = false;
			}

			if (((Object1.TextValue != null) && (Object2.TextValue != null)))
			{
				if (Object1.TextValue != Object2.TextValue) { equal = false;}
			}
			else if ((Object1.TextValue == null) ^ (Object2.TextValue == null))
			{
				equal = false;
			}

			if ((Object1.WebsiteId.HasValue && Object2.WebsiteId.HasValue))
			{
				if (Object1.WebsiteId != Object2.WebsiteId) { equal = false;}
			}
			else if (Object1.WebsiteId.HasValue || Object2.WebsiteId.HasValue)
			{
				equal = false;
			}



			return equal;
		}
		
		#endregion

		#region ISite Members

		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		/// <value>The site of this component.</value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Occurs when the object is disposed.
		/// </summary>
		[field:NonSerialized]
public event System.EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the ItemMultiWebAttributeValueBase.
		/// </summary>
		public virtual void Dispose()
		{
			// The list link is dropped before Disposed is raised, so handlers see an entity that
			// no longer notifies the list.
			this.parentCollection = null;
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the Dispose event.
		/// </summary>
		/// <param name="disposing">A value indicating whether the object is disposing.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit dispose path. There are no unmanaged
			// resources to release here.
			if (disposing)
			{
				// Raise the Disposed event.
				System.EventHandler handler = Disposed;
				if (handler != null)
				{      
				  handler(this, System.EventArgs.Empty);
				}
			}

			
		}

		#endregion IDisposable Members
		
		#region IEntityId<ItemMultiWebAttributeValueKey> Members
		private ItemMultiWebAttributeValueKey _entityId;
		[XmlIgnore]
		public virtual ItemMultiWebAttributeValueKey EntityId
		{
			get
			{
				// Created on first access and bound to this entity, so it follows later Id changes
				// through the setter.
				if ( _entityId == null )
					_entityId = new ItemMultiWebAttributeValueKey(this);
			
				return _entityId;
			}
			
			set
			{
				// An assigned key is pointed back at this entity before it is stored. A null key
				// is stored as is and rebuilt on the next read.
				if ( value != null )
					value.Entity = this;
				_entityId = value;
			}
		}
		#endregion
		
		#region EntityState

		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.EntityState"/>, which indicates the state of the entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get
			{
				// The state lives in the data block. Swapping entityData through CancelEdit,
				// CancelChanges or AcceptChanges therefore also swaps or restores the state.
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}
		#endregion EntityState
		
		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets the key under which this instance is tracked by the <see cref="EntityManager"/>.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once, on first read, from the Id at that moment, and then
				// cached. For Id 42 it is "ItemMultiWebAttributeValue|42". A later change to Id
				// does not rebuild it, so set it explicitly if the entity is renumbered after the
				// key was read.
				return this.entityTrackingKey == null ? entityTrackingKey = new System.Text.StringBuilder("ItemMultiWebAttributeValue").Append("|").Append( this.Id.ToString()).ToString() : entityTrackingKey;
			}
			// A null assignment is ignored, so the cached or lazily built key stays in place.
			set
			{
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion EntityTrackingKey

		#region IDataItemSerializable Members
		
		/// <summary>
		/// ToString()
		/// </summary>
		public override string ToString()
		{
			// Placeholder {9} is the type name, {8} is the platform newline, and {10} is an error
			// line that is empty when Error is empty. Null values print as empty text.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{9}" + "{8}" +
							"- Id: {0}" + "{8}" +
							"- WebAttributeSetupId: {1}" + "{8}" +
							"- WebAttributeValueId: {2}" + "{8}" +
							"- ItemId: {3}" + "{8}" +
							"- BoolValue: {4}" + "{8}" +
							"- Ts: {5}" + "{8}" +
							"- TextValue: {6}" + "{8}" +
							"- WebsiteId: {7}" + "{8}" +
							"{10}"
							,this.Id		// 0
							,this.WebAttributeSetupId		// 1
							,(!this.WebAttributeValueId.HasValue) ? string.Empty : this.WebAttributeValueId.ToString()		// 2
							,this.ItemId		// 3
							,(!this.BoolValue.HasValue) ? string.Empty : this.BoolValue.ToString()		// 4
							,(this.Ts == null) ? string.Empty : this.Ts.ToString()		// 5
							,(this.TextValue == null) ? string.Empty : this.TextValue.ToString()		// 6
							,(!this.WebsiteId.HasValue) ? string.Empty : this.WebsiteId.ToString()		// 7
							,System.Environment.NewLine		// 8
							,this.GetType()		// 9
							, Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error)
							);
		}

		#endregion
		
		#region IDataRowSerializable Members

		/// <summary>
		///		Calls the OnColumnChanging method of this instance.
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanging(ItemMultiWebAttributeValueColumn column)
		{
			// These shorter overloads pass null for the missing old or new value to the full
			// overload.
			OnColumnChanging(column, null);
		}

		/// <summary>
		///		Calls the OnColumnChanged method of this instance.
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanged(ItemMultiWebAttributeValueColumn column)
		{
			OnColumnChanged(column,null);
		}

		/// <summary>
		///		Calls the OnColumnChanging method of the ColumnChanging event.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanging(ItemMultiWebAttributeValueColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		///		Called when a property value is changing.
		/// </summary>
		/// <param name="column">A <see cref="BrataTo.Entities.ItemMultiWebAttributeValueColumn"/>.</param>
		/// <param name="value"></param>
		/// <param name="newValue"></param>
		public virtual void OnColumnChanging(ItemMultiWebAttributeValueColumn column, object value, object newValue)
		{
			// When an entity that came from storage starts changing and the manager is not set to
			// track changed entities, it is dropped from tracking. Entities still in the Added
			// state stay tracked.
			if (this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !Entities.EntityManager.TrackChangedEntities)
			{
				Entities.EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The old value is recorded before handlers run, so a ColumnChanging handler can read
			// it through OriginalColumnValue.
			OriginalColumnValue = value;
			if( !SuppressEntityEvents )
			{
				ItemMultiWebAttributeValueEventHandler handler = ColumnChanging;
				if( handler != null )
					handler( this, new ItemMultiWebAttributeValueEventArgs( column, value, newValue ) );
			}
		}

		/// <summary>
		///		Calls the OnColumnChanged method of the ColumnChanged event.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanged(ItemMultiWebAttributeValueColumn column, object value)
		{
			// Handlers and the list are both skipped while events are suppressed. That is how Copy
			// avoids notifying anyone.
			if( !SuppressEntityEvents )
			{
				ItemMultiWebAttributeValueEventHandler handler = ColumnChanged;
				if( handler != null )
					handler( this, new ItemMultiWebAttributeValueEventArgs( column, value ) );
					
				// Notify data source that data has changed
				OnEntityChanged();
			}		
		}
		#endregion
		
		#region Inner Data Class
	
		/// <summary>
		///		The data structure representation of the <see cref="ItemMultiWebAttributeValue"/> object.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ItemMultiWebAttributeValueEntityData : System.ICloneable, ICloneableEx
		{
			#region Public Members
			
			public System.Int64 Id;
			public System.Int32 WebAttributeSetupId;
			public System.Int32? WebAttributeValueId;
			public System.Int32 ItemId;
			public System.Boolean? BoolValue;
			public System.Byte[] Ts;
			public System.String TextValue;
			public System.Int32? WebsiteId;

			
			#region ICloneable Members
			private Item _itemIdSource;
			private MultiWebAttributeSetup _webAttributeSetupIdSource;
			private MultiWebAttributeValue _webAttributeValueIdSource;
			
			/// <summary>
			/// Reference to Composite Item
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual Item ItemIdSource
			{
				get {return this._itemIdSource; }
				set {this._itemIdSource = value; }
			}
			/// <summary>
			/// Reference to Composite Item
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual MultiWebAttributeSetup WebAttributeSetupIdSource
			{
				get {return this._webAttributeSetupIdSource; }
				set {this._webAttributeSetupIdSource = value; }
			}
			/// <summary>
			/// Reference to Composite Item
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual MultiWebAttributeValue WebAttributeValueIdSource
			{
				get {return this._webAttributeValueIdSource; }
				set {this._webAttributeValueIdSource = value; }
			}
			
			
			/// <summary>
			/// Gets a deep copy of the current object.
			/// </summary>
			public object Clone()
			{
				// This copy has no shared map. Each related entity is cloned on its own, so a
				// graph that loops back may recurse or produce duplicate copies.
				ItemMultiWebAttributeValueEntityData newInstance = new ItemMultiWebAttributeValueEntityData();
				
				newInstance.Id = this.Id;
				newInstance.WebAttributeSetupId = this.WebAttributeSetupId;
				newInstance.WebAttributeValueId = this.WebAttributeValueId;
				newInstance.ItemId = this.ItemId;
				newInstance.BoolValue = this.BoolValue;
				newInstance.Ts = this.Ts;
				newInstance.TextValue = this.TextValue;
				newInstance.WebsiteId = this.WebsiteId;

				
				if (this.ItemIdSource != null)
				{
					newInstance.ItemIdSource = ItemMultiWebAttributeValueBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if (this.WebAttributeSetupIdSource != null)
				{
					newInstance.WebAttributeSetupIdSource = ItemMultiWebAttributeValueBase.MakeCopyOf(this.WebAttributeSetupIdSource) as MultiWebAttributeSetup;
				}
				if (this.WebAttributeValueIdSource != null)
				{
					newInstance.WebAttributeValueIdSource = ItemMultiWebAttributeValueBase.MakeCopyOf(this.WebAttributeValueIdSource) as MultiWebAttributeValue;
				}
			
				// The state is copied with the data, so a restored snapshot brings back the state
				// it held.
				newInstance.EntityState = this.EntityState;
				
				return newInstance;
			}
			
			/// <summary>
			/// Gets a deep copy of the current object.
			/// </summary>
			/// <param name="existingCopies">A list of objects that have already been copied during the life of this object.</param>
			public object Clone(IDictionary existingCopies)
			{
				// Same contract as the entity's Copy: reuse entries from the map, and pass the map
				// on for anything not yet copied.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
			
				ItemMultiWebAttributeValueEntityData newInstance = new ItemMultiWebAttributeValueEntityData();
				
				newInstance.Id = this.Id;
				newInstance.WebAttributeSetupId = this.WebAttributeSetupId;
				newInstance.WebAttributeValueId = this.WebAttributeValueId;
				newInstance.ItemId = this.ItemId;
				newInstance.BoolValue = this.BoolValue;
				newInstance.Ts = this.Ts;
				newInstance.TextValue = this.TextValue;
				newInstance.WebsiteId = this.WebsiteId;

			
				if (this.ItemIdSource != null 
					&& existingCopies.Contains(this.ItemIdSource))
				{
					newInstance.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					newInstance.ItemIdSource = ItemMultiWebAttributeValueBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				if (this.WebAttributeSetupIdSource != null 
					&& existingCopies.Contains(this.WebAttributeSetupIdSource))
				{
					newInstance.WebAttributeSetupIdSource = existingCopies[this.WebAttributeSetupIdSource] as MultiWebAttributeSetup;
				}
				else
				{
					newInstance.WebAttributeSetupIdSource = ItemMultiWebAttributeValueBase.MakeCopyOf(this.WebAttributeSetupIdSource, existingCopies) as MultiWebAttributeSetup;
				}
				if (this.WebAttributeValueIdSource != null 
					&& existingCopies.Contains(this.WebAttributeValueIdSource))
				{
					newInstance.WebAttributeValueIdSource = existingCopies[this.WebAttributeValueIdSource] as MultiWebAttributeValue;
				}
				else
				{
					newInstance.WebAttributeValueIdSource = ItemMultiWebAttributeValueBase.MakeCopyOf(this.WebAttributeValueIdSource, existingCopies) as MultiWebAttributeValue;
				}
				
				newInstance.EntityState = this.EntityState;
				return newInstance;
			}
			
			#endregion	
														
			/// <summary>
			/// Every fresh data block starts as Added. Constructors, the factory and Copy all
			/// create new data, so their results are Added until their state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Gets or sets the <see cref="BrataTo.Entities.EntityState"/> which indicates the state of this entity.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get
				{
					return this.currentEntityState;
				}
				set
				{
					this.currentEntityState = value;
				}
			} //EntityState

			#endregion Public Members
		} //ItemMultiWebAttributeValueEntityData
		#endregion Inner Data Class
		#region Constants

	/// <summary>
	/// Represents the column name 'Id'.
	/// </summary>
	public const string ColumnId = "Id";

	/// <summary>
	/// Represents the column name 'WebAttributeSetupId'.
	/// </summary>
	public const string ColumnWebAttributeSetupId = "WebAttributeSetupId";

	/// <summary>
	/// Represents the column name 'WebAttributeValueId'.
	/// </summary>
	public const string ColumnWebAttributeValueId = "WebAttributeValueId";

	/// <summary>
	/// Represents the column name 'ItemId'.
	/// </summary>
	public const string ColumnItemId = "ItemId";

	/// <summary>
	/// Represents the column name 'BoolValue'.
	/// </summary>
	public const string ColumnBoolValue = "BoolValue";

	/// <summary>
	/// Represents the column name 'Ts'.
	/// </summary>
	public const string ColumnTs = "Ts";

	/// <summary>
	/// Represents the column name 'TextValue'.
	/// </summary>
	public const string ColumnTextValue = "TextValue";

	/// <summary>
	/// Represents the column name 'WebsiteId'.
	/// </summary>
	public const string ColumnWebsiteId = "WebsiteId";

		#endregion Constants
	}
		#endregion
}
