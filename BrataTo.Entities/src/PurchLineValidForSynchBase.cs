#region

using System;
using System.ComponentModel;
using System.Globalization;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a PurchLineValidForSynch.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    [ToolboxItem(false)]
	public abstract class PurchLineValidForSynchBase:IComparable,ICloneable,INotifyPropertyChanged
	{
		#region Member Variables

		private int _id;
		private int _purchaseHeaderId;

        private object _tag = null;


		#endregion Member Variables

		#region Constructors

		public PurchLineValidForSynchBase()
		{
		}
		
		/// <summary>
		/// Assigns fields directly, so IsDirty stays false and no events are raised, unlike the
		/// factory below.
		/// </summary>
		public PurchLineValidForSynchBase(int _id, int _purchaseHeaderId) 
		{
			this._id = _id;
			this._purchaseHeaderId = _purchaseHeaderId;
		}

		
		/// <summary>
		/// Setters run, so non-zero arguments mark the record dirty; IsNew stays true.
		/// </summary>
		public static PurchLineValidForSynch CreatePurchLineValidForSynch(int _id, int _purchaseHeaderId)
		{
			PurchLineValidForSynch entity = new PurchLineValidForSynch();
			entity.Id = _id;
			entity.PurchaseHeaderId = _purchaseHeaderId;

            return entity;
		}
	
        #endregion Constructors

        #region Public Properties

        #region Id

        [Description("")]
		[Bindable(true)]
        public virtual int Id 
		{
            get 
			{
                return  _id;
            }
            set 
			{
				// Repeating the current value leaves IsDirty and listeners untouched.
				if (_id == value) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
            }
        }        
        #endregion
        #region PurchaseHeaderId

        [Description("")]
		[Bindable(true)]
        public virtual int PurchaseHeaderId 
		{
            get 
			{
                return  _purchaseHeaderId;
            }
            set 
			{
				if (_purchaseHeaderId == value) return;
				_purchaseHeaderId = value;
				_isDirty = true;
				OnPropertyChanged("PurchaseHeaderId");
            }
        }        
        #endregion

		#region Tag
		/// <summary>
		/// Object containing data to be associated with this entity.
		/// </summary>
		[Bindable(false)]
        [Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is outside change tracking: no dirty flag and no event.
				if (_tag == value) return;
				_tag = value;
			}
		}
		#endregion		
		
		#region SuppressEntityEvents
		/// <summary>
		/// Not serialized, so suppression is lost after deserialization.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;

		/// <summary>
		/// When true the entity will not raise property changed events.
		/// </summary>
		[Bindable(false), Browsable(false), System.Xml.Serialization.XmlIgnore] 
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		#endregion
		
		#region IsDeleted
		/// <summary>
		/// True is this object has been marked for deletion.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore] 
		public virtual bool IsDeleted 
		{
            get {  return _isDeleted;  }
		}

		private bool _isDeleted = false;
		#endregion
		#region IsDirty
		/// <summary>
		/// Indicates whether any of the properties of this object have changed.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore] 
		public virtual bool IsDirty 
		{
            get {  return _isDirty;  }
		}

		private bool _isDirty = false;
		#endregion
		#region IsNew
		/// <summary>
		/// Indicates whether this object is a new object.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore] 
		public virtual bool IsNew
		{
			get {  return _isNew;  }
			set {  _isNew = value; }
		}
		
		/// <summary>
		/// Cleared only by AcceptChanges or by setting IsNew directly.
		/// </summary>
		private bool _isNew = true;
		#endregion
		#region ViewName
		/// <summary>
		/// Gets the name of the database view associated with this entity.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore] 
		public string ViewName 
		{
			get {  return "PurchLineValidForSynch";  }
		}
		#endregion
		#endregion Public Properties

        #region Public Methods

        /// <summary>
        /// This marks the entity as not new, not dirty, and not deleted.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
			_isDirty = false;
			_isNew = false;

            // Empty property name signals that all properties may have changed.
            OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Rejects any changes made since the last call to AcceptChanges.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this entity for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
            // Raises no event and leaves IsDirty unchanged.
            _isDeleted = true;
		}

		/// <summary>
		/// Creates a deep copy of the PurchLineValidForSynch
		/// </summary>
		public virtual PurchLineValidForSynchBase Copy()
		{
			PurchLineValidForSynch copy = new PurchLineValidForSynch();
			copy.Id = this.Id;
			copy.PurchaseHeaderId = this.PurchaseHeaderId;
			// The copy always reports not new, not dirty and not deleted.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// Throws NotSupportedException for objects that are not ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(PurchLineValidForSynchBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// shallow compare
			return Equals(this, toObject);
		}

		/// <summary>
		/// This gets a compare value indicating whether the two objects are equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>True if the objects are equal; otherwise false.</returns>
		public static bool Equals(PurchLineValidForSynchBase Object1, PurchLineValidForSynchBase Object2)
		{
			// shallow compare
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}

			// Only Id and PurchaseHeaderId are compared; Tag and state flags are ignored.
			bool _equals = true;
			if (Object1.Id != Object2.Id)
			{
				_equals = false;
			}
			if (Object1.PurchaseHeaderId != Object2.PurchaseHeaderId)
			{
				_equals = false;
			}
			
			return _equals;
		}

		/// <summary>
		/// Always throws, so sorting through IComparable fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion Public Methods

		#region OnPropertyChanged
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
        /// <param name="propertyName"></param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
        /// <param name="e"></param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Events raised while suppressed are dropped, not replayed.
			if (PropertyChanged != null && !suppressEntityEvents)
			{
				PropertyChanged(this,e);
			}
		}
		#endregion

		#region GetPropertyValueByName Method

		/// <summary>
		/// This gets the property value by name and is a replacement for reflection.
		/// </summary>
        /// <param name="entity"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
		public static object GetPropertyValueByName(PurchLineValidForSynch entity, string propertyName)
		{
			// Exact, case-sensitive names; anything else returns null.
			switch (propertyName)
			{
				case "Id":
					return entity.Id;
				case "PurchaseHeaderId":
					return entity.PurchaseHeaderId;
				default:
					break;
			} // end of switch

			return null;
		}


		/// <summary>
		/// This gets the property value by name and is a replacement for reflection.
		/// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// Null for any other subclass, which the static lookup would then dereference.
			return GetPropertyValueByName(this as PurchLineValidForSynch, propertyName);
		}
		#endregion GetPropertyValueByName Method

		#region ToString Method
		public override string ToString() 
		{    
			// Type name first, then one line per field, with invariant formatting.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
			    "{3}{2}- Id: {0}{2}- PurchaseHeaderId: {1}{2}", 
				this.Id,
				this.PurchaseHeaderId,
				Environment.NewLine,
				GetType()
				);
		}
		#endregion	
	}
}
