using System;
using System.Globalization;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base class for QwItemColourImagesToBeUploaded.
	/// </summary>
	[ToolboxItem(false)]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class QwItemColourImagesToBeUploadedBase: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private member variable declarations
		
		/// <summary>
		/// The three data fields are the only ones compared by Equals, copied by Copy and returned
		/// by GetPropertyValueByName; a new field must be added to each of those by hand.
		/// </summary>
		private  int? _itemId;
		private int _websiteId;
		private  int? _colourImageUploadCount;
		private object _tag;

		/// <summary>
		/// Skipped by binary serialization, so a deserialized object always raises events again
		/// even if they were suppressed before.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool  _isDeleted = false;
		private bool  _isDirty = false;
		/// <summary>
		/// A record starts out new and clean; only AcceptChanges clears IsNew, and only a property
		/// setter sets IsDirty.
		/// </summary>
		private bool  _isNew = true;
	
		#endregion

		#region Constructors
			
		public QwItemColourImagesToBeUploadedBase()
		{ 
			
		}
		
		
		
		/// <summary>
		/// Writes the fields directly, so unlike CreateQwItemColourImagesToBeUploaded this neither
		/// marks the record dirty nor raises PropertyChanged.
		/// </summary>
		public QwItemColourImagesToBeUploadedBase( int? _itemId, int _websiteId, int? _colourImageUploadCount)
		{
			this._itemId = _itemId;
			this._websiteId = _websiteId;
			this._colourImageUploadCount = _colourImageUploadCount;
		}
		
		/// <summary>
		/// Goes through the setters, so the returned record is new and dirty and has already raised
		/// PropertyChanged for each field set.
		/// </summary>
		public static QwItemColourImagesToBeUploaded CreateQwItemColourImagesToBeUploaded( int? _itemId, int _websiteId, int? _colourImageUploadCount)
		{
			QwItemColourImagesToBeUploaded newQwItemColourImagesToBeUploaded = new QwItemColourImagesToBeUploaded();
			
			newQwItemColourImagesToBeUploaded.ItemId = _itemId;
			newQwItemColourImagesToBeUploaded.WebsiteId = _websiteId;
			newQwItemColourImagesToBeUploaded.ColourImageUploadCount = _colourImageUploadCount;
			
			return newQwItemColourImagesToBeUploaded;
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
				// The early return needs the current value to be non-null, so assigning null to a
				// null ItemId still marks the record dirty and raises PropertyChanged.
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
				// WebsiteId cannot be null, so an equal value always returns without marking the
				// record dirty.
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
		public virtual int? ColourImageUploadCount
		{
			get { return _colourImageUploadCount; }

			set 
			{
				// As with ItemId, null over null is treated as a change.
				if((_colourImageUploadCount == value) && (this.ColourImageUploadCount.HasValue)) 
				{
					return; 
				}
					
				_colourImageUploadCount = value;
				_isDirty = true;
				OnPropertyChanged("ColourImageUploadCount");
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
				// Tag is compared by reference and is left out of dirty tracking, change events,
				// Equals and Copy.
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
			// While true, OnPropertyChanged raises nothing, and AcceptChanges sends no refresh
			// either; dirty tracking still runs.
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
            // Setting IsNew raises no event and leaves IsDirty as it is.
            set { _isNew = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get{ return "QwItemColourImagesToBeUploaded"; }
		}
		
		#endregion
		
		#region Public Methods

		/// <summary>
		/// Clears every state flag, including a pending delete from MarkToDelete.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells bound controls that every property may have changed.
			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw (new NotSupportedException("Method currently not Supported."));		
		}

		public virtual void MarkToDelete()
		{
			// Only sets a flag and does not mark the record dirty; a later AcceptChanges clears
			// it.
			this._isDeleted = true;
		}
		
		public virtual QwItemColourImagesToBeUploadedBase Copy()
		{
			// The copy is always the concrete QwItemColourImagesToBeUploaded type, whatever
			// subclass this is.
			QwItemColourImagesToBeUploaded copy = new QwItemColourImagesToBeUploaded();
			
				copy.ItemId = this.ItemId;
				copy.WebsiteId = this.WebsiteId;
				copy.ColourImageUploadCount = this.ColourImageUploadCount;
			// Without this the copy would be new and dirty from the setters; after it the copy is
			// clean and not new, whatever the state of the source.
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
			// Throws for any object that is not ICloneable, null included.
			if(x is ICloneable) return ((ICloneable)x).Clone();

			throw(new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}			

		#endregion
		
		#region Comparison logic
		
		/// <summary>
		/// This overload does not override Object.Equals(object); calls through an object reference
		/// still compare references.
		/// </summary>
		public virtual bool Equals(QwItemColourImagesToBeUploadedBase toObject)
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
		public static bool Equals(QwItemColourImagesToBeUploadedBase Object1, QwItemColourImagesToBeUploadedBase Object2)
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

				// Two null values count as equal here, so a record with null ItemId and null count
				// equals another with the same WebsiteId.
				if (Object1.ItemId.HasValue && Object2.ItemId.HasValue)
				{
					if (!(Object1.ItemId == Object2.ItemId)) equalsSoFar = false;
				}
				else if ((Object1.ItemId.HasValue && !Object2.ItemId.HasValue) || (!Object1.ItemId.HasValue && Object2.ItemId.HasValue))
				{
					equalsSoFar = false;
				}
				if (!(Object1.WebsiteId == Object2.WebsiteId)) equalsSoFar = false;
				if (Object1.ColourImageUploadCount.HasValue && Object2.ColourImageUploadCount.HasValue)
				{
					if (!(Object1.ColourImageUploadCount == Object2.ColourImageUploadCount)) equalsSoFar = false;
				}
				else if ((Object1.ColourImageUploadCount.HasValue && !Object2.ColourImageUploadCount.HasValue) || (!Object1.ColourImageUploadCount.HasValue && Object2.ColourImageUploadCount.HasValue))
				{
					equalsSoFar = false;
				}
			
			return equalsSoFar;
		}	
		
		/// <summary>
		/// Throws always, so sorting a list of these records without a comparer fails.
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
		/// Throws NullReferenceException for a known name if entity is null; an unknown name
		/// returns null, just as a null field value does.
		/// </summary>
		public static object GetPropertyValueByName(QwItemColourImagesToBeUploaded entity, string propertyName)
		{
			switch(propertyName)
			{
				case "ItemId": return entity.ItemId;
				case "WebsiteId": return entity.WebsiteId;
				case "ColourImageUploadCount": return entity.ColourImageUploadCount;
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
			// The as cast gives null for any other subclass of this base, which then throws for a
			// known property name.
			return GetPropertyValueByName(this as QwItemColourImagesToBeUploaded, propertyName);			
		}
		#endregion
		
		#region ToString method
		
		/// <summary>
		/// Gets a string representation of the current <b>QwItemColourImagesToBeUploaded</b>.
		/// </summary>
		/// <returns>A string that represents the current <b>QwItemColourImagesToBeUploaded</b>.</returns>
		
		public override string ToString()
		{
			// Nulls print as empty text. For ItemId 5, WebsiteId 2 and no count, this prints the
			// type name, then "- ItemId: 5", "- WebsiteId: 2" and "- ColourImageUploadCount: ",
			// one per line with a trailing newline.
			return String.Format(
				CultureInfo.InvariantCulture, 
				"{4}{3}"+
				"- ItemId: {0}{3}"+
				"- WebsiteId: {1}{3}"+
				"- ColourImageUploadCount: {2}{3}", 
				new object[] { 
				(this.ItemId == null)?string.Empty:this.ItemId.ToString(),
				this.WebsiteId,
				(this.ColourImageUploadCount == null)?string.Empty:this.ColourImageUploadCount.ToString(),
				Environment.NewLine, 
				this.GetType().ToString()});
		}

		#endregion
	}
}
