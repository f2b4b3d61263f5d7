/*
 * Holds fifteen id, text and decimal amount fields as a bindable entity with change tracking, and
 * reports the fixed view name PostedSalesInvDec_Unlinked. Each data setter that stores a new value
 * sets the dirty flag and raises PropertyChanged through OnPropertyChanged, which
 * SuppressEntityEvents can silence. AcceptChanges clears the new, dirty and deleted flags. Copy
 * and the static factory build the concrete subclass through the setters, and Copy then accepts
 * its changes so the result starts clean. Equals compares the fifteen data fields and nothing
 * else, while CompareTo and CancelChanges throw NotSupportedException.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PostedSalesInvDecUnlinkedBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		public PostedSalesInvDecUnlinkedBase()
		{
		}

		/// <summary>
		/// Writes the backing fields directly and bypasses the setters, so the object starts with
		/// IsDirty false, IsNew true and no PropertyChanged raised.
		/// </summary>
		public PostedSalesInvDecUnlinkedBase(int _id, int _headerId, System.Nullable<int> _jobDecId, string _description, string _position, System.Nullable<decimal> _quantity, System.Nullable<decimal> _unitPrice, System.Nullable<decimal> _lineAmount, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, decimal _lineTaxAmount, System.Nullable<int> _taxCodeId, string _code)
		{
			this._id = _id;
			this._headerId = _headerId;
			this._jobDecId = _jobDecId;
			this._description = _description;
			this._position = _position;
			this._quantity = _quantity;
			this._unitPrice = _unitPrice;
			this._lineAmount = _lineAmount;
			this._unitPriceIncTax = _unitPriceIncTax;
			this._unitPriceExTax = _unitPriceExTax;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineAmountExTax = _lineAmountExTax;
			this._lineTaxAmount = _lineTaxAmount;
			this._taxCodeId = _taxCodeId;
			this._code = _code;
		}

		/// <summary>
		/// Unlike the constructor, this goes through the property setters, so the entity comes back
		/// with IsNew still true and IsDirty true. IsDirty is true for any input, because the
		/// JobDecId setter does not return early when both the stored and the new value are null.
		/// </summary>
		public static PostedSalesInvDecUnlinked CreatePostedSalesInvDecUnlinked(int _id, int _headerId, System.Nullable<int> _jobDecId, string _description, string _position, System.Nullable<decimal> _quantity, System.Nullable<decimal> _unitPrice, System.Nullable<decimal> _lineAmount, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, decimal _lineTaxAmount, System.Nullable<int> _taxCodeId, string _code)
		{
			// The initializer runs the setters in the order listed, and each one raises
			// PropertyChanged, but no handler can be attached to a fresh object yet, so nothing is
			// notified.
			PostedSalesInvDecUnlinked entity = new PostedSalesInvDecUnlinked()
			{
				Id = _id,
				HeaderId = _headerId,
				JobDecId = _jobDecId,
				Description = _description,
				Position = _position,
				Quantity = _quantity,
				UnitPrice = _unitPrice,
				LineAmount = _lineAmount,
				UnitPriceIncTax = _unitPriceIncTax,
				UnitPriceExTax = _unitPriceExTax,
				LineAmountIncTax = _lineAmountIncTax,
				LineAmountExTax = _lineAmountExTax,
				LineTaxAmount = _lineTaxAmount,
				TaxCodeId = _taxCodeId,
				Code = _code
			};
			return entity;
		}

		
        int _id;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int Id
		{
			get { return _id; }
			// Every data setter follows this pattern. An unchanged value returns before anything
			// happens. Otherwise the field is stored, IsDirty becomes true and PropertyChanged is
			// raised with the property name. IsDirty then stays true until AcceptChanges.
			set
			{
				if(_id == value) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

        int _headerId;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int HeaderId
		{
			get { return _headerId; }
			set
			{
				if(_headerId == value) return;
				_headerId = value;
				_isDirty = true;
				OnPropertyChanged("HeaderId");
			}
		}

        System.Nullable<int> _jobDecId;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> JobDecId
		{
			get { return _jobDecId; }
			set
			{
				// Lifted == on Nullable<int> treats two nulls as equal, but the second test limits
				// the early return to a repeated non-null value. Assigning null over null
				// therefore still sets IsDirty and raises JobDecId. Quantity, UnitPrice,
				// LineAmount and TaxCodeId use the same test.
				if(_jobDecId == value && JobDecId != null) return;
				_jobDecId = value;
				_isDirty = true;
				OnPropertyChanged("JobDecId");
			}
		}

        string _description;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				// String == compares ordinally, so a different instance with the same characters
				// returns early, while a change in letter case counts as a change.
				if(_description == value) return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}

        string _position;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Position
		{
			get { return _position; }
			set
			{
				if(_position == value) return;
				_position = value;
				_isDirty = true;
				OnPropertyChanged("Position");
			}
		}

        System.Nullable<decimal> _quantity;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<decimal> Quantity
		{
			get { return _quantity; }
			set
			{
				if(_quantity == value && Quantity != null) return;
				_quantity = value;
				_isDirty = true;
				OnPropertyChanged("Quantity");
			}
		}

        System.Nullable<decimal> _unitPrice;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<decimal> UnitPrice
		{
			get { return _unitPrice; }
			set
			{
				if(_unitPrice == value && UnitPrice != null) return;
				_unitPrice = value;
				_isDirty = true;
				OnPropertyChanged("UnitPrice");
			}
		}

        System.Nullable<decimal> _lineAmount;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<decimal> LineAmount
		{
			get { return _lineAmount; }
			set
			{
				if(_lineAmount == value && LineAmount != null) return;
				_lineAmount = value;
				_isDirty = true;
				OnPropertyChanged("LineAmount");
			}
		}

        decimal _unitPriceIncTax;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal UnitPriceIncTax
		{
			get { return _unitPriceIncTax; }
			set
			{
				// Decimal == compares numeric value and ignores scale. If 1.0 is stored and 1.00
				// is then assigned, the setter returns early, and the stored 1.0 keeps its scale,
				// which ToString later prints.
				if(_unitPriceIncTax == value) return;
				_unitPriceIncTax = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceIncTax");
			}
		}

        decimal _unitPriceExTax;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal UnitPriceExTax
		{
			get { return _unitPriceExTax; }
			set
			{
				if(_unitPriceExTax == value) return;
				_unitPriceExTax = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceExTax");
			}
		}

        decimal _lineAmountIncTax;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal LineAmountIncTax
		{
			get { return _lineAmountIncTax; }
			set
			{
				if(_lineAmountIncTax == value) return;
				_lineAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountIncTax");
			}
		}

        decimal _lineAmountExTax;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal LineAmountExTax
		{
			get { return _lineAmountExTax; }
			set
			{
				if(_lineAmountExTax == value) return;
				_lineAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountExTax");
			}
		}

        decimal _lineTaxAmount;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal LineTaxAmount
		{
			get { return _lineTaxAmount; }
			set
			{
				if(_lineTaxAmount == value) return;
				_lineTaxAmount = value;
				_isDirty = true;
				OnPropertyChanged("LineTaxAmount");
			}
		}

        System.Nullable<int> _taxCodeId;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> TaxCodeId
		{
			get { return _taxCodeId; }
			set
			{
				if(_taxCodeId == value && TaxCodeId != null) return;
				_taxCodeId = value;
				_isDirty = true;
				OnPropertyChanged("TaxCodeId");
			}
		}

        string _code;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Code
		{
			get { return _code; }
			set
			{
				if(_code == value) return;
				_code = value;
				_isDirty = true;
				OnPropertyChanged("Code");
			}
		}

		/// <summary>
		/// Tag is a free slot for caller data. Its setter compares by reference, never touches
		/// IsDirty and raises no event, and Copy, Equals and ToString all leave it out.
		/// </summary>
		object _tag;
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		public virtual object Tag
		{
			get {return _tag;}
			set
			{
				if(_tag == value) return;
				_tag = value;
			}
		}

		/// <summary>
		/// NonSerialized makes binary deserialization leave this false, so events are on again
		/// after a round trip, and XmlIgnore keeps it out of XML as well.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get{return suppressEntityEvents;}
			set{suppressEntityEvents = value;}
		}

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges. This class records the flag
		/// but does not act on it.
		/// </summary>
		bool _isDeleted;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get{return _isDeleted;}
		}

		/// <summary>
		/// Set by each data setter that stores a changed value and cleared only by AcceptChanges.
		/// </summary>
		bool _isDirty;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get{return _isDirty;}
		}

		/// <summary>
		/// Starts true for every new instance, including those built by the constructors and the
		/// factory. AcceptChanges or the public setter turns it off.
		/// </summary>
		bool _isNew = true;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get{return _isNew;}
			set{_isNew = value;}
		}

		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "PostedSalesInvDec_Unlinked"; }
		}

		/// <summary>
		/// Treats the current values as saved. The empty property name raised afterwards is the
		/// INotifyPropertyChanged signal that all properties changed, so bound views reread every
		/// value. That notification is skipped while SuppressEntityEvents is true.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Throws on every call. The setters overwrite the fields in place and keep no earlier
		/// values, so there is nothing to roll back to.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the flag. It neither sets IsDirty nor raises PropertyChanged, and a later
		/// AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Builds the concrete subclass through the setters, so the copy always ends with IsNew,
		/// IsDirty and IsDeleted false, whatever the source's flags were. Tag, SuppressEntityEvents
		/// and PropertyChanged subscribers are not carried over.
		/// </summary>
		public virtual PostedSalesInvDecUnlinkedBase Copy()
		{
			PostedSalesInvDecUnlinked copy = new PostedSalesInvDecUnlinked();
			copy.Id = this.Id;
			copy.HeaderId = this.HeaderId;
			copy.JobDecId = this.JobDecId;
			copy.Description = this.Description;
			copy.Position = this.Position;
			copy.Quantity = this.Quantity;
			copy.UnitPrice = this.UnitPrice;
			copy.LineAmount = this.LineAmount;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.UnitPriceExTax = this.UnitPriceExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.TaxCodeId = this.TaxCodeId;
			copy.Code = this.Code;
			// Must follow the assignments, because each setter above has just set IsDirty on the
			// copy, and this call resets it.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Satisfies ICloneable by returning Copy, so a clone also starts with clean flags.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Works for any ICloneable, not just this entity. A null argument fails the is test and
		/// throws NotSupportedException rather than returning null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#region IComparable Members
		/// <summary>
		/// This is an overload that takes the entity type, not an override of Equals(object). Code
		/// that calls Equals(object), such as a Dictionary with the default comparer, still
		/// compares references. The call below binds to the static two-argument overload.
		/// </summary>
		public virtual bool Equals(PostedSalesInvDecUnlinkedBase toObject)
		{
			if(toObject == null)	
				return false;
				
			return Equals(this, toObject);
		}

		public static bool Equals(PostedSalesInvDecUnlinkedBase Object1, PostedSalesInvDecUnlinkedBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null)
				return true;

			// one or the other is null, but not both
			if((Object1 == null ^ Object2 == null))
				return false;

			// Every field is checked even after a mismatch. The result depends only on whether any
			// check cleared this flag.
			bool equalsSoFar = true;

			// check all properties.
			if((Object1.Id != Object2.Id))
				equalsSoFar = false;

			if((Object1.HeaderId != Object2.HeaderId))
				equalsSoFar = false;

			// For nullable fields, two nulls count as equal and exactly one null as unequal, and
			// values are compared only when both are present. JobDecId 7 and 7 are equal, 7 and
			// null are not, and null and null are.
			if(Object1.JobDecId != null && Object2.JobDecId != null)
			{
				if(Object1.JobDecId != Object2.JobDecId) //Not Nullable
					equalsSoFar = false;
			}
			else if((Object1.JobDecId == null ^ Object2.JobDecId == null))
				equalsSoFar = false;

			// String != is ordinal and case-sensitive here, so Description "A1" and "a1" make the
			// entities unequal.
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description) //Not Nullable
					equalsSoFar = false;
			}
			else if((Object1.Description == null ^ Object2.Description == null))
				equalsSoFar = false;

			if(Object1.Position != null && Object2.Position != null)
			{
				if(Object1.Position != Object2.Position) //Not Nullable
					equalsSoFar = false;
			}
			else if((Object1.Position == null ^ Object2.Position == null))
				equalsSoFar = false;

			// Decimal comparison ignores scale, so Quantity 2.5 and 2.50 are equal here even
			// though ToString prints them differently.
			if(Object1.Quantity != null && Object2.Quantity != null)
			{
				if(Object1.Quantity != Object2.Quantity) //Not Nullable
					equalsSoFar = false;
			}
			else if((Object1.Quantity == null ^ Object2.Quantity == null))
				equalsSoFar = false;

			if(Object1.UnitPrice != null && Object2.UnitPrice != null)
			{
				if(Object1.UnitPrice != Object2.UnitPrice) //Not Nullable
					equalsSoFar = false;
			}
			else if((Object1.UnitPrice == null ^ Object2.UnitPrice == null))
				equalsSoFar = false;

			if(Object1.LineAmount != null && Object2.LineAmount != null)
			{
				if(Object1.LineAmount != Object2.LineAmount) //Not Nullable
					equalsSoFar = false;
			}
			else if((Object1.LineAmount == null ^ Object2.LineAmount == null))
				equalsSoFar = false;

			if((Object1.UnitPriceIncTax != Object2.UnitPriceIncTax))
				equalsSoFar = false;

			if((Object1.UnitPriceExTax != Object2.UnitPriceExTax))
				equalsSoFar = false;

			if((Object1.LineAmountIncTax != Object2.LineAmountIncTax))
				equalsSoFar = false;

			if((Object1.LineAmountExTax != Object2.LineAmountExTax))
				equalsSoFar = false;

			if((Object1.LineTaxAmount != Object2.LineTaxAmount))
				equalsSoFar = false;

			if(Object1.TaxCodeId != null && Object2.TaxCodeId != null)
			{
				if(Object1.TaxCodeId != Object2.TaxCodeId) //Not Nullable
					equalsSoFar = false;
			}
			else if((Object1.TaxCodeId == null ^ Object2.TaxCodeId == null))
				equalsSoFar = false;

			if(Object1.Code != null && Object2.Code != null)
			{
				if(Object1.Code != Object2.Code) //Not Nullable
					equalsSoFar = false;
			}
			else if((Object1.Code == null ^ Object2.Code == null))
				equalsSoFar = false;
			return equalsSoFar;
		}

		/// <summary>
		/// Throws for every argument, so sorting these entities with the default comparer fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		/// <summary>
		/// The field: target keeps subscribers out of binary serialization, so a deserialized
		/// entity has no handlers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// The handler is copied to a local before the null test, so a subscriber removed on
		/// another thread between the test and the call cannot cause a NullReferenceException.
		/// While SuppressEntityEvents is true, setters still set IsDirty but notify no one.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if(!SuppressEntityEvents)
			{
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
		
		/// <summary>
		/// Names match exactly and case-sensitively, and value types come back boxed. An unknown
		/// name returns null, and so does a null field, so a null result alone cannot tell them
		/// apart: "id" returns null while "Id" returns the boxed Id. A null entity throws
		/// NullReferenceException for a known name but returns null for an unknown one.
		/// </summary>
		public static object GetPropertyValueByName(PostedSalesInvDecUnlinked entity, string propertyName)
		{
			switch(propertyName)
			{
				case "Id": return entity.Id;
				case "HeaderId": return entity.HeaderId;
				case "JobDecId": return entity.JobDecId;
				case "Description": return entity.Description;
				case "Position": return entity.Position;
				case "Quantity": return entity.Quantity;
				case "UnitPrice": return entity.UnitPrice;
				case "LineAmount": return entity.LineAmount;
				case "UnitPriceIncTax": return entity.UnitPriceIncTax;
				case "UnitPriceExTax": return entity.UnitPriceExTax;
				case "LineAmountIncTax": return entity.LineAmountIncTax;
				case "LineAmountExTax": return entity.LineAmountExTax;
				case "LineTaxAmount": return entity.LineTaxAmount;
				case "TaxCodeId": return entity.TaxCodeId;
				case "Code": return entity.Code;
				default: return null;
			}
		}
		/// <summary>
		/// The as cast yields null for an instance that is not a PostedSalesInvDecUnlinked, and any
		/// known name then throws NullReferenceException.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return PostedSalesInvDecUnlinkedBase.GetPropertyValueByName((this as PostedSalesInvDecUnlinked), propertyName);
		}


		/// <summary>
		/// The text starts with the full type name, such as
		/// BrataTo.Entities.PostedSalesInvDecUnlinked, and ends with a line break after the Code
		/// line.
		/// </summary>
		public override string ToString()
		{
			// {16} is the runtime type name and {15} is the line break. Each field goes on its own
			// line prefixed with "- ". Nulls print as empty text. Decimals use the invariant
			// culture, including the nullable ones, which are turned to text with it first.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
 				"{16}" +
				"{15}- Id: {0}" +
				"{15}- HeaderId: {1}" +
				"{15}- JobDecId: {2}" +
				"{15}- Description: {3}" +
				"{15}- Position: {4}" +
				"{15}- Quantity: {5}" +
				"{15}- UnitPrice: {6}" +
				"{15}- LineAmount: {7}" +
				"{15}- UnitPriceIncTax: {8}" +
				"{15}- UnitPriceExTax: {9}" +
				"{15}- LineAmountIncTax: {10}" +
				"{15}- LineAmountExTax: {11}" +
				"{15}- LineTaxAmount: {12}" +
				"{15}- TaxCodeId: {13}" +
				"{15}- Code: {14}"
				+ "{15}", 
				this.Id,
				this.HeaderId,
				this.JobDecId == null ? string.Empty : this.JobDecId.ToString(),
				this.Description == null ? string.Empty : this.Description.ToString(),
				this.Position == null ? string.Empty : this.Position.ToString(),
				this.Quantity == null ? string.Empty : this.Quantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.UnitPrice == null ? string.Empty : this.UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.LineAmount == null ? string.Empty : this.LineAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.UnitPriceIncTax,
				this.UnitPriceExTax,
				this.LineAmountIncTax,
				this.LineAmountExTax,
				this.LineTaxAmount,
				this.TaxCodeId == null ? string.Empty : this.TaxCodeId.ToString(),
				this.Code == null ? string.Empty : this.Code.ToString(),
				Environment.NewLine, this.GetType());
		}
	}
}
