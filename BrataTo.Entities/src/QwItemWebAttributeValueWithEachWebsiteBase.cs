/*
 * Holds one row of nine values, including a nullable WebAttributeValueId and BoolValue, a byte
 * array Ts and a TextValue string, and tracks its edit state for data binding. Each setter that
 * changes a value marks the entity dirty and raises PropertyChanged through OnPropertyChanged,
 * which is silenced while SuppressEntityEvents is true. The factory and Copy create the concrete
 * QwItemWebAttributeValueWithEachWebsite subclass. Copy ends with AcceptChanges, so the copy
 * carries no pending state. Equals compares all nine values.
 */
#define UsePartialClassMethods
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the QwItemWebAttributeValueWithEachWebsite Entity.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwItemWebAttributeValueWithEachWebsiteBase: IComparable, ICloneable, INotifyPropertyChanged
	{

			/// <summary>
			/// NonSerialized, so a binary-deserialized entity has this false and sends
			/// notifications again, whatever the original's setting was.
			/// </summary>
			[NonSerialized]
			private bool suppressEntityEvents = false;	
	
		#region Class Constructors
	
		public QwItemWebAttributeValueWithEachWebsiteBase()
		{
			
		}
		
  	    /// <summary>
  	    /// Assigns the fields directly and keeps the passed Ts array itself. No events fire and
  	    /// IsDirty stays false.
  	    /// </summary>
  	    public QwItemWebAttributeValueWithEachWebsiteBase(Int64 _id, Int32 _webAttributeSetupId, Nullable<int> _webAttributeValueId, Int32 _itemId, Nullable<Boolean> _boolValue, Byte[] _ts, String _textValue, Int32 _websiteId, Boolean _dontUpdateItems)
		{
			this._id = _id;
			this._webAttributeSetupId = _webAttributeSetupId;
			this._webAttributeValueId = _webAttributeValueId;
			this._itemId = _itemId;
			this._boolValue = _boolValue;
			this._ts = _ts;
			this._textValue = _textValue;
			this._websiteId = _websiteId;
			this._dontUpdateItems = _dontUpdateItems;
		}
		
		/// <summary>
		/// Routes each value through its setter, so the result is still IsNew and always dirty.
		/// WebAttributeValueId starts null, and any value assigned to it, null included, gets past
		/// its setter's guard. Non-zero ids, a non-null Ts or TextValue, or a true DontUpdateItems
		/// also differ from the defaults.
		/// </summary>
		public static QwItemWebAttributeValueWithEachWebsite CreateQwItemWebAttributeValueWithEachWebsite(Int64 _id, Int32 _webAttributeSetupId, Nullable<int> _webAttributeValueId, Int32 _itemId, Nullable<Boolean> _boolValue, Byte[] _ts, String _textValue, Int32 _websiteId, Boolean _dontUpdateItems)
		{
			QwItemWebAttributeValueWithEachWebsite newQwItemWebAttributeValueWithEachWebsite = new QwItemWebAttributeValueWithEachWebsite();
			newQwItemWebAttributeValueWithEachWebsite.Id = _id;
			newQwItemWebAttributeValueWithEachWebsite.WebAttributeSetupId = _webAttributeSetupId;
			newQwItemWebAttributeValueWithEachWebsite.WebAttributeValueId = _webAttributeValueId;
			newQwItemWebAttributeValueWithEachWebsite.ItemId = _itemId;
			newQwItemWebAttributeValueWithEachWebsite.BoolValue = _boolValue;
			newQwItemWebAttributeValueWithEachWebsite.Ts = _ts;
			newQwItemWebAttributeValueWithEachWebsite.TextValue = _textValue;
			newQwItemWebAttributeValueWithEachWebsite.WebsiteId = _websiteId;
			newQwItemWebAttributeValueWithEachWebsite.DontUpdateItems = _dontUpdateItems;
			return newQwItemWebAttributeValueWithEachWebsite;
		}
		#endregion Class Constructors

		#region Class Property Declarations
		
				private Int64 _id;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual Int64 Id
				{
					get {return _id; }
					set 
					{
						if(_id == value) return;
						_id = value; 
						_isDirty = true; 
						this.OnPropertyChanged("Id"); 
					}
				}
								
				private Int32 _webAttributeSetupId;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual Int32 WebAttributeSetupId
				{
					get {return _webAttributeSetupId; }
					set 
					{
						if(_webAttributeSetupId == value) return;
						_webAttributeSetupId = value; 
						_isDirty = true; 
						this.OnPropertyChanged("WebAttributeSetupId"); 
					}
				}
								
				private Nullable<int> _webAttributeValueId;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual Nullable<int> WebAttributeValueId
				{
					get {return _webAttributeValueId; }
					set 
					{
						// Returns only when the old value exists and equals the new one. Assigning
						// null to a null WebAttributeValueId still marks the entity dirty and
						// raises the event.
						if((_webAttributeValueId == value) && _webAttributeValueId.HasValue) return;
						_webAttributeValueId = value; 
						_isDirty = true; 
						this.OnPropertyChanged("WebAttributeValueId"); 
					}
				}
								
				private Int32 _itemId;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual Int32 ItemId
				{
					get {return _itemId; }
					set 
					{
						if(_itemId == value) return;
						_itemId = value; 
						_isDirty = true; 
						this.OnPropertyChanged("ItemId"); 
					}
				}
								
				private Nullable<Boolean> _boolValue;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual Nullable<Boolean> BoolValue
				{
					get {return _boolValue; }
					set 
					{
						// Uses the same guard for the nullable flag: false to false returns early,
						// but null to null does not.
						if((_boolValue == value) && _boolValue.HasValue) return;
						_boolValue = value; 
						_isDirty = true; 
						this.OnPropertyChanged("BoolValue"); 
					}
				}
								
				private Byte[] _ts;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual Byte[] Ts
				{
					get {return _ts; }
					set 
					{
						// Compares array references, not bytes. A new array holding the same bytes
						// still marks the entity dirty and raises PropertyChanged, although
						// Equals, which compares bytes, would still match the two entities.
						if(_ts == value) return;
						_ts = value; 
						_isDirty = true; 
						this.OnPropertyChanged("Ts"); 
					}
				}
								
				private String _textValue;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual String TextValue
				{
					get {return _textValue; }
					set 
					{
						// String == compares ordinal content, so an equal string from another
						// instance is not treated as a change.
						if(_textValue == value) return;
						_textValue = value; 
						_isDirty = true; 
						this.OnPropertyChanged("TextValue"); 
					}
				}
								
				private Int32 _websiteId;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual Int32 WebsiteId
				{
					get {return _websiteId; }
					set 
					{
						if(_websiteId == value) return;
						_websiteId = value; 
						_isDirty = true; 
						this.OnPropertyChanged("WebsiteId"); 
					}
				}
								
				private Boolean _dontUpdateItems;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual Boolean DontUpdateItems
				{
					get {return _dontUpdateItems; }
					set 
					{
						if(_dontUpdateItems == value) return;
						_dontUpdateItems = value; 
						_isDirty = true; 
						this.OnPropertyChanged("DontUpdateItems"); 
					}
				}
								
		/// <summary>
		/// Holds caller data only. Its setter skips the dirty flag and the event, and Copy and
		/// Equals ignore it.
		/// </summary>
		private object _tag = null;
		[Bindable(BindableSupport.No)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				if(_tag == value) return;
				_tag = value; 
			}
		}


		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents{
			get{return this.suppressEntityEvents;}
			set{this.suppressEntityEvents = value;}

		}
		
		private bool _isDeleted = false;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted 
		{ 
			get {return _isDeleted; }
		}
		
		private bool _isDirty = false;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty 
		{ 
			get {return _isDirty; }
		}

		/// <summary>
		/// Stays true until AcceptChanges or this setter clears it. XmlIgnore keeps it out of XML,
		/// so an XML round trip brings the entity back as new.
		/// </summary>
		private bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew 
		{ 
			get {return _isNew;}
			set {_isNew = value;} 
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get{return "QwItemWebAttributeValueWithEachWebsite";}
		}
		#endregion Class Property Declarations


		#region Diagnostic Test Methods
		
		/// <summary>
		/// Resets all three flags and raises PropertyChanged with an empty name, which listeners
		/// read as every property having changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			this.OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// No original values are kept to restore, so edits can only be accepted; IsDirty stays set
		/// until AcceptChanges.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw(new NotSupportedException("Method currently not Supported."));
		}
				
		/// <summary>
		/// Sets only the deleted flag, with no event. IsDirty is untouched, and AcceptChanges
		/// clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		/// <summary>
		/// The setters dirty the fresh copy, and AcceptChanges then clears every flag, so the copy
		/// is not new, dirty or deleted. Ts is assigned by reference, so both entities share one
		/// array, and a byte written through one shows in the other. Tag and SuppressEntityEvents
		/// are not copied.
		/// </summary>
		public virtual QwItemWebAttributeValueWithEachWebsiteBase Copy()
		{
			QwItemWebAttributeValueWithEachWebsite copy = new QwItemWebAttributeValueWithEachWebsite();
			
			copy.Id = this.Id; 
			copy.WebAttributeSetupId = this.WebAttributeSetupId; 
			copy.WebAttributeValueId = this.WebAttributeValueId; 
			copy.ItemId = this.ItemId; 
			copy.BoolValue = this.BoolValue; 
			copy.Ts = this.Ts; 
			copy.TextValue = this.TextValue; 
			copy.WebsiteId = this.WebsiteId; 
			copy.DontUpdateItems = this.DontUpdateItems; 
			copy.AcceptChanges();
			return copy;
		}
		
		public object Clone()
		{
			return this.Copy();
		}
		
		// Added to better support cloning any object
		public static object MakeCopyOf(object x)
		{
			// null is not ICloneable, so it throws NotSupportedException like any other object
			// that cannot be cloned.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw(new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}

		public virtual bool Equals(QwItemWebAttributeValueWithEachWebsiteBase toObject)
		{
			// If parameter is null return false.
			if ((object)toObject == null)
			{
				return false;
			}
			
			return QwItemWebAttributeValueWithEachWebsiteBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Checks all nine values without stopping early and ignores Tag and the flags.
		/// Equals(object) keeps object's reference comparison.
		/// </summary>
		public static bool Equals(QwItemWebAttributeValueWithEachWebsiteBase Object1, QwItemWebAttributeValueWithEachWebsiteBase Object2)
		{
			// If both are null, or both are same instance, return true.
			if (object.ReferenceEquals(Object1, Object2))
			{
				return true;
			}
			
			// If one is null, but not both, return false.
			if (((object)Object1 == null) || ((object)Object2 == null))
			{
				return false;
			}

			bool KeyMatch = true;
			if(Object1.Id != Object2.Id)
				KeyMatch = false;
			
			if(Object1.WebAttributeSetupId != Object2.WebAttributeSetupId)
				KeyMatch = false;
			
			// The lifted != alone decides: null and null match, 7 and null do not, and 7 and 7
			// match. BoolValue below follows the same rule.
			if((Object1.WebAttributeValueId != Object2.WebAttributeValueId) && (!Object1.WebAttributeValueId.HasValue || !Object2.WebAttributeValueId.HasValue || (Object1.WebAttributeValueId != Object2.WebAttributeValueId)))
				KeyMatch = false;
			
			if(Object1.ItemId != Object2.ItemId)
				KeyMatch = false;
			
			if((Object1.BoolValue != Object2.BoolValue) && (!Object1.BoolValue.HasValue || !Object2.BoolValue.HasValue || (Object1.BoolValue != Object2.BoolValue)))
				KeyMatch = false;
			
			// Ts compares by content: two different arrays with the same bytes are equal. Both
			// null counts as equal.
			if((Object1.Ts != null && Object2.Ts != null) && (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)))
				KeyMatch = false;
			else if((Object1.Ts == null ^ Object2.Ts == null))
				KeyMatch = false;
				
			// Two non-null strings mismatch when their ordinal contents differ, exactly one null
			// is a mismatch, and two nulls match. So an empty string and null count as different.
			if((Object1.TextValue != null && Object2.TextValue != null) && (Object1.TextValue != Object2.TextValue))
				KeyMatch = false;
			else if((Object1.TextValue == null ^ Object2.TextValue == null))
				KeyMatch = false;
				
			if(Object1.WebsiteId != Object2.WebsiteId)
				KeyMatch = false;
			
			if(Object1.DontUpdateItems != Object2.DontUpdateItems)
				KeyMatch = false;

			
			return KeyMatch; 
		}
		
		public virtual int CompareTo(object obj)
		{
			throw(new NotSupportedException("Method currently not Supported."));
		}
		
		#endregion
		[field: NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;
		

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Dropping the notification does not undo the dirty flag that the setter has already
			// set.
			if (!this.SuppressEntityEvents && PropertyChanged != null)
			{
				PropertyChanged(this,e);
			}
		}

		/// <summary>
		/// Matches the exact, case-sensitive name and returns boxed values. Unknown names, an empty
		/// WebAttributeValueId or BoolValue, and a null Ts or TextValue all return null. Ts comes
		/// back as the entity's own array.
		/// </summary>
		static public object GetPropertyValueByName(QwItemWebAttributeValueWithEachWebsite entity, String propertyName) 
		{
			switch(propertyName)
			{				
				case "Id": return entity.Id;
				case "WebAttributeSetupId": return entity.WebAttributeSetupId;
				case "WebAttributeValueId": return entity.WebAttributeValueId;
				case "ItemId": return entity.ItemId;
				case "BoolValue": return entity.BoolValue;
				case "Ts": return entity.Ts;
				case "TextValue": return entity.TextValue;
				case "WebsiteId": return entity.WebsiteId;
				case "DontUpdateItems": return entity.DontUpdateItems;
				default : return null;
			}
		}
		
		public object GetPropertyValueByName(String propertyName) 
		{
			// The as cast yields null unless this is a QwItemWebAttributeValueWithEachWebsite, and
			// a known name then throws NullReferenceException.
			return GetPropertyValueByName(this as QwItemWebAttributeValueWithEachWebsite, propertyName);
		}

		public override string ToString()
		{
			// Lists the type name, then one '- Name: value' line per property. Missing nullables
			// and null references print blank. Ts prints through Array's ToString as
			// System.Byte[], not its bytes, and a true BoolValue prints as True.
			return string.Format(CultureInfo.InvariantCulture,
				"{10}" +
				"{9}- Id: {0}" +
				"{9}- WebAttributeSetupId: {1}" +
				"{9}- WebAttributeValueId: {2}" +
				"{9}- ItemId: {3}" +
				"{9}- BoolValue: {4}" +
				"{9}- Ts: {5}" +
				"{9}- TextValue: {6}" +
				"{9}- WebsiteId: {7}" +
				"{9}- DontUpdateItems: {8}" +
				"{9}", 
				Id,
					WebAttributeSetupId,
					!WebAttributeValueId.HasValue ? string.Empty : WebAttributeValueId.ToString(),
					ItemId,
					!BoolValue.HasValue ? string.Empty : BoolValue.ToString(),
					Ts == null ? string.Empty : Ts.ToString(),
					TextValue == null ? string.Empty : TextValue.ToString(),
					WebsiteId,
					DontUpdateItems
				, Environment.NewLine,
				GetType());
		}
	} // End Of Class
} // End Of Namespace
