using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Xml.Serialization;
using System.Linq;

namespace BrataTo.Entities {
	#region MultiWebsiteSetupName

	/// <summary>
	/// This object represents the properties and methods of a MultiWebsiteSetupName.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class MultiWebsiteSetupNameBase : IComparable , ICloneable , INotifyPropertyChanged {
		#region Declarations

		// Primary Key(s)
		private int _id;
		/// <summary>
		/// Name is compared with the string == operator in Equals, so the match is ordinal and
		/// case-sensitive.
		/// </summary>
		private string _name;
		/// <summary>
		/// Tag is caller-owned data; it is not copied, compared, printed or looked up by name, and
		/// setting it never marks the entity dirty.
		/// </summary>
		private object _tag;
        // Use Suppress Entity Events to prevent the entity from raising events.
        [NonSerialized]
        private bool suppressEntityEvents = false;
		/// <summary>
		/// The three state flags are reset together by AcceptChanges; only IsNew starts true, so a
		/// fresh instance counts as a new record.
		/// </summary>
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;
		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new instance of the  class.
		/// </summary>
		public MultiWebsiteSetupNameBase() {
		}

		/// <summary>
		/// Creates a new instance of the  class using the supplied parameters.
		/// <param name='_id'></param>
		/// <param name='_name'></param>
		/// </summary>
		public MultiWebsiteSetupNameBase(
			int _id,
			string _name
		) {
			// The parameter constructor writes the fields directly, so it leaves IsDirty false and
			// raises no PropertyChanged, unlike the factory method below.
			this._id = _id;
			this._name = _name;

		}

		/// <summary>
		/// Creates a new instance of the <see cref="MultiWebsiteSetupName"/> class using the supplied parameters.
		/// </summary>
		public static MultiWebsiteSetupName CreateMultiWebsiteSetupName(
			int _id,
			string _name
		)
		{
			// Going through the setters means any non-default Id or non-null Name leaves the new
			// entity dirty, while IsNew stays true.
			return new MultiWebsiteSetupName() {
				Id = _id,
				Name = _name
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
				// The dirty flag is set even when events are suppressed, because suppression only
				// affects OnPropertyChanged.
				this._isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		/// <summary>
		/// This property is used to get/set the Name value.	/// </summary>	/// <remarks>	///  	/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name {

			get {
				return _name;
			}
			set {
				// Null to null counts as no change; null to an empty string counts as a change and
				// marks the entity dirty.
				if (_name == value) {
					return;
				}

				this._name = value;
				this._isDirty = true;
				OnPropertyChanged("Name");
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
				return "MultiWebsiteSetupName";
			}
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Accepts current changes for this MultiWebsiteSetupName object.
		/// </summary>
		public virtual void AcceptChanges() {
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells bound screens that every property may have changed.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancels current changes for this MultiWebsiteSetupName object.
		/// </summary>
		public virtual void CancelChanges() {
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// This method is used to mark an MultiWebsiteSetupName object as 'deleted' in the object's internal state only.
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
			// Output begins with the type name, then one "- Name: value" line per field; a null
			// Name prints as empty text.
			return string.Format(CultureInfo.InvariantCulture,
				"{3}{2}- Id: {0}{2}- Name: {1}{2}",
				this.Id,
				(this.Name == null ? string.Empty : this.Name.ToString()),
				Environment.NewLine,
				this.GetType());
		}

		/// <summary>
		/// Copies this instance.
		/// </summary>
		public virtual MultiWebsiteSetupNameBase Copy() {
			MultiWebsiteSetupName Copy;

			// The copy is always a MultiWebsiteSetupName, even when called on another subclass;
			// Tag is not copied.
			Copy = new MultiWebsiteSetupName();
			Copy.Id = this.Id;
			Copy.Name = this.Name;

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
		public virtual bool Equals(MultiWebsiteSetupNameBase toObject) {

			if (toObject == null) {
				return false;
			}
			return Equals(this, toObject);
		}

		public static bool Equals(MultiWebsiteSetupNameBase Object1, MultiWebsiteSetupNameBase Object2) {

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

			if ((Object1.Name != null) && (Object2.Name != null)) {
				if (Object1.Name != Object2.Name) {
					objectsAreEqual = false;
				}
			} else {
				// Reached only when at least one Name is null; two nulls count as equal.
				if ((Object1.Name == null) ^ (Object2.Name == null)) {
					objectsAreEqual = false;
				}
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

		/// <summary>
		/// Every setter funnels through here, so overriding the PropertyChangedEventArgs overload
		/// affects them all.
		/// </summary>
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
		public static object GetPropertyValueByName(MultiWebsiteSetupName entity, string propertyName) {
			// Names are matched case-sensitively; an unknown name returns null, the same as a Name
			// that is null.
			switch (propertyName) {
				case "Id": return entity.Id;
				case "Name": return entity.Name;
				default: return null;
			}
		}
		/// <summary>
		/// Gets the value of a property by its name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName) {
			// When this instance is not a MultiWebsiteSetupName, the cast gives null and a known
			// name then throws NullReferenceException.
			return GetPropertyValueByName(this as MultiWebsiteSetupName, propertyName);
		}
		#endregion
	}
	#endregion
}
