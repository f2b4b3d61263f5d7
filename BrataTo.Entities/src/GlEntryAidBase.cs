/*
 * Holds one row's values from the GLEntry_Aid view: an account id, three nullable decimal sums and
 * a nullable long count, plus new, dirty and deleted flags. Values change through setters that set
 * the dirty flag and raise PropertyChanged unless events are suppressed, while the constructor
 * with arguments writes the fields directly. CreateGlEntryAid and Copy fill a new GlEntryAid
 * through those setters, and Copy then clears its flags with AcceptChanges. Equals compares the
 * five data values, and GetPropertyValueByName and ToString expose them by name or as text.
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
    /// Encapsulates the 'GLEntry_Aid' view
    /// </summary>
	[Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class GlEntryAidBase : IComparable, ICloneable, INotifyPropertyChanged
	{
        #region Member Variables

        private long _glAccountId;
        private System.Decimal? _sumAmount;
        private System.Int64? _cnt;
        private System.Decimal? _sumDebits;
        private System.Decimal? _sumCredits;
        private object _tag;

        #endregion

        #region Constructors

        public GlEntryAidBase()
        {
        }

        /// <summary>
        /// Writes the fields directly, so no flag changes and no event is raised: IsNew stays true
        /// and IsDirty stays false.
        /// </summary>
        public GlEntryAidBase(long _glAccountId, System.Decimal? _sumAmount, System.Int64? _cnt, System.Decimal? _sumDebits, System.Decimal? _sumCredits)
        {

            this._glAccountId = _glAccountId;
            this._sumAmount = _sumAmount;
            this._cnt = _cnt;
            this._sumDebits = _sumDebits;
            this._sumCredits = _sumCredits;

        }

		/// <summary>
		/// Goes through the setters, so the result comes back dirty and still new. A null sum
		/// assigned over the initial null also sets the dirty flag.
		/// </summary>
		public static GlEntryAid CreateGlEntryAid(long _glAccountId, System.Decimal? _sumAmount, System.Int64? _cnt, System.Decimal? _sumDebits, System.Decimal? _sumCredits)
		{
			GlEntryAid entity = new GlEntryAid();
			
            entity.GlAccountId = _glAccountId;
			entity.SumAmount = _sumAmount;
			entity.Cnt = _cnt;
			entity.SumDebits = _sumDebits;
			entity.SumCredits = _sumCredits;
	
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
                if (_glAccountId == value)
                    return; 
				
                this._glAccountId = value;
                _isDirty = true;
                OnPropertyChanged("GlAccountId");
            }
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? SumAmount
		{
			get
			{
				return _sumAmount;
			}
            set
            {
                // Decimal equality ignores scale, so assigning 1.00 while 1.0 is stored returns
                // early and the stored 1.0 keeps its scale. Null over null does not return early
                // and still sets IsDirty.
                if (_sumAmount == value && SumAmount != null)
                    return; 
				
                this._sumAmount = value;
                _isDirty = true;
                OnPropertyChanged("SumAmount");
            }
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Int64? Cnt
		{
			get
			{
				return _cnt;
			}
            set
            {
                // Same early-return rule: only a non-null value equal to the stored one is
                // skipped.
                if (_cnt == value && Cnt != null)
                    return; 
				
                this._cnt = value;
                _isDirty = true;
                OnPropertyChanged("Cnt");
            }
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? SumDebits
		{
			get
			{
				return _sumDebits;
			}
            set
            {
                if (_sumDebits == value && SumDebits != null)
                    return; 
				
                this._sumDebits = value;
                _isDirty = true;
                OnPropertyChanged("SumDebits");
            }
		}
		
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? SumCredits
		{
			get
			{
				return _sumCredits;
			}
            set
            {
                if (_sumCredits == value && SumCredits != null)
                    return; 
				
                this._sumCredits = value;
                _isDirty = true;
                OnPropertyChanged("SumCredits");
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
                // Reference check only, because Tag sits outside dirty tracking and notifications.
                if (_tag == value)
                    return;
                _tag = value;
            }
		}

		/// <summary>
		/// Silences OnPropertyChanged only; setters still set IsDirty while this is true.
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
		/// A constant view name that does not depend on the row.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public string ViewName
		{
			get
			{
				return "GLEntry_Aid";
			}
		}

		#endregion

		#region Methods

        /// <summary>
        /// Accepts the changes made to this object
        /// </summary>
        public virtual void AcceptChanges()
        {
            // Resets all flags and sends an empty-name PropertyChanged, which listeners read as
            // every property having changed; with suppression on, no notice goes out.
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
            // Sets only the deleted flag, with no IsDirty change and no notification, and
            // AcceptChanges clears it again.
            this._isDeleted = true;
        }

        #endregion

		#region ICloneable Members
		
	    /// <summary>
	    /// Fills a fresh GlEntryAid through the setters, then calls AcceptChanges, so the copy
	    /// reports not new, not dirty and not deleted even when the source is. Tag is left null.
	    /// </summary>
	    public virtual GlEntryAidBase Copy()
	    {
			GlEntryAid copy = new GlEntryAid();

			copy.GlAccountId = this.GlAccountId;
			copy.SumAmount = this.SumAmount;
			copy.Cnt = this.Cnt;
			copy.SumDebits = this.SumDebits;
			copy.SumCredits = this.SumCredits;

	    	copy.AcceptChanges();
	    	return copy;
	    }
	    
	    public object Clone()
		{
			return (this.Copy());
		}
		
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it throws NotSupportedException rather than
			// returning null.
			object y = x as object;
			
			if (y is ICloneable)
				return (((ICloneable)(y)).Clone());
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

        #region Implementation of IEquatable<GlEntryAidBase>

        /// <summary>
        ///     Checks equality between GlEntryAidBase and another object.
        /// </summary>
        /// <param name="toObject">Object to check equality to.</param>
        /// <returns>True if equal. False otherwise.</returns>        
        public virtual bool Equals(GlEntryAidBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares the GlEntryAid to another object (GenericEqualityComparer)
        /// </summary>
        public static bool Equals(GlEntryAidBase Object1, GlEntryAidBase Object2)
        {
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            if ((Object1 == null && Object2 != null) || Object1 != null && Object2 == null)
            {
                return false;
            }

            bool equal = true;

            if (Object1.GlAccountId != Object2.GlAccountId) equal = false;

            // Decimals compare by value, so a SumAmount of 2.50 equals 2.5 even though ToString
            // prints them differently. One null against a value is unequal, and two nulls are
            // equal.
            if(Object1.SumAmount != null && Object2.SumAmount != null)
            {
                if (Object1.SumAmount != Object2.SumAmount) equal = false;
            }
            else
            {
                if(!(Object1.SumAmount == null && Object2.SumAmount == null)) equal = false;
            }

            if(Object1.Cnt != null && Object2.Cnt != null)
            {
                if (Object1.Cnt != Object2.Cnt) equal = false;
            }
            else
            {
                if(!(Object1.Cnt == null && Object2.Cnt == null)) equal = false;
            }

            if(Object1.SumDebits != null && Object2.SumDebits != null)
            {
                if (Object1.SumDebits != Object2.SumDebits) equal = false;
            }
            else
            {
                if(!(Object1.SumDebits == null && Object2.SumDebits == null)) equal = false;
            }

            if(Object1.SumCredits != null && Object2.SumCredits != null)
            {
                if (Object1.SumCredits != Object2.SumCredits) equal = false;
            }
            else
            {
                if(!(Object1.SumCredits == null && Object2.SumCredits == null)) equal = false;
            }

            // Tag and the state flags never affect the result.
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

        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
            // Suppressed notifications are thrown away, not deferred.
            if (!SuppressEntityEvents)
            {
                // The local copy of the delegate keeps it from becoming null between the check and
                // the call.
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
		/// Stays new until AcceptChanges runs, which includes instances returned by
		/// CreateGlEntryAid.
		/// </summary>
		private bool _isNew = true;
		
		/// <summary>
		/// Not serialized, so it reverts to false on deserialization.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		#endregion
				
		#region IEntity Custom Properties and Methods

		/// <summary>
		/// Exact, case-sensitive names. An unknown name and a null value both return null. Cnt
		/// comes back boxed as long, and the sums as decimal.
		/// </summary>
		public static object GetPropertyValueByName(GlEntryAid entity, string propertyName)
		{
			switch(propertyName)
			{
				case "GlAccountId": 
					return entity.GlAccountId;
				case "SumAmount": 
					return entity.SumAmount;
				case "Cnt": 
					return entity.Cnt;
				case "SumDebits": 
					return entity.SumDebits;
				case "SumCredits": 
					return entity.SumCredits;
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast yields null unless the instance is a GlEntryAid, and any known name then
			// throws NullReferenceException.
			return GetPropertyValueByName(this as GlEntryAid, propertyName);
		}

		/// <summary>
		/// Used for presentation purposes, returns the list of [GlAccountId],[SumAmount],[Cnt],[SumDebits],[SumCredits]
		/// </summary>
		public override string ToString()
		{
            // Sums are formatted with the invariant culture, so the separator is always a dot:
            // 1234.5 prints as 1234.5 under every current culture. Argument 6 is the type-name
            // header and argument 5 is the newline before each entry.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{6}{5}- GlAccountId: {0}{5}- SumAmount: {1}{5}- Cnt: {2}{5}- SumDebits: {3}{5}- SumCredits: {4}{5}",
				this.GlAccountId, (this.SumAmount == null)?String.Empty:this.SumAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), (this.Cnt == null)?String.Empty:this.Cnt.ToString(), (this.SumDebits == null)?String.Empty:this.SumDebits.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), (this.SumCredits == null)?String.Empty:this.SumCredits.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), System.Environment.NewLine, this.GetType());
		}
        #endregion
   	}
}
