/*
 * Holds a set of column values as a change-tracking, data-bindable entity. Each property setter
 * stores a value only when it differs from the current one, then sets the dirty flag and raises
 * PropertyChanged unless SuppressEntityEvents is on. AcceptChanges clears the dirty, new and
 * deleted flags. Copy builds a ColourForWeb through the setters and then calls AcceptChanges, so
 * copies start clean. The static Equals compares every column, GetPropertyValueByName reads a
 * column by its property name, and ToString lists the columns line by line. CancelChanges and
 * CompareTo throw NotSupportedException, so callers cannot rely on undo or IComparable sorting.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ColourForWebBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations

		//columns
		private int _id;
		/// <summary>
		/// Starts as an empty string rather than null because the Name setter rejects null; the
		/// field constructor writes the field directly and skips that check.
		/// </summary>
		private System.String _name = string.Empty;
		private int? _itemId;
		/// <summary>
		/// Byte array fields hold references: the setters, Copy and the field constructor pass the
		/// same array along without duplicating it. Editing its bytes shows in every holder and
		/// sets no dirty flag.
		/// </summary>
		private Byte[] _ts;
		private System.String _code;
		private Byte[] _imageTs;
		private int? _primWebAttributeId;
		private int? _secWebAttributeId;
		private Byte[] _colourAttributeMappingTs;
		private System.String _primWebAttributeName;
		private System.String _secWebAttributeName;
		private int? _webColourAttributeMappingId;
		/// <summary>
		/// Free-form caller data: setting it neither marks the entity dirty nor raises events, and
		/// Copy, Equals and ToString ignore it.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Not serialized, so a deserialized entity starts with events enabled; the three state
		/// flags below are serialized and survive a round trip.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// An instance counts as new until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;

		#endregion
		
		#region Constructors

		public ColourForWebBase() { }

		/// <summary>
		/// Writes the fields directly, bypassing the setters: there is no Name null check, no dirty
		/// flag and no event, so the result is new but clean.
		/// </summary>
		public ColourForWebBase(int _id, System.String _name, int? _itemId, Byte[] _ts, System.String _code, Byte[] _imageTs, int? _primWebAttributeId, int? _secWebAttributeId, Byte[] _colourAttributeMappingTs, System.String _primWebAttributeName, System.String _secWebAttributeName, int? _webColourAttributeMappingId)
		{
			this._id = _id;
			this._name = _name;
			this._itemId = _itemId;
			this._ts = _ts;
			this._code = _code;
			this._imageTs = _imageTs;
			this._primWebAttributeId = _primWebAttributeId;
			this._secWebAttributeId = _secWebAttributeId;
			this._colourAttributeMappingTs = _colourAttributeMappingTs;
			this._primWebAttributeName = _primWebAttributeName;
			this._secWebAttributeName = _secWebAttributeName;
			this._webColourAttributeMappingId = _webColourAttributeMappingId;
		}

		/// <summary>
		/// Unlike the field constructor, this goes through the setters, so a null name throws
		/// ArgumentNullException. Any returned instance is dirty and new, because even ItemId =
		/// null marks it dirty: the nullable setters do not skip null-to-null. No handlers are
		/// attached yet, so the raised events reach no one.
		/// </summary>
		public static ColourForWeb CreateColourForWeb(int _id, System.String _name, int? _itemId, Byte[] _ts, System.String _code, Byte[] _imageTs, int? _primWebAttributeId, int? _secWebAttributeId, Byte[] _colourAttributeMappingTs, System.String _primWebAttributeName, System.String _secWebAttributeName, int? _webColourAttributeMappingId)
		{
			ColourForWeb Info = new ColourForWeb();
			Info.Id = _id;
			Info.Name = _name;
			Info.ItemId = _itemId;
			Info.Ts = _ts;
			Info.Code = _code;
			Info.ImageTs = _imageTs;
			Info.PrimWebAttributeId = _primWebAttributeId;
			Info.SecWebAttributeId = _secWebAttributeId;
			Info.ColourAttributeMappingTs = _colourAttributeMappingTs;
			Info.PrimWebAttributeName = _primWebAttributeName;
			Info.SecWebAttributeName = _secWebAttributeName;
			Info.WebColourAttributeMappingId = _webColourAttributeMappingId;
			return Info;
		}
		#endregion //end of cosntructors

		#region Public Properties
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int Id
		{
			get { return _id; }
			set
			{
				// An equal value returns early with no dirty flag and no event, so setting Id from
				// 5 to 5 leaves IsDirty as it was.
				if(_id == value)
					return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Name
		{
			get { return _name; }
			set
			{
				// Null is rejected before the equality test, so a null assignment throws even when
				// nothing would change.
				if(value == null)
					throw new ArgumentNullException("value", "Name does not allow null values.");
				// String equality is ordinal and case-sensitive, so changing "Red" to "red" counts
				// as a change.
				if(_name == value)
					return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? ItemId
		{
			get { return _itemId; }
			set
			{
				// Skips only when the values match and are non-null, so with the field null,
				// assigning null again still sets the dirty flag and raises PropertyChanged.
				// PrimWebAttributeId, SecWebAttributeId and WebColourAttributeMappingId follow the
				// same rule.
				if(_itemId == value && ItemId != null)
					return;
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Byte[] Ts
		{
			get { return _ts; }
			set
			{
				// Compares array references, not contents: a new array with the same bytes counts
				// as a change, while editing the stored array in place goes unnoticed. ImageTs and
				// ColourAttributeMappingTs behave the same.
				if(_ts == value)
					return;
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Code
		{
			get { return _code; }
			set
			{
				if(_code == value)
					return;
				_code = value;
				_isDirty = true;
				OnPropertyChanged("Code");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Byte[] ImageTs
		{
			get { return _imageTs; }
			set
			{
				if(_imageTs == value)
					return;
				_imageTs = value;
				_isDirty = true;
				OnPropertyChanged("ImageTs");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? PrimWebAttributeId
		{
			get { return _primWebAttributeId; }
			set
			{
				if(_primWebAttributeId == value && PrimWebAttributeId != null)
					return;
				_primWebAttributeId = value;
				_isDirty = true;
				OnPropertyChanged("PrimWebAttributeId");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? SecWebAttributeId
		{
			get { return _secWebAttributeId; }
			set
			{
				if(_secWebAttributeId == value && SecWebAttributeId != null)
					return;
				_secWebAttributeId = value;
				_isDirty = true;
				OnPropertyChanged("SecWebAttributeId");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Byte[] ColourAttributeMappingTs
		{
			get { return _colourAttributeMappingTs; }
			set
			{
				if(_colourAttributeMappingTs == value)
					return;
				_colourAttributeMappingTs = value;
				_isDirty = true;
				OnPropertyChanged("ColourAttributeMappingTs");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String PrimWebAttributeName
		{
			get { return _primWebAttributeName; }
			set
			{
				if(_primWebAttributeName == value)
					return;
				_primWebAttributeName = value;
				_isDirty = true;
				OnPropertyChanged("PrimWebAttributeName");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String SecWebAttributeName
		{
			get { return _secWebAttributeName; }
			set
			{
				if(_secWebAttributeName == value)
					return;
				_secWebAttributeName = value;
				_isDirty = true;
				OnPropertyChanged("SecWebAttributeName");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? WebColourAttributeMappingId
		{
			get { return _webColourAttributeMappingId; }
			set
			{
				if(_webColourAttributeMappingId == value && WebColourAttributeMappingId != null)
					return;
				_webColourAttributeMappingId = value;
				_isDirty = true;
				OnPropertyChanged("WebColourAttributeMappingId");
			}
		}
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
                if (_tag == value)
                    return;
				_tag = value;
			}
		}

		/// <summary>
		/// Set it to True if you want to prevent raising the PropertyChanged event, 
		/// because you want to bath-update events at the end of your update process
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			// While true, setters still update values and IsDirty but raise nothing, and events
			// missed meanwhile are not replayed when it is turned off.
			get { return suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared by AcceptChanges; there is no setter.
			get { return _isDeleted; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			// Set by any setter that accepts a new value, and cleared only by AcceptChanges, since
			// CancelChanges throws.
			get { return _isDirty; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			// Unlike AcceptChanges, setting this leaves IsDirty and IsDeleted as they are.
			get { return _isNew; }
			set { this._isNew = value; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "ColourForWeb"; }
		}
		
		#endregion
		
		#region Methods

		public virtual void AcceptChanges()
		{
			// Resets all three flags, so a row marked for deletion is unmarked too; read IsDeleted
			// before calling this.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed. It is the only event for the flag changes and is skipped while
			// SuppressEntityEvents is on.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			// No earlier values are kept anywhere, so there is nothing to restore.
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only sets the flag: IsDirty is untouched and no PropertyChanged is raised.
			this._isDeleted = true;
		}

		public virtual ColourForWebBase Copy()
		{
			// Tag, SuppressEntityEvents and event subscribers are not carried over, and the byte
			// arrays are shared with the source.
			ColourForWeb Copy = new ColourForWeb();
			Copy.Id = this.Id;
			Copy.Name = this.Name;
			Copy.ItemId = this.ItemId;
			Copy.Ts = this.Ts;
			Copy.Code = this.Code;
			Copy.ImageTs = this.ImageTs;
			Copy.PrimWebAttributeId = this.PrimWebAttributeId;
			Copy.SecWebAttributeId = this.SecWebAttributeId;
			Copy.ColourAttributeMappingTs = this.ColourAttributeMappingTs;
			Copy.PrimWebAttributeName = this.PrimWebAttributeName;
			Copy.SecWebAttributeName = this.SecWebAttributeName;
			Copy.WebColourAttributeMappingId = this.WebColourAttributeMappingId;
			// Clears the flags the setters just set, so the copy reads as unchanged and not new,
			// with IsDeleted false, whatever the source's flags were.
			Copy.AcceptChanges();
			return Copy;
		}

		public object Clone()
		{
			return (object)Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and also ends in NotSupportedException.
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(ColourForWebBase toObject)
		{
			// Null gives false here, whereas the static overload treats two nulls as equal.
			if(toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Two nulls are equal; one null is not. Every property is checked and no check stops
		/// early. Byte arrays count as equal when they hold the same bytes.
		/// </summary>
		public static bool Equals(ColourForWebBase Object1, ColourForWebBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null) return true;

			// one or the other is null, but not both
			if((Object1 == null) ^ (Object2 == null)) return false;

			bool areEqual = true; // assume true until found otherwise

			#region Compare Properties 
			if (Object1.Id != Object2.Id)
			{
				areEqual = false;
			}
			// Ordinal, case-sensitive string comparison; two null names compare equal.
			if (Object1.Name != Object2.Name)
			{
				areEqual = false;
			}
			// Three-way rule: both null is equal, both set compares values, exactly one null is a
			// mismatch. For example, null vs 7 is unequal and null vs null is equal. The other
			// nullable ids and the strings below follow the same pattern.
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (Object1.ItemId != Object2.ItemId)
                {
                    areEqual = false;
				}
			}
			else if ((Object1.ItemId == null) ^ (Object2.ItemId == null))
			{
				areEqual = false;
			}
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					areEqual = false;
				}
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				areEqual = false;
			}
			if (Object1.Code != null && Object2.Code != null)
			{
				if (Object1.Code != Object2.Code)
				{
					areEqual = false;
				}
			}
			else if ((Object1.Code == null) ^ (Object2.Code == null))
			{
				areEqual = false;
			}
			if (Object1.ImageTs != null && Object2.ImageTs != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ImageTs, Object2.ImageTs))
				{
					areEqual = false;
				}
			}
			else if ((Object1.ImageTs == null) ^ (Object2.ImageTs == null))
			{
				areEqual = false;
			}
			if (Object1.PrimWebAttributeId != null && Object2.PrimWebAttributeId != null)
			{
				if (Object1.PrimWebAttributeId != Object2.PrimWebAttributeId)
                {
                    areEqual = false;
				}
			}
			else if ((Object1.PrimWebAttributeId == null) ^ (Object2.PrimWebAttributeId == null))
			{
				areEqual = false;
			}
			if (Object1.SecWebAttributeId != null && Object2.SecWebAttributeId != null)
			{
				if (Object1.SecWebAttributeId != Object2.SecWebAttributeId)
                {
                    areEqual = false;
				}
			}
			else if ((Object1.SecWebAttributeId == null) ^ (Object2.SecWebAttributeId == null))
			{
				areEqual = false;
			}
			if (Object1.ColourAttributeMappingTs != null && Object2.ColourAttributeMappingTs != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ColourAttributeMappingTs, Object2.ColourAttributeMappingTs))
				{
					areEqual = false;
				}
			}
			else if ((Object1.ColourAttributeMappingTs == null) ^ (Object2.ColourAttributeMappingTs == null))
			{
				areEqual = false;
			}
			if (Object1.PrimWebAttributeName != null && Object2.PrimWebAttributeName != null)
			{
				if (Object1.PrimWebAttributeName != Object2.PrimWebAttributeName)
				{
					areEqual = false;
				}
			}
			else if ((Object1.PrimWebAttributeName == null) ^ (Object2.PrimWebAttributeName == null))
			{
				areEqual = false;
			}
			if (Object1.SecWebAttributeName != null && Object2.SecWebAttributeName != null)
			{
				if (Object1.SecWebAttributeName != Object2.SecWebAttributeName)
				{
					areEqual = false;
				}
			}
			else if ((Object1.SecWebAttributeName == null) ^ (Object2.SecWebAttributeName == null))
			{
				areEqual = false;
			}
			if (Object1.WebColourAttributeMappingId != null && Object2.WebColourAttributeMappingId != null)
			{
				if (Object1.WebColourAttributeMappingId != Object2.WebColourAttributeMappingId)
                {
                    areEqual = false;
				}
			}
			else if ((Object1.WebColourAttributeMappingId == null) ^ (Object2.WebColourAttributeMappingId == null))
			{
				areEqual = false;
			}

			#endregion

			// Tag and the IsNew, IsDirty and IsDeleted flags play no part, so a clean copy equals
			// a dirty source with the same values.
			return areEqual;
		}

		public virtual int CompareTo(object obj)
		{
			// Any sort or comparison that relies on IComparable ends in this exception.
			throw new NotSupportedException("Method currently not Supported.");
		}




		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The field target applies NonSerialized to the event's backing delegate field, so
		/// subscribers are left out when the entity is serialized.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// All setters and AcceptChanges come through here, so an override of either overload sees
		/// every notification.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (! this.SuppressEntityEvents)
			{
				// Copying the delegate to a local before the null test stops an unsubscribe on
				// another thread from leaving a null to invoke.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}

		/// <summary>
		/// Get the Value of the Column detected within the given Entity Property Name.
		/// </summary>
		public static object GetPropertyValueByName(ColourForWeb entity, string propertyName)
		{
			// Matches the exact, case-sensitive property name. An unknown name returns null, and
			// so does a nullable column holding null, so the two look alike. Set nullable ids come
			// back boxed as int. A null entity throws NullReferenceException for known names only.
			switch (propertyName)
			{
				case "Id":
				   return entity.Id;
				case "Name":
				   return entity.Name;
				case "ItemId":
				   return entity.ItemId;
				case "Ts":
				   return entity.Ts;
				case "Code":
				   return entity.Code;
				case "ImageTs":
				   return entity.ImageTs;
				case "PrimWebAttributeId":
				   return entity.PrimWebAttributeId;
				case "SecWebAttributeId":
				   return entity.SecWebAttributeId;
				case "ColourAttributeMappingTs":
				   return entity.ColourAttributeMappingTs;
				case "PrimWebAttributeName":
				   return entity.PrimWebAttributeName;
				case "SecWebAttributeName":
				   return entity.SecWebAttributeName;
				case "WebColourAttributeMappingId":
				   return entity.WebColourAttributeMappingId;
				default:
					return null;
			}
		}
		/// <summary>
		/// Get the Value of the Column detected within the given Entity Property Name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is not a ColourForWeb, and then any known
			// name throws NullReferenceException.
			return GetPropertyValueByName(this as ColourForWeb, propertyName);
		}

		#endregion
		
		#region ICloneable Members
		public override string ToString()
		{
			// {13} is the runtime type and {12} is Environment.NewLine, so the type name comes
			// first and each column follows on its own line. With Id 5 and Name Red, lines read "-
			// Id: 5" and "- Name: Red". Null columns print as empty text, and byte arrays print as
			// System.Byte[], not their bytes.
			return string.Format(CultureInfo.InvariantCulture, "{13}{12}- Id: {0}{12}- Name: {1}{12}- ItemId: {2}{12}- Ts: {3}{12}- Code: {4}{12}- ImageTs: {5}{12}- PrimWebAttributeId: {6}{12}- SecWebAttributeId: {7}{12}- ColourAttributeMappingTs: {8}{12}- PrimWebAttributeName: {9}{12}- SecWebAttributeName: {10}{12}- WebColourAttributeMappingId: {11}{12}", Id, Name, (ItemId == null) ? string.Empty : ItemId.ToString(), (Ts == null) ? string.Empty : Ts.ToString(), (Code == null) ? string.Empty : Code.ToString(), (ImageTs == null) ? string.Empty : ImageTs.ToString(), (PrimWebAttributeId == null) ? string.Empty : PrimWebAttributeId.ToString(), (SecWebAttributeId == null) ? string.Empty : SecWebAttributeId.ToString(), (ColourAttributeMappingTs == null) ? string.Empty : ColourAttributeMappingTs.ToString(), (PrimWebAttributeName == null) ? string.Empty : PrimWebAttributeName.ToString(), (SecWebAttributeName == null) ? string.Empty : SecWebAttributeName.ToString(), (WebColourAttributeMappingId == null) ? string.Empty : WebColourAttributeMappingId.ToString(), Environment.NewLine, GetType());
		} 
		#endregion
	}
}
