/*
 * Represents one row of the rptJobsByItemMain view and tracks its own edit state. Each property
 * setter compares the new value with the stored one; on a change it stores the value, sets the
 * dirty flag and raises PropertyChanged, unless SuppressEntityEvents is on. AcceptChanges clears
 * the dirty, new and deleted flags, and Copy relies on it so that a copy starts out clean. Equals
 * compares every column, GetPropertyValueByName reads a column by its name, and ToString prints
 * one column per line. Factory and copy code build the concrete RptJobsByItemMain subclass through
 * the public setters, so they pass through the same checks and events.
 */
#pragma warning disable 1591

namespace BrataTo.Entities
{
	
	
	/// <summary>
	///		Entity (Model) object for <c>rptJobsByItemMain</c> data table/view using
	///		<seealso cref="http://www.codesmithtools.com/product/generator">CodeSmith</seealso> based "entity" template.
	///		This object represents a single row of data in <c>rptJobsByItemMain</c>.
	/// </summary>
	[System.Serializable()]
	[global::System.CLSCompliant(true) , System.ComponentModel.ToolboxItem(false)]
	public abstract class RptJobsByItemMainBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged

	{
		#region Member Variables

		/// <summary>
		/// Backing fields for the view's columns, one per public property; the constructor and
		/// setters write them directly.
		/// </summary>
		private System.Int32	_jobId;
		private System.Int32	_jobItemCount;
		private System.Int32	_jobDecLinkedCount;
		private System.Int32	_jobDecTotalCount;
		private System.Nullable<decimal>	_jobTotalExcTax;
		private System.Nullable<decimal>	_jobTotalIncTax;
		private System.Nullable<decimal>	_tax;
		/// <summary>
		/// These four string columns start as empty strings because their setters reject null, so a
		/// new row can be read without a null check.
		/// </summary>
		private System.String	_taxCode = string.Empty;
		private System.String	_salesperson = string.Empty;
		private System.String	_companyName = string.Empty;
		private System.String	_branch = string.Empty;
		/// <summary>
		/// Description, Notes, ExternalNotes, CustContactName and CustomerPhone have no default and
		/// no null guard in their setters, so they can hold null.
		/// </summary>
		private System.String	_description;
		private System.Nullable<System.DateTime>	_receivedDate;
		private System.String	_notes;
		private System.Nullable<System.Int32>	_number;
		private System.String	_amountsIncludeTax = string.Empty;
		private System.String	_externalNotes;
		private System.String	_custContactName;
		private System.String	_customerPhone;
		

		
        /// <summary>
        /// Holds any caller-supplied object; it takes no part in dirty tracking, equality, copying
        /// or ToString.
        /// </summary>
        private object _tag;
        
		// used as a share variable to suppress the firing of entity events
		[System.NonSerialized]private bool suppressEntityEvents = false;
		
		/// <summary>
		/// Edit-state flags: a row starts new and clean, setters make it dirty, MarkToDelete marks
		/// it deleted, and AcceptChanges resets all three.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isNew = true;
		private bool _isDirty = false;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its default: numbers are 0, nullables are null, the four guarded
		/// strings are empty and the other strings are null.
		/// </summary>
		public RptJobsByItemMainBase() { }

		/// <summary>
		/// Writes the fields directly rather than through the setters, so it raises no events,
		/// skips the null checks on TaxCode and the other guarded strings, and leaves IsDirty false
		/// and IsNew true.
		/// </summary>
		public RptJobsByItemMainBase(int _jobId, int _jobItemCount, int _jobDecLinkedCount, int _jobDecTotalCount, System.Nullable<decimal> _jobTotalExcTax, System.Nullable<decimal> _jobTotalIncTax, System.Nullable<decimal> _tax, string _taxCode, string _salesperson, string _companyName, string _branch, string _description, System.Nullable<System.DateTime> _receivedDate, string _notes, System.Nullable<int> _number, string _amountsIncludeTax, string _externalNotes, string _custContactName, string _customerPhone)
		{
			this._jobId = _jobId;
			this._jobItemCount = _jobItemCount;
			this._jobDecLinkedCount = _jobDecLinkedCount;
			this._jobDecTotalCount = _jobDecTotalCount;
			this._jobTotalExcTax = _jobTotalExcTax;
			this._jobTotalIncTax = _jobTotalIncTax;
			this._tax = _tax;
			this._taxCode = _taxCode;
			this._salesperson = _salesperson;
			this._companyName = _companyName;
			this._branch = _branch;
			this._description = _description;
			this._receivedDate = _receivedDate;
			this._notes = _notes;
			this._number = _number;
			this._amountsIncludeTax = _amountsIncludeTax;
			this._externalNotes = _externalNotes;
			this._custContactName = _custContactName;
			this._customerPhone = _customerPhone;
		}
		

