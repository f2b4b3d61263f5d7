using System;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities {
	/// <summary>
	/// This class is used to represent a PostedSalesInvHeaderWithCustOnWeb in the database.
   	/// </summary>
	[Serializable]
	[CLSCompliant( true )]
	[ToolboxItem( false )]
	public abstract class PostedSalesInvHeaderWithCustOnWebBase : IComparable, ICloneable, INotifyPropertyChanged {

		#region Member Variables

		/// <summary>
		/// Only these three values are copied, compared and looked up by name. Tag and the tracking
		/// flags take no part.
		/// </summary>
		private int _websiteId;
		private int _invoiceId;
		private int? _customerId;
		private object _tag;

		/// <summary>
		/// This field is not serialized, so after deserialization events are enabled. The record
		/// also has no PropertyChanged subscribers.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		#endregion

		#region Private Members
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion

		#region Constructors
		public PostedSalesInvHeaderWithCustOnWebBase() {}


		/// <summary>
		/// Sets the fields directly, so no event fires and IsDirty stays false.
		/// </summary>
		public PostedSalesInvHeaderWithCustOnWebBase( int _websiteId, int _invoiceId, int? _customerId ) {
			this._websiteId = _websiteId;
			this._invoiceId = _invoiceId;
			this._customerId = _customerId;

		}


		/// <summary>
		/// Goes through the setters, so the result is always dirty. Create(0, 0, null) is marked
		/// too, because null over null does not return early.
		/// </summary>
		public static PostedSalesInvHeaderWithCustOnWeb CreatePostedSalesInvHeaderWithCustOnWeb( int _websiteId, int _invoiceId, int? _customerId ) {
			PostedSalesInvHeaderWithCustOnWeb newPostedSalesInvHeaderWithCustOnWeb = new PostedSalesInvHeaderWithCustOnWeb();
			newPostedSalesInvHeaderWithCustOnWeb.WebsiteId = _websiteId;
			newPostedSalesInvHeaderWithCustOnWeb.InvoiceId = _invoiceId;
			newPostedSalesInvHeaderWithCustOnWeb.CustomerId = _customerId;

			return newPostedSalesInvHeaderWithCustOnWeb;
		}
		#endregion

		#region Public Properties

		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual int WebsiteId {
			get { return _websiteId; }
			set {

				if ( this._websiteId == value )
					return;

				// The value and IsDirty are stored before notifying, so handlers see both.
				this._websiteId = value;
				this._isDirty = true;
				OnPropertyChanged( "WebsiteId" );
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual int InvoiceId {
			get { return _invoiceId; }
			set {

				if ( this._invoiceId == value )
					return;

				this._invoiceId = value;
				this._isDirty = true;
				OnPropertyChanged( "InvoiceId" );
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual int? CustomerId {
			get { return _customerId; }
			set {

				// Returns early only for an equal, non-null value. Assigning null while CustomerId
				// is null still marks the record dirty and raises the event.
				if (this._customerId.GetValueOrDefault() == value.GetValueOrDefault() && this._customerId.HasValue == value.HasValue && this.CustomerId.HasValue)
					return;

				this._customerId = value;
				this._isDirty = true;
				OnPropertyChanged( "CustomerId" );
			}
		}


		/// <summary>
		/// Alows you to associate any UI data with this object. This data is specific to an instance of this object and will not be persisted.
		/// </summary>
		[Bindable( false )]
		[Localizable( false )]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag {
			get { 
				return this._tag; 
			}
			set { 
				// Reference comparison only. Tag never affects IsDirty and raises no event.
				if ( this._tag == value ) 
					return;
				
				this._tag = value; 
			}
		}

#endregion

		#region Tracking

		[Bindable( false )]
		[Browsable( false )]
		[System.Xml.Serialization.XmlIgnore()]
		public bool SuppressEntityEvents {
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value;}
		}

		[Browsable( false )]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted {
			get { return this._isDeleted; }
		}

		[Browsable( false )]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty {
			get { return this._isDirty; }
		}

		[Browsable( false )]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew {
			get { return this._isNew; }
			set { this._isNew = value; }
		}

		[Browsable( false )]
		[System.Xml.Serialization.XmlIgnore()]
		public string ViewName {
			get { return "PostedSalesInvHeaderWithCustOnWeb"; }
		}


		#endregion

		#region Methods
		
		public virtual void AcceptChanges() {			
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty name signals bound views that all properties may have changed.
			OnPropertyChanged( string.Empty );

		}


		public virtual void CancelChanges() {
			throw new System.NotSupportedException("Method currently not Supported.");
		}


		/// <summary>
		/// IsDirty is not touched. AcceptChanges resets this flag.
		/// </summary>
		public virtual void MarkToDelete() {
			this._isDeleted = true;
		}


		public virtual PostedSalesInvHeaderWithCustOnWebBase Copy() {
			// The result is always the concrete type, with Tag unset. It has no subscribers yet,
			// so assigning its values raises nothing.
			PostedSalesInvHeaderWithCustOnWeb newPostedSalesInvHeaderWithCustOnWeb = new PostedSalesInvHeaderWithCustOnWeb();

			newPostedSalesInvHeaderWithCustOnWeb.WebsiteId = this.WebsiteId;
			newPostedSalesInvHeaderWithCustOnWeb.InvoiceId = this.InvoiceId;
			newPostedSalesInvHeaderWithCustOnWeb.CustomerId = this.CustomerId;
			// Whatever the source's state, the copy is neither new, dirty nor deleted.
			newPostedSalesInvHeaderWithCustOnWeb.AcceptChanges();
			return newPostedSalesInvHeaderWithCustOnWeb;	
		}


		public object Clone() {
			return this.Copy();
		}

		public static object MakeCopyOf(object x) {
			// Null fails this test and ends in the exception.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Compares this object to another PostedSalesInvHeaderWithCustOnWeb object.
		/// </summary>
		/// <param name="toObject">A PostedSalesInvHeaderWithCustOnWeb object.</param>
		/// <returns><b>True</b> if equivalnet <b>False</b> if not equivalent</returns>	
		public virtual bool Equals( PostedSalesInvHeaderWithCustOnWebBase toObject ) {
			if (toObject == null )
				return false;

			return Equals( this, toObject );
		}


		/// <summary>
		/// Static compare method. Compares two PostedSalesInvHeaderWithCustOnWeb objects.
		/// </summary>
		/// <param name="Object1">A PostedSalesInvHeaderWithCustOnWeb object.</param>
		/// <param name="Object2">A PostedSalesInvHeaderWithCustOnWeb object.</param>
		/// <returns><b>True</b> if equivalent <b>False</b> if not equivalent.</returns>
		public static bool Equals(PostedSalesInvHeaderWithCustOnWebBase Object1, PostedSalesInvHeaderWithCustOnWebBase Object2 ) {
			// if both are null, or both are same instance, return true.
			if (System.Object.ReferenceEquals(Object1, Object2))
				return true;
			
			// if one is null, but not both, return false.
			if (((object) Object1 == null) || ((object) Object2 == null))
				return false;

			// Compare Object1 to Object2
			bool equal = true;

			if ( Object1.WebsiteId.CompareTo( Object2.WebsiteId ) != 0 )
				equal = false;


			if ( Object1.InvoiceId.CompareTo( Object2.InvoiceId ) != 0 )
				equal = false;


			// Both null counts as equal. Null against any value, even 0, counts as unequal.
			if ( ( Object1.CustomerId.HasValue && Object2.CustomerId.HasValue && Object1.CustomerId.Value.CompareTo( Object2.CustomerId.Value ) != 0 ) || ( !Object1.CustomerId.HasValue ^ !Object2.CustomerId.HasValue ) )
				equal = false;


			return equal;
		}

		public virtual int CompareTo(object obj) {
			throw new NotImplementedException();
		}

		#endregion


		#region INotifyPropertyChanged Members

		/// <summary>
		/// An event that clients can use to be notified whenever a
		/// property of this object changes.
		/// </summary>
		[field : NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;


		/// <summary>
		/// Invoke the PropertyChanged event handler.
		/// </summary>
		protected virtual void OnPropertyChanged( string propertyName ) {
			OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
		}


		/// <summary>
		/// Invoke the PropertyChanged event handler.
		/// </summary>
		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e ) {
			// Suppressed notifications are lost rather than queued, yet the setters still set
			// IsDirty.
			if (!SuppressEntityEvents && this.PropertyChanged != null)
				this.PropertyChanged(this, e);
		}

		#endregion
		/// <summary>
		/// Names are case-sensitive. Unknown names, Tag and the tracking flags give null, as does
		/// an unset CustomerId. A null entity throws for known names.
		/// </summary>
		public static object GetPropertyValueByName( PostedSalesInvHeaderWithCustOnWeb entity, string propertyName ) {
			switch( propertyName ) {
				case "WebsiteId":
					return entity.WebsiteId;

				case "InvoiceId":
					return entity.InvoiceId;

				case "CustomerId":
					return entity.CustomerId;

				default:
					return null;
			}
		}

		/// <summary>
		/// Used to retrieve the value of a property by its string name.
		/// </summary>
		/// <param name="propertyName">String name of the property to retrieve.</param>
		/// <returns>Property Value or null</returns>
		public object GetPropertyValueByName( string propertyName ) {
			// For other subclasses of this base the cast yields null, and a known name then
			// throws.
			return GetPropertyValueByName( this as PostedSalesInvHeaderWithCustOnWeb, propertyName );
		}

		public override string ToString() {
			// Type name first, then one line per field. A null CustomerId shows as empty, as in "-
			// CustomerId: ".
			return string.Format( CultureInfo.InvariantCulture, "{4}{3}- WebsiteId: {0}{3}- InvoiceId: {1}{3}- CustomerId: {2}{3}",
				this.WebsiteId,
				this.InvoiceId,
				!this.CustomerId.HasValue ? string.Empty : this.CustomerId.ToString(),
				Environment.NewLine,
				this.GetType() );
		}
	}
}
