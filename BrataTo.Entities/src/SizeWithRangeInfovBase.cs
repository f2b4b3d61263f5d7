using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
namespace BrataTo.Entities
{
    /// <summary>
    /// This is an entity base class for a row in view SizeWithRangeInfov.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    [System.ComponentModel.ToolboxItem(false)]
    public abstract class SizeWithRangeInfovBase: IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Private Members

        private int _id;
        private string _name = string.Empty;
        private Nullable<int> _itemId;
        private Nullable<int> _rangeId;
        private string _rangeName;
        private bool _sizeInactive;
        private Nullable<bool> _rangeInactive;
        private object _tag;
        [NonSerialized]
        private bool suppressEntityEvents;
        private bool _isDeleted;
        private bool _isDirty;
        private bool _isNew = true;



        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SizeWithRangeInfovBase"/> class.
        /// </summary>
        public SizeWithRangeInfovBase()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SizeWithRangeInfovBase"/> class.
        /// </summary>
		/// <param name="_id">Initial Value for Id</param>
		/// <param name="_name">Initial Value for Name</param>
		/// <param name="_itemId">Initial Value for ItemId</param>
		/// <param name="_rangeId">Initial Value for RangeId</param>
		/// <param name="_rangeName">Initial Value for RangeName</param>
		/// <param name="_sizeInactive">Initial Value for SizeInactive</param>
		/// <param name="_rangeInactive">Initial Value for RangeInactive</param>
        public SizeWithRangeInfovBase(int _id, String _name, Nullable<int> _itemId, Nullable<int> _rangeId, String _rangeName, bool _sizeInactive, Nullable<bool> _rangeInactive)
        {
			// Assigns fields directly, so no PropertyChanged is raised, IsDirty stays false and
			// IsNew stays true. Name is not null-checked here, unlike the property setter.
			this._id = _id;
			this._name = _name;
			this._itemId = _itemId;
			this._rangeId = _rangeId;
			this._rangeName = _rangeName;
			this._sizeInactive = _sizeInactive;
			this._rangeInactive = _rangeInactive;
        }
        /// <summary>
        /// Creates a new <see cref="SizeWithRangeInfov"/> instance.
        /// </summary>
        /// <param name="_id">Initial Value for Id</param>
        /// <param name="_name">Initial Value for Name</param>
        /// <param name="_itemId">Initial Value for ItemId</param>
        /// <param name="_rangeId">Initial Value for RangeId</param>
        /// <param name="_rangeName">Initial Value for RangeName</param>
        /// <param name="_sizeInactive">Initial Value for SizeInactive</param>
        /// <param name="_rangeInactive">Initial Value for RangeInactive</param>
        public static SizeWithRangeInfov CreateSizeWithRangeInfov(int _id, String _name, Nullable<int> _itemId, Nullable<int> _rangeId, String _rangeName, bool _sizeInactive, Nullable<bool> _rangeInactive)
        {
            // Goes through the property setters, so the result starts dirty and a null name throws
            // ArgumentNullException.
            return new SizeWithRangeInfov
                    {
						Id = _id,
						Name = _name,
						ItemId = _itemId,
						RangeId = _rangeId,
						RangeName = _rangeName,
						SizeInactive = _sizeInactive,
						RangeInactive = _rangeInactive
                    };
        }
        #endregion
		#region Trackable Entity Properties

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual int Id
        {
            get
            {
                return _id;
            }
           set
            {
                if( _id == value) return;
                _id = value;
				_isDirty = true;
                OnPropertyChanged("Id");
            }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string Name
        {
            get
            {
                return _name;
            }
           set
            {
                // Name is the only string property that rejects null. RangeName accepts it.
                if ( value == null)
                    throw new ArgumentNullException("value", "Name does not allow null values.");
                if( _name == value) return;
                _name = value;
				_isDirty = true;
                OnPropertyChanged("Name");
            }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Nullable<int> ItemId
        {
            get
            {
                return _itemId;
            }
           set
            {
                // The extra null test means assigning null always marks the entity dirty and
                // raises ItemId, even when it is already null.
                if( _itemId == value && ItemId != null) return;
                _itemId = value;
				_isDirty = true;
                OnPropertyChanged("ItemId");
            }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Nullable<int> RangeId
        {
            get
            {
                return _rangeId;
            }
           set
            {
                // As with ItemId, assigning null when already null still marks dirty and raises
                // the event.
                if( _rangeId == value && RangeId != null) return;
                _rangeId = value;
				_isDirty = true;
                OnPropertyChanged("RangeId");
            }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string RangeName
        {
            get
            {
                return _rangeName;
            }
           set
            {
                // RangeName has no null guard, and null is compared like any other value.
                if( _rangeName == value) return;
                _rangeName = value;
				_isDirty = true;
                OnPropertyChanged("RangeName");
            }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool SizeInactive
        {
            get
            {
                return _sizeInactive;
            }
           set
            {
                if( _sizeInactive == value) return;
                _sizeInactive = value;
				_isDirty = true;
                OnPropertyChanged("SizeInactive");
            }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Nullable<bool> RangeInactive
        {
            get
            {
                return _rangeInactive;
            }
           set
            {
                // Assigning null when already null still marks dirty and raises RangeInactive.
                if( _rangeInactive == value && RangeInactive != null) return;
                _rangeInactive = value;
				_isDirty = true;
                OnPropertyChanged("RangeInactive");
            }
        }
		#endregion
		#region TrackingState Logic
        #region ITrackable Members and Supporting Code

        /// <summary>
        /// Gets or sets the data item to be associated with control.
        /// </summary>
        /// <returns> An <see cref="Object"/> that represents the data item to be associated with the designer.</returns>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
        [System.ComponentModel.Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                // Reference comparison only. Tag never marks the entity dirty and never raises
                // PropertyChanged.
                if (_tag == value) return;
                _tag = value;
            }
        }


        /// <summary>
        /// Flag to turn on and off the trigerring of Entity events.
        /// </summary>
		///<remarks>
		/// PropertyChanged events are not triggered when this flag is set.
		/// </remarks>
        [System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            // This only silences events. Setters still update fields and set IsDirty while it is
            // on. The backing field is NonSerialized, so it resets to false after deserialization.
            set { suppressEntityEvents = value; }
        }

        /// <summary>
        /// Get a value indicating whether this instance is deleted.
        /// </summary>
        /// <value>
        /// true if this instance is deleted; otherwise, false.
        /// </value>
        [System.ComponentModel.Browsable(false)]
		[XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is dirty.
        /// </summary>
        /// <value>
        /// true if this instance is dirty; otherwise, false.
        /// </value>
        [System.ComponentModel.Browsable(false)]
		[XmlIgnore]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }

        /// <summary>
        /// Get a value indicating whether this instance is new.
        /// </summary>
        /// <value>
        /// true if this instance is new; otherwise, false.
        /// </value>
        [System.ComponentModel.Browsable(false)]
		[XmlIgnore]
        public virtual bool IsNew
        {
            get { return _isNew; }
			 // IsNew is the only tracking flag with a public setter. IsDirty changes only through
			 // setters and AcceptChanges, and IsDeleted only through MarkToDelete and
			 // AcceptChanges.
			 set {_isNew = value; }
        }



        /// <summary>
        /// Gets the name of the view in the datastore.
        /// </summary>
        /// <value>
        /// returns SizeWithRangeInfov.
        /// </value>
        [System.ComponentModel.Browsable(false)]
		[XmlIgnore]
        public String ViewName { get { return "SizeWithRangeInfoV"; } }

        /// <summary>
        /// Accepts the changes. This method makes modified entity
        /// assume its role as unmodified entity and resets all its trackable properties.
        /// </summary>
        public virtual void AcceptChanges()
        {
			_isDeleted = false;
            _isDirty = false;
            _isNew = false;
			// An empty property name tells binding clients that all properties may have changed,
			// so bound views refresh every column.
			OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Reverting a modified entity to its recorded values is not supported.
        /// </summary>
		/// <exception cref="System.NotSupportedException">Method currently not supported.</exception>
        public virtual void CancelChanges()
        {
			throw new System.NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Marks for deletion.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // This only sets the flag. No event is raised and IsDirty is unchanged. AcceptChanges
            // clears it again.
            _isDeleted = true;
        }

        /// <summary>
        /// Returns a copy of the current entity.
        /// </summary>
        /// <returns>A new object that is a copy of the current instance.</returns>
        public virtual SizeWithRangeInfovBase Copy()
        {
            // The copy is always the concrete SizeWithRangeInfov type, whatever the runtime type
            // of this instance. Tag is not copied.
            SizeWithRangeInfov copy = new SizeWithRangeInfov();

			
				copy.Id = this.Id;
				copy.Name = this.Name;
				copy.ItemId = this.ItemId;
				copy.RangeId = this.RangeId;
				copy.RangeName = this.RangeName;
				copy.SizeInactive = this.SizeInactive;
				copy.RangeInactive = this.RangeInactive;
            // The setter calls above leave the copy dirty. Accepting changes makes it not new, not
            // dirty and not deleted, whatever the source's flags were.
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// Clone this instance.
        /// </summary>
        /// <returns>A new object that is a copy of the current instance.</returns>
        public object Clone()
        {
            return Copy();
        }

        /// <summary>
        /// Creates a new Entity that is a copy of the current instance.
        /// </summary>
        /// <param name="x">The x.</param>
        /// <returns>A new object that is a copy of this instance.</returns>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable works here, not only this entity. Other objects throw
            // NotSupportedException.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion ITrackable Members and Supporting Code

        #region IEditableObject Members and Supporting Code

        /// <summary>
        /// Determines whether the specified Object equals this Instance.
        /// </summary>
        /// <param name="toObject">The object.</param>
        /// <returns>A boolean indicating if the passed object is equal to this.</returns>
        public virtual bool Equals(SizeWithRangeInfovBase toObject)
        {
            if (toObject == null) return false;
            return Equals(this, toObject);
        }

        /// <summary>
        /// Determines whether the specified Objects are equal.
        /// </summary>
        /// <param name="Object1">The object1.</param>
        /// <param name="Object2">The object2.</param>
        /// <returns>A boolean indicating if the passed objects are equal.</returns>
        public static bool Equals(SizeWithRangeInfovBase Object1, SizeWithRangeInfovBase Object2)
        {
            // Two nulls are equal. Exactly one null is unequal, so the member accesses below never
            // see null.
            if (Object1 == null && Object2 == null)  return true;

			if (Object1 == null ^ Object2 == null ) return false;

            bool success = true;

            // Every field is checked even after a mismatch. The tracking flags and Tag never take
            // part in equality.
            if (Object1.Id != Object2.Id) success = false;
            if (Object1.Name != Object2.Name) success = false;
            // For nullable fields, two nulls count as equal and a null against a value counts as
            // different.
            if (Object1.ItemId != null && Object2.ItemId != null)
            {
                if (Object1.ItemId != Object2.ItemId) success = false;
            }
            else if ((Object1.ItemId == null) ^ (Object2.ItemId == null)) success = false;
            if (Object1.RangeId != null && Object2.RangeId != null)
            {
                if (Object1.RangeId != Object2.RangeId) success = false;
            }
            else if ((Object1.RangeId == null) ^ (Object2.RangeId == null)) success = false;
            if (Object1.RangeName != null && Object2.RangeName != null)
            {
                if (Object1.RangeName != Object2.RangeName) success = false;
            }
            else if ((Object1.RangeName == null) ^ (Object2.RangeName == null)) success = false;
            if (Object1.SizeInactive != Object2.SizeInactive) success = false;
            if (Object1.RangeInactive != null && Object2.RangeInactive != null)
            {
                if (Object1.RangeInactive != Object2.RangeInactive) success = false;
            }
            else if ((Object1.RangeInactive == null) ^ (Object2.RangeInactive == null)) success = false;

            return success;
        }


        /// <summary>
        /// Compares to.
        /// </summary>
        /// <param name="obj">The Object.</param>
        /// <returns>An Int32 value indicating of the current instance precedes, follows, or occurs in the same position in the sort order as the other object.</returns>
        /// <exception cref="NotImplementedException">Compare is currently not implemented.</exception>
		public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }

        #endregion IEditableObject Members and Supporting Code

        #endregion EntityBase with IEditableObject
		#region Events / INotifyPropertyChangedImplementation

        /// <summary>
        /// Handlers are not serialized, so subscribers must attach again after deserialization.
        /// </summary>
        [field: NonSerializedAttribute]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Each call allocates new event args, and suppression is checked in the overload
            // below.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">An instance of PropertyChangedEventArgs.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Reading the delegate once into a local avoids a race with a subscriber removing
            // itself between the null test and the call.
            if (!SuppressEntityEvents)
            {
                // Copy to a temporary variable to be thread-safe.
                PropertyChangedEventHandler handler = PropertyChanged; if (handler != null) handler(this, e);

            }
        }

        #endregion Events / OnPropertyChanged

        #region Static Properties Helper methods
        /// <summary>
        /// Gets the value of a property in a given entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>The value of the property for a given entity.</returns>
        public static object GetPropertyValueByName(BrataTo.Entities.SizeWithRangeInfov entity, string propertyName)
        {
            // Names are matched case-sensitively. Any unknown name returns null, which cannot be
            // told apart from a null nullable value.
            switch (propertyName)
            {
	            case "Id":
	                return entity.Id;
	            case "Name":
	                return entity.Name;
	            case "ItemId":
	                return entity.ItemId;
	            case "RangeId":
	                return entity.RangeId;
	            case "RangeName":
	                return entity.RangeName;
	            case "SizeInactive":
	                return entity.SizeInactive;
	            case "RangeInactive":
	                return entity.RangeInactive;
	            default:
                    return (null);
            }
        }

        /// <summary>
        /// Gets the value of a property in this entity.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>The value of the property for this entity.</returns>
        public object GetPropertyValueByName(string propertyName)
        {
            // If this instance is not a SizeWithRangeInfov, the cast yields null. A known property
            // name then throws NullReferenceException, while an unknown one still returns null.
            return GetPropertyValueByName((this as BrataTo.Entities.SizeWithRangeInfov), propertyName);
        }
        #endregion

		#region ToString Override
		/// <summary>
		/// Returns a <see cref="System.String" /> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String" /> that represents this instance.
		/// </returns>
        public override String ToString()
        {
            // Index 8 is the runtime type name and 7 is a newline, so each field prints on its own
            // line. Null nullable fields print as empty, for example "- ItemId: ".
            return String.Format(CultureInfo.InvariantCulture, "{8}{7}- Id: {0}{7}- Name: {1}{7}- ItemId: {2}{7}- RangeId: {3}{7}- RangeName: {4}{7}- SizeInactive: {5}{7}- RangeInactive: {6}{7}"
            , Id, Name, ItemId == null ? String.Empty : ItemId.ToString(), RangeId == null ? String.Empty : RangeId.ToString(), RangeName == null ? String.Empty : RangeName.ToString(), SizeInactive, RangeInactive == null ? String.Empty : RangeInactive.ToString(), System.Environment.NewLine, this.GetType());
        }
		#endregion

    }	//End of Class
}	//End of Namespacing
