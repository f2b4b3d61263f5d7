using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a QwColourImageToDelete.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class QwColourImageToDeleteBase : IComparable, ICloneable, INotifyPropertyChanged
	{
	
		#region Constructors
		/// <summary>
		/// Leaves every field at its default: IsNew true, IsDirty and IsDeleted false.
		/// </summary>
		public QwColourImageToDeleteBase() {}
		
		/// <summary>
		/// Writes the fields directly, so no PropertyChanged event is raised and IsDirty stays
		/// false.
		/// </summary>
		public QwColourImageToDeleteBase(int? _itemId, long _colourId, int _websiteId) 
		{
			this._itemId = _itemId;
			this._colourId = _colourId;
			this._websiteId = _websiteId;
		}
		#endregion
		#region Factory Methods

		/// <summary>
		/// Factory method which creates a new QwColourImageToDelete and returns it to the caller.
		/// </summary>
		public static QwColourImageToDelete CreateQwColourImageToDelete(int? _itemId, long _colourId, int _websiteId)
		{
			// The object initialiser goes through the property setters, so any non-default value
			// marks the new record dirty and raises PropertyChanged. IsNew stays true.
			return new QwColourImageToDelete {ItemId=_itemId, ColourId=_colourId, WebsiteId=_websiteId};
		}

	
		#endregion
		#region Local Fields
		private int? _itemId;
		private long _colourId;
		private int _websiteId;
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

	[System.ComponentModel.Description("")]
	[Bindable(BindableSupport.Yes)]
	public virtual long ColourId
	{
		get
		{
		   return _colourId;
		}

		set
		{
		  // Assigning the current value returns early, which keeps IsDirty unchanged and raises no
		  // event.
		  if (_colourId == value) 
			{
				return;
			}
			
			_colourId = value;            
			_isDirty = true;
			OnPropertyChanged("ColourId");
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
			set { _isNew = value; }
		}
	
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get { return "QwColourImageToDelete"; }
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

		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		public virtual QwColourImageToDeleteBase Copy()
		{
			//Make a copy of this object.
			QwColourImageToDelete copy = new QwColourImageToDelete{ItemId=this.ItemId, ColourId=this.ColourId, WebsiteId=this.WebsiteId};

			// The initialiser above made the copy dirty, so this call leaves it clean and not new.
			// The Tag and the event subscribers are not carried over.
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

		public virtual bool Equals(QwColourImageToDeleteBase toObject)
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
	
		public static bool Equals(QwColourImageToDeleteBase Object1, QwColourImageToDeleteBase Object2) 
		{
			//if both object are null then return true
			if (Object1 == null & Object2 == null) {return true;}
			//if only single object is null the return false
			if (Object1 == null & Object2 != null) {return false;}
			//make sure the object we are comparing is not null
			if (Object1 != null & Object2 == null) {return false;}
	
			bool Equals = true;
			
			// Two null ItemIds count as equal. A null ItemId and a non-null ItemId count as
			// different.
			if((Object1.ItemId != null && Object2.ItemId != null))
			{
				if((Object1.ItemId != Object2.ItemId))
					Equals = false;
			}
			else if((Object1.ItemId == null && Object2.ItemId != null) || (Object1.ItemId != null && Object2.ItemId == null))
				Equals = false;
	
			if(((Object1.ColourId != Object2.ColourId)))
				Equals = false;
	
			if(((Object1.WebsiteId != Object2.WebsiteId)))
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
		public static object GetPropertyValueByName(QwColourImageToDelete entity, string propertyName) 
		{
			switch (propertyName)
			{
				case "ItemId":
					return entity.ItemId;
				case "ColourId":
					return entity.ColourId;
				case "WebsiteId":
					return entity.WebsiteId;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName) 
		{
			return GetPropertyValueByName(this as QwColourImageToDelete, propertyName);
		}
		#endregion

		#region ToString Method
   	
		public override string ToString()
		{
			// Output is the type name, then one "- Name: value" line per field, using invariant
			// culture. A null ItemId prints as an empty value.
			return String.Format(CultureInfo.InvariantCulture,
			"{4}{3}- ItemId: {0}{3}- ColourId: {1}{3}- WebsiteId: {2}{3}",
			this.ItemId.HasValue? this.ItemId.ToString() : string.Empty,
			this.ColourId,
			this.WebsiteId,
			Environment.NewLine,
			this.GetType());
		}
		#endregion
	}
}
