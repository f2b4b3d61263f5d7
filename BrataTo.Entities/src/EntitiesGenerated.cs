#pragma warning disable 1591
using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region DocumentCommentEventArgs
	/// <summary>
	/// Provides data for the <see cref="E:BrataTo.Entities.DocumentComment.ColumnChanged"/> and <see cref="E:BrataTo.Entities.DocumentComment.ColumnChanging"/> events.
	/// </summary>
	public class DocumentCommentEventArgs : System.EventArgs
	{
		private DocumentCommentColumn column;
		private object value;
		private object newValue;
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the DocumentCommentEventArgs class.
		/// </summary>
		public DocumentCommentEventArgs(DocumentCommentColumn column) 
		{
			this.column = column;
		}//End Constructor
		/// <summary>
		/// Initializes a new instance of the DocumentCommentEventArgs class.
		/// </summary>
		public DocumentCommentEventArgs(DocumentCommentColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}//End Constructor
		/// <summary>
		/// Initializes a new instance of the DocumentCommentEventArgs class.
		/// </summary>
		public DocumentCommentEventArgs(DocumentCommentColumn column, object value, object newValue) 
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}//End Constructor
		#endregion //Constructors
		/// <summary>
		/// Returns the value associated with the column.
		/// </summary>
		public DocumentCommentColumn Column
		{ 
			get {return column;}
		}//End Property
		/// <summary>
		/// Returns the value associated with the column.
		/// </summary>
		public object Value
		{ 
			get {return value;}
		}//End Property
		/// <summary>
		/// Returns the value associated with the column.
		/// </summary>
		public object NewValue
		{ 
			get {return newValue;}
		}//End Property
	}//End Class
	#endregion DocumentCommentEventArgs
	
	#region DocumentCommentComparer
	/// <summary>
	/// Used to sort two DocumentComment instances based on a specified <see cref="T:BrataTo.Entities.DocumentCommentColumn"/> value.
	/// </summary>
	public class DocumentCommentComparer : System.Collections.Generic.IComparer<DocumentComment>
	{
	
	#region Private Member Declarations
	DocumentCommentColumn whichComparison;
	#endregion
	
	#region Constructors
	/// <summary>
	/// Initializes a new instance of the <see cref="DocumentCommentComparer"/> class.
	/// </summary>
	public DocumentCommentComparer() { }
	
	/// <summary>
	/// Initializes a new instance of the <see cref="DocumentCommentComparer"/> class.
	/// </summary>
	/// <param name="column">One of the <see cref="DocumentCommentColumn"/> enumeration values, indicating which field of the class to compare.</param>
	public DocumentCommentComparer(DocumentCommentColumn column)
	{
		this.whichComparison = column;
	}
	#endregion
	
	#region IEqualityComparer<DocumentComment>	Members
	/// <summary>
	/// Determines whether the specified objects are equal.
	/// </summary>
	/// <param name="a">The first object of type <see cref="DocumentComment"/> to compare.</param>
	/// <param name="b">The second object of type <see cref="DocumentComment"/> to compare.</param>
	/// <returns>true if the specified objects are equal; otherwise, false.</returns>
	public bool Equals(DocumentComment a, DocumentComment b)
	{
		// Equality means equal on the selected column only. GetHashCode below uses the whole
		// entity, so two items can be equal here and still have different hashes.
		return (0 == Compare(a, b));
	}
	
		/// <summary>
	/// Returns a hash code for the specified object.
	/// </summary>
	/// <param name="entity">The <see cref="Object"/> for which a hash code is to be returned.</param>
	/// <returns>A hash code for the specified object.</returns>
	/// <exception cref="ArgumentNullException">The type of <paramref name="entity"/> is a reference type and <paramref name="entity"/> is null.</exception>
	public int GetHashCode(DocumentComment entity)
	{
		return entity.GetHashCode();
	}
	#endregion

	#region IComparer<DocumentComment>	Members

	/// <summary>
	/// Compares two  objects of type DocumentComment and returns a value indicating whether one is less than, equal to, or greather than the other.
	/// </summary>
	/// <param name="a">First DocumentCommentd object to compare</param>
	/// <param name="b">Second DocumentCommentd object to compare</param>
	public int Compare(DocumentComment a, DocumentComment b)
	{
		// The column name is passed as a string, so the enum member names must match the property
		// names.
		EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
		return comparer.Compare(a,b);
	}

	/// <summary>
	/// Gets or sets which <see cref="DocumentCommentColumn"/> property should be used when sorting.
	/// </summary>
	public DocumentCommentColumn WhichComparison
	{
		get {return this.whichComparison;}
		set {this.whichComparison = value;}
	}
	#endregion
	}//End Comparer Class
	#endregion DocumentCommentComparer

	#region DocumentCommentKey Class
	/// <summary>
	///  This class is used for primary key from the table DocumentComment.
	/// </summary> 
	[Serializable()]
	[CLSCompliant(true)] 
	public class DocumentCommentKey : EntityKeyBase
	{
		#region Private Member Declarations
		private DocumentCommentBase _entity;
		private long _id;
		#endregion
				
		#region Constructors
		
		public DocumentCommentKey()
		{
		
		}
		//End Constructor
		
		public DocumentCommentKey(DocumentCommentBase entity)
		{
			Entity = entity;
		
			// With a null entity, Id keeps its default of 0.
			if (entity != null)
				Id = entity.Id;	
		
		}
		//End Constructor
		
		public DocumentCommentKey(long _id)
		{
			
			this.Id = _id;
		}
		//End Constructor		
		#endregion
		
		#region Public Properties
		
		public DocumentCommentBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>	
		///  Id : 
		/// </summary>
		public long Id
		{
			get { return _id; }
			set { 
			
			// Writes through to the bound entity so that the entity and its key agree on the Id.
			if (this.Entity != null)
				this.Entity.Id = value;
				
				_id = value;
			}
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Loads the values from a dictionary into the properties of this class.
		/// </summary>
		/// <param name="values">A dictionary containing key/values for the properties of this class.</param>
		public override void Load(System.Collections.IDictionary values)
		{
		if (values != null)  
			{
	 			// A missing or null "Id" entry sets the key to 0; when values itself is null, the
	 			// key is left unchanged.
	 			Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;	
				}
		}//End Method

			
		/// <summary>
		/// Creates a new Dictionary containing the properties of this Entity.
		/// </summary>
		/// <returns>IDictionary containing the properties of this Entity</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			values.Add("Id", this.Id);
			return values;
		} 

		/// <summary>
		/// Returns the key values as a string.
		/// </summary>
		/// <returns>A string representation of this DocumentCommentKey.</returns>
		public override string ToString()
		{
			return String.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
		#endregion
	}//End Class
	#endregion DocumentCommentKey Class
}//End BrataTo.Entities namespace

