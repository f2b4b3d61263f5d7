#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;

#endregion

namespace BrataTo.Entities
{
 	///<summary>
	/// This class represent the base class for the <see cref="KeyMngt"/> domain class.
	/// </summary>
	/// <remarks>
	/// This is a multi-purpose entity which contains properties that are common across all entities.
	/// <para>
	/// This class should be used as a base class for custom business logic.
	/// </para>
	/// </remarks>
	/// <seealso cref="KeyMngt"/>
	/// <seealso cref="EntityBase"/>	
	[CLSCompliant(true)]
	[DataObject, Serializable, ToolboxItem(false)]	
    public abstract class KeyMngtBase : EntityBase, IKeyMngt, IEntityId<KeyMngtKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
    {
        #region Private Variables
			
        /// <summary>
        /// entityData holds the current values and the entity state. Replacing this object, as
        /// CancelEdit and CancelChanges do, replaces the state as well.
        /// </summary>
        private KeyMngtEntityData entityData;
        /// <summary>
        /// _originalData is the snapshot from the last AcceptChanges. It stays null until
        /// AcceptChanges has run at least once.
        /// </summary>
        private KeyMngtEntityData _originalData;
		/// <summary>
		/// backupData is non-null only between BeginEdit and EndEdit or CancelEdit.
		/// </summary>
		private KeyMngtEntityData backupData = null;
		private String entityTrackingKey;
        /// <summary>
        /// parentCollection is excluded from serialization, so a deserialized entity has no parent
        /// until ParentCollection is set again.
        /// </summary>
        [NonSerialized]
        private TList<KeyMngt> parentCollection;       
        /// <summary>
        /// inTxn is true while a binding edit is open. It blocks nested BeginEdit calls and
        /// suppresses parent notifications.
        /// </summary>
        private bool inTxn = false;
		private ISite _site;
		private KeyMngtKey _entityId;
				
		#endregion Private Variables
		
		#region Static Column names
		
		/// <summary>
		/// These names are used for property-change notification and for per-column failure
		/// tracking, so they must match the property names exactly.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnLastQuoteNo = "LastQuoteNo";
		public const string ColumnLastJobNo = "LastJobNo";
		public const string ColumnLastDirectSalesNo = "LastDirectSalesNo";
		public const string ColumnLastSalesCreditNoteNo = "LastSalesCreditNoteNo";
		public const string ColumnLastPurchaseOrderNo = "LastPurchaseOrderNo";
		public const string ColumnLastPurchaseReturnNo = "LastPurchaseReturnNo";
		public const string ColumnTs = "Ts";
		public const string ColumnLastSalesInvoiceNo = "LastSalesInvoiceNo";
		
		#endregion Static Column names

        #region Events
        /// <summary>
        ///		Fires when a column is changing.
        /// </summary>
        /// <seealso cref="ColumnChanged"/>
        [field: NonSerialized]
        public event KeyMngtEventHandler ColumnChanging;
        
        /// <summary>
        ///		Fires when a column has been changed.
        /// </summary>
        /// <seealso cref="ColumnChanging"/>
        [field: NonSerialized]
        public event KeyMngtEventHandler ColumnChanged;
        #endregion


		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="KeyMngtBase"/> class.
        /// </summary>
        public KeyMngtBase()
        {
			// A new KeyMngtEntityData starts in the Added state, so a freshly built entity counts
			// as new.
			entityData = new KeyMngtEntityData();
			backupData = null;
        }
        
		/// <summary>
		/// Initializes a new instance of the <see cref="KeyMngtBase"/> class.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_lastQuoteNo"></param>
		/// <param name="_lastJobNo"></param>
		/// <param name="_lastDirectSalesNo"></param>
		/// <param name="_lastSalesCreditNoteNo"></param>
		/// <param name="_lastPurchaseOrderNo"></param>
		/// <param name="_lastPurchaseReturnNo"></param>
		/// <param name="_lastSalesInvoiceNo"></param>
		public KeyMngtBase(int _id, int _lastQuoteNo, int _lastJobNo, int _lastDirectSalesNo, int _lastSalesCreditNoteNo, int _lastPurchaseOrderNo, int _lastPurchaseReturnNo, long _lastSalesInvoiceNo)
		{
			entityData = new KeyMngtEntityData();
			backupData = null;
			// Values go through the property setters, so change events fire during construction.
			// The state remains Added because only Unchanged is promoted.
			this.Id = _id;
			this.LastQuoteNo = _lastQuoteNo;
			this.LastJobNo = _lastJobNo;
			this.LastDirectSalesNo = _lastDirectSalesNo;
			this.LastSalesCreditNoteNo = _lastSalesCreditNoteNo;
			this.LastPurchaseOrderNo = _lastPurchaseOrderNo;
			this.LastPurchaseReturnNo = _lastPurchaseReturnNo;
			this.LastSalesInvoiceNo = _lastSalesInvoiceNo;
		}
		
		/// <summary>
		/// Builds a KeyMngt through its setters. The result is in the Added state and OriginalId
		/// keeps its default.
		/// </summary>
		public static KeyMngt CreateKeyMngt(int _id, int _lastQuoteNo, int _lastJobNo, int _lastDirectSalesNo, int _lastSalesCreditNoteNo, int _lastPurchaseOrderNo, int _lastPurchaseReturnNo, long _lastSalesInvoiceNo)
		{
			KeyMngt newKeyMngt = new KeyMngt();
			newKeyMngt.Id = _id;
			newKeyMngt.LastQuoteNo = _lastQuoteNo;
			newKeyMngt.LastJobNo = _lastJobNo;
			newKeyMngt.LastDirectSalesNo = _lastDirectSalesNo;
			newKeyMngt.LastSalesCreditNoteNo = _lastSalesCreditNoteNo;
			newKeyMngt.LastPurchaseOrderNo = _lastPurchaseOrderNo;
			newKeyMngt.LastPurchaseReturnNo = _lastPurchaseReturnNo;
			newKeyMngt.LastSalesInvoiceNo = _lastSalesInvoiceNo;
			return newKeyMngt;
		}
		#endregion
		
