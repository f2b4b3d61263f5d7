using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for <see cref="QwCustomerItemsToBeUploaded"/>.
	/// <para>It inherits from <see cref="System.IComparable"/>, <see cref="System.ICloneable"/> and <see cref="System.ComponentModel.INotifyPropertyChanged"/> interfaces.</para>
	/// </summary>
	/// <version>1.0.0</version>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class QwCustomerItemsToBeUploadedBase : System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		// Variable declarations.
		private System.Nullable<int> _itemId = null;
		private int _websiteId = 0;
		private System.Nullable<int> _customerItemUploadCount = null;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public QwCustomerItemsToBeUploadedBase() {}

		/// <summary>
		/// Only for reinitializing the Entity from ProtoBuff
		/// </summary>
		public QwCustomerItemsToBeUploadedBase(
			System.Nullable<int> _itemId, 
			int _websiteId, 
			System.Nullable<int> _customerItemUploadCount
		)
		{
			// Fields are written directly, so no notification fires, IsDirty stays false and IsNew
			// keeps its default of true.
			this._itemId = _itemId;
			this._websiteId = _websiteId;
			this._customerItemUploadCount = _customerItemUploadCount;
		}

		public static QwCustomerItemsToBeUploaded CreateQwCustomerItemsToBeUploaded(
			System.Nullable<int> _itemId, 
			int _websiteId, 
			System.Nullable<int> _customerItemUploadCount
		)
		{
			// Values go through the setters, so the returned entity is marked dirty and still new.
			QwCustomerItemsToBeUploaded entity        = new QwCustomerItemsToBeUploaded();
			entity.ItemId                             = _itemId;
			entity.WebsiteId                          = _websiteId;
			entity.CustomerItemUploadCount            = _customerItemUploadCount;
			return entity;
		}

		#region Private Members

		private bool _isNew = true;
		private object _tag = null;
		/// <summary>
		/// Not serialized, so a deserialized instance always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;

		#endregion

		#region Object Model

		#region ItemId
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> ItemId 
		{
			get { return _itemId; }
			set 
			{ 
				// While ItemId is null, any assignment, null included, counts as a change, marks
				// the entity dirty and raises ItemId.
				if (_itemId != value || ItemId == null) 
				{
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
				}
			}
		}
		#endregion

		#region WebsiteId
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int WebsiteId 
		{
			get { return _websiteId; }
			set 
			{ 
				// WebsiteId is a plain int, so only a differing value marks the entity dirty and
				// raises.
				if (_websiteId != value) 
				{
					_websiteId = value;
					_isDirty = true;
					OnPropertyChanged("WebsiteId");
				}
			}
		}
		#endregion

		#region CustomerItemUploadCount
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> CustomerItemUploadCount 
		{
			get { return _customerItemUploadCount; }
			set 
			{ 
				// A null CustomerItemUploadCount is replaced on every assignment and always
				// raises, even when null is assigned again.
				if (_customerItemUploadCount != value || CustomerItemUploadCount == null) 
				{
					_customerItemUploadCount = value;
					_isDirty = true;
					OnPropertyChanged("CustomerItemUploadCount");
				}
			}
		}
		#endregion

		#endregion

		#region Utility Properties

		/// <summary>
		/// Allows developer to extend this object by assigning custom data to it.
		/// </summary>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				if (_tag != value)
				{
					this._tag = value;
				}
			}
		}

		/// <summary>
		/// Use this property to indicate if OnPropertyChanged() is called when setting you are assigning a property with a new value ( =, +=, -=, *+, ...).
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		#endregion

		#region Status Properties

		/// <summary> 
		/// Get whether or not this instance has been marked as Deleted.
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
			get { return "QwCustomerItemsToBeUploaded"; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// AcceptChanges
		/// </summary>
		public virtual void AcceptChanges()
		{
			//Reset Flags
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			//Raise Event
			OnPropertyChanged( String.Empty );
		}

		/// <summary>
		/// CancelChanges
		/// </summary>
		public virtual void CancelChanges()
		{
			// NOT Supported currently!!!
            throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		#endregion

		#region ICloneable Members

		public virtual QwCustomerItemsToBeUploadedBase Copy() 
		{
			QwCustomerItemsToBeUploaded copy = new QwCustomerItemsToBeUploaded();
			copy.ItemId = this.ItemId;
			copy.WebsiteId = this.WebsiteId;
			copy.CustomerItemUploadCount = this.CustomerItemUploadCount;
			//Reset Flags
			copy.AcceptChanges();
			return copy;
		}

		public object Clone() 
		{
			return this.Copy() as object;
		}

		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

		#region Equals Methods
		public virtual bool Equals(QwCustomerItemsToBeUploadedBase toObject) 
		{
            if (toObject == null)
                return false;

			return Equals(this, toObject);
		}

		public static bool Equals(QwCustomerItemsToBeUploadedBase Object1, QwCustomerItemsToBeUploadedBase Object2) 
		{
			// both are null
			if(Object1 == null && Object2 == null)
				return true;
				
			// one or the other is null, but not both
			if((Object1 == null) ^ (Object2 == null))
				return false;

			bool equal = true;
			// Two nulls compare equal and a null against a value unequal; CustomerItemUploadCount
			// uses the same rule.
			if(Object1.ItemId != null && Object2.ItemId != null) 
			{
				if(Object1.ItemId != Object2.ItemId)
					equal = false;
			}
			else if((Object1.ItemId == null) ^ (Object2.ItemId == null))
				equal = false;

			if(Object1.WebsiteId != Object2.WebsiteId)
				equal = false;
			if(Object1.CustomerItemUploadCount != null && Object2.CustomerItemUploadCount != null) 
			{
				if(Object1.CustomerItemUploadCount != Object2.CustomerItemUploadCount)
					equal = false;
			}
			else if((Object1.CustomerItemUploadCount == null) ^ (Object2.CustomerItemUploadCount == null))
				equal = false;

			return equal;	
		}

		#endregion
		
		#region INotifyPropertyChanged Members and Related

		/// <summary>
		/// Handlers are not serialized and must be attached again after deserialization.
		/// </summary>
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised when a Property on this object has been assigned a new value.
		/// </summary>
		/// <param name="propertyName">Name of the property that has been changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raised when a Property on this object has been assigned a new value.
		/// </summary>
		/// <param name="e"><see cref="System.ComponentModel.PropertyChangedEventArgs"/></param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression only silences the event; values and the dirty flag are still updated.
			if (!SuppressEntityEvents)
			{
				// Read once into a local so an unsubscribe between the check and the call cannot
				// leave a null to invoke.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		#endregion

		#region Get Property Value by String Methods

		/// <summary>
		///     Returns the value of the property passed in by the string. Use this for Dynamic-Linq queries or simple reflection.
		/// </summary>
		/// <param name="propertyName">the name of the property to get the value of.</param>
		/// <returns name="value">The value of the property</returns>
		public static object GetPropertyValueByName(QwCustomerItemsToBeUploaded entity, string propertyName)
		{
			// Names are case-sensitive; an unknown name returns null, indistinguishable from a
			// null property value.
			switch(propertyName)
			{
				case "ItemId":
					return entity.ItemId;
				case "WebsiteId":
					return entity.WebsiteId;
				case "CustomerItemUploadCount":
					return entity.CustomerItemUploadCount;
				default: 
					return null;
			}
		}

		/// <summary>
		/// Returns the value of the property passed in by the string. Use this for Dynamic-Linq queries or simple reflection.
		/// </summary>
		/// <param name="propertyName">the name of the property to get the value of.</param>
		/// <returns name="value">The value of the property</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// A non-QwCustomerItemsToBeUploaded instance becomes null here, and the lookup then
			// throws for any known name.
			return GetPropertyValueByName(this as QwCustomerItemsToBeUploaded, propertyName);
		}

		#endregion

		#region ToString

		/// <summary>
		/// Overriding the inherited ToString() method, to make it return a String that represents this object.
		/// </summary>
		/// <returns>A String that represents this object.</returns>
		public override string ToString()
		{
			// Null counts print as empty text, and the type name leads on its own line.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- ItemId: {0}{3}- WebsiteId: {1}{3}- CustomerItemUploadCount: {2}{3}", 
				(ItemId == null ? String.Empty : ItemId.ToString()),
				WebsiteId,
				(CustomerItemUploadCount == null ? String.Empty : CustomerItemUploadCount.ToString()),
				Environment.NewLine,
				this.GetType());
		}

		#endregion
	} // End of QwCustomerItemsToBeUploadedBase.
} // End of namespace
