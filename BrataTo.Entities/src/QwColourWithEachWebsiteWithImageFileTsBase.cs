/*
 * Holds fourteen data values as a bindable entity that also tracks whether it is new, changed or
 * marked for deletion. Each public setter returns early on an unchanged value; otherwise it stores
 * the value, sets the dirty flag and raises PropertyChanged unless SuppressEntityEvents is on. The
 * parameterised constructor fills fields directly, while the static factory and Copy go through
 * the setters, so they hit the Name null check and the change tracking. AcceptChanges clears all
 * three state flags, and Copy calls it so a new copy starts clean. Equality compares field values,
 * with byte arrays compared by content.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{	
	/// <summary>
	/// Abstract base whose factory, Copy and GetPropertyValueByName all work with the derived type
	/// QwColourWithEachWebsiteWithImageFileTs.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwColourWithEachWebsiteWithImageFileTsBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{		
		public QwColourWithEachWebsiteWithImageFileTsBase()
		{
		}
		
		/// <summary>
		/// Assigns fields without going through the setters, so there is no Name null check, no
		/// dirty flag and no event; the entity stays IsNew true and IsDirty false. A null _name is
		/// stored as given, and a later Copy of that entity throws when it assigns Name.
		/// </summary>
		public QwColourWithEachWebsiteWithImageFileTsBase
		(
			byte[] _imageFileTs, int _websiteId, int _id, string _name, int? _itemId, bool _inactive
			, decimal? _unitPrice, byte[] _ts, int? _importId, string _code, int? _primWebAttributeId, int? _secWebAttributeId, bool _omitFromWeb, bool _dontUpdateItems
		)
		{
			this._imageFileTs = _imageFileTs;
			this._websiteId = _websiteId;
			this._id = _id;
			this._name = _name;
			this._itemId = _itemId;
			this._inactive = _inactive;
			this._unitPrice = _unitPrice;
			this._ts = _ts;
			this._importId = _importId;
			this._code = _code;
			this._primWebAttributeId = _primWebAttributeId;
			this._secWebAttributeId = _secWebAttributeId;
			this._omitFromWeb = _omitFromWeb;
			this._dontUpdateItems = _dontUpdateItems;
		}

		/// <summary>
		/// Builds the entity through the setters, so a null _name throws ArgumentNullException. The
		/// result keeps IsNew true and is usually dirty: with _websiteId 0 and _name "" those two
		/// setters return early because the values match the field defaults, but any argument that
		/// differs from its field default sets IsDirty.
		/// </summary>
		public static QwColourWithEachWebsiteWithImageFileTs CreateQwColourWithEachWebsiteWithImageFileTs
		(
			byte[] _imageFileTs, int _websiteId, int _id, string _name, int? _itemId, bool _inactive
			, decimal? _unitPrice, byte[] _ts, int? _importId, string _code, int? _primWebAttributeId, int? _secWebAttributeId, bool _omitFromWeb, bool _dontUpdateItems
		)
		{
			QwColourWithEachWebsiteWithImageFileTs entity = new QwColourWithEachWebsiteWithImageFileTs();
			entity.ImageFileTs = _imageFileTs;
			entity.WebsiteId = _websiteId;
			entity.Id = _id;
			entity.Name = _name;
			entity.ItemId = _itemId;
			entity.Inactive = _inactive;
			entity.UnitPrice = _unitPrice;
			entity.Ts = _ts;
			entity.ImportId = _importId;
			entity.Code = _code;
			entity.PrimWebAttributeId = _primWebAttributeId;
			entity.SecWebAttributeId = _secWebAttributeId;
			entity.OmitFromWeb = _omitFromWeb;
			entity.DontUpdateItems = _dontUpdateItems;
			return entity;
		}
		
		#region Public Properties 
		
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual byte[] ImageFileTs
		{
			get { return _imageFileTs; }
			
			set
			{
				// Arrays are compared by reference here, so assigning a different array with the
				// same bytes still counts as a change and marks the entity dirty, although Equals
				// would call the two entities equal.
				if (_imageFileTs == value)
					return;
					
				_imageFileTs = value;
				_isDirty = true;
				OnPropertyChanged("ImageFileTs");
			}
		} 
			
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			
			set
			{
				if (_websiteId == value)
					return;
					
				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		} 
			
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int Id
		{
			get { return _id; }
			
			set
			{
				if (_id == value)
					return;
					
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		} 
			
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string Name
		{
			get { return _name; }
			
			set
			{
				// Null is rejected before the change check. Because the field starts as
				// string.Empty, the getter returns null only if the constructor was given null.
				if (value == null)
					throw new ArgumentNullException("value", "Name does not allow null values.");
				if (_name == value)
					return;
					
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		} 
			
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? ItemId
		{
			get { return _itemId; }
			
			set
			{
				if (_itemId == value && ItemId != null)
					return;
					
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		} 
			
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual bool Inactive
		{
			get { return _inactive; }
			
			set
			{
				if (_inactive == value)
					return;
					
				_inactive = value;
				_isDirty = true;
				OnPropertyChanged("Inactive");
			}
		} 
			
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual decimal? UnitPrice
		{
			get { return _unitPrice; }
			
			set
			{
				if (_unitPrice == value && UnitPrice != null)
					return;
					
				_unitPrice = value;
				_isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		} 
			
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get { return _ts; }
			
			set
			{
				// Reference comparison, as for ImageFileTs: an equal but separate array still
				// marks the entity dirty.
				if (_ts == value)
					return;
					
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		} 
			
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? ImportId
		{
			get { return _importId; }
			
			set
			{
				if (_importId == value && ImportId != null)
					return;
					
				_importId = value;
				_isDirty = true;
				OnPropertyChanged("ImportId");
			}
		} 
			
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string Code
		{
			get { return _code; }
			
			set
			{
				// Unlike Name, null is accepted here, and ToString prints it as an empty string.
				if (_code == value)
					return;
					
				_code = value;
				_isDirty = true;
				OnPropertyChanged("Code");
			}
		} 
			
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? PrimWebAttributeId
		{
			get { return _primWebAttributeId; }
			
			set
			{
				if (_primWebAttributeId == value && PrimWebAttributeId != null)
					return;
					
				_primWebAttributeId = value;
				_isDirty = true;
				OnPropertyChanged("PrimWebAttributeId");
			}
		} 
			
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? SecWebAttributeId
		{
			get { return _secWebAttributeId; }
			
			set
			{
				if (_secWebAttributeId == value && SecWebAttributeId != null)
					return;
					
				_secWebAttributeId = value;
				_isDirty = true;
				OnPropertyChanged("SecWebAttributeId");
			}
		} 
			
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual bool OmitFromWeb
		{
			get { return _omitFromWeb; }
			
			set
			{
				if (_omitFromWeb == value)
					return;
					
				_omitFromWeb = value;
				_isDirty = true;
				OnPropertyChanged("OmitFromWeb");
			}
		} 
			
		[DescriptionAttribute("")]   
		[BindableAttribute(BindableSupport.Yes)]
		public virtual bool DontUpdateItems
		{
			get { return _dontUpdateItems; }
			
			set
			{
				if (_dontUpdateItems == value)
					return;
					
				_dontUpdateItems = value;
				_isDirty = true;
				OnPropertyChanged("DontUpdateItems");
			}
		} 
			
		/// <summary>
		/// Caller-owned data that sets no dirty flag and raises no event; Equals, Copy and ToString
		/// all leave it out.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				if (_tag == value)
					return;
				
				_tag = value;
			}
		}

		/// <summary>
		/// Silences PropertyChanged only; setters still set the dirty flag while this is on.
		/// </summary>
		[Bindable(false), Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			get{ return this.suppressEntityEvents; }
			set{ this.suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges.
		/// </summary>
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
		/// Starts true and is cleared by AcceptChanges; callers may also set it directly.
		/// </summary>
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
			get { return "QwColourWithEachWebsiteWithImageFileTS"; }
		}
		
		#endregion
		
		#region Public Functions
		
		/// <summary>
		/// An empty property name in PropertyChangedEventArgs means all properties may have
		/// changed, so bound views refresh every value. Like other events, it is skipped while
		/// SuppressEntityEvents is on.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			this.OnPropertyChanged(String.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only raises the flag: data is kept, IsDirty is left alone and no event is raised.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		
		/// <summary>
		/// The setters run on the new object, so the Name null check applies, and AcceptChanges
		/// then resets the copy's IsNew and IsDirty to false. Byte arrays are assigned, not
		/// duplicated, so the copy and the source refer to the same arrays. Tag is not carried
		/// over.
		/// </summary>
		public virtual QwColourWithEachWebsiteWithImageFileTsBase Copy()
		{
			QwColourWithEachWebsiteWithImageFileTs copy = new QwColourWithEachWebsiteWithImageFileTs();
			copy.ImageFileTs = this.ImageFileTs;
			copy.WebsiteId = this.WebsiteId;
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.ItemId = this.ItemId;
			copy.Inactive = this.Inactive;
			copy.UnitPrice = this.UnitPrice;
			copy.Ts = this.Ts;
			copy.ImportId = this.ImportId;
			copy.Code = this.Code;
			copy.PrimWebAttributeId = this.PrimWebAttributeId;
			copy.SecWebAttributeId = this.SecWebAttributeId;
			copy.OmitFromWeb = this.OmitFromWeb;
			copy.DontUpdateItems = this.DontUpdateItems;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Satisfies ICloneable by returning the Copy result typed as object.
		/// </summary>
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// A null argument is not ICloneable, so it also ends in NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if((x is ICloneable))
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// An overload, not an override of object.Equals(object), so it is picked only when the
		/// argument's static type is this class. Null returns false; anything else goes to the
		/// static comparison.
		/// </summary>
		public virtual bool Equals(QwColourWithEachWebsiteWithImageFileTsBase toObject)
		{
			if (toObject == null) return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Two null references are equal and a single null is unequal. Otherwise each of the
		/// fourteen data properties is compared; Tag and the state flags are ignored.
		/// </summary>
		public static bool Equals(QwColourWithEachWebsiteWithImageFileTsBase Object1, QwColourWithEachWebsiteWithImageFileTsBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;

			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
				return false;

			// Starts as true, and any mismatch sets it to false; checking goes on after the first
			// difference, so the cost is the same whatever differs.
			bool result = true;
			if (Object1.ImageFileTs != null && Object2.ImageFileTs != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ImageFileTs, Object2.ImageFileTs)) result = false;
			}
			else if (Object1.ImageFileTs == null ^ Object2.ImageFileTs == null)
			{
				result = false; // one of the objects has a null value
			}
			if (Object1.WebsiteId != Object2.WebsiteId) result = false;
			if (Object1.Id != Object2.Id) result = false;
			// The string operator compares contents ordinally, so "Red" and "red" differ.
			if (Object1.Name != Object2.Name) result = false;
			// For nullable values, both null counts as equal and exactly one null as different;
			// for example ItemId 5 against null gives false.
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (Object1.ItemId != Object2.ItemId) result = false;
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				result = false; // one of the objects has a null value
			}
			if (Object1.Inactive != Object2.Inactive) result = false;
			if (Object1.UnitPrice != null && Object2.UnitPrice != null)
			{
				if (Object1.UnitPrice != Object2.UnitPrice) result = false;
			}
			else if (Object1.UnitPrice == null ^ Object2.UnitPrice == null)
			{
				result = false; // one of the objects has a null value
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) result = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				result = false; // one of the objects has a null value
			}
			if (Object1.ImportId != null && Object2.ImportId != null)
			{
				if (Object1.ImportId != Object2.ImportId) result = false;
			}
			else if (Object1.ImportId == null ^ Object2.ImportId == null)
			{
				result = false; // one of the objects has a null value
			}
			// Both null equal, one null different, otherwise an ordinal content comparison, the
			// same pattern as the nullable numbers.
			if (Object1.Code != null && Object2.Code != null)
			{
				if (Object1.Code != Object2.Code) result = false;
			}
			else if (Object1.Code == null ^ Object2.Code == null)
			{
				result = false; // one of the objects has a null value
			}
			if (Object1.PrimWebAttributeId != null && Object2.PrimWebAttributeId != null)
			{
				if (Object1.PrimWebAttributeId != Object2.PrimWebAttributeId) result = false;
			}
			else if (Object1.PrimWebAttributeId == null ^ Object2.PrimWebAttributeId == null)
			{
				result = false; // one of the objects has a null value
			}
			if (Object1.SecWebAttributeId != null && Object2.SecWebAttributeId != null)
			{
				if (Object1.SecWebAttributeId != Object2.SecWebAttributeId) result = false;
			}
			else if (Object1.SecWebAttributeId == null ^ Object2.SecWebAttributeId == null)
			{
				result = false; // one of the objects has a null value
			}
			if (Object1.OmitFromWeb != Object2.OmitFromWeb) result = false;
			if (Object1.DontUpdateItems != Object2.DontUpdateItems) result = false;
			return result;
		}

		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#region INotifyPropertyChanged Members and Helpers
		
		/// <summary>
		/// Handlers are left out of serialization, so a deserialized entity starts with no
		/// subscribers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked at raise time, so turning it back on does not replay missed
			// events.
			if (!this.SuppressEntityEvents)
			{
				// Copying to a local means a handler removed between the null check and the call
				// cannot leave a null delegate to invoke.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		
		/// <summary>
		/// The match is case-sensitive: "itemid" falls to the default and returns null, the same
		/// result as a property whose value is null. Value-type properties come back boxed.
		/// </summary>
		public static object GetPropertyValueByName(QwColourWithEachWebsiteWithImageFileTs entity, string propertyName)
		{
			switch(propertyName)
			{
				case "ImageFileTs": return entity.ImageFileTs;
				case "WebsiteId": return entity.WebsiteId;
				case "Id": return entity.Id;
				case "Name": return entity.Name;
				case "ItemId": return entity.ItemId;
				case "Inactive": return entity.Inactive;
				case "UnitPrice": return entity.UnitPrice;
				case "Ts": return entity.Ts;
				case "ImportId": return entity.ImportId;
				case "Code": return entity.Code;
				case "PrimWebAttributeId": return entity.PrimWebAttributeId;
				case "SecWebAttributeId": return entity.SecWebAttributeId;
				case "OmitFromWeb": return entity.OmitFromWeb;
				case "DontUpdateItems": return entity.DontUpdateItems;
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not the derived type, the cast yields null, and any known
			// property name then throws NullReferenceException while an unknown one still returns
			// null.
			return GetPropertyValueByName(this as QwColourWithEachWebsiteWithImageFileTs, propertyName);
		}
		#endregion

		/// <summary>
		/// Argument 15, the runtime type, forms the first line and argument 14 ends each "- Name:
		/// value" line. Byte arrays print their type name, not their bytes, and null nullables
		/// print as empty. UnitPrice uses the invariant culture, so 12.5 prints as "12.5" in every
		/// culture.
		/// </summary>
		public override string ToString()
		{
			return String.Format(CultureInfo.InvariantCulture
				, "{15}{14}- ImageFileTs: {0}{14}- WebsiteId: {1}{14}- Id: {2}{14}- Name: {3}{14}- ItemId: {4}{14}- Inactive: {5}{14}- UnitPrice: {6}{14}- Ts: {7}{14}- ImportId: {8}{14}- Code: {9}{14}- PrimWebAttributeId: {10}{14}- SecWebAttributeId: {11}{14}- OmitFromWeb: {12}{14}- DontUpdateItems: {13}{14}"
				, (ImageFileTs == null ? string.Empty : ImageFileTs.ToString())
				, WebsiteId
				, Id
				, Name
				, (!ItemId.HasValue ? string.Empty : ItemId.ToString())
				, Inactive
				, (!UnitPrice.HasValue ? string.Empty : UnitPrice.Value.ToString(CultureInfo.InvariantCulture))
				, (Ts == null ? string.Empty : Ts.ToString())
				, (!ImportId.HasValue ? string.Empty : ImportId.ToString())
				, (Code == null ? string.Empty : Code.ToString())
				, (!PrimWebAttributeId.HasValue ? string.Empty : PrimWebAttributeId.ToString())
				, (!SecWebAttributeId.HasValue ? string.Empty : SecWebAttributeId.ToString())
				, OmitFromWeb
				, DontUpdateItems
				, Environment.NewLine
				, this.GetType()
				);
		}

		#region Private Properties
		
		private byte[] _imageFileTs;
		private int _websiteId;
		private int _id;
		/// <summary>
		/// Starting at string.Empty keeps the getter non-null for entities built with the
		/// parameterless constructor.
		/// </summary>
		private string _name = string.Empty;
		private int? _itemId;
		private bool _inactive;
		private decimal? _unitPrice;
		private byte[] _ts;
		private int? _importId;
		private string _code;
		private int? _primWebAttributeId;
		private int? _secWebAttributeId;
		private bool _omitFromWeb;
		private bool _dontUpdateItems;
		private object _tag;
		/// <summary>
		/// Not serialized, so after deserialization events are enabled again whatever the sender
		/// had set.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// Starts true, so every new instance, including one from the factory, counts as new until
		/// AcceptChanges runs.
		/// </summary>
		private bool _isNew = true;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		#endregion
	}
}
