using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Xml.Serialization;
using System.Linq;

namespace BrataTo.Entities {
	#region MultiWebstoreSite

	/// <summary>
	/// This object represents the properties and methods of a MultiWebstoreSite.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class MultiWebstoreSiteBase : IComparable , ICloneable , INotifyPropertyChanged {
		#region Declarations

		// Primary Key(s)
		private int _id;
		private string _webstoreName;
		private string _websiteName;
		private int _websiteSetupId;
		private bool _uploadStandardItems;
		private bool _uploadItems;
		private bool _useQw;
		/// <summary>
		/// Stored as a byte, so values run from 0 to 255.
		/// </summary>
		private byte _shopifyPriceBreakMethodId;
		/// <summary>
		/// Read back as MultiWebsiteSetup.WebsiteTypeEnum by the WebsiteType property of
		/// MultiWebstoreSite, so the stored numbers must stay in step with that enum.
		/// </summary>
		private byte _websiteTypeId;
		/// <summary>
		/// Tag is caller-owned data; it is not copied, compared, printed or looked up by name, and
		/// setting it never marks the entity dirty.
		/// </summary>
		private object _tag;
        // Use Suppress Entity Events to prevent the entity from raising events.
        [NonSerialized]
        private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// The three state flags are reset together by AcceptChanges; only IsNew starts true, so a
		/// fresh instance counts as a new record.
		/// </summary>
		private bool _isNew = true;
		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new instance of the  class.
		/// </summary>
		public MultiWebstoreSiteBase() {
		}

		/// <summary>
		/// Creates a new instance of the  class using the supplied parameters.
		/// <param name='_id'></param>
		/// <param name='_webstoreName'></param>
		/// <param name='_websiteName'></param>
		/// <param name='_websiteSetupId'></param>
		/// <param name='_uploadStandardItems'></param>
		/// <param name='_uploadItems'></param>
		/// <param name='_useQw'></param>
		/// <param name='_shopifyPriceBreakMethodId'></param>
		/// <param name='_websiteTypeId'></param>
		/// </summary>
		public MultiWebstoreSiteBase(
			int _id,
			string _webstoreName,
			string _websiteName,
			int _websiteSetupId,
			bool _uploadStandardItems,
			bool _uploadItems,
			bool _useQw,
			byte _shopifyPriceBreakMethodId,
			byte _websiteTypeId
		) {
			// The parameter constructor writes the fields directly, so it leaves IsDirty false and
			// raises no PropertyChanged, unlike the factory method below.
			this._id = _id;
			this._webstoreName = _webstoreName;
			this._websiteName = _websiteName;
			this._websiteSetupId = _websiteSetupId;
			this._uploadStandardItems = _uploadStandardItems;
			this._uploadItems = _uploadItems;
			this._useQw = _useQw;
			this._shopifyPriceBreakMethodId = _shopifyPriceBreakMethodId;
			this._websiteTypeId = _websiteTypeId;

		}

		/// <summary>
		/// Creates a new instance of the <see cref="MultiWebstoreSite"/> class using the supplied parameters.
		/// </summary>
		public static MultiWebstoreSite CreateMultiWebstoreSite(
			int _id,
			string _webstoreName,
			string _websiteName,
			int _websiteSetupId,
			bool _uploadStandardItems,
			bool _uploadItems,
			bool _useQw,
			byte _shopifyPriceBreakMethodId,
			byte _websiteTypeId
		)
		{
			// Going through the setters means any argument that differs from its default marks the
			// new entity dirty, while IsNew stays true.
			return new MultiWebstoreSite() {
				Id = _id,
				WebstoreName = _webstoreName,
				WebsiteName = _websiteName,
				WebsiteSetupId = _websiteSetupId,
				UploadStandardItems = _uploadStandardItems,
				UploadItems = _uploadItems,
				UseQw = _useQw,
				ShopifyPriceBreakMethodId = _shopifyPriceBreakMethodId,
				WebsiteTypeId = _websiteTypeId
			};		}
		#endregion

