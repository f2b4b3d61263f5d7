/*
 * Holds one row of campaign header and brand data as a bindable, serializable entity, with
 * fourteen data properties backed by private fields and a set of change-tracking flags. Each data
 * setter that stores a value sets IsDirty and raises PropertyChanged, unless SuppressEntityEvents
 * is on. AcceptChanges clears the new, dirty and deleted flags together. Copy builds a new entity
 * through those setters and then accepts it. Equals compares the fourteen values, where null
 * matches only null, and GetPropertyValueByName and ToString read the same values by name or as
 * text.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the public properties and methods of a CampaignHeaderAndBrandvBase.
	/// </summary>
	[ToolboxItem(false)]
	[Serializable()]
	[System.CLSCompliant(true)]
	public abstract class CampaignHeaderAndBrandvBase
		: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Backing fields for the fourteen data properties. The nullable ones treat null as a value
		/// of its own: in the setters, in Equals, and in ToString, where null prints as empty text.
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
		private decimal? _discountPercent;
		private int? _brandId;
		private long _brandLineId;
		private string _description;
		private decimal? _brandDiscountPercent;
		private System.Object _tag;
		/// <summary>
		/// Marked NonSerialized, so it is not carried through serialization and a deserialized
		/// instance has it false, with events on. While it is true, setters still store values and
		/// set IsDirty, but OnPropertyChanged raises nothing.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		/// <summary>
		/// Set by every data setter that stores a value and cleared only by AcceptChanges.
		/// MarkToDelete and Tag leave it alone.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// Starts true for every instance, including ones built by the field constructor or the
		/// factory. Only AcceptChanges or the IsNew setter clear it.
		/// </summary>
		private bool _isNew = true;
		#endregion

		#region PublicProperties
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual long Id
		{
			get{ return _id; }
			set
			{
				// Value types compare directly, so assigning the current value returns early with
				// no dirty flag and no event.
				if (_id == value)
					return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual DateTime? StartingDate
		{
			get{ return _startingDate; }
			set
			{
				// For nullable properties the early return also needs a non-null stored value.
				// Assigning null to an already null StartingDate still sets IsDirty and raises
				// PropertyChanged. Assigning the same date twice does nothing the second time.
				if (_startingDate == value && StartingDate != null)
					return;
				_startingDate = value;
				_isDirty = true;
				OnPropertyChanged("StartingDate");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual DateTime? EndingDate
		{
			get{ return _endingDate; }
			set
			{
				// Same rule as StartingDate: null over null still counts as a change.
				if (_endingDate == value && EndingDate != null)
					return;
				_endingDate = value;
				_isDirty = true;
				OnPropertyChanged("EndingDate");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual long? SalespersonId
		{
			get{ return _salespersonId; }
			set
			{
				if(_salespersonId == value && SalespersonId != null )
					return;
				_salespersonId = value;
				_isDirty = true;
				OnPropertyChanged("SalespersonId");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual byte StatusId
		{
			get{ return _statusId; }
			set
			{
				if (_statusId == value)
					return;
				_statusId = value;
				_isDirty = true;
				OnPropertyChanged("StatusId");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? TypeId
		{
			get{ return _typeId; }
			set
			{
				// Follows the nullable setter rule: equal non-null values return early, while null
				// over null marks the entity dirty and raises the event.
				if(_typeId == value && TypeId != null )
					return;
				_typeId = value;
				_isDirty = true;
				OnPropertyChanged("TypeId");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual bool AllCustomers
		{
			get{ return _allCustomers; }
			set
			{
				if (_allCustomers == value)
					return;
				_allCustomers = value;
				_isDirty = true;
				OnPropertyChanged("AllCustomers");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? LevelId
		{
			get{ return _levelId; }
			set
			{
				if(_levelId == value && LevelId != null )
					return;
				_levelId = value;
				_isDirty = true;
				OnPropertyChanged("LevelId");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual long? IndustryId
		{
			get{ return _industryId; }
			set
			{
				if(_industryId == value && IndustryId != null )
					return;
				_industryId = value;
				_isDirty = true;
				OnPropertyChanged("IndustryId");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual decimal? DiscountPercent
		{
			get{ return _discountPercent; }
			set
			{
				// Decimal equality is by value, so setting 5.00 when 5.0 is stored returns early
				// with no event.
				if(_discountPercent == value && DiscountPercent != null )
					return;
				_discountPercent = value;
				_isDirty = true;
				OnPropertyChanged("DiscountPercent");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? BrandId
		{
			get{ return _brandId; }
			set
			{
				if(_brandId == value && BrandId != null )
					return;
				_brandId = value;
				_isDirty = true;
				OnPropertyChanged("BrandId");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual long BrandLineId
		{
			get{ return _brandLineId; }
			set
			{
				if (_brandLineId == value)
					return;
				_brandLineId = value;
				_isDirty = true;
				OnPropertyChanged("BrandLineId");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string Description
		{
			get{ return _description; }
			set
			{
				// String equality is by value, so the same text returns early. Null over null also
				// returns early here, unlike the nullable setters above.
				if (_description == value)
					return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual decimal? BrandDiscountPercent
		{
			get{ return _brandDiscountPercent; }
			set
			{
				if(_brandDiscountPercent == value && BrandDiscountPercent != null )
					return;
				_brandDiscountPercent = value;
				_isDirty = true;
				OnPropertyChanged("BrandDiscountPercent");
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[BindableAttribute(false)]
		[LocalizableAttribute(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual System.Object Tag
		{
			get{ return _tag; }
			set
			{
				// Uses reference comparison and sets no dirty flag or event. Tag is outside change
				// tracking, Equals, Copy and ToString.
				if(_tag == value)
					return;
				_tag = value;
			}
		}

		[BindableAttribute(false)]
		[BrowsableAttribute(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get{ return suppressEntityEvents; }
			set{ suppressEntityEvents = value; }
		}
		
		[BrowsableAttribute(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			// Read-only. MarkToDelete is the only way to set it, and AcceptChanges clears it.
			get{ return _isDeleted; }
		}

		[BrowsableAttribute(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get{ return _isDirty; }
		}

		[BrowsableAttribute(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			// Lets callers clear or restore the new flag without touching IsDirty or IsDeleted.
			set{ _isNew = value; }
		}

		[BrowsableAttribute(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get{ return "CampaignHeaderAndBrandV"; }
		}
		#endregion

		#region Constructors
		public CampaignHeaderAndBrandvBase() 
		{
		}
		
		/// <summary>
		/// Assigns fields directly and skips the setters. The instance therefore has IsDirty false
		/// and IsNew true and raises no events. The parameter names hide the fields, hence the
		/// this. prefix.
		/// </summary>
		public CampaignHeaderAndBrandvBase(long _id, DateTime? _startingDate, DateTime? _endingDate, long? _salespersonId, byte _statusId, int? _typeId, bool _allCustomers, int? _levelId, long? _industryId, decimal? _discountPercent, int? _brandId, long _brandLineId, string _description, decimal? _brandDiscountPercent)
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
			this._discountPercent = _discountPercent;
			this._brandId = _brandId;
			this._brandLineId = _brandLineId;
			this._description = _description;
			this._brandDiscountPercent = _brandDiscountPercent;
		}

		/// <summary>
		/// Goes through the setters, so the result always has IsDirty true, because each nullable
		/// setter stores even null on a fresh entity. IsNew stays true, and no handler can be
		/// attached yet, so the events reach no one.
		/// </summary>
		public static CampaignHeaderAndBrandv CreateCampaignHeaderAndBrandv(long _id, DateTime? _startingDate, DateTime? _endingDate, long? _salespersonId, byte _statusId, int? _typeId, bool _allCustomers, int? _levelId, long? _industryId, decimal? _discountPercent, int? _brandId, long _brandLineId, string _description, decimal? _brandDiscountPercent)
		{
			CampaignHeaderAndBrandv entity = new CampaignHeaderAndBrandv();
			entity.Id = _id;
			entity.StartingDate = _startingDate;
			entity.EndingDate = _endingDate;
			entity.SalespersonId = _salespersonId;
			entity.StatusId = _statusId;
			entity.TypeId = _typeId;
			entity.AllCustomers = _allCustomers;
			entity.LevelId = _levelId;
			entity.IndustryId = _industryId;
			entity.DiscountPercent = _discountPercent;
			entity.BrandId = _brandId;
			entity.BrandLineId = _brandLineId;
			entity.Description = _description;
			entity.BrandDiscountPercent = _brandDiscountPercent;
			return entity;
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Marks the current values as the saved state by clearing the deleted, dirty and new flags
		/// together.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name raises PropertyChanged once, which binding clients take as a
			// change to all properties.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only sets the flag. IsDirty and PropertyChanged are untouched, and AcceptChanges is
			// what clears it again.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Builds a CampaignHeaderAndBrandv through the setters and then calls AcceptChanges. A
		/// copy of a new, dirty or deleted entity therefore comes back with all three flags false.
		/// Tag, SuppressEntityEvents and event subscribers are not carried over.
		/// </summary>
		public virtual CampaignHeaderAndBrandvBase Copy()
		{
			CampaignHeaderAndBrandv copy = new CampaignHeaderAndBrandv();
			copy.Id = this.Id;
			copy.StartingDate = this.StartingDate;
			copy.EndingDate = this.EndingDate;
			copy.SalespersonId = this.SalespersonId;
			copy.StatusId = this.StatusId;
			copy.TypeId = this.TypeId;
			copy.AllCustomers = this.AllCustomers;
			copy.LevelId = this.LevelId;
			copy.IndustryId = this.IndustryId;
			copy.DiscountPercent = this.DiscountPercent;
			copy.BrandId = this.BrandId;
			copy.BrandLineId = this.BrandLineId;
			copy.Description = this.Description;
			copy.BrandDiscountPercent = this.BrandDiscountPercent;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Lets MakeCopyOf and other ICloneable callers reach Copy, with the same flag reset.
		/// </summary>
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Creates a Copy of a given object as long as the object
		/// implements the ICloneable interface.
		///
		/// Otherwise throws a NotSupportedException
		/// </summary>
		/// <param name="x">Any object that implements the ICloneable interface.</param>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Overloads rather than overrides object.Equals. It is picked only when the argument is
		/// typed as this class or a subclass, and a null argument gives false.
		/// </summary>
		public virtual bool Equals(CampaignHeaderAndBrandvBase toObject)
		{
			if(toObject == null)
				return false;

			// Resolves to the static two-argument overload below.
			return Equals(this, toObject);
		}
		
		public static bool Equals(CampaignHeaderAndBrandvBase Object1, CampaignHeaderAndBrandvBase Object2)
		{
			// Two nulls are equal, and the XOR test returns false when exactly one is null. Here
			// == is reference comparison, since the class defines no operator.
			if (Object1 == null && Object2 == null)
				return true;
			if (Object1 == null ^ Object2 == null)
				return false;
			
			// Every field is checked without early exit, and same only ever flips to false. Tag
			// and the state flags are not compared.
			bool same = true;
			if (Object1.Id != Object2.Id) 
				same = false;
			// Nullable pattern: both set and different, or only one set, means unequal. For
			// example, null against null passes both tests, while null against a date fails the
			// XOR line.
			if ((Object1.StartingDate != null && Object2.StartingDate != null) && Object1.StartingDate != Object2.StartingDate) 
				same = false;
			if ((Object1.StartingDate == null ^ Object2.StartingDate == null))
				same = false;
			if ((Object1.EndingDate != null && Object2.EndingDate != null) && Object1.EndingDate != Object2.EndingDate) 
				same = false;
			if ((Object1.EndingDate == null ^ Object2.EndingDate == null))
				same = false;
			if ((Object1.SalespersonId != null && Object2.SalespersonId != null) && Object1.SalespersonId != Object2.SalespersonId) 
				same = false;
			if ((Object1.SalespersonId == null ^ Object2.SalespersonId == null))
				same = false;
			if (Object1.StatusId != Object2.StatusId) 
				same = false;
			if ((Object1.TypeId != null && Object2.TypeId != null) && Object1.TypeId != Object2.TypeId) 
				same = false;
			if ((Object1.TypeId == null ^ Object2.TypeId == null))
				same = false;
			if (Object1.AllCustomers != Object2.AllCustomers) 
				same = false;
			if ((Object1.LevelId != null && Object2.LevelId != null) && Object1.LevelId != Object2.LevelId) 
				same = false;
			if ((Object1.LevelId == null ^ Object2.LevelId == null))
				same = false;
			if ((Object1.IndustryId != null && Object2.IndustryId != null) && Object1.IndustryId != Object2.IndustryId) 
				same = false;
			if ((Object1.IndustryId == null ^ Object2.IndustryId == null))
				same = false;
			if ((Object1.DiscountPercent != null && Object2.DiscountPercent != null) && Object1.DiscountPercent != Object2.DiscountPercent) 
				same = false;
			if ((Object1.DiscountPercent == null ^ Object2.DiscountPercent == null))
				same = false;
			if ((Object1.BrandId != null && Object2.BrandId != null) && Object1.BrandId != Object2.BrandId) 
				same = false;
			if ((Object1.BrandId == null ^ Object2.BrandId == null))
				same = false;
			if (Object1.BrandLineId != Object2.BrandLineId) 
				same = false;
			// Same outcome in if/else form: ordinal string comparison when both are set, unequal
			// when only one is.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) 
					same = false;
			}
			else if ( Object1.Description == null ^ Object2.Description == null)
				same = false;
			if ((Object1.BrandDiscountPercent != null && Object2.BrandDiscountPercent != null) && Object1.BrandDiscountPercent != Object2.BrandDiscountPercent) 
				same = false;
			if ((Object1.BrandDiscountPercent == null ^ Object2.BrandDiscountPercent == null))
				same = false;
			return same;
		}
		#endregion

		#region IComparable Members
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}
		#endregion

		#region INotifyPropertyChanged Members
		/// <summary>
		/// Applies NonSerialized to the event's backing field, so subscribers are not serialized
		/// with the entity and a deserialized copy starts with none.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name so both overloads reach the single check below.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// SuppressEntityEvents is checked in this one place. A null event means there are no
			// subscribers.
			if (!SuppressEntityEvents && PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}
		#endregion INotifyPropertyChanged Members

		/// <summary>
		/// This is a Static function call that retrieves property values based upon the given string.
		/// </summary>
		/// <param name="entity">The entity containing the property you wish to retrieve.</param>
		/// <param name="propertyName">The string name of the property you wish to retreive.</param>
		/// <returns>The value of the given parameter 'propertyName'.</returns>
		public static object GetPropertyValueByName(CampaignHeaderAndBrandv entity, string propertyName)
		{
			// Names match exactly and case-sensitively. An unknown name returns null, which looks
			// the same as a nullable property holding null, because a null Nullable boxes to null.
			// A null entity throws for a known name but not for an unknown one.
			switch (propertyName)
			{
				case "Id"                     : return entity.Id;
				case "StartingDate"           : return entity.StartingDate;
				case "EndingDate"             : return entity.EndingDate;
				case "SalespersonId"          : return entity.SalespersonId;
				case "StatusId"               : return entity.StatusId;
				case "TypeId"                 : return entity.TypeId;
				case "AllCustomers"           : return entity.AllCustomers;
				case "LevelId"                : return entity.LevelId;
				case "IndustryId"             : return entity.IndustryId;
				case "DiscountPercent"        : return entity.DiscountPercent;
				case "BrandId"                : return entity.BrandId;
				case "BrandLineId"            : return entity.BrandLineId;
				case "Description"            : return entity.Description;
				case "BrandDiscountPercent"   : return entity.BrandDiscountPercent;
				default : return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this is not a CampaignHeaderAndBrandv, and any known
			// name then throws NullReferenceException.
			return GetPropertyValueByName(this as CampaignHeaderAndBrandv, propertyName);
		}
		
		public override string ToString()
		{
			// Placeholder 15 is the runtime type and 14 a newline, so the text is the type name
			// followed by one line per property, such as "- Id: 5", each ending in a newline. Null
			// values print as empty text, and dates and decimals use the invariant culture.
			return String.Format(CultureInfo.InvariantCulture,
					"{15}{14}" +
					"- Id: {0}{14}" +
					"- StartingDate: {1}{14}" +
					"- EndingDate: {2}{14}" +
					"- SalespersonId: {3}{14}" +
					"- StatusId: {4}{14}" +
					"- TypeId: {5}{14}" +
					"- AllCustomers: {6}{14}" +
					"- LevelId: {7}{14}" +
					"- IndustryId: {8}{14}" +
					"- DiscountPercent: {9}{14}" +
					"- BrandId: {10}{14}" +
					"- BrandLineId: {11}{14}" +
					"- Description: {12}{14}" +
					"- BrandDiscountPercent: {13}{14}",
					this.Id,
					this.StartingDate == null ? string.Empty : this.StartingDate.Value.ToString(CultureInfo.InvariantCulture),
					this.EndingDate == null ? string.Empty : this.EndingDate.Value.ToString(CultureInfo.InvariantCulture),
					this.SalespersonId == null ? string.Empty : this.SalespersonId.ToString(),
					this.StatusId,
					this.TypeId == null ? string.Empty : this.TypeId.ToString(),
					this.AllCustomers,
					this.LevelId == null ? string.Empty : this.LevelId.ToString(),
					this.IndustryId == null ? string.Empty : this.IndustryId.ToString(),
					this.DiscountPercent == null ? string.Empty : this.DiscountPercent.Value.ToString(CultureInfo.InvariantCulture),
					this.BrandId == null ? string.Empty : this.BrandId.ToString(),
					this.BrandLineId,
					this.Description == null ? string.Empty : this.Description.ToString(),
					this.BrandDiscountPercent == null ? string.Empty : this.BrandDiscountPercent.Value.ToString(CultureInfo.InvariantCulture),
					System.Environment.NewLine, GetType()
					);
		}
	}
}
