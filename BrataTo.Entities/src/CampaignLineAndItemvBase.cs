/*
 * Holds one row of the CampaignLineAndItemV view in memory as seventeen typed fields, and tracks
 * three flags: new, dirty and marked for deletion. Each data setter writes its field, sets the
 * dirty flag and raises PropertyChanged through OnPropertyChanged, which stays silent while
 * SuppressEntityEvents is true. AcceptChanges clears all three flags, and the parameterised
 * constructor fills the fields without touching them. Copy builds copies, Clone and MakeCopyOf
 * reach it in turn, and every copy comes back already accepted. The static Equals compares all
 * seventeen values, while GetPropertyValueByName and ToString read them by name or as text.
 */
using System;
using FreeImageAPI;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime;
using System.Data.SqlTypes;
using System.Drawing.Imaging;
using System.Linq;


namespace BrataTo.Entities
{
	///<summary>
    /// This is an Entity base class which provides standard ADO.NET Commit/Refresh (Create, Read, Update, Delete)
    ///   methods.
	///</summary>
    [Serializable]
    [System.CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class CampaignLineAndItemvBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Private Members

        private Int64 _campaignId;
       
        
        private String _description;
       
        
        private DateTime? _startingDate;
       
        
        private DateTime? _endingDate;
       
        
        private Int64? _salespersonId;
       
        
        private Byte _statusId;
       
        
        private Int32? _typeId;
       
        
        private Boolean _allCustomers;
       
        
        private Int32? _levelId;
       
        
        private Int64? _industryId;
       
        
        private Byte _targetTypeId;
       
        
        private Int64? _targetId;
       
        
        private Int32? _itemId;
       
        
        private Decimal? _quantity;
       
        
        private Decimal? _unitPrice;
       
        
        private Decimal? _discountPercent;
       
        
        private Boolean _pricesIncludeTax;

        /// <summary>
        /// Free slot for caller data. Its setter neither marks the entity dirty nor raises
        /// PropertyChanged, Copy does not carry it over, and Equals never compares it.
        /// </summary>
        private Object _tag;

        /// <summary>
        /// Excluded from serialization, so after binary deserialization the flag is back at false
        /// and events flow again.
        /// </summary>
        [NonSerialized]
    	private bool suppressEntityEvents = false;

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Set by every data property setter whose change test passes, and cleared only by
		/// AcceptChanges.
		/// </summary>
		private bool _isDirty;
		/// <summary>
		/// Starts true, so both constructors yield a new entity; AcceptChanges or the IsNew setter
		/// clear it.
		/// </summary>
		private bool _isNew = true;

        #endregion

        #region Default Constructor

		/// <summary>
		/// Leaves every field at its default: nullable fields and Description null, numbers zero,
		/// booleans false, and the entity new but not dirty.
		/// </summary>
		public CampaignLineAndItemvBase()
        {
        }

		/// <summary>
		/// Assigns the fields directly, bypassing the setters, so the result stays new and not
		/// dirty and no PropertyChanged event is raised.
		/// </summary>
		public CampaignLineAndItemvBase(Int64 _campaignId, String _description, DateTime? _startingDate, DateTime? _endingDate, Int64? _salespersonId, Byte _statusId, Int32? _typeId, Boolean _allCustomers, Int32? _levelId, Int64? _industryId, Byte _targetTypeId, Int64? _targetId, Int32? _itemId, Decimal? _quantity, Decimal? _unitPrice, Decimal? _discountPercent, Boolean _pricesIncludeTax)
        {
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
			this._itemId = _itemId;
			this._quantity = _quantity;
			this._unitPrice = _unitPrice;
			this._discountPercent = _discountPercent;
			this._pricesIncludeTax = _pricesIncludeTax;
        }

		/// <summary>
		/// Unlike the constructor, this routes each value through the property setters of a new
		/// concrete CampaignLineAndItemv. A nullable setter always passes while its field is still
		/// null, so the returned entity is always dirty, even when every argument is null or zero;
		/// it also stays new.
		/// </summary>
		public static CampaignLineAndItemv CreateCampaignLineAndItemv(Int64 _campaignId, String _description, DateTime? _startingDate, DateTime? _endingDate, Int64? _salespersonId, Byte _statusId, Int32? _typeId, Boolean _allCustomers, Int32? _levelId, Int64? _industryId, Byte _targetTypeId, Int64? _targetId, Int32? _itemId, Decimal? _quantity, Decimal? _unitPrice, Decimal? _discountPercent, Boolean _pricesIncludeTax)
        {
            CampaignLineAndItemv newCampaignLineAndItemv = new CampaignLineAndItemv();
            
			newCampaignLineAndItemv.CampaignId = _campaignId;
			newCampaignLineAndItemv.Description = _description;
			newCampaignLineAndItemv.StartingDate = _startingDate;
			newCampaignLineAndItemv.EndingDate = _endingDate;
			newCampaignLineAndItemv.SalespersonId = _salespersonId;
			newCampaignLineAndItemv.StatusId = _statusId;
			newCampaignLineAndItemv.TypeId = _typeId;
			newCampaignLineAndItemv.AllCustomers = _allCustomers;
			newCampaignLineAndItemv.LevelId = _levelId;
			newCampaignLineAndItemv.IndustryId = _industryId;
			newCampaignLineAndItemv.TargetTypeId = _targetTypeId;
			newCampaignLineAndItemv.TargetId = _targetId;
			newCampaignLineAndItemv.ItemId = _itemId;
			newCampaignLineAndItemv.Quantity = _quantity;
			newCampaignLineAndItemv.UnitPrice = _unitPrice;
			newCampaignLineAndItemv.DiscountPercent = _discountPercent;
			newCampaignLineAndItemv.PricesIncludeTax = _pricesIncludeTax;

            return newCampaignLineAndItemv;
        }

        #endregion

        #region Public Properties

		[Description("")]
		[Bindable(true)]
		public virtual Int64 CampaignId
		{
			get { return _campaignId; }

			set
			{
				// Change test for non-nullable fields: assigning the current value does nothing,
				// so the entity stays clean and no event fires.
				if (_campaignId != value)
				{
					_campaignId = value;
					_isDirty = true;
					OnPropertyChanged("CampaignId");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual String Description
		{
			get { return _description; }

			set
			{
				// String != compares text by value, so an equal string from another instance is no
				// change, and null over null is no change either, unlike the nullable value
				// properties below.
				if (_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual DateTime? StartingDate
		{
			get { return _startingDate; }

			set
			{
				// For nullable fields the test also passes whenever the current value is null. For
				// example, StartingDate null set to null again still sets IsDirty to true and
				// raises the event. Every nullable setter below follows this pattern.
				if (_startingDate != value || StartingDate == null)
				{
					_startingDate = value;
					_isDirty = true;
					OnPropertyChanged("StartingDate");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual DateTime? EndingDate
		{
			get { return _endingDate; }

			set
			{
				if (_endingDate != value || EndingDate == null)
				{
					_endingDate = value;
					_isDirty = true;
					OnPropertyChanged("EndingDate");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Int64? SalespersonId
		{
			get { return _salespersonId; }

			set
			{
				if (_salespersonId != value || SalespersonId == null)
				{
					_salespersonId = value;
					_isDirty = true;
					OnPropertyChanged("SalespersonId");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Byte StatusId
		{
			get { return _statusId; }

			set
			{
				if (_statusId != value)
				{
					_statusId = value;
					_isDirty = true;
					OnPropertyChanged("StatusId");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Int32? TypeId
		{
			get { return _typeId; }

			set
			{
				if (_typeId != value || TypeId == null)
				{
					_typeId = value;
					_isDirty = true;
					OnPropertyChanged("TypeId");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Boolean AllCustomers
		{
			get { return _allCustomers; }

			set
			{
				if (_allCustomers != value)
				{
					_allCustomers = value;
					_isDirty = true;
					OnPropertyChanged("AllCustomers");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Int32? LevelId
		{
			get { return _levelId; }

			set
			{
				if (_levelId != value || LevelId == null)
				{
					_levelId = value;
					_isDirty = true;
					OnPropertyChanged("LevelId");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Int64? IndustryId
		{
			get { return _industryId; }

			set
			{
				if (_industryId != value || IndustryId == null)
				{
					_industryId = value;
					_isDirty = true;
					OnPropertyChanged("IndustryId");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Byte TargetTypeId
		{
			get { return _targetTypeId; }

			set
			{
				if (_targetTypeId != value)
				{
					_targetTypeId = value;
					_isDirty = true;
					OnPropertyChanged("TargetTypeId");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Int64? TargetId
		{
			get { return _targetId; }

			set
			{
				if (_targetId != value || TargetId == null)
				{
					_targetId = value;
					_isDirty = true;
					OnPropertyChanged("TargetId");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Int32? ItemId
		{
			get { return _itemId; }

			set
			{
				if (_itemId != value || ItemId == null)
				{
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Decimal? Quantity
		{
			get { return _quantity; }

			set
			{
				if (_quantity != value || Quantity == null)
				{
					_quantity = value;
					_isDirty = true;
					OnPropertyChanged("Quantity");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Decimal? UnitPrice
		{
			get { return _unitPrice; }

			set
			{
				if (_unitPrice != value || UnitPrice == null)
				{
					_unitPrice = value;
					_isDirty = true;
					OnPropertyChanged("UnitPrice");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Decimal? DiscountPercent
		{
			get { return _discountPercent; }

			set
			{
				if (_discountPercent != value || DiscountPercent == null)
				{
					_discountPercent = value;
					_isDirty = true;
					OnPropertyChanged("DiscountPercent");
				}
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Boolean PricesIncludeTax
		{
			get { return _pricesIncludeTax; }

			set
			{
				if (_pricesIncludeTax != value)
				{
					_pricesIncludeTax = value;
					_isDirty = true;
					OnPropertyChanged("PricesIncludeTax");
				}
			}
		}

        [Localizable(false)]
        [Bindable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Object != compares references, so a different boxed copy of an equal value is
                // still stored; nothing else happens either way.
                if (_tag != value)
                {
                    _tag = value;
                }
			}
		}

		/// <summary>
		/// While true, OnPropertyChanged drops every event, including the empty-name one from
		/// AcceptChanges, but setters still update the fields and the dirty flag.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(false)]
    	public bool SuppressEntityEvents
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
            // Read-only to callers; only the data setters and AcceptChanges change it.
            get { return _isDirty; }
        }
	
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
        {
            get { return _isNew; }
			// Lets callers mark a loaded entity as existing without clearing the dirty or deleted
			// flags.
			set { _isNew = value; }
        }

		/// <summary>
		/// The name of the view in the database which this class represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
        {
			get { return "CampaignLineAndItemV"; }
        }

		#endregion

		#region Public Methods

		#region Commit and Cancel Related Methods

		/// <summary>
		/// Accepts all of the outstanding changes to this instance. 
		/// </summary>
		/// <remarks>
		/// Sets the <see cref="IsNew" /> property to <see langword="false" />
		/// and the <see cref="IsDirty" /> property to <see langword="false" />.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			// Also clears the deleted flag, so an entity marked by MarkToDelete becomes an
			// ordinary existing row again.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound views reread every value.
			OnPropertyChanged(String.Empty);
		}
        
		/// <summary>
		/// Rejects all of the outstanding changes to this instance. 
		/// </summary>
		/// <remarks>
		/// Not supported; always throws <see cref="NotSupportedException" />.
		/// </remarks>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this entity to be deleted.  This instance should be
		///  passed to the entities Save method to be physically removed
		///  from the data store (database).  
		/// </summary>
		/// <remarks>
		/// Note that calling this method does not actually delete anything
		/// from the database.
		/// </remarks>
		public virtual void MarkToDelete()
		{
			// Only the flag changes: the entity does not become dirty and no PropertyChanged event
			// is raised.
			_isDeleted = true;
		}
		
		#endregion
		
		#region Copy and Compare Methods

        // Note, suppressEntityEvent property is not part of this

		/// <summary>
		/// Returns a copy of the entity.
		/// The changes of the new object are accepted, so it is
		/// neither new nor dirty.
		/// </summary>
		public virtual CampaignLineAndItemvBase Copy()
        {
			// Always built as the concrete CampaignLineAndItemv, whatever subclass this instance
			// is. The setters mark the copy dirty, and the AcceptChanges call at the end undoes
			// that.
			CampaignLineAndItemv copy = new CampaignLineAndItemv();
            
			copy.CampaignId = this.CampaignId;
			copy.Description = this.Description;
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
			copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
			copy.UnitPrice = this.UnitPrice;
			copy.DiscountPercent = this.DiscountPercent;
			copy.PricesIncludeTax = this.PricesIncludeTax;
			// Leaves the copy not new, not dirty and not deleted, whatever flags the source
			// carries.
			copy.AcceptChanges();
			return copy;
        }

		/// <summary>
		/// Returns a copy of the entity, as made by <see cref="Copy" />.
		/// </summary>
		public object Clone()
        {
			return this.Copy();
        }

		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test too, so it throws NotSupportedException rather
			// than returning null; any ICloneable works, not only entities.
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Returns true if the passed entity's property are equivalent to this instance.
		/// </summary>
		public virtual bool Equals(CampaignLineAndItemvBase toObject)
		{
			// Only a null argument returns early here; the static overload does the rest, so the
			// flags and Tag never affect equality.
			if (toObject == null) return false;
			
			return CampaignLineAndItemvBase.Equals(this, toObject);
		}

		public static new bool Equals(CampaignLineAndItemvBase Object1, CampaignLineAndItemvBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;

			// only 1 is null 
			if (Object1 == null ^ Object2 == null) return false;

			// The result is accumulated rather than returned early, so every field is compared
			// even after a mismatch; the outcome matches stopping at the first one.
			bool equal = true;
			
			if (Object1.CampaignId != Object2.CampaignId)
			{
				equal = false;
			}
			
			// Every nullable field below uses the same rule: both null is equal, exactly one null
			// is unequal, and two values compare by value. For example, a null Description against
			// an empty string is unequal.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}				
			else if (!(Object1.Description == null && Object2.Description == null))
			{
				equal = false;
			}
			
			if (Object1.StartingDate != null && Object2.StartingDate != null)
			{
				if (Object1.StartingDate.GetValueOrDefault() != Object2.StartingDate.GetValueOrDefault())
				{
					equal = false;
				}
			}				
			else if (!(Object1.StartingDate == null && Object2.StartingDate == null))
			{
				equal = false;
			}
			
			if (Object1.EndingDate != null && Object2.EndingDate != null)
			{
				if (Object1.EndingDate.GetValueOrDefault() != Object2.EndingDate.GetValueOrDefault())
				{
					equal = false;
				}
			}				
			else if (!(Object1.EndingDate == null && Object2.EndingDate == null))
			{
				equal = false;
			}
			
			if (Object1.SalespersonId != null && Object2.SalespersonId != null)
			{
				if (Object1.SalespersonId.GetValueOrDefault() != Object2.SalespersonId.GetValueOrDefault())
				{
					equal = false;
				}
			}				
			else if (!(Object1.SalespersonId == null && Object2.SalespersonId == null))
			{
				equal = false;
			}
			
			if (Object1.StatusId != Object2.StatusId)
			{
				equal = false;
			}
			
			if (Object1.TypeId != null && Object2.TypeId != null)
			{
				if (Object1.TypeId.GetValueOrDefault() != Object2.TypeId.GetValueOrDefault())
				{
					equal = false;
				}
			}				
			else if (!(Object1.TypeId == null && Object2.TypeId == null))
			{
				equal = false;
			}
			
			if (Object1.AllCustomers != Object2.AllCustomers)
			{
				equal = false;
			}
			
			if (Object1.LevelId != null && Object2.LevelId != null)
			{
				if (Object1.LevelId.GetValueOrDefault() != Object2.LevelId.GetValueOrDefault())
				{
					equal = false;
				}
			}				
			else if (!(Object1.LevelId == null && Object2.LevelId == null))
			{
				equal = false;
			}
			
			if (Object1.IndustryId != null && Object2.IndustryId != null)
			{
				if (Object1.IndustryId.GetValueOrDefault() != Object2.IndustryId.GetValueOrDefault())
				{
					equal = false;
				}
			}				
			else if (!(Object1.IndustryId == null && Object2.IndustryId == null))
			{
				equal = false;
			}
			
			if (Object1.TargetTypeId != Object2.TargetTypeId)
			{
				equal = false;
			}
			
			if (Object1.TargetId != null && Object2.TargetId != null)
			{
				if (Object1.TargetId.GetValueOrDefault() != Object2.TargetId.GetValueOrDefault())
				{
					equal = false;
				}
			}				
			else if (!(Object1.TargetId == null && Object2.TargetId == null))
			{
				equal = false;
			}
			
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (Object1.ItemId.GetValueOrDefault() != Object2.ItemId.GetValueOrDefault())
				{
					equal = false;
				}
			}				
			else if (!(Object1.ItemId == null && Object2.ItemId == null))
			{
				equal = false;
			}
			
			if (Object1.Quantity != null && Object2.Quantity != null)
			{
				// Decimal equality ignores trailing zeros, so a Quantity of 5 matches one of 5.00.
				if (Object1.Quantity.GetValueOrDefault() != Object2.Quantity.GetValueOrDefault())
				{
					equal = false;
				}
			}				
			else if (!(Object1.Quantity == null && Object2.Quantity == null))
			{
				equal = false;
			}
			
			if (Object1.UnitPrice != null && Object2.UnitPrice != null)
			{
				if (Object1.UnitPrice.GetValueOrDefault() != Object2.UnitPrice.GetValueOrDefault())
				{
					equal = false;
				}
			}				
			else if (!(Object1.UnitPrice == null && Object2.UnitPrice == null))
			{
				equal = false;
			}
			
			if (Object1.DiscountPercent != null && Object2.DiscountPercent != null)
			{
				if (Object1.DiscountPercent.GetValueOrDefault() != Object2.DiscountPercent.GetValueOrDefault())
				{
					equal = false;
				}
			}				
			else if (!(Object1.DiscountPercent == null && Object2.DiscountPercent == null))
			{
				equal = false;
			}
			
			if (Object1.PricesIncludeTax != Object2.PricesIncludeTax)
			{
				equal = false;
			}
			
			return equal;
		}
        
		#endregion
    
		#region IComparable Implementation

        public virtual int CompareTo(object obj)
        {
			throw new NotImplementedException();
        }

		#endregion
                        
        #region INotifyPropertyChanged Implementation

		/// <summary>
		/// Handlers are excluded from serialization, so a deserialized entity has none attached.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every data setter and AcceptChanges funnel through here; subclasses can override either
        /// overload to intercept notifications.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (!this.SuppressEntityEvents)
			{
				if(PropertyChanged != null)
				{
					PropertyChanged(this, e);
				}
			}
        }

		/// <summary>
		/// Names match exactly and case-sensitively. An unknown name returns null, which looks the
		/// same as a nullable property holding null. Value types come back boxed, for example
		/// StatusId as a Byte. A null entity throws NullReferenceException for any known name but
		/// returns null for an unknown one.
		/// </summary>
		public static object GetPropertyValueByName(CampaignLineAndItemv entity, string propertyName)
		{
			switch (propertyName)
			{
				
				case "CampaignId":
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
					
				case "ItemId":
					return entity.ItemId;
					
				case "Quantity":
					return entity.Quantity;
					
				case "UnitPrice":
					return entity.UnitPrice;
					
				case "DiscountPercent":
					return entity.DiscountPercent;
					
				case "PricesIncludeTax":
					return entity.PricesIncludeTax;
					

				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is not a CampaignLineAndItemv, and any
			// known name then throws NullReferenceException, so the instance must be of that type.
			return CampaignLineAndItemvBase.GetPropertyValueByName(this as CampaignLineAndItemv, propertyName);
		}

		/// <summary>
		/// The text starts with the runtime type name, then one "- Name: value" line per field in
		/// declaration order. For example, a Quantity of 2.50 appears as "- Quantity: 2.50" and
		/// AllCustomers as "- AllCustomers: True".
		/// </summary>
		public override string ToString()
		{
			// Placeholder 17 is the newline and 18 is the runtime type name. The invariant culture
			// affects the values passed in raw. The dates and decimals are turned into
			// strings first, also with the invariant culture. Null values print as empty text.
			return string.Format(
						System.Globalization.CultureInfo.InvariantCulture,
						"{18}{17}- CampaignId: {0}{17}- Description: {1}{17}- StartingDate: {2}{17}- EndingDate: {3}{17}- SalespersonId: {4}{17}- StatusId: {5}{17}- TypeId: {6}{17}- AllCustomers: {7}{17}- LevelId: {8}{17}- IndustryId: {9}{17}- TargetTypeId: {10}{17}- TargetId: {11}{17}- ItemId: {12}{17}- Quantity: {13}{17}- UnitPrice: {14}{17}- DiscountPercent: {15}{17}- PricesIncludeTax: {16}{17}",
						this.CampaignId,
						(this.Description == null ? string.Empty : this.Description.ToString()),
						(!this.StartingDate.HasValue ? string.Empty : this.StartingDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
						(!this.EndingDate.HasValue ? string.Empty : this.EndingDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
						(!this.SalespersonId.HasValue ? string.Empty : this.SalespersonId.ToString()),
						this.StatusId,
						(!this.TypeId.HasValue ? string.Empty : this.TypeId.ToString()),
						this.AllCustomers,
						(!this.LevelId.HasValue ? string.Empty : this.LevelId.ToString()),
						(!this.IndustryId.HasValue ? string.Empty : this.IndustryId.ToString()),
						this.TargetTypeId,
						(!this.TargetId.HasValue ? string.Empty : this.TargetId.ToString()),
						(!this.ItemId.HasValue ? string.Empty : this.ItemId.ToString()),
						(!this.Quantity.HasValue ? string.Empty : this.Quantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
						(!this.UnitPrice.HasValue ? string.Empty : this.UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
						(!this.DiscountPercent.HasValue ? string.Empty : this.DiscountPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
						this.PricesIncludeTax, Environment.NewLine, GetType());
		}

		#endregion

		#endregion
	}
}
