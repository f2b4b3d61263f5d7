/*
 * Holds seven values of one record as an abstract, change-tracked entity that binding code can
 * watch through INotifyPropertyChanged. Each setter ignores an assignment equal to the current
 * value; otherwise it stores the value, sets IsDirty and raises PropertyChanged unless
 * SuppressEntityEvents is on. AcceptChanges is the only member that clears IsDirty, and it also
 * turns IsNew and IsDeleted off; MarkToDelete is the only member that sets IsDeleted. Copy, Clone
 * and MakeCopyOf produce a QwItemWebMenuWithWebsiteId holding the same seven values. The static
 * Equals, GetPropertyValueByName and ToString read those seven values and nothing else.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a qwItemWebMenuWithWebsiteId.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwItemWebMenuWithWebsiteIdBase : IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region " Member Variables "

		private int _itemId;
		private int _webMenuId;
		private System.Int64 _id;
		private byte[] _ts;
		private System.String _webId;
		private int _webstoreId;
		private int _websiteId;
		private object _tag;
		/// <summary>
		/// Left out of serialization, so a deserialized entity starts with events on whatever the
		/// source had.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;		
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion
		#region " Construction Methods "

		public QwItemWebMenuWithWebsiteIdBase()
		{}

		/// <summary>
		/// Writes the fields directly, so the object keeps IsDirty false, raises no events and
		/// stays IsNew.
		/// </summary>
		public QwItemWebMenuWithWebsiteIdBase(int _itemId,int _webMenuId,System.Int64 _id,byte[] _ts,System.String _webId,int _webstoreId,int _websiteId)
		{
			this._itemId = _itemId;
			this._webMenuId = _webMenuId;
			this._id = _id;
			this._ts = _ts;
			this._webId = _webId;
			this._webstoreId = _webstoreId;
			this._websiteId = _websiteId;
		}

		/// <summary>
		/// This is the default method for creating objects and setting default values.
		/// You could call this method with all the parameters required for a new record.
		/// </summary>
		public static BrataTo.Entities.QwItemWebMenuWithWebsiteId CreateQwItemWebMenuWithWebsiteId(int _itemId,int _webMenuId,System.Int64 _id,byte[] _ts,System.String _webId,int _webstoreId,int _websiteId)
		{
			// The object initializer runs each setter in turn, so IsDirty ends true if any
			// argument differs from its default while IsNew stays true; for example, all numbers 0
			// with null ts and webId leave IsDirty false, because every setter returns early.
			return new BrataTo.Entities.QwItemWebMenuWithWebsiteId(){ItemId = _itemId,WebMenuId = _webMenuId,Id = _id,Ts = _ts,WebId = _webId,WebstoreId = _webstoreId,WebsiteId = _websiteId};
		}
		#endregion

		#region " Public Properties "

		[Bindable(true)]
		[Description("")]
		public virtual int ItemId
		{
			get { return _itemId; }
			set
			{
				if (_itemId == value) return;
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual int WebMenuId
		{
			get { return _webMenuId; }
			set
			{
				if (_webMenuId == value) return;
				_webMenuId = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuId");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual System.Int64 Id
		{
			get { return _id; }
			set
			{
				if (_id == value) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}


		/// <summary>
		/// The setter compares array references, so a new array holding the same bytes still counts
		/// as a change and raises the event. Equals would treat the two arrays as equal.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual byte[] Ts
		{
			get { return _ts; }
			set
			{
				if (_ts == value) return;
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual System.String WebId
		{
			get { return _webId; }
			set
			{
				if (_webId == value) return;
				_webId = value;
				_isDirty = true;
				OnPropertyChanged("WebId");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual int WebstoreId
		{
			get { return _webstoreId; }
			set
			{
				if (_webstoreId == value) return;
				_webstoreId = value;
				_isDirty = true;
				OnPropertyChanged("WebstoreId");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			set
			{
				if (_websiteId == value) return;
				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}

		/// <summary>
		/// This property stores any object passed to it.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag { get { return this._tag; } set { if (_tag == value) return; _tag = value; } }

		/// <summary>
		/// This silences PropertyChanged only; setters still store values and set IsDirty while it
		/// is on.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents { get { return suppressEntityEvents; } set { suppressEntityEvents = value; } }
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted { get { return _isDeleted; } }
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty { get { return _isDirty; } }
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew { get { return _isNew; } set { this._isNew = value; } }
		#endregion
		#region " Alias Method "

		/// <summary>
		/// Gets the view name.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName { get { return "QwItemWebMenuWithWebsiteId"; } }
		#endregion

		#region " Public Methods "

		#region " Accept / Cancel Changes "

		/// <summary>
		/// Clears all three flags, then raises PropertyChanged with an empty name, which binding
		/// listeners read as every property having changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;			
			this.OnPropertyChanged(String.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		/// <summary>
		/// Sets only the flag: no event is raised and IsDirty and the values are untouched;
		/// AcceptChanges sets it back to false.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		public virtual BrataTo.Entities.QwItemWebMenuWithWebsiteIdBase Copy()
		{
			// Always builds the concrete QwItemWebMenuWithWebsiteId, whatever the runtime type of
			// this, and fills it through the setters. Tag is not copied, and the Ts array is
			// shared with the source rather than duplicated.
			BrataTo.Entities.QwItemWebMenuWithWebsiteId _qwItemWebMenuWithWebsiteId
 = new BrataTo.Entities.QwItemWebMenuWithWebsiteId();
 _qwItemWebMenuWithWebsiteId
.ItemId = this.ItemId;
			_qwItemWebMenuWithWebsiteId
.WebMenuId = this.WebMenuId;
			_qwItemWebMenuWithWebsiteId
.Id = this.Id;
			_qwItemWebMenuWithWebsiteId
.Ts = this.Ts;
			_qwItemWebMenuWithWebsiteId
.WebId = this.WebId;
			_qwItemWebMenuWithWebsiteId
.WebstoreId = this.WebstoreId;
			_qwItemWebMenuWithWebsiteId
.WebsiteId = this.WebsiteId;
			// After this call the copy reports IsNew, IsDirty and IsDeleted all false, even when
			// the source is new or dirty.
			_qwItemWebMenuWithWebsiteId
.AcceptChanges();
			return _qwItemWebMenuWithWebsiteId
;
		}

		public object Clone()
		{
			return this.Copy();
		}

        /// <summary>
        /// Any ICloneable is accepted, not only this entity; null or any other object throws
        /// NotSupportedException.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }

        public virtual bool Equals(QwItemWebMenuWithWebsiteIdBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return Equals(this, toObject);
		}

		/// <summary>
		/// Two null objects are equal and exactly one null is unequal. Otherwise all seven values
		/// are checked and any difference gives false, while Tag and the flags are ignored. For Ts
		/// and WebId, two nulls match and one null does not.
		/// </summary>
		public static bool Equals(QwItemWebMenuWithWebsiteIdBase Object1, QwItemWebMenuWithWebsiteIdBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// one or the other is null, but not both
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool equal = true;
			if (Object1.ItemId != Object2.ItemId)
			{
				equal = false;
			}
			if (Object1.WebMenuId != Object2.WebMenuId)
			{
				equal = false;
			}
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Separate arrays with equal bytes count as equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			if (Object1.WebId != null && Object2.WebId != null)
			{
				if (Object1.WebId != Object2.WebId)
				{
					equal = false;
				}
			}
			else if (Object1.WebId == null ^ Object2.WebId == null)
			{
				equal = false;
			}
			if (Object1.WebstoreId != Object2.WebstoreId)
			{
				equal = false;
			}
			if (Object1.WebsiteId != Object2.WebsiteId)
			{
				equal = false;
			}
			return equal;
		}

        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }		
		#region " Public Events "

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, e);
		}
		#endregion

		#region " GetPropertyValueByName Methods "

		/// <summary>
		/// Names match exactly and case-sensitively. An unknown name returns null without reading
		/// the entity, and the int and long values come back boxed.
		/// </summary>
		public static object GetPropertyValueByName(QwItemWebMenuWithWebsiteId entity, string propertyName)
		{
			switch (propertyName)
			{
				case "ItemId": return entity.ItemId;
				case "WebMenuId": return entity.WebMenuId;
				case "Id": return entity.Id;
				case "Ts": return entity.Ts;
				case "WebId": return entity.WebId;
				case "WebstoreId": return entity.WebstoreId;
				case "WebsiteId": return entity.WebsiteId;
				default: return null;
			}
		}

		/// <summary>
		/// The as cast yields null when this is not a QwItemWebMenuWithWebsiteId. A known name then
		/// throws NullReferenceException, while an unknown name still returns null.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as BrataTo.Entities.QwItemWebMenuWithWebsiteId, propertyName);
		}		
		#endregion
		#region " ToString Methods "

		/// <summary>
		/// Index 8 puts the runtime type first and index 7 ends each line with a newline, for
		/// example "- ItemId: 5". Ts prints as the array's type name, not its bytes, and a null Ts
		/// or WebId prints empty.
		/// </summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture,
				"{8}{7}- ItemId: {0}{7}- WebMenuId: {1}{7}- Id: {2}{7}- Ts: {3}{7}- WebId: {4}{7}- WebstoreId: {5}{7}- WebsiteId: {6}{7}",
				ItemId, WebMenuId, Id, Ts == null ? String.Empty : Ts.ToString(), WebId == null ? String.Empty : WebId.ToString(), WebstoreId, WebsiteId, Environment.NewLine, this.GetType());
		}		
		#endregion

		#endregion
	} // End of Class
} // End of Namespace
