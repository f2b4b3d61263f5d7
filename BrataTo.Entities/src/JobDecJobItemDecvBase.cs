#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	///		Serializable Entity Base Class
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class JobDecJobItemDecvBase : System.IComparable, System.ICloneable , System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Members
		/// <summary>
		/// Not serialized, so a deserialized instance always starts with events enabled, whatever
		/// the sender had set.
		/// </summary>
		[System.NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Every instance starts as new; only AcceptChanges clears this, apart from the IsNew
		/// setter.
		/// </summary>
		private bool _isNew = true;
		private bool _isDirty = false;
		private bool _isDeleted = false;
				
		private System.Nullable<int> _decTypeId = null;
		private int _jobItemId = 0;
		private int _jobDecId = 0;
		private int _jobType = 0;
		#endregion

		#region Default ( Empty ) Class Constructor
		/// <summary>
		///		default constructor
		/// </summary>
		public JobDecJobItemDecvBase()
		{
		}
		#endregion // End of Default ( Empty ) Class Constructor

		#region Full Constructor
		/// <summary>
		///		full constructor
		/// </summary>
		public JobDecJobItemDecvBase(System.Nullable<int> _decTypeId, int _jobItemId, int _jobDecId, int _jobType)
		{
			// Fields are set directly, so this constructor leaves IsDirty false and raises no
			// PropertyChanged.
			this._decTypeId = _decTypeId;
			this._jobItemId = _jobItemId;
			this._jobDecId = _jobDecId;
			this._jobType = _jobType;
		}
		/// <summary>
		///		Create a JobDecJobItemDecvBase with default values
		/// </summary>
		public static JobDecJobItemDecv CreateJobDecJobItemDecv(System.Nullable<int> _decTypeId , int _jobItemId , int _jobDecId , int _jobType)
		{
			// Unlike the full constructor, this goes through the setters, so the result is dirty
			// and still new. Any handlers attached later see no events from this setup.
			return new JobDecJobItemDecv()
			{
				DecTypeId = _decTypeId,
				JobItemId = _jobItemId,
				JobDecId = _jobDecId,
				JobType = _jobType
			};
		}
		#endregion // End Full Constructor
		
		#region Public Properties
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> DecTypeId
		{
			get {return _decTypeId;}
			set
			{
				// A null assigned over a null still passes this check, so it marks the entity
				// dirty and raises the event. Equal non-null values return early.
				if ( (_decTypeId == value) && (DecTypeId != null) )
				return;
				
				_decTypeId = value;
				_isDirty = true;
				OnPropertyChanged("DecTypeId");
			}
		}
			
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int JobItemId
		{
			get {return _jobItemId;}
			set
			{
				// Assigning the same value is a no-op: IsDirty stays as it was and no event is
				// raised.
				if (_jobItemId == value)
					return;
				
				_jobItemId = value;
				_isDirty = true;
				OnPropertyChanged("JobItemId");
			}
		}
			
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int JobDecId
		{
			get {return _jobDecId;}
			set
			{
				if (_jobDecId == value)
					return;
				
				_jobDecId = value;
				_isDirty = true;
				OnPropertyChanged("JobDecId");
			}
		}
			
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int JobType
		{
			get {return _jobType;}
			set
			{
				if (_jobType == value)
					return;
				
				_jobType = value;
				_isDirty = true;
				OnPropertyChanged("JobType");
			}
		}
		#endregion // End Public Properties
		
		#region Table Meta Data
		/// <summary>
		///		Name of the corresponding view in the database
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get
			{
				return "JobDec_JobItemDecV";
			}
		}
		
		#endregion // End Table Meta Data
		
		#region Tag
		private object _tag;
		/// <summary>
		/// Tag is not part of the entity's data. Setting it neither marks the entity dirty nor
		/// notifies bound views, and Copy and Equals ignore it.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
		  get { return _tag; }
		  set
		  {
				if (_tag == value)
					return;
				
		    _tag = value;
		  }
		}
		#endregion // End Tag

		#region Public / Internal Methods
		/// <summary>
		///		Accessor for the private field suppressEntityEvents
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get{return suppressEntityEvents;}

			// While true, OnPropertyChanged drops every notification. The dirty flag is still set
			// by the setters.
			set{suppressEntityEvents = value;}
		}
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]		
		public virtual bool IsDeleted
		{get{return _isDeleted;}}
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{get{return _isDirty;}}
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew {
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		///		Called by the Concrete child class when changes to its data have been persisted to the database
		/// </summary>
		public virtual void AcceptChanges() {
			// Clears all three state flags together. Any later setter call that changes a value
			// makes the entity dirty again.
			_isDeleted = false ;
			
			_isDirty = false;
			
			_isNew = false;
			
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed. Bound views refresh every value, including the state flags.
			OnPropertyChanged(System.String.Empty);
		}
		/// <summary>
		///		Called by the Concrete child class when changes to its data are aborted
		/// </summary>
		public virtual void CancelChanges() {
			throw new System.NotSupportedException("Method currently not Supported.");
		}		
		/// <summary>
		///		Method for marking an Entity for deletion.  This does not
		///		immediately delete.  The childclass XXXProvider must check it's
		///		current value to determine if it will permenantly delete data 
		///		or just update the IsDeleted flag.
		/// </summary>
		public virtual void MarkToDelete() {
			// Only sets the flag. IsDirty is untouched and no PropertyChanged is raised, so bound
			// views are not told of the deletion.
			_isDeleted = true;
					}
		/// <summary>
		///		Copy this entity to returned entity
		/// </summary>
		public virtual JobDecJobItemDecvBase Copy() {	
			// The copy is always the concrete JobDecJobItemDecv, even when called on another
			// subclass. Tag and PropertyChanged subscribers are not carried over.
			JobDecJobItemDecv copy = new JobDecJobItemDecv();			

				copy.DecTypeId = DecTypeId;
				copy.JobItemId = JobItemId;
				copy.JobDecId = JobDecId;
				copy.JobType = JobType;
				// Must stay after the assignments. The setters leave the copy dirty and new, and
				// this resets it to unchanged and not new, whatever the source's flags were.
				copy.AcceptChanges();
			return copy;
		}
		/// <summary>
		///		Used by most enumerators to enable cloning
		/// </summary>
		public object Clone() {
			return this.Copy();
		}
		/// <summary>
		///		Clone/Copy of the passed in object
		/// </summary>
		public static System.Object MakeCopyOf(System.Object x) {			
			// A null argument fails the type test and throws NotSupportedException rather than
			// returning null.
			if(x is System.ICloneable)
				return ((System.ICloneable)x).Clone();			
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		/// <summary>
		///		Check Entity equality 
		/// </summary>
		public virtual bool Equals(JobDecJobItemDecvBase toObject)
		{
			if (toObject == null)
				return false;
			
			// This overload takes the entity type only. Equals(object) is not overridden, so calls
			// through object still compare references.
			return Equals(this, toObject);
		}
		
		/// <summary>
		///		Static Method to check Entity Object Equality
		/// </summary>
		public static bool Equals(JobDecJobItemDecvBase Object1, JobDecJobItemDecvBase Object2)
		{
			//Both null
			if (Object1 == null && Object2 == null)
				return true;
			
			//One is null
			if (Object1 == null ^ Object2 == null)
				return false;
		
			// Every field is checked, with no early exit. State flags and Tag take no part, so a
			// new entity and a saved one with equal values compare equal.
			bool bEquals = true;
			
			// Two null DecTypeId values count as equal. A null and a value never do.
			if (Object1.DecTypeId != null && Object2.DecTypeId != null)
			{
				//Neither are null
				if (Object1.DecTypeId != Object2.DecTypeId)
					bEquals = false;
			}
			else
			{
				//One of them is null
				if (Object1.DecTypeId == null ^ Object2.DecTypeId == null)
					bEquals = false;
			}
			
			if (Object1.JobItemId != Object2.JobItemId)
				bEquals = false;
			
			if (Object1.JobDecId != Object2.JobDecId)
				bEquals = false;
			
			if (Object1.JobType != Object2.JobType)
				bEquals = false;
			
			return bEquals;
		}
		
		/// <summary>
		///		Interface method IComparable.CompareTo() 
		/// </summary>
		public virtual int CompareTo(object obj)
		{
		  throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion //End Of Public / Internal Methods

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Subscribers such as bound views are not serialized. A deserialized instance has no
		/// handlers until they are attached again.
		/// </summary>
		[field:System.NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Subclasses override the EventArgs overload below to intercept all notifications,
		/// including the empty-name one from AcceptChanges.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents)
			{
				// Copying to a local means a handler removed between the null check and the call
				// cannot cause a NullReferenceException.
				System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

		#region GetPropertyValueByName

		public static object GetPropertyValueByName(BrataTo.Entities.JobDecJobItemDecv entity, string propertyName)
		{
			// Names are matched case-sensitively. An unknown name returns null, which cannot be
			// told apart from a null DecTypeId.
			switch (propertyName)
			{
				case "DecTypeId":
					return entity.DecTypeId;
		
				case "JobItemId":
					return entity.JobItemId;
		
				case "JobDecId":
					return entity.JobDecId;
		
				case "JobType":
					return entity.JobType;
		
				default:
					return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not a JobDecJobItemDecv, the cast yields null and a known
			// property name throws NullReferenceException. An unknown name still returns null.
			return GetPropertyValueByName(this as BrataTo.Entities.JobDecJobItemDecv, propertyName);
		}
		#endregion // End of GetPropertyValueByName

		
		#region ToString() override
		/// <summary>
		///		ToString() override
		/// </summary>
		public override string ToString()
		{
			// The type name comes first, then one "- Name: value" line per field, each followed by
			// a newline. For example, DecTypeId null, JobItemId 7, JobDecId 3 and JobType 1 give
			// "- DecTypeId: " with an empty value, then "- JobItemId: 7", and so on. The invariant
			// culture keeps number formatting the same on every machine.
			return 
				string.Format(System.Globalization.CultureInfo.InvariantCulture, 
					"{5}{4}- DecTypeId: {0}{4}- JobItemId: {1}{4}- JobDecId: {2}{4}- JobType: {3}{4}",
					(this.DecTypeId == null ? string.Empty : this.DecTypeId.ToString()),
					this.JobItemId ,
					this.JobDecId ,
					this.JobType ,
					System.Environment.NewLine,
					this.GetType());
		}
		#endregion // End of ToString() override
		
	} // End of Class
} // End of Namespace

#pragma warning restore 1591