		#region Public Properties

		/// <summary>
		/// This property is used to get/set the Id value.	/// </summary>	/// <remarks>	///  	/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id {

			get {
				return _id;
			}
			set {
				// Assigning the current value returns early, so it neither marks the entity dirty
				// nor notifies bound screens.
				if (_id == value) {
					return;
				}

				this._id = value;
				this._isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		/// <summary>
		/// This property is used to get/set the WebstoreName value.	/// </summary>	/// <remarks>	///  	/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebstoreName {

			get {
				return _webstoreName;
			}
			set {
				// Null to null counts as no change; null to an empty string counts as a change and
				// marks the entity dirty.
				if (_webstoreName == value) {
					return;
				}

				this._webstoreName = value;
				this._isDirty = true;
				OnPropertyChanged("WebstoreName");
			}
		}

		/// <summary>
		/// This property is used to get/set the WebsiteName value.	/// </summary>	/// <remarks>	///  	/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebsiteName {

			get {
				return _websiteName;
			}
			set {
				if (_websiteName == value) {
					return;
				}

				this._websiteName = value;
				this._isDirty = true;
				OnPropertyChanged("WebsiteName");
			}
		}

		/// <summary>
		/// This property is used to get/set the WebsiteSetupId value.	/// </summary>	/// <remarks>	///  	/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebsiteSetupId {

			get {
				return _websiteSetupId;
			}
			set {
				if (_websiteSetupId == value) {
					return;
				}

				this._websiteSetupId = value;
				this._isDirty = true;
				OnPropertyChanged("WebsiteSetupId");
			}
		}

		/// <summary>
		/// This property is used to get/set the UploadStandardItems value.	/// </summary>	/// <remarks>	///  	/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool UploadStandardItems {

			get {
				return _uploadStandardItems;
			}
			set {
				if (_uploadStandardItems == value) {
					return;
				}

				this._uploadStandardItems = value;
				this._isDirty = true;
				OnPropertyChanged("UploadStandardItems");
			}
		}

		/// <summary>
		/// This property is used to get/set the UploadItems value.	/// </summary>	/// <remarks>	///  	/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool UploadItems {

			get {
				return _uploadItems;
			}
			set {
				if (_uploadItems == value) {
					return;
				}

				this._uploadItems = value;
				this._isDirty = true;
				OnPropertyChanged("UploadItems");
			}
		}

		/// <summary>
		/// This property is used to get/set the UseQw value.	/// </summary>	/// <remarks>	///  	/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool UseQw {

			get {
				return _useQw;
			}
			set {
				if (_useQw == value) {
					return;
				}

				this._useQw = value;
				this._isDirty = true;
				OnPropertyChanged("UseQw");
			}
		}

		/// <summary>
		/// This property is used to get/set the ShopifyPriceBreakMethodId value.	/// </summary>	/// <remarks>	///  	/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte ShopifyPriceBreakMethodId {

			get {
				return _shopifyPriceBreakMethodId;
			}
			set {
				if (_shopifyPriceBreakMethodId == value) {
					return;
				}

				this._shopifyPriceBreakMethodId = value;
				this._isDirty = true;
				OnPropertyChanged("ShopifyPriceBreakMethodId");
			}
		}

		/// <summary>
		/// This property is used to get/set the WebsiteTypeId value.	/// </summary>	/// <remarks>	///  	/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte WebsiteTypeId {

			get {
				return _websiteTypeId;
			}
			set {
				if (_websiteTypeId == value) {
					return;
				}

				this._websiteTypeId = value;
				this._isDirty = true;
				OnPropertyChanged("WebsiteTypeId");
			}
		}

		/// <summary>
		/// This property is used to store any information that is not in this object but is associated with this object.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag {
			get {
				return _tag;
			}
			set {
				// This is a reference comparison for reference types, so an equal but separate
				// object is stored again.
				if (_tag == value) {
					return;
				}

				this._tag = value;

			}
		}

        /// <summary>
        /// Gets or sets whether the entity should raise events.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents {
            get {
                return this.suppressEntityEvents;
            }
            set {
                // While true, no PropertyChanged is raised, including the refresh from
                // AcceptChanges; changes made meanwhile still mark the entity dirty.
                this.suppressEntityEvents = value;
            }
        }

		/// <summary>
		/// This property indicates whether this object has been deleted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted {
			get {
				return this._isDeleted;
			}
		}

		/// <summary>
		/// This property indicates whether this object has changes that need to be saved to the database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty {
			get {
				return this._isDirty;
			}
		}

		/// <summary>
		/// This property indicates whether this object represents a new record in the database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew {
			get {
				return _isNew;
			}
			set {
				// Writable so a loader can mark a fetched record as existing without clearing
				// IsDirty.
				this._isNew = value;
			}
		}
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName {
			get {
				return "MultiWebstoreSite";
			}
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Accepts current changes for this MultiWebstoreSite object.
		/// </summary>
		public virtual void AcceptChanges() {
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells bound screens that every property may have changed.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancels current changes for this MultiWebstoreSite object.
		/// </summary>
		public virtual void CancelChanges() {
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// This method is used to mark an MultiWebstoreSite object as 'deleted' in the object's internal state only.
		/// </summary>
		public virtual void MarkToDelete() {
			// Only sets the flag; the next AcceptChanges clears it again along with IsDirty and
			// IsNew.
			this._isDeleted = true;
		}

		/// <summary>
		/// This method returns a string containing the object values of this instance.
		/// </summary>
		public override string ToString() {
			// Index 9 is the line break and 10 the type name, so the output is the type name, then
			// one "- Field: value" line per field; null names print as empty text.
			return string.Format(CultureInfo.InvariantCulture,
				"{10}{9}- Id: {0}{9}- WebstoreName: {1}{9}- WebsiteName: {2}{9}- WebsiteSetupId: {3}{9}- UploadStandardItems: {4}{9}- UploadItems: {5}{9}- UseQw: {6}{9}- ShopifyPriceBreakMethodId: {7}{9}- WebsiteTypeId: {8}{9}",
				new object[] {
					this.Id,
					(this.WebstoreName == null ? string.Empty : this.WebstoreName.ToString()),
					(this.WebsiteName == null ? string.Empty : this.WebsiteName.ToString()),
					this.WebsiteSetupId,
					this.UploadStandardItems,
					this.UploadItems,
					this.UseQw,
					this.ShopifyPriceBreakMethodId,
					this.WebsiteTypeId,
					Environment.NewLine,
					this.GetType()
				});
		}

		/// <summary>
		/// Copies this instance.
		/// </summary>
		public virtual MultiWebstoreSiteBase Copy() {
			MultiWebstoreSite Copy;

			// The copy is always a MultiWebstoreSite, even when called on another subclass; Tag is
			// not copied.
			Copy = new MultiWebstoreSite();
			Copy.Id = this.Id;
			Copy.WebstoreName = this.WebstoreName;
			Copy.WebsiteName = this.WebsiteName;
			Copy.WebsiteSetupId = this.WebsiteSetupId;
			Copy.UploadStandardItems = this.UploadStandardItems;
			Copy.UploadItems = this.UploadItems;
			Copy.UseQw = this.UseQw;
			Copy.ShopifyPriceBreakMethodId = this.ShopifyPriceBreakMethodId;
			Copy.WebsiteTypeId = this.WebsiteTypeId;

			// AcceptChanges runs last so the copy starts clean and not new, which undoes the dirty
			// flags the setters just raised.
			Copy.AcceptChanges();
			return Copy;
		}
		public object Clone() {
			return this.Copy();
		}
		public static object MakeCopyOf(object x) {

			// Any ICloneable is accepted, not only this entity type; a null argument fails the is
			// test and throws.
			if (x is System.ICloneable) {
				return ((System.ICloneable)x).Clone();
			} else {
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// This overload does not override Object.Equals, and GetHashCode is unchanged, so
		/// hash-based collections still use reference identity.
		/// </summary>
		public virtual bool Equals(MultiWebstoreSiteBase toObject) {

			if (toObject == null) {
				return false;
			}
			return Equals(this, toObject);
		}

		public static bool Equals(MultiWebstoreSiteBase Object1, MultiWebstoreSiteBase Object2) {

			// both are null
			if (Object1 == null && Object2 == null) {
				return true;
			}

			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null) {
				return false;
			}

			bool objectsAreEqual = true;

			// Every field is checked without an early exit; the result is false as soon as any one
			// differs.
			if (Object1.Id != Object2.Id) {
				objectsAreEqual = false;
			}

			if ((Object1.WebstoreName != null) && (Object2.WebstoreName != null)) {
				if (Object1.WebstoreName != Object2.WebstoreName) {
					objectsAreEqual = false;
				}
			} else {
				// Reached only when at least one name is null; two nulls count as equal.
				if ((Object1.WebstoreName == null) ^ (Object2.WebstoreName == null)) {
					objectsAreEqual = false;
				}
			}

			if ((Object1.WebsiteName != null) && (Object2.WebsiteName != null)) {
				if (Object1.WebsiteName != Object2.WebsiteName) {
					objectsAreEqual = false;
				}
			} else {
				if ((Object1.WebsiteName == null) ^ (Object2.WebsiteName == null)) {
					objectsAreEqual = false;
				}
			}

			if (Object1.WebsiteSetupId != Object2.WebsiteSetupId) {
				objectsAreEqual = false;
			}

			if (Object1.UploadStandardItems != Object2.UploadStandardItems) {
				objectsAreEqual = false;
			}

			if (Object1.UploadItems != Object2.UploadItems) {
				objectsAreEqual = false;
			}

			if (Object1.UseQw != Object2.UseQw) {
				objectsAreEqual = false;
			}

			if (Object1.ShopifyPriceBreakMethodId != Object2.ShopifyPriceBreakMethodId) {
				objectsAreEqual = false;
			}

			if (Object1.WebsiteTypeId != Object2.WebsiteTypeId) {
				objectsAreEqual = false;
			}

			return objectsAreEqual;
		}
		#endregion

		#region IComparable Members

		public virtual int CompareTo(object obj) {
			throw new NotSupportedException();
		}

		#endregion

		#region INotifyPropertyChanged members

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName) {
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
            if (!this.SuppressEntityEvents)
            {
                // With no subscribers the event field is null and nothing is raised.
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, e);
                }
			}
		}
		#endregion
		#region GetPropertyValueByName

		/// <summary>
		/// Gets the value of a property by its name.
		/// </summary>
		public static object GetPropertyValueByName(MultiWebstoreSite entity, string propertyName) {
			// Names are matched case-sensitively; an unknown name returns null, the same as a name
			// field that is null.
			switch (propertyName) {
				case "Id": return entity.Id;
				case "WebstoreName": return entity.WebstoreName;
				case "WebsiteName": return entity.WebsiteName;
				case "WebsiteSetupId": return entity.WebsiteSetupId;
				case "UploadStandardItems": return entity.UploadStandardItems;
				case "UploadItems": return entity.UploadItems;
				case "UseQw": return entity.UseQw;
				case "ShopifyPriceBreakMethodId": return entity.ShopifyPriceBreakMethodId;
				case "WebsiteTypeId": return entity.WebsiteTypeId;
				default: return null;
			}
		}
		/// <summary>
		/// Gets the value of a property by its name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName) {
			// When this instance is not a MultiWebstoreSite, the cast gives null and a known name
			// then throws NullReferenceException.
			return GetPropertyValueByName(this as MultiWebstoreSite, propertyName);
		}
		#endregion
	}
	#endregion
}
