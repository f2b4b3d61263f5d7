using System;
using System.Globalization;
using System.ComponentModel;


namespace BrataTo.Entities
{
	/// <summary>
	/// Entity base class for JobDecScheduleData.
    /// </summary>
	[Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class JobDecScheduleDataBase : IComparable, ICloneable, INotifyPropertyChanged 
	{
		/// <summary>
		/// The name of the current view from which this entity is obtained.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnoreAttribute]
		public string ViewName {
			// This is a fixed constant naming the view, and it is the same for every instance.
			get { return "JobDecScheduleData"; }
		}

		#region Private Fields

		private int _jobDecId;
		private int? _jobId;
		private int? _decId;
		private int? _decTypeId;
		/// <summary>
		/// The non-nullable quantities default to zero, so an unloaded entity gives zero in
		/// ReturnQtyToBeScheduled.
		/// </summary>
		private decimal _quantity = 0.0M;
		private decimal _qtyOutstanding = 0.0M;
		private int? _stitchCount;
		private decimal? _productionMins;
		private decimal? _defaultProductionMins;
		private bool _released;
		private decimal _qtyComplete = 0.0M;
		private decimal _qtyInvoiced = 0.0M;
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
		/// There are no comments for JobDecId in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int JobDecId {
			get { return _jobDecId; }
			set
			{
				// If the value is unchanged, the setter returns early and neither marks the entity
				// dirty nor raises the event.
				if (_jobDecId == value) {
					return;
				}
				_jobDecId = value;
				_isDirty = 
				true;
				OnPropertyChanged("JobDecId");
			}
		}

		/// <summary>
		/// There are no comments for JobId in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? JobId {
			get { return _jobId; }
			set
			{
				// The early return applies only when the value is equal and not null. Reassigning
				// null when the value is already null still marks the entity dirty and raises
				// PropertyChanged. The same rule holds for every nullable property below.
				if (_jobId == value &&
				    JobId != null) {
					return;
				}
				_jobId = value;
				_isDirty = 
				true;
				OnPropertyChanged("JobId");
			}
		}

