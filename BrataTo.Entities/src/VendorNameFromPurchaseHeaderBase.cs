using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a VendorNameFromPurchaseHeaderBase.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]

	#region VendorNameFromPurchaseHeaderBase
	public abstract class VendorNameFromPurchaseHeaderBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Only PurchaseHeaderId and VendorName take part in copying, equality, printing and lookup
		/// by name.
		/// </summary>
		int _purchaseHeaderId;
		string _vendorName;
		object _tag;

		[System.NonSerialized]
		private bool suppressEntityEvents = false;
		bool _isDeleted;
		bool _isDirty;
		/// <summary>
		/// True until AcceptChanges runs. A fresh copy is therefore never new.
		/// </summary>
		bool _isNew = true;
		
		public VendorNameFromPurchaseHeaderBase()
		{
		}
	
		/// <summary>
		/// Writes the fields directly, so IsDirty stays false and no PropertyChanged is raised.
		/// </summary>
		public VendorNameFromPurchaseHeaderBase(int _purchaseHeaderId, System.String _vendorName)
		{
			this._purchaseHeaderId = _purchaseHeaderId;
			this._vendorName = _vendorName;
		}


	
		/// <summary>
		/// Factory method for <see cref="VendorNameFromPurchaseHeader"/>
		/// </summary>
		public static VendorNameFromPurchaseHeader CreateVendorNameFromPurchaseHeader(int _purchaseHeaderId, string _vendorName)
		{
			// The setters run here, so a nonzero id or a non-null name marks the new entity dirty.
			VendorNameFromPurchaseHeader VendorNameFromPurchaseHeader= new VendorNameFromPurchaseHeader();
			VendorNameFromPurchaseHeader.PurchaseHeaderId = _purchaseHeaderId;
			VendorNameFromPurchaseHeader.VendorName = _vendorName;
			return VendorNameFromPurchaseHeader;
		}
	
		/// <summary>
		/// PurchaseHeaderId.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual int PurchaseHeaderId
		{
			get
			{
				return _purchaseHeaderId;
			}
			set
			{
				if (_purchaseHeaderId != value)
				{
					_purchaseHeaderId = value;
					_isDirty = true;
					OnPropertyChanged("PurchaseHeaderId");
				}
			}
		}
		
		/// <summary>
		/// VendorName.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string VendorName
		{
			get
			{
				return _vendorName;
			}
			set
			{
				// This is string value comparison, so assigning an equal string in a different
				// instance changes nothing. Going from null to an empty string counts as a change.
				if (_vendorName != value)
				{
					_vendorName = value;
					_isDirty = true;
					OnPropertyChanged("VendorName");
				}
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[LocalizableAttribute(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[BindableAttribute(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag is outside change tracking and is never copied, compared or printed.
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}

		/// <summary>
		/// Suppress Entity Events.
		/// </summary>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		[BindableAttribute(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance is deleted.
		/// </summary>
		/// <value>
		/// true if this instance is deleted; otherwise, false.
		/// </value>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <value>
		/// true if this instance is dirty; otherwise, false.
		/// </value>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		/// <summary>
		/// Gets/Sets a value indicating whether this instance is new.
		/// </summary>
		/// <value>
		/// true if this instance is new; otherwise, false.
		/// </value>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		}
		
	
		/// <summary>
		/// View name
		/// </summary>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public string ViewName
		{
		get
		{
		return "VendorNameFromPurchaseHeader";
		}
		}
		
	
		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears deletion as well as dirtiness, then tells listeners that every property may
			// have changed.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}
	
		/// <summary>
		/// Cancels the changes.
		/// </summary>
		/// <exception cref="NotSupportedException">Method currently not Supported.</exception>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks to delete.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Raises no event and does not set IsDirty.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Copies this instance.
		/// </summary>
		public virtual VendorNameFromPurchaseHeaderBase Copy()
		{
			// The copy is always a VendorNameFromPurchaseHeader instance.
			VendorNameFromPurchaseHeader copy = new VendorNameFromPurchaseHeader();
			copy.PurchaseHeaderId = this.PurchaseHeaderId;
			copy.VendorName = this.VendorName;
			// Clears the flags set by the assignments above, so the copy starts clean and not new.
			// Tag and event subscribers are not copied.
			copy.AcceptChanges();
			return copy;
		}
		
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Makes the copy of.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <exception cref="NotSupportedException">Object Does Not Implement the ICloneable Interface.</exception>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			// Also reached when the argument is null.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Determines whether the specified <see cref="VendorNameFromPurchaseHeaderBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="VendorNameFromPurchaseHeaderBase"/> to compare with this instance.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="VendorNameFromPurchaseHeaderBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(VendorNameFromPurchaseHeaderBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return VendorNameFromPurchaseHeaderBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Equalses the specified object1.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		public static bool Equals(VendorNameFromPurchaseHeaderBase Object1, VendorNameFromPurchaseHeaderBase Object2)
		{
			#pragma warning disable 168
			// Two nulls are equal; exactly one null is unequal.
			if (Object1 == null && Object2 == null) { return true; }
			if (Object1 == null ^ Object2 == null) { return false; }
			bool equal = true;
			if (Object1.PurchaseHeaderId != Object2.PurchaseHeaderId) { equal = false; }
			// Ordinal, case-sensitive comparison. A null name matches only another null name, and
			// "" does not equal null.
			if (Object1.VendorName != null && Object2.VendorName != null) { if (Object1.VendorName != Object2.VendorName) { equal = false; } }
			else if (Object1.VendorName == null ^ Object2.VendorName == null) { equal = false; }

			return equal;
			#pragma warning restore 168
		}
		
		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <exception cref="NotSupportedException">Method currently not Supported.</exception>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called when a property on the current object is changed.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="E:PropertyChanged" /> event.
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if ( !SuppressEntityEvents )
			{
				// The local copy guards against a listener unsubscribing between the check and the
				// call.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		/// <summary>
		/// Gets the value of the specified property name
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property in the entity</param>
		/// <returns>Value of the property</returns>
		public static object GetPropertyValueByName(VendorNameFromPurchaseHeader entity, string propertyName)
		{
			// An unknown or differently cased name returns null. So does a null VendorName.
			switch (propertyName) 
			{
				
				case "PurchaseHeaderId":
					return entity.PurchaseHeaderId;
				
				case "VendorName":
					return entity.VendorName;
				
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets the value of the specified property name
		/// </summary>
		/// <param name="propertyName">Name of the property in the entity</param>
		/// <returns>Value of the property</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as VendorNameFromPurchaseHeader, propertyName);
		}

		/// <summary>
		/// To the string.
		/// </summary>
		public override string ToString()
		{
			// The type name comes first and each field follows on its own line. A null VendorName
			// prints as empty.
			return string.Format(CultureInfo.InvariantCulture, "{3}{2}- PurchaseHeaderId: {0}{2}- VendorName: {1}{2}", PurchaseHeaderId, (VendorName == null ? string.Empty : VendorName.ToString()), System.Environment.NewLine, this.GetType() );
		}
	}
	#endregion
}
