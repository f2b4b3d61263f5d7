/*
 * Holds one callstack log line row (Id, HeaderId, Classf, Method, Parameters) as an editable,
 * bindable entity that tracks its own changes. Current values and the entity state live together
 * in an entityData object. AcceptChanges snapshots that object into _originalData for change
 * checks and CancelChanges, and an IEditableObject edit block keeps a backupData clone to roll
 * back to. Each column setter takes the same path: record the last valid value, return early when
 * nothing changed, otherwise raise changing events, store the value, promote Unchanged to Changed,
 * then raise changed events, which also notify the parent collection. The copy methods pass a map
 * of already-copied objects so that a line and its header are each copied only once per pass.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Abstract, yet several members cast this to CallstackLogLine (CancelEdit, OnEntityChanged,
	/// DeepCopy), so instances are expected to be that subclass.
	/// </summary>
	[Serializable]
	[ToolboxItem(false)]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class CallstackLogLineBase : EntityBase, ICallstackLogLine, IEntityId<CallstackLogLineKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, System.ComponentModel.IComponent, IDisposable, INotifyPropertyChanged
	{
		#region  Event Definitions

		/// <summary>
		///  Occurs when a column in the CallstackLogLine table is changing (about to be updated)
		/// </summary>
		[field:NonSerialized]
		public event CallstackLogLineEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a column in the CallstackLogLine table has been changed (updated)
		/// </summary>
		[field:NonSerialized]
		public event CallstackLogLineEventHandler ColumnChanged;
		#endregion Event Definitions
	
		#region Private Members
		/// <summary>
		/// Live column values plus EntityState. Every getter and setter goes through this object,
		/// so replacing it (CancelEdit, CancelChanges) swaps the values and the state together.
		/// </summary>
		CallstackLogLineBase.CallstackLogLineEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges and null until then. IsPropertyChanged, HasDataChanged
		/// and GetOriginalEntity all read it.
		/// </summary>
		CallstackLogLineBase.CallstackLogLineEntityData _originalData;
		/// <summary>
		/// Clone made by BeginEdit and restored by CancelEdit. It is null outside an edit block.
		/// </summary>
		CallstackLogLineBase.CallstackLogLineEntityData backupData;
		
		/// <summary>
		/// Filled on the first read of EntityTrackingKey and kept after that.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized]
		private TList<CallstackLogLine> parentCollection;
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit. While it is set, repeated BeginEdit
		/// calls keep the first backup and OnEntityChanged holds back parent notifications.
		/// </summary>
		private bool inTxn;
		#endregion
		
		#region Column Names
		/// <summary>
		/// Property names used as keys for the validation rules, the last-valid-value bookkeeping
		/// and the change notifications. They differ in case from the database names returned by
		/// TableColumns.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnHeaderId = "HeaderId";
		public const string ColumnClassf = "Classf";
		public const string ColumnMethod = "Method";
		public const string ColumnParameters = "Parameters";
		#endregion Column Names
		
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="CallstackLogLineBase"/> class.
		/// </summary>
		public CallstackLogLineBase()
		{
			// New data starts in the EntityState.Added state, which is the EntityData default.
			this.entityData = new CallstackLogLineBase.CallstackLogLineEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// 	Initializes a new instance of the <see cref="CallstackLogLineBase"/> class.
		/// </summary>
		public CallstackLogLineBase(long _headerId, System.String _classf, System.String _method, System.String _parameters)
		{
			this.entityData = new CallstackLogLineBase.CallstackLogLineEntityData();
			this.backupData = null;

			// Assigned through the setters, so the same bookkeeping and events run as for later
			// edits. The state stays Added, because the setters only promote Unchanged.
			this.HeaderId = _headerId;
			this.Classf = _classf;
			this.Method = _method;
			this.Parameters = _parameters;
		}


		/// <summary>
		/// Creates a new instance of the <see cref="CallstackLogLine"/> class.
		/// </summary>
		public static CallstackLogLine CreateCallstackLogLine(long _headerId, System.String _classf, System.String _method, System.String _parameters)
		{
			// Same as the four-argument constructor but returns the concrete type. Id is not a
			// parameter, so it stays 0.
			CallstackLogLine newCallstackLogLine = new CallstackLogLine();
			newCallstackLogLine.HeaderId = _headerId;
			newCallstackLogLine.Classf = _classf;
			newCallstackLogLine.Method = _method;
			newCallstackLogLine.Parameters = _parameters;
			return newCallstackLogLine;
		}

		#endregion Constructors
		
		#region Public Properties 
		
		/// <remarks>
		/// Allow table values modifications.
		/// </remarks>
		[ReadOnly(false)]
		[DataObjectField(true,true,false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int64 Id
		{
			get { return this.entityData.Id; }
			set
			{
				try
				{
				// Remembers the current value as the last valid one only when this column has no
				// recorded failure and IsValidWithoutRunningValidation is true. This keeps a
				// failed entry from overwriting the value to fall back to.
				if (!LastCellUpdateFailedValue(CallstackLogLineBase.ColumnId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = this.entityData.Id; 
					UpdateLastValidValueColumn(CallstackLogLineBase.ColumnId, this.entityData.Id); 
				}
				
				// Recorded before the comparison, so it is set even when the value does not
				// change.
				this.OriginalColumnValueAll = value;
				// CColumnChanging and CColumnChanged run even for an unchanged value, unlike the
				// OnColumnChanging and OnColumnChanged events further down.
				this.CColumnChanging(CallstackLogLineColumn.Id.ToString(), this.entityData.Id);

				if (this.entityData.Id == (System.Int64)value)
				{
					this.CColumnChanged(CallstackLogLineColumn.Id.ToString(), (System.Int64)value);
				}
				// The value is compared with the stored last valid value by value, so setting
				// that value back clears the failure flags here.
				if (this.entityData.Id == (System.Int64)value && object.Equals(value, GetLastValidValueColumnValue(CallstackLogLineBase.ColumnId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CallstackLogLineBase.ColumnId);
				}
				
				// Stop here when nothing changed: no state change, no property-changed events and
				// no parent notification. For example, setting 42 on an Id that is already 42
				// returns after the bookkeeping above.
				if (this.entityData.Id == (System.Int64)value)
				{
					return; //No change
				}
				
				// Changing handlers still see the old value in entityData. If one throws, the
				// catch below runs before anything is stored.
				this.OnPropertyChanging(CallstackLogLineBase.ColumnId);
				this.OnColumnChanging(CallstackLogLineColumn.Id, this.entityData.Id, value);
				// Stored before EntityId.Id is written, so the entity already holds the new Id
				// when its key is updated.
				this.entityData.Id = (System.Int64)value;
				this.EntityId.Id = (System.Int64)value;
				// Only Unchanged becomes Changed. Added and any other state are left alone, so a
				// new unsaved line stays an insert.
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				this.OnColumnChanged(CallstackLogLineColumn.Id, this.entityData.Id);
				this.OnPropertyChanged(CallstackLogLineBase.ColumnId);
				this.CColumnChanged(CallstackLogLineColumn.Id.ToString(), this.entityData.Id);

					// A successful store clears any earlier failure recorded for this column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CallstackLogLineBase.ColumnId);
				}
				catch (Exception e) 
				{
					// Any exception from the handlers or the bookkeeping marks this column as
					// failed through the LastCellUpdate properties and
					// UpdateLastCellUpdateFailedList, then it is rethrown to the caller.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					
					throw e;
				}

			}
		}
		
		/// <remarks>
		/// Allow table values modifications.
		/// </remarks>
		[DataObjectField(false,false,false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int64 HeaderId
		{
			get { return this.entityData.HeaderId; }
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(CallstackLogLineBase.ColumnHeaderId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = this.entityData.HeaderId; 
					UpdateLastValidValueColumn(CallstackLogLineBase.ColumnHeaderId, this.entityData.HeaderId); 
				}
				
				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CallstackLogLineColumn.HeaderId.ToString(), this.entityData.HeaderId);

				if (this.entityData.HeaderId == (System.Int64)value)
				{
					this.CColumnChanged(CallstackLogLineColumn.HeaderId.ToString(), (System.Int64)value);
				}
				if (this.entityData.HeaderId == (System.Int64)value && object.Equals(value, GetLastValidValueColumnValue(CallstackLogLineBase.ColumnHeaderId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CallstackLogLineBase.ColumnHeaderId);
				}
				
				if (this.entityData.HeaderId == (System.Int64)value)
				{
					return; //No change
				}
				
				this.OnPropertyChanging(CallstackLogLineBase.ColumnHeaderId);
				this.OnColumnChanging(CallstackLogLineColumn.HeaderId, this.entityData.HeaderId, value);
				// Only the number changes here; HeaderIdSource and EntityId are left as they are.
				this.entityData.HeaderId = (System.Int64)value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				this.OnColumnChanged(CallstackLogLineColumn.HeaderId, this.entityData.HeaderId);
				this.OnPropertyChanged(CallstackLogLineBase.ColumnHeaderId);
				this.CColumnChanged(CallstackLogLineColumn.HeaderId.ToString(), this.entityData.HeaderId);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CallstackLogLineBase.ColumnHeaderId);
				}
				catch (Exception e) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnHeaderId;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnHeaderId, true);
					
					throw e;
				}

			}
		}
		
		/// <remarks>
		/// Allow table values modifications.
		/// </remarks>
		[DataObjectField(false,false,true,((int)50))]
		[Description("")]
		[Bindable(true)]
		public virtual System.String Classf
		{
			get { return this.entityData.Classf; }
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(CallstackLogLineBase.ColumnClassf) && IsValidWithoutRunningValidation)
				{
					LastValidValue = this.entityData.Classf; 
					UpdateLastValidValueColumn(CallstackLogLineBase.ColumnClassf, this.entityData.Classf); 
				}
				
				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CallstackLogLineColumn.Classf.ToString(), this.entityData.Classf);

				// String == compares by value, case-sensitive and ordinal, and null matches only
				// null.
				if (this.entityData.Classf == (System.String)value)
				{
					this.CColumnChanged(CallstackLogLineColumn.Classf.ToString(), (System.String)value);
				}
				if (this.entityData.Classf == (System.String)value && object.Equals(value, GetLastValidValueColumnValue(CallstackLogLineBase.ColumnClassf)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CallstackLogLineBase.ColumnClassf);
				}
				
				if (this.entityData.Classf == (System.String)value)
				{
					return; //No change
				}
				
				this.OnPropertyChanging(CallstackLogLineBase.ColumnClassf);
				this.OnColumnChanging(CallstackLogLineColumn.Classf, this.entityData.Classf, value);
				// Stored as is. The 50-character limit from AddValidationRules is not checked in
				// this setter.
				this.entityData.Classf = (System.String)value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				this.OnColumnChanged(CallstackLogLineColumn.Classf, this.entityData.Classf);
				this.OnPropertyChanged(CallstackLogLineBase.ColumnClassf);
				this.CColumnChanged(CallstackLogLineColumn.Classf.ToString(), this.entityData.Classf);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CallstackLogLineBase.ColumnClassf);
				}
				catch (Exception e) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnClassf;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnClassf, true);
					
					throw e;
				}

			}
		}
		
		/// <remarks>
		/// Allow table values modifications.
		/// </remarks>
		[DataObjectField(false,false,true,((int)50))]
		[Description("")]
		[Bindable(true)]
		public virtual System.String Method
		{
			get { return this.entityData.Method; }
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(CallstackLogLineBase.ColumnMethod) && IsValidWithoutRunningValidation)
				{
					LastValidValue = this.entityData.Method; 
					UpdateLastValidValueColumn(CallstackLogLineBase.ColumnMethod, this.entityData.Method); 
				}
				
				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CallstackLogLineColumn.Method.ToString(), this.entityData.Method);

				if (this.entityData.Method == (System.String)value)
				{
					this.CColumnChanged(CallstackLogLineColumn.Method.ToString(), (System.String)value);
				}
				if (this.entityData.Method == (System.String)value && object.Equals(value, GetLastValidValueColumnValue(CallstackLogLineBase.ColumnMethod)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CallstackLogLineBase.ColumnMethod);
				}
				
				if (this.entityData.Method == (System.String)value)
				{
					return; //No change
				}
				
				this.OnPropertyChanging(CallstackLogLineBase.ColumnMethod);
				this.OnColumnChanging(CallstackLogLineColumn.Method, this.entityData.Method, value);
				// As with Classf, the 50-character limit is not checked here.
				this.entityData.Method = (System.String)value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				this.OnColumnChanged(CallstackLogLineColumn.Method, this.entityData.Method);
				this.OnPropertyChanged(CallstackLogLineBase.ColumnMethod);
				this.CColumnChanged(CallstackLogLineColumn.Method.ToString(), this.entityData.Method);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CallstackLogLineBase.ColumnMethod);
				}
				catch (Exception e) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMethod;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMethod, true);
					
					throw e;
				}

			}
		}
		
		/// <remarks>
		/// Allow table values modifications.
		/// </remarks>
		[DataObjectField(false,false,true,((int)500))]
		[Description("")]
		[Bindable(true)]
		public virtual System.String Parameters
		{
			get { return this.entityData.Parameters; }
			set
			{
				try
				{
				if (!LastCellUpdateFailedValue(CallstackLogLineBase.ColumnParameters) && IsValidWithoutRunningValidation)
				{
					LastValidValue = this.entityData.Parameters; 
					UpdateLastValidValueColumn(CallstackLogLineBase.ColumnParameters, this.entityData.Parameters); 
				}
				
				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CallstackLogLineColumn.Parameters.ToString(), this.entityData.Parameters);

				if (this.entityData.Parameters == (System.String)value)
				{
					this.CColumnChanged(CallstackLogLineColumn.Parameters.ToString(), (System.String)value);
				}
				if (this.entityData.Parameters == (System.String)value && object.Equals(value, GetLastValidValueColumnValue(CallstackLogLineBase.ColumnParameters)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CallstackLogLineBase.ColumnParameters);
				}
				
				if (this.entityData.Parameters == (System.String)value)
				{
					return; //No change
				}
				
				this.OnPropertyChanging(CallstackLogLineBase.ColumnParameters);
				this.OnColumnChanging(CallstackLogLineColumn.Parameters, this.entityData.Parameters, value);
				// The 500-character limit from AddValidationRules is not checked in this setter
				// either.
				this.entityData.Parameters = (System.String)value;
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				this.OnColumnChanged(CallstackLogLineColumn.Parameters, this.entityData.Parameters);
				this.OnPropertyChanged(CallstackLogLineBase.ColumnParameters);
				this.CColumnChanged(CallstackLogLineColumn.Parameters.ToString(), this.entityData.Parameters);

					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(CallstackLogLineBase.ColumnParameters);
				}
				catch (Exception e) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnParameters;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnParameters, true);
					
					throw e;
				}

			}
		}
		#region Parent Foreign Keys
		/// <summary>
		/// Loaded parent header, held in entityData so that it is backed up, restored and cloned
		/// along with the column values. Setting it does not change HeaderId and raises no events.
		/// </summary>
		[Bindable(true)]
		[XmlIgnore()]
		[Browsable(false)]
		public virtual CallstackLogHeader HeaderIdSource
		{
			get{ return this.entityData.HeaderIdSource;	 }
			set{ this.entityData.HeaderIdSource = value;	}
		}
		
		#endregion
		#endregion
		#region Validation
		/// <summary>
		/// For internal use only.
		/// </summary>
		protected override void AddValidationRules()
		{


			// The limits match the lengths declared on the properties' DataObjectField attributes:
			// 50, 50 and 500 characters.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(CallstackLogLineBase.ColumnClassf, CallstackLogLineBase.ColumnClassf, 50));

			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(CallstackLogLineBase.ColumnMethod, CallstackLogLineBase.ColumnMethod, 50));

			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(CallstackLogLineBase.ColumnParameters, CallstackLogLineBase.ColumnParameters, 500));

		}
		#endregion Validation

		#region String Properties

		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "CallstackLogLine"; }
		}
		
		/// <summary>
		/// Gets the columns for the Dynamic Queries.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Database column names, in the same order as the column constants but with
				// different casing (ID, HeaderID, ClassF).
				return new string[] {
					 "ID"
					 , "HeaderID"
					 , "ClassF"
					 , "Method"
					 , "Parameters"
				};
			}
		}
		#endregion
		
		#region Event/Callback methods
		
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Method to trigger the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Does nothing while SuppressEntityEvents is set. The handler is copied to a local
			// first, so an unsubscribe between the null check and the call cannot leave it null.
			if (!SuppressEntityEvents)
			{
				CallstackLogLineBase.CancelAddNewEventHandler handler = CancelAddNew;			
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion Event/Callback methods
		
		#region IEditableObject members
		void IEditableObject.BeginEdit()
		{
			//begin an edit block if not an edit block
			if (!inTxn)
			{		
				// The backup is a full clone, including its own copy of HeaderIdSource and the
				// current EntityState.
				this.backupData = this.entityData.Clone() as CallstackLogLineBase.CallstackLogLineEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			//cancel edit if we are in edit block
			if (inTxn)
			{
				// Restoring the backup also restores the EntityState saved at BeginEdit, because
				// the state lives in the data object.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is removed from its collection.
				if (bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((CallstackLogLine)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// The state is only adjusted when IsDirty reports changes: a binding-new row
				// becomes Added, and an existing Unchanged row becomes Changed.
				if(this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				// Cleared even when nothing was dirty, so a later CancelEdit no longer removes the
				// row.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Misc
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any value that is not a TList<CallstackLogLine> is stored as null.
			set { parentCollection = value as TList<CallstackLogLine>; }
		}
	
		private void OnEntityChanged()
		{
			// Held back inside an edit block, so column changes made between BeginEdit and EndEdit
			// or CancelEdit do not reach the collection from here.
			if (!SuppressEntityEvents && !inTxn)
			{
				if (parentCollection != null) parentCollection.EntityChanged(this as CallstackLogLine);
			}	
		}
		#endregion Misc
		
		#region Copy methods

		/// <summary>
		/// Create a copy (clone) of this <see cref="CallstackLogLine"/> instance.
		/// </summary>
		/// <returns>A typesafe clone of this instance.</returns>
		public virtual CallstackLogLine Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Create a copy (clone) of this <see cref="CallstackLogLine"/> instance.
		/// </summary>
		/// <returns>A typesafe clone of this instance.</returns>
		protected virtual CallstackLogLine Copy(IDictionary existingCopies)
		{
			// The map links each original to its copy. Registering this line before its header is
			// copied lets any later step in the same pass that meets this line reuse newCopy
			// instead of copying it again.
			if (existingCopies == null) existingCopies = new Hashtable();
			CallstackLogLine newCopy = new CallstackLogLine();
			existingCopies.Add(this, newCopy);
			// Events are off during copying, so the setters raise nothing and notify no
			// collection. Id still goes through its setter, so the copy's key follows it.
			newCopy.SuppressEntityEvents = true;
			
			newCopy.Id = this.Id;
			newCopy.HeaderId = this.HeaderId;
			newCopy.Classf = this.Classf;
			newCopy.Method = this.Method;
			newCopy.Parameters = this.Parameters;
			// Reuses a copy of the header already in the map. Otherwise MakeCopyOf copies it, or
			// returns null when there is no header.
			if ((this.HeaderIdSource != null) && existingCopies.Contains(this.HeaderIdSource))
			{
				newCopy.HeaderIdSource = existingCopies[this.HeaderIdSource] as CallstackLogHeader;
			}
			else
			{
				newCopy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as CallstackLogHeader;
			}
			// Copied last, so the copy ends with the source's state instead of the Added state its
			// fresh data started with.
			newCopy.EntityState = this.EntityState;
			newCopy.SuppressEntityEvents = false;
			return newCopy;
		}
		#endregion Copy methods
		
		#region IClonable
		
		/// <summary>
		/// Returns a deep copy of this object.
		/// </summary>
		/// <returns>An System.Object that is a deep copy of this object.</returns>
		public object Clone()
		{
			// Each call starts a new, empty copy map.
			return this.Copy();
		}

		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Copies without a shared map: null gives null, an ICloneable clones itself, and anything
		/// else throws NotSupportedException.
		/// </summary>
		static public object MakeCopyOf(object x)
		{
			if (x == null) return null;

			if (x is ICloneable)
				return (x as ICloneable).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Prefers ICloneableEx, so the shared map is passed on and objects already copied are
		/// reused. The plain ICloneable fallback gets no map.
		/// </summary>
		static public object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;

			if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);

			if (x is ICloneable)
				return (x as ICloneable).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		public virtual CallstackLogLine DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone.
			return EntityHelper.Clone<CallstackLogLine>(this as CallstackLogLine);
		}
		
		#endregion IClonable
		
		#region Data Properties
		/// <summary>
		/// Ends any edit block first. It then replaces the data with a clone of the AcceptChanges
		/// snapshot, or with empty data in the Added state when no snapshot exists.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			this.entityData = null;

			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as CallstackLogLineBase.CallstackLogLineEntityData;
			}
			else
			{
				this.entityData = new CallstackLogLineBase.CallstackLogLineEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// Cloned after base.AcceptChanges has run, so the snapshot holds whatever that call
			// leaves in entityData, state included. Cloning keeps later edits from altering the
			// snapshot.
			_originalData = this.entityData.Clone() as CallstackLogLineBase.CallstackLogLineEntityData;
		}
	
		/// <summary>
		/// Determines if a property/column has been changed.
		/// </summary>
		/// <param name="column">A <see cref="CallstackLogLineColumn"/> instance representing the property/column.</param>
		/// <returns>True if the item has been updated.</returns>
		public bool IsPropertyChanged(CallstackLogLineColumn column)
		{
			// Compares against the AcceptChanges snapshot, so it expects AcceptChanges to have run
			// first. Enum values not listed report no change.
			switch(column)
			{
				case CallstackLogLineColumn.Id:
					return this.entityData.Id != _originalData.Id;
				case CallstackLogLineColumn.HeaderId:
					return this.entityData.HeaderId != _originalData.HeaderId;
				case CallstackLogLineColumn.Classf:
					return this.entityData.Classf != _originalData.Classf;
				case CallstackLogLineColumn.Method:
					return this.entityData.Method != _originalData.Method;
				case CallstackLogLineColumn.Parameters:
					return this.entityData.Parameters != _originalData.Parameters;
				default:
					return false;
			}
		}
	
		/// <summary>
		/// Determines if a property/column has been changed.
		/// </summary>
		/// <param name="columnName">A string representing the property/column.</param>
		/// <returns>True if the item has been updated.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Maps the name onto the enum through EntityHelper.GetEnumValue, then uses the switch
			// above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<CallstackLogLineColumn>(columnName));
		}

		/// <summary>
		/// Determines whether any data in the instance has been changed.
		/// </summary>
		public bool HasDataChanged()
		{
			// Checks the same five columns as IsPropertyChanged and stops at the first difference.
			// It also expects a snapshot to exist.
			if (this.entityData.Id != _originalData.Id) return true;
			if (this.entityData.HeaderId != _originalData.HeaderId) return true;
			if (this.entityData.Classf != _originalData.Classf) return true;
			if (this.entityData.Method != _originalData.Method) return true;
			if (this.entityData.Parameters != _originalData.Parameters) return true;
			return false;
		}
		
		public CallstackLogLine GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// Rebuilt from the snapshot through the factory, which takes no Id. The result has
				// Id 0 and the Added state a new entity starts with, not the stored Id or state.
				return CallstackLogLine.CreateCallstackLogLine(_originalData.HeaderId, _originalData.Classf, _originalData.Method, _originalData.Parameters);
			}
			else
			{
				// Without a snapshot, a deep copy of the current values is returned.
				return this.Clone() as CallstackLogLine;
			}
		}
		#endregion
		
		#region Comparison methods
		
		#region Equals Operator

		public override bool Equals(object Object1)
		{
			// Null, DBNull and objects of other types are never equal. Otherwise ValueEquals
			// compares all five columns.
			return (Object1 != null) && (Object1 != DBNull.Value) && (Object1 is CallstackLogLineBase) && CallstackLogLineBase.ValueEquals(this, Object1 as CallstackLogLineBase);
		}
		#endregion Equals Operator

		#region GetHashCode Operator
		/// <summary>
		/// 	Serves as a hash function for a particular type. <see cref="GetHashCode"/> is suitable
		/// 	for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// XOR of the five column hashes, with null strings hashed as empty strings. Values
			// equal under ValueEquals therefore hash alike, and the hash changes whenever a column
			// changes.
			return this.Id.GetHashCode() ^ this.HeaderId.GetHashCode() ^ ((this.Classf == null) ? string.Empty : this.Classf.ToString()).GetHashCode() ^ ((this.Method == null) ? string.Empty : this.Method.ToString()).GetHashCode() ^ ((this.Parameters == null) ? string.Empty : this.Parameters.ToString()).GetHashCode();
		}
		#endregion GetHashCode Operator

		#region ValueEquals Method

		public virtual bool Equals(CallstackLogLineBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return CallstackLogLineBase.ValueEquals(this, toObject);
		}

		public static bool ValueEquals(CallstackLogLineBase Object1, CallstackLogLineBase Object2)
		{
			if( Object1 == null && Object2 == null )
			{
				return true;
			}
			else
			{
				// Strings differ when both are set and unequal, or when exactly one is null, while
				// two nulls match. For example, Classf null against "" is unequal, and "A" against
				// "A" is equal.
				if( (Object1 == null || Object2 == null) ||
					(Object1.Id != Object2.Id) ||
					(Object1.HeaderId != Object2.HeaderId) ||
					(Object1.Classf != null && Object2.Classf != null && Object1.Classf != Object2.Classf) ||
					(Object1.Classf == null ^ Object2.Classf == null) ||
					(Object1.Method != null && Object2.Method != null && Object1.Method != Object2.Method) ||
					(Object1.Method == null ^ Object2.Method == null) ||
					(Object1.Parameters != null && Object2.Parameters != null && Object1.Parameters != Object2.Parameters) ||
					(Object1.Parameters == null ^ Object2.Parameters == null))
				{
					return false;
				}
			}
			
			return true;
		}

		#endregion //ValueEquals Method		
	
		#endregion Comparison methods

		#region " IDisposable Members "

		ISite _site;
		private CallstackLogLineKey _entityId;
		
		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		/// <summary>
		/// Add an EventHandler to this event in order to be notified when this instance is disposed via Dispose.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Performs the tasks necessary to allow this instance to be disposed.
		/// </summary>
		/// <remarks>
		/// If you are extending this entity and overriding Dispose/Dispose(bool)
		/// you should call this implementation and not the base Dispose/Dispose(bool) 
		/// from your derived class.  The reason why is that you must first call GC.SuppressFinalize on
		/// the instance of this entity to prevent the GC from queueing it for finalization.
		/// If you do not do this, you can incur a performance penalty. 
		/// </remarks>
		public virtual void Dispose()
		{
			// The collection link is dropped before Disposed fires.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Dispose this instance.
		/// </summary>
		/// <param name="disposing">True if called from the public Dispose method.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only on the disposing path, which the public Dispose uses.
				if (this.Disposed != null) this.Disposed(this, EventArgs.Empty);
			}
		}

		[XmlIgnore()]
		public virtual CallstackLogLineKey EntityId
		{
			get
			{
				// Created lazily from this line on first read and kept after that. The setter
				// points any assigned key back at this entity.
				if( _entityId == null )
				{
					_entityId =  new CallstackLogLineKey(this);
				}

				return _entityId as CallstackLogLineKey;
			}
			set
			{
				if(value != null)
				{
					value.Entity = this;
				}
				_entityId = value; 
			}
		}
		#endregion
		
		#region EntityState/EntityKey/Misc Properties
		[Browsable(false)]
		[XmlIgnore()]
		public override EntityState EntityState
		{
			// The state is stored in entityData, so it travels with backups, snapshots and clones
			// of that data.
			get{ return this.entityData.EntityState;}
			set{ this.entityData.EntityState = value;}
		}
		
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the Id on first read; for example, Id 42 gives
				// "CallstackLogLine|42". Later Id changes do not rebuild it, and assigning null is
				// ignored.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new System.Text.StringBuilder("CallstackLogLine")
						.Append("|").Append(this.Id.ToString())
						.ToString();
				}
				return this.entityTrackingKey;				
			}
			set
			{
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}

		public override string ToString()
		{
			// Prints the type name, then one "- Name: value" line per column, then an error line
			// only when Error is non-empty. Null strings print as empty.
			return String.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{6}{5}- Id: {0}{5}- HeaderId: {1}{5}- Classf: {2}{5}- Method: {3}{5}- Parameters: {4}{5}{7}",
				this.Id
				, this.HeaderId
				, (this.Classf == null) ? string.Empty : this.Classf.ToString()
				, (this.Method == null) ? string.Empty : this.Method.ToString()
				, (this.Parameters == null) ? string.Empty : this.Parameters.ToString()
				, Environment.NewLine
				, this.GetType()
				, (this.Error.Length == 0) ? String.Empty : String.Format("- Error: {0}\n", this.Error));
		}
		#endregion
		
		#region EventHandling
		/// <summary>
		/// Triggers the ColumnChanging event.
		/// </summary>
		/// <param name="column">A <see cref="CallstackLogLineColumn"/>.</param>
		public virtual void OnColumnChanging(CallstackLogLineColumn column)
		{
			// The shorter overloads pass null for the values they lack.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Triggers the ColumnChanged event.
		/// </summary>
		/// <param name="column">A <see cref="CallstackLogLineColumn"/>.</param>
		public virtual void OnColumnChanged(CallstackLogLineColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Triggers the ColumnChanging event.
		/// </summary>
		/// <param name="column">A <see cref="CallstackLogLineColumn"/>.</param>
		/// <param name="value">Updated property value</param>
		public virtual void OnColumnChanging(CallstackLogLineColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		/// <summary>
		/// Triggers the ColumnChanging event.
		/// </summary>
		/// <param name="column">A <see cref="CallstackLogLineColumn"/>.</param>
		/// <param name="value">The current value of the property.</param>
		/// <param name="newValue">The new value of the property.</param>
		public virtual void OnColumnChanging(CallstackLogLineColumn column, object value, object newValue) 
		{
			// For a tracked entity that is not Added, a change stops its tracking unless
			// EntityManager is set to track changed entities.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// Keeps the value from before the change, even while events are suppressed.
			this.OriginalColumnValue = value;
			
			if (!this.SuppressEntityEvents)
			{
				CallstackLogLineEventHandler handler = ColumnChanging;			
				if (handler != null)				
					handler(this, new CallstackLogLineEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Triggers the ColumnChanged event.
		/// </summary>
		/// <param name="column">A <see cref="CallstackLogLineColumn"/>.</param>
		/// <param name="value">The current value of the property.</param>
		public virtual void OnColumnChanged(CallstackLogLineColumn column, object value) 
		{
			// With events suppressed, neither the event nor the parent-collection notification
			// happens.
			if (!this.SuppressEntityEvents)
			{
				CallstackLogLineEventHandler handler = ColumnChanged;			
				if (handler != null)				
					handler(this, new CallstackLogLineEventArgs(column, value));
				
				// notifiy the parent collection of the update.
				this.OnEntityChanged();
			}
		}

		#endregion EventHandling

		#region EntityData

		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class CallstackLogLineEntityData : ICloneable, ICloneableEx
		{
			#region Public Instance Fields
			/// <summary>
			/// Plain fields copied one by one by both Clone methods, so a new column has to be
			/// added to each of them.
			/// </summary>
			public long Id;
			public long HeaderId;
			public string Classf;
			public string Method;
			public string Parameters;
			private CallstackLogHeader _headerIdSource;
			#endregion

			#region Parent Foreign Keys
			
			[XmlIgnore()]
			[Browsable(false)]
			public virtual CallstackLogHeader HeaderIdSource
			{
				get{ return this._headerIdSource;	 }
				set{ this._headerIdSource = value;	}
			}
			
			#endregion
			#region ICloneable Clone method

			public object Clone()
			{
				CallstackLogLineBase.CallstackLogLineEntityData _tmp = new CallstackLogLineBase.CallstackLogLineEntityData();
				_tmp.Id = this.Id;
				_tmp.HeaderId = this.HeaderId;
				_tmp.Classf = this.Classf;
				_tmp.Method = this.Method;
				_tmp.Parameters = this.Parameters;
				if (this.HeaderIdSource != null)
				{
					// Without a map, the header is copied on its own, so each such clone, the
					// BeginEdit backup included, gets a separate header copy.
					_tmp.HeaderIdSource = CallstackLogLineBase.MakeCopyOf(this.HeaderIdSource) as CallstackLogHeader;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
	
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null) existingCopies = new Hashtable();
				CallstackLogLineBase.CallstackLogLineEntityData _tmp = new CallstackLogLineBase.CallstackLogLineEntityData();
				_tmp.Id = this.Id;
				_tmp.HeaderId = this.HeaderId;
				_tmp.Classf = this.Classf;
				_tmp.Method = this.Method;
				_tmp.Parameters = this.Parameters;
				// With a map, a header already copied in this pass is reused.
				if ((this.HeaderIdSource != null) && existingCopies.Contains(this.HeaderIdSource))
				{
					_tmp.HeaderIdSource = existingCopies[this.HeaderIdSource] as CallstackLogHeader;
				}
				else
				{
					_tmp.HeaderIdSource = CallstackLogLineBase.MakeCopyOf(this.HeaderIdSource, existingCopies) as CallstackLogHeader;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			#endregion

			#region Extended Properties
				
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			/// <summary>
			/// New data starts as Added, the state of an unsaved line.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}
		#endregion EntityData
		
		/// <summary>
		/// Signature for CancelAddNew handlers.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
