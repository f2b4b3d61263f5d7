#region Using Directives
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Globalization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="DocumentComment"/> class.
	/// <br/>
	/// <br/>
	/// This Type supports BrataTo.Entities architecture.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class DocumentCommentBase : EntityBase, BrataTo.Entities.IDocumentComment, IEntityId<DocumentCommentKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{		
		private DocumentCommentEntityData entityData;
		private DocumentCommentEntityData _originalData;
		private DocumentCommentEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized] private TList<DocumentComment> parentCollection;
		private bool inTxn = false;
		private System.ComponentModel.ISite _site;
		private DocumentCommentKey _entityId;

		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public DocumentCommentBase()
		{
    		entityData = new DocumentCommentEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Create an instance of <see cref="DocumentComment"/> class and assign all
		///  required values in a single call.
		/// </summary>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="_date"></param>
		/// <param name="_comment"></param>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		public DocumentCommentBase
		(
			System.Byte _docType,
			System.Int64 _docId,
			System.Int32? _customerEmployeeId,
			System.DateTime? _date,
			System.String _comment,
			System.Int32? _customerId,
			System.Int32? _customerBranchId
		)
		{
    		entityData = new DocumentCommentEntityData();
			backupData = null;

			this.DocType = _docType;
			this.DocId = _docId;
			this.CustomerEmployeeId = _customerEmployeeId;
			this.Date = _date;
			this.Comment = _comment;
			this.CustomerId = _customerId;
			this.CustomerBranchId = _customerBranchId;
		}
		
		/// <summary>
		/// Conditionally create and initialize an instance of <see cref="DocumentComment"/> class and assign all
		///  required values in a single call.
		/// </summary>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="_date"></param>
		/// <param name="_comment"></param>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		public static DocumentComment CreateDocumentComment
		(
			System.Byte _docType,
			System.Int64 _docId,
			System.Int32? _customerEmployeeId,
			System.DateTime? _date,
			System.String _comment,
			System.Int32? _customerId,
			System.Int32? _customerBranchId
		)
		{
			DocumentComment newInstance = new DocumentComment();
			newInstance.DocType = _docType;
			newInstance.DocId = _docId;
			newInstance.CustomerEmployeeId = _customerEmployeeId;
			newInstance.Date = _date;
			newInstance.Comment = _comment;
			newInstance.CustomerId = _customerId;
			newInstance.CustomerBranchId = _customerBranchId;
			return newInstance;
		}
		#endregion Constructors
		
		#region Events
	
		[field:NonSerialized]
		public event DocumentCommentEventHandler ColumnChanging;
		[field:NonSerialized]
		public event DocumentCommentEventHandler ColumnChanged;
		#endregion Events
		
		#region Properties
	
		/// <summary>
		///		The primary key column.
		///   <br/>
		///   This property is the primary key in the database for this table.
		///   <br/>
		///   Not Nullable. Maps to 'ID' in database.
		/// </summary>
		/// <value>This type is System.Int64.</value>
        [Description("")]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Bindable(true)]
		public virtual Int64 Id
		{
			get
			{
				#region Property Get
				return entityData.Id;
				#endregion
			}
			set
			{
				#region Property Set
				try
				{
					// The current value is recorded as the last valid one only when this column
					// has no pending failure and the entity passes validation as it stands. A
					// rejected value therefore never overwrites the value to fall back to.
					if (!LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id; 
						this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
				    }
				    				    
                    // Set before the equality check, so it holds the incoming value even when the
                    // assignment turns out to be a no-op.
                    OriginalColumnValueAll = value;

					CColumnChanging(DocumentCommentColumn.Id.ToString(), entityData.Id);
					// An assignment of the same value still reports a change through
					// CColumnChanged, but it skips the ColumnChanging/ColumnChanged events and the
					// state change below.
					if (entityData.Id == value)
					{
						CColumnChanged(DocumentCommentColumn.Id.ToString(), value);
					}
				    // The value is compared with the stored last valid value by value, so setting
				    // that value back clears the failure flags here.
				    if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				    {
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnId);
				    }
				    // From here on the value really differs, so the PropertyChanging,
				    // ColumnChanging, store, state and PropertyChanged steps run in this order.
				    // Handlers of the changing events still see the old value in entityData.
				    if (entityData.Id == value)
						return;
						
					OnPropertyChanging(ColumnId);
					OnColumnChanging(DocumentCommentColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The cached key object is kept in step with the Id column; EntityId creates
					// it on first use.
					this.EntityId.Id = value;
					// Added and Deleted states are left alone so a new row is still inserted and a
					// deleted row is not revived as an update.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(DocumentCommentColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(DocumentCommentColumn.Id.ToString(), entityData.Id);
				
					
					// Reached only when no step above threw, so a successful assignment always
					// clears any earlier failure recorded for this column.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
			 	}
				catch(Exception lastCellUpdateException)
				{
					// The failure is recorded for this column before the exception is rethrown. A
					// grid can then show the error while the caller still sees the exception;
					// "throw" with the variable resets the stack trace.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = lastCellUpdateException.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw lastCellUpdateException;
				}
				#endregion
			}
		}
		/// <summary>
		///   See remarks section.
		/// </summary>
		/// <value>This type is System.Byte.</value>
        [Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual Byte DocType
		{
			get
			{
				#region Property Get
				return entityData.DocType;
				#endregion
			}
			set
			{
				#region Property Set
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDocType) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DocType; 
						this.UpdateLastValidValueColumn(ColumnDocType, entityData.DocType);
				    }
				    				    
                    OriginalColumnValueAll = value;

					CColumnChanging(DocumentCommentColumn.DocType.ToString(), entityData.DocType);
					if (entityData.DocType == value)
					{
						CColumnChanged(DocumentCommentColumn.DocType.ToString(), value);
					}
				    // Same comparison by value as for Id.
				    if (entityData.DocType == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDocType)))
				    {
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnDocType);
				    }
				    if (entityData.DocType == value)
						return;
						
					OnPropertyChanging(ColumnDocType);
					OnColumnChanging(DocumentCommentColumn.DocType, entityData.DocType, value);
					entityData.DocType = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(DocumentCommentColumn.DocType, entityData.DocType);
					OnPropertyChanged(ColumnDocType);
					CColumnChanged(DocumentCommentColumn.DocType.ToString(), entityData.DocType);
				
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDocType);
			 	}
				catch(Exception lastCellUpdateException)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDocType;
					LastCellUpdateError = lastCellUpdateException.Message;
					UpdateLastCellUpdateFailedList(ColumnDocType, true);
					throw lastCellUpdateException;
				}
				#endregion
			}
		}
		/// <summary>
		///   See remarks section.
		/// </summary>
		/// <value>This type is System.Int64.</value>
        [Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		public virtual Int64 DocId
		{
			get
			{
				#region Property Get
				return entityData.DocId;
				#endregion
			}
			set
			{
				#region Property Set
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDocId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DocId; 
						this.UpdateLastValidValueColumn(ColumnDocId, entityData.DocId);
				    }
				    				    
                    OriginalColumnValueAll = value;

					CColumnChanging(DocumentCommentColumn.DocId.ToString(), entityData.DocId);
					if (entityData.DocId == value)
					{
						CColumnChanged(DocumentCommentColumn.DocId.ToString(), value);
					}
				    if (entityData.DocId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDocId)))
				    {
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnDocId);
				    }
				    if (entityData.DocId == value)
						return;
						
					OnPropertyChanging(ColumnDocId);
					OnColumnChanging(DocumentCommentColumn.DocId, entityData.DocId, value);
					entityData.DocId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(DocumentCommentColumn.DocId, entityData.DocId);
					OnPropertyChanged(ColumnDocId);
					CColumnChanged(DocumentCommentColumn.DocId.ToString(), entityData.DocId);
				
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDocId);
			 	}
				catch(Exception lastCellUpdateException)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDocId;
					LastCellUpdateError = lastCellUpdateException.Message;
					UpdateLastCellUpdateFailedList(ColumnDocId, true);
					throw lastCellUpdateException;
				}
				#endregion
			}
		}
		/// <summary>
		///   See remarks section.
		/// </summary>
		/// <value>This type is Nullable&lt;System.Int32&gt;.</value>
        [Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual Int32? CustomerEmployeeId
		{
			get
			{
				#region Property Get
				return entityData.CustomerEmployeeId;
				#endregion
			}
			set
			{
				#region Property Set
				try
				{
					if (!LastCellUpdateFailedValue(ColumnCustomerEmployeeId) && this.IsValidWithoutRunningValidation)
					{
						// For nullable columns the stored value is either null or a boxed Int32, and it
						// is compared by value below, so a null to null assignment clears too.
						this.LastValidValue = entityData.CustomerEmployeeId; 
						this.UpdateLastValidValueColumn(ColumnCustomerEmployeeId, entityData.CustomerEmployeeId);
				    }
				    				    
                    OriginalColumnValueAll = value;

					CColumnChanging(DocumentCommentColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);
					if ((entityData.CustomerEmployeeId == value))
					{
						CColumnChanged(DocumentCommentColumn.CustomerEmployeeId.ToString(), value);
					}
				    if ((entityData.CustomerEmployeeId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerEmployeeId)))
				    {
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);
				    }
				    if ((entityData.CustomerEmployeeId == value))
						return;
						
					OnPropertyChanging(ColumnCustomerEmployeeId);
					OnColumnChanging(DocumentCommentColumn.CustomerEmployeeId, entityData.CustomerEmployeeId, value);
					entityData.CustomerEmployeeId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(DocumentCommentColumn.CustomerEmployeeId, entityData.CustomerEmployeeId);
					OnPropertyChanged(ColumnCustomerEmployeeId);
					CColumnChanged(DocumentCommentColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);
				
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);
			 	}
				catch(Exception lastCellUpdateException)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerEmployeeId;
					LastCellUpdateError = lastCellUpdateException.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerEmployeeId, true);
					throw lastCellUpdateException;
				}
				#endregion
			}
		}
		/// <summary>
		///   See remarks section.
		/// </summary>
		/// <value>This type is Nullable&lt;System.DateTime&gt;.</value>
        [Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual DateTime? Date
		{
			get
			{
				#region Property Get
				return entityData.Date;
				#endregion
			}
			set
			{
				#region Property Set
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDate) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Date; 
						this.UpdateLastValidValueColumn(ColumnDate, entityData.Date);
				    }
				    				    
                    OriginalColumnValueAll = value;

					CColumnChanging(DocumentCommentColumn.Date.ToString(), entityData.Date);
					if ((entityData.Date == value))
					{
						CColumnChanged(DocumentCommentColumn.Date.ToString(), value);
					}
				    if ((entityData.Date == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnDate)))
				    {
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnDate);
				    }
				    if ((entityData.Date == value))
						return;
						
					OnPropertyChanging(ColumnDate);
					OnColumnChanging(DocumentCommentColumn.Date, entityData.Date, value);
					entityData.Date = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(DocumentCommentColumn.Date, entityData.Date);
					OnPropertyChanged(ColumnDate);
					CColumnChanged(DocumentCommentColumn.Date.ToString(), entityData.Date);
				
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDate);
			 	}
				catch(Exception lastCellUpdateException)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDate;
					LastCellUpdateError = lastCellUpdateException.Message;
					UpdateLastCellUpdateFailedList(ColumnDate, true);
					throw lastCellUpdateException;
				}
				#endregion
			}
		}
		/// <summary>
		///   See remarks section.
		/// </summary>
		/// <value>This type is System.String.</value>
        [Description("")]
		[DataObjectField(false, false, true, 200)]
		[Bindable(true)]
		public virtual String Comment
		{
			get
			{
				#region Property Get
				return entityData.Comment;
				#endregion
			}
			set
			{
				#region Property Set
				try
				{
					if (!LastCellUpdateFailedValue(ColumnComment) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Comment; 
						this.UpdateLastValidValueColumn(ColumnComment, entityData.Comment);
				    }
				    				    
                    OriginalColumnValueAll = value;

					CColumnChanging(DocumentCommentColumn.Comment.ToString(), entityData.Comment);
					if (entityData.Comment == value)
					{
						CColumnChanged(DocumentCommentColumn.Comment.ToString(), value);
					}
				    // The value is compared with the stored last valid value by value, so setting
				    // that value back clears the failure flags here.
				    if (entityData.Comment == value && object.Equals(value, GetLastValidValueColumnValue(ColumnComment)))
				    {
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnComment);
				    }
				    if (entityData.Comment == value)
						return;
						
					OnPropertyChanging(ColumnComment);
					OnColumnChanging(DocumentCommentColumn.Comment, entityData.Comment, value);
					entityData.Comment = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(DocumentCommentColumn.Comment, entityData.Comment);
					OnPropertyChanged(ColumnComment);
					CColumnChanged(DocumentCommentColumn.Comment.ToString(), entityData.Comment);
				
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnComment);
			 	}
				catch(Exception lastCellUpdateException)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnComment;
					LastCellUpdateError = lastCellUpdateException.Message;
					UpdateLastCellUpdateFailedList(ColumnComment, true);
					throw lastCellUpdateException;
				}
				#endregion
			}
		}
		/// <summary>
		///   See remarks section.
		/// </summary>
		/// <value>This type is Nullable&lt;System.Int32&gt;.</value>
        [Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual Int32? CustomerId
		{
			get
			{
				#region Property Get
				return entityData.CustomerId;
				#endregion
			}
			set
			{
				#region Property Set
				try
				{
					if (!LastCellUpdateFailedValue(ColumnCustomerId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CustomerId; 
						this.UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
				    }
				    				    
                    OriginalColumnValueAll = value;

					CColumnChanging(DocumentCommentColumn.CustomerId.ToString(), entityData.CustomerId);
					if ((entityData.CustomerId == value))
					{
						CColumnChanged(DocumentCommentColumn.CustomerId.ToString(), value);
					}
				    if ((entityData.CustomerId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)))
				    {
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnCustomerId);
				    }
				    if ((entityData.CustomerId == value))
						return;
						
					OnPropertyChanging(ColumnCustomerId);
					OnColumnChanging(DocumentCommentColumn.CustomerId, entityData.CustomerId, value);
					entityData.CustomerId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(DocumentCommentColumn.CustomerId, entityData.CustomerId);
					OnPropertyChanged(ColumnCustomerId);
					CColumnChanged(DocumentCommentColumn.CustomerId.ToString(), entityData.CustomerId);
				
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
			 	}
				catch(Exception lastCellUpdateException)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerId;
					LastCellUpdateError = lastCellUpdateException.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
					throw lastCellUpdateException;
				}
				#endregion
			}
		}
		/// <summary>
		///   See remarks section.
		/// </summary>
		/// <value>This type is Nullable&lt;System.Int32&gt;.</value>
        [Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		public virtual Int32? CustomerBranchId
		{
			get
			{
				#region Property Get
				return entityData.CustomerBranchId;
				#endregion
			}
			set
			{
				#region Property Set
				try
				{
					if (!LastCellUpdateFailedValue(ColumnCustomerBranchId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CustomerBranchId; 
						this.UpdateLastValidValueColumn(ColumnCustomerBranchId, entityData.CustomerBranchId);
				    }
				    				    
                    OriginalColumnValueAll = value;

					CColumnChanging(DocumentCommentColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
					if ((entityData.CustomerBranchId == value))
					{
						CColumnChanged(DocumentCommentColumn.CustomerBranchId.ToString(), value);
					}
				    if ((entityData.CustomerBranchId == value) && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerBranchId)))
				    {
					    LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
				    }
				    if ((entityData.CustomerBranchId == value))
						return;
						
					OnPropertyChanging(ColumnCustomerBranchId);
					OnColumnChanging(DocumentCommentColumn.CustomerBranchId, entityData.CustomerBranchId, value);
					entityData.CustomerBranchId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(DocumentCommentColumn.CustomerBranchId, entityData.CustomerBranchId);
					OnPropertyChanged(ColumnCustomerBranchId);
					CColumnChanged(DocumentCommentColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
				
					
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerBranchId);
			 	}
				catch(Exception lastCellUpdateException)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerBranchId;
					LastCellUpdateError = lastCellUpdateException.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerBranchId, true);
					throw lastCellUpdateException;
				}
				#endregion
			}
		}
		
		///<summary>
		/// Customer Parent
		/// Reference to <see cref="BrataTo.Entities.Customer"/>
		/// </summary>
        [Bindable(true)]
        [Browsable(false), XmlIgnore]
		public virtual Customer CustomerIdSource
		{
			get { return entityData.CustomerIdSource; }
			set { entityData.CustomerIdSource = value; }
		}
		
		///<summary>
		/// CustomerBranch Parent
		/// Reference to <see cref="BrataTo.Entities.CustomerBranch"/>
		/// </summary>
        [Bindable(true)]
        [Browsable(false), XmlIgnore]
		public virtual CustomerBranch CustomerBranchIdSource
		{
			get { return entityData.CustomerBranchIdSource; }
			set { entityData.CustomerBranchIdSource = value; }
		}
		
		///<summary>
		/// CustomerEmployee Parent
		/// Reference to <see cref="BrataTo.Entities.CustomerEmployee"/>
		/// </summary>
        [Bindable(true)]
        [Browsable(false), XmlIgnore]
		public virtual CustomerEmployee CustomerEmployeeIdSource
		{
			get { return entityData.CustomerEmployeeIdSource; }
			set { entityData.CustomerEmployeeIdSource = value; }
		}
			
		#endregion
			
		#region Column Names

		/// <summary>
		///  As a good practice, each table should expose constant strings that define the table name and each column name.
		///		These are used by all SQL queries. This constant can be used in your code to make column name references.
		/// </summary>
		public new const string ColumnId = "Id";
		/// <summary>
		///  As a good practice, each table should expose constant strings that define the table name and each column name.
		///		These are used by all SQL queries. This constant can be used in your code to make column name references.
		/// </summary>
		public const string ColumnDocType = "DocType";
		/// <summary>
		///  As a good practice, each table should expose constant strings that define the table name and each column name.
		///		These are used by all SQL queries. This constant can be used in your code to make column name references.
		/// </summary>
		public const string ColumnDocId = "DocId";
		/// <summary>
		///  As a good practice, each table should expose constant strings that define the table name and each column name.
		///		These are used by all SQL queries. This constant can be used in your code to make column name references.
		/// </summary>
		public const string ColumnCustomerEmployeeId = "CustomerEmployeeId";
		/// <summary>
		///  As a good practice, each table should expose constant strings that define the table name and each column name.
		///		These are used by all SQL queries. This constant can be used in your code to make column name references.
		/// </summary>
		public const string ColumnDate = "Date";
		/// <summary>
		///  As a good practice, each table should expose constant strings that define the table name and each column name.
		///		These are used by all SQL queries. This constant can be used in your code to make column name references.
		/// </summary>
		public const string ColumnComment = "Comment";
		/// <summary>
		///  As a good practice, each table should expose constant strings that define the table name and each column name.
		///		These are used by all SQL queries. This constant can be used in your code to make column name references.
		/// </summary>
		public const string ColumnCustomerId = "CustomerId";
		/// <summary>
		///  As a good practice, each table should expose constant strings that define the table name and each column name.
		///		These are used by all SQL queries. This constant can be used in your code to make column name references.
		/// </summary>
		public const string ColumnCustomerBranchId = "CustomerBranchId";

		#endregion Column Names
		
		#region Data Property

		protected override void AddValidationRules()
		{
			// The Comment column is limited to 200 characters, matching the 200 length in its
			// DataObjectField attribute. A longer value is still stored and is reported as a
			// broken rule rather than rejected by the setter.
			ValidationRules.AddRule(Validation.CommonRules.StringMaxLength, new Validation.CommonRules.MaxLengthRuleArgs(ColumnComment, ColumnComment, 200));
		}

        #region Properties used exclusive to the CodeSmith Generated BrataTo.Entities
		[Browsable(false)]
		[XmlIgnore]
        public override string TableName
        {
            get { return "DocumentComment";}
        }

		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// These are database column names and differ in case from the Column constants,
				// for example "DocID" against "DocId". Code must use this array for SQL and the
				// constants for property lookup.
				return new string[] {"ID","DocType","DocID","CustomerEmployeeID","Date","Comment","CustomerID","CustomerBranchID"};
			}
		}
		#endregion // Close: Properties used exclusive to the CodeSmith Generated BrataTo.Entities
		
		#endregion // Close Section: Data Property

        #region Cancel Add New Entity Event
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        [field:NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;

        /// <summary>
        /// Raised only while entity events are not suppressed; the handler is copied to a local
        /// first so a subscriber removed on another thread cannot cause a null call.
        /// </summary>
        public void OnCancelAddNew()
        {
            if (!SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null) handler(this, EventArgs.Empty);
            }
        }
        #endregion Cancel Add New Entity Event
        #region IEditableObject Members

        void IEditableObject.BeginEdit()
        {
            // Nested BeginEdit calls from data binding are ignored, so the backup always holds the
            // state from the first call until EndEdit or CancelEdit.
            if (!this.inTxn)
            {
                this.backupData = entityData.Clone() as DocumentCommentEntityData;
                this.inTxn = true;
            }
        }

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The backup replaces entityData outright, so EntityState and the parent
				// references also revert to their values at BeginEdit.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

                // A row created by a binding list's AddNew and cancelled before EndEdit is taken
                // out of its owning collection so no empty row remains.
                if (this.bindingIsNew)
                {
                    if (this.parentCollection != null)
                        this.parentCollection.Remove((DocumentComment)this);
                }
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
                this.backupData = null;

                // A new bound row becomes Added only if something was edited. An untouched new row
                // stays in whatever state it had, and bindingIsNew is cleared either way.
                if (this.IsDirty)
				{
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

				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

        #endregion

		#region IEntityParent Members

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any object that is not a TList of DocumentComment is stored as null rather than
			// rejected, which silently detaches the entity from change notification.
			set { this.parentCollection = value as TList<DocumentComment>; }
		}
		
		#endregion

        #region Convenience Method

		private void OnEntityChanged()
		{
			// Collection notifications are held back while an edit transaction is open, so the
			// parent collection hears about the row only after EndEdit.
			if (!this.SuppressEntityEvents && !this.inTxn)
			{
				if (this.parentCollection != null)
					this.parentCollection.EntityChanged((DocumentComment)this);
			}
		}

		#endregion

        #region Copy Methods

		public virtual DocumentComment Copy()
		{
			return this.Copy(null);
		}
		
		
		protected virtual DocumentComment Copy(IDictionary existingCopies)
		{
			// The map of already copied objects lets a graph with shared or circular parent
			// references copy each object once. The entity registers itself before copying parents
			// so a cycle back to it resolves to this copy.
			if (existingCopies == null)
				existingCopies = new Hashtable();

			DocumentComment copy = new DocumentComment();
			existingCopies.Add(this, copy);
		
			// Events are suppressed while the copy is filled, so listeners on the new object see
			// nothing and each property setter does not mark it Changed.
			copy.SuppressEntityEvents = true;

			copy.Id = this.Id;
			copy.DocType = this.DocType;
			copy.DocId = this.DocId;
			copy.CustomerEmployeeId = this.CustomerEmployeeId;
			copy.Date = this.Date;
			copy.Comment = this.Comment;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			else
				copy.CustomerIdSource = DocumentCommentBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;

			if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
				copy.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
			else
				copy.CustomerBranchIdSource = DocumentCommentBase.MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;

			if (this.CustomerEmployeeIdSource != null && existingCopies.Contains(this.CustomerEmployeeIdSource))
				copy.CustomerEmployeeIdSource = existingCopies[this.CustomerEmployeeIdSource] as CustomerEmployee;
			else
				copy.CustomerEmployeeIdSource = DocumentCommentBase.MakeCopyOf(this.CustomerEmployeeIdSource, existingCopies) as CustomerEmployee;

			// The state is copied last because the setters above may have altered it; the copy
			// ends in exactly the source's state, for example Unchanged.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		public object Clone()
		{
			return this.Copy(null);
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		public static object MakeCopyOf(object x)
		{
			// Null stays null; an object that cannot be cloned causes NotSupportedException rather
			// than being shared between the copies.
			if (x == null) return null;
			if (x is ICloneable) return ((ICloneable) x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx is preferred so the shared copy map travels down the graph; plain
			// ICloneable breaks cycle detection for that branch.
			if (x is ICloneableEx) return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable) return ((ICloneable) x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		///	Deep copy.
		/// </summary>
		public virtual DocumentComment DeepCopy()
		{
			return EntityHelper.Clone<DocumentComment>((DocumentComment) this);
		}

		#endregion
	
		#region Misc. Methods

		/// <summary>
		/// Revert all changes
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// entityData is reset from the accepted snapshot, not from the edit backup. Without an
			// AcceptChanges call it becomes a fresh empty record whose state is Added.
			this.entityData = null;
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as DocumentCommentEntityData;
			}
			else
			{
				this.entityData = new DocumentCommentEntityData();
			}
		}

		/// <summary>
		/// Accepts the changes made to this object. 
		/// </summary>
		/// <remarks>
		/// After calling this method, properties <see cref="IsDirty"/> and <see cref="IsNew" /> will be set to false.
		/// <br />
		/// If this object is tracked by the EntityManager, this object will also be removed from the EntityManager.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			// The snapshot is taken after the base class has reset state, so later comparisons
			// with it treat the current values as unchanged.
			_originalData = null;
			_originalData = entityData.Clone() as DocumentCommentEntityData;
		}

		/// <summary>
		/// Determines whether the specified column has been changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column is dirty; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(DocumentCommentColumn column)
		{
			switch (column)
			{
				case DocumentCommentColumn.Id:
					// These comparisons read _originalData directly and throw
					// NullReferenceException until AcceptChanges has stored a snapshot.
					return !(entityData.Id == _originalData.Id);
				case DocumentCommentColumn.DocType:
					return !(entityData.DocType == _originalData.DocType);
				case DocumentCommentColumn.DocId:
					return !(entityData.DocId == _originalData.DocId);
				case DocumentCommentColumn.CustomerEmployeeId:
					return !(entityData.CustomerEmployeeId == _originalData.CustomerEmployeeId);
				case DocumentCommentColumn.Date:
					return !(entityData.Date == _originalData.Date);
				case DocumentCommentColumn.Comment:
					return !(entityData.Comment == _originalData.Comment);
				case DocumentCommentColumn.CustomerId:
					return !(entityData.CustomerId == _originalData.CustomerId);
				case DocumentCommentColumn.CustomerBranchId:
					return !(entityData.CustomerBranchId == _originalData.CustomerBranchId);
				default:
					// Unknown column values report no change rather than failing.
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must parse as a DocumentCommentColumn value; how an unknown name is handled
			// depends on EntityHelper.
			DocumentCommentColumn column = EntityHelper.GetEnumValue<DocumentCommentColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// Determines whether this instance has been changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged this needs a snapshot from AcceptChanges, and parent
			// references are not compared, only the columns.
			if
			(
				(entityData.Id == _originalData.Id)
				&& (entityData.DocType == _originalData.DocType)
				&& (entityData.DocId == _originalData.DocId)
				&& (entityData.CustomerEmployeeId == _originalData.CustomerEmployeeId)
				&& (entityData.Date == _originalData.Date)
				&& (entityData.Comment == _originalData.Comment)
				&& (entityData.CustomerId == _originalData.CustomerId)
				&& (entityData.CustomerBranchId == _originalData.CustomerBranchId)
			)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns the original version of this object.
		/// </summary>
		/// <remarks>This is intended for internal use such as for <c>EntityManager</c>.
		/// </remarks>
		/// <returns>A <see cref="DocumentComment"/> object. If this object has not been modify, this method will return a new instance with the same values.</returns>
		public DocumentComment GetOriginalEntity()
		{
			if (_originalData != null)
			{
                // The factory takes no Id, so the returned original always has Id 0 and state
                // Added even when the snapshot had a key.
                return DocumentComment.CreateDocumentComment(_originalData.DocType, _originalData.DocId, _originalData.CustomerEmployeeId, _originalData.Date, _originalData.Comment, _originalData.CustomerId, _originalData.CustomerBranchId);
			}
			
			return (DocumentComment)this.Clone();
		}

		#endregion

		#region Equality / IComparable Methods
		
		public override bool Equals(object Object1)
		{
			// Only instances deriving from DocumentCommentBase can be equal; any other type, null
			// or DBNull compares unequal without inspecting fields.
			if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is DocumentCommentBase))
				return false;

			return ValueEquals(this, (DocumentCommentBase)(Object1));
		}
		
		public override int GetHashCode()
		{
			// The hash mixes every column with XOR, so it changes whenever any property is set. An
			// instance used as a dictionary or hash set key and then edited will no longer be
			// found under its old bucket.
			return Id.GetHashCode()
		       ^ DocType.GetHashCode()
		       ^ DocId.GetHashCode()
		       ^ (!CustomerEmployeeId.HasValue ? string.Empty : CustomerEmployeeId.ToString()).GetHashCode()
		       ^ (!Date.HasValue ? string.Empty : Date.ToString()).GetHashCode()
		       ^ (Comment == null ? string.Empty : Comment.ToString()).GetHashCode()
		       ^ (!CustomerId.HasValue ? string.Empty : CustomerId.ToString()).GetHashCode()
		       ^ (!CustomerBranchId.HasValue ? string.Empty : CustomerBranchId.ToString()).GetHashCode();
		}

		public virtual bool Equals(DocumentCommentBase toObject)
		{
			if (toObject == null)
				return false;
	
			return ValueEquals(this, toObject);
		}

		/// <summary>
		///		Compares all values of 2 entities to determine if they are identical.
		///		Can be used to compare Entity objects that have been loaded from DIFFERENT 
		///		data sources. Useful for merging entities (avoiding duplicates).
		/// </summary>
		/// <param name="Object1">Object1 is <see cref="DocumentComment">DocumentComment</see></param>
		/// <param name="Object2">Object2 is <see cref="DocumentComment">DocumentComment</see></param>
		/// <returns>Result of comparison.</returns>
		public static bool ValueEquals(DocumentCommentBase Object1, DocumentCommentBase Object2)
		{
			// Two nulls count as equal and exactly one null counts as unequal, so the field
			// comparisons below never see a null argument.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;

			// Every column is compared, including Id, so two rows loaded from different sources
			// match only when their keys match too. The result is collected rather than returned
			// early, but the outcome is the same.
			bool result = true;
			if (Object1.Id != Object2.Id) 
				result = false;
			if (Object1.DocType != Object2.DocType) 
				result = false;
			if (Object1.DocId != Object2.DocId) 
				result = false;
			if (Object1.CustomerEmployeeId.HasValue)
			{
				if (Object2.CustomerEmployeeId.HasValue)
				{
					if (Object1.CustomerEmployeeId.Value != Object2.CustomerEmployeeId.Value) 
						result = false;
				}
				else
				{
					result = false;
				}
			}
			else if (Object2.CustomerEmployeeId.HasValue)
				result = false;
			if (Object1.Date.HasValue)
			{
				if (Object2.Date.HasValue)
				{
					if (Object1.Date.Value != Object2.Date.Value) 
						result = false;
				}
				else
				{
					result = false;
				}
			}
			else if (Object2.Date.HasValue)
				result = false;
			// Both-null comments are equal, one-null is unequal, and otherwise ordinal string
			// equality decides. An empty comment and a null comment are therefore different.
			if (Object1.Comment != null && Object2.Comment != null)
			{
				if (Object1.Comment != Object2.Comment) 
					result = false;
			}
			else if (Object1.Comment == null ^ Object2.Comment == null)
				result = false;
			if (Object1.CustomerId.HasValue)
			{
				if (Object2.CustomerId.HasValue)
				{
					if (Object1.CustomerId.Value != Object2.CustomerId.Value) 
						result = false;
				}
				else
				{
					result = false;
				}
			}
			else if (Object2.CustomerId.HasValue)
				result = false;
			if (Object1.CustomerBranchId.HasValue)
			{
				if (Object2.CustomerBranchId.HasValue)
				{
					if (Object1.CustomerBranchId.Value != Object2.CustomerBranchId.Value) 
						result = false;
				}
				else
				{
					result = false;
				}
			}
			else if (Object2.CustomerBranchId.HasValue)
				result = false;

			return result;
		}
		
		public virtual int CompareTo(object obj)
		{
		    // Sorting or any IComparable based lookup on this entity throws, so collections of
		    // comments must be ordered with an explicit comparer or key.
		    throw new NotSupportedException();
		}
		
		#endregion
		
		#region IComponent Members

		[XmlIgnore, SoapIgnore]
        [Browsable(false)]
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

		[field: NonSerialized]
		public event EventHandler Disposed;
		
		public virtual void Dispose()
		{
			// The collection link is dropped before Disposed fires, so handlers can no longer
			// reach the owning list through this entity.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}

		#endregion // Close:IComponent Members
		
		#region Source Based Properties

		/// <summary>
		/// Gets or sets the EntityId which represents the primary key.
		/// </summary>
		/// <remarks>
		/// The EntityId property can be used with the DataRepository to retrieve business objects. E.g. DataRepository.ProviderName.GetByEntityKey(DocumentCommentKey EntityKey)
		/// </remarks>
		[XmlIgnore]
		public virtual DocumentCommentKey EntityId
		{
			get
			{
				// The key is created lazily from this entity and cached; assigning a new key
				// rebinds it to this entity.
				if (this._entityId == null)
					this._entityId = new DocumentCommentKey(this);

				return this._entityId;
			}
			set
			{
				if (value != null)
					value.Entity = this;

				this._entityId = value;
			}
		}
		
		#endregion
		
		#region Source Based Table Metadata
		
        #region EntityState Property
        [Browsable(false), XmlIgnore]
        public override EntityState EntityState
        {
            get { return entityData.EntityState; }
            set { entityData.EntityState = value; }
        }
		#endregion
		
		#region EntityTrackingKey Methods

		    ///<summary>
		    /// Gets or sets the EntityTrackingKey field
		    ///</summary>
		    ///<remarks>
            /// The EntityTrackingKey is composed of the table name and the primary key, separated by the pipe character.
		    /// </remarks>
 		    [XmlIgnore]
		    public override string EntityTrackingKey
		    {
			    get
			    {
				    if (this.entityTrackingKey == null)
					    this.entityTrackingKey = new StringBuilder("DocumentComment").Append("|").Append( this.Id.ToString()).ToString();
				    return this.entityTrackingKey; 
			    }
			    set
			    {
                    // A null assignment is ignored, so the cached key can only be replaced, never
                    // cleared.
                    if (value != null)
                    {
                        this.entityTrackingKey = value;
                    }
			    }
		    }
		#endregion
		#endregion

		#region String Conversion
		public override string ToString()
		{
			// Argument 9 is the runtime type and 10 is the validation error line, so the text
			// opens with the type name and closes with an error entry only when Error is
			// non-empty.
			return string.Format(CultureInfo.InvariantCulture, "{9}{8}- Id: {0}{8}- DocType: {1}{8}- DocId: {2}{8}- CustomerEmployeeId: {3}{8}- Date: {4}{8}- Comment: {5}{8}- CustomerId: {6}{8}- CustomerBranchId: {7}{8}{10}", Id, DocType, DocId, !CustomerEmployeeId.HasValue ? string.Empty : CustomerEmployeeId.ToString(), !Date.HasValue ? string.Empty : Date.Value.ToString(CultureInfo.InvariantCulture), Comment == null ? string.Empty : Comment.ToString(), !CustomerId.HasValue ? string.Empty : CustomerId.ToString(), !CustomerBranchId.HasValue ? string.Empty : CustomerBranchId.ToString(), System.Environment.NewLine, GetType(), (this.Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", Error)));
		}

        public virtual void OnColumnChanging(DocumentCommentColumn column)
        {
            this.OnColumnChanging(column, null);
        }

        public virtual void OnColumnChanged(DocumentCommentColumn column)
        {
            this.OnColumnChanged(column, null);
        }

        public virtual void OnColumnChanging(DocumentCommentColumn column, object value)
        {
            OnColumnChanging(column, value, null);
        }

        public virtual void OnColumnChanging(DocumentCommentColumn column, object value, object newValue)
        {
            // A tracked entity that is not new stops being tracked on its first change unless the
            // manager is set to track changed entities. This happens even with events suppressed.
            if (this.IsEntityTracked
				&& EntityState != BrataTo.Entities.EntityState.Added
				&& !EntityManager.TrackChangedEntities)
                EntityManager.StopTracking(this.entityTrackingKey);
            // Recorded before the suppression check, so the old value is always kept even when no
            // listener is told.
            OriginalColumnValue = value;
            
            if (SuppressEntityEvents) return;
            DocumentCommentEventHandler handler = ColumnChanging;
            if (handler != null) handler(this, new DocumentCommentEventArgs(column, value, newValue));
        }

        public virtual void OnColumnChanged(DocumentCommentColumn column, object value)
        {
            if (SuppressEntityEvents) return;
            DocumentCommentEventHandler handler = ColumnChanged;
            if (handler != null) handler(this, new DocumentCommentEventArgs(column, value));
            // Collection notification follows the column event and is skipped along with it when
            // events are suppressed.
            OnEntityChanged();
        }

	    #endregion

		#region DocumentCommentEntityData
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class DocumentCommentEntityData : System.ICloneable , ICloneableEx
		{
			#region Data Members
			
			public Int64 Id = default(Int64);
			public Byte DocType = default(Byte);
			public Int64 DocId = default(Int64);
			public Int32? CustomerEmployeeId = default(Int32?);
			public DateTime? Date = default(DateTime?);
			public String Comment = default(String);
			public Int32? CustomerId = default(Int32?);
			public Int32? CustomerBranchId = default(Int32?);
			private Customer _customerIdSource = null;
			private CustomerBranch _customerBranchIdSource = null;
			private CustomerEmployee _customerEmployeeIdSource = null;
			
			#endregion Data Members
			#region Source Based Items

			///<summary>
			/// Customer Parent
			/// Reference to <see cref="BrataTo.Entities.Customer"/>
			///</summary>
            [Browsable(false), XmlIgnore]
			public virtual Customer CustomerIdSource
			{
				get { return _customerIdSource; }
				set { _customerIdSource = value; }
			}
				
			///<summary>
			/// CustomerBranch Parent
			/// Reference to <see cref="BrataTo.Entities.CustomerBranch"/>
			///</summary>
            [Browsable(false), XmlIgnore]
			public virtual CustomerBranch CustomerBranchIdSource
			{
				get { return _customerBranchIdSource; }
				set { _customerBranchIdSource = value; }
			}
				
			///<summary>
			/// CustomerEmployee Parent
			/// Reference to <see cref="BrataTo.Entities.CustomerEmployee"/>
			///</summary>
            [Browsable(false), XmlIgnore]
			public virtual CustomerEmployee CustomerEmployeeIdSource
			{
				get { return _customerEmployeeIdSource; }
				set { _customerEmployeeIdSource = value; }
			}
			#endregion Source Based Items
			
			#region ICloneable Members

			public object Clone()
			{
				// This overload copies parent references without a shared map, so a cycle among
				// parents can recurse; the Clone(IDictionary) overload below guards against that.
				DocumentCommentEntityData _tmp = new DocumentCommentEntityData();
				
                _tmp.Id = this.Id;
                _tmp.DocType = this.DocType;
                _tmp.DocId = this.DocId;
                _tmp.CustomerEmployeeId = this.CustomerEmployeeId;
                _tmp.Date = this.Date;
				// Strings are immutable, so sharing the reference is enough for an independent
				// copy.
				_tmp.Comment = this.Comment;
                _tmp.CustomerId = this.CustomerId;
                _tmp.CustomerBranchId = this.CustomerBranchId;
				if (this.CustomerIdSource != null)
					_tmp.CustomerIdSource = MakeCopyOf(this.CustomerIdSource) as Customer;
				if (this.CustomerBranchIdSource != null)
					_tmp.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource) as CustomerBranch;
				if (this.CustomerEmployeeIdSource != null)
					_tmp.CustomerEmployeeIdSource = MakeCopyOf(this.CustomerEmployeeIdSource) as CustomerEmployee;
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}

			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new Hashtable();

				DocumentCommentEntityData _tmp = new DocumentCommentEntityData();
				
                _tmp.Id = this.Id;
                _tmp.DocType = this.DocType;
                _tmp.DocId = this.DocId;
                _tmp.CustomerEmployeeId = this.CustomerEmployeeId;
                _tmp.Date = this.Date;
				_tmp.Comment = this.Comment;
                _tmp.CustomerId = this.CustomerId;
                _tmp.CustomerBranchId = this.CustomerBranchId;
				if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
					_tmp.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				else
					_tmp.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
					_tmp.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as CustomerBranch;
				else
					_tmp.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as CustomerBranch;
				if (this.CustomerEmployeeIdSource != null && existingCopies.Contains(this.CustomerEmployeeIdSource))
					_tmp.CustomerEmployeeIdSource = existingCopies[this.CustomerEmployeeIdSource] as CustomerEmployee;
				else
					_tmp.CustomerEmployeeIdSource = MakeCopyOf(this.CustomerEmployeeIdSource, existingCopies) as CustomerEmployee;
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			#endregion
			
			#region Misc Data Members
            [Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// A fresh record starts as Added, so a newly constructed entity is treated as an
			/// insert until its state is changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}
		#endregion
	}
}
