/////////////////////////////////////////////////////////////
// This is generated code. Please check for the partial Entity class.
// This class is the POCO class for the entity 'QwItemWebMenusToDelete'.
/////////////////////////////////////////////////////////////

using System;
using System.Globalization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
    /// Base POCO Class of QwItemWebMenusToDelete
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class QwItemWebMenusToDeleteBase : INotifyPropertyChanged, ICloneable
	{
		#region Private member Variables

		/// <summary>
		/// WebstoreId is a plain int; the menus key and ItemId may be null.
		/// </summary>
		private int _webstoreId;
		private System.Nullable<int> _webMenusToDelete;
		private System.Nullable<long> _itemId;
		
		private Object _tag;
		
		// Used to Populate Grid, etc...
		[NonSerialized]
		private Boolean suppressEntityEvents = false;
		
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		
		#endregion

		#region Constructors
		public QwItemWebMenusToDeleteBase()
		{

		}

		/// <summary>
		/// Sets fields directly, so no event fires, IsDirty stays false and IsNew stays true.
		/// </summary>
		public QwItemWebMenusToDeleteBase(int _webstoreId, System.Nullable<int> _webMenusToDelete, System.Nullable<long> _itemId)
		{
			this._webstoreId = _webstoreId;
			this._webMenusToDelete = _webMenusToDelete;
			this._itemId = _itemId;
		}

		#region Static factory methods

		/// <summary>
		/// Uses the setters, so a null menus key or ItemId marks the result dirty even on a fresh
		/// record.
		/// </summary>
		public static QwItemWebMenusToDelete CreateQwItemWebMenusToDelete(int _webstoreId, System.Nullable<int> _webMenusToDelete, System.Nullable<long> _itemId)
		{
			QwItemWebMenusToDelete newQwItemWebMenusToDelete = new QwItemWebMenusToDelete();
			newQwItemWebMenusToDelete.WebstoreId = _webstoreId;
			newQwItemWebMenusToDelete.WebMenusToDelete = _webMenusToDelete;
			newQwItemWebMenusToDelete.ItemId = _itemId;
			return newQwItemWebMenusToDelete;
		}

		#endregion
		#endregion

		#region Public Properties
		/// <summary>
		/// .
		/// </summary>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual int WebstoreId
		{
			get
			{
				return _webstoreId;
			}
			set
			{
				// An equal int returns early; assigning 0 to a fresh record leaves it clean.
				if (_webstoreId == value)
					return;
				
				_webstoreId = value;
				_isDirty = true;
				OnPropertyChanged("WebstoreId");
			}
		}

		/// <summary>
		/// .
		/// </summary>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual System.Nullable<int> WebMenusToDelete
		{
			get
			{
				return _webMenusToDelete;
			}
			set
			{
				// Null over null is not skipped: it sets IsDirty and raises the event.
				if (_webMenusToDelete == value && this.WebMenusToDelete.HasValue)
					return;
				
				_webMenusToDelete = value;
				_isDirty = true;
				OnPropertyChanged("WebMenusToDelete");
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
				// The same rule for the long key: only an equal non-null value is ignored.
				if (_itemId == value && this.ItemId.HasValue)
					return;
				
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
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
				// Reference comparison; it does not mark the record dirty and Copy does not carry
				// it.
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
				// Events are silenced while true, but IsDirty is still set by setters.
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
				return "QwItemWebMenusToDelete";
			}
		}
		
		/// <summary>
		/// Resets the state flags and forces Property Changed Events to Fire.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Flags are cleared first so handlers observe the accepted state.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name makes binding clients reread every property.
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
			// Flag only: no event, and values are untouched.
			this._isDeleted = true;
		}

		/// <summary>
		/// Create a Copy of the existing object.
		/// </summary>
		/// <returns>Clone of Object</returns>
		public virtual QwItemWebMenusToDeleteBase Copy()
		{
			// After the setters run, AcceptChanges leaves the copy clean and not new, without Tag
			// or handlers.
			QwItemWebMenusToDelete newQwItemWebMenusToDelete = new QwItemWebMenusToDelete();
			newQwItemWebMenusToDelete.WebstoreId = this.WebstoreId;
			newQwItemWebMenusToDelete.WebMenusToDelete = this.WebMenusToDelete;
			newQwItemWebMenusToDelete.ItemId = this.ItemId;
			newQwItemWebMenusToDelete.AcceptChanges();
			return newQwItemWebMenusToDelete;
		}

		#region ICloneable Members
		public object Clone()
		{
			return this.Copy();
		}
		#endregion

		/// <summary>
		/// Throws NotSupportedException for a non-ICloneable argument or null.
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
		public virtual bool Equals(QwItemWebMenusToDeleteBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Only WebstoreId, WebMenusToDelete and ItemId are compared.
			return Equals(this, toObject);
		}

		public static bool Equals(QwItemWebMenusToDeleteBase Object1, QwItemWebMenusToDeleteBase Object2)
		{
			// Null with null is equal; null with an instance is not.
			if(Object1 == null && Object2 == null) return true;
			if((Object1 == null && Object2 != null) || (Object2 == null && Object1 != null)) return false;

			bool areEqual = true; 
			if(Object1.WebstoreId != Object2.WebstoreId) areEqual = false;
			// Both null counts as a match for each nullable key; null against a value does not.
			if(!Object1.WebMenusToDelete.HasValue && !Object2.WebMenusToDelete.HasValue )
			{
				// Do Nothing as both are Null
			}
			else
			{
				if(Object1.WebMenusToDelete.HasValue && Object2.WebMenusToDelete.HasValue )
				{
					if(Object1.WebMenusToDelete.Value != Object2.WebMenusToDelete.Value) areEqual = false;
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
			// Raised only when not suppressed and someone is subscribed.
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
		public static object GetPropertyValueByName(QwItemWebMenusToDelete entity, string propertyName)
		{
			// Exact, case-sensitive names. Unknown names and nullable keys with no value return
			// null.
			switch(propertyName)
			{
				case @"WebstoreId":
					return entity.WebstoreId;
				case @"WebMenusToDelete":
					return entity.WebMenusToDelete;
				case @"ItemId":
					return entity.ItemId;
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
			// Any instance that is not this concrete type reaches the lookup as null.
			return QwItemWebMenusToDeleteBase.GetPropertyValueByName(this as QwItemWebMenusToDelete, propertyName);
		}
		#endregion
		
        #region ToString Override
        /// <summary>
        /// Create a string representation of this object.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
		
            // The type name comes first, then one line per field, with nulls printed as empty
            // text.
            return string.Format(CultureInfo.InvariantCulture, "{4}{3}- WebstoreId: {0}{3}- WebMenusToDelete: {1}{3}- ItemId: {2}{3}", this.WebstoreId, !this.WebMenusToDelete.HasValue ? string.Empty : this.WebMenusToDelete.ToString(), !this.ItemId.HasValue ? string.Empty : this.ItemId.ToString(), Environment.NewLine, base.GetType());
        }
        #endregion
    }
}
