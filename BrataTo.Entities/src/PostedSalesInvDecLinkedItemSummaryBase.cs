namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Globalization;

	/// <summary>
	/// Object representation of the 'PostedSalesInvDec_LinkedItemSummary' view.<br/>
	/// Description: No Description available.<br/>
	/// </summary>
	[Serializable]
	[ToolboxItem(false)]
	[CLSCompliant(true)]
	public abstract class PostedSalesInvDecLinkedItemSummaryBase :  IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Fields

		/// <summary>
		/// Fields hold the row values; the setters below compare against them to decide whether to
		/// mark the row dirty and notify.
		/// </summary>
		private int _id;
		private int? _linkedItemLineCount;
		private int _headerId;
		private object _tag;

		/// <summary>
		/// Excluded from serialization, so a deserialized copy always comes back with events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A row starts as new until AcceptChanges clears the flag.
		/// </summary>
		private bool _isNew = true;

		#endregion


		#region Constructors

		/// <summary>
		/// Default constructor.	
		/// </summary>
		public PostedSalesInvDecLinkedItemSummaryBase()
		{
		}/* End of Default Constructor*/
		
        /// <summary>
        /// Full constructor.	
		/// Primitive properties must be provided - while for 
		/// object references, only the primary keys are required.
		/// </summary>
		public PostedSalesInvDecLinkedItemSummaryBase(int _id, int? _linkedItemLineCount, int _headerId)
        {
            // The full constructor writes the fields directly, so no change event fires and the
            // row stays clean but still new.
            this._id = _id;
            this._linkedItemLineCount = _linkedItemLineCount;
            this._headerId = _headerId;
        } /*End of Constructor*/

		#endregion

		#region Factory Methods
		
		/// <summary>
		/// 'Factory' method to create an object of type 'PostedSalesInvDecLinkedItemSummary' and initialize 
		/// its properties with the given values.
		/// </summary>
		public static PostedSalesInvDecLinkedItemSummary CreatePostedSalesInvDecLinkedItemSummary(int _id, int? _linkedItemLineCount, int _headerId)
		{
			// The factory goes through the setters, so values other than the defaults mark the row
			// dirty and raise events, unlike the full constructor.
			PostedSalesInvDecLinkedItemSummary o = new PostedSalesInvDecLinkedItemSummary();
			o.Id = _id;
			o.LinkedItemLineCount = _linkedItemLineCount;
			o.HeaderId = _headerId;
			return o;
		}

		#endregion 
		
		#region Public Properties		
		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int Id
		{
			get { return _id; }
			set
			{
				// Setting an equal value returns early, so it neither marks the row dirty nor
				// raises an event.
				if ( _id == value ) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}	
		}		
		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? LinkedItemLineCount
		{
			get { return _linkedItemLineCount; }
			set
			{
				// The early return needs both equality and a non-null value, so assigning null
				// over null still marks the row dirty and raises the event.
				if (_linkedItemLineCount == value && LinkedItemLineCount != null) return;
				_linkedItemLineCount = value;
				_isDirty = true;
				OnPropertyChanged("LinkedItemLineCount");
			}	
		}		
		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int HeaderId
		{
			get { return _headerId; }
			set
			{
				if ( _headerId == value ) return;
				_headerId = value;
				_isDirty = true;
				OnPropertyChanged("HeaderId");
			}	
		}		
		
		
		
		/// <summary>
		/// Provides a 'hook' so that extra data can be associated with this object.
		/// </summary>							
		[Localizable(false)]
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			// Tag takes part in no change tracking, copy, comparison or ToString.
			set { if (_tag == value) return; _tag = value; }
		}
		
		/// <summary>
		/// When true, suppresses the triggering of events that may cause infinite loops in the presentation layer.
		/// </summary>
		[Browsable(false)]
		[Bindable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{ 
			get { return this.suppressEntityEvents; } 
			set { this.suppressEntityEvents = value; }
		}

		/// <summary>
		/// Returns true if this object has been marked as deleted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
		
		/// <summary>
		/// Returns true if this object's properties have been changed.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}

		/// <summary>
		/// Returns true if this object is a new instance that has not been saved in the database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}

        /// <summary>
        /// Returns the name of this entity.
        /// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "PostedSalesInvDec_LinkedItemSummary"; }
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Accepts all changesmade to the data within this object.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells bound screens that every property may have changed.
			this.OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// Cancel all changes within this object - causing it to rollback to its original values
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws; no original values are kept, so a row cannot be rolled back.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{ 
			// Only sets the flag; IsDirty and the values are unchanged.
			_isDeleted = true;
		}

		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		public virtual PostedSalesInvDecLinkedItemSummaryBase Copy()
		{
			// The setters mark the copy dirty, so AcceptChanges below returns it clean and not
			// new. Tag is not copied.
			PostedSalesInvDecLinkedItemSummary copy = new PostedSalesInvDecLinkedItemSummary();
			copy.Id = this.Id;
			copy.LinkedItemLineCount = this.LinkedItemLineCount;
			copy.HeaderId = this.HeaderId;

			copy.AcceptChanges();
			return copy;
		}
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a copy of the given object.
		///	</summary>
        /// <param name="entityCopyToMake">
        /// The entity to make a copy of.
        /// </param>
		public static object MakeCopyOf(object entityCopyToMake)
		{
			// Objects without ICloneable throw NotSupportedException instead of returning null.
			if (entityCopyToMake is ICloneable)
				return ((ICloneable)entityCopyToMake).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns true if the given object has the same property values as this object.
		/// </summary>
        /// <param name="toObject">
        /// The entity to test for equality.
        /// </param>
		public virtual bool Equals(PostedSalesInvDecLinkedItemSummaryBase toObject)
		{
			if (toObject == null) return false;
			
			return Equals(this, toObject);
		}
		 /// <summary>
		/// Returns true if the two given objects have the same property values.
		/// </summary>
        /// <param name="Object1">
        /// The first object to compare to object2
        /// </param>
        /// <param name="Object2">
        /// The second object to compare to object1
        /// </param>
		public static bool Equals(PostedSalesInvDecLinkedItemSummaryBase Object1, PostedSalesInvDecLinkedItemSummaryBase Object2)
		{
			// Two nulls are equal; a null against a non-null is unequal.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			
			// All three fields are checked with no early exit; any single difference makes the
			// result false.
			bool isEqual = true;
            if (Object1.Id != Object2.Id)
			{
				isEqual = false;
			}	

            // Null counts as equal to null and never equal to a count.
            if (Object1.LinkedItemLineCount != null
                && Object2.LinkedItemLineCount != null)
            {
                if (Object1.LinkedItemLineCount != Object2.LinkedItemLineCount)
                {
				    isEqual = false;
                }
            }
            else if ((Object1.LinkedItemLineCount == null && Object2.LinkedItemLineCount != null) 
                || (Object1.LinkedItemLineCount != null && Object2.LinkedItemLineCount == null))
            {
				isEqual = false;
            }

            if (Object1.HeaderId != Object2.HeaderId)
			{
				isEqual = false;
			}	

			return isEqual;
		}
		
	    /// <summary>
		/// Used internally to sort entities.
		/// </summary>
		/// <exception cref='NotImplementedException'>
		/// Is thrown when the method is called since it is currently 
		/// <strong>not Supported</strong>.
		/// </exception>
        /// <param name="obj">
        /// The object to compare .
        /// </param>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so default sorting of these rows fails.
			throw new NotImplementedException();
		}
		#endregion 
			
		#region INotifyPropertyChanged Members

		/// <summary>
		/// This event fires when a property changes on this object.
		/// </summary>
		[field: NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Invokes the PropertyChanged event handler when a change is made to a property.
		/// </summary>
		/// <param name="propertyName">Property that was changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Invokes the PropertyChanged event handler when a change is made to a property.
		/// </summary>
		/// <param name="e">
		/// Property changed event arguments.
		/// </param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, IsDirty is still set but listeners are not told.
			if ( !this.SuppressEntityEvents && this.PropertyChanged != null)
			{
				this.PropertyChanged(this, e);
			}
		}
		#endregion

        #region Reflection

        /// <summary>
        /// Returns the value of the property with the given name.
        /// </summary>
        /// <remarks>
        /// If a property with the given name could not be found, this method
        /// returns null (Nothing).
        /// </remarks>
        /// <param name="entity">
        /// This object.
        /// </param>
        /// <param name="propertyName">
        /// The name of the property to get the value of.
        /// </param>
        public static object GetPropertyValueByName(PostedSalesInvDecLinkedItemSummary entity, string propertyName)
        {
            // Names are matched with case; unknown names and an unset LinkedItemLineCount both
            // return null.
            switch ( propertyName )
            {
				case "Id": return entity.Id;
				case "LinkedItemLineCount": return entity.LinkedItemLineCount;
				case "HeaderId": return entity.HeaderId;
				default: return null;
			}
		}
		
		/// <summary>
        /// Returns the value of the property with the given name.
		/// </summary>
		/// <remarks>
		/// If a property with the given name could not be found, this method
		/// returns null (Nothing).
		/// </remarks>
		/// <param name="propertyName">The name of the property to get the value of.</param>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this object is not a PostedSalesInvDecLinkedItemSummary, the cast gives null, and
			// a known name then throws.
			return GetPropertyValueByName(this as PostedSalesInvDecLinkedItemSummary, propertyName);
		}
		#endregion
		#region ToString Override
	
		/// <summary>
        /// Returns the values of all the properties in this entity as a string.
		/// </summary>
		/// <remarks>
		/// An empty string is written for null values.
		/// </remarks>
        public override string ToString()
        {
			    // Index 4 is the type name and index 3 the line break; a null count prints as
			    // empty text.
			    return string.Format(
				    CultureInfo.InvariantCulture,
				    "{4}" +
				    "{3}" +
				    "- Id: {0}" +
				    "{3}" +
				    "- LinkedItemLineCount: {1}" +
				    "{3}" +
				    "- HeaderId: {2}" +
				    "{3}",
			 Id
			,LinkedItemLineCount == null ? string.Empty : LinkedItemLineCount.ToString()
			,HeaderId
			,System.Environment.NewLine
			,this.GetType()
			);
	    }
	    #endregion	
	}
}
