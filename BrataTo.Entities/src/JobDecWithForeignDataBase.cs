/*
 * Holds one row of the JobDec_With_Foreign_Data view as a bindable, serializable object that
 * tracks its own edit state. Each data property setter stores the value, sets the dirty flag and
 * raises PropertyChanged unless SuppressEntityEvents is on. AcceptChanges clears the new, dirty
 * and deleted flags and sends one notification for the whole object. Copy, and Clone through it,
 * build a new JobDecWithForeignData through those same setters and then accept its changes. The
 * Equals overloads compare all eleven data values, and GetPropertyValueByName and ToString read
 * them back by name or as text.
 */
#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	///		Serializable Entity Base Class
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class JobDecWithForeignDataBase : System.IComparable, System.ICloneable , System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Members
		/// <summary>
		/// Because this flag is not serialized, a deserialized entity always comes back with events
		/// enabled.
		/// </summary>
		[System.NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// A new entity starts as new and clean. Only AcceptChanges or the IsNew setter clears the
		/// new flag.
		/// </summary>
		private bool _isNew = true;
		private bool _isDirty = false;
		private bool _isDeleted = false;
				
		/// <summary>
		/// Nullable keys left null mean the view row had no value. Equals treats two nulls as
		/// equal, and ToString prints null as an empty string.
		/// </summary>
		private System.Nullable<int> _jobId = null;
		private System.Nullable<int> _decId = null;
		private string _description = null;
		private System.Nullable<int> _decTypeId = null;
		private System.Nullable<int> _decPosId = null;
		/// <summary>
		/// Quantity defaults to 0.0m while the other amounts default to 0. Decimals keep their
		/// scale, so a fresh entity's ToString shows "Quantity: 0.0" but "UnitPrice: 0", even
		/// though Equals sees both as zero.
		/// </summary>
		private decimal _quantity = 0.0m;
		private decimal _unitPrice = 0;
		private decimal _lineAmount = 0;
		private string _decorationDescription = null;
		private string _decPositionDescription = null;
		private string _decTypeDescription = null;
		#endregion

		#region Default ( Empty ) Class Constructor
		/// <summary>
		///		default constructor
		/// </summary>
		public JobDecWithForeignDataBase()
		{
		}
		#endregion // End of Default ( Empty ) Class Constructor

		#region Full Constructor
		/// <summary>
		///		full constructor
		/// </summary>
		public JobDecWithForeignDataBase(System.Nullable<int> _jobId, System.Nullable<int> _decId, string _description, System.Nullable<int> _decTypeId, System.Nullable<int> _decPosId, decimal _quantity, decimal _unitPrice, decimal _lineAmount, string _decorationDescription, string _decPositionDescription, string _decTypeDescription)
		{
			// The constructor assigns the fields directly and skips the setters, so the entity
			// stays clean and new, and it raises no events.
			this._jobId = _jobId;
			this._decId = _decId;
			this._description = _description;
			this._decTypeId = _decTypeId;
			this._decPosId = _decPosId;
			this._quantity = _quantity;
			this._unitPrice = _unitPrice;
			this._lineAmount = _lineAmount;
			this._decorationDescription = _decorationDescription;
			this._decPositionDescription = _decPositionDescription;
			this._decTypeDescription = _decTypeDescription;
		}
		/// <summary>
		///		Create a JobDecWithForeignDataBase with default values
		/// </summary>
		public static JobDecWithForeignData CreateJobDecWithForeignData(System.Nullable<int> _jobId , System.Nullable<int> _decId , string _description , System.Nullable<int> _decTypeId , System.Nullable<int> _decPosId , decimal _quantity , decimal _unitPrice , decimal _lineAmount , string _decorationDescription , string _decPositionDescription , string _decTypeDescription)
		{
			// The object initializer goes through the property setters. Each nullable setter fails
			// its early return when the stored value is null, so every entity built here comes
			// back with IsDirty true and IsNew still true.
			return new JobDecWithForeignData()
			{
				JobId = _jobId,
				DecId = _decId,
				Description = _description,
				DecTypeId = _decTypeId,
				DecPosId = _decPosId,
				Quantity = _quantity,
				UnitPrice = _unitPrice,
				LineAmount = _lineAmount,
				DecorationDescription = _decorationDescription,
				DecPositionDescription = _decPositionDescription,
				DecTypeDescription = _decTypeDescription
			};
		}
		#endregion // End Full Constructor
		
		#region Public Properties
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> JobId
		{
			get {return _jobId;}
			set
			{
				// The early return needs the values to match and the current value to be non-null.
				// Assigning null when JobId is already null therefore still sets the dirty flag
				// and raises JobId. Assigning 5 when it is already 5 does nothing.
				if ( (_jobId == value) && (JobId != null) )
				return;
				
				_jobId = value;
				_isDirty = true;
				OnPropertyChanged("JobId");
			}
		}
			
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> DecId
		{
			get {return _decId;}
			set
			{
				if ( (_decId == value) && (DecId != null) )
				return;
				
				_decId = value;
				_isDirty = true;
				OnPropertyChanged("DecId");
			}
		}
			
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Description
		{
			get {return _description;}
			set
			{
				// String == compares contents ordinally, so assigning an equal but separate string
				// instance is a no-op.
				if (_description == value)
					return;
				
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
			
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> DecTypeId
		{
			get {return _decTypeId;}
			set
			{
				if ( (_decTypeId == value) && (DecTypeId != null) )
				return;
				
				_decTypeId = value;
				_isDirty = true;
				OnPropertyChanged("DecTypeId");
			}
		}
			
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> DecPosId
		{
			get {return _decPosId;}
			set
			{
				if ( (_decPosId == value) && (DecPosId != null) )
				return;
				
				_decPosId = value;
				_isDirty = true;
				OnPropertyChanged("DecPosId");
			}
		}
			
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal Quantity
		{
			get {return _quantity;}
			set
			{
				// Decimal equality ignores scale. Setting 2.50m over 2.5m returns early and keeps
				// the old scale, which is what ToString later prints.
				if (_quantity == value)
					return;
				
				_quantity = value;
				_isDirty = true;
				OnPropertyChanged("Quantity");
			}
		}
			
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal UnitPrice
		{
			get {return _unitPrice;}
			set
			{
				if (_unitPrice == value)
					return;
				
				_unitPrice = value;
				_isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		}
			
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal LineAmount
		{
			get {return _lineAmount;}
			set
			{
				if (_lineAmount == value)
					return;
				
				_lineAmount = value;
				_isDirty = true;
				OnPropertyChanged("LineAmount");
			}
		}
			
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string DecorationDescription
		{
			get {return _decorationDescription;}
			set
			{
				if (_decorationDescription == value)
					return;
				
				_decorationDescription = value;
				_isDirty = true;
				OnPropertyChanged("DecorationDescription");
			}
		}
			
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string DecPositionDescription
		{
			get {return _decPositionDescription;}
			set
			{
				if (_decPositionDescription == value)
					return;
				
				_decPositionDescription = value;
				_isDirty = true;
				OnPropertyChanged("DecPositionDescription");
			}
		}
			
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string DecTypeDescription
		{
			get {return _decTypeDescription;}
			set
			{
				if (_decTypeDescription == value)
					return;
				
				_decTypeDescription = value;
				_isDirty = true;
				OnPropertyChanged("DecTypeDescription");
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
				// Constant name of the database view this entity mirrors. It is hidden from the
				// designer and from XML serialization.
				return "JobDec_With_Foreign_Data";
			}
		}
		
		#endregion // End Table Meta Data
		
		#region Tag
		/// <summary>
		/// Tag is free caller data. It is not a data field, so Copy, Equals, GetPropertyValueByName
		/// and ToString all ignore it.
		/// </summary>
		private object _tag;
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
		  get { return _tag; }
		  set
		  {
				// The == here compares object references, and changing Tag neither marks the
				// entity dirty nor raises PropertyChanged.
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
			// Suppressing events only silences notifications. The setters still change values and
			// set the dirty flag.
			get{return suppressEntityEvents;}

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
			// Accepting also clears a pending deletion mark. MarkToDelete must therefore be called
			// after any AcceptChanges that should not undo it.
			_isDeleted = false ;
			
			_isDirty = false;
			
			_isNew = false;
			
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound controls refresh all values.
			OnPropertyChanged(System.String.Empty);
		}
		/// <summary>
		///		Called by the Concrete child class when changes to its data are aborted
		/// </summary>
		public virtual void CancelChanges() {
			// Any call throws NotSupportedException, so edits cannot be rolled back through this
			// method.
			throw new System.NotSupportedException("Method currently not Supported.");
		}		
		/// <summary>
		///		Method for marking an Entity for deletion.  This does not
		///		immediately delete.  The childclass XXXProvider must check it's
		///		current value to determine if it will permenantly delete data 
		///		or just update the IsDeleted flag.
		/// </summary>
		public virtual void MarkToDelete() {
			// Marking only sets the flag. It does not set IsDirty or raise PropertyChanged, so
			// listeners are not notified of it.
			_isDeleted = true;
					}
		/// <summary>
		///		Copy this entity to returned entity
		/// </summary>
		public virtual JobDecWithForeignDataBase Copy() {	
			// The copy is always the concrete JobDecWithForeignData, whatever type this instance
			// actually is, and it starts with no PropertyChanged subscribers.
			JobDecWithForeignData copy = new JobDecWithForeignData();			

				copy.JobId = JobId;
				copy.DecId = DecId;
				copy.Description = Description;
				copy.DecTypeId = DecTypeId;
				copy.DecPosId = DecPosId;
				copy.Quantity = Quantity;
				copy.UnitPrice = UnitPrice;
				copy.LineAmount = LineAmount;
				copy.DecorationDescription = DecorationDescription;
				copy.DecPositionDescription = DecPositionDescription;
				copy.DecTypeDescription = DecTypeDescription;
				// Accepting resets the copy to not new, not dirty and not deleted, whatever the
				// source's flags were, because the setters above had marked it dirty.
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
			// A null argument fails the is test and gets the same NotSupportedException as a type
			// that does not implement ICloneable.
			if(x is System.ICloneable)
				return ((System.ICloneable)x).Clone();			
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		/// <summary>
		///		Check Entity equality 
		/// </summary>
		public virtual bool Equals(JobDecWithForeignDataBase toObject)
		{
			// A null argument returns false here, whereas the static overload returns true when
			// both arguments are null.
			if (toObject == null)
				return false;
			
			// Overload resolution picks the static two-argument Equals of this class, not
			// object.Equals(object, object), because its parameter types match more closely.
			return Equals(this, toObject);
		}
		
		/// <summary>
		///		Static Method to check Entity Object Equality
		/// </summary>
		public static bool Equals(JobDecWithForeignDataBase Object1, JobDecWithForeignDataBase Object2)
		{
			//Both null
			if (Object1 == null && Object2 == null)
				return true;
			
			//One is null
			if (Object1 == null ^ Object2 == null)
				return false;
		
			// The result starts at true and every field below is checked without short-circuiting.
			// Any single mismatch makes the final answer false, and the state flags and Tag are
			// not compared.
			bool bEquals = true;
			
			// For each nullable field, two non-null values must be equal, two nulls count as
			// equal, and exactly one null makes the objects unequal. For example, JobId 3 against
			// null is unequal, while null against null is equal.
			if (Object1.JobId != null && Object2.JobId != null)
			{
				//Neither are null
				if (Object1.JobId != Object2.JobId)
					bEquals = false;
			}
			else
			{
				//One of them is null
				if (Object1.JobId == null ^ Object2.JobId == null)
					bEquals = false;
			}
			if (Object1.DecId != null && Object2.DecId != null)
			{
				//Neither are null
				if (Object1.DecId != Object2.DecId)
					bEquals = false;
			}
			else
			{
				//One of them is null
				if (Object1.DecId == null ^ Object2.DecId == null)
					bEquals = false;
			}
			// The strings are compared by content, so two different instances holding the same
			// text count as equal.
			if (Object1.Description != null && Object2.Description != null)
			{
				//Neither are null
				if (Object1.Description != Object2.Description)
					bEquals = false;
			}
			else
			{
				//One of them is null
				if (Object1.Description == null ^ Object2.Description == null)
					bEquals = false;
			}
			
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
			if (Object1.DecPosId != null && Object2.DecPosId != null)
			{
				//Neither are null
				if (Object1.DecPosId != Object2.DecPosId)
					bEquals = false;
			}
			else
			{
				//One of them is null
				if (Object1.DecPosId == null ^ Object2.DecPosId == null)
					bEquals = false;
			}
			
			// Decimal comparison ignores scale, so a Quantity of 1.0m equals 1.00m here even
			// though the two print differently.
			if (Object1.Quantity != Object2.Quantity)
				bEquals = false;
			
			if (Object1.UnitPrice != Object2.UnitPrice)
				bEquals = false;
			
			if (Object1.LineAmount != Object2.LineAmount)
				bEquals = false;
			
			if (Object1.DecorationDescription != null && Object2.DecorationDescription != null)
			{
				//Neither are null
				if (Object1.DecorationDescription != Object2.DecorationDescription)
					bEquals = false;
			}
			else
			{
				//One of them is null
				if (Object1.DecorationDescription == null ^ Object2.DecorationDescription == null)
					bEquals = false;
			}
			if (Object1.DecPositionDescription != null && Object2.DecPositionDescription != null)
			{
				//Neither are null
				if (Object1.DecPositionDescription != Object2.DecPositionDescription)
					bEquals = false;
			}
			else
			{
				//One of them is null
				if (Object1.DecPositionDescription == null ^ Object2.DecPositionDescription == null)
					bEquals = false;
			}
			if (Object1.DecTypeDescription != null && Object2.DecTypeDescription != null)
			{
				//Neither are null
				if (Object1.DecTypeDescription != Object2.DecTypeDescription)
					bEquals = false;
			}
			else
			{
				//One of them is null
				if (Object1.DecTypeDescription == null ^ Object2.DecTypeDescription == null)
					bEquals = false;
			}
			
			return bEquals;
		}
		
		/// <summary>
		///		Interface method IComparable.CompareTo() 
		/// </summary>
		public virtual int CompareTo(object obj)
		{
		  // Any call throws NotSupportedException, so sorting that relies on IComparable fails on
		  // this entity.
		  throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion //End Of Public / Internal Methods

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The field:NonSerialized target keeps the event's subscribers out of serialization, so a
		/// deserialized entity has none.
		/// </summary>
		[field:System.NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// When suppression is on, the event is dropped for good. Nothing is queued, so
			// listeners will not see changes made during that time.
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local keeps a concurrent unsubscribe between the null
				// check and the call from leaving a null to invoke.
				System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

		#region GetPropertyValueByName

		public static object GetPropertyValueByName(BrataTo.Entities.JobDecWithForeignData entity, string propertyName)
		{
			// Names must match the property names exactly, including case. For example, "quantity"
			// falls to the default branch.
			switch (propertyName)
			{
				case "JobId":
					return entity.JobId;
		
				case "DecId":
					return entity.DecId;
		
				case "Description":
					return entity.Description;
		
				case "DecTypeId":
					return entity.DecTypeId;
		
				case "DecPosId":
					return entity.DecPosId;
		
				case "Quantity":
					return entity.Quantity;
		
				case "UnitPrice":
					return entity.UnitPrice;
		
				case "LineAmount":
					return entity.LineAmount;
		
				case "DecorationDescription":
					return entity.DecorationDescription;
		
				case "DecPositionDescription":
					return entity.DecPositionDescription;
		
				case "DecTypeDescription":
					return entity.DecTypeDescription;
		
				// An unknown name returns null, and so does a known nullable property whose value
				// is null. The caller cannot tell the two apart from the result.
				default:
					return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// This overload works only when the instance is a JobDecWithForeignData, because the
			// as cast yields null for any other type.
			return GetPropertyValueByName(this as BrataTo.Entities.JobDecWithForeignData, propertyName);
		}
		#endregion // End of GetPropertyValueByName

		
		#region ToString() override
		/// <summary>
		///		ToString() override
		/// </summary>
		public override string ToString()
		{
			// The format puts the runtime type name first ({12}) and a newline ({11}) after every
			// value. InvariantCulture keeps the decimal separator a period, so a UnitPrice of
			// 12.5m prints as "12.5" in any locale.
			return 
				string.Format(System.Globalization.CultureInfo.InvariantCulture, 
					"{12}{11}- JobId: {0}{11}- DecId: {1}{11}- Description: {2}{11}- DecTypeId: {3}{11}- DecPosId: {4}{11}- Quantity: {5}{11}- UnitPrice: {6}{11}- LineAmount: {7}{11}- DecorationDescription: {8}{11}- DecPositionDescription: {9}{11}- DecTypeDescription: {10}{11}",
					(this.JobId == null ? string.Empty : this.JobId.ToString()),
					(this.DecId == null ? string.Empty : this.DecId.ToString()),
					(this.Description == null ? string.Empty : this.Description.ToString()),
					(this.DecTypeId == null ? string.Empty : this.DecTypeId.ToString()),
					(this.DecPosId == null ? string.Empty : this.DecPosId.ToString()),
					this.Quantity ,
					this.UnitPrice ,
					this.LineAmount ,
					(this.DecorationDescription == null ? string.Empty : this.DecorationDescription.ToString()),
					(this.DecPositionDescription == null ? string.Empty : this.DecPositionDescription.ToString()),
					(this.DecTypeDescription == null ? string.Empty : this.DecTypeDescription.ToString()),
					System.Environment.NewLine,
					this.GetType());
		}
		#endregion // End of ToString() override
		
	} // End of Class
} // End of Namespace

#pragma warning restore 1591
