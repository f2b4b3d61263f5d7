using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.ComponentModel;
using System.Collections;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Security;
using System.Security.Permissions;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base class for DecColourSchemaLine
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class DecColourSchemaLineBase : EntityBase, IDecColourSchemaLine, IEntityId<DecColourSchemaLineKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Declarations

		private DecColourSchemaLineBase.DecColourSchemaLineEntityData entityData;
		/// <summary>
		/// Snapshot taken at AcceptChanges. It is the baseline for IsPropertyChanged,
		/// HasDataChanged, CancelChanges and GetOriginalEntity, and stays null until the first
		/// AcceptChanges.
		/// </summary>
		private DecColourSchemaLineBase.DecColourSchemaLineEntityData _originalData;
		/// <summary>
		/// Non-null only during a binding edit, where it holds the data from the outermost
		/// BeginEdit.
		/// </summary>
		private DecColourSchemaLineBase.DecColourSchemaLineEntityData backupData;
		private string entityTrackingKey;
		
		/// <summary>
		/// Not serialized. A deserialized line belongs to no list until ParentCollection is set
		/// again.
		/// </summary>
		[NonSerialized]private TList<DecColourSchemaLine> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, list notifications
		/// are held back and backupData holds the rollback point.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		[field: NonSerialized]
		public event DecColourSchemaLineEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a column value has been changed.
		/// </summary>
		[field: NonSerialized]
		public event DecColourSchemaLineEventHandler ColumnChanged;

		#endregion Declarations
		#region Properties and Methods
		
		#region Databinding Support
		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public DecColourSchemaLineBase()
		{
			// Every instance needs a data object before any property is read. The getters
			// dereference entityData without a null check.
			this.entityData = new DecColourSchemaLineBase.DecColourSchemaLineEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public DecColourSchemaLineBase(System.Int32 _schemaId, System.Int32 _decId, System.Nullable<System.Int32> _decBrandId, System.String _colour, System.String _code, System.String _pantoneEquiv, System.Int32 _sequenceNumber, System.String _section)
		{
			this.entityData = new DecColourSchemaLineBase.DecColourSchemaLineEntityData();
			this.backupData = null;
			
			// Assigned through the setters, so the usual change events and validity tracking run
			// for each value.
			this.SchemaId = _schemaId;
			this.DecId = _decId;
			this.DecBrandId = _decBrandId;
			this.Colour = _colour;
			this.Code = _code;
			this.PantoneEquiv = _pantoneEquiv;
			this.SequenceNumber = _sequenceNumber;
			this.Section = _section;
		}

		/// <summary>
		/// Builds the concrete type through its property setters. Id and Ts stay at their defaults,
		/// and the entity keeps the Added state of a fresh data object.
		/// </summary>
		public static DecColourSchemaLine CreateDecColourSchemaLine(System.Int32 _schemaId, System.Int32 _decId, System.Nullable<System.Int32> _decBrandId, System.String _colour, System.String _code, System.String _pantoneEquiv, System.Int32 _sequenceNumber, System.String _section)
		{
			var newInstance = new DecColourSchemaLine();
			newInstance.SchemaId = _schemaId;
			newInstance.DecId = _decId;
			newInstance.DecBrandId = _decBrandId;
			newInstance.Colour = _colour;
			newInstance.Code = _code;
			newInstance.PantoneEquiv = _pantoneEquiv;
			newInstance.SequenceNumber = _sequenceNumber;
			newInstance.Section = _section;
			
			return newInstance;
		}

		#endregion Databinding Support
		#region Properties
		
		/// <summary>
		/// Returns the column name for the Id property. This is sometimes
		/// useful for handling validation broken rules.
		/// </summary>
		public const string ColumnId = "Id";
		
		/// <summary>
		/// Returns the column name for the SchemaId property. This is sometimes
		/// useful for handling validation broken rules.
		/// </summary>
		public const string ColumnSchemaId = "SchemaId";
		
		/// <summary>
		/// Returns the column name for the DecId property. This is sometimes
		/// useful for handling validation broken rules.
		/// </summary>
		public const string ColumnDecId = "DecId";
		
		/// <summary>
		/// Returns the column name for the DecBrandId property. This is sometimes
		/// useful for handling validation broken rules.
		/// </summary>
		public const string ColumnDecBrandId = "DecBrandId";
		
		/// <summary>
		/// Returns the column name for the Colour property. This is sometimes
		/// useful for handling validation broken rules.
		/// </summary>
		public const string ColumnColour = "Colour";
		
		/// <summary>
		/// Returns the column name for the Code property. This is sometimes
		/// useful for handling validation broken rules.
		/// </summary>
		public const string ColumnCode = "Code";
		
		/// <summary>
		/// Returns the column name for the PantoneEquiv property. This is sometimes
		/// useful for handling validation broken rules.
		/// </summary>
		public const string ColumnPantoneEquiv = "PantoneEquiv";
		
		/// <summary>
		/// Returns the column name for the SequenceNumber property. This is sometimes
		/// useful for handling validation broken rules.
		/// </summary>
		public const string ColumnSequenceNumber = "SequenceNumber";
		
		/// <summary>
		/// Returns the column name for the Section property. This is sometimes
		/// useful for handling validation broken rules.
		/// </summary>
		public const string ColumnSection = "Section";
		
		/// <summary>
		/// Returns the column name for the Ts property. This is sometimes
		/// useful for handling validation broken rules.
		/// </summary>
		public const string ColumnTs = "Ts";
		
		
		///<summary>
		/// 
		///</summary>
		[Bindable(BindableSupport.Yes), ReadOnly(false)]
		[Description("")]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			get { return entityData.Id; }
			set
			{
				try
			    {
                    // if the last value was valid, then lets store it!
                    if( !LastCellUpdateFailedValue(DecColourSchemaLineBase.ColumnId) && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Id;
                        UpdateLastValidValueColumn(DecColourSchemaLineBase.ColumnId, entityData.Id);
                    }

			        // Each setter below repeats this pattern. First it records the last valid
			        // value and the incoming one. It then raises the custom changing and changed
			        // notifications. It returns early when the value is the same. Otherwise it
			        // writes the value, marks an Unchanged entity as Changed, and fires the
			        // events. Any exception marks this column as the last failed cell and is
			        // rethrown.
			        OriginalColumnValueAll = value;

                    CColumnChanging(DecColourSchemaLineColumn.Id.ToString(), entityData.Id);
                    // Setting the same value still raises the custom changed notification, even
                    // though nothing is written below.
                    if( entityData.Id == value )
                    {
                        CColumnChanged(DecColourSchemaLineColumn.Id.ToString(), value );
                    }
                    if( entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnId);
                    }
                    
					// Same value: no state change and no PropertyChanged. The EntityState stays as
					// it was.
					if (entityData.Id == value) return; 
					if(entityData.Id != value)
					{
						OnPropertyChanging(ColumnId);
						OnColumnChanging(DecColourSchemaLineColumn.Id, entityData.Id, value);
						// The data store is written before EntityId is updated. The key then reads
						// the new Id, and ColumnChanged reports the new value.
						entityData.Id = value;
						// Keeps the cached key object in step with Id. EntityTrackingKey is not
						// rebuilt, because it is cached on its first read.
						EntityId.Id = value;
						// Only Unchanged moves to Changed. Added and Deleted stay as they are, so
						// a new row is still inserted rather than updated.
						if (EntityState == EntityState.Unchanged)
							EntityState = EntityState.Changed;
						OnColumnChanged(DecColourSchemaLineColumn.Id, entityData.Id);
						OnPropertyChanged(ColumnId);
					}
					
					CColumnChanged(DecColourSchemaLineColumn.Id.ToString(), entityData.Id);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnId);
				}
                catch (Exception ex)
                {
                    // Marks this column as the failed cell before rethrowing, so binding code can
                    // show ex.Message against it. The data store keeps its previous value if the
                    // failure happened before the write.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnId;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnId, true);
                    throw(ex);
                }
			}
		}

		///<summary>
		/// 
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 SchemaId
		{
			get { return entityData.SchemaId; }
			set 
			{
				try
			    {
                    // if the last value was valid, then lets store it!
                    if( !LastCellUpdateFailedValue(DecColourSchemaLineBase.ColumnSchemaId) && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.SchemaId;
                        UpdateLastValidValueColumn(DecColourSchemaLineBase.ColumnSchemaId, entityData.SchemaId);
                    }

			        OriginalColumnValueAll = value;

                    CColumnChanging(DecColourSchemaLineColumn.SchemaId.ToString(), entityData.SchemaId);
                    if( entityData.SchemaId == value )
                    {
                        CColumnChanged(DecColourSchemaLineColumn.SchemaId.ToString(), value );
                    }
                    if( entityData.SchemaId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSchemaId)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnSchemaId);
                    }
                    
					if (entityData.SchemaId == value) return; 
					if(entityData.SchemaId != value)
					{
						OnPropertyChanging(ColumnSchemaId);
						OnColumnChanging(DecColourSchemaLineColumn.SchemaId, entityData.SchemaId, value);
						entityData.SchemaId = value;
						if (EntityState == EntityState.Unchanged)
							EntityState = EntityState.Changed;
						OnColumnChanged(DecColourSchemaLineColumn.SchemaId, entityData.SchemaId);
						OnPropertyChanged(ColumnSchemaId);
					}
					
					CColumnChanged(DecColourSchemaLineColumn.SchemaId.ToString(), entityData.SchemaId);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnSchemaId);
				}
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnSchemaId;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnSchemaId, true);
                    throw(ex);
                }
			}
		}

		///<summary>
		/// 
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 DecId
		{
			get { return entityData.DecId; }
			set 
			{
				try
			    {
                    // if the last value was valid, then lets store it!
                    if( !LastCellUpdateFailedValue(DecColourSchemaLineBase.ColumnDecId) && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.DecId;
                        UpdateLastValidValueColumn(DecColourSchemaLineBase.ColumnDecId, entityData.DecId);
                    }

			        OriginalColumnValueAll = value;

                    CColumnChanging(DecColourSchemaLineColumn.DecId.ToString(), entityData.DecId);
                    if( entityData.DecId == value )
                    {
                        CColumnChanged(DecColourSchemaLineColumn.DecId.ToString(), value );
                    }
                    if( entityData.DecId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDecId)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDecId);
                    }
                    
					if (entityData.DecId == value) return; 
					if(entityData.DecId != value)
					{
						OnPropertyChanging(ColumnDecId);
						OnColumnChanging(DecColourSchemaLineColumn.DecId, entityData.DecId, value);
						entityData.DecId = value;
						if (EntityState == EntityState.Unchanged)
							EntityState = EntityState.Changed;
						OnColumnChanged(DecColourSchemaLineColumn.DecId, entityData.DecId);
						OnPropertyChanged(ColumnDecId);
					}
					
					CColumnChanged(DecColourSchemaLineColumn.DecId.ToString(), entityData.DecId);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnDecId);
				}
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnDecId;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnDecId, true);
                    throw(ex);
                }
			}
		}

		///<summary>
		/// 
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DecBrandId
		{
			get { return entityData.DecBrandId; }
			set 
			{
				try
			    {
                    // if the last value was valid, then lets store it!
                    if( !LastCellUpdateFailedValue(DecColourSchemaLineBase.ColumnDecBrandId) && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.DecBrandId;
                        UpdateLastValidValueColumn(DecColourSchemaLineBase.ColumnDecBrandId, entityData.DecBrandId);
                    }

			        OriginalColumnValueAll = value;

                    CColumnChanging(DecColourSchemaLineColumn.DecBrandId.ToString(), entityData.DecBrandId);
                    if( entityData.DecBrandId == value )
                    {
                        CColumnChanged(DecColourSchemaLineColumn.DecBrandId.ToString(), value );
                    }
                    if( entityData.DecBrandId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDecBrandId)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDecBrandId);
                    }
                    
					if (entityData.DecBrandId == value) return; 
					if(entityData.DecBrandId != value)
					{
						OnPropertyChanging(ColumnDecBrandId);
						OnColumnChanging(DecColourSchemaLineColumn.DecBrandId, entityData.DecBrandId, value);
						entityData.DecBrandId = value;
						if (EntityState == EntityState.Unchanged)
							EntityState = EntityState.Changed;
						OnColumnChanged(DecColourSchemaLineColumn.DecBrandId, entityData.DecBrandId);
						OnPropertyChanged(ColumnDecBrandId);
					}
					
					CColumnChanged(DecColourSchemaLineColumn.DecBrandId.ToString(), entityData.DecBrandId);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnDecBrandId);
				}
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnDecBrandId;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnDecBrandId, true);
                    throw(ex);
                }
			}
		}

		///<summary>
		/// 
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Colour
		{
			get { return entityData.Colour; }
			set 
			{
				try
			    {
                    // if the last value was valid, then lets store it!
                    if( !LastCellUpdateFailedValue(DecColourSchemaLineBase.ColumnColour) && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Colour;
                        UpdateLastValidValueColumn(DecColourSchemaLineBase.ColumnColour, entityData.Colour);
                    }

			        OriginalColumnValueAll = value;

                    CColumnChanging(DecColourSchemaLineColumn.Colour.ToString(), entityData.Colour);
                    if( entityData.Colour == value )
                    {
                        CColumnChanged(DecColourSchemaLineColumn.Colour.ToString(), value );
                    }
                    if( entityData.Colour == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnColour)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnColour);
                    }
                    
					if (entityData.Colour == value) return; 
					if(entityData.Colour != value)
					{
						OnPropertyChanging(ColumnColour);
						OnColumnChanging(DecColourSchemaLineColumn.Colour, entityData.Colour, value);
						entityData.Colour = value;
						if (EntityState == EntityState.Unchanged)
							EntityState = EntityState.Changed;
						OnColumnChanged(DecColourSchemaLineColumn.Colour, entityData.Colour);
						OnPropertyChanged(ColumnColour);
					}
					
					CColumnChanged(DecColourSchemaLineColumn.Colour.ToString(), entityData.Colour);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnColour);
				}
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnColour;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnColour, true);
                    throw(ex);
                }
			}
		}

		///<summary>
		/// 
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true, 10)]
		public virtual System.String Code
		{
			get { return entityData.Code; }
			set 
			{
				try
			    {
                    // if the last value was valid, then lets store it!
                    if( !LastCellUpdateFailedValue(DecColourSchemaLineBase.ColumnCode) && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Code;
                        UpdateLastValidValueColumn(DecColourSchemaLineBase.ColumnCode, entityData.Code);
                    }

			        OriginalColumnValueAll = value;

                    CColumnChanging(DecColourSchemaLineColumn.Code.ToString(), entityData.Code);
                    if( entityData.Code == value )
                    {
                        CColumnChanged(DecColourSchemaLineColumn.Code.ToString(), value );
                    }
                    if( entityData.Code == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCode)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnCode);
                    }
                    
					if (entityData.Code == value) return; 
					if(entityData.Code != value)
					{
						OnPropertyChanging(ColumnCode);
						OnColumnChanging(DecColourSchemaLineColumn.Code, entityData.Code, value);
						entityData.Code = value;
						if (EntityState == EntityState.Unchanged)
							EntityState = EntityState.Changed;
						OnColumnChanged(DecColourSchemaLineColumn.Code, entityData.Code);
						OnPropertyChanged(ColumnCode);
					}
					
					CColumnChanged(DecColourSchemaLineColumn.Code.ToString(), entityData.Code);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnCode);
				}
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnCode;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnCode, true);
                    throw(ex);
                }
			}
		}

		///<summary>
		/// 
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String PantoneEquiv
		{
			get { return entityData.PantoneEquiv; }
			set 
			{
				try
			    {
                    // if the last value was valid, then lets store it!
                    if( !LastCellUpdateFailedValue(DecColourSchemaLineBase.ColumnPantoneEquiv) && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.PantoneEquiv;
                        UpdateLastValidValueColumn(DecColourSchemaLineBase.ColumnPantoneEquiv, entityData.PantoneEquiv);
                    }

			        OriginalColumnValueAll = value;

                    CColumnChanging(DecColourSchemaLineColumn.PantoneEquiv.ToString(), entityData.PantoneEquiv);
                    if( entityData.PantoneEquiv == value )
                    {
                        CColumnChanged(DecColourSchemaLineColumn.PantoneEquiv.ToString(), value );
                    }
                    if( entityData.PantoneEquiv == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPantoneEquiv)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnPantoneEquiv);
                    }
                    
					if (entityData.PantoneEquiv == value) return; 
					if(entityData.PantoneEquiv != value)
					{
						OnPropertyChanging(ColumnPantoneEquiv);
						OnColumnChanging(DecColourSchemaLineColumn.PantoneEquiv, entityData.PantoneEquiv, value);
						entityData.PantoneEquiv = value;
						if (EntityState == EntityState.Unchanged)
							EntityState = EntityState.Changed;
						OnColumnChanged(DecColourSchemaLineColumn.PantoneEquiv, entityData.PantoneEquiv);
						OnPropertyChanged(ColumnPantoneEquiv);
					}
					
					CColumnChanged(DecColourSchemaLineColumn.PantoneEquiv.ToString(), entityData.PantoneEquiv);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnPantoneEquiv);
				}
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnPantoneEquiv;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnPantoneEquiv, true);
                    throw(ex);
                }
			}
		}

		///<summary>
		/// 
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 SequenceNumber
		{
			get { return entityData.SequenceNumber; }
			set 
			{
				try
			    {
                    // if the last value was valid, then lets store it!
                    if( !LastCellUpdateFailedValue(DecColourSchemaLineBase.ColumnSequenceNumber) && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.SequenceNumber;
                        UpdateLastValidValueColumn(DecColourSchemaLineBase.ColumnSequenceNumber, entityData.SequenceNumber);
                    }

			        OriginalColumnValueAll = value;

                    CColumnChanging(DecColourSchemaLineColumn.SequenceNumber.ToString(), entityData.SequenceNumber);
                    if( entityData.SequenceNumber == value )
                    {
                        CColumnChanged(DecColourSchemaLineColumn.SequenceNumber.ToString(), value );
                    }
                    if( entityData.SequenceNumber == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSequenceNumber)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnSequenceNumber);
                    }
                    
					if (entityData.SequenceNumber == value) return; 
					if(entityData.SequenceNumber != value)
					{
						OnPropertyChanging(ColumnSequenceNumber);
						OnColumnChanging(DecColourSchemaLineColumn.SequenceNumber, entityData.SequenceNumber, value);
						entityData.SequenceNumber = value;
						if (EntityState == EntityState.Unchanged)
							EntityState = EntityState.Changed;
						OnColumnChanged(DecColourSchemaLineColumn.SequenceNumber, entityData.SequenceNumber);
						OnPropertyChanged(ColumnSequenceNumber);
					}
					
					CColumnChanged(DecColourSchemaLineColumn.SequenceNumber.ToString(), entityData.SequenceNumber);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnSequenceNumber);
				}
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnSequenceNumber;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnSequenceNumber, true);
                    throw(ex);
                }
			}
		}

		///<summary>
		/// 
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Section
		{
			get { return entityData.Section; }
			set 
			{
				try
			    {
                    // if the last value was valid, then lets store it!
                    if( !LastCellUpdateFailedValue(DecColourSchemaLineBase.ColumnSection) && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Section;
                        UpdateLastValidValueColumn(DecColourSchemaLineBase.ColumnSection, entityData.Section);
                    }

			        OriginalColumnValueAll = value;

                    CColumnChanging(DecColourSchemaLineColumn.Section.ToString(), entityData.Section);
                    if( entityData.Section == value )
                    {
                        CColumnChanged(DecColourSchemaLineColumn.Section.ToString(), value );
                    }
                    if( entityData.Section == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnSection)))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnSection);
                    }
                    
					if (entityData.Section == value) return; 
					if(entityData.Section != value)
					{
						OnPropertyChanging(ColumnSection);
						OnColumnChanging(DecColourSchemaLineColumn.Section, entityData.Section, value);
						entityData.Section = value;
						if (EntityState == EntityState.Unchanged)
							EntityState = EntityState.Changed;
						OnColumnChanged(DecColourSchemaLineColumn.Section, entityData.Section);
						OnPropertyChanged(ColumnSection);
					}
					
					CColumnChanged(DecColourSchemaLineColumn.Section.ToString(), entityData.Section);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnSection);
				}
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnSection;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnSection, true);
                    throw(ex);
                }
			}
		}

		///<summary>
		/// 
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get { return entityData.Ts; }
			set 
			{
				try
			    {
                    // if the last value was valid, then lets store it!
                    if( !LastCellUpdateFailedValue(DecColourSchemaLineBase.ColumnTs) && this.IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Ts;
                        UpdateLastValidValueColumn(DecColourSchemaLineBase.ColumnTs, entityData.Ts);
                    }

			        OriginalColumnValueAll = value;

                    CColumnChanging(DecColourSchemaLineColumn.Ts.ToString(), entityData.Ts);
                    // Ts is a byte array, so == here, and in the checks below, compares
                    // references. Assigning a new array with identical bytes counts as a change,
                    // and marks the entity Changed.
                    if( entityData.Ts == value )
                    {
                        CColumnChanged(DecColourSchemaLineColumn.Ts.ToString(), value );
                    }
                    if( entityData.Ts == value && value == this.GetLastValidValueColumnValue(ColumnTs))
                    {
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnTs);
                    }
                    
					if (entityData.Ts == value) return; 
					if(entityData.Ts != value)
					{
						OnPropertyChanging(ColumnTs);
						OnColumnChanging(DecColourSchemaLineColumn.Ts, entityData.Ts, value);
						entityData.Ts = value;
						if (EntityState == EntityState.Unchanged)
							EntityState = EntityState.Changed;
						OnColumnChanged(DecColourSchemaLineColumn.Ts, entityData.Ts);
						OnPropertyChanged(ColumnTs);
					}
					
					CColumnChanged(DecColourSchemaLineColumn.Ts.ToString(), entityData.Ts);
                    this.LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnTs);
				}
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnTs;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(ColumnTs, true);
                    throw(ex);
                }
			}
		}


		///<summary>
		/// This property provides direct access the parent, via related keys, as a strongly typed DecBrand object. 
		/// If access is required before loading the entity then ensure you call LoadDecBrandIdSource.
		///</summary>
		[XmlIgnore()]
		[Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.DecBrand DecBrandIdSource
		{
			get { return entityData.DecBrandIdSource; }
			set { entityData.DecBrandIdSource = value; }
		}
		
		///<summary>
		/// This property provides direct access the parent, via related keys, as a strongly typed DecColourSchema object. 
		/// If access is required before loading the entity then ensure you call LoadSchemaIdSource.
		///</summary>
		[XmlIgnore()]
		[Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.DecColourSchema SchemaIdSource
		{
			get { return entityData.SchemaIdSource; }
			set { entityData.SchemaIdSource = value; }
		}
		
		///<summary>
		/// This property provides direct access the parent, via related keys, as a strongly typed Decoration object. 
		/// If access is required before loading the entity then ensure you call LoadDecIdSource.
		///</summary>
		[XmlIgnore()]
		[Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.Decoration DecIdSource
		{
			get { return entityData.DecIdSource; }
			set { entityData.DecIdSource = value; }
		}
		
		#endregion Properties
		
		#region Validation
		
		/// <summary>
		/// Adds Validation Rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// These lengths match the DataObjectField sizes on the properties: Colour 50, Code 10,
			// PantoneEquiv 20, Section 50. Change both together. For example, a Code of 11
			// characters breaks the Code rule.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Colour", "Colour", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Code", "Code", 10));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PantoneEquiv", "Pantone Equiv", 20));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Section", "Section", 50));
		}
		#endregion
		
		#region TableMetadata
		///<summary>
		/// This is a convenience property that provides access to the table name for the entity for databinding purposes.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "DecColourSchemaLine"; }
		}
		
		///<summary>
		/// This is a convenience property that provides access to the table columns = "ID,SchemaID,DecID,DecBrandID,Colour,Code,PantoneEquiv,SequenceNumber,Section,TS" for databinding purposes.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// Holds the database column spellings. Four of them differ in case from the property
			// names, such as "ID" against "Id", so they are written out instead of using the
			// constants.
			get { return new string[]{"ID","SchemaID","DecID","DecBrandID",ColumnColour,ColumnCode,ColumnPantoneEquiv,ColumnSequenceNumber,ColumnSection,"TS"}; }
		}
		#endregion TableMetadata
		
		#region Entity Owner Logic
		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew"/> event.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">A <see cref="EventArgs"/> that contains the event data.</param>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs when a Object is removed from the list.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		///<summary>
		///  Fires the CancelAddNew event for this instance.
		///</summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed, nothing fires. Listeners are never told of a cancelled
			// add in that case.
			if (!this.SuppressEntityEvents)
			{
				// The handler is copied to a local first, so a listener removed between the null
				// check and the call cannot cause a null call.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
		
		#region Begin, Cancel and End Edit Support
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
			    // Only the first BeginEdit takes a backup. Nested calls keep the earlier backup,
			    // so CancelEdit returns to the state at the outermost BeginEdit.
			    this.backupData = this.entityData.Clone() as DecColourSchemaLineBase.DecColourSchemaLineEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <see cref="BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swaps the whole data object back, including EntityState and the related entity
				// references. No property events fire for the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row that binding had just added and then cancelled is removed from its list. A
				// row that existed before stays in the list, holding its restored values.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						// The entity has to be a DecColourSchemaLine for this cast to succeed.
						// Every instance created by this class is one.
						this.parentCollection.Remove((DecColourSchemaLine)this);
					}
				}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last <see cref="BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is dropped before the state is set. After EndEdit, a later CancelEdit
				// has nothing to roll back to.
				backupData = null;
				if (IsDirty)
				{
					// A row added through binding becomes Added only once it is dirty at EndEdit.
					// A new row left untouched keeps its current state, and is still no longer
					// treated as new.
					if (bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (EntityState == EntityState.Unchanged)
							EntityState = EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so a later CancelEdit never removes this row
				// from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		/// <summary>
		/// Gets the parent list.
		/// </summary>
		/// <value>The parent list.</value>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Anything that is not a TList of DecColourSchemaLine is stored as null, not rejected.
			set { this.parentCollection = value as TList<DecColourSchemaLine>; }
		}
		
		/// <summary>
		/// Notifies the EntityCollection when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Inside a BeginEdit/EndEdit pair the list is not told of each change. This avoids
			// list updates for edits that CancelEdit may still roll back.
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
			    this.parentCollection.EntityChanged(this as DecColourSchemaLine);
			}
		}
		#endregion Begin, Cancel and End Edit Support
		#endregion
		
		#region Copy methods
		
		/// <summary>
		/// Creates a new <see cref="DecColourSchemaLine"/> instance copying the values from this instance with an optional deep copy.
		/// </summary>
		/// <param name="existingCopies">A list of existing copies.</param>
		/// <returns>A copy of the object.</returns>
		protected virtual DecColourSchemaLine Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			DecColourSchemaLine copy = new DecColourSchemaLine();
			
			// The copy is registered before the related entities are copied. A related entity that
			// refers back to this line then reuses this copy instead of looping forever.
			existingCopies.Add(this, copy);

			// Events are off while fields are set, so the fresh copy raises no change events and
			// does not notify a list. They come back on once the state has been copied.
			copy.SuppressEntityEvents = true;
			// These go through the property setters, so each one moves the copy's state. The
			// EntityState assignment further down overwrites that with the source's state.
			copy.Id = this.Id;
			copy.SchemaId = this.SchemaId;
			copy.DecId = this.DecId;
			copy.DecBrandId = this.DecBrandId;
			copy.Colour = this.Colour;
			copy.Code = this.Code;
			copy.PantoneEquiv = this.PantoneEquiv;
			copy.SequenceNumber = this.SequenceNumber;
			copy.Section = this.Section;
			// The same byte array is shared with the source, not duplicated.
			copy.Ts = this.Ts;
			// A related entity that was already copied in this pass is reused. Otherwise it is
			// copied with the same dictionary. A null reference stays null, because MakeCopyOf
			// returns null for null.
			if (this.DecBrandIdSource != null && existingCopies.Contains(this.DecBrandIdSource))
			{
				copy.DecBrandIdSource = existingCopies[this.DecBrandIdSource] as DecBrand;
			}
			else
			{
				copy.DecBrandIdSource = MakeCopyOf(this.DecBrandIdSource, existingCopies) as DecBrand;
			}
			if (this.SchemaIdSource != null && existingCopies.Contains(this.SchemaIdSource))
			{
				copy.SchemaIdSource = existingCopies[this.SchemaIdSource] as DecColourSchema;
			}
			else
			{
				copy.SchemaIdSource = MakeCopyOf(this.SchemaIdSource, existingCopies) as DecColourSchema;
			}
			if (this.DecIdSource != null && existingCopies.Contains(this.DecIdSource))
			{
				copy.DecIdSource = existingCopies[this.DecIdSource] as Decoration;
			}
			else
			{
				copy.DecIdSource = MakeCopyOf(this.DecIdSource, existingCopies) as Decoration;
			}
			// Set last, so the copy reports the same Added, Changed, Unchanged or Deleted state as
			// the source, whatever the setters did above.
			copy.EntityState = this.EntityState;

			copy.SuppressEntityEvents = false;
			
			return copy;
		}
		
		/// <summary>
		/// Create a copy of this instance.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public virtual DecColourSchemaLine Copy()
		{
            // A null dictionary makes Copy start a fresh one, so this copy shares nothing with any
            // earlier copy pass.
            return this.Copy(null);
		}
		
		#region ICloneable Members
		
		/// <summary>
		/// Returns a new object that is a copy of this instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		#endregion

		#region IClonableEx Members

		/// <summary>
		/// Returns a new object that is a clone of this instance, with an optional deep copy.
		/// </summary>
		/// <param name="existingCopies">A list of existing copies.</param>
		/// <returns>A new object that is a clone of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
            return this.Copy(existingCopies);
		}

		#endregion
		
		#region MakeCopyOf methods
		
		/// <summary>
		/// Create a copy of the object or the <see cref="ICloneable.Clone()"/> 
		/// implemntation when the object doesn't support an indepth copy.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A new instance of the copied object.</returns>
		/// <exception cref="NotSupportedException">Object does not implement the <see cref="ICloneable"/> interface.</exception>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
				
			// A non-null object that does not implement ICloneable throws NotSupportedException
			// instead of being shared.
			if (x is ICloneable)
			{	
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Create a copy of the object or the <see cref="ICloneable.Clone()"/> 
		/// implemntation when the object doesn't support an indepth copy.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">A list of existing copies.</param>
		/// <returns>A new instance of the copied object.</returns>
		/// <exception cref="NotSupportedException">Object does not implement the <see cref="ICloneable"/> interface.</exception>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
				
			// The dictionary-aware clone is preferred, so shared references within one copy pass
			// stay shared. A plain ICloneable gets no such guarantee. Anything else throws
			// NotSupportedException.
			if (x is ICloneableEx)
			{	
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		#endregion
		
		/// <summary>
		/// Creates a deep copy of this instance. Makes copies of related entities as well using optional parameters.
		/// </summary>
		/// <returns>A new DecColourSchemaLine object that is a deep copy of this instance.</returns>
		public virtual DecColourSchemaLine DeepCopy()
		{
			// Delegates to the shared helper instead of this class's Copy, so how deep related
			// entities are copied is decided there.
			return EntityHelper.Clone<DecColourSchemaLine>(this as DecColourSchemaLine);
		}
	
		#endregion
		
		#region Changed/Accept/Cancel Methods

		/// <summary>
		/// Cancels any unsaved changes to this instance including any child collections and resets the IsDirty property.
		/// </summary>
		public override void CancelChanges()
		{ 
			//Restore Edit Level Data
			((IEditableObject)this).CancelEdit(); 
			
			// The edit-level rollback above runs first. This rollback then replaces whatever it
			// restored with the snapshot from AcceptChanges. Without a snapshot, every field goes
			// back to its default, and the state goes back to Added.
			this.entityData = null;
			if(_originalData != null)
			{
			    // This is a clone, so later edits cannot change the saved snapshot. A second
			    // CancelChanges therefore restores the same values again.
			    this.entityData = _originalData.Clone() as DecColourSchemaLineBase.DecColourSchemaLineEntityData;
			}
			else
			{
			    this.entityData = new DecColourSchemaLineBase.DecColourSchemaLineEntityData();
			}
		}
		
		/// <summary>
		/// Pushes changes made since the last call to AcceptChanges into the underlying object 
		/// and resets the original data state to the current data state.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base bookkeeping runs first, and the new snapshot is taken afterwards.
			base.AcceptChanges();
			
			_originalData = null;
			// The snapshot is a clone, not the live data. Later property sets leave it untouched
			// until the next AcceptChanges.
			_originalData = this.entityData.Clone() as DecColourSchemaLineBase.DecColourSchemaLineEntityData;
		}

		/// <summary>
		/// Indicates whether the specified column value has been modified or not.
		/// </summary>
		/// <param name="column">DecColourSchemaLineColumn enumeration value.</param>
		/// <returns>Boolean</returns>
		public bool IsPropertyChanged(DecColourSchemaLineColumn column)
		{
			// Compares the current value of one column with the snapshot that AcceptChanges took.
			// A column value not listed below falls to the default and reports false. String
			// columns use string equality. Ts uses reference equality, because it is a byte array.
			switch (column)
			{
				case DecColourSchemaLineColumn.Id: 
					return entityData.Id != _originalData.Id;
				
				case DecColourSchemaLineColumn.SchemaId: 
					return entityData.SchemaId != _originalData.SchemaId;
				
				case DecColourSchemaLineColumn.DecId: 
					return entityData.DecId != _originalData.DecId;
				
				case DecColourSchemaLineColumn.DecBrandId: 
					return entityData.DecBrandId != _originalData.DecBrandId;
				
				case DecColourSchemaLineColumn.Colour: 
					return entityData.Colour != _originalData.Colour;
				
				case DecColourSchemaLineColumn.Code: 
					return entityData.Code != _originalData.Code;
				
				case DecColourSchemaLineColumn.PantoneEquiv: 
					return entityData.PantoneEquiv != _originalData.PantoneEquiv;
				
				case DecColourSchemaLineColumn.SequenceNumber: 
					return entityData.SequenceNumber != _originalData.SequenceNumber;
				
				case DecColourSchemaLineColumn.Section: 
					return entityData.Section != _originalData.Section;
				
				case DecColourSchemaLineColumn.Ts: 
					// Byte arrays compare by reference here. A Ts that was reloaded with identical
					// bytes still reports a change.
					return entityData.Ts != _originalData.Ts;
				
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Indicates whether the specified column value has been modified or not.
		/// </summary>
		/// <param name="columnName">String representation of the columnName.</param>
		/// <returns>Boolean</returns>
		public override bool IsPropertyChanged(string columnName)
		{
            // Get Column by column name
            DecColourSchemaLineColumn column = EntityHelper.GetEnumValue<DecColourSchemaLineColumn>(columnName);

			return this.IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Returns true if the object has been modified.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool HasDataChanged()
		{
			// Every field is compared against the snapshot taken by AcceptChanges, so this expects
			// AcceptChanges to have run at least once before it is called. Ts is a byte array, so
			// its != compares array references, not contents. A Ts holding the same bytes as the
			// snapshot, but in a different array, counts as changed.
			return
				entityData.Id != _originalData.Id
				|| entityData.SchemaId != _originalData.SchemaId
				|| entityData.DecId != _originalData.DecId
				|| entityData.DecBrandId != _originalData.DecBrandId
				|| entityData.Colour != _originalData.Colour
				|| entityData.Code != _originalData.Code
				|| entityData.PantoneEquiv != _originalData.PantoneEquiv
				|| entityData.SequenceNumber != _originalData.SequenceNumber
				|| entityData.Section != _originalData.Section
				|| entityData.Ts != _originalData.Ts
				;
		}
		
		/// <summary>
		/// Returns a DecColourSchemaLine built from the original data, or a copy of this instance when there is none.
		/// </summary>
		/// <returns>A DecColourSchemaLine object holding the original values.</returns>
		public DecColourSchemaLine GetOriginalEntity()
		{
			if(_originalData != null)
			{			
				// Built only from the snapshot's business columns. Id, Ts and the EntityState of
				// the original are not carried over. The new entity starts in the default state of
				// a fresh instance.
				return DecColourSchemaLine.CreateDecColourSchemaLine(_originalData.SchemaId, _originalData.DecId, _originalData.DecBrandId, _originalData.Colour, _originalData.Code, _originalData.PantoneEquiv, _originalData.SequenceNumber, _originalData.Section);
			}
			
			// With no snapshot, the current values act as the original. Clone copies Id, Ts and
			// EntityState as well.
			return (DecColourSchemaLine)this.Clone();
		}
		
		#endregion
		
		#region Equals Methods
		
		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="Object"/> to compare with this instance.</param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			// DBNull and any non-line object are never equal to a line. Any
			// DecColourSchemaLineBase subtype is compared by value.
			if(Object1 != null	&& Object1 != DBNull.Value && Object1 is DecColourSchemaLineBase)
			{	
				return DecColourSchemaLineBase.ValueEquals(this, (DecColourSchemaLineBase)Object1);
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="DecColourSchemaLine"/>.</returns>
		public override int GetHashCode()
		{
			// Combines every column with XOR, matching the value-based Equals. Null strings and a
			// null DecBrandId hash as the empty string. Ts hashes through ToString, which for an
			// array gives its type name, so Ts contents do not affect the hash. Because the hash
			// follows mutable values, a line changed while it is a key in a hashtable can no
			// longer be found there.
			return this.Id.GetHashCode()
				^ this.SchemaId.GetHashCode()
				^ this.DecId.GetHashCode()
				^ (!this.DecBrandId.HasValue ? string.Empty : this.DecBrandId.ToString()).GetHashCode()
				^ (this.Colour == null ? string.Empty : this.Colour.ToString()).GetHashCode()
				^ (this.Code == null ? string.Empty : this.Code.ToString()).GetHashCode()
				^ (this.PantoneEquiv == null ? string.Empty : this.PantoneEquiv.ToString()).GetHashCode()
				^ this.SequenceNumber.GetHashCode()
				^ (this.Section == null ? string.Empty : this.Section.ToString()).GetHashCode()
				^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode()
			;	
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="DecColourSchemaLineBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="DecColourSchemaLineBase"/> to compare with this instance.</param>
		/// <returns><c>true</c> if the specified <see cref="DecColourSchemaLineBase"/> is equal to this instance; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(DecColourSchemaLineBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
            return DecColourSchemaLineBase.ValueEquals(this, toObject);
		}

        /// <summary>
        /// Returns a value indicating whether the fields in the two classes are equal.
        /// </summary>
        /// <param name="Object1"></param>
        /// <param name="Object2"></param>
        /// <returns></returns>
        public static bool ValueEquals(DecColourSchemaLineBase Object1, DecColourSchemaLineBase Object2)
        {
            // If both are null, or both are same instance, return true.
            if (System.Object.ReferenceEquals(Object1, Object2))
            {
                return true;
            }
		
            // If one is null, but not both, return false.
            if (((Object) Object1 == null) || ((Object) Object2 == null))
            {
                return false;
            }

            // Every field is checked, with no early exit. Two lines are equal only when all ten
            // columns match. A null matches only a null.
            bool equalsSoFar = true;
            
            if (Object1.Id != Object2.Id)
            {
                equalsSoFar = false;
            }

            if (Object1.SchemaId != Object2.SchemaId)
            {
                equalsSoFar = false;
            }

            if (Object1.DecId != Object2.DecId)
            {
                equalsSoFar = false;
            }

            // Null and a value differ. Two nulls match.
            if (Object1.DecBrandId != null)
            {
                if (Object2.DecBrandId != null)
                {
                    if (Object1.DecBrandId != Object2.DecBrandId)
                    {
                        equalsSoFar = false;
                    }
                }
                else
                {
                    equalsSoFar = false;
                }
            }
            else if (Object2.DecBrandId != null)
            {
                equalsSoFar = false;
            }

            if (Object1.Colour != null)
            {
                if (Object2.Colour != null)
                {    
                    if(Object1.Colour != Object2.Colour)
                    {
                        equalsSoFar = false;
                    }
                }
                else
                {    
                    equalsSoFar = false;
                }
            }
            else if (Object2.Colour != null)
            {    
                equalsSoFar = false;
            }

            if (Object1.Code != null)
            {
                if (Object2.Code != null)
                {    
                    if(Object1.Code != Object2.Code)
                    {
                        equalsSoFar = false;
                    }
                }
                else
                {    
                    equalsSoFar = false;
                }
            }
            else if (Object2.Code != null)
            {    
                equalsSoFar = false;
            }

            if (Object1.PantoneEquiv != null)
            {
                if (Object2.PantoneEquiv != null)
                {    
                    if(Object1.PantoneEquiv != Object2.PantoneEquiv)
                    {
                        equalsSoFar = false;
                    }
                }
                else
                {    
                    equalsSoFar = false;
                }
            }
            else if (Object2.PantoneEquiv != null)
            {    
                equalsSoFar = false;
            }

            if (Object1.SequenceNumber != Object2.SequenceNumber)
            {
                equalsSoFar = false;
            }

            if (Object1.Section != null)
            {
                if (Object2.Section != null)
                {    
                    if(Object1.Section != Object2.Section)
                    {
                        equalsSoFar = false;
                    }
                }
                else
                {    
                    equalsSoFar = false;
                }
            }
            else if (Object2.Section != null)
            {    
                equalsSoFar = false;
            }

            // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
            if (Object1.Ts != null)
            {
                if (Object2.Ts != null)
                {    
                    if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
                    {
                        equalsSoFar = false;
                    }
                }
                else
                {    
                    equalsSoFar = false;
                }
            }
            else if (Object2.Ts != null)
            {    
                equalsSoFar = false;
            }
            return equalsSoFar;
            
        }
		#endregion Equals Methods
		
		#region IComponent Members
		
		private ISite _site;
		
		/// <summary>
		/// Gets or sets the site of the <see cref="DecColourSchemaLine">DecColourSchemaLine</see>.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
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
		/// Occurs when the component is disposed by a call to the <see cref="IDisposable"/> 
		/// <see cref="Dispose()">Dispose()</see> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by the <see cref="DecColourSchemaLine">DecColourSchemaLine</see>.
		/// </summary>
		public virtual void Dispose()
		{
			// The list link is dropped first. A later edit then notifies no list, and CancelEdit
			// removes nothing.
			parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases all resources used by the <see cref="DecColourSchemaLine">DecColourSchemaLine.</see>
		/// </summary>
		/// <param name="disposing"><c>True</c> to dispose all managed and unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// The Disposed event fires only on the explicit dispose path.
			if(disposing)
			{
				EventHandler handler = Disposed;
				
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		#endregion
		
		
		#region IEntityId<DecColourSchemaLineKey> Members
		
		[NonSerialized]
		private DecColourSchemaLineKey _entityId = null;
		
		/// <summary>
		/// Provides access to the EntityId for this instance.
		/// </summary>
		/// <value>The <see cref="DecColourSchemaLineKey">DecColourSchemaLineKey</see> for this instance.</value>
		[XmlIgnore()]
		public virtual DecColourSchemaLineKey EntityId
		{
			get
			{
				// Created lazily. Because the field is not serialized, a deserialized entity
				// builds a fresh key on first use.
				if (_entityId == null)
				{
					_entityId = new DecColourSchemaLineKey(this);
				}

				return _entityId;
			}
			
			set
			{
				if (value != null)
				{
					// The key is pointed back at this entity before it is stored, so a key taken
					// from elsewhere is re-bound here.
					value.Entity = this;
				}

				_entityId = value;
			}
		}

		#endregion
		
		#region EntityState Members
		/// <summary>
		/// <para>
		/// Returns the current state of the <see cref="DecColourSchemaLineBase" /> entity. 
		/// </para>
		/// <para>
		/// <see cref="BrataTo.Entities.EntityState.Added" /> - indicates that the entity has been
		/// added but not persisted to the database.
		/// </para>
		/// <para>
		/// <see cref="BrataTo.Entities.EntityState.Changed" /> - indicates that one or more properties for the
		/// entity has changed since it was loaded from database.
		/// </para>
		/// <para>
		/// <see cref="BrataTo.Entities.EntityState.Unchanged" /> - indicates that the entity has no changes since it was
		/// loaded from database.
		/// </para>
		/// <para>
		/// <see cref="BrataTo.Entities.EntityState.Deleted" /> - indicates that the entity has been
		/// deleted.
		/// </para>
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override Entities.EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		
		#region EntityTrackingKey Members
		/// <summary>
		/// Gets the tracking key that is assigned when being tracked by a TransactionManager.
		/// </summary>
		/// <value>An Object value.</value>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if(entityTrackingKey == null)
				{
					// Built from Id the first time it is read, then cached. An Id change
					// afterwards does not alter the key. For example, Id 7 gives
					// "DecColourSchemaLine|7".
					System.Text.StringBuilder sb = new System.Text.StringBuilder("DecColourSchemaLine");
					sb.Append("|").Append( this.Id.ToString() );
					entityTrackingKey = sb.ToString();
				}

				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key cannot be cleared this way.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#region ToString Method

		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>A String that represents the current object.</returns>
		public override string ToString()
		{
			// Uses the invariant culture, so numbers format the same in every locale. Placeholder
			// 10 is the line break, 11 is the runtime type name, and 12 adds the error text only
			// when Error is non-empty. Ts prints its array type name, not its bytes.
			return string.Format(CultureInfo.InvariantCulture,
				"{11}{10}- Id: {0}{10}- SchemaId: {1}{10}- DecId: {2}{10}- DecBrandId: {3}{10}- Colour: {4}{10}- Code: {5}{10}- PantoneEquiv: {6}{10}- SequenceNumber: {7}{10}- Section: {8}{10}- Ts: {9}{10}{12}"
				, /*0*/ Id
				, /*1*/ SchemaId
				, /*2*/ DecId
				, /*3*/ (!DecBrandId.HasValue ? string.Empty : DecBrandId.ToString())
				, /*4*/ (Colour == null ? string.Empty : Colour.ToString())
				, /*5*/ (Code == null ? string.Empty : Code.ToString())
				, /*6*/ (PantoneEquiv == null ? string.Empty : PantoneEquiv.ToString())
				, /*7*/ SequenceNumber
				, /*8*/ (Section == null ? string.Empty : Section.ToString())
				, /*9*/ (Ts == null ? string.Empty : Ts.ToString())
				, /*10*/ Environment.NewLine
				, /*11*/ GetType()
				, /*12*/ this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error)
			);
		} 

		#endregion
		
		#region EntityEvent Handlers
		/// <summary>
		/// Fires the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(DecColourSchemaLineColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Fires the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(DecColourSchemaLineColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Fires the ColumnChanging event for this instance.
		/// </summary>
		public virtual void OnColumnChanging(DecColourSchemaLineColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Fires the ColumnChanging event for this instance.
		/// </summary>
		public virtual void OnColumnChanging(DecColourSchemaLineColumn column, object value, object newValue)
		{
            // A tracked entity that is not new stops being tracked on its first column change when
            // the manager is set not to track changed entities. Added entities stay tracked.
            if (this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
		    {	
                // Uses the cached tracking key field directly. If EntityTrackingKey has never been
                // read, this field has not been built yet.
                EntityManager.StopTracking(entityTrackingKey);
		    }

            // Records the pre-change value, so it is available while the change is in progress.
            this.OriginalColumnValue = value;

			if (!this.SuppressEntityEvents)
			{
				DecColourSchemaLineEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new DecColourSchemaLineEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Fires the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(DecColourSchemaLineColumn column, object value)
		{
			// When events are suppressed, as during Copy, neither ColumnChanged nor the parent
			// list notification fires.
			if (!this.SuppressEntityEvents)
			{
				DecColourSchemaLineEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new DecColourSchemaLineEventArgs(column, value));
				}
				// The parent list is notified only after the column handlers have run.
				// OnEntityChanged also holds back while a binding edit is open.
				this.OnEntityChanged();
			}
		}
		#endregion
		
		#region Inner entityData class
		/// <summary>
		/// EntityData class which encapsulates all the underlying private field data of the entity being managed.
		/// </summary>
		/// <remarks>
		/// This allows for easy swap-ability of data should we want 
		/// to implement versioning in the future, as well as ensures
		/// underlying entity data is not accessed via reflection
		/// given its protected access modifier.
		/// </remarks>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class DecColourSchemaLineEntityData : ICloneable, ICloneableEx
		{
            #region Variable Declarations
            /// <summary>
            /// Current Entity State of entity
            /// </summary>
            [Browsable(false), XmlIgnore()]
            public EntityState EntityState
            {
                get { return this.currentEntityState; }
                set { this.currentEntityState = value; }
            }
            
            // Current Entity State of entity
			private EntityState currentEntityState = EntityState.Added;

			///<summary>
			/// 
			///</summary>
			public System.Int32 Id;

			///<summary>
			/// 
			///</summary>
			public System.Int32 SchemaId;

			///<summary>
			/// 
			///</summary>
			public System.Int32 DecId;

			///<summary>
			/// 
			///</summary>
			public System.Nullable<System.Int32> DecBrandId;

			///<summary>
			/// 
			///</summary>
			public System.String Colour;

			///<summary>
			/// 
			///</summary>
			public System.String Code;

			///<summary>
			/// 
			///</summary>
			public System.String PantoneEquiv;

			///<summary>
			/// 
			///</summary>
			public System.Int32 SequenceNumber;

			///<summary>
			/// 
			///</summary>
			public System.String Section;

			///<summary>
			/// 
			///</summary>
			public System.Byte[] Ts;


			private DecBrand _decBrandIdSource = null as DecBrand;

			private DecColourSchema _schemaIdSource = null as DecColourSchema;

			private Decoration _decIdSource = null as Decoration;
			#endregion

			#region Navigational Properties
			
			///<summary>
			/// This property provides direct access the parent, via related keys, as a strongly typed DecBrand object. 
			/// If access is required before loading the entity then ensure you call LoadDecBrandIdSource.
			///</summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual BrataTo.Entities.DecBrand DecBrandIdSource
			{
				get { return this._decBrandIdSource; }
				set { this._decBrandIdSource = value; }
			}
			
			///<summary>
			/// This property provides direct access the parent, via related keys, as a strongly typed DecColourSchema object. 
			/// If access is required before loading the entity then ensure you call LoadSchemaIdSource.
			///</summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual BrataTo.Entities.DecColourSchema SchemaIdSource
			{
				get { return this._schemaIdSource; }
				set { this._schemaIdSource = value; }
			}
			
			///<summary>
			/// This property provides direct access the parent, via related keys, as a strongly typed Decoration object. 
			/// If access is required before loading the entity then ensure you call LoadDecIdSource.
			///</summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual BrataTo.Entities.Decoration DecIdSource
			{
				get { return this._decIdSource; }
				set { this._decIdSource = value; }
			}
			
			#endregion Navigational Properties
			
			#region ICloneable Members
			
			/// <summary>
			/// Returns a copy of this <see cref="DecColourSchemaLineEntityData"/> instance.
			/// </summary>
			/// <returns>A <see cref="DecColourSchemaLineEntityData"/> instance that is a copy of this instance.</returns>
			public object Clone()
			{
				DecColourSchemaLineEntityData _tmp = new DecColourSchemaLineEntityData();
				
				_tmp.Id = this.Id;
				_tmp.SchemaId = this.SchemaId;
				_tmp.DecId = this.DecId;
				_tmp.DecBrandId = this.DecBrandId;
				_tmp.Colour = this.Colour;
				_tmp.Code = this.Code;
				_tmp.PantoneEquiv = this.PantoneEquiv;
				_tmp.SequenceNumber = this.SequenceNumber;
				_tmp.Section = this.Section;
				_tmp.Ts = this.Ts;
				
				// This clone copies related entities without a shared dictionary. Each related
				// entity is copied on its own, and a loop of back references among them is not
				// detected here.
				if (this.DecBrandIdSource != null)
				{
					_tmp.DecBrandIdSource = DecColourSchemaLineBase.MakeCopyOf(this.DecBrandIdSource) as DecBrand;
				}
				if (this.SchemaIdSource != null)
				{
					_tmp.SchemaIdSource = DecColourSchemaLineBase.MakeCopyOf(this.SchemaIdSource) as DecColourSchema;
				}
				if (this.DecIdSource != null)
				{
					_tmp.DecIdSource = DecColourSchemaLineBase.MakeCopyOf(this.DecIdSource) as Decoration;
				}
				// The state travels with the data. Restoring a backup therefore restores the
				// EntityState as well.
				_tmp.EntityState = this.EntityState;

				return _tmp;
			}

			/// <summary>
			/// Returns a new object that is a clone of this instance, with an optional deep copy.
			/// </summary>
			/// <param name="existingCopies">A list of existing copies.</param>
			/// <returns>A new object that is a clone of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				DecColourSchemaLineEntityData copy = new DecColourSchemaLineEntityData();
				
				copy.Id = this.Id;
				copy.SchemaId = this.SchemaId;
				copy.DecId = this.DecId;
				copy.DecBrandId = this.DecBrandId;
				copy.Colour = this.Colour;
				copy.Code = this.Code;
				copy.PantoneEquiv = this.PantoneEquiv;
				copy.SequenceNumber = this.SequenceNumber;
				copy.Section = this.Section;
				copy.Ts = this.Ts;
				// Same reuse rule as in Copy. One dictionary spans the whole copy, so an entity
				// reached twice is copied only once.
				if (this.DecBrandIdSource != null && existingCopies.Contains(this.DecBrandIdSource))
				{
					copy.DecBrandIdSource = existingCopies[this.DecBrandIdSource] as DecBrand;
				}
				else
				{
					copy.DecBrandIdSource = DecColourSchemaLineBase.MakeCopyOf(this.DecBrandIdSource, existingCopies) as DecBrand;
				}
				if (this.SchemaIdSource != null && existingCopies.Contains(this.SchemaIdSource))
				{
					copy.SchemaIdSource = existingCopies[this.SchemaIdSource] as DecColourSchema;
				}
				else
				{
					copy.SchemaIdSource = DecColourSchemaLineBase.MakeCopyOf(this.SchemaIdSource, existingCopies) as DecColourSchema;
				}
				if (this.DecIdSource != null && existingCopies.Contains(this.DecIdSource))
				{
					copy.DecIdSource = existingCopies[this.DecIdSource] as Decoration;
				}
				else
				{
					copy.DecIdSource = DecColourSchemaLineBase.MakeCopyOf(this.DecIdSource, existingCopies) as Decoration;
				}
					copy.EntityState = this.EntityState;

				return copy;
			}

			#endregion
		}
		#endregion
		
	}//End of class
}//End of namespace
