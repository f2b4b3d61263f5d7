using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a QwColourImageFileToUpload.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class QwColourImageFileToUploadBase : IComparable, ICloneable, INotifyPropertyChanged
	{
	
		#region Constructors
		/// <summary>
		/// Leaves every field at its default: IsNew true, IsDirty and IsDeleted false.
		/// </summary>
		public QwColourImageFileToUploadBase() {}
		
		/// <summary>
		/// Writes the fields directly, so no PropertyChanged event is raised and IsDirty stays
		/// false.
		/// </summary>
		public QwColourImageFileToUploadBase(int _alwaysOne, int _id, int _websiteId, int? _itemId) 
		{
			this._alwaysOne = _alwaysOne;
			this._id = _id;
			this._websiteId = _websiteId;
			this._itemId = _itemId;
		}
		#endregion
		#region Factory Methods

		/// <summary>
		/// Factory method which creates a new QwColourImageFileToUpload and returns it to the caller.
		/// </summary>
		public static QwColourImageFileToUpload CreateQwColourImageFileToUpload(int _alwaysOne, int _id, int _websiteId, int? _itemId)
		{
			// The object initialiser goes through the property setters, so any non-default value
			// marks the new record dirty and raises PropertyChanged. IsNew stays true.
			return new QwColourImageFileToUpload {AlwaysOne=_alwaysOne, Id=_id, WebsiteId=_websiteId, ItemId=_itemId};
		}

	
		#endregion
		#region Local Fields
		private int _alwaysOne;
		private int _id;
		private int _websiteId;
		private int? _itemId;
		private object _tag;
		/// <summary>
		/// The suppression flag is not serialised, so a deserialised copy always has events
		/// enabled.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion


		#region Public Properties

	[System.ComponentModel.Description("")]
	[Bindable(BindableSupport.Yes)]
	public virtual int AlwaysOne
	{
		get
		{
		   return _alwaysOne;
		}

		set
		{
		  // Assigning the current value returns early, which keeps IsDirty unchanged and raises no
		  // event.
		  if (_alwaysOne == value) 
			{
				return;
			}
			
			_alwaysOne = value;            
			// Only AcceptChanges clears this flag again.
			_isDirty = true;
			OnPropertyChanged("AlwaysOne");
		}
	}

	[System.ComponentModel.Description("")]
	[Bindable(BindableSupport.Yes)]
	public virtual int Id
	{
		get
		{
		   return _id;
		}

		set
		{
		  if (_id == value) 
			{
				return;
			}
			
			_id = value;            
			_isDirty = true;
			OnPropertyChanged("Id");
		}
	}

	[System.ComponentModel.Description("")]
	[Bindable(BindableSupport.Yes)]
	public virtual int WebsiteId
	{
		get
		{
		   return _websiteId;
		}

		set
		{
		  if (_websiteId == value) 
			{
				return;
			}
			
			_websiteId = value;            
			_isDirty = true;
			OnPropertyChanged("WebsiteId");
		}
	}

	[System.ComponentModel.Description("")]
	[Bindable(BindableSupport.Yes)]
	public virtual int? ItemId
	{
		get
		{
		   return _itemId;
		}

		set
		{
		  // A non-null value equal to the current one is ignored.
		  if (_itemId == value && _itemId != null) 
			{
				return;
			}
			
			_itemId = value;            
			_isDirty = true;
			OnPropertyChanged("ItemId");
		}
	}
		#endregion
		#region Object Properties

		/// <summary>
		/// This property is provided so that the user could store user data,
		/// it is NOT used in anyway, therefore the user can utilize this
		/// property to store any custom information.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{ 
				return _tag;
			}
			set
			{ 
				// This is a reference comparison for reference types. The Tag never changes
				// IsDirty and never raises PropertyChanged.
				if (_tag == value) 
				{
					return;
				}
				_tag = value;
			}
		}

		/// <summary>
		/// Specifies whether or not entity events are suppressed.
		/// 
		/// If this value is true, then events like OnPropertyChanged()
		/// will be surpressed and not fire.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Specifies whether or not this object has been deleted.
		/// </summary>        
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Indicates whether or not the properties have been modified.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

	   /// <summary>
		/// Specifies whether or not the object is new.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew;  }
			// This setter can move a record between new and existing without touching IsDirty.
			set { _isNew = value; }
		}
	
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get { return "QwColourImageFileToUpload"; }
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Resets all three state flags. The empty property name tells listeners that every
		/// property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;            
			OnPropertyChanged(String.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the flag; the field values stay as they are.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		public virtual QwColourImageFileToUploadBase Copy()
		{
			//Make a copy of this object.
			QwColourImageFileToUpload copy = new QwColourImageFileToUpload{AlwaysOne=this.AlwaysOne, Id=this.Id, WebsiteId=this.WebsiteId, ItemId=this.ItemId};

			// The initialiser above made the copy dirty, so this call leaves it clean and not new
			// whatever state the source was in. The Tag and the event subscribers are not carried
			// over.
			copy.AcceptChanges();
			
			return copy;
		}

		/// <summary>
		/// Creates a copy of this object.
		/// This function implements the ICloneable interface function.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Given an object, this method creates and returns a copy of the object.
		/// </summary>
		public static object MakeCopyOf(object x) 
		{
			// Any ICloneable is accepted, not only these records. Other objects throw
			// NotSupportedException.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(QwColourImageFileToUploadBase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null) {return false;}
						
			return Equals(this, toObject);
		}


		/// <summary>
		/// Compares two objects returns true if all the properties are equal,
		/// however if the objects are null then they could still be equal.
		/// </summary>
	
		public static bool Equals(QwColourImageFileToUploadBase Object1, QwColourImageFileToUploadBase Object2) 
		{
			//if both object are null then return true
			if (Object1 == null & Object2 == null) {return true;}
			//if only single object is null the return false
			if (Object1 == null & Object2 != null) {return false;}
			//make sure the object we are comparing is not null
			if (Object1 != null & Object2 == null) {return false;}
	
			// Every field is compared, so two records are equal only if all values match. For
			// example, two records that differ only in Id compare unequal.
			bool Equals = true;
			
			if(((Object1.AlwaysOne != Object2.AlwaysOne)))
				Equals = false;
	
			if(((Object1.Id != Object2.Id)))
				Equals = false;
	
			if(((Object1.WebsiteId != Object2.WebsiteId)))
				Equals = false;
	
			// Two null ItemIds count as equal. A null ItemId and a non-null ItemId count as
			// different.
			if((Object1.ItemId != null && Object2.ItemId != null))
			{
				if((Object1.ItemId != Object2.ItemId))
					Equals = false;
			}
			else if((Object1.ItemId == null && Object2.ItemId != null) || (Object1.ItemId != null && Object2.ItemId == null))
				Equals = false;
	
			return Equals;
		}

		public virtual int CompareTo(object obj) 
		{
			throw new NotSupportedException();
		}
		#endregion
		#region IComparable Members
		#endregion

		#region INotifyPropertyChanged Members
		[field: NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;	
		protected virtual void OnPropertyChanged(string propertyName) 
		{
		   OnPropertyChanged(new PropertyChangedEventArgs(propertyName)); 
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) 
		{
		   // No event is raised while SuppressEntityEvents is true or while nothing is subscribed.
		   if (suppressEntityEvents == false & PropertyChanged != null)
				PropertyChanged(this, e);
		}

		/// <summary>
		/// Names are case-sensitive. An unknown name returns null, which cannot be told apart from
		/// a null ItemId.
		/// </summary>
		public static object GetPropertyValueByName(QwColourImageFileToUpload entity, string propertyName) 
		{
			switch (propertyName)
			{
				case "AlwaysOne":
					return entity.AlwaysOne;
				case "Id":
					return entity.Id;
				case "WebsiteId":
					return entity.WebsiteId;
				case "ItemId":
					return entity.ItemId;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName) 
		{
			// The "as" cast gives null if this is not a QwColourImageFileToUpload.
			return GetPropertyValueByName(this as QwColourImageFileToUpload, propertyName);
		}
		#endregion

		#region ToString Method
   	
		public override string ToString()
		{
			// Output is the type name, then one "- Name: value" line per field, using invariant
			// culture. For example, Id 7 gives "- Id: 7". A null ItemId prints as an empty value.
			return String.Format(CultureInfo.InvariantCulture,
			"{5}{4}- AlwaysOne: {0}{4}- Id: {1}{4}- WebsiteId: {2}{4}- ItemId: {3}{4}",
			this.AlwaysOne,
			this.Id,
			this.WebsiteId,
			this.ItemId.HasValue? this.ItemId.ToString() : string.Empty,
			Environment.NewLine,
			this.GetType());
		}
		#endregion
	}
}
