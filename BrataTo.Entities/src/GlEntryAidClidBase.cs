/*
 * Holds one record made of a GlAccountId and five nullable values (SumAmount, Cnt, CustLevelId,
 * SumDebits, SumCredits), and tracks whether it has changed since the last AcceptChanges. Each
 * data setter stores the new value, sets the dirty flag and raises PropertyChanged unless
 * SuppressEntityEvents is on. AcceptChanges clears the dirty, deleted and new flags together. Copy
 * builds a GlEntryAidClid through those same setters and then calls AcceptChanges, so the copy
 * starts clean. Equals, GetPropertyValueByName and ToString all read the same six data properties
 * and leave Tag out.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a GlEntryAidClid.
    /// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class GlEntryAidClidBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		// Variables

		long _glAccountId;
		Nullable<decimal> _sumAmount;
		Nullable<long> _cnt;
		Nullable<int> _custLevelId;
		Nullable<decimal> _sumDebits;
		Nullable<decimal> _sumCredits;
		Object _tag;

		/// <summary>
		/// Marked NonSerialized, so after binary deserialization it comes back as false and change
		/// events are raised again.
		/// </summary>
		[NonSerialized] bool suppressEntityEvents = false;

		bool _isDeleted = false;
		bool _isDirty = false;

    	#region Constructors

        public GlEntryAidClidBase() {}
        
		/// <summary>
		/// Writes the fields directly and skips the setters, so the new object is not dirty, raises
		/// no events and still reports IsNew as true.
		/// </summary>
		public GlEntryAidClidBase (long _glAccountId, Nullable<decimal> _sumAmount, Nullable<long> _cnt, Nullable<int> _custLevelId, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits)
		{
			this._glAccountId = _glAccountId;
			this._sumAmount = _sumAmount;
			this._cnt = _cnt;
			this._custLevelId = _custLevelId;
			this._sumDebits = _sumDebits;
			this._sumCredits = _sumCredits;
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// Unlike the constructor, the object initializer runs every setter. The nullable fields
		/// start as null, so each nullable setter fires even when it is passed null, and the result
		/// always has IsDirty true. GlAccountId only counts as a change when it differs from 0, and
		/// IsNew stays true.
		/// </summary>
		public static GlEntryAidClid CreateGlEntryAidClid (long _glAccountId, Nullable<decimal> _sumAmount, Nullable<long> _cnt, Nullable<int> _custLevelId, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits) {
			return new GlEntryAidClid {	GlAccountId = _glAccountId, SumAmount = _sumAmount, Cnt = _cnt, CustLevelId = _custLevelId, SumDebits = _sumDebits, SumCredits = _sumCredits};		}
		#endregion

		#region Public Properties
		 

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long GlAccountId
		{
			get { return _glAccountId;}
		
			set 
			{
				// Only a real change marks the entity dirty and notifies listeners; assigning the
				// current value does nothing.
				if (_glAccountId != value)
				{
				_glAccountId = value;
				_isDirty = true;
				OnPropertyChanged("GlAccountId");
				}
			}
		}
		

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<decimal> SumAmount
		{
			get { return _sumAmount;}
		
			set 
			{
				// When the current value is null the second test is true whatever is assigned, so
				// null over null still marks dirty and raises the event. When a value is present,
				// only a different value, including null, gets through.
				if (_sumAmount != value || !SumAmount.HasValue)
				{
				_sumAmount = value;
				_isDirty = true;
				OnPropertyChanged("SumAmount");
				}
			}
		}
		

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<long> Cnt
		{
			get { return _cnt;}
		
			set 
			{
				// Same null rule as SumAmount: a null Cnt accepts any assignment as a change.
				if (_cnt != value || !Cnt.HasValue)
				{
				_cnt = value;
				_isDirty = true;
				OnPropertyChanged("Cnt");
				}
			}
		}
		

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<int> CustLevelId
		{
			get { return _custLevelId;}
		
			set 
			{
				if (_custLevelId != value || !CustLevelId.HasValue)
				{
				_custLevelId = value;
				_isDirty = true;
				OnPropertyChanged("CustLevelId");
				}
			}
		}
		

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<decimal> SumDebits
		{
			get { return _sumDebits;}
		
			set 
			{
				if (_sumDebits != value || !SumDebits.HasValue)
				{
				_sumDebits = value;
				_isDirty = true;
				OnPropertyChanged("SumDebits");
				}
			}
		}
		

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<decimal> SumCredits
		{
			get { return _sumCredits;}
		
			set 
			{
				if (_sumCredits != value || !SumCredits.HasValue)
				{
				_sumCredits = value;
				_isDirty = true;
				OnPropertyChanged("SumCredits");
				}
			}
		}

		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual Object Tag
		{
			get { return _tag;}
		
			set 
			{
				// Changing Tag neither sets IsDirty nor raises PropertyChanged.
				if (_tag != value )
				{
				_tag = value;
				}
			}
		}

		#endregion

		#region Public Properties


		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool	SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
		    get { return _isDirty; }
        }

        /// <summary>
        /// Starts true for every instance, including those built by either constructor; only
        /// AcceptChanges or the setter turns it false.
        /// </summary>
        bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
            get { return _isNew; }
            set { _isNew = value; }
		}

        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            get
            {
                return "GLEntry_Aid_Clid";
            }
        }

		#endregion

		#region Public Methods

		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
            _isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound views refresh everything at once.
			OnPropertyChanged(String.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only sets the flag; values stay readable, and AcceptChanges clears the flag again.
			_isDeleted = true;
		}

        /// <summary>
		/// Returns a transactional copy of the <see cref="GlEntryAidClid"/>. 
        /// </summary>
		/// <returns>
		/// <seealso cref="GlEntryAidClid"/>
		/// </returns>
        public virtual GlEntryAidClidBase Copy()
        {
			// Each assignment goes through a setter, which dirties the copy and may raise events
			// on it. AcceptChanges at the end resets IsDirty, IsDeleted and IsNew, so the copy
			// reads as unchanged and not new. Tag, event subscribers and SuppressEntityEvents are
			// not carried over.
			GlEntryAidClid copy = new GlEntryAidClid();
			copy.GlAccountId = GlAccountId;
			copy.SumAmount = SumAmount;
			copy.Cnt = Cnt;
			copy.CustLevelId = CustLevelId;
			copy.SumDebits = SumDebits;
			copy.SumCredits = SumCredits;
			copy.AcceptChanges();
			return copy;
        }
        
        public object Clone()
        {
        	return (object)Copy();
        }
        
        public static object MakeCopyOf(object x)
		{
		    // Works for any ICloneable, not only this entity; any other object throws
		    // NotSupportedException.
		    if (x is ICloneable)
		    {
		        return ((ICloneable)x).Clone();
		    }
		    throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		} 

		public virtual bool Equals(GlEntryAidClidBase toObject)
		{
			if (toObject == null) { return false; }
			return GlEntryAidClidBase.Equals(this, toObject);
		}
		
		public static bool Equals(GlEntryAidClidBase Object1, GlEntryAidClidBase Object2)
		{
			// Two nulls are equal and exactly one null is unequal; after that, every property is
			// checked without stopping at the first difference.
			if (Object1 == null && Object2 == null) { return true; }
			if (Object1 == null ^ Object2 == null) { return false; }
			bool equalsValue = true;
			if (Object1.GlAccountId != Object2.GlAccountId) { equalsValue = false; }
			// A nullable pair is equal when both hold the same value or both are null. For
			// example, 5 against 5.00 passes because decimal equality ignores scale, 5 against
			// null fails through the XOR branch, and null against null matches neither branch and
			// leaves equalsValue unchanged.
			if (Object1.SumAmount != null && Object2.SumAmount != null) { if (!(Object1.SumAmount == Object2.SumAmount)) { equalsValue = false; } }
			else if (Object1.SumAmount == null ^ Object2.SumAmount == null) { equalsValue = false; }
			if (Object1.Cnt != null && Object2.Cnt != null) { if (!(Object1.Cnt == Object2.Cnt)) { equalsValue = false; } }
			else if (Object1.Cnt == null ^ Object2.Cnt == null) { equalsValue = false; }
			if (Object1.CustLevelId != null && Object2.CustLevelId != null) { if (!(Object1.CustLevelId == Object2.CustLevelId)) { equalsValue = false; } }
			else if (Object1.CustLevelId == null ^ Object2.CustLevelId == null) { equalsValue = false; }
			if (Object1.SumDebits != null && Object2.SumDebits != null) { if (!(Object1.SumDebits == Object2.SumDebits)) { equalsValue = false; } }
			else if (Object1.SumDebits == null ^ Object2.SumDebits == null) { equalsValue = false; }
			if (Object1.SumCredits != null && Object2.SumCredits != null) { if (!(Object1.SumCredits == Object2.SumCredits)) { equalsValue = false; } }
			else if (Object1.SumCredits == null ^ Object2.SumCredits == null) { equalsValue = false; }
			return equalsValue;
		}
		
		public virtual int CompareTo(object obj)
		{
		    throw new NotImplementedException();
		}

		#endregion

		#region INotifyPropertyChanged Members

		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the null check and the call cannot leave a null delegate to invoke.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null) 
				{ 
					handler(this, e); 
				} 
				
			}
		}
		
		#endregion
		
		#region GetPropertyValueByName
		
		public static object GetPropertyValueByName(GlEntryAidClid entity, string propertyName)
		{
			switch (propertyName)
			{
				// Value-type results come back boxed. A null nullable comes back as null, which
				// the caller cannot tell apart from an unknown name that falls to the default
				// case.
				case "GlAccountId": return entity.GlAccountId;
				case "SumAmount": return entity.SumAmount;
				case "Cnt": return entity.Cnt;
				case "CustLevelId": return entity.CustLevelId;
				case "SumDebits": return entity.SumDebits;
				case "SumCredits": return entity.SumCredits;
				default: return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// Hands itself to the static overload as its concrete GlEntryAidClid type.
			return GetPropertyValueByName(this as GlEntryAidClid, propertyName);
		}
		
		#endregion

		#region ToString

		/// <summary>
		/// ToString provides a well formatted view of the values 
		/// within the <see cref="GlEntryAidClid"/>.
		/// </summary>
		/// <returns><see cref="System.String"/></returns>
		public override string ToString()
		{
			// Placeholder 7 puts the runtime type name first and 6 ends each entry with a line
			// break. With GlAccountId 3 and only SumAmount 12.50 set, the output is the type line,
			// then "- GlAccountId: 3", then "- SumAmount: 12.50", and the remaining entries end
			// after their colon. Decimals use the invariant culture, so the separator is always a
			// dot.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,"{7}{6}- GlAccountId: {0}{6}- SumAmount: {1}{6}- Cnt: {2}{6}- CustLevelId: {3}{6}- SumDebits: {4}{6}- SumCredits: {5}{6}",GlAccountId, SumAmount == null ? string.Empty : SumAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), Cnt == null ? string.Empty : Cnt.ToString(), CustLevelId == null ? string.Empty : CustLevelId.ToString(), SumDebits == null ? string.Empty : SumDebits.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), SumCredits == null ? string.Empty : SumCredits.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), Environment.NewLine , this.GetType());		
		}

		#endregion
	}	
}
