using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Resources;
using System.Globalization;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a MultiStandardItemWebMenuWithWebsite.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class MultiStandardItemWebMenuWithWebsiteBase : IComparable, ICloneable, INotifyPropertyChanged
    /// <summary>
    /// Class MultiStandardItemWebMenuWithWebsiteBase.
    /// </summary>
    {
        /// <summary>
        /// The _multi standard item web menu with website id
        /// </summary>
        long _id;
        /// <summary>
        /// The _multi standard item web menu with website standard item id
        /// </summary>
        long _standardItemId;
        /// <summary>
        /// The _multi standard item web menu with website web menu id
        /// </summary>
        int _webMenuId;
        /// <summary>
        /// The _multi standard item web menu with website ts
        /// </summary>
        byte[] _ts = new byte[0];
        /// <summary>
        /// The _multi standard item web menu with website web id
        /// </summary>
        string _webId;
        /// <summary>
        /// The _multi standard item web menu with website webstore id
        /// </summary>
        int _webstoreId;
        /// <summary>
        /// The _multi standard item web menu with website website id
        /// </summary>
        int _websiteId;


        /// <summary>
        /// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebsiteBase"/> class.
        /// </summary>
        public MultiStandardItemWebMenuWithWebsiteBase()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebsiteBase"/> class.
        /// </summary>
        public MultiStandardItemWebMenuWithWebsiteBase(long _id, long _standardItemId, int _webMenuId, byte[] _ts, string _webId, int _webstoreId, int _websiteId)
        {
            // Assigns the fields directly, bypassing the setters, so no change event is raised,
            // IsDirty stays false, IsNew stays true and the Ts null check does not run.
            this._id = _id;
            this._standardItemId = _standardItemId;
            this._webMenuId = _webMenuId;
            this._ts = _ts;
            this._webId = _webId;
            this._webstoreId = _webstoreId;
            this._websiteId = _websiteId;
        }

        /// <summary>
        /// Creates the multi standard item web menu with website
        /// </summary>
        /// <param name="_id">The _multi standard item web menu with website id</param>
        /// <param name="_standardItemId">The _multi standard item web menu with website standard item id</param>
        /// <param name="_webMenuId">The _multi standard item web menu with website web menu id</param>
        /// <param name="_ts">The _multi standard item web menu with website ts</param>
        /// <param name="_webId">The _multi standard item web menu with website web id</param>
        /// <param name="_webstoreId">The _multi standard item web menu with website webstore id</param>
        /// <param name="_websiteId">The _multi standard item web menu with website website id</param>
        /// <returns>MultiStandardItemWebMenuWithWebsite.</returns>
        public static MultiStandardItemWebMenuWithWebsite CreateMultiStandardItemWebMenuWithWebsite(long _id, long _standardItemId, int _webMenuId, byte[] _ts, string _webId, int _webstoreId, int _websiteId)
        {
            // Goes through the setters, so each value that differs from the field default marks
            // the record dirty and raises PropertyChanged before any caller can subscribe.
            MultiStandardItemWebMenuWithWebsite newMultiStandardItemWebMenuWithWebsite = new MultiStandardItemWebMenuWithWebsite();
            newMultiStandardItemWebMenuWithWebsite.Id = _id;
            newMultiStandardItemWebMenuWithWebsite.StandardItemId = _standardItemId;
            newMultiStandardItemWebMenuWithWebsite.WebMenuId = _webMenuId;
            // Ts is stored by reference, so the record and the caller share one byte array; a null
            // here throws ArgumentNullException from the setter.
            newMultiStandardItemWebMenuWithWebsite.Ts = _ts;
            newMultiStandardItemWebMenuWithWebsite.WebId = _webId;
            newMultiStandardItemWebMenuWithWebsite.WebstoreId = _webstoreId;
            newMultiStandardItemWebMenuWithWebsite.WebsiteId = _websiteId;

            return newMultiStandardItemWebMenuWithWebsite;
        }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Only a real change sets IsDirty and raises the event; assigning the current
                // value again leaves tracking untouched.
                if (this._id!= value)
                {   
                    this._id = value;
                    this._isDirty = true;
                    OnPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Gets or sets the standard item id.
        /// </summary>
        /// <value>The standard item id.</value>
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
        /// <summary>
        /// Gets or sets the web menu id.
        /// </summary>
        /// <value>The web menu id.</value>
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

        /// <summary>
        /// Gets or sets the ts.
        /// </summary>
        /// <value>The ts.</value>
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual byte[] Ts
        {
            get
            {
                return this._ts;
            }
            set
            {
                // Null is rejected before the comparison, so Ts is never null unless set through
                // the constructor that takes all fields.
                if (value == null) {throw new System.ArgumentNullException("value", "Ts does not allow null values.");}

                // This compares array references, not contents: a new array holding the same bytes
                // still counts as a change and marks the record dirty.
                if (this._ts != value)
                {   
                    this._ts = value;
                    this._isDirty = true;
                    OnPropertyChanged("Ts");
                }
            }
        }

        /// <summary>
        /// Gets or sets the web id.
        /// </summary>
        /// <value>The web id.</value>
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual string WebId
        {
            get
            {
                return this._webId;
            }
            set
            {
                // String comparison here is by value, so assigning an equal string from another
                // source raises no event.
                if (this._webId!= value)
                {   
                    this._webId = value;
                    this._isDirty = true;
                    OnPropertyChanged("WebId");
                }
            }
        }
        /// <summary>
        /// Gets or sets the webstore id.
        /// </summary>
        /// <value>The webstore id.</value>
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
        /// Gets or sets the website id.
        /// </summary>
        /// <value>The website id.</value>
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual int WebsiteId
        {
            get
            {
                return this._websiteId;
            }
            set
            {
                if (this._websiteId!= value)
                {   
                    this._websiteId = value;
                    this._isDirty = true;
                    OnPropertyChanged("WebsiteId");
                }
            }
        }

        /// <summary>
        /// Tag is not part of the record's data: it is left out of Copy, Equals,
        /// GetPropertyValueByName and ToString, and setting it neither marks the record dirty nor
        /// raises an event.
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
        /// Marked NonSerialized, so a deserialized record always has events enabled again, whatever
        /// the flag was before.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        /// <summary>
        /// Suppresses the entity events.
        /// </summary>
        /// <value><c>true</c> if [suppress entity events]; otherwise, <c>false</c>.</value>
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
        /// Set only by MarkToDelete and cleared only by AcceptChanges; nothing in this class
        /// removes the record.
        /// </summary>
        private bool _isDeleted;
        /// <summary>
        /// Gets the is deleted.
        /// </summary>
        /// <value>The is deleted.</value>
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
        /// The _is dirty
        /// </summary>
        private bool _isDirty;
        
        /// <summary>
        /// Gets the is dirty.
        /// </summary>
        /// <value>The is dirty.</value>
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
        /// The _is new
        /// </summary>
        private bool _isNew = true;
        /// <summary>
        /// Gets or sets the is new.
        /// </summary>
        /// <value>The is new.</value>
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
            get { return @"MultiStandardItemWebMenuWithWebsite"; }
        }

        
    /// <summary>
    /// Accepts the changes.
    /// </summary>
        public virtual void AcceptChanges()
        {
            // Clears all three flags together, so a deleted record that is then accepted counts as
            // neither deleted nor new.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;

            // An empty property name tells bound listeners that every property may have changed,
            // so they refresh all values at once.
            OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Cancels the changes.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw(new System.NotSupportedException("Method currently not Supported."));
        }

        /// <summary>
        /// Marks for deletion.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Only raises a flag; no event is raised here and the field values stay as they are.
            _isDeleted = true;
        }


        // Generating Code for interface System.ICloneable
        /// <summary>
        /// Copies this instance.
        /// </summary>
        /// <returns>MultiStandardItemWebMenuWithWebsiteBase.</returns>
        public virtual MultiStandardItemWebMenuWithWebsiteBase Copy()
        {
            // Always builds the concrete derived type, so a copy taken from a further subclass
            // loses that subclass's extra state.
            MultiStandardItemWebMenuWithWebsite __multiStandardItemWebMenuWithWebsite = new MultiStandardItemWebMenuWithWebsite();
            __multiStandardItemWebMenuWithWebsite.Id = this.Id;
            __multiStandardItemWebMenuWithWebsite.StandardItemId = this.StandardItemId;
            __multiStandardItemWebMenuWithWebsite.WebMenuId = this.WebMenuId;
            // The copy shares the same Ts array as the source, so changing bytes in one shows in
            // the other.
            __multiStandardItemWebMenuWithWebsite.Ts = this.Ts;
            __multiStandardItemWebMenuWithWebsite.WebId = this.WebId;
            __multiStandardItemWebMenuWithWebsite.WebstoreId = this.WebstoreId;
            __multiStandardItemWebMenuWithWebsite.WebsiteId = this.WebsiteId;


		    // Called last so the copy starts clean: not new, not dirty, not deleted, whatever the
		    // source's flags were.
		    __multiStandardItemWebMenuWithWebsite.AcceptChanges();

            return __multiStandardItemWebMenuWithWebsite;
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        public object Clone()
        {
            return Copy();
        }

        /// <summary>
        /// Make a Copy of the passed in object.
        /// </summary>
        /// <param name="x">The x.</param>
        /// <returns>object.</returns>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable is accepted, not only these records; anything else, including null,
            // ends in NotSupportedException.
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
        /// Equalses the specified to object.
        /// </summary>
        /// <param name="toObject">To object.</param>
        /// <returns><c>true</c> if the objects' values are the same, <c>false</c> otherwise.</returns>
        public virtual bool Equals(MultiStandardItemWebMenuWithWebsiteBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            // Goes to the static overload, which compares field by field rather than by reference.
            return Equals(this, toObject);
        }

        /// <summary>
        /// Equalses the specified object1.
        /// </summary>
        /// <param name="Object1">The object1.</param>
        /// <param name="Object2">The object2.</param>
        /// <returns><c>true</c> if the objects' values are the same, <c>false</c> otherwise.</returns>
        public static bool Equals(MultiStandardItemWebMenuWithWebsiteBase Object1, MultiStandardItemWebMenuWithWebsiteBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            // one is null, but not both
            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }

            // Every field is checked with no early return, so the cost is the same whether the
            // first or the last field differs.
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
            // Two null WebIds are equal; one null against a non-null is unequal; otherwise strings
            // are compared by value.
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
            if (Object1.WebsiteId != Object2.WebsiteId)
            {
                equal = false;
            }
            return equal;
        }

        /// <summary>
        /// Compares to.
        /// </summary>
        /// <param name="obj">The obj.</param>
        /// <returns>System.Int32.</returns>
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
        /// Raises the <see cref="E:PropertyChanged" /> event.
        /// </summary>
        /// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // While events are suppressed, setters still change the values and set IsDirty; only
            // the notification is skipped.
            if (!SuppressEntityEvents)
            {
                // Taken into a local first so a handler removed on another thread between the
                // check and the call cannot cause a null call.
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
        public static object GetPropertyValueByName(MultiStandardItemWebMenuWithWebsite entity, string propertyName)
        {
            // Names must match the property names exactly, including case; an unknown name returns
            // null, the same as a null WebId.
            switch (propertyName)
            {
                case "Id":
                    // Value-type fields come back boxed, so callers must cast back to long or int.
                    return entity.Id;
                case "StandardItemId":
                    return entity.StandardItemId;
                case "WebMenuId":
                    return entity.WebMenuId;
                case "Ts":
                    return entity.Ts;
                case "WebId":
                    return entity.WebId;
                case "WebstoreId":
                    return entity.WebstoreId;
                case "WebsiteId":
                    return entity.WebsiteId;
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
            // If this instance is not the concrete derived type, the cast yields null and any
            // known property name throws NullReferenceException.
            return GetPropertyValueByName((this as MultiStandardItemWebMenuWithWebsite), propertyName);
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String" /> that represents this instance.</returns>
        public override string ToString()
        {
            // Argument 7 is the line break and 8 the runtime type name, so the output starts with
            // the type and lists one field per line; Ts shows only the array's type name, not its
            // bytes.
            return string.Format(CultureInfo.InvariantCulture, "{8}{7}- Id: {0}{7}- StandardItemId: {1}{7}- WebMenuId: {2}{7}- Ts: {3}{7}- WebId: {4}{7}- WebstoreId: {5}{7}- WebsiteId: {6}{7}", new object[] { Id, StandardItemId, WebMenuId, Ts, (WebId == null ? string.Empty : WebId.ToString()), WebstoreId, WebsiteId, System.Environment.NewLine, this.GetType() });
        }
    }
}
