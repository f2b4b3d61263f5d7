using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	///		Represents the base class for an instance of GlEntryAidBid with the following definition:
	/// <code>
	///		CREATE VIEW
	///		    GLEntry_Aid_Bid
	///		AS
	///		SELECT
	///		    GLAccountId
	///		    ,Sum(Amount) AS SumAmount
	///		    ,Count(*) AS Cnt
	///		    ,ItemBrandId
	///		    ,Sum(Debits) AS SumDebits
	///		    ,Sum(Credits) AS SumCredits
	///		FROM
	///		    GLEntry
	///		WHERE
	///		    SystemId = 'NL'
	///		    AND AuditYear = YEAR(Now())
	///		    AND PostingType = 'Buy'
	///		GROUP BY
	///		    GLAccountId
	///		    ,ItemBrandId
	///		Go
	/// </code>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class GlEntryAidBidBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region - Private member data -

		/// <summary>
		/// Each field holds one column of the GLEntry_Aid_Bid view row; only GlAccountId is
		/// non-nullable, so a row always has an account even when every total is null.
		/// </summary>
		private Int64 _glAccountId;
		private Decimal? _sumAmount;
		private Int64? _cnt;
		private Int32? _itemBrandId;
		private Decimal? _sumDebits;
		private Decimal? _sumCredits;

		#endregion

		#region - Tag property -

		private object _tag;

		[Bindable(false),
		Localizable(false),
		Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Reference comparison only, and setting Tag never marks the record dirty or
				// raises PropertyChanged.
				if(_tag == value)
					return;

				_tag = value;
			}
		}

		#endregion		

		#region - Suppression of entity-level events -

		/// <summary>
		/// Not serialized, so a deserialized record always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		[Bindable(false), Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		#endregion

		#region - Constructors -

		public GlEntryAidBidBase() 
		{
		}

		/// <summary>
		/// Assigns the fields directly, so IsDirty stays false and no PropertyChanged event is
		/// raised.
		/// </summary>
		public GlEntryAidBidBase(Int64 _glAccountId, Decimal? _sumAmount, Int64? _cnt, Int32? _itemBrandId, Decimal? _sumDebits, Decimal? _sumCredits)
		{
	        this._glAccountId = _glAccountId;
	        this._sumAmount = _sumAmount;
	        this._cnt = _cnt;
	        this._itemBrandId = _itemBrandId;
	        this._sumDebits = _sumDebits;
	        this._sumCredits = _sumCredits;
		}

		/// <summary>
		/// Goes through the setters, so the returned record is IsNew and IsDirty; call
		/// AcceptChanges if it should count as unchanged.
		/// </summary>
		public static GlEntryAidBid CreateGlEntryAidBid(Int64 _glAccountId, Decimal? _sumAmount, Int64? _cnt, Int32? _itemBrandId, Decimal? _sumDebits, Decimal? _sumCredits)
		{
	        GlEntryAidBid retGlEntryAidBid = new GlEntryAidBid();
	        retGlEntryAidBid.GlAccountId = _glAccountId;
	        retGlEntryAidBid.SumAmount = _sumAmount;
	        retGlEntryAidBid.Cnt = _cnt;
	        retGlEntryAidBid.ItemBrandId = _itemBrandId;
	        retGlEntryAidBid.SumDebits = _sumDebits;
	        retGlEntryAidBid.SumCredits = _sumCredits;
		    return retGlEntryAidBid;
		}

		#endregion

		#region - Private state declarations -

		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion

		#region - Public properties -

		[Bindable(true),
		Description("")]
		public virtual Int64 GlAccountId
		{
			get { return this._glAccountId; }
			set
			{
				if(this._glAccountId == value)
				{
					return;
				}
				this._glAccountId = value;
				this._isDirty = true;
				OnPropertyChanged("GlAccountId");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual Decimal? SumAmount
		{
			get { return this._sumAmount; }
			set
			{
				// A repeated null skips this guard, so setting null over null still marks the
				// record dirty and raises SumAmount.
				if(this._sumAmount == value && SumAmount.HasValue == true)
				{
					return;
				}
				this._sumAmount = value;
				this._isDirty = true;
				OnPropertyChanged("SumAmount");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual Int64? Cnt
		{
			get { return this._cnt; }
			set
			{
				if(this._cnt == value && Cnt.HasValue == true)
				{
					return;
				}
				this._cnt = value;
				this._isDirty = true;
				OnPropertyChanged("Cnt");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual Int32? ItemBrandId
		{
			get { return this._itemBrandId; }
			set
			{
				if(this._itemBrandId == value && ItemBrandId.HasValue == true)
				{
					return;
				}
				this._itemBrandId = value;
				this._isDirty = true;
				OnPropertyChanged("ItemBrandId");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual Decimal? SumDebits
		{
			get { return this._sumDebits; }
			set
			{
				if(this._sumDebits == value && SumDebits.HasValue == true)
				{
					return;
				}
				this._sumDebits = value;
				this._isDirty = true;
				OnPropertyChanged("SumDebits");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual Decimal? SumCredits
		{
			get { return this._sumCredits; }
			set
			{
				if(this._sumCredits == value && SumCredits.HasValue == true)
				{
					return;
				}
				this._sumCredits = value;
				this._isDirty = true;
				OnPropertyChanged("SumCredits");
			}
		}

		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted 
		{ 
			get { return _isDeleted; }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty 
		{ 
			get { return _isDirty; }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsNew 
		{ 
			get { return _isNew; }
			set { _isNew = value; }
		}

		[Browsable(false), XmlIgnore]
		public string ViewName 
		{
			get { return "GLEntry_Aid_Bid"; }
		}

		#endregion

		#region - Public methods -

		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells bound listeners that every property may have changed.
			OnPropertyChanged(String.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only flags the record; IsDirty is left as it is and no event is raised.
			this._isDeleted = true;
		}

		#endregion
		#region - ICloneable Members

		/// <summary>
		///		Represents a type-safe polymorphic Copy method to create a copy of a GlEntryAidBid instances.
		/// </summary>
		/// <returns>
		///		A new GlEntryAidBid instance containing all of the values of this instance.
		/// </returns>
		public virtual GlEntryAidBidBase Copy()
		{
			// Copies through the setters, then AcceptChanges resets the flags, so the copy is
			// never IsNew or IsDirty, whatever the source state; Tag is not copied.
			GlEntryAidBid copy = new GlEntryAidBid();
	      	copy.GlAccountId = this.GlAccountId;
	      	copy.SumAmount = this.SumAmount;
	      	copy.Cnt = this.Cnt;
	      	copy.ItemBrandId = this.ItemBrandId;
	      	copy.SumDebits = this.SumDebits;
	      	copy.SumCredits = this.SumCredits;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		///		Represents a method that creates a copy of a GlEntryAidBid instances.
		/// </summary>
		/// <returns>
		///		A new instance of GlEntryAidBid containing all of the values of this instance.
		/// </returns>
		public object Clone()
		{
			return Copy();
		}

		/// <summary>
		///		Represents a method to Clone an instance of GlEntryAidBid.
		/// </summary>
		/// <param name="x">An instance of GlEntryAidBid.</param>
		/// <returns>
		///		A new Object instances containing all of the values of this GlEntryAidBid instance.
		/// </returns>
		/// <exception cref="NotSupportedException">
		///		Thrown when the Object passed in does not implement the ICloneable interface.
		/// </exception>
		public static Object MakeCopyOf(Object x)
		{
			// Works on any ICloneable, not only this type.
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		#endregion
		#region - IEquatable Members

		/// <summary>
		///		Represents a type-safe polymorphic Equals method
		///		to determine whether two GlEntryAidBid instances are equal by comparing all values.
		/// </summary>
		/// <param name="toObject">An instance of GlEntryAidBid to compare against this instance.</param>
		/// <returns>
		///		True if the value of all properties match.
		/// </returns>
		public virtual bool Equals(GlEntryAidBidBase toObject)
		{
			return GlEntryAidBidBase.Equals(this, toObject);
		}

		/// <summary>
		///		Static version of the above method.
		/// </summary>
		public static bool Equals(GlEntryAidBidBase Object1, GlEntryAidBidBase Object2)
		{
			// Both are null.
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			//one or the other is null, but not both.
			if((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			
			// Every field is checked even after a mismatch; two nulls count as equal, a null and a
			// value never do.
			bool ret  = (Object1.GlAccountId == Object2.GlAccountId);
			if(Object1.SumAmount.HasValue && Object2.SumAmount.HasValue)
			{
				if(Object1.SumAmount != Object2.SumAmount)
				{
					ret = false;
				}
			}
			else if(Object1.SumAmount.HasValue ^ Object2.SumAmount.HasValue)
			{
				ret = false;
			}
			if(Object1.Cnt.HasValue && Object2.Cnt.HasValue)
			{
				if(Object1.Cnt != Object2.Cnt)
				{
					ret = false;
				}
			}
			else if(Object1.Cnt.HasValue ^ Object2.Cnt.HasValue)
			{
				ret = false;
			}
			if(Object1.ItemBrandId.HasValue && Object2.ItemBrandId.HasValue)
			{
				if(Object1.ItemBrandId != Object2.ItemBrandId)
				{
					ret = false;
				}
			}
			else if(Object1.ItemBrandId.HasValue ^ Object2.ItemBrandId.HasValue)
			{
				ret = false;
			}
			if(Object1.SumDebits.HasValue && Object2.SumDebits.HasValue)
			{
				if(Object1.SumDebits != Object2.SumDebits)
				{
					ret = false;
				}
			}
			else if(Object1.SumDebits.HasValue ^ Object2.SumDebits.HasValue)
			{
				ret = false;
			}
			if(Object1.SumCredits.HasValue && Object2.SumCredits.HasValue)
			{
				if(Object1.SumCredits != Object2.SumCredits)
				{
					ret = false;
				}
			}
			else if(Object1.SumCredits.HasValue ^ Object2.SumCredits.HasValue)
			{
				ret = false;
			}
			return ret;
		}

		#endregion
		#region - IComparable Members -

		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#region - INotifyPropertyChanged Members -

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Checked on every raise, so setters still mark the record dirty while events are
			// suppressed.
			if(!SuppressEntityEvents &&  PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}

		#endregion
		#region - Reflection -

		/// <summary>
		///		Static method to enable generic property access  to an instance of GlEntryAidBid.
		/// </summary>
		/// <param name="entity">A GlEntryAidBid instance.</param>
		/// <param name="propertyName">The name of the property to get the value for.</param>
		/// <returns>The value for the specified property name, or null if it does not exist.</returns>
		public static object GetPropertyValueByName(GlEntryAidBid entity, string propertyName)
		{
			switch(propertyName)
			{
				case "GlAccountId":
					return entity.GlAccountId;
				case "SumAmount":
					return entity.SumAmount;
				case "Cnt":
					return entity.Cnt;
				case "ItemBrandId":
					return entity.ItemBrandId;
				case "SumDebits":
					return entity.SumDebits;
				case "SumCredits":
					return entity.SumCredits;
				default:
					return null;
			}
		}

		/// <summary>
		///		Instance method to enable generic property access to an instance of GlEntryAidBid.
		/// </summary>
		/// <param name="propertyName">The name of the property to get the value for.</param>
		/// <returns>The value for the specified property name, or null if it does not exist.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not a GlEntryAidBid, the cast yields null and a known property
			// name then throws NullReferenceException.
			return GlEntryAidBidBase.GetPropertyValueByName(this as GlEntryAidBid, propertyName);
		}

		#endregion
		#region - ToString -

		/// <summary>
		///	Displays a string representation of the object.
		/// </summary>
		/// <returns>
		///		A string containing the values in this GlEntryAidBidBase.
		/// </returns>
		public override string ToString()
		{
			// Null totals print as empty text; decimals use ToString with the invariant
			// culture, so their format is the same on every machine.
			return string.Format(CultureInfo.InvariantCulture, "{7}{6}- GlAccountId: {0}{6}- SumAmount: {1}{6}- Cnt: {2}{6}- ItemBrandId: {3}{6}- SumDebits: {4}{6}- SumCredits: {5}{6}", this.GlAccountId, !SumAmount.HasValue ? string.Empty : SumAmount.Value.ToString(CultureInfo.InvariantCulture), !Cnt.HasValue ? string.Empty : Cnt.ToString(), !ItemBrandId.HasValue ? string.Empty : ItemBrandId.ToString(), !SumDebits.HasValue ? string.Empty : SumDebits.Value.ToString(CultureInfo.InvariantCulture),  !SumCredits.HasValue ? string.Empty : SumCredits.Value.ToString(CultureInfo.InvariantCulture), Environment.NewLine, this.GetType());
		}

		#endregion
	} // End of Class
}
