using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Object representation of vJobDecIdsCSVbyJobItem view.
	/// </summary>
	/// <remarks>
	/// This object is '<see langword="abstract"/>'. This class is generated and cannot be instantiated.<br/><br/>
	///
	/// To customize the behavior of this business object you must modify the VJobDecIdsCsVbyJobItem.cs file.
	/// This file will <b>NOT</b> be overwritten if it is already found in your project.
	/// <br/><br/>
	/// <b>Template Path:</b><br/>
	/// NetTiers/CodeSmith/NetTiers/Entities/businessEntityPartialCS.cst
	/// </remarks>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class VJobDecIdsCsVbyJobItemBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Key fields default to zero and the string fields to empty, so a record made with the
		/// parameterless constructor never holds a null string until the full constructor assigns
		/// one.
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
		/// Creates a new <see cref="VJobDecIdsCsVbyJobItemBase"/> instance.
		/// </summary>
		public VJobDecIdsCsVbyJobItemBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="VJobDecIdsCsVbyJobItemBase"/> instance.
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
		public VJobDecIdsCsVbyJobItemBase(int _jobId, int _jobItemId, int? _itemid, string _brandItemCode, string _colour, string _size, string _sizeRange, decimal _unitPriceDiscountedIncTax, decimal _unitPriceDiscountedExTax, string _jobDecids)
		{
			// The full constructor writes the fields directly, skipping the null checks in the
			// setters, so null strings passed here are stored as they are and IsDirty stays false.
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
		/// Creates a VJobDecIdsCsVbyJobItem instance based
		///  on the values in the supplied <see cref="VJobDecIdsCsVbyJobItemBase"/> instance
        /// </summary>
		public static VJobDecIdsCsVbyJobItem CreateVJobDecIdsCsVbyJobItem(int _jobId, int _jobItemId, int? _itemid, string _brandItemCode, string _colour, string _size, string _sizeRange, decimal _unitPriceDiscountedIncTax, decimal _unitPriceDiscountedExTax, string _jobDecids)
		{
			// The factory goes through the setters instead, so a null string argument throws
			// ArgumentNullException, and each value that differs from its default sets IsDirty and
			// raises PropertyChanged; IsNew stays true.
			VJobDecIdsCsVbyJobItem newVJobDecIdsCsVbyJobItem = new VJobDecIdsCsVbyJobItem();
			newVJobDecIdsCsVbyJobItem.JobId = _jobId;
			newVJobDecIdsCsVbyJobItem.JobItemId = _jobItemId;
			newVJobDecIdsCsVbyJobItem.Itemid = _itemid;
			newVJobDecIdsCsVbyJobItem.BrandItemCode = _brandItemCode;
			newVJobDecIdsCsVbyJobItem.Colour = _colour;
			newVJobDecIdsCsVbyJobItem.Size = _size;
			newVJobDecIdsCsVbyJobItem.SizeRange = _sizeRange;
			newVJobDecIdsCsVbyJobItem.UnitPriceDiscountedIncTax = _unitPriceDiscountedIncTax;
			newVJobDecIdsCsVbyJobItem.UnitPriceDiscountedExTax = _unitPriceDiscountedExTax;
			newVJobDecIdsCsVbyJobItem.JobDecids = _jobDecids;
			return newVJobDecIdsCsVbyJobItem;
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
				// An unchanged value returns early, so assigning the same number neither marks the
				// record dirty nor raises an event.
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
				// Assigning null when the value is already null does not return early, so it still
				// sets IsDirty and raises PropertyChanged for Itemid.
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
				// Null is rejected before the equality test, so even a record whose field is
				// already null cannot be set to null again.
				if(value == null)
				{
					throw new ArgumentNullException("value", "BrandItemCode does not allow null values.");
				}
				
				// String equality here is by value and case sensitive, so "Red" to "red" counts as
				// a change.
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
				// Decimal equality ignores trailing zeros, so 10.0 and 10.00 compare equal and
				// assigning one over the other changes nothing.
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
				// Tag compares by reference and never sets IsDirty or raises PropertyChanged, so
				// it is left out of change tracking, copying and equality.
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
			// Suppression only gates OnPropertyChanged; setters still update values and set
			// IsDirty while it is on.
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
			// IsNew starts true for every instance and is cleared only by this setter or by
			// AcceptChanges.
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
			get { return "vJobDecIdsCSVbyJobItem"; }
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
			// All three flags are cleared together, so a record marked for deletion stops
			// reporting IsDeleted once changes are accepted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// An empty property name is raised so that bound listeners refresh every property at
			// once.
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
			// Callers must not rely on this to undo edits; it always throws.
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
			// Only the flag is set; the values stay, and AcceptChanges clears the flag again.
			_isDeleted = true;
		}

		#endregion
		
		#region Misc
		
		/// <summary>
        /// Creates a new <see cref="VJobDecIdsCsVbyJobItemBase"/> instance and copies the properties of this current object to the newly created one
        /// Useful when you want to clone an object
        /// </summary>
        public virtual VJobDecIdsCsVbyJobItemBase Copy()
        {
			// The copy is always the concrete type, even when called through a subclass that adds
			// state, and Tag is not carried over.
			VJobDecIdsCsVbyJobItem copy = new VJobDecIdsCsVbyJobItem();
			copy.JobId = this.JobId;
			copy.JobItemId = this.JobItemId;
			// Copying a null Itemid still marks the copy dirty through the setter, which is why
			// AcceptChanges follows.
			copy.Itemid = this.Itemid;
			copy.BrandItemCode = this.BrandItemCode;
			copy.Colour = this.Colour;
			copy.Size = this.Size;
			copy.SizeRange = this.SizeRange;
			copy.UnitPriceDiscountedIncTax = this.UnitPriceDiscountedIncTax;
			copy.UnitPriceDiscountedExTax = this.UnitPriceDiscountedExTax;
			copy.JobDecids = this.JobDecids;
			// Accepting changes leaves the copy clean and not new, even when the source is new or
			// dirty, and raises one refresh event on the copy.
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
			// A null argument is not ICloneable, so null also ends in NotSupportedException.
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
			// Index 11 is the runtime type and index 10 the line break, so the output starts with
			// the type name and puts each field on its own line; a null Itemid prints as nothing.
			return string.Format(CultureInfo.InvariantCulture,  @"{11}{10}- JobId: {0}{10}- JobItemId: {1}{10}- Itemid: {2}{10}- BrandItemCode: {3}{10}- Colour: {4}{10}- Size: {5}{10}- SizeRange: {6}{10}- UnitPriceDiscountedIncTax: {7}{10}- UnitPriceDiscountedExTax: {8}{10}- JobDecids: {9}{10}", JobId, JobItemId, ((Itemid.HasValue) ? Itemid.ToString() : String.Empty), BrandItemCode, Colour, Size, SizeRange, UnitPriceDiscountedIncTax, UnitPriceDiscountedExTax, JobDecids, System.Environment.NewLine, GetType());
		}
		#endregion

		#region Comparison
		
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="toObject">The System.Object to compare with the current System.Object.</param>
		/// <returns><c>true</c> if the specified System.Object is equal to the current System.Object.; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(VJobDecIdsCsVbyJobItemBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			
			// This resolves to the static two-argument overload, which compares field values, not
			// references.
			return Equals(this, toObject);
		}
		
		
		
		/// <summary>
		/// Compares two VJobDecIdsCsVbyJobItem objects.
		/// </summary>
		/// <param name="Object1">First VJobDecIdsCsVbyJobItem to compare.</param>
		/// <param name="Object2">Second VJobDecIdsCsVbyJobItem to compare.</param>
		/// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
		public static bool Equals(VJobDecIdsCsVbyJobItemBase Object1, VJobDecIdsCsVbyJobItemBase Object2)
		{
			// Two nulls count as equal, and exactly one null counts as unequal.
			if((Object1 == null) && (Object2 == null)) return true;
			if((Object1 == null) ^ (Object2 == null)) return false;
			
			bool success = true;
			success &= (Object1.JobId == Object2.JobId);
			success &= (Object1.JobItemId == Object2.JobItemId);
			// Itemid matches only when both have the same value or both are null.
			success &= (Object1.Itemid.HasValue && Object2.Itemid.HasValue && Object1.Itemid.Value == Object2.Itemid.Value) || (!Object1.Itemid.HasValue && !Object2.Itemid.HasValue);
			success &= (Object1.BrandItemCode == Object2.BrandItemCode);
			success &= (Object1.Colour == Object2.Colour);
			success &= (Object1.Size == Object2.Size);
			success &= (Object1.SizeRange == Object2.SizeRange);
			success &= (Object1.UnitPriceDiscountedIncTax == Object2.UnitPriceDiscountedIncTax);
			success &= (Object1.UnitPriceDiscountedExTax == Object2.UnitPriceDiscountedExTax);
			success &= (Object1.JobDecids == Object2.JobDecids);
			// IsNew, IsDirty, IsDeleted and Tag are not compared, so a new record can equal a
			// saved one.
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
			// Sorting these records through IComparable always throws.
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
			// The handler is read into a local so that a listener removed between the check and
			// the call cannot cause a null invocation.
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
		/// Gets the value of a property for the specified VJobDecIdsCsVbyJobItem instance using the property name.
		/// </summary>
		/// <param name="entity">The VJobDecIdsCsVbyJobItem instance to get the value from.</param> 
		/// <param name="propertyName">The name of the property whose value is to be retrieved.</param>
		/// <remarks>
		/// This method uses a string to indicate which property should have its value returned. 
		/// The property name is the name of the member variable that the property uses, not the name of the Property itself.
		/// For example, a valid value could be <c>"Entry"</c> but not <c>"EntryColumn"</c>.
		/// This method cannot be used for composite properties.
		/// </remarks>
		/// <returns>The value of the specified property.</returns>
		public static object GetPropertyValueByName(VJobDecIdsCsVbyJobItem entity, string propertyName)
		{
			// Names match the property names exactly and are case sensitive; an unknown name
			// returns null, indistinguishable from a null Itemid.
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
		/// Gets the value of a property from this VJobDecIdsCsVbyJobItem instance using the property name.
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
			// The cast gives null for any subclass other than VJobDecIdsCsVbyJobItem, and the
			// switch then throws NullReferenceException for a known name.
			return GetPropertyValueByName(this as VJobDecIdsCsVbyJobItem, propertyName);
		}
		#endregion

		#endregion	
    } // End Class
} // End namespace
