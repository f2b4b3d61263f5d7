/*
 * Holds the twenty values of one record, which ViewName reports as coming from a named view, as a
 * bindable, serializable entity that tracks its own change state. Each data property setter
 * compares the new value with its backing field. Only on a change does it set the dirty flag and
 * raise PropertyChanged through OnPropertyChanged, which stays silent while SuppressEntityEvents
 * is true. AcceptChanges clears the dirty, new and deleted flags together, and Copy calls it last
 * so a copy starts out unchanged. The static Equals compares records property by property, while
 * GetPropertyValueByName and ToString give name-based and text access to the same values.
 */
using System;
using System.Xml;
using System.Text;
using System.Globalization;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="RptJobsByItemDecsLinkedItems"/> class found in 
	/// the <see cref="BrataTo.Entities"/> namespace.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class RptJobsByItemDecsLinkedItemsBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
        #region Member Variables

        /// <summary>
        /// Backing fields for the bindable properties. After construction only the property setters
        /// change them; the parameterised constructor writes them directly.
        /// </summary>
        private int _jobItemId;

        private string _jobDecDescription;

        /// <summary>
        /// Starts as 0.0M rather than 0, and decimal keeps the scale of its literal, so a fresh
        /// instance prints "0.0" in ToString. In Equals it still matches 0 because decimal
        /// comparison ignores scale.
        /// </summary>
        private decimal _jobItemQunatity = 0.0M;

        /// <summary>
        /// Nullable backing fields start as null, and their setters treat a null current value as
        /// always changed (see JobId).
        /// </summary>
        private int? _jobId;

        private string _bic;

        private string _brand;

        private string _decTypeDescription;

        private int? _jobDecId;

        private decimal _jobItemLineAmountIncTax;

        private decimal _jobItemLineAmountExcTax;

        private decimal? _jobDecQunatity;

        private decimal? _jobDecLineAmountIncTax;

        private decimal? _jobDecLineAmountExcTax;

        private bool? _singleColour;

        private string _singleColourName;

        private string _colour;

        private bool? _singleSize;

        private string _singleSizeName;

        private string _size;

        private string _itemDescription;

        /// <summary>
        /// Free caller data that takes no part in equality, Copy, ToString or the dirty flag.
        /// </summary>
        private object _tag;

		/// <summary>
		/// Not serialized, so a deserialized instance comes back with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;

        /// <summary>
        /// Set only by MarkToDelete and cleared only by AcceptChanges.
        /// </summary>
        private bool _isDeleted;

		/// <summary>
		/// Set by any data property setter that changes a value and cleared only by AcceptChanges;
		/// the parameterised constructor leaves it false.
		/// </summary>
		private bool _isDirty;

        /// <summary>
        /// True for every fresh instance, including one built by the parameterised constructor,
        /// until AcceptChanges or the IsNew setter clears it.
        /// </summary>
        private bool _isNew = true;
        #endregion

        #region Constructors
	
		/// <summary>
		/// Constructs a new <see cref="RptJobsByItemDecsLinkedItemsBase"/> instance.
		/// </summary>
		public RptJobsByItemDecsLinkedItemsBase()
		{
		}
	
		/// <summary>
		/// Constructs a new <see cref="RptJobsByItemDecsLinkedItemsBase"/> instance.
		/// </summary>
		public RptJobsByItemDecsLinkedItemsBase(int _jobItemId, string _jobDecDescription, decimal _jobItemQunatity, int? _jobId, string _bic, string _brand, string _decTypeDescription, int? _jobDecId, decimal _jobItemLineAmountIncTax, decimal _jobItemLineAmountExcTax, decimal? _jobDecQunatity, decimal? _jobDecLineAmountIncTax, decimal? _jobDecLineAmountExcTax, bool? _singleColour, string _singleColourName, string _colour, bool? _singleSize, string _singleSizeName, string _size, string _itemDescription)
		{
			// Fields are written directly, so unlike the factory below this raises no
			// PropertyChanged and leaves IsDirty false and IsNew true.
			this._jobItemId = _jobItemId;
			this._jobDecDescription = _jobDecDescription;
			this._jobItemQunatity = _jobItemQunatity;
			this._jobId = _jobId;
			this._bic = _bic;
			this._brand = _brand;
			this._decTypeDescription = _decTypeDescription;
			this._jobDecId = _jobDecId;
			this._jobItemLineAmountIncTax = _jobItemLineAmountIncTax;
			this._jobItemLineAmountExcTax = _jobItemLineAmountExcTax;
			this._jobDecQunatity = _jobDecQunatity;
			this._jobDecLineAmountIncTax = _jobDecLineAmountIncTax;
			this._jobDecLineAmountExcTax = _jobDecLineAmountExcTax;
			this._singleColour = _singleColour;
			this._singleColourName = _singleColourName;
			this._colour = _colour;
			this._singleSize = _singleSize;
			this._singleSizeName = _singleSizeName;
			this._size = _size;
			this._itemDescription = _itemDescription;
		}
		
		/// <summary>
		/// Constructs a new <see cref="RptJobsByItemDecsLinkedItems"/> instance.
		/// </summary>
		public static RptJobsByItemDecsLinkedItems CreateRptJobsByItemDecsLinkedItems(int _jobItemId, string _jobDecDescription, decimal _jobItemQunatity, int? _jobId, string _bic, string _brand, string _decTypeDescription, int? _jobDecId, decimal _jobItemLineAmountIncTax, decimal _jobItemLineAmountExcTax, decimal? _jobDecQunatity, decimal? _jobDecLineAmountIncTax, decimal? _jobDecLineAmountExcTax, bool? _singleColour, string _singleColourName, string _colour, bool? _singleSize, string _singleSizeName, string _size, string _itemDescription)
		{
			// Each value goes through its property setter. The nullable fields start as null and
			// those setters treat a null current value as a change, so the JobId assignment always
			// marks the result dirty. The returned object therefore has IsDirty true and IsNew
			// true; call AcceptChanges if it should count as unchanged.
			RptJobsByItemDecsLinkedItems _rptJobsByItemDecsLinkedItems = new RptJobsByItemDecsLinkedItems();
			_rptJobsByItemDecsLinkedItems.JobItemId = _jobItemId;
			_rptJobsByItemDecsLinkedItems.JobDecDescription = _jobDecDescription;
			_rptJobsByItemDecsLinkedItems.JobItemQunatity = _jobItemQunatity;
			_rptJobsByItemDecsLinkedItems.JobId = _jobId;
			_rptJobsByItemDecsLinkedItems.Bic = _bic;
			_rptJobsByItemDecsLinkedItems.Brand = _brand;
			_rptJobsByItemDecsLinkedItems.DecTypeDescription = _decTypeDescription;
			_rptJobsByItemDecsLinkedItems.JobDecId = _jobDecId;
			_rptJobsByItemDecsLinkedItems.JobItemLineAmountIncTax = _jobItemLineAmountIncTax;
			_rptJobsByItemDecsLinkedItems.JobItemLineAmountExcTax = _jobItemLineAmountExcTax;
			_rptJobsByItemDecsLinkedItems.JobDecQunatity = _jobDecQunatity;
			_rptJobsByItemDecsLinkedItems.JobDecLineAmountIncTax = _jobDecLineAmountIncTax;
			_rptJobsByItemDecsLinkedItems.JobDecLineAmountExcTax = _jobDecLineAmountExcTax;
			_rptJobsByItemDecsLinkedItems.SingleColour = _singleColour;
			_rptJobsByItemDecsLinkedItems.SingleColourName = _singleColourName;
			_rptJobsByItemDecsLinkedItems.Colour = _colour;
			_rptJobsByItemDecsLinkedItems.SingleSize = _singleSize;
			_rptJobsByItemDecsLinkedItems.SingleSizeName = _singleSizeName;
			_rptJobsByItemDecsLinkedItems.Size = _size;
			_rptJobsByItemDecsLinkedItems.ItemDescription = _itemDescription;
			
			return _rptJobsByItemDecsLinkedItems;
		}
		
        #endregion
	
        #region Properties
		
        /// <summary>
        /// Bindable exposes the property to data binding. The change test, dirty flag and
        /// notification used here repeat in every data property setter below.
        /// </summary>
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual int JobItemId
		{
			get { return _jobItemId; }
			set 
			{ 
				// Only a real change marks the object dirty and notifies; assigning the value it
				// already holds does nothing.
				if (_jobItemId != value)
				{
					_jobItemId = value;
					_isDirty = true;
					// The literal must match the property name exactly, or bound controls will not
					// refresh this property.
					OnPropertyChanged("JobItemId");
				}
			}
		}
		
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual string JobDecDescription
		{
			get { return _jobDecDescription; }
			set 
			{ 
				// String != compares ordinally and is case-sensitive, so "abc" to "ABC" counts as
				// a change, while null to null does not.
				if (_jobDecDescription != value)
				{
					_jobDecDescription = value;
					_isDirty = true;
					OnPropertyChanged("JobDecDescription");
				}
			}
		}
		
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual decimal JobItemQunatity
		{
            get { return _jobItemQunatity; }
			set 
			{ 
                // Decimal comparison ignores scale. Assigning 5.00M when the field holds 5.0M is
                // no change, so the field keeps 5.0M and ToString still prints 5.0.
                if (_jobItemQunatity != value)
				{
					_jobItemQunatity = value;
					_isDirty = true;
					OnPropertyChanged("JobItemQunatity");
				}
			}
		}
		
		/// <summary>
		/// Optional
		/// </summary>
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual int? JobId
		{
			get { return _jobId; }
			set 
			{ 
				// The second test reads the current value. When it is null the branch always runs,
				// even for a null assignment, so null over null still marks the object dirty and
				// raises PropertyChanged. When it is set, only a different value, including null,
				// gets through.
				if (_jobId != value || JobId == null)
				{
					_jobId = value;
					_isDirty = true;
					OnPropertyChanged("JobId");
				}
			}
		}
		
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual string Bic
		{
			get { return _bic; }
			set 
			{ 
				if (_bic != value)
				{
					_bic = value;
					_isDirty = true;
					OnPropertyChanged("Bic");
				}
			}
		}
		
		/// <summary>
		/// Optional
		/// </summary>
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual string Brand
		{
			get { return _brand; }
			set 
			{ 
				if (_brand != value)
				{
					_brand = value;
					_isDirty = true;
					OnPropertyChanged("Brand");
				}
			}
		}
		
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual string DecTypeDescription
		{
			get { return _decTypeDescription; }
			set 
			{ 
				if (_decTypeDescription != value)
				{
					_decTypeDescription = value;
					_isDirty = true;
					OnPropertyChanged("DecTypeDescription");
				}
			}
		}
		
		/// <summary>
		/// Optional
		/// </summary>
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual int? JobDecId
		{
			get { return _jobDecId; }
			set 
			{ 
				// Same rule as JobId: while the current value is null, every assignment counts as
				// a change.
				if (_jobDecId != value || JobDecId == null)
				{
					_jobDecId = value;
					_isDirty = true;
					OnPropertyChanged("JobDecId");
				}
			}
		}
		
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual decimal JobItemLineAmountIncTax
		{
			get { return _jobItemLineAmountIncTax; }
			set 
			{ 
				if (_jobItemLineAmountIncTax != value)
				{
					_jobItemLineAmountIncTax = value;
					_isDirty = true;
					OnPropertyChanged("JobItemLineAmountIncTax");
				}
			}
		}
		
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual decimal JobItemLineAmountExcTax
		{
			get { return _jobItemLineAmountExcTax; }
			set 
			{ 
				if (_jobItemLineAmountExcTax != value)
				{
					_jobItemLineAmountExcTax = value;
					_isDirty = true;
					OnPropertyChanged("JobItemLineAmountExcTax");
				}
			}
		}
		
		/// <summary>
		/// Optional
		/// </summary>
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual decimal? JobDecQunatity
		{
			get { return _jobDecQunatity; }
			set 
			{ 
				// Lifted comparison on decimal?: 2.0M over 2.00M is no change, null over 2M is a
				// change, and any value over null is a change.
				if (_jobDecQunatity != value || JobDecQunatity == null)
				{
					_jobDecQunatity = value;
					_isDirty = true;
					OnPropertyChanged("JobDecQunatity");
				}
			}
		}
		
		/// <summary>
		/// Optional
		/// </summary>
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual decimal? JobDecLineAmountIncTax
		{
			get { return _jobDecLineAmountIncTax; }
			set 
			{ 
				if (_jobDecLineAmountIncTax != value || JobDecLineAmountIncTax == null)
				{
					_jobDecLineAmountIncTax = value;
					_isDirty = true;
					OnPropertyChanged("JobDecLineAmountIncTax");
				}
			}
		}
		
		/// <summary>
		/// Optional
		/// </summary>
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual decimal? JobDecLineAmountExcTax
		{
			get { return _jobDecLineAmountExcTax; }
			set 
			{ 
				if (_jobDecLineAmountExcTax != value || JobDecLineAmountExcTax == null)
				{
					_jobDecLineAmountExcTax = value;
					_isDirty = true;
					OnPropertyChanged("JobDecLineAmountExcTax");
				}
			}
		}
		
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual bool? SingleColour
		{
			get { return _singleColour; }
			set 
			{ 
				// With bool?, true over true is skipped, but any assignment while the field is
				// null, null included, marks dirty and notifies.
				if (_singleColour != value || SingleColour == null)
				{
					_singleColour = value;
					_isDirty = true;
					OnPropertyChanged("SingleColour");
				}
			}
		}
		
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual string SingleColourName
		{
			get { return _singleColourName; }
			set 
			{ 
				if (_singleColourName != value)
				{
					_singleColourName = value;
					_isDirty = true;
					OnPropertyChanged("SingleColourName");
				}
			}
		}
		
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual string Colour
		{
			get { return _colour; }
			set 
			{ 
				if (_colour != value)
				{
					_colour = value;
					_isDirty = true;
					OnPropertyChanged("Colour");
				}
			}
		}
		
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual bool? SingleSize
		{
			get { return _singleSize; }
			set 
			{ 
				if (_singleSize != value || SingleSize == null)
				{
					_singleSize = value;
					_isDirty = true;
					OnPropertyChanged("SingleSize");
				}
			}
		}
		
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual string SingleSizeName
		{
			get { return _singleSizeName; }
			set 
			{ 
				if (_singleSizeName != value)
				{
					_singleSizeName = value;
					_isDirty = true;
					OnPropertyChanged("SingleSizeName");
				}
			}
		}
		
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual string Size
		{
			get { return _size; }
			set 
			{ 
				if (_size != value)
				{
					_size = value;
					_isDirty = true;
					OnPropertyChanged("Size");
				}
			}
		}
		
        [DescriptionAttribute(@""), Bindable(BindableSupport.Yes)]
		public virtual string ItemDescription
		{
			get { return _itemDescription; }
			set 
			{ 
				if (_itemDescription != value)
				{
					_itemDescription = value;
					_isDirty = true;
					OnPropertyChanged("ItemDescription");
				}
			}
		}

		[Bindable(false)]
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{ 
				// For object, != compares references, so only the same instance is skipped. Tag
				// changes never set IsDirty or raise PropertyChanged.
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}

		/// <summary>
		/// While true, OnPropertyChanged drops every notification, yet setters still store values
		/// and set IsDirty. Turning it back to false raises nothing for the changes made meanwhile.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Read-only here; MarkToDelete sets it and AcceptChanges clears it.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		
		/// <summary>
		/// Unlike IsDirty and IsDeleted, this flag can be set directly, and setting it raises no
		/// event.
		/// </summary>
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
			// Constant view name, kept out of XML serialization and property grids.
			get { return "rptJobsByItemDecsLinkedItems"; }
		}
		
        #endregion

        #region Methods

		/// <summary>
		/// Accepts all changes made to this object since the object was created, loaded, 
		/// or since the last call to <c>AcceptChanges</c>.
		/// </summary>
		public virtual void AcceptChanges()
		{
            // Reset Flags
            _isDeleted = false;
			// All three flags reset together, so a row marked deleted is no longer deleted and a
			// new row is no longer new after this call.
			_isDirty = false;
            _isNew = false;    

			// An empty property name in PropertyChangedEventArgs tells binding clients that every
			// property may have changed, so bound controls refresh all values. Like any other
			// notification, it is dropped while SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Cancels all changes made to this object since the object was created, loaded, 
		/// or since the last call to <c>AcceptChanges</c>.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
			
		}

		/// <summary>
		/// Marks this object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
            // Only the flag changes: IsDirty stays as it was, no PropertyChanged is raised, and a
            // later AcceptChanges clears the mark again.
            _isDeleted = true;
		}

		/// <summary>
		/// Creates and returns a copy of the current <see cref="RptJobsByItemDecsLinkedItemsBase"/> object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual RptJobsByItemDecsLinkedItemsBase Copy()
		{
			// The copy is always the concrete RptJobsByItemDecsLinkedItems type, whatever subclass
			// this instance is, and Tag, SuppressEntityEvents and event subscribers are not
			// carried over.
			RptJobsByItemDecsLinkedItems _tmp = new RptJobsByItemDecsLinkedItems();
			
			// The setters run on a fresh object, so values equal to its defaults are skipped by
			// the change tests. For example, a source quantity of 0.00M leaves the copy holding
			// 0.0M, equal in value but printed differently.
			_tmp.JobItemId = this.JobItemId;
			_tmp.JobDecDescription = this.JobDecDescription;
			_tmp.JobItemQunatity = this.JobItemQunatity;
			_tmp.JobId = this.JobId;
			_tmp.Bic = this.Bic;
			_tmp.Brand = this.Brand;
			_tmp.DecTypeDescription = this.DecTypeDescription;
			_tmp.JobDecId = this.JobDecId;
			_tmp.JobItemLineAmountIncTax = this.JobItemLineAmountIncTax;
			_tmp.JobItemLineAmountExcTax = this.JobItemLineAmountExcTax;
			_tmp.JobDecQunatity = this.JobDecQunatity;
			_tmp.JobDecLineAmountIncTax = this.JobDecLineAmountIncTax;
			_tmp.JobDecLineAmountExcTax = this.JobDecLineAmountExcTax;
			_tmp.SingleColour = this.SingleColour;
			_tmp.SingleColourName = this.SingleColourName;
			_tmp.Colour = this.Colour;
			_tmp.SingleSize = this.SingleSize;
			_tmp.SingleSizeName = this.SingleSizeName;
			_tmp.Size = this.Size;
			_tmp.ItemDescription = this.ItemDescription;
        	// Clears the dirty and new flags that the setters and field initialiser left, so the
        	// copy reports IsDirty false and IsNew false even when the source is dirty or new.
        	_tmp.AcceptChanges();
            return _tmp;
		}

        /// <summary>
        /// Creates and returns a copy of the current <see cref="RptJobsByItemDecsLinkedItemsBase"/> object.
        /// </summary>
        /// <returns>A copy of this object.</returns>
        public object Clone()
        {
            // Returns exactly what Copy returns, typed as object for ICloneable.
            return this.Copy();
        }

        /// <summary>
        /// Clones the specified object.
        /// </summary>
        /// <returns>A copy of the clone object.</returns>
        public static object MakeCopyOf(object x)
        {
            // A null argument fails the is test and also ends in NotSupportedException rather than
            // returning null.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their 
		/// relative values.
		/// </summary>
		/// <param name="toObject">An object to compare to this instance, or null.</param>
		/// <returns><p>"true" if valObject is an instance of <see cref="RptJobsByItemDecsLinkedItemsBase"/> 
        /// and equals the value of this instance; otherwise, "false".</p></returns>
		public virtual bool Equals(RptJobsByItemDecsLinkedItemsBase toObject)
		{
			// A null argument gives false here, although the static overload below treats two
			// nulls as equal.
			if (toObject == null)
			{
				return false;
			}
			//Perform tests on an individual property level
            return Equals(this, toObject);
		}

        /// <summary>
        /// Compares the twenty data properties only. Tag, SuppressEntityEvents and the IsDirty,
        /// IsNew and IsDeleted flags are ignored, so a result of Copy equals its source even though
        /// its flags differ.
        /// </summary>
        public static bool Equals(RptJobsByItemDecsLinkedItemsBase Object1, RptJobsByItemDecsLinkedItemsBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
                return true;
            //one or the other is null, but not both
            if (Object1 == null ^ Object2 == null)
                return false;


            // Starts true and each mismatch only clears it; there is no early return, so every
            // property is checked.
            bool Equal = true;
            // int CompareTo returns 0 only for equal values, so 4 against 4 passes and 4 against 5
            // clears the flag.
            if ( Object1.JobItemId.CompareTo(Object2.JobItemId) != 0 )
            {
                Equal = false;
            }
            // Strings follow a three-way rule: both set and different is a mismatch, exactly one
            // null is a mismatch, and both null is a match.
            if ((Object1.JobDecDescription != null) && (Object2.JobDecDescription != null))
            {
                if ( Object1.JobDecDescription != Object2.JobDecDescription )
                {
                    Equal = false;
                }
            }
            else if (Object1.JobDecDescription == null ^ Object2.JobDecDescription == null)
            {
                Equal = false;
            }
            // Decimal CompareTo ignores scale, so a quantity of 1.5M matches 1.50M.
            if ( Object1.JobItemQunatity.CompareTo(Object2.JobItemQunatity) != 0 )
            {
                Equal = false;
            }
            // Nullable values follow the same rule as strings: two nulls match and one null fails.
            // With both set, lifted != compares the values, so JobId 7 against 7 matches and 7
            // against 8 fails.
            if ( Object1.JobId != null && Object2.JobId != null )
            {
                if ( Object1.JobId != Object2.JobId )
                {
                    Equal = false;
                }
            }
            else if (Object1.JobId == null ^ Object2.JobId == null)
            {
                Equal = false;
            }
            if ((Object1.Bic != null) && (Object2.Bic != null))
            {
                if ( Object1.Bic != Object2.Bic )
                {
                    Equal = false;
                }
            }
            else if (Object1.Bic == null ^ Object2.Bic == null)
            {
                Equal = false;
            }
            if ((Object1.Brand != null) && (Object2.Brand != null))
            {
                if ( Object1.Brand != Object2.Brand )
                {
                    Equal = false;
                }
            }
            else if (Object1.Brand == null ^ Object2.Brand == null)
            {
                Equal = false;
            }
            if ((Object1.DecTypeDescription != null) && (Object2.DecTypeDescription != null))
            {
                if ( Object1.DecTypeDescription != Object2.DecTypeDescription )
                {
                    Equal = false;
                }
            }
            else if (Object1.DecTypeDescription == null ^ Object2.DecTypeDescription == null)
            {
                Equal = false;
            }
            if ( Object1.JobDecId != null && Object2.JobDecId != null )
            {
                if ( Object1.JobDecId != Object2.JobDecId )
                {
                    Equal = false;
                }
            }
            else if (Object1.JobDecId == null ^ Object2.JobDecId == null)
            {
                Equal = false;
            }
            // Both line amounts are compared by value only, so 10.00M and 10.0M match.
            if ( Object1.JobItemLineAmountIncTax.CompareTo(Object2.JobItemLineAmountIncTax) != 0 )
            {
                Equal = false;
            }
            if ( Object1.JobItemLineAmountExcTax.CompareTo(Object2.JobItemLineAmountExcTax) != 0 )
            {
                Equal = false;
            }
            if ( Object1.JobDecQunatity != null && Object2.JobDecQunatity != null )
            {
                if ( Object1.JobDecQunatity != Object2.JobDecQunatity )
                {
                    Equal = false;
                }
            }
            else if (Object1.JobDecQunatity == null ^ Object2.JobDecQunatity == null)
            {
                Equal = false;
            }
            if ( Object1.JobDecLineAmountIncTax != null && Object2.JobDecLineAmountIncTax != null )
            {
                if ( Object1.JobDecLineAmountIncTax != Object2.JobDecLineAmountIncTax )
                {
                    Equal = false;
                }
            }
            else if (Object1.JobDecLineAmountIncTax == null ^ Object2.JobDecLineAmountIncTax == null)
            {
                Equal = false;
            }
            if ( Object1.JobDecLineAmountExcTax != null && Object2.JobDecLineAmountExcTax != null )
            {
                if ( Object1.JobDecLineAmountExcTax != Object2.JobDecLineAmountExcTax )
                {
                    Equal = false;
                }
            }
            else if (Object1.JobDecLineAmountExcTax == null ^ Object2.JobDecLineAmountExcTax == null)
            {
                Equal = false;
            }
            // For bool?, true against true matches, and true against null fails through the xor
            // branch.
            if ( Object1.SingleColour != null && Object2.SingleColour != null )
            {
                if ( Object1.SingleColour != Object2.SingleColour )
                {
                    Equal = false;
                }
            }
            else if (Object1.SingleColour == null ^ Object2.SingleColour == null)
            {
                Equal = false;
            }
            if ((Object1.SingleColourName != null) && (Object2.SingleColourName != null))
            {
                if ( Object1.SingleColourName != Object2.SingleColourName )
                {
                    Equal = false;
                }
            }
            else if (Object1.SingleColourName == null ^ Object2.SingleColourName == null)
            {
                Equal = false;
            }
            if ((Object1.Colour != null) && (Object2.Colour != null))
            {
                if ( Object1.Colour != Object2.Colour )
                {
                    Equal = false;
                }
            }
            else if (Object1.Colour == null ^ Object2.Colour == null)
            {
                Equal = false;
            }
            if ( Object1.SingleSize != null && Object2.SingleSize != null )
            {
                if ( Object1.SingleSize != Object2.SingleSize )
                {
                    Equal = false;
                }
            }
            else if (Object1.SingleSize == null ^ Object2.SingleSize == null)
            {
                Equal = false;
            }
            if ((Object1.SingleSizeName != null) && (Object2.SingleSizeName != null))
            {
                if ( Object1.SingleSizeName != Object2.SingleSizeName )
                {
                    Equal = false;
                }
            }
            else if (Object1.SingleSizeName == null ^ Object2.SingleSizeName == null)
            {
                Equal = false;
            }
            if ((Object1.Size != null) && (Object2.Size != null))
            {
                if ( Object1.Size != Object2.Size )
                {
                    Equal = false;
                }
            }
            else if (Object1.Size == null ^ Object2.Size == null)
            {
                Equal = false;
            }
            if ((Object1.ItemDescription != null) && (Object2.ItemDescription != null))
            {
                if ( Object1.ItemDescription != Object2.ItemDescription )
                {
                    Equal = false;
                }
            }
            else if (Object1.ItemDescription == null ^ Object2.ItemDescription == null)
            {
                Equal = false;
            }
            // True only if no check above found a mismatch.
            return Equal;
        }
		
        /// <summary>
        /// Compares this instance to a specified object and returns an indication of their 
        /// relative values.
        /// </summary>
        /// <param name="obj">An object to compare to this instance, or null.</param>
        /// <returns>A signed number indicating the relative values of this instance and the value parameter.</returns>
        public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Applies NonSerialized to the compiler-generated delegate field behind the event, so
		/// subscribers are not serialized and a deserialized instance starts with none.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Wraps the name in PropertyChangedEventArgs; every data property setter and AcceptChanges
		/// go through this overload.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Tested before the handler is read, so suppression covers every notification,
			// AcceptChanges included.
			if (!SuppressEntityEvents)
			{
				// The delegate is read into a local once, so an unsubscribe on another thread
				// between the null test and the call cannot leave the call on null.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		
		#endregion



		/// <summary>
		/// Names are matched exactly and case-sensitively, so "JobId" works but "jobId" returns
		/// null. A null or unknown name falls to the default branch and returns null without
		/// touching the entity. A null result can also mean a property that holds null, since a
		/// null nullable boxes to null and 7 boxes to an int. A known name with a null entity
		/// throws NullReferenceException.
		/// </summary>
		public static object GetPropertyValueByName(RptJobsByItemDecsLinkedItems entity, String propertyName)
        {
            switch (propertyName)
            {
				case "JobItemId":
					return entity.JobItemId;
				case "JobDecDescription":
					return entity.JobDecDescription;
				case "JobItemQunatity":
					return entity.JobItemQunatity;
				case "JobId":
					return entity.JobId;
				case "Bic":
					return entity.Bic;
				case "Brand":
					return entity.Brand;
				case "DecTypeDescription":
					return entity.DecTypeDescription;
				case "JobDecId":
					return entity.JobDecId;
				case "JobItemLineAmountIncTax":
					return entity.JobItemLineAmountIncTax;
				case "JobItemLineAmountExcTax":
					return entity.JobItemLineAmountExcTax;
				case "JobDecQunatity":
					return entity.JobDecQunatity;
				case "JobDecLineAmountIncTax":
					return entity.JobDecLineAmountIncTax;
				case "JobDecLineAmountExcTax":
					return entity.JobDecLineAmountExcTax;
				case "SingleColour":
					return entity.SingleColour;
				case "SingleColourName":
					return entity.SingleColourName;
				case "Colour":
					return entity.Colour;
				case "SingleSize":
					return entity.SingleSize;
				case "SingleSizeName":
					return entity.SingleSizeName;
				case "Size":
					return entity.Size;
				case "ItemDescription":
					return entity.ItemDescription;
				default:
					return null;
            }
        }

		public object GetPropertyValueByName(String propertyName)
		{
			// The as cast yields null when this instance is not an RptJobsByItemDecsLinkedItems,
			// and the static method then throws for any known name.
			return RptJobsByItemDecsLinkedItemsBase.GetPropertyValueByName(this as RptJobsByItemDecsLinkedItems, propertyName);
		}

		#region System.Object Override Methods
		
		/// <summary>
		/// Provided for debugging purpose. 
		/// </summary>
		public override string ToString()
		{
			// The first line is the type name from object.ToString. Each data property then
			// follows as a "- Name: value" line in declaration order, ending in
			// Environment.NewLine.
			StringBuilder _output = new StringBuilder();
			_output.Append(base.ToString()).Append(Environment.NewLine);

			// The invariant culture given to AppendFormat fixes the decimal separator for the
			// values passed directly.
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- JobItemId: {0}", JobItemId).Append(Environment.NewLine);
			// A null value leaves nothing after the colon, e.g. "- JobDecDescription: ".
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- JobDecDescription: {0}", JobDecDescription == null ? string.Empty : JobDecDescription.ToString()).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- JobItemQunatity: {0}", JobItemQunatity).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- JobId: {0}", JobId == null ? string.Empty : JobId.ToString()).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- Bic: {0}", Bic == null ? string.Empty : Bic.ToString()).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- Brand: {0}", Brand == null ? string.Empty : Brand.ToString()).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- DecTypeDescription: {0}", DecTypeDescription == null ? string.Empty : DecTypeDescription.ToString()).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- JobDecId: {0}", JobDecId == null ? string.Empty : JobDecId.ToString()).Append(Environment.NewLine);
			// Passed as a decimal, so the invariant culture applies; 12.5M prints "-
			// JobItemLineAmountIncTax: 12.5" whatever the current locale.
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- JobItemLineAmountIncTax: {0}", JobItemLineAmountIncTax).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- JobItemLineAmountExcTax: {0}", JobItemLineAmountExcTax).Append(Environment.NewLine);
			// The nullable values are formatted with the invariant culture too, so these amounts
			// print with the same decimal separator as the non-nullable amounts above.
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- JobDecQunatity: {0}", JobDecQunatity == null ? string.Empty : JobDecQunatity.Value.ToString(CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- JobDecLineAmountIncTax: {0}", JobDecLineAmountIncTax == null ? string.Empty : JobDecLineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- JobDecLineAmountExcTax: {0}", JobDecLineAmountExcTax == null ? string.Empty : JobDecLineAmountExcTax.Value.ToString(CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			// A set bool? prints through Boolean.ToString as True or False.
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- SingleColour: {0}", SingleColour == null ? string.Empty : SingleColour.ToString()).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- SingleColourName: {0}", SingleColourName == null ? string.Empty : SingleColourName.ToString()).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- Colour: {0}", Colour == null ? string.Empty : Colour.ToString()).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- SingleSize: {0}", SingleSize == null ? string.Empty : SingleSize.ToString()).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- SingleSizeName: {0}", SingleSizeName == null ? string.Empty : SingleSizeName.ToString()).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- Size: {0}", Size == null ? string.Empty : Size.ToString()).Append(Environment.NewLine);
			_output.AppendFormat(CultureInfo.InvariantCulture, @"- ItemDescription: {0}", ItemDescription == null ? string.Empty : ItemDescription.ToString()).Append(Environment.NewLine);
			
			// Ends with a trailing newline after the last property.
			return _output.ToString();
		}
		
		#endregion
	}
}
