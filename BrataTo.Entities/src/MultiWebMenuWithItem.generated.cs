using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Globalization;
using System.Xml.XPath;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the MultiWebMenuWithItem class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class MultiWebMenuWithItemBase :
		IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members

		// Primitive members
		private int _id;
		/// <summary>
		/// Database key of the store this link belongs to; part of the value comparison in Equals.
		/// </summary>
		private int _webstoreId;
		private int _itemId;
		private bool _webItem;
		private bool _itemInactive;
		private string _itemWebId;
		private object _tag;
		/// <summary>
		/// Not serialized, so a deserialized record always starts with change events switched on.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents;

		// Entity object status fields
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Starts true so a record built in memory counts as new until AcceptChanges runs.
		/// </summary>
		private bool _isNew = true;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithItemBase"/> class.
		/// </summary>
		public MultiWebMenuWithItemBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithItemBase"/> class.
		/// </summary>
		/// <param name="_id">_id.</param>
		/// <param name="_webstoreId">_webstore id.</param>
		/// <param name="_itemId">_item id.</param>
		/// <param name="_webItem">if set to <c>true</c> [_web_ item].</param>
		/// <param name="_itemInactive">if set to <c>true</c> [_ item_ inactive].</param>
		/// <param name="_itemWebId">_item web id.</param>
		public MultiWebMenuWithItemBase(int _id, int _webstoreId, int _itemId, bool _webItem, bool _itemInactive, 
			string _itemWebId)
		{
			// This constructor writes the fields directly, so the record stays not dirty and
			// raises no events, but IsNew is still true.
			this._id = _id;
			this._webstoreId = _webstoreId;
			this._itemId = _itemId;
			this._webItem = _webItem;
			this._itemInactive = _itemInactive;
			this._itemWebId = _itemWebId;
		}

		/// <summary>
		/// Creates the multi web menu with item.
		/// </summary>
		/// <param name="_id">_id.</param>
		/// <param name="_webstoreId">_webstore id.</param>
		/// <param name="_itemId">_item id.</param>
		/// <param name="_webItem">if set to <c>true</c> [_web_ item].</param>
		/// <param name="_itemInactive">if set to <c>true</c> [_ item_ inactive].</param>
		/// <param name="_itemWebId">_item web id.</param>
		public static MultiWebMenuWithItem CreateMultiWebMenuWithItem(int _id, int _webstoreId, int _itemId, 
			bool _webItem, bool _itemInactive, string _itemWebId)
		{
			// The factory goes through the setters instead, so any value that differs from its
			// default marks the record dirty and raises PropertyChanged.
			MultiWebMenuWithItem newMultiWebMenuWithItem = new MultiWebMenuWithItem();
			newMultiWebMenuWithItem.Id = _id;
			newMultiWebMenuWithItem.WebstoreId = _webstoreId;
			newMultiWebMenuWithItem.ItemId = _itemId;
			newMultiWebMenuWithItem.WebItem = _webItem;
			newMultiWebMenuWithItem.ItemInactive = _itemInactive;
			newMultiWebMenuWithItem.ItemWebId = _itemWebId;

			return newMultiWebMenuWithItem;
		}

		#endregion

		#region Public Properties
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Assigning the current value is a no-op, so IsDirty only turns on for a real
				// change and listeners see no repeated events.
				if(_id == value)
				{
					return;
				}
				
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebstoreId
		{
			get
			{
				return _webstoreId;
			}
			set
			{
				if(_webstoreId == value)
				{
					return;
				}
				
				_webstoreId = value;
				_isDirty = true;
				OnPropertyChanged("WebstoreId");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int ItemId
		{
			get
			{
				return _itemId;
			}
			set
			{
				if(_itemId == value)
				{
					return;
				}
				
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool WebItem
		{
			get
			{
				return _webItem;
			}
			set
			{
				if(_webItem == value)
				{
					return;
				}
				
				_webItem = value;
				_isDirty = true;
				OnPropertyChanged("WebItem");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool ItemInactive
		{
			get
			{
				return _itemInactive;
			}
			set
			{
				if(_itemInactive == value)
				{
					return;
				}
				
				_itemInactive = value;
				_isDirty = true;
				OnPropertyChanged("ItemInactive");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ItemWebId
		{
			get
			{
				return _itemWebId;
			}
			set
			{
				// Uses string equality, so an equal string from another instance does not count as
				// a change.
				if(_itemWebId == value)
				{
					return;
				}
				
				_itemWebId = value;
				_isDirty = true;
				OnPropertyChanged("ItemWebId");				
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Localizable(false)]
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag is not tracked: changing it never marks the record dirty, never raises an
				// event, and is left out of Copy, Equals and ToString.
				if (_tag == value) return;
				_tag = value;
			}
		}

		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			// While this is true, PropertyChanged is not raised, but setters still set IsDirty.
			set
			{
				suppressEntityEvents = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			// Public setter lets a loader clear IsNew for rows read from storage without clearing
			// IsDirty.
			set
			{
				_isNew = value;
			}
		}
	
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get
			{
				return "MultiWebMenuWithItem";
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Clears all three status flags, including a pending delete. The empty property name tells
		/// bound listeners that every property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Original values are not kept, so changes cannot be rolled back.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only flags the record; the values stay readable and IsDirty is not touched.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		public virtual MultiWebMenuWithItemBase Copy()
		{
			// The copy is always the concrete MultiWebMenuWithItem, even when called on another
			// subclass.
			MultiWebMenuWithItem copy = new MultiWebMenuWithItem();
			copy.Id = this.Id;
			copy.WebstoreId = this.WebstoreId;
			copy.ItemId = this.ItemId;
			copy.WebItem = this.WebItem;
			copy.ItemInactive = this.ItemInactive;
			copy.ItemWebId = this.ItemWebId;
			// The setters have marked the copy dirty, so this resets it to an unchanged, not-new
			// record. It gets no event handlers, Tag or SuppressEntityEvents from the source.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			return Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not only this entity type; anything else throws
			// NotSupportedException.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable) x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		public virtual bool Equals(MultiWebMenuWithItemBase toObject)
		{
			if (toObject == null)
			{
				return(false);
			}

			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares field values, not status flags, Tag or identity. Two records with the same data
		/// but different IsDirty or IsNew are equal.
		/// </summary>
		public static bool Equals(MultiWebMenuWithItemBase Object1, MultiWebMenuWithItemBase Object2)
		{
			// do they point to the same object or are they both null?
			if (object.ReferenceEquals(Object1, Object2))
			{
				return(true);
			}

			// is one null and not the other?
			if ((((object) Object1) == null) || (((object) Object2) == null))
			{
				return(false);
			}

			// ok, so they are both not null and they are different references.
			// that means we have to do a value compare.
			bool areEqual = true; // assume they are equal, and set to false if we find any that are not.

			// compare all persisted and public properties for equality.
			// Id
			
			
			
			areEqual = (Object1.Id == Object2.Id);
			
			
			
			if(!areEqual)
			{
				return(false);
			}				
			
			
			
			// WebstoreId
			
			
			
			areEqual = (Object1.WebstoreId == Object2.WebstoreId);
			
			
			
			if(!areEqual)
			{
				return(false);
			}				
			
			
			
			// ItemId
			
			
			
			areEqual = (Object1.ItemId == Object2.ItemId);
			
			
			
			if(!areEqual)
			{
				return(false);
			}				
			
			
			
			// WebItem
			
			
			
			areEqual = (Object1.WebItem == Object2.WebItem);
			
			
			
			if(!areEqual)
			{
				return(false);
			}				
			
			
			
			// ItemInactive
			
			
			
			areEqual = (Object1.ItemInactive == Object2.ItemInactive);
			
			
			
			if(!areEqual)
			{
				return(false);
			}				
			
			
			
			// ItemWebId
			
			if (Object1.ItemWebId != null && Object2.ItemWebId != null)
			{
				areEqual = (Object1.ItemWebId == Object2.ItemWebId);
				
				if(!areEqual)
				{
					return(false);
				}				
			}
			else if ((((object) Object1.ItemWebId) == null) ^ (((object) Object2.ItemWebId) == null))
			{
				return(false);
			}			
			
			return areEqual;
		}
		
		/// <summary>
		/// Sorting these records throws; they have no defined order.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The event's backing field is not serialized, so subscribers are dropped when a record is
		/// serialized.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{			
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}			
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{			
			if (!this.SuppressEntityEvents) 
			{
				// Copying to a local first means a handler removed on another thread between the
				// null check and the call is not invoked as null.
				PropertyChangedEventHandler handler = this.PropertyChanged;
			
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
		
		/// <summary>
		/// Gets the value by name.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>The value of a specific property for the object.</returns>
		public static object GetPropertyValueByName(MultiWebMenuWithItem entity, string propertyName)
		{
			// Names are matched exactly and case-sensitively. An unknown name returns null, which
			// cannot be told apart from a null ItemWebId.
			switch(propertyName)
			{
				case "Id":
					return entity.Id;
				case "WebstoreId":
					return entity.WebstoreId;
				case "ItemId":
					return entity.ItemId;
				case "WebItem":
					return entity.WebItem;
				case "ItemInactive":
					return entity.ItemInactive;
				case "ItemWebId":
					return entity.ItemWebId;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Gets the value by name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>The value of a specific property for the object.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this is a subclass other than MultiWebMenuWithItem, the cast gives null and a
			// known name throws NullReferenceException.
			return GetPropertyValueByName(this as MultiWebMenuWithItem, propertyName);
		}
		#endregion

		#region ToString
		public override string ToString()
		{
			// {7} is the runtime type and {6} the newline. Each field goes on its own "- Name:
			// value" line, for example "- Id: 5". A null ItemWebId prints as empty.
			return string.Format(CultureInfo.InvariantCulture,
@"{7}{6}- Id: {0}{6}- WebstoreId: {1}{6}- ItemId: {2}{6}- WebItem: {3}{6}- ItemInactive: {4}{6}- ItemWebId: {5}{6}", 
Id,
WebstoreId,
ItemId,
WebItem,
ItemInactive,
(ItemWebId == null ? string.Empty : ItemWebId.ToString()),
Environment.NewLine, GetType());
		}
		#endregion
	}
}
