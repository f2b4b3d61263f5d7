/*
 * Holds fifteen id, text and decimal amount fields as a bindable entity with change tracking, and
 * reports the fixed view name PostedSalesInvDec_NotLinked. Each data setter that stores a new
 * value sets the dirty flag and raises PropertyChanged through OnPropertyChanged, unless
 * SuppressEntityEvents is on. AcceptChanges clears the new, dirty and deleted flags.
 * ProjectDecIdProjectDec fetches a related ProjectDec through ProjectDecDB by JobDecId on first
 * read and caches it. Copy rebuilds the concrete subclass and accepts its changes, Equals compares
 * the fifteen data fields, and CompareTo and CancelChanges throw NotSupportedException.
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
	public abstract class PostedSalesInvDecsNotLinkedBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		public PostedSalesInvDecsNotLinkedBase()
		{
		}

		/// <summary>
		/// Assigns the backing fields directly rather than through the setters, so no event fires,
		/// IsDirty stays false and IsNew stays true.
		/// </summary>
		public PostedSalesInvDecsNotLinkedBase(int _id, int _headerId, System.Nullable<int> _jobDecId, string _description, string _position, System.Nullable<decimal> _quantity, System.Nullable<decimal> _unitPrice, System.Nullable<decimal> _lineAmount, decimal _unitPriceIncTax, decimal _unitPriceExTax, decimal _lineAmountIncTax, decimal _lineAmountExTax, decimal _lineTaxAmount, System.Nullable<int> _taxCodeId, string _code)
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


		#region Collection Properties

		/// <summary>
		/// Cache for the related record, where null means not loaded. A lookup that yields null is
		/// therefore repeated on every read. Changing JobDecId does not reset the cache; only the
		/// setter below does.
		/// </summary>
		ProjectDec _projectDecIdProjectDec;
		public ProjectDec ProjectDecIdProjectDec
		{
			get
			{
                if(_projectDecIdProjectDec == null)
				{
					// A new ProjectDecDB is created for each load, using the connection string
					// name held by ProviderHelper.
					ProjectDecDB projectDecDB = new ProjectDecDB(ProviderHelper.ConnectionStringName);
					// JobDecId must have a value before the first read, because casting a null
					// Nullable<int> to int throws InvalidOperationException. With JobDecId 12, the
					// call below is GetByJobDecId(12, ProviderHelper.SecondRecordSetSize).
					int jobDecId = (int)JobDecId;
                    _projectDecIdProjectDec = projectDecDB.GetByJobDecId(jobDecId, ProviderHelper.SecondRecordSetSize);
				}
				return _projectDecIdProjectDec;
			}
			// Assigning an object caches it and calls its AcceptChanges. Assigning null calls
			// CancelChanges on any cached object and then empties the cache, so the next read
			// queries again. Neither path marks this entity dirty, but both raise PropertyChanged.
			set
			{
				if(value != null)
				{
					_projectDecIdProjectDec = value;
                    _projectDecIdProjectDec.AcceptChanges();
				}
				else
				{
                    if(_projectDecIdProjectDec != null)
                        _projectDecIdProjectDec.CancelChanges();
                    _projectDecIdProjectDec = null;
				}
				OnPropertyChanged("ProjectDecIdProjectDec");
			}
		}
		#endregion
		
        int _id;
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int Id
		{
			get { return _id; }
			// Every data setter works this way. An equal value returns at once. A different one is
			// stored, sets IsDirty, and raises PropertyChanged with the property's name. IsDirty
			// stays true until AcceptChanges.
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
				// Lifted == treats two nulls as equal, so assigning null over null returns early
				// with no dirty mark and no event. Quantity, UnitPrice, LineAmount and TaxCodeId
				// behave the same way.
				if(_jobDecId == value) return;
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
				// Ordinal string comparison means an equal-text instance returns early, while a
				// change only in letter case is stored and marks the entity dirty.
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
				if(_quantity == value) return;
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
				if(_unitPrice == value) return;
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
				if(_lineAmount == value) return;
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
				// Decimal equality ignores scale. With 3.5 stored, assigning 3.50 returns early
				// and 3.5 is kept, and that stored form is what ToString prints.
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
				if(_taxCodeId == value) return;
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
		/// Caller-owned data. Its setter uses reference comparison and neither marks the entity
		/// dirty nor raises an event, and Copy, Equals and ToString ignore it.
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
		/// Not binary serialized, so a deserialized entity has events enabled, and XmlIgnore keeps
		/// it out of XML output too.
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
		/// MarkToDelete sets this and AcceptChanges clears it. Nothing in this class acts on the
		/// flag.
		/// </summary>
		bool _isDeleted;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get{return _isDeleted;}
		}

		bool _isDirty;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get{return _isDirty;}
		}

		/// <summary>
		/// True from construction, whichever constructor is used, until AcceptChanges runs or a
		/// caller sets it.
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
			get { return "PostedSalesInvDec_NotLinked"; }
		}

		/// <summary>
		/// Resets the flags so the current values count as saved. It then raises PropertyChanged
		/// with an empty name, the INotifyPropertyChanged signal that every property may have
		/// changed, unless events are suppressed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Always throws, because the fields keep no previous values that could be restored.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Sets only the deleted flag. IsDirty is untouched and no event is raised.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// The copy is filled through the setters and then accepted, so its flags are all false
		/// regardless of the source. The cached ProjectDec is not copied, so the copy runs its own
		/// lookup on first read. Tag, event subscribers and SuppressEntityEvents are not carried
		/// over either.
		/// </summary>
		public virtual PostedSalesInvDecsNotLinkedBase Copy()
		{
			PostedSalesInvDecsNotLinked copy = new PostedSalesInvDecsNotLinked();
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
			// Has to come last, because every assignment above left IsDirty true on the copy.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// ICloneable entry point that returns Copy, so clones also start with clean flags.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Accepts any ICloneable. A null argument is not ICloneable, so it throws
		/// NotSupportedException.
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
		/// An overload, not an override of Equals(object). A Dictionary or a HashSet using the
		/// default comparer still treats two distinct instances as different. The call below
		/// resolves to the static overload with two entity parameters.
		/// </summary>
		public virtual bool Equals(PostedSalesInvDecsNotLinkedBase toObject)
		{
			if(toObject == null)	
				return false;
				
			return Equals(this, toObject);
		}

		public static bool Equals(PostedSalesInvDecsNotLinkedBase Object1, PostedSalesInvDecsNotLinkedBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null)
				return true;

			// one or the other is null, but not both
			if((Object1 == null ^ Object2 == null))
				return false;

			// The checks do not stop at the first difference. The flag simply ends false if any
			// field differs, and Tag, the flags and the cached ProjectDec play no part.
			bool equalsSoFar = true;

			// check all properties.
			if((Object1.Id != Object2.Id))
				equalsSoFar = false;

			if((Object1.HeaderId != Object2.HeaderId))
				equalsSoFar = false;

			// Both null counts as equal, one null as unequal, and two values are compared
			// directly. TaxCodeId 4 and null make the entities unequal, and null and null do not.
			if(Object1.JobDecId != null && Object2.JobDecId != null)
			{
				if(Object1.JobDecId != Object2.JobDecId) //Not Nullable
					equalsSoFar = false;
			}
			else if((Object1.JobDecId == null ^ Object2.JobDecId == null))
				equalsSoFar = false;

			// Uses ordinal, case-sensitive string comparison, so Code "X" and "x" make the
			// entities differ.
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

			// Numeric decimal comparison ignores scale, so 2.5 and 2.50 match here even though
			// their text differs.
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
		/// Throws for any argument, so sorting a list of these entities with the default comparer
		/// fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		/// <summary>
		/// The field: target keeps handlers out of binary serialization, so a deserialized entity
		/// starts with no subscribers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Copying the delegate to a local keeps a concurrent unsubscribe from nulling it between
		/// the check and the invoke. With SuppressEntityEvents on, setters still mark the entity
		/// dirty but raise nothing.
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
		/// Exact, case-sensitive names, with value types boxed. ProjectDecIdProjectDec and any
		/// unknown name give null, just as a null field does. A null entity throws
		/// NullReferenceException only when the name matches a case.
		/// </summary>
		public static object GetPropertyValueByName(PostedSalesInvDecsNotLinked entity, string propertyName)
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
		/// The as cast gives null for an instance of another subclass, in which case a known name
		/// throws NullReferenceException.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return PostedSalesInvDecsNotLinkedBase.GetPropertyValueByName((this as PostedSalesInvDecsNotLinked), propertyName);
		}


		/// <summary>
		/// The result begins with the full type name, such as
		/// BrataTo.Entities.PostedSalesInvDecsNotLinked, and ends with a trailing line break. The
		/// cached ProjectDec is not printed.
		/// </summary>
		public override string ToString()
		{
			// The type name comes first, then one "- Name: value" line per field. Nulls print as
			// empty text. The nullable decimals are turned to text in the invariant culture before
			// the invariant format is applied.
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
