namespace BrataTo.Entities
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
	using System.Xml.Serialization;

    /// <summary>
    /// The base class for <see cref="GlEntryAidIcf3Id"/>.
    /// </summary>
    [CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable]
	public abstract class GlEntryAidIcf3IdBase : IComparable, ICloneable, INotifyPropertyChanged
	{		
		#region Variable Declarations
		private Int64 _glAccountId = (Int64)0;
        private Decimal? _sumAmount = null;
        private Int64? _cnt = null;
        private Int64? _itemCustField3Id = null;
        private Decimal? _sumDebits = null;
        private Decimal? _sumCredits = null;
		private Object _tag = null;
		/// <summary>
		/// The event field is not serialized either, so after deserialization events are on again
		/// and no handlers are attached.
		/// </summary>
		[NonSerialized]
		private Boolean suppressEntityEvents = false;
		private Boolean _isDeleted = false;
		/// <summary>
		/// Objects start as new until AcceptChanges or the IsNew setter changes it.
		/// </summary>
		private Boolean _isNew = true;
		private Boolean _isDirty = false;
		#endregion
				
		#region Object Initialization

        /// <summary>
        /// Initializes a new instance of the <see cref="GlEntryAidIcf3IdBase"/> class.
        /// </summary>
		public GlEntryAidIcf3IdBase()
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf3IdBase"/> class.
		/// </summary>
		/// <remarks>This overload sets the initial values in the database for all columns, except for columns that have database-assigned default values.</remarks>
		public GlEntryAidIcf3IdBase(Int64 _glAccountId, Decimal? _sumAmount, Int64? _cnt, Int64? _itemCustField3Id, Decimal? _sumDebits, Decimal? _sumCredits)
		{
			// Set Property Values
			this._glAccountId = _glAccountId;
			this._sumAmount = _sumAmount;
			this._cnt = _cnt;
			this._itemCustField3Id = _itemCustField3Id;
			this._sumDebits = _sumDebits;
			this._sumCredits = _sumCredits;
		}
		
		/// <summary>
		/// Used by the framework internally.
		/// </summary>
		public static GlEntryAidIcf3Id CreateGlEntryAidIcf3Id(Int64 _glAccountId, Decimal? _sumAmount, Int64? _cnt, Int64? _itemCustField3Id, Decimal? _sumDebits, Decimal? _sumCredits)
		{
			// This goes through the property setters, not the field constructor. Every nullable
			// setter marks the object dirty even when the value is null, so the result is always
			// IsDirty, and IsNew stays true.
			GlEntryAidIcf3Id newGlEntryAidIcf3Id = new GlEntryAidIcf3Id();
			
			// Set Properties
			newGlEntryAidIcf3Id.GlAccountId = _glAccountId;
			newGlEntryAidIcf3Id.SumAmount = _sumAmount;
			newGlEntryAidIcf3Id.Cnt = _cnt;
			newGlEntryAidIcf3Id.ItemCustField3Id = _itemCustField3Id;
			newGlEntryAidIcf3Id.SumDebits = _sumDebits;
			newGlEntryAidIcf3Id.SumCredits = _sumCredits;
			return newGlEntryAidIcf3Id;
		}
		#endregion Object Initialization

		#region Public Properties

		[Bindable(true), Description("")]
		public virtual Int64 GlAccountId
		{
			get { return _glAccountId; }

			set
			{ 
				if (_glAccountId == value)
				{
					return;
				}
								
				_glAccountId = value;
				_isDirty = true;
				OnPropertyChanged("GlAccountId");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual Decimal? SumAmount
		{
			get { return _sumAmount; }

			set
			{ 
                // Lifted == is true when both sides are null, so assigning null over null skips
                // the early return: it still sets IsDirty and raises the notification. Only an
                // equal non-null value returns early.
                if (_sumAmount == value)
				{
                    if(SumAmount.HasValue)
					{
						return;
                    }
				}
								
				_sumAmount = value;
				_isDirty = true;
				OnPropertyChanged("SumAmount");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual Int64? Cnt
		{
			get { return _cnt; }

			set
			{ 
                if (_cnt == value)
				{
                    if(Cnt.HasValue)
					{
						return;
                    }
				}
								
				_cnt = value;
				_isDirty = true;
				OnPropertyChanged("Cnt");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual Int64? ItemCustField3Id
		{
			get { return _itemCustField3Id; }

			set
			{ 
                if (_itemCustField3Id == value)
				{
                    if(ItemCustField3Id.HasValue)
					{
						return;
                    }
				}
								
				_itemCustField3Id = value;
				_isDirty = true;
				OnPropertyChanged("ItemCustField3Id");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual Decimal? SumDebits
		{
			get { return _sumDebits; }

			set
			{ 
                if (_sumDebits == value)
				{
                    if(SumDebits.HasValue)
					{
						return;
                    }
				}
								
				_sumDebits = value;
				_isDirty = true;
				OnPropertyChanged("SumDebits");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual Decimal? SumCredits
		{
			get { return _sumCredits; }

			set
			{ 
                if (_sumCredits == value)
				{
                    if(SumCredits.HasValue)
					{
						return;
                    }
				}
								
				_sumCredits = value;
				_isDirty = true;
				OnPropertyChanged("SumCredits");
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object.
		///</summary>
		[Bindable(false), Description("Object containing data to be associated with this object"), Localizable(false)]
		public virtual Object Tag
		{
			get { return _tag; }

			set
			{ 
				if (_tag == value)
				{
					return;
				}
								
				// Tag is compared by reference. It does not mark the object dirty or raise a
				// notification, and Equals and Copy ignore it.
				_tag = value;
			}
		}
		
		/// <summary>
		/// If true, forces the class to Not raise property changed events.
		///</summary>
		[Browsable (false), XmlIgnore (), Bindable(false)]
		public Boolean SuppressEntityEvents
		{
		  get { return this.suppressEntityEvents; }
		  set { this.suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Determines if a row is MarkedForDeletion.
		///</summary>
		[Browsable (false), XmlIgnore ()]
		public virtual Boolean IsDeleted
		{
			get { return _isDeleted; }
		}
				
		/// <summary>
		/// Determines if the current object has been modified.
		///</summary>
		[Browsable (false), XmlIgnore ()]
		public virtual Boolean IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Provides access to the value indicating whether this object is being used to insert a new record or update an existing.
		///</summary>
		[Browsable (false), XmlIgnore ()]
		public virtual bool IsNew { get { return _isNew; } set { _isNew = value; } }

				
		#endregion Public Properties
		#region MetaData Properties

		/// <summary>
		/// Provides access to the name of the Database View
		///</summary>
		[Browsable(false), XmlIgnore ()]
		public string ViewName
		{
			get { return "GLEntry_Aid_Icf3Id"; }
		}
		#endregion MetaData Properties

		
        /// <summary>
        /// Accepts the changes made to this object.
        /// </summary>
		public virtual void AcceptChanges()
		{
			// IsDeleted is cleared too, so calling this after MarkToDelete undoes the mark.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
						
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh all fields.
			OnPropertyChanged(String.Empty);
		}

        /// <summary>
        /// Marks all property values on this object as unchanged.
        /// </summary>
		public virtual void CancelChanges()
		{
			// Callers cannot roll back values; only AcceptChanges resets the flags.
			throw new NotSupportedException("Method currently not Supported.");
		}
				
        /// <summary>
        /// Marks this object to be deleted.
        /// </summary>
		/// <remarks>
		/// Changes made to the object will not be persisted to the database
		/// until the object is saved.
		/// </remarks>
		public virtual void MarkToDelete()
		{
			// This raises no notification and does not touch IsDirty.
			_isDeleted = true;
		}

		/// <summary>
		/// Returns a copy of this instance of the Object.
		/// </summary>
		public virtual GlEntryAidIcf3IdBase Copy()
		{
		    var newCopy = new GlEntryAidIcf3Id
			{
				GlAccountId = GlAccountId,
				SumAmount = SumAmount,
				Cnt = Cnt,
				ItemCustField3Id = ItemCustField3Id,
				SumDebits = SumDebits,
				SumCredits = SumCredits
			};
			// AcceptChanges makes the copy not dirty, not new and not deleted, whatever the
			// source's state. Tag and SuppressEntityEvents are not carried over, and no handlers
			// are attached to the new object yet.
			newCopy.AcceptChanges();
			return newCopy;
		}

        /// <summary>
        /// Returns a copy of this instance of the Object.
        /// Implements ICloneable.Clone().
        /// </summary>
		public Object Clone()
		{
		    return Copy();
		}

        /// <summary>
        /// Returns a Copy of the Object passed in.
        /// Implements ICloneable.
        /// </summary>
		public static object MakeCopyOf(object x) {
		   // A null argument fails the "is" test, so null also gets NotSupportedException.
		   if (x is ICloneable) {
			return ((ICloneable) x).Clone();
		   }
		   throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Determines if an object is equal to the current object.
		///</summary>
		public virtual bool Equals(GlEntryAidIcf3IdBase toObject)
		{
			// Object.Equals(object) and GetHashCode are not overridden, so hashed collections
			// still use reference identity.
			if (toObject == null) return false;
			return GlEntryAidIcf3IdBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines if two objects are equal.
		///</summary>
		public static bool Equals(GlEntryAidIcf3IdBase Object1, GlEntryAidIcf3IdBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one or the other is null, but not both
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			// Every field is checked with no early exit. The result depends only on the six data
			// fields, not on Tag or the state flags.
			bool areEqual = true;

			if (Object1.GlAccountId != Object2.GlAccountId)
				areEqual = false;
			// Decimal equality ignores scale, so 1.0m and 1.00m compare equal.
			if (Object1.SumAmount == null) { if (Object2.SumAmount != null) { areEqual = false; } }
			else { if (!Object1.SumAmount.Equals(Object2.SumAmount)) { areEqual = false; } } 
			if (Object1.Cnt == null) { if (Object2.Cnt != null) { areEqual = false; } }
			else { if (!Object1.Cnt.Equals(Object2.Cnt)) { areEqual = false; } } 
			if (Object1.ItemCustField3Id == null) { if (Object2.ItemCustField3Id != null) { areEqual = false; } }
			else { if (!Object1.ItemCustField3Id.Equals(Object2.ItemCustField3Id)) { areEqual = false; } } 
			if (Object1.SumDebits == null) { if (Object2.SumDebits != null) { areEqual = false; } }
			else { if (!Object1.SumDebits.Equals(Object2.SumDebits)) { areEqual = false; } } 
			if (Object1.SumCredits == null) { if (Object2.SumCredits != null) { areEqual = false; } }
			else { if (!Object1.SumCredits.Equals(Object2.SumCredits)) { areEqual = false; } } 
			
			return areEqual;
		}

		/// <summary>
		/// System.IComparable.CompareTo.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Any default-comparer sort of these objects will throw.
			throw new NotSupportedException();
		}

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes for the current object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;


        /// <summary>
        /// Called when [property changed].
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Called when [property changed].
        /// </summary>
        /// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // While suppressed, setters still update fields and IsDirty; only the event is
            // skipped.
            if (!this.SuppressEntityEvents)
            {
                // The handler is copied to a local so a handler removed between the null check and
                // the call cannot cause a NullReferenceException.
                var handler = this.PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }
        #endregion

        #region Data Property Get By Name Helpers
        /// <summary>
         /// Gets the value of a property by name.
        /// </summary>
        /// <param name="entity">The entity containing the property value.</param>
        /// <param name="propertyName">Name of the property.</param>
        public static object GetPropertyValueByName(GlEntryAidIcf3Id entity, string propertyName)
        {
            Object propertyValue;

            // Matching is case-sensitive. An unknown name returns null, and so does a nullable
            // field with no value, so a null result does not tell the two apart.
            switch (propertyName)
            {
                case "GlAccountId": { propertyValue = entity.GlAccountId; break; }
                case "SumAmount": { propertyValue = entity.SumAmount; break; }
                case "Cnt": { propertyValue = entity.Cnt; break; }
                case "ItemCustField3Id": { propertyValue = entity.ItemCustField3Id; break; }
                case "SumDebits": { propertyValue = entity.SumDebits; break; }
                case "SumCredits": { propertyValue = entity.SumCredits; break; }
                default:
                    propertyValue = null;
                    break;
            }

            return propertyValue;
        }

        /// <summary>
        /// Gets the value of a property by name.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        public object GetPropertyValueByName(string propertyName)
        {
            // If this is another subclass of the base, the cast gives null. A known name then
            // throws NullReferenceException, and an unknown name returns null.
            return GetPropertyValueByName(this as GlEntryAidIcf3Id, propertyName);
        }
        #endregion

		/// <summary>
		/// Returns a <see cref="System.String" /> that represents the current <see cref="System.Object" />.
		/// </summary>
		/// <returns>A <see cref="System.String" /> that represents this instance.</returns>
		public override string ToString()
		{
			// GlAccountId is formatted with the invariant culture. The nullable decimal values use
			// it in their ToString too, and a missing value prints as empty. Example: the
			// output is the type name, then lines such as "- GlAccountId: 5", "- SumAmount: " and
			// so on, each ended by Environment.NewLine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{7}{6}- GlAccountId: {0}{6}- SumAmount: {1}{6}- Cnt: {2}{6}- ItemCustField3Id: {3}{6}- SumDebits: {4}{6}- SumCredits: {5}{6}", GlAccountId, !SumAmount.HasValue ? string.Empty : SumAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), !Cnt.HasValue ? string.Empty : Cnt.ToString(), !ItemCustField3Id.HasValue ? string.Empty : ItemCustField3Id.ToString(), !SumDebits.HasValue ? string.Empty : SumDebits.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), !SumCredits.HasValue ? string.Empty : SumCredits.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), Environment.NewLine, GetType());
        }
	}
} // end namespace
