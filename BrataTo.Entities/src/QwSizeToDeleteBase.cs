using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base class for QwSizeToDelete Entity.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class QwSizeToDeleteBase: System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region General - Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public QwSizeToDeleteBase()
		{
		}

		/// <summary>
		/// Constructor with all properties
		/// </summary>
		public QwSizeToDeleteBase(long _sizeId, int _websiteId, System.Nullable<long> _itemId)
		{
			// The full constructor writes the fields directly, so no change event fires and the
			// instance stays new and not dirty.
			this._sizeId = _sizeId;
			this._websiteId = _websiteId;
			this._itemId = _itemId;
		}

		/// <summary>
		/// Constructor to create a Entity
		/// </summary>
		public static QwSizeToDelete CreateQwSizeToDelete(long _sizeId, int _websiteId, System.Nullable<long> _itemId)
		{
			// Unlike the full constructor, this goes through the setters, so the result starts
			// dirty and still new.
			return new QwSizeToDelete
			{
				SizeId = _sizeId,
				WebsiteId = _websiteId,
				ItemId = _itemId,
			};
		}
		#endregion

		#region Public Properties

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual long SizeId
		{
			get	{ return _sizeId; }

			set
			{
				// Equal values leave the dirty flag and listeners untouched.
				if( _sizeId == value )
					return;

				_sizeId = value;
				_isDirty = true;
				OnPropertyChanged("SizeId");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int WebsiteId
		{
			get	{ return _websiteId; }

			set
			{
				if( _websiteId == value )
					return;

				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}

		[global::System.ComponentModel.Description("")]
		[global::System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<long> ItemId
		{
			get	{ return _itemId; }

			set
			{
				// A nullable setter skips only when the stored value is non-null and equal;
				// setting null over null still marks the record dirty and raises ItemId.
				if(	_itemId == value && _itemId != null )
					return;

				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		#endregion

		#region TrackingState and EntityState related methods and Properties

		/// <summary>
		/// Base property to store data in tags
		/// </summary>
		[global::System.ComponentModel.Bindable(false)]
		[global::System.ComponentModel.Localizable(false)]
		[global::System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			// Tag is not tracked: changing it neither marks the record dirty nor raises a change
			// event.
			get	{ return _tag; }
			set
			{
				if( _tag == value )
					return;

				_tag = value;
			}			
		}

		/// <summary>
		/// SuppressEntityEvents : Overridden entities can use this to suppress internal events (property change events)
		/// </summary>
		[global::System.ComponentModel.Bindable(false)]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			// While true, every PropertyChanged raise is dropped, including the empty-name one
			// from AcceptChanges; values and the dirty flag still change.
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		
		/// <summary>
		/// Determines whether this instance has beed Deleted.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is deleted; otherwise, <c>false</c>.
		/// </value>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance has been edited.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </value>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is new.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is new; otherwise, <c>false</c>.
		/// </value>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Fixed view name for this type; it does not depend on the instance.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public string ViewName { get { return "QwSizeToDelete"; } }
		#endregion


		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears all three tracking flags together, so a record marked for deletion is no
			// longer deleted afterwards.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells bound views that every property may have changed.
			this.OnPropertyChanged(String.Empty);
		}

        /// <summary>
        /// Cancels the changes made to this object. Not supported.
        /// </summary>
        public virtual void CancelChanges()
        {
            // Always throws, because no earlier values are kept to restore.
            throw new NotSupportedException("Method currently not Supported.");
        }

		/// <summary>
		/// Sets the object to Deleted state.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag; no change event is raised and the dirty flag is left as it is.
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a Copy of this object.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual QwSizeToDeleteBase Copy()
		{
			// The copy is always the concrete type, whatever subclass this is, and it drops Tag,
			// listeners and event suppression.
			QwSizeToDelete copy = new QwSizeToDelete();
			copy.SizeId = this.SizeId;
			copy.WebsiteId = this.WebsiteId;
			copy.ItemId = this.ItemId;
			// The setters above mark the copy dirty, so this resets it to a clean, not-new state.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Creates a Copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			if( !(x is ICloneable) )
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");

			// Throws NotSupportedException for null as well, because null is not ICloneable.
			return  ((ICloneable) x).Clone();
		}




		public virtual bool Equals(QwSizeToDeleteBase toObject)
		{
			if( toObject == null )
				return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares field values only; tracking flags and Tag are ignored. Two nulls are equal and
		/// one null is not.
		/// </summary>
		public static bool Equals(QwSizeToDeleteBase Object1, QwSizeToDeleteBase Object2)
		{
			//Both are null
			if( Object1 == null && Object2 == null )
				return true;

			// one of them is null
			if( Object1 == null || Object2 == null )
				return false;

			bool equal = true;

			if(Object1.SizeId != Object2.SizeId)
				equal = false;

			if(Object1.WebsiteId != Object2.WebsiteId)
				equal = false;

			// Two nulls match, one null against a value does not, otherwise the values are
			// compared.
			if(!(Object1.ItemId == null || Object2.ItemId == null) && !(Object1.ItemId == null && Object2.ItemId == null))
			{
				if(Object1.ItemId != Object2.ItemId)
					equal = false;
			}
			else if(!(Object1.ItemId == null && Object2.ItemId == null))
				equal = false;


			return equal;
		}


		


		///<summary>
		///Default implementation of the CompareTo method of the IComparable interface. 
		///</summary>
		public virtual int CompareTo(object obj) {  throw new NotImplementedException(); }

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Kept out of binary serialization so subscribers are not carried with the data.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">Nname of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(  new System.ComponentModel.PropertyChangedEventArgs( propertyName ) );
		}
		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if( !SuppressEntityEvents )
			{
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if( handler != null )
					handler(this, e);
			}
		}

		#endregion

		/// <summary>
		/// Returns null both for unknown names and for a null ItemId. Throws NullReferenceException
		/// if entity is null.
		/// </summary>
		public static object GetPropertyValueByName(QwSizeToDelete entity, string propertyName)
		{
			switch (propertyName)
			{
				case "SizeId":
					return entity.SizeId;
				case "WebsiteId":
					return entity.WebsiteId;
				case "ItemId":
					return entity.ItemId;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName (string propertyName)
		{ 
			// The "as" cast yields null for any subclass not derived from QwSizeToDelete, and the
			// static overload then throws.
			return GetPropertyValueByName(this as QwSizeToDelete, propertyName); 
		}
        
		#region Object Overridden Methods
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override String ToString()
		{
			// Argument 4 is the type name and 3 the newline; a null ItemId prints as empty text.
			return	string.Format( CultureInfo.InvariantCulture , 
				"{4}{3}- SizeId: {0}{3}- WebsiteId: {1}{3}- ItemId: {2}{3}",
				SizeId, WebsiteId, this.ItemId == null ? string.Empty : this.ItemId.ToString(),Environment.NewLine, GetType());
		}
		#endregion

		#region Private Attributes
		private long _sizeId ;
		private int _websiteId ;
		private System.Nullable<long> _itemId ;
		

		private object _tag;
		[System.NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Every instance starts new until AcceptChanges or IsNew is set.
		/// </summary>
		private bool _isNew = true;
		#endregion
	}
}
