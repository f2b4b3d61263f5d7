/*
 * Holds one merge-history record of eight values (seven ids and one nullable DateTime), tracks
 * whether it is new, changed or marked for deletion, and reports property changes to subscribers.
 * The property setters set the dirty flag and raise PropertyChanged; the parameterised constructor
 * writes fields directly and bypasses both. AcceptChanges clears the flags, and Copy calls it so
 * that a copy starts clean and not new. Equality, name-based lookup and ToString read the eight
 * data properties through their getters and ignore Tag and the flags.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

using BrataTo.Entities;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a ItemMergeHistory.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class ItemMergeHistoryBase: IComparable, ICloneable, INotifyPropertyChanged  
    {
        #region Private Fields
        
        /// <summary>
        /// Data values: the two item ids cannot be null and default to 0, while the other six start
        /// as null and treat null as a real, assignable state.
        /// </summary>
        private long _mergedItemId;
        private long _masterItemId;
        private DateTime? _mergeDatetime = null;
        private int? _brandId = null;
        private long? _mergeSizeId = null;
        private long? _masterSizeId = null;
        private long? _mergeColourId = null;
        private long? _masterColourId = null;
        
        /// <summary>
        /// Caller-owned payload that plays no part in change tracking, equality, copying or
        /// ToString.
        /// </summary>
        private object _tag;
        
        /// <summary>
        /// Kept out of serialization, so a deserialized instance comes back with the field false
        /// and events enabled.
        /// </summary>
        [NonSerialized] 
        private bool suppressEntityEvents = false;
        
        // flags
        private bool _isDeleted = false;
        /// <summary>
        /// Change-tracking flags: a fresh instance is new and clean; setters raise _isDirty,
        /// MarkToDelete raises _isDeleted, and only AcceptChanges clears those two.
        /// </summary>
        private bool _isDirty = false;
        private bool _isNew = true;
        
        #endregion
        
        //---------------------------------------------------------------------
        //  Constructors
        //---------------------------------------------------------------------
        
        #region Constructors
        
        public ItemMergeHistoryBase()
        { 
        }
        
        /// <summary>
        /// Assigns fields directly, so the object stays new and not dirty and no PropertyChanged is
        /// raised, unlike CreateItemMergeHistory.
        /// </summary>
        public ItemMergeHistoryBase(long _mergedItemId, long _masterItemId, DateTime? _mergeDatetime, int? _brandId, long? _mergeSizeId, long? _masterSizeId, long? _mergeColourId, long? _masterColourId)
        {
            this._mergedItemId = _mergedItemId;
            this._masterItemId = _masterItemId;
            this._mergeDatetime = _mergeDatetime;
            this._brandId = _brandId;
            this._mergeSizeId = _mergeSizeId;
            this._masterSizeId = _masterSizeId;
            this._mergeColourId = _mergeColourId;
            this._masterColourId = _masterColourId;
        }
        
        #endregion
        
        #region Factory Methods
        
        /// <summary>
        /// Goes through the setters of a fresh ItemMergeHistory, so the result is always IsDirty:
        /// each nullable setter proceeds when its current field is null, even when the new value is
        /// null too. IsNew stays true.
        /// </summary>
        public static ItemMergeHistory CreateItemMergeHistory(long _mergedItemId, long _masterItemId, DateTime? _mergeDatetime, int? _brandId, long? _mergeSizeId, long? _masterSizeId, long? _mergeColourId, long? _masterColourId)
        {
            ItemMergeHistory newItemMergeHistory = new ItemMergeHistory();
            newItemMergeHistory.MergedItemId = _mergedItemId;
            newItemMergeHistory.MasterItemId = _masterItemId;
            newItemMergeHistory.MergeDatetime = _mergeDatetime;
            newItemMergeHistory.BrandId = _brandId;
            newItemMergeHistory.MergeSizeId = _mergeSizeId;
            newItemMergeHistory.MasterSizeId = _masterSizeId;
            newItemMergeHistory.MergeColourId = _mergeColourId;
            newItemMergeHistory.MasterColourId = _masterColourId;

            return newItemMergeHistory;
        }
        
        #endregion Factory Methods

        //---------------------------------------------------------------------
        //  Public Properties
        //---------------------------------------------------------------------

        #region Public Properties
        
        [Description(@"")]
        [Bindable(true)]
        public virtual long MergedItemId
        { 
            get { return _mergedItemId; }
            set
            {
                // Equal values are ignored, so re-assigning the same id neither dirties the entity
                // nor raises an event.
                if (_mergedItemId == value) return;
                
                _mergedItemId = value;
                _isDirty = true;
            
                // Raised after the field and the dirty flag are updated, so handlers read the new
                // value.
                OnPropertyChanged("MergedItemId");
            }
        }
        
        [Description(@"")]
        [Bindable(true)]
        public virtual long MasterItemId
        { 
            get { return _masterItemId; }
            set
            {
                if (_masterItemId == value) return;
                
                _masterItemId = value;
                _isDirty = true;
            
                OnPropertyChanged("MasterItemId");
            }
        }
        
        [Description(@"")]
        [Bindable(true)]
        public virtual DateTime? MergeDatetime
        { 
            get { return _mergeDatetime; }
            set
            {
                // Skips only when the values are equal and non-null, so null over null still
                // dirties the entity and raises the event. Example: field null, value null gives
                // null == value true but field != null false, so execution falls through.
                if(_mergeDatetime == value && _mergeDatetime != null) return;
                
                _mergeDatetime = value;
                _isDirty = true;
            
                OnPropertyChanged("MergeDatetime");
            }
        }
        
        [Description(@"")]
        [Bindable(true)]
        public virtual int? BrandId
        { 
            get { return _brandId; }
            set
            {
                // Same rule as MergeDatetime: assigning null over null counts as a change.
                if(_brandId == value && _brandId != null) return;
                
                _brandId = value;
                _isDirty = true;
            
                OnPropertyChanged("BrandId");
            }
        }
        
        [Description(@"")]
        [Bindable(true)]
        public virtual long? MergeSizeId
        { 
            get { return _mergeSizeId; }
            set
            {
                // Same null-over-null rule; the four size and colour setters all follow it.
                if(_mergeSizeId == value && _mergeSizeId != null) return;
                
                _mergeSizeId = value;
                _isDirty = true;
            
                OnPropertyChanged("MergeSizeId");
            }
        }
        
        [Description(@"")]
        [Bindable(true)]
        public virtual long? MasterSizeId
        { 
            get { return _masterSizeId; }
            set
            {
                if(_masterSizeId == value && _masterSizeId != null) return;
                
                _masterSizeId = value;
                _isDirty = true;
            
                OnPropertyChanged("MasterSizeId");
            }
        }
        
        [Description(@"")]
        [Bindable(true)]
        public virtual long? MergeColourId
        { 
            get { return _mergeColourId; }
            set
            {
                if(_mergeColourId == value && _mergeColourId != null) return;
                
                _mergeColourId = value;
                _isDirty = true;
            
                OnPropertyChanged("MergeColourId");
            }
        }
        
        [Description(@"")]
        [Bindable(true)]
        public virtual long? MasterColourId
        { 
            get { return _masterColourId; }
            set
            {
                if(_masterColourId == value && _masterColourId != null) return;
                
                _masterColourId = value;
                _isDirty = true;
            
                OnPropertyChanged("MasterColourId");
            }
        }

        [Localizable(false)]
        [Bindable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Object references are compared here, and a new value never dirties the entity or
                // raises PropertyChanged.
                if (_tag == value)
                    return;

                _tag = value;
            }
        }
        
        /// <summary>
        /// While true, OnPropertyChanged raises nothing, but setters still update fields and the
        /// dirty flag.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            get{ return suppressEntityEvents; }
            set{ suppressEntityEvents = value; }
        }
        
        #endregion
        
        #region Shared Properties
        
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        { 
            get { return _isDeleted; }
        }
        
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        { 
            get { return _isDirty; }
        }

        /// <summary>
        /// The only flag with a public setter; IsDeleted and IsDirty change only through
        /// MarkToDelete, the data setters and AcceptChanges.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get{ return _isNew; }
            set{ _isNew = value; } 
        }
        
        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        { 
             get { return "ItemMergeHistory"; }
        } 

        #endregion //Shared Properties
        
        #region IEntity Member
        
        /// <summary>
        /// Resets all three flags, then raises PropertyChanged with an empty name, which binding
        /// consumers read as every property having changed.
        /// </summary>
        public virtual void AcceptChanges() 
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            
            OnPropertyChanged(string.Empty);
        }
        
        public virtual void CancelChanges() 
        {
            // Always throws NotSupportedException, so callers cannot undo edits through this
            // entity.
            throw new NotSupportedException("Method currently not Supported.");
        }
        
        public virtual void MarkToDelete() 
		{
 		    // Sets only the deleted flag; IsDirty is left as it is, no event is raised, and a
 		    // later AcceptChanges clears it again.
 		    _isDeleted = true;
		}
        
        #endregion //IEntity Member
        
        #region ICloneable Members

        /// <summary>
        /// Copies the eight data values through the setters, then AcceptChanges makes the copy not
        /// new, not dirty and not deleted whatever the source's flags; Tag and SuppressEntityEvents
        /// are not carried over.
        /// </summary>
        public virtual ItemMergeHistoryBase Copy()
        {
            ItemMergeHistory copy = new ItemMergeHistory();

            copy.MergedItemId = this.MergedItemId;
            copy.MasterItemId = this.MasterItemId;
            copy.MergeDatetime = this.MergeDatetime;
            copy.BrandId = this.BrandId;
            copy.MergeSizeId = this.MergeSizeId;
            copy.MasterSizeId = this.MasterSizeId;
            copy.MergeColourId = this.MergeColourId;
            copy.MasterColourId = this.MasterColourId;

            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// ICloneable entry point that returns what Copy builds.
        /// </summary>
        public object Clone()
        {
            return this.Copy();
        }
        
        public static object MakeCopyOf(object x)
        {
            // A null argument fails the is test and reaches the throw, as does any object that
            // does not implement ICloneable.
            if (x is ICloneable)
            {
                return (x as ICloneable).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }    
        
        #endregion

        #region Equals Methods

        public virtual bool Equals(ItemMergeHistoryBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            // Resolves to the static two-argument overload below rather than object.Equals.
            return Equals(this, toObject);
        }
        
        /// <summary>
        /// Value equality over the eight data properties: Tag and the flags are ignored, and two
        /// null arguments count as equal.
        /// </summary>
        public static bool Equals(ItemMergeHistoryBase Object1, ItemMergeHistoryBase Object2)
        {
            //Both null, then they are equal
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            
            //One is null then they are cannot be equal
            if (Object1 == null ^ Object2 == null)
            {
                // Exclusive-or: exactly one argument is null.
                return false;
            }
                
            // Every check runs even after a mismatch; the flag only ever moves from true to false.
            bool equal = true;

            if (Object1.MergedItemId != Object2.MergedItemId) equal = false;

            if (Object1.MasterItemId != Object2.MasterItemId) equal = false;

            // Each nullable gets two checks: both set but different, or exactly one null. Example:
            // BrandId 4 against null fails the second check, while null against null fails
            // neither.
            if (Object1.MergeDatetime.HasValue && Object2.MergeDatetime.HasValue && Object1.MergeDatetime != Object2.MergeDatetime) equal = false;
            if (Object1.MergeDatetime == null && Object2.MergeDatetime != null || Object1.MergeDatetime != null && Object2.MergeDatetime == null) equal = false;

            if (Object1.BrandId.HasValue && Object2.BrandId.HasValue && Object1.BrandId != Object2.BrandId) equal = false;
            if (Object1.BrandId == null && Object2.BrandId != null || Object1.BrandId != null && Object2.BrandId == null) equal = false;

            if (Object1.MergeSizeId.HasValue && Object2.MergeSizeId.HasValue && Object1.MergeSizeId != Object2.MergeSizeId) equal = false;
            if (Object1.MergeSizeId == null && Object2.MergeSizeId != null || Object1.MergeSizeId != null && Object2.MergeSizeId == null) equal = false;

            if (Object1.MasterSizeId.HasValue && Object2.MasterSizeId.HasValue && Object1.MasterSizeId != Object2.MasterSizeId) equal = false;
            if (Object1.MasterSizeId == null && Object2.MasterSizeId != null || Object1.MasterSizeId != null && Object2.MasterSizeId == null) equal = false;

            if (Object1.MergeColourId.HasValue && Object2.MergeColourId.HasValue && Object1.MergeColourId != Object2.MergeColourId) equal = false;
            if (Object1.MergeColourId == null && Object2.MergeColourId != null || Object1.MergeColourId != null && Object2.MergeColourId == null) equal = false;

            if (Object1.MasterColourId.HasValue && Object2.MasterColourId.HasValue && Object1.MasterColourId != Object2.MasterColourId) equal = false;
            if (Object1.MasterColourId == null && Object2.MasterColourId != null || Object1.MasterColourId != null && Object2.MasterColourId == null) equal = false;

            return equal;
        }
        
        #endregion //Equals Methods

        #region IComparable Member

        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }

        #endregion
        
        #region INotifyPropertyChanged Members    
        
        /// <summary>
        /// Handlers are excluded from serialization, so a deserialized entity starts with no
        /// subscribers.
        /// </summary>
        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Wraps the name in event args and defers to the overload below, which applies
        /// suppression.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Nothing is raised while events are suppressed or while no handler is attached.
            if (!SuppressEntityEvents && PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
        
        #endregion //INotifyPropertyChanged
        
        #region GetPropertyValueByName
        
        /// <summary>
        /// Matches exact, case-sensitive names only. An unknown name returns null without touching
        /// entity, and an unset nullable also returns null, so a null result alone does not show
        /// whether the name matched.
        /// </summary>
        public static object GetPropertyValueByName(ItemMergeHistory entity, string propertyName)
        {
            switch(propertyName)
            {
                case "MergedItemId":
                    return entity.MergedItemId;
                case "MasterItemId":
                    return entity.MasterItemId;
                case "MergeDatetime":
                    return entity.MergeDatetime;
                case "BrandId":
                    return entity.BrandId;
                case "MergeSizeId":
                    return entity.MergeSizeId;
                case "MasterSizeId":
                    return entity.MasterSizeId;
                case "MergeColourId":
                    return entity.MergeColourId;
                case "MasterColourId":
                    return entity.MasterColourId;
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // Routes through the static lookup, treating this instance as an ItemMergeHistory.
            return GetPropertyValueByName(this as ItemMergeHistory, propertyName);
        }
        
        #endregion

        #region Operators
        public override string ToString()
        {
            // Placeholder 9 is the runtime type and 8 is Environment.NewLine, so the output is the
            // type name followed by one "- Name: value" line per property and a trailing newline.
            // Unset nullables print empty, e.g. "- BrandId: ", while MergedItemId 5 prints "-
            // MergedItemId: 5"; dates use invariant-culture formatting.
            return string.Format(
                CultureInfo.InvariantCulture,
                "{9}" +
                "{8}- MergedItemId: {0}" + 
                "{8}- MasterItemId: {1}" + 
                "{8}- MergeDatetime: {2}" + 
                "{8}- BrandId: {3}" + 
                "{8}- MergeSizeId: {4}" + 
                "{8}- MasterSizeId: {5}" + 
                "{8}- MergeColourId: {6}" + 
                "{8}- MasterColourId: {7}" + 
                "{8}",
                MergedItemId,
                MasterItemId,
                !MergeDatetime.HasValue ? string.Empty : MergeDatetime.Value.ToString(CultureInfo.InvariantCulture),
                !BrandId.HasValue ? string.Empty : BrandId.ToString(),
                !MergeSizeId.HasValue ? string.Empty : MergeSizeId.ToString(),
                !MasterSizeId.HasValue ? string.Empty : MasterSizeId.ToString(),
                !MergeColourId.HasValue ? string.Empty : MergeColourId.ToString(),
                !MasterColourId.HasValue ? string.Empty : MasterColourId.ToString(),
                Environment.NewLine,
                GetType());
        }
        #endregion
    }
}
