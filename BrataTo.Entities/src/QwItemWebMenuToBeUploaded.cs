/*
 * Holds one row of a long key plus two int keys, one for an item and one for a webstore, as a
 * bindable, serializable entity with dirty, new and deleted flags. Setters record real changes and
 * raise PropertyChanged, which SuppressEntityEvents can silence. AcceptChanges resets the flags
 * and signals a change to all properties, and Copy relies on it to hand back a clean duplicate.
 * Equals, GetPropertyValueByName and ToString work over the same three values.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'QwItemWebMenuToBeUploaded' table. [No description found]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class QwItemWebMenuToBeUploadedBase : ICloneable, INotifyPropertyChanged
	{
#region Variables

		private long _id;
		private int _itemId;
		private int _webstoreId;
		private object _tag;

		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		public QwItemWebMenuToBeUploadedBase() {}

		/// <summary>
		/// The fields are assigned without going through the setters, so the object stays clean and
		/// no listener is told.
		/// </summary>
		public QwItemWebMenuToBeUploadedBase(long _id,int _itemId,int _webstoreId)
		{
			this._id = _id;
			this._itemId = _itemId;
			this._webstoreId = _webstoreId;
		}

		/// <summary>
		/// The values pass through the setters. Create(0, 0, 0) matches the defaults and leaves
		/// IsDirty false, while any non-zero argument marks the new object dirty. IsNew stays true
		/// either way.
		/// </summary>
		public static QwItemWebMenuToBeUploaded CreateQwItemWebMenuToBeUploaded(long _id, int _itemId, int _webstoreId)
		{
			QwItemWebMenuToBeUploaded newQwItemWebMenuToBeUploaded = new QwItemWebMenuToBeUploaded();
			newQwItemWebMenuToBeUploaded.Id = _id;
			newQwItemWebMenuToBeUploaded.ItemId = _itemId;
			newQwItemWebMenuToBeUploaded.WebstoreId = _webstoreId;
			return newQwItemWebMenuToBeUploaded;
		}

#endregion // End of Default Constructor

#region Public Properties

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(BindableSupport.Yes)]
		public virtual long Id
		{
			get { return _id; }
			set
			{
				// An equal value returns at once, so reassigning the current Id neither dirties
				// the object nor raises an event.
				if(_id == value)
				{
					return;
				}
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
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
				// This is a reference comparison. The Tag is extra data that never affects the
				// dirty flag, events, equality, copies or ToString.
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
			get { return "QwItemWebMenuToBeUploaded"; }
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
			// Passing string.Empty tells bound listeners that all properties should be re-read.
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only IsDeleted is set here. The dirty flag stays as it was and no event fires, so
		/// listeners are not told of the deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		public virtual QwItemWebMenuToBeUploadedBase Copy()
		{
			// The new object has no subscribers yet, so the setter events go nowhere.
			// AcceptChanges then clears the dirty flag and IsNew. Tag and the suppression flag are
			// not copied.
			QwItemWebMenuToBeUploaded entity = new QwItemWebMenuToBeUploaded();
			entity.Id = this.Id;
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
			// A null argument is not ICloneable and so leads to the NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		public virtual bool Equals(QwItemWebMenuToBeUploadedBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		public static bool Equals(QwItemWebMenuToBeUploadedBase Object1, QwItemWebMenuToBeUploadedBase Object2)
		{
			// Both sides null counts as equal, and exactly one null counts as unequal. Only after
			// these checks are the fields compared.
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			else if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			bool equalsSoFar = true;

			// All three fields are compared even after a mismatch. For example, (1, 10, 2) and (1,
			// 10, 3) differ only in WebstoreId and return false.
			if (!(Object1.Id.Equals(Object2.Id)))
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
				// Taking a local copy of the delegate means the null check and the call see the
				// same subscriber list.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}				
			}
		}
#endregion

		#region GetPropertyValueByName Method

		public static object GetPropertyValueByName(QwItemWebMenuToBeUploaded entity, string propertyName)
		{
			// An unrecognised or differently cased name returns null. The int values come back
			// boxed.
			switch(propertyName)
			{
				
				case "Id" :
					return entity.Id;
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
			// For an instance that is not a QwItemWebMenuToBeUploaded, the cast yields null, and
			// the static method throws NullReferenceException on a known name.
			return GetPropertyValueByName(this as QwItemWebMenuToBeUploaded, propertyName);
		}
		#endregion

		#region ToString Method
		/// <summary>
		/// Generates a string representation of the current object.
		/// </summary>
		/// <returns>Returns a <see cref="System.String">String</see> that represents the current object.</returns>
		public override string ToString()
		{
			// For Id 5, ItemId 10 and WebstoreId 2, this prints the type name, then "- Id: 5", "-
			// ItemId: 10" and "- WebstoreId: 2", with each part on its own line. The invariant
			// culture keeps the numbers independent of the machine's locale.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- Id: {0}{3}- ItemId: {1}{3}- WebstoreId: {2}{3}", 
				Id,
				ItemId,
				WebstoreId,
				Environment.NewLine,
				this.GetType());
		}
		#endregion
	}
	#region Entity
	///<summary>
	/// An object representation of the 'QwItemWebMenuToBeUploaded' table. [No description found]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemWebMenuToBeUploaded : QwItemWebMenuToBeUploadedBase
	{
		public QwItemWebMenuToBeUploaded() : base() { }
	}
	#endregion
}
