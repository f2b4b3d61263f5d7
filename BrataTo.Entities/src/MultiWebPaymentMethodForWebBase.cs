/*
 * Holds a payment-method record with change tracking, data-binding notifications and
 * field-by-field comparison, and serves as the base for MultiWebPaymentMethodForWeb. Each data
 * property setter returns early on an unchanged value; otherwise it stores the value, sets the
 * dirty flag and raises PropertyChanged through OnPropertyChanged, which stays silent while
 * SuppressEntityEvents is true. A fresh instance counts as new and clean, and AcceptChanges clears
 * the new, dirty and deleted flags. Copy relies on AcceptChanges to return a clean duplicate.
 * Equality, string output and lookup by name all cover the same nine data fields and leave out Tag
 * and the state flags.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class MultiWebPaymentMethodForWebBase: IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Keys matched by GetPropertyValueByName; each one equals the name of the property it
		/// selects, so renaming a property means changing its key too.
		/// </summary>
		private const string DATA_MEMBER_NAME_Id = "Id";
		private const string DATA_MEMBER_NAME_Name = "Name";
		private const string DATA_MEMBER_NAME_Ts = "Ts";
		private const string DATA_MEMBER_NAME_Inactive = "Inactive";
		private const string DATA_MEMBER_NAME_Cash = "Cash";
		private const string DATA_MEMBER_NAME_DefaultBankAccountId = "DefaultBankAccountId";
		private const string DATA_MEMBER_NAME_WebsiteId = "WebsiteId";
		private const string DATA_MEMBER_NAME_WebId = "WebId";
		private const string DATA_MEMBER_NAME_WebAutoConfirm = "WebAutoConfirm";

		private int _id;
		private string _name = string.Empty;
		private byte[] _ts;
		private bool _inactive;
		private bool _cash;
		private long? _defaultBankAccountId;
		private int? _websiteId;
		private string _webId;
		private bool? _webAutoConfirm;
		private object _tag;

		/// <summary>
		/// Marked NonSerialized, so after binary deserialization this is false and events are
		/// raised again.
		/// </summary>
		[NonSerialized()]
		bool suppressEntityEvents = false;
			
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts true, so objects from either constructor or the factory count as new until
		/// AcceptChanges or the IsNew setter changes it.
		/// </summary>
		private bool _isNew = true;
		
		#region Constructors

		public MultiWebPaymentMethodForWebBase():base(){}

		/// <summary>
		/// Writes the fields directly, bypassing the setters: no dirty flag, no events, and a null
		/// name is accepted here even though the Name setter rejects it.
		/// </summary>
		public MultiWebPaymentMethodForWebBase(int _id, string _name, byte[] _ts, bool _inactive, bool _cash, long? _defaultBankAccountId, int? _websiteId, string _webId, bool? _webAutoConfirm)
		{
			this._id = _id;
			this._name = _name;
			this._ts = _ts;
			this._inactive = _inactive;
			this._cash = _cash;
			this._defaultBankAccountId = _defaultBankAccountId;
			this._websiteId = _websiteId;
			this._webId = _webId;
			this._webAutoConfirm = _webAutoConfirm;
		}

		/// <summary>
		/// Goes through the setters, so any value that differs from the field default marks the
		/// result dirty. For example, an id of 5 replaces 0 and sets the flag, while an id of 0
		/// does not. The result still counts as new.
		/// </summary>
		public static MultiWebPaymentMethodForWeb CreateMultiWebPaymentMethodForWeb(int _id, string _name, byte[] _ts, bool _inactive, bool _cash, long? _defaultBankAccountId, int? _websiteId, string _webId, bool? _webAutoConfirm)
		{
			return new MultiWebPaymentMethodForWeb
				{
					Id = _id,
					Name = _name,
					Ts = _ts,
					Inactive = _inactive,
					Cash = _cash,
					DefaultBankAccountId = _defaultBankAccountId,
					WebsiteId = _websiteId,
					WebId = _webId,
					WebAutoConfirm = _webAutoConfirm
				};
		}

		#endregion Constructors

		#region Public Properties

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int Id
		{
			get{return this._id;}
			set
			{
				// Setter pattern shared by the data properties: an equal value changes nothing,
				// and any other value marks the entity dirty and notifies binders.
				if(this._id == value){return;}
				this._id = value;
				this._isDirty = true; 
				OnPropertyChanged("Id");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get{return this._name ;}
			set
			{
				// Name is the only data property that rejects null; the field starts as an empty
				// string.
				if (value == null)
					throw new ArgumentNullException("value", "Name does not allow null values."); 
				if(this._name == value){return;}
				this._name = value;
				this._isDirty = true; 
				OnPropertyChanged("Name");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual byte[] Ts
		{
			get{return this._ts;}
			set
			{
				// Compares array references, so assigning a different array with the same bytes
				// still counts as a change. Equals compares content instead.
				if(this._ts == value){return;}
				this._ts = value;
				this._isDirty = true; 
				OnPropertyChanged("Ts");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual bool Inactive
		{
			get{return this._inactive;}
			set
			{
				if(this._inactive == value){return;}
				this._inactive = value;
				this._isDirty = true; 
				OnPropertyChanged("Inactive");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual bool Cash
		{
			get{return this._cash;}
			set
			{
				if(this._cash == value){return;}
				this._cash = value;
				this._isDirty = true; 
				OnPropertyChanged("Cash");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual long? DefaultBankAccountId
		{
			get{return this._defaultBankAccountId;}
			set
			{
				// Because HasValue is part of the test, assigning null when the value is already
				// null does not return early: it marks the entity dirty and raises the event
				// again.
				if(this._defaultBankAccountId == value && this.DefaultBankAccountId.HasValue){return;}
				this._defaultBankAccountId = value;
				this._isDirty = true; 
				OnPropertyChanged("DefaultBankAccountId");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? WebsiteId
		{
			get{return this._websiteId;}
			set
			{
				// Same null handling as DefaultBankAccountId: null replacing null still counts as
				// a change.
				if(this._websiteId == value && this.WebsiteId.HasValue){return;}
				this._websiteId = value;
				this._isDirty = true; 
				OnPropertyChanged("WebsiteId");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WebId
		{
			get{return this._webId ;}
			set
			{
				if(this._webId == value){return;}
				this._webId = value;
				this._isDirty = true; 
				OnPropertyChanged("WebId");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual bool? WebAutoConfirm
		{
			get{return this._webAutoConfirm;}
			set
			{
				// Same null handling as DefaultBankAccountId: null replacing null still counts as
				// a change.
				if(this._webAutoConfirm == value && this.WebAutoConfirm.HasValue){return;}
				this._webAutoConfirm = value;
				this._isDirty = true; 
				OnPropertyChanged("WebAutoConfirm");
			}
		}

		/// <summary>
		/// Allows consumer to associate some object data with this entity.
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			// Holds caller data only: setting it neither marks the entity dirty nor raises
			// PropertyChanged, and it is left out of Copy and Equals.
			set
			{
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}
		#endregion 

		#region Public Properties (not serialized or bindable)

		[XmlIgnore]
		[Bindable(false), Browsable(false)]
		public bool SuppressEntityEvents
		{
			get	{ return this.suppressEntityEvents; }
			// While true, OnPropertyChanged raises nothing, including the notification from
			// AcceptChanges; dirty flags are still set.
			set	{ this.suppressEntityEvents = value; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted{ get { return this._isDeleted; } }

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty{ get {return this._isDirty;} }

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew { get{return this._isNew;} set{this._isNew = value;} }

		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get{return "MultiWebPaymentMethodForWeb";}
		}

		#endregion 

		#region Public Methods

		public virtual void AcceptChanges()
		{ 
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells binders that every property may have changed.
			this.OnPropertyChanged(String.Empty);
		}

		public virtual void CancelChanges()
		{throw new NotSupportedException("Method currently not Supported.");}

		public virtual void MarkToDelete()
		{this._isDeleted = true;}

		public virtual MultiWebPaymentMethodForWebBase Copy()
		{
			// Builds the concrete subclass whatever the runtime type of this instance, and fills
			// it through the setters.
			var copy = new MultiWebPaymentMethodForWeb();
				copy.Id = this.Id;
				copy.Name = this.Name;
				// Assigns the same array reference, so the copy and the original share one
				// timestamp buffer.
				copy.Ts = this.Ts;
				copy.Inactive = this.Inactive;
				copy.Cash = this.Cash;
				copy.DefaultBankAccountId = this.DefaultBankAccountId;
				copy.WebsiteId = this.WebsiteId;
				copy.WebId = this.WebId;
				copy.WebAutoConfirm = this.WebAutoConfirm;
				// Clears the dirty and new flags set by the setters above, so the copy starts
				// clean and not new.
				copy.AcceptChanges();
				return copy;
		}

		#endregion Public Methods
				
		#region ICloneable Members

		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Clones the supplied object if the object implements ICloneable.  If the
		/// object does not implement ICloneable, this will throw a NotSupportedException.
		/// </summary>
		/// <param name="x">The object to clone</param>
		/// <returns>A clone of the object</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the type test and also ends in NotSupportedException.
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion ICloneable Members

		#region IComparable Members and Equals

		/// <summary>
		/// An overload taking this type, not an override of Object.Equals(object), so it runs only
		/// when the static type matches.
		/// </summary>
		public virtual bool Equals(MultiWebPaymentMethodForWebBase toObject)
		{
			if (toObject == null)
          		{return false;}
		    return Equals(this, toObject);
		}

		public static bool Equals(MultiWebPaymentMethodForWebBase Object1, MultiWebPaymentMethodForWebBase Object2)
		{ 
			if (Object1 == null && Object2 == null){return true;
			} else if ((Object1 == null) ^ (Object2 == null)){return false;}
		  
		    // Every field is checked even after a mismatch; the result is false if any field
		    // differs.
		    bool areEqual = true; //assume true
		    if (Object1.Id != Object2.Id)
			{ 
				areEqual = false; 
			}
			if (Object1.Name != Object2.Name)
			{ 
				areEqual = false; 
			}
			// Two null timestamps are equal; a null paired with an array is not.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{ 
					areEqual = false; 
				} 
			}
			else if (!(Object1.Ts == null && Object2.Ts == null))
			{ 
				areEqual = false; 
			}
			if (Object1.Inactive != Object2.Inactive)
			{ 
				areEqual = false; 
			}
			if (Object1.Cash != Object2.Cash)
			{ 
				areEqual = false; 
			}
			// For example, null and null are equal, 3 and 3 are equal, and null against 3 is not.
			// WebsiteId and WebAutoConfirm follow the same rule.
			if (Object1.DefaultBankAccountId.HasValue && Object2.DefaultBankAccountId.HasValue)
			{
				if (Object1.DefaultBankAccountId.Value != Object2.DefaultBankAccountId.Value)
				{
					areEqual = false;
				}
			}
			else if (Object1.DefaultBankAccountId.HasValue != Object2.DefaultBankAccountId.HasValue)
			{ 
				areEqual = false; 
			}

			if (Object1.WebsiteId.HasValue && Object2.WebsiteId.HasValue)
			{
				if (Object1.WebsiteId.Value != Object2.WebsiteId.Value)
				{
					areEqual = false;
				}
			}
			else if (Object1.WebsiteId.HasValue != Object2.WebsiteId.HasValue)
			{ 
				areEqual = false; 
			}
			// Uses the string equality operator, which is an ordinal, case-sensitive comparison.
			if (Object1.WebId != null && Object2.WebId != null)
			{
				if (Object1.WebId != Object2.WebId)
				{ 
					areEqual = false; 
				} 
			}
			else if (!(Object1.WebId == null && Object2.WebId == null))
			{ 
				areEqual = false; 
			}

			if (Object1.WebAutoConfirm.HasValue && Object2.WebAutoConfirm.HasValue)
			{
				if (Object1.WebAutoConfirm.Value != Object2.WebAutoConfirm.Value)
				{
					areEqual = false;
				}
			}
			else if (Object1.WebAutoConfirm.HasValue != Object2.WebAutoConfirm.HasValue)
			{ 
				areEqual = false; 
			}
			return areEqual;
		}

		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion 

		#region INotification
		/// <summary>
		/// The backing field of the event is NonSerialized, so subscribers are not carried through
		/// binary serialization.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Copying the event to a local first is not done here, so this checks the field and
			// then invokes it directly.
			if (!this.SuppressEntityEvents && this.PropertyChanged != null) 
			{
				this.PropertyChanged(this, e);
			}
		}
		#endregion
		#region GetPropertyValueByName

		///<summary>
        ///This method returns value of the entity's property by name
        ///</summary>
		public static object GetPropertyValueByName(MultiWebPaymentMethodForWeb entity, string propertyName)
        {
            // Exact, case-sensitive matching on the key constants; an unknown or null name gives
            // null. A nullable property without a value also gives null, and value types come back
            // boxed.
            switch (propertyName)
            {
				case DATA_MEMBER_NAME_Id: return entity.Id;
				case DATA_MEMBER_NAME_Name: return entity.Name;
				case DATA_MEMBER_NAME_Ts: return entity.Ts;
				case DATA_MEMBER_NAME_Inactive: return entity.Inactive;
				case DATA_MEMBER_NAME_Cash: return entity.Cash;
				case DATA_MEMBER_NAME_DefaultBankAccountId: return entity.DefaultBankAccountId;
				case DATA_MEMBER_NAME_WebsiteId: return entity.WebsiteId;
				case DATA_MEMBER_NAME_WebId: return entity.WebId;
				case DATA_MEMBER_NAME_WebAutoConfirm: return entity.WebAutoConfirm;
                default: return null;
            }
        }

 		///<summary>
        ///This method returns value of the entity's property by name
        ///</summary>
		public object GetPropertyValueByName(string propertyName)
		{
            // The "as" cast gives null when this instance is not a MultiWebPaymentMethodForWeb.
            return GetPropertyValueByName(this as MultiWebPaymentMethodForWeb, propertyName);
		}
		#endregion
		#region ToString
		public override string ToString()
		{

			// Argument 9 is the line break and 10 the runtime type name, so the output starts with
			// the type name and then puts each field on its own "- Name: value" line. Null
			// nullable and reference values print as empty text, and Ts prints through the array's
			// own ToString.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{10}{9}- Id: {0}{9}- Name: {1}{9}- Ts: {2}{9}- Inactive: {3}{9}- Cash: {4}{9}- DefaultBankAccountId: {5}{9}- WebsiteId: {6}{9}- WebId: {7}{9}- WebAutoConfirm: {8}{9}", Id, Name, (Ts == null) ? string.Empty : Ts.ToString(), Inactive, Cash, (!DefaultBankAccountId.HasValue) ? string.Empty : DefaultBankAccountId.ToString(), (!WebsiteId.HasValue) ? string.Empty : WebsiteId.ToString(), (WebId == null) ? string.Empty : WebId.ToString(), (!WebAutoConfirm.HasValue) ? string.Empty : WebAutoConfirm.ToString(), Environment.NewLine, this.GetType());
		}
		#endregion
	}
}
