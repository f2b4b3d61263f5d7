/*
 * Holds one customer-to-website record as ten data properties, with change tracking for data
 * binding. Each setter compares the new value with the stored one, stores it, sets the dirty flag
 * and raises PropertyChanged unless events are suppressed. AcceptChanges clears the dirty, new and
 * deleted flags. Copy, Clone, the static Equals, the name-based lookup and ToString all work over
 * the same ten properties and leave Tag out.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the QwMultiWebCustomerToModify class which represents the QwMultiWebCustomerToModify table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwMultiWebCustomerToModifyBase : System.ICloneable, INotifyPropertyChanged
	{
		#region Member Variables
		private Int32? _customerId;
		private Int32? _websiteId;
		private String _custWebsiteId;
		private String _email;
		private Boolean? _inactive;
		/// <summary>
		/// Array fields keep whatever reference is assigned; the constructor, the setters and Copy
		/// never copy the contents, so two instances can share one array.
		/// </summary>
		private Byte[] _recordTs;
		private Byte[] _customerTs;
		private Byte? _lastActionId;
		private Int32 _customerUpdate;
		private Int32? _synchWebsiteId;
        /// <summary>
        /// Free slot for caller data: its setter neither marks the instance dirty nor raises an
        /// event.
        /// </summary>
        private Object _tag;
		/// <summary>
		/// Not serialized, so an instance rebuilt by serialization starts with events enabled.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
        private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Starts true so that every freshly constructed instance counts as new until AcceptChanges
		/// runs.
		/// </summary>
		private bool _isNew = true;

		#endregion

		#region Constructors

		public QwMultiWebCustomerToModifyBase() {}

		/// <summary>
		/// Writes the fields directly and bypasses the setters, so no event is raised, IsDirty
		/// stays false and IsNew stays true.
		/// </summary>
		public QwMultiWebCustomerToModifyBase(Int32? _customerId, Int32? _websiteId, String _custWebsiteId, String _email, Boolean? _inactive, Byte[] _recordTs, Byte[] _customerTs, Byte? _lastActionId, Int32 _customerUpdate, Int32? _synchWebsiteId)
		{
			this._customerId = _customerId;
			this._websiteId = _websiteId;
			this._custWebsiteId = _custWebsiteId;
			this._email = _email;
			this._inactive = _inactive;
			this._recordTs = _recordTs;
			this._customerTs = _customerTs;
			this._lastActionId = _lastActionId;
			this._customerUpdate = _customerUpdate;
			this._synchWebsiteId = _synchWebsiteId;
		}
		
		/// <summary>
		/// Goes through the setters, so the result has IsDirty and IsNew both true; no handler can
		/// be attached yet, so no one is notified.
		/// </summary>
		public static QwMultiWebCustomerToModify CreateQwMultiWebCustomerToModify(Int32? _customerId, Int32? _websiteId, String _custWebsiteId, String _email, Boolean? _inactive, Byte[] _recordTs, Byte[] _customerTs, Byte? _lastActionId, Int32 _customerUpdate, Int32? _synchWebsiteId)
		{
			QwMultiWebCustomerToModify newQwMultiWebCustomerToModify = new QwMultiWebCustomerToModify();
			newQwMultiWebCustomerToModify.CustomerId = _customerId;
			newQwMultiWebCustomerToModify.WebsiteId = _websiteId;
			newQwMultiWebCustomerToModify.CustWebsiteId = _custWebsiteId;
			newQwMultiWebCustomerToModify.Email = _email;
			newQwMultiWebCustomerToModify.Inactive = _inactive;
			newQwMultiWebCustomerToModify.RecordTs = _recordTs;
			newQwMultiWebCustomerToModify.CustomerTs = _customerTs;
			newQwMultiWebCustomerToModify.LastActionId = _lastActionId;
			newQwMultiWebCustomerToModify.CustomerUpdate = _customerUpdate;
			newQwMultiWebCustomerToModify.SynchWebsiteId = _synchWebsiteId;
			return newQwMultiWebCustomerToModify;
		}
		#endregion
		
		#region Public Properties
		
		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual Int32? CustomerId
		{
			get
			{
				return _customerId;
			}
			set
			{
				// The second test makes any assignment while the current value is null count as a
				// change, so null over null still marks dirty and raises the event, while 5 over 5
				// does nothing. The other nullable setters follow the same rule.
				if(_customerId!=value
					|| !CustomerId.HasValue)
				{
					_customerId = value;
					
					_isDirty = true;
					OnPropertyChanged("CustomerId");
				}
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual Int32? WebsiteId
		{
			get
			{
				return _websiteId;
			}
			set
			{
				if(_websiteId!=value
					|| !WebsiteId.HasValue)
				{
					_websiteId = value;
					
					_isDirty = true;
					OnPropertyChanged("WebsiteId");
				}
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual String CustWebsiteId
		{
			get
			{
				return _custWebsiteId;
			}
			set
			{
				// Strings compare by value, so assigning an equal string from another instance is
				// not a change.
				if(_custWebsiteId!=value)
				{
					_custWebsiteId = value;
					
					_isDirty = true;
					OnPropertyChanged("CustWebsiteId");
				}
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual String Email
		{
			get
			{
				return _email;
			}
			set
			{
				if(_email!=value)
				{
					_email = value;
					
					_isDirty = true;
					OnPropertyChanged("Email");
				}
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual Boolean? Inactive
		{
			get
			{
				return _inactive;
			}
			set
			{
				if(_inactive!=value
					|| !Inactive.HasValue)
				{
					_inactive = value;
					
					_isDirty = true;
					OnPropertyChanged("Inactive");
				}
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual Byte[] RecordTs
		{
			get
			{
				return _recordTs;
			}
			set
			{
				// Arrays compare by reference: a new array with the same bytes counts as a change,
				// while editing bytes inside the current array neither marks dirty nor raises
				// anything.
				if(_recordTs!=value)
				{
					_recordTs = value;
					
					_isDirty = true;
					OnPropertyChanged("RecordTs");
				}
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual Byte[] CustomerTs
		{
			get
			{
				return _customerTs;
			}
			set
			{
				if(_customerTs!=value)
				{
					_customerTs = value;
					
					_isDirty = true;
					OnPropertyChanged("CustomerTs");
				}
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual Byte? LastActionId
		{
			get
			{
				return _lastActionId;
			}
			set
			{
				// Both sides are widened to int? before the comparison.
				if((int?)_lastActionId!=(int?)value
					|| !LastActionId.HasValue)
				{
					_lastActionId = value;
					
					_isDirty = true;
					OnPropertyChanged("LastActionId");
				}
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual Int32 CustomerUpdate
		{
			get
			{
				return _customerUpdate;
			}
			set
			{
				// Non-nullable, so only a different number counts as a change and there is no null
				// rule.
				if(_customerUpdate!=value)
				{
					_customerUpdate = value;
					
					_isDirty = true;
					OnPropertyChanged("CustomerUpdate");
				}
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual Int32? SynchWebsiteId
		{
			get
			{
				return _synchWebsiteId;
			}
			set
			{
				if(_synchWebsiteId!=value
					|| !SynchWebsiteId.HasValue)
				{
					_synchWebsiteId = value;
					
					_isDirty = true;
					OnPropertyChanged("SynchWebsiteId");
				}
			}
		}
        [DescriptionAttribute("Object containing data to be associated with this object"), BindableAttribute(false), LocalizableAttribute(false)]
		public virtual Object Tag
		{
			get { return _tag; }
			set
			{
				if (_tag != value) { _tag = value; }
			}
		}

		[XmlIgnore, BindableAttribute(false), Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Setting true silences PropertyChanged for every setter and for AcceptChanges; the
			// dirty flag is still updated.
			set { this.suppressEntityEvents = value; }
			get { return this.suppressEntityEvents; }
		}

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
			// The only flag with a public setter; IsDirty and IsDeleted change only through the
			// setters, AcceptChanges and MarkToDelete.
			set { _isNew = value; }       
		}

		[XmlIgnore, Browsable(false)]
		public string ViewName
		{
			get { return "QwMultiWebCustomerToModify"; }
		}

		#endregion

		#region Methods

		public virtual void AcceptChanges()
		{
			// Resets all three flags, so the instance now reads as an unchanged record that is not
			// new.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed.
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only sets the deletion flag: IsDirty is untouched, no event is raised, and a later
			// AcceptChanges clears the flag again.
			_isDeleted = true;
		}
		
		public virtual QwMultiWebCustomerToModifyBase Copy()
		{
			// Always builds the concrete derived type, whatever the runtime type of this instance.
			QwMultiWebCustomerToModify tmp = new QwMultiWebCustomerToModify();
			tmp.CustomerId = this.CustomerId;
			tmp.WebsiteId = this.WebsiteId;
			tmp.CustWebsiteId = this.CustWebsiteId;
			tmp.Email = this.Email;
			tmp.Inactive = this.Inactive;
			// The array references are assigned, not duplicated, so the copy shares both arrays
			// with this instance.
			tmp.RecordTs = this.RecordTs;
			tmp.CustomerTs = this.CustomerTs;
			tmp.LastActionId = this.LastActionId;
			tmp.CustomerUpdate = this.CustomerUpdate;
			tmp.SynchWebsiteId = this.SynchWebsiteId;
			// The setters above mark the copy dirty; this call clears that, so the copy reads as
			// unchanged and not new whatever flags the source has.
			tmp.AcceptChanges();
			return tmp;
		}

		public object Clone()
		{
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not just this type; anything else raises
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// An overload, not an override of Object.Equals(object), so calls through an object
		/// reference keep reference equality.
		/// </summary>
		public virtual bool Equals(QwMultiWebCustomerToModifyBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		public static bool Equals(QwMultiWebCustomerToModifyBase Object1, QwMultiWebCustomerToModifyBase Object2)
		{
			// Every field check runs even after a mismatch; the result is false if any of the ten
			// data properties differs, and Tag and the flags are ignored.
			bool equal = true;
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;

			// Per field: both non-null compares the values, exactly one null means unequal, and
			// both null passes.
			if(Object1.CustomerId!=null && Object2.CustomerId!=null)
			{
				if(!((Object1.CustomerId == null && Object2.CustomerId == null) || (Object1.CustomerId.Equals(Object2.CustomerId))))
				{
					equal = false;
				}
			}
			else if ((Object1.CustomerId == null) ^ (Object2.CustomerId == null))
			{
				equal = false;
			}

			if(Object1.WebsiteId!=null && Object2.WebsiteId!=null)
			{
				if(!((Object1.WebsiteId == null && Object2.WebsiteId == null) || (Object1.WebsiteId.Equals(Object2.WebsiteId))))
				{
					equal = false;
				}
			}
			else if ((Object1.WebsiteId == null) ^ (Object2.WebsiteId == null))
			{
				equal = false;
			}

			if(Object1.CustWebsiteId!=null && Object2.CustWebsiteId!=null)
			{
				if(!((Object1.CustWebsiteId == null && Object2.CustWebsiteId == null) || (Object1.CustWebsiteId.Equals(Object2.CustWebsiteId))))
				{
					equal = false;
				}
			}
			else if ((Object1.CustWebsiteId == null) ^ (Object2.CustWebsiteId == null))
			{
				equal = false;
			}

			if(Object1.Email!=null && Object2.Email!=null)
			{
				if(!((Object1.Email == null && Object2.Email == null) || (Object1.Email.Equals(Object2.Email))))
				{
					equal = false;
				}
			}
			else if ((Object1.Email == null) ^ (Object2.Email == null))
			{
				equal = false;
			}

			if(Object1.Inactive!=null && Object2.Inactive!=null)
			{
				if(!((Object1.Inactive == null && Object2.Inactive == null) || (Object1.Inactive.Equals(Object2.Inactive))))
				{
					equal = false;
				}
			}
			else if ((Object1.Inactive == null) ^ (Object2.Inactive == null))
			{
				equal = false;
			}

			if(Object1.RecordTs!=null && Object2.RecordTs!=null)
			{
				// Arrays compare element by element here, so {1,2} and a separate {1,2} are equal
				// even though the RecordTs setter treats swapping one for the other as a change.
				if(!((Object1.RecordTs == null && Object2.RecordTs == null) || (System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs))))
				{
					equal = false;
				}
			}
			else if ((Object1.RecordTs == null) ^ (Object2.RecordTs == null))
			{
				equal = false;
			}

			if(Object1.CustomerTs!=null && Object2.CustomerTs!=null)
			{
				if(!((Object1.CustomerTs == null && Object2.CustomerTs == null) || (System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.CustomerTs, Object2.CustomerTs))))
				{
					equal = false;
				}
			}
			else if ((Object1.CustomerTs == null) ^ (Object2.CustomerTs == null))
			{
				equal = false;
			}

			if(Object1.LastActionId!=null && Object2.LastActionId!=null)
			{
				// Compared as int?, matching the LastActionId setter.
				if(!((Object1.LastActionId == null && Object2.LastActionId == null) || ((int?)Object1.LastActionId==(int?)Object2.LastActionId)))
				{
					equal = false;
				}
			}
			else if ((Object1.LastActionId == null) ^ (Object2.LastActionId == null))
			{
				equal = false;
			}

			if(!(Object1.CustomerUpdate.Equals(Object2.CustomerUpdate)))
			{
				equal = false;
			}

			if(Object1.SynchWebsiteId!=null && Object2.SynchWebsiteId!=null)
			{
				if(!((Object1.SynchWebsiteId == null && Object2.SynchWebsiteId == null) || (Object1.SynchWebsiteId.Equals(Object2.SynchWebsiteId))))
				{
					equal = false;
				}
			}
			else if ((Object1.SynchWebsiteId == null) ^ (Object2.SynchWebsiteId == null))
			{
				equal = false;
			}
			
		    return equal;
		}

		#endregion
		
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Not serialized, so subscribers are not carried along when the instance is serialized.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">The name of the property that has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
	    /// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">PropertyChangedEventArgs</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
		    // This check is where SuppressEntityEvents takes effect for every setter and for
		    // AcceptChanges.
		    if (!suppressEntityEvents && PropertyChanged != null)
		    {
				this.PropertyChanged(this, e);
		    }
		}
		#endregion
		
		#region Static Helper methods
		public static object GetPropertyValueByName(QwMultiWebCustomerToModify entity, string propertyName)
		{
            // Names match exactly and case-sensitively; an unknown name returns null, which looks
            // the same as a known nullable property holding null.
            switch (propertyName)
			{
				case "CustomerId":
					return entity.CustomerId;
				case "WebsiteId":
					return entity.WebsiteId;
				case "CustWebsiteId":
					return entity.CustWebsiteId;
				case "Email":
					return entity.Email;
				case "Inactive":
					return entity.Inactive;
				case "RecordTs":
					return entity.RecordTs;
				case "CustomerTs":
					return entity.CustomerTs;
				case "LastActionId":
					return entity.LastActionId;
				case "CustomerUpdate":
					return entity.CustomerUpdate;
				case "SynchWebsiteId":
					return entity.SynchWebsiteId;
				default :
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// Casts with as, so the static lookup receives null when this instance is not a
			// QwMultiWebCustomerToModify.
			return GetPropertyValueByName(this as QwMultiWebCustomerToModify, propertyName);
		}
		#endregion

		#region ToString Override
		/// <summary>
		/// Creates a string that represents this instance.
		/// </summary>
		/// <returns>
		/// Returns a <see cref="T:System.String"></see> that represents this instance.
		/// </returns>
		public override string ToString()
		{
			// Argument 10 is the line break before each field line and 11 the runtime type at the
			// top, so the text reads like "BrataTo.Entities.QwMultiWebCustomerToModify", then "-
			// CustomerId: 7" and so on. Null values print as empty, and byte arrays print as
			// System.Byte[] rather than their contents.
			return string.Format(CultureInfo.InvariantCulture, "{11}{10}- CustomerId: {0}{10}- WebsiteId: {1}{10}- CustWebsiteId: {2}{10}- Email: {3}{10}- Inactive: {4}{10}- RecordTs: {5}{10}- CustomerTs: {6}{10}- LastActionId: {7}{10}- CustomerUpdate: {8}{10}- SynchWebsiteId: {9}{10}",
				!CustomerId.HasValue ? string.Empty : CustomerId.ToString(),
				!WebsiteId.HasValue ? string.Empty : WebsiteId.ToString(),
				CustWebsiteId == null ? string.Empty : CustWebsiteId.ToString(),
				Email == null ? string.Empty : Email.ToString(),
				!Inactive.HasValue ? string.Empty : Inactive.ToString(),
				RecordTs == null ? string.Empty : RecordTs.ToString(),
				CustomerTs == null ? string.Empty : CustomerTs.ToString(),
				!LastActionId.HasValue ? string.Empty : LastActionId.ToString(),
				CustomerUpdate,
				!SynchWebsiteId.HasValue ? string.Empty : SynchWebsiteId.ToString(), Environment.NewLine, GetType());
		}
		#endregion
	}
}

#pragma warning restore 1591
