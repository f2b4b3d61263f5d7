using System;
using BrataTo.Entities;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Object representation of vJobDecIdsCSVbyJobItem_history view.
	/// </summary>
	/// <remarks>
	/// This object is '<see langword="abstract"/>'. This class is generated and cannot be instantiated.<br/><br/>
	///
	/// To customize the behavior of this business object you must modify the VJobDecIdsCsVbyJobItemHistory.cs file.
	/// This file will <b>NOT</b> be overwritten if it is already found in your project.
	/// <br/><br/>
	/// <b>Template Path:</b><br/>
	/// NetTiers/CodeSmith/NetTiers/Entities/businessEntityPartialCS.cst
	/// </remarks>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class VJobDecIdsCsVbyJobItemHistoryBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Archived records hold the same fields and defaults as the current ones, so zero ids and
		/// empty strings apply until values are assigned.
		/// </summary>
		private int _jobId;
		private int _jobItemId;
		private int? _itemid;
		private string _brandItemCode = string.Empty;
		private string _colour = string.Empty;
		private string _size = string.Empty;
		private string _sizeRange = string.Empty;
		private decimal _unitPriceDiscountedIncTax;
		private decimal _unitPriceDiscountedExTax;
		private string _jobDecids = string.Empty;
		
		private object _tag = null;
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="VJobDecIdsCsVbyJobItemHistoryBase"/> instance.
		/// </summary>
		public VJobDecIdsCsVbyJobItemHistoryBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="VJobDecIdsCsVbyJobItemHistoryBase"/> instance.
		/// </summary> 
		/// <param name="_jobId"></param>
		/// <param name="_jobItemId"></param>
		/// <param name="_itemid"></param>
		/// <param name="_brandItemCode"></param>
		/// <param name="_colour"></param>
		/// <param name="_size"></param>
		/// <param name="_sizeRange"></param>
		/// <param name="_unitPriceDiscountedIncTax"></param>
		/// <param name="_unitPriceDiscountedExTax"></param>
		/// <param name="_jobDecids"></param>
		public VJobDecIdsCsVbyJobItemHistoryBase(int _jobId, int _jobItemId, int? _itemid, string _brandItemCode, string _colour, string _size, string _sizeRange, decimal _unitPriceDiscountedIncTax, decimal _unitPriceDiscountedExTax, string _jobDecids)
		{
			// Fields are written directly, so null strings are not rejected here and the record
			// starts clean but new.
			this._jobId = _jobId;
			this._jobItemId = _jobItemId;
			this._itemid = _itemid;
			this._brandItemCode = _brandItemCode;
			this._colour = _colour;
			this._size = _size;
			this._sizeRange = _sizeRange;
			this._unitPriceDiscountedIncTax = _unitPriceDiscountedIncTax;
			this._unitPriceDiscountedExTax = _unitPriceDiscountedExTax;
			this._jobDecids = _jobDecids;
		}
		
		/// <summary>
		/// Creates a VJobDecIdsCsVbyJobItemHistory instance based
		///  on the values in the supplied <see cref="VJobDecIdsCsVbyJobItemHistoryBase"/> instance
        /// </summary>
		public static VJobDecIdsCsVbyJobItemHistory CreateVJobDecIdsCsVbyJobItemHistory(int _jobId, int _jobItemId, int? _itemid, string _brandItemCode, string _colour, string _size, string _sizeRange, decimal _unitPriceDiscountedIncTax, decimal _unitPriceDiscountedExTax, string _jobDecids)
		{
			// Values pass through the setters, so a null string throws and any value that differs
			// from its default marks the record dirty and raises PropertyChanged.
			VJobDecIdsCsVbyJobItemHistory newVJobDecIdsCsVbyJobItemHistory = new VJobDecIdsCsVbyJobItemHistory();
			newVJobDecIdsCsVbyJobItemHistory.JobId = _jobId;
			newVJobDecIdsCsVbyJobItemHistory.JobItemId = _jobItemId;
			newVJobDecIdsCsVbyJobItemHistory.Itemid = _itemid;
			newVJobDecIdsCsVbyJobItemHistory.BrandItemCode = _brandItemCode;
			newVJobDecIdsCsVbyJobItemHistory.Colour = _colour;
			newVJobDecIdsCsVbyJobItemHistory.Size = _size;
			newVJobDecIdsCsVbyJobItemHistory.SizeRange = _sizeRange;
			newVJobDecIdsCsVbyJobItemHistory.UnitPriceDiscountedIncTax = _unitPriceDiscountedIncTax;
			newVJobDecIdsCsVbyJobItemHistory.UnitPriceDiscountedExTax = _unitPriceDiscountedExTax;
			newVJobDecIdsCsVbyJobItemHistory.JobDecids = _jobDecids;
			return newVJobDecIdsCsVbyJobItemHistory;
		}
		#endregion

		#region Properties	
	
		///<summary>
		/// 
		///		
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int JobId
		{
			get
			{
				return _jobId;
			}
			set
			{
				// Assigning the current value returns early and leaves IsDirty untouched.
				if(_jobId == value)
				{
					return;
				}
				
				_jobId = value;
				_isDirty = true;
				OnPropertyChanged("JobId");
			}
		}

		///<summary>
		/// 
		///		
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int JobItemId
		{
			get
			{
				return _jobItemId;
			}
			set
			{
				if(_jobItemId == value)
				{
					return;
				}
				
				_jobItemId = value;
				_isDirty = true;
				OnPropertyChanged("JobItemId");
			}
		}

		///<summary>
		/// 
		///		
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? Itemid
		{
			get
			{
				return _itemid;
			}
			set
			{
				// A null assigned over null is still treated as a change, setting IsDirty and
				// raising the event.
				if(_itemid == value && _itemid != null)
				{
					return;
				}
				
				_itemid = value;
				_isDirty = true;
				OnPropertyChanged("Itemid");
			}
		}

		///<summary>
		/// 
		///		
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string BrandItemCode
		{
			get
			{
				return _brandItemCode;
			}
			set
			{
				// The null check comes first, so null is refused whatever the current value is.
				if(value == null)
				{
					throw new ArgumentNullException("value", "BrandItemCode does not allow null values.");
				}
				
				if(_brandItemCode == value)
				{
					return;
				}
				
				_brandItemCode = value;
				_isDirty = true;
				OnPropertyChanged("BrandItemCode");
			}
		}

		///<summary>
		/// 
		///		
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Colour
		{
			get
			{
				return _colour;
			}
			set
			{
				if(value == null)
				{
					throw new ArgumentNullException("value", "Colour does not allow null values.");
				}
				
				if(_colour == value)
				{
					return;
				}
				
				_colour = value;
				_isDirty = true;
				OnPropertyChanged("Colour");
			}
		}

		///<summary>
		/// 
		///		
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Size
		{
			get
			{
				return _size;
			}
			set
			{
				if(value == null)
				{
					throw new ArgumentNullException("value", "Size does not allow null values.");
				}
				
				if(_size == value)
				{
					return;
				}
				
				_size = value;
				_isDirty = true;
				OnPropertyChanged("Size");
			}
		}

		///<summary>
		/// 
		///		
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string SizeRange
		{
			get
			{
				return _sizeRange;
			}
			set
			{
				if(value == null)
				{
					throw new ArgumentNullException("value", "SizeRange does not allow null values.");
				}
				
				if(_sizeRange == value)
				{
					return;
				}
				
				_sizeRange = value;
				_isDirty = true;
				OnPropertyChanged("SizeRange");
			}
		}

		///<summary>
		/// 
		///		
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal UnitPriceDiscountedIncTax
		{
			get
			{
				return _unitPriceDiscountedIncTax;
			}
			set
			{
				// Decimal comparison ignores scale, so 5.0 over 5.00 is not a change.
				if(_unitPriceDiscountedIncTax == value)
				{
					return;
				}
				
				_unitPriceDiscountedIncTax = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceDiscountedIncTax");
			}
		}

		///<summary>
		/// 
		///		
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal UnitPriceDiscountedExTax
		{
			get
			{
				return _unitPriceDiscountedExTax;
			}
			set
			{
				if(_unitPriceDiscountedExTax == value)
                {
					return;
				}
				
				_unitPriceDiscountedExTax = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceDiscountedExTax");
			}
		}

		///<summary>
		/// 
		/// Max Length: 1073741823
		///		
		///</summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string JobDecids
		{
			get
			{
				return _jobDecids;
			}
			set
			{
				if(value == null)
				{
					throw new ArgumentNullException("value", "JobDecids does not allow null values.");
				}
				
				if(_jobDecids == value)
				{
					return;
				}
				
				_jobDecids = value;
				_isDirty = true;
				OnPropertyChanged("JobDecids");
			}
		}
		
		/// <summary>
		/// Used for databinding purpose. This is binding target, Used in coonjuction with EntityDataSource control
		/// for Entity Databinding. This allows us to set User Friendly text for Table and it's columns.
		/// </summary>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{	
				// Tag takes no part in dirty tracking, events, copies or equality.
				if(_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}
		#endregion 
		
		#region Methods
		
		#region Data Properties

		/// <summary>
		/// Whether events are suppressed.
		/// </summary>
		/// <remarks>
		/// When available, and set to <see langword="true"/>, events for the entity will not occur.
		/// </remarks>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			// While suppressed, no PropertyChanged reaches listeners, yet IsDirty still changes.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Gets a value indicating whether the data source item has been marked for deletion.<br><br>
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// Gets a value indicating whether the data source item is in a changed state.<br><br>
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the data source item is in a new state.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Gets view name used to create this object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "vJobDecIdsCSVbyJobItem_history"; }
		}
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// Additionally resets:
		/// <para><see cref="IsDirty"/> - False.</para>
		/// <para><see cref="IsNew"/> - False.</para>
		/// <para><see cref="IsDeleted"/> - False.</para>
		/// </remarks>
		public virtual void AcceptChanges()
		{
			// Clearing IsDeleted here means accepting changes undoes a pending MarkToDelete.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// The empty name tells bound listeners that all properties may have changed.
			OnPropertyChanged(string.Empty);
		}
		

		/// <summary>
		/// Discards changes made to this object.
		/// </summary>
		/// <remarks>
		/// This method has not been implemented.
		/// </remarks>
		public virtual void CancelChanges()
		{
			// This always throws; edits cannot be reverted through it.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks the object to be deleted.
		/// </summary>
		/// <remarks>
		/// <see cref="IsDeleted"/> will return <c>true</c>.
		/// </remarks>
		public virtual void MarkToDelete()
		{
			// Only the flag changes; the record's values remain as they were.
			_isDeleted = true;
		}

		#endregion
		
		#region Misc
		
		/// <summary>
        /// Creates a new <see cref="VJobDecIdsCsVbyJobItemHistoryBase"/> instance and copies the properties of this current object to the newly created one
        /// Useful when you want to clone an object
        /// </summary>
        public virtual VJobDecIdsCsVbyJobItemHistoryBase Copy()
        {
			// The result is always the concrete archive type, and Tag is dropped.
			VJobDecIdsCsVbyJobItemHistory copy = new VJobDecIdsCsVbyJobItemHistory();
			copy.JobId = this.JobId;
			copy.JobItemId = this.JobItemId;
			copy.Itemid = this.Itemid;
			copy.BrandItemCode = this.BrandItemCode;
			copy.Colour = this.Colour;
			copy.Size = this.Size;
			copy.SizeRange = this.SizeRange;
			copy.UnitPriceDiscountedIncTax = this.UnitPriceDiscountedIncTax;
			copy.UnitPriceDiscountedExTax = this.UnitPriceDiscountedExTax;
			copy.JobDecids = this.JobDecids;
			// The copy is returned clean and not new whatever the source state was.
			copy.AcceptChanges();
			return copy;
        }
        
        /// <summary>
		/// Clone the object, implementation of the ICloneable interface.
		/// </summary>
		public object Clone()
        {
            return this.Copy();
        }
        
		/// <summary>
		/// If the specified object is Cloneable then it will clone the object and return the new instance.  
		/// If the object is not Cloneable then a <see cref="NotSupportedException"/> will be thrown.
		/// </summary>
		public static object MakeCopyOf(object x)
		{	
			// Null fails the type test and so throws NotSupportedException as well.
			if (x is ICloneable)
			{
			    return ((ICloneable)(x)).Clone();
			} 
			else
			{
		    	throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Gets a <see langword="string"/> containing the current values.
		/// </summary>
		/// <remarks>
		/// Overrides the framework to provide a user friendly string instead of the object's type name. 
		/// </remarks>
		/// <returns>The object instance values (as seen in the debug watch window).</returns>
		public override string ToString()
		{
			// The type name comes first, then one line per field; a null Itemid prints empty.
			return string.Format(CultureInfo.InvariantCulture,  @"{11}{10}- JobId: {0}{10}- JobItemId: {1}{10}- Itemid: {2}{10}- BrandItemCode: {3}{10}- Colour: {4}{10}- Size: {5}{10}- SizeRange: {6}{10}- UnitPriceDiscountedIncTax: {7}{10}- UnitPriceDiscountedExTax: {8}{10}- JobDecids: {9}{10}", JobId, JobItemId, ((Itemid.HasValue) ? Itemid.ToString() : String.Empty), BrandItemCode, Colour, Size, SizeRange, UnitPriceDiscountedIncTax, UnitPriceDiscountedExTax, JobDecids, System.Environment.NewLine, GetType());
		}
		#endregion

		#region Comparison
		
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="toObject">The System.Object to compare with the current System.Object.</param>
		/// <returns><c>true</c> if the specified System.Object is equal to the current System.Object.; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(VJobDecIdsCsVbyJobItemHistoryBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			
			// This binds to the static overload and so compares field values.
			return Equals(this, toObject);
		}
		
		
		
		/// <summary>
		/// Compares two VJobDecIdsCsVbyJobItemHistory objects.
		/// </summary>
		/// <param name="Object1">First VJobDecIdsCsVbyJobItemHistory to compare.</param>
		/// <param name="Object2">Second VJobDecIdsCsVbyJobItemHistory to compare.</param>
		/// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
		public static bool Equals(VJobDecIdsCsVbyJobItemHistoryBase Object1, VJobDecIdsCsVbyJobItemHistoryBase Object2)
		{
			// Both null is equal; one null is unequal.
			if((Object1 == null) && (Object2 == null)) return true;
			if((Object1 == null) ^ (Object2 == null)) return false;
			
			bool success = true;
			success &= (Object1.JobId == Object2.JobId);
			success &= (Object1.JobItemId == Object2.JobItemId);
			// Itemid values match only when both hold the same number or both are null.
			success &= (Object1.Itemid.HasValue && Object2.Itemid.HasValue && Object1.Itemid.Value == Object2.Itemid.Value) || (!Object1.Itemid.HasValue && !Object2.Itemid.HasValue);
			success &= (Object1.BrandItemCode == Object2.BrandItemCode);
			success &= (Object1.Colour == Object2.Colour);
			success &= (Object1.Size == Object2.Size);
			success &= (Object1.SizeRange == Object2.SizeRange);
			success &= (Object1.UnitPriceDiscountedIncTax == Object2.UnitPriceDiscountedIncTax);
			success &= (Object1.UnitPriceDiscountedExTax == Object2.UnitPriceDiscountedExTax);
			success &= (Object1.JobDecids == Object2.JobDecids);
			// State flags and Tag are ignored, so records in different tracking states can still
			// be equal.
			return success;
		}
		
		#endregion
		
		#region IComparable Members
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the objects being compared.
		/// The return value has the following meanings: Less than zero - This instance is less than obj.
		/// Equal to zero - This instance is equal to obj. Greater than zero - 
		/// This instance is greater than obj.
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			// Any attempt to sort these records through IComparable throws.
			throw new NotImplementedException();
		}

		#endregion
		
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangedEventArgs"/> object that contains the event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// The local copy of the handler avoids a null call if the last listener detaches after
			// the check.
			if(!SuppressEntityEvents)
			{
				System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion
		
		#region Helper Properties
		
		/// <summary>
		/// Gets the value of a property for the specified VJobDecIdsCsVbyJobItemHistory instance using the property name.
		/// </summary>
		/// <param name="entity">The VJobDecIdsCsVbyJobItemHistory instance to get the value from.</param> 
		/// <param name="propertyName">The name of the property whose value is to be retrieved.</param>
		/// <remarks>
		/// This method uses a string to indicate which property should have its value returned. 
		/// The property name is the name of the member variable that the property uses, not the name of the Property itself.
		/// For example, a valid value could be <c>"Entry"</c> but not <c>"EntryColumn"</c>.
		/// This method cannot be used for composite properties.
		/// </remarks>
		/// <returns>The value of the specified property.</returns>
		public static object GetPropertyValueByName(VJobDecIdsCsVbyJobItemHistory entity, string propertyName)
		{
			// Lookup is an exact, case sensitive match on property names; anything else yields
			// null.
			switch (propertyName)
			{
				case "JobId":
					return entity.JobId;
				case "JobItemId":
					return entity.JobItemId;
				case "Itemid":
					return entity.Itemid;
				case "BrandItemCode":
					return entity.BrandItemCode;
				case "Colour":
					return entity.Colour;
				case "Size":
					return entity.Size;
				case "SizeRange":
					return entity.SizeRange;
				case "UnitPriceDiscountedIncTax":
					return entity.UnitPriceDiscountedIncTax;
				case "UnitPriceDiscountedExTax":
					return entity.UnitPriceDiscountedExTax;
				case "JobDecids":
					return entity.JobDecids;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Gets the value of a property from this VJobDecIdsCsVbyJobItemHistory instance using the property name.
		/// </summary>
		/// <param name="propertyName">The name of the property whose value is to be retrieved.</param>
		/// <remarks>
		/// This method uses a string to indicate which property should have its value returned. 
		/// The property name is the name of the member variable that the property uses, not the name of the Property itself.
		/// For example, a valid value could be <c>"Entry"</c> but not <c>"EntryColumn"</c>.
		/// This method cannot be used for composite properties.
		/// </remarks>
		/// <returns>The value of the specified property.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// A subclass other than VJobDecIdsCsVbyJobItemHistory casts to null, so a known name
			// then throws NullReferenceException.
			return GetPropertyValueByName(this as VJobDecIdsCsVbyJobItemHistory, propertyName);
		}
		#endregion

		#endregion	
    } // End Class
} // End namespace