#region BrataTo.Entities.CampaignType Class
namespace BrataTo.Entities
{	
	/// <summary>
	///  This class is the customizable Entity for table "CampaignType".
	/// </summary> 
	[Serializable()]
	[CLSCompliant(true)] 
	public class CampaignType : CampaignTypeBase
	{		
		#region Constructors
		public CampaignType() : base() { }
		#endregion Constructors
	}//End Class
}//End Namespace
#endregion BrataTo.Entities.CampaignType Class

namespace BrataTo.Entities
{
	/// <summary>
	///  This is the base class for CampaignType. Don't change this class, use CampaignType instead.
	/// </summary>
	[ToolboxItem(false)]
	        
	
	[DataObject, Serializable(),
	CLSCompliant(true)] 
	public abstract class CampaignTypeBase : EntityBase, 
		BrataTo.Entities.ICampaignType, IEntityId<CampaignTypeKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable
	{
		#region Variable Declarations
		CampaignTypeEntityData entityData;
		CampaignTypeEntityData _originalData;
		CampaignTypeEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized()]
		private BrataTo.Entities.TList<BrataTo.Entities.CampaignType> parentCollection;
		bool inTxn = false;
		#endregion
		
		#region Column Name Constants
		
		///<summary>
		///Name of database table column represented by the class
		///</summary>		
		public const string ColumnId = "Id";
		
		///<summary>
		///Name of database table column represented by the class
		///</summary>		
		public const string ColumnName = "Name";
		
		///<summary>
		///Name of database table column represented by the class
		///</summary>		
		public const string ColumnTs = "Ts";
		
		#endregion
		#region Constructors
		
		public CampaignTypeBase()
		{
			entityData = new CampaignTypeEntityData();
			backupData = null;
		}
		
