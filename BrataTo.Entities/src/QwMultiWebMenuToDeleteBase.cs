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
	/// Entity base class (view) which represents the view 'QwMultiWebMenuToDelete'.<br/><br/>
	/// </summary>
	[Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class QwMultiWebMenuToDeleteBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		// private class member variables		
		private int _webstoreId;
		/// <summary>
		/// Default values give WebstoreId 0, MultiWebMenuId 0 and null ItemId and Id.
		/// </summary>
		private long _multiWebMenuId;
		private long? _itemId;
		private long? _id;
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
		public QwMultiWebMenuToDeleteBase() 
		{
		}

		/// <summary>CTor</summary>
		public QwMultiWebMenuToDeleteBase(int _webstoreId, long _multiWebMenuId, Nullable<long> _itemId, Nullable<long> _id)
		{
			// Properties
			this._webstoreId = _webstoreId;
			this._multiWebMenuId = _multiWebMenuId;
			this._itemId = _itemId;
			this._id = _id;
		}

		/// <summary>CTor using params which have a value set in combination with the passed in Parameter.</summary>
		public static QwMultiWebMenuToDelete CreateQwMultiWebMenuToDelete(int _webstoreId, long _multiWebMenuId, Nullable<long> _itemId, Nullable<long> _id)
		{
			// Unlike the parameter constructor, this goes through the setters, so the result is
			// marked dirty and raises change events for each value that differs from its default.
			var toReturn = new QwMultiWebMenuToDelete();
			toReturn.WebstoreId = _webstoreId;
			toReturn.MultiWebMenuId = _multiWebMenuId;
			toReturn.ItemId = _itemId;
			toReturn.Id = _id;
						
			return toReturn;
		}
		
		/// <summary> The WebstoreId property of the Entity QwMultiWebMenuToDelete<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebstoreId
		{
			get { return this._webstoreId; }
			set
			{
				// An equal value returns early, so IsDirty stays unchanged and no event is raised.
				if((_webstoreId == value))
                {
					return;
				}
				this._webstoreId = value;
				_isDirty = true;
				OnPropertyChanged("WebstoreId");
			}
		}
		
		/// <summary> The MultiWebMenuId property of the Entity QwMultiWebMenuToDelete<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long MultiWebMenuId
		{
			get { return this._multiWebMenuId; }
			set
			{
				if((_multiWebMenuId == value))
                {
					return;
				}
				this._multiWebMenuId = value;
				_isDirty = true;
				OnPropertyChanged("MultiWebMenuId");
			}
		}
		
		/// <summary> The ItemId property of the Entity QwMultiWebMenuToDelete<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? ItemId
		{
			get { return this._itemId; }
			set
			{
				// The early return only applies when the current value is non-null. Setting null
				// over null still marks the view dirty and raises the event.
				if((_itemId == value) && (ItemId != null))
                {
					return;
				}
				this._itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		
		/// <summary> The Id property of the Entity QwMultiWebMenuToDelete<br/><br/></summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long? Id
		{
			get { return this._id; }
			set
			{
				// As with ItemId, assigning null when Id is already null still counts as a change.
				if((_id == value) && (Id != null))
                {
					return;
				}
				this._id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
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
		public string ViewName { get { return "QwMultiWebMenuToDelete"; } }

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
		public virtual QwMultiWebMenuToDeleteBase Copy()
		{
			// Setting values through the setters marks the copy dirty, so AcceptChanges below
			// resets it to a clean, not-new state. Tag and SuppressEntityEvents are not copied.
			var toReturn = new QwMultiWebMenuToDelete();
        	toReturn.WebstoreId = this.WebstoreId;
			toReturn.MultiWebMenuId = this.MultiWebMenuId;
			toReturn.ItemId = this.ItemId;
			toReturn.Id = this.Id;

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
		public virtual bool Equals(QwMultiWebMenuToDeleteBase toObject)
		{
		    if (toObject == null) return false;

			// This calls the static two-argument overload, which compares field by field. It does
			// not fall back to reference equality.
			return Equals(this, toObject);
		}
		
		/// <summary>Compare the current view instance and object instance</summary>
		/// <returns>true if both objects are equal, false otherwise</returns>		
		public static bool Equals(QwMultiWebMenuToDeleteBase Object1, QwMultiWebMenuToDeleteBase Object2)
	    {
	        if (Object1 == null && Object2 == null) return true;
	        if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
	        
            var result = true;
			if(Object1.WebstoreId != Object2.WebstoreId)
			{
				result = false;
			}
			if(Object1.MultiWebMenuId != Object2.MultiWebMenuId)
			{
				result = false;
			}
			// Two nulls count as equal. A value against a null, or two different values, counts as
			// unequal.
			if(((Object1.ItemId != null) && (Object2.ItemId != null)
				&& (Object1.ItemId != Object2.ItemId)) || 
				((Object1.ItemId == null) ^ (Object2.ItemId == null)))
			{
				result = false;
			}
			if(((Object1.Id != null) && (Object2.Id != null)
				&& (Object1.Id != Object2.Id)) || 
				((Object1.Id == null) ^ (Object2.Id == null)))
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
		public static object GetPropertyValueByName(QwMultiWebMenuToDelete entity, string propertyName)
		{
			switch(propertyName)
			{
			case "WebstoreId":
                return entity.WebstoreId;
			case "MultiWebMenuId":
                return entity.MultiWebMenuId;
			case "ItemId":
                return entity.ItemId;
			case "Id":
                return entity.Id;
				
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
			// If the instance is a subclass other than QwMultiWebMenuToDelete, the cast yields
			// null and every known name dereferences it.
			return GetPropertyValueByName(this as QwMultiWebMenuToDelete, propertyName);
		}

        /// <summary>
        /// Override of ToString()
        /// </summary>
        public override string ToString()
        {
            // Null ids print as empty text. The type name comes first and each field is on its own
            // line.
            return string.Format(CultureInfo.InvariantCulture, 
                "{5}{4}- WebstoreId: {0}{4}- MultiWebMenuId: {1}{4}- ItemId: {2}{4}- Id: {3}{4}",
				this.WebstoreId, this.MultiWebMenuId, (!this.ItemId.HasValue ? string.Empty : this.ItemId.ToString()), (!this.Id.HasValue ? string.Empty : this.Id.ToString()),
                Environment.NewLine, this.GetType());
        }
	}
}