		/// <summary>
		/// There are no comments for DecId in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? DecId {
			get { return _decId; }
			set
			{
				if (_decId == value &&
				    DecId != null) {
					return;
				}
				_decId = value;
				_isDirty = 
				true;
				OnPropertyChanged("DecId");
			}
		}

		/// <summary>
		/// There are no comments for DecTypeId in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? DecTypeId {
			get { return _decTypeId; }
			set
			{
				if (_decTypeId == value &&
				    DecTypeId != null) {
					return;
				}
				_decTypeId = value;
				_isDirty = 
				true;
				OnPropertyChanged("DecTypeId");
			}
		}

		/// <summary>
		/// There are no comments for Quantity in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual decimal Quantity {
			get { return _quantity; }
			set
			{
				// Decimal equality ignores trailing zeros, so setting 5.0 over 5.00 counts as no
				// change.
				if (_quantity == value) {
					return;
				}
				_quantity = value;
				_isDirty = 
				true;
				OnPropertyChanged("Quantity");
			}
		}

		/// <summary>
		/// There are no comments for QtyOutstanding in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual decimal QtyOutstanding {
			get { return _qtyOutstanding; }
			set
			{
				if (_qtyOutstanding == value) {
					return;
				}
				_qtyOutstanding = value;
				_isDirty = 
				true;
				OnPropertyChanged("QtyOutstanding");
			}
		}

		/// <summary>
		/// There are no comments for StitchCount in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? StitchCount {
			get { return _stitchCount; }
			set
			{
				if (_stitchCount == value &&
				    StitchCount != null) {
					return;
				}
				_stitchCount = value;
				_isDirty = 
				true;
				OnPropertyChanged("StitchCount");
			}
		}

		/// <summary>
		/// There are no comments for ProductionMins in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual decimal? ProductionMins {
			get { return _productionMins; }
			set
			{
				// ProductionMins takes priority over DefaultProductionMins in
				// ProductionMinsToUseC, so changing either one can change the minutes used.
				if (_productionMins == value &&
				    ProductionMins != null) {
					return;
				}
				_productionMins = value;
				_isDirty = 
				true;
				OnPropertyChanged("ProductionMins");
			}
		}

		/// <summary>
		/// There are no comments for DefaultProductionMins in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual decimal? DefaultProductionMins {
			get { return _defaultProductionMins; }
			set
			{
				if (_defaultProductionMins == value &&
				    DefaultProductionMins != null) {
					return;
				}
				_defaultProductionMins = value;
				_isDirty = 
				true;
				OnPropertyChanged("DefaultProductionMins");
			}
		}

		/// <summary>
		/// There are no comments for Released in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual bool Released {
			get { return _released; }
			set
			{
				if (_released == value) {
					return;
				}
				_released = value;
				_isDirty = 
				true;
				OnPropertyChanged("Released");
			}
		}

		/// <summary>
		/// There are no comments for QtyComplete in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual decimal QtyComplete {
			get { return _qtyComplete; }
			set
			{
				// QtyComplete is one of the done figures subtracted from Quantity when scheduling.
				if (_qtyComplete == value) {
					return;
				}
				_qtyComplete = value;
				_isDirty = 
				true;
				OnPropertyChanged("QtyComplete");
			}
		}

		/// <summary>
		/// There are no comments for QtyInvoiced in the schema.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual decimal QtyInvoiced {
			get { return _qtyInvoiced; }
			set
			{
				// QtyInvoiced is one of the done figures subtracted from Quantity when scheduling.
				if (_qtyInvoiced == value) {
					return;
				}
				_qtyInvoiced = value;
				_isDirty = 
				true;
				OnPropertyChanged("QtyInvoiced");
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
			// While this is true, all notifications are dropped, including the one from
			// AcceptChanges. IsDirty is still updated.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		#region Status management properties
        
		/// <summary>
		/// True if this instance of JobDecScheduleData is deleted
		/// </summary>
        [Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted { 
			get { return _isDeleted; }
		}
		/// <summary>
		/// True if this instance of JobDecScheduleData is dirty
		/// </summary>
        [Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty { 
			get { return _isDirty; }
		}
		/// <summary>
		/// True if this instance of JobDecScheduleData is new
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
		/// Initializes a new instance of the JobDecScheduleDataBase class.
		/// </summary>
		public JobDecScheduleDataBase() { }

		/// <summary>
		/// Initializes a new instance of the JobDecScheduleDataBase class.
		/// </summary>
		public JobDecScheduleDataBase(int _jobDecId, int? _jobId, int? _decId, int? _decTypeId, decimal _quantity, decimal _qtyOutstanding, int? _stitchCount, decimal? _productionMins, decimal? _defaultProductionMins, bool _released, decimal _qtyComplete, decimal _qtyInvoiced)
		{
			// This constructor writes the fields directly, so there is no dirty flag and no
			// events. IsNew stays true.
			this._jobDecId = _jobDecId;
			this._jobId = _jobId;
			this._decId = _decId;
			this._decTypeId = _decTypeId;
			this._quantity = _quantity;
			this._qtyOutstanding = _qtyOutstanding;
			this._stitchCount = _stitchCount;
			this._productionMins = _productionMins;
			this._defaultProductionMins = _defaultProductionMins;
			this._released = _released;
			this._qtyComplete = _qtyComplete;
			this._qtyInvoiced = _qtyInvoiced;
		}

		/// <summary>
		/// Static create function (for use in LINQ queries, etc.)
		/// </summary>
		public static JobDecScheduleData CreateJobDecScheduleData(int _jobDecId, int? _jobId, int? _decId, int? _decTypeId, decimal _quantity, decimal _qtyOutstanding, int? _stitchCount, decimal? _productionMins, decimal? _defaultProductionMins, bool _released, decimal _qtyComplete, decimal _qtyInvoiced)
		{
			// The factory goes through the setters, so the result is dirty and IsNew is true. The
			// nullable setters mark it dirty even for null arguments.
			return new JobDecScheduleData{JobDecId=_jobDecId, JobId=_jobId, DecId=_decId, DecTypeId=_decTypeId, Quantity=_quantity, QtyOutstanding=_qtyOutstanding, StitchCount=_stitchCount, ProductionMins=_productionMins, DefaultProductionMins=_defaultProductionMins, Released=_released, QtyComplete=_qtyComplete, QtyInvoiced=_qtyInvoiced};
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
		/// Creates a deep copy of the current JobDecScheduleData object.
		/// </summary>
		/// <returns>
		/// A deep copy of the current JobDecScheduleData object.
		/// </returns>
        public virtual JobDecScheduleDataBase Copy() {
			// The copy is always the concrete JobDecScheduleData type, even when called on another
			// subclass.
			JobDecScheduleData copy = new JobDecScheduleData();
			copy.JobDecId = this.JobDecId;
			copy.JobId = this.JobId;
			copy.DecId = this.DecId;
			copy.DecTypeId = this.DecTypeId;
			copy.Quantity = this.Quantity;
			copy.QtyOutstanding = this.QtyOutstanding;
			copy.StitchCount = this.StitchCount;
			copy.ProductionMins = this.ProductionMins;
			copy.DefaultProductionMins = this.DefaultProductionMins;
			copy.Released = this.Released;
			copy.QtyComplete = this.QtyComplete;
			copy.QtyInvoiced = this.QtyInvoiced;
            // The setters above marked the copy dirty. AcceptChanges clears that flag and sets
            // IsNew false, so the copy is always clean and not new. It has no subscribers and no
            // Tag.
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
		/// of type 'JobDecScheduleData'.
		/// </remarks>
		/// <returns>
		/// A deep copy of this object, which can be case to type 'JobDecScheduleData'.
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

			// A null argument is not ICloneable, so it throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		#region 'IEquality' Interface Implementation

		/// <summary>
		/// Performs a deep compare of the current JobDecScheduleData object with another.
		/// </summary>
		/// <param name="toObject">
		/// The object to compare to.
		/// </param>
		/// <returns>
		/// True if equal, otherwise false.
		/// </returns>
		public virtual bool Equals(JobDecScheduleDataBase toObject){
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null) {
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Performs a deep compare of two JobDecScheduleData objects.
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
		public static bool Equals(JobDecScheduleDataBase Object1, JobDecScheduleDataBase Object2) {
			// both are null
			if (Object1 == null && Object2 == null) {
				return true;
			}
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null) {
				// XOR is true when exactly one side is null.
				return false;
			}

		    // All twelve mapped fields are checked with no early exit. Tag and the status flags
		    // are not part of equality.
		    bool equal = true;
		    if (Object1.JobDecId != Object2.JobDecId)  equal = false;
		    // A null value equals only another null value, and a null value never equals a zero
		    // value.
		    if ((Object1.JobId == null) && (Object2.JobId != null) || (Object1.JobId != null) && (Object2.JobId == null))
				equal = false;
		    if ( Object1.JobId != null &&  Object2.JobId != null  &&
                 Object1.JobId != Object2.JobId )  equal = false;
		    if ((Object1.DecId == null) && (Object2.DecId != null) || (Object1.DecId != null) && (Object2.DecId == null))
				equal = false;
		    if ( Object1.DecId != null &&  Object2.DecId != null  &&
                 Object1.DecId != Object2.DecId )  equal = false;
		    if ((Object1.DecTypeId == null) && (Object2.DecTypeId != null) || (Object1.DecTypeId != null) && (Object2.DecTypeId == null))
				equal = false;
		    if ( Object1.DecTypeId != null &&  Object2.DecTypeId != null  &&
                 Object1.DecTypeId != Object2.DecTypeId )  equal = false;
		    // Decimal comparison is by value, so 5.0 and 5.00 are equal.
		    if (Object1.Quantity != Object2.Quantity)  equal = false;
		    if (Object1.QtyOutstanding != Object2.QtyOutstanding)  equal = false;
		    if ((Object1.StitchCount == null) && (Object2.StitchCount != null) || (Object1.StitchCount != null) && (Object2.StitchCount == null))
				equal = false;
		    if ( Object1.StitchCount != null &&  Object2.StitchCount != null  &&
                 Object1.StitchCount != Object2.StitchCount )  equal = false;
		    if ((Object1.ProductionMins == null) && (Object2.ProductionMins != null) || (Object1.ProductionMins != null) && (Object2.ProductionMins == null))
				equal = false;
		    if ( Object1.ProductionMins != null &&  Object2.ProductionMins != null  &&
                 Object1.ProductionMins != Object2.ProductionMins )  equal = false;
		    if ((Object1.DefaultProductionMins == null) && (Object2.DefaultProductionMins != null) || (Object1.DefaultProductionMins != null) && (Object2.DefaultProductionMins == null))
				equal = false;
		    if ( Object1.DefaultProductionMins != null &&  Object2.DefaultProductionMins != null  &&
                 Object1.DefaultProductionMins != Object2.DefaultProductionMins )  equal = false;
		    if (Object1.Released != Object2.Released)  equal = false;
		    if (Object1.QtyComplete != Object2.QtyComplete)  equal = false;
		    if (Object1.QtyInvoiced != Object2.QtyInvoiced)  equal = false;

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
			// This always throws, so sorting these entities with the default comparer fails.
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
		/// Gets a string of JobDecScheduleData property and value pairs. 
		/// </summary>
		/// <returns>
		/// A string of JobDecScheduleData property and value pairs.
		/// </returns>
		public override string ToString() {
			// Invariant culture keeps decimal and boolean text the same on every machine. The
			// output starts with the type name, and each pair begins on a new line.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{13}" +
				"{12}- JobDecId: {0}" +
				"{12}- JobId: {1}" +
				"{12}- DecId: {2}" +
				"{12}- DecTypeId: {3}" +
				"{12}- Quantity: {4}" +
				"{12}- QtyOutstanding: {5}" +
				"{12}- StitchCount: {6}" +
				"{12}- ProductionMins: {7}" +
				"{12}- DefaultProductionMins: {8}" +
				"{12}- Released: {9}" +
				"{12}- QtyComplete: {10}" +
				"{12}- QtyInvoiced: {11}" + "{12}",
				JobDecId,
				(JobId == null) ? string.Empty : JobId.ToString(),
				(DecId == null) ? string.Empty : DecId.ToString(),
				(DecTypeId == null) ? string.Empty : DecTypeId.ToString(),
				Quantity,
				QtyOutstanding,
				(StitchCount == null) ? string.Empty : StitchCount.ToString(),
				(ProductionMins == null) ? string.Empty : ProductionMins.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(DefaultProductionMins == null) ? string.Empty : DefaultProductionMins.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				Released,
				QtyComplete,
				QtyInvoiced,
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
        public static object GetPropertyValueByName(JobDecScheduleData entity, string propertyName)
        {
            // Names match case-sensitively. An unknown name returns null, which looks the same as
            // a null nullable value.
            switch (propertyName)
            {
                case "JobDecId":
                    // Value types are boxed in the result. A null entity throws
                    // NullReferenceException for known names but returns null for unknown ones.
                    return entity.JobDecId;
                case "JobId":
                    return entity.JobId;
                case "DecId":
                    return entity.DecId;
                case "DecTypeId":
                    return entity.DecTypeId;
                case "Quantity":
                    return entity.Quantity;
                case "QtyOutstanding":
                    return entity.QtyOutstanding;
                case "StitchCount":
                    return entity.StitchCount;
                case "ProductionMins":
                    return entity.ProductionMins;
                case "DefaultProductionMins":
                    return entity.DefaultProductionMins;
                case "Released":
                    return entity.Released;
                case "QtyComplete":
                    return entity.QtyComplete;
                case "QtyInvoiced":
                    return entity.QtyInvoiced;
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
            // If this instance is not a JobDecScheduleData, the cast yields null. Known names then
            // throw and unknown names return null.
            return GetPropertyValueByName(this as JobDecScheduleData, propertyName);
        }
        #endregion
    }
}
