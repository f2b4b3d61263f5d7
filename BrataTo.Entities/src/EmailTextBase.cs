using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Text;

#region BrataTo Namespaces.
using BrataTo.ML;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// The EmailTextAbstract class defines the entity base class.
	/// </summary>
	/// <remarks>
	/// This entity class servers as the base class for the generated entity class.
	/// </remarks>
	[Serializable]
	[ToolboxItem(false), DataObject]
	[CLSCompliant(true)]
	public abstract class EmailTextBase : EntityBase, IEmailText, IEntityId<EmailTextKey>, IEntity, ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region EmailTextBase Class Member Declarations
		/// <summary>
		/// Current values; _originalData is the snapshot taken at AcceptChanges, and backupData the
		/// snapshot taken at BeginEdit.
		/// </summary>
		private EmailTextEntityData entityData;
		private EmailTextEntityData _originalData;
		private EmailTextEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<BrataTo.Entities.EmailText> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, parent-collection
		/// change notices are held back.
		/// </summary>
		bool inTxn = false;

		/// <summary>
		/// Name of the ReportId column.
		/// </summary>
		public const string ColumnReportId = "ReportId";

		/// <summary>
		/// Name of the Body column.
		/// </summary>
		public const string ColumnBody = "Body";

		/// <summary>
		/// Name of the Subject column.
		/// </summary>
		public const string ColumnSubject = "Subject";

		/// <summary>
		/// Name of the Filename column.
		/// </summary>
		public const string ColumnFilename = "Filename";
		#endregion

		#region Event Handlers
		[field:NonSerialized]
		public event BrataTo.Entities.EmailTextEventHandler ColumnChanging;
	
		[field:NonSerialized]
		public event BrataTo.Entities.EmailTextEventHandler ColumnChanged;
		#endregion

		#region Create Static Method
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailTextBase"/> class.
		/// </summary>
		public EmailTextBase()
		{
			this.entityData = new EmailTextEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailTextBase"/> class.
		/// </summary>
		public EmailTextBase(System.Int16 _reportId, System.String _body, System.String _subject, System.String _filename)
		{
			this.entityData = new EmailTextEntityData();
			backupData = null;
			this.ReportId = _reportId;
			this.Body = _body;
			this.Subject = _subject;
			this.Filename = _filename;
		}
		
		public static EmailText CreateEmailText(System.Int16 _reportId, System.String _body, System.String _subject, System.String _filename)
		{
			EmailText newEmailText = new EmailText();
			newEmailText.ReportId = _reportId;
			newEmailText.Body = _body;
			newEmailText.Subject = _subject;
			newEmailText.Filename = _filename;
			return newEmailText;
		}
		
		#endregion
		
		#region Source Based Properties
		///<summary>
		/// Gets or sets the ReportId property.
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual System.Int16 ReportId
		{
			get
			{ 
				return this.entityData.ReportId;
	
			}
			
			set
			{
				try 
				{ 
					// The current value is only recorded as last valid when this column did not
					// fail its last update and the entity is valid.
					if (!this.LastCellUpdateFailedValue(EmailTextBase.ColumnReportId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.ReportId;
						UpdateLastValidValueColumn(EmailTextBase.ColumnReportId, this.entityData.ReportId);
					}

					OriginalColumnValueAll = value;

					// The C-prefixed notices run even when the value is unchanged, before the
					// early return below.
					CColumnChanging(EmailTextColumn.ReportId.ToString(), this.entityData.ReportId);

					if (this.entityData.ReportId == value) 
					{
						CColumnChanged(EmailTextColumn.ReportId.ToString(), value);
					}


					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (this.entityData.ReportId == value &&
					  object.Equals(value, GetLastValidValueColumnValue(EmailTextBase.ColumnReportId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(EmailTextBase.ColumnReportId);
					}

					// No-change assignments stop here, so events and state changes happen only on
					// a real change.
					if (this.entityData.ReportId == value)
						return;
						
					this.OnPropertyChanging(EmailTextBase.ColumnReportId);
					
					OnColumnChanging(EmailTextColumn.ReportId, this.entityData.ReportId, value);
					this.entityData.ReportId = value;
					// The key object is updated too, so EntityId keeps matching the new primary
					// key.
					this.EntityId.ReportId = value;

					// Added or Deleted states are kept; only Unchanged moves to Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(EmailTextColumn.ReportId, this.entityData.ReportId);
					OnPropertyChanged(EmailTextBase.ColumnReportId);

					CColumnChanged(EmailTextColumn.ReportId.ToString(), this.entityData.ReportId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(EmailTextBase.ColumnReportId);
				}
				catch (Exception ex)
				{
					// The failure is recorded for this column before rethrowing; throw(ex) resets
					// the exception's stack trace.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = EmailTextBase.ColumnReportId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(EmailTextBase.ColumnReportId, true);
					throw(ex);
				}
			}
		}	
		/// <summary>
		/// Gets or sets the original ReportId property.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int16 OriginalReportId
		{
			get { return this.entityData.OriginalReportId; }
			set { this.entityData.OriginalReportId = value; }
		}
		///<summary>
		/// Gets or sets the Body property.
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.String Body
		{
			get
			{ 
				return this.entityData.Body;
	
			}
			
			set
			{
				try 
				{ 
					if (!this.LastCellUpdateFailedValue(EmailTextBase.ColumnBody) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Body;
						UpdateLastValidValueColumn(EmailTextBase.ColumnBody, this.entityData.Body);
					}

					OriginalColumnValueAll = value;

					CColumnChanging(EmailTextColumn.Body.ToString(), this.entityData.Body);

					// String == compares by value, so setting an equal string ends up in the early
					// return below.
					if (this.entityData.Body == value) 
					{
						CColumnChanged(EmailTextColumn.Body.ToString(), value);
					}


					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (this.entityData.Body == value &&
					  object.Equals(value, GetLastValidValueColumnValue(EmailTextBase.ColumnBody)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(EmailTextBase.ColumnBody);
					}

					if (this.entityData.Body == value)
						return;
						
					// Body has no key role, so unlike ReportId the EntityId is not touched.
					this.OnPropertyChanging(EmailTextBase.ColumnBody);
					
					OnColumnChanging(EmailTextColumn.Body, this.entityData.Body, value);
					this.entityData.Body = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(EmailTextColumn.Body, this.entityData.Body);
					OnPropertyChanged(EmailTextBase.ColumnBody);

					CColumnChanged(EmailTextColumn.Body.ToString(), this.entityData.Body);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(EmailTextBase.ColumnBody);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = EmailTextBase.ColumnBody;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(EmailTextBase.ColumnBody, true);
					throw(ex);
				}
			}
		}	
		///<summary>
		/// Gets or sets the Subject property.
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Subject
		{
			get
			{ 
				return this.entityData.Subject;
	
			}
			
			set
			{
				try 
				{ 
					// Same sequence as Body; length is checked later by validation, not here, so
					// values over 50 are stored anyway.
					if (!this.LastCellUpdateFailedValue(EmailTextBase.ColumnSubject) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Subject;
						UpdateLastValidValueColumn(EmailTextBase.ColumnSubject, this.entityData.Subject);
					}

					OriginalColumnValueAll = value;

					CColumnChanging(EmailTextColumn.Subject.ToString(), this.entityData.Subject);

					if (this.entityData.Subject == value) 
					{
						CColumnChanged(EmailTextColumn.Subject.ToString(), value);
					}


					if (this.entityData.Subject == value &&
					  object.Equals(value, GetLastValidValueColumnValue(EmailTextBase.ColumnSubject)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(EmailTextBase.ColumnSubject);
					}

					if (this.entityData.Subject == value)
						return;
						
					this.OnPropertyChanging(EmailTextBase.ColumnSubject);
					
					OnColumnChanging(EmailTextColumn.Subject, this.entityData.Subject, value);
					this.entityData.Subject = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(EmailTextColumn.Subject, this.entityData.Subject);
					OnPropertyChanged(EmailTextBase.ColumnSubject);

					CColumnChanged(EmailTextColumn.Subject.ToString(), this.entityData.Subject);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(EmailTextBase.ColumnSubject);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = EmailTextBase.ColumnSubject;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(EmailTextBase.ColumnSubject, true);
					throw(ex);
				}
			}
		}	
		///<summary>
		/// Gets or sets the Filename property.
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Filename
		{
			get
			{ 
				return this.entityData.Filename;
	
			}
			
			set
			{
				try 
				{ 
					// Same sequence as Subject, and the same 50-character limit is enforced only
					// by validation.
					if (!this.LastCellUpdateFailedValue(EmailTextBase.ColumnFilename) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Filename;
						UpdateLastValidValueColumn(EmailTextBase.ColumnFilename, this.entityData.Filename);
					}

					OriginalColumnValueAll = value;

					CColumnChanging(EmailTextColumn.Filename.ToString(), this.entityData.Filename);

					if (this.entityData.Filename == value) 
					{
						CColumnChanged(EmailTextColumn.Filename.ToString(), value);
					}


					if (this.entityData.Filename == value &&
					  object.Equals(value, GetLastValidValueColumnValue(EmailTextBase.ColumnFilename)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(EmailTextBase.ColumnFilename);
					}

					if (this.entityData.Filename == value)
						return;
						
					this.OnPropertyChanging(EmailTextBase.ColumnFilename);
					
					OnColumnChanging(EmailTextColumn.Filename, this.entityData.Filename, value);
					this.entityData.Filename = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(EmailTextColumn.Filename, this.entityData.Filename);
					OnPropertyChanged(EmailTextBase.ColumnFilename);

					CColumnChanged(EmailTextColumn.Filename.ToString(), this.entityData.Filename);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(EmailTextBase.ColumnFilename);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = EmailTextBase.ColumnFilename;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(EmailTextBase.ColumnFilename, true);
					throw(ex);
				}
			}
		}
		#endregion

		#region Non-SchemaBased Properties
		
		#endregion Non-SchemaBased Properties
		
		/// <summary>
		/// AddValidationRules
		/// </summary>
		protected override void AddValidationRules()
		{	
			// Subject and Filename allow at most 50 characters, matching the size given in
			// DataObjectField.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(EmailTextBase.ColumnSubject, EmailTextBase.ColumnSubject, 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(EmailTextBase.ColumnFilename, EmailTextBase.ColumnFilename, 50));
		} // end AddValidationRules
		
		#region OnPropertyChanged
				
		#endregion

		#region Table Metadata
		
		///<summary>
		/// Returns the database table name.
		///</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
  			get { return "EmailText"; }
		}

		///<summary>
		/// Returns the array of columns names associated with the database table.
		///</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			// The first name is spelled "ReportID" here, not the ColumnReportId constant
			// "ReportId"; callers that match names case-sensitively will see two different
			// strings.
			get { return new string[] {"ReportID", EmailTextBase.ColumnBody, EmailTextBase.ColumnSubject, EmailTextBase.ColumnFilename}; }
		}

		#endregion

		#region Reset Derived Property Methods
		
		#endregion "Reset Derived Property Methods"
		
		#region Cancel Add New Event
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion

		#region BeginEdit, CancelEdit, EndEdit
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
		    // Nested BeginEdit calls are ignored, so the first snapshot is the one CancelEdit
		    // restores.
		    if (!inTxn)
		    {
			    this.backupData = this.entityData.Clone() as EmailTextEntityData;
			    inTxn = true;
			}
		} // End of 
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
		    if (this.inTxn)
		    {
				// The whole data object, EntityState included, goes back to the BeginEdit
				// snapshot.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through binding and then cancelled is removed from its collection.
				if (bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((EmailText)this);
					}
				}
			}
		} // End of 
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
		    if (inTxn)
		    {
				this.backupData = null;
				// State changes only when there are changes: a new binding row becomes Added,
				// Unchanged becomes Changed, and other states stay as they are.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}				
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;													
					}
				}
				// Cleared even when nothing changed, so a later CancelEdit no longer removes the
				// row.
				bindingIsNew = false;
				inTxn = false;
			}
		} // End of 
		
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection;	}
			// Any object that is not a TList<EmailText> is stored as null.
			set { this.parentCollection = value as TList<EmailText>; }
		} // End of 

		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents)
			{
				// Collection notices are held back during an edit transaction.
				if ((!this.inTxn) && (this.parentCollection != null))
				{
					this.parentCollection.EntityChanged(this as EmailText);
				}
			}			
		}
		#endregion
		
		#region Copy Method

		#region Common Copy Method
		/// <summary>    
        /// Create a deep copy of the current EmailText
		/// </summary>
		/// <returns>EmailText</returns>
		protected virtual EmailText Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}

			EmailText copy = new EmailText();
			// The copy is registered before its fields are set, so a cyclic graph gets the
			// existing copy back; Add throws if this entity is already registered.
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy is filled, so property sets do not notify
			// listeners.
			copy.SuppressEntityEvents = true;
			copy.ReportId = this.ReportId;
			copy.OriginalReportId = this.OriginalReportId;
			copy.Body = this.Body;
			copy.Subject = this.Subject;
			copy.Filename = this.Filename;
			// State is copied last, which overrides the Changed state the property setters gave
			// the copy.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		#endregion

		#region Copy Method
		
		/// <summary>    
		/// Create a deep copy of the current EmailText
		/// </summary>
		/// <returns>EmailText</returns>
		public virtual EmailText Copy()
		{
			return this.Copy(null);
		}
		#endregion

		#region Clone Method
		/// <summary>    
		/// Create a clone of the current EmailText
		/// </summary>
		/// <returns>EmailText</returns>
		public Object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>    
		/// Create a clone of the current EmailText.
		/// </summary>
		/// <returns>EmailText</returns>
		public Object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		#endregion
		
		#region MakeCopyOf Method
		/// <summary>
		/// Returns a copy of the object passed in
		/// </summary>
		public static Object MakeCopyOf(Object x)
		{
			if (x == null) return null;

			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Returns a copy of the object passed in
		/// </summary>
		public static Object MakeCopyOf(Object x, IDictionary existingCopies)
		{
			if (x == null) return null;

			// ICloneableEx is tried first so the shared copy map is passed on; plain ICloneable
			// drops it.
			if (x is ICloneableEx)
			{
				return (x as ICloneableEx).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		
		#endregion
		
		#region CopyDeep Method
		/// <summary>    
		/// Create a deep copy of the current EmailText.
		/// </summary>
		/// <returns>EmailText</returns>
		public virtual EmailText DeepCopy()
		{
			return EntityHelper.Clone<EmailText>(this as EmailText);
		}
		#endregion

		#endregion
		
		#region DataChanged Methods
		/// <summary>
		///  This method cancels all the changes of the entity. All the properties of 
		///  the entity gets reset to their original values.
		/// </summary> 
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();

			// CancelEdit runs first, then the current data is replaced either way; with no
			// accepted snapshot every field goes back to its default.
			entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as EmailTextEntityData;
			}
			else
			{
				entityData = new EmailTextEntityData();
			}
		}

		/// <summary>
		///  Accepts the changes made to this entity and stores the current values as its original values.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// A clone is taken so that later edits to entityData do not change the original
			// snapshot.
			_originalData = this.entityData.Clone() as EmailTextEntityData;
		}
		
		/// <summary>
		///  This method determines whether the specified EmailTextColumn has been changed.
		/// </summary>
		/// <param name="column">EmailTextColumn to check.</param>
		/// <returns>Boolean</returns>		
		public bool IsPropertyChanged(EmailTextColumn column)
		{
			switch(column)
			{
   				case EmailTextColumn.ReportId:
					// Dereferences _originalData, so calling this before AcceptChanges throws
					// NullReferenceException.
					return (this.entityData.ReportId != this._originalData.ReportId);
				case EmailTextColumn.Body:
					return (this.entityData.Body != this._originalData.Body);
				case EmailTextColumn.Subject:
					return (this.entityData.Subject != this._originalData.Subject);
				case EmailTextColumn.Filename:
					return (this.entityData.Filename != this._originalData.Filename);
			}
			
			return false;
		}

		public override bool IsPropertyChanged(string columnName)
		{
			// An unknown column name yields whatever GetEnumValue returns, which goes to the
			// default branch and returns false.
			return IsPropertyChanged(EntityHelper.GetEnumValue<EmailTextColumn>(columnName));
		}
		
		/// <summary>
		///  This method determines whether any data entity value has been changed.
		///  Note - For complex types, this method will only return true
		///  if the actual reference value has been changed, not if one of the properties
		///  on the complex type have changed.
		/// </summary>
		/// <returns>Boolean</returns>	
		public bool HasDataChanged()
		{
			bool result = false;
			
			// Like IsPropertyChanged, this needs AcceptChanges to have run first, or _originalData
			// is null.
			result = (result || (this.entityData.ReportId != this._originalData.ReportId));
			result = (result || (this.entityData.Body != this._originalData.Body));
			result = (result || (this.entityData.Subject != this._originalData.Subject));
			result = (result || (this.entityData.Filename != this._originalData.Filename));
			
			return result;
		}
		
		/// <summary>
		///  This method resets the object back to it's original state (in reference to the database).
		/// </summary>
		public EmailText GetOriginalEntity()
		{
			if (_originalData != null)
			{				
				// Rebuilt from the snapshot through setters, so it comes back as a new entity with
				// default state, not the original state.
				return CreateEmailText(
				this._originalData.ReportId,
				this._originalData.Body,
				this._originalData.Subject,
				this._originalData.Filename				);
			}
			else 
			{
				// Without a snapshot the result is a copy of the current values.
				return this.Clone() as EmailText;
			}
		}
		
		#endregion
		
		#region Comparison Of OneObject with Another Object Of the same type
		
		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <param name="Object1">The System.Object to compare with the current Object.</param>
		/// <returns>true if the specified Object is equal to the current Object; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			if(Object1 == null || Object1 == DBNull.Value)
				return false;
			else if (Object1 is EmailTextBase)
				return EmailTextBase.ValueEquals(this, (EmailTextBase)Object1);
			else
				return false;
		}

		/// <summary>
		/// Serves as a hash function for this type.
		/// </summary>
		public override int GetHashCode()
		{
			// Null strings hash as empty strings, so they match Equals, which treats two nulls as
			// equal.
			return (int) ( this.ReportId.GetHashCode() ^ (this.Body == null ? string.Empty : this.Body.ToString()).GetHashCode() ^ (this.Subject == null ? string.Empty : this.Subject.ToString()).GetHashCode() ^ (this.Filename == null ? string.Empty : this.Filename.ToString()).GetHashCode() );
		}

		/// <summary>
		/// Determines whether the specified EmailText is equal to the current EmailText.
		/// </summary>
		/// <param name="toObject">The EmailText to compare with the current EmailText.</param>
		/// <returns>true if the specified EmailText is equal to the current EmailText; otherwise, false.</returns>
		public virtual bool Equals(EmailTextBase toObject)
		{
			if (toObject == null) {
				return false;
			}

			return EmailTextBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether two EmailTextBase instances are equal.
		/// </summary>
		/// <param name="Object1">The EmailTextBase to compare with the other EmailTextBase.</param>
		/// <param name="Object2">The EmailTextBase to compare with the current EmailTextBase.</param>
		/// <returns>true if the specified EmailTextBase instances are equal; otherwise, false.</returns>
		public static bool ValueEquals(EmailTextBase Object1, EmailTextBase Object2)
		{
			if( Object1 == null && Object2 == null )
			{
				return true;	
			}
			if((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			bool Equal = true;
			if(Object1.ReportId != Object2.ReportId)
			{
				Equal = false;
			}			
			// Two nulls are equal, but null and "" are not.
			if(Object1.Body != null && Object2.Body != null)
			{
				if(Object1.Body != Object2.Body)
				{
					Equal = false;
				}
			}
			else
			{
				if	((Object1.Body == null) ^
					 (Object2.Body == null) )
				{
					Equal = false;	
				}
			}
			if(Object1.Subject != null && Object2.Subject != null)
			{
				if(Object1.Subject != Object2.Subject)
				{
					Equal = false;
				}
			}
			else
			{
				if	((Object1.Subject == null) ^
					 (Object2.Subject == null) )
				{
					Equal = false;	
				}
			}
			if(Object1.Filename != null && Object2.Filename != null)
			{
				if(Object1.Filename != Object2.Filename)
				{
					Equal = false;
				}
			}
			else
			{
				if	((Object1.Filename == null) ^
					 (Object2.Filename == null) )
				{
					Equal = false;	
				}
			}
			return Equal;
		}
		#endregion	
		
		#region System.ComponentModel.IComponent - Design-Time Properties
		ISite _site;
		///<summary>
		/// Represents the System.Type.ISite that binds a System.Type.Component to 
		/// its container in design mode and determines how the software component should
		/// be manipulated (for example, hidden or made visible) at design time.
		///</summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{ 
			get { return _site;	} 
			set { _site = value; } 
		}
		#endregion

		#region IDisposable Members

		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this instance.
		/// </summary>
		public virtual void Dispose()
		{
			parentCollection = null;
			// Parent is dropped first so the Disposed handlers no longer see the collection.
			Dispose(true);			
			System.GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{ 
				System.EventHandler handler = Disposed;
				if(handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		} // end of Dispose method
		#endregion
		
		#region IEntityKey<EmailTextKey> Members ...
		
		[XmlIgnore]
		public virtual EmailTextKey EntityId
		{
			get
			{
				// Created lazily, bound to this entity, so key and entity share their value.
				if (_entityId == null)
				{
					_entityId = new EmailTextKey(this);
				}
		
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// Attaching a key binds it to this entity, but its value is not copied into
					// ReportId.
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}
		
		private EmailTextKey _entityId;
		#endregion
						
		#region String Properties
		/// <summary>
		/// Gets or sets the current <see cref="EntityState"/> for this instance.
		/// </summary>
		/// <value>The current <see cref="EntityState"/> for this instance.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public override EntityState EntityState
		{
			get 
			{
				// State lives in entityData, so CancelEdit and CancelChanges restore it along with
				// the values.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}

		/// <summary>
		/// Gets and sets the EntityTrackingKey
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null) 
				{
					// Example: ReportId 3 gives "EmailText|3". It is cached on first read and is
					// not rebuilt when ReportId changes later.
					entityTrackingKey = new StringBuilder("EmailText").Append("|").Append( this.ReportId.ToString()).ToString();
				}
				
				return entityTrackingKey;
			}
			set
			{
				// Setting null is ignored.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion

		#region Data Properties

		#endregion
		
		#region ToString Method
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			return	 string.Format
					(
						System.Globalization.CultureInfo.InvariantCulture,
						"{5}{4}- ReportId: {0}{4}- Body: {1}{4}- Subject: {2}{4}- Filename: {3}{4}{6}"
						, this.ReportId
						, this.Body == null ? string.Empty : this.Body.ToString()
						, this.Subject == null ? string.Empty : this.Subject.ToString()
						, this.Filename == null ? string.Empty : this.Filename.ToString()						 
						, Environment.NewLine
						, this.GetType()
						, this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)
					 );
		}
		#endregion
		
		#region Events Code
		#region OnColumnChanging
		///<summary>
		/// Raises the System.Type.ColumnChanging event.
		///</summary>
		public virtual void OnColumnChanging(EmailTextColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		///<summary>
		/// Raises the System.Type.ColumnChanged event.
		///</summary>
		public virtual void OnColumnChanged(EmailTextColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		///<summary>
		/// Raises the System.Type.ColumnChanging event.
		///</summary>
		public virtual void OnColumnChanging(EmailTextColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		///<summary>
		/// Raises the System.Type.ColumnChanging event.
		///</summary>
		public virtual void OnColumnChanging(EmailTextColumn column, object value, object newValue)
		{
			// An entity that was already saved stops being tracked once it is edited, unless
			// changed entities are tracked.
			if (IsEntityTracked && (this.EntityState != EntityState.Added) && ( !EntityManager.TrackChangedEntities ) )
			{
				// Reads the field, not the property, so the key is null if EntityTrackingKey was
				// never read.
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			OriginalColumnValue = value;

			if (!this.SuppressEntityEvents)
			{
				EmailTextEventHandler handler = this.ColumnChanging;
				if ( handler != null )
				{
					handler(this, new EmailTextEventArgs(column, value, newValue));
				}
			}		
		}
		
		///<summary>
		/// Raises the System.Type.ColumnChanged event.
		///</summary>	
		public virtual void OnColumnChanged(EmailTextColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{	
				EmailTextEventHandler handler = this.ColumnChanged;
		
				if(handler != null)
				{
					handler(this, new EmailTextEventArgs(column, value));
				}
				
				// Runs only when events are not suppressed, so Copy does not notify the parent
				// collection.
				OnEntityChanged();
			}
		}
		#endregion
		#endregion

		#region EmailTextEntityData Class
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class EmailTextEntityData : ICloneable, ICloneableEx
		{
			public System.Int16 ReportId;
			
			public System.Int16 OriginalReportId;
			
			public System.String Body;
			
			public System.String Subject;
			
			public System.String Filename;
			
			#region Source Based Methods
			public object Clone()
			{
				EmailTextEntityData _tmp = new EmailTextEntityData();
				
									
				_tmp.ReportId = this.ReportId;
										
				_tmp.OriginalReportId = this.OriginalReportId;
										
				_tmp.Body = this.Body;
										
				_tmp.Subject = this.Subject;
										
				_tmp.Filename = this.Filename;
										
				_tmp.EntityState = this.EntityState;
										

				
				return _tmp;
			}

			/// <summary>
			/// The copy map is not used; the result is the same as Clone().
			/// </summary>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new System.Collections.Hashtable();
				}

				EmailTextEntityData _tmp = new EmailTextEntityData();
				
									
				_tmp.ReportId = this.ReportId;
										
				_tmp.OriginalReportId = this.OriginalReportId;
										
				_tmp.Body = this.Body;
										
				_tmp.Subject = this.Subject;
										
				_tmp.Filename = this.Filename;
										
				_tmp.EntityState = this.EntityState;
										

				
				return _tmp;
				
			}
			
			/// <summary>
			/// New data starts as Added; Copy and edits overwrite it.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			[Browsable (false), XmlIgnore]
			public EntityState EntityState
			{
				get {return this.currentEntityState;}
				set {this.currentEntityState = value;}
			}
			
			#endregion
		}
		#endregion
		
	} // End of Class
} // End of Namespace
