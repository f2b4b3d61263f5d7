/*
 * Abstract base for an entity with three values (Id, Name and TypeId), with change tracking and
 * property-change notification. Each setter ignores an unchanged value; otherwise it stores the
 * value, sets the dirty flag and raises PropertyChanged unless events are suppressed.
 * AcceptChanges clears the new, dirty and deleted flags. Copy, Clone and MakeCopyOf all end in a
 * fresh XtraReportTemplateNoReportData filled through the setters and then accepted. Equality
 * compares only the three values, so Tag and the status flags never affect it.
 */
namespace BrataTo.Entities {
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml.Serialization;

    /// <summary>
    /// This object represents the properties and methods of a XtraReportTemplateNoReportData.
    /// </summary>
    [Serializable]
    [System.ComponentModel.ToolboxItem(false)]
    [CLSCompliant(true)]
    public abstract class XtraReportTemplateNoReportDataBase : IComparable, ICloneable, INotifyPropertyChanged {
        private System.Int64 _id;
        private System.String _name;
        private System.Int16 _typeId;
        private object _tag;
        /// <summary>
        /// Marked NonSerialized, so a deserialized instance has this false and raises events again.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents;
        private bool _isDeleted;
        private bool _isDirty;
        /// <summary>
        /// Starts true, so an entity counts as new until AcceptChanges or the IsNew setter clears
        /// it.
        /// </summary>
        private bool _isNew = true;

        public XtraReportTemplateNoReportDataBase() {
        }

        /// <summary>
        /// Assigns the fields directly, so the entity stays clean, stays new and raises no event.
        /// </summary>
        public XtraReportTemplateNoReportDataBase(System.Int64 _id, System.String _name, System.Int16 _typeId) {
            this._id            = _id;
            this._name          = _name;
            this._typeId        = _typeId;
        }

        /// <summary>
        /// Goes through the setters, so any value differing from its default marks the entity
        /// dirty. For example, Id 5 sets IsDirty, while (0, null, 0) leaves it false. No handler
        /// can be attached yet, so the raised events reach no one.
        /// </summary>
        public static XtraReportTemplateNoReportData CreateXtraReportTemplateNoReportData(System.Int64 _id, System.String _name, System.Int16 _typeId) {
            XtraReportTemplateNoReportData entity      = new XtraReportTemplateNoReportData();
            entity.Id           = _id;
            entity.Name         = _name;
            entity.TypeId       = _typeId;
            return entity;
        }

        #region Public Properties

