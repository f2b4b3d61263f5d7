/*
 * Holds one record of six values (two long ids, two int ids, a byte array Ts and a string WebId)
 * with change tracking and property-change notification. The property setters mark the object
 * dirty and raise PropertyChanged, while the parameterized constructor writes fields directly and
 * skips both. AcceptChanges resets the dirty, deleted and new flags together, and Copy relies on
 * it so that a copy starts clean. Equality compares every value field, with Ts by content. Static
 * helpers read values by property name or build the concrete MultiStandardItemWebMenuWithWebstore
 * subclass.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Resources;
using System.Globalization;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a MultiStandardItemWebMenuWithWebstore.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class MultiStandardItemWebMenuWithWebstoreBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        long _id;
        long _standardItemId;
        int _webMenuId;
        /// <summary>
        /// Starts as an empty array so a default-constructed object returns a non-null Ts; the Ts
        /// setter rejects null, so only the parameterized constructor can store null here.
        /// </summary>
        byte[] _ts = new byte[0];
        string _webId;
        int _webstoreId;


        public MultiStandardItemWebMenuWithWebstoreBase()
        {
        }

        /// <summary>
        /// Writes the fields directly instead of through the setters, so the object keeps IsNew
        /// true and IsDirty false and no PropertyChanged is raised.
        /// </summary>
        public MultiStandardItemWebMenuWithWebstoreBase(long _id, long _standardItemId, int _webMenuId, byte[] _ts, string _webId, int _webstoreId)
        {
            this._id = _id;
            this._standardItemId = _standardItemId;
            this._webMenuId = _webMenuId;
            this._ts = _ts;
            this._webId = _webId;
            this._webstoreId = _webstoreId;
        }

        /// <summary>
        /// Goes through the setters, so a returned object is always dirty: a new instance holds its
        /// own empty Ts array, and any non-null argument is a different reference, which counts as
        /// a change (a null _ts throws ArgumentNullException). IsNew stays true because
        /// AcceptChanges is not called.
        /// </summary>
        public static MultiStandardItemWebMenuWithWebstore CreateMultiStandardItemWebMenuWithWebstore(long _id, long _standardItemId, int _webMenuId, byte[] _ts, string _webId, int _webstoreId)
        {
            MultiStandardItemWebMenuWithWebstore newMultiStandardItemWebMenuWithWebstore = new MultiStandardItemWebMenuWithWebstore();
            newMultiStandardItemWebMenuWithWebstore.Id = _id;
            newMultiStandardItemWebMenuWithWebstore.StandardItemId = _standardItemId;
            newMultiStandardItemWebMenuWithWebstore.WebMenuId = _webMenuId;
            newMultiStandardItemWebMenuWithWebstore.Ts = _ts;
            newMultiStandardItemWebMenuWithWebstore.WebId = _webId;
            newMultiStandardItemWebMenuWithWebstore.WebstoreId = _webstoreId;

            return newMultiStandardItemWebMenuWithWebstore;
        }

        [Bindable(BindableSupport.Yes), Description("")]
        public virtual long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Setting the current value again is a no-op with no dirty flag and no event; for
                // example, setting Id to 5 twice marks the object dirty and raises Id only once.
                if (this._id!= value)
                {   
                    this._id = value;
                    this._isDirty = true;
                    OnPropertyChanged("Id");
                }
            }
        }
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual long StandardItemId
        {
            get
            {
                return this._standardItemId;
            }
            set
            {
                if (this._standardItemId!= value)
                {   
                    this._standardItemId = value;
                    this._isDirty = true;
                    OnPropertyChanged("StandardItemId");
                }
            }
        }
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual int WebMenuId
        {
            get
            {
                return this._webMenuId;
            }
            set
            {
                if (this._webMenuId!= value)
                {   
                    this._webMenuId = value;
                    this._isDirty = true;
                    OnPropertyChanged("WebMenuId");
                }
            }
        }

        [Bindable(BindableSupport.Yes), Description("")]
        public virtual byte[] Ts
        {
            get
            {
                return this._ts;
            }
            set
            {
                if (value == null) {throw new System.ArgumentNullException("value", "Ts does not allow null values.");}

                // This compares references, not bytes, so assigning a new array with the same
                // contents still marks the object dirty and raises Ts, whereas Equals compares
                // contents.
                if (this._ts != value)
                {   
                    this._ts = value;
                    this._isDirty = true;
                    OnPropertyChanged("Ts");
                }
            }
        }

        [Bindable(BindableSupport.Yes), Description("")]
        public virtual string WebId
        {
            get
            {
                return this._webId;
            }
            set
            {
                // String inequality compares by value, so assigning an equal string from another
                // instance changes nothing and raises nothing.
                if (this._webId!= value)
                {   
                    this._webId = value;
                    this._isDirty = true;
                    OnPropertyChanged("WebId");
                }
            }
        }
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual int WebstoreId
        {
            get
            {
                return this._webstoreId;
            }
            set
            {
                if (this._webstoreId!= value)
                {   
                    this._webstoreId = value;
                    this._isDirty = true;
                    OnPropertyChanged("WebstoreId");
                }
            }
        }

        /// <summary>
        /// Free slot for caller data; changing it neither marks the object dirty nor raises
        /// PropertyChanged, and Equals and Copy ignore it.
        /// </summary>
        private object _tag;

        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        [Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                if (_tag != value)
                {
                    _tag = value;
                }
            }
        }

        /// <summary>
        /// NonSerialized, so a binary-deserialized object starts with events enabled again.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        /// <summary>
        /// When true, OnPropertyChanged raises nothing, but setters still store values and set the
        /// dirty flag.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        [Bindable(false)]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        #region TrackingInformation


        /// <summary>
        /// Set only by MarkToDelete and cleared only by AcceptChanges; the object itself is not
        /// removed anywhere here.
        /// </summary>
        private bool _isDeleted;
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsDeleted
        {
           get 
            {
                return _isDeleted;
            }
        }
        /// <summary>
        /// Set by any property setter that changes a value and cleared only by AcceptChanges.
        /// </summary>
        private bool _isDirty;
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsDirty
        {
           get 
            {
                return _isDirty;
            }
        }

        /// <summary>
        /// Starts true for every instance, including those made by the constructors and the
        /// factory; AcceptChanges or the IsNew setter clears it.
        /// </summary>
        private bool _isNew = true;
        [XmlIgnore]
        [Browsable(false)]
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
        #endregion


        /// <summary>
        /// The View Name
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public string ViewName
        {
            // Fixed text, the same for every instance regardless of its runtime subtype.
            get { return @"MultiStandardItemWebMenuWithWebstore"; }
        }

        
        /// <summary>
        /// Marks the current values as the saved baseline by clearing all three flags at once. The
        /// empty property name follows the INotifyPropertyChanged convention that all properties
        /// may have changed, so bound views refresh every value.
        /// </summary>
        public virtual void AcceptChanges()
        {
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;

            OnPropertyChanged(string.Empty);
        }

        public virtual void CancelChanges()
        {
            throw(new System.NotSupportedException("Method currently not Supported."));
        }

        /// <summary>
        /// Only sets the flag; values stay readable and editable, and a later AcceptChanges clears
        /// the flag again.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }


        // Generating Code for interface System.ICloneable
        /// <summary>
        /// Copies this instance.
        /// </summary>
        /// <returns>MultiStandardItemWebMenuWithWebstoreBase.</returns>
        public virtual MultiStandardItemWebMenuWithWebstoreBase Copy()
        {
            // Always builds the concrete MultiStandardItemWebMenuWithWebstore type, whatever
            // subclass this instance is.
            MultiStandardItemWebMenuWithWebstore __multiStandardItemWebMenuWithWebstore = new MultiStandardItemWebMenuWithWebstore();
            __multiStandardItemWebMenuWithWebstore.Id = this.Id;
            __multiStandardItemWebMenuWithWebstore.StandardItemId = this.StandardItemId;
            __multiStandardItemWebMenuWithWebstore.WebMenuId = this.WebMenuId;
            // Byte arrays are reference types, so the copy shares this same Ts array, and changing
            // its bytes in place shows in both objects.
            __multiStandardItemWebMenuWithWebstore.Ts = this.Ts;
            __multiStandardItemWebMenuWithWebstore.WebId = this.WebId;
            __multiStandardItemWebMenuWithWebstore.WebstoreId = this.WebstoreId;


		    // Clears the dirty flag the setters just raised and sets IsNew false, so the copy
		    // starts clean whatever the source's flags were. Tag, SuppressEntityEvents and event
		    // subscribers are not carried over.
		    __multiStandardItemWebMenuWithWebstore.AcceptChanges();

            return __multiStandardItemWebMenuWithWebstore;
        }

        /// <summary>
        /// Creates a new object that is a copy of this instance.
        /// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        public object Clone()
        {
            return (this.Copy());
        }

        public static object MakeCopyOf(object x)
        {
            // A null argument fails this test too, so null throws NotSupportedException rather
            // than returning null.
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            else
            {
                throw(new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
            }
        }

        /// <summary>
        /// Only this typed overload and the static one are declared, so a call through an
        /// object-typed reference goes to object.Equals, which compares references.
        /// </summary>
        public virtual bool Equals(MultiStandardItemWebMenuWithWebstoreBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            // Resolves to the static two-argument overload below, which does the field-by-field
            // comparison.
            return Equals(this, toObject);
        }

        public static bool Equals(MultiStandardItemWebMenuWithWebstoreBase Object1, MultiStandardItemWebMenuWithWebstoreBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
                return true;

            // one is null, but not both
            if (Object1 == null ^ Object2 == null)
                return false;

            // Every field is checked even after one differs, and the result is false if any pair
            // differs. Tag and the tracking flags are not compared, so an edited object and an
            // unedited one with the same values are equal.
            bool equal = true;
            if (Object1.Id != Object2.Id)
            {
                equal = false;
            }
            if (Object1.StandardItemId != Object2.StandardItemId)
            {
                equal = false;
            }
            if (Object1.WebMenuId != Object2.WebMenuId)
            {
                equal = false;
            }
            // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
            if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
            {
                equal = false;
            }
            // Both null counts as equal, one null as unequal, and two non-null strings compare by
            // ordinal value; for example, null against an empty string is unequal.
            if (Object1.WebId != null && Object2.WebId != null)
            {
	            if (Object1.WebId != Object2.WebId)
	            {
	                equal = false;
	            }
            }
            else if (Object1.WebId == null ^ Object2.WebId == null)
            {
                equal = false;
            }
            if (Object1.WebstoreId != Object2.WebstoreId)
            {
                equal = false;
            }
            return equal;
        }

        public virtual int CompareTo(object obj)
        {
            throw(new System.NotSupportedException("Method currently not Supported."));
        }

        /// <summary>
        /// Handler for property value changes.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called to raise the PropertyChangedEvent.
        /// </summary>
        /// <param name="propertyName">Property name of the property that changed.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the <see cref="PropertyChanged" /> event.
        /// </summary>
        /// <param name="e">The <see cref="PropertyChangedEventArgs" /> instance containing the event data.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Suppression is checked on each raise, so events skipped while it is on are not
            // replayed later.
            if (!SuppressEntityEvents)
            {
                // Copying the delegate to a local means a handler removed between the null check
                // and the call cannot cause a null invocation.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null) handler(this, e);
            }
        }


        /// <summary>
        /// Gets the property value.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>Property Value by Name.</returns>
        public static object GetPropertyValueByName(MultiStandardItemWebMenuWithWebstore entity, string propertyName)
        {
            // Names must match exactly, including case; an unknown name such as "id" falls through
            // to null. Value-type properties come back boxed, for example "Id" yields a boxed
            // long.
            switch (propertyName)
            {
                case "Id":
                    return entity.Id;
                case "StandardItemId":
                    return entity.StandardItemId;
                case "WebMenuId":
                    return entity.WebMenuId;
                case "Ts":
                    return entity.Ts;
                case "WebId":
                    // A null WebId returns null here, the same result as an unknown name.
                    return entity.WebId;
                case "WebstoreId":
                    return entity.WebstoreId;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the Property Value by the Property Name.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>Property Value by Name.</returns>
        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields the concrete MultiStandardItemWebMenuWithWebstore for instances
            // of that type, and the static overload then reads the value from it.
            return GetPropertyValueByName((this as MultiStandardItemWebMenuWithWebstore), propertyName);
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String" /> that represents this instance.</returns>
        public override string ToString()
        {
            // Index 7 is the runtime type and index 6 the newline, so the output starts with the
            // type name on its own line, then one "- Name: value" line per field. Ts prints as the
            // array type name, not its bytes, and a null WebId prints empty. Numbers use invariant
            // culture; for example, Id 5 gives the line "- Id: 5".
            return string.Format(CultureInfo.InvariantCulture, "{7}{6}- Id: {0}{6}- StandardItemId: {1}{6}- WebMenuId: {2}{6}- Ts: {3}{6}- WebId: {4}{6}- WebstoreId: {5}{6}", new object[] { Id, StandardItemId, WebMenuId, Ts, (WebId == null ? string.Empty : WebId.ToString()), WebstoreId, System.Environment.NewLine, this.GetType() });
        }
    }
}
