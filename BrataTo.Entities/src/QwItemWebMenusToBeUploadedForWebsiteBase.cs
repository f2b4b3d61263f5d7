/////////////////////////////////////////////////////////////
// This is generated code. Please check for the partial Entity class.
// This class is the POCO class for the entity 'QwItemWebMenusToBeUploadedForWebsite'.
/////////////////////////////////////////////////////////////

using System;
using System.Globalization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
    /// Base POCO Class of QwItemWebMenusToBeUploadedForWebsite
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class QwItemWebMenusToBeUploadedForWebsiteBase : INotifyPropertyChanged, ICloneable
	{
		#region Private member Variables

		/// <summary>
		/// Only the upload-menus key is nullable here; WebsiteId and ItemId are plain ints that
		/// default to 0.
		/// </summary>
		private int _websiteId;
		private int _itemId;
		private System.Nullable<int> _itemWebMenusToUploadForWebsite;
		
		private Object _tag;
		
		// Used to Populate Grid, etc...
		[NonSerialized]
		private Boolean suppressEntityEvents = false;
		
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		
		#endregion

		#region Constructors
		public QwItemWebMenusToBeUploadedForWebsiteBase()
		{

		}

		/// <summary>
		/// Sets the fields directly: no event, IsDirty stays false and IsNew stays true.
		/// </summary>
		public QwItemWebMenusToBeUploadedForWebsiteBase(int _websiteId, int _itemId, System.Nullable<int> _itemWebMenusToUploadForWebsite)
		{
			this._websiteId = _websiteId;
			this._itemId = _itemId;
			this._itemWebMenusToUploadForWebsite = _itemWebMenusToUploadForWebsite;
		}

		#region Static factory methods

		/// <summary>
		/// Uses the setters, so the result may be dirty. Passing null for the menus key always
		/// marks it dirty, while (0, 0, 5) marks it dirty only through that key.
		/// </summary>
		public static QwItemWebMenusToBeUploadedForWebsite CreateQwItemWebMenusToBeUploadedForWebsite(int _websiteId, int _itemId, System.Nullable<int> _itemWebMenusToUploadForWebsite)
		{
			QwItemWebMenusToBeUploadedForWebsite newQwItemWebMenusToBeUploadedForWebsite = new QwItemWebMenusToBeUploadedForWebsite();
			newQwItemWebMenusToBeUploadedForWebsite.WebsiteId = _websiteId;
			newQwItemWebMenusToBeUploadedForWebsite.ItemId = _itemId;
			newQwItemWebMenusToBeUploadedForWebsite.ItemWebMenusToUploadForWebsite = _itemWebMenusToUploadForWebsite;
			return newQwItemWebMenusToBeUploadedForWebsite;
		}

		#endregion
		#endregion

		#region Public Properties
		/// <summary>
		/// .
		/// </summary>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual int WebsiteId
		{
			get
			{
				return _websiteId;
			}
			set
			{
				// An equal int returns early, so assigning the default 0 to a fresh record changes
				// nothing.
				if (_websiteId == value)
					return;
				
				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}

		/// <summary>
		/// .
		/// </summary>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual int ItemId
		{
			get
			{
				return _itemId;
			}
			set
			{
				if (_itemId == value)
					return;
				
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		/// <summary>
		/// .
		/// </summary>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual System.Nullable<int> ItemWebMenusToUploadForWebsite
		{
			get
			{
				return _itemWebMenusToUploadForWebsite;
			}
			set
			{
				// The early return needs both equality and HasValue. Assigning null over null
				// still sets IsDirty and raises the event.
				if (_itemWebMenusToUploadForWebsite == value && this.ItemWebMenusToUploadForWebsite.HasValue)
					return;
				
				_itemWebMenusToUploadForWebsite = value;
				_isDirty = true;
				OnPropertyChanged("ItemWebMenusToUploadForWebsite");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[BindableAttribute(false)]
		[LocalizableAttribute(false)]
		[DescriptionAttribute(@"Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Reference comparison only. It has no effect on IsDirty or events, and Copy
				// leaves it out.
				if (_tag == value)
					return;
				
				_tag = value;
			}
		}

		#endregion

		#region Marked as Deleted
		
		/// <summary>
		/// Sets a flag indicating that Object Events should be suppressed.
		/// </summary>
		/// <value><c>true</c> if Object Events should be suppressed; otherwise, <c>false</c>.</value>
		[BindableAttribute(false)]
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{

			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				// Suppression only silences events; setters still mark the record dirty.
				this.suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// Returns true if this object has been marked for deletion.
		/// Otherwise false.
		/// </summary>
		/// <value><c>true</c> if this instance is deleted; otherwise, <c>false</c>.</value>
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public virtual bool IsDeleted { get { return this._isDeleted; } }

		/// <summary>
		/// Returns true if the object has changed from its orginal state.
		/// </summary>
		/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public virtual bool IsDirty { get { return this._isDirty; } }

		/// <summary>
		/// Returns true if this object is new and no changes have been submitted from the
		/// database, otherwise false.
		/// </summary>
		/// <value><c>true</c> if this instance is new; otherwise, <c>false</c>.</value>
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public virtual bool IsNew { get { return this._isNew; } set{this._isNew = value;} }

		/// <summary>
		/// Used to retrieve view name
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
			{
				return "QwItemWebMenusToBeUploadedForWebsite";
			}
		}
		
		/// <summary>
		/// Resets the state flags and forces Property Changed Events to Fire.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Flags are cleared before the event fires so handlers see the accepted state.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty name asks binding clients to refresh every property.
			OnPropertyChanged(string.Empty); // Simulate Initial Load Event
		}

		/// <summary>
		/// Support not yet implemented.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the deleted flag: no event, and values are kept.
			this._isDeleted = true;
		}

		/// <summary>
		/// Create a Copy of the existing object.
		/// </summary>
		/// <returns>Clone of Object</returns>
		public virtual QwItemWebMenusToBeUploadedForWebsiteBase Copy()
		{
			// The copy is made clean and not new through AcceptChanges. Tag, flags and handlers
			// are not copied from the source.
			QwItemWebMenusToBeUploadedForWebsite newQwItemWebMenusToBeUploadedForWebsite = new QwItemWebMenusToBeUploadedForWebsite();
			newQwItemWebMenusToBeUploadedForWebsite.WebsiteId = this.WebsiteId;
			newQwItemWebMenusToBeUploadedForWebsite.ItemId = this.ItemId;
			newQwItemWebMenusToBeUploadedForWebsite.ItemWebMenusToUploadForWebsite = this.ItemWebMenusToUploadForWebsite;
			newQwItemWebMenusToBeUploadedForWebsite.AcceptChanges();
			return newQwItemWebMenusToBeUploadedForWebsite;
		}

		#region ICloneable Members
		public object Clone()
		{
			return this.Copy();
		}
		#endregion

		/// <summary>
		/// Throws NotSupportedException for anything that is not ICloneable, including null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
			  return ((System.ICloneable)x).Clone();
			else
			  throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Checks to see if the passed in object is equal to the current object
		/// </summary>
		/// <param name="toObject">Object that will be compared to the current implemenation </param>
		/// <returns>indicates whether passed in object is equal to the current object </returns>
		public virtual bool Equals(QwItemWebMenusToBeUploadedForWebsiteBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// The comparison covers key values only, not the state flags or Tag.
			return Equals(this, toObject);
		}

		public static bool Equals(QwItemWebMenusToBeUploadedForWebsiteBase Object1, QwItemWebMenusToBeUploadedForWebsiteBase Object2)
		{
			// Two nulls count as equal; exactly one null does not.
			if(Object1 == null && Object2 == null) return true;
			if((Object1 == null && Object2 != null) || (Object2 == null && Object1 != null)) return false;

			bool areEqual = true; 
			if(Object1.WebsiteId != Object2.WebsiteId) areEqual = false;
			if(Object1.ItemId != Object2.ItemId) areEqual = false;
			// Both null counts as a match; null against a value counts as a mismatch.
			if(!Object1.ItemWebMenusToUploadForWebsite.HasValue && !Object2.ItemWebMenusToUploadForWebsite.HasValue )
			{
				// Do Nothing as both are Null
			}
			else
			{
				if(Object1.ItemWebMenusToUploadForWebsite.HasValue && Object2.ItemWebMenusToUploadForWebsite.HasValue )
				{
					if(Object1.ItemWebMenusToUploadForWebsite.Value != Object2.ItemWebMenusToUploadForWebsite.Value) areEqual = false;
				}
				else
				{
					areEqual = false;
				}
			}
			return areEqual;
		}
		
		#endregion

		#region INotifyPropertyChanged Members
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Raised only when not suppressed and a handler is attached.
			if((!this.SuppressEntityEvents) && (this.PropertyChanged != null))
			{
				this.PropertyChanged(this, e);
			}
		}
		#endregion

		#region Generic Entity Property Helpers

		/// <summary>
		/// Gets the value of a native field by its name.
		/// </summary>
		/// <param name="entity">The entity to retrieve the value from.</param>
		/// <param name="propertyName">The name of the field to retrieve.</param>
		/// <returns>Value of the field by name</returns>
		public static object GetPropertyValueByName(QwItemWebMenusToBeUploadedForWebsite entity, string propertyName)
		{
			// Case-sensitive match. Unknown names return null, and so does an upload-menus key
			// with no value.
			switch(propertyName)
			{
				case @"WebsiteId":
					return entity.WebsiteId;
				case @"ItemId":
					return entity.ItemId;
				case @"ItemWebMenusToUploadForWebsite":
					return entity.ItemWebMenusToUploadForWebsite;
				default:
					return null;
			} // switch
		}

		/// <summary>
		/// Gets the value of a native field by its name.
		/// </summary>
		/// <param name="propertyName">The name of the field to retrieve.</param>
		/// <returns>Value of the field by name</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// For an instance not of this concrete type, the cast yields null before the lookup.
			return QwItemWebMenusToBeUploadedForWebsiteBase.GetPropertyValueByName(this as QwItemWebMenusToBeUploadedForWebsite, propertyName);
		}
		#endregion
		
        #region ToString Override
        /// <summary>
        /// Create a string representation of this object.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
		
            // The type name comes first, then one line per field. A null upload-menus key prints
            // as empty text.
            return string.Format(CultureInfo.InvariantCulture, "{4}{3}- WebsiteId: {0}{3}- ItemId: {1}{3}- ItemWebMenusToUploadForWebsite: {2}{3}", this.WebsiteId, this.ItemId, !this.ItemWebMenusToUploadForWebsite.HasValue ? string.Empty : this.ItemWebMenusToUploadForWebsite.ToString(), Environment.NewLine, base.GetType());
        }
        #endregion
    }
}
