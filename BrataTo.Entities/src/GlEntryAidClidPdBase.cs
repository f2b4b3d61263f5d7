/*
 * Holds one record made of a GlAccountId, five nullable values and a non-nullable PostingDate, and
 * tracks whether it has changed since the last AcceptChanges. Each data setter stores the value,
 * sets the dirty flag and raises PropertyChanged unless SuppressEntityEvents is set. AcceptChanges
 * resets the dirty, deleted and new flags at once. Copy creates a GlEntryAidClidPd through the
 * setters and finishes with AcceptChanges, so the copy begins unchanged. Equals,
 * GetPropertyValueByName and ToString cover the same seven data properties and ignore Tag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a GlEntryAidClidPd.
    /// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class GlEntryAidClidPdBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		// Variables

		long _glAccountId;
		Nullable<decimal> _sumAmount;
		Nullable<long> _cnt;
		Nullable<int> _custLevelId;
		Nullable<decimal> _sumDebits;
		Nullable<decimal> _sumCredits;
		/// <summary>
		/// Defaults to DateTime.MinValue rather than null, so an unset posting date still compares,
		/// copies and prints as that minimum value.
		/// </summary>
		DateTime _postingDate = DateTime.MinValue;
		Object _tag;

		/// <summary>
		/// NonSerialized, so binary deserialization restores it as false no matter what it held
		/// before.
		/// </summary>
		[NonSerialized] bool suppressEntityEvents = false;

		bool _isDeleted = false;
		bool _isDirty = false;

    	#region Constructors

        public GlEntryAidClidPdBase() {}
        
		/// <summary>
		/// Assigns the fields directly, so no setter runs: the entity is not dirty, no event is
		/// raised and IsNew remains true.
		/// </summary>
		public GlEntryAidClidPdBase (long _glAccountId, Nullable<decimal> _sumAmount, Nullable<long> _cnt, Nullable<int> _custLevelId, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits, DateTime _postingDate)
		{
			this._glAccountId = _glAccountId;
			this._sumAmount = _sumAmount;
			this._cnt = _cnt;
			this._custLevelId = _custLevelId;
			this._sumDebits = _sumDebits;
			this._sumCredits = _sumCredits;
			this._postingDate = _postingDate;
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// The initializer calls each setter in turn. The nullable setters always fire because
		/// their fields start as null, so the new entity is dirty. GlAccountId and PostingDate only
		/// count as changes when they differ from 0 and DateTime.MinValue. IsNew stays true.
		/// </summary>
		public static GlEntryAidClidPd CreateGlEntryAidClidPd (long _glAccountId, Nullable<decimal> _sumAmount, Nullable<long> _cnt, Nullable<int> _custLevelId, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits, DateTime _postingDate) {
			return new GlEntryAidClidPd {	GlAccountId = _glAccountId, SumAmount = _sumAmount, Cnt = _cnt, CustLevelId = _custLevelId, SumDebits = _sumDebits, SumCredits = _sumCredits, PostingDate = _postingDate};		}
		#endregion

		#region Public Properties
		 

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long GlAccountId
		{
			get { return _glAccountId;}
		
			set 
			{
				// An equal value is ignored, so neither the dirty flag nor an event is produced.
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
				// A null current value makes the condition true for any assignment. With a null
				// field, assigning 7 or null both pass. With 7 stored, assigning 7 is skipped and
				// assigning null passes.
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
				// Follows the same null rule as SumAmount.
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
		

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime PostingDate
		{
			get { return _postingDate;}
		
			set 
			{
				// DateTime inequality compares ticks only, so a value with equal ticks but a
				// different Kind counts as unchanged and does not mark the entity dirty.
				if (_postingDate != value)
				{
				_postingDate = value;
				_isDirty = true;
				OnPropertyChanged("PostingDate");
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
				// Tag is kept out of change tracking: no dirty flag and no PropertyChanged.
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
        /// True from construction until AcceptChanges runs or a caller sets it.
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
                return "GLEntry_Aid_Clid_Pd";
            }
        }

		#endregion

		#region Public Methods

		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
            _isNew = false;
			// Passing an empty name signals INotifyPropertyChanged listeners that every property
			// may have changed.
			OnPropertyChanged(String.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Leaves all values in place; AcceptChanges resets this flag to false.
			_isDeleted = true;
		}

        /// <summary>
		/// Returns a transactional copy of the <see cref="GlEntryAidClidPd"/>. 
        /// </summary>
		/// <returns>
		/// <seealso cref="GlEntryAidClidPd"/>
		/// </returns>
        public virtual GlEntryAidClidPdBase Copy()
        {
			// The setters dirty the fresh copy as they run, and AcceptChanges then clears IsDirty,
			// IsDeleted and IsNew. Tag, subscribers and SuppressEntityEvents stay behind on the
			// source.
			GlEntryAidClidPd copy = new GlEntryAidClidPd();
			copy.GlAccountId = GlAccountId;
			copy.SumAmount = SumAmount;
			copy.Cnt = Cnt;
			copy.CustLevelId = CustLevelId;
			copy.SumDebits = SumDebits;
			copy.SumCredits = SumCredits;
			copy.PostingDate = PostingDate;
			copy.AcceptChanges();
			return copy;
        }
        
        public object Clone()
        {
        	return (object)Copy();
        }
        
        public static object MakeCopyOf(object x)
		{
		    // Delegates to Clone for any ICloneable; anything else throws NotSupportedException.
		    if (x is ICloneable)
		    {
		        return ((ICloneable)x).Clone();
		    }
		    throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		} 

		public virtual bool Equals(GlEntryAidClidPdBase toObject)
		{
			if (toObject == null) { return false; }
			return GlEntryAidClidPdBase.Equals(this, toObject);
		}
		
		public static bool Equals(GlEntryAidClidPdBase Object1, GlEntryAidClidPdBase Object2)
		{
			// Both null counts as equal and exactly one null as unequal; past that, all seven
			// properties are compared even after a mismatch.
			if (Object1 == null && Object2 == null) { return true; }
			if (Object1 == null ^ Object2 == null) { return false; }
			bool equalsValue = true;
			if (Object1.GlAccountId != Object2.GlAccountId) { equalsValue = false; }
			// Both present compares values, exactly one present fails through the XOR branch, and
			// both null leaves equalsValue as it was. For example, null against null is equal,
			// while 2 against null is not.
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
			// Compared by ticks, so dates that differ only in Kind still count as equal.
			if (Object1.PostingDate != Object2.PostingDate) { equalsValue = false; }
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
				// Reading the event into a local means an unsubscribe on another thread between
				// the check and the call cannot leave a null delegate.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null) 
				{ 
					handler(this, e); 
				} 
				
			}
		}
		
		#endregion
		
		#region GetPropertyValueByName
		
		public static object GetPropertyValueByName(GlEntryAidClidPd entity, string propertyName)
		{
			switch (propertyName)
			{
				// Value types are returned boxed, and a null nullable returns null, the same
				// result as an unrecognized name.
				case "GlAccountId": return entity.GlAccountId;
				case "SumAmount": return entity.SumAmount;
				case "Cnt": return entity.Cnt;
				case "CustLevelId": return entity.CustLevelId;
				case "SumDebits": return entity.SumDebits;
				case "SumCredits": return entity.SumCredits;
				// PostingDate always yields a boxed DateTime, never null.
				case "PostingDate": return entity.PostingDate;
				default: return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// Passes itself to the static overload cast to GlEntryAidClidPd.
			return GetPropertyValueByName(this as GlEntryAidClidPd, propertyName);
		}
		
		#endregion

		#region ToString

		/// <summary>
		/// ToString provides a well formatted view of the values 
		/// within the <see cref="GlEntryAidClidPd"/>.
		/// </summary>
		/// <returns><see cref="System.String"/></returns>
		public override string ToString()
		{
			// Placeholder 8 writes the runtime type name first and 7 is the line break after each
			// entry. Null nullables print nothing after their label. PostingDate is formatted
			// through the invariant provider, so an unset date shows DateTime.MinValue in the
			// invariant date pattern.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,"{8}{7}- GlAccountId: {0}{7}- SumAmount: {1}{7}- Cnt: {2}{7}- CustLevelId: {3}{7}- SumDebits: {4}{7}- SumCredits: {5}{7}- PostingDate: {6}{7}",GlAccountId, SumAmount == null ? string.Empty : SumAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), Cnt == null ? string.Empty : Cnt.ToString(), CustLevelId == null ? string.Empty : CustLevelId.ToString(), SumDebits == null ? string.Empty : SumDebits.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), SumCredits == null ? string.Empty : SumCredits.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), PostingDate, Environment.NewLine , this.GetType());		
		}

		#endregion
	}	
}
