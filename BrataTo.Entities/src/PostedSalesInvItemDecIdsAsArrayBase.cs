using System;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities {
	/// <summary>
	/// This class is used to represent a PostedSalesInvItemDecIdsAsArray in the database.
   	/// </summary>
	[Serializable]
	[CLSCompliant( true )]
	[ToolboxItem( false )]
	public abstract class PostedSalesInvItemDecIdsAsArrayBase : IComparable, ICloneable, INotifyPropertyChanged {

		#region Member Variables

		/// <summary>
		/// Only these three values are copied, compared and read by name. Tag and the tracking
		/// flags are left out.
		/// </summary>
		private int _postedSalesInvItemId;
		private string _decLineIds;
		private int? _decLineCount;
		private object _tag;

		/// <summary>
		/// This field is not serialized, so a deserialized record has events on. It also has no
		/// PropertyChanged subscribers.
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
		public PostedSalesInvItemDecIdsAsArrayBase() {}


		/// <summary>
		/// Fields are set directly, so no event fires and IsDirty stays false.
		/// </summary>
		public PostedSalesInvItemDecIdsAsArrayBase( int _postedSalesInvItemId, string _decLineIds, int? _decLineCount ) {
			this._postedSalesInvItemId = _postedSalesInvItemId;
			this._decLineIds = _decLineIds;
			this._decLineCount = _decLineCount;

		}


		/// <summary>
		/// Uses the setters, so the result is always dirty. Create(0, null, null) is marked too,
		/// because a null DecLineCount over null does not return early.
		/// </summary>
		public static PostedSalesInvItemDecIdsAsArray CreatePostedSalesInvItemDecIdsAsArray( int _postedSalesInvItemId, string _decLineIds, int? _decLineCount ) {
			PostedSalesInvItemDecIdsAsArray newPostedSalesInvItemDecIdsAsArray = new PostedSalesInvItemDecIdsAsArray();
			newPostedSalesInvItemDecIdsAsArray.PostedSalesInvItemId = _postedSalesInvItemId;
			newPostedSalesInvItemDecIdsAsArray.DecLineIds = _decLineIds;
			newPostedSalesInvItemDecIdsAsArray.DecLineCount = _decLineCount;

			return newPostedSalesInvItemDecIdsAsArray;
		}
		#endregion

		#region Public Properties

		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual int PostedSalesInvItemId {
			get { return _postedSalesInvItemId; }
			set {

				if ( this._postedSalesInvItemId == value )
					return;

				this._postedSalesInvItemId = value;
				this._isDirty = true;
				OnPropertyChanged( "PostedSalesInvItemId" );
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual string DecLineIds {
			get { return _decLineIds; }
			set {

				// String equality compares by value and case. Null and an empty string differ, so
				// "" over null marks the record dirty.
				if ( this._decLineIds == value )
					return;

				// The value and IsDirty are set before notifying, so handlers see both.
				this._decLineIds = value;
				this._isDirty = true;
				OnPropertyChanged( "DecLineIds" );
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual int? DecLineCount {
			get { return _decLineCount; }
			set {

				// Returns early only for an equal, non-null count. Assigning null while
				// DecLineCount is null still marks the record dirty and raises the event.
				if (this._decLineCount.GetValueOrDefault() == value.GetValueOrDefault() && this._decLineCount.HasValue == value.HasValue && this.DecLineCount.HasValue)
					return;

				this._decLineCount = value;
				this._isDirty = true;
				OnPropertyChanged( "DecLineCount" );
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
				// Reference check only. Tag never sets IsDirty and raises no event.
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
			// This name differs from the class name, so it cannot be derived from the type.
			get { return "PostedSalesInvItem_DecIDsAsArray"; }
		}


		#endregion

		#region Methods
		
		public virtual void AcceptChanges() {			
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty name tells bound views that every property may have changed.
			OnPropertyChanged( string.Empty );

		}


		public virtual void CancelChanges() {
			throw new System.NotSupportedException("Method currently not Supported.");
		}


		public virtual void MarkToDelete() {
			// Does not touch IsDirty. AcceptChanges clears this flag.
			this._isDeleted = true;
		}


		public virtual PostedSalesInvItemDecIdsAsArrayBase Copy() {
			// Always builds the concrete type and leaves Tag unset. The copy has no subscribers,
			// so its setters raise nothing.
			PostedSalesInvItemDecIdsAsArray newPostedSalesInvItemDecIdsAsArray = new PostedSalesInvItemDecIdsAsArray();

			newPostedSalesInvItemDecIdsAsArray.PostedSalesInvItemId = this.PostedSalesInvItemId;
			newPostedSalesInvItemDecIdsAsArray.DecLineIds = this.DecLineIds;
			newPostedSalesInvItemDecIdsAsArray.DecLineCount = this.DecLineCount;
			// The copy ends up neither new, dirty nor deleted, whatever the source's state.
			newPostedSalesInvItemDecIdsAsArray.AcceptChanges();
			return newPostedSalesInvItemDecIdsAsArray;	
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
		/// Compares this object to another PostedSalesInvItemDecIdsAsArray object.
		/// </summary>
		/// <param name="toObject">A PostedSalesInvItemDecIdsAsArray object.</param>
		/// <returns><b>True</b> if equivalnet <b>False</b> if not equivalent</returns>	
		public virtual bool Equals( PostedSalesInvItemDecIdsAsArrayBase toObject ) {
			if (toObject == null )
				return false;

			return Equals( this, toObject );
		}


		/// <summary>
		/// Static compare method. Compares two PostedSalesInvItemDecIdsAsArray objects.
		/// </summary>
		/// <param name="Object1">A PostedSalesInvItemDecIdsAsArray object.</param>
		/// <param name="Object2">A PostedSalesInvItemDecIdsAsArray object.</param>
		/// <returns><b>True</b> if equivalent <b>False</b> if not equivalent.</returns>
		public static bool Equals(PostedSalesInvItemDecIdsAsArrayBase Object1, PostedSalesInvItemDecIdsAsArrayBase Object2 ) {
			// if both are null, or both are same instance, return true.
			if (System.Object.ReferenceEquals(Object1, Object2))
				return true;
			
			// if one is null, but not both, return false.
			if (((object) Object1 == null) || ((object) Object2 == null))
				return false;

			// Compare Object1 to Object2
			bool equal = true;

			if ( Object1.PostedSalesInvItemId.CompareTo( Object2.PostedSalesInvItemId ) != 0 )
				equal = false;


			// Case-sensitive and by value. Two nulls are equal, while null against "" is unequal.
			if ( ( Object1.DecLineIds != null && Object2.DecLineIds != null && Object1.DecLineIds != Object2.DecLineIds ) || ( Object1.DecLineIds == null ^ Object2.DecLineIds == null ) )
				equal = false;


			// Two null counts are equal. Null against any count, even 0, is unequal.
			if ( ( Object1.DecLineCount.HasValue && Object2.DecLineCount.HasValue && Object1.DecLineCount.Value.CompareTo( Object2.DecLineCount.Value ) != 0 ) || ( !Object1.DecLineCount.HasValue ^ !Object2.DecLineCount.HasValue ) )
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
			// While events are suppressed, notifications are dropped rather than queued, but
			// setters still mark the record dirty.
			if (!SuppressEntityEvents && this.PropertyChanged != null)
				this.PropertyChanged(this, e);
		}

		#endregion
		/// <summary>
		/// Names are case-sensitive. Unknown names, Tag and the tracking flags give null, as do an
		/// unset DecLineIds or DecLineCount. A null entity throws for known names.
		/// </summary>
		public static object GetPropertyValueByName( PostedSalesInvItemDecIdsAsArray entity, string propertyName ) {
			switch( propertyName ) {
				case "PostedSalesInvItemId":
					return entity.PostedSalesInvItemId;

				case "DecLineIds":
					return entity.DecLineIds;

				case "DecLineCount":
					return entity.DecLineCount;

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
			// For other subclasses of this base the cast gives null, and a known name then throws.
			return GetPropertyValueByName( this as PostedSalesInvItemDecIdsAsArray, propertyName );
		}

		public override string ToString() {
			// Prints the type name, then one line per field. Null values print as nothing, as in
			// "- DecLineIds: ".
			return string.Format( CultureInfo.InvariantCulture, "{4}{3}- PostedSalesInvItemId: {0}{3}- DecLineIds: {1}{3}- DecLineCount: {2}{3}",
				this.PostedSalesInvItemId,
				this.DecLineIds == null ? string.Empty : this.DecLineIds.ToString(),
				!this.DecLineCount.HasValue ? string.Empty : this.DecLineCount.ToString(),
				Environment.NewLine,
				this.GetType() );
		}
	}
}
