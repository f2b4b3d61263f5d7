namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Globalization;

	/// <summary>
	/// Object representation of the 'PostedSalesInvDec_PostedSalesInvItemDecV' view.<br/>
	/// Description: No Description available.<br/>
	/// </summary>
	[Serializable]
	[ToolboxItem(false)]
	[CLSCompliant(true)]
	public abstract class PostedSalesInvDecPostedSalesInvItemDecvBase :  IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Fields

		/// <summary>
		/// Fields hold the link values; the setters compare against them to decide whether to mark
		/// the row dirty and notify.
		/// </summary>
		private int _postedSalesInvItemId;
		private int _postedSalesInvDecId;
		private int? _decTypeId;
		private object _tag;

		/// <summary>
		/// Excluded from serialization, so a deserialized copy always has events enabled.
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
		public PostedSalesInvDecPostedSalesInvItemDecvBase()
		{
		}/* End of Default Constructor*/
		
        /// <summary>
        /// Full constructor.	
		/// Primitive properties must be provided - while for 
		/// object references, only the primary keys are required.
		/// </summary>
		public PostedSalesInvDecPostedSalesInvItemDecvBase(int _postedSalesInvItemId, int _postedSalesInvDecId, int? _decTypeId)
        {
            // Writes the fields directly, so no change event fires and the row stays clean but
            // still new.
            this._postedSalesInvItemId = _postedSalesInvItemId;
            this._postedSalesInvDecId = _postedSalesInvDecId;
            this._decTypeId = _decTypeId;
        } /*End of Constructor*/

		#endregion

		#region Factory Methods
		
		/// <summary>
		/// 'Factory' method to create an object of type 'PostedSalesInvDecPostedSalesInvItemDecv' and initialize 
		/// its properties with the given values.
		/// </summary>
		public static PostedSalesInvDecPostedSalesInvItemDecv CreatePostedSalesInvDecPostedSalesInvItemDecv(int _postedSalesInvItemId, int _postedSalesInvDecId, int? _decTypeId)
		{
			// The factory goes through the setters, so values other than the defaults mark the row
			// dirty and raise events, unlike the full constructor.
			PostedSalesInvDecPostedSalesInvItemDecv o = new PostedSalesInvDecPostedSalesInvItemDecv();
			o.PostedSalesInvItemId = _postedSalesInvItemId;
			o.PostedSalesInvDecId = _postedSalesInvDecId;
			o.DecTypeId = _decTypeId;
			return o;
		}

		#endregion 
		
		#region Public Properties		
		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int PostedSalesInvItemId
		{
			get { return _postedSalesInvItemId; }
			set
			{
				// Setting an equal value returns early, so it neither marks the row dirty nor
				// raises an event.
				if ( _postedSalesInvItemId == value ) return;
				_postedSalesInvItemId = value;
				_isDirty = true;
				OnPropertyChanged("PostedSalesInvItemId");
			}	
		}		
		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int PostedSalesInvDecId
		{
			get { return _postedSalesInvDecId; }
			set
			{
				if ( _postedSalesInvDecId == value ) return;
				_postedSalesInvDecId = value;
				_isDirty = true;
				OnPropertyChanged("PostedSalesInvDecId");
			}	
		}		
		
		
		
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? DecTypeId
		{
			get { return _decTypeId; }
			set
			{
				// The early return needs both equality and a non-null value, so assigning null
				// over null still marks the row dirty and raises the event.
				if (_decTypeId == value && DecTypeId != null) return;
				_decTypeId = value;
				_isDirty = true;
				OnPropertyChanged("DecTypeId");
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
			get { return "PostedSalesInvDec_PostedSalesInvItemDecV"; }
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
			// Always throws; no original values are kept for a rollback.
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
		public virtual PostedSalesInvDecPostedSalesInvItemDecvBase Copy()
		{
			// The setters mark the copy dirty, so AcceptChanges below returns it clean and not
			// new. Tag is not copied.
			PostedSalesInvDecPostedSalesInvItemDecv copy = new PostedSalesInvDecPostedSalesInvItemDecv();
			copy.PostedSalesInvItemId = this.PostedSalesInvItemId;
			copy.PostedSalesInvDecId = this.PostedSalesInvDecId;
			copy.DecTypeId = this.DecTypeId;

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
		public virtual bool Equals(PostedSalesInvDecPostedSalesInvItemDecvBase toObject)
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
		public static bool Equals(PostedSalesInvDecPostedSalesInvItemDecvBase Object1, PostedSalesInvDecPostedSalesInvItemDecvBase Object2)
		{
			// Two nulls are equal; a null against a non-null is unequal.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			
			// Both ids and the type are checked with no early exit; any single difference makes
			// the result false.
			bool isEqual = true;
            if (Object1.PostedSalesInvItemId != Object2.PostedSalesInvItemId)
			{
				isEqual = false;
			}	

            if (Object1.PostedSalesInvDecId != Object2.PostedSalesInvDecId)
			{
				isEqual = false;
			}	

            // Null counts as equal to null and never equal to a type id.
            if (Object1.DecTypeId != null
                && Object2.DecTypeId != null)
            {
                if (Object1.DecTypeId != Object2.DecTypeId)
                {
				    isEqual = false;
                }
            }
            else if ((Object1.DecTypeId == null && Object2.DecTypeId != null) 
                || (Object1.DecTypeId != null && Object2.DecTypeId == null))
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
        public static object GetPropertyValueByName(PostedSalesInvDecPostedSalesInvItemDecv entity, string propertyName)
        {
            // Names are matched with case; unknown names and an unset DecTypeId both return null.
            switch ( propertyName )
            {
				case "PostedSalesInvItemId": return entity.PostedSalesInvItemId;
				case "PostedSalesInvDecId": return entity.PostedSalesInvDecId;
				case "DecTypeId": return entity.DecTypeId;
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
			// If this object is not a PostedSalesInvDecPostedSalesInvItemDecv, the cast gives
			// null, and a known name then throws.
			return GetPropertyValueByName(this as PostedSalesInvDecPostedSalesInvItemDecv, propertyName);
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
			    // Index 4 is the type name and index 3 the line break; a null type id prints as
			    // empty text.
			    return string.Format(
				    CultureInfo.InvariantCulture,
				    "{4}" +
				    "{3}" +
				    "- PostedSalesInvItemId: {0}" +
				    "{3}" +
				    "- PostedSalesInvDecId: {1}" +
				    "{3}" +
				    "- DecTypeId: {2}" +
				    "{3}",
			 PostedSalesInvItemId
			,PostedSalesInvDecId
			,DecTypeId == null ? string.Empty : DecTypeId.ToString()
			,System.Environment.NewLine
			,this.GetType()
			);
	    }
	    #endregion	
	}
}
