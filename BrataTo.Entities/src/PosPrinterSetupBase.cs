using System;
using System.Text;
using System.Data;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using System.Collections;
using System.Data.Common;
using SqlString = System.String;
using SqlDecimal = System.Decimal;
using SqlInt = System.Int32;
using SqlDateTime = System.DateTime;
namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="PosPrinterSetup"/> implementation that has a default constructor.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	[ToolboxItem(false)]
	public abstract class PosPrinterSetupBase
		: BrataTo.Entities.EntityBase, BrataTo.Entities.IPosPrinterSetup, BrataTo.Entities.IEntityId<PosPrinterSetupKey>, BrataTo.Entities.IEntity, System.ICloneable, BrataTo.Entities.ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{

		#region Variable Declarations
		//entity storage for each table
		private PosPrinterSetupEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; stays null until then, and the change checks read it
		/// without a null test.
		/// </summary>
		private PosPrinterSetupEntityData _originalData;
		/// <summary>
		/// Copy of entityData held only between BeginEdit and EndEdit or CancelEdit.
		/// </summary>
		private PosPrinterSetupEntityData backupData;
		private string entityTrackingKey;
		
		//if this is a child entity in a Collection with a parent
		//then the parent collection's HasChanges property must be set so
		//we will hold that in this variable.
		[NonSerialized]
		private TList<PosPrinterSetup> parentCollection = null;
		/// <summary>
		/// True while a data-binding edit is open; it also stops change notices to the parent
		/// collection.
		/// </summary>
		private bool inTxn = false;
		#endregion

		#region Column Names
		/// <summary>
		/// The name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";

		/// <summary>
		/// The name of the Name column.
		/// </summary>
		public const string ColumnName = "Name";

		/// <summary>
		/// The name of the Width column.
		/// </summary>
		public const string ColumnWidth = "Width";

		/// <summary>
		/// The name of the FontName column.
		/// </summary>
		public const string ColumnFontName = "FontName";

		/// <summary>
		/// The name of the FontSize column.
		/// </summary>
		public const string ColumnFontSize = "FontSize";
		#endregion

		/// <summary>
		/// Event that Entities can implement to be signaled before a Column is Changed.
		/// </summary>
		[field:NonSerialized]
		public event PosPrinterSetupEventHandler ColumnChanging;

		/// <summary>
		/// Event that Entities can implement to be signaled after a Column is Changed.
		/// </summary>
		[field:NonSerialized]
		public event PosPrinterSetupEventHandler ColumnChanged;
		
		#region Constructors


		/// <summary>
		/// Initializes a new instance of the <see cref="PosPrinterSetupBase"/> class.
		/// </summary>
		public PosPrinterSetupBase()
		{
			entityData = new PosPrinterSetupEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PosPrinterSetupBase"/> class.
		/// </summary>
		public PosPrinterSetupBase(System.String _name, System.Int32 _width, System.String _fontName, System.Int32 _fontSize)
		{
			entityData = new PosPrinterSetupEntityData();
			backupData = null;
			this.Name = _name;
			// These go through the property setters, so a new entity already fires change events
			// and runs the failed-cell bookkeeping here.
			this.Width = _width;
			this.FontName = _fontName;
			this.FontSize = _fontSize;
		}

		/// <summary>
		/// Factory method to create an instance of PosPrinterSetup
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="_width"></param>
		/// <param name="_fontName"></param>
		/// <param name="_fontSize"></param>
		/// <returns></returns>
		public static PosPrinterSetup CreatePosPrinterSetup(System.String _name, System.Int32 _width, System.String _fontName, System.Int32 _fontSize)
		{

			// The setters run as in the constructor; Id is not set, so the result keeps the
			// default Id of zero.
			return new PosPrinterSetup{Name=_name, Width=_width, FontName=_fontName, FontSize=_fontSize};
				
		}
		#endregion

		#region Class Property Declarations
		
		/// <summary>
		/// Gets or sets the Id property. 
		/// </summary>		
		/// <value>This type is bigint</value>
		[DataObjectField(true, true, false)]
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]
		public virtual System.Int64 Id
		{
			get { return entityData.Id; }
			set
			{
				try 
				{
					// The old value is recorded as last valid only when this column has no failed
					// update and the entity is valid.
					if(!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PosPrinterSetupColumn.Id.ToString(), this.entityData.Id);
					if(this.entityData.Id == value)
						CColumnChanged(PosPrinterSetupColumn.Id.ToString(), value);

					//clear the failed state if the value is the same as the last valid value.
					if ((this.entityData.Id == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					
				  	// Same value: leave after the notices above, so the state is not marked
				  	// Changed and no change events fire.
				  	if (this.entityData.Id == value)
						return;
					
                   	this.OnPropertyChanging(ColumnId);						
					this.OnColumnChanging(PosPrinterSetupColumn.Id, this.entityData.Id, value);
					
                    this.entityData.Id = value;
					
					// The key object is kept in step so EntityId matches the new Id.
					this.EntityId.Id = value;

                    // Only Unchanged moves to Changed; Added and other states are kept so a new
                    // row still counts as new.
                    if (this.EntityState == EntityState.Unchanged)
                        this.EntityState = EntityState.Changed;

				  	this.OnColumnChanged(PosPrinterSetupColumn.Id, this.entityData.Id);
					this.OnPropertyChanged(ColumnId);
					CColumnChanged(PosPrinterSetupColumn.Id.ToString(), this.entityData.Id);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					
					// Rethrowing with "throw ex" resets the stack trace to this setter.
					throw ex;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Name property. 
		/// </summary>		
		/// <value>This type is nvarchar in database.</value>
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String Name
		{
			get { return entityData.Name; }
			set
			{
				try 
				{
					if(!this.LastCellUpdateFailedValue(ColumnName) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Name;
						UpdateLastValidValueColumn(ColumnName, this.entityData.Name);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PosPrinterSetupColumn.Name.ToString(), this.entityData.Name);
					// String == compares by value, so assigning equal text counts as no change.
					if(this.entityData.Name == value)
						CColumnChanged(PosPrinterSetupColumn.Name.ToString(), value);

					//clear the failed state if the value is the same as the last valid value.
					if ((this.entityData.Name == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnName))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnName);
					}
					
				  	// Null to null also counts as equal here, so no change is recorded.
				  	if (this.entityData.Name == value)
						return;
					
                   	this.OnPropertyChanging(ColumnName);						
					this.OnColumnChanging(PosPrinterSetupColumn.Name, this.entityData.Name, value);
					
                    this.entityData.Name = value;

                    if (this.EntityState == EntityState.Unchanged)
                        this.EntityState = EntityState.Changed;

				  	this.OnColumnChanged(PosPrinterSetupColumn.Name, this.entityData.Name);
					this.OnPropertyChanged(ColumnName);
					CColumnChanged(PosPrinterSetupColumn.Name.ToString(), this.entityData.Name);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnName;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnName, true);
					
					throw ex;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Width property. 
		/// </summary>		
		/// <value>This type is int in database.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32 Width
		{
			get { return entityData.Width; }
			set
			{
				try 
				{
					if(!this.LastCellUpdateFailedValue(ColumnWidth) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Width;
						UpdateLastValidValueColumn(ColumnWidth, this.entityData.Width);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PosPrinterSetupColumn.Width.ToString(), this.entityData.Width);
					if(this.entityData.Width == value)
						CColumnChanged(PosPrinterSetupColumn.Width.ToString(), value);

					//clear the failed state if the value is the same as the last valid value.
					if ((this.entityData.Width == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnWidth))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWidth);
					}
					
				  	if (this.entityData.Width == value)
						return;
					
                   	this.OnPropertyChanging(ColumnWidth);						
					this.OnColumnChanging(PosPrinterSetupColumn.Width, this.entityData.Width, value);
					
                    this.entityData.Width = value;

                    if (this.EntityState == EntityState.Unchanged)
                        this.EntityState = EntityState.Changed;

				  	this.OnColumnChanged(PosPrinterSetupColumn.Width, this.entityData.Width);
					this.OnPropertyChanged(ColumnWidth);
					CColumnChanged(PosPrinterSetupColumn.Width.ToString(), this.entityData.Width);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWidth);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWidth;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnWidth, true);
					
					throw ex;
				}
			}
		}
		/// <summary>
		/// Gets or sets the FontName property. 
		/// </summary>		
		/// <value>This type is nvarchar in database.</value>
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String FontName
		{
			get { return entityData.FontName; }
			set
			{
				try 
				{
					if(!this.LastCellUpdateFailedValue(ColumnFontName) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.FontName;
						UpdateLastValidValueColumn(ColumnFontName, this.entityData.FontName);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PosPrinterSetupColumn.FontName.ToString(), this.entityData.FontName);
					if(this.entityData.FontName == value)
						CColumnChanged(PosPrinterSetupColumn.FontName.ToString(), value);

					//clear the failed state if the value is the same as the last valid value.
					if ((this.entityData.FontName == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnFontName))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnFontName);
					}
					
				  	if (this.entityData.FontName == value)
						return;
					
                   	this.OnPropertyChanging(ColumnFontName);						
					this.OnColumnChanging(PosPrinterSetupColumn.FontName, this.entityData.FontName, value);
					
                    this.entityData.FontName = value;

                    if (this.EntityState == EntityState.Unchanged)
                        this.EntityState = EntityState.Changed;

				  	this.OnColumnChanged(PosPrinterSetupColumn.FontName, this.entityData.FontName);
					this.OnPropertyChanged(ColumnFontName);
					CColumnChanged(PosPrinterSetupColumn.FontName.ToString(), this.entityData.FontName);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnFontName);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnFontName;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnFontName, true);
					
					throw ex;
				}
			}
		}
		/// <summary>
		/// Gets or sets the FontSize property. 
		/// </summary>		
		/// <value>This type is int in database.</value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32 FontSize
		{
			get { return entityData.FontSize; }
			set
			{
				try 
				{
					if(!this.LastCellUpdateFailedValue(ColumnFontSize) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.FontSize;
						UpdateLastValidValueColumn(ColumnFontSize, this.entityData.FontSize);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PosPrinterSetupColumn.FontSize.ToString(), this.entityData.FontSize);
					if(this.entityData.FontSize == value)
						CColumnChanged(PosPrinterSetupColumn.FontSize.ToString(), value);

					//clear the failed state if the value is the same as the last valid value.
					if ((this.entityData.FontSize == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnFontSize))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnFontSize);
					}
					
				  	if (this.entityData.FontSize == value)
						return;
					
                   	this.OnPropertyChanging(ColumnFontSize);						
					this.OnColumnChanging(PosPrinterSetupColumn.FontSize, this.entityData.FontSize, value);
					
                    this.entityData.FontSize = value;

                    if (this.EntityState == EntityState.Unchanged)
                        this.EntityState = EntityState.Changed;

				  	this.OnColumnChanged(PosPrinterSetupColumn.FontSize, this.entityData.FontSize);
					this.OnPropertyChanged(ColumnFontSize);
					CColumnChanged(PosPrinterSetupColumn.FontSize.ToString(), this.entityData.FontSize);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnFontSize);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnFontSize;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnFontSize, true);
					
					throw ex;
				}
			}
		}
		//no foreign keys


		
		
		/// <summary>
		/// Gets or sets the collection of PosPrintingSetup for the PosPrinterSetup property.
		/// </summary>
		[Bindable(true)]
		public virtual TList<PosPrintingSetup> PosPrintingSetupCollection
		{
			get { return entityData.PosPrintingSetupCollection; }
			set { entityData.PosPrintingSetupCollection = value; }
		}
		#endregion

		#region Validation Rules
		/// <summary>
		/// Validation rules for PosPrinterSetup
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule
			(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50)
			);

			this.ValidationRules.AddRule
			(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnFontName, "Font Name", 50)
			);
		}
		#endregion

		#region Source Based Properties
		/// <summary>
		/// The name of the underlying database table
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "PosPrinterSetup"; }
		}

		/// <summary>
		/// The name of the underlying database table columns
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// The Id column is listed as "ID" rather than through ColumnId; the spelling differs
			// in case only.
			get { return new string[] {"ID", ColumnName, ColumnWidth, ColumnFontName, ColumnFontSize}; }
		}

		#endregion

		#region Entity Key Properties

		/// <summary>
		/// 	Holds the underlying key structure for this entity
		/// </summary>
		private PosPrinterSetupKey _entityId;

		/// <summary>
		/// 	Gets or sets the value for the entity key.
		/// </summary>
		/// <value>The EntityId associated with this instance.</value>
		[XmlIgnore]
		public virtual PosPrinterSetupKey EntityId
		{
			get
			{
				// Lazy initialization of Primary Key object
				if (_entityId == null)
					_entityId = new PosPrinterSetupKey(this);

				return _entityId;
			}
			set
			{
				// Binds the assigned key to this entity; a null key is stored, and the getter then
				// builds a new one.
				if (value != null)
					value.Entity = this;

				_entityId = value;
			}
		}

		/// <summary>
		/// 	Gets or sets the EntityState for this instance.
		/// </summary>
		/// <value>The <see cref="EntityState"/> associated with this instance.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// 	Gets or sets the EntityTrackingKey for this instance.
		/// </summary>
		/// <value>The key built from the table name and the Id unless assigned.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the Id at first read; a later Id change does not alter the
				// cached key. For Id 7 the key is "PosPrinterSetup|7".
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new System.Text.StringBuilder("PosPrinterSetup")
						.Append("|").Append(this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			// Null assignments are ignored so the key cannot be cleared.
			set { if (value != null) entityTrackingKey = value; }
		}

		#endregion

		#region Events
		/// <summary>
		/// 	Occurs when the New() method is called but before the new instance is actually added to the collection.
		/// </summary>
		[field:NonSerialized]
		public event BrataTo.Entities.PosPrinterSetupBase.CancelAddNewEventHandler CancelAddNew;

		/// <summary>
        /// Fires the <see cref="CancelAddNew"/> event.
        /// </summary>
		public void OnCancelAddNew()
		{
		    if (!SuppressEntityEvents)
		    {
    			if (null != CancelAddNew)
    				CancelAddNew(this, EventArgs.Empty);
            }
		}
		#endregion

		#region IEditableObject Members
		void System.ComponentModel.IEditableObject.BeginEdit() 
		{
            // Nested BeginEdit calls keep the first backup, so CancelEdit restores the state from
            // before the outermost edit.
            if(!inTxn)
            {
                this.backupData = entityData.Clone() as PosPrinterSetupEntityData;
                inTxn = true;
            }
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit() 
		{
            if(inTxn)
            {
                // The backup replaces the live data wholesale, with the EntityState it had at
                // BeginEdit.
                this.entityData = this.backupData;
                this.backupData = null;
                inTxn = false;
                // A row added through binding and then cancelled is taken out of its parent
                // collection.
                if(this.bindingIsNew)
                {
                    if(this.parentCollection != null)
                    this.parentCollection.Remove((PosPrinterSetup)this);
                }
            }
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
            if(inTxn)
            {
                this.backupData = null;
                // Without changes the state is left as it was, even for a row added through
                // binding.
                if (IsDirty)
                {
                    if(this.bindingIsNew)
                    {
                        this.EntityState = EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else if (EntityState == EntityState.Unchanged)
                        this.EntityState = EntityState.Changed;
                }
                // Cleared whether or not the data changed, so a later edit is not treated as new.
                this.bindingIsNew = false; // just in case
                inTxn = false;
            }
		}

		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set 
			{
				// Anything that is not a TList of PosPrinterSetup is stored as null.
				this.parentCollection = value as BrataTo.Entities.TList<PosPrinterSetup>;
			}
		}

		private void OnEntityChanged()
		{
		    // Notices are held back during an edit and while events are suppressed.
		    if (!SuppressEntityEvents && !inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as PosPrinterSetup);
		}

		#endregion

		#region ICloneableEx Members
		
		/// <summary>
		/// Makes a deep copy of the current entity.
	    /// </summary>
	    /// <returns>PosPrinterSetup Copy(IDictionary existingCopies)</returns>
		protected virtual PosPrinterSetup Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
				existingCopies = new Hashtable();
				
			PosPrinterSetup Holder = new PosPrinterSetup();
			
			// Registered before the collection is copied so cycles back to this entity reuse this
			// copy instead of recursing.
			existingCopies.Add(this, Holder);
			// Setters fire events and mark the state; suppression is on while copying and the
			// state is set explicitly afterwards.
			Holder.SuppressEntityEvents = true;
				Holder.Id = this.Id;
				Holder.Name = this.Name;
				Holder.Width = this.Width;
				Holder.FontName = this.FontName;
				Holder.FontSize = this.FontSize;
			
				Holder.PosPrintingSetupCollection = (BrataTo.Entities.TList<PosPrintingSetup>) Entities.PosPrinterSetupBase.MakeCopyOf(this.PosPrintingSetupCollection, existingCopies); // Deep Copy 
			// Must follow the setters, which would otherwise leave the copy marked by their own
			// changes.
			Holder.EntityState = this.EntityState;
			Holder.SuppressEntityEvents = false;
			return Holder;
		}
		
		/// <summary>
        /// Makes a deep copy of the current entity.
        /// </summary>
        /// <returns>PosPrinterSetup Copy()</returns>
        public virtual PosPrinterSetup Copy()
        {
            return this.Copy(null);
        }


		
		///<summary>
		/// Clone current PosPrinterSetup instance.
		///</summary>
		public object Clone()
		{
            return this.Copy();
		}
		
		/// <summary>
		/// Clones the specified existing copy.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns>
		/// The cloned object.
		/// </returns>
		public object Clone(IDictionary existingCopies)
		{
            return this.Copy(existingCopies);
		}

		/// <summary>
	    /// Makes a copy of the indicated object.
	    /// </summary>
	    /// <param name="x">The object to copy.</param>
	    /// <returns>The copied object.</returns>
        public static object MakeCopyOf(object x)
		{
		    if(x == null) return null;
		    
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
				
			// Only null or cloneable values can be copied; anything else throws.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		/// <summary>
	    /// Makes a copy of the indicated object.
	    /// </summary>
	    /// <param name="x">The object to copy.</param>
	    /// <param name="existingCopies">Any existing copies.</param>
	    /// <returns>The copied object.</returns>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
		    if(x == null) return null;
		    
			// ICloneableEx is checked first so shared copies are reused through existingCopies.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
        
        /// <summary>
        /// Makes a deep copy of the current entity.
        /// </summary>
        /// <returns>PosPrinterSetup DeepCopy()</returns>
        public virtual PosPrinterSetup DeepCopy()
        {
             return BrataTo.Entities.EntityHelper.Clone<PosPrinterSetup>(this as PosPrinterSetup);
        }

		#endregion

		#region Misc Methods
		/// <summary>
        /// Cancels all changes since the last AcceptChanges call and sets the current entity to its original state.
        /// </summary>
        public override void CancelChanges()
        {
            // first cancel any txn
            ((System.ComponentModel.IEditableObject)this).CancelEdit();
            // CancelEdit above may have swapped entityData; it is replaced here regardless.
            this.entityData = null;
			// With no snapshot the entity resets to a blank data object, not to its loaded values.
			if (this._originalData != null)
				this.entityData = this._originalData.Clone() as PosPrinterSetupEntityData;
			else
				this.entityData = new PosPrinterSetupEntityData();

        }

        /// <summary>
        /// Commits all changes made to this instance since the last time AcceptChanges was called or since the entity was
        /// created or fetched.
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();

            this._originalData = null;
            // A clone is kept so later edits to entityData do not touch the snapshot.
            this._originalData = this.entityData.Clone() as PosPrinterSetupEntityData;			
        }


			#region ObjectValue Methods
				#region IsPropertyChanged
				/// <summary>
				/// Indicates whether the specified PosPrinterSetupColumn's value has been changed since the last time 
                /// AcceptChanges was called or since the entity was created or fetched.
                /// </summary>
				/// <param name="column">The PosPrinterSetupColumn to check for changes.</param>
				/// <returns><c>True</c> if the value has changed; otherwise, <c>False</c>.</returns>
				public bool IsPropertyChanged(PosPrinterSetupColumn column)
				{
					// _originalData is read without a null check, so this throws before the first
					// AcceptChanges.
					switch (column)
					{
						case PosPrinterSetupColumn.Id:
							return  !(entityData.Id == _originalData.Id);
						case PosPrinterSetupColumn.Name:
							return  entityData.Name != _originalData.Name;
						case PosPrinterSetupColumn.Width:
							return  !(entityData.Width == _originalData.Width);
						case PosPrinterSetupColumn.FontName:
							return  entityData.FontName != _originalData.FontName;
						case PosPrinterSetupColumn.FontSize:
							return  !(entityData.FontSize == _originalData.FontSize);
						default:
							return false;
				    }
				}
				
				/// <summary>
				/// Indicates whether the value for the specified column has been changed in this instance.
				/// </summary>
				/// <param name="columnName">The column name.</param>
				/// <returns>
				/// 	<c>true</c> if the value has changed; otherwise, <c>false</c>.
				/// </returns>
				public override bool IsPropertyChanged(string columnName)
				{
					// The name must parse to a PosPrinterSetupColumn value.
					return IsPropertyChanged(EntityHelper.GetEnumValue<PosPrinterSetupColumn>(columnName));
				}
				
				/// <summary>
				/// Indicates whether there are changes pending to be committed 
				/// with the <see cref="AcceptChanges"/> method.
				/// </summary>
				/// <returns><c>True</c> if there are changed properties; otherwise, <c>false</c>.</returns>
				public bool HasDataChanged()
				{
					// Reads _originalData unguarded, so AcceptChanges must have run first.
					if (!(entityData.Id == _originalData.Id))
					    return true;
						if (entityData.Name != _originalData.Name)
					    return true;
						if (!(entityData.Width == _originalData.Width))
					    return true;
						if (entityData.FontName != _originalData.FontName)
					    return true;
						if (!(entityData.FontSize == _originalData.FontSize))
					    return true;

					return false;
				}
				#endregion // IsPropertyChanged Methods


		#region GetOriginalEntity
		/// <summary>
		/// Returns a Typed PosPrinterSetup
		/// </summary>
		/// <returns>A <see cref="T:PosPrinterSetup"/> instance that represents the original value.</returns>
		public PosPrinterSetup GetOriginalEntity()
		{
			// if no columns have been updated the orginalData object will not be available.
			// We can't really change the method signature to have it return NULL because that would break
			// any code that is using the genearted Typed entities outside the generated Library.
			if(this._originalData != null)
                return PosPrinterSetup.CreatePosPrinterSetup(this._originalData.Name, this._originalData.Width, this._originalData.FontName, this._originalData.FontSize);
            else
                return (PosPrinterSetup) this.Clone();
		}
		
		#endregion GetOriginalEntity
		#endregion // ObjectValue Methods
		#endregion

        #region Equals
		/// <summary>
		/// Determines whether the data type objects have the same value.
		/// </summary>
		/// <param name="Object1">The object to compare to this instance.</param>
		/// <returns>
		/// 	<c>true</c> if both instances have the same value; otherwise, <c>false</c>.
		/// </returns>
        public override bool Equals(object Object1)
        {


            // Value equality is used, so two distinct entities with the same fields are equal and
            // hash alike.
            return (((Object1 != null) && (Object1 != DBNull.Value)) &&
             ((Object1 is PosPrinterSetupBase) &&
                ValueEquals(this, (PosPrinterSetupBase)Object1)));
                      
        }
        
        /// <summary>
        /// Gets a unique hash code representing the instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            // XOR of field hashes; a null string hashes as the empty string, matching ValueEquals
            // where null differs from empty though.
            return 
                this.Id.GetHashCode() ^
                ((Name == null) ? string.Empty : Name.ToString()).GetHashCode() ^
                this.Width.GetHashCode() ^
                ((FontName == null) ? string.Empty : FontName.ToString()).GetHashCode() ^
                this.FontSize.GetHashCode();

        }

		/// <summary>
		/// Indicates whether the value of this instance is equal to the value of the specified <see cref="PosPrinterSetupBase"/> instance.
		/// </summary>
		/// <param name="toObject">A <see cref="PosPrinterSetupBase"/> instance to compare to this instance.</param>
		/// <returns><c>true</c> if both <see cref="PosPrinterSetupBase"/> objects have the same value; otherwise, <c>false</c>.</returns>
        public virtual bool Equals(PosPrinterSetupBase toObject)
        {
            if (null == toObject)
                return false;
            return ValueEquals(this, toObject);
        }
        
        /// <summary>
		/// Determines whether the <see cref="PosPrinterSetupBase"/> objects have the same value.
		/// </summary>
		/// <param name="Object1">The first <see cref="PosPrinterSetupBase"/> instance.</param>
		/// <param name="Object2">The second <see cref="PosPrinterSetupBase"/> instance.</param>
		/// <returns><c>true</c> if both instances have the same value; otherwise, <c>false</c>.</returns>
        public static bool ValueEquals(PosPrinterSetupBase Object1, PosPrinterSetupBase Object2)
        {
            if (Object1 == null && Object2 == null)
                return true;
                
            // Exactly one null gives false; both null was handled above.
            if ((Object1 == null ^ Object2 == null))
				return false;
					

				bool Equal = true;
			if (Object1.Id != Object2.Id)
				Equal = false;

			// Both present are compared by value; one null and one set counts as different.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)	
					Equal = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				Equal = false;
			}
			if (Object1.Width != Object2.Width)
				Equal = false;

			if (Object1.FontName != null && Object2.FontName != null)
			{
				if (Object1.FontName != Object2.FontName)	
					Equal = false;
			}
			else if (Object1.FontName == null ^ Object2.FontName == null)
			{
				Equal = false;
			}
			if (Object1.FontSize != Object2.FontSize)
				Equal = false;

            
			return Equal;

		}
		#endregion // Equals	

		#region System.ComponentModel.IComponent Members
		/// <summary>
		/// Gets or sets the site of this <see cref="T:System.ComponentModel.Component"></see>.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; or null, if the component does not have a site.</returns>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site {
			get { return _site; }
			set	{ _site = value; }
		}
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the <see cref="PosPrinterSetup"/>.
		/// </summary>
		public virtual void Dispose()
		{
			// Detached before Disposed fires so handlers cannot reach the collection through this
			// entity.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes the entity.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.Disposed != null) 
					this.Disposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#region To String
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>

		/// <returns>System.String</returns>
		public override string ToString()
		{
			// Placeholder 5 is the newline, 6 the type name, 7 the error text only when there is
			// one.
			return string.Format(CultureInfo.InvariantCulture, "{6}{5}- Id: {0}{5}- Name: {1}{5}- Width: {2}{5}- FontName: {3}{5}- FontSize: {4}{5}{7}"
				, this.Id
				, this.Name == null ? string.Empty : this.Name.ToString()
				, this.Width
				, this.FontName == null ? string.Empty : this.FontName.ToString()
				, this.FontSize
				, Environment.NewLine // 5
				, this.GetType() // 6
				, (this.Error.Length == 0 ? string.Empty : "- Error: " + this.Error + "\n")); // 7
		}
		#endregion ToString
		#region OnColumnChanging/OnColumnChanged
		/// <summary>
		/// 	Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The PosPrinterSetupColumn for which the value changed.</param>
		public virtual void OnColumnChanging(PosPrinterSetupColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// 	Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The PosPrinterSetupColumn for which the value changed.</param>
		public virtual void OnColumnChanged(PosPrinterSetupColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// 	Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The PosPrinterSetupColumn for which the value changed.</param>
		/// <param name="value">The column's original value.</param>
		public virtual void OnColumnChanging(PosPrinterSetupColumn column, object value)
		{
            OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// 	Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The PosPrinterSetupColumn for which the value changed.</param>
		/// <param name="value">The column's original value.</param>
		/// <param name="newValue">The column's value.</param>
		public virtual void OnColumnChanging(PosPrinterSetupColumn column, object value, object newValue)
		{
            // Once a tracked, non-added entity changes and changed entities are not tracked, it
            // leaves the entity manager.
            if (this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// Uses the raw field, which is null if the tracking key was never read or set.
				EntityManager.StopTracking(this.entityTrackingKey);
	        }

            this.OriginalColumnValue = value;

            if (!SuppressEntityEvents)
            {
                PosPrinterSetupEventHandler handler = this.ColumnChanging;
    			if(handler != null)
    				handler(this, new PosPrinterSetupEventArgs(column, value, newValue));
            	}
		}
		
		/// <summary>
		/// 	Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The PosPrinterSetupColumn for which the value changed.</param>
		/// <param name="value">The column's value.</param>
		public virtual void OnColumnChanged(PosPrinterSetupColumn column, object value)
		{
            if (!SuppressEntityEvents)
            {
			// Do not launch event if there is no handler.
            PosPrinterSetupEventHandler handler = this.ColumnChanged;
			if(handler != null)
				handler(this, new PosPrinterSetupEventArgs(column, value));

				// Only runs when events are not suppressed, so the parent collection is not told
				// either.
				OnEntityChanged();
					}
		}
		#endregion // OnColumnChanging/OnColumnChanged

	#region Protected EntityData Class		
		/// <summary>
		/// This class holds the actual data for this entity object.
		/// </summary>
        [Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class PosPrinterSetupEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
            public Int64 Id = new Int64();
            public String Name;
            public Int32 Width = new Int32();
            public String FontName;
            public Int32 FontSize = new Int32();
			#endregion 			

			#region Collection Properties
            // Deep Loaded Collections (only load if they do not exist)
  
            private TList<PosPrintingSetup> _posPrintingSetupDefaultPosPrinter;


			/// <summary>
			/// 	Gets or sets the PosPrintingSetupCollection collection 
			///		if it exists otherwise it creates a new collection. 
			/// </summary>
			public TList<PosPrintingSetup> PosPrintingSetupCollection
			{
				get
				{
					// Created on first read, so the getter never returns null.
					if (_posPrintingSetupDefaultPosPrinter == null)
						_posPrintingSetupDefaultPosPrinter = new TList<PosPrintingSetup>(); 
						
					return _posPrintingSetupDefaultPosPrinter;
				}
				set { _posPrintingSetupDefaultPosPrinter = value; }
			}
			#endregion
            #region EntityState
            [Browsable(false)]
            [XmlIgnore]
            public EntityState EntityState
            {
                get { return this.currentEntityState; }
                set { this.currentEntityState = value; }
            }

            /// <summary>
            /// New data starts as Added until something sets another state.
            /// </summary>
            EntityState currentEntityState = EntityState.Added;
            #endregion

				/// <summary>
				/// 	Clones this entity.
				/// </summary>
				/// <returns></returns>
				public object Clone()
				{
					// create a new object copy to return
                    PosPrinterSetupEntityData Copy = new PosPrinterSetupEntityData();
					Copy.Id = this.Id;
					Copy.Name = this.Name;
					Copy.Width = this.Width;
					Copy.FontName = this.FontName;
					Copy.FontSize = this.FontSize;
					
					// The collection is copied only if it was loaded, so an untouched one stays
					// unloaded in the copy.
					if (this._posPrintingSetupDefaultPosPrinter != null)
						Copy.PosPrintingSetupCollection = (BrataTo.Entities.TList<PosPrintingSetup>) PosPrinterSetupBase.MakeCopyOf(this.PosPrintingSetupCollection); // Deep Copy 
					Copy.EntityState = this.EntityState;
					
					return Copy;
                }

				/// <summary>
				/// 	Clones this entity.
				/// </summary>
				/// <returns></returns>
				public object Clone(IDictionary existingCopies)
				{
					if(existingCopies == null)
						existingCopies = new Hashtable();
					
					// create a new object copy to return
                    return new PosPrinterSetupEntityData()
                    {
						Id = this.Id, 
						Name = this.Name, 
						Width = this.Width, 
						FontName = this.FontName, 
						FontSize = this.FontSize,
						PosPrintingSetupCollection = (BrataTo.Entities.TList<PosPrintingSetup>) PosPrinterSetupBase.MakeCopyOf(this.PosPrintingSetupCollection, existingCopies),
						EntityState = this.EntityState
                    };
                }
        }
        #endregion
        #region CancelAddNewEventHandler Definition
        /// <summary>
	    /// The method that will handle the <see cref="CancelAddNew"/> event raised by the <see cref="PosPrinterSetup"/>.
	    /// </summary>
	    public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	
	    #endregion
	}
}
