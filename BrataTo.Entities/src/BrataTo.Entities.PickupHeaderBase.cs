#region Using Directives

using System;
using System.Text;
using System.Globalization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using System.Security.Principal;
using System.ComponentModel;

using BrataTo.Entities;

// Entity Base
using EntityBase = BrataTo.Entities.EntityBase;
using IEntity = BrataTo.Entities.IEntity;
using IEntityId = BrataTo.Entities.IEntityId<BrataTo.Entities.PickupHeaderKey>;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is a base for the <see cref="BrataTo.Entities.PickupHeader"/> entity.
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable]
	[System.ComponentModel.DataObject]
	public abstract class PickupHeaderBase : EntityBase, IPickupHeader, IEntityId<PickupHeaderKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{		
		#region Variable Declarations
		/// <summary>
		/// The data structure representation of the PickupHeader entity.
		/// </summary>
		private PickupHeaderEntityData entityData;
		
		/// <summary>
		/// Holds the original data structure representation of the PickupHeader entity before changes are made.
		/// Used during AcceptChanges/CancelChanges and for tracking source values.
		/// </summary>
		private PickupHeaderEntityData _originalData;
		
		/// <summary>
		/// Holds a backup of the original data during IEditableObject transaction.
		/// </summary>
		private PickupHeaderEntityData backupData;
		
		
			private string entityTrackingKey;
					
		/// <summary>
		/// Reference to the collection that will track this object, this will help determine the how to commit the object.
		/// </summary>
		[NonSerialized]
		private TList<PickupHeader> parentCollection;	
		
		/// <summary>
		/// Marked when the EndEdit routine is initiated (and hence a transaction is active).
		/// </summary>
		private bool inTxn;
		
		#endregion
		
		#region Column Name string Constants
		
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.Id"/> column.</summary>
		public const string ColumnId = "Id";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.JobId"/> column.</summary>
		public const string ColumnJobId = "JobId";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustomerId"/> column.</summary>
		public const string ColumnCustomerId = "CustomerId";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustomerBranchId"/> column.</summary>
		public const string ColumnCustomerBranchId = "CustomerBranchId";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.Description"/> column.</summary>
		public const string ColumnDescription = "Description";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.ReceivedDate"/> column.</summary>
		public const string ColumnReceivedDate = "ReceivedDate";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.RequiredDate"/> column.</summary>
		public const string ColumnRequiredDate = "RequiredDate";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.InvoicedDate"/> column.</summary>
		public const string ColumnInvoicedDate = "InvoicedDate";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.PickUpDate"/> column.</summary>
		public const string ColumnPickUpDate = "PickUpDate";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.Notes"/> column.</summary>
		public const string ColumnNotes = "Notes";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.JobNumber"/> column.</summary>
		public const string ColumnJobNumber = "JobNumber";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.Ts"/> column.</summary>
		public const string ColumnTs = "Ts";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.DespatchMethodId"/> column.</summary>
		public const string ColumnDespatchMethodId = "DespatchMethodId";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.InvoiceId"/> column.</summary>
		public const string ColumnInvoiceId = "InvoiceId";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustMobPhone"/> column.</summary>
		public const string ColumnCustMobPhone = "CustMobPhone";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustomerPo"/> column.</summary>
		public const string ColumnCustomerPo = "CustomerPo";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustContactName"/> column.</summary>
		public const string ColumnCustContactName = "CustContactName";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustAddress1"/> column.</summary>
		public const string ColumnCustAddress1 = "CustAddress1";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustAddress2"/> column.</summary>
		public const string ColumnCustAddress2 = "CustAddress2";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustAddress3"/> column.</summary>
		public const string ColumnCustAddress3 = "CustAddress3";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustContactTitle"/> column.</summary>
		public const string ColumnCustContactTitle = "CustContactTitle";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustPhone"/> column.</summary>
		public const string ColumnCustPhone = "CustPhone";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustFax"/> column.</summary>
		public const string ColumnCustFax = "CustFax";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.PaymentMethodId"/> column.</summary>
		public const string ColumnPaymentMethodId = "PaymentMethodId";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.PaymentAmount"/> column.</summary>
		public const string ColumnPaymentAmount = "PaymentAmount";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.ConNoteNumber"/> column.</summary>
		public const string ColumnConNoteNumber = "ConNoteNumber";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.InvoiceNumber"/> column.</summary>
		public const string ColumnInvoiceNumber = "InvoiceNumber";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustCity"/> column.</summary>
		public const string ColumnCustCity = "CustCity";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustPostCode"/> column.</summary>
		public const string ColumnCustPostCode = "CustPostCode";
		/// <summary>Column Name <see cref="BrataTo.Entities.PickupHeader.CustState"/> column.</summary>
		public const string ColumnCustState = "CustState";
		#endregion
		
		#region Events
		/// <summary>
		/// Occurs when Changing.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event PickupHeaderEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when Changed.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event PickupHeaderEventHandler ColumnChanged;
		#endregion	

		#region Custom Events
		#region CancelAddNew
		/// <summary>
		/// CancelAddNew event handler.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Used to trigger the GuaranteedInstance create process by setting bindingIsNew to false.
		/// This property call the parent CancelAddNew method during backup/restore process 
		/// (IEditableObject transaction) to reset property to false.
		/// </summary>
		public void OnCancelAddNew()
		{
			// With events suppressed, no CancelAddNew notification goes out.
			if(SuppressEntityEvents)
				return;
			
			// The delegate is copied to a local first, so an unsubscribe on another thread between
			// the check and the call cannot cause a null call.
			CancelAddNewEventHandler handler = CancelAddNew;
			if( handler != null )
				handler(this, EventArgs.Empty);
		}
		#endregion
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PickupHeader"/> class.
		/// </summary>
		public PickupHeaderBase()
		{
			this.entityData	= new PickupHeaderEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PickupHeader"/> class using supplied 
		/// values to initialize the underlying data structure.
		/// </summary>
		public PickupHeaderBase(System.Nullable<System.Int32> _jobId, System.Nullable<System.Int32> _customerId, System.Nullable<System.Int32> _customerBranchId, System.String _description, System.Nullable<System.DateTime> _receivedDate, System.Nullable<System.DateTime> _requiredDate, System.Nullable<System.DateTime> _invoicedDate, System.Nullable<System.DateTime> _pickUpDate, System.String _notes, System.Nullable<System.Int32> _jobNumber, System.Nullable<System.Int32> _despatchMethodId, System.Nullable<System.Int32> _invoiceId, System.String _custMobPhone, System.String _customerPo, System.String _custContactName, System.String _custAddress1, System.String _custAddress2, System.String _custAddress3, System.String _custContactTitle, System.String _custPhone, System.String _custFax, System.Nullable<System.Int32> _paymentMethodId, System.Nullable<System.Decimal> _paymentAmount, System.String _conNoteNumber, System.Nullable<System.Int64> _invoiceNumber, System.String _custCity, System.String _custPostCode, System.String _custState)
		{
			this.entityData	= new PickupHeaderEntityData();
			backupData = null;
			// Values are set through the property setters, so the change logic, rounding and
			// events apply. The state stays Added because new data starts Added. Ts and Id are not
			// taken here; Id stays 0 until set.
			JobId = _jobId;
			CustomerId = _customerId;
			CustomerBranchId = _customerBranchId;
			Description = _description;
			ReceivedDate = _receivedDate;
			RequiredDate = _requiredDate;
			InvoicedDate = _invoicedDate;
			PickUpDate = _pickUpDate;
			Notes = _notes;
			JobNumber = _jobNumber;
			DespatchMethodId = _despatchMethodId;
			InvoiceId = _invoiceId;
			CustMobPhone = _custMobPhone;
			CustomerPo = _customerPo;
			CustContactName = _custContactName;
			CustAddress1 = _custAddress1;
			CustAddress2 = _custAddress2;
			CustAddress3 = _custAddress3;
			CustContactTitle = _custContactTitle;
			CustPhone = _custPhone;
			CustFax = _custFax;
			PaymentMethodId = _paymentMethodId;
			PaymentAmount = _paymentAmount;
			ConNoteNumber = _conNoteNumber;
			InvoiceNumber = _invoiceNumber;
			CustCity = _custCity;
			CustPostCode = _custPostCode;
			CustState = _custState;
		}

		/// <summary>
		/// A static factory that returns a new instance of the entity.
		/// </summary>
		/// <remarks>
		/// Using the static Create() factory offers better readability and encapsulation than using 
		/// the new() keyword.
		/// </remarks>
		public static PickupHeader CreatePickupHeader(System.Nullable<System.Int32> _jobId, System.Nullable<System.Int32> _customerId, System.Nullable<System.Int32> _customerBranchId, System.String _description, System.Nullable<System.DateTime> _receivedDate, System.Nullable<System.DateTime> _requiredDate, System.Nullable<System.DateTime> _invoicedDate, System.Nullable<System.DateTime> _pickUpDate, System.String _notes, System.Nullable<System.Int32> _jobNumber, System.Nullable<System.Int32> _despatchMethodId, System.Nullable<System.Int32> _invoiceId, System.String _custMobPhone, System.String _customerPo, System.String _custContactName, System.String _custAddress1, System.String _custAddress2, System.String _custAddress3, System.String _custContactTitle, System.String _custPhone, System.String _custFax, System.Nullable<System.Int32> _paymentMethodId, System.Nullable<System.Decimal> _paymentAmount, System.String _conNoteNumber, System.Nullable<System.Int64> _invoiceNumber, System.String _custCity, System.String _custPostCode, System.String _custState)
		{
			// This goes through the same setters as the constructor, so the result is Added with
			// Id 0 and a null Ts.
			return new PickupHeader()
			{
				JobId = _jobId,
				CustomerId = _customerId,
				CustomerBranchId = _customerBranchId,
				Description = _description,
				ReceivedDate = _receivedDate,
				RequiredDate = _requiredDate,
				InvoicedDate = _invoicedDate,
				PickUpDate = _pickUpDate,
				Notes = _notes,
				JobNumber = _jobNumber,
				DespatchMethodId = _despatchMethodId,
				InvoiceId = _invoiceId,
				CustMobPhone = _custMobPhone,
				CustomerPo = _customerPo,
				CustContactName = _custContactName,
				CustAddress1 = _custAddress1,
				CustAddress2 = _custAddress2,
				CustAddress3 = _custAddress3,
				CustContactTitle = _custContactTitle,
				CustPhone = _custPhone,
				CustFax = _custFax,
				PaymentMethodId = _paymentMethodId,
				PaymentAmount = _paymentAmount,
				ConNoteNumber = _conNoteNumber,
				InvoiceNumber = _invoiceNumber,
				CustCity = _custCity,
				CustPostCode = _custPostCode,
				CustState = _custState
			};
		}
		#endregion Constructors
		
		#region Public Members
		
				
		#region Data Properties
		/// <summary>
		/// 	Primary Key.
		///		
		/// </summary>
		/// <value>This type is int.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.ReadOnly(false)]
		[DataObjectField(true, true, false)]
		public virtual int Id
		{
			get { return this.entityData.Id; }
			
			set
			{	
				try
				{
					// The value before this edit is recorded as the last valid one, but only while
					// the column has no recorded failure and the entity is currently valid. This
					// is what lets a failed edit be undone back to the value before it.
					if( !LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
			
					// This is recorded even when the value turns out unchanged and the setter
					// returns early.
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.Id.ToString(), this.entityData.Id);

					// The CColumnChanged notification is raised even for an unchanged value, so
					// its listeners hear about every assignment, not only real changes.
					if( this.entityData.Id == value ) 
						this.CColumnChanged( PickupHeaderColumn.Id.ToString(), value);
			
					if( this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
				
					// An unchanged value returns here, before the change events, the store and the
					// state update, so re-assigning a value never dirties the entity.
					if( this.entityData.Id == value )
						return;
				
					// Both changing events fire before the store, while entityData still holds the
					// old value, so listeners can read the value that is about to be replaced.
					this.OnPropertyChanging( ColumnId );
					this.OnColumnChanging(PickupHeaderColumn.Id, this.entityData.Id, value);

					// The key object must follow the primary key. Otherwise EntityId would keep
					// the old Id after this change.
					this.entityData.Id = value;
			
					// update EntityId with new Primary Key value
					EntityId.Id = value;
					
			
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					// The changed events fire only after the store and the state update, so
					// listeners see the new value and the Changed state.
					this.OnColumnChanged(PickupHeaderColumn.Id, this.entityData.Id);
					this.OnPropertyChanged( ColumnId );				
								
					this.CColumnChanged( PickupHeaderColumn.Id.ToString(), this.entityData.Id);
					
					// A successful store clears any earlier failure recorded for this column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					// The failure is recorded for this column before the exception is rethrown to
					// the caller. The value already stored, if any, is left in place.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	Variable that stores a reference to 'Job' table.
		///		<para>
		/// 	'Job' is a nullable table.</para>
		/// </summary>
		/// <value>This type is int.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> JobId
		{
			get { return this.entityData.JobId; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.JobId;
						UpdateLastValidValueColumn(ColumnJobId, this.entityData.JobId);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.JobId.ToString(), this.entityData.JobId);

					if( this.entityData.JobId == value ) 
						this.CColumnChanged( PickupHeaderColumn.JobId.ToString(), value);
			
					if( this.entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnJobId);
					}
				
					if( this.entityData.JobId == value )
						return;
				
					this.OnPropertyChanging( ColumnJobId );
					this.OnColumnChanging(PickupHeaderColumn.JobId, this.entityData.JobId, value);

					this.entityData.JobId = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.JobId, this.entityData.JobId);
					this.OnPropertyChanged( ColumnJobId );				
								
					this.CColumnChanged( PickupHeaderColumn.JobId.ToString(), this.entityData.JobId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnJobId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnJobId, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	Variable that stores a reference to 'Customer' table.
		///		<para>
		/// 	'Customer' is a nullable table.</para>
		/// </summary>
		/// <value>This type is int.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> CustomerId
		{
			get { return this.entityData.CustomerId; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustomerId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustomerId;
						UpdateLastValidValueColumn(ColumnCustomerId, this.entityData.CustomerId);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustomerId.ToString(), this.entityData.CustomerId);

					if( this.entityData.CustomerId == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustomerId.ToString(), value);
			
					if( this.entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustomerId);
					}
				
					if( this.entityData.CustomerId == value )
						return;
				
					this.OnPropertyChanging( ColumnCustomerId );
					this.OnColumnChanging(PickupHeaderColumn.CustomerId, this.entityData.CustomerId, value);

					this.entityData.CustomerId = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustomerId, this.entityData.CustomerId);
					this.OnPropertyChanged( ColumnCustomerId );				
								
					this.CColumnChanged( PickupHeaderColumn.CustomerId.ToString(), this.entityData.CustomerId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	Variable that stores a reference to 'CustomerBranch' table.
		///		<para>
		/// 	'CustomerBranch' is a nullable table.</para>
		/// </summary>
		/// <value>This type is int.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> CustomerBranchId
		{
			get { return this.entityData.CustomerBranchId; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustomerBranchId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustomerBranchId;
						UpdateLastValidValueColumn(ColumnCustomerBranchId, this.entityData.CustomerBranchId);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustomerBranchId.ToString(), this.entityData.CustomerBranchId);

					if( this.entityData.CustomerBranchId == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustomerBranchId.ToString(), value);
			
					if( this.entityData.CustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerBranchId)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
					}
				
					if( this.entityData.CustomerBranchId == value )
						return;
				
					this.OnPropertyChanging( ColumnCustomerBranchId );
					this.OnColumnChanging(PickupHeaderColumn.CustomerBranchId, this.entityData.CustomerBranchId, value);

					this.entityData.CustomerBranchId = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustomerBranchId, this.entityData.CustomerBranchId);
					this.OnPropertyChanged( ColumnCustomerBranchId );				
								
					this.CColumnChanged( PickupHeaderColumn.CustomerBranchId.ToString(), this.entityData.CustomerBranchId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerBranchId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustomerBranchId, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'Description' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 50.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Description
		{
			get { return this.entityData.Description; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, this.entityData.Description);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.Description.ToString(), this.entityData.Description);

					if( this.entityData.Description == value ) 
						this.CColumnChanged( PickupHeaderColumn.Description.ToString(), value);
			
					if( this.entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDescription);
					}
				
					if( this.entityData.Description == value )
						return;
				
					this.OnPropertyChanging( ColumnDescription );
					this.OnColumnChanging(PickupHeaderColumn.Description, this.entityData.Description, value);

					this.entityData.Description = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.Description, this.entityData.Description);
					this.OnPropertyChanged( ColumnDescription );				
								
					this.CColumnChanged( PickupHeaderColumn.Description.ToString(), this.entityData.Description);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'ReceivedDate' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is <see cref="System.DateTime"/>.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		/// </summary>
		/// <value>This type is DateTime.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> ReceivedDate
		{
			get { return this.entityData.ReceivedDate; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnReceivedDate) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.ReceivedDate;
						UpdateLastValidValueColumn(ColumnReceivedDate, this.entityData.ReceivedDate);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.ReceivedDate.ToString(), this.entityData.ReceivedDate);

					if( this.entityData.ReceivedDate == value ) 
						this.CColumnChanged( PickupHeaderColumn.ReceivedDate.ToString(), value);
			
					if( this.entityData.ReceivedDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnReceivedDate)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnReceivedDate);
					}
				
					if( this.entityData.ReceivedDate == value )
						return;
				
					this.OnPropertyChanging( ColumnReceivedDate );
					this.OnColumnChanging(PickupHeaderColumn.ReceivedDate, this.entityData.ReceivedDate, value);

					this.entityData.ReceivedDate = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.ReceivedDate, this.entityData.ReceivedDate);
					this.OnPropertyChanged( ColumnReceivedDate );				
								
					this.CColumnChanged( PickupHeaderColumn.ReceivedDate.ToString(), this.entityData.ReceivedDate);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnReceivedDate);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnReceivedDate;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnReceivedDate, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'RequiredDate' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is <see cref="System.DateTime"/>.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		/// </summary>
		/// <value>This type is DateTime.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> RequiredDate
		{
			get { return this.entityData.RequiredDate; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnRequiredDate) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.RequiredDate;
						UpdateLastValidValueColumn(ColumnRequiredDate, this.entityData.RequiredDate);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.RequiredDate.ToString(), this.entityData.RequiredDate);

					if( this.entityData.RequiredDate == value ) 
						this.CColumnChanged( PickupHeaderColumn.RequiredDate.ToString(), value);
			
					if( this.entityData.RequiredDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRequiredDate)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnRequiredDate);
					}
				
					if( this.entityData.RequiredDate == value )
						return;
				
					this.OnPropertyChanging( ColumnRequiredDate );
					this.OnColumnChanging(PickupHeaderColumn.RequiredDate, this.entityData.RequiredDate, value);

					this.entityData.RequiredDate = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.RequiredDate, this.entityData.RequiredDate);
					this.OnPropertyChanged( ColumnRequiredDate );				
								
					this.CColumnChanged( PickupHeaderColumn.RequiredDate.ToString(), this.entityData.RequiredDate);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnRequiredDate);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRequiredDate;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnRequiredDate, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'InvoicedDate' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is <see cref="System.DateTime"/>.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		/// </summary>
		/// <value>This type is DateTime.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> InvoicedDate
		{
			get { return this.entityData.InvoicedDate; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnInvoicedDate) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.InvoicedDate;
						UpdateLastValidValueColumn(ColumnInvoicedDate, this.entityData.InvoicedDate);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.InvoicedDate.ToString(), this.entityData.InvoicedDate);

					if( this.entityData.InvoicedDate == value ) 
						this.CColumnChanged( PickupHeaderColumn.InvoicedDate.ToString(), value);
			
					if( this.entityData.InvoicedDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInvoicedDate)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInvoicedDate);
					}
				
					if( this.entityData.InvoicedDate == value )
						return;
				
					this.OnPropertyChanging( ColumnInvoicedDate );
					this.OnColumnChanging(PickupHeaderColumn.InvoicedDate, this.entityData.InvoicedDate, value);

					this.entityData.InvoicedDate = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.InvoicedDate, this.entityData.InvoicedDate);
					this.OnPropertyChanged( ColumnInvoicedDate );				
								
					this.CColumnChanged( PickupHeaderColumn.InvoicedDate.ToString(), this.entityData.InvoicedDate);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnInvoicedDate);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInvoicedDate;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnInvoicedDate, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'PickUpDate' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is <see cref="System.DateTime"/>.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		/// </summary>
		/// <value>This type is DateTime.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> PickUpDate
		{
			get { return this.entityData.PickUpDate; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnPickUpDate) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.PickUpDate;
						UpdateLastValidValueColumn(ColumnPickUpDate, this.entityData.PickUpDate);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.PickUpDate.ToString(), this.entityData.PickUpDate);

					if( this.entityData.PickUpDate == value ) 
						this.CColumnChanged( PickupHeaderColumn.PickUpDate.ToString(), value);
			
					if( this.entityData.PickUpDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPickUpDate)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPickUpDate);
					}
				
					if( this.entityData.PickUpDate == value )
						return;
				
					this.OnPropertyChanging( ColumnPickUpDate );
					this.OnColumnChanging(PickupHeaderColumn.PickUpDate, this.entityData.PickUpDate, value);

					this.entityData.PickUpDate = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.PickUpDate, this.entityData.PickUpDate);
					this.OnPropertyChanged( ColumnPickUpDate );				
								
					this.CColumnChanged( PickupHeaderColumn.PickUpDate.ToString(), this.entityData.PickUpDate);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPickUpDate);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPickUpDate;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnPickUpDate, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'Notes' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		/// 	<para>
		/// 	This is a max length unlimited type column.
		/// </para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.String Notes
		{
			get { return this.entityData.Notes; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnNotes) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.Notes;
						UpdateLastValidValueColumn(ColumnNotes, this.entityData.Notes);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.Notes.ToString(), this.entityData.Notes);

					if( this.entityData.Notes == value ) 
						this.CColumnChanged( PickupHeaderColumn.Notes.ToString(), value);
			
					if( this.entityData.Notes == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNotes)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnNotes);
					}
				
					if( this.entityData.Notes == value )
						return;
				
					this.OnPropertyChanging( ColumnNotes );
					this.OnColumnChanging(PickupHeaderColumn.Notes, this.entityData.Notes, value);

					this.entityData.Notes = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.Notes, this.entityData.Notes);
					this.OnPropertyChanged( ColumnNotes );				
								
					this.CColumnChanged( PickupHeaderColumn.Notes.ToString(), this.entityData.Notes);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnNotes);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnNotes;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnNotes, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'JobNumber' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is int.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		/// </summary>
		/// <value>This type is int.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> JobNumber
		{
			get { return this.entityData.JobNumber; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnJobNumber) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.JobNumber;
						UpdateLastValidValueColumn(ColumnJobNumber, this.entityData.JobNumber);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.JobNumber.ToString(), this.entityData.JobNumber);

					if( this.entityData.JobNumber == value ) 
						this.CColumnChanged( PickupHeaderColumn.JobNumber.ToString(), value);
			
					if( this.entityData.JobNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobNumber)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnJobNumber);
					}
				
					if( this.entityData.JobNumber == value )
						return;
				
					this.OnPropertyChanging( ColumnJobNumber );
					this.OnColumnChanging(PickupHeaderColumn.JobNumber, this.entityData.JobNumber, value);

					this.entityData.JobNumber = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.JobNumber, this.entityData.JobNumber);
					this.OnPropertyChanged( ColumnJobNumber );				
								
					this.CColumnChanged( PickupHeaderColumn.JobNumber.ToString(), this.entityData.JobNumber);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnJobNumber);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobNumber;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnJobNumber, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'Ts' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is <see cref="System.Byte"/>.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		/// </summary>
		/// <value>This type is byte[].</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get { return this.entityData.Ts; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.Ts.ToString(), this.entityData.Ts);

					if( this.entityData.Ts == value ) 
						this.CColumnChanged( PickupHeaderColumn.Ts.ToString(), value);
			
					if( this.entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTs);
					}
				
					if( this.entityData.Ts == value )
						return;
				
					this.OnPropertyChanging( ColumnTs );
					this.OnColumnChanging(PickupHeaderColumn.Ts, this.entityData.Ts, value);

					this.entityData.Ts = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.Ts, this.entityData.Ts);
					this.OnPropertyChanged( ColumnTs );				
								
					this.CColumnChanged( PickupHeaderColumn.Ts.ToString(), this.entityData.Ts);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	Variable that stores a reference to 'DespatchMethod' table.
		///		<para>
		/// 	'DespatchMethod' is a nullable table.</para>
		/// </summary>
		/// <value>This type is int.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DespatchMethodId
		{
			get { return this.entityData.DespatchMethodId; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnDespatchMethodId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.DespatchMethodId;
						UpdateLastValidValueColumn(ColumnDespatchMethodId, this.entityData.DespatchMethodId);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.DespatchMethodId.ToString(), this.entityData.DespatchMethodId);

					if( this.entityData.DespatchMethodId == value ) 
						this.CColumnChanged( PickupHeaderColumn.DespatchMethodId.ToString(), value);
			
					if( this.entityData.DespatchMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDespatchMethodId)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDespatchMethodId);
					}
				
					if( this.entityData.DespatchMethodId == value )
						return;
				
					this.OnPropertyChanging( ColumnDespatchMethodId );
					this.OnColumnChanging(PickupHeaderColumn.DespatchMethodId, this.entityData.DespatchMethodId, value);

					this.entityData.DespatchMethodId = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.DespatchMethodId, this.entityData.DespatchMethodId);
					this.OnPropertyChanged( ColumnDespatchMethodId );				
								
					this.CColumnChanged( PickupHeaderColumn.DespatchMethodId.ToString(), this.entityData.DespatchMethodId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDespatchMethodId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDespatchMethodId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDespatchMethodId, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	Variable that stores a reference to 'PostedSalesInvHeader' table.
		///		<para>
		/// 	'PostedSalesInvHeader' is a nullable table.</para>
		/// </summary>
		/// <value>This type is int.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> InvoiceId
		{
			get { return this.entityData.InvoiceId; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnInvoiceId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.InvoiceId;
						UpdateLastValidValueColumn(ColumnInvoiceId, this.entityData.InvoiceId);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.InvoiceId.ToString(), this.entityData.InvoiceId);

					if( this.entityData.InvoiceId == value ) 
						this.CColumnChanged( PickupHeaderColumn.InvoiceId.ToString(), value);
			
					if( this.entityData.InvoiceId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInvoiceId)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInvoiceId);
					}
				
					if( this.entityData.InvoiceId == value )
						return;
				
					this.OnPropertyChanging( ColumnInvoiceId );
					this.OnColumnChanging(PickupHeaderColumn.InvoiceId, this.entityData.InvoiceId, value);

					this.entityData.InvoiceId = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.InvoiceId, this.entityData.InvoiceId);
					this.OnPropertyChanged( ColumnInvoiceId );				
								
					this.CColumnChanged( PickupHeaderColumn.InvoiceId.ToString(), this.entityData.InvoiceId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnInvoiceId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInvoiceId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnInvoiceId, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'CustMobPhone' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 50.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustMobPhone
		{
			get { return this.entityData.CustMobPhone; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustMobPhone) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustMobPhone;
						UpdateLastValidValueColumn(ColumnCustMobPhone, this.entityData.CustMobPhone);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustMobPhone.ToString(), this.entityData.CustMobPhone);

					if( this.entityData.CustMobPhone == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustMobPhone.ToString(), value);
			
					if( this.entityData.CustMobPhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustMobPhone)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustMobPhone);
					}
				
					if( this.entityData.CustMobPhone == value )
						return;
				
					this.OnPropertyChanging( ColumnCustMobPhone );
					this.OnColumnChanging(PickupHeaderColumn.CustMobPhone, this.entityData.CustMobPhone, value);

					this.entityData.CustMobPhone = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustMobPhone, this.entityData.CustMobPhone);
					this.OnPropertyChanged( ColumnCustMobPhone );				
								
					this.CColumnChanged( PickupHeaderColumn.CustMobPhone.ToString(), this.entityData.CustMobPhone);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustMobPhone);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustMobPhone;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustMobPhone, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'CustomerPO' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 20.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String CustomerPo
		{
			get { return this.entityData.CustomerPo; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustomerPo) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustomerPo;
						UpdateLastValidValueColumn(ColumnCustomerPo, this.entityData.CustomerPo);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustomerPo.ToString(), this.entityData.CustomerPo);

					if( this.entityData.CustomerPo == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustomerPo.ToString(), value);
			
					if( this.entityData.CustomerPo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerPo)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustomerPo);
					}
				
					if( this.entityData.CustomerPo == value )
						return;
				
					this.OnPropertyChanging( ColumnCustomerPo );
					this.OnColumnChanging(PickupHeaderColumn.CustomerPo, this.entityData.CustomerPo, value);

					this.entityData.CustomerPo = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustomerPo, this.entityData.CustomerPo);
					this.OnPropertyChanged( ColumnCustomerPo );				
								
					this.CColumnChanged( PickupHeaderColumn.CustomerPo.ToString(), this.entityData.CustomerPo);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomerPo);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerPo;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustomerPo, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'CustContactName' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 50.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustContactName
		{
			get { return this.entityData.CustContactName; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustContactName) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustContactName;
						UpdateLastValidValueColumn(ColumnCustContactName, this.entityData.CustContactName);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustContactName.ToString(), this.entityData.CustContactName);

					if( this.entityData.CustContactName == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustContactName.ToString(), value);
			
					if( this.entityData.CustContactName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustContactName)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustContactName);
					}
				
					if( this.entityData.CustContactName == value )
						return;
				
					this.OnPropertyChanging( ColumnCustContactName );
					this.OnColumnChanging(PickupHeaderColumn.CustContactName, this.entityData.CustContactName, value);

					this.entityData.CustContactName = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustContactName, this.entityData.CustContactName);
					this.OnPropertyChanged( ColumnCustContactName );				
								
					this.CColumnChanged( PickupHeaderColumn.CustContactName.ToString(), this.entityData.CustContactName);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustContactName);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustContactName;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustContactName, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'CustAddress1' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 41.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 41)]
		public virtual System.String CustAddress1
		{
			get { return this.entityData.CustAddress1; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustAddress1) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustAddress1;
						UpdateLastValidValueColumn(ColumnCustAddress1, this.entityData.CustAddress1);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustAddress1.ToString(), this.entityData.CustAddress1);

					if( this.entityData.CustAddress1 == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustAddress1.ToString(), value);
			
					if( this.entityData.CustAddress1 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustAddress1)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustAddress1);
					}
				
					if( this.entityData.CustAddress1 == value )
						return;
				
					this.OnPropertyChanging( ColumnCustAddress1 );
					this.OnColumnChanging(PickupHeaderColumn.CustAddress1, this.entityData.CustAddress1, value);

					this.entityData.CustAddress1 = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustAddress1, this.entityData.CustAddress1);
					this.OnPropertyChanged( ColumnCustAddress1 );				
								
					this.CColumnChanged( PickupHeaderColumn.CustAddress1.ToString(), this.entityData.CustAddress1);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustAddress1);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustAddress1;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustAddress1, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'CustAddress2' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 41.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 41)]
		public virtual System.String CustAddress2
		{
			get { return this.entityData.CustAddress2; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustAddress2) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustAddress2;
						UpdateLastValidValueColumn(ColumnCustAddress2, this.entityData.CustAddress2);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustAddress2.ToString(), this.entityData.CustAddress2);

					if( this.entityData.CustAddress2 == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustAddress2.ToString(), value);
			
					if( this.entityData.CustAddress2 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustAddress2)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustAddress2);
					}
				
					if( this.entityData.CustAddress2 == value )
						return;
				
					this.OnPropertyChanging( ColumnCustAddress2 );
					this.OnColumnChanging(PickupHeaderColumn.CustAddress2, this.entityData.CustAddress2, value);

					this.entityData.CustAddress2 = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustAddress2, this.entityData.CustAddress2);
					this.OnPropertyChanged( ColumnCustAddress2 );				
								
					this.CColumnChanged( PickupHeaderColumn.CustAddress2.ToString(), this.entityData.CustAddress2);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustAddress2);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustAddress2;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustAddress2, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'CustAddress3' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 41.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 41)]
		public virtual System.String CustAddress3
		{
			get { return this.entityData.CustAddress3; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustAddress3) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustAddress3;
						UpdateLastValidValueColumn(ColumnCustAddress3, this.entityData.CustAddress3);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustAddress3.ToString(), this.entityData.CustAddress3);

					if( this.entityData.CustAddress3 == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustAddress3.ToString(), value);
			
					if( this.entityData.CustAddress3 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustAddress3)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustAddress3);
					}
				
					if( this.entityData.CustAddress3 == value )
						return;
				
					this.OnPropertyChanging( ColumnCustAddress3 );
					this.OnColumnChanging(PickupHeaderColumn.CustAddress3, this.entityData.CustAddress3, value);

					this.entityData.CustAddress3 = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustAddress3, this.entityData.CustAddress3);
					this.OnPropertyChanged( ColumnCustAddress3 );				
								
					this.CColumnChanged( PickupHeaderColumn.CustAddress3.ToString(), this.entityData.CustAddress3);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustAddress3);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustAddress3;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustAddress3, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'CustContactTitle' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 50.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustContactTitle
		{
			get { return this.entityData.CustContactTitle; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustContactTitle) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustContactTitle;
						UpdateLastValidValueColumn(ColumnCustContactTitle, this.entityData.CustContactTitle);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustContactTitle.ToString(), this.entityData.CustContactTitle);

					if( this.entityData.CustContactTitle == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustContactTitle.ToString(), value);
			
					if( this.entityData.CustContactTitle == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustContactTitle)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustContactTitle);
					}
				
					if( this.entityData.CustContactTitle == value )
						return;
				
					this.OnPropertyChanging( ColumnCustContactTitle );
					this.OnColumnChanging(PickupHeaderColumn.CustContactTitle, this.entityData.CustContactTitle, value);

					this.entityData.CustContactTitle = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustContactTitle, this.entityData.CustContactTitle);
					this.OnPropertyChanged( ColumnCustContactTitle );				
								
					this.CColumnChanged( PickupHeaderColumn.CustContactTitle.ToString(), this.entityData.CustContactTitle);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustContactTitle);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustContactTitle;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustContactTitle, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'CustPhone' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 50.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustPhone
		{
			get { return this.entityData.CustPhone; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustPhone) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustPhone;
						UpdateLastValidValueColumn(ColumnCustPhone, this.entityData.CustPhone);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustPhone.ToString(), this.entityData.CustPhone);

					if( this.entityData.CustPhone == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustPhone.ToString(), value);
			
					if( this.entityData.CustPhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustPhone)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustPhone);
					}
				
					if( this.entityData.CustPhone == value )
						return;
				
					this.OnPropertyChanging( ColumnCustPhone );
					this.OnColumnChanging(PickupHeaderColumn.CustPhone, this.entityData.CustPhone, value);

					this.entityData.CustPhone = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustPhone, this.entityData.CustPhone);
					this.OnPropertyChanged( ColumnCustPhone );				
								
					this.CColumnChanged( PickupHeaderColumn.CustPhone.ToString(), this.entityData.CustPhone);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustPhone);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustPhone;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustPhone, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'CustFax' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 50.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustFax
		{
			get { return this.entityData.CustFax; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustFax) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustFax;
						UpdateLastValidValueColumn(ColumnCustFax, this.entityData.CustFax);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustFax.ToString(), this.entityData.CustFax);

					if( this.entityData.CustFax == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustFax.ToString(), value);
			
					if( this.entityData.CustFax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustFax)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustFax);
					}
				
					if( this.entityData.CustFax == value )
						return;
				
					this.OnPropertyChanging( ColumnCustFax );
					this.OnColumnChanging(PickupHeaderColumn.CustFax, this.entityData.CustFax, value);

					this.entityData.CustFax = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustFax, this.entityData.CustFax);
					this.OnPropertyChanged( ColumnCustFax );				
								
					this.CColumnChanged( PickupHeaderColumn.CustFax.ToString(), this.entityData.CustFax);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustFax);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustFax;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustFax, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	Variable that stores a reference to 'PaymentMethod' table.
		///		<para>
		/// 	'PaymentMethod' is a nullable table.</para>
		/// </summary>
		/// <value>This type is int.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> PaymentMethodId
		{
			get { return this.entityData.PaymentMethodId; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnPaymentMethodId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.PaymentMethodId;
						UpdateLastValidValueColumn(ColumnPaymentMethodId, this.entityData.PaymentMethodId);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.PaymentMethodId.ToString(), this.entityData.PaymentMethodId);

					if( this.entityData.PaymentMethodId == value ) 
						this.CColumnChanged( PickupHeaderColumn.PaymentMethodId.ToString(), value);
			
					if( this.entityData.PaymentMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPaymentMethodId)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
					}
				
					if( this.entityData.PaymentMethodId == value )
						return;
				
					this.OnPropertyChanging( ColumnPaymentMethodId );
					this.OnColumnChanging(PickupHeaderColumn.PaymentMethodId, this.entityData.PaymentMethodId, value);

					this.entityData.PaymentMethodId = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.PaymentMethodId, this.entityData.PaymentMethodId);
					this.OnPropertyChanged( ColumnPaymentMethodId );				
								
					this.CColumnChanged( PickupHeaderColumn.PaymentMethodId.ToString(), this.entityData.PaymentMethodId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPaymentMethodId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnPaymentMethodId, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'PaymentAmount' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is decimal.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		/// </summary>
		/// <value>This type is decimal.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Decimal> PaymentAmount
		{
			get { return this.entityData.PaymentAmount; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnPaymentAmount) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.PaymentAmount;
						UpdateLastValidValueColumn(ColumnPaymentAmount, this.entityData.PaymentAmount);
					}
					// The amount is rounded to four decimal places before any comparison or store,
					// so two inputs that differ only past the fourth place count as the same value
					// and raise no change. Math.Round on a decimal uses round-half-to-even by
					// default: 12.34565 becomes 12.3456 and 12.34575 becomes 12.3458. A null
					// amount passes through unrounded.
					if(value.HasValue == true)
						value = System.Math.Round(value.Value, 4);
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.PaymentAmount.ToString(), this.entityData.PaymentAmount);

					if( this.entityData.PaymentAmount == value ) 
						this.CColumnChanged( PickupHeaderColumn.PaymentAmount.ToString(), value);
			
					if( this.entityData.PaymentAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPaymentAmount)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPaymentAmount);
					}
				
					if( this.entityData.PaymentAmount == value )
						return;
				
					this.OnPropertyChanging( ColumnPaymentAmount );
					this.OnColumnChanging(PickupHeaderColumn.PaymentAmount, this.entityData.PaymentAmount, value);

					this.entityData.PaymentAmount = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.PaymentAmount, this.entityData.PaymentAmount);
					this.OnPropertyChanged( ColumnPaymentAmount );				
								
					this.CColumnChanged( PickupHeaderColumn.PaymentAmount.ToString(), this.entityData.PaymentAmount);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPaymentAmount);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPaymentAmount;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnPaymentAmount, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'ConNoteNumber' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 30.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String ConNoteNumber
		{
			get { return this.entityData.ConNoteNumber; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnConNoteNumber) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.ConNoteNumber;
						UpdateLastValidValueColumn(ColumnConNoteNumber, this.entityData.ConNoteNumber);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.ConNoteNumber.ToString(), this.entityData.ConNoteNumber);

					if( this.entityData.ConNoteNumber == value ) 
						this.CColumnChanged( PickupHeaderColumn.ConNoteNumber.ToString(), value);
			
					if( this.entityData.ConNoteNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnConNoteNumber)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnConNoteNumber);
					}
				
					if( this.entityData.ConNoteNumber == value )
						return;
				
					this.OnPropertyChanging( ColumnConNoteNumber );
					this.OnColumnChanging(PickupHeaderColumn.ConNoteNumber, this.entityData.ConNoteNumber, value);

					this.entityData.ConNoteNumber = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.ConNoteNumber, this.entityData.ConNoteNumber);
					this.OnPropertyChanged( ColumnConNoteNumber );				
								
					this.CColumnChanged( PickupHeaderColumn.ConNoteNumber.ToString(), this.entityData.ConNoteNumber);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnConNoteNumber);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnConNoteNumber;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnConNoteNumber, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'InvoiceNumber' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is long.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		/// </summary>
		/// <value>This type is long.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> InvoiceNumber
		{
			get { return this.entityData.InvoiceNumber; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnInvoiceNumber) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.InvoiceNumber;
						UpdateLastValidValueColumn(ColumnInvoiceNumber, this.entityData.InvoiceNumber);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.InvoiceNumber.ToString(), this.entityData.InvoiceNumber);

					if( this.entityData.InvoiceNumber == value ) 
						this.CColumnChanged( PickupHeaderColumn.InvoiceNumber.ToString(), value);
			
					if( this.entityData.InvoiceNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInvoiceNumber)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInvoiceNumber);
					}
				
					if( this.entityData.InvoiceNumber == value )
						return;
				
					this.OnPropertyChanging( ColumnInvoiceNumber );
					this.OnColumnChanging(PickupHeaderColumn.InvoiceNumber, this.entityData.InvoiceNumber, value);

					this.entityData.InvoiceNumber = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.InvoiceNumber, this.entityData.InvoiceNumber);
					this.OnPropertyChanged( ColumnInvoiceNumber );				
								
					this.CColumnChanged( PickupHeaderColumn.InvoiceNumber.ToString(), this.entityData.InvoiceNumber);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnInvoiceNumber);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInvoiceNumber;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnInvoiceNumber, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'CustCity' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 30.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String CustCity
		{
			get { return this.entityData.CustCity; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustCity) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustCity;
						UpdateLastValidValueColumn(ColumnCustCity, this.entityData.CustCity);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustCity.ToString(), this.entityData.CustCity);

					if( this.entityData.CustCity == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustCity.ToString(), value);
			
					if( this.entityData.CustCity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustCity)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustCity);
					}
				
					if( this.entityData.CustCity == value )
						return;
				
					this.OnPropertyChanging( ColumnCustCity );
					this.OnColumnChanging(PickupHeaderColumn.CustCity, this.entityData.CustCity, value);

					this.entityData.CustCity = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustCity, this.entityData.CustCity);
					this.OnPropertyChanged( ColumnCustCity );				
								
					this.CColumnChanged( PickupHeaderColumn.CustCity.ToString(), this.entityData.CustCity);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustCity);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustCity;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustCity, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'CustPostCode' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 20.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String CustPostCode
		{
			get { return this.entityData.CustPostCode; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustPostCode) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustPostCode;
						UpdateLastValidValueColumn(ColumnCustPostCode, this.entityData.CustPostCode);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustPostCode.ToString(), this.entityData.CustPostCode);

					if( this.entityData.CustPostCode == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustPostCode.ToString(), value);
			
					if( this.entityData.CustPostCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustPostCode)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustPostCode);
					}
				
					if( this.entityData.CustPostCode == value )
						return;
				
					this.OnPropertyChanging( ColumnCustPostCode );
					this.OnColumnChanging(PickupHeaderColumn.CustPostCode, this.entityData.CustPostCode, value);

					this.entityData.CustPostCode = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustPostCode, this.entityData.CustPostCode);
					this.OnPropertyChanged( ColumnCustPostCode );				
								
					this.CColumnChanged( PickupHeaderColumn.CustPostCode.ToString(), this.entityData.CustPostCode);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustPostCode);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustPostCode;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustPostCode, true);
					throw ex;
				}
		    }
		}

		/// <summary>
		/// 	
		///		<para>
		/// 	'PickupHeader' is a nullable table.</para>
		/// 	<para>
		/// 	This column gets/sets the values of the 'CustState' column in the 'PickupHeader' table.
		/// </para>
		///		<para>
		///		This column is a nullable column.
		/// </para>
		///		<para>
		/// 	This column's type is string.
		///		</para>
		///		<para>
		///		This type is populated through a dynamic table sql schema analysis.
		/// </para>
		///		<para>
		///		The MaxLength for this Property is 30.
		///		</para>
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Bindable(true)]		
		[System.ComponentModel.Description("")]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String CustState
		{
			get { return this.entityData.CustState; }
			
			set
			{	
				try
				{
					if( !LastCellUpdateFailedValue(ColumnCustState) && IsValidWithoutRunningValidation )
					{
						LastValidValue = this.entityData.CustState;
						UpdateLastValidValueColumn(ColumnCustState, this.entityData.CustState);
					}
			
					OriginalColumnValueAll = value;
					
					this.CColumnChanging( PickupHeaderColumn.CustState.ToString(), this.entityData.CustState);

					if( this.entityData.CustState == value ) 
						this.CColumnChanged( PickupHeaderColumn.CustState.ToString(), value);
			
					if( this.entityData.CustState == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustState)) )
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustState);
					}
				
					if( this.entityData.CustState == value )
						return;
				
					this.OnPropertyChanging( ColumnCustState );
					this.OnColumnChanging(PickupHeaderColumn.CustState, this.entityData.CustState, value);

					this.entityData.CustState = value;
			
					
					// Update object state
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
			
					this.OnColumnChanged(PickupHeaderColumn.CustState, this.entityData.CustState);
					this.OnPropertyChanged( ColumnCustState );				
								
					this.CColumnChanged( PickupHeaderColumn.CustState.ToString(), this.entityData.CustState);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustState);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustState;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnCustState, true);
					throw ex;
				}
		    }
		}
		#endregion
		#region Source Foreign Key Property

		/// <summary>
		/// 	Variable that stores a reference to 'Customer' table.
		///		<para>
		/// 	'Customer' is a nullable table.</para>
		/// </summary>
		/// <value>This type is Customer.</value>
		[XmlIgnore()]
		[Browsable(false)]
        [Bindable(true)]
		public virtual Customer CustomerIdSource
        {
            // Assigning a related entity does not change JobId, CustomerId or any other key
            // column, raises no events and leaves the entity state alone. Keeping the key in step
            // is up to the caller.
            get { return entityData.CustomerIdSource; }

            set { entityData.CustomerIdSource = value; }
        }

		/// <summary>
		/// 	Variable that stores a reference to 'CustomerBranch' table.
		///		<para>
		/// 	'CustomerBranch' is a nullable table.</para>
		/// </summary>
		/// <value>This type is CustomerBranch.</value>
		[XmlIgnore()]
		[Browsable(false)]
        [Bindable(true)]
		public virtual CustomerBranch CustomerBranchIdSource
        {
            get { return entityData.CustomerBranchIdSource; }

            set { entityData.CustomerBranchIdSource = value; }
        }

		/// <summary>
		/// 	Variable that stores a reference to 'DespatchMethod' table.
		///		<para>
		/// 	'DespatchMethod' is a nullable table.</para>
		/// </summary>
		/// <value>This type is DespatchMethod.</value>
		[XmlIgnore()]
		[Browsable(false)]
        [Bindable(true)]
		public virtual DespatchMethod DespatchMethodIdSource
        {
            get { return entityData.DespatchMethodIdSource; }

            set { entityData.DespatchMethodIdSource = value; }
        }

		/// <summary>
		/// 	Variable that stores a reference to 'Job' table.
		///		<para>
		/// 	'Job' is a nullable table.</para>
		/// </summary>
		/// <value>This type is Job.</value>
		[XmlIgnore()]
		[Browsable(false)]
        [Bindable(true)]
		public virtual Job JobIdSource
        {
            get { return entityData.JobIdSource; }

            set { entityData.JobIdSource = value; }
        }

		/// <summary>
		/// 	Variable that stores a reference to 'PaymentMethod' table.
		///		<para>
		/// 	'PaymentMethod' is a nullable table.</para>
		/// </summary>
		/// <value>This type is PaymentMethod.</value>
		[XmlIgnore()]
		[Browsable(false)]
        [Bindable(true)]
		public virtual PaymentMethod PaymentMethodIdSource
        {
            get { return entityData.PaymentMethodIdSource; }

            set { entityData.PaymentMethodIdSource = value; }
        }

		/// <summary>
		/// 	Variable that stores a reference to 'PostedSalesInvHeader' table.
		///		<para>
		/// 	'PostedSalesInvHeader' is a nullable table.</para>
		/// </summary>
		/// <value>This type is PostedSalesInvHeader.</value>
		[XmlIgnore()]
		[Browsable(false)]
        [Bindable(true)]
		public virtual PostedSalesInvHeader InvoiceIdSource
        {
            get { return entityData.InvoiceIdSource; }

            set { entityData.InvoiceIdSource = value; }
        }

		#endregion
		
		#region Children Collections
		
		/// <summary>
		/// 	Gets a list of PostedPickupHeader objects in which 
		/// 	UnpostedPickupHeaderId equals this object's primary key value.
		///		<para>
		///		You must call the <see cref="EntityBase.Update()"/> method to ensure all deep loaded data is saved.
		/// 	</para>
		/// </summary>
		/// <value>A <see cref="TList{PostedPickupHeader}"/> instance that is a child of this <see cref="PickupHeader"/> object.</value>
		[Bindable(true)]
        public virtual TList<PostedPickupHeader> PostedPickupHeaderCollection
		{
			// The child list sits in entityData, so CancelEdit and CancelChanges replace it
			// together with the scalar fields.
			get { return entityData.PostedPickupHeaderCollection; }
            set { entityData.PostedPickupHeaderCollection = value; }
		}
		
		/// <summary>
		/// 	Gets a list of PickupLine objects in which 
		/// 	HeaderId equals this object's primary key value.
		///		<para>
		///		You must call the <see cref="EntityBase.Update()"/> method to ensure all deep loaded data is saved.
		/// 	</para>
		/// </summary>
		/// <value>A <see cref="TList{PickupLine}"/> instance that is a child of this <see cref="PickupHeader"/> object.</value>
		[Bindable(true)]
        public virtual TList<PickupLine> PickupLineCollection
		{
			get { return entityData.PickupLineCollection; }
            set { entityData.PickupLineCollection = value; }
		}
		#endregion
		#endregion
		
		#region Common Rules
        
		/// <summary>
		/// Add common (shared) validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Description's rule uses the column name itself as its display name. The other rules
			// use spaced names. The limits match the lengths declared on each property.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustMobPhone, "Cust Mob Phone", 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustomerPo, "Customer Po", 20));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustContactName, "Cust Contact Name", 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustAddress1, "Cust Address1", 41));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustAddress2, "Cust Address2", 41));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustAddress3, "Cust Address3", 41));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustContactTitle, "Cust Contact Title", 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustPhone, "Cust Phone", 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustFax, "Cust Fax", 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnConNoteNumber, "Con Note Number", 30));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustCity, "Cust City", 30));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustPostCode, "Cust Post Code", 20));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustState, "Cust State", 30));
		}
		#endregion
		
		#region Public Methods

		#region TableName

		/// <summary>
		/// Returns this object's backend table name as a <see cref="System.String"/>.
		/// </summary>
        [Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "PickupHeader"; }
		}
		
		#endregion
		
		#region TableColumns

		/// <summary>
		/// Returns this object's backend table columns as a <see cref="System.String"/> array.
		/// This property is used to strip off the table name from the column name to derive Column name constants that 
		/// are used in stored procedure for dynamic query. e.g. PickupHeader.PickupHeaderName to PickupHeaderName.
		/// </summary>
        [Browsable(false)]
		[XmlIgnore()]		
		public override string[] TableColumns
		{
			// Key and id columns are listed by their backend names, for example "ID", "JobID" and
			// "TS", whose casing differs from the Column constants. The order matches the data
			// fields.
			get { return new string[] {
				"ID", 
				"JobID", 
				"CustomerID", 
				"CustomerBranchID", 
				ColumnDescription, 
				ColumnReceivedDate, 
				ColumnRequiredDate, 
				ColumnInvoicedDate, 
				ColumnPickUpDate, 
				ColumnNotes, 
				ColumnJobNumber, 
				"TS", 
				"DespatchMethodID", 
				"InvoiceID", 
				ColumnCustMobPhone, 
				"CustomerPO", 
				ColumnCustContactName, 
				ColumnCustAddress1, 
				ColumnCustAddress2, 
				ColumnCustAddress3, 
				ColumnCustContactTitle, 
				ColumnCustPhone, 
				ColumnCustFax, 
				"PaymentMethodID", 
				ColumnPaymentAmount, 
				ColumnConNoteNumber, 
				ColumnInvoiceNumber, 
				ColumnCustCity, 
				ColumnCustPostCode, 
				ColumnCustState
				}; }
		}
		
		#endregion
		
		#endregion
		
		#region IEditableObject Members

		/// <summary>
		/// Method to handle the IEditableObject.BeginEdit action.
		///	<para>
		/// Places an object into transaction mode.  
		/// </para>
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Don't do this more than once.
			// If we already have a backup don't do it again
			// User may have called BeginEdit multiple times in a row
			if (!inTxn)
			{
				// The backup is a clone, not a reference, so later setter calls on entityData
				// cannot alter it. A second BeginEdit while a transaction is open keeps the first
				// backup, so CancelEdit rolls back to the state before the first call.
				backupData = this.entityData.Clone() as PickupHeaderEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Method to handle the IEditableObject.CancelEdit action.
		/// <para>
		/// Cancels the transaction.
		/// </para>
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// Only undo changes if in a txn
			if (inTxn)
			{
				// restore from txn
				
				this.entityData = backupData;
				// The backup is dropped once restored. A second CancelEdit, or an EndEdit, then
				// finds no transaction open and does nothing.
				backupData = null;
				inTxn = false;

				// should we remove object from collection?
				if (bindingIsNew && parentCollection != null) 
				{
					// A row added through data binding and cancelled before EndEdit is taken back
					// out of its collection, so an abandoned new row does not stay in the list.
					parentCollection.Remove((PickupHeader)(object)this);
				}
			}
		}

		/// <summary>
		/// Method to handle the IEditableObject.EndEdit action.
		/// ends the Edit.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// Don't take action if not in transaction.
			// Don't want to wipe out a backup taken from earlier begin edit call.
			if (inTxn)
			{
				// Accept changes and exit
				// no need to hold on to copy of data when done.
				
				backupData = null;
	            
				// The state is only touched when the entity reports pending changes. A row that is
				// new to binding becomes Added; an Unchanged row becomes Changed; Added or Deleted
				// states are left as they are.
				if(this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				// bindingIsNew is cleared even when nothing changed, so a later CancelEdit on a
				// committed row never removes it from its collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}
        
		#endregion
		
		#region IBindingList / IList Utility Members

		
		/// <summary>
		/// Gets or sets the parent collection.
		/// </summary>
		/// <remarks>
		/// Currently, it is assumed that a given entity (row) will only be added to one collection. 
		/// This has to be tracked so when the item is deleted, it can be removed from the correct collection.
		///</remarks>
        [XmlIgnore()]
        [Browsable(false)]
		public override object ParentCollection
		{
			get {return parentCollection;}
            // Anything that is not a TList of PickupHeader, including null, leaves the entity with
            // no parent collection.
            set { parentCollection = value as TList<PickupHeader>; }
		}

		/// <summary>
		/// Called when an entity is changed. Informs the parent collection.
		/// </summary>
		private void OnEntityChanged()
		{
			if(SuppressEntityEvents)
				return;
			
			// Inside an edit transaction the parent collection is not told about each column
			// change. Setters running between BeginEdit and EndEdit therefore notify no
			// collection.
			if (!inTxn && parentCollection != null) 
			{
				parentCollection.EntityChanged(this as PickupHeader);
			}
		}
		
		#endregion
 
		#region ICloneable Members
        /// <summary>
        /// Makes a cloned copy of the current entity.
        /// </summary>
        /// <returns>A new cloned <see cref="PickupHeader" /> instance.</returns>
        protected virtual PickupHeader Copy(IDictionary existingCopies)
        {
			// A null table starts a fresh copy pass. Callers that continue a pass hand in their
			// own table so shared objects are copied only once.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			PickupHeader copy = new PickupHeader();
			// The copy is registered before any related object is copied. A reference cycle
			// leading back to this entity then resolves to this same copy instead of recursing
			// without end.
			existingCopies.Add(this, copy);
			// Events are suppressed while fields are copied, so the copy raises no column events
			// and does not notify a parent collection. The suppression is lifted only after the
			// state is copied, at the end.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.JobId = this.JobId;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.Description = this.Description;
			copy.ReceivedDate = this.ReceivedDate;
			copy.RequiredDate = this.RequiredDate;
			copy.InvoicedDate = this.InvoicedDate;
			copy.PickUpDate = this.PickUpDate;
			copy.Notes = this.Notes;
			copy.JobNumber = this.JobNumber;
			copy.Ts = this.Ts;
			copy.DespatchMethodId = this.DespatchMethodId;
			copy.InvoiceId = this.InvoiceId;
			copy.CustMobPhone = this.CustMobPhone;
			copy.CustomerPo = this.CustomerPo;
			copy.CustContactName = this.CustContactName;
			copy.CustAddress1 = this.CustAddress1;
			copy.CustAddress2 = this.CustAddress2;
			copy.CustAddress3 = this.CustAddress3;
			copy.CustContactTitle = this.CustContactTitle;
			copy.CustPhone = this.CustPhone;
			copy.CustFax = this.CustFax;
			copy.PaymentMethodId = this.PaymentMethodId;
			copy.PaymentAmount = this.PaymentAmount;
			copy.ConNoteNumber = this.ConNoteNumber;
			copy.InvoiceNumber = this.InvoiceNumber;
			copy.CustCity = this.CustCity;
			copy.CustPostCode = this.CustPostCode;
			copy.CustState = this.CustState;
			// A related entity already copied in this pass is reused from the table, so two
			// references to one object stay shared in the copy. Otherwise a fresh copy is made;
			// MakeCopyOf returns null for a null source.
			if(this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			else
			{
				copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
			}
			if(this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
				copy.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
			else
			{
				copy.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
			}
			if(this.DespatchMethodIdSource != null && existingCopies.Contains(this.DespatchMethodIdSource))
				copy.DespatchMethodIdSource = existingCopies[this.DespatchMethodIdSource] as DespatchMethod;
			else
			{
				copy.DespatchMethodIdSource = MakeCopyOf(this.DespatchMethodIdSource, existingCopies) as DespatchMethod;
			}
			if(this.JobIdSource != null && existingCopies.Contains(this.JobIdSource))
				copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
			else
			{
				copy.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
			}
			if(this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource))
				copy.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
			else
			{
				copy.PaymentMethodIdSource = MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
			}
			if(this.InvoiceIdSource != null && existingCopies.Contains(this.InvoiceIdSource))
				copy.InvoiceIdSource = existingCopies[this.InvoiceIdSource] as PostedSalesInvHeader;
			else
			{
				copy.InvoiceIdSource = MakeCopyOf(this.InvoiceIdSource, existingCopies) as PostedSalesInvHeader;
			}
			// Both child collections are always copied here. The getters create an empty list when
			// none exists, so the copy gets an empty list rather than null.
			copy.PostedPickupHeaderCollection = (TList<PostedPickupHeader>) MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies);
			copy.PickupLineCollection = (TList<PickupLine>) MakeCopyOf(this.PickupLineCollection, existingCopies);
			// The source state is copied last. The setters above run on a fresh Added entity and
			// leave it Added, so without this line every copy would come out Added whatever the
			// source state was.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
        }

        /// <summary>
        /// Makes a cloned copy of the current entity.
        /// </summary>
        /// <returns>A new cloned <see cref="PickupHeader" /> instance.</returns>
		public virtual PickupHeader Copy()
		{
			// The no-argument overload starts a fresh table of copies, so each call is an
			// independent deep copy.
			return this.Copy(null);
		}

		/// <summary>
		/// Clones the current entit and its child properties. This methods just wraps the <see cref="Copy()" /> method.
		/// </summary>
		/// <returns>A cloned <see cref="PickupHeader" /> object.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Clones the current entity using the supplied table of already made copies.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Makes a cloned copy of supplied object if not null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null. Anything not ICloneable throws NotSupportedException, so
			// every related entity and collection type copied here must implement ICloneable.
			if (x == null) return null;
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Makes a cloned copy of supplied object if not null.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			
			// ICloneableEx is preferred so the shared table of copies passes down the object
			// graph. Plain ICloneable objects are copied without that table and cannot share
			// copies with the rest of the pass.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// 	Deep copy/clone method for <see cref="PickupHeader"/>. Does a case-specific
		///		deep copy of the current entity and its child properties.
		/// </summary>
		/// <returns>A cloned <see cref="PickupHeader" /> object.</returns>
		/// <remarks>
		///		Children properties included in the copy are:
		///		<para>
		/// 		<see cref="BrataTo.Entities.PickupHeaderBase.CustomerIdSource" />
		/// 	</para>
		/// 	<para>
		/// 		<see cref="BrataTo.Entities.PickupHeaderBase.CustomerBranchIdSource" />
		/// 	</para>
		/// 	<para>
		/// 		<see cref="BrataTo.Entities.PickupHeaderBase.DespatchMethodIdSource" />
		/// 	</para>
		/// 	<para>
		/// 		<see cref="BrataTo.Entities.PickupHeaderBase.JobIdSource" />
		/// 	</para>
		/// 	<para>
		/// 		<see cref="BrataTo.Entities.PickupHeaderBase.PaymentMethodIdSource" />
		/// 	</para>
		/// 	<para>
		/// 		<see cref="BrataTo.Entities.PickupHeaderBase.InvoiceIdSource" />
		/// 	</para>
		/// 	<para>
		///			<see cref="BrataTo.Entities.PickupHeaderBase.PostedPickupHeaderCollection" />
		/// 	</para>
		/// 	<para>
		///			<see cref="BrataTo.Entities.PickupHeaderBase.PickupLineCollection" />
		/// 	</para>
		///	</remarks>
		public virtual PickupHeader DeepCopy()
		{
			// This delegates to EntityHelper, which is separate from the Copy path above.
			PickupHeader entity = EntityHelper.Clone<PickupHeader>(this as PickupHeader);			
			return entity;
		}

		#endregion
		
		#region IEntity Members
		
		/// <summary>
		/// 	Cancels the transaction in process. Use this to roll back changes made to the
		///		current object.
		/// </summary>		
		public override void CancelChanges()
		{
			// call parent
			((IEditableObject)this).CancelEdit();
			
			// CancelEdit runs first and may restore the backup, but the data is then replaced
			// anyway. The net result is always the data from the last AcceptChanges, or blank data
			// in the Added state when AcceptChanges was never called.
			this.entityData = null;
			
			// original data, if any
			if(_originalData != null)
				this.entityData = _originalData.Clone() as PickupHeaderEntityData;
			else
				this.entityData = new PickupHeaderEntityData();
		}

		/// <summary>
		/// Accept changes.
		/// </summary>
		public override void AcceptChanges()
		{
			// call parent
			base.AcceptChanges();
			
			// set orginal data to current
			_originalData = null;
			// The snapshot is a clone, so later edits to entityData do not leak into the values
			// that IsPropertyChanged, HasDataChanged and GetOriginalEntity compare against.
			_originalData = this.entityData.Clone() as PickupHeaderEntityData;
		}		
		
		/// <summary>
		/// Get whether a specified column property has changed since the last save.
		/// </summary>
		public bool IsPropertyChanged(PickupHeaderColumn column)
		{
			// This reads _originalData without a null check, so AcceptChanges must have run at
			// least once before it is called. A column not listed here reports false.
			switch(column)
			{
				case PickupHeaderColumn.Id:
					return this.entityData.Id != _originalData.Id;
				case PickupHeaderColumn.JobId:
					return  this.entityData.JobId != _originalData.JobId;
				case PickupHeaderColumn.CustomerId:
					return  this.entityData.CustomerId != _originalData.CustomerId;
				case PickupHeaderColumn.CustomerBranchId:
					return  this.entityData.CustomerBranchId != _originalData.CustomerBranchId;
				case PickupHeaderColumn.Description:
					return  this.entityData.Description != _originalData.Description;
				case PickupHeaderColumn.ReceivedDate:
					return  this.entityData.ReceivedDate != _originalData.ReceivedDate;
				case PickupHeaderColumn.RequiredDate:
					return  this.entityData.RequiredDate != _originalData.RequiredDate;
				case PickupHeaderColumn.InvoicedDate:
					return  this.entityData.InvoicedDate != _originalData.InvoicedDate;
				case PickupHeaderColumn.PickUpDate:
					return  this.entityData.PickUpDate != _originalData.PickUpDate;
				case PickupHeaderColumn.Notes:
					return  this.entityData.Notes != _originalData.Notes;
				case PickupHeaderColumn.JobNumber:
					return  this.entityData.JobNumber != _originalData.JobNumber;
				case PickupHeaderColumn.Ts:
					return  this.entityData.Ts != _originalData.Ts;
				case PickupHeaderColumn.DespatchMethodId:
					return  this.entityData.DespatchMethodId != _originalData.DespatchMethodId;
				case PickupHeaderColumn.InvoiceId:
					return  this.entityData.InvoiceId != _originalData.InvoiceId;
				case PickupHeaderColumn.CustMobPhone:
					return  this.entityData.CustMobPhone != _originalData.CustMobPhone;
				case PickupHeaderColumn.CustomerPo:
					return  this.entityData.CustomerPo != _originalData.CustomerPo;
				case PickupHeaderColumn.CustContactName:
					return  this.entityData.CustContactName != _originalData.CustContactName;
				case PickupHeaderColumn.CustAddress1:
					return  this.entityData.CustAddress1 != _originalData.CustAddress1;
				case PickupHeaderColumn.CustAddress2:
					return  this.entityData.CustAddress2 != _originalData.CustAddress2;
				case PickupHeaderColumn.CustAddress3:
					return  this.entityData.CustAddress3 != _originalData.CustAddress3;
				case PickupHeaderColumn.CustContactTitle:
					return  this.entityData.CustContactTitle != _originalData.CustContactTitle;
				case PickupHeaderColumn.CustPhone:
					return  this.entityData.CustPhone != _originalData.CustPhone;
				case PickupHeaderColumn.CustFax:
					return  this.entityData.CustFax != _originalData.CustFax;
				case PickupHeaderColumn.PaymentMethodId:
					return  this.entityData.PaymentMethodId != _originalData.PaymentMethodId;
				case PickupHeaderColumn.PaymentAmount:
					return  this.entityData.PaymentAmount != _originalData.PaymentAmount;
				case PickupHeaderColumn.ConNoteNumber:
					return  this.entityData.ConNoteNumber != _originalData.ConNoteNumber;
				case PickupHeaderColumn.InvoiceNumber:
					return  this.entityData.InvoiceNumber != _originalData.InvoiceNumber;
				case PickupHeaderColumn.CustCity:
					return  this.entityData.CustCity != _originalData.CustCity;
				case PickupHeaderColumn.CustPostCode:
					return  this.entityData.CustPostCode != _originalData.CustPostCode;
				case PickupHeaderColumn.CustState:
					return  this.entityData.CustState != _originalData.CustState;
				default:
					return false;
			}
		}		

		/// <summary>
		/// Get whether a specified column property, given by name, has changed since the last save.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into a PickupHeaderColumn by EntityHelper, so the name must match
			// an enum member.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PickupHeaderColumn>(columnName));
		}

        /// <summary>
        /// Whether this object's data has changed.
        /// Checks all columns for change.
        /// </summary>
        /// <returns></returns>
        public bool HasDataChanged()
        {
            // Like IsPropertyChanged, this needs _originalData set by an earlier AcceptChanges. It
            // compares scalar columns only, not related entities or child collections.
            return Id != _originalData.Id ||
                JobId != _originalData.JobId ||
                CustomerId != _originalData.CustomerId ||
                CustomerBranchId != _originalData.CustomerBranchId ||
                Description != _originalData.Description ||
                ReceivedDate != _originalData.ReceivedDate ||
                RequiredDate != _originalData.RequiredDate ||
                InvoicedDate != _originalData.InvoicedDate ||
                PickUpDate != _originalData.PickUpDate ||
                Notes != _originalData.Notes ||
                JobNumber != _originalData.JobNumber ||
                Ts != _originalData.Ts ||
                DespatchMethodId != _originalData.DespatchMethodId ||
                InvoiceId != _originalData.InvoiceId ||
                CustMobPhone != _originalData.CustMobPhone ||
                CustomerPo != _originalData.CustomerPo ||
                CustContactName != _originalData.CustContactName ||
                CustAddress1 != _originalData.CustAddress1 ||
                CustAddress2 != _originalData.CustAddress2 ||
                CustAddress3 != _originalData.CustAddress3 ||
                CustContactTitle != _originalData.CustContactTitle ||
                CustPhone != _originalData.CustPhone ||
                CustFax != _originalData.CustFax ||
                PaymentMethodId != _originalData.PaymentMethodId ||
                PaymentAmount != _originalData.PaymentAmount ||
                ConNoteNumber != _originalData.ConNoteNumber ||
                InvoiceNumber != _originalData.InvoiceNumber ||
                CustCity != _originalData.CustCity ||
                CustPostCode != _originalData.CustPostCode ||
                CustState != _originalData.CustState;
        }

		/// <summary>
		///	Gets an <see cref="PickupHeader" /> type that contains the original data.
		/// </summary>
		public PickupHeader GetOriginalEntity()
		{
			// The factory takes no Id or Ts, so the entity rebuilt from the original data has Id
			// 0, a null Ts and the Added state. Without a snapshot, a full copy of the current
			// entity is returned instead.
			if(_originalData != null)
				return  PickupHeader.CreatePickupHeader(_originalData.JobId, _originalData.CustomerId, _originalData.CustomerBranchId, _originalData.Description, _originalData.ReceivedDate, _originalData.RequiredDate, _originalData.InvoicedDate, _originalData.PickUpDate, _originalData.Notes, _originalData.JobNumber, _originalData.DespatchMethodId, _originalData.InvoiceId, _originalData.CustMobPhone, _originalData.CustomerPo, _originalData.CustContactName, _originalData.CustAddress1, _originalData.CustAddress2, _originalData.CustAddress3, _originalData.CustContactTitle, _originalData.CustPhone, _originalData.CustFax, _originalData.PaymentMethodId, _originalData.PaymentAmount, _originalData.ConNoteNumber, _originalData.InvoiceNumber, _originalData.CustCity, _originalData.CustPostCode, _originalData.CustState);
				
			return (PickupHeader) this.Clone();
		}
				
				
		/// <summary>
		/// Override of <see cref="System.Object.Equals(Object)"/>
        /// Compares this object for equality by value.
		/// </summary>
		/// <param name="Object1">Object to this object to check equalty to.</param>
		/// <returns>
		/// True if Objects are both equal, else false.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Equality is by column values only. Related entities, child collections and entity
			// state are ignored. DBNull and objects of other types are never equal.
			return ((Object1 != null) && !(Object1 is DBNull) && (Object1 is PickupHeaderBase) && ValueEquals(this, (PickupHeaderBase)Object1));
		}

		/// <summary>
		/// Returns a 32-bit signed integer hash code for this object.
		/// </summary>
		public override int GetHashCode()
		{
			// The column hashes are combined with XOR. A null value hashes as the empty string, so
			// a null string and "" give the same contribution. Equal entities under ValueEquals
			// hash alike as long as no column changes while the entity sits in a hashed
			// collection.
			return Id.GetHashCode() ^ 
				((!JobId.HasValue) ? string.Empty : JobId.ToString()).GetHashCode() ^ 
				((!CustomerId.HasValue) ? string.Empty : CustomerId.ToString()).GetHashCode() ^ 
				((!CustomerBranchId.HasValue) ? string.Empty : CustomerBranchId.ToString()).GetHashCode() ^ 
				((Description == null) ? string.Empty : Description.ToString()).GetHashCode() ^ 
				((!ReceivedDate.HasValue) ? string.Empty : ReceivedDate.ToString()).GetHashCode() ^ 
				((!RequiredDate.HasValue) ? string.Empty : RequiredDate.ToString()).GetHashCode() ^ 
				((!InvoicedDate.HasValue) ? string.Empty : InvoicedDate.ToString()).GetHashCode() ^ 
				((!PickUpDate.HasValue) ? string.Empty : PickUpDate.ToString()).GetHashCode() ^ 
				((Notes == null) ? string.Empty : Notes.ToString()).GetHashCode() ^ 
				((!JobNumber.HasValue) ? string.Empty : JobNumber.ToString()).GetHashCode() ^ 
				((Ts == null) ? string.Empty : Ts.ToString()).GetHashCode() ^ 
				((!DespatchMethodId.HasValue) ? string.Empty : DespatchMethodId.ToString()).GetHashCode() ^ 
				((!InvoiceId.HasValue) ? string.Empty : InvoiceId.ToString()).GetHashCode() ^ 
				((CustMobPhone == null) ? string.Empty : CustMobPhone.ToString()).GetHashCode() ^ 
				((CustomerPo == null) ? string.Empty : CustomerPo.ToString()).GetHashCode() ^ 
				((CustContactName == null) ? string.Empty : CustContactName.ToString()).GetHashCode() ^ 
				((CustAddress1 == null) ? string.Empty : CustAddress1.ToString()).GetHashCode() ^ 
				((CustAddress2 == null) ? string.Empty : CustAddress2.ToString()).GetHashCode() ^ 
				((CustAddress3 == null) ? string.Empty : CustAddress3.ToString()).GetHashCode() ^ 
				((CustContactTitle == null) ? string.Empty : CustContactTitle.ToString()).GetHashCode() ^ 
				((CustPhone == null) ? string.Empty : CustPhone.ToString()).GetHashCode() ^ 
				((CustFax == null) ? string.Empty : CustFax.ToString()).GetHashCode() ^ 
				((!PaymentMethodId.HasValue) ? string.Empty : PaymentMethodId.ToString()).GetHashCode() ^ 
				((!PaymentAmount.HasValue) ? string.Empty : PaymentAmount.ToString()).GetHashCode() ^ 
				((ConNoteNumber == null) ? string.Empty : ConNoteNumber.ToString()).GetHashCode() ^ 
				((!InvoiceNumber.HasValue) ? string.Empty : InvoiceNumber.ToString()).GetHashCode() ^ 
				((CustCity == null) ? string.Empty : CustCity.ToString()).GetHashCode() ^ 
				((CustPostCode == null) ? string.Empty : CustPostCode.ToString()).GetHashCode() ^ 
				((CustState == null) ? string.Empty : CustState.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Compares this Entity with another Entity.
		/// </summary>
		/// <param name="toObject">Object to compare this object to.</param>
		/// <returns>True is objects are Equal (by value), False otherwsie.</returns>
		public virtual bool Equals(PickupHeaderBase toObject)
		{
			if( toObject == null )
			{
				return false;
			}

			return ValueEquals(this, toObject);
		}

		/// <summary>
        /// Static equalty method.  Handles case where one or both entities are null.
		/// </summary>
        /// <returns>True if both entites are equal (by value).</returns>
		public static bool ValueEquals(PickupHeaderBase Object1, PickupHeaderBase Object2)
		{   
			// Two null arguments compare equal, and one null argument against a non-null one
			// compares unequal.
			if (Object1 == null && Object2 == null)
            {
                return true;
            }
            if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
            {
                return false;
            }

			// Every column is checked even after a mismatch is found; the result is only the final
			// flag. Two nulls in the same column count as equal.
			bool equal = true;
			if(Object1.Id != Object2.Id)
			{
				equal = false;
			}
			
			if (Object1.JobId != null && Object2.JobId != null)
			{
				if(Object1.JobId != Object2.JobId)
				{
					equal = false;
				}
			}
			else if((Object1.JobId == null && Object2.JobId != null) ||
					(Object1.JobId != null && Object2.JobId == null))
			{
				equal = false;
			}
			
			if (Object1.CustomerId != null && Object2.CustomerId != null)
			{
				if(Object1.CustomerId != Object2.CustomerId)
				{
					equal = false;
				}
			}
			else if((Object1.CustomerId == null && Object2.CustomerId != null) ||
					(Object1.CustomerId != null && Object2.CustomerId == null))
			{
				equal = false;
			}
			
			if (Object1.CustomerBranchId != null && Object2.CustomerBranchId != null)
			{
				if(Object1.CustomerBranchId != Object2.CustomerBranchId)
				{
					equal = false;
				}
			}
			else if((Object1.CustomerBranchId == null && Object2.CustomerBranchId != null) ||
					(Object1.CustomerBranchId != null && Object2.CustomerBranchId == null))
			{
				equal = false;
			}
			
			if (Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if((Object1.Description == null && Object2.Description != null) ||
					(Object1.Description != null && Object2.Description == null))
			{
				equal = false;
			}
			
			if (Object1.ReceivedDate != null && Object2.ReceivedDate != null)
			{
				if(Object1.ReceivedDate != Object2.ReceivedDate)
				{
					equal = false;
				}
			}
			else if((Object1.ReceivedDate == null && Object2.ReceivedDate != null) ||
					(Object1.ReceivedDate != null && Object2.ReceivedDate == null))
			{
				equal = false;
			}
			
			if (Object1.RequiredDate != null && Object2.RequiredDate != null)
			{
				if(Object1.RequiredDate != Object2.RequiredDate)
				{
					equal = false;
				}
			}
			else if((Object1.RequiredDate == null && Object2.RequiredDate != null) ||
					(Object1.RequiredDate != null && Object2.RequiredDate == null))
			{
				equal = false;
			}
			
			if (Object1.InvoicedDate != null && Object2.InvoicedDate != null)
			{
				if(Object1.InvoicedDate != Object2.InvoicedDate)
				{
					equal = false;
				}
			}
			else if((Object1.InvoicedDate == null && Object2.InvoicedDate != null) ||
					(Object1.InvoicedDate != null && Object2.InvoicedDate == null))
			{
				equal = false;
			}
			
			if (Object1.PickUpDate != null && Object2.PickUpDate != null)
			{
				if(Object1.PickUpDate != Object2.PickUpDate)
				{
					equal = false;
				}
			}
			else if((Object1.PickUpDate == null && Object2.PickUpDate != null) ||
					(Object1.PickUpDate != null && Object2.PickUpDate == null))
			{
				equal = false;
			}
			
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if(Object1.Notes != Object2.Notes)
				{
					equal = false;
				}
			}
			else if((Object1.Notes == null && Object2.Notes != null) ||
					(Object1.Notes != null && Object2.Notes == null))
			{
				equal = false;
			}
			
			if (Object1.JobNumber != null && Object2.JobNumber != null)
			{
				if(Object1.JobNumber != Object2.JobNumber)
				{
					equal = false;
				}
			}
			else if((Object1.JobNumber == null && Object2.JobNumber != null) ||
					(Object1.JobNumber != null && Object2.JobNumber == null))
			{
				equal = false;
			}
			
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if((Object1.Ts == null && Object2.Ts != null) ||
					(Object1.Ts != null && Object2.Ts == null))
			{
				equal = false;
			}
			
			if (Object1.DespatchMethodId != null && Object2.DespatchMethodId != null)
			{
				if(Object1.DespatchMethodId != Object2.DespatchMethodId)
				{
					equal = false;
				}
			}
			else if((Object1.DespatchMethodId == null && Object2.DespatchMethodId != null) ||
					(Object1.DespatchMethodId != null && Object2.DespatchMethodId == null))
			{
				equal = false;
			}
			
			if (Object1.InvoiceId != null && Object2.InvoiceId != null)
			{
				if(Object1.InvoiceId != Object2.InvoiceId)
				{
					equal = false;
				}
			}
			else if((Object1.InvoiceId == null && Object2.InvoiceId != null) ||
					(Object1.InvoiceId != null && Object2.InvoiceId == null))
			{
				equal = false;
			}
			
			if (Object1.CustMobPhone != null && Object2.CustMobPhone != null)
			{
				if(Object1.CustMobPhone != Object2.CustMobPhone)
				{
					equal = false;
				}
			}
			else if((Object1.CustMobPhone == null && Object2.CustMobPhone != null) ||
					(Object1.CustMobPhone != null && Object2.CustMobPhone == null))
			{
				equal = false;
			}
			
			if (Object1.CustomerPo != null && Object2.CustomerPo != null)
			{
				if(Object1.CustomerPo != Object2.CustomerPo)
				{
					equal = false;
				}
			}
			else if((Object1.CustomerPo == null && Object2.CustomerPo != null) ||
					(Object1.CustomerPo != null && Object2.CustomerPo == null))
			{
				equal = false;
			}
			
			if (Object1.CustContactName != null && Object2.CustContactName != null)
			{
				if(Object1.CustContactName != Object2.CustContactName)
				{
					equal = false;
				}
			}
			else if((Object1.CustContactName == null && Object2.CustContactName != null) ||
					(Object1.CustContactName != null && Object2.CustContactName == null))
			{
				equal = false;
			}
			
			if (Object1.CustAddress1 != null && Object2.CustAddress1 != null)
			{
				if(Object1.CustAddress1 != Object2.CustAddress1)
				{
					equal = false;
				}
			}
			else if((Object1.CustAddress1 == null && Object2.CustAddress1 != null) ||
					(Object1.CustAddress1 != null && Object2.CustAddress1 == null))
			{
				equal = false;
			}
			
			if (Object1.CustAddress2 != null && Object2.CustAddress2 != null)
			{
				if(Object1.CustAddress2 != Object2.CustAddress2)
				{
					equal = false;
				}
			}
			else if((Object1.CustAddress2 == null && Object2.CustAddress2 != null) ||
					(Object1.CustAddress2 != null && Object2.CustAddress2 == null))
			{
				equal = false;
			}
			
			if (Object1.CustAddress3 != null && Object2.CustAddress3 != null)
			{
				if(Object1.CustAddress3 != Object2.CustAddress3)
				{
					equal = false;
				}
			}
			else if((Object1.CustAddress3 == null && Object2.CustAddress3 != null) ||
					(Object1.CustAddress3 != null && Object2.CustAddress3 == null))
			{
				equal = false;
			}
			
			if (Object1.CustContactTitle != null && Object2.CustContactTitle != null)
			{
				if(Object1.CustContactTitle != Object2.CustContactTitle)
				{
					equal = false;
				}
			}
			else if((Object1.CustContactTitle == null && Object2.CustContactTitle != null) ||
					(Object1.CustContactTitle != null && Object2.CustContactTitle == null))
			{
				equal = false;
			}
			
			if (Object1.CustPhone != null && Object2.CustPhone != null)
			{
				if(Object1.CustPhone != Object2.CustPhone)
				{
					equal = false;
				}
			}
			else if((Object1.CustPhone == null && Object2.CustPhone != null) ||
					(Object1.CustPhone != null && Object2.CustPhone == null))
			{
				equal = false;
			}
			
			if (Object1.CustFax != null && Object2.CustFax != null)
			{
				if(Object1.CustFax != Object2.CustFax)
				{
					equal = false;
				}
			}
			else if((Object1.CustFax == null && Object2.CustFax != null) ||
					(Object1.CustFax != null && Object2.CustFax == null))
			{
				equal = false;
			}
			
			if (Object1.PaymentMethodId != null && Object2.PaymentMethodId != null)
			{
				if(Object1.PaymentMethodId != Object2.PaymentMethodId)
				{
					equal = false;
				}
			}
			else if((Object1.PaymentMethodId == null && Object2.PaymentMethodId != null) ||
					(Object1.PaymentMethodId != null && Object2.PaymentMethodId == null))
			{
				equal = false;
			}
			
			if (Object1.PaymentAmount != null && Object2.PaymentAmount != null)
			{
				if(Object1.PaymentAmount != Object2.PaymentAmount)
				{
					equal = false;
				}
			}
			else if((Object1.PaymentAmount == null && Object2.PaymentAmount != null) ||
					(Object1.PaymentAmount != null && Object2.PaymentAmount == null))
			{
				equal = false;
			}
			
			if (Object1.ConNoteNumber != null && Object2.ConNoteNumber != null)
			{
				if(Object1.ConNoteNumber != Object2.ConNoteNumber)
				{
					equal = false;
				}
			}
			else if((Object1.ConNoteNumber == null && Object2.ConNoteNumber != null) ||
					(Object1.ConNoteNumber != null && Object2.ConNoteNumber == null))
			{
				equal = false;
			}
			
			if (Object1.InvoiceNumber != null && Object2.InvoiceNumber != null)
			{
				if(Object1.InvoiceNumber != Object2.InvoiceNumber)
				{
					equal = false;
				}
			}
			else if((Object1.InvoiceNumber == null && Object2.InvoiceNumber != null) ||
					(Object1.InvoiceNumber != null && Object2.InvoiceNumber == null))
			{
				equal = false;
			}
			
			if (Object1.CustCity != null && Object2.CustCity != null)
			{
				if(Object1.CustCity != Object2.CustCity)
				{
					equal = false;
				}
			}
			else if((Object1.CustCity == null && Object2.CustCity != null) ||
					(Object1.CustCity != null && Object2.CustCity == null))
			{
				equal = false;
			}
			
			if (Object1.CustPostCode != null && Object2.CustPostCode != null)
			{
				if(Object1.CustPostCode != Object2.CustPostCode)
				{
					equal = false;
				}
			}
			else if((Object1.CustPostCode == null && Object2.CustPostCode != null) ||
					(Object1.CustPostCode != null && Object2.CustPostCode == null))
			{
				equal = false;
			}
			
			if (Object1.CustState != null && Object2.CustState != null)
			{
				if(Object1.CustState != Object2.CustState)
				{
					equal = false;
				}
			}
			else if((Object1.CustState == null && Object2.CustState != null) ||
					(Object1.CustState != null && Object2.CustState == null))
			{
				equal = false;
			}
			
			return equal;
		}

		#endregion

		#region Component Designer Generated Code

		/// <summary>
		/// The site is only stored and returned. Nothing in the entity reads it.
		/// </summary>
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Gets or sets the site of the PickupHeader component.
		/// <para>
		/// This method is overridden so that the <see cref="System.ComponentModel.IComponent.Site"/> property of the component can be
		/// created/overridden. Default implementation initalize this property to null, and does not allow user to create/modify
		/// its value.
		/// </para>
		/// </summary>
		/// <value>An <see cref="System.ComponentModel.ISite"/> that represents the site of the component.</value>
		[System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore] 
        [Browsable(false)]
		public System.ComponentModel.ISite Site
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
		
        #endregion
        
        #region IDisposable Members
        /// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="IDisposable.Dispose()"/> method.
		/// </summary>
		/// <seealso cref="IDisposable" />
		[field: NonSerializedAttribute()]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases the resources used by the component.
		/// </summary>
		/// <seealso cref="IDisposable" />
		public virtual void Dispose()
		{
			// The parent link is cut before Disposed is raised, so Disposed handlers already see
			// the entity detached from its collection.
			parentCollection = null;
			this.Dispose(true);
			// Finalization is suppressed even though this class declares no finalizer. This keeps
			// any finalizer a subclass may add from running again after an explicit Dispose.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="PickupHeader"/> object and optionally
		/// releases the managed resources.
		/// <param name="disposing">
		/// true to release both managed and unmanaged resources; false to release only unmanaged resources.
		/// </param>
		/// </summary>
		/// <seealso cref="IDisposable" />
		protected virtual void Dispose(bool disposing)
		{
		    // Disposed is raised only on the managed path, that is through Dispose(), never from
		    // finalization.
		    if (disposing)
		    {
    			// Release managed resources.

                // make a copy of the event
                EventHandler handler = Disposed;
                // check if event has subscribers
                if(handler != null)
                {	
                    // issue event notification to subcribers                
                    handler(this, EventArgs.Empty);
                }
			}
		}
		#endregion
		
		#region IEntityId Members

		/// <summary>
		/// Gets and sets EntityId.
		/// </summary>
		/// <value>The entity id.</value>
		[System.Xml.Serialization.XmlIgnore()]
		public virtual PickupHeaderKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity. Later Id changes reach it
				// through the Id setter.
				if( _entityId == null )
					_entityId = new PickupHeaderKey(this);
					
				return _entityId;
			}
			set{ 
				// An assigned key is bound to this entity so it reads this entity's Id. A null
				// assignment clears the key, and the next read creates a fresh one.
				if( value != null )
					value.Entity = this; 
				_entityId = value; 
			}
		}
		private PickupHeaderKey _entityId;

		#endregion
		
		#region IEntity Properties

		/// <summary>
		/// Gets and sets EntityState. This value indicates the state of the underlying entity data.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override EntityState EntityState 
		{
			get
			{
				// The state lives inside entityData, not on the entity. Swapping entityData in
				// CancelEdit or CancelChanges therefore also swaps the state back to whatever the
				// restored data carried.
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}
		#endregion
		#region EntityTrackingKey

		/// <summary>
		/// Gets/sets a unique value that identifies this object. This property
		/// is used with the entity cache management feature.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get 
			{
				if( entityTrackingKey == null )
				{
					// The key is built once, on first read, from the Id at that moment; for Id 42
					// it is "PickupHeader|42". Changing Id afterwards does not rebuild it.
					entityTrackingKey = new StringBuilder("PickupHeader")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey; 
			}
			set 
			{ 
				// A null assignment is ignored, so the cached key can be replaced but never
				// cleared from outside.
				if( value != null )
					entityTrackingKey = value;
			}
		}
		#endregion
		
		#region Misc

		#region ToString Method

		/// <summary>
		/// 	Returns the fully qualified type name of this instance.
		/// </summary>
		/// <returns>
		/// 	A <see cref="System.String" />  containing the fully qualified type name.
		/// </returns>
		public override string ToString()
		{
			// Placeholders 0 to 29 are the columns in order. {30} is the line break, {31} is the
			// runtime type name that heads the text, and {32} is an error line, present only when
			// Error is not empty.
			return string.Format(CultureInfo.InvariantCulture, "{31}{30}- Id: {0}{30}- JobId: {1}{30}- CustomerId: {2}{30}- CustomerBranchId: {3}{30}- Description: {4}{30}- ReceivedDate: {5}{30}- RequiredDate: {6}{30}- InvoicedDate: {7}{30}- PickUpDate: {8}{30}- Notes: {9}{30}- JobNumber: {10}{30}- Ts: {11}{30}- DespatchMethodId: {12}{30}- InvoiceId: {13}{30}- CustMobPhone: {14}{30}- CustomerPo: {15}{30}- CustContactName: {16}{30}- CustAddress1: {17}{30}- CustAddress2: {18}{30}- CustAddress3: {19}{30}- CustContactTitle: {20}{30}- CustPhone: {21}{30}- CustFax: {22}{30}- PaymentMethodId: {23}{30}- PaymentAmount: {24}{30}- ConNoteNumber: {25}{30}- InvoiceNumber: {26}{30}- CustCity: {27}{30}- CustPostCode: {28}{30}- CustState: {29}{30}{32}", 
				this.Id,
				(!this.JobId.HasValue) ? string.Empty : this.JobId.ToString(),
				(!this.CustomerId.HasValue) ? string.Empty : this.CustomerId.ToString(),
				(!this.CustomerBranchId.HasValue) ? string.Empty : this.CustomerBranchId.ToString(),
				(this.Description == null) ? string.Empty : this.Description.ToString(),
				(!this.ReceivedDate.HasValue) ? string.Empty : this.ReceivedDate.Value.ToString(CultureInfo.InvariantCulture),
				(!this.RequiredDate.HasValue) ? string.Empty : this.RequiredDate.Value.ToString(CultureInfo.InvariantCulture),
				(!this.InvoicedDate.HasValue) ? string.Empty : this.InvoicedDate.Value.ToString(CultureInfo.InvariantCulture),
				(!this.PickUpDate.HasValue) ? string.Empty : this.PickUpDate.Value.ToString(CultureInfo.InvariantCulture),
				(this.Notes == null) ? string.Empty : this.Notes.ToString(),
				(!this.JobNumber.HasValue) ? string.Empty : this.JobNumber.ToString(),
				(this.Ts == null) ? string.Empty : this.Ts.ToString(),
				(!this.DespatchMethodId.HasValue) ? string.Empty : this.DespatchMethodId.ToString(),
				(!this.InvoiceId.HasValue) ? string.Empty : this.InvoiceId.ToString(),
				(this.CustMobPhone == null) ? string.Empty : this.CustMobPhone.ToString(),
				(this.CustomerPo == null) ? string.Empty : this.CustomerPo.ToString(),
				(this.CustContactName == null) ? string.Empty : this.CustContactName.ToString(),
				(this.CustAddress1 == null) ? string.Empty : this.CustAddress1.ToString(),
				(this.CustAddress2 == null) ? string.Empty : this.CustAddress2.ToString(),
				(this.CustAddress3 == null) ? string.Empty : this.CustAddress3.ToString(),
				(this.CustContactTitle == null) ? string.Empty : this.CustContactTitle.ToString(),
				(this.CustPhone == null) ? string.Empty : this.CustPhone.ToString(),
				(this.CustFax == null) ? string.Empty : this.CustFax.ToString(),
				(!this.PaymentMethodId.HasValue) ? string.Empty : this.PaymentMethodId.ToString(),
				(!this.PaymentAmount.HasValue) ? string.Empty : this.PaymentAmount.Value.ToString(CultureInfo.InvariantCulture),
				(this.ConNoteNumber == null) ? string.Empty : this.ConNoteNumber.ToString(),
				(!this.InvoiceNumber.HasValue) ? string.Empty : this.InvoiceNumber.ToString(),
				(this.CustCity == null) ? string.Empty : this.CustCity.ToString(),
				(this.CustPostCode == null) ? string.Empty : this.CustPostCode.ToString(),
				(this.CustState == null) ? string.Empty : this.CustState.ToString(),
				System.Environment.NewLine, this.GetType(), 
				Error.Length == 0 ? string.Empty : String.Format("- Error: {0}\n", Error));
		}
		#endregion ToString Method
		
		#endregion		
		
		#region Events Triggers
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column"><see cref="PickupHeaderColumn" /> for which to raise the event.</param>
		public virtual void OnColumnChanging(PickupHeaderColumn column)
		{
			// This overload raises ColumnChanging with null for both the old and the new value.
			OnColumnChanging(column, null, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column"><see cref="PickupHeaderColumn" /> for which to raise the event.</param>
		public virtual void OnColumnChanged(PickupHeaderColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column"><see cref="PickupHeaderColumn" /> for which to raise the event.</param>
		/// <param name="value">Changing value.</param>
		public virtual void OnColumnChanging(PickupHeaderColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column"><see cref="PickupHeaderColumn" /> for which to raise the event.</param>
		/// <param name="value">Changing value.</param>
		/// <param name="newValue">New value.</param>
		public virtual void OnColumnChanging(PickupHeaderColumn column, object value, object newValue)
		{
			// force cache management
			if(IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// The old value is recorded before the suppression check, so it stays current even
			// while events are off, as during Copy.
			OriginalColumnValue = value;

			if(SuppressEntityEvents)
				return;
				
			// The delegate is copied to a local first, so a handler that unsubscribes between the
			// null check and the call cannot cause a null call.
			var handler = ColumnChanging;
			if( handler != null )
				handler(this, new PickupHeaderEventArgs(column, value, newValue));
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column"><see cref="PickupHeaderColumn" /> for which to raise the event.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(PickupHeaderColumn column, object value)
		{
			if(SuppressEntityEvents)
				return;
			
			PickupHeaderEventHandler handler = ColumnChanged;
			if( handler != null )
				handler(this, new PickupHeaderEventArgs(column, value));
			// The parent collection is told only after the ColumnChanged handlers have run, and
			// never while events are suppressed.
			OnEntityChanged();
		}
		#endregion
		
		#region Nested type: PickupHeaderEntityData

		/// <summary>
		/// Basic structure of the <see cref="PickupHeader"/> object.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PickupHeaderEntityData : ICloneable, ICloneableEx
		{	        
            /// <summary>
            /// New data starts in the Added state. Setters only move Unchanged to Changed, so an
            /// entity built through the constructors or the factory stays Added however many fields
            /// are set.
            /// </summary>
            private EntityState currentEntityState = EntityState.Added;
    		public int Id;     
            public System.Nullable<System.Int32> JobId;     
            public System.Nullable<System.Int32> CustomerId;     
            public System.Nullable<System.Int32> CustomerBranchId;     
            public System.String Description;     
            public System.Nullable<System.DateTime> ReceivedDate;     
            public System.Nullable<System.DateTime> RequiredDate;     
            public System.Nullable<System.DateTime> InvoicedDate;     
            public System.Nullable<System.DateTime> PickUpDate;     
            public System.String Notes;     
            public System.Nullable<System.Int32> JobNumber;     
            public System.Byte[] Ts;     
            public System.Nullable<System.Int32> DespatchMethodId;     
            public System.Nullable<System.Int32> InvoiceId;     
            public System.String CustMobPhone;     
            public System.String CustomerPo;     
            public System.String CustContactName;     
            public System.String CustAddress1;     
            public System.String CustAddress2;     
            public System.String CustAddress3;     
            public System.String CustContactTitle;     
            public System.String CustPhone;     
            public System.String CustFax;     
            public System.Nullable<System.Int32> PaymentMethodId;     
            public System.Nullable<System.Decimal> PaymentAmount;     
            public System.String ConNoteNumber;     
            public System.Nullable<System.Int64> InvoiceNumber;     
            public System.String CustCity;     
            public System.String CustPostCode;     
            public System.String CustState;     
        
            private Customer _customerIdSource;			
            private CustomerBranch _customerBranchIdSource;			
            private DespatchMethod _despatchMethodIdSource;			
            private Job _jobIdSource;			
            private PaymentMethod _paymentMethodIdSource;			
            private PostedSalesInvHeader _invoiceIdSource;			
            private TList<PostedPickupHeader> _postedPickupHeaderUnpostedPickupHeaderId;
            private TList<PickupLine> _pickupLineHeaderId;
		
		 
            /// <summary>
            /// 	Variable that stores a reference to 'Customer' table.
            ///		<para>
            /// 	'Customer' is a nullable table.</para>
            /// </summary>
            /// <value>This type is <see cref="BrataTo.Entities.Customer"/>.</value>
            [XmlIgnore()]
            [Browsable(false)]
            public virtual Customer CustomerIdSource
			{
				get { return _customerIdSource; }
				set	{ _customerIdSource = value; }
			}                  
            /// <summary>
            /// 	Variable that stores a reference to 'CustomerBranch' table.
            ///		<para>
            /// 	'CustomerBranch' is a nullable table.</para>
            /// </summary>
            /// <value>This type is <see cref="BrataTo.Entities.CustomerBranch"/>.</value>
            [XmlIgnore()]
            [Browsable(false)]
            public virtual CustomerBranch CustomerBranchIdSource
			{
				get { return _customerBranchIdSource; }
				set	{ _customerBranchIdSource = value; }
			}                  
            /// <summary>
            /// 	Variable that stores a reference to 'DespatchMethod' table.
            ///		<para>
            /// 	'DespatchMethod' is a nullable table.</para>
            /// </summary>
            /// <value>This type is <see cref="BrataTo.Entities.DespatchMethod"/>.</value>
            [XmlIgnore()]
            [Browsable(false)]
            public virtual DespatchMethod DespatchMethodIdSource
			{
				get { return _despatchMethodIdSource; }
				set	{ _despatchMethodIdSource = value; }
			}                  
            /// <summary>
            /// 	Variable that stores a reference to 'Job' table.
            ///		<para>
            /// 	'Job' is a nullable table.</para>
            /// </summary>
            /// <value>This type is <see cref="BrataTo.Entities.Job"/>.</value>
            [XmlIgnore()]
            [Browsable(false)]
            public virtual Job JobIdSource
			{
				get { return _jobIdSource; }
				set	{ _jobIdSource = value; }
			}                  
            /// <summary>
            /// 	Variable that stores a reference to 'PaymentMethod' table.
            ///		<para>
            /// 	'PaymentMethod' is a nullable table.</para>
            /// </summary>
            /// <value>This type is <see cref="BrataTo.Entities.PaymentMethod"/>.</value>
            [XmlIgnore()]
            [Browsable(false)]
            public virtual PaymentMethod PaymentMethodIdSource
			{
				get { return _paymentMethodIdSource; }
				set	{ _paymentMethodIdSource = value; }
			}                  
            /// <summary>
            /// 	Variable that stores a reference to 'PostedSalesInvHeader' table.
            ///		<para>
            /// 	'PostedSalesInvHeader' is a nullable table.</para>
            /// </summary>
            /// <value>This type is <see cref="BrataTo.Entities.PostedSalesInvHeader"/>.</value>
            [XmlIgnore()]
            [Browsable(false)]
            public virtual PostedSalesInvHeader InvoiceIdSource
			{
				get { return _invoiceIdSource; }
				set	{ _invoiceIdSource = value; }
			}                
            
            public TList<PostedPickupHeader> PostedPickupHeaderCollection
			{
				get
				{
					// The list is created lazily on first read, so this getter never returns null.
					// A null set here is replaced by a new empty list on the next read.
					if ( _postedPickupHeaderUnpostedPickupHeaderId == null )
					{
						_postedPickupHeaderUnpostedPickupHeaderId = new TList<PostedPickupHeader>();
						
					}
					return _postedPickupHeaderUnpostedPickupHeaderId;
				}

				set { _postedPickupHeaderUnpostedPickupHeaderId = value; }
			}
			
			public TList<PickupLine> PickupLineCollection
			{
				get
				{
					// The list is created lazily on first read, so this getter never returns null.
					if ( _pickupLineHeaderId == null )
					{
						_pickupLineHeaderId = new TList<PickupLine>();
						
					}
					return _pickupLineHeaderId;
				}

				set { _pickupLineHeaderId = value; }
			}
            #region ICloneable Members
			
			/// <summary>
            /// Makes a cloned copy of the current entity's data.
            /// </summary>
			public object Clone()
			{
				PickupHeaderEntityData copy = new PickupHeaderEntityData();
				copy.Id = this.Id;
				copy.JobId = this.JobId;
				copy.CustomerId = this.CustomerId;
				copy.CustomerBranchId = this.CustomerBranchId;
				copy.Description = this.Description;
				copy.ReceivedDate = this.ReceivedDate;
				copy.RequiredDate = this.RequiredDate;
				copy.InvoicedDate = this.InvoicedDate;
				copy.PickUpDate = this.PickUpDate;
				copy.Notes = this.Notes;
				copy.JobNumber = this.JobNumber;
				copy.Ts = this.Ts;
				copy.DespatchMethodId = this.DespatchMethodId;
				copy.InvoiceId = this.InvoiceId;
				copy.CustMobPhone = this.CustMobPhone;
				copy.CustomerPo = this.CustomerPo;
				copy.CustContactName = this.CustContactName;
				copy.CustAddress1 = this.CustAddress1;
				copy.CustAddress2 = this.CustAddress2;
				copy.CustAddress3 = this.CustAddress3;
				copy.CustContactTitle = this.CustContactTitle;
				copy.CustPhone = this.CustPhone;
				copy.CustFax = this.CustFax;
				copy.PaymentMethodId = this.PaymentMethodId;
				copy.PaymentAmount = this.PaymentAmount;
				copy.ConNoteNumber = this.ConNoteNumber;
				copy.InvoiceNumber = this.InvoiceNumber;
				copy.CustCity = this.CustCity;
				copy.CustPostCode = this.CustPostCode;
				copy.CustState = this.CustState;
				// This overload uses no table of copies, so a related object reached twice is
				// copied twice, and a reference cycle among related entities has no table to stop
				// it. Null related entities and unloaded child lists stay null instead of being
				// created.
				if(this.CustomerIdSource != null)
					copy.CustomerIdSource = PickupHeaderBase.MakeCopyOf(this.CustomerIdSource) as Customer;
				if(this.CustomerBranchIdSource != null)
					copy.CustomerBranchIdSource = PickupHeaderBase.MakeCopyOf(this.CustomerBranchIdSource) as CustomerBranch;
				if(this.DespatchMethodIdSource != null)
					copy.DespatchMethodIdSource = PickupHeaderBase.MakeCopyOf(this.DespatchMethodIdSource) as DespatchMethod;
				if(this.JobIdSource != null)
					copy.JobIdSource = PickupHeaderBase.MakeCopyOf(this.JobIdSource) as Job;
				if(this.PaymentMethodIdSource != null)
					copy.PaymentMethodIdSource = PickupHeaderBase.MakeCopyOf(this.PaymentMethodIdSource) as PaymentMethod;
				if(this.InvoiceIdSource != null)
					copy.InvoiceIdSource = PickupHeaderBase.MakeCopyOf(this.InvoiceIdSource) as PostedSalesInvHeader;
				// The backing field, not the getter, is tested, so reading the getter cannot
				// create an empty list only to copy it.
				if(this._postedPickupHeaderUnpostedPickupHeaderId != null)
					copy.PostedPickupHeaderCollection = (TList<PostedPickupHeader>)PickupHeaderBase.MakeCopyOf(this.PostedPickupHeaderCollection);
				if(this._pickupLineHeaderId != null)
					copy.PickupLineCollection = (TList<PickupLine>)PickupHeaderBase.MakeCopyOf(this.PickupLineCollection);
				copy.EntityState = this.EntityState;
				return copy;
			}

            
			public object Clone(IDictionary existingCopies)
			{
				// A null table starts a fresh copy pass, as in the entity's own Copy.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				PickupHeaderEntityData copy = new PickupHeaderEntityData();
				copy.Id = this.Id;
				copy.JobId = this.JobId;
				copy.CustomerId = this.CustomerId;
				copy.CustomerBranchId = this.CustomerBranchId;
				copy.Description = this.Description;
				copy.ReceivedDate = this.ReceivedDate;
				copy.RequiredDate = this.RequiredDate;
				copy.InvoicedDate = this.InvoicedDate;
				copy.PickUpDate = this.PickUpDate;
				copy.Notes = this.Notes;
				copy.JobNumber = this.JobNumber;
				copy.Ts = this.Ts;
				copy.DespatchMethodId = this.DespatchMethodId;
				copy.InvoiceId = this.InvoiceId;
				copy.CustMobPhone = this.CustMobPhone;
				copy.CustomerPo = this.CustomerPo;
				copy.CustContactName = this.CustContactName;
				copy.CustAddress1 = this.CustAddress1;
				copy.CustAddress2 = this.CustAddress2;
				copy.CustAddress3 = this.CustAddress3;
				copy.CustContactTitle = this.CustContactTitle;
				copy.CustPhone = this.CustPhone;
				copy.CustFax = this.CustFax;
				copy.PaymentMethodId = this.PaymentMethodId;
				copy.PaymentAmount = this.PaymentAmount;
				copy.ConNoteNumber = this.ConNoteNumber;
				copy.InvoiceNumber = this.InvoiceNumber;
				copy.CustCity = this.CustCity;
				copy.CustPostCode = this.CustPostCode;
				copy.CustState = this.CustState;
				if(this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
					copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				else
				{
					copy.CustomerIdSource = PickupHeaderBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				}
				if(this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
					copy.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
				else
				{
					copy.CustomerBranchIdSource = PickupHeaderBase.MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
				}
				if(this.DespatchMethodIdSource != null && existingCopies.Contains(this.DespatchMethodIdSource))
					copy.DespatchMethodIdSource = existingCopies[this.DespatchMethodIdSource] as DespatchMethod;
				else
				{
					copy.DespatchMethodIdSource = PickupHeaderBase.MakeCopyOf(this.DespatchMethodIdSource, existingCopies) as DespatchMethod;
				}
				if(this.JobIdSource != null && existingCopies.Contains(this.JobIdSource))
					copy.JobIdSource = existingCopies[this.JobIdSource] as Job;
				else
				{
					copy.JobIdSource = PickupHeaderBase.MakeCopyOf(this.JobIdSource, existingCopies) as Job;
				}
				if(this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource))
					copy.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
				else
				{
					copy.PaymentMethodIdSource = PickupHeaderBase.MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
				}
				if(this.InvoiceIdSource != null && existingCopies.Contains(this.InvoiceIdSource))
					copy.InvoiceIdSource = existingCopies[this.InvoiceIdSource] as PostedSalesInvHeader;
				else
				{
					copy.InvoiceIdSource = PickupHeaderBase.MakeCopyOf(this.InvoiceIdSource, existingCopies) as PostedSalesInvHeader;
				}
				// Unlike the plain Clone, both collections are always copied here. The getters
				// create an empty list when none exists, so the copy never holds a null
				// collection.
				copy.PostedPickupHeaderCollection = (TList<PostedPickupHeader>) PickupHeaderBase.MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies);
				copy.PickupLineCollection = (TList<PickupLine>) PickupHeaderBase.MakeCopyOf(this.PickupLineCollection, existingCopies);
				copy.EntityState = this.EntityState;
				return copy;
			}
			#endregion
            
			/// <summary>
			/// Gets or sets the state of the entity data.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore()]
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
		}
		#endregion
		
		#region CancelAddNewEventHandler delegate

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> custom event raised
		/// when the Undo() is called.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		#endregion
	}
}
