using System;
using System.Globalization;
using System.ComponentModel;


namespace BrataTo.Entities
{
	/// <summary>
	/// Entity base class for JobDecOutsourcedOrdered.
    /// </summary>
	[Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class JobDecOutsourcedOrderedBase : IComparable, ICloneable, INotifyPropertyChanged 
	{
		/// <summary>
		/// The name of the current view from which this entity is obtained.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnoreAttribute]
		public string ViewName {
			// This is a fixed constant naming the view, and it is the same for every instance.
			get { return "JobDecOutsourcedOrdered"; }
		}

		#region Private Fields

		private int _id;
		private decimal? _receivedQty;
		private decimal? _onOrderQty;
		/// <summary>
		/// Tag is not copied by Copy, not compared by Equals and not marked dirty when set.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Field-level NonSerialized means a deserialized instance starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		#endregion
		#region ORMapping properties

		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int Id {
			get { return _id; }
			set
			{
				// If the value is unchanged, the setter returns early so the entity is neither
				// marked dirty nor raises PropertyChanged.
				if (_id == value) {
					return;
				}
				_id = value;
				_isDirty = 
				true;
				OnPropertyChanged("Id");
			}
		}

		/// <summary>
		/// There are no comments for ReceivedQty in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual decimal? ReceivedQty {
			get { return _receivedQty; }
			set
			{
				// The early return applies only when the value is equal and not null. Assigning
				// null when the value is already null still marks the entity dirty and raises
				// PropertyChanged.
				if (_receivedQty == value &&
				    ReceivedQty != null) {
					return;
				}
				_receivedQty = value;
				_isDirty = 
				true;
				OnPropertyChanged("ReceivedQty");
			}
		}

		/// <summary>
		/// There are no comments for OnOrderQty in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual decimal? OnOrderQty {
			get { return _onOrderQty; }
			set
			{
				// Same rule as ReceivedQty. Reassigning null to a null value still sets IsDirty
				// and raises the event.
				if (_onOrderQty == value &&
				    OnOrderQty != null) {
					return;
				}
				_onOrderQty = value;
				_isDirty = 
				true;
				OnPropertyChanged("OnOrderQty");
			}
		}

		#endregion // ORMapping properties
		#region Public Properties

