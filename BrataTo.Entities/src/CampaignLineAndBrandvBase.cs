using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Entity class which represents the base view for the entity 'CampaignLineAndBrandv'.<br/><br/>
	/// </summary>
	[Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class CampaignLineAndBrandvBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		private System.Int64  _campaignId;
		private System.String  _description;
		private System.Nullable<System.DateTime>  _startingDate;
		private System.Nullable<System.DateTime>  _endingDate;
		private System.Nullable<System.Int64>  _salespersonId;
		private System.Byte  _statusId;
		private System.Nullable<System.Int32>  _typeId;
		private System.Boolean  _allCustomers;
		private System.Nullable<System.Int32>  _levelId;
		private System.Nullable<System.Int64>  _industryId;
		private System.Byte  _targetTypeId;
		private System.Nullable<System.Int64>  _targetId;
		private System.Nullable<System.Int32>  _brandId;
		private System.Nullable<System.Decimal>  _discountPercent;
		private object _tag;

		/// <summary>
		/// Not serialized, so a deserialized entity always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;

		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// A fresh entity counts as not yet persisted until AcceptChanges runs or IsNew is set.
		/// </summary>
		private bool _isNew = true;


		#region Default Constructor

		/// <summary>Default constructor, required for databinding by GUI controls</summary>
		public CampaignLineAndBrandvBase()
		{
		}

		/// <summary>Constructor which sets all column values of the view</summary>
		public CampaignLineAndBrandvBase(System.Int64 _campaignId, System.String _description, System.Nullable<System.DateTime> _startingDate, System.Nullable<System.DateTime> _endingDate, System.Nullable<System.Int64> _salespersonId, System.Byte _statusId, System.Nullable<System.Int32> _typeId, System.Boolean _allCustomers, System.Nullable<System.Int32> _levelId, System.Nullable<System.Int64> _industryId, System.Byte _targetTypeId, System.Nullable<System.Int64> _targetId, System.Nullable<System.Int32> _brandId, System.Nullable<System.Decimal> _discountPercent)
		{
			// Fields are written directly, bypassing the setters: no PropertyChanged is raised and
			// IsDirty stays false, while IsNew keeps its initial true.
			this._campaignId = _campaignId;
			this._description = _description;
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
			this._brandId = _brandId;
			this._discountPercent = _discountPercent;
		}

		#endregion

		#region Static Factory Methods

		/// <summary>Static factory method to get a new object </summary>
		public static CampaignLineAndBrandv CreateCampaignLineAndBrandv(System.Int64 _campaignId, System.String _description, System.Nullable<System.DateTime> _startingDate, System.Nullable<System.DateTime> _endingDate, System.Nullable<System.Int64> _salespersonId, System.Byte _statusId, System.Nullable<System.Int32> _typeId, System.Boolean _allCustomers, System.Nullable<System.Int32> _levelId, System.Nullable<System.Int64> _industryId, System.Byte _targetTypeId, System.Nullable<System.Int64> _targetId, System.Nullable<System.Int32> _brandId, System.Nullable<System.Decimal> _discountPercent)
		{
			// The values go through the property setters, so the returned entity is dirty and
			// still new, unlike one built with the column constructor, which writes the fields
			// directly and stays clean.
			CampaignLineAndBrandv entity = new CampaignLineAndBrandv();
			entity.CampaignId = _campaignId;
			entity.Description = _description;
			entity.StartingDate = _startingDate;
			entity.EndingDate = _endingDate;
			entity.SalespersonId = _salespersonId;
			entity.StatusId = _statusId;
			entity.TypeId = _typeId;
			entity.AllCustomers = _allCustomers;
			entity.LevelId = _levelId;
			entity.IndustryId = _industryId;
			entity.TargetTypeId = _targetTypeId;
			entity.TargetId = _targetId;
			entity.BrandId = _brandId;
			entity.DiscountPercent = _discountPercent;
			return entity;
		}

		#endregion Static Factory Methods
		#region Custom Properties

	

		#endregion

		#region Entity Properties

		/// <summary>Gets or sets the _campaignId field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Int64 CampaignId
		{
			get { return _campaignId; }
			set
			{
				if(_campaignId != value)
				{
					_campaignId = value;
					// Any change sets the dirty flag, and only AcceptChanges clears it; setting a
					// value back to the original does not make the entity clean.
					_isDirty = true;
					OnPropertyChanged("CampaignId");
				}
			}
		}

		/// <summary>Gets or sets the _description field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.String Description
		{
			get { return _description; }
			set
			{
				if(_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}

		/// <summary>Gets or sets the _startingDate field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> StartingDate
		{
			get { return _startingDate; }
			set
			{
				// When the current value is null, every assignment, including null again, passes
				// this test, so it marks the entity dirty and raises PropertyChanged even without
				// a real change. Non-nullable setters fire only on an actual change. The same rule
				// holds for every nullable property below.
				if(_startingDate != value || !this.StartingDate.HasValue)
				{
					_startingDate = value;
					_isDirty = true;
					OnPropertyChanged("StartingDate");
				}
			}
		}

		/// <summary>Gets or sets the _endingDate field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> EndingDate
		{
			get { return _endingDate; }
			set
			{
				if(_endingDate != value || !this.EndingDate.HasValue)
				{
					_endingDate = value;
					_isDirty = true;
					OnPropertyChanged("EndingDate");
				}
			}
		}

		/// <summary>Gets or sets the _salespersonId field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int64> SalespersonId
		{
			get { return _salespersonId; }
			set
			{
				if(_salespersonId != value || !this.SalespersonId.HasValue)
				{
					_salespersonId = value;
					_isDirty = true;
					OnPropertyChanged("SalespersonId");
				}
			}
		}

		/// <summary>Gets or sets the _statusId field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Byte StatusId
		{
			get { return _statusId; }
			set
			{
				if(_statusId != value)
				{
					_statusId = value;
					_isDirty = true;
					OnPropertyChanged("StatusId");
				}
			}
		}

		/// <summary>Gets or sets the _typeId field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> TypeId
		{
			get { return _typeId; }
			set
			{
				if(_typeId != value || !this.TypeId.HasValue)
				{
					_typeId = value;
					_isDirty = true;
					OnPropertyChanged("TypeId");
				}
			}
		}

		/// <summary>Gets or sets the _allCustomers field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Boolean AllCustomers
		{
			get { return _allCustomers; }
			set
			{
				if(_allCustomers != value)
				{
					_allCustomers = value;
					_isDirty = true;
					OnPropertyChanged("AllCustomers");
				}
			}
		}

		/// <summary>Gets or sets the _levelId field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> LevelId
		{
			get { return _levelId; }
			set
			{
				if(_levelId != value || !this.LevelId.HasValue)
				{
					_levelId = value;
					_isDirty = true;
					OnPropertyChanged("LevelId");
				}
			}
		}

		/// <summary>Gets or sets the _industryId field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int64> IndustryId
		{
			get { return _industryId; }
			set
			{
				if(_industryId != value || !this.IndustryId.HasValue)
				{
					_industryId = value;
					_isDirty = true;
					OnPropertyChanged("IndustryId");
				}
			}
		}

		/// <summary>Gets or sets the _targetTypeId field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Byte TargetTypeId
		{
			get { return _targetTypeId; }
			set
			{
				if(_targetTypeId != value)
				{
					_targetTypeId = value;
					_isDirty = true;
					OnPropertyChanged("TargetTypeId");
				}
			}
		}

		/// <summary>Gets or sets the _targetId field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int64> TargetId
		{
			get { return _targetId; }
			set
			{
				if(_targetId != value || !this.TargetId.HasValue)
				{
					_targetId = value;
					_isDirty = true;
					OnPropertyChanged("TargetId");
				}
			}
		}

		/// <summary>Gets or sets the _brandId field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> BrandId
		{
			get { return _brandId; }
			set
			{
				if(_brandId != value || !this.BrandId.HasValue)
				{
					_brandId = value;
					_isDirty = true;
					OnPropertyChanged("BrandId");
				}
			}
		}

		/// <summary>Gets or sets the _discountPercent field. </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Decimal> DiscountPercent
		{
			get { return _discountPercent; }
			set
			{
				if(_discountPercent != value || !this.DiscountPercent.HasValue)
				{
					_discountPercent = value;
					_isDirty = true;
					OnPropertyChanged("DiscountPercent");
				}
			}
		}


		#endregion

		#region Single Entity Aggregate Properties

		#endregion

		#region Custom Entity Properties

		/// <summary>Object which stores data to be transported with the object</summary>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag 
		{
			get { return _tag; }
			set
			{
				// Reference comparison for objects; setting Tag never marks the entity dirty and
				// never raises PropertyChanged.
				if(_tag != value)
				{
					_tag = value;
				}
			}
		}

		#endregion

		#region	Protected/internal state/properties

		/// <summary>Conditionally turn off/on firing of the public events from this base.</summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get{ return suppressEntityEvents; }
			set{ suppressEntityEvents = value; }
		}

		/// <summary>Gets a value indicating whether this entity is deleted.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get{ return _isDeleted; }
		}

		/// <summary>Gets a value indicating whether this entity is dirty.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}

		/// <summary> Gets/Sets a value indicating whether this Entity 
		/// is new (e.g., has not been persisted) </summary>
		[Browsable(false)]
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

		[Browsable(false)]
		[XmlIgnore]
		public String ViewName
		{
		    get
		    {
		        // The spelling differs in case from the class name; the literal is returned as
		        // written.
		        return "CampaignLineAndBrandV";
		    }
		}

		#endregion

		#region State Management
		public virtual void AcceptChanges()
		{
			// Clearing the deleted flag lets an entity that was marked for deletion be saved again
			// once its changes are discarded.
			_isDeleted = false;    //So that entity can be saved if changes are discarded.
			_isDirty = false;
			_isNew = false;
			// An empty property name tells bound controls that every property may have changed, so
			// they refresh all bindings at once.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete() 
		{
			// Only flags the entity; the values stay in place and IsDirty is not changed.
			_isDeleted = true;
		}

		#endregion

		#region Cloning methods

		public virtual CampaignLineAndBrandvBase Copy()
		{
			// Each field is assigned through its setter, which leaves the copy dirty and raises
			// events on it. The AcceptChanges call below then resets the copy to clean, not new
			// and not deleted, whatever the state of the source.
			CampaignLineAndBrandv copy = new CampaignLineAndBrandv();
			copy.CampaignId = CampaignId;
			copy.Description = Description;
			copy.StartingDate = StartingDate;
			copy.EndingDate = EndingDate;
			copy.SalespersonId = SalespersonId;
			copy.StatusId = StatusId;
			copy.TypeId = TypeId;
			copy.AllCustomers = AllCustomers;
			copy.LevelId = LevelId;
			copy.IndustryId = IndustryId;
			copy.TargetTypeId = TargetTypeId;
			copy.TargetId = TargetId;
			copy.BrandId = BrandId;
			copy.DiscountPercent = DiscountPercent;
			// After this call the copy reports IsNew false even when the source is still new, so
			// saving the copy treats it as an existing row.
			copy.AcceptChanges();
			return copy;
		}


		/// <summary>
		/// Implementation of ICloneable, returns a new instance of this entity.
		/// </summary>
		/// <returns>this.Copy()</returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a copy of the object passed in. This doesn't support hierarchical copying, only copying of the fields for One entity. 
		/// If the object doesn't implement ICloneable, an exception is thrown.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails this test, so it also throws NotSupportedException instead of
			// returning null.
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

		#region Equals methods

		public virtual bool Equals(CampaignLineAndBrandvBase toObject)
		{
			// A null argument returns false here, while the static overload treats two nulls as
			// equal.
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the fourteen column values only; Tag and the new, dirty and deleted flags are
		/// ignored, so a clean copy equals its dirty source when the values match. Two null
		/// arguments count as equal, and one null against a non-null counts as unequal.
		/// </summary>
		public static bool Equals(CampaignLineAndBrandvBase Object1, CampaignLineAndBrandvBase Object2)
		{
			// early exit for same reference and nulls
			if(System.Object.ReferenceEquals(Object1, Object2))
			{
				return true;
			}
			if(((object)Object1 == null) && ((object)Object2 == null))
			{
				return true;
			}
			if((((object)Object1 == null) && ((object)Object2 != null)) || 
				(((object)Object1 != null) && ((object)Object2 == null)))
			{
				return false;
			}

			// Every member is checked even after a mismatch is found; the result is the same as
			// stopping early.
			bool equal = true;

			// member T: CampaignId
			if(Object1.CampaignId != Object2.CampaignId)
			{
				equal = false;
			}

			// member T: Description
			if((Object1.Description != null) && (Object2.Description != null))
			{
				if(Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if((Object1.Description == null) ^ (Object2.Description == null))
			{
				equal = false;
			}

			// member T: StartingDate
			if(Object1.StartingDate.HasValue && Object2.StartingDate.HasValue)
			{
				if(Object1.StartingDate != Object2.StartingDate)
				{
					equal = false;
				}
			}
			else if(Object1.StartingDate.HasValue != Object2.StartingDate.HasValue)
			{
				equal = false;
			}

			// member T: EndingDate
			if(Object1.EndingDate.HasValue && Object2.EndingDate.HasValue)
			{
				if(Object1.EndingDate != Object2.EndingDate)
				{
					equal = false;
				}
			}
			else if(Object1.EndingDate.HasValue != Object2.EndingDate.HasValue)
			{
				equal = false;
			}

			// member T: SalespersonId
			if(Object1.SalespersonId.HasValue && Object2.SalespersonId.HasValue)
			{
				if(Object1.SalespersonId != Object2.SalespersonId)
				{
					equal = false;
				}
			}
			else if(Object1.SalespersonId.HasValue != Object2.SalespersonId.HasValue)
			{
				equal = false;
			}

			// member T: StatusId
			if(Object1.StatusId != Object2.StatusId)
			{
				equal = false;
			}

			// member T: TypeId
			if(Object1.TypeId.HasValue && Object2.TypeId.HasValue)
			{
				if(Object1.TypeId != Object2.TypeId)
				{
					equal = false;
				}
			}
			else if(Object1.TypeId.HasValue != Object2.TypeId.HasValue)
			{
				equal = false;
			}

			// member T: AllCustomers
			if(Object1.AllCustomers != Object2.AllCustomers)
			{
				equal = false;
			}

			// member T: LevelId
			if(Object1.LevelId.HasValue && Object2.LevelId.HasValue)
			{
				if(Object1.LevelId != Object2.LevelId)
				{
					equal = false;
				}
			}
			else if(Object1.LevelId.HasValue != Object2.LevelId.HasValue)
			{
				equal = false;
			}

			// member T: IndustryId
			if(Object1.IndustryId.HasValue && Object2.IndustryId.HasValue)
			{
				if(Object1.IndustryId != Object2.IndustryId)
				{
					equal = false;
				}
			}
			else if(Object1.IndustryId.HasValue != Object2.IndustryId.HasValue)
			{
				equal = false;
			}

			// member T: TargetTypeId
			if(Object1.TargetTypeId != Object2.TargetTypeId)
			{
				equal = false;
			}

			// member T: TargetId
			if(Object1.TargetId.HasValue && Object2.TargetId.HasValue)
			{
				if(Object1.TargetId != Object2.TargetId)
				{
					equal = false;
				}
			}
			else if(Object1.TargetId.HasValue != Object2.TargetId.HasValue)
			{
				equal = false;
			}

			// member T: BrandId
			if(Object1.BrandId.HasValue && Object2.BrandId.HasValue)
			{
				if(Object1.BrandId != Object2.BrandId)
				{
					equal = false;
				}
			}
			else if(Object1.BrandId.HasValue != Object2.BrandId.HasValue)
			{
				equal = false;
			}

			// member T: DiscountPercent
			if(Object1.DiscountPercent.HasValue && Object2.DiscountPercent.HasValue)
			{
				if(Object1.DiscountPercent != Object2.DiscountPercent)
				{
					equal = false;
				}
			}
			else if(Object1.DiscountPercent.HasValue != Object2.DiscountPercent.HasValue)
			{
				equal = false;
			}


			return equal;
		}
		#endregion

		#region CompareTo methods
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

		#region Event-triggers Helper methods

		
		/// <summary>
		/// Handlers are usually bound controls, which should not travel with the entity; after
		/// deserialization the event has no subscribers until controls bind again.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// OnPropertyChanged is called when a property value changes.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While events are suppressed, setters still update values and the dirty flag; only
			// the notification is skipped.
			if (!SuppressEntityEvents && PropertyChanged != null)
			{
			    PropertyChanged(this, e);
			}
		}

		#endregion

		#region Property/Field metadata methods
		/// <summary>
		/// Names must match the property names exactly, with the same case. An unknown name returns
		/// null, which is the same result as a known nullable property that holds no value.
		/// </summary>
		public static object GetPropertyValueByName(CampaignLineAndBrandv entity, string propertyName)
		{
		    switch (propertyName)
		    {
		        case "CampaignId":
		            // Value-type results are boxed, and a Nullable with a value is boxed as its
		            // underlying type, such as long or decimal.
		            return entity.CampaignId;
		        case "Description":
		            return entity.Description;
		        case "StartingDate":
		            return entity.StartingDate;
		        case "EndingDate":
		            return entity.EndingDate;
		        case "SalespersonId":
		            return entity.SalespersonId;
		        case "StatusId":
		            return entity.StatusId;
		        case "TypeId":
		            return entity.TypeId;
		        case "AllCustomers":
		            return entity.AllCustomers;
		        case "LevelId":
		            return entity.LevelId;
		        case "IndustryId":
		            return entity.IndustryId;
		        case "TargetTypeId":
		            return entity.TargetTypeId;
		        case "TargetId":
		            return entity.TargetId;
		        case "BrandId":
		            return entity.BrandId;
		        case "DiscountPercent":
		            return entity.DiscountPercent;
				default:
		            return null;
		    }
		}

		public object GetPropertyValueByName(string propertyName)
		{
		    return GetPropertyValueByName(this as CampaignLineAndBrandv, propertyName);
		}
		#endregion

		#region ToString, override
		public override string ToString()
		{
			// Index 15 puts the runtime type name first and index 14 adds a line break after each
			// entry. The invariant culture governs the values passed unconverted, such as
			// CampaignId, StatusId and TargetTypeId. The nullable values are turned into strings
			// before formatting, and the dates and the discount use the invariant culture too. A missing
			// value prints as an empty string after its label, for example "- EndingDate: ".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				@"{15}{14}- CampaignId: {0}{14}- Description: {1}{14}- StartingDate: {2}{14}- EndingDate: {3}{14}- SalespersonId: {4}{14}- StatusId: {5}{14}- TypeId: {6}{14}- AllCustomers: {7}{14}- LevelId: {8}{14}- IndustryId: {9}{14}- TargetTypeId: {10}{14}- TargetId: {11}{14}- BrandId: {12}{14}- DiscountPercent: {13}{14}",
					CampaignId					// 0
					, (Description != null) ? Description.ToString() : string.Empty	// 1
					, (StartingDate.HasValue) ? StartingDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : string.Empty	// 2
					, (EndingDate.HasValue) ? EndingDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : string.Empty	// 3
					, (SalespersonId.HasValue) ? SalespersonId.ToString() : string.Empty	// 4
					, StatusId					// 5
					, (TypeId.HasValue) ? TypeId.ToString() : string.Empty	// 6
					, AllCustomers				// 7
					, (LevelId.HasValue) ? LevelId.ToString() : string.Empty	// 8
					, (IndustryId.HasValue) ? IndustryId.ToString() : string.Empty	// 9
					, TargetTypeId				// 10
					, (TargetId.HasValue) ? TargetId.ToString() : string.Empty	// 11
					, (BrandId.HasValue) ? BrandId.ToString() : string.Empty	// 12
					, (DiscountPercent.HasValue) ? DiscountPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : string.Empty	// 13
					, Environment.NewLine	// 14
					, this.GetType()		// 15
				);
		}
		#endregion
	}
}
