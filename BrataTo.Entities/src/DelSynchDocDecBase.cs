using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region DelSynchDocDecBase Class

	/// <summary>
	/// This class is the base class for the DelSynchDocDec class.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class DelSynchDocDecBase : BrataTo.Entities.EntityBase, IDelSynchDocDec, BrataTo.Entities.IEntityId<DelSynchDocDecKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		
		/// <summary>
		/// Current EntityData
		/// </summary>
		private DelSynchDocDecEntityData entityData;
		
		/// <summary>
		/// Original EntityData
		/// </summary>
		private DelSynchDocDecEntityData _originalData;
		
		/// <summary>
		/// Backup EntityData
		/// </summary>
		private DelSynchDocDecEntityData backupData;
		
		/// <summary>
		/// Entity tracking key
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Entitiy parent
		/// </summary>
		[NonSerialized]
		private TList<DelSynchDocDec> parentCollection;
		
		/// <summary>
		/// In transaction
		/// </summary>
		private bool inTxn;

        #region Column Name Constants

	    /// <summary>
        /// column name 'Id'
        /// </summary>
        public const string ColumnId = "Id";
	    /// <summary>
        /// column name 'HeaderId'
        /// </summary>
        public const string ColumnHeaderId = "HeaderId";
	    /// <summary>
        /// column name 'DecTypeId'
        /// </summary>
        public const string ColumnDecTypeId = "DecTypeId";
	    /// <summary>
        /// column name 'Description'
        /// </summary>
        public const string ColumnDescription = "Description";
	    /// <summary>
        /// column name 'Quantity'
        /// </summary>
        public const string ColumnQuantity = "Quantity";
	    /// <summary>
        /// column name 'UnitPriceIncTax'
        /// </summary>
        public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
	    /// <summary>
        /// column name 'UnitPriceExTax'
        /// </summary>
        public const string ColumnUnitPriceExTax = "UnitPriceExTax";
	    /// <summary>
        /// column name 'LineAmountExTax'
        /// </summary>
        public const string ColumnLineAmountExTax = "LineAmountExTax";
	    /// <summary>
        /// column name 'LineAmountIncTax'
        /// </summary>
        public const string ColumnLineAmountIncTax = "LineAmountIncTax";
	    /// <summary>
        /// column name 'TaxCodeId'
        /// </summary>
        public const string ColumnTaxCodeId = "TaxCodeId";		
		#endregion
		

		#endregion

		#region Events

		/// <summary>
		/// Occurs when column values change
		/// </summary>
		[field:NonSerialized]
		public event DelSynchDocDecEventHandler ColumnChanging;


		/// <summary>
		/// Occurs when column values change
		/// </summary>
		[field:NonSerialized]
		public event DelSynchDocDecEventHandler ColumnChanged;


		#endregion
		
		#region Temporary variables

        private ISite _site;

        private DelSynchDocDecKey _entityId;

		#endregion
		
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DelSynchDocDecBase"/> class.
		/// </summary>
		public DelSynchDocDecBase()
		{			
			this.entityData = new DelSynchDocDecEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DelSynchDocDecBase"/> class.
		/// </summary>
		/// <param name="_headerId">HeaderId</param>
		/// <param name="_decTypeId">DecTypeId</param>
		/// <param name="_description">Description</param>
		/// <param name="_quantity">Quantity</param>
		/// <param name="_unitPriceIncTax">UnitPriceIncTax</param>
		/// <param name="_unitPriceExTax">UnitPriceExTax</param>
		/// <param name="_lineAmountExTax">LineAmountExTax</param>
		/// <param name="_lineAmountIncTax">LineAmountIncTax</param>
		/// <param name="_taxCodeId">TaxCodeId</param>
		public DelSynchDocDecBase(long _headerId, System.Nullable<System.Int32> _decTypeId, string _description, decimal _quantity, 
				System.Nullable<System.Decimal> _unitPriceIncTax, System.Nullable<System.Decimal> _unitPriceExTax, System.Nullable<System.Decimal> _lineAmountExTax, System.Nullable<System.Decimal> _lineAmountIncTax, 
				System.Nullable<System.Int32> _taxCodeId)
		{
			this.entityData = new DelSynchDocDecEntityData();
			this.backupData = null;

			// The setters run here, so the price columns are rounded to four places and validation
			// bookkeeping happens. The entity stays Added because new data starts in that state.
			this.HeaderId = _headerId;
			this.DecTypeId = _decTypeId;
			this.Description = _description;
			this.Quantity = _quantity;
			this.UnitPriceIncTax = _unitPriceIncTax;
			this.UnitPriceExTax = _unitPriceExTax;
			this.LineAmountExTax = _lineAmountExTax;
			this.LineAmountIncTax = _lineAmountIncTax;
			this.TaxCodeId = _taxCodeId;
		}
		
		/// <summary>
		/// Creates a new <see cref="DelSynchDocDec"/> instance.
		/// </summary>
		/// <param name="_headerId">HeaderId.</param>
		/// <param name="_decTypeId">DecTypeId.</param>
		/// <param name="_description">Description.</param>
		/// <param name="_quantity">Quantity.</param>
		/// <param name="_unitPriceIncTax">UnitPriceIncTax.</param>
		/// <param name="_unitPriceExTax">UnitPriceExTax.</param>
		/// <param name="_lineAmountExTax">LineAmountExTax.</param>
		/// <param name="_lineAmountIncTax">LineAmountIncTax.</param>
		/// <param name="_taxCodeId">TaxCodeId.</param>
		/// <returns>A <see cref="DelSynchDocDec"/> instance.</returns>
		public static DelSynchDocDec CreateDelSynchDocDec(long _headerId, System.Nullable<System.Int32> _decTypeId, string _description, decimal _quantity, System.Nullable<System.Decimal> _unitPriceIncTax, System.Nullable<System.Decimal> _unitPriceExTax, System.Nullable<System.Decimal> _lineAmountExTax, System.Nullable<System.Decimal> _lineAmountIncTax, System.Nullable<System.Int32> _taxCodeId)
		{
			// This goes through the public setters just like the constructor. Id is not a
			// parameter and stays at zero.
			DelSynchDocDec newDelSynchDocDec = new DelSynchDocDec();
			newDelSynchDocDec.HeaderId = _headerId;
			newDelSynchDocDec.DecTypeId = _decTypeId;
			newDelSynchDocDec.Description = _description;
			newDelSynchDocDec.Quantity = _quantity;
			newDelSynchDocDec.UnitPriceIncTax = _unitPriceIncTax;
			newDelSynchDocDec.UnitPriceExTax = _unitPriceExTax;
			newDelSynchDocDec.LineAmountExTax = _lineAmountExTax;
			newDelSynchDocDec.LineAmountIncTax = _lineAmountIncTax;
			newDelSynchDocDec.TaxCodeId = _taxCodeId;
			return newDelSynchDocDec;
		}		
		
		
		#endregion
		
		#region Properties	
			
		#region Id

		/// <summary>
		/// This property gets/sets the value for the Id field in the datasource,
		/// and sets the IsPropertyChanged flag if the value assigned is different than the 
		/// previous value.
		/// <br/>
		///  <p>
		///		<b>Get: </b>	
		///		This property gets the value for the <c>Id</c> column which has the following description: ''		
		///		and this member is mapped to the datasource field: 'Id'.
		///  </p>
		///
		///   <p> 
		///		<b>Set: </b>	
		///		This property sets the value for the <c>Id</c> column which has the following description: '' and this member is mapped to the datasource field 'Id'.
		///		For currently unknown reasons, the datasource field does not have a description,
		///  </p>
		/// </summary>
		/// <value>
		/// This property sets/gets <see cref="System.Int64"/>
		/// </value>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual long Id
		{
		get
			{
			return entityData.Id;
			}
			set
			{
		try 
		{
		// if column not in a failed state.  
		if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
		{
		// remember the previous value
		this.LastValidValue = entityData.Id;
		// The last valid value is captured only while this column has no recorded failure and the
		// entity is valid. A retry after a failed set therefore keeps the value from before the
		// first failure.
		this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
		}
		
		// set the original value
		this.OriginalColumnValueAll = value;
		
		// raise the changing event
		this.CColumnChanging(DelSynchDocDecColumn.Id.ToString(), entityData.Id);
		
		// An unchanged value still raises the CColumnChanged notification, but the early return
		// below skips the entity events, the state change and parent notification.
		if (entityData.Id == value)
		{
			this.CColumnChanged(DelSynchDocDecColumn.Id.ToString(), value);
		}			
		// clean up any validation errors
		if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
		{
			this.LastCellUpdateFailed = false;
			this.LastCellUpdateFailedName = null;
			this.LastCellUpdateError = null;
			this.ClearLastCellUpdateFailedValue(ColumnId);
		}
		// Stops here when nothing changed, so EntityState stays as it was and no PropertyChanging
		// or PropertyChanged is raised.
		if (entityData.Id == value)
		{
			return;
		}
		this.OnPropertyChanging(ColumnId);
		this.OnColumnChanging(DelSynchDocDecColumn.Id, entityData.Id, value);
		entityData.Id = value;
		// Keeps the key object in step with the column. The EntityId getter creates the key on
		// first use, so this line can allocate it.
		this.EntityId.Id = value;
		// Only Unchanged moves to Changed. An Added or Deleted entity keeps its state, so a new
		// row stays an insert however often it is edited.
		if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
		}	
		this.OnColumnChanged(DelSynchDocDecColumn.Id, entityData.Id);
		this.OnPropertyChanged(ColumnId);
		this.CColumnChanged(DelSynchDocDecColumn.Id.ToString(), entityData.Id);
		// A successful set clears any failure recorded for this column by an earlier attempt.
		this.LastCellUpdateFailed = false;
		this.LastCellUpdateFailedName = null;
		this.LastCellUpdateError = null;
		this.ClearLastCellUpdateFailedValue(ColumnId);
		}
		catch (System.Exception ex)
		{
		// indicate that an error occurred setting the cell
		// to assist in validation
		this.LastCellUpdateFailed = true;
		// Records which column failed and why before rethrowing, so validation can report the cell
		// even though the assignment did not happen.
		this.LastCellUpdateFailedName = ColumnId;
		this.LastCellUpdateError = ex.Message;
		this.UpdateLastCellUpdateFailedList(ColumnId, true);
		throw ex;
		}
			}
		}
		#endregion
		
		#region HeaderId

		/// <summary>
		/// This property gets/sets the value for the HeaderId field in the datasource,
		/// and sets the IsPropertyChanged flag if the value assigned is different than the 
		/// previous value.
		/// <br/>
		///  <p>
		///		<b>Get: </b>	
		///		This property gets the value for the <c>HeaderId</c> column which has the following description: ''		
		///		and this member is mapped to the datasource field: 'HeaderId'.
		///  </p>
		///
		///   <p> 
		///		<b>Set: </b>	
		///		This property sets the value for the <c>HeaderId</c> column which has the following description: '' and this member is mapped to the datasource field 'HeaderId'.
		///		For currently unknown reasons, the datasource field does not have a description,
		///  </p>
		/// </summary>
		/// <value>
		/// This property sets/gets <see cref="System.Int64"/>
		/// </value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual long HeaderId
		{
		get
			{
			return entityData.HeaderId;
			}
			set
			{
		try 
		{
		// if column not in a failed state.  
		if (!this.LastCellUpdateFailedValue(ColumnHeaderId) && this.IsValidWithoutRunningValidation)
		{
		// remember the previous value
		this.LastValidValue = entityData.HeaderId;
		this.UpdateLastValidValueColumn(ColumnHeaderId, entityData.HeaderId);
		}
		
		// set the original value
		this.OriginalColumnValueAll = value;
		
		// raise the changing event
		this.CColumnChanging(DelSynchDocDecColumn.HeaderId.ToString(), entityData.HeaderId);
		
		if (entityData.HeaderId == value)
		{
			this.CColumnChanged(DelSynchDocDecColumn.HeaderId.ToString(), value);
		}			
		// clean up any validation errors
		if (entityData.HeaderId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnHeaderId)))
		{
			this.LastCellUpdateFailed = false;
			this.LastCellUpdateFailedName = null;
			this.LastCellUpdateError = null;
			this.ClearLastCellUpdateFailedValue(ColumnHeaderId);
		}
		if (entityData.HeaderId == value)
		{
			return;
		}
		this.OnPropertyChanging(ColumnHeaderId);
		this.OnColumnChanging(DelSynchDocDecColumn.HeaderId, entityData.HeaderId, value);
		entityData.HeaderId = value;
		if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
		}	
		this.OnColumnChanged(DelSynchDocDecColumn.HeaderId, entityData.HeaderId);
		this.OnPropertyChanged(ColumnHeaderId);
		this.CColumnChanged(DelSynchDocDecColumn.HeaderId.ToString(), entityData.HeaderId);
		this.LastCellUpdateFailed = false;
		this.LastCellUpdateFailedName = null;
		this.LastCellUpdateError = null;
		this.ClearLastCellUpdateFailedValue(ColumnHeaderId);
		}
		catch (System.Exception ex)
		{
		// indicate that an error occurred setting the cell
		// to assist in validation
		this.LastCellUpdateFailed = true;
		this.LastCellUpdateFailedName = ColumnHeaderId;
		this.LastCellUpdateError = ex.Message;
		this.UpdateLastCellUpdateFailedList(ColumnHeaderId, true);
		throw ex;
		}
			}
		}
		#endregion
		
		#region DecTypeId

		/// <summary>
		/// This property gets/sets the value for the DecTypeId field in the datasource,
		/// and sets the IsPropertyChanged flag if the value assigned is different than the 
		/// previous value.
		/// <br/>
		///  <p>
		///		<b>Get: </b>	
		///		This property gets the value for the <c>DecTypeId</c> column which has the following description: ''		
		///		and this member is mapped to the datasource field: 'DecTypeId'.
		///  </p>
		///
		///   <p> 
		///		<b>Set: </b>	
		///		This property sets the value for the <c>DecTypeId</c> column which has the following description: '' and this member is mapped to the datasource field 'DecTypeId'.
		///		For currently unknown reasons, the datasource field does not have a description,
		///  </p>
		///	 <p>
		/// </p>
		/// </summary>
		/// <value>
		/// This property sets/gets <see cref="System.Int32"/>
		/// </value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<int> DecTypeId
		{
		get
			{
			return entityData.DecTypeId;
			}
			set
			{
		try 
		{
		// if column not in a failed state.  
		if (!this.LastCellUpdateFailedValue(ColumnDecTypeId) && this.IsValidWithoutRunningValidation)
		{
		// remember the previous value
		this.LastValidValue = entityData.DecTypeId;
		this.UpdateLastValidValueColumn(ColumnDecTypeId, entityData.DecTypeId);
		}
		
		// set the original value
		this.OriginalColumnValueAll = value;
		
		// raise the changing event
		this.CColumnChanging(DelSynchDocDecColumn.DecTypeId.ToString(), entityData.DecTypeId);
		
		if (entityData.DecTypeId == value)
		{
			this.CColumnChanged(DelSynchDocDecColumn.DecTypeId.ToString(), value);
		}			
		// clean up any validation errors
		if (entityData.DecTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDecTypeId)))
		{
			this.LastCellUpdateFailed = false;
			this.LastCellUpdateFailedName = null;
			this.LastCellUpdateError = null;
			this.ClearLastCellUpdateFailedValue(ColumnDecTypeId);
		}
		if (entityData.DecTypeId == value)
		{
			return;
		}
		this.OnPropertyChanging(ColumnDecTypeId);
		this.OnColumnChanging(DelSynchDocDecColumn.DecTypeId, entityData.DecTypeId, value);
		entityData.DecTypeId = value;
		if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
		}	
		this.OnColumnChanged(DelSynchDocDecColumn.DecTypeId, entityData.DecTypeId);
		this.OnPropertyChanged(ColumnDecTypeId);
		this.CColumnChanged(DelSynchDocDecColumn.DecTypeId.ToString(), entityData.DecTypeId);
		this.LastCellUpdateFailed = false;
		this.LastCellUpdateFailedName = null;
		this.LastCellUpdateError = null;
		this.ClearLastCellUpdateFailedValue(ColumnDecTypeId);
		}
		catch (System.Exception ex)
		{
		// indicate that an error occurred setting the cell
		// to assist in validation
		this.LastCellUpdateFailed = true;
		this.LastCellUpdateFailedName = ColumnDecTypeId;
		this.LastCellUpdateError = ex.Message;
		this.UpdateLastCellUpdateFailedList(ColumnDecTypeId, true);
		throw ex;
		}
			}
		}
		#endregion
		
		#region Description

		/// <summary>
		/// This property gets/sets the value for the Description field in the datasource,
		/// and sets the IsPropertyChanged flag if the value assigned is different than the 
		/// previous value.
		/// <br/>
		///  <p>
		///		<b>Get: </b>	
		///		This property gets the value for the <c>Description</c> column which has the following description: ''		
		///		and this member is mapped to the datasource field: 'Description'.
		///  </p>
		///
		///   <p> 
		///		<b>Set: </b>	
		///		This property sets the value for the <c>Description</c> column which has the following description: '' and this member is mapped to the datasource field 'Description'.
		///		For currently unknown reasons, the datasource field does not have a description,
		///  </p>
		///	 <p>
		/// </p>
		/// </summary>
		/// <value>
		/// This property sets/gets <see cref="System.String"/>
		/// </value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual string Description
		{
		get
			{
			return entityData.Description;
			}
			set
			{
		try 
		{
		// if column not in a failed state.  
		if (!this.LastCellUpdateFailedValue(ColumnDescription) && this.IsValidWithoutRunningValidation)
		{
		// remember the previous value
		this.LastValidValue = entityData.Description;
		this.UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
		}
		
		// set the original value
		this.OriginalColumnValueAll = value;
		
		// raise the changing event
		this.CColumnChanging(DelSynchDocDecColumn.Description.ToString(), entityData.Description);
		
		if (entityData.Description == value)
		{
			this.CColumnChanged(DelSynchDocDecColumn.Description.ToString(), value);
		}			
		// clean up any validation errors
		if (entityData.Description == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDescription)))
		{
			this.LastCellUpdateFailed = false;
			this.LastCellUpdateFailedName = null;
			this.LastCellUpdateError = null;
			this.ClearLastCellUpdateFailedValue(ColumnDescription);
		}
		if (entityData.Description == value)
		{
			return;
		}
		this.OnPropertyChanging(ColumnDescription);
		this.OnColumnChanging(DelSynchDocDecColumn.Description, entityData.Description, value);
		entityData.Description = value;
		if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		{
			this.EntityState = BrataTo.Entities.EntityState.Changed;
		}	
		this.OnColumnChanged(DelSynchDocDecColumn.Description, entityData.Description);
		this.OnPropertyChanged(ColumnDescription);
		this.CColumnChanged(DelSynchDocDecColumn.Description.ToString(), entityData.Description);
		this.LastCellUpdateFailed = false;
		this.LastCellUpdateFailedName = null;
		this.LastCellUpdateError = null;
		this.ClearLastCellUpdateFailedValue(ColumnDescription);
		}
		catch (System.Exception ex)
		{
		// indicate that an error occurred setting the cell
		// to assist in validation
		this.LastCellUpdateFailed = true;
		this.LastCellUpdateFailedName = ColumnDescription;
		this.LastCellUpdateError = ex.Message;
		this.UpdateLastCellUpdateFailedList(ColumnDescription, true);
		throw ex;
		}
			}
		}
		#endregion
		
		#region Quantity

		/// <summary>
		/// This property gets/sets the value for the Quantity field in the datasource,
		/// and sets the IsPropertyChanged flag if the value assigned is different than the 
		/// previous value.
		/// <br/>
		///  <p>
		///		<b>Get: </b>	
		///		This property gets the value for the <c>Quantity</c> column which has the following description: ''		
		///		and this member is mapped to the datasource field: 'Quantity'.
		///  </p>
		///
		///   <p> 
		///		<b>Set: </b>	
		///		This property sets the value for the <c>Quantity</c> column which has the following description: '' and this member is mapped to the datasource field 'Quantity'.
		///		For currently unknown reasons, the datasource field does not have a description,
		///  </p>
		///	 <p>
		/// </p>
		/// </summary>
		/// <value>
		/// This property sets/gets <see cref="System.Decimal"/>
		/// </value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal Quantity
		{
		get
			{
			return entityData.Quantity;
			}
			set
			{
		try 
		{
		// if column not in a failed state.  
		if (!this.LastCellUpdateFailedValue(ColumnQuantity) && this.IsValidWithoutRunningValidation)
		{
		// remember the previous value
		this.LastValidValue = entityData.Quantity;
		this.UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
		}
		
		// set the original value
		this.OriginalColumnValueAll = value;
		
		// raise the changing event
		this.CColumnChanging(DelSynchDocDecColumn.Quantity.ToString(), entityData.Quantity);
		
		if (entityData.Quantity == value)
		{
			this.CColumnChanged(DelSynchDocDecColumn.Quantity.ToString(), value);
		}			
		// clean up any validation errors
		if (entityData.Quantity == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnQuantity)))
		{
			this.LastCellUpdateFailed = false;
			this.LastCellUpdateFailedName = null;
			this.LastCellUpdateError = null;
			this.ClearLastCellUpdateFailedValue(ColumnQuantity);
		}
		if (entityData.Quantity == value)
		{
			return;
		}
		this.OnPropertyChanging(ColumnQuantity);
		this.OnColumnChanging(DelSynchDocDecColumn.Quantity, entityData.Quantity, value);
		entityData.Quantity = value;
		if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		{
			this.EntityState = BrataTo.Entities.EntityState.Changed;
		}	
		this.OnColumnChanged(DelSynchDocDecColumn.Quantity, entityData.Quantity);
		this.OnPropertyChanged(ColumnQuantity);
		this.CColumnChanged(DelSynchDocDecColumn.Quantity.ToString(), entityData.Quantity);
		this.LastCellUpdateFailed = false;
		this.LastCellUpdateFailedName = null;
		this.LastCellUpdateError = null;
		this.ClearLastCellUpdateFailedValue(ColumnQuantity);
		}
		catch (System.Exception ex)
		{
		// indicate that an error occurred setting the cell
		// to assist in validation
		this.LastCellUpdateFailed = true;
		this.LastCellUpdateFailedName = ColumnQuantity;
		this.LastCellUpdateError = ex.Message;
		this.UpdateLastCellUpdateFailedList(ColumnQuantity, true);
		throw ex;
		}
			}
		}
		#endregion
		
		#region UnitPriceIncTax

		/// <summary>
		/// This property gets/sets the value for the UnitPriceIncTax field in the datasource,
		/// and sets the IsPropertyChanged flag if the value assigned is different than the 
		/// previous value.
		/// <br/>
		///  <p>
		///		<b>Get: </b>	
		///		This property gets the value for the <c>UnitPriceIncTax</c> column which has the following description: ''		
		///		and this member is mapped to the datasource field: 'UnitPriceIncTax'.
		///  </p>
		///
		///   <p> 
		///		<b>Set: </b>	
		///		This property sets the value for the <c>UnitPriceIncTax</c> column which has the following description: '' and this member is mapped to the datasource field 'UnitPriceIncTax'.
		///		For currently unknown reasons, the datasource field does not have a description,
		///  </p>
		///	 <p>
		/// </p>
		/// </summary>
		/// <value>
		/// This property sets/gets <see cref="System.Decimal"/>
		/// </value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> UnitPriceIncTax
		{
		get
			{
			return entityData.UnitPriceIncTax;
			}
			set
			{
		try 
		{
		// if column not in a failed state.  
		if (!this.LastCellUpdateFailedValue(ColumnUnitPriceIncTax) && this.IsValidWithoutRunningValidation)
		{
		// remember the previous value
		this.LastValidValue = entityData.UnitPriceIncTax;
		this.UpdateLastValidValueColumn(ColumnUnitPriceIncTax, entityData.UnitPriceIncTax);
		}
		
		if (value.HasValue == true)
		{
			// Rounding comes before the comparison below, so an incoming 1.23456 is stored and
			// compared as 1.2346. A value that differs from the stored one only beyond four places
			// is treated as no change. decimal.Round with no mode uses round-half-to-even, so
			// 1.23445 becomes 1.2344, not 1.2345.
			value = decimal.Round(value.Value, 4);
		}
		// set the original value
		this.OriginalColumnValueAll = value;
		
		// raise the changing event
		this.CColumnChanging(DelSynchDocDecColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
		
		if (entityData.UnitPriceIncTax == value)
		{
			this.CColumnChanged(DelSynchDocDecColumn.UnitPriceIncTax.ToString(), value);
		}			
		// clean up any validation errors
		if (entityData.UnitPriceIncTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitPriceIncTax)))
		{
			this.LastCellUpdateFailed = false;
			this.LastCellUpdateFailedName = null;
			this.LastCellUpdateError = null;
			this.ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
		}
		if (entityData.UnitPriceIncTax == value)
		{
			return;
		}
		this.OnPropertyChanging(ColumnUnitPriceIncTax);
		this.OnColumnChanging(DelSynchDocDecColumn.UnitPriceIncTax, entityData.UnitPriceIncTax, value);
		entityData.UnitPriceIncTax = value;
		if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		{
			this.EntityState = BrataTo.Entities.EntityState.Changed;
		}	
		this.OnColumnChanged(DelSynchDocDecColumn.UnitPriceIncTax, entityData.UnitPriceIncTax);
		this.OnPropertyChanged(ColumnUnitPriceIncTax);
		this.CColumnChanged(DelSynchDocDecColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
		this.LastCellUpdateFailed = false;
		this.LastCellUpdateFailedName = null;
		this.LastCellUpdateError = null;
		this.ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
		}
		catch (System.Exception ex)
		{
		// indicate that an error occurred setting the cell
		// to assist in validation
		this.LastCellUpdateFailed = true;
		this.LastCellUpdateFailedName = ColumnUnitPriceIncTax;
		this.LastCellUpdateError = ex.Message;
		this.UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax, true);
		throw ex;
		}
			}
		}
		#endregion
		
		#region UnitPriceExTax

		/// <summary>
		/// This property gets/sets the value for the UnitPriceExTax field in the datasource,
		/// and sets the IsPropertyChanged flag if the value assigned is different than the 
		/// previous value.
		/// <br/>
		///  <p>
		///		<b>Get: </b>	
		///		This property gets the value for the <c>UnitPriceExTax</c> column which has the following description: ''		
		///		and this member is mapped to the datasource field: 'UnitPriceExTax'.
		///  </p>
		///
		///   <p> 
		///		<b>Set: </b>	
		///		This property sets the value for the <c>UnitPriceExTax</c> column which has the following description: '' and this member is mapped to the datasource field 'UnitPriceExTax'.
		///		For currently unknown reasons, the datasource field does not have a description,
		///  </p>
		///	 <p>
		/// </p>
		/// </summary>
		/// <value>
		/// This property sets/gets <see cref="System.Decimal"/>
		/// </value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> UnitPriceExTax
		{
		get
			{
			return entityData.UnitPriceExTax;
			}
			set
			{
		try 
		{
		// if column not in a failed state.  
		if (!this.LastCellUpdateFailedValue(ColumnUnitPriceExTax) && this.IsValidWithoutRunningValidation)
		{
		// remember the previous value
		this.LastValidValue = entityData.UnitPriceExTax;
		this.UpdateLastValidValueColumn(ColumnUnitPriceExTax, entityData.UnitPriceExTax);
		}
		
		if (value.HasValue == true)
		{
			// Rounds to four places before the equality test, as in UnitPriceIncTax. A setter call
			// that differs only past the fourth place changes nothing and raises no change events.
			value = decimal.Round(value.Value, 4);
		}
		// set the original value
		this.OriginalColumnValueAll = value;
		
		// raise the changing event
		this.CColumnChanging(DelSynchDocDecColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
		
		if (entityData.UnitPriceExTax == value)
		{
			this.CColumnChanged(DelSynchDocDecColumn.UnitPriceExTax.ToString(), value);
		}			
		// clean up any validation errors
		if (entityData.UnitPriceExTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUnitPriceExTax)))
		{
			this.LastCellUpdateFailed = false;
			this.LastCellUpdateFailedName = null;
			this.LastCellUpdateError = null;
			this.ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
		}
		if (entityData.UnitPriceExTax == value)
		{
			return;
		}
		this.OnPropertyChanging(ColumnUnitPriceExTax);
		this.OnColumnChanging(DelSynchDocDecColumn.UnitPriceExTax, entityData.UnitPriceExTax, value);
		entityData.UnitPriceExTax = value;
		if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		{
			this.EntityState = BrataTo.Entities.EntityState.Changed;
		}	
		this.OnColumnChanged(DelSynchDocDecColumn.UnitPriceExTax, entityData.UnitPriceExTax);
		this.OnPropertyChanged(ColumnUnitPriceExTax);
		this.CColumnChanged(DelSynchDocDecColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
		this.LastCellUpdateFailed = false;
		this.LastCellUpdateFailedName = null;
		this.LastCellUpdateError = null;
		this.ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
		}
		catch (System.Exception ex)
		{
		// indicate that an error occurred setting the cell
		// to assist in validation
		this.LastCellUpdateFailed = true;
		this.LastCellUpdateFailedName = ColumnUnitPriceExTax;
		this.LastCellUpdateError = ex.Message;
		this.UpdateLastCellUpdateFailedList(ColumnUnitPriceExTax, true);
		throw ex;
		}
			}
		}
		#endregion
		
		#region LineAmountExTax

		/// <summary>
		/// This property gets/sets the value for the LineAmountExTax field in the datasource,
		/// and sets the IsPropertyChanged flag if the value assigned is different than the 
		/// previous value.
		/// <br/>
		///  <p>
		///		<b>Get: </b>	
		///		This property gets the value for the <c>LineAmountExTax</c> column which has the following description: ''		
		///		and this member is mapped to the datasource field: 'LineAmountExTax'.
		///  </p>
		///
		///   <p> 
		///		<b>Set: </b>	
		///		This property sets the value for the <c>LineAmountExTax</c> column which has the following description: '' and this member is mapped to the datasource field 'LineAmountExTax'.
		///		For currently unknown reasons, the datasource field does not have a description,
		///  </p>
		///	 <p>
		/// </p>
		/// </summary>
		/// <value>
		/// This property sets/gets <see cref="System.Decimal"/>
		/// </value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> LineAmountExTax
		{
		get
			{
			return entityData.LineAmountExTax;
			}
			set
			{
		try 
		{
		// if column not in a failed state.  
		if (!this.LastCellUpdateFailedValue(ColumnLineAmountExTax) && this.IsValidWithoutRunningValidation)
		{
		// remember the previous value
		this.LastValidValue = entityData.LineAmountExTax;
		this.UpdateLastValidValueColumn(ColumnLineAmountExTax, entityData.LineAmountExTax);
		}
		
		if (value.HasValue == true)
		{
			// Rounds to four places before comparing, so 12.34565 is stored as 12.3456 under the
			// default half-to-even rule.
			value = decimal.Round(value.Value, 4);
		}
		// set the original value
		this.OriginalColumnValueAll = value;
		
		// raise the changing event
		this.CColumnChanging(DelSynchDocDecColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);
		
		if (entityData.LineAmountExTax == value)
		{
			this.CColumnChanged(DelSynchDocDecColumn.LineAmountExTax.ToString(), value);
		}			
		// clean up any validation errors
		if (entityData.LineAmountExTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineAmountExTax)))
		{
			this.LastCellUpdateFailed = false;
			this.LastCellUpdateFailedName = null;
			this.LastCellUpdateError = null;
			this.ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
		}
		if (entityData.LineAmountExTax == value)
		{
			return;
		}
		this.OnPropertyChanging(ColumnLineAmountExTax);
		this.OnColumnChanging(DelSynchDocDecColumn.LineAmountExTax, entityData.LineAmountExTax, value);
		entityData.LineAmountExTax = value;
		if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		{
			this.EntityState = BrataTo.Entities.EntityState.Changed;
		}	
		this.OnColumnChanged(DelSynchDocDecColumn.LineAmountExTax, entityData.LineAmountExTax);
		this.OnPropertyChanged(ColumnLineAmountExTax);
		this.CColumnChanged(DelSynchDocDecColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);
		this.LastCellUpdateFailed = false;
		this.LastCellUpdateFailedName = null;
		this.LastCellUpdateError = null;
		this.ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
		}
		catch (System.Exception ex)
		{
		// indicate that an error occurred setting the cell
		// to assist in validation
		this.LastCellUpdateFailed = true;
		this.LastCellUpdateFailedName = ColumnLineAmountExTax;
		this.LastCellUpdateError = ex.Message;
		this.UpdateLastCellUpdateFailedList(ColumnLineAmountExTax, true);
		throw ex;
		}
			}
		}
		#endregion
		
		#region LineAmountIncTax

		/// <summary>
		/// This property gets/sets the value for the LineAmountIncTax field in the datasource,
		/// and sets the IsPropertyChanged flag if the value assigned is different than the 
		/// previous value.
		/// <br/>
		///  <p>
		///		<b>Get: </b>	
		///		This property gets the value for the <c>LineAmountIncTax</c> column which has the following description: ''		
		///		and this member is mapped to the datasource field: 'LineAmountIncTax'.
		///  </p>
		///
		///   <p> 
		///		<b>Set: </b>	
		///		This property sets the value for the <c>LineAmountIncTax</c> column which has the following description: '' and this member is mapped to the datasource field 'LineAmountIncTax'.
		///		For currently unknown reasons, the datasource field does not have a description,
		///  </p>
		///	 <p>
		/// </p>
		/// </summary>
		/// <value>
		/// This property sets/gets <see cref="System.Decimal"/>
		/// </value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> LineAmountIncTax
		{
		get
			{
			return entityData.LineAmountIncTax;
			}
			set
			{
		try 
		{
		// if column not in a failed state.  
		if (!this.LastCellUpdateFailedValue(ColumnLineAmountIncTax) && this.IsValidWithoutRunningValidation)
		{
		// remember the previous value
		this.LastValidValue = entityData.LineAmountIncTax;
		this.UpdateLastValidValueColumn(ColumnLineAmountIncTax, entityData.LineAmountIncTax);
		}
		
		if (value.HasValue == true)
		{
			// Rounds to four places before comparing. OriginalColumnValueAll below receives the
			// rounded value, not the caller's.
			value = decimal.Round(value.Value, 4);
		}
		// set the original value
		this.OriginalColumnValueAll = value;
		
		// raise the changing event
		this.CColumnChanging(DelSynchDocDecColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);
		
		if (entityData.LineAmountIncTax == value)
		{
			this.CColumnChanged(DelSynchDocDecColumn.LineAmountIncTax.ToString(), value);
		}			
		// clean up any validation errors
		if (entityData.LineAmountIncTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnLineAmountIncTax)))
		{
			this.LastCellUpdateFailed = false;
			this.LastCellUpdateFailedName = null;
			this.LastCellUpdateError = null;
			this.ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
		}
		if (entityData.LineAmountIncTax == value)
		{
			return;
		}
		this.OnPropertyChanging(ColumnLineAmountIncTax);
		this.OnColumnChanging(DelSynchDocDecColumn.LineAmountIncTax, entityData.LineAmountIncTax, value);
		entityData.LineAmountIncTax = value;
		if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		{
			this.EntityState = BrataTo.Entities.EntityState.Changed;
		}	
		this.OnColumnChanged(DelSynchDocDecColumn.LineAmountIncTax, entityData.LineAmountIncTax);
		this.OnPropertyChanged(ColumnLineAmountIncTax);
		this.CColumnChanged(DelSynchDocDecColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);
		this.LastCellUpdateFailed = false;
		this.LastCellUpdateFailedName = null;
		this.LastCellUpdateError = null;
		this.ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
		}
		catch (System.Exception ex)
		{
		// indicate that an error occurred setting the cell
		// to assist in validation
		this.LastCellUpdateFailed = true;
		this.LastCellUpdateFailedName = ColumnLineAmountIncTax;
		this.LastCellUpdateError = ex.Message;
		this.UpdateLastCellUpdateFailedList(ColumnLineAmountIncTax, true);
		throw ex;
		}
			}
		}
		#endregion
		
		#region TaxCodeId

		/// <summary>
		/// This property gets/sets the value for the TaxCodeId field in the datasource,
		/// and sets the IsPropertyChanged flag if the value assigned is different than the 
		/// previous value.
		/// <br/>
		///  <p>
		///		<b>Get: </b>	
		///		This property gets the value for the <c>TaxCodeId</c> column which has the following description: ''		
		///		and this member is mapped to the datasource field: 'TaxCodeId'.
		///  </p>
		///
		///   <p> 
		///		<b>Set: </b>	
		///		This property sets the value for the <c>TaxCodeId</c> column which has the following description: '' and this member is mapped to the datasource field 'TaxCodeId'.
		///		For currently unknown reasons, the datasource field does not have a description,
		///  </p>
		///	 <p>
		/// </p>
		/// </summary>
		/// <value>
		/// This property sets/gets <see cref="System.Int32"/>
		/// </value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<int> TaxCodeId
		{
		get
			{
			return entityData.TaxCodeId;
			}
			set
			{
		try 
		{
		// if column not in a failed state.  
		if (!this.LastCellUpdateFailedValue(ColumnTaxCodeId) && this.IsValidWithoutRunningValidation)
		{
		// remember the previous value
		this.LastValidValue = entityData.TaxCodeId;
		this.UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
		}
		
		// set the original value
		this.OriginalColumnValueAll = value;
		
		// raise the changing event
		this.CColumnChanging(DelSynchDocDecColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
		
		if (entityData.TaxCodeId == value)
		{
			this.CColumnChanged(DelSynchDocDecColumn.TaxCodeId.ToString(), value);
		}			
		// clean up any validation errors
		if (entityData.TaxCodeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTaxCodeId)))
		{
			this.LastCellUpdateFailed = false;
			this.LastCellUpdateFailedName = null;
			this.LastCellUpdateError = null;
			this.ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
		}
		if (entityData.TaxCodeId == value)
		{
			return;
		}
		this.OnPropertyChanging(ColumnTaxCodeId);
		this.OnColumnChanging(DelSynchDocDecColumn.TaxCodeId, entityData.TaxCodeId, value);
		entityData.TaxCodeId = value;
		if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
		{
			this.EntityState = BrataTo.Entities.EntityState.Changed;
		}	
		this.OnColumnChanged(DelSynchDocDecColumn.TaxCodeId, entityData.TaxCodeId);
		this.OnPropertyChanged(ColumnTaxCodeId);
		this.CColumnChanged(DelSynchDocDecColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
		this.LastCellUpdateFailed = false;
		this.LastCellUpdateFailedName = null;
		this.LastCellUpdateError = null;
		this.ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
		}
		catch (System.Exception ex)
		{
		// indicate that an error occurred setting the cell
		// to assist in validation
		this.LastCellUpdateFailed = true;
		this.LastCellUpdateFailedName = ColumnTaxCodeId;
		this.LastCellUpdateError = ex.Message;
		this.UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
		throw ex;
		}
			}
		}
		#endregion
		
		#region Source Properties


		/// <summary>
		/// This property gets/sets the source (parent) object,
		/// and sets the IsDirty flag if the value assigned is different than the previous value.
		/// </summary>
		/// <value>
		/// This property gets or sets a <see cref="DelSynchDocHeader"/> instance.
		/// </value>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual DelSynchDocHeader HeaderIdSource
		{
			get
			{
				return this.entityData.HeaderIdSource;
			}
			set
			{
				// Assigning the header does not change HeaderId, raise events or change
				// EntityState. Only the object reference stored in the entity data is replaced.
				this.entityData.HeaderIdSource = value;
			}
		}
		
		#endregion		
		
		#endregion
		
		#region Table Meta Data

		/// <summary>
		/// Adds the validation rules for the columns of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The 50-character limit matches the length given on the Description DataObjectField.
			// Longer text is still stored by the setter and reported by validation, not rejected
			// at assignment.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 50));
		}

		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "DelSynchDocDec"; }
		}

		/// <summary>
		/// The names of the columns of the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array is returned on each call, in the same order as the column constants.
				// Callers may change it without affecting the entity.
				return new string[] { ColumnId, ColumnHeaderId, ColumnDecTypeId, ColumnDescription, ColumnQuantity, ColumnUnitPriceIncTax, ColumnUnitPriceExTax, ColumnLineAmountExTax, ColumnLineAmountIncTax, ColumnTaxCodeId };
			}
		}

		#endregion
		
        #region ICloneable

        #region DelSynchDocDecEntityData

        /// <summary>
        /// This type supports the BrataTo.Entities infrastructure and is not intended to be used directly from your code.
        /// It serves as a container for all entityData for the <see cref="DelSynchDocDec"/> property.
        /// </summary>        
        /// <remarks>
        /// Please use the <see cref="DelSynchDocDec"/> class instead.
        /// </remarks>
        [Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class DelSynchDocDecEntityData : System.ICloneable, BrataTo.Entities.ICloneableEx
		{
            /// <summary>
            /// New entity data starts as Added. An entity built with either constructor is an
            /// insert until something changes its state.
            /// </summary>
            private EntityState currentEntityState = EntityState.Added;

            public long Id;
            public long HeaderId;
            public System.Nullable<int> DecTypeId;
            public string Description;
            /// <summary>
            /// Quantity is non-nullable and starts at zero. The nullable price columns start as
            /// null.
            /// </summary>
            public decimal Quantity = ((global::System.Decimal)(0.0m));
            public System.Nullable<decimal> UnitPriceIncTax;
            public System.Nullable<decimal> UnitPriceExTax;
            public System.Nullable<decimal> LineAmountExTax;
            public System.Nullable<decimal> LineAmountIncTax;
            public System.Nullable<int> TaxCodeId;
			
			
			#region Source Properties

			/// <summary>
			/// This members maintains
			/// </summary>
			private DelSynchDocHeader _headerIdSource;

			/// <summary>
			/// This property gets/sets the source (parent) object
			/// </summary>
        	[XmlIgnore()]
			[Browsable(false)]
			public virtual DelSynchDocHeader HeaderIdSource
			{
				get { return this._headerIdSource; }
				set { this._headerIdSource = value; }
			}
			
			#endregion			
			
            public object Clone()
            {
                DelSynchDocDecEntityData _tmp = new DelSynchDocDecEntityData();
				
                _tmp.Id = this.Id;
                _tmp.HeaderId = this.HeaderId;
                _tmp.DecTypeId = this.DecTypeId;
                _tmp.Description = this.Description;
                _tmp.Quantity = this.Quantity;
                _tmp.UnitPriceIncTax = this.UnitPriceIncTax;
                _tmp.UnitPriceExTax = this.UnitPriceExTax;
                _tmp.LineAmountExTax = this.LineAmountExTax;
                _tmp.LineAmountIncTax = this.LineAmountIncTax;
                _tmp.TaxCodeId = this.TaxCodeId;
				
				#region Source Properties

				// This overload has no dictionary of existing copies. Each call makes a fresh
				// header copy, so lines cloned this way do not share a header.
				if (this.HeaderIdSource != null)
				{
					// Uses the single-argument MakeCopyOf. A header that is neither ICloneable nor
					// null causes NotSupportedException.
					_tmp.HeaderIdSource = DelSynchDocDecBase.MakeCopyOf(this.HeaderIdSource) as DelSynchDocHeader;
				}
				
				#endregion		
				
				// The state is copied with the data. A restore from this snapshot, as in
				// CancelEdit or CancelChanges, also restores whether the row counts as Added,
				// Changed or Unchanged.
				_tmp.EntityState = this.EntityState;
				
                return _tmp;
            }

            public object Clone(System.Collections.IDictionary existingCopies)
            {
                // A null dictionary is replaced by an empty one, so callers can pass null for a
                // top-level copy.
                if (existingCopies == null)
                {
                    existingCopies = new System.Collections.Hashtable();
                }
				
                DelSynchDocDecEntityData _tmp = new DelSynchDocDecEntityData();
                _tmp.Id = this.Id;
                _tmp.HeaderId = this.HeaderId;
                _tmp.DecTypeId = this.DecTypeId;
                _tmp.Description = this.Description;
                _tmp.Quantity = this.Quantity;
                _tmp.UnitPriceIncTax = this.UnitPriceIncTax;
                _tmp.UnitPriceExTax = this.UnitPriceExTax;
                _tmp.LineAmountExTax = this.LineAmountExTax;
                _tmp.LineAmountIncTax = this.LineAmountIncTax;
                _tmp.TaxCodeId = this.TaxCodeId;
				
				#region Source Properties

				// A null header skips the lookup and falls through to MakeCopyOf, which returns
				// null for null.
				if ((this.HeaderIdSource != null) && existingCopies.Contains(this.HeaderIdSource))
				{
					_tmp.HeaderIdSource = existingCopies[this.HeaderIdSource] as DelSynchDocHeader;
				}
				else
				{
					// Tries the dictionary-aware copy first, so a header that implements
					// ICloneableEx can reuse copies made earlier in the same operation.
					_tmp.HeaderIdSource = DelSynchDocDecBase.MakeCopyOf(this.HeaderIdSource, existingCopies) as DelSynchDocHeader;
				}
				
				#endregion						
				
				_tmp.EntityState = this.EntityState;
				
                return _tmp;
            }

            /// <summary>
            /// This property indicates the current state of the entity
            /// </summary>
			[Browsable(false)]
			[XmlIgnore()]
            public EntityState EntityState
            {
                get { return this.currentEntityState; }
                set { this.currentEntityState = value; }
            }
        }
        #endregion
        #endregion

		#region Cancel add event
        
		/// <summary>
		/// Represents an event handler for the CancelAddNew event
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs when adding this instance in <see cref="TList<DelSynchDocDec>">TList<DelSynchDocDec></see> is cancelled
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see ref="CancelAddNew" /> event to signal that the current <see cref="DelSynchDocDec">DelSynchDocDec</see> instance is being canceled from the <see cref="TList<DelSynchDocDec>">TList<DelSynchDocDec></see>
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed events also silence the cancel-add notification.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
                	handler(this, EventArgs.Empty);
                }
			}
		}
		#endregion
		
        #region IEditableObject Members

        /// <summary>
        /// Only the first BeginEdit takes a snapshot. Repeated calls from data binding while a
        /// transaction is open are ignored, so CancelEdit returns to the state at the first call.
        /// </summary>
        void IEditableObject.BeginEdit()
        {
            if (!inTxn)
            {
                backupData = entityData.Clone() as DelSynchDocDecEntityData;
                inTxn = true;
            }			
        }

        void IEditableObject.CancelEdit()
        {
            if (inTxn)
            {
                // Restores the snapshot taken by BeginEdit, including its EntityState, because the
                // state lives inside the entity data.
                this.entityData = backupData;
                this.backupData = null;
                this.inTxn = false;
                // A row created by the binding list and then cancelled removes itself from the
                // owning list. The double cast through object is needed because this is the base
                // type.
                if (this.bindingIsNew && this.parentCollection != null) { this.parentCollection.Remove((DelSynchDocDec)(object)this); }
            }
        }

        void IEditableObject.EndEdit()
        {
            if (inTxn)
            {
                this.backupData = null;
                // A binding-created row that was edited becomes Added on commit. An existing
                // unchanged row becomes Changed. Rows that were not edited keep their state.
                if (this.IsDirty)
                {
                    if (this.bindingIsNew)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                }
                // Cleared even when nothing was edited, so a later CancelEdit no longer removes
                // the row from its list.
                this.bindingIsNew = false;
                this.inTxn = false;
            }
        }
        #endregion Membership for IEditableObject 
		
		
		#region Parent Property
		
		/// <summary>
		/// This members gets
		/// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public override object ParentCollection
		{
			get { return this.parentCollection; }
			// A value that is not a TList of this entity type becomes null through the as cast,
			// which detaches the entity from list notifications.
			set { this.parentCollection = value as TList<DelSynchDocDec>; }
		}
		
		#endregion
		
		
		#region OnPropertyChanged Method
    	
		/// <summary>
		/// Raised whenever a property value is changed inside the entity object and validates the rules in the RulesFramework object
		/// </summary>
		private void OnEntityChanged()
		{
			// raise event only if message processing is not suppressed
			if (!SuppressEntityEvents && !inTxn)
			{
				// check if parent is set and is being managed by an IBindingList.  This ensures that the item is
				// not orphaned.
				if (parentCollection != null)
				{
					// The cast yields null if the runtime type is not DelSynchDocDec. TList
					// receives whatever that cast produces.
					parentCollection.EntityChanged(this as DelSynchDocDec);
				}
			}
		}
		#endregion
		
		
		#region ICloneable

		/// <summary>
		/// Returns a new instance of the same type.
		/// Using object copyable pattern. http://msdn.microsoft.com/en-us/library/ee817670.aspx#cpirules_topic3
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns>A new <see cref="DelSynchDocDec"/>.</returns>
		protected virtual DelSynchDocDec Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			DelSynchDocDec newCopy = new DelSynchDocDec();  
			// Registers the copy before copying related objects, so a graph that leads back to
			// this entity reuses this copy instead of recursing forever. Hashtable.Add throws if
			// this entity is already a key in the dictionary.
			existingCopies.Add(this, newCopy);	
			// Suppresses events while the setters run, so filling the copy fires no column events
			// and does not notify a list.
			newCopy.SuppressEntityEvents = true;
			newCopy.Id = this.Id;
			newCopy.HeaderId = this.HeaderId;
			newCopy.DecTypeId = this.DecTypeId;
			newCopy.Description = this.Description;
			newCopy.Quantity = this.Quantity;
			newCopy.UnitPriceIncTax = this.UnitPriceIncTax;
			newCopy.UnitPriceExTax = this.UnitPriceExTax;
			newCopy.LineAmountExTax = this.LineAmountExTax;
			newCopy.LineAmountIncTax = this.LineAmountIncTax;
			newCopy.TaxCodeId = this.TaxCodeId;
			
			#region Source Properties

			// A header already copied in this operation is reused, so several lines that share one
			// header still share one header copy.
			if ((this.HeaderIdSource != null) && existingCopies.Contains(this.HeaderIdSource))
			{
				newCopy.HeaderIdSource = existingCopies[this.HeaderIdSource] as DelSynchDocHeader;
			}
			else
			{
				newCopy.HeaderIdSource = DelSynchDocDecBase.MakeCopyOf(this.HeaderIdSource, existingCopies) as DelSynchDocHeader;
			}

			#endregion							
			
			// Copied last, because the setters above run against a new entity whose state starts
			// as Added. This makes the copy report the same state as the source.
			newCopy.EntityState = this.EntityState;
			// Events are turned back on only after all fields and the state are in place.
			newCopy.SuppressEntityEvents = false;
			return newCopy;
		}
		
		/// <summary>
		/// Returns a new instance of the same type.
		/// </summary>
		/// <example>
		///	DelSynchDocDec newCopy = (DelSynchDocDec)oldCopy.Copy();
		/// </example>
		/// <returns>A new <see cref="DelSynchDocDec"/>.</returns>
		public virtual DelSynchDocDec Copy()
		{
		    return this.Copy(null);
		}
		#endregion

        #region ICloneable Members

        /// <summary>
        /// Returns a new instance of the same type.
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
			return this.Copy(null);
        }

        /// <summary>
        /// Returns a new instance of the same type using the specified dictionary.
        /// </summary>
        /// <param name="existingCopies"></param>
        /// <returns></returns>
        public object Clone(IDictionary existingCopies)
        {
            return Copy(existingCopies);
        }

        /// <summary>
        /// Creates a copy of an object using its Clone method
        /// if the type implements <see cref="ICloneable"/>.
        /// </summary>
        /// <param name="x"></param>
        /// <returns>
        /// Returns a new copy of the object.
        /// </returns>
        public static object MakeCopyOf(object x)
        {
            // If it's null, don't attempt the clone.
            if (x == null)
                return null;

            // Check for a type implementing ICloneable
            if (x is ICloneable)
                return ((ICloneable) x).Clone();

            // Reached only for a non-null object without ICloneable. Callers get
            // NotSupportedException instead of a shallow reference.
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Creates a copy of an object using the Copy constructor
        /// of the type if the type implements <see cref="ICloneableEx"/>,
        /// or Clone().
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            // If it's null, don't attempt the clone.
            if (x == null)
                return null;

            // First check if object implements the ICloneableEx
            // interface and call its custom clone method
            if (x is ICloneableEx)
                return ((ICloneableEx) x).Clone(existingCopies);

            // Check for a type implementing ICloneable
            if (x is ICloneable)
                return ((ICloneable) x).Clone();

            // ICloneableEx is tried before ICloneable so shared references in a graph are
            // preserved. This is reached only when neither interface is present.
            throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }

        #endregion
		
		#region DeepCopy
		/// <summary>
		/// Creates a new instance of <see cref="DelSynchDocDec"/> with the same
		/// data as the current object.
		/// </summary>
		/// <remarks>
		/// This method can also be used in typed lists by using covariance to create
		/// a typed object as such:
		/// <code>MyTypesList cloneList = (MyTypesList)myOldTypesList.DeepCopy();</code>
		/// </remarks>
		/// <returns>
		/// Returns a new copy of the object.
		/// </returns>
		public virtual DelSynchDocDec DeepCopy()
		{
			// This delegates to EntityHelper and is separate from Copy. It does not pass through
			// the dictionary-based path shown here.
			return EntityHelper.Clone<DelSynchDocDec>(this as DelSynchDocDec);
		}
		#endregion		
					
		
		#region Methods	

		/// <summary>
		/// Cancels all changes made to the current object by retrieving the original 
		/// row values that were last pulled from the data source.
		/// </summary>
        public override void CancelChanges()
        {
            ((IEditableObject)this).CancelEdit();
			// CancelEdit first restores any open edit snapshot. That result is then replaced by
			// the last accepted data, or by empty Added data if AcceptChanges has never run.
			this.entityData = null;
			if (this._originalData != null)
			{
				// Uses a clone, so later edits do not change the saved original and CancelChanges
				// can be repeated.
				this.entityData = this._originalData.Clone() as DelSynchDocDecEntityData;
			}
			else
			{
				this.entityData = new DelSynchDocDecEntityData();
			}
		}			
		
		/// <summary>
		/// Reverts the EntityData and automatically makes a backup of the existing data
		/// so it can be restored back to its previous original source state if the 
		/// CancelChanges method gets invoked.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base call runs first. The snapshot below is then taken from the data as it
			// stands after the base class has handled the accept.
			base.AcceptChanges();
			// make sure backup data is cleared out
			this._originalData = null;
			// make my current data the new _originalData
			this._originalData = this.entityData.Clone() as DelSynchDocDecEntityData;
		}

		/// <summary>
		/// Determines if a given property is different than the original value.
		/// </summary>
		/// <returns>
		/// Return <c>true</c> if the given property is different than the original source value.
		/// </returns>
		public bool IsPropertyChanged(DelSynchDocDecColumn column)
		{
			switch(column)
			{
				case DelSynchDocDecColumn.Id :
				{
					// These comparisons read _originalData directly. They expect AcceptChanges to
					// have run at least once.
					return !(this.entityData.Id == this._originalData.Id);
				}
				case DelSynchDocDecColumn.HeaderId :
				{
					return !(this.entityData.HeaderId == this._originalData.HeaderId);
				}
				case DelSynchDocDecColumn.DecTypeId :
				{
					// Nullable columns compare both the value and whether a value is present. Null
					// and 0 count as different: both give 0 from GetValueOrDefault, but HasValue
					// differs.
					return !(this.entityData.DecTypeId.GetValueOrDefault() == this._originalData.DecTypeId.GetValueOrDefault()
                         && (!this.entityData.DecTypeId.HasValue) == (!this._originalData.DecTypeId.HasValue));
				}
				case DelSynchDocDecColumn.Description :
				{
					return !(this.entityData.Description == this._originalData.Description);
				}
				case DelSynchDocDecColumn.Quantity :
				{
					return !(this.entityData.Quantity == this._originalData.Quantity);
				}
				case DelSynchDocDecColumn.UnitPriceIncTax :
				{
					return !(this.entityData.UnitPriceIncTax.GetValueOrDefault() == this._originalData.UnitPriceIncTax.GetValueOrDefault()
                         && (!this.entityData.UnitPriceIncTax.HasValue) == (!this._originalData.UnitPriceIncTax.HasValue));
				}
				case DelSynchDocDecColumn.UnitPriceExTax :
				{
					return !(this.entityData.UnitPriceExTax.GetValueOrDefault() == this._originalData.UnitPriceExTax.GetValueOrDefault()
                         && (!this.entityData.UnitPriceExTax.HasValue) == (!this._originalData.UnitPriceExTax.HasValue));
				}
				case DelSynchDocDecColumn.LineAmountExTax :
				{
					return !(this.entityData.LineAmountExTax.GetValueOrDefault() == this._originalData.LineAmountExTax.GetValueOrDefault()
                         && (!this.entityData.LineAmountExTax.HasValue) == (!this._originalData.LineAmountExTax.HasValue));
				}
				case DelSynchDocDecColumn.LineAmountIncTax :
				{
					return !(this.entityData.LineAmountIncTax.GetValueOrDefault() == this._originalData.LineAmountIncTax.GetValueOrDefault()
                         && (!this.entityData.LineAmountIncTax.HasValue) == (!this._originalData.LineAmountIncTax.HasValue));
				}
				case DelSynchDocDecColumn.TaxCodeId :
				{
					return !(this.entityData.TaxCodeId.GetValueOrDefault() == this._originalData.TaxCodeId.GetValueOrDefault()
                         && (!this.entityData.TaxCodeId.HasValue) == (!this._originalData.TaxCodeId.HasValue));
				}
				// Any column not listed here reports unchanged.
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines if a given property is different than the original value.
		/// </summary>
		/// <param name="columnName">Name of the property.</param>
		/// <returns>
		/// Return <c>true</c> if the given property is different than the original source value.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is converted to the enum first, so it must match a DelSynchDocDecColumn
			// member.
			return IsPropertyChanged(EntityHelper.GetEnumValue<DelSynchDocDecColumn>(columnName));
		}
		
		/// <summary>
		/// Determines if any property is different than the original value.
		/// </summary>
		/// <returns>
		/// Return <c>true</c> if any property is different than the original source value.
		/// </returns>
		public bool HasDataChanged()
		{
				// This applies the same rules as IsPropertyChanged across every column. One
				// difference is enough to return true, and _originalData must be set.
				if 
				(   this.entityData.Id != this._originalData.Id 
				||
					this.entityData.HeaderId != this._originalData.HeaderId 
				||
					(
						this.entityData.DecTypeId.GetValueOrDefault() != this._originalData.DecTypeId.GetValueOrDefault()
	                    || (!this.entityData.DecTypeId.HasValue) != (!this._originalData.DecTypeId.HasValue)
                    ) 
				||
					this.entityData.Description != this._originalData.Description 
				||
					this.entityData.Quantity != this._originalData.Quantity 
				||
					(
						this.entityData.UnitPriceIncTax.GetValueOrDefault() != this._originalData.UnitPriceIncTax.GetValueOrDefault()
	                    || (!this.entityData.UnitPriceIncTax.HasValue) != (!this._originalData.UnitPriceIncTax.HasValue)
                    ) 
				||
					(
						this.entityData.UnitPriceExTax.GetValueOrDefault() != this._originalData.UnitPriceExTax.GetValueOrDefault()
	                    || (!this.entityData.UnitPriceExTax.HasValue) != (!this._originalData.UnitPriceExTax.HasValue)
                    ) 
				||
					(
						this.entityData.LineAmountExTax.GetValueOrDefault() != this._originalData.LineAmountExTax.GetValueOrDefault()
	                    || (!this.entityData.LineAmountExTax.HasValue) != (!this._originalData.LineAmountExTax.HasValue)
                    ) 
				||
					(
						this.entityData.LineAmountIncTax.GetValueOrDefault() != this._originalData.LineAmountIncTax.GetValueOrDefault()
	                    || (!this.entityData.LineAmountIncTax.HasValue) != (!this._originalData.LineAmountIncTax.HasValue)
                    ) 
				||
					(
						this.entityData.TaxCodeId.GetValueOrDefault() != this._originalData.TaxCodeId.GetValueOrDefault()
	                    || (!this.entityData.TaxCodeId.HasValue) != (!this._originalData.TaxCodeId.HasValue)
                    ) 
				)
				{
					return true;
				}	
				return false;
		}

		/// <summary>
		/// Gets an entity built from the original source values.
		/// </summary>
		/// <returns>A <see cref="DelSynchDocDec"/> object.</returns>
		public DelSynchDocDec GetOriginalEntity()
		{
			// Id is not passed to the factory, so the rebuilt entity has the default Id of zero
			// and starts in the Added state.
			if (this._originalData != null)
			{
				return DelSynchDocDec.CreateDelSynchDocDec(
					this._originalData.HeaderId,
					this._originalData.DecTypeId,
					this._originalData.Description,
					this._originalData.Quantity,
					this._originalData.UnitPriceIncTax,
					this._originalData.UnitPriceExTax,
					this._originalData.LineAmountExTax,
					this._originalData.LineAmountIncTax,
					this._originalData.TaxCodeId);
			}

			// With no accepted original, a copy of the current data is returned instead, with its
			// state and HeaderIdSource copied too.
			return (DelSynchDocDec)this.Clone();
		}			
		#endregion

		#region Equality Members


		/// <summary>
		/// Determines whether the specified <see cref="DelSynchDocDecBase">entity</see> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The <see cref="DelSynchDocDecBase">entity</see> to compare.</param>
		/// <returns>
		/// 	<c>True</c> if both <c>DelSynchDocDecBase</c> instances are equal, otherwise <c>false</c>.
		/// </returns>
		public override bool Equals(Object Object1)
		{		
			// DBNull is rejected explicitly, so a database null value never equals an entity.
			return (Object1 != null && Object1 != System.DBNull.Value
					&& Object1 is DelSynchDocDecBase	&& ValueEquals(this, (DelSynchDocDecBase)Object1));
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="DelSynchDocDecBase">entity</see>.</returns>
		public override int GetHashCode()
		{   
			// The hash is built by XOR over all columns, so it changes whenever any column
			// changes. Nullable columns are hashed through their string form, with null treated as
			// an empty string.
			return 0
			^ this.Id.GetHashCode()
			^ this.HeaderId.GetHashCode()
			^ (DecTypeId == null ? string.Empty : DecTypeId.ToString()).GetHashCode()
			^ (Description == null ? string.Empty : Description.ToString()).GetHashCode()
			^ this.Quantity.GetHashCode()
			^ (UnitPriceIncTax == null ? string.Empty : UnitPriceIncTax.ToString()).GetHashCode()
			^ (UnitPriceExTax == null ? string.Empty : UnitPriceExTax.ToString()).GetHashCode()
			^ (LineAmountExTax == null ? string.Empty : LineAmountExTax.ToString()).GetHashCode()
			^ (LineAmountIncTax == null ? string.Empty : LineAmountIncTax.ToString()).GetHashCode()
			^ (TaxCodeId == null ? string.Empty : TaxCodeId.ToString()).GetHashCode();
			}

		/// <summary>
		/// Determines whether the specified <see cref="DelSynchDocDecBase">entity</see> instances are considered equal.
		/// </summary>
		/// <param name="toObject">A <see cref="DelSynchDocDecBase">entity</see> to compare to.</param>
		/// <returns>
		/// 	<c>true</c> if both <c>DelSynchDocDecBase</c> instances are equal, otherwise <c>false</c>.
		/// </returns>
		public virtual Boolean Equals(DelSynchDocDecBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			//Value equals
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines if the two object have equal value. Object1 is the first object to compare with Object2.
		/// </summary>
		public static bool ValueEquals(DelSynchDocDecBase Object1, DelSynchDocDecBase Object2)
		{
			// Both null so equal
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// One null other not so unequal
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			
			
			// value type compare
			bool equal = true;
			
			// Every column is checked even after a mismatch is found. The result is the same
			// either way; only the final flag is returned.
			if (Object1.Id != Object2.Id)
			{
				equal = false;         
			}
			
			if (Object1.HeaderId != Object2.HeaderId)
			{
				equal = false;         
			}
			
			// For each nullable column, two nulls match, one null against a value does not match,
			// and two values are compared directly.
			if (Object1.DecTypeId != null && Object2.DecTypeId != null)
			{
				if (Object1.DecTypeId != Object2.DecTypeId)
				{
					equal = false;
				}
			}
			else if ((Object1.DecTypeId == null && Object2.DecTypeId != null) || (Object1.DecTypeId != null && Object2.DecTypeId == null))
			{
				equal = false;
			}
			
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if ((Object1.Description == null && Object2.Description != null) || (Object1.Description != null && Object2.Description == null))
			{
				equal = false;
			}
			
			if (Object1.Quantity != Object2.Quantity)
			{
				equal = false;         
			}
			
			if (Object1.UnitPriceIncTax != null && Object2.UnitPriceIncTax != null)
			{
				if (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
				{
					equal = false;
				}
			}
			else if ((Object1.UnitPriceIncTax == null && Object2.UnitPriceIncTax != null) || (Object1.UnitPriceIncTax != null && Object2.UnitPriceIncTax == null))
			{
				equal = false;
			}
			
			if (Object1.UnitPriceExTax != null && Object2.UnitPriceExTax != null)
			{
				if (Object1.UnitPriceExTax != Object2.UnitPriceExTax)
				{
					equal = false;
				}
			}
			else if ((Object1.UnitPriceExTax == null && Object2.UnitPriceExTax != null) || (Object1.UnitPriceExTax != null && Object2.UnitPriceExTax == null))
			{
				equal = false;
			}
			
			if (Object1.LineAmountExTax != null && Object2.LineAmountExTax != null)
			{
				if (Object1.LineAmountExTax != Object2.LineAmountExTax)
				{
					equal = false;
				}
			}
			else if ((Object1.LineAmountExTax == null && Object2.LineAmountExTax != null) || (Object1.LineAmountExTax != null && Object2.LineAmountExTax == null))
			{
				equal = false;
			}
			
			if (Object1.LineAmountIncTax != null && Object2.LineAmountIncTax != null)
			{
				if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
				{
					equal = false;
				}
			}
			else if ((Object1.LineAmountIncTax == null && Object2.LineAmountIncTax != null) || (Object1.LineAmountIncTax != null && Object2.LineAmountIncTax == null))
			{
				equal = false;
			}
			
			if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
			{
				if (Object1.TaxCodeId != Object2.TaxCodeId)
				{
					equal = false;
				}
			}
			else if ((Object1.TaxCodeId == null && Object2.TaxCodeId != null) || (Object1.TaxCodeId != null && Object2.TaxCodeId == null))
			{
				equal = false;
			}
									
			return equal;

		}
		
		#endregion

        #region IDisposable Members

        [NonSerialized]
        private EventHandler _disposed;

        [Browsable(false)]
        [XmlIgnore(),SoapIgnore()]
        public ISite Site
        {
            get { return _site; }
            set { this._site = value; }
        }


        public event EventHandler Disposed
        {
            add { _disposed += value; }
            remove { _disposed -= value; }
        }


        /// <summary>
        /// Releases all managed and unmanaged resources held by an instance of this class.
        /// </summary>
        public virtual void Dispose()
        {
            // Clear parent reference to prevent garbage collection delay
            this.parentCollection = null;
            
            // The finalizer is suppressed because Dispose has already run the release path.
            Dispose(true); GC.SuppressFinalize(this);   
        }
        /// <summary>
        /// Dispose(bool disposing) executes in two distinct scenarios.
        /// If disposing equals true, the method has been called directly
        /// or indirectly by a user's code. Managed and unmanaged resources
        /// can be disposed.
        /// If disposing equals false, the method has been called by the 
        /// runtime from inside the finalizer and you should not reference 
        /// other objects. Only unmanaged resources can be disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Disposed handlers are raised only on the explicit Dispose path, not when disposing
            // is false.
            if (disposing)
            {
                //Release managed resources
                
                EventHandler handler = _disposed;
                if (handler != null) handler(this, EventArgs.Empty);
                
            }
        }

        #endregion

        #region IEntityId<DelSynchDocDecKey>
        
        /// <summary>
        /// Gets or sets the entity identifier.
        /// </summary>
        /// <value>The entity id.</value>
        [XmlIgnore]
        public virtual DelSynchDocDecKey EntityId
        {
			get
			{
				// The key is created on first read, so the getter can allocate.
				if (_entityId == null)
					_entityId = new DelSynchDocDecKey(this);
				
				return _entityId;
			}
			set
			{
				// Points the key back at this entity, so a key taken from elsewhere now refers
				// here. Null is stored without a back-link.
				if (value != null)
					value.Entity = this;
				
				_entityId = value;
			}
        }
        
        #endregion
		
		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets the EntityState for the current instance.   This method is used internally and not
		/// indented to be used directly from your code.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			get
			{
				// EntityState is stored in the entity data, not on the entity. Swapping the data
				// in CancelEdit, CancelChanges or a clone also swaps the state.
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}

		/// <summary>
		/// Gets or sets the EntityTrackingKey for the current instance.   This method is used internally and not
		/// indented to be used directly from your code.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// The key is built once from the Id, for example "DelSynchDocDec|42", and then
					// cached. Changing Id afterwards does not rebuild it.
					this.entityTrackingKey = new StringBuilder("DelSynchDocDec")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key can only be replaced, never cleared through this
				// setter.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		
		#region ToString()

		/// <summary>
		/// Returns a String that represents the current Object.
		/// </summary>
		public override string ToString()
		{
			// Uses the invariant culture, so decimals always print with a period. Placeholder 10
			// is the newline, 11 is the runtime type and 12 is the error line. The error line is
			// omitted when Error is empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{11}{10}- Id: {0}{10}- HeaderId: {1}{10}- DecTypeId: {2}{10}- Description: {3}{10}- Quantity: {4}{10}- UnitPriceIncTax: {5}{10}- UnitPriceExTax: {6}{10}- LineAmountExTax: {7}{10}- LineAmountIncTax: {8}{10}- TaxCodeId: {9}{10}{12}", Id, HeaderId, DecTypeId == null ? string.Empty : DecTypeId.ToString() , Description == null ? string.Empty : Description.ToString() , Quantity, UnitPriceIncTax == null ? string.Empty : UnitPriceIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) , UnitPriceExTax == null ? string.Empty : UnitPriceExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) , LineAmountExTax == null ? string.Empty : LineAmountExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) , LineAmountIncTax == null ? string.Empty : LineAmountIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) , TaxCodeId == null ? string.Empty : TaxCodeId.ToString() , Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion			
		
		#region Code Generation Region

		/// <summary>
		/// Occurs when a column value of this instance is changing
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanging(DelSynchDocDecColumn column) 
		{ 
			// These shorter overloads pass null for the values they do not have, and reach the
			// three-argument version.
			this.OnColumnChanging(column, null); 
		}

		/// <summary>
		/// Occurs when a column value of this instance is changed
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanged(DelSynchDocDecColumn column) 
		{ 
			this.OnColumnChanged(column, null); 
		}


		/// <summary>
		/// Occurs when a column value of this instance is changing
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanging(DelSynchDocDecColumn column, object value) 
		{ 
			this.OnColumnChanging(column, value, null); 
		}

		/// <summary>
		/// Occurs when a column value of this instance is changing
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		/// <param name="newValue"></param>
		public virtual void OnColumnChanging(DelSynchDocDecColumn column, object value, object newValue)
		{
			// A tracked entity that is not Added stops being tracked on its first column change,
			// but only when the manager is set not to track changed entities. The key passed is
			// the cached field, not the property.
			if ( this.IsEntityTracked
					&& this.EntityState != EntityState.Added 
					&& !EntityManager.TrackChangedEntities)
			{
				// Remove this instance from the Entity Tracking service
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// Records the pre-change value whether or not events are suppressed.
			this.OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				DelSynchDocDecEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					handler(this, new DelSynchDocDecEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Occurs when a column value of this instance is changed
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanged(DelSynchDocDecColumn column, object value)
		{       
			// When events are suppressed, neither ColumnChanged handlers nor the parent list hear
			// about the change.
			if (!SuppressEntityEvents)
			{
				DelSynchDocDecEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
					handler(this, new DelSynchDocDecEventArgs(column, value));
				}

				// Parent notification follows the ColumnChanged handlers, so those handlers run
				// before the list reacts.
				OnEntityChanged();
			}
		}
		#endregion
    } // End DelSynchDocDec Class

	#endregion
	
} // end namespace
