using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace BrataTo.Entities
{
    /// <summary>
    /// This is an object class used to get data entity for table [dbo].[StandardItemSizeForMultiWeb].
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class StandardItemSizeForMultiWebBase : System.IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Private Members
        private int _id;
        private System.String _name = String.Empty;
        private System.Nullable<int> _itemId;
        private System.Nullable<decimal> _measurement;
        private byte[] _ts;
        private long _standardItemId;
        private System.Nullable<int> _customerId;
        private int _webstoreId;
        private int _websiteId;

        private object _tag;

        [NonSerialized]
        private bool suppressEntityEvents;

        #endregion

        #region Constructors

        public StandardItemSizeForMultiWebBase()
        {
        }

        /// <summary>
        /// Fields are assigned directly, so no dirty flag is set and no PropertyChanged event is
        /// raised; the object stays IsNew.
        /// </summary>
        public StandardItemSizeForMultiWebBase(int _id, string _name, System.Nullable<int> _itemId, System.Nullable<decimal> _measurement, byte[] _ts, long _standardItemId, System.Nullable<int> _customerId, int _webstoreId, int _websiteId)
        {
            this._id = _id;
            this._name = _name;
            this._itemId = _itemId;
            this._measurement = _measurement;
            this._ts = _ts;
            this._standardItemId = _standardItemId;
            this._customerId = _customerId;
            this._webstoreId = _webstoreId;
            this._websiteId = _websiteId;
        }

        /// <summary>
        /// Goes through the property setters, so the result is IsDirty and still IsNew, and a null
        /// name throws ArgumentNullException.
        /// </summary>
        public static StandardItemSizeForMultiWeb CreateStandardItemSizeForMultiWeb(int _id, string _name, System.Nullable<int> _itemId, System.Nullable<decimal> _measurement, byte[] _ts, long _standardItemId, System.Nullable<int> _customerId, int _webstoreId, int _websiteId)
        {
            var newStandardItemSizeForMultiWeb = new StandardItemSizeForMultiWeb();
            newStandardItemSizeForMultiWeb.Id = _id;
            newStandardItemSizeForMultiWeb.Name = _name;
            newStandardItemSizeForMultiWeb.ItemId = _itemId;
            newStandardItemSizeForMultiWeb.Measurement = _measurement;
            newStandardItemSizeForMultiWeb.Ts = _ts;
            newStandardItemSizeForMultiWeb.StandardItemId = _standardItemId;
            newStandardItemSizeForMultiWeb.CustomerId = _customerId;
            newStandardItemSizeForMultiWeb.WebstoreId = _webstoreId;
            newStandardItemSizeForMultiWeb.WebsiteId = _websiteId;
            return newStandardItemSizeForMultiWeb;
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// Indicates wether this object's properties suppressed events or not
        /// </summary>
        [Bindable(false)]
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        /// <summary>
        /// Every setter below returns early when the value is unchanged, so only a real change sets
        /// IsDirty and raises PropertyChanged with the property's name.
        /// </summary>
        [Description(""), Bindable(true)]
        public virtual int Id
        {
            get { return _id; }
            set
            {
                //do checks before setting the value
                //streamline this to avoid an unnecessary set of events
                if (_id == value) return;
                //do actual setting
                _id = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("Id");

            }
        }

        [Description(""), Bindable(true)]
        public virtual string Name
        {
            get { return _name; }
            set
            {
                //do checks before setting the value
                //nullable check:
                if (value == null)
                    throw new ArgumentNullException("value", "Name does not allow null values.");
                //streamline this to avoid an unnecessary set of events
                if (_name == value) return;
                //do actual setting
                _name = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("Name");

            }
        }

        [Description(""), Bindable(true)]
        public virtual int? ItemId
        {
            get { return _itemId; }
            set
            {
                //do checks before setting the value
                //streamline this to avoid an unnecessary set of events
                if (_itemId == value & ItemId.HasValue) return;
                //do actual setting
                _itemId = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("ItemId");

            }
        }

        [Description(""), Bindable(true)]
        public virtual decimal? Measurement
        {
            get { return _measurement; }
            set
            {
                //do checks before setting the value
                //streamline this to avoid an unnecessary set of events
                if (_measurement == value & Measurement.HasValue) return;
                //do actual setting
                _measurement = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("Measurement");

            }
        }

        [Description(""), Bindable(true)]
        public virtual byte[] Ts
        {
            get { return _ts; }
            set
            {
                //do checks before setting the value
                //streamline this to avoid an unnecessary set of events
                if (_ts == value) return;
                //do actual setting
                _ts = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("Ts");

            }
        }

        [Description(""), Bindable(true)]
        public virtual long StandardItemId
        {
            get { return _standardItemId; }
            set
            {
                //do checks before setting the value
                //streamline this to avoid an unnecessary set of events
                if (_standardItemId == value) return;
                //do actual setting
                _standardItemId = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("StandardItemId");

            }
        }

        [Description(""), Bindable(true)]
        public virtual int? CustomerId
        {
            get { return _customerId; }
            set
            {
                //do checks before setting the value
                //streamline this to avoid an unnecessary set of events
                if (_customerId == value & CustomerId.HasValue) return;
                //do actual setting
                _customerId = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("CustomerId");

            }
        }

        [Description(""), Bindable(true)]
        public virtual int WebstoreId
        {
            get { return _webstoreId; }
            set
            {
                //do checks before setting the value
                //streamline this to avoid an unnecessary set of events
                if (_webstoreId == value) return;
                //do actual setting
                _webstoreId = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("WebstoreId");

            }
        }

        [Description(""), Bindable(true)]
        public virtual int WebsiteId
        {
            get { return _websiteId; }
            set
            {
                //do checks before setting the value
                //streamline this to avoid an unnecessary set of events
                if (_websiteId == value) return;
                //do actual setting
                _websiteId = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("WebsiteId");

            }
        }

        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        /// <value>The tag.</value>
        [Description("Object containing data to be associated with this object"), Bindable(false), Localizable(false)]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Tag is not data: changing it never sets IsDirty or raises PropertyChanged.
                if (_tag == value)
                    return;

                _tag = value;
            }
        }
        #endregion

        #region Read Only Properties

        private bool _isDeleted;

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        private bool _isDirty;

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }

        /// <summary>
        /// Objects start as new until AcceptChanges clears the flag or a caller sets IsNew.
        /// </summary>
        private bool _isNew = true;

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public string ViewName
        {
            get { return "StandardItemSizeForMultiWeb"; }
        }

        #endregion

        #region Public Methods - Helpers

        /// <summary>
        /// Accepts all the changes.
        /// </summary>
        public virtual void AcceptChanges()
        {
            #region Business Logic
            // All three flags are cleared together, so a deleted object that is accepted is no
            // longer marked deleted.
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name tells bound listeners that every property may have changed.
            OnPropertyChanged(String.Empty);
            #endregion
        }

        /// <summary>
        /// Cancels all the changes.
        /// </summary>
        public virtual void CancelChanges()
        {
            #region Business Logic
            throw new NotSupportedException("Method currently not Supported.");
            #endregion
        }

        /// <summary>
        /// Marks to delete.
        /// </summary>
        public virtual void MarkToDelete()
        {
            #region Business Logic
            // Only sets the flag; field values and IsDirty stay as they are.
            _isDeleted = true;
            #endregion
        }

        /// <summary>
        /// Copy this instance.
        /// </summary>
        public virtual StandardItemSizeForMultiWebBase Copy()
        {
            // The copy is always built as StandardItemSizeForMultiWeb, whatever the runtime type
            // of this.
            var copy = new StandardItemSizeForMultiWeb();
            copy.Id = this.Id;
            copy.Name = this.Name;
            copy.ItemId = this.ItemId;
            copy.Measurement = this.Measurement;
            // The Ts array is shared by reference between the original and the copy.
            copy.Ts = this.Ts;
            copy.StandardItemId = this.StandardItemId;
            copy.CustomerId = this.CustomerId;
            copy.WebstoreId = this.WebstoreId;
            copy.WebsiteId = this.WebsiteId;
            // The copy ends clean and not new, whatever the state of the source.
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// Clone this instance.
        /// </summary>
        public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// Makes the copy of.
        /// </summary>
        /// <param name="x">The x.</param>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable works here, not just this type; anything else throws.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }



        /// <summary>
        /// Compares properties of two <see cref="T:StandardItemSizeForMultiWebBase"/> objects for equality.
        /// </summary>
        /// <param name="toObject">To StandardItemSizeForMultiWeb to compare to.</param>
        /// <returns>True if the two <see cref="T:StandardItemSizeForMultiWebBase"/> objects' properties are equal, false otherwise.</returns>
        public virtual bool Equals(StandardItemSizeForMultiWebBase toObject)
        {
            if (toObject == null) return false;
            // Falls through to the static field-by-field comparison below.
            return StandardItemSizeForMultiWebBase.Equals(this, toObject);
        }


        /// <summary>
        /// Compares properties of two <see cref="T:StandardItemSizeForMultiWebBase"/> objects for equality.
        /// </summary>
        /// <param name="Object1">From StandardItemSizeForMultiWebtype to compare to.</param>
        /// <param name="Object2">To StandardItemSizeForMultiWebtype to compare to.</param>
        /// <returns><c>True</c> if the two <see cref="T:StandardItemSizeForMultiWebBase"/> objects' properties are equal, <c>false</c> otherwise. Note that if both <c>Object1</c> is <c>null</c> and <c>Object2</c> is <c>null</c> then the method returns true.</returns>
        public static bool Equals(StandardItemSizeForMultiWebBase Object1, StandardItemSizeForMultiWebBase Object2)
        {
            if (Object1 == null && Object2 == null) return true;
            // Exactly one side null: not equal.
            if (Object1 == null ^ Object2 == null) return false;

            // Every field is checked even after a mismatch; the result only flips to false.
            bool returnValue = true;

            Int32 id1 = Object1.Id;
            Int32 id2 = Object2.Id;

            if (id1 != id2)
                returnValue = false;

            String name1 = Object1.Name;
            String name2 = Object2.Name;

            if (name1 != name2)
                returnValue = false;

            Int32? itemId1 = Object1.ItemId;
            Int32? itemId2 = Object2.ItemId;

            if (itemId1 == null && itemId2 != null)
                returnValue = false;
            else if (itemId1 != null && itemId2 == null)
                returnValue = false;
            else if (itemId1 != null && itemId2 != null && itemId1 != itemId2)
                returnValue = false;

            Decimal? measurement1 = Object1.Measurement;
            Decimal? measurement2 = Object2.Measurement;

            if (measurement1 == null && measurement2 != null)
                returnValue = false;
            else if (measurement1 != null && measurement2 == null)
                returnValue = false;
            else if (measurement1 != null && measurement2 != null && measurement1 != measurement2)
                returnValue = false;

            Byte[] ts1 = Object1.Ts;
            Byte[] ts2 = Object2.Ts;

            if (ts1 != null && ts2 != null)
            {
                // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(ts1, ts2))
                    returnValue = false;
            }
            else if (ts1 == null && ts2 != null)
                returnValue = false;
            else if (ts1 != null && ts2 == null)
                returnValue = false;

            Int64 standardItemId1 = Object1.StandardItemId;
            Int64 standardItemId2 = Object2.StandardItemId;

            if (standardItemId1 != standardItemId2)
                returnValue = false;

            Int32? customerId1 = Object1.CustomerId;
            Int32? customerId2 = Object2.CustomerId;

            if (customerId1 == null && customerId2 != null)
                returnValue = false;
            else if (customerId1 != null && customerId2 == null)
                returnValue = false;
            else if (customerId1 != null && customerId2 != null && customerId1 != customerId2)
                returnValue = false;

            Int32 webstoreId1 = Object1.WebstoreId;
            Int32 webstoreId2 = Object2.WebstoreId;

            if (webstoreId1 != webstoreId2)
                returnValue = false;

            Int32 websiteId1 = Object1.WebsiteId;
            Int32 websiteId2 = Object2.WebsiteId;

            if (websiteId1 != websiteId2)
                returnValue = false;

            return returnValue;
        }
        #endregion

        #region IComparable Members
        /// <summary>
        /// Compares to.
        /// </summary>
        /// <param name="obj">The obj.</param>
        /// <returns></returns>
        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// PropertyChanged Event
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Method overload for OnPropertyChanged
        /// </summary>
        /// <param name="propertyName"></param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// (Overload)Method overload for OnPropertyChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Events are skipped while SuppressEntityEvents is true, and also when no handler is
            // attached.
            if (!SuppressEntityEvents && PropertyChanged != null)
                PropertyChanged(this, e);
        }

        #endregion

        #region Dynamic Property Getter

        /// <summary>
        /// Unknown names return null, the same as a nullable property that holds null.
        /// </summary>
        public static object GetPropertyValueByName(StandardItemSizeForMultiWeb entity, string propertyName)
        {
            switch (propertyName)
            {
                case "Id":
                    return entity.Id;
                case "Name":
                    return entity.Name;
                case "ItemId":
                    return entity.ItemId;
                case "Measurement":
                    return entity.Measurement;
                case "Ts":
                    return entity.Ts;
                case "StandardItemId":
                    return entity.StandardItemId;
                case "CustomerId":
                    return entity.CustomerId;
                case "WebstoreId":
                    return entity.WebstoreId;
                case "WebsiteId":
                    return entity.WebsiteId;
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The "as" cast gives null for any other subclass, and the static method then throws
            // on the first known name.
            return StandardItemSizeForMultiWebBase.GetPropertyValueByName(this as StandardItemSizeForMultiWeb, propertyName);
        }

        #endregion

        #region ToString override

        public override string ToString()
        {
            // Argument 10 (the runtime type) comes first, and each field line is separated by
            // argument 9, the newline. Ts prints as the array's type name, not its bytes.
            return String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{10}{9}- Id: {0}{9}- Name: {1}{9}- ItemId: {2}{9}- Measurement: {3}{9}- Ts: {4}{9}- StandardItemId: {5}{9}- CustomerId: {6}{9}- WebstoreId: {7}{9}- WebsiteId: {8}{9}",
                    this.Id,
                    this.Name,
                    (!(ItemId == null)) ? ItemId.ToString() : string.Empty,
                    (!(Measurement == null)) ? Measurement.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : string.Empty,
                    (!(Ts == null)) ? Ts.ToString() : string.Empty,
                    this.StandardItemId,
                    (!(CustomerId == null)) ? CustomerId.ToString() : string.Empty,
                    this.WebstoreId,
                    this.WebsiteId,
                    Environment.NewLine,
                    this.GetType()
                );
        }
        #endregion
    }
}
