/*
 * Holds one customer/website row as an in-memory entity with change tracking and PropertyChanged
 * notification. Each public data setter ignores a value equal to the current one. Otherwise it
 * stores the value, sets the dirty flag and sends a notice through OnPropertyChanged, which drops
 * it while SuppressEntityEvents is on. AcceptChanges clears the new, dirty and deleted flags, and
 * Copy calls it last so a copy starts clean. Equals compares field by field, with two nulls equal
 * and the Ts bytes compared by content, while GetPropertyValueByName reads a column by its exact
 * name.
 */
#region Using Directives
using System;
using System.Xml.Xsl;
using System.Xml.Serialization;

using System.Globalization;
using System.ComponentModel;
using System.Drawing.Design;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This is an entity class that represents the CustomerWithMultiWebValid view.
	/// </summary>
	[Serializable,
	CLSCompliant(true),
	ToolboxItem(false)]
	public abstract partial class CustomerWithMultiWebValidBase : ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private int _customerId = default(int);
		private int _websiteId = default(int);
		private string _custWebsiteId = default(string);
		private int? _magCustGroupId = default(int?);
		private string _email = default(string);
		private bool _inactive = default(bool);
		/// <summary>
		/// Held by reference: the constructor, the Ts setter and Copy all keep the caller's array
		/// rather than a duplicate of its bytes.
		/// </summary>
		private byte[] _ts = default(byte[]);
		private object _tag;
		/// <summary>
		/// Not serialized, so a deserialized entity comes back with notifications enabled whatever
		/// the flag was before.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// A fresh entity starts as new, unchanged and not deleted. After that, only the data
		/// setters, MarkToDelete, the IsNew setter and AcceptChanges move these flags.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion

		#region Constructors
		public CustomerWithMultiWebValidBase() { }

		/// <summary>
		/// Writes the fields directly and skips the setters, so an entity built here stays IsNew,
		/// is not IsDirty and raises no events.
		/// </summary>
		public CustomerWithMultiWebValidBase(int _customerId, int _websiteId, string _custWebsiteId, int? _magCustGroupId, string _email, bool _inactive, byte[] _ts)
		{
			this._customerId = _customerId;
			this._websiteId = _websiteId;
			this._custWebsiteId = _custWebsiteId;
			this._magCustGroupId = _magCustGroupId;
			this._email = _email;
			this._inactive = _inactive;
			this._ts = _ts;
		}

        /// <summary>
        /// Unlike the field constructor, this assigns through the property setters. Any value that
        /// differs from its field default therefore sets IsDirty. No handler can be attached yet,
        /// so the events reach nobody, and the result is still IsNew.
        /// </summary>
        public static CustomerWithMultiWebValid CreateCustomerWithMultiWebValid(int _customerId, int _websiteId, string _custWebsiteId, int? _magCustGroupId, string _email, bool _inactive, byte[] _ts)
		{
            return new CustomerWithMultiWebValid
			{
				CustomerId = _customerId,
				WebsiteId = _websiteId,
				CustWebsiteId = _custWebsiteId,
				MagCustGroupId = _magCustGroupId,
				Email = _email,
				Inactive = _inactive,
				Ts = _ts
			};
        }
		#endregion

		#region Public Properties

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int CustomerId
		{ 
			get { return _customerId; }
			set
			{
				// Setting the current value again does nothing: the entity is not marked dirty and
				// no event fires.
				if (_customerId == value) return;
				
				_customerId = value;
				_isDirty = true;			
				OnPropertyChanged("CustomerId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int WebsiteId
		{ 
			get { return _websiteId; }
			set
			{
				if (_websiteId == value) return;
				
				_websiteId = value;
				_isDirty = true;			
				OnPropertyChanged("WebsiteId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string CustWebsiteId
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? MagCustGroupId
		{ 
			get { return _magCustGroupId; }
			set
			{
				if (_magCustGroupId == value && MagCustGroupId != null) return;
				
				_magCustGroupId = value;
				_isDirty = true;			
				OnPropertyChanged("MagCustGroupId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Email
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual bool Inactive
		{ 
			get { return _inactive; }
			set
			{
				if (_inactive == value) return;
				
				_inactive = value;
				_isDirty = true;			
				OnPropertyChanged("Inactive");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{ 
			get { return _ts; }
			set
			{
				// The comparison is by reference, so assigning a different array that holds the
				// same bytes still counts as a change.
				if (_ts == value) return;
				
				_ts = value;
				_isDirty = true;			
				OnPropertyChanged("Ts");
			}
		}

        [Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Tag is side data only: changing it neither marks the entity dirty nor raises
                // PropertyChanged, and Copy and Equals ignore it.
                if (_tag == value) return;
                _tag = value;
            }
        }
		#endregion
		
		#region Public Methods

        /// <summary>
        /// Convenience property for setting ALL PropertyChanged events in the object to be suppressed or not.
        /// </summary>
        [Bindable(false), Browsable(false), XmlIgnore]
        public bool SuppressEntityEvents
        {
            // While this is true, OnPropertyChanged discards every notification, including the one
            // from AcceptChanges. Values and the dirty flag still change.
            set { suppressEntityEvents = value; }
            get { return suppressEntityEvents; }
        }

		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			// Writable so a caller can mark a loaded row as existing without AcceptChanges, which
			// would also clear IsDirty and IsDeleted.
			set { _isNew = value; }
			get { return _isNew; }
		}

		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get { return "CustomerWithMultiWebValid"; }
		}

		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound views refresh every value.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only sets the flag: the values stay readable, and a later AcceptChanges clears the
			// mark again.
			_isDeleted = true;
		}

		public virtual CustomerWithMultiWebValidBase Copy()
		{
			// Always builds the concrete CustomerWithMultiWebValid. Tag, IsDeleted and any
			// subclass state are not carried over.
			CustomerWithMultiWebValidBase copy = new CustomerWithMultiWebValid();
			copy.CustomerId = CustomerId;
			copy.WebsiteId = WebsiteId;
			copy.CustWebsiteId = CustWebsiteId;
			copy.MagCustGroupId = MagCustGroupId;
			copy.Email = Email;
			copy.Inactive = Inactive;
			copy.Ts = Ts;
			// The setters above leave the copy dirty. This call clears that and also sets IsNew to
			// false, so the copy reads as an unchanged existing row even when the source was new
			// or dirty.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			return Copy();
		}

        /// <summary>
        /// Accepts any ICloneable, not only this entity. Anything else throws
        /// NotSupportedException, and so does null, because the is test fails for null.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if ( x is ICloneable )
                return (x as ICloneable).Clone();
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

		public virtual bool Equals(CustomerWithMultiWebValidBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
            // Because this is never null, the static overload always goes on to the field-by-field
            // comparison.
            return Equals(this, toObject);
		}

        public static bool Equals(CustomerWithMultiWebValidBase Object1, CustomerWithMultiWebValidBase Object2)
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
            
            // Every field check runs even after a mismatch has been found; the flag only ever goes
            // from true to false.
            bool equal = true;
            if (Object1.CustomerId != Object2.CustomerId)
            {
                equal = false;
            }

            if (Object1.WebsiteId != Object2.WebsiteId)
            {
                equal = false;
            }

            // Strings use the ordinal, case-sensitive == operator. A null matches only another
            // null, so "a" against null differs and null against null is equal.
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

            if ((Object1.MagCustGroupId != null && Object2.MagCustGroupId != null) && (Object1.MagCustGroupId != Object2.MagCustGroupId))
            {
                equal = false;
            }
            else if (Object1.MagCustGroupId == null ^ Object2.MagCustGroupId == null)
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

            if (Object1.Inactive != Object2.Inactive)
            {
                equal = false;
            }

            if (Object1.Ts != null && Object2.Ts != null)
            {
                // Compares the arrays element by element, so two distinct arrays {1, 2} and {1, 2}
                // count as equal, while {1, 2} and {1, 3}, or arrays of different lengths, do not.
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

		#region Events
		/// <summary>
		/// Left out of serialization so subscribers are not written out with the entity; a
		/// deserialized copy starts with no handlers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local keeps the null check and the call on the same
				// invocation list, even if another thread unsubscribes in between.
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null) handler(this, e);
			}
		}
		#endregion
		
		#region GetPropertyValueByName()

		public static object GetPropertyValueByName(CustomerWithMultiWebValid entity, string propertyName)
		{
			// Names must match exactly, including case. An unknown name returns null, which looks
			// the same as a null CustWebsiteId, MagCustGroupId, Email or Ts. The int and bool
			// values come back boxed.
			switch (propertyName)
			{
				case "CustomerId": return entity.CustomerId;
				case "WebsiteId": return entity.WebsiteId;
				case "CustWebsiteId": return entity.CustWebsiteId;
				case "MagCustGroupId": return entity.MagCustGroupId;
				case "Email": return entity.Email;
				case "Inactive": return entity.Inactive;
				case "Ts": return entity.Ts;
				default: return null;
			}
		}

        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as CustomerWithMultiWebValid, propertyName);
        }

		#endregion

		#region Private Methods
		#endregion
		
		#region ToString()
		public override string ToString()
		{
			// Placeholder 8 is the runtime type and 7 the newline, so the output starts with the
			// type name followed by one "- Name: value" line per field. Null values print as
			// empty, and a non-null Ts prints the array's type name rather than its bytes.
			return string.Format(CultureInfo.InvariantCulture, "{8}{7}- CustomerId: {0}{7}- WebsiteId: {1}{7}- CustWebsiteId: {2}{7}- MagCustGroupId: {3}{7}- Email: {4}{7}- Inactive: {5}{7}- Ts: {6}{7}", CustomerId, WebsiteId, CustWebsiteId==null? string.Empty : CustWebsiteId.ToString(), MagCustGroupId==null? string.Empty : MagCustGroupId.ToString(), Email==null? string.Empty : Email.ToString(), Inactive, Ts==null? string.Empty : Ts.ToString(), System.Environment.NewLine, GetType());
		}
		#endregion
	}
}