		#region DataProperty	
		#region Id
		/// <summary>
		///  
		///		Gets or sets the Id property. 
		///	
		/// </summary>
		/// <value>This type is System.Int32</value>
		/// <remarks></remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]		[DataObjectField(true, false, false)]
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
					// The snapshot of the last valid value is taken only when this column has no
					// recorded failure and the entity is valid. After a failed set, the remembered
					// value therefore stays the one from before the failure, and the next attempt
					// cannot overwrite it.
					if (!LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// This is recorded before the equality check, so even a set that changes
					// nothing updates OriginalColumnValueAll.
					this.OriginalColumnValueAll = value;
					// CColumnChanging fires on every set, including one that passes the current
					// value, so its listeners see no-op assignments too.
					CColumnChanging(KeyMngtColumn.Id.ToString(), entityData.Id);		
					if (entityData.Id == value)
					{
						// When the value is unchanged, CColumnChanged still fires here with the
						// same value, and the early return below then skips the normal change
						// path.
						CColumnChanged(KeyMngtColumn.Id.ToString(), value);						
					}				
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)) )
				    {
					    this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnId);
					}
                    // An unchanged value returns here, so PropertyChanging, ColumnChanging and the
                    // state change never happen. Binding therefore sees no notification for a
                    // no-op set.
                    if (entityData.Id == value) return;
					OnPropertyChanging( ColumnId );
					OnColumnChanging( KeyMngtColumn.Id, entityData.Id, value);
																   
	    			// The new value is stored only after the Changing events have run. Handlers
	    			// that read the property during ColumnChanging still see the old value.
	    			entityData.Id = value;															   
					// Setting primary key property if a primary key property is changed
					this.EntityId.Id = value;		
	    			// Only Unchanged moves to Changed. An Added entity stays Added, so a row not
	    			// yet inserted is never turned into an update.
	    			if (this.EntityState == EntityState.Unchanged) 
						{ 
							this.EntityState = EntityState.Changed;
						}
					// ColumnChanged and PropertyChanged are raised after the store and after the
					// state change, so handlers observe the new value and the new state.
					OnColumnChanged( KeyMngtColumn.Id, entityData.Id);
					OnPropertyChanged( ColumnId );
					CColumnChanged(KeyMngtColumn.Id.ToString(), entityData.Id);
					this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (System.Exception exc) 
				{
					// A failed set records the column name and message and marks the column in the
					// failure list. That mark is what stops the last-valid snapshot from being
					// refreshed on the next attempt. The exception is then raised again to the
					// caller.
					this.LastCellUpdateFailed = true;       
                    this.LastCellUpdateFailedName = ColumnId;
                    this.LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnId, true);
					throw exc;
				}
			}
		}	/// <summary>
		///  
		///		Gets or sets the original Id property. 
		///	
		/// </summary>
		/// <value>This type is System.Int32</value>
		/// <remarks></remarks>
		[Browsable(false)]
		public virtual System.Int32 OriginalId
		{
			get
			{
				return entityData.OriginalId; 
			}
			set
			{
				entityData.OriginalId = value;
			}
		}
		#endregion		
		#region LastQuoteNo
		/// <summary>
		///  
		///		Gets or sets the LastQuoteNo property. 
		///	
		/// </summary>
		/// <value>This type is System.Int32</value>
		/// <remarks></remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]		[DataObjectField(false, false, false)]
		public virtual System.Int32 LastQuoteNo
		{
			get
			{
				return entityData.LastQuoteNo; 
			}
			set
			{
				try 
                {
					// This setter follows the same pattern as Id: a last-valid snapshot unless a
					// failure is recorded, the Changing notifications, an early return on equal
					// values, and the Unchanged-to-Changed promotion. It differs only in that
					// there is no key to keep in sync.
					if (!LastCellUpdateFailedValue(ColumnLastQuoteNo) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.LastQuoteNo;
						this.UpdateLastValidValueColumn(ColumnLastQuoteNo, entityData.LastQuoteNo);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(KeyMngtColumn.LastQuoteNo.ToString(), entityData.LastQuoteNo);		
					if (entityData.LastQuoteNo == value)
					{
						CColumnChanged(KeyMngtColumn.LastQuoteNo.ToString(), value);						
					}				
					if (entityData.LastQuoteNo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastQuoteNo)) )
				    {
					    this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnLastQuoteNo);
					}
                    if (entityData.LastQuoteNo == value) return;
					OnPropertyChanging( ColumnLastQuoteNo );
					OnColumnChanging( KeyMngtColumn.LastQuoteNo, entityData.LastQuoteNo, value);
																   
	    			entityData.LastQuoteNo = value;															   
	    			if (this.EntityState == EntityState.Unchanged) 
						{ 
							this.EntityState = EntityState.Changed;
						}
					OnColumnChanged( KeyMngtColumn.LastQuoteNo, entityData.LastQuoteNo);
					OnPropertyChanged( ColumnLastQuoteNo );
					CColumnChanged(KeyMngtColumn.LastQuoteNo.ToString(), entityData.LastQuoteNo);
					this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnLastQuoteNo);
				}
				catch (System.Exception exc) 
				{
					this.LastCellUpdateFailed = true;       
                    this.LastCellUpdateFailedName = ColumnLastQuoteNo;
                    this.LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnLastQuoteNo, true);
					throw exc;
				}
			}
		}
		#endregion		
		#region LastJobNo
		/// <summary>
		///  
		///		Gets or sets the LastJobNo property. 
		///	
		/// </summary>
		/// <value>This type is System.Int32</value>
		/// <remarks></remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]		[DataObjectField(false, false, false)]
		public virtual System.Int32 LastJobNo
		{
			get
			{
				return entityData.LastJobNo; 
			}
			set
			{
				try 
                {
					if (!LastCellUpdateFailedValue(ColumnLastJobNo) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.LastJobNo;
						this.UpdateLastValidValueColumn(ColumnLastJobNo, entityData.LastJobNo);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(KeyMngtColumn.LastJobNo.ToString(), entityData.LastJobNo);		
					if (entityData.LastJobNo == value)
					{
						CColumnChanged(KeyMngtColumn.LastJobNo.ToString(), value);						
					}				
					if (entityData.LastJobNo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastJobNo)) )
				    {
					    this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnLastJobNo);
					}
                    if (entityData.LastJobNo == value) return;
					OnPropertyChanging( ColumnLastJobNo );
					OnColumnChanging( KeyMngtColumn.LastJobNo, entityData.LastJobNo, value);
																   
	    			entityData.LastJobNo = value;															   
	    			if (this.EntityState == EntityState.Unchanged) 
						{ 
							this.EntityState = EntityState.Changed;
						}
					OnColumnChanged( KeyMngtColumn.LastJobNo, entityData.LastJobNo);
					OnPropertyChanged( ColumnLastJobNo );
					CColumnChanged(KeyMngtColumn.LastJobNo.ToString(), entityData.LastJobNo);
					this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnLastJobNo);
				}
				catch (System.Exception exc) 
				{
					this.LastCellUpdateFailed = true;       
                    this.LastCellUpdateFailedName = ColumnLastJobNo;
                    this.LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnLastJobNo, true);
					throw exc;
				}
			}
		}
		#endregion		
		#region LastDirectSalesNo
		/// <summary>
		///  
		///		Gets or sets the LastDirectSalesNo property. 
		///	
		/// </summary>
		/// <value>This type is System.Int32</value>
		/// <remarks></remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]		[DataObjectField(false, false, false)]
		public virtual System.Int32 LastDirectSalesNo
		{
			get
			{
				return entityData.LastDirectSalesNo; 
			}
			set
			{
				try 
                {
					if (!LastCellUpdateFailedValue(ColumnLastDirectSalesNo) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.LastDirectSalesNo;
						this.UpdateLastValidValueColumn(ColumnLastDirectSalesNo, entityData.LastDirectSalesNo);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(KeyMngtColumn.LastDirectSalesNo.ToString(), entityData.LastDirectSalesNo);		
					if (entityData.LastDirectSalesNo == value)
					{
						CColumnChanged(KeyMngtColumn.LastDirectSalesNo.ToString(), value);						
					}				
					if (entityData.LastDirectSalesNo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastDirectSalesNo)) )
				    {
					    this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnLastDirectSalesNo);
					}
                    if (entityData.LastDirectSalesNo == value) return;
					OnPropertyChanging( ColumnLastDirectSalesNo );
					OnColumnChanging( KeyMngtColumn.LastDirectSalesNo, entityData.LastDirectSalesNo, value);
																   
	    			entityData.LastDirectSalesNo = value;															   
	    			if (this.EntityState == EntityState.Unchanged) 
						{ 
							this.EntityState = EntityState.Changed;
						}
					OnColumnChanged( KeyMngtColumn.LastDirectSalesNo, entityData.LastDirectSalesNo);
					OnPropertyChanged( ColumnLastDirectSalesNo );
					CColumnChanged(KeyMngtColumn.LastDirectSalesNo.ToString(), entityData.LastDirectSalesNo);
					this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnLastDirectSalesNo);
				}
				catch (System.Exception exc) 
				{
					this.LastCellUpdateFailed = true;       
                    this.LastCellUpdateFailedName = ColumnLastDirectSalesNo;
                    this.LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnLastDirectSalesNo, true);
					throw exc;
				}
			}
		}
		#endregion		
		#region LastSalesCreditNoteNo
		/// <summary>
		///  
		///		Gets or sets the LastSalesCreditNoteNo property. 
		///	
		/// </summary>
		/// <value>This type is System.Int32</value>
		/// <remarks></remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]		[DataObjectField(false, false, false)]
		public virtual System.Int32 LastSalesCreditNoteNo
		{
			get
			{
				return entityData.LastSalesCreditNoteNo; 
			}
			set
			{
				try 
                {
					if (!LastCellUpdateFailedValue(ColumnLastSalesCreditNoteNo) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.LastSalesCreditNoteNo;
						this.UpdateLastValidValueColumn(ColumnLastSalesCreditNoteNo, entityData.LastSalesCreditNoteNo);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(KeyMngtColumn.LastSalesCreditNoteNo.ToString(), entityData.LastSalesCreditNoteNo);		
					if (entityData.LastSalesCreditNoteNo == value)
					{
						CColumnChanged(KeyMngtColumn.LastSalesCreditNoteNo.ToString(), value);						
					}				
					if (entityData.LastSalesCreditNoteNo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastSalesCreditNoteNo)) )
				    {
					    this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnLastSalesCreditNoteNo);
					}
                    if (entityData.LastSalesCreditNoteNo == value) return;
					OnPropertyChanging( ColumnLastSalesCreditNoteNo );
					OnColumnChanging( KeyMngtColumn.LastSalesCreditNoteNo, entityData.LastSalesCreditNoteNo, value);
																   
	    			entityData.LastSalesCreditNoteNo = value;															   
	    			if (this.EntityState == EntityState.Unchanged) 
						{ 
							this.EntityState = EntityState.Changed;
						}
					OnColumnChanged( KeyMngtColumn.LastSalesCreditNoteNo, entityData.LastSalesCreditNoteNo);
					OnPropertyChanged( ColumnLastSalesCreditNoteNo );
					CColumnChanged(KeyMngtColumn.LastSalesCreditNoteNo.ToString(), entityData.LastSalesCreditNoteNo);
					this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnLastSalesCreditNoteNo);
				}
				catch (System.Exception exc) 
				{
					this.LastCellUpdateFailed = true;       
                    this.LastCellUpdateFailedName = ColumnLastSalesCreditNoteNo;
                    this.LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnLastSalesCreditNoteNo, true);
					throw exc;
				}
			}
		}
		#endregion		
		#region LastPurchaseOrderNo
		/// <summary>
		///  
		///		Gets or sets the LastPurchaseOrderNo property. 
		///	
		/// </summary>
		/// <value>This type is System.Int32</value>
		/// <remarks></remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]		[DataObjectField(false, false, false)]
		public virtual System.Int32 LastPurchaseOrderNo
		{
			get
			{
				return entityData.LastPurchaseOrderNo; 
			}
			set
			{
				try 
                {
					if (!LastCellUpdateFailedValue(ColumnLastPurchaseOrderNo) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.LastPurchaseOrderNo;
						this.UpdateLastValidValueColumn(ColumnLastPurchaseOrderNo, entityData.LastPurchaseOrderNo);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(KeyMngtColumn.LastPurchaseOrderNo.ToString(), entityData.LastPurchaseOrderNo);		
					if (entityData.LastPurchaseOrderNo == value)
					{
						CColumnChanged(KeyMngtColumn.LastPurchaseOrderNo.ToString(), value);						
					}				
					if (entityData.LastPurchaseOrderNo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastPurchaseOrderNo)) )
				    {
					    this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnLastPurchaseOrderNo);
					}
                    if (entityData.LastPurchaseOrderNo == value) return;
					OnPropertyChanging( ColumnLastPurchaseOrderNo );
					OnColumnChanging( KeyMngtColumn.LastPurchaseOrderNo, entityData.LastPurchaseOrderNo, value);
																   
	    			entityData.LastPurchaseOrderNo = value;															   
	    			if (this.EntityState == EntityState.Unchanged) 
						{ 
							this.EntityState = EntityState.Changed;
						}
					OnColumnChanged( KeyMngtColumn.LastPurchaseOrderNo, entityData.LastPurchaseOrderNo);
					OnPropertyChanged( ColumnLastPurchaseOrderNo );
					CColumnChanged(KeyMngtColumn.LastPurchaseOrderNo.ToString(), entityData.LastPurchaseOrderNo);
					this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnLastPurchaseOrderNo);
				}
				catch (System.Exception exc) 
				{
					this.LastCellUpdateFailed = true;       
                    this.LastCellUpdateFailedName = ColumnLastPurchaseOrderNo;
                    this.LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnLastPurchaseOrderNo, true);
					throw exc;
				}
			}
		}
		#endregion		
		#region LastPurchaseReturnNo
		/// <summary>
		///  
		///		Gets or sets the LastPurchaseReturnNo property. 
		///	
		/// </summary>
		/// <value>This type is System.Int32</value>
		/// <remarks></remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]		[DataObjectField(false, false, false)]
		public virtual System.Int32 LastPurchaseReturnNo
		{
			get
			{
				return entityData.LastPurchaseReturnNo; 
			}
			set
			{
				try 
                {
					if (!LastCellUpdateFailedValue(ColumnLastPurchaseReturnNo) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.LastPurchaseReturnNo;
						this.UpdateLastValidValueColumn(ColumnLastPurchaseReturnNo, entityData.LastPurchaseReturnNo);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(KeyMngtColumn.LastPurchaseReturnNo.ToString(), entityData.LastPurchaseReturnNo);		
					if (entityData.LastPurchaseReturnNo == value)
					{
						CColumnChanged(KeyMngtColumn.LastPurchaseReturnNo.ToString(), value);						
					}				
					if (entityData.LastPurchaseReturnNo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastPurchaseReturnNo)) )
				    {
					    this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnLastPurchaseReturnNo);
					}
                    if (entityData.LastPurchaseReturnNo == value) return;
					OnPropertyChanging( ColumnLastPurchaseReturnNo );
					OnColumnChanging( KeyMngtColumn.LastPurchaseReturnNo, entityData.LastPurchaseReturnNo, value);
																   
	    			entityData.LastPurchaseReturnNo = value;															   
	    			if (this.EntityState == EntityState.Unchanged) 
						{ 
							this.EntityState = EntityState.Changed;
						}
					OnColumnChanged( KeyMngtColumn.LastPurchaseReturnNo, entityData.LastPurchaseReturnNo);
					OnPropertyChanged( ColumnLastPurchaseReturnNo );
					CColumnChanged(KeyMngtColumn.LastPurchaseReturnNo.ToString(), entityData.LastPurchaseReturnNo);
					this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnLastPurchaseReturnNo);
				}
				catch (System.Exception exc) 
				{
					this.LastCellUpdateFailed = true;       
                    this.LastCellUpdateFailedName = ColumnLastPurchaseReturnNo;
                    this.LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnLastPurchaseReturnNo, true);
					throw exc;
				}
			}
		}
		#endregion		
		#region Ts
		/// <summary>
		///  
		///		Gets or sets the Ts property. 
		///	
		/// </summary>
		/// <value>This type is System.Byte[]</value>
		/// <remarks></remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]		[DataObjectField(false, false, true)]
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
					// Ts is a byte array, so every equality test in this setter compares
					// references. A new array with the same bytes counts as a change and promotes
					// the entity to Changed.
					if (!LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.Ts;
						this.UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(KeyMngtColumn.Ts.ToString(), entityData.Ts);		
					if (entityData.Ts == value)
					{
						CColumnChanged(KeyMngtColumn.Ts.ToString(), value);						
					}				
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs) )
				    {
					    this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnTs);
					}
                    if (entityData.Ts == value) return;
					OnPropertyChanging( ColumnTs );
					OnColumnChanging( KeyMngtColumn.Ts, entityData.Ts, value);
																   
	    			entityData.Ts = value;															   
	    			if (this.EntityState == EntityState.Unchanged) 
						{ 
							this.EntityState = EntityState.Changed;
						}
					OnColumnChanged( KeyMngtColumn.Ts, entityData.Ts);
					OnPropertyChanged( ColumnTs );
					CColumnChanged(KeyMngtColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (System.Exception exc) 
				{
					this.LastCellUpdateFailed = true;       
                    this.LastCellUpdateFailedName = ColumnTs;
                    this.LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw exc;
				}
			}
		}
		#endregion		
		#region LastSalesInvoiceNo
		/// <summary>
		///  
		///		Gets or sets the LastSalesInvoiceNo property. 
		///	
		/// </summary>
		/// <value>This type is System.Int64</value>
		/// <remarks></remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]		[DataObjectField(false, false, false)]
		public virtual System.Int64 LastSalesInvoiceNo
		{
			get
			{
				return entityData.LastSalesInvoiceNo; 
			}
			set
			{
				try 
                {
					// LastSalesInvoiceNo is a long, unlike the other counters, so values above
					// int.MaxValue (2147483647) are accepted here.
					if (!LastCellUpdateFailedValue(ColumnLastSalesInvoiceNo) && this.IsValidWithoutRunningValidation) 
					{
						this.LastValidValue = entityData.LastSalesInvoiceNo;
						this.UpdateLastValidValueColumn(ColumnLastSalesInvoiceNo, entityData.LastSalesInvoiceNo);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(KeyMngtColumn.LastSalesInvoiceNo.ToString(), entityData.LastSalesInvoiceNo);		
					if (entityData.LastSalesInvoiceNo == value)
					{
						CColumnChanged(KeyMngtColumn.LastSalesInvoiceNo.ToString(), value);						
					}				
					if (entityData.LastSalesInvoiceNo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastSalesInvoiceNo)) )
				    {
					    this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnLastSalesInvoiceNo);
					}
                    if (entityData.LastSalesInvoiceNo == value) return;
					OnPropertyChanging( ColumnLastSalesInvoiceNo );
					OnColumnChanging( KeyMngtColumn.LastSalesInvoiceNo, entityData.LastSalesInvoiceNo, value);
																   
	    			entityData.LastSalesInvoiceNo = value;															   
	    			if (this.EntityState == EntityState.Unchanged) 
						{ 
							this.EntityState = EntityState.Changed;
						}
					OnColumnChanged( KeyMngtColumn.LastSalesInvoiceNo, entityData.LastSalesInvoiceNo);
					OnPropertyChanged( ColumnLastSalesInvoiceNo );
					CColumnChanged(KeyMngtColumn.LastSalesInvoiceNo.ToString(), entityData.LastSalesInvoiceNo);
					this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnLastSalesInvoiceNo);
				}
				catch (System.Exception exc) 
				{
					this.LastCellUpdateFailed = true;       
                    this.LastCellUpdateFailedName = ColumnLastSalesInvoiceNo;
                    this.LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnLastSalesInvoiceNo, true);
					throw exc;
				}
			}
		}
		#endregion		
		#endregion		
		
		#region Source Foreign Key Property
		#endregion
		
		#region Children Collections
		#endregion
		
		#region Properties
		
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "KeyMngt"; }
		}
		
		/// <summary>
		/// The names of the underlying database table's columns.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// ID and TS are written as upper-case literals here, while the other column names
				// come from the constants.
				return new string[] {"ID", ColumnLastQuoteNo, ColumnLastJobNo, ColumnLastDirectSalesNo, ColumnLastSalesCreditNoteNo, ColumnLastPurchaseOrderNo, ColumnLastPurchaseReturnNo, "TS", ColumnLastSalesInvoiceNo};
			}
		}
			
		#endregion	
		
		#region Methods
		
     	
        /// <summary>
        /// Resets the modified properties of the entity to the initial value it was created or fetched with.
        /// </summary>
		/// <remarks>The table entity will be unmodified with default initialized values.
		/// <para> 
		/// This method does not update any values in the storage.
		/// </para></remarks>
        public override void CancelChanges()
        {
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first, so an open binding edit is closed and its backup is dropped
			// before the data is replaced. Without AcceptChanges there is no snapshot, so the
			// entity falls back to default values in the Added state.
			entityData = null;
			if (_originalData != null)
			{
				// A clone is used so that later edits do not alter the snapshot, which keeps a
				// second CancelChanges working.
				entityData = ((KeyMngtEntityData)_originalData.Clone());
			}
			else
			{
				entityData = new KeyMngtEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			// The base runs first. The snapshot taken afterwards then includes whatever state the
			// base set.
			base.AcceptChanges();
			_originalData = null;
			// Cloning detaches the snapshot from entityData. Ts is still the same array instance
			// in both.
			_originalData = ((KeyMngtEntityData)entityData.Clone());
		}
		
		
		
		/// <summary>
		/// Compares current values with the AcceptChanges snapshot. _originalData is dereferenced
		/// directly, so AcceptChanges must have run before this is called. Ts is compared by
		/// reference. A column not listed returns false.
		/// </summary>
		public bool IsPropertyChanged(KeyMngtColumn column)
		{
			 switch (column)
			{
				case KeyMngtColumn.Id:
					return !(entityData.Id == _originalData.Id);
				case KeyMngtColumn.LastQuoteNo:
					return !(entityData.LastQuoteNo == _originalData.LastQuoteNo);
				case KeyMngtColumn.LastJobNo:
					return !(entityData.LastJobNo == _originalData.LastJobNo);
				case KeyMngtColumn.LastDirectSalesNo:
					return !(entityData.LastDirectSalesNo == _originalData.LastDirectSalesNo);
				case KeyMngtColumn.LastSalesCreditNoteNo:
					return !(entityData.LastSalesCreditNoteNo == _originalData.LastSalesCreditNoteNo);
				case KeyMngtColumn.LastPurchaseOrderNo:
					return !(entityData.LastPurchaseOrderNo == _originalData.LastPurchaseOrderNo);
				case KeyMngtColumn.LastPurchaseReturnNo:
					return !(entityData.LastPurchaseReturnNo == _originalData.LastPurchaseReturnNo);
				case KeyMngtColumn.Ts:
					return !(entityData.Ts == _originalData.Ts);
				case KeyMngtColumn.LastSalesInvoiceNo:
					return !(entityData.LastSalesInvoiceNo == _originalData.LastSalesInvoiceNo);
				default:
					return false;
			}
		}
		
        /// <summary>
        /// Determines if a specified column is dirty (modified).
        /// </summary>
        /// <param name="columnName"></param>
        /// <returns>Returns <c>true</c> if the specified column has been modified; otherwise <c>false</c></returns>
        public override bool IsPropertyChanged(string columnName)
        {
            // The column name is converted to the KeyMngtColumn enum, so it must match a member
            // name.
            return IsPropertyChanged(EntityHelper.GetEnumValue<KeyMngtColumn>(columnName));
        }
		
        /// <summary>
        /// Determines if any properties of the entity has been modified.
        /// </summary>
        /// <returns>Returns <c>true</c> if any of the properties of the entity has been modified; otherwise <c>false</c></returns>
        public bool HasDataChanged()
        {
            // Same precondition as IsPropertyChanged: _originalData must already be set.
            return false
				|| !(entityData.Id == _originalData.Id )
				|| !(entityData.LastQuoteNo == _originalData.LastQuoteNo )
				|| !(entityData.LastJobNo == _originalData.LastJobNo )
				|| !(entityData.LastDirectSalesNo == _originalData.LastDirectSalesNo )
				|| !(entityData.LastSalesCreditNoteNo == _originalData.LastSalesCreditNoteNo )
				|| !(entityData.LastPurchaseOrderNo == _originalData.LastPurchaseOrderNo )
				|| !(entityData.LastPurchaseReturnNo == _originalData.LastPurchaseReturnNo )
				|| !(entityData.Ts == _originalData.Ts )
				|| !(entityData.LastSalesInvoiceNo == _originalData.LastSalesInvoiceNo )
				;
        }
        
        /// <summary>
        /// Gets the original version of the entity.
        /// </summary>
        /// <returns>The original entity.</returns>
        /// <remarks>
        /// This method returns the original version of entity.
        /// If the entity is new, it can only return a cloned entity.
        /// </remarks>
        public KeyMngt GetOriginalEntity()
        {
            if(_originalData != null)
            {
                // The rebuilt entity is in the Added state and its OriginalId is 0, because
                // CreateKeyMngt sets neither.
                return KeyMngt.CreateKeyMngt(_originalData.Id, _originalData.LastQuoteNo, _originalData.LastJobNo, _originalData.LastDirectSalesNo, _originalData.LastSalesCreditNoteNo, _originalData.LastPurchaseOrderNo, _originalData.LastPurchaseReturnNo, _originalData.LastSalesInvoiceNo);
            }
            
            // With no snapshot, this returns a copy of the current values instead.
            return (KeyMngt)this.Clone();
        }
        
		
        /// <summary>
        /// Determines whether the specified <see cref="Object"/> is equal to the current <see cref="Object"/>.
        /// </summary>
        /// <param name="Object1">The <see cref="Object"/> to compare with the current <see cref="Object"/>.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="Object"/> is equal to the current <see cref="Object"/>; otherwise, <c>false</c>.
        /// </returns>
         public override bool Equals(object Object1)
        {
            // DBNull is treated like null, so an entity never equals a database null.
            if (Object1 == null ||Object1 == DBNull.Value) return false;
            if (!(Object1 is KeyMngtBase)) return false;
            
            // Equality is by value over all columns, not by identity or key alone.
            return ValueEquals(this, (KeyMngtBase)Object1);
        }


        /// <summary>
        /// Serves as a hash function for a particular type. Suitable for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // The hash XORs every column. Equal values cancel each other out: for example, Id 3
            // and LastQuoteNo 3 give 3 ^ 3 = 0. For Ts, ToString returns the type name, so every
            // non-null array adds the same hash. This matches Equals, which never needs the bytes.
            return Id.GetHashCode() ^ 
 					LastQuoteNo.GetHashCode() ^ 
 					LastJobNo.GetHashCode() ^ 
 					LastDirectSalesNo.GetHashCode() ^ 
 					LastSalesCreditNoteNo.GetHashCode() ^ 
 					LastPurchaseOrderNo.GetHashCode() ^ 
 					LastPurchaseReturnNo.GetHashCode() ^ 
 					((Ts == null) ? System.String.Empty : Ts.ToString()).GetHashCode() ^ 
 					LastSalesInvoiceNo.GetHashCode();
        }
        
        /// <summary>
        /// Typed overload: null is false, and everything else uses ValueEquals.
        /// </summary>
        public virtual bool Equals(KeyMngtBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
          	
            return KeyMngtBase.ValueEquals(this, (KeyMngtBase)toObject);
        }

        public static bool ValueEquals(KeyMngtBase Object1, KeyMngtBase Object2)
        {            
            // Exactly one argument null gives false, and both null gives true.
            if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
            if (Object1 == null && Object2 == null) return true;
            // Compare all values
            bool _Equals = true;
            if(Object1.Id != Object2.Id)
            {
             	return false;
            }
            if(Object1.LastQuoteNo != Object2.LastQuoteNo)
            {
             	return false;
            }
            if(Object1.LastJobNo != Object2.LastJobNo)
            {
             	return false;
            }
            if(Object1.LastDirectSalesNo != Object2.LastDirectSalesNo)
            {
             	return false;
            }
            if(Object1.LastSalesCreditNoteNo != Object2.LastSalesCreditNoteNo)
            {
             	return false;
            }
            if(Object1.LastPurchaseOrderNo != Object2.LastPurchaseOrderNo)
            {
             	return false;
            }
            if(Object1.LastPurchaseReturnNo != Object2.LastPurchaseReturnNo)
            {
             	return false;
            }
            // Ts is equal only when both are null or both hold the same bytes. One null and
            // one non-null is unequal.
            if(Object1.Ts != null && Object2.Ts != null)
           	{
	            if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
           	 	{
             		return false;
            	}
            }
           	else if((Object1.Ts == null) ^ (Object2.Ts == null))
            {
             	return false;
            }
            if(Object1.LastSalesInvoiceNo != Object2.LastSalesInvoiceNo)
            {
             	return false;
            }
   
            return _Equals;
            
        }

        #region ICloneable members
        
      
		#region Copy()
		/// <summary>
		/// 	Implements the Copy method for the IClone interface
		/// 	returns a new KeyMngt which is a deep copy of the current KeyMngt.
		/// 	Copy is similar to a clone but with above additional functionality
		/// </summary>
		/// <returns>A new KeyMngt that is a copy of the current instance.</returns>
		public virtual KeyMngt Copy()
		{			
			// Starts a new copy map for this single copy.
			return this.Copy(null);
		 }


		/// <summary>
		///		Implements the Copy method for the IClone interface
		///		returns a new KeyMngt which is a copy of the current KeyMngt.
		///		Copy is similar to a clone but with customizable functionality
		/// </summary>
		/// <param name="existingCopies">
		/// 	A IDictionary containing any copies of objects being referenced by this object being copied
		/// 	(To maintain the same reference to an object in the new created object)
		/// </param>
		/// <returns>A new KeyMngt that is a copy of this instance.</returns>
		protected virtual KeyMngt Copy(IDictionary existingCopies)
		{
			// A null map is replaced with a new one. Passing a shared map lets a graph copy reuse
			// earlier copies.
			if (existingCopies == null )
			{
				existingCopies = new Hashtable();
			}
			KeyMngt copy = new KeyMngt();

            // Hashtable.Add throws if this entity is already a key in the map, so the same map
            // cannot be used to copy the same entity twice.
            existingCopies.Add(this, copy);
			// Events are suppressed while the setters run, so copying fires no handlers and
			// notifies no parent collection.
			copy.SuppressEntityEvents = true;
					copy.Id = Id;
					copy.OriginalId = OriginalId;
					copy.LastQuoteNo = LastQuoteNo;
					copy.LastJobNo = LastJobNo;
					copy.LastDirectSalesNo = LastDirectSalesNo;
					copy.LastSalesCreditNoteNo = LastSalesCreditNoteNo;
					copy.LastPurchaseOrderNo = LastPurchaseOrderNo;
					copy.LastPurchaseReturnNo = LastPurchaseReturnNo;
					// The copy shares the same Ts array; no bytes are duplicated.
					copy.Ts = Ts;
					copy.LastSalesInvoiceNo = LastSalesInvoiceNo;
				// The state is copied last, after the setters have run, so the copy ends in
				// exactly the source's state.
				copy.EntityState = this.EntityState; 
				copy.SuppressEntityEvents = false;
			return copy;
		}		
		#endregion
				
		#region ICloneable Members
		/// <summary>
		/// 	Implements the Clone method for the ICloneable interface
		/// 	returns a new KeyMngt which is a deep copy of the current KeyMngt
		/// </summary>
		/// <returns>A new KeyMngt that is a copy of the current instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		

		/// <summary>
		/// 	Implements the Clone method for the ICloneable interface
		/// 	returns a new KeyMngt which is a deep copy of the current KeyMngt
		/// </summary>
		/// <param name="existingCopies">
		/// 	A IDictionary containing any copies of objects being referenced by this object being copied
		/// 	(To maintain the same reference to an object in the new created object)
		/// </param>
		/// <returns>A new KeyMngt that is a copy of the current instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		
		/// <summary>
		/// 	Implementation of the static method for object cloning
		/// 	Calls ICloneable if supported or throws a NonSupportedException
		/// </summary>
		/// <param name="x">Object to be cloned</param>
		/// <returns>Clone of object x</returns>
		public static object MakeCopyOf(object x)
		{
			// Null gives null. Anything not ICloneable throws NotSupportedException.
			if (x == null)
			{
				return null;
			}
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}


		/// <summary>
		/// 	Implementation of the static method for object cloning
		/// 	Calls ICloneable if supported or throws a NonSupportedException
		/// </summary>
		/// <param name="x">Object to be cloned</param>
		/// <param name="existingCopies">
		/// 	A IDictionary containing any copies of objects being referenced by the object being copied
		/// 	(To maintain the same reference to an object in the new created object)
		/// </param>
		/// <returns>Cloned instance of x</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			// ICloneableEx is tried before ICloneable, so the shared copy map is passed on
			// wherever possible.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
				
		/// <summary>
		/// 	Creates a DeepCopy of this instance (including all related objects and collections).
		///     Only public properties are copied. Read-only properties are skipped.
		/// </summary>
		/// <returns>KeyMngt</returns>
		public virtual KeyMngt DeepCopy() 
		{
			// This copies public writable properties only, unlike Copy, which also sets OriginalId
			// and EntityState.
			return EntityHelper.Clone<KeyMngt>(this as KeyMngt);
		}
		
		#endregion ICloneable members
		
		#region ICancelAddNew interface method
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public void OnCancelAddNew()
		{
					
			// While events are suppressed, CancelAddNew is not raised at all.
			if(!SuppressEntityEvents)
			{
				// The handler is read once into a local, so an unsubscribe between the null check
				// and the call cannot cause a null invocation.
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region IEditableObject interface methods
        void IEditableObject.BeginEdit() 
		{
			// A second BeginEdit while an edit is open is ignored, so the backup always holds the
			// values from the first BeginEdit.
			if (!inTxn)
			{
				// The backup is a clone, so edits to entityData do not reach it. Its EntityState
				// travels with it.
				backupData = entityData.Clone() as KeyMngtEntityData;
				inTxn = true;
				
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring the backup also restores the entity state it held.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is removed from its parent list,
				// so abandoned new rows do not stay behind.
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove( this as KeyMngt );
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// Without changes, the state is left as it was. A new binding row with changes
				// becomes Added, and an existing Unchanged row becomes Changed.
				if (IsDirty)
				{
					if(bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
					}
				}
				
				// The binding-new flag is cleared whether or not anything changed, so a later
				// CancelEdit will not remove the row.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Property
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Anything that is not a TList<KeyMngt> is stored as null.
			set { this.parentCollection = value as TList<KeyMngt>; }
		}
		#endregion
		
		#region OnEntityChanged
		private void OnEntityChanged()
		{			
			// Parent notification is skipped while events are suppressed or a binding edit is
			// open.
			if (SuppressEntityEvents || inTxn)
			{
				return;
			}			
			if (parentCollection != null)
			{
				parentCollection.EntityChanged( this as KeyMngt );	
			}	
		}
		#endregion
				
		#region IDisposable

		#region Site Property
		/// <summary>
		/// 	Provides a way for a component to provide easy
		/// 	access to the components container object
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get	{ return _site; }
			set { _site = value; }
		}
		#endregion

		#region Disposed event
		[field: NonSerialized]
		public event EventHandler Disposed;
		#endregion

		#region Dispose method
        public virtual void Dispose()
        {
		    // The parent link is cleared before Disposed is raised.
		    this.parentCollection = null;
            Dispose(true);  // Call the overloaded Dispose method passing true to release both managed and unmanaged resources
            System.GC.SuppressFinalize(this);   // Indicate to the garbage collector that this object's Finalize method does not need to be called
        }
		#endregion
   
		#region Overridable Dispose method
		/// <summary>
		/// When overridden in a derived class, releases the unmanaged resources used by the DataEntityBase and optionally releases the managed resources.
		/// </summary>
        /// <param name="disposing">If disposing equals true, it release both managed and unmanaged resources; otherwise it releases only unmanaged resources. </param>
        protected virtual void Dispose(bool disposing)
        {
            // Disposed is raised only on the disposing path, which is the one Dispose() takes.
            if (disposing)
            {
                // Release the managed resources you added in this derived class here
				EventHandler handler = Disposed;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
            }
            // Release the native unmanaged resources you added in this derived class here
        } 
		#endregion
		#endregion IDisposable
		
		#region Add Validation Rules
		/// <summary>
		/// Adds the validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion Add Validation Rules
		
		#region Primary Key Management
						
		/// <summary>
		/// 	Gets or sets the ID propert for the KeyMngt entity.
		/// </summary>
		[XmlIgnore]
		public virtual KeyMngtKey EntityId
		{
			get
			{
				// The key is created on first read and bound to this entity.
				if (_entityId == null)
				{
					_entityId = new KeyMngtKey(this);
				}
				return this._entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity. Null is stored as is, and the
				// next read creates a fresh key.
				if (value != null)
				{
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		#endregion
		#region String Property for entity's EntityState
		[XmlIgnore]
		[Browsable(false)]
        public override EntityState EntityState
		{
			get
			{
				// The state lives inside entityData, so swapping entityData also swaps the state.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		#endregion

		#region EntityTrackingKey Property
		/// <summary>
		/// 	Gets/Sets the key that unique idetifies
		/// 	the business object being tracked by the application
		/// </summary>
		[XmlIgnore]
		public override String EntityTrackingKey
		{
			get
			{
                // The key is built once from Id on first read, for example "KeyMngt|7" for Id 7.
                // Later Id changes do not alter it.
                if (entityTrackingKey == null)
                    entityTrackingKey = 
						new StringBuilder("KeyMngt")						
							.Append("|").Append( Id.ToString()).ToString();
	
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key cannot be cleared this way.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion


		#region ToString Method
		/// <summary>
		/// Override for debugging, only should be used in development
		/// </summary>
		/// <returns>A string representation of the current <see cref="KeyMngt"/>.</returns>
		/// <remarks>
		/// <b>Example Output:</b>
		/// <para>
		///	- Id: 5
		///	- LastQuoteNo: 5
		///	- LastJobNo: 5
		///	- LastDirectSalesNo: 5
		///	- LastSalesCreditNoteNo: 5
		///	- LastPurchaseOrderNo: 5
		///	- LastPurchaseReturnNo: 5
		///	- Ts: System.Byte[]
		///	- LastSalesInvoiceNo: 5
		/// </para>
		/// </remarks>
		public override string ToString()
		{
			// {10} is the runtime type name, {9} the newline, and {11} the error line, which is
			// empty when there is no error. Ts prints its type name, not its bytes.
			return  
				string.Format(System.Globalization.CultureInfo.InvariantCulture, "{10}{9}- Id: {0}{9}- LastQuoteNo: {1}{9}- LastJobNo: {2}{9}- LastDirectSalesNo: {3}{9}- LastSalesCreditNoteNo: {4}{9}- LastPurchaseOrderNo: {5}{9}- LastPurchaseReturnNo: {6}{9}- Ts: {7}{9}- LastSalesInvoiceNo: {8}{9}{11}",
				Id,
				LastQuoteNo,
				LastJobNo,
				LastDirectSalesNo,
				LastSalesCreditNoteNo,
				LastPurchaseOrderNo,
				LastPurchaseReturnNo,
				(Ts == null) ? System.String.Empty : Ts.ToString(),
				LastSalesInvoiceNo,			
				System.Environment.NewLine,
				this.GetType(),
				(this.Error.Length == 0) ? System.String.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion
        
		#region Implementation of OnColumnChanged and OnColumnChanging
		
		///<summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		///</summary>
        /// <param name="column"></param>
		public virtual void OnColumnChanging(KeyMngtColumn column)
		{
			// The shorter overloads pass null for the missing value arguments.
			OnColumnChanging(column, null);
		}
		
		///<summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		///</summary>
        /// <param name="column"></param>
        public virtual void OnColumnChanged(KeyMngtColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		///<summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		///</summary>
        /// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanging(KeyMngtColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		///<summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		///</summary>
        /// <param name="column"></param>
		/// <param name="value"></param>
		/// <param name="newValue"></param>
		public virtual void OnColumnChanging(KeyMngtColumn column, object value, object newValue)
		{
			// A tracked entity that is not Added stops being tracked before a change when changed
			// entities are not tracked.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// OriginalColumnValue is recorded even when events are suppressed.
			OriginalColumnValue = value;
			
			if (SuppressEntityEvents)
			{
				return;
			}
			
			KeyMngtEventHandler handler = ColumnChanging;
			if ( handler != null ) 
			{
				handler(this, new KeyMngtEventArgs( column, value, newValue ));
			}
		}
		
		///<summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		///</summary>
        /// <param name="column"></param>
        /// <param name="value"></param>
        public virtual void OnColumnChanged(KeyMngtColumn column, object value)
		{
			if (SuppressEntityEvents)
			{
				return;
			}
			
			KeyMngtEventHandler handler = ColumnChanged;
			if ( handler != null ) 
			{
				handler(this, new KeyMngtEventArgs( column, value));
			}
			
			// The parent is notified after the ColumnChanged handlers have run, and only when
			// events are not suppressed.
			OnEntityChanged();
		}
		#endregion	
		
		#endregion
		
        /// <summary>
        /// Represents the data and state of a <see cref="KeyMngt"/>.
        /// </summary>
        /// <remarks>
        /// Because instances of <see cref="KeyMngt"/> are "dumb" value objects or Data Transfer Objects
        /// this approach is used as a hidden embedded class.
        /// In such a way, binding is supported, but also by separating entity specific behaviors from the data itself.
        /// </remarks>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class KeyMngtEntityData : System.ICloneable, ICloneableEx
		{
		    public System.Int32 Id;
            public System.Int32 OriginalId;
            public System.Int32 LastQuoteNo;
            public System.Int32 LastJobNo;
            public System.Int32 LastDirectSalesNo;
            public System.Int32 LastSalesCreditNoteNo;
            public System.Int32 LastPurchaseOrderNo;
            public System.Int32 LastPurchaseReturnNo;
            public byte[] Ts;
            public System.Int64 LastSalesInvoiceNo;
			/// <summary>
			/// New data starts as Added. Copying the state explicitly is what overrides this
			/// default in clones.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			#region Cloneable Members
            /// <summary>
            /// Implementation of the ICloneable Interface using shallow copies where appropriate.
            /// </summary>
            /// <returns>An independent copy of the current object</returns>
			public object Clone()
			{
				// Value fields are copied and Ts is shared. The state is copied too, so restoring
				// a clone restores the state.
				KeyMngtEntityData copy = new KeyMngtEntityData();
				
				copy.Id = this.Id;
				copy.OriginalId = this.OriginalId;
				copy.LastQuoteNo = this.LastQuoteNo;
				copy.LastJobNo = this.LastJobNo;
				copy.LastDirectSalesNo = this.LastDirectSalesNo;
				copy.LastSalesCreditNoteNo = this.LastSalesCreditNoteNo;
				copy.LastPurchaseOrderNo = this.LastPurchaseOrderNo;
				copy.LastPurchaseReturnNo = this.LastPurchaseReturnNo;
				copy.Ts = this.Ts;
				copy.LastSalesInvoiceNo = this.LastSalesInvoiceNo;
				
				copy.EntityState = this.EntityState;	
				return copy;
			}


            /// <summary>
            /// Implementation of the ICloneable Interface using deep copies where appropriate.
            /// </summary>
            /// <param name="existingCopies">A dictionary of existing copies</param>
            /// <returns>An independent copy of the current object</returns>
			public object Clone(IDictionary existingCopies)
			{
				// The map is never read or added to here, so this gives the same result as
				// Clone().
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				KeyMngtEntityData copy = new KeyMngtEntityData();
				
				copy.Id = this.Id;
				copy.OriginalId = this.OriginalId;
				copy.LastQuoteNo = this.LastQuoteNo;
				copy.LastJobNo = this.LastJobNo;
				copy.LastDirectSalesNo = this.LastDirectSalesNo;
				copy.LastSalesCreditNoteNo = this.LastSalesCreditNoteNo;
				copy.LastPurchaseOrderNo = this.LastPurchaseOrderNo;
				copy.LastPurchaseReturnNo = this.LastPurchaseReturnNo;
				copy.Ts = this.Ts;
				copy.LastSalesInvoiceNo = this.LastSalesInvoiceNo;
				
				copy.EntityState = this.EntityState;	
				return copy;
			}
			#endregion Cloneable Members
			
			#region EntityState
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
			}			
			#endregion
		}
	}
}
