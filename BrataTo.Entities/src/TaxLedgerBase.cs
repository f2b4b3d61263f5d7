#region Using Directives

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;
using System.Resources;
using System.Text;
using System.Security.Principal;
using System.Xml.Serialization;

using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Caching;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    ///		A strongly-typed business entity class which represents  a single row in the 'TaxLedger' table.
    ///	</summary>
    [Serializable]
    [DataObject]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class TaxLedgerBase : EntityBase, IEntityId<TaxLedgerKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
    {
        /// <summary>
        ///   Initializes a new instance of type <see cref='BrataTo.Entities.TaxLedger'/>.
        ///</summary>
        /// <remarks>Public Constructor</remarks>
        public TaxLedgerBase()
        {
            // Every instance starts with its own data object; backupData stays null until a
            // binding edit begins.
            this.entityData = new TaxLedgerBase.TaxLedgerEntityData();
            this.backupData = null;			
        }
        		
        /// <summary>
        ///   Initializes a new instance of type <see cref='BrataTo.Entities.TaxLedger'/>.
        ///</summary>
        /// <remarks>Public Constructor</remarks>		
        public TaxLedgerBase( System.Nullable<long> _transactionRecId, System.Nullable<int> _taxCodeId, System.DateTime _postingDate, System.Nullable<int> _docLineId, byte _docTypeId, long _docId, byte _typeId, decimal _baseAmount, decimal _taxAmount, bool _isOpen  )
        {
            this.entityData = new TaxLedgerBase.TaxLedgerEntityData();
            this.backupData = null;			
            // Values go through the property setters, so rounding, state changes and change events
            // apply just as for later edits.
            this.TransactionRecId = _transactionRecId;
            this.TaxCodeId = _taxCodeId;
            this.PostingDate = _postingDate;
            this.DocLineId = _docLineId;
            this.DocTypeId = _docTypeId;
            this.DocId = _docId;
            this.TypeId = _typeId;
            this.BaseAmount = _baseAmount;
            this.TaxAmount = _taxAmount;
            this.IsOpen = _isOpen;
        }

		/// <summary>
		///   Static create method which creates a new instance of the <see cref="TaxLedger"/> class
		///   and sets the values passed in.
		/// </summary>
		public static TaxLedger CreateTaxLedger(System.Nullable<long> _transactionRecId, System.Nullable<int> _taxCodeId, System.DateTime _postingDate, System.Nullable<int> _docLineId, byte _docTypeId, long _docId, byte _typeId, decimal _baseAmount, decimal _taxAmount, bool _isOpen)
		{
			// Builds the concrete TaxLedger type; Id and Ts are not among the parameters and keep
			// their defaults.
			TaxLedger newTaxLedger = new TaxLedger();
			newTaxLedger.TransactionRecId = _transactionRecId;
			newTaxLedger.TaxCodeId = _taxCodeId;
			newTaxLedger.PostingDate = _postingDate;
			newTaxLedger.DocLineId = _docLineId;
			newTaxLedger.DocTypeId = _docTypeId;
			newTaxLedger.DocId = _docId;
			newTaxLedger.TypeId = _typeId;
			newTaxLedger.BaseAmount = _baseAmount;
			newTaxLedger.TaxAmount = _taxAmount;
			newTaxLedger.IsOpen = _isOpen;
			return newTaxLedger;
		}


        
        #region Events and Event Handling
        /// <summary> 
        /// Event fired when a change has been made to <see cref='TaxLedger'/> value.
        /// <seealso cref="BrataTo.Entities.TaxLedgerEventHandler"/>
        /// </summary>
        [field: NonSerialized]
        public event TaxLedgerEventHandler ColumnChanging;

        /// <summary>
        /// Event fired after <see cref='TaxLedger'/> value has been changed.
        /// <seealso cref="BrataTo.Entities.TaxLedgerEventHandler"/>
        /// </summary>
        [field: NonSerialized]
        public event TaxLedgerEventHandler ColumnChanged;
	
        #endregion Events and Event Handling
        
#region Private Members

        /// <summary>
        /// Holds the current property values of the entity.
        /// </summary>
        private TaxLedgerEntityData entityData;

        /// <summary>
        /// Holds the property values as they were when the changes were last accepted.
        /// </summary>
        private TaxLedgerEntityData _originalData;

        /// <summary>
        /// Holds the property values while an edit is in progress.
        /// </summary>
        private TaxLedgerEntityData backupData;

        /// <summary>
        /// Stores value for the EntityTrackingKey property.
        /// </summary>
        private string entityTrackingKey;

        [NonSerialized]
        private TList<TaxLedger> parentCollection;

        private bool inTxn;

        System.ComponentModel.ISite _site;

        /// <summary>
        /// Stores value for the EntityId property.
        /// </summary>
        private TaxLedgerKey _entityId;
#endregion Private Members

#region Column Names

        /// <summary>
        /// Name of the Id column.
        /// </summary>
        public const string ColumnId = "Id";
        /// <summary>
        /// Name of the TransactionRecId column.
        /// </summary>
        public const string ColumnTransactionRecId = "TransactionRecId";
        /// <summary>
        /// Name of the TaxCodeId column.
        /// </summary>
        public const string ColumnTaxCodeId = "TaxCodeId";
        /// <summary>
        /// Name of the PostingDate column.
        /// </summary>
        public const string ColumnPostingDate = "PostingDate";
        /// <summary>
        /// Name of the DocLineId column.
        /// </summary>
        public const string ColumnDocLineId = "DocLineId";
        /// <summary>
        /// Name of the DocTypeId column.
        /// </summary>
        public const string ColumnDocTypeId = "DocTypeId";
        /// <summary>
        /// Name of the DocId column.
        /// </summary>
        public const string ColumnDocId = "DocId";
        /// <summary>
        /// Name of the TypeId column.
        /// </summary>
        public const string ColumnTypeId = "TypeId";
        /// <summary>
        /// Name of the BaseAmount column.
        /// </summary>
        public const string ColumnBaseAmount = "BaseAmount";
        /// <summary>
        /// Name of the TaxAmount column.
        /// </summary>
        public const string ColumnTaxAmount = "TaxAmount";
        /// <summary>
        /// Name of the IsOpen column.
        /// </summary>
        public const string ColumnIsOpen = "IsOpen";
        /// <summary>
        /// Name of the Ts column.
        /// </summary>
        public const string ColumnTs = "Ts";
#endregion Column Names

#region Convenience Properties
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		[Description("")]
		[ReadOnly(false)]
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
					// Saves the current value as the last valid one only when the previous update
					// of this column did not fail and the entity is valid, so a failed edit does
					// not overwrite the value to fall back to.
					if (!LastCellUpdateFailedValue(TaxLedgerBase.ColumnId)&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(TaxLedgerBase.ColumnId,entityData.Id);
					}
				    this.OriginalColumnValueAll = value;
					CColumnChanging(TaxLedgerColumn.Id.ToString(),entityData.Id);
						// When the value is unchanged the changed notification still fires before
						// the early return, so listeners see one changing/changed pair even for a
						// no-op set.
						if(entityData.Id == value) CColumnChanged(TaxLedgerColumn.Id.ToString(),value);
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(TaxLedgerBase.ColumnId))) //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET.
					{ //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET ON THE RESET OF SAME VALUE AS BACKED UP
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnId);
					}
					// An unchanged value stops here, so EntityState, ColumnChanging/ColumnChanged
					// and PropertyChanged are not raised for it.
					if (entityData.Id == value) return;					
					OnPropertyChanging(TaxLedgerBase.ColumnId);
					OnColumnChanging(TaxLedgerColumn.Id,entityData.Id ,value);
					entityData.Id = value;
                    // Keeps the cached key in step with the new Id; reading EntityId creates the
                    // key on first use.
                    EntityId.Id = value;
					// Only Unchanged moves to Changed; Added and Deleted stay as they are so a new
					// row is still inserted, not updated.
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxLedgerColumn.Id,entityData.Id);
					OnPropertyChanged(TaxLedgerBase.ColumnId);
					CColumnChanged(TaxLedgerColumn.Id.ToString(),entityData.Id);

					// Reaching here means the assignment and every handler succeeded, so any
					// earlier failure recorded for this column is cleared.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnId);
				}
				catch(Exception ex)
				{
					// Records which column failed and why before rethrowing, so the next set of
					// this column skips saving the last valid value.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TaxLedgerBase.ColumnId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(TaxLedgerBase.ColumnId,true);
					// throw ex resets the stack trace to this line; the handler's own frames are
					// lost to the caller.
					throw ex;
				}
			}
		}  
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<long> TransactionRecId
		{
			get
			{
			 	return entityData.TransactionRecId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TaxLedgerBase.ColumnTransactionRecId)&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TransactionRecId;
						this.UpdateLastValidValueColumn(TaxLedgerBase.ColumnTransactionRecId,entityData.TransactionRecId);
					}
				    this.OriginalColumnValueAll = value;
					CColumnChanging(TaxLedgerColumn.TransactionRecId.ToString(),entityData.TransactionRecId);
						if((entityData.TransactionRecId.HasValue && value != null && entityData.TransactionRecId.Value == value.Value) || (!entityData.TransactionRecId.HasValue && value == null)) CColumnChanged(TaxLedgerColumn.TransactionRecId.ToString(),value);
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (((entityData.TransactionRecId.HasValue && value != null && entityData.TransactionRecId.Value == value.Value) || (!entityData.TransactionRecId.HasValue && value == null)) && object.Equals(value, GetLastValidValueColumnValue(TaxLedgerBase.ColumnTransactionRecId))) //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET.
					{ //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET ON THE RESET OF SAME VALUE AS BACKED UP
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnTransactionRecId);
					}
					if ((entityData.TransactionRecId.HasValue && value != null && entityData.TransactionRecId.Value == value.Value) || (!entityData.TransactionRecId.HasValue && value == null)) return;					
					OnPropertyChanging(TaxLedgerBase.ColumnTransactionRecId);
					OnColumnChanging(TaxLedgerColumn.TransactionRecId,entityData.TransactionRecId ,value);
					entityData.TransactionRecId = value;
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxLedgerColumn.TransactionRecId,entityData.TransactionRecId);
					OnPropertyChanged(TaxLedgerBase.ColumnTransactionRecId);
					CColumnChanged(TaxLedgerColumn.TransactionRecId.ToString(),entityData.TransactionRecId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnTransactionRecId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TaxLedgerBase.ColumnTransactionRecId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(TaxLedgerBase.ColumnTransactionRecId,true);
					throw ex;
				}
			}
		}  
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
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
					if (!LastCellUpdateFailedValue(TaxLedgerBase.ColumnTaxCodeId)&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TaxCodeId;
						this.UpdateLastValidValueColumn(TaxLedgerBase.ColumnTaxCodeId,entityData.TaxCodeId);
					}
				    this.OriginalColumnValueAll = value;
					CColumnChanging(TaxLedgerColumn.TaxCodeId.ToString(),entityData.TaxCodeId);
						if((entityData.TaxCodeId.HasValue && value != null && entityData.TaxCodeId.Value == value.Value) || (!entityData.TaxCodeId.HasValue && value == null)) CColumnChanged(TaxLedgerColumn.TaxCodeId.ToString(),value);
					if (((entityData.TaxCodeId.HasValue && value != null && entityData.TaxCodeId.Value == value.Value) || (!entityData.TaxCodeId.HasValue && value == null)) && object.Equals(value, GetLastValidValueColumnValue(TaxLedgerBase.ColumnTaxCodeId))) //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET.
					{ //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET ON THE RESET OF SAME VALUE AS BACKED UP
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnTaxCodeId);
					}
					if ((entityData.TaxCodeId.HasValue && value != null && entityData.TaxCodeId.Value == value.Value) || (!entityData.TaxCodeId.HasValue && value == null)) return;					
					OnPropertyChanging(TaxLedgerBase.ColumnTaxCodeId);
					OnColumnChanging(TaxLedgerColumn.TaxCodeId,entityData.TaxCodeId ,value);
					entityData.TaxCodeId = value;
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxLedgerColumn.TaxCodeId,entityData.TaxCodeId);
					OnPropertyChanged(TaxLedgerBase.ColumnTaxCodeId);
					CColumnChanged(TaxLedgerColumn.TaxCodeId.ToString(),entityData.TaxCodeId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnTaxCodeId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TaxLedgerBase.ColumnTaxCodeId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(TaxLedgerBase.ColumnTaxCodeId,true);
					throw ex;
				}
			}
		}  
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.DateTime PostingDate
		{
			get
			{
			 	return entityData.PostingDate;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TaxLedgerBase.ColumnPostingDate)&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PostingDate;
						this.UpdateLastValidValueColumn(TaxLedgerBase.ColumnPostingDate,entityData.PostingDate);
					}
				    this.OriginalColumnValueAll = value;
					CColumnChanging(TaxLedgerColumn.PostingDate.ToString(),entityData.PostingDate);
						if(entityData.PostingDate == value) CColumnChanged(TaxLedgerColumn.PostingDate.ToString(),value);
					if (entityData.PostingDate == value && object.Equals(value, GetLastValidValueColumnValue(TaxLedgerBase.ColumnPostingDate))) //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET.
					{ //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET ON THE RESET OF SAME VALUE AS BACKED UP
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnPostingDate);
					}
					if (entityData.PostingDate == value) return;					
					OnPropertyChanging(TaxLedgerBase.ColumnPostingDate);
					OnColumnChanging(TaxLedgerColumn.PostingDate,entityData.PostingDate ,value);
					entityData.PostingDate = value;
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxLedgerColumn.PostingDate,entityData.PostingDate);
					OnPropertyChanged(TaxLedgerBase.ColumnPostingDate);
					CColumnChanged(TaxLedgerColumn.PostingDate.ToString(),entityData.PostingDate);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnPostingDate);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TaxLedgerBase.ColumnPostingDate;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(TaxLedgerBase.ColumnPostingDate,true);
					throw ex;
				}
			}
		}  
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<int> DocLineId
		{
			get
			{
			 	return entityData.DocLineId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TaxLedgerBase.ColumnDocLineId)&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DocLineId;
						this.UpdateLastValidValueColumn(TaxLedgerBase.ColumnDocLineId,entityData.DocLineId);
					}
				    this.OriginalColumnValueAll = value;
					CColumnChanging(TaxLedgerColumn.DocLineId.ToString(),entityData.DocLineId);
						if((entityData.DocLineId.HasValue && value != null && entityData.DocLineId.Value == value.Value) || (!entityData.DocLineId.HasValue && value == null)) CColumnChanged(TaxLedgerColumn.DocLineId.ToString(),value);
					if (((entityData.DocLineId.HasValue && value != null && entityData.DocLineId.Value == value.Value) || (!entityData.DocLineId.HasValue && value == null)) && object.Equals(value, GetLastValidValueColumnValue(TaxLedgerBase.ColumnDocLineId))) //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET.
					{ //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET ON THE RESET OF SAME VALUE AS BACKED UP
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnDocLineId);
					}
					if ((entityData.DocLineId.HasValue && value != null && entityData.DocLineId.Value == value.Value) || (!entityData.DocLineId.HasValue && value == null)) return;					
					OnPropertyChanging(TaxLedgerBase.ColumnDocLineId);
					OnColumnChanging(TaxLedgerColumn.DocLineId,entityData.DocLineId ,value);
					entityData.DocLineId = value;
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxLedgerColumn.DocLineId,entityData.DocLineId);
					OnPropertyChanged(TaxLedgerBase.ColumnDocLineId);
					CColumnChanged(TaxLedgerColumn.DocLineId.ToString(),entityData.DocLineId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnDocLineId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TaxLedgerBase.ColumnDocLineId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(TaxLedgerBase.ColumnDocLineId,true);
					throw ex;
				}
			}
		}  
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Byte DocTypeId
		{
			get
			{
			 	return entityData.DocTypeId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TaxLedgerBase.ColumnDocTypeId)&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DocTypeId;
						this.UpdateLastValidValueColumn(TaxLedgerBase.ColumnDocTypeId,entityData.DocTypeId);
					}
				    this.OriginalColumnValueAll = value;
					CColumnChanging(TaxLedgerColumn.DocTypeId.ToString(),entityData.DocTypeId);
						if(entityData.DocTypeId == value) CColumnChanged(TaxLedgerColumn.DocTypeId.ToString(),value);
					if (entityData.DocTypeId == value && object.Equals(value, GetLastValidValueColumnValue(TaxLedgerBase.ColumnDocTypeId))) //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET.
					{ //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET ON THE RESET OF SAME VALUE AS BACKED UP
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnDocTypeId);
					}
					if (entityData.DocTypeId == value) return;					
					OnPropertyChanging(TaxLedgerBase.ColumnDocTypeId);
					OnColumnChanging(TaxLedgerColumn.DocTypeId,entityData.DocTypeId ,value);
					entityData.DocTypeId = value;
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxLedgerColumn.DocTypeId,entityData.DocTypeId);
					OnPropertyChanged(TaxLedgerBase.ColumnDocTypeId);
					CColumnChanged(TaxLedgerColumn.DocTypeId.ToString(),entityData.DocTypeId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnDocTypeId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TaxLedgerBase.ColumnDocTypeId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(TaxLedgerBase.ColumnDocTypeId,true);
					throw ex;
				}
			}
		}  
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Int64 DocId
		{
			get
			{
			 	return entityData.DocId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TaxLedgerBase.ColumnDocId)&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DocId;
						this.UpdateLastValidValueColumn(TaxLedgerBase.ColumnDocId,entityData.DocId);
					}
				    this.OriginalColumnValueAll = value;
					CColumnChanging(TaxLedgerColumn.DocId.ToString(),entityData.DocId);
						if(entityData.DocId == value) CColumnChanged(TaxLedgerColumn.DocId.ToString(),value);
					if (entityData.DocId == value && object.Equals(value, GetLastValidValueColumnValue(TaxLedgerBase.ColumnDocId))) //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET.
					{ //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET ON THE RESET OF SAME VALUE AS BACKED UP
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnDocId);
					}
					if (entityData.DocId == value) return;					
					OnPropertyChanging(TaxLedgerBase.ColumnDocId);
					OnColumnChanging(TaxLedgerColumn.DocId,entityData.DocId ,value);
					entityData.DocId = value;
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxLedgerColumn.DocId,entityData.DocId);
					OnPropertyChanged(TaxLedgerBase.ColumnDocId);
					CColumnChanged(TaxLedgerColumn.DocId.ToString(),entityData.DocId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnDocId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TaxLedgerBase.ColumnDocId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(TaxLedgerBase.ColumnDocId,true);
					throw ex;
				}
			}
		}  
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Byte TypeId
		{
			get
			{
			 	return entityData.TypeId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TaxLedgerBase.ColumnTypeId)&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TypeId;
						this.UpdateLastValidValueColumn(TaxLedgerBase.ColumnTypeId,entityData.TypeId);
					}
				    this.OriginalColumnValueAll = value;
					CColumnChanging(TaxLedgerColumn.TypeId.ToString(),entityData.TypeId);
						if(entityData.TypeId == value) CColumnChanged(TaxLedgerColumn.TypeId.ToString(),value);
					if (entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue(TaxLedgerBase.ColumnTypeId))) //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET.
					{ //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET ON THE RESET OF SAME VALUE AS BACKED UP
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnTypeId);
					}
					if (entityData.TypeId == value) return;					
					OnPropertyChanging(TaxLedgerBase.ColumnTypeId);
					OnColumnChanging(TaxLedgerColumn.TypeId,entityData.TypeId ,value);
					entityData.TypeId = value;
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxLedgerColumn.TypeId,entityData.TypeId);
					OnPropertyChanged(TaxLedgerBase.ColumnTypeId);
					CColumnChanged(TaxLedgerColumn.TypeId.ToString(),entityData.TypeId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnTypeId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TaxLedgerBase.ColumnTypeId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(TaxLedgerBase.ColumnTypeId,true);
					throw ex;
				}
			}
		}  
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Decimal BaseAmount
		{
			get
			{
			 	return entityData.BaseAmount;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TaxLedgerBase.ColumnBaseAmount)&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.BaseAmount;
						this.UpdateLastValidValueColumn(TaxLedgerBase.ColumnBaseAmount,entityData.BaseAmount);
					}
					// Amounts are rounded to four decimal places before any comparison, so 1.23456
					// is stored as 1.2346, and setting 1.23458 over a stored 1.2346 counts as no
					// change and returns early.
					value=Math.Round(value,4);
				    this.OriginalColumnValueAll = value;
					CColumnChanging(TaxLedgerColumn.BaseAmount.ToString(),entityData.BaseAmount);
						if(entityData.BaseAmount == value) CColumnChanged(TaxLedgerColumn.BaseAmount.ToString(),value);
					if (entityData.BaseAmount == value && object.Equals(value, GetLastValidValueColumnValue(TaxLedgerBase.ColumnBaseAmount))) //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET.
					{ //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET ON THE RESET OF SAME VALUE AS BACKED UP
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnBaseAmount);
					}
					if (entityData.BaseAmount == value) return;					
					OnPropertyChanging(TaxLedgerBase.ColumnBaseAmount);
					OnColumnChanging(TaxLedgerColumn.BaseAmount,entityData.BaseAmount ,value);
					entityData.BaseAmount = value;
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxLedgerColumn.BaseAmount,entityData.BaseAmount);
					OnPropertyChanged(TaxLedgerBase.ColumnBaseAmount);
					CColumnChanged(TaxLedgerColumn.BaseAmount.ToString(),entityData.BaseAmount);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnBaseAmount);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TaxLedgerBase.ColumnBaseAmount;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(TaxLedgerBase.ColumnBaseAmount,true);
					throw ex;
				}
			}
		}  
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Decimal TaxAmount
		{
			get
			{
			 	return entityData.TaxAmount;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TaxLedgerBase.ColumnTaxAmount)&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TaxAmount;
						this.UpdateLastValidValueColumn(TaxLedgerBase.ColumnTaxAmount,entityData.TaxAmount);
					}
					// Same four-place rounding as BaseAmount; the equality test, the events and
					// the stored value all see the rounded figure.
					value=Math.Round(value,4);
				    this.OriginalColumnValueAll = value;
					CColumnChanging(TaxLedgerColumn.TaxAmount.ToString(),entityData.TaxAmount);
						if(entityData.TaxAmount == value) CColumnChanged(TaxLedgerColumn.TaxAmount.ToString(),value);
					if (entityData.TaxAmount == value && object.Equals(value, GetLastValidValueColumnValue(TaxLedgerBase.ColumnTaxAmount))) //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET.
					{ //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET ON THE RESET OF SAME VALUE AS BACKED UP
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnTaxAmount);
					}
					if (entityData.TaxAmount == value) return;					
					OnPropertyChanging(TaxLedgerBase.ColumnTaxAmount);
					OnColumnChanging(TaxLedgerColumn.TaxAmount,entityData.TaxAmount ,value);
					entityData.TaxAmount = value;
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxLedgerColumn.TaxAmount,entityData.TaxAmount);
					OnPropertyChanged(TaxLedgerBase.ColumnTaxAmount);
					CColumnChanged(TaxLedgerColumn.TaxAmount.ToString(),entityData.TaxAmount);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnTaxAmount);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TaxLedgerBase.ColumnTaxAmount;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(TaxLedgerBase.ColumnTaxAmount,true);
					throw ex;
				}
			}
		}  
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Boolean IsOpen
		{
			get
			{
			 	return entityData.IsOpen;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(TaxLedgerBase.ColumnIsOpen)&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.IsOpen;
						this.UpdateLastValidValueColumn(TaxLedgerBase.ColumnIsOpen,entityData.IsOpen);
					}
				    this.OriginalColumnValueAll = value;
					CColumnChanging(TaxLedgerColumn.IsOpen.ToString(),entityData.IsOpen);
						if(entityData.IsOpen == value) CColumnChanged(TaxLedgerColumn.IsOpen.ToString(),value);
					if (entityData.IsOpen == value && object.Equals(value, GetLastValidValueColumnValue(TaxLedgerBase.ColumnIsOpen))) //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET.
					{ //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET ON THE RESET OF SAME VALUE AS BACKED UP
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnIsOpen);
					}
					if (entityData.IsOpen == value) return;					
					OnPropertyChanging(TaxLedgerBase.ColumnIsOpen);
					OnColumnChanging(TaxLedgerColumn.IsOpen,entityData.IsOpen ,value);
					entityData.IsOpen = value;
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxLedgerColumn.IsOpen,entityData.IsOpen);
					OnPropertyChanged(TaxLedgerBase.ColumnIsOpen);
					CColumnChanged(TaxLedgerColumn.IsOpen.ToString(),entityData.IsOpen);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnIsOpen);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TaxLedgerBase.ColumnIsOpen;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(TaxLedgerBase.ColumnIsOpen,true);
					throw ex;
				}
			}
		}  
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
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
					if (!LastCellUpdateFailedValue(TaxLedgerBase.ColumnTs)&& IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Ts;
						this.UpdateLastValidValueColumn(TaxLedgerBase.ColumnTs,entityData.Ts);
					}
				    this.OriginalColumnValueAll = value;
					CColumnChanging(TaxLedgerColumn.Ts.ToString(),entityData.Ts);
						if(entityData.Ts == value) CColumnChanged(TaxLedgerColumn.Ts.ToString(),value);
					// Ts is compared by reference here and in the early return below, so assigning
					// an array with the same bytes but a new instance is treated as a change.
					if (entityData.Ts == value && value==GetLastValidValueColumnValue(TaxLedgerBase.ColumnTs)) //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET.
					{ //CLEARING THE LAST CELL UPDATE FAILURE IF IT WAS SET ON THE RESET OF SAME VALUE AS BACKED UP
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnTs);
					}
					if (entityData.Ts == value) return;					
					OnPropertyChanging(TaxLedgerBase.ColumnTs);
					OnColumnChanging(TaxLedgerColumn.Ts,entityData.Ts ,value);
					entityData.Ts = value;
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxLedgerColumn.Ts,entityData.Ts);
					OnPropertyChanged(TaxLedgerBase.ColumnTs);
					CColumnChanged(TaxLedgerColumn.Ts.ToString(),entityData.Ts);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(TaxLedgerBase.ColumnTs);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = TaxLedgerBase.ColumnTs;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(TaxLedgerBase.ColumnTs,true);
					throw ex;
				}
			}
		}  
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TaxCode TaxCodeIdSource
		{
			get
			{
			 	return entityData.TaxCodeIdSource;
			}
			set
			{
			    entityData.TaxCodeIdSource = value;
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TransactionRec TransactionRecIdSource
		{
			get
			{
			 	return entityData.TransactionRecIdSource;
			}
			set
			{
			    entityData.TransactionRecIdSource = value;
			}
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Add validation rules.
		/// </summary>

		protected override void AddValidationRules()
		{
		}

		/// <summary>
		///		Returns the name of the underlying table that the entity <see cref="TaxLedger"/> represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override String TableName
		{
			get	{ return "TaxLedger"; }
		}

		/// <summary>
		///		Returns the names of the columns of the underlying database table.
		/// </summary>
		[Browsable(false)]	
		[XmlIgnore]
		public override String[] TableColumns
		{
			// The key and row-version names here are spelled "DocLineID" and "TS", not the
			// ColumnDocLineId and ColumnTs constants, so a case-sensitive lookup that mixes the
			// two lists will not match those two columns.
			get	{ return new String[] { TaxLedgerBase.ColumnId, TaxLedgerBase.ColumnTransactionRecId, TaxLedgerBase.ColumnTaxCodeId, TaxLedgerBase.ColumnPostingDate, "DocLineID", TaxLedgerBase.ColumnDocTypeId, TaxLedgerBase.ColumnDocId, TaxLedgerBase.ColumnTypeId, TaxLedgerBase.ColumnBaseAmount, TaxLedgerBase.ColumnTaxAmount, TaxLedgerBase.ColumnIsOpen, "TS" }; }
		}
		#endregion
		
		#region CancelAddNew
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}		
		}
		
		#endregion
		
		#region IEditableObject

		/// <summary>
		/// Called repeatedly by binding; only the first call takes the snapshot, so later calls do
		/// not overwrite the values to restore.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// idempotent, best we can do without transaction log
			if (!this.inTxn)
			{
				// The snapshot is a separate data object, so field edits during the edit go to
				// entityData and leave the backup unchanged.
				this.backupData = this.entityData.Clone() as TaxLedgerEntityData;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores by swapping the whole data object, so the rollback raises no column or
				// property change events.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row added by the binding and then cancelled is removed from its list, undoing
				// the add as well as the edits.
				if(this.bindingIsNew)
				{
					if(this.parentCollection!=null)
					{
						this.parentCollection.Remove((TaxLedger) this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				this.backupData = null;
				
				// A new binding row becomes Added only if something was edited; an untouched new
				// row keeps its state.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// Cleared whether or not the row was dirty, so a later CancelEdit no longer
				// removes it from the collection.
				bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		#region ICloneable Members

        
		
		#region Parent Collection
		
		/// <summary>
		/// Gets or Sets the parent collection
		/// </summary>
		/// <value>ITList of type TaxLedger</value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TaxLedger>; }
		}
		
		private void OnEntityChanged()
		{
		    // Notifications are held back during a BeginEdit/EndEdit span so the list is not told
		    // of each field while a binding edit is in progress.
		    if (!this.SuppressEntityEvents && !inTxn)
		    {
				if(this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as TaxLedger);
				}
			}
		}
		#endregion Parent Collection

	/// <summary>
	///   Makes a deep copy of the current entity.
	/// </summary>
	/// <returns>TaxLedger object.</returns>
	protected virtual TaxLedger Copy(IDictionary existingCopies)
	{
		// The map from originals to their copies is shared down the whole object graph so an
		// entity reached twice is copied once and cycles end.
		if (existingCopies == null) existingCopies = new Hashtable();
		TaxLedger copy = new TaxLedger();
		// Registered before the related entities are copied, so a related entity that points back
		// here gets this copy instead of recursing forever.
		existingCopies.Add(this, copy);

		// Events are off while the copy is filled, so the setters do not notify listeners or the
		// parent collection.
		copy.SuppressEntityEvents = true;
		{
			copy.Id = this.Id ;
			copy.TransactionRecId = this.TransactionRecId ;
			copy.TaxCodeId = this.TaxCodeId ;
			copy.PostingDate = this.PostingDate ;
			copy.DocLineId = this.DocLineId ;
			copy.DocTypeId = this.DocTypeId ;
			copy.DocId = this.DocId ;
			copy.TypeId = this.TypeId ;
			copy.BaseAmount = this.BaseAmount ;
			copy.TaxAmount = this.TaxAmount ;
			copy.IsOpen = this.IsOpen ;
			copy.Ts = this.Ts ;
			if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
			{
                copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
			}
			else
			{
                // Reached for a null source too; MakeCopyOf returns null, so the copy's reference
                // stays null.
                copy.TaxCodeIdSource = TaxLedger.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
			}
			if (this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
			{
                copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
			}
			else
			{
                copy.TransactionRecIdSource = TaxLedger.MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
			}
			// Set last because each setter above moves a new copy from Unchanged to Changed; the
			// copy ends with the source's state.
			copy.EntityState = this.EntityState;
		}

		copy.SuppressEntityEvents = false;

		return copy;
	}
				
	/// <summary>
	///   Makes a deep copy of the current <see cref="TaxLedger"/>.
	/// </summary>
	/// <returns>A new <see cref='TaxLedger'/> that is a deep copy of the current instance.</returns>
	public virtual TaxLedger Copy()
	{
		return this.Copy(null);
	}
	#endregion
	
	#region ICloneable Members

        /// <summary>
        ///   ICloneable.Clone() method implementation.
        /// </summary>
        /// <returns>A new <see cref="object"/> that is a copy of the current instance.</returns>
        public object Clone()
        {
            return this.Copy(null);
        }

        /// <summary>
        ///   ICloneableEx.Clone(IDictionary) method implementation.
        /// </summary>
        /// <returns>A new <see cref="object"/> that is a copy of the current instance.</returns>
        public object Clone(IDictionary existingCopies)
        {
            return this.Copy(existingCopies);
        }

        /// <summary>
        ///   Method to return the internal <see cref="object"/> referenced by the current instance.
        /// </summary>
        /// <param name="x">An existing <see cref="object"/> that implements ICloneable.</param>
        /// <returns>A new <see cref="object"/> that is a copy of the parameter instance.</returns>
        public static object MakeCopyOf(object x)
        {
            // A null input gives null rather than an exception.
            if (x == null)
            {
                return null;
            }
            if (x is ICloneable)
            {
                return (x as ICloneable).Clone();
            }
            // Objects that cannot be cloned are rejected rather than shared between original and
            // copy.
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        
        /// <summary>
        ///   Method to return the internal <see cref="object"/> referenced by the current instance.
        /// </summary>
        /// <param name="x">An existing <see cref="object"/> that implements ICloneableEx.</param>
        /// <returns>A new <see cref="object"/> that is a copy of the parameter instance.</returns>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if (x == null)
            {
                return null;
            }
			// ICloneableEx is tried first so the shared copy map reaches nested entities; plain
			// ICloneable would start a fresh graph and could recurse through cycles.
			if (x is ICloneableEx)
			{
			    return (x as ICloneableEx).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
			    return (x as ICloneable).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }
        #endregion ICloneable Members
        #region Copy Methods

        #region DeepCopy

        /// <summary>
        ///   Creates a new <see cref="TaxLedger"/> instance and copies the property values of the
        ///   current instance's non-collection related properties into the newly created instance.
        ///   The method is an implementation of the "Prototype" pattern for quickly creating copies
        ///   from prototypical instances.
        /// </summary>
        /// <returns>A new <see cref="TaxLedger"/> that is a copy of the current instance.</returns>
        public virtual TaxLedger DeepCopy()
        {
            return EntityHelper.Clone(this as TaxLedger);
        }
        #endregion DeepCopy
        #endregion Copy Methods
     
        #region Revert Methods

        /// <summary>
        /// Cancels any changes made to the property values of the current entity.
        /// </summary>
        /// <remarks>The method sets the property values of the current entity  to  
        /// their  original values.</remarks>
        public override void CancelChanges()
        {
            ((IEditableObject)this).CancelEdit();

            // CancelEdit above may already have restored a backup; this then replaces it with the
            // accepted values or, if none were ever accepted, a blank data object whose state is
            // Added.
            this.entityData = null;
            if ((this._originalData != null))
            {
                this.entityData = this._originalData.Clone() as TaxLedgerEntityData;
            }
            else
            {
                this.entityData = new TaxLedgerEntityData();
            }
        }
        #endregion Revert Methods

        #region Accept Methods

        /// <summary>
        /// Commits the changes made to the current entity.
        /// </summary>
        /// <remarks>
        /// The AcceptChanges method commits all the changes made to this row since 
        /// the last time AcceptChanges was called.
        /// </remarks>
        /// <exception cref="BrataTo.EntityAlreadyDeletedException">The current entity is marked as Deleted.</exception>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            this._originalData = null;
            // The snapshot is taken after base.AcceptChanges so it holds the state set by the base
            // class, which later CancelChanges then restores.
            this._originalData = entityData.Clone() as TaxLedgerEntityData;
        }

        #endregion Accept Methods

        #region IsPropertyChanged Methods

		/// <summary>
		/// Determines if the specified property is different from the property in 
		///	the database.
		/// </summary>
		/// <param name="column" type="BrataTo.Entities.TaxLedgerColumn">Column that needs to be checked.</param>
		/// <returns>True, if the property changed otherwise false.</returns>
		public bool IsPropertyChanged(TaxLedgerColumn column)
		{
			switch (column)
			{
				case TaxLedgerColumn.Id:
					// Every case reads _originalData, which stays null until AcceptChanges has run
					// once; calling this on a never-accepted entity throws NullReferenceException.
					return entityData.Id != _originalData.Id;
				case TaxLedgerColumn.TransactionRecId:
					// Comparing the unwrapped value with the nullable original is false when the
					// original is null, so the first clause alone misses a change from null to a
					// value; the lifted != returns true there, which covers that case.
					return (entityData.TransactionRecId.HasValue && entityData.TransactionRecId.Value != _originalData.TransactionRecId) || (!entityData.TransactionRecId.HasValue && _originalData.TransactionRecId != null);
				case TaxLedgerColumn.TaxCodeId:
					return (entityData.TaxCodeId.HasValue && entityData.TaxCodeId.Value != _originalData.TaxCodeId) || (!entityData.TaxCodeId.HasValue && _originalData.TaxCodeId != null);
				case TaxLedgerColumn.PostingDate:
					return entityData.PostingDate != _originalData.PostingDate;
				case TaxLedgerColumn.DocLineId:
					return (entityData.DocLineId.HasValue && entityData.DocLineId.Value != _originalData.DocLineId) || (!entityData.DocLineId.HasValue && _originalData.DocLineId != null);
				case TaxLedgerColumn.DocTypeId:
					return entityData.DocTypeId != _originalData.DocTypeId;
				case TaxLedgerColumn.DocId:
					return entityData.DocId != _originalData.DocId;
				case TaxLedgerColumn.TypeId:
					return entityData.TypeId != _originalData.TypeId;
				case TaxLedgerColumn.BaseAmount:
					return entityData.BaseAmount != _originalData.BaseAmount;
				case TaxLedgerColumn.TaxAmount:
					return entityData.TaxAmount != _originalData.TaxAmount;
				case TaxLedgerColumn.IsOpen:
					return entityData.IsOpen != _originalData.IsOpen;
				case TaxLedgerColumn.Ts:
					// Ts is a byte array, so != compares references; a freshly loaded array with
					// the same bytes still counts as changed, and the same array instance counts
					// as unchanged.
					return entityData.Ts != _originalData.Ts;
				default:
					return false;
			}
		}
		
        /// <summary>
        /// Determines if the specified property is different from the property in 
		///	the database.
        /// </summary>
        /// <param name="columnName" type="System.String">Name of column that needs to be checked.</param>
        /// <returns>True, if the property changed otherwise false.</returns>
        public override bool IsPropertyChanged(string columnName)
        {
            return this.IsPropertyChanged(EntityHelper.GetEnumValue<TaxLedgerColumn>(columnName));
        }
		
        /// <summary>
        /// Determines if the property values of the current entity differ from the property
        /// values in the database.
        /// </summary>
        /// <returns>True, if the entity properties changed otherwise false.</returns>
		public bool HasDataChanged()
		{
			// Same precondition as IsPropertyChanged: _originalData must have been set by
			// AcceptChanges first, or this throws.
			return entityData.Id != _originalData.Id || (entityData.TransactionRecId.HasValue && entityData.TransactionRecId.Value != _originalData.TransactionRecId) || (!entityData.TransactionRecId.HasValue && _originalData.TransactionRecId != null) || (entityData.TaxCodeId.HasValue && entityData.TaxCodeId.Value != _originalData.TaxCodeId) || (!entityData.TaxCodeId.HasValue && _originalData.TaxCodeId != null) || entityData.PostingDate != _originalData.PostingDate || (entityData.DocLineId.HasValue && entityData.DocLineId.Value != _originalData.DocLineId) || (!entityData.DocLineId.HasValue && _originalData.DocLineId != null) || entityData.DocTypeId != _originalData.DocTypeId || entityData.DocId != _originalData.DocId || entityData.TypeId != _originalData.TypeId || entityData.BaseAmount != _originalData.BaseAmount || entityData.TaxAmount != _originalData.TaxAmount || entityData.IsOpen != _originalData.IsOpen || entityData.Ts != _originalData.Ts;
		}
		#endregion

		#region Get Original Entity Methods
		/// <summary>
		/// Returns the original property values for current entity.
		/// </summary>
		/// <returns>A new <c>TaxLedger</c> object that represents the original 
		///	property values of the current entity.</returns>
		public TaxLedger GetOriginalEntity()
		{
		    // Rebuilds from the last accepted values; Id and Ts are not passed to CreateTaxLedger,
		    // so the result keeps the defaults for those two fields.
		    if (this._originalData != null)
		        return TaxLedger.CreateTaxLedger(
                    this._originalData.TransactionRecId, 
                    this._originalData.TaxCodeId, 
                    this._originalData.PostingDate, 
                    this._originalData.DocLineId, 
                    this._originalData.DocTypeId, 
                    this._originalData.DocId, 
                    this._originalData.TypeId, 
                    this._originalData.BaseAmount, 
                    this._originalData.TaxAmount, 
                    this._originalData.IsOpen		        
                    );
		    // With no accepted snapshot the current values are the best available, so a full copy
		    // is returned.
		    return this.Clone() as TaxLedger;
		}
		#endregion

        #region Misc Methods
        		
        /// <summary>
        /// Value compare two instances of TaxLedgerBase.
        /// Override of the System.Object.Equals function.
        /// </summary>
        /// <param name="Object1" type="object">
        ///     <para>
        ///         The object to compare to the current object.
        ///     </para>
        /// </param>
        /// <returns>
        /// <c>true</c> if the objects are same; <c>false</c> otherwise.
        /// </returns>
        public override bool Equals(object Object1)
        {
            // DBNull is treated like null so values read straight from a data row compare unequal
            // rather than throwing on the cast.
            if (null == Object1 || Object1 == System.DBNull.Value) //Not equal if the object is null
            {
                return false;
            }
            return (!(Object1 is TaxLedgerBase)) ? false : ValueEquals(this, (TaxLedgerBase)Object1);
        }

                

        /// <summary>
        /// Serves as a hash function for a particular type. GetHashCode is suitable for use in hashing
        /// algorithms and data structures like hash tables.
        /// </summary>
        /// <returns>
        ///     <para>
        ///     A hash code for the current object.
        ///     </para>
        /// </returns>
        public override int GetHashCode()
        {
            // Ts.ToString() on a byte array yields the type name, not its contents, so every
            // non-null Ts adds the same term to the hash.
            return this.Id.GetHashCode()
                ^ (!TransactionRecId.HasValue ? String.Empty : TransactionRecId.ToString()).GetHashCode()
                ^ (!TaxCodeId.HasValue ? String.Empty : TaxCodeId.ToString()).GetHashCode()
                ^ this.PostingDate.GetHashCode()
                ^ (!DocLineId.HasValue ? String.Empty : DocLineId.ToString()).GetHashCode()
                ^ this.DocTypeId.GetHashCode()
                ^ this.DocId.GetHashCode()
                ^ this.TypeId.GetHashCode()
                ^ this.BaseAmount.GetHashCode()
                ^ this.TaxAmount.GetHashCode()
                ^ this.IsOpen.GetHashCode()
                ^ (this.Ts == null ? String.Empty : this.Ts.ToString()).GetHashCode()
                ;
        }

        /// <summary>
        /// Value compare the current instance with another TaxLedgerBase object.
        /// </summary>
        /// <param name="toObject">The system.Object to compare to.</param>
        /// <returns>
        /// <c>true</c> if the objects are same; <c>false</c> otherwise.
        /// </returns>
        public virtual bool Equals(TaxLedgerBase toObject)
        {
            if (null == toObject)
                return false;

            return TaxLedgerBase.ValueEquals(this, toObject);
         }

        /// <summary>
        /// Static function to value compare two TaxLedgerBase objects.
        /// </summary>
        /// <param name="Object1">The first object to compare.</param>
        /// <param name="Object2">The second object to compare.</param>
        /// <returns>
        /// <c>true</c> if the objects are same; <c>false</c> otherwise.
        /// </returns>
        public static bool ValueEquals(TaxLedgerBase Object1, TaxLedgerBase Object2)
        {
            // Two nulls are equal and one null is not, so callers can compare entities that may be
            // missing.
            if (null == Object1 && null == Object2)
            {
                return true;
            }

            if ((null == Object1 && null != Object2 )|| 
                (null != Object1 && null == Object2 ))
            {
                return false;
            }
        

            bool equal = true;

            if (Object1.Id != Object2.Id)
            {
                equal = false;
            }
            // A nullable column matches when both are null or both hold the same value; one null
            // and one set is a mismatch.
            if (Object1.TransactionRecId.HasValue && Object2.TransactionRecId.HasValue)
            {
                if (Object1.TransactionRecId != Object2.TransactionRecId)
                {
                    equal = false;
                }
            }
            else if ((Object1.TransactionRecId.HasValue && !Object2.TransactionRecId.HasValue) ||
                (!Object1.TransactionRecId.HasValue && Object2.TransactionRecId.HasValue))
            {
                equal = false;
            }
            if (Object1.TaxCodeId.HasValue && Object2.TaxCodeId.HasValue)
            {
                if (Object1.TaxCodeId != Object2.TaxCodeId)
                {
                    equal = false;
                }
            }
            else if ((Object1.TaxCodeId.HasValue && !Object2.TaxCodeId.HasValue) ||
                (!Object1.TaxCodeId.HasValue && Object2.TaxCodeId.HasValue))
            {
                equal = false;
            }

            if (Object1.PostingDate != Object2.PostingDate)
            {
                equal = false;
            }
            if (Object1.DocLineId.HasValue && Object2.DocLineId.HasValue)
            {
                if (Object1.DocLineId != Object2.DocLineId)
                {
                    equal = false;
                }
            }
            else if ((Object1.DocLineId.HasValue && !Object2.DocLineId.HasValue) ||
                (!Object1.DocLineId.HasValue && Object2.DocLineId.HasValue))
            {
                equal = false;
            }

            if (Object1.DocTypeId != Object2.DocTypeId)
            {
                equal = false;
            }

            if (Object1.DocId != Object2.DocId)
            {
                equal = false;
            }

            if (Object1.TypeId != Object2.TypeId)
            {
                equal = false;
            }

            if (Object1.BaseAmount != Object2.BaseAmount)
            {
                equal = false;
            }

            if (Object1.TaxAmount != Object2.TaxAmount)
            {
                equal = false;
            }

            if (Object1.IsOpen != Object2.IsOpen)
            {
                equal = false;
            }
            if (Object1.Ts != null && Object2.Ts != null)
            {
                // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
                {
                    equal = false;
                }
            }
            else if ((Object1.Ts == null && Object2.Ts != null) ||
                (Object1.Ts != null && Object2.Ts == null))
            {
                equal = false;
            }


            return ( equal );
        }
        #endregion
        
        #region ISite Members

		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
        /// <summary>
        /// ISite.Site implemetation 
        /// </summary>
        public System.ComponentModel.ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }
        #endregion

        #region IDisposable Members
        /// <summary>
        /// IDispose.Dispose implementation
        /// </summary>
        [field: NonSerialized]
        public event EventHandler Disposed;

        /// <summary>
        /// Implements IDisposable.Dispose.  See Dispose(bool disposing) and MSDN documentation for details.
        /// </summary>
        public virtual void Dispose()
        {
            // The collection reference is dropped first so nothing reaches the list while Disposed
            // handlers run.
            this.parentCollection = null;
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }


        /// <summary>
        /// <para>Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.</para>
        /// </summary>
        /// <param name="disposing">
        /// <para><see langword="true"/> to release managed and unmanaged resources; <see langword="false"/> to release only unmanaged resources.</para>
        /// </param>
        /// <remarks>
        /// <para>Dispose is implemented on the entity object in order to properly handle custom clean up code.
        /// Freeing, releasing, or resetting unmanaged resources.
        /// When disposing equals <see langword="true" />, the method releases all resources held by any managed objects that this component references.</para>  
        /// </remarks>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing) 
            {
                EventHandler handler = Disposed;
                if(handler != null) handler(this, EventArgs.Empty);
            }
        }
        #endregion
        
        #region EntityId
        /// <summary>
        /// Gets or sets the EntityId property which uniquely identifies a <c>TaxLedger</c> in the database.
        /// </summary>
        /// <value>A <see cref="TaxLedgerKey"/> instance that uniquely identifies the current entity.</value>
        [XmlIgnore]
        public virtual TaxLedgerKey EntityId
        {
			get
			{
			    // Created lazily from this entity, so the key reflects the current Id.
			    if(_entityId == null)
			    {
			        _entityId = new TaxLedgerKey(this);
			    }
			    return _entityId;
			}
			set
			{
				// A key assigned from outside is bound to this entity before it is stored.
				if (value != null)
				{
				    value.Entity = this;
				}
				_entityId = value;
			}
        }
        #endregion EntityId
        
		/// <summary>
		/// Current entity tracking state.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// The comma delimited string tracking key of this entity instance in the EntityLocator cache.
		/// </summary>
		/// <value> <c>TaxLedger</c> | Id FieldType.Int64 InvariantCulture.
		/// <remarks>This format should not be explicitly relied upon as
		/// it is subject to change without notice.</remarks>
		/// </value>
		[XmlIgnore]
		public override String EntityTrackingKey
		{
			get
			{
				// Built once from the Id as "TaxLedger|<Id>", e.g. "TaxLedger|42", and cached;
				// changing Id afterwards does not update it.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder()
					.Append("TaxLedger").Append("|")
					.Append(this.Id.ToString()).ToString();

				return entityTrackingKey;
			}
			set 
			{
				// A null assignment is ignored, so the key can be replaced but not cleared.
				if (value != null) 
				{
					entityTrackingKey = value;
				}
			}
		}
		/// <summary>
		/// Returns a <see cref="String">String</see> that represents the current entity.
		/// </summary>
		/// <returns>A string that represents the current entity and its property values.</returns>
		/// <seealso cref="String"/>
		public override string ToString() 
		{
			StringBuilder result = new StringBuilder();

			// Nullable fields print as empty and numbers use the invariant culture, so the text is
			// the same on every locale.
			result.Append(this.GetType()).Append(Environment.NewLine);
			result.Append( "- Id: " ).Append(this.Id.ToString(CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			result.Append( "- TransactionRecId: " ).Append(!TransactionRecId.HasValue ? String.Empty : TransactionRecId.ToString()).Append(Environment.NewLine);
			result.Append( "- TaxCodeId: " ).Append(!TaxCodeId.HasValue ? String.Empty : TaxCodeId.ToString()).Append(Environment.NewLine);
			result.Append( "- PostingDate: " ).Append(PostingDate.ToString(CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			result.Append( "- DocLineId: " ).Append(!DocLineId.HasValue ? String.Empty : DocLineId.ToString()).Append(Environment.NewLine);
			result.Append( "- DocTypeId: " ).Append(DocTypeId.ToString(CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			result.Append( "- DocId: " ).Append(DocId.ToString(CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			result.Append( "- TypeId: " ).Append(TypeId.ToString(CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			result.Append( "- BaseAmount: " ).Append(BaseAmount.ToString(CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			result.Append( "- TaxAmount: " ).Append(TaxAmount.ToString(CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			result.Append( "- IsOpen: " ).Append(IsOpen.ToString()).Append(Environment.NewLine);
			result.Append( "- Ts: " ).Append(Ts == null ? String.Empty : Ts.ToString()).Append(Environment.NewLine);
			// The error line is only appended when Error has text.
			result.Append(Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error));
			return result.ToString();
		}

		/// <summary>
		///   Fires the ColumnChanging event for the TaxLedgerColumn column.
		/// </summary>
		public virtual void OnColumnChanging(TaxLedgerColumn column)
	    {
			this.OnColumnChanging(column, null);
		}
		/// <summary>
		///   Fires the ColumnChanged event for the TaxLedgerColumn column.
		/// </summary>
        public virtual void OnColumnChanged(TaxLedgerColumn column)
        {
			this.OnColumnChanged(column, null);
		}
		/// <summary>
		///   Fires the ColumnChanging event for the TaxLedgerColumn column.
		/// </summary>
        public virtual void OnColumnChanging(TaxLedgerColumn column,object value)
        {
		    this.OnColumnChanging(column,value, null);
		}
		/// <summary>
		///   Fires the ColumnChanging event for the <see cref="TaxLedgerColumn"/> column.
		/// </summary>
        public virtual void OnColumnChanging(TaxLedgerColumn column,object value,object newValue)
        {
			// A tracked entity that is not new is removed from the EntityManager cache on its
			// first edit unless changed entities are tracked, so the cache does not serve a
			// modified instance as the stored row.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && EntityManager.TrackChangedEntities == false)
			{
				// Uses the cached key field, not EntityTrackingKey, so nothing is built here if
				// the key was never read.
				EntityManager.StopTracking(this.entityTrackingKey);
			}
            // Stored before the event fires, so handlers can read the value as it was before this
            // change.
            this.OriginalColumnValue = value;
			if(!this.SuppressEntityEvents)
			{
	            TaxLedgerEventHandler handler = this.ColumnChanging;
		        if(handler != null)
			        handler(this, new TaxLedgerEventArgs(column,value,newValue));
			}
		}
		/// <summary>
		///   Fires the ColumnChanged event for the TaxLedgerColumn column.
		/// </summary>
		public virtual void OnColumnChanged(TaxLedgerColumn column,object value)
		{
			if(!this.SuppressEntityEvents)
			{
     	           TaxLedgerEventHandler handler = this.ColumnChanged;
		           if(handler != null)
			           handler(this, new TaxLedgerEventArgs( column, value));  
				// Tells the parent collection only after ColumnChanged handlers have run, and
				// OnEntityChanged itself does nothing while an edit is open.
				this.OnEntityChanged();	
			}
		}  		
		
        #region Entity Inner Class
        /// <summary>
        /// Entity Inner Class to implement ICloneable and ICloneableEx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Serializable()]
        protected internal class TaxLedgerEntityData : ICloneable, ICloneableEx
        {
            public System.Int64 Id;
            public System.Nullable<System.Int64> TransactionRecId;
            public System.Nullable<System.Int32> TaxCodeId;
            /// <summary>
            /// PostingDate starts at DateTime.MinValue, so a new entity has a date even before one
            /// is set.
            /// </summary>
            public System.DateTime PostingDate = System.DateTime.MinValue;
            public System.Nullable<System.Int32> DocLineId;
            public System.Byte DocTypeId;
            public System.Int64 DocId;
            public System.Byte TypeId;
            public System.Decimal BaseAmount;
            public System.Decimal TaxAmount;
            public System.Boolean IsOpen;
            public System.Byte[] Ts;
			
			private TaxCode _taxCodeIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode TaxCodeIdSource
			{
				get { return _taxCodeIdSource; }
				set	{_taxCodeIdSource = value;}
			}
				
							
			private TransactionRec _transactionRecIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual TransactionRec TransactionRecIdSource
			{
				get { return _transactionRecIdSource; }
				set	{_transactionRecIdSource = value;}
			}
				
            /// <summary>
            /// New data starts as Added, so a freshly built entity is inserted on save unless its
            /// state is changed.
            /// </summary>
            private EntityState currentEntityState = EntityState.Added;
            [Browsable(false)]
            [XmlIgnore]
            public EntityState EntityState
            {
                get { return currentEntityState; }
                set { currentEntityState = value; }
            }

            #region ICloneable Members
            public object Clone()
            {
                TaxLedgerEntityData copy = new TaxLedgerEntityData();
				copy.Id = this.Id;
				copy.TransactionRecId = this.TransactionRecId;
				copy.TaxCodeId = this.TaxCodeId;
				copy.PostingDate = this.PostingDate;
				copy.DocLineId = this.DocLineId;
				copy.DocTypeId = this.DocTypeId;
				copy.DocId = this.DocId;
				copy.TypeId = this.TypeId;
				copy.BaseAmount = this.BaseAmount;
				copy.TaxAmount = this.TaxAmount;
				copy.IsOpen = this.IsOpen;
				// Ts is copied by reference, so the original and the copy share one array.
				copy.Ts = this.Ts;
				if (this.TaxCodeIdSource != null)
				{
                    // The plain Clone path copies related entities without a shared map, so two
                    // references to one entity become two separate copies.
                    copy.TaxCodeIdSource = TaxLedger.MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
				}
				if (this.TransactionRecIdSource != null)
				{
                    copy.TransactionRecIdSource = TaxLedger.MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;
				}
                copy.EntityState = this.EntityState;
                return copy;
            }

			public object Clone(IDictionary existingCopies)
            {
				// A missing map is replaced by an empty one so nested copies can still share it.
				if (existingCopies == null) 
					existingCopies = new Hashtable();

                TaxLedgerEntityData copy = new TaxLedgerEntityData();
				copy.Id = this.Id;
				copy.TransactionRecId = this.TransactionRecId;
				copy.TaxCodeId = this.TaxCodeId;
				copy.PostingDate = this.PostingDate;
				copy.DocLineId = this.DocLineId;
				copy.DocTypeId = this.DocTypeId;
				copy.DocId = this.DocId;
				copy.TypeId = this.TypeId;
				copy.BaseAmount = this.BaseAmount;
				copy.TaxAmount = this.TaxAmount;
				copy.IsOpen = this.IsOpen;
				copy.Ts = this.Ts;
				// A related entity already copied in this graph is reused so both copies point to
				// the same object.
				if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
				{
                    copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
				}
				else
				{
                    copy.TaxCodeIdSource = TaxLedger.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
				}
				if (this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
				{
                    copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
				}
				else
				{
                    copy.TransactionRecIdSource = TaxLedger.MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
				}
                copy.EntityState = this.EntityState;
                return copy;
            }
            #endregion
        }
        #endregion Entity Inner Class
    }
}
