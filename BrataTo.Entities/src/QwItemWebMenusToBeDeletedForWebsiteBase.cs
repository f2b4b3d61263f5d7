/////////////////////////////////////////////////////////////
// This is generated code. Please check for the partial Entity class.
// This class is the POCO class for the entity 'QwItemWebMenusToBeDeletedForWebsite'.
/////////////////////////////////////////////////////////////

using System;
using System.Globalization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
    /// Base POCO Class of QwItemWebMenusToBeDeletedForWebsite
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class QwItemWebMenusToBeDeletedForWebsiteBase : INotifyPropertyChanged, ICloneable
	{
		#region Private member Variables

		/// <summary>
		/// Both nullable keys accept null. Equals treats two nulls as a match and a null against a
		/// value as a mismatch.
		/// </summary>
		private System.Nullable<int> _itemWebMenusToDeleteForWebsite;
		private System.Nullable<long> _itemId;
		private int _websiteId;
		
		private Object _tag;
		
		// Used to Populate Grid, etc...
		[NonSerialized]
		private Boolean suppressEntityEvents = false;
		
		/// <summary>
		/// These flags start as new, clean and not deleted. Only AcceptChanges resets all three,
		/// and only MarkToDelete sets the deleted flag.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		
		#endregion

		#region Constructors
		public QwItemWebMenusToBeDeletedForWebsiteBase()
		{

		}

		/// <summary>
		/// Writes the fields directly, so no change event fires, IsDirty stays false and IsNew
		/// stays true.
		/// </summary>
		public QwItemWebMenusToBeDeletedForWebsiteBase(System.Nullable<int> _itemWebMenusToDeleteForWebsite, System.Nullable<long> _itemId, int _websiteId)
		{
			this._itemWebMenusToDeleteForWebsite = _itemWebMenusToDeleteForWebsite;
			this._itemId = _itemId;
			this._websiteId = _websiteId;
		}

		#region Static factory methods

		/// <summary>
		/// Goes through the property setters, unlike the constructor, so the result usually comes
		/// back with IsDirty set. For example, (null, null, 0) still marks it dirty, because the
		/// nullable setters only skip an equal value that is not null.
		/// </summary>
		public static QwItemWebMenusToBeDeletedForWebsite CreateQwItemWebMenusToBeDeletedForWebsite(System.Nullable<int> _itemWebMenusToDeleteForWebsite, System.Nullable<long> _itemId, int _websiteId)
		{
			QwItemWebMenusToBeDeletedForWebsite newQwItemWebMenusToBeDeletedForWebsite = new QwItemWebMenusToBeDeletedForWebsite();
			newQwItemWebMenusToBeDeletedForWebsite.ItemWebMenusToDeleteForWebsite = _itemWebMenusToDeleteForWebsite;
			newQwItemWebMenusToBeDeletedForWebsite.ItemId = _itemId;
			newQwItemWebMenusToBeDeletedForWebsite.WebsiteId = _websiteId;
			return newQwItemWebMenusToBeDeletedForWebsite;
		}

		#endregion
		#endregion

		#region Public Properties
		/// <summary>
		/// .
		/// </summary>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual System.Nullable<int> ItemWebMenusToDeleteForWebsite
		{
			get
			{
				return _itemWebMenusToDeleteForWebsite;
			}
			set
			{
				// The early return needs both an equal value and HasValue. Assigning null over
				// null therefore still sets IsDirty and raises the event, while repeating a
				// non-null value does nothing.
				if (_itemWebMenusToDeleteForWebsite == value && this.ItemWebMenusToDeleteForWebsite.HasValue)
					return;
				
				_itemWebMenusToDeleteForWebsite = value;
				_isDirty = true;
				OnPropertyChanged("ItemWebMenusToDeleteForWebsite");
			}
		}

		/// <summary>
		/// .
		/// </summary>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual System.Nullable<long> ItemId
		{
			get
			{
				return _itemId;
			}
			set
			{
				// Same rule as above: null over null still counts as a change; an equal non-null
				// value is ignored.
				if (_itemId == value && this.ItemId.HasValue)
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
		public virtual int WebsiteId
		{
			get
			{
				return _websiteId;
			}
			set
			{
				// Plain int, so an equal value always returns early. Assigning 0 to a fresh record
				// leaves it clean.
				if (_websiteId == value)
					return;
				
				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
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
				// Reference comparison. Tag never touches IsDirty, raises no event, and is not
				// carried over by Copy.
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
				// While true, OnPropertyChanged drops events but setters still set IsDirty. Events
				// skipped in that time are not replayed later.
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
				return "QwItemWebMenusToBeDeletedForWebsite";
			}
		}
		
		/// <summary>
		/// Resets the state flags and forces Property Changed Events to Fire.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared before the event, so handlers that read IsNew, IsDirty
			// or IsDeleted see the accepted state.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells binding clients that every property may have changed,
			// so they refresh all of them.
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
			// Only sets the flag. The values stay as they are and no change event fires.
			this._isDeleted = true;
		}

		/// <summary>
		/// Create a Copy of the existing object.
		/// </summary>
		/// <returns>Clone of Object</returns>
		public virtual QwItemWebMenusToBeDeletedForWebsiteBase Copy()
		{
			// The values are copied through the setters, then AcceptChanges makes the copy clean
			// and not new. The source's flags, Tag and event subscribers are not carried over.
			QwItemWebMenusToBeDeletedForWebsite newQwItemWebMenusToBeDeletedForWebsite = new QwItemWebMenusToBeDeletedForWebsite();
			newQwItemWebMenusToBeDeletedForWebsite.ItemWebMenusToDeleteForWebsite = this.ItemWebMenusToDeleteForWebsite;
			newQwItemWebMenusToBeDeletedForWebsite.ItemId = this.ItemId;
			newQwItemWebMenusToBeDeletedForWebsite.WebsiteId = this.WebsiteId;
			newQwItemWebMenusToBeDeletedForWebsite.AcceptChanges();
			return newQwItemWebMenusToBeDeletedForWebsite;
		}

		#region ICloneable Members
		public object Clone()
		{
			return this.Copy();
		}
		#endregion

		/// <summary>
		/// Works for any ICloneable and throws NotSupportedException otherwise. A null argument
		/// also ends in that exception.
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
		public virtual bool Equals(QwItemWebMenusToBeDeletedForWebsiteBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Calls the static overload with the same key comparison. IsDirty, IsNew, IsDeleted
			// and Tag play no part.
			return Equals(this, toObject);
		}

		public static bool Equals(QwItemWebMenusToBeDeletedForWebsiteBase Object1, QwItemWebMenusToBeDeletedForWebsiteBase Object2)
		{
			// Two null references count as equal; one null and one instance do not.
			if(Object1 == null && Object2 == null) return true;
			if((Object1 == null && Object2 != null) || (Object2 == null && Object1 != null)) return false;

			// Every key is checked, even after a mismatch, and the result is true only if all of
			// them match.
			bool areEqual = true; 
			if(!Object1.ItemWebMenusToDeleteForWebsite.HasValue && !Object2.ItemWebMenusToDeleteForWebsite.HasValue )
			{
				// Do Nothing as both are Null
			}
			else
			{
				if(Object1.ItemWebMenusToDeleteForWebsite.HasValue && Object2.ItemWebMenusToDeleteForWebsite.HasValue )
				{
					if(Object1.ItemWebMenusToDeleteForWebsite.Value != Object2.ItemWebMenusToDeleteForWebsite.Value) areEqual = false;
				}
				else
				{
					areEqual = false;
				}
			}
			if(!Object1.ItemId.HasValue && !Object2.ItemId.HasValue )
			{
				// Do Nothing as both are Null
			}
			else
			{
				if(Object1.ItemId.HasValue && Object2.ItemId.HasValue )
				{
					if(Object1.ItemId.Value != Object2.ItemId.Value) areEqual = false;
				}
				else
				{
					areEqual = false;
				}
			}
			if(Object1.WebsiteId != Object2.WebsiteId) areEqual = false;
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
			// Events are raised only when not suppressed and at least one handler is attached.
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
		public static object GetPropertyValueByName(QwItemWebMenusToBeDeletedForWebsite entity, string propertyName)
		{
			// Names are matched exactly, including case. An unknown name, or a nullable field with
			// no value (boxed as null), both return null.
			switch(propertyName)
			{
				case @"ItemWebMenusToDeleteForWebsite":
					return entity.ItemWebMenusToDeleteForWebsite;
				case @"ItemId":
					return entity.ItemId;
				case @"WebsiteId":
					return entity.WebsiteId;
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
			// The `as` cast gives null for any instance that is not this concrete type, and the
			// static lookup then reads from that null.
			return QwItemWebMenusToBeDeletedForWebsiteBase.GetPropertyValueByName(this as QwItemWebMenusToBeDeletedForWebsite, propertyName);
		}
		#endregion
		
        #region ToString Override
        /// <summary>
        /// Create a string representation of this object.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
		
            // The runtime type name comes first, and each field is on its own line. A null key
            // prints as empty text, for example "- ItemId: ".
            return string.Format(CultureInfo.InvariantCulture, "{4}{3}- ItemWebMenusToDeleteForWebsite: {0}{3}- ItemId: {1}{3}- WebsiteId: {2}{3}", !this.ItemWebMenusToDeleteForWebsite.HasValue ? string.Empty : this.ItemWebMenusToDeleteForWebsite.ToString(), !this.ItemId.HasValue ? string.Empty : this.ItemId.ToString(), this.WebsiteId, Environment.NewLine, base.GetType());
        }
        #endregion
    }
}
