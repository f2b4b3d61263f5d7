/*
 * Holds one row's values from the GLAccountDimCount view: an account id and eight nullable integer
 * counts, along with flags that track whether the row is new, changed or marked for deletion.
 * After construction, values change through the property setters. Each setter writes its field,
 * sets the dirty flag and raises PropertyChanged unless events are suppressed.
 * CreateGlAccountDimCount and Copy both build a concrete GlAccountDimCount through those setters,
 * and Copy then clears the new copy's flags with AcceptChanges. Equals compares only the nine data
 * values, while GetPropertyValueByName and ToString expose the same values by name or as text.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web;
using System.Data.SqlClient;
using System.Data.SqlTypes;


namespace BrataTo.Entities
{
    /// <summary>
    /// Encapsulates the 'GLAccountDimCount' view
    /// </summary>
	[Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class GlAccountDimCountBase : IComparable, ICloneable, INotifyPropertyChanged
	{
        #region Member Variables

        private long _glAccountId;
        /// <summary>
        /// Nullable counts: Equals keeps null apart from zero, and ToString shows null as empty
        /// text.
        /// </summary>
        private System.Int32? _itemBrandIdCount;
        private System.Int32? _itemCustField1IdCount;
        private System.Int32? _itemCustField2IdCount;
        private System.Int32? _itemCustField3IdCount;
        private System.Int32? _itemCustField4IdCount;
        private System.Int32? _designTypeIdCount;
        private System.Int32? _custLevelIdCount;
        private System.Int32? _salespersonIdCount;
        /// <summary>
        /// Caller-owned data that is never copied, compared, marked dirty or announced through
        /// PropertyChanged.
        /// </summary>
        private object _tag;

        #endregion

        #region Constructors

        public GlAccountDimCountBase()
        {
        }

        /// <summary>
        /// Writes the fields directly instead of going through the setters, so an instance built
        /// this way keeps IsDirty false and IsNew true and raises no PropertyChanged.
        /// </summary>
        public GlAccountDimCountBase(long _glAccountId, System.Int32? _itemBrandIdCount, System.Int32? _itemCustField1IdCount, System.Int32? _itemCustField2IdCount, System.Int32? _itemCustField3IdCount, System.Int32? _itemCustField4IdCount, System.Int32? _designTypeIdCount, System.Int32? _custLevelIdCount, System.Int32? _salespersonIdCount)
        {

            this._glAccountId = _glAccountId;
            this._itemBrandIdCount = _itemBrandIdCount;
            this._itemCustField1IdCount = _itemCustField1IdCount;
            this._itemCustField2IdCount = _itemCustField2IdCount;
            this._itemCustField3IdCount = _itemCustField3IdCount;
            this._itemCustField4IdCount = _itemCustField4IdCount;
            this._designTypeIdCount = _designTypeIdCount;
            this._custLevelIdCount = _custLevelIdCount;
            this._salespersonIdCount = _salespersonIdCount;

        }

		/// <summary>
		/// Fills a new GlAccountDimCount through the property setters, so unlike the field
		/// constructor the result usually comes back dirty while IsNew stays true. For example,
		/// with (5, null, ...) GlAccountId moves from 0 to 5 and sets the flag, and every null
		/// count sets it again, because the setters skip only when the stored value is non-null.
		/// </summary>
		public static GlAccountDimCount CreateGlAccountDimCount(long _glAccountId, System.Int32? _itemBrandIdCount, System.Int32? _itemCustField1IdCount, System.Int32? _itemCustField2IdCount, System.Int32? _itemCustField3IdCount, System.Int32? _itemCustField4IdCount, System.Int32? _designTypeIdCount, System.Int32? _custLevelIdCount, System.Int32? _salespersonIdCount)
		{
			GlAccountDimCount entity = new GlAccountDimCount();
			
            entity.GlAccountId = _glAccountId;
			entity.ItemBrandIdCount = _itemBrandIdCount;
			entity.ItemCustField1IdCount = _itemCustField1IdCount;
			entity.ItemCustField2IdCount = _itemCustField2IdCount;
			entity.ItemCustField3IdCount = _itemCustField3IdCount;
			entity.ItemCustField4IdCount = _itemCustField4IdCount;
			entity.DesignTypeIdCount = _designTypeIdCount;
			entity.CustLevelIdCount = _custLevelIdCount;
			entity.SalespersonIdCount = _salespersonIdCount;
	
			return entity;
		}

        #endregion

		#region Properties

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual long GlAccountId
		{
			get
			{
				return _glAccountId;
			}
            set
            {
                // The id is non-nullable, so plain equality is enough here, and assigning the
                // current value leaves IsDirty and listeners untouched.
                if (_glAccountId == value)
                    return; 
				
                this._glAccountId = value;
                // The flag is set before notifying, so a handler that reads IsDirty already sees
                // true.
                _isDirty = true;
                OnPropertyChanged("GlAccountId");
            }
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32? ItemBrandIdCount
		{
			get
			{
				return _itemBrandIdCount;
			}
            set
            {
                // The early return fires only when the stored value is non-null and equal.
                // Assigning 4 over 4 is skipped, but assigning null over null still sets IsDirty
                // and raises PropertyChanged.
                if (_itemBrandIdCount == value && ItemBrandIdCount != null)
                    return; 
				
                this._itemBrandIdCount = value;
                _isDirty = true;
                OnPropertyChanged("ItemBrandIdCount");
            }
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32? ItemCustField1IdCount
		{
			get
			{
				return _itemCustField1IdCount;
			}
            set
            {
                // Same rule as ItemBrandIdCount: only a repeated non-null value is ignored.
                if (_itemCustField1IdCount == value && ItemCustField1IdCount != null)
                    return; 
				
                this._itemCustField1IdCount = value;
                _isDirty = true;
                OnPropertyChanged("ItemCustField1IdCount");
            }
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32? ItemCustField2IdCount
		{
			get
			{
				return _itemCustField2IdCount;
			}
            set
            {
                if (_itemCustField2IdCount == value && ItemCustField2IdCount != null)
                    return; 
				
                this._itemCustField2IdCount = value;
                _isDirty = true;
                OnPropertyChanged("ItemCustField2IdCount");
            }
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32? ItemCustField3IdCount
		{
			get
			{
				return _itemCustField3IdCount;
			}
            set
            {
                if (_itemCustField3IdCount == value && ItemCustField3IdCount != null)
                    return; 
				
                this._itemCustField3IdCount = value;
                _isDirty = true;
                OnPropertyChanged("ItemCustField3IdCount");
            }
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32? ItemCustField4IdCount
		{
			get
			{
				return _itemCustField4IdCount;
			}
            set
            {
                // Same rule again: null over null still counts as a change.
                if (_itemCustField4IdCount == value && ItemCustField4IdCount != null)
                    return; 
				
                this._itemCustField4IdCount = value;
                _isDirty = true;
                OnPropertyChanged("ItemCustField4IdCount");
            }
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32? DesignTypeIdCount
		{
			get
			{
				return _designTypeIdCount;
			}
            set
            {
                if (_designTypeIdCount == value && DesignTypeIdCount != null)
                    return; 
				
                this._designTypeIdCount = value;
                _isDirty = true;
                OnPropertyChanged("DesignTypeIdCount");
            }
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32? CustLevelIdCount
		{
			get
			{
				return _custLevelIdCount;
			}
            set
            {
                if (_custLevelIdCount == value && CustLevelIdCount != null)
                    return; 
				
                this._custLevelIdCount = value;
                _isDirty = true;
                OnPropertyChanged("CustLevelIdCount");
            }
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Int32? SalespersonIdCount
		{
			get
			{
				return _salespersonIdCount;
			}
            set
            {
                // Same rule: only a repeated non-null value returns early.
                if (_salespersonIdCount == value && SalespersonIdCount != null)
                    return; 
				
                this._salespersonIdCount = value;
                _isDirty = true;
                OnPropertyChanged("SalespersonIdCount");
            }
		}

        [Localizable(false), Bindable(false), 
			Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
            set
            {
                // Compares by reference only, and a Tag change never touches IsDirty or raises
                // events.
                if (_tag == value)
                    return;
                _tag = value;
            }
		}

		/// <summary>
		/// While this is true, OnPropertyChanged drops every notification, but setters still set
		/// IsDirty.
		/// </summary>
		[Bindable(false), Browsable(false), XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// Read-only: MarkToDelete sets it and AcceptChanges clears it.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		[Browsable(false), XmlIgnore()]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}

		/// <summary>
		/// Starts true from its field initializer; AcceptChanges clears it, and callers may also
		/// set it directly.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		}

		/// <summary>
		/// A fixed view name that is the same for every instance.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public string ViewName
		{
			get
			{
				return "GLAccountDimCount";
			}
		}

		#endregion

		#region Methods

        /// <summary>
        /// Accepts the changes made to this object
        /// </summary>
        public virtual void AcceptChanges()
        {
            // Clears all three flags, then raises PropertyChanged with an empty name, which by the
            // INotifyPropertyChanged convention tells listeners that every property may have
            // changed.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;

            OnPropertyChanged(String.Empty);
        }

        /// <summary>
        /// Cancels the current changes made not supported.
        /// </summary>        
        public virtual void CancelChanges()
        {
             throw new NotSupportedException("Method currently not Supported.");
        }
        
        /// <summary>
        /// Marks the object to be deleted.
        /// </summary>
        virtual public void MarkToDelete()
        {
            // Sets only the flag: it does not mark the entity dirty and raises no PropertyChanged,
            // so bound listeners are not told.
            this._isDeleted = true;
        }

        #endregion

		#region ICloneable Members
		
	    /// <summary>
	    /// Copies the nine data values through the setters into a new GlAccountDimCount, then
	    /// AcceptChanges resets the copy's flags. The copy is therefore never new, dirty or
	    /// deleted, whatever state the source is in. Tag and event subscribers are not carried
	    /// over.
	    /// </summary>
	    public virtual GlAccountDimCountBase Copy()
	    {
			GlAccountDimCount copy = new GlAccountDimCount();

			copy.GlAccountId = this.GlAccountId;
			copy.ItemBrandIdCount = this.ItemBrandIdCount;
			copy.ItemCustField1IdCount = this.ItemCustField1IdCount;
			copy.ItemCustField2IdCount = this.ItemCustField2IdCount;
			copy.ItemCustField3IdCount = this.ItemCustField3IdCount;
			copy.ItemCustField4IdCount = this.ItemCustField4IdCount;
			copy.DesignTypeIdCount = this.DesignTypeIdCount;
			copy.CustLevelIdCount = this.CustLevelIdCount;
			copy.SalespersonIdCount = this.SalespersonIdCount;

	    	copy.AcceptChanges();
	    	return copy;
	    }
	    
	    /// <summary>
	    /// Hands Copy's result back as object to satisfy ICloneable.
	    /// </summary>
	    public object Clone()
		{
			return (this.Copy());
		}
		
		public static object MakeCopyOf(object x)
		{
			// Casting to object leaves x as it is. A null argument fails the ICloneable test and
			// therefore throws NotSupportedException, just like any value that cannot be cloned.
			object y = x as object;
			
			if (y is ICloneable)
				return (((ICloneable)(y)).Clone());
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

        #region Implementation of IEquatable<GlAccountDimCountBase>

        /// <summary>
        ///     Checks equality between GlAccountDimCountBase and another object.
        /// </summary>
        /// <param name="toObject">Object to check equality to.</param>
        /// <returns>True if equal. False otherwise.</returns>        
        public virtual bool Equals(GlAccountDimCountBase toObject)
        {
            // A null argument returns false here; otherwise the static two-argument overload below
            // does the comparison.
            if (toObject == null)
            {
                return false;
            }

            // With two GlAccountDimCountBase arguments, this call resolves to the static overload
            // below.
            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares the GlAccountDimCount to another object (GenericEqualityComparer)
        /// </summary>
        public static bool Equals(GlAccountDimCountBase Object1, GlAccountDimCountBase Object2)
        {
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            if ((Object1 == null && Object2 != null) || Object1 != null && Object2 == null)
            {
                return false;
            }

            // Every field is checked without an early exit, and the result ends up false if any
            // pair differs.
            bool equal = true;

            if (Object1.GlAccountId != Object2.GlAccountId) equal = false;

            // Two nulls count as equal, and a null against a value counts as unequal: 3 vs 3 is
            // equal, 3 vs null is not, null vs null is.
            if(Object1.ItemBrandIdCount != null && Object2.ItemBrandIdCount != null)
            {
                if (Object1.ItemBrandIdCount != Object2.ItemBrandIdCount) equal = false;
            }
            else
            {
                if(!(Object1.ItemBrandIdCount == null && Object2.ItemBrandIdCount == null)) equal = false;
            }

            if(Object1.ItemCustField1IdCount != null && Object2.ItemCustField1IdCount != null)
            {
                if (Object1.ItemCustField1IdCount != Object2.ItemCustField1IdCount) equal = false;
            }
            else
            {
                if(!(Object1.ItemCustField1IdCount == null && Object2.ItemCustField1IdCount == null)) equal = false;
            }

            if(Object1.ItemCustField2IdCount != null && Object2.ItemCustField2IdCount != null)
            {
                if (Object1.ItemCustField2IdCount != Object2.ItemCustField2IdCount) equal = false;
            }
            else
            {
                if(!(Object1.ItemCustField2IdCount == null && Object2.ItemCustField2IdCount == null)) equal = false;
            }

            if(Object1.ItemCustField3IdCount != null && Object2.ItemCustField3IdCount != null)
            {
                if (Object1.ItemCustField3IdCount != Object2.ItemCustField3IdCount) equal = false;
            }
            else
            {
                if(!(Object1.ItemCustField3IdCount == null && Object2.ItemCustField3IdCount == null)) equal = false;
            }

            if(Object1.ItemCustField4IdCount != null && Object2.ItemCustField4IdCount != null)
            {
                if (Object1.ItemCustField4IdCount != Object2.ItemCustField4IdCount) equal = false;
            }
            else
            {
                if(!(Object1.ItemCustField4IdCount == null && Object2.ItemCustField4IdCount == null)) equal = false;
            }

            if(Object1.DesignTypeIdCount != null && Object2.DesignTypeIdCount != null)
            {
                if (Object1.DesignTypeIdCount != Object2.DesignTypeIdCount) equal = false;
            }
            else
            {
                if(!(Object1.DesignTypeIdCount == null && Object2.DesignTypeIdCount == null)) equal = false;
            }

            if(Object1.CustLevelIdCount != null && Object2.CustLevelIdCount != null)
            {
                if (Object1.CustLevelIdCount != Object2.CustLevelIdCount) equal = false;
            }
            else
            {
                if(!(Object1.CustLevelIdCount == null && Object2.CustLevelIdCount == null)) equal = false;
            }

            if(Object1.SalespersonIdCount != null && Object2.SalespersonIdCount != null)
            {
                if (Object1.SalespersonIdCount != Object2.SalespersonIdCount) equal = false;
            }
            else
            {
                if(!(Object1.SalespersonIdCount == null && Object2.SalespersonIdCount == null)) equal = false;
            }

            // Tag and the IsNew, IsDirty and IsDeleted flags play no part in the result.
            return (equal);
        }

        #endregion

		#region IComparable Members
		
		public virtual int CompareTo(object obj)
		{
			throw (new NotImplementedException());
		}

		#endregion

		#region INotifyPropertyChanged Members

        /// <summary>
        /// Marking the backing field NonSerialized keeps subscribers out of the serialized graph,
        /// so a deserialized entity starts with no listeners.
        /// </summary>
        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
            // When suppression is on, the notification is discarded outright and not queued for
            // later.
            if (!SuppressEntityEvents)
            {
                // Copying the delegate into a local means that an unsubscribe between the null
                // check and the call cannot turn the call into a NullReferenceException.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                
                if (handler != null)
                {
                    handler(this, e);
                }
            }
		}

		#endregion

		#region IEntity Members

		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Starts true, so an instance counts as new until AcceptChanges runs.
		/// </summary>
		private bool _isNew = true;
		
		/// <summary>
		/// Not serialized, so a deserialized instance falls back to false and events flow again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		#endregion
				
		#region IEntity Custom Properties and Methods

		/// <summary>
		/// Matches exact, case-sensitive property names. An unknown name returns null, the same
		/// result as a known count holding null, so callers cannot tell the two apart. Present
		/// values come back boxed as long or int.
		/// </summary>
		public static object GetPropertyValueByName(GlAccountDimCount entity, string propertyName)
		{
			switch(propertyName)
			{
				case "GlAccountId": 
					return entity.GlAccountId;
				case "ItemBrandIdCount": 
					return entity.ItemBrandIdCount;
				case "ItemCustField1IdCount": 
					return entity.ItemCustField1IdCount;
				case "ItemCustField2IdCount": 
					return entity.ItemCustField2IdCount;
				case "ItemCustField3IdCount": 
					return entity.ItemCustField3IdCount;
				case "ItemCustField4IdCount": 
					return entity.ItemCustField4IdCount;
				case "DesignTypeIdCount": 
					return entity.DesignTypeIdCount;
				case "CustLevelIdCount": 
					return entity.CustLevelIdCount;
				case "SalespersonIdCount": 
					return entity.SalespersonIdCount;
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// Requires the instance to be a GlAccountDimCount; otherwise the cast gives null and
			// any known name then throws NullReferenceException.
			return GetPropertyValueByName(this as GlAccountDimCount, propertyName);
		}

		/// <summary>
		/// Used for presentation purposes, returns the list of [GlAccountId],[ItemBrandIdCount],[ItemCustField1IdCount],[ItemCustField2IdCount],[ItemCustField3IdCount],[ItemCustField4IdCount],[DesignTypeIdCount],[CustLevelIdCount],[SalespersonIdCount]
		/// </summary>
		public override string ToString()
		{
            // Argument 10 is the runtime type, printed as a header, and argument 9 is the newline
            // placed before each entry and at the end. Null counts print as nothing after the
            // colon. For GlAccountId 7 with only ItemBrandIdCount 3 set, the text shows the type
            // name, then '- GlAccountId: 7', '- ItemBrandIdCount: 3', then '-
            // ItemCustField1IdCount: ' with nothing after it.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{10}{9}- GlAccountId: {0}{9}- ItemBrandIdCount: {1}{9}- ItemCustField1IdCount: {2}{9}- ItemCustField2IdCount: {3}{9}- ItemCustField3IdCount: {4}{9}- ItemCustField4IdCount: {5}{9}- DesignTypeIdCount: {6}{9}- CustLevelIdCount: {7}{9}- SalespersonIdCount: {8}{9}",
				this.GlAccountId, (this.ItemBrandIdCount == null)?String.Empty:this.ItemBrandIdCount.ToString(), (this.ItemCustField1IdCount == null)?String.Empty:this.ItemCustField1IdCount.ToString(), (this.ItemCustField2IdCount == null)?String.Empty:this.ItemCustField2IdCount.ToString(), (this.ItemCustField3IdCount == null)?String.Empty:this.ItemCustField3IdCount.ToString(), (this.ItemCustField4IdCount == null)?String.Empty:this.ItemCustField4IdCount.ToString(), (this.DesignTypeIdCount == null)?String.Empty:this.DesignTypeIdCount.ToString(), (this.CustLevelIdCount == null)?String.Empty:this.CustLevelIdCount.ToString(), (this.SalespersonIdCount == null)?String.Empty:this.SalespersonIdCount.ToString(), System.Environment.NewLine, this.GetType());
		}
        #endregion
   	}
}
