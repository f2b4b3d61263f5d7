using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Globalization;
using System.Text;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Entities.Validation;



namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="PostedSalesInvPayment"/> class 
	/// and should never be accessed directly.   
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class PostedSalesInvPaymentBase : EntityBase, IPostedSalesInvPayment, IEntityId<PostedSalesInvPaymentKey>
	{
		#region Variable Declarations

		/// <summary>
		/// Holds the current data in the object.
		/// </summary>
		private PostedSalesInvPaymentEntityData entityData;

		/// <summary>
		/// Holds the original data when this object was loaded from the database.
		/// </summary>
		private PostedSalesInvPaymentEntityData _originalData;

		/// <summary>
		/// Holds the data while an edit made be pending.
		/// </summary>
		private PostedSalesInvPaymentEntityData backupData;

		private string entityTrackingKey;
 		[NonSerialized]
		private TList<PostedSalesInvPayment> parentCollection;
		private bool inTxn;	
 		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		[field:NonSerialized]
		public event PostedSalesInvPaymentEventHandler ColumnChanging;

		/// <summary>
		/// Occurs when a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event PostedSalesInvPaymentEventHandler ColumnChanged;
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvPaymentBase"/> class.
		/// </summary>
		public PostedSalesInvPaymentBase()
		{
			entityData = new PostedSalesInvPaymentEntityData();			
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvPaymentBase"/> class.
		/// </summary>
		public PostedSalesInvPaymentBase(System.Int32? _postedSalesInvHeaderId, System.DateTime? _date, System.Decimal _amount, System.Boolean _prepayment, System.Boolean _synchronised, System.Int32? _paymentMethodId, System.String _ppQbTxnId, System.Boolean _fromCredit, System.Boolean _paymentDiscount, System.Int64? _creditFromCleid, System.Int32? _customerId, System.Int64? _bankAccountId, System.String _note, System.Int32? _fromPrepaymentId, System.DateTime? _entryDateTime, System.Int64? _transactionRecId)
		{
			entityData = new PostedSalesInvPaymentEntityData();
			backupData = null;
			this.PostedSalesInvHeaderId = _postedSalesInvHeaderId;
			this.Date = _date;
			this.Amount = _amount;
			this.Prepayment = _prepayment;
			this.Synchronised = _synchronised;
			this.PaymentMethodId = _paymentMethodId;
			this.PpQbTxnId = _ppQbTxnId;
			this.FromCredit = _fromCredit;
			this.PaymentDiscount = _paymentDiscount;
			this.CreditFromCleid = _creditFromCleid;
			this.CustomerId = _customerId;
			this.BankAccountId = _bankAccountId;
			this.Note = _note;
			this.FromPrepaymentId = _fromPrepaymentId;
			this.EntryDateTime = _entryDateTime;
			this.TransactionRecId = _transactionRecId;
		}

		
		public static PostedSalesInvPayment CreatePostedSalesInvPayment(System.Int32? _postedSalesInvHeaderId, System.DateTime? _date, System.Decimal _amount, System.Boolean _prepayment, System.Boolean _synchronised, System.Int32? _paymentMethodId, System.String _ppQbTxnId, System.Boolean _fromCredit, System.Boolean _paymentDiscount, System.Int64? _creditFromCleid, System.Int32? _customerId, System.Int64? _bankAccountId, System.String _note, System.Int32? _fromPrepaymentId, System.DateTime? _entryDateTime, System.Int64? _transactionRecId)
		{
			PostedSalesInvPayment newPostedSalesInvPayment = new PostedSalesInvPayment();
			newPostedSalesInvPayment.PostedSalesInvHeaderId = _postedSalesInvHeaderId;
			newPostedSalesInvPayment.Date = _date;
			newPostedSalesInvPayment.Amount = _amount;
			newPostedSalesInvPayment.Prepayment = _prepayment;
			newPostedSalesInvPayment.Synchronised = _synchronised;
			newPostedSalesInvPayment.PaymentMethodId = _paymentMethodId;
			newPostedSalesInvPayment.PpQbTxnId = _ppQbTxnId;
			newPostedSalesInvPayment.FromCredit = _fromCredit;
			newPostedSalesInvPayment.PaymentDiscount = _paymentDiscount;
			newPostedSalesInvPayment.CreditFromCleid = _creditFromCleid;
			newPostedSalesInvPayment.CustomerId = _customerId;
			newPostedSalesInvPayment.BankAccountId = _bankAccountId;
			newPostedSalesInvPayment.Note = _note;
			newPostedSalesInvPayment.FromPrepaymentId = _fromPrepaymentId;
			newPostedSalesInvPayment.EntryDateTime = _entryDateTime;
			newPostedSalesInvPayment.TransactionRecId = _transactionRecId;
			return newPostedSalesInvPayment;
		}
		#endregion
		
		#region Public Properties
		
  		/// <summary>
		///		Gets or sets the Identifier			
		/// </summary>
		/// <value>This type is bigint.</value>
		[DataObjectField(true, true, false), ReadOnly(false), Description(""), Bindable(BindableSupport.Yes)]  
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
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Id;
							UpdateLastValidValueColumn(ColumnId, entityData.Id);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.Id.ToString(),entityData.Id);
					if(entityData.Id == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.Id.ToString(),value); 						
 					}
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					if (entityData.Id == value)
						return;		

					
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PostedSalesInvPaymentColumn.Id,entityData.Id, value);
					entityData.Id = value;

					EntityId.Id = value;

					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(PostedSalesInvPaymentColumn.Id.ToString(), entityData.Id); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the PostedSalesInvHeaderId			
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.Int32? PostedSalesInvHeaderId 
		{
			get
			{
				return entityData.PostedSalesInvHeaderId;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnPostedSalesInvHeaderId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.PostedSalesInvHeaderId;
							UpdateLastValidValueColumn(ColumnPostedSalesInvHeaderId, entityData.PostedSalesInvHeaderId);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.PostedSalesInvHeaderId.ToString(),entityData.PostedSalesInvHeaderId);
					if(entityData.PostedSalesInvHeaderId == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.PostedSalesInvHeaderId.ToString(),value); 						
 					}
					if(entityData.PostedSalesInvHeaderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPostedSalesInvHeaderId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPostedSalesInvHeaderId);
					}
					if (entityData.PostedSalesInvHeaderId == value)
						return;		

					
					OnPropertyChanging(ColumnPostedSalesInvHeaderId);
					OnColumnChanging(PostedSalesInvPaymentColumn.PostedSalesInvHeaderId,entityData.PostedSalesInvHeaderId, value);
					entityData.PostedSalesInvHeaderId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.PostedSalesInvHeaderId, entityData.PostedSalesInvHeaderId);
					OnPropertyChanged(ColumnPostedSalesInvHeaderId);
					CColumnChanged(PostedSalesInvPaymentColumn.PostedSalesInvHeaderId.ToString(), entityData.PostedSalesInvHeaderId); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostedSalesInvHeaderId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPostedSalesInvHeaderId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPostedSalesInvHeaderId,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the Date			
		/// </summary>
		/// <value>This type is date.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.DateTime? Date 
		{
			get
			{
				return entityData.Date;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnDate) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Date;
							UpdateLastValidValueColumn(ColumnDate, entityData.Date);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.Date.ToString(),entityData.Date);
					if(entityData.Date == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.Date.ToString(),value); 						
 					}
					if(entityData.Date == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDate)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDate);
					}
					if (entityData.Date == value)
						return;		

					
					OnPropertyChanging(ColumnDate);
					OnColumnChanging(PostedSalesInvPaymentColumn.Date,entityData.Date, value);
					entityData.Date = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.Date, entityData.Date);
					OnPropertyChanged(ColumnDate);
					CColumnChanged(PostedSalesInvPaymentColumn.Date.ToString(), entityData.Date); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDate);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDate;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDate,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the Amount			
		/// </summary>
		/// <value>This type is decimal.</value>
		[DataObjectField(false, false, false), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.Decimal Amount 
		{
			get
			{
				return entityData.Amount;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnAmount) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Amount;
							UpdateLastValidValueColumn(ColumnAmount, entityData.Amount);
						}
					value = System.Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.Amount.ToString(),entityData.Amount);
					if(entityData.Amount == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.Amount.ToString(),value); 						
 					}
					if(entityData.Amount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmount);
					}
					if (entityData.Amount == value)
						return;		

					
					OnPropertyChanging(ColumnAmount);
					OnColumnChanging(PostedSalesInvPaymentColumn.Amount,entityData.Amount, value);
					entityData.Amount = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.Amount, entityData.Amount);
					OnPropertyChanged(ColumnAmount);
					CColumnChanged(PostedSalesInvPaymentColumn.Amount.ToString(), entityData.Amount); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmount);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAmount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAmount,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the Prepayment			
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false, false, false), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.Boolean Prepayment 
		{
			get
			{
				return entityData.Prepayment;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnPrepayment) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Prepayment;
							UpdateLastValidValueColumn(ColumnPrepayment, entityData.Prepayment);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.Prepayment.ToString(),entityData.Prepayment);
					if(entityData.Prepayment == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.Prepayment.ToString(),value); 						
 					}
					if(entityData.Prepayment == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPrepayment)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPrepayment);
					}
					if (entityData.Prepayment == value)
						return;		

					
					OnPropertyChanging(ColumnPrepayment);
					OnColumnChanging(PostedSalesInvPaymentColumn.Prepayment,entityData.Prepayment, value);
					entityData.Prepayment = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.Prepayment, entityData.Prepayment);
					OnPropertyChanged(ColumnPrepayment);
					CColumnChanged(PostedSalesInvPaymentColumn.Prepayment.ToString(), entityData.Prepayment); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPrepayment);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPrepayment;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPrepayment,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the Synchronised			
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false, false, false), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.Boolean Synchronised 
		{
			get
			{
				return entityData.Synchronised;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnSynchronised) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Synchronised;
							UpdateLastValidValueColumn(ColumnSynchronised, entityData.Synchronised);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.Synchronised.ToString(),entityData.Synchronised);
					if(entityData.Synchronised == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.Synchronised.ToString(),value); 						
 					}
					if(entityData.Synchronised == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSynchronised)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSynchronised);
					}
					if (entityData.Synchronised == value)
						return;		

					
					OnPropertyChanging(ColumnSynchronised);
					OnColumnChanging(PostedSalesInvPaymentColumn.Synchronised,entityData.Synchronised, value);
					entityData.Synchronised = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.Synchronised, entityData.Synchronised);
					OnPropertyChanged(ColumnSynchronised);
					CColumnChanged(PostedSalesInvPaymentColumn.Synchronised.ToString(), entityData.Synchronised); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSynchronised);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSynchronised;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSynchronised,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the PaymentMethodId			
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.Int32? PaymentMethodId 
		{
			get
			{
				return entityData.PaymentMethodId;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnPaymentMethodId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.PaymentMethodId;
							UpdateLastValidValueColumn(ColumnPaymentMethodId, entityData.PaymentMethodId);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.PaymentMethodId.ToString(),entityData.PaymentMethodId);
					if(entityData.PaymentMethodId == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.PaymentMethodId.ToString(),value); 						
 					}
					if(entityData.PaymentMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPaymentMethodId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
					}
					if (entityData.PaymentMethodId == value)
						return;		

					
					OnPropertyChanging(ColumnPaymentMethodId);
					OnColumnChanging(PostedSalesInvPaymentColumn.PaymentMethodId,entityData.PaymentMethodId, value);
					entityData.PaymentMethodId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.PaymentMethodId, entityData.PaymentMethodId);
					OnPropertyChanged(ColumnPaymentMethodId);
					CColumnChanged(PostedSalesInvPaymentColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPaymentMethodId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPaymentMethodId,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the PpQbTxnId			
		/// </summary>
		/// <value>This type is varchar.</value>
		[DataObjectField(false, false, true, 70), Description(""), Bindable(BindableSupport.Yes)]  //Specify the maximum length allowed
		public virtual System.String PpQbTxnId 
		{
			get
			{
				return entityData.PpQbTxnId;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnPpQbTxnId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.PpQbTxnId;
							UpdateLastValidValueColumn(ColumnPpQbTxnId, entityData.PpQbTxnId);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.PpQbTxnId.ToString(),entityData.PpQbTxnId);
					if(entityData.PpQbTxnId == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.PpQbTxnId.ToString(),value); 						
 					}
					if(entityData.PpQbTxnId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPpQbTxnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPpQbTxnId);
					}
					if (entityData.PpQbTxnId == value)
						return;		

					
					OnPropertyChanging(ColumnPpQbTxnId);
					OnColumnChanging(PostedSalesInvPaymentColumn.PpQbTxnId,entityData.PpQbTxnId, value);
					entityData.PpQbTxnId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.PpQbTxnId, entityData.PpQbTxnId);
					OnPropertyChanged(ColumnPpQbTxnId);
					CColumnChanged(PostedSalesInvPaymentColumn.PpQbTxnId.ToString(), entityData.PpQbTxnId); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPpQbTxnId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPpQbTxnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPpQbTxnId,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the FromCredit			
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false, false, false), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.Boolean FromCredit 
		{
			get
			{
				return entityData.FromCredit;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnFromCredit) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.FromCredit;
							UpdateLastValidValueColumn(ColumnFromCredit, entityData.FromCredit);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.FromCredit.ToString(),entityData.FromCredit);
					if(entityData.FromCredit == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.FromCredit.ToString(),value); 						
 					}
					if(entityData.FromCredit == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFromCredit)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFromCredit);
					}
					if (entityData.FromCredit == value)
						return;		

					
					OnPropertyChanging(ColumnFromCredit);
					OnColumnChanging(PostedSalesInvPaymentColumn.FromCredit,entityData.FromCredit, value);
					entityData.FromCredit = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.FromCredit, entityData.FromCredit);
					OnPropertyChanged(ColumnFromCredit);
					CColumnChanged(PostedSalesInvPaymentColumn.FromCredit.ToString(), entityData.FromCredit); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFromCredit);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFromCredit;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFromCredit,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the PaymentDiscount			
		/// </summary>
		/// <value>This type is bit.</value>
		[DataObjectField(false, false, false), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.Boolean PaymentDiscount 
		{
			get
			{
				return entityData.PaymentDiscount;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnPaymentDiscount) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.PaymentDiscount;
							UpdateLastValidValueColumn(ColumnPaymentDiscount, entityData.PaymentDiscount);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.PaymentDiscount.ToString(),entityData.PaymentDiscount);
					if(entityData.PaymentDiscount == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.PaymentDiscount.ToString(),value); 						
 					}
					if(entityData.PaymentDiscount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPaymentDiscount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPaymentDiscount);
					}
					if (entityData.PaymentDiscount == value)
						return;		

					
					OnPropertyChanging(ColumnPaymentDiscount);
					OnColumnChanging(PostedSalesInvPaymentColumn.PaymentDiscount,entityData.PaymentDiscount, value);
					entityData.PaymentDiscount = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.PaymentDiscount, entityData.PaymentDiscount);
					OnPropertyChanged(ColumnPaymentDiscount);
					CColumnChanged(PostedSalesInvPaymentColumn.PaymentDiscount.ToString(), entityData.PaymentDiscount); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPaymentDiscount);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPaymentDiscount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPaymentDiscount,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the CreditFromCleid			
		/// </summary>
		/// <value>This type is bigint.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.Int64? CreditFromCleid 
		{
			get
			{
				return entityData.CreditFromCleid;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnCreditFromCleid) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.CreditFromCleid;
							UpdateLastValidValueColumn(ColumnCreditFromCleid, entityData.CreditFromCleid);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.CreditFromCleid.ToString(),entityData.CreditFromCleid);
					if(entityData.CreditFromCleid == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.CreditFromCleid.ToString(),value); 						
 					}
					if(entityData.CreditFromCleid == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCreditFromCleid)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCreditFromCleid);
					}
					if (entityData.CreditFromCleid == value)
						return;		

					
					OnPropertyChanging(ColumnCreditFromCleid);
					OnColumnChanging(PostedSalesInvPaymentColumn.CreditFromCleid,entityData.CreditFromCleid, value);
					entityData.CreditFromCleid = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.CreditFromCleid, entityData.CreditFromCleid);
					OnPropertyChanged(ColumnCreditFromCleid);
					CColumnChanged(PostedSalesInvPaymentColumn.CreditFromCleid.ToString(), entityData.CreditFromCleid); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCreditFromCleid);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCreditFromCleid;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCreditFromCleid,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the CustomerId			
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.Int32? CustomerId 
		{
			get
			{
				return entityData.CustomerId;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnCustomerId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.CustomerId;
							UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.CustomerId.ToString(),entityData.CustomerId);
					if(entityData.CustomerId == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.CustomerId.ToString(),value); 						
 					}
					if(entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerId);
					}
					if (entityData.CustomerId == value)
						return;		

					
					OnPropertyChanging(ColumnCustomerId);
					OnColumnChanging(PostedSalesInvPaymentColumn.CustomerId,entityData.CustomerId, value);
					entityData.CustomerId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.CustomerId, entityData.CustomerId);
					OnPropertyChanged(ColumnCustomerId);
					CColumnChanged(PostedSalesInvPaymentColumn.CustomerId.ToString(), entityData.CustomerId); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerId,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the BankAccountId			
		/// </summary>
		/// <value>This type is bigint.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.Int64? BankAccountId 
		{
			get
			{
				return entityData.BankAccountId;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnBankAccountId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.BankAccountId;
							UpdateLastValidValueColumn(ColumnBankAccountId, entityData.BankAccountId);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.BankAccountId.ToString(),entityData.BankAccountId);
					if(entityData.BankAccountId == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.BankAccountId.ToString(),value); 						
 					}
					if(entityData.BankAccountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankAccountId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankAccountId);
					}
					if (entityData.BankAccountId == value)
						return;		

					
					OnPropertyChanging(ColumnBankAccountId);
					OnColumnChanging(PostedSalesInvPaymentColumn.BankAccountId,entityData.BankAccountId, value);
					entityData.BankAccountId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.BankAccountId, entityData.BankAccountId);
					OnPropertyChanged(ColumnBankAccountId);
					CColumnChanged(PostedSalesInvPaymentColumn.BankAccountId.ToString(), entityData.BankAccountId); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBankAccountId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBankAccountId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBankAccountId,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the Note			
		/// </summary>
		/// <value>This type is varchar.</value>
		[DataObjectField(false, false, true, 50), Description(""), Bindable(BindableSupport.Yes)]  //Specify the maximum length allowed
		public virtual System.String Note 
		{
			get
			{
				return entityData.Note;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnNote) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Note;
							UpdateLastValidValueColumn(ColumnNote, entityData.Note);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.Note.ToString(),entityData.Note);
					if(entityData.Note == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.Note.ToString(),value); 						
 					}
					if(entityData.Note == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNote)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNote);
					}
					if (entityData.Note == value)
						return;		

					
					OnPropertyChanging(ColumnNote);
					OnColumnChanging(PostedSalesInvPaymentColumn.Note,entityData.Note, value);
					entityData.Note = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.Note, entityData.Note);
					OnPropertyChanged(ColumnNote);
					CColumnChanged(PostedSalesInvPaymentColumn.Note.ToString(), entityData.Note); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNote);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnNote;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnNote,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the FromPrepaymentId			
		/// </summary>
		/// <value>This type is int.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.Int32? FromPrepaymentId 
		{
			get
			{
				return entityData.FromPrepaymentId;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnFromPrepaymentId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.FromPrepaymentId;
							UpdateLastValidValueColumn(ColumnFromPrepaymentId, entityData.FromPrepaymentId);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.FromPrepaymentId.ToString(),entityData.FromPrepaymentId);
					if(entityData.FromPrepaymentId == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.FromPrepaymentId.ToString(),value); 						
 					}
					if(entityData.FromPrepaymentId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFromPrepaymentId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFromPrepaymentId);
					}
					if (entityData.FromPrepaymentId == value)
						return;		

					
					OnPropertyChanging(ColumnFromPrepaymentId);
					OnColumnChanging(PostedSalesInvPaymentColumn.FromPrepaymentId,entityData.FromPrepaymentId, value);
					entityData.FromPrepaymentId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.FromPrepaymentId, entityData.FromPrepaymentId);
					OnPropertyChanged(ColumnFromPrepaymentId);
					CColumnChanged(PostedSalesInvPaymentColumn.FromPrepaymentId.ToString(), entityData.FromPrepaymentId); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFromPrepaymentId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFromPrepaymentId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFromPrepaymentId,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the EntryDateTime			
		/// </summary>
		/// <value>This type is datetime.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.DateTime? EntryDateTime 
		{
			get
			{
				return entityData.EntryDateTime;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnEntryDateTime) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.EntryDateTime;
							UpdateLastValidValueColumn(ColumnEntryDateTime, entityData.EntryDateTime);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.EntryDateTime.ToString(),entityData.EntryDateTime);
					if(entityData.EntryDateTime == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.EntryDateTime.ToString(),value); 						
 					}
					if(entityData.EntryDateTime == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEntryDateTime)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnEntryDateTime);
					}
					if (entityData.EntryDateTime == value)
						return;		

					
					OnPropertyChanging(ColumnEntryDateTime);
					OnColumnChanging(PostedSalesInvPaymentColumn.EntryDateTime,entityData.EntryDateTime, value);
					entityData.EntryDateTime = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.EntryDateTime, entityData.EntryDateTime);
					OnPropertyChanged(ColumnEntryDateTime);
					CColumnChanged(PostedSalesInvPaymentColumn.EntryDateTime.ToString(), entityData.EntryDateTime); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEntryDateTime);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnEntryDateTime;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnEntryDateTime,true);
					throw ex;
				}
			}
		}	

		/// <summary>
		///		Gets or sets the TransactionRecId			
		/// </summary>
		/// <value>This type is bigint.</value>
		[DataObjectField(false, false, true), Description(""), Bindable(BindableSupport.Yes)]  
		public virtual System.Int64? TransactionRecId 
		{
			get
			{
				return entityData.TransactionRecId;
			}
			
			set
			{
				try
					{
					//Check for a Valid value before possibly writing it
					if(!LastCellUpdateFailedValue(ColumnTransactionRecId) && IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.TransactionRecId;
							UpdateLastValidValueColumn(ColumnTransactionRecId, entityData.TransactionRecId);
						}
					OriginalColumnValueAll = value;
					CColumnChanging(PostedSalesInvPaymentColumn.TransactionRecId.ToString(),entityData.TransactionRecId);
					if(entityData.TransactionRecId == value)
 					{
 						CColumnChanged(PostedSalesInvPaymentColumn.TransactionRecId.ToString(),value); 						
 					}
					if(entityData.TransactionRecId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionRecId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
					}
					if (entityData.TransactionRecId == value)
						return;		

					
					OnPropertyChanging(ColumnTransactionRecId);
					OnColumnChanging(PostedSalesInvPaymentColumn.TransactionRecId,entityData.TransactionRecId, value);
					entityData.TransactionRecId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvPaymentColumn.TransactionRecId, entityData.TransactionRecId);
					OnPropertyChanged(ColumnTransactionRecId);
					CColumnChanged(PostedSalesInvPaymentColumn.TransactionRecId.ToString(), entityData.TransactionRecId); 			
					LastCellUpdateFailed = false;	
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTransactionRecId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTransactionRecId,true);
					throw ex;
				}
			}
		}	
		
		/// <summary>
		/// 	Gets or sets the BankAccount related by this foreign key in the SqlDataProvider
		/// </summary>
		
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BankAccount BankAccountIdSource
		{
			get { return entityData.BankAccountIdSource; }
			set { entityData.BankAccountIdSource = value; }
		}
		
		/// <summary>
		/// 	Gets or sets the CustLedgerEntry related by this foreign key in the SqlDataProvider
		/// </summary>
		
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual CustLedgerEntry CreditFromCleidSource
		{
			get { return entityData.CreditFromCleidSource; }
			set { entityData.CreditFromCleidSource = value; }
		}
		
		/// <summary>
		/// 	Gets or sets the Customer related by this foreign key in the SqlDataProvider
		/// </summary>
		
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Customer CustomerIdSource
		{
			get { return entityData.CustomerIdSource; }
			set { entityData.CustomerIdSource = value; }
		}
		
		/// <summary>
		/// 	Gets or sets the PaymentMethod related by this foreign key in the SqlDataProvider
		/// </summary>
		
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual PaymentMethod PaymentMethodIdSource
		{
			get { return entityData.PaymentMethodIdSource; }
			set { entityData.PaymentMethodIdSource = value; }
		}
		
		/// <summary>
		/// 	Gets or sets the PostedSalesInvHeader related by this foreign key in the SqlDataProvider
		/// </summary>
		
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual PostedSalesInvHeader PostedSalesInvHeaderIdSource
		{
			get { return entityData.PostedSalesInvHeaderIdSource; }
			set { entityData.PostedSalesInvHeaderIdSource = value; }
		}
		
		/// <summary>
		/// 	Gets or sets the TransactionRec related by this foreign key in the SqlDataProvider
		/// </summary>
		
		[XmlIgnore]
		[Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual TransactionRec TransactionRecIdSource
		{
			get { return entityData.TransactionRecIdSource; }
			set { entityData.TransactionRecIdSource = value; }
		}
		#endregion
		
		#region Validation methods
		/// <summary>
		/// Add validation rules for Num_Gen validation.  This method is called from the OnValidate method.
		/// </summary>
		protected override void AddValidationRules()
		{
			 ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnPpQbTxnId, "Pp Qb Txn Id", 70));
			 ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnNote, "Note", 50));
		}
		#endregion

		#region Source Table Information

		/// <summary>
		/// Gets the TableName for the table that provides the data for this entity
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get	{ return "PostedSalesInvPayment"; }
		}
		/// <summary>
		/// Gets the TableColumns associated for this entity and mapped to source
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get	
			{ 
				return new string[] 
				{ 
					   "ID",
					   "PostedSalesInvHeaderID",
					   ColumnDate,
					   ColumnAmount,
					   ColumnPrepayment,
					   ColumnSynchronised,
					   "PaymentMethodID",
					   "PPQbTxnId",
					   ColumnFromCredit,
					   ColumnPaymentDiscount,
					   "CreditFromCLEID",
					   "CustomerID",
					   "BankAccountID",
					   ColumnNote,
					   ColumnFromPrepaymentId,
					   ColumnEntryDateTime,
					   ColumnTransactionRecId				}; 
			}
		}
		#endregion
		
		#region Column Names

		public const string ColumnId = "Id";
		public const string ColumnPostedSalesInvHeaderId = "PostedSalesInvHeaderId";
		public const string ColumnDate = "Date";
		public const string ColumnAmount = "Amount";
		public const string ColumnPrepayment = "Prepayment";
		public const string ColumnSynchronised = "Synchronised";
		public const string ColumnPaymentMethodId = "PaymentMethodId";
		public const string ColumnPpQbTxnId = "PpQbTxnId";
		public const string ColumnFromCredit = "FromCredit";
		public const string ColumnPaymentDiscount = "PaymentDiscount";
		public const string ColumnCreditFromCleid = "CreditFromCleid";
		public const string ColumnCustomerId = "CustomerId";
		public const string ColumnBankAccountId = "BankAccountId";
		public const string ColumnNote = "Note";
		public const string ColumnFromPrepaymentId = "FromPrepaymentId";
		public const string ColumnEntryDateTime = "EntryDateTime";
		public const string ColumnTransactionRecId = "TransactionRecId";
		#endregion	
	
		#region Private Members
		
		private ISite _site;

		
		#endregion

		#region IEditableObject Members

		/// <summary>
		/// Event triggered when a new row is added to the table and EndNew or CancelNew is called.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(SuppressEntityEvents)
				return;

			CancelAddNewEventHandler handler = CancelAddNew;
			if(handler != null)
				handler(this, EventArgs.Empty);
		}


		/// <summary>
		/// Called by BeginEdit when an object is created using IBindingList.AddNew.
		/// </summary>
		void IEditableObject.BeginEdit() 
		{
			if (!inTxn) 
			{
				backupData = entityData.Clone() as PostedSalesInvPaymentEntityData; 
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{	
				entityData = backupData;
				backupData = null;
				inTxn = false;

				// called only when adding a new row to the collection.
				if (bindingIsNew && parentCollection != null) 
				{
					parentCollection.Remove(this as PostedSalesInvPayment);
				}
			}		
		}

		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying DataTable.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				if (IsDirty) 
				{
					if (bindingIsNew) 
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					} 
					else if (EntityState == EntityState.Unchanged) 
					{
						EntityState = EntityState.Changed;	
					}
				}
				
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region ICloneable
		
		/// <summary>
		/// Gets or Sets the parent <see cref="TList&lt;PostedSalesInvPayment&gt;"/> object.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { parentCollection = (value as TList<PostedSalesInvPayment>); }
		}

		private void OnEntityChanged()
		{
			if (SuppressEntityEvents)
				return;
			if (inTxn == false && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as PostedSalesInvPayment);
			}
		}

		#endregion

		#region ICloneable Members

		/// <summary>
		///       Create a new object that is a copy of the current one.
		///       This method is a protected method and can only be accessed by 
		///       this object or derived classes.  
		/// </summary>
		/// <param name="existingCopies">Lookup table of copies made so far.</param>
		/// <returns>A copy of PostedSalesInvPayment.</returns>
		protected virtual PostedSalesInvPayment Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			PostedSalesInvPayment copy = new PostedSalesInvPayment();	
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.PostedSalesInvHeaderId = this.PostedSalesInvHeaderId;
			copy.Date = this.Date;
			copy.Amount = this.Amount;
			copy.Prepayment = this.Prepayment;
			copy.Synchronised = this.Synchronised;
			copy.PaymentMethodId = this.PaymentMethodId;
			copy.PpQbTxnId = this.PpQbTxnId;
			copy.FromCredit = this.FromCredit;
			copy.PaymentDiscount = this.PaymentDiscount;
			copy.CreditFromCleid = this.CreditFromCleid;
			copy.CustomerId = this.CustomerId;
			copy.BankAccountId = this.BankAccountId;
			copy.Note = this.Note;
			copy.FromPrepaymentId = this.FromPrepaymentId;
			copy.EntryDateTime = this.EntryDateTime;
			copy.TransactionRecId = this.TransactionRecId;
			if(this.BankAccountIdSource != null && existingCopies.Contains(this.BankAccountIdSource) )
				copy.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
			else
				copy.BankAccountIdSource = MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
			if(this.CreditFromCleidSource != null && existingCopies.Contains(this.CreditFromCleidSource) )
				copy.CreditFromCleidSource = existingCopies[this.CreditFromCleidSource] as CustLedgerEntry;
			else
				copy.CreditFromCleidSource = MakeCopyOf(this.CreditFromCleidSource, existingCopies) as CustLedgerEntry;
			if(this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource) )
				copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			else
				copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
			if(this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource) )
				copy.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
			else
				copy.PaymentMethodIdSource = MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
			if(this.PostedSalesInvHeaderIdSource != null && existingCopies.Contains(this.PostedSalesInvHeaderIdSource) )
				copy.PostedSalesInvHeaderIdSource = existingCopies[this.PostedSalesInvHeaderIdSource] as PostedSalesInvHeader;
			else
				copy.PostedSalesInvHeaderIdSource = MakeCopyOf(this.PostedSalesInvHeaderIdSource, existingCopies) as PostedSalesInvHeader;
			if(this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource) )
				copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
			else
				copy.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		/// <remarks>This is a shallow copy and Entity Source (Parent or MasterEntity) or child/detail entities 
		/// are not copied</remarks>
		public virtual PostedSalesInvPayment Copy()
		{
			return Copy(null);
		}

		/// <summary>
		/// IClonable.Clone() implementation 
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return Copy(null);
		}

		/// <summary>
		/// return a copy of the current object. Add a clone of the existing bject to the existingCopies table.
		/// </summary>
		/// <param name="existingCopies">Table of existing copies.</param>
		/// <returns>Cloned objects.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}


		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">Object to be Cloned.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		/// <remarks>This is a shallow copy and Entity Source (Parent or MasterEntity) or child/detail entities 
		/// are not copied</remarks>
		public static object MakeCopyOf(object x)
		{
			if(x == null) return null;

			if(x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// return a copy of the source object.
		/// </summary>
		/// <param name="x">The source object to be copied.</param>
		/// <param name="existingCopies">Table of existing copies.</param>
		/// <returns>A copy of the source.</returns>
		/// <remarks>This is a shallow copy and Entity Source (Parent or MasterEntity) or child/detail entities 
		/// are not copied</remarks>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null) return null;

			if(x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);

			if(x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>
		/// <returns>A deep copy of this object and any child/detail entities.</returns>
		public virtual PostedSalesInvPayment DeepCopy()
		{
			return EntityHelper.Clone<PostedSalesInvPayment>(this as PostedSalesInvPayment);
		}

		/// <summary>
		/// Cancels all changes made to the object since the last save.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();			
			entityData = null;
				
			if (_originalData != null)  // reset to the original values
			{	
				entityData = _originalData.Clone() as PostedSalesInvPaymentEntityData;
			}
			else // this was just added, so we just reset to a new type
			{
				entityData = new PostedSalesInvPaymentEntityData();
			}
		}

		/// <summary>
		/// Accepts all changes made to the entity since the last save.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();			
			_originalData = null;		
			_originalData = entityData.Clone() as PostedSalesInvPaymentEntityData;
		}

		/// <summary>
		/// Checks for Property value changes the value with the source
		/// </summary>
		/// <param name="column">PostedSalesInvPaymentColumn Enumeration.</param>
		/// <returns>Bool</returns>
		public bool IsPropertyChanged(PostedSalesInvPaymentColumn column)
		{
			switch(column)
			{
				case PostedSalesInvPaymentColumn.Id:
					return !(entityData.Id.Equals(_originalData.Id));
				case PostedSalesInvPaymentColumn.PostedSalesInvHeaderId:
					return !(entityData.PostedSalesInvHeaderId == _originalData.PostedSalesInvHeaderId);
				case PostedSalesInvPaymentColumn.Date:
					return !(entityData.Date == _originalData.Date);
				case PostedSalesInvPaymentColumn.Amount:
					return !(entityData.Amount.Equals(_originalData.Amount));
				case PostedSalesInvPaymentColumn.Prepayment:
					return !(entityData.Prepayment.Equals(_originalData.Prepayment));
				case PostedSalesInvPaymentColumn.Synchronised:
					return !(entityData.Synchronised.Equals(_originalData.Synchronised));
				case PostedSalesInvPaymentColumn.PaymentMethodId:
					return !(entityData.PaymentMethodId == _originalData.PaymentMethodId);
				case PostedSalesInvPaymentColumn.PpQbTxnId:
					return !(entityData.PpQbTxnId == _originalData.PpQbTxnId);
				case PostedSalesInvPaymentColumn.FromCredit:
					return !(entityData.FromCredit.Equals(_originalData.FromCredit));
				case PostedSalesInvPaymentColumn.PaymentDiscount:
					return !(entityData.PaymentDiscount.Equals(_originalData.PaymentDiscount));
				case PostedSalesInvPaymentColumn.CreditFromCleid:
					return !(entityData.CreditFromCleid == _originalData.CreditFromCleid);
				case PostedSalesInvPaymentColumn.CustomerId:
					return !(entityData.CustomerId == _originalData.CustomerId);
				case PostedSalesInvPaymentColumn.BankAccountId:
					return !(entityData.BankAccountId == _originalData.BankAccountId);
				case PostedSalesInvPaymentColumn.Note:
					return !(entityData.Note == _originalData.Note);
				case PostedSalesInvPaymentColumn.FromPrepaymentId:
					return !(entityData.FromPrepaymentId == _originalData.FromPrepaymentId);
				case PostedSalesInvPaymentColumn.EntryDateTime:
					return !(entityData.EntryDateTime == _originalData.EntryDateTime);
				case PostedSalesInvPaymentColumn.TransactionRecId:
					return !(entityData.TransactionRecId == _originalData.TransactionRecId);
				default:
					 return false;
			}
		}	
		
		/// <summary>
		/// Checks for Property value changes on a String column.
		/// </summary>
		/// <param name="columnName">Name of the Column between single quotes ex: 'ColumnName'</param>
		/// <returns>Bool</returns>
		/// <exception cref="ArgumentNullException">Occurs when query string columnName is Null.</exception>
		/// <exception cref="PropertyNotFoundException">The property name could not be mapped.</exception>
		public override bool IsPropertyChanged(string columnName)
		{
			PostedSalesInvPaymentColumn column = EntityHelper.GetEnumValue<PostedSalesInvPaymentColumn>(columnName);	
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Checks for Property value changes the value with the source
		/// </summary>
		public bool HasDataChanged()
		{
			if (entityData.Id != _originalData.Id
				|| entityData.PostedSalesInvHeaderId != _originalData.PostedSalesInvHeaderId
                || entityData.Date != _originalData.Date
                || entityData.Amount != _originalData.Amount
                || entityData.Prepayment != _originalData.Prepayment
                || entityData.Synchronised != _originalData.Synchronised
                || entityData.PaymentMethodId != _originalData.PaymentMethodId
                || entityData.PpQbTxnId != _originalData.PpQbTxnId
                || entityData.FromCredit != _originalData.FromCredit
                || entityData.PaymentDiscount != _originalData.PaymentDiscount
                || entityData.CreditFromCleid != _originalData.CreditFromCleid
                || entityData.CustomerId != _originalData.CustomerId
                || entityData.BankAccountId != _originalData.BankAccountId
                || entityData.Note != _originalData.Note
                || entityData.FromPrepaymentId != _originalData.FromPrepaymentId
                || entityData.EntryDateTime != _originalData.EntryDateTime
                || entityData.TransactionRecId != _originalData.TransactionRecId)
			{
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Returns the entity object with the original values
		/// </summary>
		public PostedSalesInvPayment GetOriginalEntity()
		{
			if(_originalData != null)
			{
				return CreatePostedSalesInvPayment(_originalData.PostedSalesInvHeaderId, _originalData.Date, _originalData.Amount, _originalData.Prepayment, _originalData.Synchronised, _originalData.PaymentMethodId, _originalData.PpQbTxnId, _originalData.FromCredit, _originalData.PaymentDiscount, _originalData.CreditFromCleid, _originalData.CustomerId, _originalData.BankAccountId, _originalData.Note, _originalData.FromPrepaymentId, _originalData.EntryDateTime, _originalData.TransactionRecId);
			}
			return (PostedSalesInvPayment)this.Clone();
			
		}
		
						
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, false.
		/// </returns>
		/// <remarks>
		/// Because two objects with the same data would not be considered equal by the ReferenceEquals method, 
		/// you would typically override the Equals method when creating new value types (structures) or reference types (classes). 
		///</remarks> 
		public override bool Equals(object Object1)
		{
			
			//handle null objects
			if(Object1 == null || Object1 == System.DBNull.Value)
				return false;
			
			//handle both not same type
			if(!(Object1 is PostedSalesInvPaymentBase))
				return false;

			return ValueEquals(this, (PostedSalesInvPaymentBase) Object1);
		}

		/// <summary>
		/// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="PostedSalesInvPaymentBase"/>.
		/// </returns>
		public override int GetHashCode()
		{
			return 
				this.Id.GetHashCode()
					^ this.PostedSalesInvHeaderId.ToString().GetHashCode()
					^ this.Date.ToString().GetHashCode()
					^ this.Amount.GetHashCode()
					^ this.Prepayment.GetHashCode()
					^ this.Synchronised.GetHashCode()
					^ this.PaymentMethodId.ToString().GetHashCode()
					^ (this.PpQbTxnId == null ? string.Empty : this.PpQbTxnId.ToString()).GetHashCode()
					^ this.FromCredit.GetHashCode()
					^ this.PaymentDiscount.GetHashCode()
					^ this.CreditFromCleid.ToString().GetHashCode()
					^ this.CustomerId.ToString().GetHashCode()
					^ this.BankAccountId.ToString().GetHashCode()
					^ (this.Note == null ? string.Empty : this.Note.ToString()).GetHashCode()
					^ this.FromPrepaymentId.ToString().GetHashCode()
					^ this.EntryDateTime.ToString().GetHashCode()
					^ this.TransactionRecId.ToString().GetHashCode()
				;
		}
		
		/// <summary>
		/// Test for <see cref="PostedSalesInvPayment"/> equality.
		/// </summary>
		/// <param name="toObject">A Database.EntityBase to test for value equality.</param>
		/// <returns>
		///   <c>true</c> if the two objects are same; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(PostedSalesInvPaymentBase toObject)
		{
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}
				
		/// <summary>
		/// Test for <see cref="PostedSalesInvPayment"/> equality.
		/// </summary>
		/// <param name="Object1">A Database.PostedSalesInvPaymentBase to test for value equality.</param>
		/// <param name="Object2">A Database.PostedSalesInvPaymentBase to test for value equality.</param>
		/// <returns>
		///   <c>true</c> if the two objects are same; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(PostedSalesInvPaymentBase Object1, PostedSalesInvPaymentBase Object2)
		{
			if(Object1 == null && Object2 == null) return true; //both are null
			if(Object1 == null ^ Object2 == null) return false; //one is null
			bool toRet = true;			
			if(Object1.Id != Object2.Id) toRet = false; //Id
		
			if(Object1.PostedSalesInvHeaderId.HasValue && Object2.PostedSalesInvHeaderId.HasValue) //PostedSalesInvHeaderId
			{
				if(Object1.PostedSalesInvHeaderId != Object2.PostedSalesInvHeaderId) toRet = false;
			}
			else if(!(!Object1.PostedSalesInvHeaderId.HasValue && !Object2.PostedSalesInvHeaderId.HasValue)) toRet = false;
		
			if(Object1.Date.HasValue && Object2.Date.HasValue) //Date
			{
				if(Object1.Date != Object2.Date) toRet = false;
			}
			else if(!(!Object1.Date.HasValue && !Object2.Date.HasValue)) toRet = false;
		
			if(Object1.Amount != Object2.Amount) toRet = false; //Amount
		
			if(Object1.Prepayment != Object2.Prepayment) toRet = false; //Prepayment
		
			if(Object1.Synchronised != Object2.Synchronised) toRet = false; //Synchronised
		
			if(Object1.PaymentMethodId.HasValue && Object2.PaymentMethodId.HasValue) //PaymentMethodId
			{
				if(Object1.PaymentMethodId != Object2.PaymentMethodId) toRet = false;
			}
			else if(!(!Object1.PaymentMethodId.HasValue && !Object2.PaymentMethodId.HasValue)) toRet = false;
		
			if(Object1.PpQbTxnId != null && Object2.PpQbTxnId != null) //PpQbTxnId
			{
				if (Object1.PpQbTxnId != Object2.PpQbTxnId) toRet = false;
			}
			else if (Object1.PpQbTxnId == null ^ Object2.PpQbTxnId == null) toRet = false;
		
			if(Object1.FromCredit != Object2.FromCredit) toRet = false; //FromCredit
		
			if(Object1.PaymentDiscount != Object2.PaymentDiscount) toRet = false; //PaymentDiscount
		
			if(Object1.CreditFromCleid.HasValue && Object2.CreditFromCleid.HasValue) //CreditFromCleid
			{
				if(Object1.CreditFromCleid != Object2.CreditFromCleid) toRet = false;
			}
			else if(!(!Object1.CreditFromCleid.HasValue && !Object2.CreditFromCleid.HasValue)) toRet = false;
		
			if(Object1.CustomerId.HasValue && Object2.CustomerId.HasValue) //CustomerId
			{
				if(Object1.CustomerId != Object2.CustomerId) toRet = false;
			}
			else if(!(!Object1.CustomerId.HasValue && !Object2.CustomerId.HasValue)) toRet = false;
		
			if(Object1.BankAccountId.HasValue && Object2.BankAccountId.HasValue) //BankAccountId
			{
				if(Object1.BankAccountId != Object2.BankAccountId) toRet = false;
			}
			else if(!(!Object1.BankAccountId.HasValue && !Object2.BankAccountId.HasValue)) toRet = false;
		
			if(Object1.Note != null && Object2.Note != null) //Note
			{
				if (Object1.Note != Object2.Note) toRet = false;
			}
			else if (Object1.Note == null ^ Object2.Note == null) toRet = false;
		
			if(Object1.FromPrepaymentId.HasValue && Object2.FromPrepaymentId.HasValue) //FromPrepaymentId
			{
				if(Object1.FromPrepaymentId != Object2.FromPrepaymentId) toRet = false;
			}
			else if(!(!Object1.FromPrepaymentId.HasValue && !Object2.FromPrepaymentId.HasValue)) toRet = false;
		
			if(Object1.EntryDateTime.HasValue && Object2.EntryDateTime.HasValue) //EntryDateTime
			{
				if(Object1.EntryDateTime != Object2.EntryDateTime) toRet = false;
			}
			else if(!(!Object1.EntryDateTime.HasValue && !Object2.EntryDateTime.HasValue)) toRet = false;
		
			if(Object1.TransactionRecId.HasValue && Object2.TransactionRecId.HasValue) //TransactionRecId
			{
				if(Object1.TransactionRecId != Object2.TransactionRecId) toRet = false;
			}
			else if(!(!Object1.TransactionRecId.HasValue && !Object2.TransactionRecId.HasValue)) toRet = false;
		
			return toRet;
		}
		
		#endregion

		#region IComponent Members
		
		// ISite Implementation
		/// <summary>
		/// Gets or Sets Site of Component.
		/// </summary>
		/// <remarks>May be null if BindingContext handles biding otherwise 
		/// should be non-null when this object is contained in a Container</remarks>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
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
		/// Event triggered when the entity is disposed.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event EventHandler Disposed;


		/// <summary>
		/// Clean up the current object.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		
		#endregion

		#region IEntityId<PostedSalesInvPaymentKey> Members

		PostedSalesInvPaymentKey _entityId = null;

		///<summary>
		/// An EntityId class that identifies an unique row in the <see cref="PostedSalesInvPayment"/>
		/// entity.
		///</summary>
		[XmlIgnore]
		public virtual PostedSalesInvPaymentKey EntityId
		{
			get
			{
				if(this._entityId == null)
					this._entityId = new PostedSalesInvPaymentKey(this);

				return this._entityId;
			}
			set
			{
				if(value != null)
					value.Entity = this;

				this._entityId = value;
			}
		}
		#endregion		

		#region EntityState Members
		/// <summary>
		/// Gets or sets the state of the entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			get{ return entityData.EntityState;}
			set{ entityData.EntityState = value; }
		}
		#endregion

		#region Entity Tracking Members
		#region IEntityTrackingKey Members

		/// <summary>
		/// Gets an unique identifier for the entity.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{ 
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("PostedSalesInvPayment")
					.Append("|").Append( this.Id.ToString()).ToString();
				return this.entityTrackingKey; 
			}
			set
			{
				if(value != null)
					this.entityTrackingKey = value;			
			}
		}
		#endregion
		#endregion		
		
		#region ToString Method

		/// <summary>
		/// Prints the current instance.
		/// </summary>
		/// <returns>A System.String that represents the current instance.</returns>
		public override string ToString()
		{
			return string.Format
						(
							System.Globalization.CultureInfo.InvariantCulture,
							@"{18}{17}- Id: {0}{17}- PostedSalesInvHeaderId: {1}{17}- Date: {2}{17}- Amount: {3}{17}- Prepayment: {4}{17}- Synchronised: {5}{17}- PaymentMethodId: {6}{17}- PpQbTxnId: {7}{17}- FromCredit: {8}{17}- PaymentDiscount: {9}{17}- CreditFromCleid: {10}{17}- CustomerId: {11}{17}- BankAccountId: {12}{17}- Note: {13}{17}- FromPrepaymentId: {14}{17}- EntryDateTime: {15}{17}- TransactionRecId: {16}{17}{19}",
							this.Id,
							this.PostedSalesInvHeaderId == null ? string.Empty : this.PostedSalesInvHeaderId.ToString(),
							this.Date == null ? string.Empty : this.Date.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
							this.Amount,
							this.Prepayment,
							this.Synchronised,
							this.PaymentMethodId == null ? string.Empty : this.PaymentMethodId.ToString(),
							this.PpQbTxnId == null ? string.Empty : this.PpQbTxnId.ToString(),
							this.FromCredit,
							this.PaymentDiscount,
							this.CreditFromCleid == null ? string.Empty : this.CreditFromCleid.ToString(),
							this.CustomerId == null ? string.Empty : this.CustomerId.ToString(),
							this.BankAccountId == null ? string.Empty : this.BankAccountId.ToString(),
							this.Note == null ? string.Empty : this.Note.ToString(),
							this.FromPrepaymentId == null ? string.Empty : this.FromPrepaymentId.ToString(),
							this.EntryDateTime == null ? string.Empty : this.EntryDateTime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
							this.TransactionRecId == null ? string.Empty : this.TransactionRecId.ToString(),
							System.Environment.NewLine,
							this.GetType(),
							this.Error.Length == 0 ? string.Empty : "- Error: " + this.Error + "\n");
		}

		#endregion


		/// <summary>
		/// Called when a column value is changing.
		/// </summary>	
		/// <param name="column"><see cref="PostedSalesInvPaymentColumn"/> enum value.</param>
		public virtual void OnColumnChanging(PostedSalesInvPaymentColumn column)
		{
			OnColumnChanging(column, null);
		}
		/// <summary>
		/// Called when a column value has changed.
		/// </summary>
		/// <param name="column"><see cref="PostedSalesInvPaymentColumn"/> enum value.</param>
		public virtual void OnColumnChanged(PostedSalesInvPaymentColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Called when a column value is changing.
		/// </summary>
		/// <param name="column"><see cref="PostedSalesInvPaymentColumn"/> enum value.</param>
		/// <param name="value">Value.</param>
		public virtual void OnColumnChanging(PostedSalesInvPaymentColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Called when a column value is changing.
		/// </summary>
		/// <param name="column"><see cref="PostedSalesInvPaymentColumn"/> enum value.</param>
		/// <param name="value">Value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(PostedSalesInvPaymentColumn column, object value, object newValue)
		{
			if (this.IsEntityTracked && this.EntityState != EntityState.Added
				&& !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			//Provides access to the orignal value that was changed.
			OriginalColumnValue = value;
			
			//SuppressEntityEvents will be true when working with disconnected data
			if (SuppressEntityEvents)
				return;

			if (ColumnChanging != null)
			{
				ColumnChanging(this, new PostedSalesInvPaymentEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Called when a column value has changed.
		/// </summary>
		/// <param name="column"><see cref="PostedSalesInvPaymentColumn"/> enum value.</param>
		/// <param name="value">Value.</param>
		public virtual void OnColumnChanged(PostedSalesInvPaymentColumn column, object value)
		{
			//SuppressEntityEvents will be true when working with disconnected data
			if (SuppressEntityEvents)
				return;
			
			if (ColumnChanged != null)
			{
				ColumnChanged(this, new PostedSalesInvPaymentEventArgs(column, value));
			}
			OnEntityChanged();
		}



		#region PostedSalesInvPaymentEntityData class

		/// <summary>
		/// This class holds the underyling entity data. This is a private class used by entity itself
		/// DO NOT EDIT
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PostedSalesInvPaymentEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			/// <summary>
			/// Holds the value for the Id field
			/// </summary>	
			public System.Int64 Id;
			
			/// <summary>
			/// Holds the value for the PostedSalesInvHeaderId field
			/// </summary>	
			public System.Int32? PostedSalesInvHeaderId;
			
			/// <summary>
			/// Holds the value for the Date field
			/// </summary>	
			public System.DateTime? Date;
			
			/// <summary>
			/// Holds the value for the Amount field
			/// </summary>	
			public System.Decimal Amount;
			
			/// <summary>
			/// Holds the value for the Prepayment field
			/// </summary>	
			public System.Boolean Prepayment;
			
			/// <summary>
			/// Holds the value for the Synchronised field
			/// </summary>	
			public System.Boolean Synchronised;
			
			/// <summary>
			/// Holds the value for the PaymentMethodId field
			/// </summary>	
			public System.Int32? PaymentMethodId;
			
			/// <summary>
			/// Holds the value for the PpQbTxnId field
			/// </summary>	
			public System.String PpQbTxnId;
			
			/// <summary>
			/// Holds the value for the FromCredit field
			/// </summary>	
			public System.Boolean FromCredit;
			
			/// <summary>
			/// Holds the value for the PaymentDiscount field
			/// </summary>	
			public System.Boolean PaymentDiscount;
			
			/// <summary>
			/// Holds the value for the CreditFromCleid field
			/// </summary>	
			public System.Int64? CreditFromCleid;
			
			/// <summary>
			/// Holds the value for the CustomerId field
			/// </summary>	
			public System.Int32? CustomerId;
			
			/// <summary>
			/// Holds the value for the BankAccountId field
			/// </summary>	
			public System.Int64? BankAccountId;
			
			/// <summary>
			/// Holds the value for the Note field
			/// </summary>	
			public System.String Note;
			
			/// <summary>
			/// Holds the value for the FromPrepaymentId field
			/// </summary>	
			public System.Int32? FromPrepaymentId;
			
			/// <summary>
			/// Holds the value for the EntryDateTime field
			/// </summary>	
			public System.DateTime? EntryDateTime;
			
			/// <summary>
			/// Holds the value for the TransactionRecId field
			/// </summary>	
			public System.Int64? TransactionRecId;
			
			#endregion

			#region Data Navigation Properties

			private BankAccount _bankAccountIdSource;	
			[XmlIgnore]
			[Browsable(false)]
			public virtual BankAccount BankAccountIdSource
			{
				get { return _bankAccountIdSource; }
				set { _bankAccountIdSource = value; }
			}
			
			private CustLedgerEntry _creditFromCleidSource;	
			[XmlIgnore]
			[Browsable(false)]
			public virtual CustLedgerEntry CreditFromCleidSource
			{
				get { return _creditFromCleidSource; }
				set { _creditFromCleidSource = value; }
			}
			
			private Customer _customerIdSource;	
			[XmlIgnore]
			[Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get { return _customerIdSource; }
				set { _customerIdSource = value; }
			}
			
			private PaymentMethod _paymentMethodIdSource;	
			[XmlIgnore]
			[Browsable(false)]
			public virtual PaymentMethod PaymentMethodIdSource
			{
				get { return _paymentMethodIdSource; }
				set { _paymentMethodIdSource = value; }
			}
			
			private PostedSalesInvHeader _postedSalesInvHeaderIdSource;	
			[XmlIgnore]
			[Browsable(false)]
			public virtual PostedSalesInvHeader PostedSalesInvHeaderIdSource
			{
				get { return _postedSalesInvHeaderIdSource; }
				set { _postedSalesInvHeaderIdSource = value; }
			}
			
			private TransactionRec _transactionRecIdSource;	
			[XmlIgnore]
			[Browsable(false)]
			public virtual TransactionRec TransactionRecIdSource
			{
				get { return _transactionRecIdSource; }
				set { _transactionRecIdSource = value; }
			}
	
			#endregion

			///<summary>
			/// Creates a new <see cref="PostedSalesInvPaymentEntityData"/> instance.
			///</summary>
			public PostedSalesInvPaymentEntityData()
			{}

			#region ICloneable Members

			/// <summary>
			/// IClonable.Clone() Member for Deep Cloning
			/// </summary>
			/// <returns>A copy of this object.</returns>
			public object Clone()
			{
				PostedSalesInvPaymentEntityData _tmp = new PostedSalesInvPaymentEntityData();
				_tmp.Id = this.Id;
				_tmp.PostedSalesInvHeaderId = this.PostedSalesInvHeaderId;
				_tmp.Date = this.Date;
				_tmp.Amount = this.Amount;
				_tmp.Prepayment = this.Prepayment;
				_tmp.Synchronised = this.Synchronised;
				_tmp.PaymentMethodId = this.PaymentMethodId;
				_tmp.PpQbTxnId = this.PpQbTxnId;
				_tmp.FromCredit = this.FromCredit;
				_tmp.PaymentDiscount = this.PaymentDiscount;
				_tmp.CreditFromCleid = this.CreditFromCleid;
				_tmp.CustomerId = this.CustomerId;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.Note = this.Note;
				_tmp.FromPrepaymentId = this.FromPrepaymentId;
				_tmp.EntryDateTime = this.EntryDateTime;
				_tmp.TransactionRecId = this.TransactionRecId;
				if(this.BankAccountIdSource != null)
					_tmp.BankAccountIdSource = MakeCopyOf(this.BankAccountIdSource) as BankAccount;
				if(this.CreditFromCleidSource != null)
					_tmp.CreditFromCleidSource = MakeCopyOf(this.CreditFromCleidSource) as CustLedgerEntry;
				if(this.CustomerIdSource != null)
					_tmp.CustomerIdSource = MakeCopyOf(this.CustomerIdSource) as Customer;
				if(this.PaymentMethodIdSource != null)
					_tmp.PaymentMethodIdSource = MakeCopyOf(this.PaymentMethodIdSource) as PaymentMethod;
				if(this.PostedSalesInvHeaderIdSource != null)
					_tmp.PostedSalesInvHeaderIdSource = MakeCopyOf(this.PostedSalesInvHeaderIdSource) as PostedSalesInvHeader;
				if(this.TransactionRecIdSource != null)
					_tmp.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// IClonable.Clone() Member for Deep Cloning
			/// </summary>
			/// <returns>A copy of this object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				PostedSalesInvPaymentEntityData _tmp = new PostedSalesInvPaymentEntityData();
				_tmp.Id = this.Id;
				_tmp.PostedSalesInvHeaderId = this.PostedSalesInvHeaderId;
				_tmp.Date = this.Date;
				_tmp.Amount = this.Amount;
				_tmp.Prepayment = this.Prepayment;
				_tmp.Synchronised = this.Synchronised;
				_tmp.PaymentMethodId = this.PaymentMethodId;
				_tmp.PpQbTxnId = this.PpQbTxnId;
				_tmp.FromCredit = this.FromCredit;
				_tmp.PaymentDiscount = this.PaymentDiscount;
				_tmp.CreditFromCleid = this.CreditFromCleid;
				_tmp.CustomerId = this.CustomerId;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.Note = this.Note;
				_tmp.FromPrepaymentId = this.FromPrepaymentId;
				_tmp.EntryDateTime = this.EntryDateTime;
				_tmp.TransactionRecId = this.TransactionRecId;
				if(this.BankAccountIdSource != null && existingCopies.Contains(this.BankAccountIdSource))
					_tmp.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
				else
					_tmp.BankAccountIdSource = MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
				if(this.CreditFromCleidSource != null && existingCopies.Contains(this.CreditFromCleidSource))
					_tmp.CreditFromCleidSource = existingCopies[this.CreditFromCleidSource] as CustLedgerEntry;
				else
					_tmp.CreditFromCleidSource = MakeCopyOf(this.CreditFromCleidSource, existingCopies) as CustLedgerEntry;
				if(this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
					_tmp.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				else
					_tmp.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				if(this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource))
					_tmp.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
				else
					_tmp.PaymentMethodIdSource = MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
				if(this.PostedSalesInvHeaderIdSource != null && existingCopies.Contains(this.PostedSalesInvHeaderIdSource))
					_tmp.PostedSalesInvHeaderIdSource = existingCopies[this.PostedSalesInvHeaderIdSource] as PostedSalesInvHeader;
				else
					_tmp.PostedSalesInvHeaderIdSource = MakeCopyOf(this.PostedSalesInvHeaderIdSource, existingCopies) as PostedSalesInvHeader;
				if(this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
					_tmp.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
				else
					_tmp.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			#region EntityState

			/// <summary>
			/// Gets or sets the EntityState for Object Graphs of data collections.
			/// </summary>
			/// <value>The state of the entity.</value>
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get{ return this.currentEntityState;}
				set{ this.currentEntityState = value;}
			}
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}
		#endregion

		/// <summary>
		/// Handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
