/*
 * Holds one row of the ValidItemMultiWebMenu view as a change-tracked, bindable entity with five
 * values: ItemId, WebMenuId, Id, Ts and WebstoreId. A setter that stores a different value sets
 * the dirty flag and sends a notification through OnPropertyChanged, which drops it while
 * SuppressEntityEvents is true. AcceptChanges clears the new, dirty and deleted flags in one step.
 * Copy and Clone build a new instance through the same setters and end with that call. Equality
 * compares all five values, with Ts compared by content.
 */
namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
    using System.Data.SqlClient;
	using System.Xml;
	using BrataTo.Entities;
	
	/// <summary>
	/// This class is the base class for the ValidItemMultiWebMenu Business Entity.ValidItemMultiWebMenu Class is inherited from this base class.
	/// </summary>
	[Serializable]
	[ToolboxItem(false)]
	[System.CLSCompliant(true)]
	public abstract class ValidItemMultiWebMenuBase: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Declarations
		
		/// <summary>
		/// Backing fields for the five data properties; only writes made through the matching
		/// setters affect IsDirty or raise events.
		/// </summary>
		private int _itemId;
		private int _webMenuId;
		private long _id;
		private byte[] _ts;
		private int _webstoreId;
		private Object _tag = null;

		/// <summary>
		/// Excluded from serialization, so a deserialized instance starts with events enabled
		/// again.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// Change-tracking flags; _isNew starts true, so a newly constructed entity counts as new
		/// until AcceptChanges runs or IsNew is set.
		/// </summary>
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;
		
		#endregion Declarations
		
		#region Constructors
		
		public ValidItemMultiWebMenuBase()
		{}
		
		/// <summary>
		/// Writes the fields directly and skips the setters, so the object stays not dirty and
		/// raises no events whatever the arguments are.
		/// </summary>
		public ValidItemMultiWebMenuBase
		(
			int _itemId, 
			int _webMenuId, 
			long _id, 
			byte[] _ts, 
			int _webstoreId
		)
		{
			this._itemId = _itemId;
			this._webMenuId = _webMenuId;
			this._id = _id;
			this._ts = _ts;
			this._webstoreId = _webstoreId;
		}

		/// <summary>
		/// Unlike the constructor, this goes through the setters, so any argument that differs from
		/// the field default marks the result dirty. For example, all zeros with a null Ts leave
		/// IsDirty false, while ItemId 7 sets it true. IsNew stays true either way.
		/// </summary>
		public static ValidItemMultiWebMenu CreateValidItemMultiWebMenu
		(
			int _itemId, 
			int _webMenuId, 
			long _id, 
			byte[] _ts, 
			int _webstoreId
		)
		{
			ValidItemMultiWebMenu newValidItemMultiWebMenu = new ValidItemMultiWebMenu();
			newValidItemMultiWebMenu.ItemId = _itemId;
			newValidItemMultiWebMenu.WebMenuId = _webMenuId;
			newValidItemMultiWebMenu.Id = _id;
			newValidItemMultiWebMenu.Ts = _ts;
			newValidItemMultiWebMenu.WebstoreId = _webstoreId;

			return newValidItemMultiWebMenu;
		}

		#endregion Constructors
		
		#region Properties
	
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int ItemId
		{
			get { return _itemId; }
			set
			{
				// Assigning the current value returns early, leaving IsDirty and listeners
				// untouched; any other value marks the entity dirty and notifies under this
				// property's name.
				if (_itemId == value) return;
				_itemId = value;

				_isDirty = true;

				OnPropertyChanged("ItemId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long Id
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
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get { return _ts; }
			set
			{
				// The early return compares array references, so assigning a different array with
				// the same bytes still marks the entity dirty and raises the event.
				if (_ts == value) return;
				_ts = value;

				_isDirty = true;

				OnPropertyChanged("Ts");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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

		/// <summary>
		/// Free-form caller data: changing it neither marks the entity dirty nor raises
		/// PropertyChanged, and Copy does not carry it over.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual Object Tag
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

		/// <summary>
		/// While true, OnPropertyChanged discards notifications, but setters still store values and
		/// set IsDirty.
		/// </summary>
		[Bindable(false)]
		[Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}

		[Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		[Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Directly settable, unlike IsDeleted and IsDirty, which change only through MarkToDelete,
		/// the setters and AcceptChanges.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
			
		[Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public string ViewName
		{
			get { return "ValidItemMultiWebMenu"; }
		}

		#endregion Properties
		
		#region Methods
		/// <summary>
		/// Resets the IsNew and IsDeleted properties.
		/// </summary>
		/// <remarks>
		/// Resets the IsNew and IsDeleted properties to False.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;

			_isDirty = false;
			_isNew = false;

			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed.
			OnPropertyChanged(string.Empty);	
		}
      
		/// <summary>
		/// This method is not currently supported by the framework.
		/// </summary>
		/// <remarks>
		/// This method is not currently supported by the framework.
		/// </remarks>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Sets only the flag: the values and IsDirty stay as they are, and a later AcceptChanges
		/// clears it again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// The setters mark the fresh copy dirty, then AcceptChanges resets it, so the copy is
		/// neither new, dirty nor deleted. Ts is assigned by reference, so both objects share one
		/// byte array.
		/// </summary>
		public virtual ValidItemMultiWebMenuBase Copy()
		{
			ValidItemMultiWebMenu newObj = new ValidItemMultiWebMenu();
			newObj.ItemId = ItemId;
			newObj.WebMenuId = WebMenuId;
			newObj.Id = Id;
			newObj.Ts = Ts;
			newObj.WebstoreId = WebstoreId;
			newObj.AcceptChanges();

			return newObj;
		}

		#region ICloneable Members
		
		public Object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Uses the argument's own Clone; anything that does not implement ICloneable throws
		/// NotSupportedException instead of returning null.
		/// </summary>
		public static Object MakeCopyOf(System.Object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion ICloneable Members
		
		public virtual bool Equals(ValidItemMultiWebMenuBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return Equals(this, toObject);
		}

		public static bool Equals(ValidItemMultiWebMenuBase Object1, ValidItemMultiWebMenuBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Every field is checked even after a mismatch, and the result is true only if all
			// five match.
			bool areEqual = true;    // assume that they are equal; any comparison that fails sets this value to false

			if ( Object1.ItemId != Object2.ItemId)
			{
				areEqual = false;
			}

			if ( Object1.WebMenuId != Object2.WebMenuId)
			{
				areEqual = false;
			}

			if ( Object1.Id != Object2.Id)
			{
				areEqual = false;
			}

			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if ((null != Object1.Ts) && (null != Object2.Ts))			
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					areEqual = false;
				}
			}
			else if (Object1.Ts != null ^ Object2.Ts != null) 
				areEqual = false;
		
			if ( Object1.WebstoreId != Object2.WebstoreId)
			{
				areEqual = false;
			}

			return areEqual;
		}

		/// <summary>
		/// Throws on every call, so ordering through IComparable is not available for this type.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion Methods
		
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Excluded from serialization, so subscribers are not carried along and must be attached
		/// again afterwards.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if(!this.SuppressEntityEvents)
			{
				if (PropertyChanged != null)
					PropertyChanged(this, e);
			}
		}
		#endregion INotifyPropertyChanged Members

		#region GetPropertyValueByName Method
		/// <summary>
		/// Names match exactly and case-sensitively; an unknown name returns null instead of
		/// throwing, and the numeric values come back boxed.
		/// </summary>
		public static Object GetPropertyValueByName(ValidItemMultiWebMenu entity, string propertyName)
		{
			switch(propertyName)
			{
				case "ItemId": return entity.ItemId;
				case "WebMenuId": return entity.WebMenuId;
				case "Id": return entity.Id;
				case "Ts": return entity.Ts;
				case "WebstoreId": return entity.WebstoreId;
				default: return null;
			}
		}

		public Object GetPropertyValueByName(string propertyName)
		{
			return ValidItemMultiWebMenuBase.GetPropertyValueByName(this as ValidItemMultiWebMenu, propertyName);
		}
		#endregion GetPropertyValueByName Method

		#region ToString

		public override string ToString()
		{
			// Placeholder {6} is the runtime type and {5} the newline, giving a header line and
			// then one "- Name: value" line per field. A non-null Ts prints through
			// byte[].ToString, which shows the array type name, not its bytes; a null Ts prints
			// empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{6}{5}- ItemId: {0}{5}- WebMenuId: {1}{5}- Id: {2}{5}- Ts: {3}{5}- WebstoreId: {4}{5}", 
				ItemId, 
				WebMenuId, 
				Id, 
				(Ts == null) ? String.Empty : Ts.ToString(), 
				WebstoreId,
				Environment.NewLine,
				this.GetType());
		}
         
		#endregion ToString
	}
} // end of Root Namespace