		#endregion
		
		#region Static Factory Methods
	
		/// <summary>
		///		Create a <see cref="RptJobsByItemMain"/> object, 
		///		populates it with given values,
		///		make it non editable and return it.
		/// </summary>
		public static RptJobsByItemMain CreateRptJobsByItemMain(int _jobId, int _jobItemCount, int _jobDecLinkedCount, int _jobDecTotalCount, System.Nullable<decimal> _jobTotalExcTax, System.Nullable<decimal> _jobTotalIncTax, System.Nullable<decimal> _tax, string _taxCode, string _salesperson, string _companyName, string _branch, string _description, System.Nullable<System.DateTime> _receivedDate, string _notes, System.Nullable<int> _number, string _amountsIncludeTax, string _externalNotes, string _custContactName, string _customerPhone)
		{
			// Unlike the constructor, this goes through every setter, so a null TaxCode,
			// Salesperson, CompanyName, Branch or AmountsIncludeTax throws ArgumentNullException.
			// The nullable setters always fire while the stored value is still null, so the
			// returned row is always dirty and still has IsNew true.
			return new RptJobsByItemMain()
			{
				JobId = _jobId, 
				JobItemCount = _jobItemCount, 
				JobDecLinkedCount = _jobDecLinkedCount, 
				JobDecTotalCount = _jobDecTotalCount, 
				JobTotalExcTax = _jobTotalExcTax, 
				JobTotalIncTax = _jobTotalIncTax, 
				Tax = _tax, 
				TaxCode = _taxCode, 
				Salesperson = _salesperson, 
				CompanyName = _companyName, 
				Branch = _branch, 
				Description = _description, 
				ReceivedDate = _receivedDate, 
				Notes = _notes, 
				Number = _number, 
				AmountsIncludeTax = _amountsIncludeTax, 
				ExternalNotes = _externalNotes, 
				CustContactName = _custContactName, 
				CustomerPhone = _customerPhone
			};
		}
		
		
		
		
		#endregion
	

		#region Public Properties
		
