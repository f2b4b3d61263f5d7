/*
 * Holds one row of the ItemWebMenuForWeb view as a bindable entity with four data values, and
 * tracks whether the entity is new, changed or marked for deletion. Each data setter skips an
 * equal value. Otherwise it stores the value, sets the dirty flag and raises PropertyChanged
 * unless events are suppressed. AcceptChanges clears all three state flags, so the usual order is
 * to load or edit the values and then call AcceptChanges once the row is in its saved state. Copy,
 * Equals, ToString and the name-based lookup all work on the same four values, and Tag and the
 * state flags stay outside them.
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
	#region ItemWebMenuForWebBase
	
	///<summary>
	/// An object representation of the 'vw_ItemWebMenu_ForWeb' view. [No description found]
	///</summary>
	[Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class ItemWebMenuForWebBase
		: System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// The four data fields below are the only values that Equals compares, Copy carries over
		/// and ToString prints.
		/// </summary>
		private int _itemId;

		private int _webMenuId;

		private long _id;

		private byte[] _ts;

		private object _tag;
		/// <summary>
		/// This field is not serialized, so a deserialized entity raises events again until this
		/// flag is set once more.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Every instance starts as new, including ones built with the value constructor; only
		/// AcceptChanges or the IsNew setter turns it off.
		/// </summary>
		private bool _isNew = true;
		#endregion
		
		#region Contructors
		/// <summary>
		///		Initializes a new instance of the <see cref="T:ItemWebMenuForWebBase"/> class.
		/// </summary>
		public ItemWebMenuForWebBase()
		{
		}
		
		/// <summary>
		/// Writes the fields directly, so unlike the factory below it never sets the dirty flag or
		/// raises PropertyChanged.
		/// </summary>
		public ItemWebMenuForWebBase(int _itemId, 			int _webMenuId, 			long _id, 			byte[] _ts)
		{
			this._itemId = _itemId;
			this._webMenuId = _webMenuId;
			this._id = _id;
			this._ts = _ts;
		}

		///<summary>
		/// Create entity.
		///</summary>
		public static ItemWebMenuForWeb CreateItemWebMenuForWeb(int _itemId, int _webMenuId, long _id, byte[] _ts)
		{
			// Goes through the setters, so any value that differs from its default marks the new
			// entity dirty; for example (0, 0, 0, null) leaves IsDirty false because every setter
			// returns early on an equal value.
			var entity = new ItemWebMenuForWeb();	
			entity.ItemId = _itemId;
			entity.WebMenuId = _webMenuId;
			entity.Id = _id;
			entity.Ts = _ts;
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
				// Compares array references, so assigning a different array with the same bytes
				// still marks the entity dirty, even though Equals would treat the two arrays as
				// equal.
				if(_ts == value) return;
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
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
				// Changing Tag neither marks the entity dirty nor raises PropertyChanged.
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
			set { _isNew = value; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "ItemWebMenuForWeb"; }
		}
		#endregion
		
		#region View Methods
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells bound listeners that all properties may have changed.
			OnPropertyChanged(String.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		#endregion
		
		#region ICloneable Members
		
		public virtual ItemWebMenuForWebBase Copy()
		{
			ItemWebMenuForWeb copy = new ItemWebMenuForWeb();
		
			copy.ItemId = this.ItemId;
			copy.WebMenuId = this.WebMenuId;
			copy.Id = this.Id;
			// Assigns the same array reference, so later changes to its bytes show in both
			// entities.
			copy.Ts = this.Ts;
			// Runs last so the copy ends clean, not new and not deleted, whatever the setter calls
			// above flagged; Tag is left unset on the copy.
			copy.AcceptChanges();
			return copy;
		}
		
		public Object Clone()
		{
			return this.Copy();
		}
		
		public static Object MakeCopyOf(object x)
		{
			// A null argument also fails this test and ends in the exception below.
			if (x is ICloneable) {
				return ((ICloneable)(x)).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}	
		#endregion
		
		#region System.Object Member Overrides

		public virtual bool Equals(ItemWebMenuForWebBase toObject)
		{
			if(toObject == null) { return false; }
			// Hands off to the static two-argument overload, which compares the entities field by
			// field.
			return Equals(this, toObject);
		}
		
		public static bool Equals(ItemWebMenuForWebBase Object1, ItemWebMenuForWebBase Object2)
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

			// Every field is checked even after a mismatch; the result is true only when all four
			// agree, and two null Ts values count as equal.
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
			// While suppressed, the event is dropped rather than queued, so listeners are never
			// told about that change later.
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
			ItemWebMenuForWeb entity,
			string propertyName
		)
		{
			// Matching is case-sensitive and an unknown name returns null; int and long values
			// come back boxed.
			switch ( propertyName )
			{
				case "ItemId" : return entity.ItemId;
				case "WebMenuId" : return entity.WebMenuId;
				case "Id" : return entity.Id;
				case "Ts" : return entity.Ts;
			}
			
			return null;
		}
		
				
		public object GetPropertyValueByName
		(
			string propertyName
		)
		{
			// For a known name this instance must be an ItemWebMenuForWeb, since the cast gives
			// null otherwise.
			return GetPropertyValueByName(this as ItemWebMenuForWeb, propertyName);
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
            // Starts with the runtime type name, then one "- Name: value" line per field; Ts shows
            // the array's type name rather than its bytes, or nothing when it is null.
            return string.Format(CultureInfo.InvariantCulture, "{5}{4}- ItemId: {0}{4}- WebMenuId: {1}{4}- Id: {2}{4}- Ts: {3}{4}",ItemId, WebMenuId, Id, (Ts == null ? string.Empty : Ts.ToString()), Environment.NewLine, GetType());
		}

		#endregion
	}
	#endregion
}
