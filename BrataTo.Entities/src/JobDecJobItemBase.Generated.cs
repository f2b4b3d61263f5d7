/*
 * Holds one row of the JobDec_JobItem data as an abstract, data-bindable entity that tracks
 * whether it is new, dirty or marked for deletion. Each public data property setter compares the
 * incoming value with its field; on a change it stores the value, sets the dirty flag and raises
 * PropertyChanged through OnPropertyChanged, which SuppressEntityEvents can silence. The flags
 * stay set until AcceptChanges clears them, and Copy fills a new JobDecJobItem through the setters
 * before calling AcceptChanges on it. Equals compares all 21 data properties but not Tag, while
 * GetPropertyValueByName and ToString expose the same properties by name and as text.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using BrataTo.Entities;
using System.ComponentModel.Design;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace BrataTo.Entities {
	#region JobDecJobItemBase
	///<summary>
	/// An object representation of the 'JobDec_JobItem' table.
	///</summary>
	[Serializable] 
	[CLSCompliant(true)]	
	[ToolboxItem(false)]
	public abstract class JobDecJobItemBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private int _jobDecId;
		private int? _jobDecJobId;
		private int? _decId;
		private string _jobDecDescription;
		private int? _decTypeId;
		private int? _jobDecDecPosId;
		/// <summary>
		/// The quantity and rate fields start at 0.0M, a decimal with one digit of scale: it equals
		/// 0M, but ToString prints it as 0.0, whereas an unset unit price prints as 0.
		/// </summary>
		private decimal _jobDecQuantity = 0.0M;
		private decimal _jobDecUnitPrice;
		private int _jobItemId;
		private int? _jobItemJobId;
		private int? _itemId;
		private decimal _jobItemQuantity = 0.0M;
		private decimal _jobItemQtyComplete = 0.0M;
		private int? _jobItemColourId;
		private int? _jobItemSizeId;
		private decimal _jobItemUnitCost;
		private decimal _jobItemUnitPrice;
		private decimal _jobItemTaxRatep = 0.0M;
		private decimal _jobItemLineDiscountPercent = 0.0M;
		private int? _customerEmployeeId;
		private decimal _jobItemLineAmount;
		/// <summary>
		/// Free slot for caller data; equality, copying, ToString and the dirty flag all ignore it.
		/// </summary>
		private object _tag;
		
	
		/// <summary>
		/// Not serialized, so a deserialized entity comes back with the field at its default of
		/// false and events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Set by the data property setters whenever they store a value and cleared only by
		/// AcceptChanges; Tag and SuppressEntityEvents leave it alone.
		/// </summary>
		private bool _isDirty;
		/// <summary>
		/// Starts true so a freshly constructed entity counts as new until AcceptChanges clears it
		/// or a caller sets IsNew.
		/// </summary>
		private bool _isNew = true;
		#endregion

		#region Constructors
		public JobDecJobItemBase()
		{}
		
		
				
		/// <summary>
		/// Writes the fields directly instead of going through the setters, so no PropertyChanged
		/// fires, IsDirty stays false and IsNew stays true.
		/// </summary>
		public JobDecJobItemBase(int _jobDecId, int? _jobDecJobId, int? _decId, string _jobDecDescription, int? _decTypeId, int? _jobDecDecPosId, decimal _jobDecQuantity, decimal _jobDecUnitPrice, int _jobItemId, int? _jobItemJobId, int? _itemId, decimal _jobItemQuantity, decimal _jobItemQtyComplete, int? _jobItemColourId, int? _jobItemSizeId, decimal _jobItemUnitCost, decimal _jobItemUnitPrice, decimal _jobItemTaxRatep, decimal _jobItemLineDiscountPercent, int? _customerEmployeeId, decimal _jobItemLineAmount)
		{
			this._jobDecId = _jobDecId;
			this._jobDecJobId = _jobDecJobId;
			this._decId = _decId;
			this._jobDecDescription = _jobDecDescription;
			this._decTypeId = _decTypeId;
			this._jobDecDecPosId = _jobDecDecPosId;
			this._jobDecQuantity = _jobDecQuantity;
			this._jobDecUnitPrice = _jobDecUnitPrice;
			this._jobItemId = _jobItemId;
			this._jobItemJobId = _jobItemJobId;
			this._itemId = _itemId;
			this._jobItemQuantity = _jobItemQuantity;
			this._jobItemQtyComplete = _jobItemQtyComplete;
			this._jobItemColourId = _jobItemColourId;
			this._jobItemSizeId = _jobItemSizeId;
			this._jobItemUnitCost = _jobItemUnitCost;
			this._jobItemUnitPrice = _jobItemUnitPrice;
			this._jobItemTaxRatep = _jobItemTaxRatep;
			this._jobItemLineDiscountPercent = _jobItemLineDiscountPercent;
			this._customerEmployeeId = _customerEmployeeId;
			this._jobItemLineAmount = _jobItemLineAmount;
		}
		
		/// <summary>
		/// Unlike the constructor, this goes through the public setters, so with the base setters
		/// the result is dirty: even a null JobDecJobId assigned over the initial null passes the
		/// guard, leaving IsDirty true and IsNew true.
		/// </summary>
		public static JobDecJobItem CreateJobDecJobItem(int _jobDecId, int? _jobDecJobId, int? _decId, string _jobDecDescription, int? _decTypeId, int? _jobDecDecPosId, decimal _jobDecQuantity, decimal _jobDecUnitPrice, int _jobItemId, int? _jobItemJobId, int? _itemId, decimal _jobItemQuantity, decimal _jobItemQtyComplete, int? _jobItemColourId, int? _jobItemSizeId, decimal _jobItemUnitCost, decimal _jobItemUnitPrice, decimal _jobItemTaxRatep, decimal _jobItemLineDiscountPercent, int? _customerEmployeeId, decimal _jobItemLineAmount)
		{
			JobDecJobItem newJobDecJobItem = new JobDecJobItem();
			newJobDecJobItem.JobDecId = _jobDecId;
			newJobDecJobItem.JobDecJobId = _jobDecJobId;
			newJobDecJobItem.DecId = _decId;
			newJobDecJobItem.JobDecDescription = _jobDecDescription;
			newJobDecJobItem.DecTypeId = _decTypeId;
			newJobDecJobItem.JobDecDecPosId = _jobDecDecPosId;
			newJobDecJobItem.JobDecQuantity = _jobDecQuantity;
			newJobDecJobItem.JobDecUnitPrice = _jobDecUnitPrice;
			newJobDecJobItem.JobItemId = _jobItemId;
			newJobDecJobItem.JobItemJobId = _jobItemJobId;
			newJobDecJobItem.ItemId = _itemId;
			newJobDecJobItem.JobItemQuantity = _jobItemQuantity;
			newJobDecJobItem.JobItemQtyComplete = _jobItemQtyComplete;
			newJobDecJobItem.JobItemColourId = _jobItemColourId;
			newJobDecJobItem.JobItemSizeId = _jobItemSizeId;
			newJobDecJobItem.JobItemUnitCost = _jobItemUnitCost;
			newJobDecJobItem.JobItemUnitPrice = _jobItemUnitPrice;
			newJobDecJobItem.JobItemTaxRatep = _jobItemTaxRatep;
			newJobDecJobItem.JobItemLineDiscountPercent = _jobItemLineDiscountPercent;
			newJobDecJobItem.CustomerEmployeeId = _customerEmployeeId;
			newJobDecJobItem.JobItemLineAmount = _jobItemLineAmount;
			return newJobDecJobItem;
		}

		#endregion
		
		
		#region Public Properties
			
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual int JobDecId
		{
			get { return _jobDecId; }
			set
			{
				// Comparison is by value, so setting 0 on a new entity leaves it clean and raises
				// nothing.
				if (_jobDecId == value)
				{
					return; // no change
				}
				_jobDecId = value;
				// The flag is set before the event is raised, so handlers already see IsDirty as
				// true.
				_isDirty = true;
				OnPropertyChanged("JobDecId");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual int? JobDecJobId
		{
			get { return _jobDecJobId; }
			set
			{
				// The early return also needs the stored value to be non-null, so assigning null
				// when the field is already null still marks the entity dirty and raises
				// PropertyChanged; every nullable int property below follows this pattern.
				if (_jobDecJobId == value && JobDecJobId != null)
				{
					return; // no change
				}
				_jobDecJobId = value;
				_isDirty = true;
				OnPropertyChanged("JobDecJobId");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual int? DecId
		{
			get { return _decId; }
			set
			{
				if (_decId == value && DecId != null)
				{
					return; // no change
				}
				_decId = value;
				_isDirty = true;
				OnPropertyChanged("DecId");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual string JobDecDescription
		{
			get { return _jobDecDescription; }
			set
			{
				// String equality compares contents, so an equal but distinct string counts as no
				// change; unlike the nullable ints, null over null also returns early.
				if (_jobDecDescription == value)
				{
					return; // no change
				}
				_jobDecDescription = value;
				_isDirty = true;
				OnPropertyChanged("JobDecDescription");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual int? DecTypeId
		{
			get { return _decTypeId; }
			set
			{
				if (_decTypeId == value && DecTypeId != null)
				{
					return; // no change
				}
				_decTypeId = value;
				_isDirty = true;
				OnPropertyChanged("DecTypeId");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual int? JobDecDecPosId
		{
			get { return _jobDecDecPosId; }
			set
			{
				if (_jobDecDecPosId == value && JobDecDecPosId != null)
				{
					return; // no change
				}
				_jobDecDecPosId = value;
				_isDirty = true;
				OnPropertyChanged("JobDecDecPosId");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual decimal JobDecQuantity
		{
			get { return _jobDecQuantity; }
			set
			{
				// Decimal equality ignores scale: setting 2.50M while 2.5M is stored returns
				// early, so the stored value and its ToString text stay 2.5.
				if (_jobDecQuantity == value)
				{
					return; // no change
				}
				_jobDecQuantity = value;
				_isDirty = true;
				OnPropertyChanged("JobDecQuantity");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual decimal JobDecUnitPrice
		{
			get { return _jobDecUnitPrice; }
			set
			{
				if (_jobDecUnitPrice == value)
				{
					return; // no change
				}
				_jobDecUnitPrice = value;
				_isDirty = true;
				OnPropertyChanged("JobDecUnitPrice");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual int JobItemId
		{
			get { return _jobItemId; }
			set
			{
				if (_jobItemId == value)
				{
					return; // no change
				}
				_jobItemId = value;
				_isDirty = true;
				OnPropertyChanged("JobItemId");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual int? JobItemJobId
		{
			get { return _jobItemJobId; }
			set
			{
				if (_jobItemJobId == value && JobItemJobId != null)
				{
					return; // no change
				}
				_jobItemJobId = value;
				_isDirty = true;
				OnPropertyChanged("JobItemJobId");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual int? ItemId
		{
			get { return _itemId; }
			set
			{
				if (_itemId == value && ItemId != null)
				{
					return; // no change
				}
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual decimal JobItemQuantity
		{
			get { return _jobItemQuantity; }
			set
			{
				if (_jobItemQuantity == value)
				{
					return; // no change
				}
				_jobItemQuantity = value;
				_isDirty = true;
				OnPropertyChanged("JobItemQuantity");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual decimal JobItemQtyComplete
		{
			get { return _jobItemQtyComplete; }
			set
			{
				if (_jobItemQtyComplete == value)
				{
					return; // no change
				}
				_jobItemQtyComplete = value;
				_isDirty = true;
				OnPropertyChanged("JobItemQtyComplete");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual int? JobItemColourId
		{
			get { return _jobItemColourId; }
			set
			{
				if (_jobItemColourId == value && JobItemColourId != null)
				{
					return; // no change
				}
				_jobItemColourId = value;
				_isDirty = true;
				OnPropertyChanged("JobItemColourId");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual int? JobItemSizeId
		{
			get { return _jobItemSizeId; }
			set
			{
				if (_jobItemSizeId == value && JobItemSizeId != null)
				{
					return; // no change
				}
				_jobItemSizeId = value;
				_isDirty = true;
				OnPropertyChanged("JobItemSizeId");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual decimal JobItemUnitCost
		{
			get { return _jobItemUnitCost; }
			set
			{
				if (_jobItemUnitCost == value)
				{
					return; // no change
				}
				_jobItemUnitCost = value;
				_isDirty = true;
				OnPropertyChanged("JobItemUnitCost");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual decimal JobItemUnitPrice
		{
			get { return _jobItemUnitPrice; }
			set
			{
				if (_jobItemUnitPrice == value)
				{
					return; // no change
				}
				_jobItemUnitPrice = value;
				_isDirty = true;
				OnPropertyChanged("JobItemUnitPrice");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual decimal JobItemTaxRatep
		{
			get { return _jobItemTaxRatep; }
			set
			{
				if (_jobItemTaxRatep == value)
				{
					return; // no change
				}
				_jobItemTaxRatep = value;
				_isDirty = true;
				OnPropertyChanged("JobItemTaxRatep");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual decimal JobItemLineDiscountPercent
		{
			get { return _jobItemLineDiscountPercent; }
			set
			{
				if (_jobItemLineDiscountPercent == value)
				{
					return; // no change
				}
				_jobItemLineDiscountPercent = value;
				_isDirty = true;
				OnPropertyChanged("JobItemLineDiscountPercent");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual int? CustomerEmployeeId
		{
			get { return _customerEmployeeId; }
			set
			{
				if (_customerEmployeeId == value && CustomerEmployeeId != null)
				{
					return; // no change
				}
				_customerEmployeeId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerEmployeeId");
			}
		}
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual decimal JobItemLineAmount
		{
			get { return _jobItemLineAmount; }
			set
			{
				if (_jobItemLineAmount == value)
				{
					return; // no change
				}
				_jobItemLineAmount = value;
				_isDirty = true;
				OnPropertyChanged("JobItemLineAmount");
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
				// With both operands typed object this compares references, so two equal boxed
				// values count as a change; either way the setter leaves IsDirty and
				// PropertyChanged untouched.
				if (_tag == value)
					return;
					
				_tag = value;
			} 
		}
		#endregion
		
		#region Public Properties For Internal Use
		/// <summary>
		/// Silences only the PropertyChanged notification; setters still store values and set
		/// IsDirty while it is on.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{ 
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}		
		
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
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew 
		{
			get { return _isNew; }
			// Writable, unlike IsDirty and IsDeleted, so a caller can flip the new state without
			// touching the other flags.
			set { _isNew = value; }
		}
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName 
		{
			// Returns the same fixed database object name for every instance.
			get { return "JobDec_JobItem"; }
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Clears all three flags and raises PropertyChanged with an empty name, which data binding
		/// treats as every property having changed; while events are suppressed no notification
		/// goes out.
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
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only sets the flag; the values, IsDirty and IsNew stay as they are, and a later
		/// AcceptChanges clears it again.
		/// </summary>
		public virtual void MarkToDelete() 
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Copies the 21 data properties into a new JobDecJobItem and then resets its flags, so the
		/// copy is neither new, dirty nor deleted whatever the source's state; Tag and event
		/// subscribers are not carried over.
		/// </summary>
		public virtual JobDecJobItemBase Copy()
		{
			JobDecJobItem copy = new JobDecJobItem();
				copy.JobDecId = this.JobDecId;
				copy.JobDecJobId = this.JobDecJobId;
				copy.DecId = this.DecId;
				copy.JobDecDescription = this.JobDecDescription;
				copy.DecTypeId = this.DecTypeId;
				copy.JobDecDecPosId = this.JobDecDecPosId;
				copy.JobDecQuantity = this.JobDecQuantity;
				copy.JobDecUnitPrice = this.JobDecUnitPrice;
				copy.JobItemId = this.JobItemId;
				copy.JobItemJobId = this.JobItemJobId;
				copy.ItemId = this.ItemId;
				copy.JobItemQuantity = this.JobItemQuantity;
				copy.JobItemQtyComplete = this.JobItemQtyComplete;
				copy.JobItemColourId = this.JobItemColourId;
				copy.JobItemSizeId = this.JobItemSizeId;
				copy.JobItemUnitCost = this.JobItemUnitCost;
				copy.JobItemUnitPrice = this.JobItemUnitPrice;
				copy.JobItemTaxRatep = this.JobItemTaxRatep;
				copy.JobItemLineDiscountPercent = this.JobItemLineDiscountPercent;
				copy.CustomerEmployeeId = this.CustomerEmployeeId;
				copy.JobItemLineAmount = this.JobItemLineAmount;
			// Must come after the assignments, because those setters leave the copy dirty and new.
			copy.AcceptChanges();
			return copy;
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Returns whatever Copy returns; with the base Copy that is a JobDecJobItem with cleared
		/// flags.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// A null argument fails this is test, so it throws NotSupportedException just like any
			// object that does not implement ICloneable.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region IEquatable Members

		/// <summary>
		/// Overloads rather than overrides object.Equals, so it is picked only when the argument's
		/// static type is this class or derives from it; a null argument returns false before the
		/// static comparison runs.
		/// </summary>
		public virtual bool Equals(JobDecJobItemBase toObject)
		{
			if (toObject == null)
				return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Two nulls are equal and exactly one null is unequal; otherwise every data property is
		/// checked with no early exit, and a nullable pair matches when both are null or both hold
		/// the same value.
		/// </summary>
		public static bool Equals(JobDecJobItemBase Object1, JobDecJobItemBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// one or the other is null, but not both
			if ((Object1 == null) ^ (Object2 == null))
				return false;
				
			// ret starts true and is only ever cleared, so a single differing property makes the
			// result false.
			bool ret = true;
				if (Object1.JobDecId != Object2.JobDecId) ret = false;
				// When both are null neither branch runs and ret is unchanged, so two null
				// JobDecJobId values count as equal.
				if (Object1.JobDecJobId != null && Object2.JobDecJobId != null)
				{
					if (Object1.JobDecJobId != Object2.JobDecJobId) ret = false;
				}
				else if ((Object1.JobDecJobId == null) ^ (Object2.JobDecJobId == null))
				{
					ret = false;
				}
				
				if (Object1.DecId != null && Object2.DecId != null)
				{
					if (Object1.DecId != Object2.DecId) ret = false;
				}
				else if ((Object1.DecId == null) ^ (Object2.DecId == null))
				{
					ret = false;
				}
				
				if (Object1.JobDecDescription != null && Object2.JobDecDescription != null)
				{
					if (Object1.JobDecDescription != Object2.JobDecDescription) ret = false;
				}
				else if ((Object1.JobDecDescription == null) ^ (Object2.JobDecDescription == null))
				{
					ret = false;
				}
				
				if (Object1.DecTypeId != null && Object2.DecTypeId != null)
				{
					if (Object1.DecTypeId != Object2.DecTypeId) ret = false;
				}
				else if ((Object1.DecTypeId == null) ^ (Object2.DecTypeId == null))
				{
					ret = false;
				}
				
				if (Object1.JobDecDecPosId != null && Object2.JobDecDecPosId != null)
				{
					if (Object1.JobDecDecPosId != Object2.JobDecDecPosId) ret = false;
				}
				else if ((Object1.JobDecDecPosId == null) ^ (Object2.JobDecDecPosId == null))
				{
					ret = false;
				}
				
				// Decimal comparison ignores scale, so quantities of 1.0M and 1.00M compare equal.
				if (Object1.JobDecQuantity != Object2.JobDecQuantity) ret = false;
				if (Object1.JobDecUnitPrice != Object2.JobDecUnitPrice) ret = false;
				if (Object1.JobItemId != Object2.JobItemId) ret = false;
				if (Object1.JobItemJobId != null && Object2.JobItemJobId != null)
				{
					if (Object1.JobItemJobId != Object2.JobItemJobId) ret = false;
				}
				else if ((Object1.JobItemJobId == null) ^ (Object2.JobItemJobId == null))
				{
					ret = false;
				}
				
				if (Object1.ItemId != null && Object2.ItemId != null)
				{
					if (Object1.ItemId != Object2.ItemId) ret = false;
				}
				else if ((Object1.ItemId == null) ^ (Object2.ItemId == null))
				{
					ret = false;
				}
				
				if (Object1.JobItemQuantity != Object2.JobItemQuantity) ret = false;
				if (Object1.JobItemQtyComplete != Object2.JobItemQtyComplete) ret = false;
				if (Object1.JobItemColourId != null && Object2.JobItemColourId != null)
				{
					if (Object1.JobItemColourId != Object2.JobItemColourId) ret = false;
				}
				else if ((Object1.JobItemColourId == null) ^ (Object2.JobItemColourId == null))
				{
					ret = false;
				}
				
				if (Object1.JobItemSizeId != null && Object2.JobItemSizeId != null)
				{
					if (Object1.JobItemSizeId != Object2.JobItemSizeId) ret = false;
				}
				else if ((Object1.JobItemSizeId == null) ^ (Object2.JobItemSizeId == null))
				{
					ret = false;
				}
				
				if (Object1.JobItemUnitCost != Object2.JobItemUnitCost) ret = false;
				if (Object1.JobItemUnitPrice != Object2.JobItemUnitPrice) ret = false;
				if (Object1.JobItemTaxRatep != Object2.JobItemTaxRatep) ret = false;
				if (Object1.JobItemLineDiscountPercent != Object2.JobItemLineDiscountPercent) ret = false;
				if (Object1.CustomerEmployeeId != null && Object2.CustomerEmployeeId != null)
				{
					if (Object1.CustomerEmployeeId != Object2.CustomerEmployeeId) ret = false;
				}
				else if ((Object1.CustomerEmployeeId == null) ^ (Object2.CustomerEmployeeId == null))
				{
					ret = false;
				}
				
				if (Object1.JobItemLineAmount != Object2.JobItemLineAmount) ret = false;
			return ret;
		}		
		#endregion

		#region IComparable Members
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The field attribute keeps subscribers out of the serialized data, so a deserialized
		/// entity starts with no handlers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked at raise time, so turning it off later does not replay
			// changes made while it was on.
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local before the null test, so an unsubscribe on
				// another thread between the test and the call cannot leave it null.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

		#region Property and Method Dispatchers

		#region GetPropertyValueByName
		/// <summary>
		/// Matches names exactly and case-sensitively and returns null for an unknown name; a
		/// nullable property holding no value also returns null, so a null result alone cannot tell
		/// the two cases apart.
		/// </summary>
		public static object GetPropertyValueByName(JobDecJobItem entity, string propertyName)
		{
			switch (propertyName)
			{
				case "JobDecId": return entity.JobDecId;
				case "JobDecJobId": return entity.JobDecJobId;
				case "DecId": return entity.DecId;
				case "JobDecDescription": return entity.JobDecDescription;
				case "DecTypeId": return entity.DecTypeId;
				case "JobDecDecPosId": return entity.JobDecDecPosId;
				case "JobDecQuantity": return entity.JobDecQuantity;
				case "JobDecUnitPrice": return entity.JobDecUnitPrice;
				case "JobItemId": return entity.JobItemId;
				case "JobItemJobId": return entity.JobItemJobId;
				case "ItemId": return entity.ItemId;
				case "JobItemQuantity": return entity.JobItemQuantity;
				case "JobItemQtyComplete": return entity.JobItemQtyComplete;
				case "JobItemColourId": return entity.JobItemColourId;
				case "JobItemSizeId": return entity.JobItemSizeId;
				case "JobItemUnitCost": return entity.JobItemUnitCost;
				case "JobItemUnitPrice": return entity.JobItemUnitPrice;
				case "JobItemTaxRatep": return entity.JobItemTaxRatep;
				case "JobItemLineDiscountPercent": return entity.JobItemLineDiscountPercent;
				case "CustomerEmployeeId": return entity.CustomerEmployeeId;
				case "JobItemLineAmount": return entity.JobItemLineAmount;
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is not a JobDecJobItem, and a null entity
			// then fails on any known property name.
			return GetPropertyValueByName(this as JobDecJobItem, propertyName);
		}
		#endregion
		
		#endregion

		public override string ToString()
		{
			// Argument 22 (the runtime type) is printed first and argument 21 is
			// Environment.NewLine, so the text is the type name followed by one "- Name: value"
			// line per property, each ending in a newline; null values print as empty text, and
			// the invariant culture always writes decimals with a point, for example 12.5.
			return string.Format(CultureInfo.InvariantCulture, @"{22}{21}- JobDecId: {0}{21}- JobDecJobId: {1}{21}- DecId: {2}{21}- JobDecDescription: {3}{21}- DecTypeId: {4}{21}- JobDecDecPosId: {5}{21}- JobDecQuantity: {6}{21}- JobDecUnitPrice: {7}{21}- JobItemId: {8}{21}- JobItemJobId: {9}{21}- ItemId: {10}{21}- JobItemQuantity: {11}{21}- JobItemQtyComplete: {12}{21}- JobItemColourId: {13}{21}- JobItemSizeId: {14}{21}- JobItemUnitCost: {15}{21}- JobItemUnitPrice: {16}{21}- JobItemTaxRatep: {17}{21}- JobItemLineDiscountPercent: {18}{21}- CustomerEmployeeId: {19}{21}- JobItemLineAmount: {20}{21}",
				JobDecId
				, !JobDecJobId.HasValue ? string.Empty : JobDecJobId.ToString()
				, !DecId.HasValue ? string.Empty : DecId.ToString()
				, JobDecDescription == null ? string.Empty : JobDecDescription.ToString()
				, !DecTypeId.HasValue ? string.Empty : DecTypeId.ToString()
				, !JobDecDecPosId.HasValue ? string.Empty : JobDecDecPosId.ToString()
				, JobDecQuantity
				, JobDecUnitPrice
				, JobItemId
				, !JobItemJobId.HasValue ? string.Empty : JobItemJobId.ToString()
				, !ItemId.HasValue ? string.Empty : ItemId.ToString()
				, JobItemQuantity
				, JobItemQtyComplete
				, !JobItemColourId.HasValue ? string.Empty : JobItemColourId.ToString()
				, !JobItemSizeId.HasValue ? string.Empty : JobItemSizeId.ToString()
				, JobItemUnitCost
				, JobItemUnitPrice
				, JobItemTaxRatep
				, JobItemLineDiscountPercent
				, !CustomerEmployeeId.HasValue ? string.Empty : CustomerEmployeeId.ToString()
				, JobItemLineAmount
				, Environment.NewLine
				, this.GetType());
		}		
	}
	#endregion
}
