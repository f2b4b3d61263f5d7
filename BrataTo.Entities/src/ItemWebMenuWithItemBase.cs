/*
 * Holds one row of the ItemWebMenuWithItem view as a bindable entity with six data values: ItemId,
 * WebMenuId, Id and Ts, plus the WebItem and ItemInactive flags. Each data setter ignores an equal
 * value. Otherwise it stores the value, marks the entity dirty and raises PropertyChanged unless
 * SuppressEntityEvents is set. The new, dirty and deleted flags change only through the setters,
 * MarkToDelete, IsNew and AcceptChanges, which clears all three. Copy, Equals, ToString and the
 * name lookup each cover the six data values and leave Tag and the state flags out.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{		
	#region ItemWebMenuWithItemBase
	
	///<summary>
	/// An object representation of the 'vw_ItemWebMenu_WithItem' view. [No description found]
	///</summary>
	[Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class ItemWebMenuWithItemBase
		: System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private int _itemId;

		private int _webMenuId;

		private long _id;

		private byte[] _ts;

		/// <summary>
		/// The two bool fields default to false, so calling a setter with false on a fresh entity
		/// changes nothing and does not mark it dirty.
		/// </summary>
		private bool _webItem;

		private bool _itemInactive;

		private object _tag;
		/// <summary>
		/// Kept out of serialization, so a deserialized copy raises PropertyChanged again even if
		/// the original had events suppressed.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Every instance starts as new; the value constructor and the factory both leave this
		/// true.
		/// </summary>
		private bool _isNew = true;
		#endregion
		
		#region Contructors
		/// <summary>
		///		Initializes a new instance of the <see cref="T:ItemWebMenuWithItemBase"/> class.
		/// </summary>
		public ItemWebMenuWithItemBase()
		{
		}
		
		/// <summary>
		/// Assigns the fields without the setters, so the entity stays clean and no event is
		/// raised, even for non-default values.
		/// </summary>
		public ItemWebMenuWithItemBase(int _itemId, 			int _webMenuId, 			long _id, 			byte[] _ts, 			bool _webItem, 			bool _itemInactive)
		{
			this._itemId = _itemId;
			this._webMenuId = _webMenuId;
			this._id = _id;
			this._ts = _ts;
			this._webItem = _webItem;
			this._itemInactive = _itemInactive;
		}

		///<summary>
		/// Create entity.
		///</summary>
		public static ItemWebMenuWithItem CreateItemWebMenuWithItem(int _itemId, int _webMenuId, long _id, byte[] _ts, bool _webItem, bool _itemInactive)
		{
			// Each setter here runs on a fresh entity with no subscribers, so its only lasting
			// effect is the dirty flag; for example, passing ItemId 5 with everything else at its
			// default leaves IsDirty true, while all defaults leave it false.
			var entity = new ItemWebMenuWithItem();	
			entity.ItemId = _itemId;
			entity.WebMenuId = _webMenuId;
			entity.Id = _id;
			entity.Ts = _ts;
			entity.WebItem = _webItem;
			entity.ItemInactive = _itemInactive;
			return entity;
		}

		#endregion
		
		#region Properties
			
		///<summary>
		/// ItemId : 
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual int ItemId
		{
			get { return _itemId; }
			set
			{
				if(_itemId == value) return;
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		} 
			
		///<summary>
		/// WebMenuId : 
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual int WebMenuId
		{
			get { return _webMenuId; }
			set
			{
				if(_webMenuId == value) return;
				_webMenuId = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuId");
			}
		} 
			
		///<summary>
		/// Id : 
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual long Id
		{
			get { return _id; }
			set
			{
				if(_id == value) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		} 
			
		///<summary>
		/// Ts : 
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual byte[] Ts
		{
			get { return _ts; }
			set
			{
				// This is a reference comparison: a fresh array holding identical bytes still
				// counts as a change here, even though Equals compares Ts by content.
				if(_ts == value) return;
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		} 
			
		///<summary>
		/// WebItem : 
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual bool WebItem
		{
			get { return _webItem; }
			set
			{
				if(_webItem == value) return;
				_webItem = value;
				_isDirty = true;
				OnPropertyChanged("WebItem");
			}
		} 
			
		///<summary>
		/// ItemInactive : 
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual bool ItemInactive
		{
			get { return _itemInactive; }
			set
			{
				if(_itemInactive == value) return;
				_itemInactive = value;
				_isDirty = true;
				OnPropertyChanged("ItemInactive");
			}
		} 
						
		///<summary>
		/// Used to provide visual feedback at design time.
		///</summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag sits outside change tracking: it sets no dirty flag, raises no event, and
				// Equals and Copy ignore it.
				if(_tag == value) return;
				_tag = value;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		#endregion
		
		#region View Properties
						
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Lets callers reset or force the new state directly, without touching the dirty or
			// deleted flags.
			set { _isNew = value; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "ItemWebMenuWithItem"; }
		}
		#endregion
		
		#region View Methods
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// Raised with an empty name so bound listeners refresh every property at once.
			OnPropertyChanged(String.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		public virtual void MarkToDelete()
		{
			// Only sets the flag; the values stay readable, and AcceptChanges clears the flag
			// again.
			_isDeleted = true;
		}
		#endregion
		
		#region ICloneable Members
		
		public virtual ItemWebMenuWithItemBase Copy()
		{
			// The copy is filled through the public setters, so its change flags have to be reset
			// at the end.
			ItemWebMenuWithItem copy = new ItemWebMenuWithItem();
		
			copy.ItemId = this.ItemId;
			copy.WebMenuId = this.WebMenuId;
			copy.Id = this.Id;
			// The copy shares this Ts array reference, so writing into its bytes affects both
			// entities.
			copy.Ts = this.Ts;
			copy.WebItem = this.WebItem;
			copy.ItemInactive = this.ItemInactive;
			// Called after all the setters so the copy ends clean, not new and not deleted; Tag is
			// not copied.
			copy.AcceptChanges();
			return copy;
		}
		
		public Object Clone()
		{
			return this.Copy();
		}
		
		public static Object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not only these entities; null or a non-cloneable object
			// reaches the exception.
			if (x is ICloneable) {
				return ((ICloneable)(x)).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}	
		#endregion
		
		#region System.Object Member Overrides

		public virtual bool Equals(ItemWebMenuWithItemBase toObject)
		{
			if(toObject == null) { return false; }
			return Equals(this, toObject);
		}
		
		public static bool Equals(ItemWebMenuWithItemBase Object1, ItemWebMenuWithItemBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}

			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null) 
			{
				return false;
			}

			// A mismatch only clears this flag and checking goes on, so the result is true only
			// when all six values agree; for Ts, two nulls are equal, but one null and one array
			// are not.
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
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if ((Object1.Ts != null) && (Object2.Ts != null))
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			if (Object1.WebItem != Object2.WebItem)
			{
				equal = false;
			}
			if (Object1.ItemInactive != Object2.ItemInactive)
			{
				equal = false;
			}
			return equal;
		}

		#endregion
		
		#region IComparable Members
		
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		#region INotifyPropertyChanged Members
		
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// When suppressed, the event is dropped, not deferred.
			if (this.SuppressEntityEvents)
			{
				return;
			}
			
			if (this.PropertyChanged != null)
			{
				this.PropertyChanged(this, e);
			}
		}
		#endregion	
	
		#region Entity Property Name Mapping Method
		public static object GetPropertyValueByName
		(
			ItemWebMenuWithItem entity,
			string propertyName
		)
		{
			// The match on the six data property names is case-sensitive; any other name,
			// including Tag or IsDirty, returns null, and value types come back boxed.
			switch ( propertyName )
			{
				case "ItemId" : return entity.ItemId;
				case "WebMenuId" : return entity.WebMenuId;
				case "Id" : return entity.Id;
				case "Ts" : return entity.Ts;
				case "WebItem" : return entity.WebItem;
				case "ItemInactive" : return entity.ItemInactive;
			}
			
			return null;
		}
		
				
		public object GetPropertyValueByName
		(
			string propertyName
		)
		{
			// For a known name this instance must be an ItemWebMenuWithItem, since the cast
			// otherwise passes null into the static lookup.
			return GetPropertyValueByName(this as ItemWebMenuWithItem, propertyName);
		}		
		#endregion
		
		#region ToString Method
		/// <summary>
		/// Returns a String that represents the current Object.
		/// </summary>
		/// <remarks>This Method overrides the Object.ToString() Method.</remarks>
		/// <returns>A String that represents the current Object.</returns>
		public override string ToString()
		{
            // Prints the runtime type name first, then each of the six values on its own line; Ts
            // prints as the array's type name, or empty when null, and the bools as True or False.
            return string.Format(CultureInfo.InvariantCulture, "{7}{6}- ItemId: {0}{6}- WebMenuId: {1}{6}- Id: {2}{6}- Ts: {3}{6}- WebItem: {4}{6}- ItemInactive: {5}{6}",ItemId, WebMenuId, Id, (Ts == null ? string.Empty : Ts.ToString()), WebItem, ItemInactive, Environment.NewLine, GetType());
		}

		#endregion
	}
	#endregion
}