        [Description("")]
        [Bindable(true)]
        public virtual System.Int64 Id {
            get {
                return _id;
            }

            set {
                // Assigning the current value leaves IsDirty unchanged and raises no event.
                if (_id == value) {
                    return;
                }
                _id = value;
                _isDirty = true;
                OnPropertyChanged("Id");
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual System.String Name {
            get {
                return _name;
            }

            set {
                // String == compares by value and case-sensitively, so "a" replacing "A" counts as
                // a change.
                if (_name == value) {
                    return;
                }
                _name = value;
                _isDirty = true;
                OnPropertyChanged("Name");
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual System.Int16 TypeId {
            get {
                return _typeId;
            }

            set {
                if (_typeId == value) {
                    return;
                }
                _typeId = value;
                _isDirty = true;
                OnPropertyChanged("TypeId");
            }
        }

        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        [Bindable(false)]
        public virtual object Tag {
            get {
                return _tag;
            }

            set {
                // Object == is reference equality here. Changing Tag never sets IsDirty or raises
                // PropertyChanged, so it does not count as an edit.
                if (_tag == value) {
                    return;
                }
                _tag = value;
            }
        }

        /// <summary>
        /// Specify if you want to supress firing the Edit Events
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents {
            get {
                return suppressEntityEvents;
            }
            // Only stops PropertyChanged; the setters still set IsDirty while this is true.
            set {
                suppressEntityEvents = value;
            }
        }

        /// <summary>
        /// Used to get status of this object
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted {
            get {
                return _isDeleted;
            }
        }

        /// <summary>
        /// Used to get status of this object
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty {
            get {
                return _isDirty;
            }
        }

        /// <summary>
        /// Used to get status of this object
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew {
            // Unlike IsDeleted and IsDirty, this flag can be set from outside.
            get {
                return _isNew;
            }
            set {
                _isNew = value;
            }
        }

        /// <summary>
        /// The name that was used to generate the view.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public string ViewName {
            get {
                return "XtraReportTemplateNoReportData";
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// This method is used to clear the IsDirty flag.
        /// </summary>
        public virtual void AcceptChanges() {

            // Clears IsDeleted as well. After MarkToDelete followed by AcceptChanges, IsDeleted
            // reads false, so the deletion state must be read before this call.
            _isDeleted              = false;
            _isDirty                = false;
            _isNew                  = false;
            // An empty property name tells listeners that every property may have changed.
            OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Restoring an edited object is not supported.
        /// </summary>
        public virtual void CancelChanges() {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// This method is used to mark an object to delete. AcceptChanges
        /// must still be called to delete record.
        /// </summary>
        public virtual void MarkToDelete() {
            // Raises no event and leaves IsDirty as it was.
            _isDeleted = true;
        }

        /// <summary>
        /// Returns a copy of this instance of XtraReportTemplateNoReportData with its change flags cleared.
        /// </summary>
        public virtual XtraReportTemplateNoReportDataBase Copy() {
            // Always builds XtraReportTemplateNoReportData, whatever the runtime type of this
            // instance.
            XtraReportTemplateNoReportData _tmp = new XtraReportTemplateNoReportData();

            _tmp.Id = Id;
            _tmp.Name = Name;
            _tmp.TypeId = TypeId;
            // Clears the dirty and new flags the setters just set, so the copy reports IsNew false
            // even when the source is new. Tag, SuppressEntityEvents and subscribers are not
            // carried over.
            _tmp.AcceptChanges();

            return _tmp;
        }

        #endregion

        #region ICloneable

        public object Clone() {
            return Copy();
        }

        /// <summary>
        /// A null argument is not ICloneable, so it reaches the throw.
        /// </summary>
        public static object MakeCopyOf(object x) {
            if (x is ICloneable) {
                return ((ICloneable)x).Clone();
            } else {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }
        #endregion

        #region Equals methods
        public virtual bool Equals(XtraReportTemplateNoReportDataBase toObject) {

            if (toObject == null) {
                return false;
            }

            // Resolves to the static two-argument overload below, which compares field by field.
            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares two XtraReportTemplateNoReportData for equality.
        /// </summary>
        public static bool Equals(XtraReportTemplateNoReportDataBase Object1, XtraReportTemplateNoReportDataBase Object2) {

            if (Object1==null && Object2==null) {
                return true;
            }

            // Exactly one null argument means unequal.
            if ((Object1==null && Object2!=null) || (Object1!=null && Object2==null)) {
                return false;
            }

            // Compare all values to determine equality
            bool _equals = true;


            // Each check only clears the flag rather than returning, so every value is compared
            // and the result is the same as an early return.
            if (Object1.Id != Object2.Id) {
                _equals = false;
            }

            // Two null names count as equal; one null name makes the entities unequal.
            if (Object1.Name != null && Object2.Name != null) {
                if (Object1.Name != Object2.Name) {
                    _equals = false;
                }
            } else if ((Object1.Name == null && Object2.Name != null) || (Object1.Name != null && Object2.Name == null)) {
                _equals = false;
            }

            if (Object1.TypeId != Object2.TypeId) {
                _equals = false;
            }

            return _equals;
        }
        
        #endregion
        #region IComparable
        /// <summary>
        /// Throws for every argument, so sorting through IComparable fails on these entities.
        /// </summary>
        public virtual int CompareTo(object obj) {
            throw new NotSupportedException("Method currently not Supported.");
        }
        #endregion

        #region INotifyPropertyChanged
        /// <summary>
        /// Keeps subscribers out of serialization, so a deserialized entity starts with no
        /// handlers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName) {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
            if (!this.SuppressEntityEvents) {
                // Reading the delegate into a local once means an unsubscribe between the null
                // check and the call cannot cause a null invocation.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null) {
                    handler(this, e);
                }
            }
        }
        #endregion

        #region GetPropertyValueByName
        /// <summary>
        /// The match is exact and case-sensitive; an unknown name returns null, and a known name
        /// with a null entity throws NullReferenceException.
        /// </summary>
        public static object GetPropertyValueByName(XtraReportTemplateNoReportData entity, string propertyName) {
            switch (propertyName) {
                case "Id": return entity.Id;
                case "Name": return entity.Name;
                case "TypeId": return entity.TypeId;
                default: return null;
            }
        }
        public  object GetPropertyValueByName(string propertyName) {
            // The as cast yields null when the runtime type is not XtraReportTemplateNoReportData,
            // which then behaves like a null entity above.
            return GetPropertyValueByName(this as XtraReportTemplateNoReportData, propertyName);
        }
        #endregion

        public override string ToString() {
            // Produces the runtime type's full name, then one "- Id:", "- Name:" and "- TypeId:"
            // line each, every part ending in a newline. Id 5, Name "Main" and TypeId 2 give four
            // lines ending "- TypeId: 2". A null Name prints as empty, and the invariant culture
            // keeps number formatting independent of locale.
            return string.Format(CultureInfo.InvariantCulture, "{4}{3}- Id: {0}{3}- Name: {1}{3}- TypeId: {2}{3}", Id, (Name == null) ? string.Empty : Name.ToString(), TypeId, Environment.NewLine, GetType());
        }
    }
}