		#region Base Properties 
		
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int JobId
		{
			get { return _jobId; }
			set
			{
				// Every non-nullable setter follows this pattern: if the value is unchanged,
				// nothing happens; otherwise the field is stored, the row is marked dirty, and the
				// change event names the property.
				if (_jobId != value)
				{
					_jobId = value;
					_isDirty = true;
					OnPropertyChanged("JobId");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int JobItemCount
		{
			get { return _jobItemCount; }
			set
			{
				if (_jobItemCount != value)
				{
					_jobItemCount = value;
					_isDirty = true;
					OnPropertyChanged("JobItemCount");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int JobDecLinkedCount
		{
			get { return _jobDecLinkedCount; }
			set
			{
				if (_jobDecLinkedCount != value)
				{
					_jobDecLinkedCount = value;
					_isDirty = true;
					OnPropertyChanged("JobDecLinkedCount");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual int JobDecTotalCount
		{
			get { return _jobDecTotalCount; }
			set
			{
				if (_jobDecTotalCount != value)
				{
					_jobDecTotalCount = value;
					_isDirty = true;
					OnPropertyChanged("JobDecTotalCount");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<decimal> JobTotalExcTax
		{
			get { return _jobTotalExcTax; }
			set
			{
				// The second test reads the getter before the field is assigned. If the current
				// value is null, the assignment always marks the row dirty and raises the event,
				// even when null is assigned again; example: null then null still fires, while 5
				// then 5 does not. The other nullable setters behave the same way.
				if (_jobTotalExcTax != value || JobTotalExcTax == null)
				{
					_jobTotalExcTax = value;
					_isDirty = true;
					OnPropertyChanged("JobTotalExcTax");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<decimal> JobTotalIncTax
		{
			get { return _jobTotalIncTax; }
			set
			{
				if (_jobTotalIncTax != value || JobTotalIncTax == null)
				{
					_jobTotalIncTax = value;
					_isDirty = true;
					OnPropertyChanged("JobTotalIncTax");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<decimal> Tax
		{
			get { return _tax; }
			set
			{
				if (_tax != value || Tax == null)
				{
					_tax = value;
					_isDirty = true;
					OnPropertyChanged("Tax");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.String TaxCode
		{
			get { return _taxCode; }
			set
			{
				// The null check comes before the change test, so a null is rejected even when the
				// current value is empty; the row stays unchanged and no event fires.
				if( value == null )
					throw new System.ArgumentNullException("value", "TaxCode does not allow null values.");
				
				if (_taxCode != value)
				{
					_taxCode = value;
					_isDirty = true;
					OnPropertyChanged("TaxCode");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.String Salesperson
		{
			get { return _salesperson; }
			set
			{
				if( value == null )
					throw new System.ArgumentNullException("value", "Salesperson does not allow null values.");
				
				if (_salesperson != value)
				{
					_salesperson = value;
					_isDirty = true;
					OnPropertyChanged("Salesperson");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.String CompanyName
		{
			get { return _companyName; }
			set
			{
				if( value == null )
					throw new System.ArgumentNullException("value", "CompanyName does not allow null values.");
				
				if (_companyName != value)
				{
					_companyName = value;
					_isDirty = true;
					OnPropertyChanged("CompanyName");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.String Branch
		{
			get { return _branch; }
			set
			{
				if( value == null )
					throw new System.ArgumentNullException("value", "Branch does not allow null values.");
				
				if (_branch != value)
				{
					_branch = value;
					_isDirty = true;
					OnPropertyChanged("Branch");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.String Description
		{
			get { return _description; }
			set
			{
				// String comparison with != is ordinal and value-based, so assigning an equal
				// string instance does not mark the row dirty.
				if (_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<System.DateTime> ReceivedDate
		{
			get { return _receivedDate; }
			set
			{
				if (_receivedDate != value || ReceivedDate == null)
				{
					_receivedDate = value;
					_isDirty = true;
					OnPropertyChanged("ReceivedDate");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.String Notes
		{
			get { return _notes; }
			set
			{
				if (_notes != value)
				{
					_notes = value;
					_isDirty = true;
					OnPropertyChanged("Notes");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.Nullable<System.Int32> Number
		{
			get { return _number; }
			set
			{
				if (_number != value || Number == null)
				{
					_number = value;
					_isDirty = true;
					OnPropertyChanged("Number");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.String AmountsIncludeTax
		{
			get { return _amountsIncludeTax; }
			set
			{
				if( value == null )
					throw new System.ArgumentNullException("value", "AmountsIncludeTax does not allow null values.");
				
				if (_amountsIncludeTax != value)
				{
					_amountsIncludeTax = value;
					_isDirty = true;
					OnPropertyChanged("AmountsIncludeTax");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.String ExternalNotes
		{
			get { return _externalNotes; }
			set
			{
				if (_externalNotes != value)
				{
					_externalNotes = value;
					_isDirty = true;
					OnPropertyChanged("ExternalNotes");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.String CustContactName
		{
			get { return _custContactName; }
			set
			{
				if (_custContactName != value)
				{
					_custContactName = value;
					_isDirty = true;
					OnPropertyChanged("CustContactName");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		public virtual System.String CustomerPhone
		{
			get { return _customerPhone; }
			set
			{
				if (_customerPhone != value)
				{
					_customerPhone = value;
					_isDirty = true;
					OnPropertyChanged("CustomerPhone");
				}
			}
		}
		#endregion
		
		#region Source Properties		
		
		/// <summary>
        /// Can be used to hold any information associated to this object at runtime.
        /// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
        [System.ComponentModel.Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return this._tag; }
            set 
            { 
				// Compares references only and does not touch the dirty flag or raise
				// PropertyChanged.
				if (this._tag != value)
				{
				    this._tag = value; 
				}
            }
        }
		#endregion

		#region ChangeTracking Bindable(false) properties

		/// <summary>
        /// Indicates whether to suppress the firing of all entity events
        /// </summary>
		/// <returns>Boolean indicating whether to suppress the firing of all entity events</returns>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			// When true, OnPropertyChanged drops events, but setters still store values and set
			// IsDirty, so change tracking continues while bindings are not notified.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}   
		
		/// <summary>
		/// Gets a value indicating whether this instance is deleted.
		/// </summary>
		/// <value>
			/// 	<c>true</c> if this instance is deleted; otherwise, <c>false</c>.
			/// </value>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			// Becomes true only through MarkToDelete and is cleared again by AcceptChanges.
			get { return _isDeleted; }
		}
		
		/// <summary>
	    /// Gets a value indicating whether this instance is dirty.
	    /// </summary>
	    /// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}
		
		/// <summary>
		/// Gets/Sets a value indicating whether this instance is new.
		/// </summary>
		/// <value><c>true</c> if this instance is new; otherwise, <c>false</c>.</value>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			// A public setter exists because outside code can flip the new flag, for example after
			// saving; AcceptChanges also sets it to false.
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		/// <summary>
		/// Gets the name of the current database view.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			// A fixed string naming the view this row reads from; it is the same for every
			// instance.
			get	{ return "rptJobsByItemMain"; }
		}
		
		#endregion		
		#endregion
		#region Public Methods
		
		/// <summary>
		/// Resets every state flag at once, leaving the row clean, not new and not deleted.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells PropertyChanged listeners that any or all properties
			// may have changed, so bound views refresh everything. The event is still subject to
			// SuppressEntityEvents.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			// Always throws, because the row keeps no original values to roll back to; callers
			// must not expect an undo.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only sets the flag; the row's values and dirty state are left as they are.
			this._isDeleted = true;
		}

		
		#region IClonable Members
		
		#region CreateCopyIncludeChildren

		/// <summary>
		///		Returns a copy of this instance.
		/// </summary>
		public virtual RptJobsByItemMainBase Copy()
		{
			// Always builds the concrete RptJobsByItemMain, so a copy of any other subclass loses
			// its extra type and members.
			RptJobsByItemMain _tmp = new RptJobsByItemMain();
			
			_tmp.JobId = this.JobId;
			_tmp.JobItemCount = this.JobItemCount;
			_tmp.JobDecLinkedCount = this.JobDecLinkedCount;
			_tmp.JobDecTotalCount = this.JobDecTotalCount;
			_tmp.JobTotalExcTax = this.JobTotalExcTax;
			_tmp.JobTotalIncTax = this.JobTotalIncTax;
			_tmp.Tax = this.Tax;
			// The guarded setters throw here if this row holds a null in one of those columns,
			// which the long constructor allows.
			_tmp.TaxCode = this.TaxCode;
			_tmp.Salesperson = this.Salesperson;
			_tmp.CompanyName = this.CompanyName;
			_tmp.Branch = this.Branch;
			_tmp.Description = this.Description;
			_tmp.ReceivedDate = this.ReceivedDate;
			// Tag, SuppressEntityEvents and the deleted flag are not copied; the copy has no event
			// subscribers and its own tag starts null.
			_tmp.Notes = this.Notes;
			_tmp.Number = this.Number;
			_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
			_tmp.ExternalNotes = this.ExternalNotes;
			_tmp.CustContactName = this.CustContactName;
			_tmp.CustomerPhone = this.CustomerPhone;
			
			// Clears the dirty and new flags that the setter calls above produced, so the copy
			// looks like a saved, unchanged row.
			_tmp.AcceptChanges();
			return _tmp;
		}
		#endregion
		
		/// <summary>
		///		Makes a copy of the entity.
		/// </summary>
		public object Clone()
		{
			// Returns the same result as Copy, typed as object to meet ICloneable.
			return Copy();
		}
		
		/// <summary>
		/// Static clone method made available to all entities.
		/// </summary>
		/// <param name="x">object to be cloned</param>
		/// <returns>Cloned copy of an object</returns>
		public static object MakeCopyOf(object x) 
		{
			// A null argument fails the type test and so throws NotSupportedException rather than
			// returning null.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else 
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
	
		#region IComparable Members
		
		/// <summary>
		///		Compares with another derived Class.
		/// </summary>
		public virtual bool Equals(RptJobsByItemMainBase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null)
				return false;
				
			// Overload resolution picks the static Equals of this class, not object.Equals,
			// because both arguments are of this type.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified Objects are equal.
		/// </summary>
		/// <param name="Object1">Source Object.</param>
		/// <param name="Object2">Target Object.</param>
		/// <returns>
		/// 	<c>true</c> if the specified Objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(RptJobsByItemMainBase Object1, RptJobsByItemMainBase Object2)
		{
		    // A null check on both sides: two nulls are equal, and the XOR on the next line
		    // returns false when exactly one is null. Both use reference comparison.
		    if(Object1 == null && Object2 == null) return true;
		    if(Object1 == null ^ Object2 == null) return false;
		
            // Every column is checked and any mismatch only clears the flag, so the method always
            // visits all columns before returning, rather than stopping at the first difference.
            bool result = true;
			
			if (Object1.JobId != Object2.JobId) 
			{
				result = false;
			}
			
			if (Object1.JobItemCount != Object2.JobItemCount) 
			{
				result = false;
			}
			
			if (Object1.JobDecLinkedCount != Object2.JobDecLinkedCount) 
			{
				result = false;
			}
			
			if (Object1.JobDecTotalCount != Object2.JobDecTotalCount) 
			{
				result = false;
			}
			
			// Nullable columns are compared by value when both sides are set; otherwise the XOR
			// makes them unequal when only one side is null. Example: Tax 5 against null gives
			// false, and null against null leaves the result true.
			if (Object1.JobTotalExcTax != null && Object2.JobTotalExcTax != null)
			{
				if (Object1.JobTotalExcTax != Object2.JobTotalExcTax)
				{
					result = false;
				}
			} 
			else
			{
				if (Object1.JobTotalExcTax != null ^ Object2.JobTotalExcTax != null)
					result = false;
			}
			
			if (Object1.JobTotalIncTax != null && Object2.JobTotalIncTax != null)
			{
				if (Object1.JobTotalIncTax != Object2.JobTotalIncTax)
				{
					result = false;
				}
			} 
			else
			{
				if (Object1.JobTotalIncTax != null ^ Object2.JobTotalIncTax != null)
					result = false;
			}
			
			if (Object1.Tax != null && Object2.Tax != null)
			{
				if (Object1.Tax != Object2.Tax)
				{
					result = false;
				}
			} 
			else
			{
				if (Object1.Tax != null ^ Object2.Tax != null)
					result = false;
			}
			
			// Uses string == for an ordinal, case-sensitive match, so "gst" and "GST" count as
			// different.
			if (Object1.TaxCode != Object2.TaxCode) 
			{
				result = false;
			}
			
			if (Object1.Salesperson != Object2.Salesperson) 
			{
				result = false;
			}
			
			if (Object1.CompanyName != Object2.CompanyName) 
			{
				result = false;
			}
			
			if (Object1.Branch != Object2.Branch) 
			{
				result = false;
			}
			
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					result = false;
				}
			} 
			else
			{
				// Written with == null instead of != null, but the XOR gives the same answer,
				// false only when exactly one side is null.
				if (Object1.Description == null ^ Object2.Description == null) 
					result = false;
			}
			
			if (Object1.ReceivedDate != null && Object2.ReceivedDate != null)
			{
				if (Object1.ReceivedDate != Object2.ReceivedDate)
				{
					result = false;
				}
			} 
			else
			{
				if (Object1.ReceivedDate != null ^ Object2.ReceivedDate != null)
					result = false;
			}
			
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes)
				{
					result = false;
				}
			} 
			else
			{
				if (Object1.Notes == null ^ Object2.Notes == null) 
					result = false;
			}
			
			if (Object1.Number != null && Object2.Number != null)
			{
				if (Object1.Number != Object2.Number)
				{
					result = false;
				}
			} 
			else
			{
				if (Object1.Number != null ^ Object2.Number != null)
					result = false;
			}
			
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax) 
			{
				result = false;
			}
			
			if (Object1.ExternalNotes != null && Object2.ExternalNotes != null)
			{
				if (Object1.ExternalNotes != Object2.ExternalNotes)
				{
					result = false;
				}
			} 
			else
			{
				if (Object1.ExternalNotes == null ^ Object2.ExternalNotes == null) 
					result = false;
			}
			
			if (Object1.CustContactName != null && Object2.CustContactName != null)
			{
				if (Object1.CustContactName != Object2.CustContactName)
				{
					result = false;
				}
			} 
			else
			{
				if (Object1.CustContactName == null ^ Object2.CustContactName == null) 
					result = false;
			}
			
			if (Object1.CustomerPhone != null && Object2.CustomerPhone != null)
			{
				if (Object1.CustomerPhone != Object2.CustomerPhone)
				{
					result = false;
				}
			} 
			else
			{
				if (Object1.CustomerPhone == null ^ Object2.CustomerPhone == null) 
					result = false;
			}
			

			// True only if every column matched; Tag and the state flags are not part of equality.
			return result;
		}

		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting a list of these rows with the default comparer fails; sort
			// with an explicit comparer or key instead.
			throw new System.NotSupportedException();
		}

		#endregion
		#endregion
		#region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field: System.NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when property changed.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
        {
            // Wraps the name in event args and hands off to the overload below, which holds the
            // suppression check.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">Instance of <see cref="PropertyChangedEventArgs"/> to be used as parameter.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local first means a subscriber removed on another
				// thread between the null test and the call cannot cause a NullReferenceException.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
		    	if(handler != null)
		    	{
			    	handler(this, e);
			    }
		
			}
		}

		/// <summary>
		/// Gets the property value. Return the property value of given entity object 
		/// and property name
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>value of propertyName from the instance of entity</returns>
		public static object GetPropertyValueByName(RptJobsByItemMain entity, string propertyName)
		{
			// The match is exact and case-sensitive; "jobid" falls through to the default.
			// Nullable columns with no value come back as null, and value columns come back boxed.
			switch(propertyName)
			{
				case "JobId":
					return entity.JobId;
				case "JobItemCount":
					return entity.JobItemCount;
				case "JobDecLinkedCount":
					return entity.JobDecLinkedCount;
				case "JobDecTotalCount":
					return entity.JobDecTotalCount;
				case "JobTotalExcTax":
					return entity.JobTotalExcTax;
				case "JobTotalIncTax":
					return entity.JobTotalIncTax;
				case "Tax":
					return entity.Tax;
				case "TaxCode":
					return entity.TaxCode;
				case "Salesperson":
					return entity.Salesperson;
				case "CompanyName":
					return entity.CompanyName;
				case "Branch":
					return entity.Branch;
				case "Description":
					return entity.Description;
				case "ReceivedDate":
					return entity.ReceivedDate;
				case "Notes":
					return entity.Notes;
				case "Number":
					return entity.Number;
				case "AmountsIncludeTax":
					return entity.AmountsIncludeTax;
				case "ExternalNotes":
					return entity.ExternalNotes;
				case "CustContactName":
					return entity.CustContactName;
				case "CustomerPhone":
					return entity.CustomerPhone;
				// An unknown name returns null rather than throwing, so callers cannot tell it
				// apart from a null column value.
				default:
					return null;
			}

		}
		
		/// <summary>
		/// Gets the property value. This methos returns the property value of given 
		/// named property name from current instance.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>returns the value of given named property name of the current instance.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
            // The as-cast yields null when this instance is a different subclass of this base, and
            // then any known property name throws NullReferenceException.
            return RptJobsByItemMainBase.GetPropertyValueByName(this as RptJobsByItemMain, propertyName);
		}
		
		#endregion

		
		
		#region ToString() override

		public override string ToString()
		{
			// Index 19 is the newline and index 20 the runtime type name, so the output starts
			// with the type on its own line and then gives one "- Name: value" line per column.
			// Empty nullables and null strings print as empty. Decimals and dates use the
			// invariant culture; example: Tax 12.5 prints "- Tax: 12.5" on any machine.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture, 
				"{20}{19}- JobId: {0}{19}- JobItemCount: {1}{19}- JobDecLinkedCount: {2}{19}- JobDecTotalCount: {3}{19}- JobTotalExcTax: {4}{19}- JobTotalIncTax: {5}{19}- Tax: {6}{19}- TaxCode: {7}{19}- Salesperson: {8}{19}- CompanyName: {9}{19}- Branch: {10}{19}- Description: {11}{19}- ReceivedDate: {12}{19}- Notes: {13}{19}- Number: {14}{19}- AmountsIncludeTax: {15}{19}- ExternalNotes: {16}{19}- CustContactName: {17}{19}- CustomerPhone: {18}{19}",
				this.JobId, 
				this.JobItemCount, 
				this.JobDecLinkedCount, 
				this.JobDecTotalCount, 
				(!this.JobTotalExcTax.HasValue ? string.Empty : this.JobTotalExcTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), 
				(!this.JobTotalIncTax.HasValue ? string.Empty : this.JobTotalIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), 
				(!this.Tax.HasValue ? string.Empty : this.Tax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), 
				this.TaxCode, 
				this.Salesperson, 
				this.CompanyName, 
				this.Branch, 
				(this.Description == null ? string.Empty : this.Description.ToString()), 
				(!this.ReceivedDate.HasValue ? string.Empty : this.ReceivedDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), 
				(this.Notes == null ? string.Empty : this.Notes.ToString()), 
				(!this.Number.HasValue ? string.Empty : this.Number.ToString()), 
				this.AmountsIncludeTax, 
				(this.ExternalNotes == null ? string.Empty : this.ExternalNotes.ToString()), 
				(this.CustContactName == null ? string.Empty : this.CustContactName.ToString()), 
				(this.CustomerPhone == null ? string.Empty : this.CustomerPhone.ToString())
				, System.Environment.NewLine, this.GetType());
		}
		#endregion
	}
}

#pragma warning restore 1591