		public CampaignTypeBase(string _name)
		{
			entityData = new CampaignTypeEntityData();
			backupData = null;
			this.Name = _name;
		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="CampaignType"/> class.
		/// </summary>
		public static CampaignType CreateCampaignType(string _name)
		{
			CampaignType newCampaignType = new CampaignType();
			newCampaignType.Name = _name;
			
			return newCampaignType;
		}
		#endregion Constructors

		#region Column Attributes

		[ReadOnly(false)]
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(true, true, false)]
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
					// Records the current value as the last valid one only when this column has no
					// pending failure and the entity is valid, so a failed edit never overwrites
					// the value to fall back to.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// Runs before the equality check, so every assignment is recorded, including
					// one that leaves the value unchanged.
					OriginalColumnValueAll = value;
					CColumnChanging(CampaignTypeColumn.Id.ToString(), entityData.Id);
					// CColumnChanged is still raised for an assignment that changes nothing,
					// before the early return below.
					if(entityData.Id == value)
					{
						CColumnChanged(CampaignTypeColumn.Id.ToString(), value);
					}
					// Clears the failed-cell markers when the value is re-set to the current value
					// and that value is the last recorded valid one, so that re-entering a good
					// value after a failed edit resets the error state. The two are compared by
					// value.
					if ((entityData.Id == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					// Nothing further happens for an unchanged value: no change events, no Id sync
					// into the key, and no state change.
					if (entityData.Id == value)
						return;
					OnPropertyChanging(ColumnId);
					OnColumnChanging(CampaignTypeColumn.Id, this.entityData.Id, value);		
					entityData.Id = value;
					// Keeps the cached key in step with the entity. The key's Id setter writes
					// back to this property, but the value is already stored by then, so that
					// nested call returns at the early-exit check.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed; Added and Deleted entities keep their
					// state, so a new row still saves as an insert.
					if (EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(CampaignTypeColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(CampaignTypeColumn.Id.ToString(), entityData.Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception exc)
				{
					// Records which column failed and why, then rethrows, so callers see the
					// exception and binding code can read the failed state.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// update failed
					throw exc;
				}
			}
		}//End Property

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Name
		{
			get
			{
					return entityData.Name;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CampaignTypeColumn.Name.ToString(), entityData.Name);
					if(entityData.Name == value)
					{
						CColumnChanged(CampaignTypeColumn.Name.ToString(), value);
					}
					if ((entityData.Name == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnName))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					if (entityData.Name == value)
						return;
					OnPropertyChanging(ColumnName);
					OnColumnChanging(CampaignTypeColumn.Name, this.entityData.Name, value);		
					entityData.Name = value;
					if (EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(CampaignTypeColumn.Name, this.entityData.Name);
					OnPropertyChanged(ColumnName);
					CColumnChanged(CampaignTypeColumn.Name.ToString(), entityData.Name);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					// update failed
					throw exc;
				}
			}
		}//End Property

		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true)]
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
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CampaignTypeColumn.Ts.ToString(), entityData.Ts);
					if(entityData.Ts == value)
					{
						CColumnChanged(CampaignTypeColumn.Ts.ToString(), value);
					}
					// Ts is a byte array, so an unchanged value is detected by reference only;
					// assigning a different array with the same bytes counts as a change and marks
					// the entity Changed.
					if ((Object.ReferenceEquals(entityData.Ts, value)) && (value == GetLastValidValueColumnValue(ColumnTs)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					if (Object.ReferenceEquals(entityData.Ts, value))
						return;
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(CampaignTypeColumn.Ts, this.entityData.Ts, value);		
					entityData.Ts = value;
					if (EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(CampaignTypeColumn.Ts, this.entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(CampaignTypeColumn.Ts.ToString(), entityData.Ts);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					// update failed
					throw exc;
				}
			}
		}//End Property
		#endregion
		
		#region Source Based Properties
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Campaign> CampaignCollection
		{
			get{return entityData.CampaignCollection;}
			set{entityData.CampaignCollection = value;}
		}
		#endregion
		
		#region Method
		
		#region AddValidationRules
		protected override void AddValidationRules()
		{
			// Name is limited to 50 characters, which matches the 50 in its DataObjectField
			// attribute.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
						
		}//End AddValidationRules

		#endregion
		
		#region TableName/TableColumns
		
		/// <summary>
		/// The name of the table the class represents.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "CampaignType"; }
		}//End Property
		/// <summary>
		/// Returns a string[] object that contains the TableColumns within the database table that this entity represents.
		/// </summary>
		/// <value>
		/// Returns a string[] object that contains the TableColumns within the database table that this entity represents.
		/// </value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// The Id and Ts columns are given here as upper-case literals, unlike the
				// mixed-case constants above.
				string[] tableColumns = new String[]{"ID", ColumnName, "TS"};
				return tableColumns;
			}
		}
		#endregion

		#region Cancelable Edit delegates and events
		///<summary>
		/// Delegate CancelAddNewEventHandler for event CancelAddNew.
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Fires after CancelEdit is called.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event CancelAddNewEventHandler CancelAddNew;
		///<summary>
		/// Method OnCancelAddNew.
		///</summary>
		public void OnCancelAddNew()
		{
			// Does nothing while entity events are suppressed.
			if (SuppressEntityEvents)
				return;
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Nested BeginEdit calls are ignored while an edit is open, so the snapshot always
				// holds the data from before the first call.
				this.backupData = entityData.Clone() as CampaignTypeEntityData;
				inTxn = true;
			}

		}
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot as a whole. This also restores the EntityState, because
				// the state is stored inside entityData.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row that was added through binding and then cancelled is removed from its
				// owning list, so a cancelled new row leaves no empty entry behind.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((BrataTo.Entities.CampaignType)this);
					}
				}
			}

		}
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// A new bound row becomes Added only if it was actually edited; a clean new row
				// keeps whatever state it already had.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (EntityState == BrataTo.Entities.EntityState.Unchanged)
							EntityState = BrataTo.Entities.EntityState.Changed;
					}	
				}
				// Cleared on every EndEdit, so a later CancelEdit no longer removes this row from
				// its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		/// <summary>
		/// Returns a Collection of CampaignType objects.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { this.parentCollection = value as BrataTo.Entities.TList<BrataTo.Entities.CampaignType>; }
		}
		private void OnEntityChanged()
		{
			// Collection notifications are held back during an edit transaction, so a list sees at
			// most the committed result and not each keystroke.
			if(SuppressEntityEvents || inTxn)
				return;
			if(parentCollection != null)
			{
				parentCollection.EntityChanged(this as BrataTo.Entities.CampaignType);
			}
		}	
		#endregion
		
		#region Copy Methods

	/// <summary>
	/// Creates a deep copy of the current entity.
	/// </summary>
		protected virtual CampaignType Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			CampaignType copy = new CampaignType();
			// Registered before the children are copied, so a child that refers back to this
			// entity resolves to this same copy and a cycle does not recurse without end.
			existingCopies.Add(this,  copy);
			// Events stay off while the copy is filled, so copying raises no change notifications
			// and does not touch any parent list.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.Ts = this.Ts;
			copy.CampaignCollection =  (TList<Campaign>)MakeCopyOf(this.CampaignCollection, existingCopies);
			// Assigned after the property setters, so the copy keeps the source's state rather
			// than any state those setters set.
			copy.EntityState = this.EntityState;;
			copy.SuppressEntityEvents = false;
			return copy;
		}
	/// <summary>
	/// Creates a deep copy of the current entity.
	/// </summary>
		public virtual CampaignType Copy()
		{
			return Copy(null);
		}
		/// <summary>
		/// Clone method.
		/// </summary>
		public object Clone()
		{
			return Copy(null);
		}
		/// <summary>
		/// Clone with existing copies method.
		/// </summary>
		/// <param name='existingCopies'>A HashTable containing pre-existing copies that has already been cloned.</param>
		/// <returns>A partial deep copy of the object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		/// <summary>
		/// Base Method MakeCopyOf. Checks to see if the objec to copy implements ICloneable; if so, calls the Clone method. If not, throws he exception.
		/// </summary>
		/// <param name='x'>Object to make a copy of.</param>
		public static object MakeCopyOf(object x)
		{
			if(x==null) return null;
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		/// <summary>
		/// Base Method MakeCopyOf. Checks to make sure the values is not null, and if it implements ICloneableEx; then checks for ICloneable Interfaces If so; calls then returns the correct method.
		/// </summary>
		/// <param name='x'>Object to make a copy of.</param>
		/// <param name='existingCopies'>A HashTable containing pre-existing copies that has already been cloned.</param>
		/// <returns>A deep copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x==null) return null;
			// ICloneableEx is tried first so that the shared copy map reaches nested entities;
			// plain ICloneable copies lose that sharing.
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
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		
		/// <summary>
		/// The DeepCopy method.
		/// </summary>
		public virtual CampaignType DeepCopy()
		{
			return EntityHelper.Clone<CampaignType>(this as CampaignType);
		}
		#endregion Copy Methods

		#region Failed completion methods
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first, which may restore the snapshot and remove a new row from its
			// list; that data is then replaced. Data comes from the last AcceptChanges if there
			// was one, otherwise from an empty record in the Added state.
			entityData = null;
	 		if (_originalData != null)
	 		{
			  entityData = _originalData.Clone() as CampaignTypeEntityData;
			  return;			
			}
			
	 		CampaignTypeEntityData backupData = new CampaignTypeEntityData();
			entityData = backupData;
		}

		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The copy is taken after the base AcceptChanges, so the saved original holds the
			// accepted values and the accepted state.
			this._originalData = entityData.Clone() as CampaignTypeEntityData;
		}
		
		/// <summary>
		/// Returns true if any property was changed;
		/// </summary>
		public bool IsPropertyChanged(CampaignTypeColumn column)
		{	
			switch (column)
			{
				case CampaignTypeColumn.Id:
					// Needs a prior AcceptChanges, because _originalData is read without a null
					// check; with no saved original this throws a NullReferenceException.
					return this.entityData.Id != this._originalData.Id;
				case CampaignTypeColumn.Name:
					return this.entityData.Name != this._originalData.Name;
				case CampaignTypeColumn.Ts:
					// Object.Equals on arrays compares references, so only a different array
					// instance counts as a change here.
					return !Object.Equals(this.entityData.Ts, this._originalData.Ts);
				default:
					return false;
			}		
		}//End Method

		public override bool IsPropertyChanged(string columnName)
		{	
			// The name must match a CampaignTypeColumn member as understood by GetEnumValue.
			CampaignTypeColumn column = EntityHelper.GetEnumValue<CampaignTypeColumn>(columnName);
			
			return IsPropertyChanged(column);		
		}//End Method
		/// <summary>
		/// Returns true if any property of entity were changed;
		/// </summary>
		public bool HasDataChanged()
		{
			// Has the same precondition as IsPropertyChanged: AcceptChanges must have run at least
			// once.
			return this.entityData.Id != this._originalData.Id
			|| this.entityData.Name != this._originalData.Name
			|| !Object.Equals(this.entityData.Ts, this._originalData.Ts);
		}
		
		
	  /// <summary>
	  /// Gets the original CampaignType object with original property values.
	  /// </summary>
		public CampaignType GetOriginalEntity()
		{
				if (_originalData != null)
				{
					// The returned entity holds only the original Name; its Id and Ts keep the
					// defaults of a new instance, and its state is Added.
					return CampaignType.CreateCampaignType(this._originalData.Name);
				}
				// With no saved original, this returns a copy of the current values instead.
				return (CampaignType)this.Clone();
		}
	    #endregion Failed completion methods

		#region ValueEquals Methods
		/// <summary>
		/// Determines whether two object instances are equal.
		/// </summary>
		/// <param name="Object1">The CampaignTypeBase object to compare with the current one.</param>
		public override bool Equals(object Object1) 
		{
			// DBNull and objects of other types are never equal to an entity.
			if ((Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is CampaignTypeBase))
			{
				return ValueEquals(this, (CampaignTypeBase)Object1);
			}
			else
			{
				return false;
			}
		}

		
		///<summary>
		///Serves as a hash function for <typeparamref name="CampaignType"/> type, and is suitable for use in hashing algorithms and data structures such as a hash table.
		///</summary>
		public override int GetHashCode()
		{
		   // Value-based, so the hash changes whenever Id, Name or Ts changes; an entity must not
		   // be modified while it is stored in a hashed collection. For Ts, ToString gives only
		   // the type name, so Ts contributes one fixed value when set and another when null.
		   return this.Id.GetHashCode()
			^ (this.Name == null ? string.Empty : this.Name.ToString()).GetHashCode()
			^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode();
		}
			
		/// <summary>
		/// Returns true if the current <see cref="T:CampaignTypeBase"/> is equal to another <see cref="T:CampaignTypeBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="T:CampaignTypeBase"/> to compare with the current <see cref="T:CampaignTypeBase"/>.</param>
		/// <returns>true if the current CampaignTypeBaseobject is equal to the other parameter; otherwise, false.</returns>
		public virtual bool Equals(CampaignTypeBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}
		
		
		/// <summary>
		/// Determines whether the specified <see cref="T:CampaignTypeBase" /> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="T:CampaignTypeBase" /> to compare.</param> 
		/// <param name="Object2">The second <see cref="T:CampaignTypeBase" /> to compare. </param>
		public static bool ValueEquals(CampaignTypeBase Object1, CampaignTypeBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// Returns false when exactly one side is null.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			bool equal = true;
					
					
			// All three columns are checked even after a mismatch; the result is true only if
			// every column matches.
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}
			
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Compares the array contents.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			
			
			return equal;
		}
		#endregion
		
		#region ISite Members
		private System.ComponentModel.ISite _site;

		/// <exclude/>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region IDisposable Members
		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		[field:NonSerialized()]
		public event System.EventHandler Disposed;
		/// <summary>
		/// Clears the parent CampaignType collection directly or indirectly associated with the current child entity.
		/// </summary>
		/// <remarks>Required when implementing IDisposable.</remarks>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers already see a
			// detached entity.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Clears the parent CampaignType collection directly or indirectly associated with the current child entity.
		/// </summary>
		/// <remarks>Required when implementing IDisposable.</remarks>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntityId<CampaignTypeKey> Members

		private BrataTo.Entities.CampaignTypeKey _entityId;

		/// <summary>
		/// Returns an CampaignTypeKey object that uniquely identifies the current Entity object.
		/// </summary>
		[XmlIgnore]
		public virtual BrataTo.Entities.CampaignTypeKey EntityId
		{
			get
			{
				if ( _entityId == null)
				{
					// The key is created on first access with the Id the entity has at that
					// moment; after that it is updated by the Id setter.
					_entityId = new CampaignTypeKey(this);
				}
				return _entityId;
			}
			set
			{
			    if (value != null)
			    {
			        // A key assigned here is tied to this entity, so later changes to the key's Id
			        // are written back into this entity.
			        value.Entity = this;
			    }
				_entityId = value;
			}
		}

		#endregion

		#region entityTrackingKey
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}
			
		
		/// <summary>
		/// Returns a key representing the type and state of entity.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get 
			{
				// Computed once and then cached. For Id 7 it is "CampaignType|7"; a later change
				// of Id does not change the cached key.
				if (this.entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("CampaignType").Append("|").Append( 
			this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so after the first read the key can never go back
				// to null.
				if(value != null)
				{
					this.entityTrackingKey = value; 
				}
			}
		}//End Property
		#endregion
		
		/// <summary>
		/// Returns the value of the CampaignType instance.
		/// </summary>
		/// <returns>An instance of the CampaignType class.</returns>
		public override string ToString()
		{
			// The error line is added only when Error is not empty. Ts appears as its type name,
			// not as its bytes.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- Id: {0}{3}- Name: {1}{3}- Ts: {2}{3}{5}",
			this.Id, this.Name == null ? string.Empty : this.Name.ToString(), this.Ts == null ? string.Empty : this.Ts.ToString(), System.Environment.NewLine, GetType(), this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error));
		}


		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(CampaignTypeColumn column)
		{
			OnColumnChanging(column, null);
		}
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(CampaignTypeColumn column)
		{
			OnColumnChanged(column, null);
		}
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(CampaignTypeColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(CampaignTypeColumn column, object value, object newValue)
		{		
			// Runs even when entity events are suppressed. A tracked entity that is not new is
			// dropped from the entity manager when changed entities are not to be tracked.
			if (this.IsEntityTracked
				&& this.EntityState != BrataTo.Entities.EntityState.Added
				&& !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			// OriginalColumnValue is set before the suppression check, so it is always recorded.
			OriginalColumnValue = value;					
			if(SuppressEntityEvents) return;
			CampaignTypeEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				handler(this, new CampaignTypeEventArgs(column, value, newValue));
			}
		}//End OnColumnChanging
		
			
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(CampaignTypeColumn column, object value)
		{
			if(SuppressEntityEvents) return;
			CampaignTypeEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				handler(this, new CampaignTypeEventArgs(column, value));
			}
			// Parent list notification happens only after the ColumnChanged handlers have run, and
			// is skipped when events are suppressed.
			OnEntityChanged();
		}
		
		/// <summary>
		/// Occurs before a column value changes.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event CampaignTypeEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event CampaignTypeEventHandler ColumnChanged;

		#endregion
		
		#region CampaignTypeEntityData class
	
		/// <summary>
		/// This is a entity based class that is used for change tracking.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class CampaignTypeEntityData : System.ICloneable, ICloneableEx
		{
			#region Private members for Columns
						
			public System.Int32 Id;
			public System.String Name;
			public System.Byte[] Ts;
			
			#endregion
			
			#region Source Based Members
			private TList<Campaign> _campaignTypeId;
			public TList<Campaign> CampaignCollection
			{
				get
				{
					// Created lazily, so reading the collection never returns null.
					if( _campaignTypeId == null )
					{
						_campaignTypeId = new TList<Campaign>();
					}
					return _campaignTypeId;
				}
				set
				{
					_campaignTypeId = value;
				}
			}
			#endregion
			
			#region ICloneable Members
			
			/// <summary>
			/// Creates a shallow copy of the internal data stored by the CampaignType entity.
			/// </summary>
			public object Clone()
			{
				CampaignTypeEntityData newData = new CampaignTypeEntityData();
				newData.Id = this.Id;
				newData.Name = this.Name;
				// Name and Ts are shared with the source, so both records point at the same Ts
				// array.
				newData.Ts = this.Ts;
				// The backing field is checked instead of the property, so cloning does not create
				// an empty list that was never used.
				if (_campaignTypeId != null)
				{
					newData.CampaignCollection = (TList<Campaign>)MakeCopyOf(CampaignCollection);
				}
			
				newData.EntityState = this.EntityState;
				return newData;
			}//End Clone
			
			/// <summary>
			/// Creates a shallow copy of the internal data stored by the CampaignType entity.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				CampaignTypeEntityData newData = new CampaignTypeEntityData();
				newData.Id = this.Id;
				newData.Name = this.Name;
				newData.Ts = this.Ts;
				// Uses the property, so this overload always creates a collection, even an empty
				// one.
				newData.CampaignCollection = (TList<Campaign>)MakeCopyOf(CampaignCollection, existingCopies);
				newData.EntityState = this.EntityState;
				return newData;
			}//End Clone
			#endregion
			
			#region State Properties
			
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get {return this.currentEntityState;}
				set {this.currentEntityState = value;}
			}
			/// <summary>
			/// New data starts as Added, so a freshly built entity saves as an insert until it is
			/// marked otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion State Properties
		}//End CampaignType nested class
		
		#endregion CampaignTypeEntityData class
		
	}//End Class

	#region CampaignTypeEventArgs
	/// <summary>
	/// Provides data for the <see cref="E:BrataTo.Entities.CampaignType.ColumnChanged"/> and <see cref="E:BrataTo.Entities.CampaignType.ColumnChanging"/> events.
	/// </summary>
	public class CampaignTypeEventArgs : System.EventArgs
	{
		private CampaignTypeColumn column;
		private object value;
		private object newValue;
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the CampaignTypeEventArgs class.
		/// </summary>
		public CampaignTypeEventArgs(CampaignTypeColumn column) 
		{
			this.column = column;
		}//End Constructor
		/// <summary>
		/// Initializes a new instance of the CampaignTypeEventArgs class.
		/// </summary>
		public CampaignTypeEventArgs(CampaignTypeColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}//End Constructor
		/// <summary>
		/// Initializes a new instance of the CampaignTypeEventArgs class.
		/// </summary>
		public CampaignTypeEventArgs(CampaignTypeColumn column, object value, object newValue) 
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}//End Constructor
		#endregion //Constructors
		/// <summary>
		/// Returns the column value associated with the column.
		/// </summary>
		public CampaignTypeColumn Column
		{ 
			get {return column;}
		}//End Property
		/// <summary>
		/// Returns the column value associated with the column.
		/// </summary>
		public object Value
		{ 
			get {return value;}
		}//End Property
		/// <summary>
		/// Returns the column value associated with the column.
		/// </summary>
		public object NewValue
		{ 
			get {return newValue;}
		}//End Property
	}//End Class
	#endregion CampaignTypeEventArgs
	
	#region CampaignTypeComparer
	/// <summary>
	/// Used to sort two CampaignType instances based on a specified <see cref="T:CampaignTypeColumn"/> value.
	/// </summary>
	public class CampaignTypeComparer : System.Collections.Generic.IComparer<CampaignType>
	{
	
	#region Private Member Declarations
	CampaignTypeColumn whichComparison;
	#endregion
	
	#region Constructors
	/// <summary>
	/// Initializes a new instance of the <see cref="CampaignTypeComparer"/> class.
	/// </summary>
	public CampaignTypeComparer() { }
	
	/// <summary>
	/// Initializes a new instance of the <see cref="CampaignTypeComparer"/> class.
	/// </summary>
	/// <param name="column">One of the <see cref="CampaignTypeColumn"/> enumeration values, indicating which field of the class to compare.</param>
	public CampaignTypeComparer(CampaignTypeColumn column)
	{
		this.whichComparison = column;
	}
	#endregion
	
	#region IEqualityComparer<CampaignType>	Members
	/// <summary>
	/// Determines whether the specified objects are equal.
	/// </summary>
	/// <param name="a">The first object of type <see cref="CampaignType"/> to compare.</param>
	/// <param name="b">The second object of type <see cref="CampaignType"/> to compare.</param>
	/// <returns>true if the specified objects are equal; otherwise, false.</returns>
	public bool Equals(CampaignType a, CampaignType b)
	{
		// Equality means equal on the selected column only. GetHashCode below uses all the values,
		// so two items can be equal here and still have different hashes.
		return (0 == Compare(a, b));
	}
	
		/// <summary>
	/// Returns a hash code for the specified object.
	/// </summary>
	/// <param name="entity">The <see cref="Object"/> for which a hash code is to be returned.</param>
	/// <returns>A hash code for the specified object.</returns>
	/// <exception cref="ArgumentNullException">The type of <paramref name="entity"/> is a reference type and <paramref name="entity"/> is null.</exception>
	public int GetHashCode(CampaignType entity)
	{
		return entity.GetHashCode();
	}
	#endregion

	#region IComparer<CampaignType>	Members

	/// <summary>
	/// Compares two  objects of type CampaignType and returns a value indicating whether one is less than, equal to, or greather than the other.
	/// </summary>
	/// <param name="a">First CampaignTyped object to compare</param>
	/// <param name="b">Second CampaignTyped object to compare</param>
	public int Compare(CampaignType a, CampaignType b)
	{
		// The enum member name is used as the property name to compare; the default, before any
		// column is chosen, is the enum member with value zero.
		EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
		return comparer.Compare(a,b);
	}

	/// <summary>
	/// Gets or sets the specified <see cref="CampaignTypeColumn"/> to be used when comparing.
	/// </summary>
	public CampaignTypeColumn WhichComparison
	{
		get {return this.whichComparison;}
		set {this.whichComparison = value;}
	}
	#endregion
	}//End Comparer Class
	#endregion CampaignTypeComparer

	#region CampaignTypeKey Class
	/// <summary>
	///  This class is used for primary key from the table CampaignType.
	/// </summary> 
	[Serializable()]
	[CLSCompliant(true)] 
	public class CampaignTypeKey : EntityKeyBase
	{
		#region Private Member Declarations
		private CampaignTypeBase _entity;
		private System.Int32 _id;
		#endregion
				
		#region Constructors
		
		public CampaignTypeKey()
		{
		
		}
		//End Constructor
		
		public CampaignTypeKey(CampaignTypeBase entity)
		{
			Entity = entity;
		
			if (entity != null)
				Id = entity.Id;	
		
		}
		//End Constructor
		
		public CampaignTypeKey(System.Int32 _id)
		{
			
			this.Id = _id;
		}
		//End Constructor		
		#endregion
		
		#region Public Properties
		
		public CampaignTypeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>	
		///  Id : 
		/// </summary>
		public System.Int32 Id
		{
			get { return _id; }
			set { 
			
			// Writes through to the bound entity so that the entity and its key agree on the Id.
			if (this.Entity != null)
				this.Entity.Id = value;
				
				_id = value;
			}
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Loads the values from a dictionary into the properties of this class.
		/// </summary>
		/// <param name="values">A dictionary containing key/values for the properties of this class.</param>
		public override void Load(System.Collections.IDictionary values)
		{
		if (values != null) 
			{
	 			// A missing or null "Id" entry sets the key to 0; when values itself is null, the
	 			// key is left unchanged.
	 			Id = values["Id"] != null ? (System.Int32) EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : (int)0;	
				}
		}//End Method

			
		/// <summary>
		/// Creates a new Dictionary containing the properties of this Entity.
		/// </summary>
		/// <returns>IDictionary containing the properties of this Entity</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.IDictionary values = new System.Collections.Hashtable();
			values.Add("Id", this.Id);
			return values;
		} 

		/// <summary>
		/// Returns the key values as a string.
		/// </summary>
		/// <returns>A string representation of this CampaignTypeKey.</returns>
		public override string ToString()
		{
			return String.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
		#endregion
	}//End Class
	#endregion CampaignTypeKey Class
}//End BrataTo.Entities namespace

#region BrataTo.Entities.CallstackLogHeader Class
namespace BrataTo.Entities
{	
	/// <summary>
	///  This class is the customizable Entity for table "CallstackLogHeader".
	/// </summary> 
	[Serializable()]
	[CLSCompliant(true)] 
	public class CallstackLogHeader : CallstackLogHeaderBase
	{		
		#region Constructors
		public CallstackLogHeader() : base() { }
		#endregion Constructors
	}//End Class
}//End Namespace
#endregion BrataTo.Entities.CallstackLogHeader Class

#pragma warning restore 1591
