/*
 * Holds thirteen values (two int ids, a name, a code string, a byte array, an optional price, four
 * optional int ids and three flags) with change tracking for data binding. Each setter compares
 * against the stored value, stores the new one, sets the dirty flag and raises PropertyChanged
 * unless events are suppressed. AcceptChanges clears the dirty, new and deleted flags together.
 * Copy and Clone rebuild a derived instance through the setters and then call AcceptChanges, so a
 * copy starts with all three flags false. The static Equals compares all thirteen values, the byte
 * array by content, and GetPropertyValueByName and ToString expose the same set.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BrataTo.ML;
namespace BrataTo.Entities
{
	/// <summary>
	/// Abstract, so real instances are the derived QwColourForWebWithEachWebsite, which the factory
	/// and Copy create and GetPropertyValueByName expects.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwColourForWebWithEachWebsiteBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region FIELD VARIABLES
		
		private int _websiteId;
		private int _id;
		/// <summary>
		/// Starts as an empty string and the Name setter refuses null, so only the value
		/// constructor, which assigns the field directly, can leave it null.
		/// </summary>
		private string _name = string.Empty;
		private int? _itemId;
		private bool _inactive;
		private decimal? _unitPrice;
		/// <summary>
		/// Defaults to null; the property returns and stores the array reference itself.
		/// </summary>
		private byte[] _ts;
		private int? _importId;
		/// <summary>
		/// Unlike _name, this starts null and its setter accepts null.
		/// </summary>
		private string _code;
		private int? _primWebAttributeId;
		private int? _secWebAttributeId;
		private bool _omitFromWeb;
		private bool _dontUpdateItems;
		private object _tag;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; no setter touches it.
		/// </summary>
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Starts true, so every fresh instance, including one from the factory, counts as new
		/// until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Not serialized, so an instance restored by binary serialization comes back with
		/// notifications enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		#endregion

		#region CONSTRUCTORS	
	
		public QwColourForWebWithEachWebsiteBase()
		{
		}
			
		/// <summary>
		/// Assigns all thirteen fields directly, skipping the setters: the object stays not dirty,
		/// no event fires and the Name null check is not applied.
		/// </summary>
		public QwColourForWebWithEachWebsiteBase(int _websiteId, int _id, string _name, int? _itemId, bool _inactive, decimal? _unitPrice, byte[] _ts, int? _importId, string _code, int? _primWebAttributeId, int? _secWebAttributeId, bool _omitFromWeb, bool _dontUpdateItems)
		{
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
		/// Runs every argument through its setter, so a null name throws ArgumentNullException
		/// here, and any argument differing from its field's default leaves IsDirty true; e.g.
		/// websiteId 2 with name "Red" gives IsDirty true and IsNew true.
		/// </summary>
		public static QwColourForWebWithEachWebsite CreateQwColourForWebWithEachWebsite(int _websiteId, int _id, string _name, int? _itemId, bool _inactive, decimal? _unitPrice, byte[] _ts, int? _importId, string _code, int? _primWebAttributeId, int? _secWebAttributeId, bool _omitFromWeb, bool _dontUpdateItems)
		{
			QwColourForWebWithEachWebsite newQwColourForWebWithEachWebsite = new QwColourForWebWithEachWebsite();		
			
			newQwColourForWebWithEachWebsite.WebsiteId = _websiteId;
			newQwColourForWebWithEachWebsite.Id = _id;
			newQwColourForWebWithEachWebsite.Name = _name;
			newQwColourForWebWithEachWebsite.ItemId = _itemId;
			newQwColourForWebWithEachWebsite.Inactive = _inactive;
			newQwColourForWebWithEachWebsite.UnitPrice = _unitPrice;
			newQwColourForWebWithEachWebsite.Ts = _ts;
			newQwColourForWebWithEachWebsite.ImportId = _importId;
			newQwColourForWebWithEachWebsite.Code = _code;
			newQwColourForWebWithEachWebsite.PrimWebAttributeId = _primWebAttributeId;
			newQwColourForWebWithEachWebsite.SecWebAttributeId = _secWebAttributeId;
			newQwColourForWebWithEachWebsite.OmitFromWeb = _omitFromWeb;
			newQwColourForWebWithEachWebsite.DontUpdateItems = _dontUpdateItems;
			
			return newQwColourForWebWithEachWebsite;		
		}	
	
		#endregion
			
		#region PROPERTIES

		[Description("")]
		[Bindable(true)]
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			set
			{
				// An unchanged value returns early, so reassigning the same id neither dirties the
				// object nor raises an event.
				if(_websiteId == value)
					return;
				
				_websiteId = value;
				
				// The dirty flag is set even while SuppressEntityEvents is on; only the
				// notification is skipped.
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int Id
		{
			get { return _id; }
			set
			{
				if(_id == value)
					return;
				
				_id = value;
				
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string Name
		{
			get { return _name; }
			set
			{
                // Null is refused before the equality test, so assigning null throws
                // ArgumentNullException even when nothing would change.
                if(value == null)
                        throw new ArgumentNullException("value", @"Name does not allow null values.");			
				// String equality compares contents, so assigning a separate string with the same
				// characters is a no-op.
				if(_name == value)
					return;
				
				_name = value;
				
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? ItemId
		{
			get { return _itemId; }
			set
			{
				if(_itemId == value && ItemId!= null)
					return;
				
				_itemId = value;
				
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual bool Inactive
		{
			get { return _inactive; }
			set
			{
				if(_inactive == value)
					return;
				
				_inactive = value;
				
				_isDirty = true;
				OnPropertyChanged("Inactive");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal? UnitPrice
		{
			get { return _unitPrice; }
			set
			{
				if(_unitPrice == value && UnitPrice!= null)
					return;
				
				_unitPrice = value;
				
				_isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual byte[] Ts
		{
			get { return _ts; }
			set
			{
				// This compares references, so assigning a different array with the same bytes
				// still marks the object dirty and raises the event, even though Equals would call
				// the two objects equal.
				if(_ts == value)
					return;
				
				_ts = value;
				
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? ImportId
		{
			get { return _importId; }
			set
			{
				if(_importId == value && ImportId!= null)
					return;
				
				_importId = value;
				
				_isDirty = true;
				OnPropertyChanged("ImportId");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string Code
		{
			get { return _code; }
			set
			{
				// String equality compares contents, and null against null also counts as equal,
				// so either case returns early.
				if(_code == value)
					return;
				
				_code = value;
				
				_isDirty = true;
				OnPropertyChanged("Code");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? PrimWebAttributeId
		{
			get { return _primWebAttributeId; }
			set
			{
				if(_primWebAttributeId == value && PrimWebAttributeId!= null)
					return;
				
				_primWebAttributeId = value;
				
				_isDirty = true;
				OnPropertyChanged("PrimWebAttributeId");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? SecWebAttributeId
		{
			get { return _secWebAttributeId; }
			set
			{
				if(_secWebAttributeId == value && SecWebAttributeId!= null)
					return;
				
				_secWebAttributeId = value;
				
				_isDirty = true;
				OnPropertyChanged("SecWebAttributeId");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual bool OmitFromWeb
		{
			get { return _omitFromWeb; }
			set
			{
				if(_omitFromWeb == value)
					return;
				
				_omitFromWeb = value;
				
				_isDirty = true;
				OnPropertyChanged("OmitFromWeb");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual bool DontUpdateItems
		{
			get { return _dontUpdateItems; }
			set
			{
				if(_dontUpdateItems == value)
					return;
				
				_dontUpdateItems = value;
				
				_isDirty = true;
				OnPropertyChanged("DontUpdateItems");
			}
		}
		
        /// <summary>
        /// A slot for caller data: setting it neither marks the object dirty nor raises
        /// PropertyChanged, and Copy and Equals ignore it.
        /// </summary>
        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                if(_tag == value)
                    return;
                
                _tag = value;
            }
        }

        /// <summary>
        /// While true, OnPropertyChanged returns before invoking handlers, which silences both the
        /// setters and AcceptChanges.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }		
				
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get{ return _isDeleted; }
		}
	
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get{ return _isDirty; }
		}
	
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
	
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get { return @"QwColourForWebWithEachWebsite"; }
		}

	    #endregion	
			
				
		#region METHODS	
				
		/// <summary>
		/// Raises PropertyChanged with an empty name, which under the INotifyPropertyChanged
		/// convention tells listeners that every property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
			
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}	
			
		/// <summary>
		/// Only sets the flag: no event is raised and IsDirty is left unchanged.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

        /// <summary>
        /// Tag and the IsDeleted flag are not carried over to the copy.
        /// </summary>
        public virtual QwColourForWebWithEachWebsiteBase Copy()
        {		
			QwColourForWebWithEachWebsite copy = new QwColourForWebWithEachWebsite();
				
			copy.WebsiteId = this.WebsiteId;
			copy.Id = this.Id;
			// Goes through the Name setter, so a null name left by the value constructor makes
			// Copy throw ArgumentNullException.
			copy.Name = this.Name;
			copy.ItemId = this.ItemId;
			copy.Inactive = this.Inactive;
			copy.UnitPrice = this.UnitPrice;
			// The copy receives the same array reference, so both objects share one byte array.
			copy.Ts = this.Ts;
			copy.ImportId = this.ImportId;
			copy.Code = this.Code;
			copy.PrimWebAttributeId = this.PrimWebAttributeId;
			copy.SecWebAttributeId = this.SecWebAttributeId;
			copy.OmitFromWeb = this.OmitFromWeb;
			copy.DontUpdateItems = this.DontUpdateItems;
			// Must run after the setters, which marked the copy dirty; afterwards the copy reports
			// IsNew, IsDirty and IsDeleted all false.
			copy.AcceptChanges();
			return copy;
        }		
		
		#endregion
		#region ICloneable Members

		public object Clone()
		{			
			return this.Copy();
		}

		/// <summary>
		/// Accepts any ICloneable, not just this type; a null argument fails the is test and gets
		/// the same NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
	
		#endregion		
			
		#region IEquatable Members
			
		/// <summary>
		/// An overload rather than an override of object.Equals, so it is chosen only when the
		/// argument's static type is this base class.
		/// </summary>
		public virtual bool Equals(QwColourForWebWithEachWebsiteBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			
			return Equals(this, toObject);
		}
		
		public static bool Equals(QwColourForWebWithEachWebsiteBase Object1, QwColourForWebWithEachWebsiteBase Object2)
		{
			// Both are null
			if(Object1 == null && Object2 == null)
			{
				return true;
			}			
			
			// One is null, but not both
			if((Object1 == null && !(Object2 == null)) 
                || (!(Object1 == null) && Object2 == null))
			{
				return false;
			}

			// Every field is checked even after a mismatch; the flag can only go from true to
			// false.
			bool equalsSoFar = true;
	
 			if(!Object1.WebsiteId.Equals(Object2.WebsiteId))
			{ 
				equalsSoFar = false; 
			}

 			if(!Object1.Id.Equals(Object2.Id))
			{ 
				equalsSoFar = false; 
			}

 			// String inequality compares contents ordinally and case-sensitively, and handles null
 			// on either side, so "Red" and "red" differ.
 			if(Object1.Name != Object2.Name)
			{ 
				equalsSoFar = false; 
			}

			// Both present: values are compared. Exactly one present: unequal. Both null: the flag
			// is left alone, so an ItemId of null on both sides counts as equal; the same pattern
			// follows for the other optional values.
			if(Object1.ItemId != null && Object2.ItemId != null)
 			{ 
				if(!Object1.ItemId.Equals(Object2.ItemId))
				{ 
					equalsSoFar = false; 
				}
			}
			else if(Object1.ItemId == null ^ Object2.ItemId == null)
			{
				equalsSoFar = false;
			}
			
 			if(!Object1.Inactive.Equals(Object2.Inactive))
			{ 
				equalsSoFar = false; 
			}

			// Decimal equality ignores scale, so 12.5 and 12.50 count as equal here.
			if(Object1.UnitPrice != null && Object2.UnitPrice != null)
 			{ 
				if(!Object1.UnitPrice.Equals(Object2.UnitPrice))
				{ 
					equalsSoFar = false; 
				}
			}
			else if(Object1.UnitPrice == null ^ Object2.UnitPrice == null)
			{
				equalsSoFar = false;
			}
			
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if(Object1.Ts != null && Object2.Ts != null)
 			{ 
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{ 
					equalsSoFar = false; 
				}
			}
			else if(Object1.Ts == null ^ Object2.Ts == null)
			{
				equalsSoFar = false;
			}
			
			if(Object1.ImportId != null && Object2.ImportId != null)
 			{ 
				if(!Object1.ImportId.Equals(Object2.ImportId))
				{ 
					equalsSoFar = false; 
				}
			}
			else if(Object1.ImportId == null ^ Object2.ImportId == null)
			{
				equalsSoFar = false;
			}
			
			// Both null counts as equal and exactly one null as unequal, the same outcome that
			// plain string inequality would give.
			if(Object1.Code != null && Object2.Code != null)
 			{ 
				if(Object1.Code != Object2.Code)
				{ 
					equalsSoFar = false; 
				}
			}
			else if(Object1.Code == null ^ Object2.Code == null)
			{
				equalsSoFar = false;
			}
			
			if(Object1.PrimWebAttributeId != null && Object2.PrimWebAttributeId != null)
 			{ 
				if(!Object1.PrimWebAttributeId.Equals(Object2.PrimWebAttributeId))
				{ 
					equalsSoFar = false; 
				}
			}
			else if(Object1.PrimWebAttributeId == null ^ Object2.PrimWebAttributeId == null)
			{
				equalsSoFar = false;
			}
			
			if(Object1.SecWebAttributeId != null && Object2.SecWebAttributeId != null)
 			{ 
				if(!Object1.SecWebAttributeId.Equals(Object2.SecWebAttributeId))
				{ 
					equalsSoFar = false; 
				}
			}
			else if(Object1.SecWebAttributeId == null ^ Object2.SecWebAttributeId == null)
			{
				equalsSoFar = false;
			}
			
 			// The three flags are compared directly, since they cannot be null.
 			if(!Object1.OmitFromWeb.Equals(Object2.OmitFromWeb))
			{ 
				equalsSoFar = false; 
			}

 			if(!Object1.DontUpdateItems.Equals(Object2.DontUpdateItems))
			{ 
				equalsSoFar = false; 
			}

			return equalsSoFar;
		}

		#endregion
		#region IComparable Members
		
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}	
		#endregion
		#region INotifyPropertyChanged Members

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{			
			if (this.suppressEntityEvents) {
				return;
			}			
			
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, e);
            }
		}
		
		#endregion	

        #region GetPropertyValueByName
		/// <summary>
		/// GetPropertyValueByName: returns the value of the named property of the given entity.
		/// </summary>
		/// <param name="entity">Refers to an object that this method is defined within.</param>
		/// <param name="propertyName">Refers to the name of the property within the object that will be read.</param>
		/// <returns>Returns the property value specified by the property name. If it doesn't exist this method will return null.</returns>
		public static object GetPropertyValueByName(QwColourForWebWithEachWebsite entity, string propertyName)
		{
			// Matching is exact and case-sensitive. An unknown name returns null, and so does an
			// optional id, price, Ts or Code that holds no value, so a null result alone doesn't
			// tell the two apart; ints and bools come back boxed.
			switch(propertyName)
			{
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
			}
			return null;
		}

		/// <summary>GetPropertyValueByName: returns the value of the named property of this object.</summary>
		/// <param name="propertyName">Refers to the name of the property within the object that will be read.</param>
		/// <returns>Returns the property value specified by the property name. If it doesn't exist this method will return null.</returns>		
		public object GetPropertyValueByName(string propertyName)
		{
			// Passes this instance on as the derived type so the static lookup above can read its
			// properties.
			return GetPropertyValueByName(this as QwColourForWebWithEachWebsite, propertyName);
		}

		#endregion	
		#region overrides				
		public override string ToString()
		{
			// Index 14 is the runtime type name on the first line and index 13 the line break
			// after each entry; missing optional values print as empty text, and UnitPrice uses
			// the invariant culture, so 1234.50 prints as "1234.50" whatever the current culture.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{14}{13}"
				+ @"- WebsiteId: {0}{13}"
				+ @"- Id: {1}{13}"
				+ @"- Name: {2}{13}"
				+ @"- ItemId: {3}{13}"
				+ @"- Inactive: {4}{13}"
				+ @"- UnitPrice: {5}{13}"
				+ @"- Ts: {6}{13}"
				+ @"- ImportId: {7}{13}"
				+ @"- Code: {8}{13}"
				+ @"- PrimWebAttributeId: {9}{13}"
				+ @"- SecWebAttributeId: {10}{13}"
				+ @"- OmitFromWeb: {11}{13}"
				+ @"- DontUpdateItems: {12}{13}",					
				WebsiteId,
				Id,
				Name,
				(!ItemId.HasValue) ? string.Empty : ItemId.ToString(),
				Inactive,
				(!UnitPrice.HasValue) ? string.Empty : UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(Ts == null) ? string.Empty : Ts.ToString(),
				(!ImportId.HasValue) ? string.Empty : ImportId.ToString(),
				(Code == null) ? string.Empty : Code.ToString(),
				(!PrimWebAttributeId.HasValue) ? string.Empty : PrimWebAttributeId.ToString(),
				(!SecWebAttributeId.HasValue) ? string.Empty : SecWebAttributeId.ToString(),
				OmitFromWeb,
				DontUpdateItems,
				System.Environment.NewLine, 
				this.GetType());
		}		
		#endregion	
	}
}
