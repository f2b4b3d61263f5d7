/*
 * Holds ten values of one record as an abstract, change-tracked entity that binding code can watch
 * through INotifyPropertyChanged; five of the values are nullable and two are byte arrays. A
 * setter stores a new value, sets IsDirty and raises PropertyChanged unless SuppressEntityEvents
 * is on. For the nullable properties, assigning null when the value is already null still counts
 * as a change. AcceptChanges clears IsNew, IsDirty and IsDeleted, MarkToDelete sets IsDeleted, and
 * Copy, Clone and MakeCopyOf yield an accepted QwMultiWebCustomerBranchToModify. The static
 * Equals, GetPropertyValueByName and ToString read the ten values, never Tag or the flags.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a qwMultiWebCustomerBranchToModify.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwMultiWebCustomerBranchToModifyBase : IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region " Member Variables "

		/// <summary>
		/// The constructor with parameters fills these fields directly, which bypasses the setters'
		/// dirty flag and events.
		/// </summary>
		private byte[] _recordTs;
		private System.Nullable<byte> _lastActionId;
		private System.String _email;
		private System.Nullable<int> _customerId;
		private System.Nullable<int> _customerBranchId;
		private System.String _custWebsiteId;
		private System.Nullable<int> _websiteId;
		private System.Nullable<bool> _inactive;
		private byte[] _customerBranchTs;
		private int _customerBranchUpdate;
		private object _tag;
		/// <summary>
		/// Not serialized, so after deserialization events are on again, regardless of the source.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;		
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts true for either constructor and for the factory; only AcceptChanges or the IsNew
		/// setter turns it off.
		/// </summary>
		private bool _isNew = true;

		#endregion
		#region " Construction Methods "

		public QwMultiWebCustomerBranchToModifyBase()
		{}

		/// <summary>
		/// Assigns the fields directly, so the new object has IsDirty false and IsNew true, and no
		/// events fire.
		/// </summary>
		public QwMultiWebCustomerBranchToModifyBase(byte[] _recordTs,System.Nullable<byte> _lastActionId,System.String _email,System.Nullable<int> _customerId,System.Nullable<int> _customerBranchId,System.String _custWebsiteId,System.Nullable<int> _websiteId,System.Nullable<bool> _inactive,byte[] _customerBranchTs,int _customerBranchUpdate)
		{
			this._recordTs = _recordTs;
			this._lastActionId = _lastActionId;
			this._email = _email;
			this._customerId = _customerId;
			this._customerBranchId = _customerBranchId;
			this._custWebsiteId = _custWebsiteId;
			this._websiteId = _websiteId;
			this._inactive = _inactive;
			this._customerBranchTs = _customerBranchTs;
			this._customerBranchUpdate = _customerBranchUpdate;
		}

		/// <summary>
		/// This is the default method for creating objects and setting default values.
		/// You could call this method with all the parameters required for a new record.
		/// </summary>
		public static BrataTo.Entities.QwMultiWebCustomerBranchToModify CreateQwMultiWebCustomerBranchToModify(byte[] _recordTs,System.Nullable<byte> _lastActionId,System.String _email,System.Nullable<int> _customerId,System.Nullable<int> _customerBranchId,System.String _custWebsiteId,System.Nullable<int> _websiteId,System.Nullable<bool> _inactive,byte[] _customerBranchTs,int _customerBranchUpdate)
		{
			// Every setter runs, and each of the five nullable setters treats even a null-to-null
			// assignment as a change. As a result, IsDirty is always true after this factory, even
			// when every nullable argument and both arrays are null.
			return new BrataTo.Entities.QwMultiWebCustomerBranchToModify(){RecordTs = _recordTs,LastActionId = _lastActionId,Email = _email,CustomerId = _customerId,CustomerBranchId = _customerBranchId,CustWebsiteId = _custWebsiteId,WebsiteId = _websiteId,Inactive = _inactive,CustomerBranchTs = _customerBranchTs,CustomerBranchUpdate = _customerBranchUpdate};
		}
		#endregion

		#region " Public Properties "

		/// <summary>
		/// The setter compares references, so a separate array with identical bytes counts as a
		/// change, although Equals treats the two arrays as equal; CustomerBranchTs works the same
		/// way.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual byte[] RecordTs
		{
			get { return _recordTs; }
			set
			{
				if (_recordTs == value) return;
				_recordTs = value;
				_isDirty = true;
				OnPropertyChanged("RecordTs");
			}
		}

		/// <summary>
		/// The early return needs both an equal value and a non-null current value. Tracing it:
		/// current 3 and value 3 returns; current null and value null falls through, sets IsDirty
		/// and raises the event; current 3 and value null differs, so null is stored. CustomerId,
		/// CustomerBranchId, WebsiteId and Inactive follow the same rule.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<byte> LastActionId
		{
			get { return _lastActionId; }
			set
			{
				if (_lastActionId == value && LastActionId != null) return;
				_lastActionId = value;
				_isDirty = true;
				OnPropertyChanged("LastActionId");
			}
		}

		/// <summary>
		/// Strings compare by content, so an equal string returns early. Unlike the nullable
		/// properties, null to null also returns early here, and CustWebsiteId behaves the same.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.String Email
		{
			get { return _email; }
			set
			{
				if (_email == value) return;
				_email = value;
				_isDirty = true;
				OnPropertyChanged("Email");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<int> CustomerId
		{
			get { return _customerId; }
			set
			{
				if (_customerId == value && CustomerId != null) return;
				_customerId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerId");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<int> CustomerBranchId
		{
			get { return _customerBranchId; }
			set
			{
				if (_customerBranchId == value && CustomerBranchId != null) return;
				_customerBranchId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchId");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual System.String CustWebsiteId
		{
			get { return _custWebsiteId; }
			set
			{
				if (_custWebsiteId == value) return;
				_custWebsiteId = value;
				_isDirty = true;
				OnPropertyChanged("CustWebsiteId");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<int> WebsiteId
		{
			get { return _websiteId; }
			set
			{
				if (_websiteId == value && WebsiteId != null) return;
				_websiteId = value;
				_isDirty = true;
				OnPropertyChanged("WebsiteId");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<bool> Inactive
		{
			get { return _inactive; }
			set
			{
				if (_inactive == value && Inactive != null) return;
				_inactive = value;
				_isDirty = true;
				OnPropertyChanged("Inactive");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual byte[] CustomerBranchTs
		{
			get { return _customerBranchTs; }
			set
			{
				if (_customerBranchTs == value) return;
				_customerBranchTs = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchTs");
			}
		}

		/// <summary>
		/// A plain int compared by value; it is the one value ToString prints without a null check.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual int CustomerBranchUpdate
		{
			get { return _customerBranchUpdate; }
			set
			{
				if (_customerBranchUpdate == value) return;
				_customerBranchUpdate = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchUpdate");
			}
		}


		/// <summary>
		/// This property stores any object passed to it.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag { get { return this._tag; } set { if (_tag == value) return; _tag = value; } }

		/// <summary>
		/// Silences PropertyChanged only; values and IsDirty still change while it is on.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents { get { return suppressEntityEvents; } set { suppressEntityEvents = value; } }
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted { get { return _isDeleted; } }
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty { get { return _isDirty; } }
		/// <summary>
		/// The public setter changes IsNew alone, leaving IsDirty and IsDeleted as they are.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew { get { return _isNew; } set { this._isNew = value; } }
		#endregion
		#region " Alias Method "

		/// <summary>
		/// Gets the view name.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName { get { return "QwMultiWebCustomerBranchToModify"; } }
		#endregion

		#region " Public Methods "

		#region " Accept / Cancel Changes "

		/// <summary>
		/// Resets all three flags, then raises PropertyChanged with an empty property name, which
		/// binding clients take to mean all properties changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;			
			this.OnPropertyChanged(String.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		/// <summary>
		/// Only sets the flag: no event is raised, and IsDirty and the values stay as they are
		/// until AcceptChanges clears it.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		public virtual BrataTo.Entities.QwMultiWebCustomerBranchToModifyBase Copy()
		{
			// Builds the concrete QwMultiWebCustomerBranchToModify even when this is another
			// subclass, and copies through the setters. Both byte arrays are shared by reference
			// with the source, and Tag is not copied.
			BrataTo.Entities.QwMultiWebCustomerBranchToModify _qwMultiWebCustomerBranchToModify = new BrataTo.Entities.QwMultiWebCustomerBranchToModify();
			_qwMultiWebCustomerBranchToModify.RecordTs = this.RecordTs;
			_qwMultiWebCustomerBranchToModify.LastActionId = this.LastActionId;
			_qwMultiWebCustomerBranchToModify.Email = this.Email;
			_qwMultiWebCustomerBranchToModify.CustomerId = this.CustomerId;
			_qwMultiWebCustomerBranchToModify.CustomerBranchId = this.CustomerBranchId;
			_qwMultiWebCustomerBranchToModify.CustWebsiteId = this.CustWebsiteId;
			_qwMultiWebCustomerBranchToModify.WebsiteId = this.WebsiteId;
			_qwMultiWebCustomerBranchToModify.Inactive = this.Inactive;
			_qwMultiWebCustomerBranchToModify.CustomerBranchTs = this.CustomerBranchTs;
			_qwMultiWebCustomerBranchToModify.CustomerBranchUpdate = this.CustomerBranchUpdate;
			// Before this call the copy always reports IsDirty true, because the nullable setters
			// mark it dirty even for null. Afterwards IsNew, IsDirty and IsDeleted are all false.
			_qwMultiWebCustomerBranchToModify.AcceptChanges();
			return _qwMultiWebCustomerBranchToModify;
		}

		public object Clone()
		{
			return this.Copy();
		}

        /// <summary>
        /// Works on any ICloneable; null or a non-cloneable object throws NotSupportedException.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }

        /// <summary>
        /// A null argument gives false; otherwise the static overload decides.
        /// </summary>
        public virtual bool Equals(QwMultiWebCustomerBranchToModifyBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return Equals(this, toObject);
		}

		/// <summary>
		/// Every field is checked even after a mismatch, and the result is false if any field
		/// differs; Tag and the flags are not compared.
		/// </summary>
		public static bool Equals(QwMultiWebCustomerBranchToModifyBase Object1, QwMultiWebCustomerBranchToModifyBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// one or the other is null, but not both
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool equal = true;
			if (Object1.RecordTs != null && Object2.RecordTs != null)
			{
				// Separate arrays with equal bytes count as equal; CustomerBranchTs
				// below works the same way.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs))
				{
					equal = false;
				}
			}
			else if (Object1.RecordTs == null ^ Object2.RecordTs == null)
			{
				equal = false;
			}
			// For the nullable and string fields, both null counts as a match and exactly one null
			// as a mismatch, while two values use the lifted or string != operator. For example,
			// Inactive false against null is a mismatch, but null against null is a match.
			if (Object1.LastActionId != null && Object2.LastActionId != null)
			{
				if (Object1.LastActionId != Object2.LastActionId)
				{
					equal = false;
				}
			}
			else if (Object1.LastActionId == null ^ Object2.LastActionId == null)
			{
				equal = false;
			}
			if (Object1.Email != null && Object2.Email != null)
			{
				if (Object1.Email != Object2.Email)
				{
					equal = false;
				}
			}
			else if (Object1.Email == null ^ Object2.Email == null)
			{
				equal = false;
			}
			if (Object1.CustomerId != null && Object2.CustomerId != null)
			{
				if (Object1.CustomerId != Object2.CustomerId)
				{
					equal = false;
				}
			}
			else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
			{
				equal = false;
			}
			if (Object1.CustomerBranchId != null && Object2.CustomerBranchId != null)
			{
				if (Object1.CustomerBranchId != Object2.CustomerBranchId)
				{
					equal = false;
				}
			}
			else if (Object1.CustomerBranchId == null ^ Object2.CustomerBranchId == null)
			{
				equal = false;
			}
			if (Object1.CustWebsiteId != null && Object2.CustWebsiteId != null)
			{
				if (Object1.CustWebsiteId != Object2.CustWebsiteId)
				{
					equal = false;
				}
			}
			else if (Object1.CustWebsiteId == null ^ Object2.CustWebsiteId == null)
			{
				equal = false;
			}
			if (Object1.WebsiteId != null && Object2.WebsiteId != null)
			{
				if (Object1.WebsiteId != Object2.WebsiteId)
				{
					equal = false;
				}
			}
			else if (Object1.WebsiteId == null ^ Object2.WebsiteId == null)
			{
				equal = false;
			}
			if (Object1.Inactive != null && Object2.Inactive != null)
			{
				if (Object1.Inactive != Object2.Inactive)
				{
					equal = false;
				}
			}
			else if (Object1.Inactive == null ^ Object2.Inactive == null)
			{
				equal = false;
			}
			if (Object1.CustomerBranchTs != null && Object2.CustomerBranchTs != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.CustomerBranchTs, Object2.CustomerBranchTs))
				{
					equal = false;
				}
			}
			else if (Object1.CustomerBranchTs == null ^ Object2.CustomerBranchTs == null)
			{
				equal = false;
			}
			if (Object1.CustomerBranchUpdate != Object2.CustomerBranchUpdate)
			{
				equal = false;
			}
			return equal;
		}

        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }		
		#region " Public Events "

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, e);
		}
		#endregion

		#region " GetPropertyValueByName Methods "

		/// <summary>
		/// Names match exactly and case-sensitively, and an unknown name returns null without
		/// touching the entity. A nullable with no value boxes to null, so it looks the same as an
		/// unknown name.
		/// </summary>
		public static object GetPropertyValueByName(QwMultiWebCustomerBranchToModify entity, string propertyName)
		{
			switch (propertyName)
			{
				case "RecordTs": return entity.RecordTs;
				case "LastActionId": return entity.LastActionId;
				case "Email": return entity.Email;
				case "CustomerId": return entity.CustomerId;
				case "CustomerBranchId": return entity.CustomerBranchId;
				case "CustWebsiteId": return entity.CustWebsiteId;
				case "WebsiteId": return entity.WebsiteId;
				case "Inactive": return entity.Inactive;
				case "CustomerBranchTs": return entity.CustomerBranchTs;
				case "CustomerBranchUpdate": return entity.CustomerBranchUpdate;
				default: return null;
			}
		}

		/// <summary>
		/// The as cast gives null for any other subclass, so a known name then throws
		/// NullReferenceException, while an unknown name still returns null.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as BrataTo.Entities.QwMultiWebCustomerBranchToModify, propertyName);
		}		
		#endregion
		#region " ToString Methods "

		/// <summary>
		/// Index 11 prints the runtime type and index 10 adds a newline after each line, for
		/// example "- CustomerId: 42". Null fields print empty, byte arrays print their type name
		/// rather than their bytes, and Inactive prints True or False.
		/// </summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture,
				"{11}{10}- RecordTs: {0}{10}- LastActionId: {1}{10}- Email: {2}{10}- CustomerId: {3}{10}- CustomerBranchId: {4}{10}- CustWebsiteId: {5}{10}- WebsiteId: {6}{10}- Inactive: {7}{10}- CustomerBranchTs: {8}{10}- CustomerBranchUpdate: {9}{10}",
				RecordTs == null ? String.Empty : RecordTs.ToString(), LastActionId == null ? String.Empty : LastActionId.ToString(), Email == null ? String.Empty : Email.ToString(), CustomerId == null ? String.Empty : CustomerId.ToString(), CustomerBranchId == null ? String.Empty : CustomerBranchId.ToString(), CustWebsiteId == null ? String.Empty : CustWebsiteId.ToString(), WebsiteId == null ? String.Empty : WebsiteId.ToString(), Inactive == null ? String.Empty : Inactive.ToString(), CustomerBranchTs == null ? String.Empty : CustomerBranchTs.ToString(), CustomerBranchUpdate, Environment.NewLine, this.GetType());
		}		
		#endregion

		#endregion
	} // End of Class
} // End of Namespace
