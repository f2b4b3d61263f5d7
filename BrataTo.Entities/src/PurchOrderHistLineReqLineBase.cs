using System;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Globalization;

namespace BrataTo.Entities
{
	#region PurchOrderHistLineReqLineBase
	
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class PurchOrderHistLineReqLineBase : EntityBase, IPurchOrderHistLineReqLine, IEntityId<PurchOrderHistLineReqLineKey>, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
    {
		#region PurchOrderHistLineReqLineEntityData class

		/// <summary>
		///		Entity data structure wrapper for the PurchOrderHistLineReqLine object.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PurchOrderHistLineReqLineEntityData : ICloneable, ICloneableEx
		{
			#region CurrentEntityState property

			/// <summary>
			/// New data blocks start as Added; Clone copies the state across explicitly.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			///		Gets or sets the entity object's current entity state value.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
                get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion

			#region ICloneable Members
			/// <summary>
			///		Returns a new clone of the PurchOrderHistLineReqLine class.
			/// </summary>
			/// <returns>A new PurchOrderHistLineReqLineEntityData object.</returns>
			public object Clone()
			{
				PurchOrderHistLineReqLineEntityData clone = new PurchOrderHistLineReqLineEntityData();
                
                            
				clone.Id = this.Id;
				clone.PurchOrderHistLineId = this.PurchOrderHistLineId;
				clone.Quantity = this.Quantity;
				clone.JobId = this.JobId;
				clone.JobNumber = this.JobNumber;
				clone.ReqTypeId = this.ReqTypeId;
				clone.JobCustomerId = this.JobCustomerId;
				clone.JobCustomerName = this.JobCustomerName;
				clone.JobCustomerBranchId = this.JobCustomerBranchId;
				clone.JobCustomerBranchName = this.JobCustomerBranchName;

                // This overload has no existing-copies map, so a reference cycle through the
                // source entity is not detected here.
                clone.PurchOrderHistLineIdSource = PurchOrderHistLineReqLineBase.MakeCopyOf(this.PurchOrderHistLineIdSource) as PurchOrderHistoryLine;			
							
				clone.EntityState = this.EntityState;
								
				return clone;
			}
			#endregion
			
			#region ICloneableEx Members
			
			/// <summary>
			/// Creates a copy of this object and its child objects excluding any entities already listed in the ArrayList.
			/// </summary>
			/// <returns>Deep copy of this object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A null map is replaced by a new Hashtable so the callers can pass null at the
				// top of a graph.
				if(existingCopies == null)
					existingCopies = new Hashtable();

				PurchOrderHistLineReqLineEntityData clone = new PurchOrderHistLineReqLineEntityData();
                         
				clone.Id  = this.Id;
				clone.PurchOrderHistLineId  = this.PurchOrderHistLineId;
				clone.Quantity  = this.Quantity;
				clone.JobId  = this.JobId;
				clone.JobNumber  = this.JobNumber;
				clone.ReqTypeId  = this.ReqTypeId;
				clone.JobCustomerId  = this.JobCustomerId;
				clone.JobCustomerName  = this.JobCustomerName;
				clone.JobCustomerBranchId  = this.JobCustomerBranchId;
				clone.JobCustomerBranchName  = this.JobCustomerBranchName;


				// A source already present in the map is reused instead of copied again.
				if(
					this.PurchOrderHistLineIdSource != null 
					&& existingCopies.Contains(this.PurchOrderHistLineIdSource)
				) 
				{ 
					clone.PurchOrderHistLineIdSource = existingCopies[this.PurchOrderHistLineIdSource] as PurchOrderHistoryLine;
				}
				else
				{	
					clone.PurchOrderHistLineIdSource = PurchOrderHistLineReqLineBase.MakeCopyOf(this.PurchOrderHistLineIdSource, existingCopies) as PurchOrderHistoryLine;
				}
						
			
				clone.EntityState = this.EntityState;
				
				return clone;
			}
			#endregion

			#region Source Foreign Key Property

			private PurchOrderHistoryLine _purchOrderHistLineIdSource;
			
			/// <summary>
			/// 	属性
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual PurchOrderHistoryLine PurchOrderHistLineIdSource
			{

                get { return _purchOrderHistLineIdSource ; }
			    set { _purchOrderHistLineIdSource = value; }
			}			
			#endregion
			#region Data Properties
			public long Id;
			
			public int PurchOrderHistLineId;
			
			/// <summary>
			/// Quantity defaults to zero until set.
			/// </summary>
			public decimal Quantity = 0.0m;
			
			public System.Int32? JobId;
			
			public System.Int32? JobNumber;
			
			public byte ReqTypeId;
			
			public System.Int32? JobCustomerId;
			
			public string JobCustomerName;
			
			public System.Int32? JobCustomerBranchId;
			
			public string JobCustomerBranchName;
			
			#endregion
		}
		#endregion
	
		#region Variable Declarations
		private PurchOrderHistLineReqLineEntityData entityData;
		private PurchOrderHistLineReqLineEntityData _originalData;
		
		private PurchOrderHistLineReqLineEntityData backupData;
		
		private string entityTrackingKey;

		[NonSerialized]
		private TList<PurchOrderHistLineReqLine> parentCollection;

		private bool inTxn;

		public const string ColumnId = "Id";
		public const string ColumnPurchOrderHistLineId = "PurchOrderHistLineId";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnJobId = "JobId";
		public const string ColumnJobNumber = "JobNumber";
		public const string ColumnReqTypeId = "ReqTypeId";
		public const string ColumnJobCustomerId = "JobCustomerId";
		public const string ColumnJobCustomerName = "JobCustomerName";
		public const string ColumnJobCustomerBranchId = "JobCustomerBranchId";
		public const string ColumnJobCustomerBranchName = "JobCustomerBranchName";
    	
		#endregion
		
		#region Events
		/// <summary>
		///		Fires before a column value of this PurchOrderHistLineReqLine changes.
		/// </summary>
		[field:NonSerialized] 
		public event PurchOrderHistLineReqLineEventHandler ColumnChanging;
		
