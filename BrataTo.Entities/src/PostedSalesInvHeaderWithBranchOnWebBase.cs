using System;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities {
	/// <summary>
	/// This class is used to represent a PostedSalesInvHeaderWithBranchOnWeb in the database.
   	/// </summary>
	[Serializable]
	[CLSCompliant( true )]
	[ToolboxItem( false )]
	public abstract class PostedSalesInvHeaderWithBranchOnWebBase : IComparable, ICloneable, INotifyPropertyChanged {

		#region Member Variables

		/// <summary>
		/// Only these three values are copied, compared and looked up by name. Tag and the tracking
		/// flags take no part.
		/// </summary>
		private int _websiteId;
		private int _invoiceId;
		private int? _customerBranchId;
		private object _tag;

		/// <summary>
		/// This field is not serialized, so a deserialized record has events enabled.
		/// PropertyChanged is not serialized either, so it also has no subscribers.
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
		public PostedSalesInvHeaderWithBranchOnWebBase() {}


		/// <summary>
		/// Writes the fields directly, so no event fires and IsDirty stays false.
		/// </summary>
		public PostedSalesInvHeaderWithBranchOnWebBase( int _websiteId, int _invoiceId, int? _customerBranchId ) {
			this._websiteId = _websiteId;
			this._invoiceId = _invoiceId;
			this._customerBranchId = _customerBranchId;

		}


		/// <summary>
		/// Assigns through the setters, so the result is always dirty. Even Create(0, 0, null) is
		/// marked, because null over null does not return early.
		/// </summary>
		public static PostedSalesInvHeaderWithBranchOnWeb CreatePostedSalesInvHeaderWithBranchOnWeb( int _websiteId, int _invoiceId, int? _customerBranchId ) {
			PostedSalesInvHeaderWithBranchOnWeb newPostedSalesInvHeaderWithBranchOnWeb = new PostedSalesInvHeaderWithBranchOnWeb();
			newPostedSalesInvHeaderWithBranchOnWeb.WebsiteId = _websiteId;
			newPostedSalesInvHeaderWithBranchOnWeb.InvoiceId = _invoiceId;
			newPostedSalesInvHeaderWithBranchOnWeb.CustomerBranchId = _customerBranchId;

			return newPostedSalesInvHeaderWithBranchOnWeb;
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

				// The value and IsDirty are both set before the event, so handlers already see
				// them.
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
		public virtual int? CustomerBranchId {
			get { return _customerBranchId; }
			set {

				// Returns early only when the old and new values are equal and not null. Assigning
				// null over null still sets IsDirty and raises the event.
				if (this._customerBranchId.GetValueOrDefault() == value.GetValueOrDefault() && this._customerBranchId.HasValue == value.HasValue && this.CustomerBranchId.HasValue)
					return;

				this._customerBranchId = value;
				this._isDirty = true;
				OnPropertyChanged( "CustomerBranchId" );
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
				// Compared by reference. Setting Tag never marks the record dirty and never raises
				// an event.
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
			get { return "PostedSalesInvHeaderWithBranchOnWeb"; }
		}


		#endregion

		#region Methods
		
		public virtual void AcceptChanges() {			
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells bound views that every property may have changed.
			OnPropertyChanged( string.Empty );

		}


		public virtual void CancelChanges() {
			throw new System.NotSupportedException("Method currently not Supported.");
		}


		public virtual void MarkToDelete() {
			// Leaves IsDirty as it is. AcceptChanges clears this flag again.
			this._isDeleted = true;
		}


		public virtual PostedSalesInvHeaderWithBranchOnWebBase Copy() {
			// Always builds the concrete type and leaves Tag unset. The new object has no
			// subscribers, so its setters raise nothing.
			PostedSalesInvHeaderWithBranchOnWeb newPostedSalesInvHeaderWithBranchOnWeb = new PostedSalesInvHeaderWithBranchOnWeb();

			newPostedSalesInvHeaderWithBranchOnWeb.WebsiteId = this.WebsiteId;
			newPostedSalesInvHeaderWithBranchOnWeb.InvoiceId = this.InvoiceId;
			newPostedSalesInvHeaderWithBranchOnWeb.CustomerBranchId = this.CustomerBranchId;
			// The copy ends up neither new, dirty nor deleted, whatever state the source is in.
			newPostedSalesInvHeaderWithBranchOnWeb.AcceptChanges();
			return newPostedSalesInvHeaderWithBranchOnWeb;	
		}


		public object Clone() {
			return this.Copy();
		}

		public static object MakeCopyOf(object x) {
			// A null argument fails this test and reaches the exception.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Compares this object to another PostedSalesInvHeaderWithBranchOnWeb object.
		/// </summary>
		/// <param name="toObject">A PostedSalesInvHeaderWithBranchOnWeb object.</param>
		/// <returns><b>True</b> if equivalnet <b>False</b> if not equivalent</returns>	
		public virtual bool Equals( PostedSalesInvHeaderWithBranchOnWebBase toObject ) {
			if (toObject == null )
				return false;

			return Equals( this, toObject );
		}


		/// <summary>
		/// Static compare method. Compares two PostedSalesInvHeaderWithBranchOnWeb objects.
		/// </summary>
		/// <param name="Object1">A PostedSalesInvHeaderWithBranchOnWeb object.</param>
		/// <param name="Object2">A PostedSalesInvHeaderWithBranchOnWeb object.</param>
		/// <returns><b>True</b> if equivalent <b>False</b> if not equivalent.</returns>
		public static bool Equals(PostedSalesInvHeaderWithBranchOnWebBase Object1, PostedSalesInvHeaderWithBranchOnWebBase Object2 ) {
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


			// Two nulls count as equal. A null against any value, including 0, counts as unequal.
			if ( ( Object1.CustomerBranchId.HasValue && Object2.CustomerBranchId.HasValue && Object1.CustomerBranchId.Value.CompareTo( Object2.CustomerBranchId.Value ) != 0 ) || ( !Object1.CustomerBranchId.HasValue ^ !Object2.CustomerBranchId.HasValue ) )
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
			// While events are suppressed, notifications are dropped rather than queued, but the
			// setters still mark the record dirty.
			if (!SuppressEntityEvents && this.PropertyChanged != null)
				this.PropertyChanged(this, e);
		}

		#endregion
		/// <summary>
		/// Names are case-sensitive. Unknown names, Tag and the tracking flags return null, and so
		/// does an unset CustomerBranchId. A null entity throws for known names.
		/// </summary>
		public static object GetPropertyValueByName( PostedSalesInvHeaderWithBranchOnWeb entity, string propertyName ) {
			switch( propertyName ) {
				case "WebsiteId":
					return entity.WebsiteId;

				case "InvoiceId":
					return entity.InvoiceId;

				case "CustomerBranchId":
					return entity.CustomerBranchId;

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
			// For any other subclass of this base the cast gives null, and a known name then
			// throws.
			return GetPropertyValueByName( this as PostedSalesInvHeaderWithBranchOnWeb, propertyName );
		}

		public override string ToString() {
			// Prints the type name first, then one line per field. A null CustomerBranchId prints
			// as nothing, as in "- CustomerBranchId: ".
			return string.Format( CultureInfo.InvariantCulture, "{4}{3}- WebsiteId: {0}{3}- InvoiceId: {1}{3}- CustomerBranchId: {2}{3}",
				this.WebsiteId,
				this.InvoiceId,
				!this.CustomerBranchId.HasValue ? string.Empty : this.CustomerBranchId.ToString(),
				Environment.NewLine,
				this.GetType() );
		}
	}
}
