/*
 * Holds one item ledger row tied to a purchase receipt as a bindable entity that tracks its own
 * edit state. Each property setter stores the new value, sets the dirty flag and raises
 * PropertyChanged unless SuppressEntityEvents is on. AcceptChanges clears the dirty, new and
 * deleted flags and raises one notice for all properties. The field constructor bypasses the
 * setters, while CreateItemLedgerForPurchReceipt and Copy go through them, so these paths leave
 * different flags. Equality, copying, lookup by property name and ToString all work over the same
 * fourteen data fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace BrataTo.Entities
{ 	
	/// <summary>
	/// This object represents the properties and methods of a ItemLedgerForPurchReceipt object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemLedgerForPurchReceiptBase : System.IComparable, 
		System.ICloneable, INotifyPropertyChanged
	{		
		#region Constructors
		
        public ItemLedgerForPurchReceiptBase()
		{
		}

        
		/// <summary>
		/// Assigns the fields directly, so no PropertyChanged is raised, IsDirty stays false and
		/// IsNew keeps its default of true; Ts keeps the caller's array itself, not a copy of it.
		/// </summary>
		public ItemLedgerForPurchReceiptBase(int _entryId
		, Nullable<int> _itemId
		, Nullable<int> _sizeId
		, Nullable<int> _colourId
		, decimal _originalQty
		, decimal _remainingQty
		, Nullable<bool> _isOpen
		, Nullable<DateTime> _postingDate
		, Nullable<int> _jobId
		, int _docType
		, int _docId
		, byte[] _ts
		, Nullable<int> _docLineId
		, Nullable<int> _purchaseLineId)
		{
			this._entryId = _entryId;
			this._itemId = _itemId;
			this._sizeId = _sizeId;
			this._colourId = _colourId;
			this._originalQty = _originalQty;
			this._remainingQty = _remainingQty;
			this._isOpen = _isOpen;
			this._postingDate = _postingDate;
			this._jobId = _jobId;
			this._docType = _docType;
			this._docId = _docId;
			this._ts = _ts;
			this._docLineId = _docLineId;
			this._purchaseLineId = _purchaseLineId;
		}

		/// <summary>
		/// Builds the concrete entity through its public setters, so unlike the field constructor
		/// the result comes back with IsDirty true and IsNew still true.
		/// </summary>
		public static ItemLedgerForPurchReceipt CreateItemLedgerForPurchReceipt(int _entryId
			, Nullable<int> _itemId
			, Nullable<int> _sizeId
			, Nullable<int> _colourId
			, decimal _originalQty
			, decimal _remainingQty
			, Nullable<bool> _isOpen
			, Nullable<DateTime> _postingDate
			, Nullable<int> _jobId
			, int _docType
			, int _docId
			, byte[] _ts
			, Nullable<int> _docLineId
			, Nullable<int> _purchaseLineId)
		{
			ItemLedgerForPurchReceipt newItemLedgerForPurchReceipt = new ItemLedgerForPurchReceipt();
			newItemLedgerForPurchReceipt.EntryId = _entryId;
			newItemLedgerForPurchReceipt.ItemId = _itemId;
			newItemLedgerForPurchReceipt.SizeId = _sizeId;
			newItemLedgerForPurchReceipt.ColourId = _colourId;
			newItemLedgerForPurchReceipt.OriginalQty = _originalQty;
			newItemLedgerForPurchReceipt.RemainingQty = _remainingQty;
			newItemLedgerForPurchReceipt.IsOpen = _isOpen;
			newItemLedgerForPurchReceipt.PostingDate = _postingDate;
			newItemLedgerForPurchReceipt.JobId = _jobId;
			newItemLedgerForPurchReceipt.DocType = _docType;
			newItemLedgerForPurchReceipt.DocId = _docId;
			newItemLedgerForPurchReceipt.Ts = _ts;
			newItemLedgerForPurchReceipt.DocLineId = _docLineId;
			newItemLedgerForPurchReceipt.PurchaseLineId = _purchaseLineId;
			return newItemLedgerForPurchReceipt;
		}		
        #endregion Constructors

		
		#region Properties

		private int _entryId;
		[Bindable(true)]
		[Description("")]		
		public virtual int EntryId
		{
			get{ return _entryId; }
			set
			{
				// Equal values return early, so reassigning the same value neither marks the
				// entity dirty nor raises an event.
				if (_entryId == value) return;
				_entryId = value;
				_isDirty = true;
                OnPropertyChanged("EntryId");
			}
		}
		
		private Nullable<int> _itemId;
		[Bindable(true)]
		[Description("")]
		
		public virtual Nullable<int> ItemId
		{
			get{ return _itemId; }
			set
			{
				// For nullable fields the early return also needs a value to be present. Assigning
				// 5 over 5 returns early, but assigning null over null passes through, marks the
				// entity dirty and raises ItemId again.
				if (_itemId == value && this.ItemId.HasValue) return;
				_itemId = value;
				_isDirty = true;
                OnPropertyChanged("ItemId");
			}
		}
		
		private Nullable<int> _sizeId;
		[Bindable(true)]
		[Description("")]
		
		public virtual Nullable<int> SizeId
		{
			get{ return _sizeId; }
			set
			{
				// Same null-over-null behaviour as ItemId.
				if (_sizeId == value && this.SizeId.HasValue) return;
				_sizeId = value;
				_isDirty = true;
                OnPropertyChanged("SizeId");
			}
		}
		
		private Nullable<int> _colourId;
		[Bindable(true)]
		[Description("")]
		
		public virtual Nullable<int> ColourId
		{
			get{ return _colourId; }
			set
			{
				if (_colourId == value && this.ColourId.HasValue) return;
				_colourId = value;
				_isDirty = true;
                OnPropertyChanged("ColourId");
			}
		}
		
		private decimal _originalQty = 0.0M;
		[Bindable(true)]
		[Description("")]		
		public virtual decimal OriginalQty
		{
			get{ return _originalQty; }
			set
			{
				if (_originalQty == value) return;
				_originalQty = value;
				_isDirty = true;
                OnPropertyChanged("OriginalQty");
			}
		}
		
		private decimal _remainingQty = 0.0M;
		[Bindable(true)]
		[Description("")]		
		public virtual decimal RemainingQty
		{
			get{ return _remainingQty; }
			set
			{
				if (_remainingQty == value) return;
				_remainingQty = value;
				_isDirty = true;
                OnPropertyChanged("RemainingQty");
			}
		}
		
		private Nullable<bool> _isOpen;
		[Bindable(true)]
		[Description("")]
		
		public virtual Nullable<bool> IsOpen
		{
			get{ return _isOpen; }
			set
			{
				if (_isOpen == value && this.IsOpen.HasValue) return;
				_isOpen = value;
				_isDirty = true;
                OnPropertyChanged("IsOpen");
			}
		}
		
		private Nullable<System.DateTime> _postingDate;
		[Bindable(true)]
		[Description("")]
		
		public virtual Nullable<System.DateTime> PostingDate
		{
			get{ return _postingDate; }
			set
			{
				// DateTime equality compares ticks only, so a date with the same ticks but a
				// different Kind counts as unchanged here.
				if (_postingDate == value && this.PostingDate.HasValue) return;
				_postingDate = value;
				_isDirty = true;
                OnPropertyChanged("PostingDate");
			}
		}
		
		private Nullable<int> _jobId;
		[Bindable(true)]
		[Description("")]
		
		public virtual Nullable<int> JobId
		{
			get{ return _jobId; }
			set
			{
				if (_jobId == value && this.JobId.HasValue) return;
				_jobId = value;
				_isDirty = true;
                OnPropertyChanged("JobId");
			}
		}
		
		private int _docType;
		[Bindable(true)]
		[Description("")]		
		public virtual int DocType
		{
			get{ return _docType; }
			set
			{
				if (_docType == value) return;
				_docType = value;
				_isDirty = true;
                OnPropertyChanged("DocType");
			}
		}
		
		private int _docId;
		[Bindable(true)]
		[Description("")]		
		public virtual int DocId
		{
			get{ return _docId; }
			set
			{
				if (_docId == value) return;
				_docId = value;
				_isDirty = true;
                OnPropertyChanged("DocId");
			}
		}
		
		private byte[] _ts;
		[Bindable(true)]
		[Description("")]		
		public virtual byte[] Ts
		{
			get{ return _ts; }
			set
			{
				// Arrays are compared by reference here, so a new array with the same bytes still
				// marks the entity dirty, whereas Equals compares content.
				if (_ts == value) return;
				_ts = value;
				_isDirty = true;
                OnPropertyChanged("Ts");
			}
		}
		
		private Nullable<int> _docLineId;
		[Bindable(true)]
		[Description("")]
		
		public virtual Nullable<int> DocLineId
		{
			get{ return _docLineId; }
			set
			{
				if (_docLineId == value && this.DocLineId.HasValue) return;
				_docLineId = value;
				_isDirty = true;
                OnPropertyChanged("DocLineId");
			}
		}
		
		private Nullable<int> _purchaseLineId;
		[Bindable(true)]
		[Description("")]
		
		public virtual Nullable<int> PurchaseLineId
		{
			get{ return _purchaseLineId; }
			set
			{
				if (_purchaseLineId == value && this.PurchaseLineId.HasValue) return;
				_purchaseLineId = value;
				_isDirty = true;
                OnPropertyChanged("PurchaseLineId");
			}
		}

		private object _tag;
		/// <summary>
		/// User-defined data (variable that holds any additional information for identifying your objects)
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag 
		{
			get
			{
				return _tag; 
			}
			set
			{
				// Changing Tag neither sets IsDirty nor raises PropertyChanged, and Copy does not
				// carry Tag over.
				if (_tag == value) return;
				_tag = value;
			}
		}
		
				
		/// <summary>
		/// NonSerialized, so a deserialized entity comes back with this flag false and its events
		/// enabled, whatever it held before.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// While true, OnPropertyChanged drops every notice, including the one from AcceptChanges;
		/// setters still change values and set IsDirty.
		/// </summary>
		[Bindable(false), Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get{ return suppressEntityEvents; }
			set{ suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges; it has no setter.
		/// </summary>
		private bool _isDeleted = false;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get{ return _isDeleted; }
		}
		
		/// <summary>
		/// Set by each data property setter and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get{ return _isDirty; }
		}		
		
		/// <summary>
		/// Starts true and is cleared by AcceptChanges, or set directly by callers.
		/// </summary>
		private bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			set{ _isNew = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get{ return "ItemLedgerForPurchReceipt"; }
		}
		#endregion Properties
		

		#region Methods	
				
		/// <summary>
		/// Makes the current values the accepted state. By INotifyPropertyChanged convention, the
		/// empty property name means all properties changed, so bound views refresh every field at
		/// once.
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
			// No earlier values are kept anywhere in this class, so there is nothing to roll back
			// to.
			throw new NotSupportedException("Method currently not Supported.");			
		}

		public virtual void MarkToDelete()
		{
			// Only raises the flag: values stay as they are, IsDirty is untouched and no event is
			// raised.
			_isDeleted = true;
		}

		/// <summary>
		/// Setting each property on the new object makes it dirty and new, so the closing
		/// AcceptChanges turns it into a clean, not-new copy. Ts shares the source's array, and
		/// Tag, IsDeleted and SuppressEntityEvents are not carried over.
		/// </summary>
		public virtual ItemLedgerForPurchReceiptBase Copy()
		{
			ItemLedgerForPurchReceipt copy = new ItemLedgerForPurchReceipt();
			copy.EntryId = this.EntryId;
			copy.ItemId = this.ItemId;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			copy.OriginalQty = this.OriginalQty;
			copy.RemainingQty = this.RemainingQty;
			copy.IsOpen = this.IsOpen;
			copy.PostingDate = this.PostingDate;
			copy.JobId = this.JobId;
			copy.DocType = this.DocType;
			copy.DocId = this.DocId;
			copy.Ts = this.Ts;
			copy.DocLineId = this.DocLineId;
			copy.PurchaseLineId = this.PurchaseLineId;
			copy.AcceptChanges();

			return copy;
		}

		// ICloneable.Clone
		public object Clone() 
		{
			// Goes through Copy, so the clone has the same shared Ts array and cleared flags.
			return Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Any ICloneable goes through its own Clone. Anything else throws
			// NotSupportedException, including null, because null is not ICloneable.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		

		public virtual bool Equals(ItemLedgerForPurchReceiptBase toObject)
		{
			// A null argument is false here; otherwise the check defers to the two-argument
			// Equals, reached through ItemLedgerForPurchReceipt.
			if ( toObject == null) return false;
			return ItemLedgerForPurchReceipt.Equals(this, toObject);
		}
		
		
		/// <summary>
		/// Compares all fourteen data fields and ignores Tag and the state flags. A nullable pair
		/// matches when both are null or both hold the same value: ItemId null vs null matches,
		/// while null vs 3 sets equal to false. Every check runs even after a difference has been
		/// found.
		/// </summary>
		public static bool Equals(ItemLedgerForPurchReceiptBase Object1, ItemLedgerForPurchReceiptBase Object2)
		{
			// Casting to Object makes these plain reference null checks, so no == operator defined
			// on the entity types is involved.
			if ((Object)Object1 == null && (Object)Object2 == null)
			{
				return true;
			}
			if ((Object)Object1 == null ^ (Object)Object2 == null)
			{
				return false;
			}
			
			bool equal = true;
			
			if (Object1.EntryId != Object2.EntryId) equal = false;
			
			if (Object1.ItemId.HasValue && Object2.ItemId.HasValue)
			{
				if (!(Object1.ItemId.Value.Equals(Object2.ItemId.Value))) equal = false;
			}
			else if (Object1.ItemId.HasValue ^ Object2.ItemId.HasValue)
			{
				equal = false;
			}
			
			if (Object1.SizeId.HasValue && Object2.SizeId.HasValue)
			{
				if (!(Object1.SizeId.Value.Equals(Object2.SizeId.Value))) equal = false;
			}
			else if (Object1.SizeId.HasValue ^ Object2.SizeId.HasValue)
			{
				equal = false;
			}
			
			if (Object1.ColourId.HasValue && Object2.ColourId.HasValue)
			{
				if (!(Object1.ColourId.Value.Equals(Object2.ColourId.Value))) equal = false;
			}
			else if (Object1.ColourId.HasValue ^ Object2.ColourId.HasValue)
			{
				equal = false;
			}
			
			if (Object1.OriginalQty != Object2.OriginalQty) equal = false;
			
			if (Object1.RemainingQty != Object2.RemainingQty) equal = false;
			
			if (Object1.IsOpen.HasValue && Object2.IsOpen.HasValue)
			{
				if (!(Object1.IsOpen.Value.Equals(Object2.IsOpen.Value))) equal = false;
			}
			else if (Object1.IsOpen.HasValue ^ Object2.IsOpen.HasValue)
			{
				equal = false;
			}
			
			if (Object1.PostingDate.HasValue && Object2.PostingDate.HasValue)
			{
				if (Object1.PostingDate.HasValue != Object2.PostingDate.HasValue || (Object1.PostingDate.HasValue && Object1.PostingDate.Value != Object2.PostingDate.Value)) equal = false;
			}
			else if (Object1.PostingDate.HasValue ^ Object2.PostingDate.HasValue)
			{
				equal = false;
			}
			
			if (Object1.JobId.HasValue && Object2.JobId.HasValue)
			{
				if (!(Object1.JobId.Value.Equals(Object2.JobId.Value))) equal = false;
			}
			else if (Object1.JobId.HasValue ^ Object2.JobId.HasValue)
			{
				equal = false;
			}
			
			if (Object1.DocType != Object2.DocType) equal = false;
			
			if (Object1.DocId != Object2.DocId) equal = false;
			
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) equal = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			
			if (Object1.DocLineId.HasValue && Object2.DocLineId.HasValue)
			{
				if (!(Object1.DocLineId.Value.Equals(Object2.DocLineId.Value))) equal = false;
			}
			else if (Object1.DocLineId.HasValue ^ Object2.DocLineId.HasValue)
			{
				equal = false;
			}
			
			if (Object1.PurchaseLineId.HasValue && Object2.PurchaseLineId.HasValue)
			{
				if (!(Object1.PurchaseLineId.Value.Equals(Object2.PurchaseLineId.Value))) equal = false;
			}
			else if (Object1.PurchaseLineId.HasValue ^ Object2.PurchaseLineId.HasValue)
			{
				equal = false;
			}
			
			return equal;
		}
		
		public virtual int CompareTo(object obj)
		{
			// Any sort or comparison that relies on IComparable fails on this entity.
			throw new NotSupportedException();	
		}

        #endregion Methods

        #region INotifyingProperty Members
        /// <summary>
        /// Subscribers are kept out of serialization, so a deserialized entity starts with none.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when any property in the object is changed.
        /// The property Changed event is raised.
        /// </summary>
        /// <param name="propertyName">name of the property</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Called when the PropertyChanged Event needs to be Raised.
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Raised only when events are not suppressed and at least one handler is attached.
            if (!SuppressEntityEvents && PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
        #endregion INotifyingProperty Members

        #region Property Change by Property Name

        public static object GetPropertyValueByName(ItemLedgerForPurchReceipt entity, string propertyName)
        {
            // Names must match exactly, case included. Any other name returns null, which is also
            // what a null nullable field returns, so a null result alone does not show that the
            // name was unknown.
            switch (propertyName)
            {
                case "EntryId":
                    return entity.EntryId;
                case "ItemId":
                    return entity.ItemId;
                case "SizeId":
                    return entity.SizeId;
                case "ColourId":
                    return entity.ColourId;
                case "OriginalQty":
                    return entity.OriginalQty;
                case "RemainingQty":
                    return entity.RemainingQty;
                case "IsOpen":
                    return entity.IsOpen;
                case "PostingDate":
                    return entity.PostingDate;
                case "JobId":
                    return entity.JobId;
                case "DocType":
                    return entity.DocType;
                case "DocId":
                    return entity.DocId;
                case "Ts":
                    return entity.Ts;
                case "DocLineId":
                    return entity.DocLineId;
                case "PurchaseLineId":
                    return entity.PurchaseLineId;
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // If this instance is not an ItemLedgerForPurchReceipt, the as cast yields null: any
            // known name then throws NullReferenceException, while unknown names still return
            // null.
            return GetPropertyValueByName(this as ItemLedgerForPurchReceipt, propertyName);
        }
        #endregion

		#region To String
		/// <summary>
		/// To: String
		/// </summary>
		/// <returns>returns a string with the actual values of all the properties</returns>
		public override string ToString()
		{
			// Slot 15 puts the runtime type name first and slot 14 ends each line. With EntryId 7
			// and no ItemId, the text starts with the type name, then "- EntryId: 7", then "-
			// ItemId: " with nothing after it. Ts prints as the array's type name, not its bytes.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
				"{15}{14}- EntryId: {0}{14}- ItemId: {1}{14}- SizeId: {2}{14}- ColourId: {3}{14}- OriginalQty: {4}{14}- RemainingQty: {5}{14}- IsOpen: {6}{14}- PostingDate: {7}{14}- JobId: {8}{14}- DocType: {9}{14}- DocId: {10}{14}- Ts: {11}{14}- DocLineId: {12}{14}- PurchaseLineId: {13}{14}", 
				EntryId, 
				(!ItemId.HasValue ? String.Empty : ItemId.ToString()), 
				(!SizeId.HasValue ? String.Empty : SizeId.ToString()), 
				(!ColourId.HasValue ? String.Empty : ColourId.ToString()), 
				OriginalQty, 
				RemainingQty, 
				(!IsOpen.HasValue ? String.Empty : IsOpen.ToString()), 
				(!PostingDate.HasValue ? String.Empty : PostingDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), 
				(!JobId.HasValue ? String.Empty : JobId.ToString()), 
				DocType, 
				DocId, 
				(Ts == null ? String.Empty : Ts.ToString()), 
				(!DocLineId.HasValue ? String.Empty : DocLineId.ToString()), 
				(!PurchaseLineId.HasValue ? String.Empty : PurchaseLineId.ToString()), 
				Environment.NewLine, 
				this.GetType()
			);
		} 		
		#endregion
    }
}
