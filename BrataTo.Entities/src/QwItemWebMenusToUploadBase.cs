/*
 * Holds an optional int key plus an item key and a webstore key as a bindable, serializable row
 * entity with dirty, new and deleted flags. Setters record changes, set the dirty flag and raise
 * PropertyChanged unless SuppressEntityEvents is true. AcceptChanges clears the flags and notifies
 * listeners about all properties. Copy builds a duplicate through the setters and then accepts it
 * so that it starts clean. Equality, lookup by name and ToString each treat a missing
 * ItemWebMenusToUpload value as its own case.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'QwItemWebMenusToUpload' table. [No description found]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class QwItemWebMenusToUploadBase : ICloneable, INotifyPropertyChanged
	{
#region Variables

		private int? _itemWebMenusToUpload;
		private int _itemId;
		private int _webstoreId;
		private object _tag;

		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		public QwItemWebMenusToUploadBase() {}

		/// <summary>
		/// The fields are set directly, so the object starts with IsDirty false and no event is
		/// raised.
		/// </summary>
		public QwItemWebMenusToUploadBase(int? _itemWebMenusToUpload,int _itemId,int _webstoreId)
		{
			this._itemWebMenusToUpload = _itemWebMenusToUpload;
			this._itemId = _itemId;
			this._webstoreId = _webstoreId;
		}

		/// <summary>
		/// The setters run for each argument. Create(null, 0, 0) still ends dirty, because the
		/// nullable setter does not stop early when both the old and new values are null. IsNew
		/// remains true.
		/// </summary>
		public static QwItemWebMenusToUpload CreateQwItemWebMenusToUpload(int? _itemWebMenusToUpload, int _itemId, int _webstoreId)
		{
			QwItemWebMenusToUpload newQwItemWebMenusToUpload = new QwItemWebMenusToUpload();
			newQwItemWebMenusToUpload.ItemWebMenusToUpload = _itemWebMenusToUpload;
			newQwItemWebMenusToUpload.ItemId = _itemId;
			newQwItemWebMenusToUpload.WebstoreId = _webstoreId;
			return newQwItemWebMenusToUpload;
		}

#endregion // End of Default Constructor

#region Public Properties

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
		public virtual int? ItemWebMenusToUpload
		{
			get { return _itemWebMenusToUpload; }
			set
			{
				// The setter returns early only when the value is unchanged and the current value
				// is non-null. Writing null over null therefore still sets the dirty flag and
				// raises ItemWebMenusToUpload.
				if((_itemWebMenusToUpload == value) && (ItemWebMenusToUpload != null))
				{
					return;
				}
				_itemWebMenusToUpload = value;
				_isDirty = true;
				OnPropertyChanged("ItemWebMenusToUpload");
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
		public virtual int ItemId
		{
			get { return _itemId; }
			set
			{
				if(_itemId == value)
				{
					return;
				}
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
		public virtual int WebstoreId
		{
			get { return _webstoreId; }
			set
			{
				if(_webstoreId == value)
				{
					return;
				}
				_webstoreId = value;
				_isDirty = true;
				OnPropertyChanged("WebstoreId");
			}
		}
		

		#region Base Method

		[Localizable(false)]
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag changes are compared by reference and never affect the dirty flag or raise
				// events.
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}

		#endregion // End of Default Property Block

		#region Custom Properties


		/// <summary>
		/// If set to true, the object's events will not fire.
		/// </summary>
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		[Browsable(false)]
  		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get {return _isDeleted;}
		}

		[Browsable(false)]
  		[XmlIgnore]
		public virtual bool IsDirty
		{
			get {return _isDirty;}
		}
		
		[Browsable(false)]
  		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew= value; }
		}

		[Browsable(false)]
  		[XmlIgnore]
		public string ViewName
		{
			get { return "QwItemWebMenusToUpload"; }
		}

		#endregion // End of Custom Properties


#endregion

#region Comparision Functions
	#region Base Method
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// The empty name tells listeners that every property may have changed.
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only IsDeleted changes. The dirty flag and events are untouched until AcceptChanges
			// resets the flag.
			_isDeleted = true;
		}

		public virtual QwItemWebMenusToUploadBase Copy()
		{
			// A null ItemWebMenusToUpload still dirties the copy through its setter. The
			// AcceptChanges call that follows clears the dirty flag and IsNew. Tag is not copied.
			QwItemWebMenusToUpload entity = new QwItemWebMenusToUpload();
			entity.ItemWebMenusToUpload = this.ItemWebMenusToUpload;
			entity.ItemId = this.ItemId;
			entity.WebstoreId = this.WebstoreId;
			entity.AcceptChanges();
			return entity;
		}
		
		public object Clone()
		{
			return Copy();
		}
		
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				// A null or non-cloneable argument reaches the NotSupportedException.
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		public virtual bool Equals(QwItemWebMenusToUploadBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		public static bool Equals(QwItemWebMenusToUploadBase Object1, QwItemWebMenusToUploadBase Object2)
		{
			// Two nulls are equal. The XOR returns false when only one side is null.
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			else if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			bool equalsSoFar = true;

			// The nullable key matches when both sides are null or both hold the same number. For
			// example, (null, 2, 5) equals (null, 2, 5), but (null, 2, 5) does not equal (6, 2,
			// 5).
			if(!((Object1.ItemWebMenusToUpload == null && Object2.ItemWebMenusToUpload == null) || (Object1.ItemWebMenusToUpload != null && Object2.ItemWebMenusToUpload != null && Object1.ItemWebMenusToUpload == Object2.ItemWebMenusToUpload)))
			{
				equalsSoFar = false;
			}
			if (!(Object1.ItemId.Equals(Object2.ItemId)))
			{
				equalsSoFar = false;
			}
			if (!(Object1.WebstoreId.Equals(Object2.WebstoreId)))
			{
				equalsSoFar = false;
			}
			return equalsSoFar;
		}
	#endregion

#endregion
#region INotifyPropertyChanged Members

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!suppressEntityEvents)
			{
				// The local copy keeps the null check and the invocation on the same delegate.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}				
			}
		}
#endregion

		#region GetPropertyValueByName Method

		public static object GetPropertyValueByName(QwItemWebMenusToUpload entity, string propertyName)
		{
			// An unknown name returns null. So does ItemWebMenusToUpload when it has no value,
			// because it boxes to null.
			switch(propertyName)
			{
				
				case "ItemWebMenusToUpload" :
					return entity.ItemWebMenusToUpload;
				case "ItemId" :
					return entity.ItemId;
				case "WebstoreId" :
					return entity.WebstoreId;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// Any instance that is not a QwItemWebMenusToUpload casts to null, and the static
			// method then throws NullReferenceException for a known name.
			return GetPropertyValueByName(this as QwItemWebMenusToUpload, propertyName);
		}
		#endregion

		#region ToString Method
		/// <summary>
		/// Generates a string representation of the current object.
		/// </summary>
		/// <returns>Returns a <see cref="System.String">String</see> that represents the current object.</returns>
		public override string ToString()
		{
			// A missing ItemWebMenusToUpload prints as empty text. For example, (null, 2, 5) gives
			// the type name, then "- ItemWebMenusToUpload: ", "- ItemId: 2" and "- WebstoreId: 5",
			// each on its own line.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- ItemWebMenusToUpload: {0}{3}- ItemId: {1}{3}- WebstoreId: {2}{3}", 
				(!ItemWebMenusToUpload.HasValue ? string.Empty : ItemWebMenusToUpload.ToString()),
				ItemId,
				WebstoreId,
				Environment.NewLine,
				this.GetType());
		}
		#endregion
	}
}
