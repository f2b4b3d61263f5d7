#region Using Directives

using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Text;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{		
	#region UnitOfMeasureSetBase Class

	/// <summary>
	/// Encapsulates the 'UnitOfMeasureSet' table
	/// </summary>
	/// <remarks>
	/// 	<para>Event handling is also provided for this class. If trapping and tracking data changes is required, then a class - that does not have a base class - could be implemented as follows. 
	///		<code></para>
	/// 	public class UnitOfMeasureSet : UnitOfMeasureSetBase
	///		{
	/// 		public UnitOfMeasureSet() : base(){}
	///		}
	/// 	</code>
	///	</remarks>
	/// 	Any logic should be placed within this derived class.
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class UnitOfMeasureSetBase : EntityBase, IUnitOfMeasureSet, System.IComparable , System.ICloneable, ICloneableEx, IEntityId<UnitOfMeasureSetKey>, IEditableObject
	{
		#region Variable Declarations
		private UnitOfMeasureSetEntityData entityData;
		private UnitOfMeasureSetEntityData _originalData;
		private UnitOfMeasureSetEntityData backupData;
		private string entityTrackingKey;
		
		[NonSerialized] private TList<UnitOfMeasureSet> parentCollection;
		private bool inTxn;
		#endregion
		
		#region Column Names

		/// <summary>
		/// Id : 
		/// </summary>
		public const string ColumnId = "Id";
	
		/// <summary>
		/// Name : 
		/// </summary>
		public const string ColumnName = "Name";
	
		/// <summary>
		/// BaseUomName : 
		/// </summary>
		public const string ColumnBaseUomName = "BaseUomName";
	
		/// <summary>
		/// BaseUomAbrev : 
		/// </summary>
		public const string ColumnBaseUomAbrev = "BaseUomAbrev";
	
		/// <summary>
		/// DefaultPurchUom : 
		/// </summary>
		public const string ColumnDefaultPurchUom = "DefaultPurchUom";
	
		/// <summary>
		/// DefaultSalesUom : 
		/// </summary>
		public const string ColumnDefaultSalesUom = "DefaultSalesUom";
		/// <summary>
		/// Ts : 
		/// </summary>
		public const string ColumnTs = "Ts";
		#endregion Column Names
	
		#region Events

		[field:NonSerialized] public event UnitOfMeasureSetEventHandler ColumnChanging;
		[field:NonSerialized] public event UnitOfMeasureSetEventHandler ColumnChanged;

		#endregion
		
		#region Constructors
		public UnitOfMeasureSetBase()
		{
			this.entityData = new UnitOfMeasureSetEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// The values are assigned through the property setters, so each one runs change tracking
		/// and raises events exactly as a later edit would. Id is left at zero.
		/// </summary>
		public UnitOfMeasureSetBase(string _name, string _baseUomName, string _baseUomAbrev, int? _defaultPurchUom, int? _defaultSalesUom)
		{
			this.entityData = new UnitOfMeasureSetEntityData();
			this.backupData = null;

			this.Name = _name;
			this.BaseUomName = _baseUomName;
			this.BaseUomAbrev = _baseUomAbrev;
			this.DefaultPurchUom = _defaultPurchUom;
			this.DefaultSalesUom = _defaultSalesUom;
		}

		/// <summary>
		/// Creates a new instance with the required fields set.
		/// </summary>
		/// <remarks>
		///		The primary key fields are not in the method signature
		/// </remarks>
		public static UnitOfMeasureSet CreateUnitOfMeasureSet(string _name, string _baseUomName, string _baseUomAbrev, int? _defaultPurchUom, int? _defaultSalesUom)
		{
			UnitOfMeasureSet newUnitOfMeasureSet = new UnitOfMeasureSet();
			newUnitOfMeasureSet.Name = _name;
			newUnitOfMeasureSet.BaseUomName = _baseUomName;
			newUnitOfMeasureSet.BaseUomAbrev = _baseUomAbrev;
			newUnitOfMeasureSet.DefaultPurchUom = _defaultPurchUom;
			newUnitOfMeasureSet.DefaultSalesUom = _defaultSalesUom;
			return newUnitOfMeasureSet;
		}

		#endregion Constructors

		#region Public Properties
		
		/// <summary>
		///	Gets or sets the Id property 
		/// </summary>
		[DataObjectField(true,true,false), Bindable(BindableSupport.Yes), Description(""), ReadOnly(false)]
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
					#region [lastvalue tracking - used for partial updates]
					// Before a change, the current value is recorded as the last valid one, but
					// only if this column has no failed update pending and the entity is otherwise
					// valid. This way a failed edit never overwrites the value it would fall back
					// to.
					if (!LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					#endregion

					// The incoming value is recorded before any comparison, so it is set even when
					// the assignment turns out to be a no-op.
					OriginalColumnValueAll = value;
					this.CColumnChanging( UnitOfMeasureSetColumn.Id.ToString(), entityData.Id );
					// Assigning the same value still raises the change callbacks, but it skips the
					// events, the state change and the store below.
					if (entityData.Id == value ) 
					{
						this.CColumnChanged(UnitOfMeasureSetColumn.Id.ToString(), value);
					}
					if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// From here on, only a real change proceeds. Setting an equal value never
					// marks the entity Changed.
					if (entityData.Id == value)
					{
						return;
					}

					OnPropertyChanging(ColumnId);
					OnColumnChanging(UnitOfMeasureSetColumn.Id, entityData.Id, value);

					// set the value
					entityData.Id = value;
					// The cached entity key is kept in step with Id, so key-based lookups follow a
					// renumbered record.
					this.EntityId.Id = value;

					// Only Unchanged moves to Changed. Added and Deleted states are left as they
					// are, so a new record still inserts rather than updates.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					// The events are raised after the store, so handlers read the new value. The
					// failure flags are reset only after every handler has succeeded.
					OnColumnChanged(UnitOfMeasureSetColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					this.CColumnChanged( UnitOfMeasureSetColumn.Id.ToString(), entityData.Id ); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw;
				}
			}
		}
		
		/// <summary>
		///	Gets or sets the Name property 
		/// </summary>
		[DataObjectField(false,false,false,30), Bindable(BindableSupport.Yes), Description("")]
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
					#region [lastvalue tracking - used for partial updates]
					if (!LastCellUpdateFailedValue(ColumnName) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					#endregion

					OriginalColumnValueAll = value;
					this.CColumnChanging( UnitOfMeasureSetColumn.Name.ToString(), entityData.Name );
					if (entityData.Name == value ) 
					{
						this.CColumnChanged(UnitOfMeasureSetColumn.Name.ToString(), value);
					}
					if (entityData.Name == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnName)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}

					if (entityData.Name == value)
					{
						return;
					}

					OnPropertyChanging(ColumnName);
					OnColumnChanging(UnitOfMeasureSetColumn.Name, entityData.Name, value);

					// set the value
					entityData.Name = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(UnitOfMeasureSetColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					this.CColumnChanged( UnitOfMeasureSetColumn.Name.ToString(), entityData.Name ); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnName;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw;
				}
			}
		}
		
		/// <summary>
		///	Gets or sets the BaseUomName property 
		/// </summary>
		[DataObjectField(false,false,true,30), Bindable(BindableSupport.Yes), Description("")]
		public virtual System.String BaseUomName
		{
			get
			{
				return entityData.BaseUomName; 
			}
			
			set
			{
				try
				{
					#region [lastvalue tracking - used for partial updates]
					if (!LastCellUpdateFailedValue(ColumnBaseUomName) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseUomName;
						UpdateLastValidValueColumn(ColumnBaseUomName, entityData.BaseUomName);
					}
					#endregion

					OriginalColumnValueAll = value;
					this.CColumnChanging( UnitOfMeasureSetColumn.BaseUomName.ToString(), entityData.BaseUomName );
					if (entityData.BaseUomName == value ) 
					{
						this.CColumnChanged(UnitOfMeasureSetColumn.BaseUomName.ToString(), value);
					}
					if (entityData.BaseUomName == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnBaseUomName)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseUomName);
					}

					if (entityData.BaseUomName == value)
					{
						return;
					}

					OnPropertyChanging(ColumnBaseUomName);
					OnColumnChanging(UnitOfMeasureSetColumn.BaseUomName, entityData.BaseUomName, value);

					// set the value
					entityData.BaseUomName = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(UnitOfMeasureSetColumn.BaseUomName, entityData.BaseUomName);
					OnPropertyChanged(ColumnBaseUomName);
					this.CColumnChanged( UnitOfMeasureSetColumn.BaseUomName.ToString(), entityData.BaseUomName ); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseUomName);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBaseUomName;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseUomName, true);
					throw;
				}
			}
		}
		
		/// <summary>
		///	Gets or sets the BaseUomAbrev property 
		/// </summary>
		[DataObjectField(false,false,true,30), Bindable(BindableSupport.Yes), Description("")]
		public virtual System.String BaseUomAbrev
		{
			get
			{
				return entityData.BaseUomAbrev; 
			}
			
			set
			{
				try
				{
					#region [lastvalue tracking - used for partial updates]
					if (!LastCellUpdateFailedValue(ColumnBaseUomAbrev) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseUomAbrev;
						UpdateLastValidValueColumn(ColumnBaseUomAbrev, entityData.BaseUomAbrev);
					}
					#endregion

					OriginalColumnValueAll = value;
					this.CColumnChanging( UnitOfMeasureSetColumn.BaseUomAbrev.ToString(), entityData.BaseUomAbrev );
					if (entityData.BaseUomAbrev == value ) 
					{
						this.CColumnChanged(UnitOfMeasureSetColumn.BaseUomAbrev.ToString(), value);
					}
					if (entityData.BaseUomAbrev == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnBaseUomAbrev)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseUomAbrev);
					}

					if (entityData.BaseUomAbrev == value)
					{
						return;
					}

					OnPropertyChanging(ColumnBaseUomAbrev);
					OnColumnChanging(UnitOfMeasureSetColumn.BaseUomAbrev, entityData.BaseUomAbrev, value);

					// set the value
					entityData.BaseUomAbrev = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(UnitOfMeasureSetColumn.BaseUomAbrev, entityData.BaseUomAbrev);
					OnPropertyChanged(ColumnBaseUomAbrev);
					this.CColumnChanged( UnitOfMeasureSetColumn.BaseUomAbrev.ToString(), entityData.BaseUomAbrev ); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseUomAbrev);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBaseUomAbrev;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseUomAbrev, true);
					throw;
				}
			}
		}
		
		/// <summary>
		///	Gets or sets the DefaultPurchUom property 
		/// </summary>
		[DataObjectField(false,false,true), Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<System.Int32> DefaultPurchUom
		{
			get
			{
				return entityData.DefaultPurchUom; 
			}
			
			set
			{
				try
				{
					#region [lastvalue tracking - used for partial updates]
					if (!LastCellUpdateFailedValue(ColumnDefaultPurchUom) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DefaultPurchUom;
						UpdateLastValidValueColumn(ColumnDefaultPurchUom, entityData.DefaultPurchUom);
					}
					#endregion

					OriginalColumnValueAll = value;
					this.CColumnChanging( UnitOfMeasureSetColumn.DefaultPurchUom.ToString(), entityData.DefaultPurchUom );
					if (entityData.DefaultPurchUom == value ) 
					{
						this.CColumnChanged(UnitOfMeasureSetColumn.DefaultPurchUom.ToString(), value);
					}
					if (entityData.DefaultPurchUom == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDefaultPurchUom)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDefaultPurchUom);
					}

					if (entityData.DefaultPurchUom == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDefaultPurchUom);
					OnColumnChanging(UnitOfMeasureSetColumn.DefaultPurchUom, entityData.DefaultPurchUom, value);

					// set the value
					entityData.DefaultPurchUom = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(UnitOfMeasureSetColumn.DefaultPurchUom, entityData.DefaultPurchUom);
					OnPropertyChanged(ColumnDefaultPurchUom);
					this.CColumnChanged( UnitOfMeasureSetColumn.DefaultPurchUom.ToString(), entityData.DefaultPurchUom ); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDefaultPurchUom);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDefaultPurchUom;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDefaultPurchUom, true);
					throw;
				}
			}
		}
		
		/// <summary>
		///	Gets or sets the DefaultSalesUom property 
		/// </summary>
		[DataObjectField(false,false,true), Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<System.Int32> DefaultSalesUom
		{
			get
			{
				return entityData.DefaultSalesUom; 
			}
			
			set
			{
				try
				{
					#region [lastvalue tracking - used for partial updates]
					if (!LastCellUpdateFailedValue(ColumnDefaultSalesUom) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DefaultSalesUom;
						UpdateLastValidValueColumn(ColumnDefaultSalesUom, entityData.DefaultSalesUom);
					}
					#endregion

					OriginalColumnValueAll = value;
					this.CColumnChanging( UnitOfMeasureSetColumn.DefaultSalesUom.ToString(), entityData.DefaultSalesUom );
					if (entityData.DefaultSalesUom == value ) 
					{
						this.CColumnChanged(UnitOfMeasureSetColumn.DefaultSalesUom.ToString(), value);
					}
					if (entityData.DefaultSalesUom == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDefaultSalesUom)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDefaultSalesUom);
					}

					if (entityData.DefaultSalesUom == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDefaultSalesUom);
					OnColumnChanging(UnitOfMeasureSetColumn.DefaultSalesUom, entityData.DefaultSalesUom, value);

					// set the value
					entityData.DefaultSalesUom = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(UnitOfMeasureSetColumn.DefaultSalesUom, entityData.DefaultSalesUom);
					OnPropertyChanged(ColumnDefaultSalesUom);
					this.CColumnChanged( UnitOfMeasureSetColumn.DefaultSalesUom.ToString(), entityData.DefaultSalesUom ); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDefaultSalesUom);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDefaultSalesUom;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDefaultSalesUom, true);
					throw;
				}
			}
		}
		
		/// <summary>
		///	Gets or sets the Ts property 
		/// </summary>
		[DataObjectField(false,false,true), Bindable(BindableSupport.Yes), Description("")]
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
					#region [lastvalue tracking - used for partial updates]
					if (!LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					#endregion

					OriginalColumnValueAll = value;
					this.CColumnChanging( UnitOfMeasureSetColumn.Ts.ToString(), entityData.Ts );
					if (entityData.Ts == value ) 
					{
						this.CColumnChanged(UnitOfMeasureSetColumn.Ts.ToString(), value);
					}
					if (entityData.Ts == value && value == this.GetLastValidValueColumnValue(ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if (entityData.Ts == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(UnitOfMeasureSetColumn.Ts, entityData.Ts, value);

					// set the value
					entityData.Ts = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(UnitOfMeasureSetColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					this.CColumnChanged( UnitOfMeasureSetColumn.Ts.ToString(), entityData.Ts ); 
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw;
				}
			}
		}   
		
		/// <summary>
		///	Gets or sets the DefaultPurchUomSource property 
		/// </summary>		
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual UnitOfMeasure DefaultPurchUomSource
		{
			get
			{
				return entityData.DefaultPurchUomSource;
    		}
			set
			{
				entityData.DefaultPurchUomSource = value;
			}
		}
		
		/// <summary>
		///	Gets or sets the DefaultSalesUomSource property 
		/// </summary>		
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual UnitOfMeasure DefaultSalesUomSource
		{
			get
			{
				return entityData.DefaultSalesUomSource;
    		}
			set
			{
				entityData.DefaultSalesUomSource = value;
			}
		}
		
		/// <summary>
		///	Gets or sets the ItemCollection property 
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Item> ItemCollection
		{
			get{ return entityData.ItemCollection; }
			set	{ entityData.ItemCollection = value; }
		}
		
		/// <summary>
		///	Gets or sets the UnitOfMeasureCollection property 
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<UnitOfMeasure> UnitOfMeasureCollection
		{
			get{ return entityData.UnitOfMeasureCollection; }
			set	{ entityData.UnitOfMeasureCollection = value; }
		}
		
		#endregion

		#region Validation
		///<summary>
		/// This method is called by the constructor to add all the validation rules to the _validationRules object
		/// for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Name must be present and at most 30 characters. The base unit name and abbreviation
			// may be null, but when set they are limited to 30 characters each, matching the field
			// lengths declared on the properties.
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs(ColumnName, ColumnName));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 30));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBaseUomName, "Base Uom Name", 30));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBaseUomAbrev, "Base Uom Abrev", 30));

		}
		#endregion

		#region IEntity Implementation
		/// <summary>
		/// Gets the name of the underlying database table which this entity is mapped to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "UnitOfMeasureSet"; }
		}
		
		/// <summary>
		/// Gets Gets an array of all the columns in the underlying database table which this entity is mapped to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{ 
				// These are the database column spellings, which differ in case from the Column
				// constants ("ID" against "Id", "BaseUOMName" against "BaseUomName"). Keep both
				// sets in the same order as the properties.
				return new string[]{"ID", "Name", "BaseUOMName", "BaseUOMAbrev", "DefaultPurchUOM", "DefaultSalesUOM", "TS"};
			}
		}
		#endregion
		
		#region Events
		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized] public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Called when performing a CancelAddNew.
		/// </summary>
		public void OnCancelAddNew()
		{
			// The CancelAddNew event is skipped entirely while SuppressEntityEvents is set, as
			// during Copy.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler( this, EventArgs.Empty );
				}
			}
		}
		#endregion

		#region IEditableObject
		/// <summary>
		/// Data-binding edit transaction. The first BeginEdit snapshots the data. Nested BeginEdit
		/// calls are ignored while a transaction is open, so the snapshot always reflects the state
		/// before the outermost edit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The snapshot is a clone, so later setter calls change only entityData and leave
				// backupData intact for CancelEdit.
				this.backupData = this.entityData.Clone() as UnitOfMeasureSetEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// CancelEdit restores the snapshot wholesale, including EntityState, because the state
		/// lives inside the data object.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The restored object replaces entityData directly instead of being copied.
				// backupData is then cleared so the next BeginEdit takes a fresh snapshot.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;


				// A row that was added through binding and then cancelled is removed from its
				// owning list, so an abandoned new row does not remain in the grid.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((UnitOfMeasureSet)this);
				}
			}
		}

		/// <summary>
		/// EndEdit commits by dropping the snapshot. Only a dirty entity has its state promoted.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				if (this.IsDirty)
				{
					// A row created through binding becomes Added on its first committed edit. A
					// loaded row that was Unchanged becomes Changed. Rows already Added or Changed
					// keep their state.
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// The new-row flag is cleared even when nothing was dirty, so a later CancelEdit
				// no longer removes the row from its collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region ParentCollection
		///<summary>
		/// Gets the parent collection.
		///</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { this.parentCollection = value as TList<UnitOfMeasureSet>; } 
		}
		#endregion
		
		/// <summary>
		/// The parent list is notified only outside an edit transaction and only when events are
		/// not suppressed. Changes made during an edit are therefore not reported until after
		/// EndEdit.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents)
			{
				// The cast yields null for an instance that is not a UnitOfMeasureSet, and the
				// parent then receives null.
				if (!inTxn && this.parentCollection != null) parentCollection.EntityChanged(this as UnitOfMeasureSet);
			}
		} 

		#region Copy Methods

		/// <summary>
		/// Create a deep copy of the current entity.
		/// </summary>
		/// <param name="existingCopies">
		/// An IDictionary of existing object copies which may
		/// contains references to child objects of the current instance. The key is a
		/// reference to the original object, and the value is a reference to the copied object.
		///	The method checks this list first to ensure that objects already copied are reused rather than
		///	the creating another copy, also ensure that cyclic hierarchies and self references are properly copied.
		/// </param>
		protected virtual UnitOfMeasureSet Copy(IDictionary existingCopies)
		{
            if (existingCopies == null)
            {
                existingCopies = new Hashtable();
            }

            UnitOfMeasureSet copy = new UnitOfMeasureSet();
			// The copy is registered before its children are copied. A child that points back to
			// this entity then finds the copy instead of starting a new one.
			existingCopies.Add(this, copy);
            {	
				// Events are suppressed so that filling the copy raises no change notifications.
				// The setters still run, so the state is overwritten at the end.
				copy.SuppressEntityEvents = true;
				copy.Id = this.Id;
				copy.Name = this.Name;
				copy.BaseUomName = this.BaseUomName;
				copy.BaseUomAbrev = this.BaseUomAbrev;
				copy.DefaultPurchUom = this.DefaultPurchUom;
				copy.DefaultSalesUom = this.DefaultSalesUom;
				copy.Ts = this.Ts;
				// A related unit already copied elsewhere in the graph is reused, which keeps
				// shared references shared in the copy.
				if (DefaultPurchUomSource != null && existingCopies.Contains(DefaultPurchUomSource))
					copy.DefaultPurchUomSource = existingCopies[DefaultPurchUomSource] as UnitOfMeasure;
				else
				copy.DefaultPurchUomSource = MakeCopyOf(DefaultPurchUomSource, existingCopies) as UnitOfMeasure;
				if (DefaultSalesUomSource != null && existingCopies.Contains(DefaultSalesUomSource))
					copy.DefaultSalesUomSource = existingCopies[DefaultSalesUomSource] as UnitOfMeasure;
				else
				copy.DefaultSalesUomSource = MakeCopyOf(DefaultSalesUomSource, existingCopies) as UnitOfMeasure;
				copy.ItemCollection = (TList<Item>) MakeCopyOf(ItemCollection, existingCopies);
				copy.UnitOfMeasureCollection = (TList<UnitOfMeasure>) MakeCopyOf(UnitOfMeasureCollection, existingCopies);
				// The source state is restored last because the setters above may have moved the
				// copy to Changed. Without this step, a copy of an Unchanged entity would look
				// edited.
				copy.EntityState = this.EntityState;
				copy.SuppressEntityEvents = false;
			}
			return copy;
		}
	
		/// <summary>
		/// Create a deep copy of the current entity.
		/// </summary>
		public virtual UnitOfMeasureSet Copy()
		{
            return this.Copy(null);
		}

		/// <summary>
		/// Create a deep copy of the current entity.
        /// <para>
        /// This method only supports the <see cref="ICloneable"/> interface and 
        /// properly copies cyclic references (such as self references or parent/child references)
        /// </para>
		/// </summary>
		public object Clone()
		{
            return this.Copy(null);
		}

        /// <summary>
        /// Create a deep copy of the current entity.
        /// </summary>
        /// <param name="existingCopies">
        /// An IDictionary of existing object copies which may
        /// contains references to child objects of the current instance. The key is a
        /// reference to the original object, and the value is a reference to the copied object.
        ///	The method checks this list first to ensure that objects already copied are reused rather than
        ///	the creating another copy, also ensure that cyclic hierarchies and self references are properly copied.
        /// </param>
        public object Clone(IDictionary existingCopies)
        {
            return this.Copy(existingCopies);
        }

        
		/// <summary>
		/// Copies the specified object.
		/// </summary>
		/// <param name="x">The instance to copy.</param>
		/// <returns>A copy of the object.</returns>
		/// <remarks>
        /// Implements th <see cref="ICloneable"/> interface. 
		/// </remarks>
		public static object MakeCopyOf(object x)
		{
			if ( x == null ) 
				return null;
				
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

        /// <summary>
        /// Copies the specified object.
        /// </summary>
        /// <param name="x">The instance to copy.</param>
        /// <param name="existingCopies">An IDictionary of existing object copies which may
        /// contains references to child objects of the current instance. The key is a
        /// reference to the original object, and the value is a reference to the copied object.</param>
        /// <returns>A copy of the object.</returns>
        /// <remarks>
        /// Supports the <see cref="ICloneable"/> and <see cref="ICloneableEx"/> interfaces. 
        /// </remarks>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if (x == null)
                return null;

            // ICloneableEx is preferred so the copy map is passed down. Plain ICloneable objects
            // are copied without it and cannot take part in cycle detection.
            if (x is ICloneableEx)
                return (x as ICloneableEx).Clone(existingCopies);
            else if (x is ICloneable)
                return (x as ICloneable).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }
        
		/// <summary>
		/// Create a deep copy of the current entity.
		/// This method supports cyclic hierarchies and self references.
		/// </summary>
		public virtual UnitOfMeasureSet DeepCopy() 
		{
            return EntityHelper.Clone<UnitOfMeasureSet>(this as UnitOfMeasureSet);
		}
		#endregion

		#region Changed Properties Methods
		/// <summary>
		///  Reject the changes made to the Entity.
		/// </summary>
		/// <remarks>This method sets the EntityData member back to the
		/// last value it was before changes were made to it.<remarks>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			entityData = null;
			// When no original snapshot exists (AcceptChanges has never run), the entity resets to
			// a fresh empty record. In that record Name is empty, the other fields are null or
			// zero, and the state is Added.
			if (this._originalData != null)
			{
				// The original snapshot is cloned instead of assigned, so further edits cannot
				// alter it and CancelChanges can run repeatedly.
				this.entityData = this._originalData.Clone() as UnitOfMeasureSetEntityData;
			}
			else
			{
				this.entityData = new UnitOfMeasureSetEntityData();
			}
		}
		
		/// <summary>
		/// Accepts all changes made to the Entity.
		/// </summary>
		/// <remarks>This method moves the properties in the MemberWiseClone object into the PropertiesData 
		/// object, overwriting changes.
		/// </remarks>
		public override void AcceptChanges()
		{
			// The base class runs first. The snapshot is taken afterwards, so it captures whatever
			// state the base class leaves behind.
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a separate clone. The comparisons in IsPropertyChanged and
			// HasDataChanged then see later edits as differences.
			this._originalData = this.entityData.Clone() as UnitOfMeasureSetEntityData;
		}
		/// <summary>
		/// Determines whether the specific property has changed.
		/// </summary>
		/// <remarks>
		///	Takes a UnitOfMeasureSetColumn enum as a parameter and gets the associated Column name before 
		///	delegating to the actual implementation: <see cref="IsPropertyChanged(System.String)" />.
		/// </remarks>
		/// <param name="column">The <see cref="UnitOfMeasureSetColumn"/> enum value to check.</param>
		/// <returns>
		/// <c>true</c> if this instance has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(UnitOfMeasureSetColumn column)
		{
        	if(UnitOfMeasureSetColumn.Id == column)
        		return this.entityData.Id != _originalData.Id;
        	else if(UnitOfMeasureSetColumn.Name == column)
        		return this.entityData.Name != _originalData.Name;
        	else if(UnitOfMeasureSetColumn.BaseUomName == column)
        		return this.entityData.BaseUomName != _originalData.BaseUomName;
        	else if(UnitOfMeasureSetColumn.BaseUomAbrev == column)
        		return this.entityData.BaseUomAbrev != _originalData.BaseUomAbrev;
        	else if(UnitOfMeasureSetColumn.DefaultPurchUom == column)
        		return this.entityData.DefaultPurchUom != _originalData.DefaultPurchUom;
        	else if(UnitOfMeasureSetColumn.DefaultSalesUom == column)
        		return this.entityData.DefaultSalesUom != _originalData.DefaultSalesUom;
        	else if(UnitOfMeasureSetColumn.Ts == column)
        		return this.entityData.Ts != _originalData.Ts;
			else
				return false;
		}
		/// <summary>
		/// Determines whether the specific property has changed.
		/// </summary>
		/// <param name="columnName">The property to check.</param>
		/// <returns>
		///     <c>true</c> if this instance has changed; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>
		/// <para>
		///	Takes a property name and gets the associated Column name before 
		///	delegating to the actual implementation: <see cref="IsPropertyChanged(System.String)" />.
		/// </para>
		/// </remarks>		
		public override bool IsPropertyChanged(string columnName)
		{
			// The string overload converts the name to the column enum, so the name must match a
			// UnitOfMeasureSetColumn member name.
			return IsPropertyChanged(EntityHelper.GetEnumValue<UnitOfMeasureSetColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether the current object has changed.
		/// </summary>
		/// <returns>
		///     <c>true</c> if the data has changed; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>
		/// Compares the data between the original data and the current
		/// data and then does a diff to see if anything has changed and
		/// returns a <c>bool</c> value if the data has been changed.
		/// </remarks>
		public bool HasDataChanged()
		{
        	if (Id != _originalData.Id)
            	return true;
        	if (Name != _originalData.Name)
            	return true;
        	if (BaseUomName != _originalData.BaseUomName)
            	return true;
        	if (BaseUomAbrev != _originalData.BaseUomAbrev)
            	return true;
        	if (DefaultPurchUom != _originalData.DefaultPurchUom)
            	return true;
        	if (DefaultSalesUom != _originalData.DefaultSalesUom)
            	return true;
        	if (Ts != _originalData.Ts)
            	return true;
			return false;
		}
		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <remarks>Returns a copy of the original item, the one the data was first loaded with</remarks>
		/// <returns>A <see cref="UnitOfMeasureSet"/> object.</returns>
		public UnitOfMeasureSet GetOriginalEntity()
		{
			// The original entity is rebuilt through the factory, which does not set Id or Ts. The
			// returned object therefore carries only the five editable fields of the snapshot.
			if (_originalData != null)
			{
				return UnitOfMeasureSet.CreateUnitOfMeasureSet( this._originalData.Name, this._originalData.BaseUomName, this._originalData.BaseUomAbrev, this._originalData.DefaultPurchUom, this._originalData.DefaultSalesUom);
			}
			else
			{
				// Without a snapshot, a deep copy of the current state stands in for the original.
				return (UnitOfMeasureSet)this.Clone();
			}
		}
		
		#endregion Changed Properties

		#region IComparable Members
		/// <summary>
		/// Compares the entity instance with another entity instance.
		/// </summary>
		/// <param name="Object1">Object to compare with the current entity instance.</param>
		/// <returns>
        /// true if the entities are value equal; false otherwise. 
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull is rejected along with null. Any other type becomes null through the cast,
			// and ValueEquals then returns false for it.
			if (Object1 != null && Object1 != System.DBNull.Value)
			{
				// Equality is by value across every column, not by reference or key. Two unsaved
				// records with the same fields are therefore equal.
				return ValueEquals(this, Object1 as UnitOfMeasureSetBase);
			}
			return false;
		}
		
		/// <summary>
		/// Returns a hash code for the current entity instance.
		/// </summary>
		/// <returns>
		/// A 32-bit signed integer hash code.
		/// </returns>
		public override int GetHashCode()
		{
			// The hash XORs one hash per field, so it changes whenever any field changes. An
			// entity used as a dictionary key must not be edited while it is stored there.
			return this.Id.GetHashCode() ^ (this.Name == null ? string.Empty : this.Name).GetHashCode() ^ (this.BaseUomName == null ? string.Empty : this.BaseUomName.ToString()).GetHashCode() ^ (this.BaseUomAbrev == null ? string.Empty : this.BaseUomAbrev.ToString()).GetHashCode() ^ (!this.DefaultPurchUom.HasValue ? string.Empty : this.DefaultPurchUom.ToString()).GetHashCode() ^ (!this.DefaultSalesUom.HasValue ? string.Empty : this.DefaultSalesUom.ToString()).GetHashCode() ^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="toObject">The Object to compare with the current Object.</param>
		/// <returns>true if the specified Object is equal to the current Object; otherwise, false.</returns>
		public virtual bool Equals(UnitOfMeasureSetBase toObject)
		{
			// A null argument is reported as unequal here, while the static ValueEquals treats two
			// nulls as equal.
			if (toObject == null)
			{
			 	return false;
			}
        	return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two entity instances hold the same values.
		/// </summary>
		/// <param name="Object1">An entity instance to compare.</param>
        /// <param name="Object2">Another entity instance to compare to</param>
		/// <returns>
		/// true if the entities are value equal; false otherwise.
		/// </returns>
		public static bool ValueEquals(UnitOfMeasureSetBase Object1, UnitOfMeasureSetBase Object2)
		{
            // Two null references count as equal, and exactly one null counts as unequal, so the
            // checks below may dereference both objects.
            if (Object1 == null && Object2 == null) return true;
            if (Object1 == null ^ Object2 == null) return false;
            
			// Every field is compared even after a mismatch is found. The result is false if any
			// single field differs.
			bool tempBoolValue = true;
			
			if (Object1.Id != Object2.Id)
				tempBoolValue = false;
				
			if (Object1.Name != Object2.Name)
				tempBoolValue = false;
				
			// String fields are compared only when both sides are set. When only one side is null,
			// the else branch treats the pair as different. When both are null they count as
			// equal.
			if (Object1.BaseUomName != null && Object2.BaseUomName != null)
			{
				if (Object1.BaseUomName != Object2.BaseUomName)
					tempBoolValue = false;
			}
			else if (Object1.BaseUomName == null ^ Object2.BaseUomName == null)
			{
				tempBoolValue = false;
			}
				
			if (Object1.BaseUomAbrev != null && Object2.BaseUomAbrev != null)
			{
				if (Object1.BaseUomAbrev != Object2.BaseUomAbrev)
					tempBoolValue = false;
			}
			else if (Object1.BaseUomAbrev == null ^ Object2.BaseUomAbrev == null)
			{
				tempBoolValue = false;
			}
				
			if (Object1.DefaultPurchUom != null && Object2.DefaultPurchUom != null)
			{
				if (Object1.DefaultPurchUom != Object2.DefaultPurchUom)
					tempBoolValue = false;
			}
			else if (Object1.DefaultPurchUom == null ^ Object2.DefaultPurchUom == null)
			{
				tempBoolValue = false;
			}
				
			if (Object1.DefaultSalesUom != null && Object2.DefaultSalesUom != null)
			{
				if (Object1.DefaultSalesUom != Object2.DefaultSalesUom)
					tempBoolValue = false;
			}
			else if (Object1.DefaultSalesUom == null ^ Object2.DefaultSalesUom == null)
			{
				tempBoolValue = false;
			}
				
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					tempBoolValue = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				tempBoolValue = false;
			}
				
			return tempBoolValue;
		}
		
		/// <summary>
		/// Determines the ordering of the entity instances
		/// </summary>
		/// <param name="obj">
		/// An object to compare with this instance.
		/// </param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the objects being compared.
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			// Ordering is left to the derived class. Sorting a list of these entities throws
			// unless a subclass overrides this method.
			throw new NotSupportedException("Implement this method in surrogate class");
		}

		#endregion
		
		#region Editable Validator

		#region Data Properties

		/// <summary>
		/// Encapsulates the data in the table
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Serializable]
		protected internal class UnitOfMeasureSetEntityData: System.ICloneable , ICloneableEx
		{
			public UnitOfMeasureSetEntityData()
			{
		   }

			/// <summary>
			/// Clone object for edit events
			/// </summary>
			/// <returns>Returns an object</returns>
			public object Clone()
			{
				UnitOfMeasureSetEntityData _tmp = new UnitOfMeasureSetEntityData();
				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.BaseUomName = this.BaseUomName;
				_tmp.BaseUomAbrev = this.BaseUomAbrev;
				_tmp.DefaultPurchUom = this.DefaultPurchUom;
				_tmp.DefaultSalesUom = this.DefaultSalesUom;
				_tmp.Ts = this.Ts;
				// The edit snapshot copies related units and child lists without a shared map. A
				// related object that refers back to this record can therefore be copied more than
				// once.
				if (DefaultPurchUomSource != null)
					_tmp.DefaultPurchUomSource = MakeCopyOf(DefaultPurchUomSource) as UnitOfMeasure;
				if (DefaultSalesUomSource != null)
					_tmp.DefaultSalesUomSource = MakeCopyOf(DefaultSalesUomSource) as UnitOfMeasure;
				// The private fields are checked so that collections which were never created stay
				// null in the clone and are not created just by being copied.
				if (_itemUomSet != null) _tmp.ItemCollection = (TList<Item>) MakeCopyOf(this.ItemCollection);
				if (_unitOfMeasureSetId != null) _tmp.UnitOfMeasureCollection = (TList<UnitOfMeasure>) MakeCopyOf(this.UnitOfMeasureCollection);
				// The clone keeps the state, which lets CancelEdit and CancelChanges restore it
				// along with the values.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			public object Clone(IDictionary existingCopies)
			{
                // Without a map supplied, a fresh one is created, so this copy still tracks cycles
                // within its own subgraph.
                if (existingCopies == null)
                    existingCopies = new Hashtable();

				UnitOfMeasureSetEntityData _tmp = new UnitOfMeasureSetEntityData();
				_tmp.Id = this.Id;
				_tmp.Name = this.Name;
				_tmp.BaseUomName = this.BaseUomName;
				_tmp.BaseUomAbrev = this.BaseUomAbrev;
				_tmp.DefaultPurchUom = this.DefaultPurchUom;
				_tmp.DefaultSalesUom = this.DefaultSalesUom;
				_tmp.Ts = this.Ts;
				if (DefaultPurchUomSource != null && existingCopies.Contains(DefaultPurchUomSource))
					_tmp.DefaultPurchUomSource = existingCopies[DefaultPurchUomSource] as UnitOfMeasure;
				else
	                _tmp.DefaultPurchUomSource = MakeCopyOf(DefaultPurchUomSource, existingCopies) as UnitOfMeasure;
				if (DefaultSalesUomSource != null && existingCopies.Contains(DefaultSalesUomSource))
					_tmp.DefaultSalesUomSource = existingCopies[DefaultSalesUomSource] as UnitOfMeasure;
				else
	                _tmp.DefaultSalesUomSource = MakeCopyOf(DefaultSalesUomSource, existingCopies) as UnitOfMeasure;
				// The collection getters create empty lists on demand, so this clone always yields
				// non-null collections, unlike the parameterless Clone.
				_tmp.ItemCollection = (TList<Item>) MakeCopyOf(this.ItemCollection, existingCopies);
            	_tmp.UnitOfMeasureCollection = (TList<UnitOfMeasure>) MakeCopyOf(this.UnitOfMeasureCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// A new data object starts as Added, so an entity built in code is treated as an
			/// insert until loaded or accepted.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		
			public System.Int32 Id;
			/// <summary>
			/// Name defaults to an empty string while the other strings default to null. A fresh
			/// entity therefore never has a null Name.
			/// </summary>
			public string Name = string.Empty;
			public System.String BaseUomName;
			public System.String BaseUomAbrev;
			public System.Nullable<System.Int32> DefaultPurchUom;
			public System.Nullable<System.Int32> DefaultSalesUom;
			public System.Byte[] Ts;
		
		    #region Source Properties
				private UnitOfMeasure _defaultPurchUomSource;
				[XmlIgnore, Browsable(false)]
				public virtual UnitOfMeasure DefaultPurchUomSource
				{
					get{ return _defaultPurchUomSource; }
					set{ _defaultPurchUomSource = value; }
				}
				private UnitOfMeasure _defaultSalesUomSource;
				[XmlIgnore, Browsable(false)]
				public virtual UnitOfMeasure DefaultSalesUomSource
				{
					get{ return _defaultSalesUomSource; }
					set{ _defaultSalesUomSource = value; }
				}
				private TList<Item> _itemUomSet;
				/// <summary>
				/// Item.FK_Item_ItemUOMSet
				/// </summary>
				public TList<Item> ItemCollection
				{
					get
					{
						// The list is created on first read, so the getter never returns null.
						// Assigning null resets it to a new empty list on the next read.
						if (_itemUomSet == null)
						{
							_itemUomSet = new TList<Item>(); 
						}

						return _itemUomSet; 
					}
					set	{ _itemUomSet = value; }
				}
				private TList<UnitOfMeasure> _unitOfMeasureSetId;
				/// <summary>
				/// UnitOfMeasure.FK_UOM_UOMSet
				/// </summary>
				public TList<UnitOfMeasure> UnitOfMeasureCollection
				{
					get
					{
						if (_unitOfMeasureSetId == null)
						{
							_unitOfMeasureSetId = new TList<UnitOfMeasure>(); 
						}

						return _unitOfMeasureSetId; 
					}
					set	{ _unitOfMeasureSetId = value; }
				}
				
		    #endregion //Source Properties
		}//End Internal Class UnitOfMeasureSetEntityData

		#endregion


		#endregion Editable Validator


		#region ISite Members
		private ISite _site;
		
		/// <summary>
        /// Gets or sets the site of the component
		/// </summary>
		/// <value>
		/// The <see cref="ISite"/> object associated with the component; or <c>null</c>, if the component does not have a site.
		/// </value>		
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion

		#region IDisposable Members
		// We want to know when Dispose is called explicitly so
		// that we can remove our event handlers from the target
		// event and avoid a memory leak.
		[field:NonSerialized] public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the current instance of the <see cref="UnitOfMeasureSetBase"/> class.
		/// </summary>
		/// <remarks>Call <see cref="Dispose()"/> when you are finished using the <see cref="UnitOfMeasureSetBase"/>. </remarks>
		public virtual void Dispose()
		{
            // The parent collection reference is released before the Disposed event fires, so
            // handlers see the entity already detached.
            this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing">
		/// <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The delegate is copied to a local before the null check, so a handler that
				// unsubscribes on another thread cannot cause a null call.
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		private UnitOfMeasureSetKey _entityId;

		/// <summary>
		/// Gets the Key of the current the current entity instance.
		/// </summary>
		/// <value>The entity key.</value>
		[XmlIgnore]
		public virtual UnitOfMeasureSetKey EntityId
		{
			get
			{
				// The key is built lazily from this entity. The Id setter writes to it, so reading
				// Id through the key stays current.
				if (_entityId == null)
				{
					_entityId = new UnitOfMeasureSetKey( this );
				}
				return _entityId;
			}
			set
			{
				// An assigned key is bound back to this entity before it is stored. A null
				// assignment clears it, and the next read rebuilds it.
				if (value != null) value.Entity = this;
				this._entityId = value;
			}
		}

		#region IEntity Members
		/// <summary>
		/// Gets or sets the state of the entity.
		/// </summary>
		/// <remarks>
		/// The state is held in the underlying private data object.
		/// </remarks>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				// The state is held inside entityData. Swapping the data object during CancelEdit
				// or CancelChanges also swaps the state.
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}

		/// <summary>
		/// Gets or sets the key.
		/// </summary>
		/// <value>
		/// The object instance key.
		/// </value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The tracking key is built once from the Id at that moment, for example
				// "UnitOfMeasureSet|5". Later Id changes do not alter the cached key.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = (new StringBuilder("UnitOfMeasureSet")).Append("|").Append(this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so once a key has been set or built it can only be
				// replaced by another non-null key.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#region IPrintable
		/// <summary>
		/// Returns a <see cref="string"/> containing the values of certain properties.
		/// </summary>
		/// <returns>A <see cref="string"/> containing the instance's properties.</returns>
		public override string ToString()
		{
		    StringBuilder _toStringValue = new StringBuilder();
			// Placeholder 8 is the runtime type and 7 is the newline. The error line appears only
			// when Error is non-empty. Null strings and empty nullables print as empty text.
			_toStringValue.Append(string.Format(CultureInfo.InvariantCulture, "{8}{7}- Id: {0}{7}- Name: {1}{7}- BaseUomName: {2}{7}- BaseUomAbrev: {3}{7}- DefaultPurchUom: {4}{7}- DefaultSalesUom: {5}{7}- Ts: {6}{7}{9}", Id, Name, BaseUomName == null ? string.Empty : BaseUomName.ToString(), BaseUomAbrev == null ? string.Empty : BaseUomAbrev.ToString(), !DefaultPurchUom.HasValue ? string.Empty : DefaultPurchUom.ToString(), !DefaultSalesUom.HasValue ? string.Empty : DefaultSalesUom.ToString(), Ts == null ? string.Empty : Ts.ToString(), System.Environment.NewLine, this.GetType(), Error.Length == 0 ? string.Empty : String.Format("- Error: {0}\n", Error)));
			return _toStringValue.ToString();
		}
		
		#endregion

		#region IValueObject Members
	
		public virtual void OnColumnChanging(UnitOfMeasureSetColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(UnitOfMeasureSetColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(UnitOfMeasureSetColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(UnitOfMeasureSetColumn column, object value, object newValue)
		{
			// An entity that has been loaded and is being edited is dropped from the entity
			// manager's cache when changed-entity tracking is off. Added entities stay tracked.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !BrataTo.Entities.EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking( this.entityTrackingKey );
			}

			// The old value is stored before the events fire, so ColumnChanging handlers can read
			// it.
			this.OriginalColumnValue = value;

			if (!this.SuppressEntityEvents)
			{
				UnitOfMeasureSetEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler( this, new UnitOfMeasureSetEventArgs( column, value, newValue) );
				}
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(UnitOfMeasureSetColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				UnitOfMeasureSetEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler( this, new UnitOfMeasureSetEventArgs( column, value) );
				}
				
				// The parent collection is notified only when events are not suppressed, after the
				// column handlers have run.
				this.OnEntityChanged();
			}
		}
		
		#endregion
    }//End of class

    #endregion UnitOfMeasureSetBase Class
}
