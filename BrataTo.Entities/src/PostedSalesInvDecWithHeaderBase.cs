/*
 * Holds eleven values as a bindable, serializable entity: two tax amounts, a quantity, customer,
 * branch and other id fields, an invoice date and an outsource cost. Each data property setter
 * writes its field, sets the dirty flag and raises PropertyChanged unless events are suppressed;
 * Tag stores an extra object without either effect. Change tracking uses three flags: new starts
 * true, AcceptChanges clears all three, and MarkToDelete sets deleted. Copy and Clone build a
 * concrete PostedSalesInvDecWithHeader through the setters and then accept its changes, while the
 * static Equals, lookup by name and ToString all read the same eleven data properties.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using BrataTo.ML;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant( true )]
	[ToolboxItem(false)]
	public abstract class PostedSalesInvDecWithHeaderBase: IComparable, ICloneable, INotifyPropertyChanged
	{

		/// <summary>
		/// Backing fields for the eleven data properties; the nullable ones may hold no value,
		/// which the setters, Equals and ToString each treat specially.
		/// </summary>
		private int _headerId;
		private decimal _lineAmountIncTax;
		private decimal _lineAmountExTax;
		private decimal? _quantity;
		private int? _customerId;
		private int? _customerBranchId;
		private DateTime? _invoiceDate;
		private long? _salespersonId;
		private long? _number;
		private decimal _outsourceLineCost;
		private long? _campaignId;
		/// <summary>
		/// Extra caller data that Copy never copies, Equals never compares and the setter never
		/// flags as dirty.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Not serialized, so a deserialized instance starts with events enabled (false).
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Starts true, so every instance counts as new until AcceptChanges or the IsNew setter
		/// clears it.
		/// </summary>
		private bool _isNew = true;

		#region Constructors

		/// <summary>
		/// Leaves every field at its default: zero amounts, null nullables, IsNew true and IsDirty
		/// false.
		/// </summary>
		public PostedSalesInvDecWithHeaderBase():base() {}

		/// <summary>
		/// Writes the fields directly and bypasses the setters, so the instance stays not dirty,
		/// raises no PropertyChanged and keeps IsNew true.
		/// </summary>
		public PostedSalesInvDecWithHeaderBase( int _headerId, decimal _lineAmountIncTax, decimal _lineAmountExTax, decimal? _quantity, int? _customerId, int? _customerBranchId, DateTime? _invoiceDate, long? _salespersonId, long? _number, decimal _outsourceLineCost, long? _campaignId)
		{
			this._headerId = _headerId; 
			this._lineAmountIncTax = _lineAmountIncTax; 
			this._lineAmountExTax = _lineAmountExTax; 
			this._quantity = _quantity; 
			this._customerId = _customerId; 
			this._customerBranchId = _customerBranchId; 
			this._invoiceDate = _invoiceDate; 
			this._salespersonId = _salespersonId; 
			this._number = _number; 
			this._outsourceLineCost = _outsourceLineCost; 
			this._campaignId = _campaignId; 
		}

		/// <summary>
		/// Goes through the property setters, so any value that differs from its default sets
		/// IsDirty. A null nullable argument sets it too, because those setters skip only unchanged
		/// non-null values. IsNew stays true, and no handler can be attached yet, so no event
		/// reaches anyone. Example: passing zero for every amount and null for every nullable still
		/// gives IsDirty true, from the nulls.
		/// </summary>
		public static PostedSalesInvDecWithHeader CreatePostedSalesInvDecWithHeader( int _headerId, decimal _lineAmountIncTax, decimal _lineAmountExTax, decimal? _quantity, int? _customerId, int? _customerBranchId, DateTime? _invoiceDate, long? _salespersonId, long? _number, decimal _outsourceLineCost, long? _campaignId)
		{
			return new PostedSalesInvDecWithHeader () {
				HeaderId = _headerId, 
				LineAmountIncTax = _lineAmountIncTax, 
				LineAmountExTax = _lineAmountExTax, 
				Quantity = _quantity, 
				CustomerId = _customerId, 
				CustomerBranchId = _customerBranchId, 
				InvoiceDate = _invoiceDate, 
				SalespersonId = _salespersonId, 
				Number = _number, 
				OutsourceLineCost = _outsourceLineCost, 
				CampaignId = _campaignId
			 };

		}

		#endregion Constructors

		#region Public Properties

		[Bindable( true )]
		[Description("")]
		public virtual int HeaderId
		{
			get
			{
				return _headerId;
			}

			set
			{
				// An equal value returns early, so reassigning the same value neither marks the
				// entity dirty nor raises PropertyChanged.
				if( _headerId == value )
				{
					return;
				}
				_headerId = value;
				_isDirty = true;
				// Raised after the field and the dirty flag are updated, so handlers read the new
				// value; while SuppressEntityEvents is set, the flag still changes but no event
				// fires.
				OnPropertyChanged("HeaderId");
			}

		}

		[Bindable( true )]
		[Description("")]
		public virtual decimal LineAmountIncTax
		{
			get
			{
				return _lineAmountIncTax;
			}

			set
			{
				// Decimal equality ignores trailing zeros: 5.0m and 5.00m compare equal, so that
				// assignment is dropped and the stored scale is kept.
				if( _lineAmountIncTax == value )
				{
					return;
				}
				_lineAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountIncTax");
			}

		}

		[Bindable( true )]
		[Description("")]
		public virtual decimal LineAmountExTax
		{
			get
			{
				return _lineAmountExTax;
			}

			set
			{
				if( _lineAmountExTax == value )
				{
					return;
				}
				_lineAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountExTax");
			}

		}

		[Bindable( true )]
		[Description("")]
		public virtual decimal? Quantity
		{
			get
			{
				return _quantity;
			}

			set
			{
				// Only an unchanged non-null value returns early; assigning null over null falls
				// through. Example: Quantity is null and is set to null again, which gives IsDirty
				// true and raises PropertyChanged("Quantity").
				if( _quantity == value && _quantity != null)
				{
					return;
				}
				_quantity = value;
				_isDirty = true;
				OnPropertyChanged("Quantity");
			}

		}

		[Bindable( true )]
		[Description("")]
		public virtual int? CustomerId
		{
			get
			{
				return _customerId;
			}

			set
			{
				// Same rule as Quantity: writing null over null still counts as a change.
				if( _customerId == value && _customerId != null)
				{
					return;
				}
				_customerId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerId");
			}

		}

		[Bindable( true )]
		[Description("")]
		public virtual int? CustomerBranchId
		{
			get
			{
				return _customerBranchId;
			}

			set
			{
				if( _customerBranchId == value && _customerBranchId != null)
				{
					return;
				}
				_customerBranchId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchId");
			}

		}

		[Bindable( true )]
		[Description("")]
		public virtual DateTime? InvoiceDate
		{
			get
			{
				return _invoiceDate;
			}

			set
			{
				// Null over null counts as a change here too; equal non-null dates return early.
				if( _invoiceDate == value && _invoiceDate != null)
				{
					return;
				}
				_invoiceDate = value;
				_isDirty = true;
				OnPropertyChanged("InvoiceDate");
			}

		}

		[Bindable( true )]
		[Description("")]
		public virtual long? SalespersonId
		{
			get
			{
				return _salespersonId;
			}

			set
			{
				if( _salespersonId == value && _salespersonId != null)
				{
					return;
				}
				_salespersonId = value;
				_isDirty = true;
				OnPropertyChanged("SalespersonId");
			}

		}

		[Bindable( true )]
		[Description("")]
		public virtual long? Number
		{
			get
			{
				return _number;
			}

			set
			{
				if( _number == value && _number != null)
				{
					return;
				}
				_number = value;
				_isDirty = true;
				OnPropertyChanged("Number");
			}

		}

		[Bindable( true )]
		[Description("")]
		public virtual decimal OutsourceLineCost
		{
			get
			{
				return _outsourceLineCost;
			}

			set
			{
				// Same early return as the other decimal amounts, with trailing zeros ignored.
				if( _outsourceLineCost == value )
				{
					return;
				}
				_outsourceLineCost = value;
				_isDirty = true;
				OnPropertyChanged("OutsourceLineCost");
			}

		}

		[Bindable( true )]
		[Description("")]
		public virtual long? CampaignId
		{
			get
			{
				return _campaignId;
			}

			set
			{
				if( _campaignId == value && _campaignId != null)
				{
					return;
				}
				_campaignId = value;
				_isDirty = true;
				OnPropertyChanged("CampaignId");
			}

		}

		[Bindable( false )]
		[Localizable( false )]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}

			set
			{
				// Compares references; this setter neither marks the entity dirty nor raises
				// PropertyChanged, so bindings and change tracking never see Tag changes.
				if( _tag == value )
				{
					return;
				}
				_tag = value;
			}

		}

		/// <summary>
		/// Gates only the notifications in OnPropertyChanged; dirty tracking goes on while it is
		/// set, and XmlIgnore keeps it out of XML serialization.
		/// </summary>
		[Bindable( false )]
		[Browsable( false )]
		[XmlIgnore]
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

		/// <summary>
		/// Read-only here; only MarkToDelete sets it and only AcceptChanges clears it.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}

		}

		/// <summary>
		/// Set by any data property setter that gets past its early return; only AcceptChanges
		/// clears it.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore]
		public virtual bool IsDirty  
		{
			get
			{
				return _isDirty;
			}

		}

		/// <summary>
		/// Unlike the other two flags it has a public setter, so callers can mark an entity new or
		/// existing without touching the dirty or deleted flags.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore]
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
		/// Returns the same fixed name for every instance; XmlIgnore keeps it out of XML output.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore]
		public string ViewName  
		{
			get
			{
				return "PostedSalesInvDecWithHeader"; 
			}

		}

		#endregion Public Properties

		#region Public Methods

		/// <summary>
		/// Clears all three flags, then raises PropertyChanged with an empty name, which under
		/// INotifyPropertyChanged means any property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Throws NotSupportedException on every call; no earlier values are kept that could be
		/// restored.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the flag; the data and IsDirty stay as they are, and a later AcceptChanges
		/// clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Assigns each data property through its setter, then AcceptChanges resets the flags, so
		/// the copy is never new, dirty or deleted, whatever state the source is in. Tag,
		/// SuppressEntityEvents and event handlers are not carried over. The result is always the
		/// concrete PostedSalesInvDecWithHeader type, even when this instance is another subclass.
		/// </summary>
		public virtual PostedSalesInvDecWithHeaderBase Copy()
		{
			PostedSalesInvDecWithHeader tmp = new PostedSalesInvDecWithHeader ();
			tmp.HeaderId = this.HeaderId;
			tmp.LineAmountIncTax = this.LineAmountIncTax;
			tmp.LineAmountExTax = this.LineAmountExTax;
			tmp.Quantity = this.Quantity;
			tmp.CustomerId = this.CustomerId;
			tmp.CustomerBranchId = this.CustomerBranchId;
			tmp.InvoiceDate = this.InvoiceDate;
			tmp.SalespersonId = this.SalespersonId;
			tmp.Number = this.Number;
			tmp.OutsourceLineCost = this.OutsourceLineCost;
			tmp.CampaignId = this.CampaignId;
			tmp.AcceptChanges();
			return tmp;
		}

		/// <summary>
		/// ICloneable entry point; it returns what Copy returns.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Accepts any ICloneable object, not only this entity; a null argument fails the is test
		/// and throws NotSupportedException, as any non-cloneable argument does.
		/// </summary>
		public static object MakeCopyOf( object x )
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
		/// An overload, not an override of object.Equals: calls made through an object-typed
		/// argument still compare references, and GetHashCode is unchanged. A null argument returns
		/// false before the static comparison runs.
		/// </summary>
		public virtual bool Equals( PostedSalesInvDecWithHeaderBase toObject )
		{
			if( toObject == null )
			{
				return false;
			}

			return Equals( this, toObject );
		}

		public static bool Equals( PostedSalesInvDecWithHeaderBase Object1 , PostedSalesInvDecWithHeaderBase Object2 )
		{

			// Casting to object forces reference comparison for the null checks; two nulls are
			// equal, and one null against an instance is not.
			if( ( ( object )Object1 == null ) && ( ( object )Object2 == null ) )
			{
				return true;
			}
			if( ( ( object )Object1 == null ) || ( ( object )Object2 == null ) )
			{
				return false;
			}

			// Every property is checked even after a mismatch is found; Tag and the tracking flags
			// are never compared.
			bool eq = true;

			if( Object1.HeaderId != Object2.HeaderId)
			{
				eq = false;
			}

			if( Object1.LineAmountIncTax != Object2.LineAmountIncTax)
			{
				eq = false;
			}

			if( Object1.LineAmountExTax != Object2.LineAmountExTax)
			{
				eq = false;
			}

			// Two nulls count as equal, and a value against null is unequal through the else
			// branch. Example: Quantity null against Quantity 0 gives false.
			if( Object1.Quantity != null && Object2.Quantity != null && Object1.Quantity != (Object2.Quantity))
			{
				eq = false;
			}
			else if( ( Object1.Quantity != null && Object2.Quantity == null ) || ( Object1.Quantity == null && Object2.Quantity != null ) )
			{
				eq = false;
			}

			if( Object1.CustomerId != null && Object2.CustomerId != null && Object1.CustomerId != (Object2.CustomerId))
			{
				eq = false;
			}
			else if( ( Object1.CustomerId != null && Object2.CustomerId == null ) || ( Object1.CustomerId == null && Object2.CustomerId != null ) )
			{
				eq = false;
			}

			if( Object1.CustomerBranchId != null && Object2.CustomerBranchId != null && Object1.CustomerBranchId != (Object2.CustomerBranchId))
			{
				eq = false;
			}
			else if( ( Object1.CustomerBranchId != null && Object2.CustomerBranchId == null ) || ( Object1.CustomerBranchId == null && Object2.CustomerBranchId != null ) )
			{
				eq = false;
			}

			// DateTime equality compares ticks only, so two dates with the same ticks but a
			// different Kind are equal.
			if( Object1.InvoiceDate != null && Object2.InvoiceDate != null && Object1.InvoiceDate != (Object2.InvoiceDate))
			{
				eq = false;
			}
			else if( ( Object1.InvoiceDate != null && Object2.InvoiceDate == null ) || ( Object1.InvoiceDate == null && Object2.InvoiceDate != null ) )
			{
				eq = false;
			}

			if( Object1.SalespersonId != null && Object2.SalespersonId != null && Object1.SalespersonId != (Object2.SalespersonId))
			{
				eq = false;
			}
			else if( ( Object1.SalespersonId != null && Object2.SalespersonId == null ) || ( Object1.SalespersonId == null && Object2.SalespersonId != null ) )
			{
				eq = false;
			}

			if( Object1.Number != null && Object2.Number != null && Object1.Number != (Object2.Number))
			{
				eq = false;
			}
			else if( ( Object1.Number != null && Object2.Number == null ) || ( Object1.Number == null && Object2.Number != null ) )
			{
				eq = false;
			}

			if( Object1.OutsourceLineCost != Object2.OutsourceLineCost)
			{
				eq = false;
			}

			if( Object1.CampaignId != null && Object2.CampaignId != null && Object1.CampaignId != (Object2.CampaignId))
			{
				eq = false;
			}
			else if( ( Object1.CampaignId != null && Object2.CampaignId == null ) || ( Object1.CampaignId == null && Object2.CampaignId != null ) )
			{
				eq = false;
			}

			return eq;
		}

		/// <summary>
		/// Throws NotSupportedException for every argument, so a sort that uses the default
		/// comparer on these entities fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion Public Methods

		#region INotifyPropertyChanged members

		/// <summary>
		/// Handlers are not serialized, so a deserialized entity has none attached.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged( string propertyName )
		{
			this.OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
		}

		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
		{
			// Both overloads end here, so an override of this one in a subclass sees every
			// notification, including the empty-name one from AcceptChanges.
			if( !SuppressEntityEvents && PropertyChanged != null )
			{
				PropertyChanged( this, e );
			}
		}

		#endregion INotifyPropertyChanged members

		#region Getting Property by Name

		/// <summary>
		/// Names must match exactly and case-sensitively; an unknown or null name returns null. A
		/// nullable property with no value also boxes to null, so a null result cannot tell a
		/// missing value from a wrong name. A null entity throws NullReferenceException for any
		/// known name.
		/// </summary>
		public static object GetPropertyValueByName(PostedSalesInvDecWithHeader entity , string propertyName)
		{
			switch (propertyName)
			{
				case "HeaderId":
					return entity.HeaderId;
				case "LineAmountIncTax":
					return entity.LineAmountIncTax;
				case "LineAmountExTax":
					return entity.LineAmountExTax;
				case "Quantity":
					return entity.Quantity;
				case "CustomerId":
					return entity.CustomerId;
				case "CustomerBranchId":
					return entity.CustomerBranchId;
				case "InvoiceDate":
					return entity.InvoiceDate;
				case "SalespersonId":
					return entity.SalespersonId;
				case "Number":
					return entity.Number;
				case "OutsourceLineCost":
					return entity.OutsourceLineCost;
				case "CampaignId":
					return entity.CampaignId;
				default:
					return null;
			}
		}

		/// <summary>
		/// The as cast yields null when this instance is not a PostedSalesInvDecWithHeader, and
		/// then every known name throws NullReferenceException.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return PostedSalesInvDecWithHeaderBase.GetPropertyValueByName(this as PostedSalesInvDecWithHeader, propertyName);
		}

		#endregion Getting Property by Name

		#region ToString

		public override string ToString()
		{
			// Index 12 is the runtime type and index 11 a newline, so the type name comes first,
			// then one "- Name: value" line per property. Null values print as empty text, and the
			// amounts and the date use the invariant culture, so a Quantity of 2.5 prints 2.5 and
			// never 2,5.
			return string.Format(CultureInfo.InvariantCulture,
				"{12}{11}- HeaderId: {0}{11}- LineAmountIncTax: {1}{11}- LineAmountExTax: {2}{11}- Quantity: {3}{11}- CustomerId: {4}{11}- CustomerBranchId: {5}{11}- InvoiceDate: {6}{11}- SalespersonId: {7}{11}- Number: {8}{11}- OutsourceLineCost: {9}{11}- CampaignId: {10}{11}",
				this.HeaderId,
				this.LineAmountIncTax,
				this.LineAmountExTax,
				(this.Quantity == null ? string.Empty : this.Quantity.Value.ToString(CultureInfo.InvariantCulture)),
				(this.CustomerId == null ? string.Empty : this.CustomerId.ToString()),
				(this.CustomerBranchId == null ? string.Empty : this.CustomerBranchId.ToString()),
				(this.InvoiceDate == null ? string.Empty : this.InvoiceDate.Value.ToString(CultureInfo.InvariantCulture)),
				(this.SalespersonId == null ? string.Empty : this.SalespersonId.ToString()),
				(this.Number == null ? string.Empty : this.Number.ToString()),
				this.OutsourceLineCost,
				(this.CampaignId == null ? string.Empty : this.CampaignId.ToString()),
				System.Environment.NewLine,
				this.GetType()
			);
		}
		#endregion ToString
	}
}
