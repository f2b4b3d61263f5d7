/*
 * Holds one row of three values, ItemWebAttributeValueId, a nullable ItemId and WebsiteId, and
 * tracks its own edit state for data binding. A setter that changes a value sets the dirty flag
 * and raises PropertyChanged through OnPropertyChanged, which stays silent while
 * SuppressEntityEvents is true. The factory and Copy build the concrete
 * QwItemWebAttributeValueToDelete subclass. AcceptChanges resets the new, dirty and deleted flags.
 */
#define UsePartialClassMethods
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the QwItemWebAttributeValueToDelete Entity.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwItemWebAttributeValueToDeleteBase: IComparable, ICloneable, INotifyPropertyChanged
	{

			[NonSerialized]
			private bool suppressEntityEvents = false;	
	
		#region Class Constructors
	
		public QwItemWebAttributeValueToDeleteBase()
		{
			
		}
		
  	    /// <summary>
  	    /// Writes the fields directly, so no event is raised and IsDirty stays false, unlike the
  	    /// factory below.
  	    /// </summary>
  	    public QwItemWebAttributeValueToDeleteBase(Int64 _itemWebAttributeValueId, Nullable<long> _itemId, Int32 _websiteId)
		{
			this._itemWebAttributeValueId = _itemWebAttributeValueId;
			this._itemId = _itemId;
			this._websiteId = _websiteId;
		}
		
		/// <summary>
		/// Uses the setters, so the result is always dirty, because a null ItemId still passes its
		/// guard. For example, (5, null, 0) assigns the id and ItemId and skips WebsiteId since 0
		/// is the default. It returns IsDirty true and IsNew true.
		/// </summary>
		public static QwItemWebAttributeValueToDelete CreateQwItemWebAttributeValueToDelete(Int64 _itemWebAttributeValueId, Nullable<long> _itemId, Int32 _websiteId)
		{
			QwItemWebAttributeValueToDelete newQwItemWebAttributeValueToDelete = new QwItemWebAttributeValueToDelete();
			newQwItemWebAttributeValueToDelete.ItemWebAttributeValueId = _itemWebAttributeValueId;
			newQwItemWebAttributeValueToDelete.ItemId = _itemId;
			newQwItemWebAttributeValueToDelete.WebsiteId = _websiteId;
			return newQwItemWebAttributeValueToDelete;
		}
		#endregion Class Constructors

		#region Class Property Declarations
		
				private Int64 _itemWebAttributeValueId;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual Int64 ItemWebAttributeValueId
				{
					get {return _itemWebAttributeValueId; }
					set 
					{
						if(_itemWebAttributeValueId == value) return;
						_itemWebAttributeValueId = value; 
						_isDirty = true; 
						this.OnPropertyChanged("ItemWebAttributeValueId"); 
					}
				}
								
				private Nullable<long> _itemId;
				[Description("")]
				[Bindable(BindableSupport.Yes)]
				public virtual Nullable<long> ItemId
				{
					get {return _itemId; }
					set 
					{
						// Returns early only when the old value is non-null and equal. 4 to 4
						// returns, but null to null falls through, which marks the entity dirty
						// and raises PropertyChanged.
						if((_itemId == value) && _itemId.HasValue) return;
						_itemId = value; 
						_isDirty = true; 
						this.OnPropertyChanged("ItemId"); 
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
								
		/// <summary>
		/// Setting Tag neither dirties the entity nor raises an event, and Copy and Equals ignore
		/// it.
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
		/// Cleared only by AcceptChanges or this setter. XmlIgnore keeps it out of XML, so an
		/// XML-deserialized entity reads as new.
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
			get{return "QwItemWebAttributeValueToDelete";}
		}
		#endregion Class Property Declarations


		#region Diagnostic Test Methods
		
		/// <summary>
		/// An empty property name tells INotifyPropertyChanged listeners that every property may
		/// have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			this.OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw(new NotSupportedException("Method currently not Supported."));
		}
				
		/// <summary>
		/// Sets only the deleted flag. It raises no event and leaves IsDirty as it is.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		/// <summary>
		/// The setters dirty the fresh copy, then AcceptChanges clears all flags. So a copy of a
		/// new or deleted entity reads IsNew, IsDirty and IsDeleted as false. Tag and
		/// SuppressEntityEvents are not copied.
		/// </summary>
		public virtual QwItemWebAttributeValueToDeleteBase Copy()
		{
			QwItemWebAttributeValueToDelete copy = new QwItemWebAttributeValueToDelete();
			
			copy.ItemWebAttributeValueId = this.ItemWebAttributeValueId; 
			copy.ItemId = this.ItemId; 
			copy.WebsiteId = this.WebsiteId; 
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
			// A null argument fails this test, so it also throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw(new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}

		public virtual bool Equals(QwItemWebAttributeValueToDeleteBase toObject)
		{
			// If parameter is null return false.
			if ((object)toObject == null)
			{
				return false;
			}
			
			return QwItemWebAttributeValueToDeleteBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the three values and ignores Tag and the state flags. Every check runs, and any
		/// mismatch gives false. Equals(object) keeps object's reference comparison.
		/// </summary>
		public static bool Equals(QwItemWebAttributeValueToDeleteBase Object1, QwItemWebAttributeValueToDeleteBase Object2)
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
			if(Object1.ItemWebAttributeValueId != Object2.ItemWebAttributeValueId)
				KeyMatch = false;
			
			// The lifted inequality alone decides the result: null and null match, null and 3 do
			// not, and 3 and 3 match.
			if((Object1.ItemId != Object2.ItemId) && (!Object1.ItemId.HasValue || !Object2.ItemId.HasValue || (Object1.ItemId != Object2.ItemId)))
				KeyMatch = false;
			
			if(Object1.WebsiteId != Object2.WebsiteId)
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
			// Suppressed changes still set the dirty flag; only the notification is dropped.
			if (!this.SuppressEntityEvents && PropertyChanged != null)
			{
				PropertyChanged(this,e);
			}
		}

		/// <summary>
		/// Matches the exact, case-sensitive name and boxes the value. An unknown name and an
		/// ItemId without a value both return null.
		/// </summary>
		static public object GetPropertyValueByName(QwItemWebAttributeValueToDelete entity, String propertyName) 
		{
			switch(propertyName)
			{				
				case "ItemWebAttributeValueId": return entity.ItemWebAttributeValueId;
				case "ItemId": return entity.ItemId;
				case "WebsiteId": return entity.WebsiteId;
				default : return null;
			}
		}
		
		public object GetPropertyValueByName(String propertyName) 
		{
			// The as cast gives null for any other subclass, so a known name then throws
			// NullReferenceException while an unknown name still returns null.
			return GetPropertyValueByName(this as QwItemWebAttributeValueToDelete, propertyName);
		}

		public override string ToString()
		{
			// Prints the runtime type name, then one '- Name: value' line per property, with an
			// empty ItemId left blank. Id 7 and website 2 give '- ItemWebAttributeValueId: 7' and
			// '- WebsiteId: 2'.
			return string.Format(CultureInfo.InvariantCulture,
				"{4}" +
				"{3}- ItemWebAttributeValueId: {0}" +
				"{3}- ItemId: {1}" +
				"{3}- WebsiteId: {2}" +
				"{3}", 
				ItemWebAttributeValueId,
					!ItemId.HasValue ? string.Empty : ItemId.ToString(),
					WebsiteId
				, Environment.NewLine,
				GetType());
		}
	} // End Of Class
} // End Of Namespace
