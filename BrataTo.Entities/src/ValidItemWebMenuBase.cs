/*
 * Holds one row of the ValidItemWebMenu view as a change-tracked, bindable entity with four
 * values: ItemId, WebMenuId, Id and Ts. Each setter that stores a different value sets the dirty
 * flag and passes a notification to OnPropertyChanged, which drops it while SuppressEntityEvents
 * is true. AcceptChanges clears the new, dirty and deleted flags together. Copy and Clone build a
 * fresh instance through the setters and finish with that call, so copies start clean.
 */
namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
    using System.Data.SqlClient;
	using System.Xml;
	using BrataTo.Entities;
	
	/// <summary>
	/// This class is the base class for the ValidItemWebMenu Business Entity.ValidItemWebMenu Class is inherited from this base class.
	/// </summary>
	[Serializable]
	[ToolboxItem(false)]
	[System.CLSCompliant(true)]
	public abstract class ValidItemWebMenuBase: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Declarations
		
		/// <summary>
		/// Backing fields for the four data properties; only writes made through the setters affect
		/// IsDirty or raise events.
		/// </summary>
		private int _itemId;
		private int _webMenuId;
		private long _id;
		private byte[] _ts;
		private Object _tag = null;

		/// <summary>
		/// Excluded from serialization, so after deserialization events are enabled again.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;

		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Starts true, so every constructed instance counts as new until AcceptChanges runs or
		/// IsNew is assigned.
		/// </summary>
		private bool _isNew = true;
		
		#endregion Declarations
		
		#region Constructors
		
		public ValidItemWebMenuBase()
		{}
		
		/// <summary>
		/// Assigns the fields without the setters, so no dirty flag is set and no event is raised.
		/// </summary>
		public ValidItemWebMenuBase
		(
			int _itemId, 
			int _webMenuId, 
			long _id, 
			byte[] _ts
		)
		{
			this._itemId = _itemId;
			this._webMenuId = _webMenuId;
			this._id = _id;
			this._ts = _ts;
		}

		/// <summary>
		/// Goes through the setters, so only arguments that differ from the defaults mark the
		/// result dirty. For example, (0, 0, 0, null) gives IsDirty false, while (3, 0, 0, null)
		/// gives true. IsNew remains true.
		/// </summary>
		public static ValidItemWebMenu CreateValidItemWebMenu
		(
			int _itemId, 
			int _webMenuId, 
			long _id, 
			byte[] _ts
		)
		{
			ValidItemWebMenu newValidItemWebMenu = new ValidItemWebMenu();
			newValidItemWebMenu.ItemId = _itemId;
			newValidItemWebMenu.WebMenuId = _webMenuId;
			newValidItemWebMenu.Id = _id;
			newValidItemWebMenu.Ts = _ts;

			return newValidItemWebMenu;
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
				// An unchanged value returns early; a new one marks the entity dirty and notifies
				// under the property's name.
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
				// The early return compares references, not contents, so a new array holding the
				// same bytes still counts as a change.
				if (_ts == value) return;
				_ts = value;

				_isDirty = true;

				OnPropertyChanged("Ts");
			}
		}

		/// <summary>
		/// Caller data that is not tracked: setting it leaves IsDirty alone, raises no event, and
		/// Copy does not carry it over.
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
		/// While true, notifications are discarded, but values and IsDirty are still updated.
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
		/// Unlike IsDeleted and IsDirty, this flag has a public setter.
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
			get { return "ValidItemWebMenu"; }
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

			// An empty name signals to INotifyPropertyChanged listeners that all properties may
			// have changed.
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
		/// Only raises the flag, leaving IsDirty unchanged; a later AcceptChanges clears it.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// The setters mark the copy dirty and AcceptChanges then clears all flags. The copy shares
		/// the same Ts array instance.
		/// </summary>
		public virtual ValidItemWebMenuBase Copy()
		{
			ValidItemWebMenu newObj = new ValidItemWebMenu();
			newObj.ItemId = ItemId;
			newObj.WebMenuId = WebMenuId;
			newObj.Id = Id;
			newObj.Ts = Ts;
			newObj.AcceptChanges();

			return newObj;
		}

		#region ICloneable Members
		
		public Object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Uses the argument's own Clone and throws NotSupportedException for anything that is not
		/// ICloneable.
		/// </summary>
		public static Object MakeCopyOf(System.Object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion ICloneable Members
		
		public virtual bool Equals(ValidItemWebMenuBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return Equals(this, toObject);
		}

		/// <summary>
		/// Two nulls are equal; a single null is not. Ts is compared by content.
		/// </summary>
		public static bool Equals(ValidItemWebMenuBase Object1, ValidItemWebMenuBase Object2)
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

			// Every field is checked, even after an earlier mismatch.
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

			if ((null != Object1.Ts) && (null != Object2.Ts))			
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					areEqual = false;
				}
			}
			else if (Object1.Ts != null ^ Object2.Ts != null) 
				areEqual = false;
		
			return areEqual;
		}

		/// <summary>
		/// Throws on every call, so this type cannot be ordered through IComparable.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion Methods
		
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Excluded from serialization; subscribers are lost when the entity is serialized.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Checks suppression first, then invokes only if at least one handler is attached.
			if(!this.SuppressEntityEvents)
			{
				if (PropertyChanged != null)
					PropertyChanged(this, e);
			}
		}
		#endregion INotifyPropertyChanged Members

		#region GetPropertyValueByName Method
		/// <summary>
		/// Exact, case-sensitive name match; an unknown name yields null, and numbers are returned
		/// boxed.
		/// </summary>
		public static Object GetPropertyValueByName(ValidItemWebMenu entity, string propertyName)
		{
			switch(propertyName)
			{
				case "ItemId": return entity.ItemId;
				case "WebMenuId": return entity.WebMenuId;
				case "Id": return entity.Id;
				case "Ts": return entity.Ts;
				default: return null;
			}
		}

		public Object GetPropertyValueByName(string propertyName)
		{
			return ValidItemWebMenuBase.GetPropertyValueByName(this as ValidItemWebMenu, propertyName);
		}
		#endregion GetPropertyValueByName Method

		#region ToString

		public override string ToString()
		{
			// {5} is the runtime type and {4} the newline. A non-null Ts prints through
			// byte[].ToString, which shows the type name, not its bytes; a null Ts prints empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- ItemId: {0}{4}- WebMenuId: {1}{4}- Id: {2}{4}- Ts: {3}{4}", 
				ItemId, 
				WebMenuId, 
				Id, 
				(Ts == null) ? String.Empty : Ts.ToString(), 
				Environment.NewLine,
				this.GetType());
		}
         
		#endregion ToString
	}
} // end of Root Namespace
