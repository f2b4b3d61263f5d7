/*
 * Represents one row of the ItemSizeV view as a bindable, change-tracking object with the same
 * four columns as the size-name entity, but its SizeName setter refuses null. Column setters skip
 * unchanged values; otherwise they store the value, mark IsDirty and raise PropertyChanged unless
 * events are suppressed. AcceptChanges clears the new, dirty and deleted flags, and Copy calls it
 * so copies start clean. Equals, ToString and GetPropertyValueByName read the same columns, and
 * Tag stays outside tracking, copying and comparison.
 */
#pragma warning disable 1587

using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region ItemSizev


	/// <summary>
	/// 	<para>Encapsulates the 'ItemSizeV' view</para>
	/// </summary>  
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemSizevBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Class Constructors

		public ItemSizevBase()
		{
		}
		
		/// <summary>
		/// Bypasses the setters: the name gets no null check, no dirty flag is set and no event
		/// fires.
		/// </summary>
		public ItemSizevBase(System.Int32 _id, System.Int32 _sizeId, System.Boolean _singleSize, System.String _sizeName)
		{
			this._id = _id;
			this._sizeId = _sizeId;
			this._singleSize = _singleSize;
			this._sizeName = _sizeName;
		}
		
		
		/// <summary>
		/// Goes through the setters, so a null name throws ArgumentNullException here, and a name
		/// other than the empty default marks the new object dirty. CreateItemSizev(0, 0, false,
		/// "") yields IsDirty false and IsNew true.
		/// </summary>
		public static ItemSizev CreateItemSizev(System.Int32 _id, System.Int32 _sizeId, System.Boolean _singleSize, System.String _sizeName)
		{
		    return new ItemSizev()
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
				// An equal value returns before IsDirty or any notification is touched, so
				// rebinding the same Id leaves a clean row clean.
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
				// The null check runs before the equality test, so null is rejected even though
				// the early return would otherwise apply to equal values.
				if(value == null)
				{
					throw new ArgumentNullException("value", "SizeName does not allow null values.");
				}
				if (_sizeName == value) 
					return;
				_sizeName = value;
				_isDirty = true;
				OnPropertyChanged("SizeName");
			}
		}
		/// <summary>
		/// Starts as an empty string so a fresh object already meets the non-null rule that the
		/// setter enforces.
		/// </summary>
		private System.String _sizeName = System.String.Empty;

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
				if (_tag == value) return;
				_tag = value;
			}
		}
		private object _tag;

		/// <summary>
		/// Excluded from serialization, so after binary deserialization it is false and
		/// notifications resume.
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
		/// <summary>
		/// IsNew is publicly settable, unlike IsDirty and IsDeleted, which change only through the
		/// setters, AcceptChanges and MarkToDelete.
		/// </summary>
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
				return "ItemSizeV";
			}
		}

		#endregion Public Properties

		#region Implementation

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
		
		public virtual void MarkToDelete()
		{
			// Leaves IsDirty as it was and raises nothing. Only a later AcceptChanges removes this
			// mark.
			_isDeleted = true;
		}

		/// <summary>
		/// The result is a new ItemSizev whatever subclass the source is. AcceptChanges after the
		/// initializer leaves IsNew, IsDirty and IsDeleted all false on it.
		/// </summary>
		public virtual ItemSizevBase Copy()
		{
		    var obj = new ItemSizev()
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
		
		public virtual bool Equals(ItemSizevBase toObject)
		{
			if(toObject == null) { return false;}
			return Equals(this, toObject);
		}

		/// <summary>
		/// SizeName uses ordinal, case-sensitive string inequality without a separate null branch.
		/// For example, (4, 9, true, "L") against (4, 9, true, "l") gives false.
		/// </summary>
		public static bool Equals(ItemSizevBase Object1, ItemSizevBase Object2)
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
			if (Object1.SizeName != Object2.SizeName) equal = false;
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
			// Only notifications are silenced here; while SuppressEntityEvents is true the setters
			// still store values and set IsDirty.
			if(!SuppressEntityEvents)
			{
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
		/// An unmatched name returns null, so with SizeName normally non-null, a null result here
		/// points to a name that is not one of the four.
		/// </summary>
		public static object GetPropertyValueByName(ItemSizev entity, string propertyName)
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
			// When this instance is not an ItemSizev the cast gives null, and reading any of the
			// four columns then throws NullReferenceException.
			return GetPropertyValueByName(this as ItemSizev, propertyName);
		}

		/// <summary>
		/// SizeName is passed straight in; string.Format prints a null argument as empty text, so a
		/// row with SizeName "" ends with "- SizeName: " and a newline.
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
				this.SizeName,
				Environment.NewLine,
				this.GetType());
		}
		#endregion Public Static Methods
	}
	#endregion ItemSizev


}
