namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	using System.Globalization;
	// Import Used System Level Attributes
	using System.ComponentModel.Design;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;


	/// <Api Api="Yes" />
	[Serializable]
	[CLSCompliant( true )]
	[ToolboxItem( false )]
	public abstract class CampaignHeaderAndItemvBase :  IComparable, ICloneable, INotifyPropertyChanged
	{
		private long _id;
		private DateTime? _startingDate;
		private DateTime? _endingDate;
		private byte _statusId;
		private long? _salespersonId;
		private int? _typeId;
		private bool _allCustomers;
		private int? _levelId;
		private long? _industryId;
		private bool _pricesIncludeTax;
		private decimal? _discountPercent;
		private int? _itemId;
		private decimal? _quantity;
		private decimal? _itemLineDiscountPercent;
		private decimal? _unitPrice;
		private long _itemLineId;
		private object _tag;
		/// <summary>
		/// Excluded from serialization, so a deserialized record always starts with events enabled.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// A freshly constructed record counts as new until AcceptChanges clears it or IsNew is
		/// set.
		/// </summary>
		private bool _isNew = true;
		
		#region Constructors
		public CampaignHeaderAndItemvBase() {}
		/// <summary>
		/// Assigns fields directly, bypassing the setters, so a record built here stays clean,
		/// raises no events and keeps IsNew true.
		/// </summary>
		public CampaignHeaderAndItemvBase(long _id,
			DateTime? _startingDate,
			DateTime? _endingDate,
			byte _statusId,
			long? _salespersonId,
			int? _typeId,
			bool _allCustomers,
			int? _levelId,
			long? _industryId,
			bool _pricesIncludeTax,
			decimal? _discountPercent,
			int? _itemId,
			decimal? _quantity,
			decimal? _itemLineDiscountPercent,
			decimal? _unitPrice,
			long _itemLineId)
		{
			this._id = _id;
			this._startingDate = _startingDate;
			this._endingDate = _endingDate;
			this._statusId = _statusId;
			this._salespersonId = _salespersonId;
			this._typeId = _typeId;
			this._allCustomers = _allCustomers;
			this._levelId = _levelId;
			this._industryId = _industryId;
			this._pricesIncludeTax = _pricesIncludeTax;
			this._discountPercent = _discountPercent;
			this._itemId = _itemId;
			this._quantity = _quantity;
			this._itemLineDiscountPercent = _itemLineDiscountPercent;
			this._unitPrice = _unitPrice;
			this._itemLineId = _itemLineId;
		} 
		
		public static CampaignHeaderAndItemv CreateCampaignHeaderAndItemv(long _id,
			DateTime? _startingDate,
			DateTime? _endingDate,
			byte _statusId,
			long? _salespersonId,
			int? _typeId,
			bool _allCustomers,
			int? _levelId,
			long? _industryId,
			bool _pricesIncludeTax,
			decimal? _discountPercent,
			int? _itemId,
			decimal? _quantity,
			decimal? _itemLineDiscountPercent,
			decimal? _unitPrice,
			long _itemLineId)
		{
			// Goes through the property setters, so the returned record is already dirty, and
			// still new, unless AcceptChanges is called.
			return new CampaignHeaderAndItemv
				{
					Id = _id,
					StartingDate = _startingDate,
					EndingDate = _endingDate,
					StatusId = _statusId,
					SalespersonId = _salespersonId,
					TypeId = _typeId,
					AllCustomers = _allCustomers,
					LevelId = _levelId,
					IndustryId = _industryId,
					PricesIncludeTax = _pricesIncludeTax,
					DiscountPercent = _discountPercent,
					ItemId = _itemId,
					Quantity = _quantity,
					ItemLineDiscountPercent = _itemLineDiscountPercent,
					UnitPrice = _unitPrice,
					ItemLineId = _itemLineId
				};
		}
		#endregion

		#region Public Properties

		[Bindable( true )]
		[Description("")]
		public virtual long Id 
		{
			get { return _id; }
			set
			{
				// Value-type setters skip the dirty flag and notification when the value is
				// unchanged.
				if( _id == value ) 
					return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged( "Id" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual DateTime? StartingDate 
		{
			get { return _startingDate; }
			set
			{
				// Nullable setters return early only when both values are equal and non-null, so
				// assigning null over null still marks the record dirty and raises a change event.
				if ( _startingDate == value && value != null)
					return;
				_startingDate = value;
				_isDirty = true;
				OnPropertyChanged( "StartingDate" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual DateTime? EndingDate 
		{
			get { return _endingDate; }
			set
			{
				if ( _endingDate == value && value != null)
					return;
				_endingDate = value;
				_isDirty = true;
				OnPropertyChanged( "EndingDate" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual byte StatusId 
		{
			get { return _statusId; }
			set
			{
				if( _statusId == value ) 
					return;
				_statusId = value;
				_isDirty = true;
				OnPropertyChanged( "StatusId" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual long? SalespersonId 
		{
			get { return _salespersonId; }
			set
			{
				if ( _salespersonId == value && value != null)
					return;
				_salespersonId = value;
				_isDirty = true;
				OnPropertyChanged( "SalespersonId" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual int? TypeId 
		{
			get { return _typeId; }
			set
			{
				if ( _typeId == value && value != null)
					return;
				_typeId = value;
				_isDirty = true;
				OnPropertyChanged( "TypeId" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual bool AllCustomers 
		{
			get { return _allCustomers; }
			set
			{
				if( _allCustomers == value ) 
					return;
				_allCustomers = value;
				_isDirty = true;
				OnPropertyChanged( "AllCustomers" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual int? LevelId 
		{
			get { return _levelId; }
			set
			{
				if ( _levelId == value && value != null)
					return;
				_levelId = value;
				_isDirty = true;
				OnPropertyChanged( "LevelId" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual long? IndustryId 
		{
			get { return _industryId; }
			set
			{
				if ( _industryId == value && value != null)
					return;
				_industryId = value;
				_isDirty = true;
				OnPropertyChanged( "IndustryId" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual bool PricesIncludeTax 
		{
			get { return _pricesIncludeTax; }
			set
			{
				if( _pricesIncludeTax == value ) 
					return;
				_pricesIncludeTax = value;
				_isDirty = true;
				OnPropertyChanged( "PricesIncludeTax" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual decimal? DiscountPercent 
		{
			get { return _discountPercent; }
			set
			{
				if ( _discountPercent == value && value != null)
					return;
				_discountPercent = value;
				_isDirty = true;
				OnPropertyChanged( "DiscountPercent" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual int? ItemId 
		{
			get { return _itemId; }
			set
			{
				if ( _itemId == value && value != null)
					return;
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged( "ItemId" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual decimal? Quantity 
		{
			get { return _quantity; }
			set
			{
				if ( _quantity == value && value != null)
					return;
				_quantity = value;
				_isDirty = true;
				OnPropertyChanged( "Quantity" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual decimal? ItemLineDiscountPercent 
		{
			get { return _itemLineDiscountPercent; }
			set
			{
				if ( _itemLineDiscountPercent == value && value != null)
					return;
				_itemLineDiscountPercent = value;
				_isDirty = true;
				OnPropertyChanged( "ItemLineDiscountPercent" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual decimal? UnitPrice 
		{
			get { return _unitPrice; }
			set
			{
				if ( _unitPrice == value && value != null)
					return;
				_unitPrice = value;
				_isDirty = true;
				OnPropertyChanged( "UnitPrice" );
			}
		}
		[Bindable( true )]
		[Description("")]
		public virtual long ItemLineId 
		{
			get { return _itemLineId; }
			set
			{
				if( _itemLineId == value ) 
					return;
				_itemLineId = value;
				_isDirty = true;
				OnPropertyChanged( "ItemLineId" );
			}
		}

		[Bindable( false )]
		[Localizable( false )]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag 
		{
			get { return _tag; }
			set
			{
				// Compares references, not contents; Tag changes never set the dirty flag or raise
				// a notification.
				if( _tag == value ) 
					return;
				_tag = value;
			}
		}
		
		
		// Used to Suppress OnPropertyChanged events during mass updates
		// Please make sure that you reset this flag to false when you are done
		[Bindable( false )]
		[Browsable( false )]
		[XmlIgnore]
		public bool SuppressEntityEvents 
		{
			// While true, OnPropertyChanged raises nothing, but setters still update values and
			// the dirty flag.
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Specifies if the object has been marked for deletion
		/// </summary>
		[Browsable( false )]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get	{ return _isDeleted; }
		}
		
		/// <summary>
		/// Specifies if the object contains unsaved data
		/// This property is set to True when any data has changed
		/// </summary>
		[Browsable( false )]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get	{ return _isDirty;	}
		}
		
		/// <summary>
		/// Specifies if this is a new object (i.e., not loaded/saved to database)
		/// </summary>
		[Browsable( false )]
		[XmlIgnore]
		public virtual bool IsNew
		{
			// Settable from outside, unlike IsDirty and IsDeleted, so a loader can flag a record
			// as persisted without clearing other state.
			get { return _isNew;	}
			set { _isNew = value;	}
		}		
		
		/// <summary>
		/// Specifies the entity name/view that this object represents in the system
		/// </summary>
		[Browsable( false )]
		[XmlIgnore]
		public string ViewName 
		{
			// Fixed view name, spelled with a capital V unlike the class name.
			get { return "CampaignHeaderAndItemV";	}
		}

		#endregion
		#region Public Methods

		/// <summary>
		/// Accepts the changes made to this object
		/// Resets IsDirty flag and any data used to track the state of the object
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears every tracking flag at once, so a record marked for deletion is no longer
			// flagged after this call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells bound listeners that all properties may have changed.
			OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// Rejects the changes made to this object
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws; no original values are kept to restore.
			throw new System.NotSupportedException( "Method currently not Supported." );   
		}
		
		/// <summary>
		/// A reservered function that is called when a CampaignHeaderAndItemv Object is marked for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets the flag only; raises no notification and does not mark the record dirty.
			_isDeleted = true;
		}
		
		
		/// <summary>
		/// Makes a copy of this CampaignHeaderAndItemv instance
		/// </summary>
		/// <returns></returns>
		public virtual CampaignHeaderAndItemvBase Copy()
		{
			// Always builds the concrete derived type, whatever the runtime type of this instance;
			// Tag is not carried over.
			CampaignHeaderAndItemv copy = new CampaignHeaderAndItemv();
			copy.Id = Id;
			copy.StartingDate = StartingDate;
			copy.EndingDate = EndingDate;
			copy.StatusId = StatusId;
			copy.SalespersonId = SalespersonId;
			copy.TypeId = TypeId;
			copy.AllCustomers = AllCustomers;
			copy.LevelId = LevelId;
			copy.IndustryId = IndustryId;
			copy.PricesIncludeTax = PricesIncludeTax;
			copy.DiscountPercent = DiscountPercent;
			copy.ItemId = ItemId;
			copy.Quantity = Quantity;
			copy.ItemLineDiscountPercent = ItemLineDiscountPercent;
			copy.UnitPrice = UnitPrice;
			copy.ItemLineId = ItemLineId;
			// Resets the copy, so it reports not dirty and not new regardless of the source's
			// flags.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Clone this CampaignHeaderAndItemv instance
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a copy of the passed object
		/// The passed object must implement the ICloneable interface
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf( object x )
		{
			// Any ICloneable is accepted, not only these records; anything else throws
			// NotSupportedException.
			if ( x is ICloneable )
				return ( (ICloneable) x ).Clone();
			else 
				throw new System.NotSupportedException( "Object Does Not Implement the ICloneable Interface." );
		}
		
		#region Equals logic
		/// <summary>
		/// Compares this instance to a given CampaignHeaderAndItemv instance for equaity
		/// </summary>
		/// <param name="toObject">A CampaignHeaderAndItemv Object instance</param>
		/// <returns></returns>
		public virtual bool Equals( CampaignHeaderAndItemvBase toObject )
		{
			// Null yields false here, whereas the static overload treats two nulls as equal.
			if ( toObject == null ) 
				return false;
			return Equals( this, toObject );
		}

		/// <summary>
		/// Compares one CampaignHeaderAndItemv instance with another for equality
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool Equals( CampaignHeaderAndItemvBase Object1,
			CampaignHeaderAndItemvBase Object2 )
		{
			// both are null
			if ( Object1 == null && Object2 == null ) 
				return true;

			// one or the other is null, but not both
			if ( Object1 == null ^ Object2 == null )
				return false;

			// Nullable fields compare equal only when both are null or both hold the same value;
			// checks keep going after a mismatch and the result is read at the end.
			bool areEqual = true;
			if ( Object1.Id != Object2.Id ) areEqual = false;
			if ( Object1.StartingDate.HasValue && Object2.StartingDate.HasValue && ( Object1.StartingDate != Object2.StartingDate ) ) areEqual = false;
			if ( ( Object1.StartingDate == null && Object2.StartingDate != null ) || ( Object1.StartingDate != null && Object2.StartingDate == null ) ) areEqual = false;
			if ( Object1.EndingDate.HasValue && Object2.EndingDate.HasValue && ( Object1.EndingDate != Object2.EndingDate ) ) areEqual = false;
			if ( ( Object1.EndingDate == null && Object2.EndingDate != null ) || ( Object1.EndingDate != null && Object2.EndingDate == null ) ) areEqual = false;
			if ( Object1.StatusId != Object2.StatusId ) areEqual = false;
			if ( Object1.SalespersonId.HasValue && Object2.SalespersonId.HasValue && ( Object1.SalespersonId != Object2.SalespersonId ) ) areEqual = false;
			if ( ( Object1.SalespersonId == null && Object2.SalespersonId != null ) || ( Object1.SalespersonId != null && Object2.SalespersonId == null ) ) areEqual = false;
			if ( Object1.TypeId.HasValue && Object2.TypeId.HasValue && ( Object1.TypeId != Object2.TypeId ) ) areEqual = false;
			if ( ( Object1.TypeId == null && Object2.TypeId != null ) || ( Object1.TypeId != null && Object2.TypeId == null ) ) areEqual = false;
			if ( Object1.AllCustomers != Object2.AllCustomers ) areEqual = false;
			if ( Object1.LevelId.HasValue && Object2.LevelId.HasValue && ( Object1.LevelId != Object2.LevelId ) ) areEqual = false;
			if ( ( Object1.LevelId == null && Object2.LevelId != null ) || ( Object1.LevelId != null && Object2.LevelId == null ) ) areEqual = false;
			if ( Object1.IndustryId.HasValue && Object2.IndustryId.HasValue && ( Object1.IndustryId != Object2.IndustryId ) ) areEqual = false;
			if ( ( Object1.IndustryId == null && Object2.IndustryId != null ) || ( Object1.IndustryId != null && Object2.IndustryId == null ) ) areEqual = false;
			if ( Object1.PricesIncludeTax != Object2.PricesIncludeTax ) areEqual = false;
			if ( Object1.DiscountPercent.HasValue && Object2.DiscountPercent.HasValue && ( Object1.DiscountPercent != Object2.DiscountPercent ) ) areEqual = false;
			if ( ( Object1.DiscountPercent == null && Object2.DiscountPercent != null ) || ( Object1.DiscountPercent != null && Object2.DiscountPercent == null ) ) areEqual = false;
			if ( Object1.ItemId.HasValue && Object2.ItemId.HasValue && ( Object1.ItemId != Object2.ItemId ) ) areEqual = false;
			if ( ( Object1.ItemId == null && Object2.ItemId != null ) || ( Object1.ItemId != null && Object2.ItemId == null ) ) areEqual = false;
			if ( Object1.Quantity.HasValue && Object2.Quantity.HasValue && ( Object1.Quantity != Object2.Quantity ) ) areEqual = false;
			if ( ( Object1.Quantity == null && Object2.Quantity != null ) || ( Object1.Quantity != null && Object2.Quantity == null ) ) areEqual = false;
			if ( Object1.ItemLineDiscountPercent.HasValue && Object2.ItemLineDiscountPercent.HasValue && ( Object1.ItemLineDiscountPercent != Object2.ItemLineDiscountPercent ) ) areEqual = false;
			if ( ( Object1.ItemLineDiscountPercent == null && Object2.ItemLineDiscountPercent != null ) || ( Object1.ItemLineDiscountPercent != null && Object2.ItemLineDiscountPercent == null ) ) areEqual = false;
			if ( Object1.UnitPrice.HasValue && Object2.UnitPrice.HasValue && ( Object1.UnitPrice != Object2.UnitPrice ) ) areEqual = false;
			if ( ( Object1.UnitPrice == null && Object2.UnitPrice != null ) || ( Object1.UnitPrice != null && Object2.UnitPrice == null ) ) areEqual = false;
			if ( Object1.ItemLineId != Object2.ItemLineId ) areEqual = false;
			return areEqual;
		}

		#endregion	

		#region IComparable Members

		/// <summary>
		/// Comparison is not supported for this type.
		/// </summary>
		/// <param name="obj">An object that implements the IComparable interface</param>
		/// <returns></returns>
		public virtual int CompareTo( object obj )
		{
			// Always throws, so sorting a collection of these through IComparable fails;
			// GetPropertyValueByName gives sortable values instead.
			throw new System.NotSupportedException();
		}

		#endregion
		#endregion

		#region Property Changed Notification
		
		/// <summary>
		/// Excluded from serialization so subscribers are not serialized with the record and a
		/// deserialized record starts with none.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;		

		/// <summary>
		/// Called when a property value has been changed.
		/// </summary>
		/// <param name="propertyName"></param>
		protected virtual void OnPropertyChanged( string propertyName )
		{
			this.OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
		}

		/// <summary>
		/// Called when a property value has been changed.
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
		{
			// Checked before the null test, so suppressed changes are dropped and never replayed
			// later.
			if ( this.SuppressEntityEvents ) 
				return;
			if ( PropertyChanged != null )
				PropertyChanged( this, e );
		}

		#endregion

		#region GetPropertyValueByName


        /// <summary>
        /// Gets the property value by the property name. (Case-Sensitive)
        /// <P>
        /// If invalid property name is specified, null is returned.
        /// This is useful in sorting a collection of CampaignHeaderAndItemv
        /// objects when sort property is specified by the user.
        /// </P>
        /// </summary>
        /// <param name="entity">A CampaignHeaderAndItemv instance</param>
        /// <param name="propertyName">Name of the property.</param>
        public static object GetPropertyValueByName(CampaignHeaderAndItemv entity, string propertyName)
        {
			// Matching is case-sensitive; "id" or an unknown name gives null, the same as a
			// nullable property holding no value.
			switch (propertyName)
			{
				case "Id":
					return entity.Id;
				case "StartingDate":
					return entity.StartingDate;
				case "EndingDate":
					return entity.EndingDate;
				case "StatusId":
					return entity.StatusId;
				case "SalespersonId":
					return entity.SalespersonId;
				case "TypeId":
					return entity.TypeId;
				case "AllCustomers":
					return entity.AllCustomers;
				case "LevelId":
					return entity.LevelId;
				case "IndustryId":
					return entity.IndustryId;
				case "PricesIncludeTax":
					return entity.PricesIncludeTax;
				case "DiscountPercent":
					return entity.DiscountPercent;
				case "ItemId":
					return entity.ItemId;
				case "Quantity":
					return entity.Quantity;
				case "ItemLineDiscountPercent":
					return entity.ItemLineDiscountPercent;
				case "UnitPrice":
					return entity.UnitPrice;
				case "ItemLineId":
					return entity.ItemLineId;
				default:
					return null;
			}
        }
		
		/// <summary>
		/// Gets the property value by the property name. (Case-Sensitive)
		/// <P>
		/// If invalid property name is specified, null is returned.
		/// This is useful in sorting a collection of CampaignHeaderAndItemv
		/// objects when sort property is specified by the user.
		/// </P>
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
        public object GetPropertyValueByName(string propertyName)
        {
			// The "as" cast yields null for any derived type other than CampaignHeaderAndItemv,
			// and the static method would then throw on a known property name.
			return GetPropertyValueByName(this as CampaignHeaderAndItemv, propertyName);			
        }
		
		#endregion

		#region ToString

		/// <summary>
		/// Override the ToString() method to provide a human readable text for the 
		/// object: its type name followed by the values of its properties.
		/// </summary>
		/// <returns></returns>
		public override String ToString()
		{
			// Index 17 is the runtime type and 16 is the newline, both placed last in the argument
			// list. Null nullables print as empty text, and the invariant culture applies only to
			// the format itself, since the nested ToString calls use the current culture.
			return String.Format(CultureInfo.InvariantCulture, @"{17}{16}- Id: {0}{16}- StartingDate: {1}{16}- EndingDate: {2}{16}- StatusId: {3}{16}- SalespersonId: {4}{16}- TypeId: {5}{16}- AllCustomers: {6}{16}- LevelId: {7}{16}- IndustryId: {8}{16}- PricesIncludeTax: {9}{16}- DiscountPercent: {10}{16}- ItemId: {11}{16}- Quantity: {12}{16}- ItemLineDiscountPercent: {13}{16}- UnitPrice: {14}{16}- ItemLineId: {15}{16}", 			
				Id,			
				!StartingDate.HasValue ? String.Empty : StartingDate.ToString(),			
				!EndingDate.HasValue ? String.Empty : EndingDate.ToString(),			
				StatusId,			
				!SalespersonId.HasValue ? String.Empty : SalespersonId.ToString(),			
				!TypeId.HasValue ? String.Empty : TypeId.ToString(),			
				AllCustomers,			
				!LevelId.HasValue ? String.Empty : LevelId.ToString(),			
				!IndustryId.HasValue ? String.Empty : IndustryId.ToString(),			
				PricesIncludeTax,			
				!DiscountPercent.HasValue ? String.Empty : DiscountPercent.ToString(),			
				!ItemId.HasValue ? String.Empty : ItemId.ToString(),			
				!Quantity.HasValue ? String.Empty : Quantity.ToString(),			
				!ItemLineDiscountPercent.HasValue ? String.Empty : ItemLineDiscountPercent.ToString(),			
				!UnitPrice.HasValue ? String.Empty : UnitPrice.ToString(),			
				ItemLineId,		
				System.Environment.NewLine,		
				this.GetType()		
); // end of return
		} // end of ToString()

		#endregion
	}
}
