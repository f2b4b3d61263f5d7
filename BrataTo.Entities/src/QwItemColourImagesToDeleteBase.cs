using System;
using System.Globalization;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base class for QwItemColourImagesToDelete.
	/// </summary>
	[ToolboxItem(false)]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class QwItemColourImagesToDeleteBase: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private member variable declarations
		
		/// <summary>
		/// These three fields are the only ones compared by Equals, copied by Copy and named in
		/// GetPropertyValueByName; a new field needs all three updated.
		/// </summary>
		private  int? _itemId;
		private  int? _colourImagesToDeleteCount;
		private int _websiteId;
		private object _tag;

		/// <summary>
		/// Left out of binary serialization, so a deserialized record raises events again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool  _isDeleted = false;
		private bool  _isDirty = false;
		/// <summary>
		/// A record starts new and clean; AcceptChanges is the only method here that clears IsNew.
		/// </summary>
		private bool  _isNew = true;
	
		#endregion

		#region Constructors
			
		public QwItemColourImagesToDeleteBase()
		{ 
			
		}
		
		
		
		/// <summary>
		/// Sets fields directly: the record stays clean and no PropertyChanged is raised, unlike
		/// CreateQwItemColourImagesToDelete.
		/// </summary>
		public QwItemColourImagesToDeleteBase( int? _itemId, int? _colourImagesToDeleteCount, int _websiteId)
		{
			this._itemId = _itemId;
			this._colourImagesToDeleteCount = _colourImagesToDeleteCount;
			this._websiteId = _websiteId;
		}
		
		/// <summary>
		/// The setters run, so the returned record is dirty and new.
		/// </summary>
		public static QwItemColourImagesToDelete CreateQwItemColourImagesToDelete( int? _itemId, int? _colourImagesToDeleteCount, int _websiteId)
		{
			QwItemColourImagesToDelete newQwItemColourImagesToDelete = new QwItemColourImagesToDelete();
			
			newQwItemColourImagesToDelete.ItemId = _itemId;
			newQwItemColourImagesToDelete.ColourImagesToDeleteCount = _colourImagesToDeleteCount;
			newQwItemColourImagesToDelete.WebsiteId = _websiteId;
			
			return newQwItemColourImagesToDelete;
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
				// The HasValue test means setting null when the field is already null still counts
				// as a change and marks the record dirty.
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
		public virtual int? ColourImagesToDeleteCount
		{
			get { return _colourImagesToDeleteCount; }

			set 
			{
				// Null over null is treated as a change here as well.
				if((_colourImagesToDeleteCount == value) && (this.ColourImagesToDeleteCount.HasValue)) 
				{
					return; 
				}
					
				_colourImagesToDeleteCount = value;
				_isDirty = true;
				OnPropertyChanged("ColourImagesToDeleteCount");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebsiteId
		{
			get { return _websiteId; }

			set 
			{
				// An int cannot be null, so an equal value is always a no-op.
				if(_websiteId == value) 
				{
					return; 
				}
					
				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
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
				// Reference comparison; Tag is outside dirty tracking, Equals and Copy.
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
			// Suppression silences PropertyChanged, including the refresh from AcceptChanges, but
			// IsDirty is still set.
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
			get{ return "QwItemColourImagesToDelete"; }
		}
		
		#endregion
		
		#region Public Methods

		public virtual void AcceptChanges()
		{
			// Also drops a pending delete set by MarkToDelete.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty name asks bound controls to refresh all properties.
			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw (new NotSupportedException("Method currently not Supported."));		
		}

		public virtual void MarkToDelete()
		{
			// Sets only the delete flag; IsDirty is left unchanged.
			this._isDeleted = true;
		}
		
		public virtual QwItemColourImagesToDeleteBase Copy()
		{
			// Always builds the concrete QwItemColourImagesToDelete, even when called on another
			// subclass.
			QwItemColourImagesToDelete copy = new QwItemColourImagesToDelete();
			
				copy.ItemId = this.ItemId;
				copy.ColourImagesToDeleteCount = this.ColourImagesToDeleteCount;
				copy.WebsiteId = this.WebsiteId;
			// Makes the copy clean and not new, dropping the dirty state the setters gave it.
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
		/// An overload, not an override of Object.Equals(object), so collections and object-typed
		/// calls use reference equality.
		/// </summary>
		public virtual bool Equals(QwItemColourImagesToDeleteBase toObject)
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
		public static bool Equals(QwItemColourImagesToDeleteBase Object1, QwItemColourImagesToDeleteBase Object2)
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

				// Both null counts as equal; one null and one set counts as different.
				if (Object1.ItemId.HasValue && Object2.ItemId.HasValue)
				{
					if (!(Object1.ItemId == Object2.ItemId)) equalsSoFar = false;
				}
				else if ((Object1.ItemId.HasValue && !Object2.ItemId.HasValue) || (!Object1.ItemId.HasValue && Object2.ItemId.HasValue))
				{
					equalsSoFar = false;
				}
				if (Object1.ColourImagesToDeleteCount.HasValue && Object2.ColourImagesToDeleteCount.HasValue)
				{
					if (!(Object1.ColourImagesToDeleteCount == Object2.ColourImagesToDeleteCount)) equalsSoFar = false;
				}
				else if ((Object1.ColourImagesToDeleteCount.HasValue && !Object2.ColourImagesToDeleteCount.HasValue) || (!Object1.ColourImagesToDeleteCount.HasValue && Object2.ColourImagesToDeleteCount.HasValue))
				{
					equalsSoFar = false;
				}
				if (!(Object1.WebsiteId == Object2.WebsiteId)) equalsSoFar = false;
			
			return equalsSoFar;
		}	
		
		/// <summary>
		/// Always throws, so sorting without an explicit comparer fails.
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
		/// A null entity throws for a known name; an unknown name returns null, the same as a null
		/// value.
		/// </summary>
		public static object GetPropertyValueByName(QwItemColourImagesToDelete entity, string propertyName)
		{
			switch(propertyName)
			{
				case "ItemId": return entity.ItemId;
				case "ColourImagesToDeleteCount": return entity.ColourImagesToDeleteCount;
				case "WebsiteId": return entity.WebsiteId;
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
			// For any other subclass the as cast gives null, and a known name then throws.
			return GetPropertyValueByName(this as QwItemColourImagesToDelete, propertyName);			
		}
		#endregion
		
		#region ToString method
		
		/// <summary>
		/// Gets a string representation of the current <b>QwItemColourImagesToDelete</b>.
		/// </summary>
		/// <returns>A string that represents the current <b>QwItemColourImagesToDelete</b>.</returns>
		
		public override string ToString()
		{
			// Null values print as empty text; each line, the type name included, ends with
			// Environment.NewLine.
			return String.Format(
				CultureInfo.InvariantCulture, 
				"{4}{3}"+
				"- ItemId: {0}{3}"+
				"- ColourImagesToDeleteCount: {1}{3}"+
				"- WebsiteId: {2}{3}", 
				new object[] { 
				(this.ItemId == null)?string.Empty:this.ItemId.ToString(),
				(this.ColourImagesToDeleteCount == null)?string.Empty:this.ColourImagesToDeleteCount.ToString(),
				this.WebsiteId,
				Environment.NewLine, 
				this.GetType().ToString()});
		}

		#endregion
	}
}
