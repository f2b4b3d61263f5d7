using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace BrataTo.Entities
{
    /// <summary>
    /// This is an object class used to get data entity for table [dbo].[StandardItemSizeForWeb]. 
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class StandardItemSizeForWebBase : System.IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Private Members
        private int _id;
        private String _name = String.Empty;
        private Int32? _itemId;
        private bool _inactive;
        private bool _isRange;
        private Decimal? _measurement;
        private Int64 _standardItemId;
        private Int32? _customerId;
        private Byte[] _ts;

        private object _tag;

        [NonSerialized]
        private bool suppressEntityEvents;
        #endregion

        #region Constructors

        public StandardItemSizeForWebBase()
        {
        }

        /// <summary>
        /// Fields are assigned directly, so no dirty flag is set and no PropertyChanged event is
        /// raised; the object stays IsNew.
        /// </summary>
        public StandardItemSizeForWebBase(int _id, string _name, Int32? _itemId, bool _inactive, bool _isRange, Decimal? _measurement, Int64 _standardItemId, Int32? _customerId, Byte[] _ts)
        {
            this._id = _id;
            this._name = _name;
            this._itemId = _itemId;
            this._inactive = _inactive;
            this._isRange = _isRange;
            this._measurement = _measurement;
            this._standardItemId = _standardItemId;
            this._customerId = _customerId;
            this._ts = _ts;
        }

        /// <summary>
        /// Goes through the property setters, so the result is IsDirty and still IsNew, and a null
        /// name throws ArgumentNullException.
        /// </summary>
        public static StandardItemSizeForWeb CreateStandardItemSizeForWeb(int _id, string _name, Int32? _itemId, bool _inactive, bool _isRange, Decimal? _measurement, Int64 _standardItemId, Int32? _customerId, Byte[] _ts)
        {
            var newStandardItemSizeForWeb = new StandardItemSizeForWeb();
            newStandardItemSizeForWeb.Id = _id;
            newStandardItemSizeForWeb.Name = _name;
            newStandardItemSizeForWeb.ItemId = _itemId;
            newStandardItemSizeForWeb.Inactive = _inactive;
            newStandardItemSizeForWeb.IsRange = _isRange;
            newStandardItemSizeForWeb.Measurement = _measurement;
            newStandardItemSizeForWeb.StandardItemId = _standardItemId;
            newStandardItemSizeForWeb.CustomerId = _customerId;
            newStandardItemSizeForWeb.Ts = _ts;
            return newStandardItemSizeForWeb;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Indicates wether this object's properties suppressed events or not
        /// </summary>
        [Bindable(false), Browsable(false), System.Xml.Serialization.XmlIgnore]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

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
        public virtual String Name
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
        public virtual Int32? ItemId
        {
            get { return _itemId; }
            set
            {
                //do checks before setting the value
                //streamline this to avoid an unnecessary set of events
                if (_itemId == value && ItemId.HasValue) return;
                //do actual setting
                _itemId = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("ItemId");

            }
        }

        [Description(""), Bindable(true)]
        public virtual bool Inactive
        {
            get { return _inactive; }
            set
            {
                //do checks before setting the value
                //streamline this to avoid an unnecessary set of events
                if (_inactive == value) return;
                //do actual setting
                _inactive = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("Inactive");

            }
        }

        [Description(""), Bindable(true)]
        public virtual bool IsRange
        {
            get { return _isRange; }
            set
            {
                //do checks before setting the value
                //streamline this to avoid an unnecessary set of events
                if (_isRange == value) return;
                //do actual setting
                _isRange = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("IsRange");

            }
        }

        [Description(""), Bindable(true)]
        public virtual Decimal? Measurement
        {
            get { return _measurement; }
            set
            {
                //do checks before setting the value
                //streamline this to avoid an unnecessary set of events
                if (_measurement == value && Measurement.HasValue) return;
                //do actual setting
                _measurement = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("Measurement");

            }
        }

        [Description(""), Bindable(true)]
        public virtual Int64 StandardItemId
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
        public virtual Int32? CustomerId
        {
            get { return _customerId; }
            set
            {
                //do checks before setting the value
                //streamline this to avoid an unnecessary set of events
                if (_customerId == value && CustomerId.HasValue) return;
                //do actual setting
                _customerId = value;
                //dirty
                _isDirty = true;
                //events
                OnPropertyChanged("CustomerId");

            }
        }

        [Description(""), Bindable(true)]
        public virtual Byte[] Ts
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

        [Browsable(false), System.Xml.Serialization.XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        private bool _isDirty;

        [Browsable(false), System.Xml.Serialization.XmlIgnore]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }

        private bool _isNew = true;

        [Browsable(false), System.Xml.Serialization.XmlIgnore]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        [Browsable(false), System.Xml.Serialization.XmlIgnore]
        public string ViewName
        {
            get { return "StandardItemSizeForWeb"; }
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
            _isDeleted = true;
            #endregion
        }


        /// <summary>
        /// Copy this instance.
        /// </summary>
        public virtual StandardItemSizeForWebBase Copy()
        {
            // The copy is always built as StandardItemSizeForWeb; Ts is shared by reference.
            var copy = new StandardItemSizeForWeb();
            copy.Id = this.Id;
            copy.Name = this.Name;
            copy.ItemId = this.ItemId;
            copy.Inactive = this.Inactive;
            copy.IsRange = this.IsRange;
            copy.Measurement = this.Measurement;
            copy.StandardItemId = this.StandardItemId;
            copy.CustomerId = this.CustomerId;
            copy.Ts = this.Ts;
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
            if (x is ICloneable)
                return ((ICloneable)x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }



        /// <summary>
        /// Compares properties of two <see cref="T:StandardItemSizeForWebBase"/> objects for equality.
        /// </summary>
        /// <param name="toObject">To StandardItemSizeForWeb to compare to.</param>
        /// <returns>True if the two <see cref="T:StandardItemSizeForWebBase"/> objects' properties are equal, false otherwise.</returns>
        public virtual bool Equals(StandardItemSizeForWebBase toObject)
        {
            if (toObject == null) return false;
            return StandardItemSizeForWebBase.Equals(this, toObject);
        }


        /// <summary>
        /// Compares properties of two <see cref="T:StandardItemSizeForWebBase"/> objects for equality.
        /// </summary>
        /// <param name="Object1">From StandardItemSizeForWebtype to compare to.</param>
        /// <param name="Object2">To StandardItemSizeForWebtype to compare to.</param>
        /// <returns><c>True</c> if the two <see cref="T:StandardItemSizeForWebBase"/> objects' properties are equal, <c>false</c> otherwise. Note that if both <c>Object1</c> is <c>null</c> and <c>Object2</c> is <c>null</c> then the method returns true.</returns>
        public static bool Equals(StandardItemSizeForWebBase Object1, StandardItemSizeForWebBase Object2)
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

            Boolean inactive1 = Object1.Inactive;
            Boolean inactive2 = Object2.Inactive;

            if (inactive1 != inactive2)
                returnValue = false;

            Boolean isRange1 = Object1.IsRange;
            Boolean isRange2 = Object2.IsRange;

            if (isRange1 != isRange2)
                returnValue = false;

            Decimal? measurement1 = Object1.Measurement;
            Decimal? measurement2 = Object2.Measurement;

            if (measurement1 == null && measurement2 != null)
                returnValue = false;
            else if (measurement1 != null && measurement2 == null)
                returnValue = false;
            else if (measurement1 != null && measurement2 != null && measurement1 != measurement2)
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
        public static object GetPropertyValueByName(StandardItemSizeForWeb entity, string propertyName)
        {
            switch (propertyName)
            {
                case "Id":
                    return entity.Id;
                case "Name":
                    return entity.Name;
                case "ItemId":
                    return entity.ItemId;
                case "Inactive":
                    return entity.Inactive;
                case "IsRange":
                    return entity.IsRange;
                case "Measurement":
                    return entity.Measurement;
                case "StandardItemId":
                    return entity.StandardItemId;
                case "CustomerId":
                    return entity.CustomerId;
                case "Ts":
                    return entity.Ts;
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The "as" cast gives null for any other subclass, and the static method then throws
            // on the first known name.
            return StandardItemSizeForWebBase.GetPropertyValueByName(this as StandardItemSizeForWeb, propertyName);
        }

        #endregion

        #region ToString override

        public override string ToString()
        {
            // Argument 10 (the runtime type) comes first, with argument 9 as the line separator.
            // Ts prints as the array's type name.
            return String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{10}{9}- Id: {0}{9}- Name: {1}{9}- ItemId: {2}{9}- Inactive: {3}{9}- IsRange: {4}{9}- Measurement: {5}{9}- StandardItemId: {6}{9}- CustomerId: {7}{9}- Ts: {8}{9}",
                    this.Id,
                    this.Name,
                    (!(ItemId == null)) ? ItemId.ToString() : string.Empty,
                    this.Inactive,
                    this.IsRange,
                    (!(Measurement == null)) ? Measurement.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : string.Empty,
                    this.StandardItemId,
                    (!(CustomerId == null)) ? CustomerId.ToString() : string.Empty,
                    (!(Ts == null)) ? Ts.ToString() : string.Empty,
                    Environment.NewLine,
                    this.GetType()
                );
        }
        #endregion
    }
}
