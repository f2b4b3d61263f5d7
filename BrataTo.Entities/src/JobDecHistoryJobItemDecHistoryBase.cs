/*
 * Holds one record of the JobDecHistory_JobItemDecHistory view as three bindable ids (a nullable
 * DecTypeId and two required ints) and tracks its own new, dirty and deleted state. Property
 * setters that change a value mark the entity dirty and raise PropertyChanged unless
 * SuppressEntityEvents is set. AcceptChanges clears all three flags and announces a whole-object
 * change. Copy builds a concrete JobDecHistoryJobItemDecHistory through the setters and then
 * accepts it, so a copy starts clean and not new; Clone and MakeCopyOf route through it. Equality
 * and ToString look only at the three ids, never at Tag or the state flags.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a JobDecHistory_JobItemDecHistory.
    /// </summary>
    [Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class JobDecHistoryJobItemDecHistoryBase : IComparable, ICloneable, INotifyPropertyChanged
    {

		public JobDecHistoryJobItemDecHistoryBase()
        {
		}

		/// <summary>
		/// Assigns the fields directly, bypassing the setters, so the new entity keeps IsDirty
		/// false and raises no events; IsNew stays true from its initializer.
		/// </summary>
		public JobDecHistoryJobItemDecHistoryBase(System.Nullable<Int32> _decTypeId, Int32 _jobItemHistoryId, Int32 _jobDecHistoryId)
        {
			this._decTypeId = _decTypeId;
			this._jobItemHistoryId = _jobItemHistoryId;
			this._jobDecHistoryId = _jobDecHistoryId;
        }
    
		/// <summary>
		/// Unlike the constructor, this goes through the setters, so a nonzero JobItemHistoryId or
		/// JobDecHistoryId leaves the result dirty; IsNew stays true.
		/// </summary>
		public static JobDecHistoryJobItemDecHistory CreateJobDecHistoryJobItemDecHistory(System.Nullable<Int32> _decTypeId, Int32 _jobItemHistoryId, Int32 _jobDecHistoryId)
        {
			JobDecHistoryJobItemDecHistory JobDecHistory_JobItemDecHistory = new JobDecHistoryJobItemDecHistory();
			JobDecHistory_JobItemDecHistory.DecTypeId = _decTypeId;
			JobDecHistory_JobItemDecHistory.JobItemHistoryId = _jobItemHistoryId;
			JobDecHistory_JobItemDecHistory.JobDecHistoryId = _jobDecHistoryId;
            return JobDecHistory_JobItemDecHistory;
        }

		private System.Nullable<Int32> _decTypeId;		
		private Int32 _jobItemHistoryId;		
		private Int32 _jobDecHistoryId;	
		private Object _tag;		
		/// <summary>
		/// Not serialized, so a deserialized entity comes back with this flag false and events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private	bool			suppressEntityEvents = false;			
		
		private bool _isDeleted;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}		
		
		private bool _isDirty;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}		
		
		/// <summary>
		/// Starts true and is cleared only by AcceptChanges or by assigning IsNew.
		/// </summary>
		private bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { this._isNew = value; }
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]	
		public virtual System.Nullable<Int32> DecTypeId
		{
			get { return _decTypeId; }
			set
			{
				if (_decTypeId == value && DecTypeId.HasValue)
				{
					return;
				}
				
				_decTypeId = value;
				// Marks the entity dirty before notifying, so listeners that read IsDirty see the
				// updated flag.
				_isDirty = true;
				OnPropertyChanged("DecTypeId");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]	
		public virtual Int32 JobItemHistoryId
		{
			get { return _jobItemHistoryId; }
			set
			{
				if (_jobItemHistoryId == value)
				{
					return;
				}
				
				_jobItemHistoryId = value;
				_isDirty = true;
				OnPropertyChanged("JobItemHistoryId");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]	
		public virtual Int32 JobDecHistoryId
		{
			get { return _jobDecHistoryId; }
			set
			{
				if (_jobDecHistoryId == value)
				{
					return;
				}
				
				_jobDecHistoryId = value;
				_isDirty = true;
				OnPropertyChanged("JobDecHistoryId");
			}
		}

		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual Object Tag
		{
			get { return _tag; }
			set
			{
				// Compares references, not values; Tag never marks the entity dirty or raises
				// PropertyChanged, and Copy and Equals ignore it.
				if (_tag == value)
				{
					return;
				}
				
				_tag = value;
			}
		}

		[Bindable(false)]
		[XmlIgnore]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
        {
            get { return "JobDecHistory_JobItemDecHistory"; }
        }
		
		/// <summary>
		/// Resets the IsDirty flag.
		/// </summary>
		public virtual void AcceptChanges()
		{
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
			// An empty property name tells data-binding listeners that all properties may have
			// changed.
			this.OnPropertyChanged(string.Empty);
        }
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks the entity to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the deleted flag; IsDirty is left as it was and no event is raised.
			this._isDeleted = true;
		}
		
		/// <summary>
		/// Creates and returns a new copy of this object.
		/// </summary>
		public virtual JobDecHistoryJobItemDecHistoryBase Copy()
		{
			JobDecHistoryJobItemDecHistory toCopy = new JobDecHistoryJobItemDecHistory();

			// The fresh copy has no subscribers yet, so the events these setters raise reach
			// nobody.
			toCopy.DecTypeId = this.DecTypeId;
			toCopy.JobItemHistoryId = this.JobItemHistoryId;
			toCopy.JobDecHistoryId = this.JobDecHistoryId;
			// Clears the dirty and new flags left by the setters and initializer, so the copy
			// reports IsNew false and IsDirty false whatever the source's state.
			toCopy.AcceptChanges();
			return toCopy;
		}
		
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a new copy of object x.
		/// </summary>
		/// <param name="x">Object to copy.  The object must implement the ICloneable Interface.</param>
		/// <returns>A new copy of Object x.</returns>
		public static object MakeCopyOf(object x)
        {
            // A null argument fails this test too and so also ends in the NotSupportedException.
            if (x is ICloneable)
            {
                return ((ICloneable) x).Clone();
            }

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
		


		public virtual bool Equals(JobDecHistoryJobItemDecHistoryBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// Resolves to the static two-argument overload below, which compares the three ids.
			return Equals(this, toObject);
		}
		
		public static bool Equals(JobDecHistoryJobItemDecHistoryBase Object1, JobDecHistoryJobItemDecHistoryBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// Reaching here means at least one is non-null, so this catches exactly one of them
			// being null.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
		
			bool Equal = true;
			
			// Two null DecTypeIds count as equal, one null is unequal, otherwise the values are
			// compared: (null, null) passes, while (null, 4) and (3, 4) fail.
			if ((Object1.DecTypeId != null || Object2.DecTypeId != null) && (Object1.DecTypeId == null || Object2.DecTypeId == null || ((System.Nullable<Int32>)Object1.DecTypeId != (System.Nullable<Int32>)Object2.DecTypeId)))
			{
				Equal = false;
			}
		
	
			if ((int)Object1.JobItemHistoryId != (int)Object2.JobItemHistoryId)
			{
				Equal = false;
			}
		
	
			if ((int)Object1.JobDecHistoryId != (int)Object2.JobDecHistoryId)
			{
				Equal = false;
			}
		
			return Equal;
		}
        
        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }
		
		[field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        
		protected virtual void OnPropertyChanged(string propertyName)
        {
           this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (!this.SuppressEntityEvents)
            {
                // Reads the delegate into a local once so a subscriber removed between the null
                // check and the call cannot cause a null invocation.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }
        
		/// <summary>
        /// Retrieves Property Value by supplying property name as a sting value.
        /// </summary>
        /// <param name="propertyName">Property name as string</param>
        public static object GetPropertyValueByName(JobDecHistoryJobItemDecHistory entity, string propertyName)
        {    
			// Names are matched case-sensitively; any other name, including Tag and the state
			// properties, yields null. DecTypeId comes back boxed, so an empty value also returns
			// null.
			switch (propertyName)
			{
				case "DecTypeId":
					return entity.DecTypeId;
				case "JobItemHistoryId":
					return entity.JobItemHistoryId;
				case "JobDecHistoryId":
					return entity.JobDecHistoryId;
				default:
                    return null;
			}
        }
        
        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as JobDecHistoryJobItemDecHistory, propertyName);
        }
        
        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
		public override string ToString()
		{
			// Puts the runtime type name first, then one line per id, each ended by a newline;
			// with DecTypeId 5, JobItemHistoryId 12 and JobDecHistoryId 3 it yields the type name,
			// a newline, "- DecTypeId: 5", a newline, and so on. An empty DecTypeId prints nothing
			// after the colon.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- DecTypeId: {0}{3}- JobItemHistoryId: {1}{3}- JobDecHistoryId: {2}{3}", (!this.DecTypeId.HasValue ? string.Empty : this.DecTypeId.ToString()), this.JobItemHistoryId, this.JobDecHistoryId, Environment.NewLine, this.GetType());
		}

    }
}
