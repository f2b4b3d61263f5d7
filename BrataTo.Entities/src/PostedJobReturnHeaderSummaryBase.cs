/*
 * Abstract base for a data-bound entity holding one summary row of 22 values: identifiers,
 * customer, level, industry and marketing group names, a post code, a state and five nullable
 * decimal amounts. Each public property setter stores a new value, sets the dirty flag and raises
 * PropertyChanged through OnPropertyChanged, which stays silent while SuppressEntityEvents is
 * true. AcceptChanges clears the dirty, new and deleted flags. Copy fills a fresh
 * PostedJobReturnHeaderSummary through the setters and then calls AcceptChanges on it. Equals,
 * GetPropertyValueByName and ToString each read the same 22 properties in the same order.
 */
#region using

using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    ///		Abstract entity class which represents the base class for the 'PostedJobReturnHeaderSummaryEntity' object.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class PostedJobReturnHeaderSummaryBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region declarations

        /// <summary>
        /// Backing fields for the 22 values the constructors, Copy, Equals, GetPropertyValueByName
        /// and ToString all handle; a new value needs adding in each of those places to stay
        /// consistent.
        /// </summary>
        private int _id;
        private int? _customerId;
        private DateTime? _creditDate;
        private byte _refundTypeId;
        private byte _jobTypeId;
        private long? _enteredById;
        private long? _campaignId;
        private string _customerName;
        private int? _customerLevelId;
        private string _postCode;
        private string _state;
        private long? _industryId;
        private long? _marketingGroupId;
        private string _enteredByName;
        private string _customerLevelName;
        private string _industryName;
        private string _marketingGroupName;
        /// <summary>
        /// The five decimal amounts are nullable, so an unknown amount stays null and is kept apart
        /// from zero by Equals and ToString.
        /// </summary>
        private decimal? _itemAmountIncTax;
        private decimal? _itemAmountExTax;
        private decimal? _itemCost;
        private decimal? _decAmountIncTax;
        private decimal? _decAmountExTax;
        /// <summary>
        /// Free-form payload that sits outside the entity's data: it is never copied, compared,
        /// printed or counted as a change.
        /// </summary>
        private object _tag;

        /// <summary>
        /// Left out of binary serialization, so a deserialized instance always starts with events
        /// enabled, whatever the source had.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents;

        /// <summary>
        /// Set only by MarkToDelete and cleared only by AcceptChanges; no property setter touches
        /// it.
        /// </summary>
        private bool _isDeleted;
        /// <summary>
        /// Turned on by any data setter whose guard lets the assignment through, and turned off
        /// only by AcceptChanges.
        /// </summary>
        private bool _isDirty;
        /// <summary>
        /// Starts true, so every instance counts as new until AcceptChanges runs or IsNew is set by
        /// hand.
        /// </summary>
        private bool _isNew = true;

        #endregion

        #region Default ( Empty ) Class Constructor

        /// <summary>
        ///     default constructor
        /// </summary>
        public PostedJobReturnHeaderSummaryBase()
        {
        }

        #endregion

        #region Full Constructor

        /// <summary>
        ///     full constructor
        /// </summary>
        public PostedJobReturnHeaderSummaryBase(int _id, int? _customerId, DateTime? _creditDate,
            byte _refundTypeId, byte _jobTypeId, long? _enteredById, long? _campaignId,
            string _customerName, int? _customerLevelId, string _postCode, string _state,
            long? _industryId, long? _marketingGroupId, string _enteredByName, string _customerLevelName,
            string _industryName, string _marketingGroupName, decimal? _itemAmountIncTax,
            decimal? _itemAmountExTax, decimal? _itemCost, decimal? _decAmountIncTax,
            decimal? _decAmountExTax)
        {
            // Assigns the backing fields directly and not through the setters, so this constructor
            // raises no PropertyChanged, leaves IsDirty false and leaves IsNew true.
            this._id = _id;
            this._customerId = _customerId;
            this._creditDate = _creditDate;
            this._refundTypeId = _refundTypeId;
            this._jobTypeId = _jobTypeId;
            this._enteredById = _enteredById;
            this._campaignId = _campaignId;
            this._customerName = _customerName;
            this._customerLevelId = _customerLevelId;
            this._postCode = _postCode;
            this._state = _state;
            this._industryId = _industryId;
            this._marketingGroupId = _marketingGroupId;
            this._enteredByName = _enteredByName;
            this._customerLevelName = _customerLevelName;
            this._industryName = _industryName;
            this._marketingGroupName = _marketingGroupName;
            this._itemAmountIncTax = _itemAmountIncTax;
            this._itemAmountExTax = _itemAmountExTax;
            this._itemCost = _itemCost;
            this._decAmountIncTax = _decAmountIncTax;
            this._decAmountExTax = _decAmountExTax;
        }

        #endregion

        #region Factory Constructor

        /// <summary>
        ///     static factory constructor which can be used to create a new instance of the '<see cref="PostedJobReturnHeaderSummary"/>' object.
        ///  </summary>
        ///  <returns> the newly created instance of the '<see cref="PostedJobReturnHeaderSummary"/>' object.</returns>
        public static PostedJobReturnHeaderSummary CreatePostedJobReturnHeaderSummary(int _id,
            int? _customerId, DateTime? _creditDate, byte _refundTypeId,
            byte _jobTypeId, long? _enteredById, long? _campaignId, string _customerName, int? _customerLevelId,
            string _postCode, string _state, long? _industryId, long? _marketingGroupId, string _enteredByName,
            string _customerLevelName, string _industryName, string _marketingGroupName, decimal? _itemAmountIncTax,
            decimal? _itemAmountExTax, decimal? _itemCost, decimal? _decAmountIncTax, decimal? _decAmountExTax)
        {
            // Unlike the full constructor, this assigns through the virtual property setters.
            // Unless a derived class overrides them, the returned entity is marked dirty and still
            // new. The events raised along the way reach no one, because nothing can subscribe to
            // an object that has not yet been returned.
            var entity = new PostedJobReturnHeaderSummary();
            entity.Id = _id;
            entity.CustomerId = _customerId;
            entity.CreditDate = _creditDate;
            entity.RefundTypeId = _refundTypeId;
            entity.JobTypeId = _jobTypeId;
            entity.EnteredById = _enteredById;
            entity.CampaignId = _campaignId;
            entity.CustomerName = _customerName;
            entity.CustomerLevelId = _customerLevelId;
            entity.PostCode = _postCode;
            entity.State = _state;
            entity.IndustryId = _industryId;
            entity.MarketingGroupId = _marketingGroupId;
            entity.EnteredByName = _enteredByName;
            entity.CustomerLevelName = _customerLevelName;
            entity.IndustryName = _industryName;
            entity.MarketingGroupName = _marketingGroupName;
            entity.ItemAmountIncTax = _itemAmountIncTax;
            entity.ItemAmountExTax = _itemAmountExTax;
            entity.ItemCost = _itemCost;
            entity.DecAmountIncTax = _decAmountIncTax;
            entity.DecAmountExTax = _decAmountExTax;
            return entity;
        }


        #endregion

        #region Public Properties

        /// <summary>
        ///		Gets or sets the Id .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int Id
        {
            get { return _id; }
            set
            {
                // Assigning the current value returns early, so IsDirty stays unchanged and no
                // event fires.
                if (_id == value)
                    return;

                // The field is written before the notification, so handlers that read Id see the
                // new value.
                _id = value;
                // Set even while SuppressEntityEvents is true, because suppression only gates the
                // event and not change tracking.
                _isDirty = true;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        ///		Gets or sets the CustomerId .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? CustomerId
        {
            get { return _customerId; }
            set
            {
                // The early return needs both an equal value and a non-null current value. Setting
                // 5 over 5 returns at once. Setting null over null passes the guard, marks the
                // entity dirty and raises CustomerId again. Other nullable properties repeat this
                // pattern.
                if (_customerId == value && CustomerId != null) return;

                _customerId = value;
                _isDirty = true;
                OnPropertyChanged("CustomerId");
            }
        }

        /// <summary>
        ///		Gets or sets the CreditDate .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual DateTime? CreditDate
        {
            get { return _creditDate; }
            set
            {
                // Same guard as CustomerId: assigning null when CreditDate is already null still
                // marks the entity dirty and notifies.
                if (_creditDate == value && CreditDate != null) return;

                _creditDate = value;
                _isDirty = true;
                OnPropertyChanged("CreditDate");
            }
        }

        /// <summary>
        ///		Gets or sets the RefundTypeId .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual byte RefundTypeId
        {
            get { return _refundTypeId; }
            set
            {
                // Plain value comparison on the byte, so assigning the same code is a no-op with
                // no event.
                if (_refundTypeId == value)
                    return;

                _refundTypeId = value;
                _isDirty = true;
                OnPropertyChanged("RefundTypeId");
            }
        }

        /// <summary>
        ///		Gets or sets the JobTypeId .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual byte JobTypeId
        {
            get { return _jobTypeId; }
            set
            {
                if (_jobTypeId == value)
                    return;

                _jobTypeId = value;
                _isDirty = true;
                OnPropertyChanged("JobTypeId");
            }
        }

        /// <summary>
        ///		Gets or sets the EnteredById .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual long? EnteredById
        {
            get { return _enteredById; }
            set
            {
                // Like the other nullable setters, the return happens only when the value is equal
                // and present. A repeated null still counts as a change.
                if (_enteredById == value && EnteredById != null) return;

                _enteredById = value;
                _isDirty = true;
                OnPropertyChanged("EnteredById");
            }
        }

        /// <summary>
        ///		Gets or sets the CampaignId .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual long? CampaignId
        {
            get { return _campaignId; }
            set
            {
                // A repeated null CampaignId still dirties the entity and raises the event; a
                // repeated non-null value does not.
                if (_campaignId == value && CampaignId != null) return;

                _campaignId = value;
                _isDirty = true;
                OnPropertyChanged("CampaignId");
            }
        }

        /// <summary>
        ///		Gets or sets the CustomerName .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string CustomerName
        {
            get { return _customerName; }
            set
            {
                // String == compares contents ordinally and case-sensitively. "Smith" over "Smith"
                // and null over null both return early, while "smith" over "Smith" counts as a
                // change.
                if (_customerName == value)
                    return;

                _customerName = value;
                _isDirty = true;
                OnPropertyChanged("CustomerName");
            }
        }

        /// <summary>
        ///		Gets or sets the CustomerLevelId .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? CustomerLevelId
        {
            get { return _customerLevelId; }
            set
            {
                // Same nullable guard: only an equal non-null value returns without marking dirty.
                if (_customerLevelId == value && CustomerLevelId != null) return;

                _customerLevelId = value;
                _isDirty = true;
                OnPropertyChanged("CustomerLevelId");
            }
        }

        /// <summary>
        ///		Gets or sets the PostCode .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string PostCode
        {
            get { return _postCode; }
            set
            {
                // Content comparison, so an identical post code string in a different instance is
                // still treated as no change.
                if (_postCode == value)
                    return;

                _postCode = value;
                _isDirty = true;
                OnPropertyChanged("PostCode");
            }
        }

        /// <summary>
        ///		Gets or sets the State .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string State
        {
            get { return _state; }
            set
            {
                // Ordinal comparison, so "nsw" replacing "NSW" is a change that dirties the
                // entity.
                if (_state == value)
                    return;

                _state = value;
                _isDirty = true;
                OnPropertyChanged("State");
            }
        }

        /// <summary>
        ///		Gets or sets the IndustryId .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual long? IndustryId
        {
            get { return _industryId; }
            set
            {
                // A null IndustryId assigned over null passes this guard and raises IndustryId
                // again.
                if (_industryId == value && IndustryId != null) return;

                _industryId = value;
                _isDirty = true;
                OnPropertyChanged("IndustryId");
            }
        }

        /// <summary>
        ///		Gets or sets the MarketingGroupId .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual long? MarketingGroupId
        {
            get { return _marketingGroupId; }
            set
            {
                // The same guard as the other nullable identifiers; equal non-null values are
                // skipped.
                if (_marketingGroupId == value && MarketingGroupId != null) return;

                _marketingGroupId = value;
                _isDirty = true;
                OnPropertyChanged("MarketingGroupId");
            }
        }

        /// <summary>
        ///		Gets or sets the EnteredByName .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string EnteredByName
        {
            get { return _enteredByName; }
            set
            {
                // Null-to-null and same-content assignments are skipped, as for the other string
                // properties.
                if (_enteredByName == value)
                    return;

                _enteredByName = value;
                _isDirty = true;
                OnPropertyChanged("EnteredByName");
            }
        }

        /// <summary>
        ///		Gets or sets the CustomerLevelName .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string CustomerLevelName
        {
            get { return _customerLevelName; }
            set
            {
                // Any change in letter case counts as a change here, because the comparison is
                // ordinal.
                if (_customerLevelName == value)
                    return;

                _customerLevelName = value;
                _isDirty = true;
                OnPropertyChanged("CustomerLevelName");
            }
        }

        /// <summary>
        ///		Gets or sets the IndustryName .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string IndustryName
        {
            get { return _industryName; }
            set
            {
                // Equal contents return early, so no event and no dirty flag.
                if (_industryName == value)
                    return;

                _industryName = value;
                _isDirty = true;
                OnPropertyChanged("IndustryName");
            }
        }

        /// <summary>
        ///		Gets or sets the MarketingGroupName .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string MarketingGroupName
        {
            get { return _marketingGroupName; }
            set
            {
                // Equal contents return early; a differing string, including one that differs only
                // in case, dirties the entity.
                if (_marketingGroupName == value)
                    return;

                _marketingGroupName = value;
                _isDirty = true;
                OnPropertyChanged("MarketingGroupName");
            }
        }

        /// <summary>
        ///		Gets or sets the ItemAmountIncTax .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal? ItemAmountIncTax
        {
            get { return _itemAmountIncTax; }
            set
            {
                // Decimal equality ignores trailing zeros, so 10.0m over 10m returns early when a
                // value is present. Null over null still proceeds.
                if (_itemAmountIncTax == value && ItemAmountIncTax != null) return;

                _itemAmountIncTax = value;
                _isDirty = true;
                OnPropertyChanged("ItemAmountIncTax");
            }
        }

        /// <summary>
        ///		Gets or sets the ItemAmountExTax .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal? ItemAmountExTax
        {
            get { return _itemAmountExTax; }
            set
            {
                // Same rule as ItemAmountIncTax: an equal present value is skipped, but a repeated
                // null is reported as a change.
                if (_itemAmountExTax == value && ItemAmountExTax != null) return;

                _itemAmountExTax = value;
                _isDirty = true;
                OnPropertyChanged("ItemAmountExTax");
            }
        }

        /// <summary>
        ///		Gets or sets the ItemCost .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal? ItemCost
        {
            get { return _itemCost; }
            set
            {
                // The early return needs an equal, non-null cost. Replacing null with null still
                // dirties the entity.
                if (_itemCost == value && ItemCost != null) return;

                _itemCost = value;
                _isDirty = true;
                OnPropertyChanged("ItemCost");
            }
        }

        /// <summary>
        ///		Gets or sets the DecAmountIncTax .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal? DecAmountIncTax
        {
            get { return _decAmountIncTax; }
            set
            {
                // Same nullable guard as the other amounts.
                if (_decAmountIncTax == value && DecAmountIncTax != null) return;

                _decAmountIncTax = value;
                _isDirty = true;
                OnPropertyChanged("DecAmountIncTax");
            }
        }

        /// <summary>
        ///		Gets or sets the DecAmountExTax .
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal? DecAmountExTax
        {
            get { return _decAmountExTax; }
            set
            {
                // Same nullable guard as the other amounts: only an equal present value returns
                // early.
                if (_decAmountExTax == value && DecAmountExTax != null) return;

                _decAmountExTax = value;
                _isDirty = true;
                OnPropertyChanged("DecAmountExTax");
            }
        }

        /// <summary>
        ///		Object containing data to be associated with this object
        /// </summary>
        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Reference comparison on object. Unlike the data properties, assignment neither
                // sets IsDirty nor raises PropertyChanged.
                if (_tag == value)
                    return;

                _tag = value;
            }
        }

        /// <summary>
        /// Only OnPropertyChanged reads this flag. Setters still write fields and set IsDirty while
        /// it is true, so a batch of assignments made with events off is still tracked as a change.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        /// <summary>
        /// Read-only here. Use MarkToDelete to set it; AcceptChanges clears it.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        /// <summary>
        /// Read-only. There is no public way to clear it except AcceptChanges, which also resets
        /// IsNew and IsDeleted.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }

        /// <summary>
        /// Settable directly, and doing so raises no event and does not touch IsDirty.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        #region View Specific Properties

        /// <summary>
        /// Fixed text returned whatever the property values are.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            get { return "PostedJobReturnHeaderSummary"; }
        }

        #endregion

        #endregion

        #region Public Operational Methods

        /// <summary>
        ///     Method used to notifiy the entity it has been saved, ususally called by business layer
        /// </summary>
        public virtual void AcceptChanges()
        {
            // All three flags are reset together, so a deleted entity stops counting as deleted
            // after this call.
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // Sends one notification with String.Empty as the name, not one per property, and
            // sends nothing while SuppressEntityEvents is true.
            OnPropertyChanged(String.Empty);
        }

        /// <summary>
        ///     Method used to notify the entity to rollback it's changes currently not supported
        /// </summary>
        public virtual void CancelChanges()
        {
            // Throws on every call without changing any field or flag.
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        ///     Method used to mark the entity for deletion
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Changes only the flag: it raises no event and leaves IsDirty as it was.
            _isDeleted = true;
        }

        #endregion

        #region Cloning Methods

        /// <summary>
        ///     Generic method to create an identical copy of this entity
        /// </summary>
        public virtual PostedJobReturnHeaderSummaryBase Copy()
        {
            // Built through the setters, so each assignment on the copy sets its dirty flag and
            // raises its own events. The copy has no subscribers at this point, so nothing is
            // notified.
            var copy = new PostedJobReturnHeaderSummary();

            copy.Id = Id;
            copy.CustomerId = CustomerId;
            copy.CreditDate = CreditDate;
            copy.RefundTypeId = RefundTypeId;
            copy.JobTypeId = JobTypeId;
            copy.EnteredById = EnteredById;
            copy.CampaignId = CampaignId;
            copy.CustomerName = CustomerName;
            copy.CustomerLevelId = CustomerLevelId;
            copy.PostCode = PostCode;
            copy.State = State;
            copy.IndustryId = IndustryId;
            copy.MarketingGroupId = MarketingGroupId;
            copy.EnteredByName = EnteredByName;
            copy.CustomerLevelName = CustomerLevelName;
            copy.IndustryName = IndustryName;
            copy.MarketingGroupName = MarketingGroupName;
            copy.ItemAmountIncTax = ItemAmountIncTax;
            copy.ItemAmountExTax = ItemAmountExTax;
            copy.ItemCost = ItemCost;
            copy.DecAmountIncTax = DecAmountIncTax;
            copy.DecAmountExTax = DecAmountExTax;
            // Resets the copy's flags, so the copy is neither new, dirty nor deleted, even if the
            // source was. Tag is not carried over.
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        ///     method implemented to support ICloneable interface, returns as System.Object
        /// </summary>
        public object Clone()
        {
            // Returns the result of Copy, so a clone has the same reset flags and no Tag.
            return Copy();
        }

        /// <summary>
        ///     Static method that returns an identical System.Object which matches given source
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // A null argument fails the type test and reaches the throw below, just like any
            // object that does not implement ICloneable.
            if (x is ICloneable)
                return ((ICloneable) x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion

        #region Const methods

        /// <summary>
        ///     Compares current instance to supplied instance
        /// </summary>
        public virtual bool Equals(PostedJobReturnHeaderSummaryBase toObject)
        {
            // A null argument is unequal here, whereas the static overload treats two nulls as
            // equal.
            if (toObject == null)
                return false;

            // Both arguments have this base type, so overload resolution picks the static typed
            // Equals below and not object.Equals(object, object).
            return Equals(this, toObject);
        }

        /// <summary>
        ///     Compares to instances to each other
        /// </summary>
        /// <remarks>
        ///     returns true if equal, false otherwise
        /// </remarks>
        public static bool Equals(PostedJobReturnHeaderSummaryBase Object1, // this
            PostedJobReturnHeaderSummaryBase Object2 // toObject
            )
        {
            // both are null
            if (Object1 == null && Object2 == null)
                return true;

            // one or the other is null, but not both
            if ((Object1 == null ^ Object2 == null))
                return false;

            // Every field is checked with no early exit. Tag and the IsNew, IsDirty and IsDeleted
            // flags are not compared, so a new entity and a saved one with the same values are
            // equal.
            bool areEqual = true; // assume that they are equal

            if (Object1.Id != Object2.Id)
                areEqual = false;

            // Two present values compare by value, exactly one null makes the pair unequal, and
            // two nulls leave areEqual unchanged. For example, CustomerId 5 against 5 stays equal,
            // 5 against null becomes unequal, and null against null stays equal.
            if (Object1.CustomerId.HasValue && Object2.CustomerId.HasValue)
            {
                if (Object1.CustomerId != Object2.CustomerId)
                    areEqual = false;
            }
            else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
            {
                areEqual = false;
            }
            if (Object1.CreditDate.HasValue && Object2.CreditDate.HasValue)
            {
                if (Object1.CreditDate != Object2.CreditDate)
                    areEqual = false;
            }
            else if (Object1.CreditDate == null ^ Object2.CreditDate == null)
            {
                areEqual = false;
            }
            // Byte codes are never null, so they compare directly.
            if (Object1.RefundTypeId != Object2.RefundTypeId)
                areEqual = false;

            if (Object1.JobTypeId != Object2.JobTypeId)
                areEqual = false;

            if (Object1.EnteredById.HasValue && Object2.EnteredById.HasValue)
            {
                if (Object1.EnteredById != Object2.EnteredById)
                    areEqual = false;
            }
            else if (Object1.EnteredById == null ^ Object2.EnteredById == null)
            {
                areEqual = false;
            }
            if (Object1.CampaignId.HasValue && Object2.CampaignId.HasValue)
            {
                if (Object1.CampaignId != Object2.CampaignId)
                    areEqual = false;
            }
            else if (Object1.CampaignId == null ^ Object2.CampaignId == null)
            {
                areEqual = false;
            }
            // String fields use ordinal, case-sensitive comparison: "ACME" and "Acme" make the
            // entities unequal, and two nulls count as equal.
            if (Object1.CustomerName != null && Object2.CustomerName != null)
            {
                if (Object1.CustomerName != Object2.CustomerName)
                    areEqual = false;
            }
            else if (Object1.CustomerName == null ^ Object2.CustomerName == null)
            {
                areEqual = false;
            }
            if (Object1.CustomerLevelId.HasValue && Object2.CustomerLevelId.HasValue)
            {
                if (Object1.CustomerLevelId != Object2.CustomerLevelId)
                    areEqual = false;
            }
            else if (Object1.CustomerLevelId == null ^ Object2.CustomerLevelId == null)
            {
                areEqual = false;
            }
            if (Object1.PostCode != null && Object2.PostCode != null)
            {
                if (Object1.PostCode != Object2.PostCode)
                    areEqual = false;
            }
            else if (Object1.PostCode == null ^ Object2.PostCode == null)
            {
                areEqual = false;
            }
            if (Object1.State != null && Object2.State != null)
            {
                if (Object1.State != Object2.State)
                    areEqual = false;
            }
            else if (Object1.State == null ^ Object2.State == null)
            {
                areEqual = false;
            }
            if (Object1.IndustryId.HasValue && Object2.IndustryId.HasValue)
            {
                if (Object1.IndustryId != Object2.IndustryId)
                    areEqual = false;
            }
            else if (Object1.IndustryId == null ^ Object2.IndustryId == null)
            {
                areEqual = false;
            }
            if (Object1.MarketingGroupId.HasValue && Object2.MarketingGroupId.HasValue)
            {
                if (Object1.MarketingGroupId != Object2.MarketingGroupId)
                    areEqual = false;
            }
            else if (Object1.MarketingGroupId == null ^ Object2.MarketingGroupId == null)
            {
                areEqual = false;
            }
            if (Object1.EnteredByName != null && Object2.EnteredByName != null)
            {
                if (Object1.EnteredByName != Object2.EnteredByName)
                    areEqual = false;
            }
            else if (Object1.EnteredByName == null ^ Object2.EnteredByName == null)
            {
                areEqual = false;
            }
            if (Object1.CustomerLevelName != null && Object2.CustomerLevelName != null)
            {
                if (Object1.CustomerLevelName != Object2.CustomerLevelName)
                    areEqual = false;
            }
            else if (Object1.CustomerLevelName == null ^ Object2.CustomerLevelName == null)
            {
                areEqual = false;
            }
            if (Object1.IndustryName != null && Object2.IndustryName != null)
            {
                if (Object1.IndustryName != Object2.IndustryName)
                    areEqual = false;
            }
            else if (Object1.IndustryName == null ^ Object2.IndustryName == null)
            {
                areEqual = false;
            }
            if (Object1.MarketingGroupName != null && Object2.MarketingGroupName != null)
            {
                if (Object1.MarketingGroupName != Object2.MarketingGroupName)
                    areEqual = false;
            }
            else if (Object1.MarketingGroupName == null ^ Object2.MarketingGroupName == null)
            {
                areEqual = false;
            }
            // Decimal equality is numeric, so 12.50m and 12.5m count as equal here.
            if (Object1.ItemAmountIncTax.HasValue && Object2.ItemAmountIncTax.HasValue)
            {
                if (Object1.ItemAmountIncTax != Object2.ItemAmountIncTax)
                    areEqual = false;
            }
            else if (Object1.ItemAmountIncTax == null ^ Object2.ItemAmountIncTax == null)
            {
                areEqual = false;
            }
            if (Object1.ItemAmountExTax.HasValue && Object2.ItemAmountExTax.HasValue)
            {
                if (Object1.ItemAmountExTax != Object2.ItemAmountExTax)
                    areEqual = false;
            }
            else if (Object1.ItemAmountExTax == null ^ Object2.ItemAmountExTax == null)
            {
                areEqual = false;
            }
            if (Object1.ItemCost.HasValue && Object2.ItemCost.HasValue)
            {
                if (Object1.ItemCost != Object2.ItemCost)
                    areEqual = false;
            }
            else if (Object1.ItemCost == null ^ Object2.ItemCost == null)
            {
                areEqual = false;
            }
            if (Object1.DecAmountIncTax.HasValue && Object2.DecAmountIncTax.HasValue)
            {
                if (Object1.DecAmountIncTax != Object2.DecAmountIncTax)
                    areEqual = false;
            }
            else if (Object1.DecAmountIncTax == null ^ Object2.DecAmountIncTax == null)
            {
                areEqual = false;
            }
            if (Object1.DecAmountExTax.HasValue && Object2.DecAmountExTax.HasValue)
            {
                if (Object1.DecAmountExTax != Object2.DecAmountExTax)
                    areEqual = false;
            }
            else if (Object1.DecAmountExTax == null ^ Object2.DecAmountExTax == null)
            {
                areEqual = false;
            }
            // True only if none of the 22 checks above cleared it.
            return areEqual;
        }

        /// <summary>
        /// Throws on every call, so any sort that relies on IComparable for this type fails with
        /// NotSupportedException.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException();
        }

        #endregion

        #region Public Events

        /// <summary>
        ///		Occurs when a proerty value changes
        ///		This field is NonSerialized so that dataset can be serialized
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Protected Event Raiser

        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Wraps the name in event args; the overload below decides whether anything is raised.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Protected Event Raiser

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Suppression is checked here, which silences every property setter and AcceptChanges
            // at once.
            if (!SuppressEntityEvents)
            {
                // The delegate is read once into a local, so a handler removed between the null
                // check and the call cannot leave a null to invoke.
                var handler = PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }

        #endregion

        #region GetPropertyValueByName methods

        /// <summary>
        /// Matches names exactly and case-sensitively. A null entity with a known name throws
        /// NullReferenceException on the property read. Value types come back boxed, and an empty
        /// nullable comes back as null.
        /// </summary>
        public static object GetPropertyValueByName(PostedJobReturnHeaderSummary entity, string propertyName)
        {
            switch (propertyName)
            {
                case "Id":
                    return entity.Id;
                case "CustomerId":
                    return entity.CustomerId;
                case "CreditDate":
                    return entity.CreditDate;
                case "RefundTypeId":
                    return entity.RefundTypeId;
                case "JobTypeId":
                    return entity.JobTypeId;
                case "EnteredById":
                    return entity.EnteredById;
                case "CampaignId":
                    return entity.CampaignId;
                case "CustomerName":
                    return entity.CustomerName;
                case "CustomerLevelId":
                    return entity.CustomerLevelId;
                case "PostCode":
                    return entity.PostCode;
                case "State":
                    return entity.State;
                case "IndustryId":
                    return entity.IndustryId;
                case "MarketingGroupId":
                    return entity.MarketingGroupId;
                case "EnteredByName":
                    return entity.EnteredByName;
                case "CustomerLevelName":
                    return entity.CustomerLevelName;
                case "IndustryName":
                    return entity.IndustryName;
                case "MarketingGroupName":
                    return entity.MarketingGroupName;
                case "ItemAmountIncTax":
                    return entity.ItemAmountIncTax;
                case "ItemAmountExTax":
                    return entity.ItemAmountExTax;
                case "ItemCost":
                    return entity.ItemCost;
                case "DecAmountIncTax":
                    return entity.DecAmountIncTax;
                case "DecAmountExTax":
                    return entity.DecAmountExTax;

                // An unknown or differently cased name returns null, which callers cannot tell
                // apart from a known nullable property that holds no value.
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this instance is not a PostedJobReturnHeaderSummary.
            // Every known name then throws, while unknown names still return null.
            return GetPropertyValueByName(this as PostedJobReturnHeaderSummary, propertyName);
        }

        #endregion

        #region String operational methods

        /// <summary>
        /// Each of the 22 values gets its own "- Name: value" line in declaration order, and the
        /// text ends with a newline after DecAmountExTax. Index 23 is formatted with Type.ToString,
        /// which gives the namespace-qualified type name. The nullable integer identifiers are
        /// converted with their parameterless ToString rather than the invariant culture.
        /// </summary>
        public override string ToString()
        {
            // Index 23 is the runtime type name and heads the text. Index 22 is a newline placed
            // after each field, for example "- Id: 7" followed by a line break. Null values print
            // as empty strings. The invariant culture covers the format string, and CreditDate
            // and the decimal values are turned into text beforehand with it as well.
            return String.Format(CultureInfo.InvariantCulture, "{23}{22}- Id: {0}{22}- CustomerId: {1}{22}- CreditDate: {2}{22}- RefundTypeId: {3}{22}- JobTypeId: {4}{22}- EnteredById: {5}{22}- CampaignId: {6}{22}- CustomerName: {7}{22}- CustomerLevelId: {8}{22}- PostCode: {9}{22}- State: {10}{22}- IndustryId: {11}{22}- MarketingGroupId: {12}{22}- EnteredByName: {13}{22}- CustomerLevelName: {14}{22}- IndustryName: {15}{22}- MarketingGroupName: {16}{22}- ItemAmountIncTax: {17}{22}- ItemAmountExTax: {18}{22}- ItemCost: {19}{22}- DecAmountIncTax: {20}{22}- DecAmountExTax: {21}{22}",
                                 Id, // 0
                                 !CustomerId.HasValue ? string.Empty : CustomerId.ToString(), //1
                                 !CreditDate.HasValue ? string.Empty : CreditDate.Value.ToString(CultureInfo.InvariantCulture), //2
                                 RefundTypeId, // 3
                                 JobTypeId, // 4
                                 !EnteredById.HasValue ? string.Empty : EnteredById.ToString(), //5
                                 !CampaignId.HasValue ? string.Empty : CampaignId.ToString(), //6
                                 CustomerName == null ? string.Empty : CustomerName.ToString(), // 7
                                 !CustomerLevelId.HasValue ? string.Empty : CustomerLevelId.ToString(), //8
                                 PostCode == null ? string.Empty : PostCode.ToString(), // 9
                                 State == null ? string.Empty : State.ToString(), // 10
                                 !IndustryId.HasValue ? string.Empty : IndustryId.ToString(), //11
                                 !MarketingGroupId.HasValue ? string.Empty : MarketingGroupId.ToString(), //12
                                 EnteredByName == null ? string.Empty : EnteredByName.ToString(), // 13
                                 CustomerLevelName == null ? string.Empty : CustomerLevelName.ToString(), // 14
                                 IndustryName == null ? string.Empty : IndustryName.ToString(), // 15
                                 MarketingGroupName == null ? string.Empty : MarketingGroupName.ToString(), // 16
                                 !ItemAmountIncTax.HasValue
                                     ? string.Empty
                                     : ItemAmountIncTax.Value.ToString(CultureInfo.InvariantCulture), //17
                                 !ItemAmountExTax.HasValue
                                     ? string.Empty
                                     : ItemAmountExTax.Value.ToString(CultureInfo.InvariantCulture), //18
                                 !ItemCost.HasValue ? string.Empty : ItemCost.Value.ToString(CultureInfo.InvariantCulture), //19
                                 !DecAmountIncTax.HasValue ? string.Empty : DecAmountIncTax.Value.ToString(CultureInfo.InvariantCulture), //20
                                 !DecAmountExTax.HasValue ? string.Empty : DecAmountExTax.Value.ToString(CultureInfo.InvariantCulture), //21
                                 Environment.NewLine, // 22
                                 GetType() //23
                );
        }

        #endregion
    }
}
