/*
 * Holds one row of size data tied to a website as a bindable, serializable record with change
 * tracking. Each data property setter compares the value against the stored field, writes it, sets
 * the dirty flag and raises PropertyChanged through OnPropertyChanged, which SuppressEntityEvents
 * can silence. AcceptChanges clears the new, dirty and deleted flags, and Copy relies on it so
 * that a copy starts clean. Equals compares the data fields, GetPropertyValueByName reads them by
 * name, and ToString lists them one per line.
 */
#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;
	using System.Globalization;

	///<summary>
	/// This object represents the properties and methods of a QwSizeForWebWithEachWebsite.
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]		
	public abstract class QwSizeForWebWithEachWebsiteBase: IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors
		public QwSizeForWebWithEachWebsiteBase()
		{
		}

		/// <summary>
		/// Writes the fields directly and bypasses the setters. The object is therefore not dirty,
		/// no PropertyChanged fires, and a null _name is stored without the check the Name setter
		/// makes. IsNew stays at its default of true.
		/// </summary>
		public QwSizeForWebWithEachWebsiteBase(int _id, string _name, int? _itemId, bool _inactive, decimal? _unitPrice, bool _isRange, int? _range, byte[] _ts, int? _importId, decimal? _measurement, bool _omitFromWeb, int _websiteId, bool _dontUpdateItems)
		{
			this._id = _id;
			this._name = _name;
			this._itemId = _itemId;
			this._inactive = _inactive;
			this._unitPrice = _unitPrice;
			this._isRange = _isRange;
			this._range = _range;
			this._ts = _ts;
			this._importId = _importId;
			this._measurement = _measurement;
			this._omitFromWeb = _omitFromWeb;
			this._websiteId = _websiteId;
			this._dontUpdateItems = _dontUpdateItems;
		}

		/// <summary>
		/// Unlike the constructor, this factory goes through each setter. A null _name throws
		/// ArgumentNullException, and any value that differs from its field default marks the
		/// result dirty and raises events. For example, _id 5 differs from the default 0, so
		/// IsDirty is true on return. IsNew stays true because AcceptChanges is not called.
		/// </summary>
		public static QwSizeForWebWithEachWebsite CreateQwSizeForWebWithEachWebsite(int _id, string _name, int? _itemId, bool _inactive, decimal? _unitPrice, bool _isRange, int? _range, byte[] _ts, int? _importId, decimal? _measurement, bool _omitFromWeb, int _websiteId, bool _dontUpdateItems)
		{
			var newQwSizeForWebWithEachWebsite = new QwSizeForWebWithEachWebsite();
			newQwSizeForWebWithEachWebsite.Id = _id;
			newQwSizeForWebWithEachWebsite.Name = _name;
			newQwSizeForWebWithEachWebsite.ItemId = _itemId;
			newQwSizeForWebWithEachWebsite.Inactive = _inactive;
			newQwSizeForWebWithEachWebsite.UnitPrice = _unitPrice;
			newQwSizeForWebWithEachWebsite.IsRange = _isRange;
			newQwSizeForWebWithEachWebsite.Range = _range;
			newQwSizeForWebWithEachWebsite.Ts = _ts;
			newQwSizeForWebWithEachWebsite.ImportId = _importId;
			newQwSizeForWebWithEachWebsite.Measurement = _measurement;
			newQwSizeForWebWithEachWebsite.OmitFromWeb = _omitFromWeb;
			newQwSizeForWebWithEachWebsite.WebsiteId = _websiteId;
			newQwSizeForWebWithEachWebsite.DontUpdateItems = _dontUpdateItems;

			return newQwSizeForWebWithEachWebsite;
		}

		#endregion Constructors

		#region Properties

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual int Id
		{
			get { return _id; }
			set
			{
				// Assigning the current value does nothing: the dirty flag and the event are left
				// alone.
				if (_id == value) return;

				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				// Null is rejected before the equality check, so assigning null throws even when
				// the field already holds null. The field default is an empty string.
				if(value == null) throw new ArgumentNullException("value", "Name does not allow null values.");
				if (_name == value) return;

				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual int? ItemId
		{
			get { return _itemId; }
			set
			{
				// The early return needs both equal values and a non-null current value. Assigning
				// null over null therefore still marks the object dirty and raises ItemId.
				// UnitPrice, Range, ImportId and Measurement follow the same rule.
				if (_itemId == value && ItemId != null) return;

				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual bool Inactive
		{
			get { return _inactive; }
			set
			{
				if (_inactive == value) return;

				_inactive = value;
				_isDirty = true;
				OnPropertyChanged("Inactive");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual decimal? UnitPrice
		{
			get { return _unitPrice; }
			set
			{
				// Decimal equality ignores scale, so assigning 2.50 over 2.5 counts as no change
				// and returns early.
				if (_unitPrice == value && UnitPrice != null) return;

				_unitPrice = value;
				_isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual bool IsRange
		{
			get { return _isRange; }
			set
			{
				if (_isRange == value) return;

				_isRange = value;
				_isDirty = true;
				OnPropertyChanged("IsRange");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual int? Range
		{
			get { return _range; }
			set
			{
				if (_range == value && Range != null) return;

				_range = value;
				_isDirty = true;
				OnPropertyChanged("Range");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual byte[] Ts
		{
			get { return _ts; }
			set
			{
				// Compares array references, not contents. Assigning a new array that holds the
				// same bytes still marks the object dirty and raises Ts, while Equals treats the
				// two arrays as equal.
				if (_ts == value) return;

				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual int? ImportId
		{
			get { return _importId; }
			set
			{
				if (_importId == value && ImportId != null) return;

				_importId = value;
				_isDirty = true;
				OnPropertyChanged("ImportId");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual decimal? Measurement
		{
			get { return _measurement; }
			set
			{
				if (_measurement == value && Measurement != null) return;

				_measurement = value;
				_isDirty = true;
				OnPropertyChanged("Measurement");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual bool OmitFromWeb
		{
			get { return _omitFromWeb; }
			set
			{
				if (_omitFromWeb == value) return;

				_omitFromWeb = value;
				_isDirty = true;
				OnPropertyChanged("OmitFromWeb");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			set
			{
				if (_websiteId == value) return;

				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]		
		[System.ComponentModel.Description("")]
		public virtual bool DontUpdateItems
		{
			get { return _dontUpdateItems; }
			set
			{
				if (_dontUpdateItems == value) return;

				_dontUpdateItems = value;
				_isDirty = true;
				OnPropertyChanged("DontUpdateItems");
			}
		}

		/// <summary>
		/// Tag sits outside change tracking. Setting it never marks the object dirty or raises
		/// PropertyChanged, and Copy, Equals and ToString ignore it.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				if (_tag == value) return;

				_tag = value;
			}
		}

		#region IDcObject

		/// <summary>
		/// When true, OnPropertyChanged drops every event, but setters still update fields and the
		/// dirty flag. The backing field is NonSerialized, so a deserialized object starts with
		/// events on.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		// This object flags itself with relevant changes.
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted { get { return _isDeleted; } }
		/// <summary>
		/// Set only by the data property setters and cleared only by AcceptChanges; MarkToDelete
		/// and Tag leave it untouched.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty { get { return _isDirty; } }
		/// <summary>
		/// Starts true and stays true through the constructors and the factory until AcceptChanges
		/// or this setter clears it.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		#endregion

		#endregion Properties
		#region Miscellaneous Properties

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get { return "QwSizeForWebWithEachWebsite"; }
		}

		#endregion Miscellaneous Properties

		#region Methods

		/// <summary>
		/// Resets all three state flags and raises PropertyChanged with an empty name, which
		/// binding clients read as every property having changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the deleted flag. It raises no event and leaves IsDirty unchanged, and
		/// AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		///<summary>
		/// Returns a copy of this 'QwSizeForWebWithEachWebsite'.
		///</summary>
		public virtual QwSizeForWebWithEachWebsiteBase Copy()
		{
			// Copies through the setters, and AcceptChanges then clears the dirty and new flags
			// those writes left, so the copy reads as an unchanged, existing record. Because Ts is
			// an array, the copy shares the same array instance. Tag and the event subscribers are
			// not carried over.
			var copy = new QwSizeForWebWithEachWebsite();
			
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.ItemId = this.ItemId;
			copy.Inactive = this.Inactive;
			copy.UnitPrice = this.UnitPrice;
			copy.IsRange = this.IsRange;
			copy.Range = this.Range;
			copy.Ts = this.Ts;
			copy.ImportId = this.ImportId;
			copy.Measurement = this.Measurement;
			copy.OmitFromWeb = this.OmitFromWeb;
			copy.WebsiteId = this.WebsiteId;
			copy.DontUpdateItems = this.DontUpdateItems;

			copy.AcceptChanges();

			return copy;
		}
		
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// A null argument is not ICloneable, so it also throws NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
			{
				return ((ICloneable)(x)).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Determines if this instance is equal to the object specified.
		/// </summary>
		/// <param name="toObject">The object to compare this instance to.</param>
		public virtual bool Equals(QwSizeForWebWithEachWebsiteBase toObject)
		{
  			// Null is unequal here, while the static overload treats two nulls as equal.
  			if (toObject == null) return false;
        	return Equals(this, toObject);
		}

		/// <summary>
		/// Compares every data field except Tag and the state flags; Ts is compared by content,
		/// so two records with equal bytes in different arrays are equal.
		/// </summary>
		public static bool Equals(QwSizeForWebWithEachWebsiteBase Object1, QwSizeForWebWithEachWebsiteBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;	
			
			// one is null, but not both
			if (Object1 == null ^ Object2 == null) return false;
			
			// Every field is checked with no early exit, and any mismatch clears the flag. For the
			// nullable pairs, both null counts as equal: ItemId null against null passes, and null
			// against 3 fails through the HasValue comparison.
			var equal = true;

			if(Object1.Id != Object2.Id) equal = false;
			// String inequality is ordinal and case-sensitive, so names differing only in case are
			// unequal.
			if(Object1.Name != Object2.Name) equal = false;
			if(Object1.ItemId.HasValue && Object2.ItemId.HasValue)
			{
				if(Object1.ItemId.Value != Object2.ItemId.Value) equal = false;
			}
			else if(Object1.ItemId.HasValue != Object2.ItemId.HasValue)
			{
				equal = false;
			}
			if(Object1.Inactive != Object2.Inactive) equal = false;
			if(Object1.UnitPrice.HasValue && Object2.UnitPrice.HasValue)
			{
				if(Object1.UnitPrice.Value != Object2.UnitPrice.Value) equal = false;
			}
			else if(Object1.UnitPrice.HasValue != Object2.UnitPrice.HasValue)
			{
				equal = false;
			}
			if(Object1.IsRange != Object2.IsRange) equal = false;
			if(Object1.Range.HasValue && Object2.Range.HasValue)
			{
				if(Object1.Range.Value != Object2.Range.Value) equal = false;
			}
			else if(Object1.Range.HasValue != Object2.Range.HasValue)
			{
				equal = false;
			}
			// Both null counts as equal, one null as unequal, both set as equal only when they hold
			// the same bytes.
			if(Object1.Ts != null &&
				Object2.Ts != null)
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) equal = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			if(Object1.ImportId.HasValue && Object2.ImportId.HasValue)
			{
				if(Object1.ImportId.Value != Object2.ImportId.Value) equal = false;
			}
			else if(Object1.ImportId.HasValue != Object2.ImportId.HasValue)
			{
				equal = false;
			}
			if(Object1.Measurement.HasValue && Object2.Measurement.HasValue)
			{
				if(Object1.Measurement.Value != Object2.Measurement.Value) equal = false;
			}
			else if(Object1.Measurement.HasValue != Object2.Measurement.HasValue)
			{
				equal = false;
			}
			if(Object1.OmitFromWeb != Object2.OmitFromWeb) equal = false;
			if(Object1.WebsiteId != Object2.WebsiteId) equal = false;
			if(Object1.DontUpdateItems != Object2.DontUpdateItems) equal = false;

			return equal;
		}
		
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		#region INotifyPropertyChanged Members

		/// <summary>
		/// NonSerialized keeps subscribers out of the serialized form, so a deserialized object has
		/// none.
		/// </summary>
		[field:System.NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression is checked first, so no handler sees an event while it is on.
			if (SuppressEntityEvents) return;
			
			if (PropertyChanged != null)
			{				
				PropertyChanged(this, e);					
			}
		}	

		#endregion

		/// <summary>
		/// Names must match the property names exactly, including case. An unknown name returns
		/// null without reading entity. Nullable properties box to null when empty, so a null
		/// result can also mean a known property that has no value.
		/// </summary>
		public static object GetPropertyValueByName(QwSizeForWebWithEachWebsite entity, string propertyName)
		{
			switch(propertyName)
			{
				case "Id": return entity.Id;
				case "Name": return entity.Name;
				case "ItemId": return entity.ItemId;
				case "Inactive": return entity.Inactive;
				case "UnitPrice": return entity.UnitPrice;
				case "IsRange": return entity.IsRange;
				case "Range": return entity.Range;
				case "Ts": return entity.Ts;
				case "ImportId": return entity.ImportId;
				case "Measurement": return entity.Measurement;
				case "OmitFromWeb": return entity.OmitFromWeb;
				case "WebsiteId": return entity.WebsiteId;
				case "DontUpdateItems": return entity.DontUpdateItems; default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as QwSizeForWebWithEachWebsite, propertyName);
		}
		
		public override string ToString()
		{
			// Index 14 is the runtime type name, written first, and index 13 is the newline that
			// ends each line. Empty nullables print as empty text. Decimals use the invariant
			// culture, so 2.5 prints as 2.5 in any locale. Ts prints its array type name, not its
			// bytes.
			return string.Format(CultureInfo.InvariantCulture, @"{14}{13}- Id: {0}{13}- Name: {1}{13}- ItemId: {2}{13}- Inactive: {3}{13}- UnitPrice: {4}{13}- IsRange: {5}{13}- Range: {6}{13}- Ts: {7}{13}- ImportId: {8}{13}- Measurement: {9}{13}- OmitFromWeb: {10}{13}- WebsiteId: {11}{13}- DontUpdateItems: {12}{13}", Id, Name, ItemId == null ? string.Empty : ItemId.ToString(), Inactive, UnitPrice == null ? string.Empty : UnitPrice.Value.ToString(CultureInfo.InvariantCulture), IsRange, Range == null ? string.Empty : Range.ToString(), Ts == null ? string.Empty : Ts.ToString(), ImportId == null ? string.Empty : ImportId.ToString(), Measurement == null ? string.Empty : Measurement.Value.ToString(CultureInfo.InvariantCulture), OmitFromWeb, WebsiteId, DontUpdateItems, Environment.NewLine, GetType());
		}
		
		#endregion Methods
		
		#region Members
		
		/// <summary>
		/// These are the defaults the parameterless constructor leaves: an empty name, zero ids,
		/// false flags and null optional values.
		/// </summary>
		private int _id = (int) 0 ;
		private string _name = string.Empty;
		private int? _itemId = null ;
		private bool _inactive = false;
		private decimal? _unitPrice = null;
		private bool _isRange = false;
		private int? _range = null ;
		private byte[] _ts = null ;
		private int? _importId = null ;
		private decimal? _measurement = null;
		private bool _omitFromWeb = false;
		private int _websiteId = (int) 0 ;
		private bool _dontUpdateItems = false;
		private object _tag;

		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		/// <summary>
		/// A freshly created object counts as new until AcceptChanges runs or the IsNew setter
		/// clears it.
		/// </summary>
		private bool _isNew = true;
		private bool _isDirty = false;
		
		#endregion Members
	}
}

#pragma warning restore 1591
