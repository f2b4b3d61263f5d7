using System;
using System.Linq;
using System.ComponentModel;
using System.Text;
using System.Globalization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;


namespace BrataTo.Entities
	{	
		#region DespatchMethodEventArgs
	/// <summary>
	/// Contains the EventArgs for the event handlers of the <see cref="DespatchMethod"/> class.
	/// </summary>
	public class DespatchMethodEventArgs : System.EventArgs
	{
		private DespatchMethodColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Initializes an instance of the <see cref="DespatchMethodEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="DespatchMethodColumn"/> that is being changed.</param>
		public DespatchMethodEventArgs(DespatchMethodColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="DespatchMethodEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="DespatchMethodColumn"/> that is being changed.</param>
		/// <param name="value">The value of the column.</param>
		public DespatchMethodEventArgs(DespatchMethodColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="DespatchMethodEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="DespatchMethodColumn"/> that is being changed.</param>
		/// <param name="value">The value of the column.</param>
		/// <param name="newValue">The new value of the column.</param>
		public DespatchMethodEventArgs(DespatchMethodColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// Returns the <see cref="DespatchMethodColumn"/> that is being changed.
		/// </summary>
		/// <value>The <see cref="DespatchMethodColumn"/> that is being changed.</value>
		public DespatchMethodColumn Column
		{
			get {return this.column;}
		}

		/// <summary>
		/// Returns the value of the column.
		/// </summary>
		/// <value>The value of the column.</value>
		public object Value
		{
			get {return this.value;}
		}

		/// <summary>
		/// Returns the new value of the column.
		/// </summary>
		/// <value>The new value of the column.</value>
		public object NewValue
		{
			get {return this.newValue;}
		}
	}
	#endregion
	
	#region DespatchMethodComparer
		/// <summary>
	/// Compares two instances of the <see cref="DespatchMethod"/> class. 
	/// </summary>
	public class DespatchMethodComparer : System.Collections.Generic.IComparer<DespatchMethod>
	{
		private DespatchMethodColumn whichComparison;
		
		///		<summary>
		///		Initializes a new instance of the DespatchMethodComparer class.
		///		</summary>
		public DespatchMethodComparer() { }
		
		///		<summary>
		///		Initializes a new instance of the DespatchMethodComparer class.
		///		<param name="column">The <see cref="DespatchMethodColumn"/> to sort on.</param>
		///		</summary>
		public DespatchMethodComparer(DespatchMethodColumn column)
		{
			whichComparison = column;
		}
		
		#region IComparer<DespatchMethod> Members
		///		<summary>
		///		<para>Returns a value indicating whether two instances of <see cref="DespatchMethod"/> are equal, using a <see cref="DespatchMethodComparer"/>.
		///		<seealso cref="IComparer.Compare"/>
		///		</summary>
		///		<param name="a">A <see cref="DespatchMethod"/> to compare.</param>.
		///		<param name="b">A <see cref="DespatchMethod"/> to compare.</param>..
		/// <returns>Equals true, if equal. Otherwise false.</returns>
		public bool Equals(DespatchMethod a, DespatchMethod b)
		{
			// Equality here means equal only on the compared column, so two methods with the same
			// value in that column count as equal even if their other fields differ.
			return Compare(a, b) == 0;
		}
		
		///	<summary>
		/// Returns the hash code for the specified DespatchMethod.
		/// <param name="entity">The <see cref="DespatchMethod"/> for which a hash code is to be returned.</param>
		/// <returns>A hash code for the specified entity.</returns>
		/// <seealso cref="Object.GetHashCode()"/>
		/// </summary>
		public int GetHashCode(DespatchMethod entity)
		{
			// The hash comes from the entity itself, not from the compared column, so it does not
			// follow the same rule as Equals above.
			return entity.GetHashCode();
		}

		
		///		<summary>
		///		<para>Compares two instances of <see cref="DespatchMethod"/> and returns an indication of their relative values.<para>
		///		<seealso cref="Object.ReferenceEquals(object, object)"/>
		///		<seealso cref="IComparer.Compare"/>
		///		</summary>
		///		<param name="a">A <see cref="DespatchMethod"/> to compare.</param>.
		///		<param name="b">A <see cref="DespatchMethod"/> to compare.</param>.
		/// <returns>Possible values:
		/// <br>Less than zero: <c>a</c> is less than <c>b</c>.</br>
		/// <br>Zero: <c>a</c> equals <c>b</c>.</br>
		/// <br>Greather then zero: <c>a</c> is greater then <c>b</c>.</br>
		/// </returns>	
		public int Compare(DespatchMethod a, DespatchMethod b)
		{
			// A new EntityPropertyComparer is built on every call and compares on the property
			// whose name matches the chosen column. If no column was given, whichComparison keeps
			// the enum's default value.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or Sets the <see cref="DespatchMethodColumn"/> to compare on.
		/// </summary>
		public DespatchMethodColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
		#endregion
	}
	#endregion
		
	#region DespatchMethodKey Class
	/// <summary>
	/// Represents the unique identifier for a <see cref="DespatchMethodBase"/> object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class DespatchMethodKey : EntityKeyBase
    {
		#region Type/Field/Prop Declarations
		private DespatchMethodBase _entity = null;
		///<summary>
		///The <see cref="DespatchMethodBase"/> instance this key is for.
		///</summary>
		public DespatchMethodBase Entity
		{
			get	{ return this._entity; }
			set { this._entity = value; }
		}
		private int _id;
		#endregion
	
		#region Constructors
		/// <summary>
		/// Initializes an instance of the <see cref="DespatchMethodKey"/> class.
		/// </summary>
		public DespatchMethodKey()
		{
		}

		///	<summary>
		///	Initializes an instance of the <see cref="DespatchMethodKey"/> class.		
		/// <param name="entity">The primary key associated with <see cref="DespatchMethodBase"/>.</param>
		/// </summary>				
		public DespatchMethodKey(DespatchMethodBase entity)
		{			
			// The entity is linked before Id is assigned, so the Id setter also writes the value
			// back into the entity. Here that value is the entity's own Id.
			this.Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}

		///	<summary>
		///	Initializes a new instance of the <see cref="DespatchMethodKey"/> class.		
		///		<param name="_id">Id.</param>
		///	</summary>	
		public DespatchMethodKey(int _id)
		{
			this.Id = _id;
		}
		#endregion	
					
		#region Properties	
		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		/// <value>The Id.</value>
		public int Id
		{
			get	{ return this._id; }
			set 
			{	
				// The key and its entity stay in step: setting Id on a linked key also changes the
				// entity's Id.
				if(this.Entity != null)
				{
					this.Entity.Id = value;
				}
				
				this._id = value; 
			}
        }
        #endregion
    //End of PK Definition.
		
		#region IKeyGetReady Members
		///	<summary>
		///	Loads the key.
		///	<param name="values">Dictionary of values.</param>
		///	<seealso cref="IKeyGetReady.Load"/>
		///	</summary>	
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key as it is. A null "Id" entry sets Id to 0, and any
			// other value is converted to int.
			if (values != null)
			{			
				this.Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}
		#endregion
		
		#region ToDictionary Helper
		///	<summary>
		///	Returns a <see cref="IDictionary"/>.
		///	<seealso cref="EntityKeyBase.ToDictionary"/>
		///	</summary>	
		public override IDictionary ToDictionary()
		{
			Hashtable hashTable = new Hashtable();
			hashTable.Add("Id", this.Id);
				
			return hashTable;
		}
		#endregion
		
		#region ToString
		/// <summary>
		/// Returns a <see cref="string"/> that represents the key.
		/// </summary>
		public override string ToString()
		{
			// Example: Id 7 gives "Id: 7" followed by a newline.
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion
	}
	#endregion		
	
#region DocSynchDetail class
/// <summary>
/// Represents a single row of data in the 'DocSynchDetail' table.
/// <remarks>	
/// This object should be used to store data a single record from the 'DocSynchDetail' table.
/// <para>
/// Using this strongly-typed object is closer to Object-Oriented programming as it 
/// encapsulates all data as a single Entity object within the code.
/// </para>
/// </remarks>
/// </summary>
[CLSCompliant(true)]
[Serializable]
public class DocSynchDetail : DocSynchDetailBase
{
	#region Enumerations
		/// <summary>
	/// Check the value of <see cref="DocTypeId"/>
	/// </summary>
	public enum DocTypeEnum : int
	{
		/// <summary>
		/// PurchaseHeader ~ 0
		/// </summary> 
		PurchaseHeader = 0, 
		/// <summary>
		/// CustLedgerEntry ~ 1
		/// </summary> 
		CustLedgerEntry = 1, 
	}
	#endregion
	
	#region Typed Properties
	/// <summary>
	/// Gets or sets the '<c>DocTypeId</c>' property.
	///	</summary>
	public new DocTypeEnum DocType
	{
		get
		{
			// The enum is backed by int while DocTypeId is a byte, so only enum values 0 to 255
			// round-trip through the setter's byte cast.
			return (DocTypeEnum)this.DocTypeId;
		}

		set
		{
			this.DocTypeId = (byte)value;
		}
	}
	#endregion
	
	#region Constructors
	/// <summary>
	/// Initializes a new instance of the <see cref="DocSynchDetail"/> class.
	/// </summary>
	public DocSynchDetail() : base() {}
	#endregion
}
#endregion DocSynchDetail class

#region DocSynchDetailBase Class
	/// <summary>
	///		Encapsulates an individual record in the '<c>DocSynchDetail</c>' table. 
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[DataObject()]
	[Serializable]
	public abstract class DocSynchDetailBase : EntityBase, IDocSynchDetail, IEntityId<DocSynchDetailKey>
	{
		#region Declarations
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		[field: NonSerialized]
		public event DocSynchDetailEventHandler ColumnChanging;
		/// <summary>
		/// Occurs when the Column Changed.
		/// </summary>
		[field: NonSerialized]
		public event DocSynchDetailEventHandler ColumnChanged;
	
		private DocSynchDetailEntityData entityData;
		private DocSynchDetailEntityData _originalData;
		private DocSynchDetailEntityData backupData;		
		private string entityTrackingKey;	
		[NonSerialized]
		private TList<DocSynchDetail> parentCollection;
				
		/// <summary>
		/// Name of the DocTypeId column.
		/// </summary>
		public const string ColumnDocTypeId = "DocTypeId";
		/// <summary>
		/// Name of the DocId column.
		/// </summary>
		public const string ColumnDocId = "DocId";
		/// <summary>
		/// Name of the ErpDocNo column.
		/// </summary>
		public const string ColumnErpDocNo = "ErpDocNo";
		/// <summary>
		/// Name of the SynchDatetime column.
		/// </summary>
		public const string ColumnSynchDatetime = "SynchDatetime";
	
		bool inTxn = false;
		#endregion
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DocSynchDetailBase"/> class.
		/// </summary>
		public DocSynchDetailBase()
		{
			this.entityData = new DocSynchDetailEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DocSynchDetailBase"/> class with the given values.
		/// </summary>
		/// <param name="_docTypeId">The document type id.</param>
		/// <param name="_docId">The document id.</param>
		/// <param name="_erpDocNo">The ERP document number.</param>
		/// <param name="_synchDatetime">The time of synchronisation.</param>
		public DocSynchDetailBase(byte _docTypeId, long _docId, string _erpDocNo, DateTime? _synchDatetime)
		{
			this.entityData = new DocSynchDetailEntityData();
			this.backupData = null;

			this.DocTypeId = _docTypeId;
			this.DocId = _docId;
			this.ErpDocNo = _erpDocNo;
			this.SynchDatetime = _synchDatetime;
		}

		/// <summary>
		/// Creates a new <see cref="DocSynchDetail"/> with the given values.
		/// </summary>
		public static DocSynchDetail CreateDocSynchDetail(byte _docTypeId, long _docId, string _erpDocNo, DateTime? _synchDatetime)
		{
			DocSynchDetail newDocSynchDetail = new DocSynchDetail();

			newDocSynchDetail.DocTypeId = _docTypeId;
			newDocSynchDetail.DocId = _docId;
			newDocSynchDetail.ErpDocNo = _erpDocNo;
			newDocSynchDetail.SynchDatetime = _synchDatetime;

			return newDocSynchDetail;

		}
		#region Public Properties	
		
					
		/// <summary>
		/// Gets or sets the DocTypeId.
		/// </summary>
		[Description(""), Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual System.Byte DocTypeId
		{
			get
			{
				return this.entityData.DocTypeId; 
			}
			
			set
			{
				try
				{
					// The current value is recorded as the last valid value only when this column
					// has no earlier failed update and the entity is valid. A failed attempt
					// therefore never becomes the restore point.
					if (!this.LastCellUpdateFailedValue(DocSynchDetailBase.ColumnDocTypeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.DocTypeId;
						this.UpdateLastValidValueColumn(DocSynchDetailBase.ColumnDocTypeId, this.entityData.DocTypeId);
					}

					// This records the incoming value before anything is compared, so it is stored
					// even when the value turns out to be unchanged.
					this.OriginalColumnValueAll = value;

					CColumnChanging(DocSynchDetailColumn.DocTypeId.ToString(), this.entityData.DocTypeId);


					// Assigning the same value still raises CColumnChanged, but the early return
					// below skips the state change and the ColumnChanging and ColumnChanged
					// events.
					if(this.entityData.DocTypeId == value)
					{
						CColumnChanged(DocSynchDetailColumn.DocTypeId.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if(this.entityData.DocTypeId == value && object.Equals(value, this.GetLastValidValueColumnValue(DocSynchDetailBase.ColumnDocTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(DocSynchDetailBase.ColumnDocTypeId);
					}
						
					if (this.entityData.DocTypeId == value)
					{
						return;
					}

					// Order matters. Both changing notifications see the old value, the new value
					// is then written into both the data and the key, and only after that is the
					// entity marked Changed and the changed notifications raised.
					this.OnPropertyChanging(DocSynchDetailBase.ColumnDocTypeId);
					this.OnColumnChanging(DocSynchDetailColumn.DocTypeId, this.entityData.DocTypeId, value);					
					this.entityData.DocTypeId = value;
					// DocTypeId is part of the primary key, so the key object must follow it.
					// ErpDocNo and SynchDatetime are not key columns and skip this step.
					this.EntityId.DocTypeId = value;
					
					// Only Unchanged moves to Changed. Added and Deleted entities keep their
					// state, so a new row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(DocSynchDetailColumn.DocTypeId, this.entityData.DocTypeId);
					
					this.OnPropertyChanged(DocSynchDetailBase.ColumnDocTypeId);
					CColumnChanged(DocSynchDetailColumn.DocTypeId.ToString(), this.entityData.DocTypeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(DocSynchDetailBase.ColumnDocTypeId);
				}
				catch(Exception exc)
				{
					// The failure is recorded against this column before the exception is
					// rethrown. The next set of this column then skips the last-valid-value
					// snapshot.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = DocSynchDetailBase.ColumnDocTypeId;
					this.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(DocSynchDetailBase.ColumnDocTypeId, true);
					throw exc;
				}
			}
		}
		
		/// <summary>
		/// Original value.  Used if primary key was changed.
		/// </summary>		
		[Browsable(false)]
		public virtual System.Byte OriginalDocTypeId
		{
			get { return this.entityData.OriginalDocTypeId; }
			set { this.entityData.OriginalDocTypeId = value; }
		}
					
		/// <summary>
		/// Gets or sets the DocId.
		/// </summary>
		[Description(""), Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual System.Int64 DocId
		{
			get
			{
				return this.entityData.DocId; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(DocSynchDetailBase.ColumnDocId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.DocId;
						this.UpdateLastValidValueColumn(DocSynchDetailBase.ColumnDocId, this.entityData.DocId);
					}

					// Same pattern as DocTypeId: record the incoming value, notify, and return
					// early when the value is equal.
					this.OriginalColumnValueAll = value;

					CColumnChanging(DocSynchDetailColumn.DocId.ToString(), this.entityData.DocId);


					if(this.entityData.DocId == value)
					{
						CColumnChanged(DocSynchDetailColumn.DocId.ToString(), value);
					}
					
					if(this.entityData.DocId == value && object.Equals(value, this.GetLastValidValueColumnValue(DocSynchDetailBase.ColumnDocId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(DocSynchDetailBase.ColumnDocId);
					}
						
					if (this.entityData.DocId == value)
					{
						return;
					}

					this.OnPropertyChanging(DocSynchDetailBase.ColumnDocId);
					this.OnColumnChanging(DocSynchDetailColumn.DocId, this.entityData.DocId, value);					
					this.entityData.DocId = value;
					// DocId is the second part of the primary key and is mirrored into EntityId.
					this.EntityId.DocId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(DocSynchDetailColumn.DocId, this.entityData.DocId);
					
					this.OnPropertyChanged(DocSynchDetailBase.ColumnDocId);
					CColumnChanged(DocSynchDetailColumn.DocId.ToString(), this.entityData.DocId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(DocSynchDetailBase.ColumnDocId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = DocSynchDetailBase.ColumnDocId;
					this.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(DocSynchDetailBase.ColumnDocId, true);
					throw exc;
				}
			}
		}
		
		/// <summary>
		/// Original value.  Used if primary key was changed.
		/// </summary>		
		[Browsable(false)]
		public virtual System.Int64 OriginalDocId
		{
			get { return this.entityData.OriginalDocId; }
			set { this.entityData.OriginalDocId = value; }
		}
					
		/// <summary>
		/// Gets or sets the ErpDocNo.
		/// </summary>
		[Description(""), Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ErpDocNo
		{
			get
			{
				return this.entityData.ErpDocNo; 
			}
			
			set
			{
				// ErpDocNo is not part of the key, so EntityId is not updated. String equality
				// here is by value, and null equals only null.
				try
				{
					if (!this.LastCellUpdateFailedValue(DocSynchDetailBase.ColumnErpDocNo) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ErpDocNo;
						this.UpdateLastValidValueColumn(DocSynchDetailBase.ColumnErpDocNo, this.entityData.ErpDocNo);
					}

					this.OriginalColumnValueAll = value;

					CColumnChanging(DocSynchDetailColumn.ErpDocNo.ToString(), this.entityData.ErpDocNo);


					if(this.entityData.ErpDocNo == value)
					{
						CColumnChanged(DocSynchDetailColumn.ErpDocNo.ToString(), value);
					}
					
					if(this.entityData.ErpDocNo == value && object.Equals(value, this.GetLastValidValueColumnValue(DocSynchDetailBase.ColumnErpDocNo)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(DocSynchDetailBase.ColumnErpDocNo);
					}
						
					if (this.entityData.ErpDocNo == value)
					{
						return;
					}

					this.OnPropertyChanging(DocSynchDetailBase.ColumnErpDocNo);
					this.OnColumnChanging(DocSynchDetailColumn.ErpDocNo, this.entityData.ErpDocNo, value);					
					this.entityData.ErpDocNo = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(DocSynchDetailColumn.ErpDocNo, this.entityData.ErpDocNo);
					
					this.OnPropertyChanged(DocSynchDetailBase.ColumnErpDocNo);
					CColumnChanged(DocSynchDetailColumn.ErpDocNo.ToString(), this.entityData.ErpDocNo);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(DocSynchDetailBase.ColumnErpDocNo);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = DocSynchDetailBase.ColumnErpDocNo;
					this.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(DocSynchDetailBase.ColumnErpDocNo, true);
					throw exc;
				}
			}
		}
					
		/// <summary>
		/// Gets or sets the SynchDatetime.
		/// </summary>
		[Description(""), Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? SynchDatetime
		{
			get
			{
				return this.entityData.SynchDatetime; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(DocSynchDetailBase.ColumnSynchDatetime) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.SynchDatetime;
						this.UpdateLastValidValueColumn(DocSynchDetailBase.ColumnSynchDatetime, this.entityData.SynchDatetime);
					}

					this.OriginalColumnValueAll = value;

					CColumnChanging(DocSynchDetailColumn.SynchDatetime.ToString(), this.entityData.SynchDatetime);


					// Two nulls count as equal, and a non-null stored value is compared with
					// Equals. A null stored value with a non-null new value counts as a change.
					if((this.entityData.SynchDatetime == null && value == null) || (this.entityData.SynchDatetime != null && this.entityData.SynchDatetime.Equals(value)))
					{
						CColumnChanged(DocSynchDetailColumn.SynchDatetime.ToString(), value);
					}
					
					if(((this.entityData.SynchDatetime == null && value == null) || (this.entityData.SynchDatetime != null && this.entityData.SynchDatetime.Equals(value))) && object.Equals(value, this.GetLastValidValueColumnValue(DocSynchDetailBase.ColumnSynchDatetime)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(DocSynchDetailBase.ColumnSynchDatetime);
					}
						
					if ((this.entityData.SynchDatetime == null && value == null) || (this.entityData.SynchDatetime != null && this.entityData.SynchDatetime.Equals(value)))
					{
						return;
					}

					this.OnPropertyChanging(DocSynchDetailBase.ColumnSynchDatetime);
					this.OnColumnChanging(DocSynchDetailColumn.SynchDatetime, this.entityData.SynchDatetime, value);					
					this.entityData.SynchDatetime = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(DocSynchDetailColumn.SynchDatetime, this.entityData.SynchDatetime);
					
					this.OnPropertyChanged(DocSynchDetailBase.ColumnSynchDatetime);
					CColumnChanged(DocSynchDetailColumn.SynchDatetime.ToString(), this.entityData.SynchDatetime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(DocSynchDetailBase.ColumnSynchDatetime);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = DocSynchDetailBase.ColumnSynchDatetime;
					this.LastCellUpdateError = exc.Message;
					this.UpdateLastCellUpdateFailedList(DocSynchDetailBase.ColumnSynchDatetime, true);
					throw exc;
				}
			}
		}
					
		/// <summary>
		/// Create Validation Rules
		/// </summary>
		protected override void AddValidationRules()
		{
            // The limit of 50 matches the length declared on ErpDocNo. It is checked by
            // validation, not by the setter.
            this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
	            new CommonRules.MaxLengthRuleArgs("ErpDocNo", "Erp Doc No", 50));
		}

		/// <summary>
		/// Gets a value indicating the name of the table in the database that the 
		/// object maps to.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "DocSynchDetail";
			}
		}
			
		/// <summary>
		/// Array value consisting of all of the table's columns.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				return new string[]{ColumnDocTypeId, ColumnDocId, "ERPDocNo", ColumnSynchDatetime};
			}
		}

		#endregion
		
		#region Temporary Methods required by BusinessStream

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when adding a new entity is cancelled.
		/// </summary>
		[field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{			
			// When events are suppressed, handlers are not called at all.
			if (this.SuppressEntityEvents)
				return;

			CancelAddNewEventHandler handler = this.CancelAddNew;

			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		
		#endregion

		#region IEditableObject Members

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Nested calls are ignored, so CancelEdit
			// goes back to the state at the outermost BeginEdit.
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as DocSynchDetailEntityData;
				this.inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// This swaps in the snapshot object itself, EntityState included, and discards the
				// edits.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// A row that was added through binding and then cancelled is taken out of its
				// collection again.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						parentCollection.Remove((DocSynchDetail)this);
					}
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				// Committing just drops the snapshot. The edited data stays in entityData.
				this.backupData = null;
     
				// There were changes made so set the EntityState accordingly
				if (this.IsDirty)
				{
					// A binding-created row that was edited becomes Added. An existing Unchanged
					// row becomes Changed.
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

				// This is cleared even when nothing changed, so a later CancelEdit no longer
				// removes the row from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Parent Property
		/// <summary>
		/// Gets or sets the ParentCollection property. 
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			// Any object that is not a TList<DocSynchDetail> is stored as null.
			set {this.parentCollection = value as TList<DocSynchDetail>;}
		}

		/// <summary>
		/// Notifies the parent collection that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (this.SuppressEntityEvents)
				return;

			// While an edit transaction is open the collection is not told of changes. It hears of
			// them only outside BeginEdit/EndEdit.
			if (this.inTxn == false && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as DocSynchDetail);
			}
		}

		#endregion

		#region ICloneable and Copyable	Support
		/// <summary>
		/// Creates a copy of the current Entity, registering it in the given dictionary.
		/// </summary>
		protected virtual DocSynchDetail Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			DocSynchDetail _newDocSynchDetail = new DocSynchDetail();

			// The copy is registered before its fields are filled, so a recursive clone that meets
			// this entity again reuses the same copy. Adding the same source twice to one
			// dictionary throws.
			existingCopies.Add(this, _newDocSynchDetail);

			// Events stay off while the setters run, so handlers and the parent collection see
			// nothing during the copy.
			_newDocSynchDetail.SuppressEntityEvents = true;
			_newDocSynchDetail.DocTypeId = this.DocTypeId;
			_newDocSynchDetail.OriginalDocTypeId = this.OriginalDocTypeId;
			_newDocSynchDetail.DocId = this.DocId;
			_newDocSynchDetail.OriginalDocId = this.OriginalDocId;
			_newDocSynchDetail.ErpDocNo = this.ErpDocNo;
			_newDocSynchDetail.SynchDatetime = this.SynchDatetime;
			// The state is copied last. A new entity starts as Added, and the setters above never
			// change that state, so this assignment alone gives the copy the source's state.
			_newDocSynchDetail.EntityState = this.EntityState;
			_newDocSynchDetail.SuppressEntityEvents = false;

			return _newDocSynchDetail;
		}
		
		/// <summary>
		/// Method to create a (shallow) copy of the current Entity.
		/// </summary>
		public virtual DocSynchDetail Copy()
		{
			return this.Copy(null);
		}	

		//ICloneable members
		/// <summary>
		/// Clone implemention.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Clone implemention.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// helper method to call Clone if available.
		/// </summary>
		public static object MakeCopyOf(object x) 
		{
			// Null gives null, and an object that cannot be cloned throws instead of being
			// returned as is.
			if (x == null) 
				return null;
			else if (x is ICloneable) 
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException ("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// helper method to call Clone if available.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies) 
		{
			if (x == null) 
				return null;
			else if (x is ICloneableEx) 
				return ((ICloneableEx) x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Method to create a new Entity that is a deep-copy of the current 
		/// object.
		/// </summary>
		public virtual DocSynchDetail DeepCopy()
		{
			// This deep copy goes through EntityHelper, unlike Copy, which copies fields one by
			// one.
			return EntityHelper.Clone<DocSynchDetail>(this as DocSynchDetail);
		}
		#endregion

		#region Methods

		/// <summary>
		/// Discards all changes made to this Entity.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject) this).CancelEdit();
			
			//Restore the original cached data.
			this.entityData = null;
			
			// After AcceptChanges, the saved snapshot is restored as a clone, so later edits do
			// not alter the snapshot. Without one, the entity resets to empty data whose state is
			// Added.
			if (this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as DocSynchDetailEntityData;
			}
			else
			{
				this.entityData = new DocSynchDetailEntityData();
			}
		}

		/// <summary>
		/// Accepts all changes made to this Entity.
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is taken after the base accepts changes, so it captures the accepted
			// values and state.
			base.AcceptChanges();
			this._originalData = null;
			
			
			//Make a copy of the original, unaltered data.
			this._originalData = this.entityData.Clone() as DocSynchDetailEntityData;
		}

		/// <summary>
		/// Determines whether a specific property has been changed.
		/// </summary>
		public bool IsPropertyChanged(DocSynchDetailColumn column)
		{
			// This reads _originalData, which only AcceptChanges sets. Call AcceptChanges before
			// using it.
			bool _isChanged = false;
			switch (column)
			{
				case DocSynchDetailColumn.DocTypeId:
					_isChanged = !Object.Equals(this.entityData.DocTypeId, this._originalData.DocTypeId);
					break;
				case DocSynchDetailColumn.DocId:
					_isChanged = !Object.Equals(this.entityData.DocId, this._originalData.DocId);
					break;
				case DocSynchDetailColumn.ErpDocNo:
					_isChanged = !Object.Equals(this.entityData.ErpDocNo, this._originalData.ErpDocNo);
					break;
				case DocSynchDetailColumn.SynchDatetime:
					_isChanged = !Object.Equals(this.entityData.SynchDatetime, this._originalData.SynchDatetime);
					break;
				default:
					_isChanged = false;
					break;
			}
			
			return _isChanged;			
		}
	
		/// <summary>
		/// Determines whether  the specific property has been changed.
		/// </summary>
		/// <param name="columnName">Name of the property.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name must match a DocSynchDetailColumn name for EntityHelper to map it.
			return IsPropertyChanged(EntityHelper.GetEnumValue<DocSynchDetailColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether the data has been changed.
		/// </summary>
		public bool HasDataChanged()
		{
			// This compares against the AcceptChanges snapshot, field by field, with
			// Object.Equals, so two nulls count as unchanged.
			bool _hasChanged = 
			(
				!Object.Equals(this.entityData.DocTypeId, this._originalData.DocTypeId)
				|| !Object.Equals(this.entityData.DocId, this._originalData.DocId)
				|| !Object.Equals(this.entityData.ErpDocNo, this._originalData.ErpDocNo)
				|| !Object.Equals(this.entityData.SynchDatetime, this._originalData.SynchDatetime)
			);
			
			return _hasChanged;
		}

		/// <summary>
		/// Returns the Original Entity.
		/// </summary>
		/// <returns>DocSynchDetail</returns>
		public DocSynchDetail GetOriginalEntity()
		{
			// Without a snapshot, the "original" is a copy of the current values.
			if(this._originalData != null)
				return DocSynchDetail.CreateDocSynchDetail(this._originalData.DocTypeId, this._originalData.DocId, this._originalData.ErpDocNo, this._originalData.SynchDatetime);
			else
				return (DocSynchDetail)this.Clone();
		}

	
		/// <summary>
		/// Returns true if the two objects given are equal.  False if they are not.
		/// </summary>
		/// <remarks>This method performs a deep comparison of all the relevant 
		/// properties in this object.</remarks>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal. Otherwise all four values must
			// match.
			return (Object1 != null) && 
				   (Object1 != System.DBNull.Value) && 
				   (Object1 is DocSynchDetailBase) && 
				   (ValueEquals(this, (DocSynchDetailBase)Object1));
		}
		
		/// <summary>
		/// Returns the hashcode of the current object.
		/// </summary>
		public override int GetHashCode()
		{
			// The parts are combined with XOR, so equal values always give equal hashes. Example:
			// if both ErpDocNo and SynchDatetime are null, each contributes the hash of the empty
			// string, and these cancel, leaving only DocTypeId ^ DocId. The hash changes when any
			// field changes, so changing an entity while it sits in a hashed collection loses it
			// there.
			return	(this.DocTypeId.GetHashCode()) ^ 
					(this.DocId.GetHashCode()) ^ 
					(((this.ErpDocNo == null) ? string.Empty : this.ErpDocNo.ToString()).GetHashCode()) ^ 
					(((this.SynchDatetime == null) ? string.Empty : this.SynchDatetime.ToString()).GetHashCode());
		}

		/// <summary>
		/// Compares a DocSynchDetail.
		/// </summary>
		public virtual bool Equals(DocSynchDetailBase toObject)
		{
			if (toObject == null)
				return false;

			return ValueEquals(this, toObject);
		}	
				
		/// <summary>
		/// Determines whether two entities hold the same values.
		/// </summary>
		public static bool ValueEquals(DocSynchDetailBase Object1, DocSynchDetailBase Object2)
		{
			// Two nulls are equal, and one null alone is unequal.
			if (Object1 == null && Object2 == null)
				return true;

			if (!(Object1 != null && Object2 != null))
				return false;

			bool _equal = true;
			
			if (Object1.DocTypeId != Object2.DocTypeId)
				_equal = false;
			
			if (Object1.DocId != Object2.DocId)
				_equal = false;
			// String comparison is by value. A null ErpDocNo equals only another null.
			if (Object1.ErpDocNo != null)
			{
				if (Object1.ErpDocNo != Object2.ErpDocNo)
					_equal = false;
			}
			else if (!(Object2.ErpDocNo == null))
			{
				_equal = false;
			}
			
			// The dates differ when both have values that differ, or when exactly one of them is
			// null.
			if ((Object1.SynchDatetime != null && Object2.SynchDatetime != null && Object1.SynchDatetime != Object2.SynchDatetime) || 
				(!(Object1.SynchDatetime != null && Object2.SynchDatetime != null) && (Object1.SynchDatetime != null || Object2.SynchDatetime != null)))
				_equal = false;

			return _equal;
		}
		
		#endregion Methods

		#region Site Implementation

		System.ComponentModel.ISite _site;
		/// <summary>
		/// Gets or sets the <see cref="System.ComponentModel.ISite"/> of the component.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get	{ return _site; }
			set { _site = value; }
		}
		#endregion

		#region IComponent Implementation
		
		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
	
		/// <summary>
		/// Implements the IDisposable method to clean up any resources.
		/// </summary>
		public virtual void Dispose()
		{
			// The link to the collection is cut before the Disposed event is raised.
			this.parentCollection = null;
			
			Dispose(true);
            GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the <see cref="Disposed"/> event when disposing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}

		}
		#endregion
		
		#region Extra Code

		private DocSynchDetailKey _entityId;
		/// <summary>
		/// Gets or sets the key of this entity.
		/// </summary>
		[XmlIgnore]
		public virtual DocSynchDetailKey EntityId
		{
			get
			{
				if(this._entityId == null)
				{
					// The key is created lazily from the current field values and then kept.
					this._entityId = new DocSynchDetailKey(this);
				}
				
				return this._entityId;
			}
			
			set
			{
				if(value != null)
				{
					// An assigned key is linked back to this entity, so the key and the entity
					// share values afterwards.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}

				/// <summary>
		/// Gets or sets the state of the entity.
		/// </summary>		
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state lives in the data object, so CancelEdit and CancelChanges restore it along
			// with the values.
			get { return this.entityData.EntityState; }
			set	{ this.entityData.EntityState = value; }
		}

		/// <summary>
		/// Gets or sets the key used to track this entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built only once, e.g. "DocSynchDetail|1|42". Later changes to
				// DocTypeId or DocId do not update it, and a null assignment is ignored.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("DocSynchDetail")
						.Append("|").Append(this.DocTypeId.ToString())
						.Append("|").Append(this.DocId.ToString()).ToString();
				}
				
				return this.entityTrackingKey;
			}
			set
			{
				if(value != null) entityTrackingKey = value;
			}
		}
		
		/// <summary>
		/// Returns a text representation of the entity's values.
		/// </summary>
		/// <returns>A representation of the current Value</returns>
		public override string ToString()
		{
			// Null values print as empty strings, and an Error line is appended only when Error is
			// not empty.
			return string.Format(CultureInfo.InvariantCulture,
				"{5}{4}- DocTypeId: {0}{4}- DocId: {1}{4}- ErpDocNo: {2}{4}- SynchDatetime: {3}{4}{6}",
				this.DocTypeId,
				this.DocId,
				this.ErpDocNo == null ? string.Empty : this.ErpDocNo.ToString(),
				this.SynchDatetime == null ? string.Empty : this.SynchDatetime.Value.ToString(CultureInfo.InvariantCulture),
				Environment.NewLine,
				this.GetType().ToString(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)
			);
		}
		#endregion
	
		#region OnColumnChanging / OnColumnChanged
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="DocSynchDetailColumn"/> values.</param>
		public virtual void OnColumnChanging(DocSynchDetailColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="DocSynchDetailColumn"/> values.</param>
		public virtual void OnColumnChanged(DocSynchDetailColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="DocSynchDetailColumn"/> values.</param>
		/// <param name="value">The new value of the property.</param>
		public virtual void OnColumnChanging(DocSynchDetailColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="DocSynchDetailColumn"/> values.</param>
		/// <param name="value">The since-be-changed value of the property.</param>
		/// <param name="newValue">The new value of the property.</param>
		public virtual void OnColumnChanging(DocSynchDetailColumn column, object value, object newValue)
		{
			// Stop tracking the entity
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// Change tracking stops on the first change unless the entity is new or
				// EntityManager tracks changed entities.
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// store original value
			this.OriginalColumnValue = value;
			
			// The original value is stored before the suppression check, so it is kept even when
			// events are off.
			if (this.SuppressEntityEvents)
				return;

			DocSynchDetailEventHandler handler = ColumnChanging;
			if(handler != null)
			{
				handler(this, new DocSynchDetailEventArgs(column, value, newValue));
			}
		}
	
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="DocSynchDetailColumn"/> values.</param>
		/// <param name="value">The new value of the property.</param>
		public virtual void OnColumnChanged(DocSynchDetailColumn column, object value)
		{			
			if (this.SuppressEntityEvents)
				return;
			
			DocSynchDetailEventHandler handler = ColumnChanged;
			if(handler != null)
			{
				handler(this, new DocSynchDetailEventArgs(column, value ));
			}

			// The parent collection is notified only after the ColumnChanged handlers have run,
			// and not at all while events are suppressed.
			OnEntityChanged();
		}
	#endregion

	#region DocSynchDetailEntityData class
	/// <summary>
	/// Holds the field values of a <see cref="DocSynchDetail"/>.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected internal class DocSynchDetailEntityData : ICloneable, ICloneableEx
	{
		public System.Byte DocTypeId;
		public System.Byte OriginalDocTypeId;
		public System.Int64 DocId;
		public System.Int64 OriginalDocId;
		public System.String ErpDocNo;
		public System.DateTime? SynchDatetime;
        
		#region ICloneable Members

        public object Clone()
        {
            DocSynchDetailEntityData _tmp = new DocSynchDetailEntityData();
            _tmp.DocTypeId = this.DocTypeId;
            _tmp.OriginalDocTypeId = this.OriginalDocTypeId;
            _tmp.DocId = this.DocId;
            _tmp.OriginalDocId = this.OriginalDocId;
            _tmp.ErpDocNo = this.ErpDocNo;
            _tmp.SynchDatetime = this.SynchDatetime;
            _tmp.EntityState = this.EntityState;
            return _tmp;
        }
		#endregion

		#region ICloneableEx Members

		/// <summary>
		/// The dictionary is accepted but not filled. Fields are copied as in Clone(), and the
		/// string and nullable date are immutable.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			DocSynchDetailEntityData _tmp = new DocSynchDetailEntityData();
			_tmp.DocTypeId = this.DocTypeId;
			_tmp.OriginalDocTypeId = this.OriginalDocTypeId;
			_tmp.DocId = this.DocId;
			_tmp.OriginalDocId = this.OriginalDocId;
			_tmp.ErpDocNo = this.ErpDocNo;
			_tmp.SynchDatetime = this.SynchDatetime;
			_tmp.EntityState = this.EntityState;
			return _tmp;
		}
		#endregion

		#region EntityState Property
		/// <summary>
		/// New data starts as Added. The clones copy this state, so snapshots keep it.
		/// </summary>
		private EntityState currentEntityState = EntityState.Added;
		
		/// <summary>
		/// Gets or sets the state of the entity data.
		/// </summary>		
		[XmlIgnore]
		[Browsable(false)]
		public EntityState EntityState
		{
		
			get { return currentEntityState; }
			set	{ currentEntityState = value; }
		}
		#endregion

	}//End of DocSynchDetail_DocSynchDetailEntityData class
	
	#endregion

}
#endregion DocSynchDetailBase Class
	
	#region DocSynchDetailEventArgs
	/// <summary>
	/// Contains the EventArgs for the event handlers of the <see cref="DocSynchDetail"/> class.
	/// </summary>
	public class DocSynchDetailEventArgs : System.EventArgs
	{
		private DocSynchDetailColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Initializes an instance of the <see cref="DocSynchDetailEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="DocSynchDetailColumn"/> that is being changed.</param>
		public DocSynchDetailEventArgs(DocSynchDetailColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="DocSynchDetailEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="DocSynchDetailColumn"/> that is being changed.</param>
		/// <param name="value">The value of the column.</param>
		public DocSynchDetailEventArgs(DocSynchDetailColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="DocSynchDetailEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="DocSynchDetailColumn"/> that is being changed.</param>
		/// <param name="value">The value of the column.</param>
		/// <param name="newValue">The new value of the column.</param>
		public DocSynchDetailEventArgs(DocSynchDetailColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// Returns the <see cref="DocSynchDetailColumn"/> that is being changed.
		/// </summary>
		/// <value>The <see cref="DocSynchDetailColumn"/> that is being changed.</value>
		public DocSynchDetailColumn Column
		{
			get {return this.column;}
		}

		/// <summary>
		/// Returns the value of the column.
		/// </summary>
		/// <value>The value of the column.</value>
		public object Value
		{
			get {return this.value;}
		}

		/// <summary>
		/// Returns the new value of the column.
		/// </summary>
		/// <value>The new value of the column.</value>
		public object NewValue
		{
			get {return this.newValue;}
		}
	}
	#endregion
}
