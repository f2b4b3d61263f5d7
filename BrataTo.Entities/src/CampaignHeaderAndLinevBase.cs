/*
 * Holds one row of the CampaignHeaderAndLineV view as an in-memory entity with change tracking,
 * equality, copying and text output. Each of the thirteen data property setters returns early on
 * an unchanged non-null value; otherwise it stores the value, sets the dirty flag and raises
 * PropertyChanged unless SuppressEntityEvents is on. AcceptChanges later clears the dirty, new and
 * deleted flags. Copy and Clone build a CampaignHeaderAndLinev through those setters and then call
 * AcceptChanges, so copies start with all flags cleared. Equals, GetPropertyValueByName and
 * ToString read the same thirteen data properties and leave Tag and the state flags out.
 */
using System;
using System.ComponentModel;


using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Copy, the static factory and GetPropertyValueByName all work through the derived type
	/// CampaignHeaderAndLinev rather than this abstract class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	
	[ToolboxItem(false)]
	public abstract class CampaignHeaderAndLinevBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Backing fields for the thirteen data properties; the parameterised constructor writes
		/// them directly, while the properties go through change tracking.
		/// </summary>
		private long _id;
		private DateTime? _startingDate;
		private DateTime? _endingDate;
		private long? _salespersonId;
		private byte _statusId;
		private int? _typeId;
		private bool _allCustomers;
		private int? _levelId;
		private long? _industryId;
		private byte _targetTypeId;
		private long? _targetId;
		private decimal? _discountPercent;
		private bool _pricesIncludeTax;
		private object _tag;
		/// <summary>
		/// Marked NonSerialized, so an instance restored by serialization has this false and raises
		/// events again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Every instance starts as new; only AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew=true;
		public CampaignHeaderAndLinevBase()
		{
		}
		/// <summary>
		/// Assigns the fields directly and skips the setters, so the object is not dirty, raises no
		/// PropertyChanged and still reports IsNew true.
		/// </summary>
		public CampaignHeaderAndLinevBase(long _id, DateTime? _startingDate, DateTime? _endingDate, long? _salespersonId, byte _statusId, int? _typeId, bool _allCustomers, int? _levelId, long? _industryId, byte _targetTypeId, long? _targetId, decimal? _discountPercent, bool _pricesIncludeTax)
		{
			this._id = _id;
			this._startingDate = _startingDate;
			this._endingDate = _endingDate;
			this._salespersonId = _salespersonId;
			this._statusId = _statusId;
			this._typeId = _typeId;
			this._allCustomers = _allCustomers;
			this._levelId = _levelId;
			this._industryId = _industryId;
			this._targetTypeId = _targetTypeId;
			this._targetId = _targetId;
			this._discountPercent = _discountPercent;
			this._pricesIncludeTax = _pricesIncludeTax;
		}
		/// <summary>
		/// Unlike the constructor, the initializer runs every property setter, and AcceptChanges is
		/// not called. The result keeps IsNew true and is dirty whenever any value differs from its
		/// default. It is also dirty whenever a nullable argument is null, because those setters do
		/// not return early on null.
		/// </summary>
		public static CampaignHeaderAndLinev CreateCampaignHeaderAndLinev(long _id, DateTime? _startingDate, DateTime? _endingDate, long? _salespersonId, byte _statusId, int? _typeId, bool _allCustomers, int? _levelId, long? _industryId, byte _targetTypeId, long? _targetId, decimal? _discountPercent, bool _pricesIncludeTax)
		{
			return new CampaignHeaderAndLinev{
				Id = _id,
				StartingDate = _startingDate,
				EndingDate = _endingDate,
				SalespersonId = _salespersonId,
				StatusId = _statusId,
				TypeId = _typeId,
				AllCustomers = _allCustomers,
				LevelId = _levelId,
				IndustryId = _industryId,
				TargetTypeId = _targetTypeId,
				TargetId = _targetId,
				DiscountPercent = _discountPercent,
				PricesIncludeTax = _pricesIncludeTax
			
			
			};
		}
		
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual long Id
		{
			get
			{
				return _id;
			}
			set
			{
			    // Non-nullable setters return early on an equal value, so assigning the current
			    // value neither marks the entity dirty nor raises PropertyChanged.
			    if(_id == value) return;
				_id = value;
				// The dirty flag is set even when SuppressEntityEvents stops the notification
				// below.
				_isDirty = true;
				OnPropertyChanged("Id");
			}			
			
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual DateTime? StartingDate
		{
			get
			{
				return _startingDate;
			}
			set
			{
			    // Returns early only when the value is equal and non-null, and every nullable
			    // setter below follows the same rule. Assigning null to a field that is already
			    // null still sets the dirty flag and raises PropertyChanged. Example: null over
			    // null marks the entity dirty, while 5 over 5 does not.
			    if(_startingDate == value && _startingDate != null) return;
				_startingDate = value;
				_isDirty = true;
				OnPropertyChanged("StartingDate");
			}			
			
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual DateTime? EndingDate
		{
			get
			{
				return _endingDate;
			}
			set
			{
			    if(_endingDate == value && _endingDate != null) return;
				_endingDate = value;
				_isDirty = true;
				OnPropertyChanged("EndingDate");
			}			
			
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual long? SalespersonId
		{
			get
			{
				return _salespersonId;
			}
			set
			{
			    if(_salespersonId == value && _salespersonId != null) return;
				_salespersonId = value;
				_isDirty = true;
				OnPropertyChanged("SalespersonId");
			}			
			
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual byte StatusId
		{
			get
			{
				return _statusId;
			}
			set
			{
			    if(_statusId == value) return;
				_statusId = value;
				_isDirty = true;
				OnPropertyChanged("StatusId");
			}			
			
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual int? TypeId
		{
			get
			{
				return _typeId;
			}
			set
			{
			    if(_typeId == value && _typeId != null) return;
				_typeId = value;
				_isDirty = true;
				OnPropertyChanged("TypeId");
			}			
			
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual bool AllCustomers
		{
			get
			{
				return _allCustomers;
			}
			set
			{
			    if(_allCustomers == value) return;
				_allCustomers = value;
				_isDirty = true;
				OnPropertyChanged("AllCustomers");
			}			
			
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual int? LevelId
		{
			get
			{
				return _levelId;
			}
			set
			{
			    if(_levelId == value && _levelId != null) return;
				_levelId = value;
				_isDirty = true;
				OnPropertyChanged("LevelId");
			}			
			
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual long? IndustryId
		{
			get
			{
				return _industryId;
			}
			set
			{
			    if(_industryId == value && _industryId != null) return;
				_industryId = value;
				_isDirty = true;
				OnPropertyChanged("IndustryId");
			}			
			
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual byte TargetTypeId
		{
			get
			{
				return _targetTypeId;
			}
			set
			{
			    if(_targetTypeId == value) return;
				_targetTypeId = value;
				_isDirty = true;
				OnPropertyChanged("TargetTypeId");
			}			
			
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual long? TargetId
		{
			get
			{
				return _targetId;
			}
			set
			{
			    if(_targetId == value && _targetId != null) return;
				_targetId = value;
				_isDirty = true;
				OnPropertyChanged("TargetId");
			}			
			
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual decimal? DiscountPercent
		{
			get
			{
				return _discountPercent;
			}
			set
			{
			    if(_discountPercent == value && _discountPercent != null) return;
				_discountPercent = value;
				_isDirty = true;
				OnPropertyChanged("DiscountPercent");
			}			
			
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), Description("")]
		public virtual bool PricesIncludeTax
		{
			get
			{
				return _pricesIncludeTax;
			}
			set
			{
			    if(_pricesIncludeTax == value) return;
				_pricesIncludeTax = value;
				_isDirty = true;
				OnPropertyChanged("PricesIncludeTax");
			}			
			
		}

			
		
		/// <summary>
		/// Unlike the data properties, Tag changes neither the dirty flag nor raises
		/// PropertyChanged, and Copy, Equals and ToString ignore it.
		/// </summary>
		[System.ComponentModel.Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Reference comparison for object, so an equal but distinct boxed value is still
				// stored.
				if(_tag == value) return;
				_tag = value;
			}			
		}

		/// <summary>
		/// Only silences PropertyChanged; setters keep marking the entity dirty while this is true.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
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
		/// Read-only; set by MarkToDelete and cleared by AcceptChanges.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		/// <summary>
		/// Set by any data setter that did not return early; cleared only by AcceptChanges.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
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
		/// Constant view name, the same for every instance.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
		    get
		    {
		                return "CampaignHeaderAndLineV";
		    }
		}
		
		/// <summary>
		/// Clears all three state flags. Under INotifyPropertyChanged, the empty property name
		/// tells bound listeners that every property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Always throws NotSupportedException; the setters keep no earlier values to restore.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only sets the deleted flag: it neither marks the entity dirty nor raises
		/// PropertyChanged.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		
		/// <summary>
		/// Tag, SuppressEntityEvents and PropertyChanged subscribers are not carried over to the
		/// copy.
		/// </summary>
		public virtual CampaignHeaderAndLinevBase Copy()
		{
			var copy = new CampaignHeaderAndLinev();
			
			copy.Id = this.Id;
			copy.StartingDate = this.StartingDate;
			copy.EndingDate = this.EndingDate;
			copy.SalespersonId = this.SalespersonId;
			copy.StatusId = this.StatusId;
			copy.TypeId = this.TypeId;
			copy.AllCustomers = this.AllCustomers;
			copy.LevelId = this.LevelId;
			copy.IndustryId = this.IndustryId;
			copy.TargetTypeId = this.TargetTypeId;
			copy.TargetId = this.TargetId;
			copy.DiscountPercent = this.DiscountPercent;
			copy.PricesIncludeTax = this.PricesIncludeTax;
			
			// Undoes the dirty and new flags that the setters and the fresh instance carry, so the
			// copy reports IsNew, IsDirty and IsDeleted all false whatever the source's flags.
			copy.AcceptChanges();
			
			return copy;
		}
		
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Throws NotSupportedException for any object without ICloneable, including null, since a
		/// null reference fails the is test.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (!(x is ICloneable)) 
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			
			return ((ICloneable)(x)).Clone();
		}
		
		/// <summary>
		/// Returns false for null before delegating to the static overload.
		/// </summary>
		public virtual bool Equals(CampaignHeaderAndLinevBase toObject) 
		{
			if(toObject == null) return false; 
			return Equals(this, toObject); 
		}
		
		/// <summary>
		/// Evaluates every property rather than stopping at the first difference; two null
		/// arguments count as equal and a single null as unequal.
		/// </summary>
		public static bool Equals(CampaignHeaderAndLinevBase Object1, CampaignHeaderAndLinevBase Object2)
		{
			bool equalSoFar = true;
			if (Object1 == null && Object2 == null) 
				return true;
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			if (Object1.Id != Object2.Id) 
				equalSoFar = false;
			// The first half catches two different non-null values, the second a null against a
			// non-null value; two nulls compare equal. Example: null against 3 makes the null test
			// true and the inequality true, so the objects are unequal.
			if (Object1.StartingDate != null && Object2.StartingDate != null && (Object1.StartingDate != Object2.StartingDate) ||
				(Object1.StartingDate == null || Object2.StartingDate == null) && (Object1.StartingDate != Object2.StartingDate))
				equalSoFar = false;
			if (Object1.EndingDate != null && Object2.EndingDate != null && (Object1.EndingDate != Object2.EndingDate) ||
				(Object1.EndingDate == null || Object2.EndingDate == null) && (Object1.EndingDate != Object2.EndingDate))
				equalSoFar = false;
			if (Object1.SalespersonId != null && Object2.SalespersonId != null && (Object1.SalespersonId != Object2.SalespersonId) ||
				(Object1.SalespersonId == null || Object2.SalespersonId == null) && (Object1.SalespersonId != Object2.SalespersonId))
				equalSoFar = false;
			if (Object1.StatusId != Object2.StatusId) 
				equalSoFar = false;
			if (Object1.TypeId != null && Object2.TypeId != null && (Object1.TypeId != Object2.TypeId) ||
				(Object1.TypeId == null || Object2.TypeId == null) && (Object1.TypeId != Object2.TypeId))
				equalSoFar = false;
			if (Object1.AllCustomers != Object2.AllCustomers) 
				equalSoFar = false;
			if (Object1.LevelId != null && Object2.LevelId != null && (Object1.LevelId != Object2.LevelId) ||
				(Object1.LevelId == null || Object2.LevelId == null) && (Object1.LevelId != Object2.LevelId))
				equalSoFar = false;
			if (Object1.IndustryId != null && Object2.IndustryId != null && (Object1.IndustryId != Object2.IndustryId) ||
				(Object1.IndustryId == null || Object2.IndustryId == null) && (Object1.IndustryId != Object2.IndustryId))
				equalSoFar = false;
			if (Object1.TargetTypeId != Object2.TargetTypeId) 
				equalSoFar = false;
			if (Object1.TargetId != null && Object2.TargetId != null && (Object1.TargetId != Object2.TargetId) ||
				(Object1.TargetId == null || Object2.TargetId == null) && (Object1.TargetId != Object2.TargetId))
				equalSoFar = false;
			if (Object1.DiscountPercent != null && Object2.DiscountPercent != null && (Object1.DiscountPercent != Object2.DiscountPercent) ||
				(Object1.DiscountPercent == null || Object2.DiscountPercent == null) && (Object1.DiscountPercent != Object2.DiscountPercent))
				equalSoFar = false;
			if (Object1.PricesIncludeTax != Object2.PricesIncludeTax) 
				equalSoFar = false;

			return equalSoFar;
		}
		
		/// <summary>
		/// Always throws NotSupportedException, so ordering that relies on IComparable throws as
		/// well.
		/// </summary>
		public virtual int CompareTo(object obj) 
		{ 
			throw new NotSupportedException(); 
		}

		/// <summary>
		/// Subscribers are not serialized with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises nothing while SuppressEntityEvents is true; the null check covers the case of no
		/// subscribers.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!suppressEntityEvents)
			{
				if (PropertyChanged != null)
					PropertyChanged(this, e);
			}
		}
		/// <summary>
		/// Names must match exactly, including case. An unknown name returns null, and so does a
		/// nullable property without a value, so the result alone cannot tell the two apart. Value
		/// types come back boxed.
		/// </summary>
		public static object GetPropertyValueByName(CampaignHeaderAndLinev entity, string propertyName)
		{
		    switch(propertyName)
			{
				case @"Id" :
					return entity.Id; 
				case @"StartingDate" :
					return entity.StartingDate; 
				case @"EndingDate" :
					return entity.EndingDate; 
				case @"SalespersonId" :
					return entity.SalespersonId; 
				case @"StatusId" :
					return entity.StatusId; 
				case @"TypeId" :
					return entity.TypeId; 
				case @"AllCustomers" :
					return entity.AllCustomers; 
				case @"LevelId" :
					return entity.LevelId; 
				case @"IndustryId" :
					return entity.IndustryId; 
				case @"TargetTypeId" :
					return entity.TargetTypeId; 
				case @"TargetId" :
					return entity.TargetId; 
				case @"DiscountPercent" :
					return entity.DiscountPercent; 
				case @"PricesIncludeTax" :
					return entity.PricesIncludeTax; 
				default :
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// Passes this through an as cast to CampaignHeaderAndLinev, the parameter type of the
			// static overload.
			return GetPropertyValueByName(this as CampaignHeaderAndLinev, propertyName);
		}
		
		
		
		/// <summary>
		/// Placeholder 14 puts the full type name first, and placeholder 13 puts a newline before
		/// each field and after the last. Nulls print as empty, and the dates and the discount use
		/// the invariant culture. Example: Id 5 and DiscountPercent 12.5 print as the lines "- Id:
		/// 5" and "- DiscountPercent: 12.5" whatever the current culture.
		/// </summary>
		public override string ToString() 
		{
			return string.Format(CultureInfo.InvariantCulture, "{14}"
			        + "{13}- Id: {0}"
			        + "{13}- StartingDate: {1}"
			        + "{13}- EndingDate: {2}"
			        + "{13}- SalespersonId: {3}"
			        + "{13}- StatusId: {4}"
			        + "{13}- TypeId: {5}"
			        + "{13}- AllCustomers: {6}"
			        + "{13}- LevelId: {7}"
			        + "{13}- IndustryId: {8}"
			        + "{13}- TargetTypeId: {9}"
			        + "{13}- TargetId: {10}"
			        + "{13}- DiscountPercent: {11}"
			        + "{13}- PricesIncludeTax: {12}"
			        + "{13}", Id
			        , StartingDate == null ? string.Empty : StartingDate.Value.ToString(CultureInfo.InvariantCulture)
			        , EndingDate == null ? string.Empty : EndingDate.Value.ToString(CultureInfo.InvariantCulture)
			        , SalespersonId == null ? string.Empty : SalespersonId.ToString()
			        , StatusId
			        , TypeId == null ? string.Empty : TypeId.ToString()
			        , AllCustomers
			        , LevelId == null ? string.Empty : LevelId.ToString()
			        , IndustryId == null ? string.Empty : IndustryId.ToString()
			        , TargetTypeId
			        , TargetId == null ? string.Empty : TargetId.ToString()
			        , DiscountPercent == null ? string.Empty : DiscountPercent.Value.ToString(CultureInfo.InvariantCulture)
			        , PricesIncludeTax, Environment.NewLine, this.GetType());
		}
	}
}
