using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a SizeForWeb.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class SizeForWebBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private int _id;
		private string _name=String.Empty;
		private Nullable<int> _itemId;
		private Byte[] _ts;
		private Byte[] _sortOrderTs;
		private Nullable<long> _sortOrder;
		private Nullable<decimal> _measurement;
		
		private object _tag;
		
		/// <summary>
		/// Not serialized, so suppression is lost on deserialization and events resume.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// New objects start as new, not dirty and not deleted.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SizeForWebBase class.
		/// </summary>
		public SizeForWebBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the SizeForWebBase class.
		/// </summary>
		public SizeForWebBase(
			int _id, 
			string _name, 
			Nullable<int> _itemId, 
			Byte[] _ts, 
			Byte[] _sortOrderTs, 
			Nullable<long> _sortOrder, 
			Nullable<decimal> _measurement
		)
		{
			// Direct field assignment, so a constructed object is clean and new and raises no
			// events.
			this._id = _id;
			this._name = _name;
			this._itemId = _itemId;
			this._ts = _ts;
			this._sortOrderTs = _sortOrderTs;
			this._sortOrder = _sortOrder;
			this._measurement = _measurement;
		}
		

		/// <summary>
		/// Static create method to construct a new instance of the SizeForWebBase class.
		/// </summary>
		public static SizeForWeb CreateSizeForWeb (
			int _id, 
			string _name, 
			Nullable<int> _itemId, 
			Byte[] _ts, 
			Byte[] _sortOrderTs, 
			Nullable<long> _sortOrder, 
			Nullable<decimal> _measurement)
		{
			// This is filled through the setters, so it ends up dirty for any non-default value,
			// and a null name throws.
			SizeForWeb newSizeForWeb = new SizeForWeb();

			newSizeForWeb.Id = _id;
			newSizeForWeb.Name = _name;
			newSizeForWeb.ItemId = _itemId;
			newSizeForWeb.Ts = _ts;
			newSizeForWeb.SortOrderTs = _sortOrderTs;
			newSizeForWeb.SortOrder = _sortOrder;
			newSizeForWeb.Measurement = _measurement;
			return newSizeForWeb;
		}
		#endregion

		#region Public Properties

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int Id
		{
			get {return _id;}
			set
			{
				// An unchanged value returns without marking the object dirty or raising an event.
				if (_id == value){return;}
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get {return _name;}
			set
			{
				// Null throws before any comparison is made, so Name is never set to null through
				// this setter.
				if(value == null)
				{
					throw new ArgumentNullException("value", "Name does not allow null values.");
				}
				if (_name == value){return;}
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Nullable<int> ItemId
		{
			get {return _itemId;}
			set
			{
				if (_itemId == value && ItemId.HasValue){return;}
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Byte[] Ts
		{
			get {return _ts;}
			set
			{
				// A reference check, so a different array with equal contents is still treated as
				// a change.
				if (_ts == value){return;}
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Byte[] SortOrderTs
		{
			get {return _sortOrderTs;}
			set
			{
				if (_sortOrderTs == value){return;}
				_sortOrderTs = value;
				_isDirty = true;
				OnPropertyChanged("SortOrderTs");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Nullable<long> SortOrder
		{
			get {return _sortOrder;}
			set
			{
				if (_sortOrder == value && SortOrder.HasValue){return;}
				_sortOrder = value;
				_isDirty = true;
				OnPropertyChanged("SortOrder");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Nullable<decimal> Measurement
		{
			get {return _measurement;}
			set
			{
				if (_measurement == value && Measurement.HasValue){return;}
				_measurement = value;
				_isDirty = true;
				OnPropertyChanged("Measurement");
			}
		}
		/// <summary>
		/// Store additional data related to this object.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get {return _tag;}
			set
			{
				// Tag never affects IsDirty or raises events.
				if (_tag == value) {return;}
				_tag = value;
			}
		}

		/// <summary>
		/// Suppress Entity Events should be set to true when you do not
		/// want to subscribe or listen to any of the Entity Events.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			// Suppressing events does not stop dirty tracking.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Determines state of the data object that has been deleted.
		/// </summary>		
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Determines whether the Entity has changed since the last time it was created, fetched, or saved.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Flag to determine object is new.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Name of the view this object represents
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "SizeForWeb"; }
		}
		#endregion

		#region Public Methodss

		/// <summary>
		/// Accepts all the new changes since the last time the object was
		/// created, loaded, or saved.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// AcceptChanges resets all three flags, so it also undoes MarkToDelete.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty name signals bound controls that all properties may have changed.
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// This method is not currently supported. You will need to
		/// create a CancelChanges method on the composite class SizeForWeb
		/// or implement entity extensions using partial classes.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}


		/// <summary>
		/// Marks the object as deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. No event is raised and IsDirty does not change.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Makes a copy of the instance.
		/// </summary>
		public virtual SizeForWebBase Copy()
		{
			// Arrays are shared with the source, while Tag and event suppression are not copied.
			SizeForWeb newSizeForWeb = new SizeForWeb();
			newSizeForWeb.Id = this.Id;
			newSizeForWeb.Name = this.Name;
			newSizeForWeb.ItemId = this.ItemId;
			newSizeForWeb.Ts = this.Ts;
			newSizeForWeb.SortOrderTs = this.SortOrderTs;
			newSizeForWeb.SortOrder = this.SortOrder;
			newSizeForWeb.Measurement = this.Measurement;
			// The copy is always clean, not new and not deleted, whatever state the source is in.
			newSizeForWeb.AcceptChanges();
			return newSizeForWeb;
		}

		/// <summary>
		/// Makes a copy of the instance.
		/// </summary>
		public object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// Makes a copy of the object.
		/// </summary>
		/// <param name="x">Object to make a copy of.  Must implement the ICloneable interface.</param>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type. 
		/// Compares all public data properties to test for equality.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>true if the current instance is equal to the other instance; otherwise, false.</returns>
		public virtual bool Equals(SizeForWebBase toObject)
		{	
			// A null argument gives false here, whereas the static overload returns true for two
			// nulls.
			if (toObject == null){return false;}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two SizeForWeb instances.
		/// <remarks>
		/// <para>
		/// Compares all public data properties to test for equality.
		/// </para>
		/// </remarks>
		/// </summary>
		/// <param name="Object1">Left hand instance used to perform comparison.</param>
		/// <param name="Object2">Right hand instance used to perform comparison.</param>
		public static bool Equals(SizeForWebBase Object1, SizeForWebBase Object2)
		{
			//if both are null return true.
			if (Object1 == null && Object2 == null){return true;}
			
			//if either one is null return false.
			if (Object1 == null ^ Object2 == null){return false;}
			
			// All fields are compared with no early exit, and flags and Tag are ignored.
			bool valuesAreEqual = true;
		if ( Object1.Id != Object2.Id ){valuesAreEqual = false;}
		if ( Object1.Name != Object2.Name ){valuesAreEqual = false;}
		// Two nulls count as equal, and a null against a value counts as unequal.
		if (Object1.ItemId.HasValue && Object2.ItemId.HasValue)
		{
		if ( Object1.ItemId != Object2.ItemId )
		{valuesAreEqual = false;}
		}
		else if (Object1.ItemId.HasValue ^ Object2.ItemId.HasValue)
		{valuesAreEqual = false;} 
		// Arrays are equal when they hold the same bytes.
		if ( Object1.Ts != null && Object2.Ts != null)
		{
		if ( !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts) ){valuesAreEqual = false;}
		}
		else if ( Object1.Ts == null ^ Object2.Ts == null)
		{
		valuesAreEqual = false;
		}
		if ( Object1.SortOrderTs != null && Object2.SortOrderTs != null)
		{
		if ( !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.SortOrderTs, Object2.SortOrderTs) ){valuesAreEqual = false;}
		}
		else if ( Object1.SortOrderTs == null ^ Object2.SortOrderTs == null)
		{
		valuesAreEqual = false;
		}
		if (Object1.SortOrder.HasValue && Object2.SortOrder.HasValue)
		{
		if ( Object1.SortOrder != Object2.SortOrder )
		{valuesAreEqual = false;}
		}
		else if (Object1.SortOrder.HasValue ^ Object2.SortOrder.HasValue)
		{valuesAreEqual = false;} 
		if (Object1.Measurement.HasValue && Object2.Measurement.HasValue)
		{
		if ( Object1.Measurement != Object2.Measurement )
		{valuesAreEqual = false;}
		}
		else if (Object1.Measurement.HasValue ^ Object2.Measurement.HasValue)
		{valuesAreEqual = false;} 
			
			return valuesAreEqual;
		}
		
		
		/// <summary>
		/// Compares this instance to another SizeForWeb instance.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion
		
		#region PropertyChanged Event and Delegate
		/// <summary>
		/// Contains property names with associated EventHandlers.
		/// </summary>
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="SizeForWebBase.PropertyChanged"/> event for the specified property.
		/// </summary>
		/// <param name="propertyName">Name of the property which has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}


		/// <summary>
		/// Raises the <see cref="SizeForWebBase.PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">PropertyChangedEventArgs containing the property which has changed.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Events raised while suppression is on are discarded.
			if (!this.SuppressEntityEvents)
			{
				// The local copy protects against the handler becoming null between the check and
				// the call.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

        #region GetPropertyValueByName
        /// <summary>
        /// Returns specified property's value by SizeForWeb object
        /// </summary>
        /// <param name="entity">SizeForWeb</param>
        /// <param name="propertyName">Name of the property</param>
        /// <returns>property value</returns>
        public static object GetPropertyValueByName(SizeForWeb entity, string propertyName)
        {
            // Case-sensitive matching. An unknown name and a null value both return null.
            switch (propertyName)
            {
                case "Id":
                    return entity.Id;
                case "Name":
                    return entity.Name;
                case "ItemId":
                    return entity.ItemId;
                case "Ts":
                    return entity.Ts;
                case "SortOrderTs":
                    return entity.SortOrderTs;
                case "SortOrder":
                    return entity.SortOrder;
                case "Measurement":
                    return entity.Measurement;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns specified property's value by SizeForWeb object
        /// </summary>
        /// <param name="propertyName">Name of the property</param>
        /// <returns>property value</returns>
        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as SizeForWeb, propertyName);
        }
		#endregion

		#region Public Override Methods
		
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// InvariantCulture fixes the decimal separator, for example printing 1.5 as "1.5".
			// Null values print as empty text, and the runtime type name comes first.
			return string.Format(CultureInfo.InvariantCulture, 
				"{8}{7}- Id: {0}{7}- Name: {1}{7}- ItemId: {2}{7}- Ts: {3}{7}- SortOrderTs: {4}{7}- SortOrder: {5}{7}- Measurement: {6}{7}", this.Id, this.Name, this.ItemId.HasValue ? this.ItemId.ToString() : String.Empty, this.Ts != null? this.Ts.ToString() : String.Empty, this.SortOrderTs != null? this.SortOrderTs.ToString() : String.Empty, this.SortOrder.HasValue ? this.SortOrder.ToString() : String.Empty, this.Measurement.HasValue ? this.Measurement.Value.ToString(CultureInfo.InvariantCulture) : String.Empty, Environment.NewLine, this.GetType());
		}
		
		#endregion

	} // End of SizeForWebBase Class
} // End of BrataTo.Entities Namespace
