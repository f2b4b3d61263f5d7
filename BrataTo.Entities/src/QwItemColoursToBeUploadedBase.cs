using System;
using System.Globalization;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base class for QwItemColoursToBeUploaded.
	/// </summary>
	[ToolboxItem(false)]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class QwItemColoursToBeUploadedBase: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private member variable declarations
		
		/// <summary>
		/// Equals, Copy and GetPropertyValueByName list these fields by hand; keep them in step
		/// when fields change.
		/// </summary>
		private  int? _itemId;
		private int _websiteId;
		private  int? _colourUploadCount;
		private object _tag;

		/// <summary>
		/// Not serialized, so suppression is lost when the record is deserialized.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool  _isDeleted = false;
		private bool  _isDirty = false;
		private bool  _isNew = true;
	
		#endregion

		#region Constructors
			
		public QwItemColoursToBeUploadedBase()
		{ 
			
		}
		
		
		
		/// <summary>
		/// Bypasses the setters: no dirty flag and no event, unlike
		/// CreateQwItemColoursToBeUploaded.
		/// </summary>
		public QwItemColoursToBeUploadedBase( int? _itemId, int _websiteId, int? _colourUploadCount)
		{
			this._itemId = _itemId;
			this._websiteId = _websiteId;
			this._colourUploadCount = _colourUploadCount;
		}
		
		public static QwItemColoursToBeUploaded CreateQwItemColoursToBeUploaded( int? _itemId, int _websiteId, int? _colourUploadCount)
		{
			QwItemColoursToBeUploaded newQwItemColoursToBeUploaded = new QwItemColoursToBeUploaded();
			
			newQwItemColoursToBeUploaded.ItemId = _itemId;
			newQwItemColoursToBeUploaded.WebsiteId = _websiteId;
			newQwItemColoursToBeUploaded.ColourUploadCount = _colourUploadCount;
			
			return newQwItemColoursToBeUploaded;
		}
		 	
		#endregion
		
		#region Public Properties
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ItemId
		{
			get { return _itemId; }

			set 
			{
				// Setting null over null still marks the record dirty, because the early return
				// needs a value present.
				if((_itemId == value) && (this.ItemId.HasValue)) 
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
		public virtual int WebsiteId
		{
			get { return _websiteId; }

			set 
			{
				if(_websiteId == value) 
				{
					return; 
				}
					
				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ColourUploadCount
		{
			get { return _colourUploadCount; }

			set 
			{
				// Same null rule as ItemId.
				if((_colourUploadCount == value) && (this.ColourUploadCount.HasValue)) 
				{
					return; 
				}
					
				_colourUploadCount = value;
				_isDirty = true;
				OnPropertyChanged("ColourUploadCount");
			}
		}
		
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary> 
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
		    get{ return _tag; }
		    
		    set 
			{
				// Reference comparison only; Tag plays no part in tracking, equality or copying.
				if(_tag == value) 
				{
					return; 
				}
					
				_tag = value;      
			}
		} 	
		
		[Bindable(false), Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
			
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
			get{ return "QwItemColoursToBeUploaded"; }
		}
		
		#endregion
		
		#region Public Methods

		/// <summary>
		/// Resets IsDeleted, IsDirty and IsNew together, so a record marked to delete is no longer
		/// marked.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// Raised with an empty name so bindings refresh every property, unless events are
			// suppressed.
			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw (new NotSupportedException("Method currently not Supported."));		
		}

		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
		
		public virtual QwItemColoursToBeUploadedBase Copy()
		{
			// The copy is always QwItemColoursToBeUploaded and carries no Tag.
			QwItemColoursToBeUploaded copy = new QwItemColoursToBeUploaded();
			
				copy.ItemId = this.ItemId;
				copy.WebsiteId = this.WebsiteId;
				copy.ColourUploadCount = this.ColourUploadCount;
			// Ends the copy clean and not new, unlike a record built by
			// CreateQwItemColoursToBeUploaded.
			copy.AcceptChanges();
			
			return copy;
		}
		
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a copy of the passed in object, provided it implements the <b>ICloneable</b> interface
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <exception cref="NotSupportedException">If the object does not implement the <b>ICloneable</b> interface.</exception>
		/// <returns>A new object that is a copy of the one passed in.</returns>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable) return ((ICloneable)x).Clone();

			throw(new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}			

		#endregion
		
		#region Comparison logic
		
		/// <summary>
		/// Not an override of Object.Equals(object); GetHashCode is left as it is, so hashed
		/// collections compare by reference.
		/// </summary>
		public virtual bool Equals(QwItemColoursToBeUploadedBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		
		/// <summary>
		/// Compares two  objects.
		/// </summary>
		/// <param name="Object1">The first object to be compared.</param>
		/// <param name="Object2">The second object to be compared.</param>
		public static bool Equals(QwItemColoursToBeUploadedBase Object1, QwItemColoursToBeUploadedBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{ 
				return true;
			}
			// one is null, but not both
			if ((Object1 == null && !(Object2 == null)) ||  !(Object1 == null) && Object2 == null)
			{ 
				return false;
			}
			
			bool equalsSoFar = true;

				// Null on both sides counts as a match; null on one side only does not.
				if (Object1.ItemId.HasValue && Object2.ItemId.HasValue)
				{
					if (!(Object1.ItemId == Object2.ItemId)) equalsSoFar = false;
				}
				else if ((Object1.ItemId.HasValue && !Object2.ItemId.HasValue) || (!Object1.ItemId.HasValue && Object2.ItemId.HasValue))
				{
					equalsSoFar = false;
				}
				if (!(Object1.WebsiteId == Object2.WebsiteId)) equalsSoFar = false;
				if (Object1.ColourUploadCount.HasValue && Object2.ColourUploadCount.HasValue)
				{
					if (!(Object1.ColourUploadCount == Object2.ColourUploadCount)) equalsSoFar = false;
				}
				else if ((Object1.ColourUploadCount.HasValue && !Object2.ColourUploadCount.HasValue) || (!Object1.ColourUploadCount.HasValue && Object2.ColourUploadCount.HasValue))
				{
					equalsSoFar = false;
				}
			
			return equalsSoFar;
		}	
		
		/// <summary>
		/// Always throws NotSupportedException, so any default sort fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw (new NotSupportedException());
		}
			
		#endregion
			
		#region INotifyPropertyChanged Members

		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised when a property on this object has been changed.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raised when a property on this object has been changed.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!this.SuppressEntityEvents)
			{
			    PropertyChangedEventHandler handler = this.PropertyChanged;
			    if (handler != null) {
					handler(this, e);
				}
			}
		}
		#endregion
		
		#region GetPropertyValue/ByName methods
		
		/// <summary>
		/// An unknown name returns null, which looks the same as a null ItemId or count; a null
		/// entity throws for known names.
		/// </summary>
		public static object GetPropertyValueByName(QwItemColoursToBeUploaded entity, string propertyName)
		{
			switch(propertyName)
			{
				case "ItemId": return entity.ItemId;
				case "WebsiteId": return entity.WebsiteId;
				case "ColourUploadCount": return entity.ColourUploadCount;
				default: return null;
			}
		}
		
		/// <summary>
		/// Use this method to dynamically get a property value by passing in the property name.
		/// It is a convenience method that enables dynamically getting a property of an entity.
		/// </summary>
		/// <param name="propertyName">The name of the property to get.</param>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as QwItemColoursToBeUploaded, propertyName);			
		}
		#endregion
		
		#region ToString method
		
		/// <summary>
		/// Gets a string representation of the current <b>QwItemColoursToBeUploaded</b>.
		/// </summary>
		/// <returns>A string that represents the current <b>QwItemColoursToBeUploaded</b>.</returns>
		
		public override string ToString()
		{
			// For ItemId 7, WebsiteId 1 and ColourUploadCount 3, prints the type name, then "-
			// ItemId: 7", "- WebsiteId: 1" and "- ColourUploadCount: 3", one per line.
			return String.Format(
				CultureInfo.InvariantCulture, 
				"{4}{3}"+
				"- ItemId: {0}{3}"+
				"- WebsiteId: {1}{3}"+
				"- ColourUploadCount: {2}{3}", 
				new object[] { 
				(this.ItemId == null)?string.Empty:this.ItemId.ToString(),
				this.WebsiteId,
				(this.ColourUploadCount == null)?string.Empty:this.ColourUploadCount.ToString(),
				Environment.NewLine, 
				this.GetType().ToString()});
		}

		#endregion
	}
}
