using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Globalization;
using System.Data.SqlClient;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// Entity base class (view) which represents the view 'QwMultiWebStandardItemToModify'.<br/><br/>
	/// </summary>
	[Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class QwMultiWebStandardItemToModifyBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		// private class member variables		
		private Int64 _id;
		private Nullable<int> _customerId;
		private Nullable<int> _itemId;
		private Nullable<int> _colourId;
		/// <summary>
		/// Ts and ImageTs are byte arrays held by reference. Setters, Copy and the constructors all
		/// share the caller's array.
		/// </summary>
		private byte[] _ts;
		private int _websiteId;
		private int _webstoreId;
		private Nullable<int> _webMenuCount;
		private byte[] _imageTs;
		private Nullable<bool> _itemInactive;
		private int _standardItemUpdate;
		private object _tag;
		/// <summary>
		/// Kept out of serialization, so a deserialized instance comes back with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		
		/// <summary>Default constructor.</summary>
		public QwMultiWebStandardItemToModifyBase() 
		{
		}

		/// <summary>CTor</summary>
		public QwMultiWebStandardItemToModifyBase(Int64 _id, Nullable<int> _customerId, Nullable<int> _itemId, Nullable<int> _colourId, byte[] _ts, int _websiteId, int _webstoreId, Nullable<int> _webMenuCount, byte[] _imageTs, Nullable<bool> _itemInactive, int _standardItemUpdate)
		{
			// Properties
			this._id = _id;
			this._customerId = _customerId;
			this._itemId = _itemId;
			this._colourId = _colourId;
			this._ts = _ts;
			this._websiteId = _websiteId;
			this._webstoreId = _webstoreId;
			this._webMenuCount = _webMenuCount;
			this._imageTs = _imageTs;
			this._itemInactive = _itemInactive;
			this._standardItemUpdate = _standardItemUpdate;
		}

		/// <summary>CTor using params which have a value set in combination with the passed in Parameter.</summary>
		public static QwMultiWebStandardItemToModify CreateQwMultiWebStandardItemToModify(Int64 _id, Nullable<int> _customerId, Nullable<int> _itemId, Nullable<int> _colourId, byte[] _ts, int _websiteId, int _webstoreId, Nullable<int> _webMenuCount, byte[] _imageTs, Nullable<bool> _itemInactive, int _standardItemUpdate)
		{
			// Unlike the parameter constructor, this goes through the setters, so the result is
			// marked dirty and raises change events for each value that differs from its default.
			var toReturn = new QwMultiWebStandardItemToModify();
			toReturn.Id = _id;
			toReturn.CustomerId = _customerId;
			toReturn.ItemId = _itemId;
			toReturn.ColourId = _colourId;
			toReturn.Ts = _ts;
			toReturn.WebsiteId = _websiteId;
			toReturn.WebstoreId = _webstoreId;
			toReturn.WebMenuCount = _webMenuCount;
			toReturn.ImageTs = _imageTs;
			toReturn.ItemInactive = _itemInactive;
			toReturn.StandardItemUpdate = _standardItemUpdate;
						
			return toReturn;
		}
		
		/// <summary> The Id property of the Entity QwMultiWebStandardItemToModify<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int64 Id
		{
			get { return this._id; }
			set
			{
				if((_id == value))
                {
					return;
				}
				this._id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		
		/// <summary> The CustomerId property of the Entity QwMultiWebStandardItemToModify<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<int> CustomerId
		{
			get { return this._customerId; }
			set
			{
				// The early return only applies when the current value is non-null. Setting null
				// over null still marks the view dirty and raises the event. The same rule holds
				// for every nullable property here.
				if((_customerId == value) && (CustomerId != null))
                {
					return;
				}
				this._customerId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerId");
			}
		}
		
		/// <summary> The ItemId property of the Entity QwMultiWebStandardItemToModify<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<int> ItemId
		{
			get { return this._itemId; }
			set
			{
				if((_itemId == value) && (ItemId != null))
                {
					return;
				}
				this._itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		
		/// <summary> The ColourId property of the Entity QwMultiWebStandardItemToModify<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<int> ColourId
		{
			get { return this._colourId; }
			set
			{
				if((_colourId == value) && (ColourId != null))
                {
					return;
				}
				this._colourId = value;
				_isDirty = true;
				OnPropertyChanged("ColourId");
			}
		}
		
		/// <summary> The Ts property of the Entity QwMultiWebStandardItemToModify<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get { return this._ts; }
			set
			{
				// Arrays are compared by reference, so a different array with the same bytes still
				// marks the view dirty.
				if((_ts == value))
                {
					return;
				}
				this._ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		
		/// <summary> The WebsiteId property of the Entity QwMultiWebStandardItemToModify<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebsiteId
		{
			get { return this._websiteId; }
			set
			{
				if((_websiteId == value))
                {
					return;
				}
				this._websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}
		
		/// <summary> The WebstoreId property of the Entity QwMultiWebStandardItemToModify<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebstoreId
		{
			get { return this._webstoreId; }
			set
			{
				if((_webstoreId == value))
                {
					return;
				}
				this._webstoreId = value;
				_isDirty = true;
				OnPropertyChanged("WebstoreId");
			}
		}
		
		/// <summary> The WebMenuCount property of the Entity QwMultiWebStandardItemToModify<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<int> WebMenuCount
		{
			get { return this._webMenuCount; }
			set
			{
				if((_webMenuCount == value) && (WebMenuCount != null))
                {
					return;
				}
				this._webMenuCount = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuCount");
			}
		}
		
		/// <summary> The ImageTs property of the Entity QwMultiWebStandardItemToModify<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] ImageTs
		{
			get { return this._imageTs; }
			set
			{
				if((_imageTs == value))
                {
					return;
				}
				this._imageTs = value;
				_isDirty = true;
				OnPropertyChanged("ImageTs");
			}
		}
		
		/// <summary> The ItemInactive property of the Entity QwMultiWebStandardItemToModify<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<bool> ItemInactive
		{
			get { return this._itemInactive; }
			set
			{
				if((_itemInactive == value) && (ItemInactive != null))
                {
					return;
				}
				this._itemInactive = value;
				_isDirty = true;
				OnPropertyChanged("ItemInactive");
			}
		}
		
		/// <summary> The StandardItemUpdate property of the Entity QwMultiWebStandardItemToModify<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int StandardItemUpdate
		{
			get { return this._standardItemUpdate; }
			set
			{
				if((_standardItemUpdate == value))
                {
					return;
				}
				this._standardItemUpdate = value;
				_isDirty = true;
				OnPropertyChanged("StandardItemUpdate");
			}
		}

		/// <summary> Gets or sets the extra info provided with this entity for your own use. Use this property if you need
		/// to store an object containing other / extra data that might be necessary or used in code related to this entity.</summary>
		[Bindable(false), Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return this._tag; }
			set
			{
				// Tag is compared by reference and never marks the view dirty or raises an event.
				if((_tag == value))
                {
					return;
				}
				this._tag = value;
			}
		}

		/// <summary>
		/// Suppress all entity events while settings properties?
		/// </summary>
		[Bindable(false), Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents 
		{ 
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		/// <summary>Is view deleted?</summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
		
		/// <summary>
		/// Is view dirty?
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}

		/// <summary>
		/// Is view New?
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return this._isNew;}
			set	{ this._isNew = value;}
		}

		/// <summary>
		/// ViewName Property.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName { get { return "QwMultiWebStandardItemToModify"; } }

		/// <summary>
		/// Accepts all changes made to this entity, resets IsNew, IsDirty and IsDeleted to false.
		/// </summary>

		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

			// An empty property name tells binding clients that every property may have changed.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Not Supported
		/// </summary>
		/// <exception cref="System.NotSupportedException">Always thrown</exception>	
		public virtual void CancelChanges()
		{
		    // There is no stored original state to roll back to, so callers must not rely on this.
		    throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Sets the internal state of this object to 'delete'.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag; IsDirty and IsNew are not changed, and AcceptChanges clears it
			// again.
			this._isDeleted = true;
		}

		/// <summary>
		/// Creates a new object and copies all of the current object values, then returns this copy
		/// to the caller.</summary>		
		/// <returns>Object copy of this object</returns>		
		public virtual QwMultiWebStandardItemToModifyBase Copy()
		{
			// The copy shares the same Ts and ImageTs arrays. AcceptChanges then clears the dirty
			// and new flags that the setters left behind. Tag is not copied.
			var toReturn = new QwMultiWebStandardItemToModify();
			toReturn.Id = this.Id;
			toReturn.CustomerId = this.CustomerId;
			toReturn.ItemId = this.ItemId;
			toReturn.ColourId = this.ColourId;
			toReturn.Ts = this.Ts;
			toReturn.WebsiteId = this.WebsiteId;
        	toReturn.WebstoreId = this.WebstoreId;
			toReturn.WebMenuCount = this.WebMenuCount;
			toReturn.ImageTs = this.ImageTs;
			toReturn.ItemInactive = this.ItemInactive;
			toReturn.StandardItemUpdate = this.StandardItemUpdate;

			toReturn.AcceptChanges();
			return toReturn;
		}

		/// <summary>Clones the object by calling Copy</summary>
		public object Clone() { return this.Copy ();}
	
		/// <summary>Returns a clone of the specified object.</summary>
		public static object MakeCopyOf(object x)
		{
			if(x is System.ICloneable)
			{
				return ((System.ICloneable)(x)).Clone();
			}
			else
			{
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>Compare the current view instance and object instance</summary>
		/// <returns>true if both objects are equal, false otherwise</returns>		
		public virtual bool Equals(QwMultiWebStandardItemToModifyBase toObject)
		{
		    if (toObject == null) return false;

			// This calls the static two-argument overload, which compares field by field. It does
			// not fall back to reference equality.
			return Equals(this, toObject);
		}
		
		/// <summary>Compare the current view instance and object instance</summary>
		/// <returns>true if both objects are equal, false otherwise</returns>		
		public static bool Equals(QwMultiWebStandardItemToModifyBase Object1, QwMultiWebStandardItemToModifyBase Object2)
	    {
	        if (Object1 == null && Object2 == null) return true;
	        if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
	        
            var result = true;
			if(Object1.Id != Object2.Id)
			{
				result = false;
			}
			// Two nulls count as equal. A value against a null, or two different values, counts as
			// unequal.
			if(((Object1.CustomerId != null) && (Object2.CustomerId != null)
				&& (Object1.CustomerId != Object2.CustomerId)) || 
				((Object1.CustomerId == null) ^ (Object2.CustomerId == null)))
			{
				result = false;
			}
			if(((Object1.ItemId != null) && (Object2.ItemId != null)
				&& (Object1.ItemId != Object2.ItemId)) || 
				((Object1.ItemId == null) ^ (Object2.ItemId == null)))
			{
				result = false;
			}
			if(((Object1.ColourId != null) && (Object2.ColourId != null)
				&& (Object1.ColourId != Object2.ColourId)) || 
				((Object1.ColourId == null) ^ (Object2.ColourId == null)))
			{
				result = false;
			}
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if(((Object1.Ts != null) && (Object2.Ts != null)
				&& (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))) || 
				((Object1.Ts == null) ^ (Object2.Ts == null)))
			{
				result = false;
			}
			if(Object1.WebsiteId != Object2.WebsiteId)
			{
				result = false;
			}
			if(Object1.WebstoreId != Object2.WebstoreId)
			{
				result = false;
			}
			if(((Object1.WebMenuCount != null) && (Object2.WebMenuCount != null)
				&& (Object1.WebMenuCount != Object2.WebMenuCount)) || 
				((Object1.WebMenuCount == null) ^ (Object2.WebMenuCount == null)))
			{
				result = false;
			}
			if(((Object1.ImageTs != null) && (Object2.ImageTs != null)
				&& (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ImageTs, Object2.ImageTs))) || 
				((Object1.ImageTs == null) ^ (Object2.ImageTs == null)))
			{
				result = false;
			}
			if(((Object1.ItemInactive != null) && (Object2.ItemInactive != null)
				&& (Object1.ItemInactive != Object2.ItemInactive)) || 
				((Object1.ItemInactive == null) ^ (Object2.ItemInactive == null)))
			{
				result = false;
			}
			if(Object1.StandardItemUpdate != Object2.StandardItemUpdate)
			{
				result = false;
			}
			return result;
		}
		
		/// <summary>
		/// Not Supported
		/// </summary>
		/// <exception cref="System.NotSupportedException">Always thrown</exception>	
		public virtual int CompareTo(object obj)
		{
			// Callers that sort these views will throw, so order by a property instead.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		#region INotifyPropertyChanged Members  
		/// <summary>
		/// Handlers are not serialized with the view, so subscribers must attach again after
		/// deserialization.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
	
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While suppressed, events raised by setters and by AcceptChanges are lost and are not
			// replayed later.
			if(this.SuppressEntityEvents)
			{
				// no events.
				return;
			}
			if(PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}
		#endregion

		/// <summary>
		/// Static method which returns the propertyvalue of propery with name 'propertyName' which is present in entity instance 'entity'
		/// </summary>
		/// <param name="entity">The entity from which to retriev the property</param>
		/// <param name="propertyName">Name of property which has to be retrieved.</param>
		public static object GetPropertyValueByName(QwMultiWebStandardItemToModify entity, string propertyName)
		{
			switch(propertyName)
			{
			case "Id":
                return entity.Id;
			case "CustomerId":
                return entity.CustomerId;
			case "ItemId":
                return entity.ItemId;
			case "ColourId":
                return entity.ColourId;
			case "Ts":
                return entity.Ts;
			case "WebsiteId":
                return entity.WebsiteId;
			case "WebstoreId":
                return entity.WebstoreId;
			case "WebMenuCount":
                return entity.WebMenuCount;
			case "ImageTs":
                return entity.ImageTs;
			case "ItemInactive":
                return entity.ItemInactive;
			case "StandardItemUpdate":
                return entity.StandardItemUpdate;
				
			// An unknown name returns null, which looks the same as a known nullable property that
			// holds null.
			default:
                return null;
			}
		}

		/// <summary>
		/// Returns the value of the property with the passed in name. Usefull for (aspx) databinding
		/// </summary>
		/// <param name="propertyName">Name of the property of which the value is required</param>
		/// <returns>Value of the property with the name propertyName if found, otherwise null</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// If the instance is a subclass other than QwMultiWebStandardItemToModify, the cast
			// yields null and every known name dereferences it.
			return GetPropertyValueByName(this as QwMultiWebStandardItemToModify, propertyName);
		}

        /// <summary>
        /// Override of ToString()
        /// </summary>
        public override string ToString()
        {
            // Byte arrays print as their type name rather than their contents. Null values print
            // as empty text.
            return string.Format(CultureInfo.InvariantCulture, 
                "{12}{11}- Id: {0}{11}- CustomerId: {1}{11}- ItemId: {2}{11}- ColourId: {3}{11}- Ts: {4}{11}- WebsiteId: {5}{11}- WebstoreId: {6}{11}- WebMenuCount: {7}{11}- ImageTs: {8}{11}- ItemInactive: {9}{11}- StandardItemUpdate: {10}{11}",
				this.Id, (!this.CustomerId.HasValue ? string.Empty : this.CustomerId.ToString()), (!this.ItemId.HasValue ? string.Empty : this.ItemId.ToString()), (!this.ColourId.HasValue ? string.Empty : this.ColourId.ToString()), (this.Ts == null ? string.Empty : this.Ts.ToString()), this.WebsiteId, this.WebstoreId, (!this.WebMenuCount.HasValue ? string.Empty : this.WebMenuCount.ToString()), (this.ImageTs == null ? string.Empty : this.ImageTs.ToString()), (!this.ItemInactive.HasValue ? string.Empty : this.ItemInactive.ToString()), this.StandardItemUpdate,
                Environment.NewLine, this.GetType());
        }
	}
}
