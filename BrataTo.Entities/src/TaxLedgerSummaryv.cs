/*
 * Defines TaxLedgerSummaryv, which adds nothing of its own, and its base, which holds one summary
 * row: a tax return line id, a posting date and three nullable totals. Setters mark the entity
 * dirty and raise PropertyChanged unless SuppressEntityEvents is set, and AcceptChanges resets the
 * new, dirty and deleted flags. Copy, Clone and MakeCopyOf produce an accepted TaxLedgerSummaryv.
 * The static Equals treats two null totals as equal and a null against a value as different.
 * Values can also be read by property name or as invariant-culture text.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Globalization;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using BrataTo;
	using BrataTo.Entities;

	#region TaxLedgerSummaryv
	/// <summary>
	/// This is  Entity class which is mapped to the database view TaxLedgerSummaryv.
	/// </summary>
	
    [CLSCompliant(true)]
    [Serializable()]

    public class TaxLedgerSummaryv : TaxLedgerSummaryvBase
    {

    }

	[CLSCompliant(true)]
	[Serializable()]
	[ToolboxItem(false)]
	public abstract class TaxLedgerSummaryvBase : System.ICloneable, IComparable, INotifyPropertyChanged
	{
		#region Public Constructors
		
		/// <summary>
		/// initializes a new instance of <see cref="TaxLedgerSummaryvBase"/> class.
		/// </summary>
		public TaxLedgerSummaryvBase()
		{

			// PostingDate starts at DateTime.MinValue and the totals at null. These writes bypass
			// the setters, so the instance is not dirty yet.
			_taxReturnLineId = 0;
			_postingDate = System.DateTime.MinValue;
			_baseAmount = null; 
			_taxAmount = null; 
			_cnt = null; 

		}

		/// <summary>
		/// initializes a new instance of <see cref="TaxLedgerSummaryvBase"/> instance.
		/// </summary>
		public TaxLedgerSummaryvBase(byte _taxReturnLineId, System.DateTime _postingDate, decimal? _baseAmount, decimal? _taxAmount, long? _cnt)
		{
			// The parameters shadow the fields, and direct field writes leave IsDirty false with
			// no event raised, unlike the factory below.
			this._taxReturnLineId = _taxReturnLineId;
			this._postingDate = _postingDate;
			this._baseAmount = _baseAmount;
			this._taxAmount = _taxAmount;
			this._cnt = _cnt;
		}
		
		
		#endregion

		#region Factory Constructors



		/// <summary>
		/// factory constructor of <see cref="TaxLedgerSummaryv"/> class.
		/// </summary>
		/// <returns>A <see cref="TaxLedgerSummaryv"/> instance.</returns>
		public static TaxLedgerSummaryv CreateTaxLedgerSummaryv(byte _taxReturnLineId, System.DateTime _postingDate, decimal? _baseAmount, decimal? _taxAmount, long? _cnt)
		{
			// The nullable setters skip only an equal non-null value, so this factory always
			// leaves IsDirty true. Even arguments (0, DateTime.MinValue, null, null, null), which
			// match every default, pass through the BaseAmount setter and mark the entity dirty.
			TaxLedgerSummaryv newTaxLedgerSummaryv = new TaxLedgerSummaryv();
			newTaxLedgerSummaryv.TaxReturnLineId = _taxReturnLineId;
			newTaxLedgerSummaryv.PostingDate = _postingDate;
			newTaxLedgerSummaryv.BaseAmount = _baseAmount;
			newTaxLedgerSummaryv.TaxAmount = _taxAmount;
			newTaxLedgerSummaryv.Cnt = _cnt;
			return newTaxLedgerSummaryv;
		}
		#endregion


		#region Entity Properties
		private byte _taxReturnLineId;
		[Description("")] 
		[Bindable(BindableSupport.Yes)]
		public virtual byte TaxReturnLineId
		{
			get
			{
				return _taxReturnLineId; 
			}
			set
			{
				// An equal value returns early here and in PostingDate, so writing the current
				// value again leaves IsDirty and listeners untouched.
				if (_taxReturnLineId == value) return;
				_taxReturnLineId = value;
				_isDirty = true;				
				OnPropertyChanged("TaxReturnLineId");
			}
		}
        

		private DateTime _postingDate = System.DateTime.MinValue;
		[Description("")] 
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime PostingDate
		{
			get
			{
				return _postingDate; 
			}
			set
			{
				if (_postingDate == value) return;
				_postingDate = value;
				_isDirty = true;				
				OnPropertyChanged("PostingDate");
			}
		}
        

		private decimal? _baseAmount;
		[Description("")] 
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? BaseAmount
		{
			get
			{
				return _baseAmount;
			}
			set
			{
				// The early return needs both an equal value and a non-null current value.
				// Assigning 5m over 5m returns early, but assigning null over null still sets
				// IsDirty and raises PropertyChanged. TaxAmount and Cnt follow the same rule.
				if(_baseAmount == value && BaseAmount != null) return;
				_baseAmount = value;
				_isDirty = true;							
				OnPropertyChanged("BaseAmount");
			}
		}
        

		private decimal? _taxAmount;
		[Description("")] 
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? TaxAmount
		{
			get
			{
				return _taxAmount;
			}
			set
			{
				if(_taxAmount == value && TaxAmount != null) return;
				_taxAmount = value;
				_isDirty = true;							
				OnPropertyChanged("TaxAmount");
			}
		}
        

		private long? _cnt;
		[Description("")] 
		[Bindable(BindableSupport.Yes)]
		public virtual long? Cnt
		{
			get
			{
				return _cnt;
			}
			set
			{
				if(_cnt == value && Cnt != null) return;
				_cnt = value;
				_isDirty = true;							
				OnPropertyChanged("Cnt");
			}
		}
        
		private object _tag;
        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>        
        [Description("Object containing data to be associated with this object")]
        [Localizable(false)]
        [Bindable(false)]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Tag is compared by reference, is never marked dirty, raises no event, and is not
                // used by Copy, Equals or ToString.
                if (_tag == value) return;                
                _tag = value;                
            }
        }
		
		/// <summary>
		/// Because the field is NonSerialized, binary deserialization resets it to false, so a
		/// restored object raises events again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get{ return this.suppressEntityEvents; }
			set{ this.suppressEntityEvents = value; }
		}

		private bool _isDeleted = false;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get{ return _isDeleted; }
		}

		private bool _isDirty = false;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get{ return _isDirty; }
		}

		/// <summary>
		/// IsNew starts true and AcceptChanges clears it, but unlike IsDirty and IsDeleted it can
		/// also be set directly.
		/// </summary>
		private bool _isNew = true;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			set{ _isNew = value; }
		}

		/// <summary>
		/// Gets the name of the view this entity represents, if any. This name is used by dynamic query
		/// execution methods to determine the source of an entity in the query results.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "TaxLedgerSummaryV"; }
		}

		#endregion

		#region Methods

		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells listeners that all properties may have changed, so
			// bindings reread every value.
			OnPropertyChanged(string.Empty);
		}

		public virtual  void CancelChanges()
		{	
			throw (new NotSupportedException("Method currently not Supported."));
		}

		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		public virtual TaxLedgerSummaryvBase Copy()
		{  
			TaxLedgerSummaryvBase copy = new TaxLedgerSummaryv();
			copy.TaxReturnLineId = TaxReturnLineId;
			copy.PostingDate = PostingDate;
			copy.BaseAmount = BaseAmount;
			copy.TaxAmount = TaxAmount;
			copy.Cnt = Cnt;
			// The setters above mark the copy dirty, and AcceptChanges then clears every flag, so
			// the copy reports IsNew false whatever the source's state. Tag is not carried over.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Clone the current instance of the <see cref="TaxLedgerSummaryv" />.
		/// </summary>
		/// <returns>returns a new copy as an object type</returns>
		public Object Clone()
    	{ 
    		return this.Copy();
    	}

		/// <summary>
		/// Clones any object which support the ICloneable interface.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also ends in the NotSupportedException.
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
			}
		}

		public virtual bool Equals(TaxLedgerSummaryvBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			// This call binds to the static two-argument overload below, whose parameter types
			// match more closely than object.Equals(object, object).
			return Equals(this, toObject);
		}

	  	public static bool Equals(TaxLedgerSummaryvBase Object1, TaxLedgerSummaryvBase Object2) 
		{
			//Both null, so return true.
			if(Object1 == null && Object2 == null) return true;

			//Only one is null, so return false.
			if(Object1 == null ^ Object2 == null) return false;

        		bool equalsFlag = true;

			if(Object1.TaxReturnLineId != Object2.TaxReturnLineId)
			{
				equalsFlag = false;
			}
            
			if(Object1.PostingDate != Object2.PostingDate)
			{
				equalsFlag = false;
			}
            
			// Each nullable total falls into one of three cases. If both are set they are compared
			// by value, so 1.50m equals 1.5m. If both are null they count as equal. If only one is
			// null the result is false.
			if(Object1.BaseAmount != null && Object2.BaseAmount != null)
			{
				if(Object1.BaseAmount != Object2.BaseAmount)
					equalsFlag = false;
			}
			else if (Object1.BaseAmount == null != (Object2.BaseAmount == null))
			{
				equalsFlag = false;
			}
            
			if(Object1.TaxAmount != null && Object2.TaxAmount != null)
			{
				if(Object1.TaxAmount != Object2.TaxAmount)
					equalsFlag = false;
			}
			else if (Object1.TaxAmount == null != (Object2.TaxAmount == null))
			{
				equalsFlag = false;
			}
            
			if(Object1.Cnt != null && Object2.Cnt != null)
			{
				if(Object1.Cnt != Object2.Cnt)
					equalsFlag = false;
			}
			else if (Object1.Cnt == null != (Object2.Cnt == null))
			{
				equalsFlag = false;
			}
            
		
			return equalsFlag;
	    	}

		public virtual int CompareTo(object obj)
		{
			// Any sort that relies on IComparable for this type ends in this exception.
			throw (new NotSupportedException("Method currently not Supported."));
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
			if(!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local means a subscriber removed after the null check
				// cannot cause a NullReferenceException.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}

		#endregion

		#region GetPropertyValueByName methods

		public static object GetPropertyValueByName(TaxLedgerSummaryv entity, string propertyName)
		{
			// Names match case-sensitively. A null total boxes to null, so a null result can mean
			// either an unknown name or an empty BaseAmount, TaxAmount or Cnt.
			switch(propertyName)
			{
				case "TaxReturnLineId":
					return entity.TaxReturnLineId;
				case "PostingDate":
					return entity.PostingDate;
				case "BaseAmount":
					return entity.BaseAmount;
				case "TaxAmount":
					return entity.TaxAmount;
				case "Cnt":
					return entity.Cnt;
			}
			return null;
		}

		/// <summary>
		/// Gets the value of a property by it's name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as TaxLedgerSummaryv, propertyName);
		}
		#endregion


		#region ToString Methods


		public override string ToString()
		{
			// The invariant culture applies to the direct arguments such as PostingDate. The
			// amounts are also formatted with the invariant culture, and a null value prints as
			// empty.
			return string.Format(CultureInfo.InvariantCulture,
				 @"{0}{6}- TaxReturnLineId: {1}{6}- PostingDate: {2}{6}- BaseAmount: {3}{6}- TaxAmount: {4}{6}- Cnt: {5}{6}", 
				this.GetType(),				 this.TaxReturnLineId,
				this.PostingDate,
				this.BaseAmount == null ? string.Empty : this.BaseAmount.Value.ToString(CultureInfo.InvariantCulture),
				this.TaxAmount == null ? string.Empty : this.TaxAmount.Value.ToString(CultureInfo.InvariantCulture),
				this.Cnt == null ? string.Empty : this.Cnt.ToString(),				Environment.NewLine);
		}
		#endregion
 	}
	#endregion	
}