		/// <summary>
		/// Object containing data to be associated with this object.
		/// </summary>
		[Bindable(false), Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag {
			get { return _tag; }
			set
			{
				// Tag compares by reference, and changing it raises no event and leaves IsDirty
				// unchanged.
				if (_tag == value) {
					return;
				}
				_tag = value;
			}
		}

		/// <summary>
		/// Flags whether to raise the child entities' change events or not.
		/// </summary>
		[Bindable(false), Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public bool SuppressEntityEvents {
			// While this is true, OnPropertyChanged drops every notification, including the one
			// from AcceptChanges. IsDirty is still updated.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		#region Status management properties
        
		/// <summary>
		/// True if this instance of JobDecOutsourcedOrdered is deleted
		/// </summary>
        [Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted { 
			get { return _isDeleted; }
		}
		/// <summary>
		/// True if this instance of JobDecOutsourcedOrdered is dirty
		/// </summary>
        [Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty { 
			get { return _isDirty; }
		}
		/// <summary>
		/// True if this instance of JobDecOutsourcedOrdered is new
		/// </summary>
        [Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew {
			// IsNew has a public setter so a loader can clear it, whereas IsDeleted changes only
			// through MarkToDelete and AcceptChanges.
			get { return _isNew; }
			set { _isNew = value; }
		}
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// A new entity counts as new until AcceptChanges runs.
		/// </summary>
		private bool _isNew = true;
		#endregion
		#endregion // Public Properties
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the JobDecOutsourcedOrderedBase class.
		/// </summary>
		public JobDecOutsourcedOrderedBase() { }

		/// <summary>
		/// Initializes a new instance of the JobDecOutsourcedOrderedBase class.
		/// </summary>
		public JobDecOutsourcedOrderedBase(int _id, decimal? _receivedQty, decimal? _onOrderQty)
		{
			// This constructor writes the fields directly, so it leaves IsDirty false and raises
			// no events. IsNew stays true.
			this._id = _id;
			this._receivedQty = _receivedQty;
			this._onOrderQty = _onOrderQty;
		}

		/// <summary>
		/// Static create function (for use in LINQ queries, etc.)
		/// </summary>
		public static JobDecOutsourcedOrdered CreateJobDecOutsourcedOrdered(int _id, decimal? _receivedQty, decimal? _onOrderQty)
		{
			// The factory goes through the setters instead, so the result is dirty and IsNew is
			// true. The nullable setters mark it dirty even for null arguments.
			return new JobDecOutsourcedOrdered{Id=_id, ReceivedQty=_receivedQty, OnOrderQty=_onOrderQty};
		}
	#endregion

		#region Operations

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// Resets the Dirty properties back to False.
		/// Also sets the IsNew property to False.
		/// </remarks>
		public virtual void AcceptChanges() {
			// Clearing IsDeleted here means an entity marked for deletion returns to the normal
			// state once changes are accepted.
			_isDeleted = false;
			_isDirty = false;
            _isNew = false;
			// An empty property name signals to binding clients that all properties may have
			// changed.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Rejects the changes made to this object.
		/// </summary>
		/// <remarks>
		/// NotSupportedException
		/// </remarks>
		/// <exception cref="System.NotSupportedException"/>
		public virtual void CancelChanges() { throw new System.NotSupportedException("Method currently not Supported."); }

		/// <summary>
		/// Sets the status of this object to Deleted.
		/// </summary>
		public virtual void MarkToDelete () { _isDeleted = true; }

		/// <summary>
		/// Creates a deep copy of the current JobDecOutsourcedOrdered object.
		/// </summary>
		/// <returns>
		/// A deep copy of the current JobDecOutsourcedOrdered object.
		/// </returns>
        public virtual JobDecOutsourcedOrderedBase Copy() {
			// The copy is always the concrete JobDecOutsourcedOrdered type, even when called on
			// another subclass.
			JobDecOutsourcedOrdered copy = new JobDecOutsourcedOrdered();
			copy.Id = this.Id;
			copy.ReceivedQty = this.ReceivedQty;
			copy.OnOrderQty = this.OnOrderQty;
            // The setters above marked the copy dirty. AcceptChanges clears that flag and sets
            // IsNew false, so the copy is always clean and not new, whatever the source's state.
            // The copy has no PropertyChanged subscribers and does not carry the source's Tag.
            copy.AcceptChanges();
			return copy;
		}

		#endregion
		#region 'ICloneable' Interface Implementation

		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		/// <remarks>
		/// The method returns an 'Object' type, which must be cast to an object
		/// of type 'JobDecOutsourcedOrdered'.
		/// </remarks>
		/// <returns>
		/// A deep copy of this object, which can be case to type 'JobDecOutsourcedOrdered'.
		/// </returns>
		public object Clone() {
			// The result comes from Copy, so it is clean, not new, and has no Tag.
			return this.Copy();
		}

		/// <summary>
		/// Creates a deep copy of a specified object.
		/// </summary>
		/// <param name="x">
		/// The object that is to be copied.
		/// </param>
		/// <returns>
		/// An object.
		/// </returns>
		/// <remarks>
		/// The object being copied must implement 'ICloneable'. The method returns
		/// an 'Object' type, which must be cast to the type of the passed object.
		/// </remarks>
		/// <exception cref="System.NotSupportedException"/>
		public static object MakeCopyOf(object x) {

			// A null argument is not ICloneable, so it throws NotSupportedException rather than
			// returning null.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		#region 'IEquality' Interface Implementation

		/// <summary>
		/// Performs a deep compare of the current JobDecOutsourcedOrdered object with another.
		/// </summary>
		/// <param name="toObject">
		/// The object to compare to.
		/// </param>
		/// <returns>
		/// True if equal, otherwise false.
		/// </returns>
		public virtual bool Equals(JobDecOutsourcedOrderedBase toObject){
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null) {
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Performs a deep compare of two JobDecOutsourcedOrdered objects.
		/// </summary>
		/// <param name="Object1">
		/// The first object.
		/// </param>
		/// <param name="Object2">
		/// The other object, to compare to.
		/// </param>
		/// <returns>
		/// True if equal, otherwise false.
		/// </returns>
		public static bool Equals(JobDecOutsourcedOrderedBase Object1, JobDecOutsourcedOrderedBase Object2) {
			// both are null
			if (Object1 == null && Object2 == null) {
				// Two null references are equal.
				return true;
			}
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null) {
				// XOR is true when exactly one side is null.
				return false;
			}

		    // Every field is checked with no early exit. Tag and the status flags are not part of
		    // equality.
		    bool equal = true;
		    if (Object1.Id != Object2.Id)  equal = false;
		    // A null value equals only another null value, and a null value never equals a zero
		    // value.
		    if ((Object1.ReceivedQty == null) && (Object2.ReceivedQty != null) || (Object1.ReceivedQty != null) && (Object2.ReceivedQty == null))
				equal = false;
		    if ( Object1.ReceivedQty != null &&  Object2.ReceivedQty != null  &&
                 Object1.ReceivedQty != Object2.ReceivedQty )  equal = false;
		    if ((Object1.OnOrderQty == null) && (Object2.OnOrderQty != null) || (Object1.OnOrderQty != null) && (Object2.OnOrderQty == null))
				equal = false;
		    if ( Object1.OnOrderQty != null &&  Object2.OnOrderQty != null  &&
                 Object1.OnOrderQty != Object2.OnOrderQty )  equal = false;

		    return equal;
		}

		#endregion

		#region 'IComparable' Interface Implementation
		/// <summary>
		/// Provides a sort/compare method for lists and objects.
		/// </summary>
		/// <param name="obj">
		/// The object to compare to.
		/// </param>
		/// <returns>
		/// Zero if equal, negative number if this object is 'less than' the objec to compare to,
		/// or a positive number of the inverse is true.
		/// </returns>
        public virtual int CompareTo(object obj) {
			// This always throws, so sorting a list of these entities with the default comparer
			// fails.
			throw new NotImplementedException();
		}
		#endregion
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Event that is raised when a property is changed.
		/// </summary>
		[field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">
		/// The property name.
		/// </param>
        protected virtual void OnPropertyChanged(string propertyName) {
			// The name passed in is used as the event's property name with no validation.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">
		/// Args that describes the event.
		/// </param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
			// Suppression is checked before the subscriber test, so suppressed changes are lost
			// and never replayed.
			if (this.SuppressEntityEvents) return;
			if (this.PropertyChanged != null) {
				this.PropertyChanged(this, e);
			}
		}
		#endregion

		#region Serialization/Deserialization
		/// <summary>
		/// Gets a string of JobDecOutsourcedOrdered property and value pairs. 
		/// </summary>
		/// <returns>
		/// A string of JobDecOutsourcedOrdered property and value pairs.
		/// </returns>
		public override string ToString() {
			// Invariant culture keeps decimal separators the same on every machine. The type name
			// comes first and each pair begins on a new line, so the output starts with the type
			// name and ends with a newline.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{4}" +
				"{3}- Id: {0}" +
				"{3}- ReceivedQty: {1}" +
				"{3}- OnOrderQty: {2}" + "{3}",
				Id,
				(ReceivedQty == null) ? string.Empty : ReceivedQty.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(OnOrderQty == null) ? string.Empty : OnOrderQty.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				System.Environment.NewLine,
				this.GetType()
                );
		}

        /// <summary>
        /// Gets an object's property/field value given the object and the name of the
        /// desired property/field, passed as a string.
        /// </summary>
        /// <param name="entity">
        /// The object.
        /// </param>
        /// <param name="propertyName">
        /// The name of the desired property passed as a string.
        /// </param>
        /// <remarks>
        /// This is a non-reflective method.
        /// </remarks>
        /// <returns>
        /// The value of the property or field.
        /// </returns>
        public static object GetPropertyValueByName(JobDecOutsourcedOrdered entity, string propertyName)
        {
            // Names match case-sensitively. An unknown name returns null, which looks the same as
            // a null nullable value.
            switch (propertyName)
            {
                case "Id":
                    // Value types are boxed in the result. A null entity throws
                    // NullReferenceException for known names but returns null for unknown ones.
                    return entity.Id;
                case "ReceivedQty":
                    return entity.ReceivedQty;
                case "OnOrderQty":
                    return entity.OnOrderQty;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets an object's property/field value given the name of the
        /// desired property/field, passed as a string.
        /// </summary>
        /// <param name="propertyName">
        /// The name of the desired property passed as a string.
        /// </param>
        /// <remarks>
        /// This is a non-reflective method.
        /// </remarks>
        /// <returns>
        /// The value of the property or field.
        /// </returns>
        public object GetPropertyValueByName(string propertyName)
        {
            // If this instance is not a JobDecOutsourcedOrdered, the cast yields null. Known names
            // then throw and unknown names return null.
            return GetPropertyValueByName(this as JobDecOutsourcedOrdered, propertyName);
        }
        #endregion
    }
}