		/// <summary>
		///		Fires after a column value of this PurchOrderHistLineReqLine has changed.
		/// </summary>
        [field:NonSerialized]
        public event PurchOrderHistLineReqLineEventHandler ColumnChanged;

		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchOrderHistLineReqLine class.
		/// </summary>
		public PurchOrderHistLineReqLineBase()
		{
			// New entities start in the Added state because that is the data block's default.
			this.entityData = new PurchOrderHistLineReqLineEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the PurchOrderHistLineReqLine class.
		/// </summary>
		public PurchOrderHistLineReqLineBase(System.Int32 _purchOrderHistLineId, System.Decimal _quantity, System.Int32? _jobId, System.Int32? _jobNumber, System.Byte _reqTypeId, System.Int32? _jobCustomerId, System.String _jobCustomerName, System.Int32? _jobCustomerBranchId, System.String _jobCustomerBranchName)
		{
			this.entityData = new PurchOrderHistLineReqLineEntityData();
			this.backupData = null;
		
			// Values go through the property setters, so the constructor raises column events and
			// failed-cell bookkeeping like any edit.
			this.PurchOrderHistLineId = _purchOrderHistLineId;
			this.Quantity = _quantity;
			this.JobId = _jobId;
			this.JobNumber = _jobNumber;
			this.ReqTypeId = _reqTypeId;
			this.JobCustomerId = _jobCustomerId;
			this.JobCustomerName = _jobCustomerName;
			this.JobCustomerBranchId = _jobCustomerBranchId;
			this.JobCustomerBranchName = _jobCustomerBranchName;
		}
		
		public static PurchOrderHistLineReqLine CreatePurchOrderHistLineReqLine(System.Int32 _purchOrderHistLineId, System.Decimal _quantity, System.Int32? _jobId, System.Int32? _jobNumber, System.Byte _reqTypeId, System.Int32? _jobCustomerId, System.String _jobCustomerName, System.Int32? _jobCustomerBranchId, System.String _jobCustomerBranchName)
		{
			// The factory builds an instance with no Id set and leaves it in the Added state.
			PurchOrderHistLineReqLine newPurchOrderHistLineReqLine = new PurchOrderHistLineReqLine();
			newPurchOrderHistLineReqLine.PurchOrderHistLineId = _purchOrderHistLineId;
			newPurchOrderHistLineReqLine.Quantity = _quantity;
			newPurchOrderHistLineReqLine.JobId = _jobId;
			newPurchOrderHistLineReqLine.JobNumber = _jobNumber;
			newPurchOrderHistLineReqLine.ReqTypeId = _reqTypeId;
			newPurchOrderHistLineReqLine.JobCustomerId = _jobCustomerId;
			newPurchOrderHistLineReqLine.JobCustomerName = _jobCustomerName;
			newPurchOrderHistLineReqLine.JobCustomerBranchId = _jobCustomerBranchId;
			newPurchOrderHistLineReqLine.JobCustomerBranchName = _jobCustomerBranchName;
		
			return newPurchOrderHistLineReqLine;
		}
		#endregion // End of Constructors
				
		#region Public Properties
		
		#region Id
		/// <summary>
		///		Gets or sets the Id property. 
		///		Represents database column  bigint.
		/// </summary>
		/// <value>This property is mapped to Read Write database column Id.</value>
		[DataObjectField(true, true, false)]
		[Description("")]
		[ReadOnly(false), Bindable(BindableSupport.Yes)]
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
					// The previous value is recorded as last valid only while no earlier edit of
					// this column failed and the entity passes validation without re-running the
					// rules.
					if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
                        UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
                    // This records the incoming value before any comparison, so it holds the
                    // attempted value even when the setter later throws.
                    OriginalColumnValueAll = value;
                    
					CColumnChanging("Id", entityData.Id);
                    
                    // Setting a column to the value it already holds still raises CColumnChanged,
                    // so a grid that re-commits an unchanged cell gets its changed notification.
                    if(entityData.Id == value)
                    {
					    CColumnChanged("Id", value);
                    }

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// The early return comes after the failed-cell bookkeeping above, so an
					// unchanged value fires no OnPropertyChanging or OnColumnChanging and leaves
					// EntityState alone.
					if (entityData.Id == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PurchOrderHistLineReqLineColumn.Id, entityData.Id, value);
					entityData.Id = value;

                    // The key object mirrors the Id, so changing Id also changes the identity that
                    // EntityId reports.
                    this.EntityId.Id = value;
					// Only Unchanged moves to Changed; an Added or Deleted entity keeps its state,
					// so a new row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(PurchOrderHistLineReqLineColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);	
					CColumnChanged("Id", entityData.Id);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception exc)
				{
					// The failure is recorded against this column before the exception is
					// rethrown, so a binding grid can show which cell was rejected. Rethrowing
					// with "throw exc" resets the stack trace to this line.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw exc;
				}
			}
		}
		#endregion	
		
		#region PurchOrderHistLineId
		/// <summary>
		///		Gets or sets the PurchOrderHistLineId property. 
		///		Represents database column  int.
		/// </summary>
		/// <value>This property is mapped to Read Write database column PurchOrderHistLineId.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 PurchOrderHistLineId
		{
			get
			{
				return entityData.PurchOrderHistLineId;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnPurchOrderHistLineId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PurchOrderHistLineId;
                        UpdateLastValidValueColumn(ColumnPurchOrderHistLineId, entityData.PurchOrderHistLineId);
					}
                    OriginalColumnValueAll = value;
                    
					CColumnChanging("PurchOrderHistLineId", entityData.PurchOrderHistLineId);
                    
                    if(entityData.PurchOrderHistLineId == value)
                    {
					    CColumnChanged("PurchOrderHistLineId", value);
                    }

					if(entityData.PurchOrderHistLineId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchOrderHistLineId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPurchOrderHistLineId);
					}
					
					if (entityData.PurchOrderHistLineId == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnPurchOrderHistLineId);
					OnColumnChanging(PurchOrderHistLineReqLineColumn.PurchOrderHistLineId, entityData.PurchOrderHistLineId, value);
					entityData.PurchOrderHistLineId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(PurchOrderHistLineReqLineColumn.PurchOrderHistLineId, entityData.PurchOrderHistLineId);
					OnPropertyChanged(ColumnPurchOrderHistLineId);	
					CColumnChanged("PurchOrderHistLineId", entityData.PurchOrderHistLineId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPurchOrderHistLineId);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPurchOrderHistLineId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnPurchOrderHistLineId, true);
					throw exc;
				}
			}
		}
		#endregion	
		
		#region Quantity
		/// <summary>
		///		Gets or sets the Quantity property. 
		///		Represents database column  decimal.
		/// </summary>
		/// <value>This property is mapped to Read Write database column Quantity.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal Quantity
		{
			get
			{
				return entityData.Quantity;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Quantity;
                        UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					}
                    OriginalColumnValueAll = value;
                    
					CColumnChanging("Quantity", entityData.Quantity);
                    
                    if(entityData.Quantity == value)
                    {
					    CColumnChanged("Quantity", value);
                    }

					if(entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity);
					}
					
					if (entityData.Quantity == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(PurchOrderHistLineReqLineColumn.Quantity, entityData.Quantity, value);
					entityData.Quantity = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(PurchOrderHistLineReqLineColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);	
					CColumnChanged("Quantity", entityData.Quantity);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
					throw exc;
				}
			}
		}
		#endregion	
		
		#region JobId
		/// <summary>
		///		Gets or sets the JobId property. 
		///		Represents database column  int (null-able).
		/// </summary>
		/// <value>This property is mapped to Read Write database column JobId.</value>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? JobId
		{
			get
			{
				return entityData.JobId;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnJobId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobId;
                        UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
					}
                    OriginalColumnValueAll = value;
                    
					CColumnChanging("JobId", entityData.JobId);
                    
                    if(entityData.JobId == value)
                    {
					    CColumnChanged("JobId", value);
                    }

					if(entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobId);
					}
					
					if (entityData.JobId == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnJobId);
					OnColumnChanging(PurchOrderHistLineReqLineColumn.JobId, entityData.JobId, value);
					entityData.JobId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(PurchOrderHistLineReqLineColumn.JobId, entityData.JobId);
					OnPropertyChanged(ColumnJobId);	
					CColumnChanged("JobId", entityData.JobId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnJobId, true);
					throw exc;
				}
			}
		}
		#endregion	
		
		#region JobNumber
		/// <summary>
		///		Gets or sets the JobNumber property. 
		///		Represents database column  int (null-able).
		/// </summary>
		/// <value>This property is mapped to Read Write database column JobNumber.</value>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? JobNumber
		{
			get
			{
				return entityData.JobNumber;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnJobNumber) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobNumber;
                        UpdateLastValidValueColumn(ColumnJobNumber, entityData.JobNumber);
					}
                    OriginalColumnValueAll = value;
                    
					CColumnChanging("JobNumber", entityData.JobNumber);
                    
                    if(entityData.JobNumber == value)
                    {
					    CColumnChanged("JobNumber", value);
                    }

					if(entityData.JobNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobNumber)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobNumber);
					}
					
					if (entityData.JobNumber == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnJobNumber);
					OnColumnChanging(PurchOrderHistLineReqLineColumn.JobNumber, entityData.JobNumber, value);
					entityData.JobNumber = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(PurchOrderHistLineReqLineColumn.JobNumber, entityData.JobNumber);
					OnPropertyChanged(ColumnJobNumber);	
					CColumnChanged("JobNumber", entityData.JobNumber);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobNumber);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobNumber;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnJobNumber, true);
					throw exc;
				}
			}
		}
		#endregion	
		
		#region ReqTypeId
		/// <summary>
		///		Gets or sets the ReqTypeId property. 
		///		Represents database column  tinyint.
		/// </summary>
		/// <value>This property is mapped to Read Write database column ReqTypeId.</value>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte ReqTypeId
		{
			get
			{
				return entityData.ReqTypeId;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnReqTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ReqTypeId;
                        UpdateLastValidValueColumn(ColumnReqTypeId, entityData.ReqTypeId);
					}
                    OriginalColumnValueAll = value;
                    
					CColumnChanging("ReqTypeId", entityData.ReqTypeId);
                    
                    if(entityData.ReqTypeId == value)
                    {
					    CColumnChanged("ReqTypeId", value);
                    }

					if(entityData.ReqTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnReqTypeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnReqTypeId);
					}
					
					if (entityData.ReqTypeId == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnReqTypeId);
					OnColumnChanging(PurchOrderHistLineReqLineColumn.ReqTypeId, entityData.ReqTypeId, value);
					entityData.ReqTypeId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(PurchOrderHistLineReqLineColumn.ReqTypeId, entityData.ReqTypeId);
					OnPropertyChanged(ColumnReqTypeId);	
					CColumnChanged("ReqTypeId", entityData.ReqTypeId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnReqTypeId);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnReqTypeId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnReqTypeId, true);
					throw exc;
				}
			}
		}
		#endregion	
		
		#region JobCustomerId
		/// <summary>
		///		Gets or sets the JobCustomerId property. 
		///		Represents database column  int (null-able).
		/// </summary>
		/// <value>This property is mapped to Read Write database column JobCustomerId.</value>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? JobCustomerId
		{
			get
			{
				return entityData.JobCustomerId;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnJobCustomerId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobCustomerId;
                        UpdateLastValidValueColumn(ColumnJobCustomerId, entityData.JobCustomerId);
					}
                    OriginalColumnValueAll = value;
                    
					CColumnChanging("JobCustomerId", entityData.JobCustomerId);
                    
                    if(entityData.JobCustomerId == value)
                    {
					    CColumnChanged("JobCustomerId", value);
                    }

					if(entityData.JobCustomerId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobCustomerId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobCustomerId);
					}
					
					if (entityData.JobCustomerId == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnJobCustomerId);
					OnColumnChanging(PurchOrderHistLineReqLineColumn.JobCustomerId, entityData.JobCustomerId, value);
					entityData.JobCustomerId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(PurchOrderHistLineReqLineColumn.JobCustomerId, entityData.JobCustomerId);
					OnPropertyChanged(ColumnJobCustomerId);	
					CColumnChanged("JobCustomerId", entityData.JobCustomerId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobCustomerId);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobCustomerId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnJobCustomerId, true);
					throw exc;
				}
			}
		}
		#endregion	
		
		#region JobCustomerName
		/// <summary>
		///		Gets or sets the JobCustomerName property. 
		///		Represents database column  nvarchar.
		/// </summary>
		/// <value>This property is mapped to Read Write database column JobCustomerName.</value>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String JobCustomerName
		{
			get
			{
				return entityData.JobCustomerName;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnJobCustomerName) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobCustomerName;
                        UpdateLastValidValueColumn(ColumnJobCustomerName, entityData.JobCustomerName);
					}
                    OriginalColumnValueAll = value;
                    
					CColumnChanging("JobCustomerName", entityData.JobCustomerName);
                    
                    if(entityData.JobCustomerName == value)
                    {
					    CColumnChanged("JobCustomerName", value);
                    }

					if(entityData.JobCustomerName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobCustomerName)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobCustomerName);
					}
					
					if (entityData.JobCustomerName == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnJobCustomerName);
					OnColumnChanging(PurchOrderHistLineReqLineColumn.JobCustomerName, entityData.JobCustomerName, value);
					entityData.JobCustomerName = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(PurchOrderHistLineReqLineColumn.JobCustomerName, entityData.JobCustomerName);
					OnPropertyChanged(ColumnJobCustomerName);	
					CColumnChanged("JobCustomerName", entityData.JobCustomerName);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobCustomerName);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobCustomerName;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnJobCustomerName, true);
					throw exc;
				}
			}
		}
		#endregion	
		
		#region JobCustomerBranchId
		/// <summary>
		///		Gets or sets the JobCustomerBranchId property. 
		///		Represents database column  int (null-able).
		/// </summary>
		/// <value>This property is mapped to Read Write database column JobCustomerBranchId.</value>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? JobCustomerBranchId
		{
			get
			{
				return entityData.JobCustomerBranchId;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnJobCustomerBranchId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobCustomerBranchId;
                        UpdateLastValidValueColumn(ColumnJobCustomerBranchId, entityData.JobCustomerBranchId);
					}
                    OriginalColumnValueAll = value;
                    
					CColumnChanging("JobCustomerBranchId", entityData.JobCustomerBranchId);
                    
                    if(entityData.JobCustomerBranchId == value)
                    {
					    CColumnChanged("JobCustomerBranchId", value);
                    }

					if(entityData.JobCustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobCustomerBranchId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobCustomerBranchId);
					}
					
					if (entityData.JobCustomerBranchId == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnJobCustomerBranchId);
					OnColumnChanging(PurchOrderHistLineReqLineColumn.JobCustomerBranchId, entityData.JobCustomerBranchId, value);
					entityData.JobCustomerBranchId = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(PurchOrderHistLineReqLineColumn.JobCustomerBranchId, entityData.JobCustomerBranchId);
					OnPropertyChanged(ColumnJobCustomerBranchId);	
					CColumnChanged("JobCustomerBranchId", entityData.JobCustomerBranchId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobCustomerBranchId);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobCustomerBranchId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnJobCustomerBranchId, true);
					throw exc;
				}
			}
		}
		#endregion	
		
		#region JobCustomerBranchName
		/// <summary>
		///		Gets or sets the JobCustomerBranchName property. 
		///		Represents database column  nvarchar.
		/// </summary>
		/// <value>This property is mapped to Read Write database column JobCustomerBranchName.</value>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String JobCustomerBranchName
		{
			get
			{
				return entityData.JobCustomerBranchName;	
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnJobCustomerBranchName) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobCustomerBranchName;
                        UpdateLastValidValueColumn(ColumnJobCustomerBranchName, entityData.JobCustomerBranchName);
					}
                    OriginalColumnValueAll = value;
                    
					CColumnChanging("JobCustomerBranchName", entityData.JobCustomerBranchName);
                    
                    if(entityData.JobCustomerBranchName == value)
                    {
					    CColumnChanged("JobCustomerBranchName", value);
                    }

					if(entityData.JobCustomerBranchName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobCustomerBranchName)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobCustomerBranchName);
					}
					
					if (entityData.JobCustomerBranchName == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnJobCustomerBranchName);
					OnColumnChanging(PurchOrderHistLineReqLineColumn.JobCustomerBranchName, entityData.JobCustomerBranchName, value);
					entityData.JobCustomerBranchName = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(PurchOrderHistLineReqLineColumn.JobCustomerBranchName, entityData.JobCustomerBranchName);
					OnPropertyChanged(ColumnJobCustomerBranchName);	
					CColumnChanged("JobCustomerBranchName", entityData.JobCustomerBranchName);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobCustomerBranchName);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobCustomerBranchName;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnJobCustomerBranchName, true);
					throw exc;
				}
			}
		}
		#endregion	
		#endregion //End of Public Properties

		#region IAuditableEntity Members	
		
		#endregion

		#region Source Foreign Key Property

        /// <summary>
        ///		Represents the PurchOrderHistLine property, which is a foreign key source property loaded
        ///		from the PurchOrderHistoryLine table.
        /// </summary>
        /// <value>This type is of type <see cref="PurchOrderHistoryLine"/>.</value>
        [XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual PurchOrderHistoryLine PurchOrderHistLineIdSource
		{
			get
			{
				return entityData.PurchOrderHistLineIdSource; 
			}
			set
			{
				entityData.PurchOrderHistLineIdSource = value; //Source Class
			}
		}
		
		
		#endregion
		
	    #region Validation Rules
	
		/// <summary>
		///		Called by the constructor of the base PurchOrderHistLineReqLine class to allow the 
		///		child class an opportunity to add business rules for validation of the object when
		///		the Validate() method is called.
		/// </summary>
		protected override void AddValidationRules()
		{	
			// Both name columns allow at most 100 characters, matching their DataObjectField
			// length; the first rule spells the column name inline.
			ValidationRules.AddRule		
			(
				new BrataTo.Entities.Validation.ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength),
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs
					("JobCustomerName", "Job Customer Name", (int)100)
			);
			ValidationRules.AddRule		
			(
				new BrataTo.Entities.Validation.ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength),
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs
					(ColumnJobCustomerBranchName, "Job Customer Branch Name", (int)100)
			);

		}
		
		#endregion
			
		#region TableMetadata Properties
		/// <summary>
		///		Represents the name of this entity's corresponding database table. 
		/// </summary>
		/// <value>Returns a String.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
            get { return "PurchOrderHistLineReqLine"; }
		}
		
		/// <summary>
		///		Represents the list of database table column names in their respective order of occurence. 		
		/// </summary>
		/// <value>Returns a String[] containing the column name strings.</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
            // These are the database column names, with capital ID, not the Column constants, in
            // table order.
            get { return new string[]{"ID", "PurchOrderHistLineID", "Quantity", "JobID", "JobNumber", "ReqTypeID", "JobCustomerID", "JobCustomerName", "JobCustomerBranchID", "JobCustomerBranchName"};}
		}
		#endregion //End TableMetadata Properties	

		#region Extended Properties
		/// <summary>
		/// 	Handles the cancellation of adding a new instance.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// 	Occurs when adding a new instance to the collection is cancelled.
		/// </summary>
        [field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		///		Tells any bound controls to reflect any changes (cancels adding a new collection instance) made to the object.
		/// </summary>
		public void OnCancelAddNew()
		{
            if(!this.SuppressEntityEvents)
			{
				// The delegate is copied to a local before the null check, so a handler removed in
				// between cannot cause a null call.
				CancelAddNewEventHandler handler = CancelAddNew;
				if((handler != null))
				{
					handler(this,System.EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region IEditableObject Members
			
		/// <summary>
		/// 	Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
            if (inTxn) return;

            // The snapshot is taken once per transaction; a nested BeginEdit returns early so the
            // first snapshot stays the one restored by CancelEdit.
            backupData = this.entityData.Clone() as PurchOrderHistLineReqLineEntityData;
			inTxn = true;
		}

		/// <summary>
		/// 	Discards changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (!inTxn) return;

			// The whole data block is swapped back, including EntityState and the foreign-key
			// source, so CancelEdit raises no column events.
			this.entityData = this.backupData;
			this.backupData = null;        

			inTxn = false;

			// A row that the grid created through AddNew and then cancelled is taken out of its
			// collection again.
			if (this.bindingIsNew && parentCollection != null)
			{
				parentCollection.Remove((PurchOrderHistLineReqLine)this);
			}
		}

		/// <summary>
		/// 	Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(!inTxn) return;

			this.backupData = null;
			// EndEdit promotes a row added by the binding list to Added only if something was
			// actually edited; otherwise bindingIsNew is still cleared below.
			if (this.IsDirty)
			{
				if (bindingIsNew)
				{
					this.EntityState = BrataTo.Entities.EntityState.Added;
					this.bindingIsNew = false;
				}
				else if (this.EntityState == EntityState.Unchanged) 
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
			}

            this.bindingIsNew = false;
			inTxn = false;
		}
		#endregion
		
		#region ParentCollection
		/// <summary>
		///		Gets or sets the collection this entity belongs to, if any.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
            get { return parentCollection; }
            // Anything that is not a TList of this entity type is stored as null.
            set { parentCollection = value as TList<PurchOrderHistLineReqLine>; }
		}
		
		private void OnEntityChanged()
		{
			// Collection change notices are held back during a grid edit transaction, so the list
			// is told only about changes made outside BeginEdit and EndEdit.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged((PurchOrderHistLineReqLine)this);
			}
		}

		#endregion
		
		#region String property methods

		#region Clone Method
		/// <summary>
		/// 	Create a clone of the PurchOrderHistLineReqLine Entity.
		/// </summary>
		protected virtual PurchOrderHistLineReqLine Copy(System.Collections.IDictionary existingCopies)
		{
			if(existingCopies == null) existingCopies = new Hashtable();

			//This code checks to see if a clone of this type has already been created  ... must be included in every autogenerated cloneable type.
			PurchOrderHistLineReqLine clone = new PurchOrderHistLineReqLine();
			// The original is registered before its children are copied, so a child that refers
			// back to this entity gets the same clone instead of recursing forever.
			existingCopies.Add(this, clone); //Add this clone to the list of already created copies
			// Events stay off while the clone is filled, so each property assignment fires
			// nothing; they are switched back on before return.
			clone.SuppressEntityEvents = true; //Stop extra entity events while bulding the entity.

            // Copy properties. Uses autgenerated List of Properties
			clone.Id = this.Id;
			clone.PurchOrderHistLineId = this.PurchOrderHistLineId;
			clone.Quantity = this.Quantity;
			clone.JobId = this.JobId;
			clone.JobNumber = this.JobNumber;
			clone.ReqTypeId = this.ReqTypeId;
			clone.JobCustomerId = this.JobCustomerId;
			clone.JobCustomerName = this.JobCustomerName;
			clone.JobCustomerBranchId = this.JobCustomerBranchId;
			clone.JobCustomerBranchName = this.JobCustomerBranchName;
			// A foreign-key source already copied in this graph is reused, which keeps shared
			// references shared in the clone.
			if(this.PurchOrderHistLineIdSource != null && existingCopies.Contains(this.PurchOrderHistLineIdSource))
			{
				clone.PurchOrderHistLineIdSource = existingCopies[this.PurchOrderHistLineIdSource] as PurchOrderHistoryLine;
			}else{
				clone.PurchOrderHistLineIdSource = MakeCopyOf(this.PurchOrderHistLineIdSource, existingCopies) as PurchOrderHistoryLine;
			}
			// EntityState is copied last because the property setters above can move Unchanged to
			// Changed.
			clone.EntityState = this.EntityState;
			clone.SuppressEntityEvents = false; //Turn Entity events back on .. this is a new entity
			return clone;
		}
	
		/// <summary>
		/// 	Create a clone of the PurchOrderHistLineReqLine Entity.
		/// </summary>
		public virtual PurchOrderHistLineReqLine Copy() 
		{
			return this.Copy(null); 
		}
	
		/// <summary>
		/// 	ICloneable Interface implementation.
		/// </summary>
		public object Clone() {return this.Copy(null); }
	
		/// <summary>
		/// 	ICloneableEx Interface implementation.
		/// </summary>
		public object Clone(System.Collections.IDictionary existingCopies) {return this.Copy(existingCopies); }
	
		/// <summary>
		/// 	Clones an ICloneable type instance and returns the clone as an object. If the object does not impliment ICloneable, then we return the original object.
		/// </summary>
		public static  object MakeCopyOf(object x)
		{
			// Null copies to null; any other object that lacks ICloneable throws
			// NotSupportedException rather than being shared.
			if( x == null )
			{
				return null;
			}
			else if(x is System.ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else 
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
	
		/// <summary>
		/// 	Clones an ICloneableEx type instance that was contained within a complex object structure and returns the clone as an object. If the object does not impliment ICloneableEx, then we check to see if the object impliments ICloneable and follow that path instead.
		/// </summary>
		public static  object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if( x == null )
			{
				return null;
			}
			else if(x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if(x is ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else 
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		#endregion		
	
		#region DeepCopy
		/// <summary>
		/// 	This function creates a hard copy of the entity. The new entity can be edited without affecting the original and updated using a new key value.
		/// </summary>
		public virtual PurchOrderHistLineReqLine DeepCopy() 
		{
			return EntityHelper.Clone<PurchOrderHistLineReqLine>((BrataTo.Entities.PurchOrderHistLineReqLine)this);
		}
		#endregion	
		#endregion
		
		#region CancelChanges method
		/// <summary>
		/// 	Reverts any changes made to the entity since the last call to AcceptChanges.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();

			// CancelChanges first ends any open grid edit, then restores from the accepted
			// snapshot; with no snapshot the entity returns to a fresh empty data block whose
			// state is Added.
			this.entityData = null;
			if(this._originalData != null)
			{
				// A clone is restored rather than the snapshot itself, so later edits do not alter
				// _originalData.
				this.entityData = this._originalData.Clone() as PurchOrderHistLineReqLineEntityData;
			}
			else
			{
				this.entityData = new PurchOrderHistLineReqLineEntityData();
			}
		}
		#endregion
		
		#region AcceptChanges method

		/// <summary>
		/// 	Commits all the changes made to the entity since the last time the 
		///		AcceptChanges() method was called or the object was initially retrieved from the 
		///		database.
		/// </summary>
		public override void AcceptChanges()
		{
		    base.AcceptChanges();

            this._originalData = null;
			// The snapshot is cloned after the base call, so it captures the state that
			// AcceptChanges set.
			this._originalData = this.entityData.Clone() as PurchOrderHistLineReqLineEntityData;
		}
		#endregion
		
		#region IsPropertyChanged method
		/// <summary>
		///		Determines if the specified property value has changed since the last time the
		///		<see cref="AcceptChanges()"/> method was called or the object was initially retrieved from the 
		///		database.
		/// </summary>
		/// <param name="column">The <see cref="PurchOrderHistLineReqLineColumn"/> enumerated value to check.</param>
		/// <returns>
		///		True: if the property value has been changed; otherwise false.
		/// </returns>
		public bool IsPropertyChanged(PurchOrderHistLineReqLineColumn column) 
		{
		    switch (column)
			{
			    case PurchOrderHistLineReqLineColumn.Id :
				    // Every branch reads _originalData, which is set only by AcceptChanges, so
				    // calling this before the first AcceptChanges throws NullReferenceException;
				    // HasDataChanged has the same requirement.
				    return (this.entityData.Id != this._originalData.Id);
			    case PurchOrderHistLineReqLineColumn.PurchOrderHistLineId :
				    return (this.entityData.PurchOrderHistLineId != this._originalData.PurchOrderHistLineId);
			    case PurchOrderHistLineReqLineColumn.Quantity :
				    return (this.entityData.Quantity != this._originalData.Quantity);
			    case PurchOrderHistLineReqLineColumn.JobId :
				    return (this.entityData.JobId != this._originalData.JobId);
			    case PurchOrderHistLineReqLineColumn.JobNumber :
				    return (this.entityData.JobNumber != this._originalData.JobNumber);
			    case PurchOrderHistLineReqLineColumn.ReqTypeId :
				    return (this.entityData.ReqTypeId != this._originalData.ReqTypeId);
			    case PurchOrderHistLineReqLineColumn.JobCustomerId :
				    return (this.entityData.JobCustomerId != this._originalData.JobCustomerId);
			    case PurchOrderHistLineReqLineColumn.JobCustomerName :
				    // Strings compare by value with !=, so null against the empty string counts as
				    // a change.
				    return (this.entityData.JobCustomerName != this._originalData.JobCustomerName);
			    case PurchOrderHistLineReqLineColumn.JobCustomerBranchId :
				    return (this.entityData.JobCustomerBranchId != this._originalData.JobCustomerBranchId);
			    case PurchOrderHistLineReqLineColumn.JobCustomerBranchName :
				    return (this.entityData.JobCustomerBranchName != this._originalData.JobCustomerBranchName);
			    // A column value outside the listed cases reports unchanged.
			    default:
				    return false;
			}
		}

        /// <summary>
		///		Determines if the specified property value has changed since the last time the
		///		<see cref="AcceptChanges()"/> method was called or the object was initially retrieved from the 
		///		database.
		/// </summary>
		/// <param name="columnName">The name of the column to check.</param>
		/// <returns>
		///		True: if the property value has been changed; otherwise false.
		/// </returns>
        public override bool IsPropertyChanged(string columnName)
		{
			// The name is converted to the column enum first, so it must match an enum member
			// name.
			PurchOrderHistLineReqLineColumn column = EntityHelper.GetEnumValue<PurchOrderHistLineReqLineColumn>(columnName);

			return IsPropertyChanged(column);
		}
		
		/// <summary>
		///		Determines if any of the object's properties have changed since 
		///		the last time the <see cref="AcceptChanges()"/> method was called or the object 
		///     was initially retrieved from the database.
		/// </summary>
		/// <returns>
		///		True: if any of the object's properties have been changed; otherwise false.
		/// </returns>
		public bool HasDataChanged()
		{
			return (
				(this.entityData.Id != this._originalData.Id)
				 || (this.entityData.PurchOrderHistLineId != this._originalData.PurchOrderHistLineId)
				 || (this.entityData.Quantity != this._originalData.Quantity)
				 || (this.entityData.JobId != this._originalData.JobId)
				 || (this.entityData.JobNumber != this._originalData.JobNumber)
				 || (this.entityData.ReqTypeId != this._originalData.ReqTypeId)
				 || (this.entityData.JobCustomerId != this._originalData.JobCustomerId)
				 || (this.entityData.JobCustomerName != this._originalData.JobCustomerName)
				 || (this.entityData.JobCustomerBranchId != this._originalData.JobCustomerBranchId)
				 || (this.entityData.JobCustomerBranchName != this._originalData.JobCustomerBranchName)
			);
		}

		/// <summary>
		///		Gets the original database value of the object's properties.
		/// </summary>
		/// <returns>The original <see cref="PurchOrderHistLineReqLine"/> object.</returns>
		public PurchOrderHistLineReqLine GetOriginalEntity()
		{
			if(this._originalData != null)
			{
				// The rebuilt entity gets no Id, and its state is Added, because
				// CreatePurchOrderHistLineReqLine sets only the data columns.
				return CreatePurchOrderHistLineReqLine(
					this._originalData.PurchOrderHistLineId,
					this._originalData.Quantity,
                    this._originalData.JobId,
                    this._originalData.JobNumber,
					this._originalData.ReqTypeId,
                    this._originalData.JobCustomerId,
                    this._originalData.JobCustomerName,
                    this._originalData.JobCustomerBranchId,
                    this._originalData.JobCustomerBranchName				);
			}
			else
			{
				// With no snapshot yet, the current values are treated as the original.
				return (PurchOrderHistLineReqLine) this.Clone();
			}
		}

		#endregion
		
		#region Object overloads
	
		/// <summary>
		///		Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns>
		///    <c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
            // Accepts any PurchOrderHistLineReqLineBase, and DBNull is rejected before the cast,
            // so comparing against a data-row null yields false rather than an exception.
            return (Object1 != null && !(Object1 is System.DBNull) && Object1 is PurchOrderHistLineReqLineBase && PurchOrderHistLineReqLineBase.ValueEquals(this, (PurchOrderHistLineReqLineBase)Object1));
		}
		
		/// <summary>
		///		Returns a hash code for this instance.
		/// </summary>
		/// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
		public override int GetHashCode()
		{
			// Nullable ints are hashed through ToString so a null hashes like the empty string;
			// null names also fall back to the empty-string hash. Every hashed field is mutable,
			// so an entity edited while held as a key in a hash table can no longer be found
			// there.
			return (			    
			    this.Id.GetHashCode()
			    ^ this.PurchOrderHistLineId.GetHashCode()
			    ^ this.Quantity.GetHashCode()
			    ^ this.JobId.ToString().GetHashCode()
			    ^ this.JobNumber.ToString().GetHashCode()
			    ^ this.ReqTypeId.GetHashCode()
			    ^ this.JobCustomerId.ToString().GetHashCode()
			    ^ ((this.JobCustomerName == null) ? string.Empty.GetHashCode() : this.JobCustomerName.GetHashCode())
			    ^ this.JobCustomerBranchId.ToString().GetHashCode()
			    ^ ((this.JobCustomerBranchName == null) ? string.Empty.GetHashCode() : this.JobCustomerBranchName.GetHashCode())
			);
		}
		
		/// <summary>
		///		Determines whether this instance is equal to another object.
		/// </summary>
		/// <param name="toObject">A <see cref="PurchOrderHistLineReqLine"/> object to compare to this instance.</param>
		/// <returns>
		///    <c>true</c> if this instance is equal to the toObject parameter; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(PurchOrderHistLineReqLineBase toObject)
		{
            if (toObject == null) return false;
            
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		///		Determines whether the specified <see cref="PurchOrderHistLineReqLine">PurchOrderHistLineReqLine</see> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="PurchOrderHistLineReqLine"/> to compare.</param>
		/// <param name="Object2">The second <see cref="PurchOrderHistLineReqLine"/> to compare.</param>
		/// <returns>
		///    <c>true</c> if both instances are the same type and the value of their corresponding properties are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(PurchOrderHistLineReqLineBase Object1, PurchOrderHistLineReqLineBase Object2)
		{
            // Two nulls count as equal, one null as unequal; every field is checked even after a
            // mismatch is found.
            if(Object1 == null && Object2 == null) return true;
			if((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
            
			bool Equal = true;

			if(Object1.Id != Object2.Id) 
				Equal = false;
			if(Object1.PurchOrderHistLineId != Object2.PurchOrderHistLineId) 
				Equal = false;
			if(Object1.Quantity != Object2.Quantity) 
				Equal = false;
			// Each nullable field is equal when both are null or both hold the same value; a null
			// against any value is unequal.
			if(Object1.JobId != null && Object2.JobId != null)
			{
				if(Object1.JobId != Object2.JobId) 
					Equal = false;
			}
			else if(Object1.JobId == null && Object2.JobId != null)
			{
				Equal = false;
			}
			else if(Object1.JobId != null && Object2.JobId == null)
			{
				Equal = false;
			}
			if(Object1.JobNumber != null && Object2.JobNumber != null)
			{
				if(Object1.JobNumber != Object2.JobNumber) 
					Equal = false;
			}
			else if(Object1.JobNumber == null && Object2.JobNumber != null)
			{
				Equal = false;
			}
			else if(Object1.JobNumber != null && Object2.JobNumber == null)
			{
				Equal = false;
			}
			if(Object1.ReqTypeId != Object2.ReqTypeId) 
				Equal = false;
			if(Object1.JobCustomerId != null && Object2.JobCustomerId != null)
			{
				if(Object1.JobCustomerId != Object2.JobCustomerId) 
					Equal = false;
			}
			else if(Object1.JobCustomerId == null && Object2.JobCustomerId != null)
			{
				Equal = false;
			}
			else if(Object1.JobCustomerId != null && Object2.JobCustomerId == null)
			{
				Equal = false;
			}
			// String fields compare ordinally and case-sensitively.
			if(Object1.JobCustomerName != null && Object2.JobCustomerName != null)
			{
				if(Object1.JobCustomerName != Object2.JobCustomerName) 
					Equal = false;
			}
			else if((Object1.JobCustomerName == null && Object2.JobCustomerName != null) || (Object1.JobCustomerName != null && Object2.JobCustomerName == null))
			{
				Equal = false;
			}
			if(Object1.JobCustomerBranchId != null && Object2.JobCustomerBranchId != null)
			{
				if(Object1.JobCustomerBranchId != Object2.JobCustomerBranchId) 
					Equal = false;
			}
			else if(Object1.JobCustomerBranchId == null && Object2.JobCustomerBranchId != null)
			{
				Equal = false;
			}
			else if(Object1.JobCustomerBranchId != null && Object2.JobCustomerBranchId == null)
			{
				Equal = false;
			}
			if(Object1.JobCustomerBranchName != null && Object2.JobCustomerBranchName != null)
			{
				if(Object1.JobCustomerBranchName != Object2.JobCustomerBranchName) 
					Equal = false;
			}
			else if((Object1.JobCustomerBranchName == null && Object2.JobCustomerBranchName != null) || (Object1.JobCustomerBranchName != null && Object2.JobCustomerBranchName == null))
			{
				Equal = false;
			}

				
			return Equal;
		}
		#endregion

		#region ISite
		// Fields
		private System.ComponentModel.ISite _site;

		// Properties
		/// <summary>
		/// The specified object's site within its container, if any.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		#endregion
		
		#region System.IDisposable
		/// <summary>
		///		Occurs when the component is disposed by a call to the <see cref="Dispose()"/>  method.
		/// </summary>
        [field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		///		 Releases all resources used by the <see cref="PurchOrderHistLineReqLine"></see>.
		/// </summary>
		/// <remarks>
		///		Call <see cref="Dispose()"/>  when you are finished using the <see cref="PurchOrderHistLineReqLine"/>. The 
		///		<see cref="Dispose()"/>  method leaves the <see cref="PurchOrderHistLineReqLine"/> in an unusable state. After 
		///		calling <see cref="Dispose()"/> , you must release all references to the <see cref="PurchOrderHistLineReqLine"/> 
		///		so the garbage collector can reclaim the memory that the <see cref="PurchOrderHistLineReqLine"/> was occupying. 
		///		For more information about <see cref="Dispose()"/> , see <a href="http://msdn2.microsoft.com/en-us/library/Aew6f0ch(en-US,VS.80).aspx">Cleaning Up Unmanaged Resources</a> and 
		///		<a href="http://msdn2.microsoft.com/en-us/library/e7bw4de4(en-US,VS.80).aspx">Implementing a Dispose Method</a>.
		/// </remarks>
		public virtual void Dispose() 
		{
		    // The collection link is cut before Disposed fires, so a handler sees this entity
		    // already detached.
		    this.parentCollection = null;
            Dispose(true);
            System.GC.SuppressFinalize(this);
		}
		/// <summary>
		///		 Releases all resources used by the <see cref="PurchOrderHistLineReqLine"></see>.
		/// </summary>
		/// <param name="disposing"><c>true</c> if disposing, if not then we are in the finalizer.</param>
		protected virtual void Dispose(bool disposing) 
		{
			if (disposing)
			{
				if (this.Disposed != null)
				{
					this.Disposed(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion
		private PurchOrderHistLineReqLineKey _entityId = null;
		
		/// <summary>
		/// 	Gets or sets the key that identifies this entity.
		/// </summary>
		[XmlIgnore]
		public virtual PurchOrderHistLineReqLineKey EntityId
		{
		    get
		    {
				// The key is created lazily from this entity on first read.
				if (_entityId == null)
				{
					_entityId = new PurchOrderHistLineReqLineKey(this);
				}
				return _entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity; null clears the key and the next
				// read builds a new one.
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		
		#region IAuditableEntity Members
		#endregion
		
        /// <summary>
		/// 	Gets or sets the EntityState associated with this object indicating whether or not this instance is existing.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
            get { return entityData.EntityState; }
            set { entityData.EntityState = value; }
		}
		
        /// <summary>
		/// 	Gets or sets the key under which this entity is tracked.
		/// </summary>
		[XmlIgnore]
		public override String EntityTrackingKey
		{
		    get
		    {
				// The tracking key is built once from the Id; changing Id afterwards does not
				// rebuild it. For Id 42 the key is PurchOrderHistLineReqLine|42.
				if(entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("PurchOrderHistLineReqLine")
										.Append("|").Append( Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the cached key cannot be cleared through this setter.
				if (value!=null)
				{
					entityTrackingKey = value;
				}
			}
		}

		#region Extra Methods
		public override String ToString()
		{
			// Index 10 is the line break, 11 the runtime type and 12 the error text, which appears
			// only when Error is not empty; values format with the invariant culture.
			return string.Format(CultureInfo.InvariantCulture,
				  "{11}"
				+ "{10}- Id: {0}{10}- PurchOrderHistLineId: {1}{10}- Quantity: {2}{10}- JobId: {3}{10}- JobNumber: {4}{10}- ReqTypeId: {5}{10}- JobCustomerId: {6}{10}- JobCustomerName: {7}{10}- JobCustomerBranchId: {8}{10}- JobCustomerBranchName: {9}{10}{12}"
				, Id
				, PurchOrderHistLineId
				, Quantity
				, JobId
				, JobNumber
				, ReqTypeId
				, JobCustomerId
				, JobCustomerName
				, JobCustomerBranchId
				, JobCustomerBranchName
				, System.Environment.NewLine
				, GetType()
				, (Error == "") ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
	
		/// <summary>
		/// Fires the ColumnChanging event
		/// </summary>
		public virtual void OnColumnChanging(PurchOrderHistLineReqLineColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Fires the ColumnChanged event
		/// </summary>
		public virtual void OnColumnChanged(PurchOrderHistLineReqLineColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Fires the ColumnChanging event
		/// </summary>
		public virtual void OnColumnChanging(PurchOrderHistLineReqLineColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		///		Stops change tracking where required, remembers the original value and fires the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(PurchOrderHistLineReqLineColumn column, object value, object newValue)
		{
			// For an entity that is tracked and not newly added, the first column change removes
			// it from EntityManager tracking unless changed entities are tracked. This uses the
			// cached key field directly, which stays null until EntityTrackingKey is read.
			if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The old value is kept before handlers run, so a ColumnChanging handler can read it.
			this.OriginalColumnValue = value;
			if (!this.SuppressEntityEvents)
			{
				PurchOrderHistLineReqLineEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new PurchOrderHistLineReqLineEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// 	Fires the ColumnChanged event and notifies the parent collection.
		/// </summary>
		public virtual void OnColumnChanged(PurchOrderHistLineReqLineColumn column, object value)
		{
			// OnEntityChanged is also skipped while events are suppressed, so Copy never notifies
			// a parent collection.
			if (!this.SuppressEntityEvents)
			{
				PurchOrderHistLineReqLineEventHandler handler = this.ColumnChanged;
				if (handler != null)
					handler(this,  new PurchOrderHistLineReqLineEventArgs(column, value));
				this.OnEntityChanged();
			}
		}
		#endregion
    } // End of Class
	#endregion
} // End of namespace
