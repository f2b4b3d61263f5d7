/*
 * Holds one row of the ItemSizeNameV view as a bindable object that tracks its own state. Each of
 * the four column setters ignores an unchanged value. Otherwise it stores the value, sets the
 * dirty flag and raises PropertyChanged unless SuppressEntityEvents is on. IsNew starts true and
 * IsDirty false, and AcceptChanges clears both along with the delete mark. Copy relies on
 * AcceptChanges so that a clone reports a clean, not-new state. Equals, ToString and the by-name
 * lookup read the same four columns, while Tag stays outside change tracking, copying and
 * comparison.
 */
#pragma warning disable 1587

using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region ItemSizeNamev


	/// <summary>
	/// 	<para>Encapsulates the 'ItemSizeNameV' view</para>
	/// </summary>  
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemSizeNamevBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Class Constructors

		public ItemSizeNamevBase()
		{
		}
		
		/// <summary>
		/// Writes the fields directly instead of going through the setters, so no event is raised,
		/// IsDirty stays false and IsNew stays true.
		/// </summary>
		public ItemSizeNamevBase(System.Int32 _id, System.Int32 _sizeId, System.Boolean _singleSize, System.String _sizeName)
		{
			this._id = _id;
			this._sizeId = _sizeId;
			this._singleSize = _singleSize;
			this._sizeName = _sizeName;
		}
		
		
		/// <summary>
		/// Builds through the property setters, unlike the four-argument constructor, so any value
		/// that differs from its default marks the result dirty. CreateItemSizeNamev(5, 2, false,
		/// "M") returns IsDirty true and IsNew true, while (0, 0, false, null) leaves IsDirty
		/// false.
		/// </summary>
		public static ItemSizeNamev CreateItemSizeNamev(System.Int32 _id, System.Int32 _sizeId, System.Boolean _singleSize, System.String _sizeName)
		{
		    return new ItemSizeNamev()
		    {
			    Id = _id,
			    SizeId = _sizeId,
			    SingleSize = _singleSize,
			    SizeName = _sizeName
		    };
		}
		
		#endregion Class Constructors
		
		#region Public Properties

		///<summary>
		///No Description Set for this Column.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 Id
		{
			get
			{
				return _id;
			}
			set
			{
				// The early return keeps a repeated assignment from marking the row dirty or
				// raising an event. The other column setters follow the same order: compare,
				// store, flag, notify.
				if (_id == value) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		private System.Int32 _id;
		
		///<summary>
		///No Description Set for this Column.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 SizeId
		{
			get
			{
				return _sizeId;
			}
			set
			{
				if (_sizeId == value) return;
				_sizeId = value;
				_isDirty = true;
				OnPropertyChanged("SizeId");
			}
		}
		private System.Int32 _sizeId;
		
		///<summary>
		///No Description Set for this Column.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean SingleSize
		{
			get
			{
				return _singleSize;
			}
			set
			{
				if (_singleSize == value) return;
				_singleSize = value;
				_isDirty = true;
				OnPropertyChanged("SingleSize");
			}
		}
		private System.Boolean _singleSize;
		
		///<summary>
		///No Description Set for this Column.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String SizeName
		{
			get
			{
				return _sizeName;
			}
			set
			{
				// String == compares by value, so assigning another instance with the same text
				// counts as unchanged, as does null over null.
				if (_sizeName == value) return;
				_sizeName = value;
				_isDirty = true;
				OnPropertyChanged("SizeName");
			}
		}
		private System.String _sizeName;

		///<summary>
		///Object containing data to be associated with this object
		///</summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag is compared by reference and changes neither IsDirty nor raises
				// PropertyChanged. Copy, Equals and ToString also ignore it.
				if (_tag == value) return;
				_tag = value;
			}
		}
		private object _tag;

		/// <summary>
		/// Not serialized, so an object restored by binary deserialization starts with events
		/// enabled again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;

		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents 
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted 
		{
			get { return _isDeleted; }
		}
		private bool _isDeleted;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty 
		{ 
			get { return _isDirty; } 
		}
		private bool _isDirty;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew 
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		private bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
			{
				return "ItemSizeNameV";
			}
		}

		#endregion Public Properties

		#region Implementation

		/// <summary>
		/// Resets all three state flags, including a delete mark set by MarkToDelete. The notice
		/// goes through OnPropertyChanged, so it is skipped while SuppressEntityEvents is true.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);  // empty string, marks all as changed
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Sets only the delete flag: IsDirty is untouched and no event is raised.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// The initializer runs the setters, which may set IsDirty on the new object. AcceptChanges
		/// then clears it together with IsNew, so the copy reports clean and not new whatever the
		/// source's state. Tag and SuppressEntityEvents are not carried over.
		/// </summary>
		public virtual ItemSizeNamevBase Copy()
		{
		    var obj = new ItemSizeNamev()
		    {
			    Id = this.Id,
			    SizeId = this.SizeId,
			    SingleSize = this.SingleSize,
			    SizeName = this.SizeName
		    };
			obj.AcceptChanges();
			return obj;
		}
		    
		
		public object Clone()
		{
			return this.Copy();
		}		
		
		/// <summary>
		/// A null argument fails the is-check, so it also ends in NotSupportedException instead of
		/// returning null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
			{
				return ((ICloneable)(x)).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		public virtual bool Equals(ItemSizeNamevBase toObject)
		{
			if(toObject == null) { return false;}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Every column is checked even after a mismatch, and the flag only moves from true to
		/// false. With Id 1, SizeId 2, SingleSize false and SizeName "S" on both sides the result
		/// is true. Making one SizeName null reaches the exclusive-or branch and gives false.
		/// </summary>
		public static bool Equals(ItemSizeNamevBase Object1, ItemSizeNamevBase Object2)
		{
			//Both null, treated as equals
			if(Object1 == null && Object2 == null) return true;
			//If either are null, return false.
			if(Object1 == null ^ Object2 == null) return false;
			
			//Check properties that do not equal
			bool equal = true;
			if (Object1.Id != Object2.Id) equal = false;
			if (Object1.SizeId != Object2.SizeId) equal = false;
			if (Object1.SingleSize != Object2.SingleSize) equal = false;
			if (Object1.SizeName != null && Object2.SizeName != null)
			{
				if (Object1.SizeName != Object2.SizeName) equal = false;
			}
	        else if (Object1.SizeName == null ^ Object2.SizeName == null)
			{
				equal = false;
			}
			return equal;			
		}
	
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion Implementation
		
		#region INotifyPropertyChanged Members

		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if(!SuppressEntityEvents)
			{
				// Copies the delegate to a local before the null check so that a handler removed
				// between the check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
		
		#endregion

		#region Public Static Methods

		/// <summary>
		/// Matching is exact and case-sensitive, and an unknown name returns null without reading
		/// entity. A known name with a null entity throws NullReferenceException. Int32 and Boolean
		/// values come back boxed.
		/// </summary>
		public static object GetPropertyValueByName(ItemSizeNamev entity, string propertyName)
		{
			#pragma warning disable 162
			
			switch(propertyName) 
			{
				case "Id":
					return entity.Id;

				case "SizeId":
					return entity.SizeId;

				case "SingleSize":
					return entity.SingleSize;

				case "SizeName":
					return entity.SizeName;

			}
			return null;
			
			#pragma warning restore 162
			
			}		
			
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast yields null when this instance is not an ItemSizeNamev; any of the four
			// column names then throws NullReferenceException.
			return GetPropertyValueByName(this as ItemSizeNamev, propertyName);
		}

		/// <summary>
		/// Id 3, SizeId 7, SingleSize true and SizeName "XL" give the full type name, then "- Id:
		/// 3", "- SizeId: 7", "- SingleSize: True" and "- SizeName: XL", each followed by
		/// Environment.NewLine. A null SizeName prints as empty text.
		/// </summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture,
				"{5}{4}" +
				"- Id: {0}{4}" +
				"- SizeId: {1}{4}" +
				"- SingleSize: {2}{4}" +
				"- SizeName: {3}{4}",
				this.Id,
				this.SizeId,
				this.SingleSize,
				(this.SizeName == null ? string.Empty : this.SizeName.ToString()),
				Environment.NewLine,
				this.GetType());
		}
		#endregion Public Static Methods
	}
	#endregion ItemSizeNamev


}
