using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data. 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class GlEntryAidIcf4IdPdBase : System.ICloneable, INotifyPropertyChanged 
	{
		#region Properties and Fields
		
		/// <summary>
		/// Same layout as GlEntryAidIcf4IdBase plus PostingDate. The parameterised constructor
		/// bypasses the setters, so it leaves IsDirty false.
		/// </summary>
		private long _glAccountId;
		private decimal? _sumAmount;
		private long? _cnt;
		private long? _itemCustField4Id;
		private decimal? _sumDebits;
		private decimal? _sumCredits;
		/// <summary>
		/// DateTime.MinValue is the default until a date is assigned.
		/// </summary>
		private DateTime _postingDate = DateTime.MinValue;

		[NonSerialized]
        private bool suppressEntityEvents = false;
		
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		public virtual long GlAccountId
		{
			get { return _glAccountId; }
			set
			{ 
			    if (_glAccountId == value) return;
			    _glAccountId = value;
            	_isDirty = true;

			    OnPropertyChanged("GlAccountId");
			}
		} 
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		public virtual decimal? SumAmount
		{
			get { return _sumAmount; }
			set
			{ 
			    // Assigning null while the value is already null still marks the entity dirty and
			    // raises the event.
			    if (_sumAmount == value && SumAmount != null) return;
			    _sumAmount = value;
            	_isDirty = true;

			    OnPropertyChanged("SumAmount");
			}
		} 
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		public virtual long? Cnt
		{
			get { return _cnt; }
			set
			{ 
			    // Same rule as SumAmount: a null-to-null assignment still counts as a change.
			    if (_cnt == value && Cnt != null) return;
			    _cnt = value;
            	_isDirty = true;

			    OnPropertyChanged("Cnt");
			}
		} 
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		public virtual long? ItemCustField4Id
		{
			get { return _itemCustField4Id; }
			set
			{ 
			    // Same rule as SumAmount: a null-to-null assignment still counts as a change.
			    if (_itemCustField4Id == value && ItemCustField4Id != null) return;
			    _itemCustField4Id = value;
            	_isDirty = true;

			    OnPropertyChanged("ItemCustField4Id");
			}
		} 
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		public virtual decimal? SumDebits
		{
			get { return _sumDebits; }
			set
			{ 
			    // Same rule as SumAmount: a null-to-null assignment still counts as a change.
			    if (_sumDebits == value && SumDebits != null) return;
			    _sumDebits = value;
            	_isDirty = true;

			    OnPropertyChanged("SumDebits");
			}
		} 
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		public virtual decimal? SumCredits
		{
			get { return _sumCredits; }
			set
			{ 
			    // Same rule as SumAmount: a null-to-null assignment still counts as a change.
			    if (_sumCredits == value && SumCredits != null) return;
			    _sumCredits = value;
            	_isDirty = true;

			    OnPropertyChanged("SumCredits");
			}
		} 
		
		[Description("")]
        [Bindable(BindableSupport.Yes)]
		public virtual DateTime PostingDate
		{
			get { return _postingDate; }
			set
			{ 
			    // DateTime equality compares ticks only, so values that differ only in Kind count
			    // as equal and the assignment is skipped.
			    if (_postingDate == value) return;
			    _postingDate = value;
            	_isDirty = true;

			    OnPropertyChanged("PostingDate");
			}
		} 

        #region extended properties

		private object _tag;

        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
	    [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
	    public virtual object Tag
	    {
	        get { return _tag; }
	        set
	        {
	            // Reference comparison. Tag changes never set IsDirty or raise PropertyChanged,
	            // and Copy does not carry Tag over.
	            if (_tag == value) return;
	            _tag = value;
	        }
	    }

        #endregion

        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            // While true, OnPropertyChanged drops every notification. IsDirty is still set by the
            // setters.
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

		private bool _isDeleted = false;

		[XmlIgnore]
        [Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		} 
		
		private bool _isDirty = false;

        [XmlIgnore]
        [Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		} 
		
		private bool _isNew = true;

		[XmlIgnore]
        [Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
            set { _isNew = value; }
		}
		
		
		/// <summary>
		/// Name of the database schema view or table on wich this object is based. 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName => "GLEntry_Aid_Icf4Id_Pd";

		#endregion

		#region Constructors
		
		public GlEntryAidIcf4IdPdBase(){}


		 public GlEntryAidIcf4IdPdBase(long _glAccountId,decimal? _sumAmount,long? _cnt,long? _itemCustField4Id,decimal? _sumDebits,decimal? _sumCredits,DateTime _postingDate)
		 {
  		 	 this._glAccountId = _glAccountId;
  		 	 this._sumAmount = _sumAmount;
  		 	 this._cnt = _cnt;
  		 	 this._itemCustField4Id = _itemCustField4Id;
  		 	 this._sumDebits = _sumDebits;
  		 	 this._sumCredits = _sumCredits;
  		 	 this._postingDate = _postingDate;
		 }
        public static GlEntryAidIcf4IdPd CreateGlEntryAidIcf4IdPd(long _glAccountId ,decimal? _sumAmount ,long? _cnt ,long? _itemCustField4Id ,decimal? _sumDebits ,decimal? _sumCredits ,DateTime _postingDate)
        {
         			 // Uses the property setters, so the result has IsDirty true. IsNew stays
         			 // true.
         			 return new GlEntryAidIcf4IdPd
			 {
				GlAccountId = _glAccountId,
				SumAmount = _sumAmount,
				Cnt = _cnt,
				ItemCustField4Id = _itemCustField4Id,
				SumDebits = _sumDebits,
				SumCredits = _sumCredits,
				PostingDate = _postingDate
			};
        }
		#endregion


		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
	
		/// <summary>
		/// Raises when property changed event is raised. 
		/// </summary>
		/// <param name="propertyName">
		/// Name of the property that was changed.
		///</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event with the specified event data.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, e);
		}
		#endregion
		
		#region method AcceptChanges
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// Changes the <see cref="IsDeleted"/>, <see cref="IsDirty"/> and <see cref="IsNew"/> to false.
		/// </remarks>
		public virtual void AcceptChanges()
		{
	        _isDeleted = false;
			_isDirty = false;
	        _isNew = false;
			// An empty property name tells binding clients that all properties may have changed.
			OnPropertyChanged(string.Empty);
		}
		#endregion
		
		#region method CancelChanges
		
		/// <summary>
		/// This method is not supported for this class. You should retrieve the entity object again if you need one in the previous state.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws. No previous values are kept, so there is nothing to roll back to.
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		#region method MarkToDelete
		
		/// <summary>
		/// Marks the current object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
		    // Only flags the entity. Field values and IsDirty are left as they are.
		    _isDeleted = true;
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public virtual GlEntryAidIcf4IdPdBase Copy()
		{
			// Always builds a GlEntryAidIcf4IdPd, whatever the runtime type of this instance.
			GlEntryAidIcf4IdPd copy = new GlEntryAidIcf4IdPd();
			
			copy.GlAccountId = this.GlAccountId;
			copy.SumAmount = this.SumAmount;
			copy.Cnt = this.Cnt;
			copy.ItemCustField4Id = this.ItemCustField4Id;
			copy.SumDebits = this.SumDebits;
			copy.SumCredits = this.SumCredits;
			copy.PostingDate = this.PostingDate;
			// Resets the flags the setters raised, so the copy reports IsNew, IsDirty and
			// IsDeleted as false. Tag is not copied.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			return this.Copy() as object;
		}
		
		/// <summary>
		/// Returns a copy of the object with any references pointing to the same objects as the original.
		/// </summary> 
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		#endregion
		
		#region method Equals
		/// <summary>
		/// Determines whether the specifed object is equal to the current instance.
		/// </summary>
		/// <param name="toObject">An <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// true if the objects are equal; otherwise, false.
		/// </returns>
		public virtual bool Equals(GlEntryAidIcf4IdPdBase toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two objects and returns a value indicating if they are equal to each other.
		/// </summary>
		/// <param name="Object1">First GlEntryAidIcf4IdPd.</param>
		/// <param name="Object2">Second GlEntryAidIcf4IdPd.</param>
		/// <returns>
		/// true if the objects are equal; otherwise, false.
		/// </returns>
		public static bool Equals(GlEntryAidIcf4IdPdBase Object1,GlEntryAidIcf4IdPdBase Object2)
		{
		    bool isEqual = true;
            if (Object1 == null && Object2 == null)
                return true;

		    // Exactly one side is null, so the two cannot be equal.
		    if (Object1 == null ^ Object2 == null)
                return false;



		    if (Object1.GlAccountId != Object2.GlAccountId) isEqual = false;
		      
		    // Two nulls count as equal. A null and a value never do. This pattern repeats for each
		    // nullable property.
		    if (Object1.SumAmount != null && Object2.SumAmount !=null )
			{
		    	if (Object1.SumAmount != Object2.SumAmount) isEqual = false;
		    }
		    else if ((Object1.SumAmount == null && Object2.SumAmount!= null) || (Object1.SumAmount != null && Object2.SumAmount == null))
		    {
		    	isEqual = false;
		    } 
		      
		    if (Object1.Cnt != null && Object2.Cnt !=null )
			{
		    	if (Object1.Cnt != Object2.Cnt) isEqual = false;
		    }
		    else if ((Object1.Cnt == null && Object2.Cnt!= null) || (Object1.Cnt != null && Object2.Cnt == null))
		    {
		    	isEqual = false;
		    } 
		      
		    if (Object1.ItemCustField4Id != null && Object2.ItemCustField4Id !=null )
			{
		    	if (Object1.ItemCustField4Id != Object2.ItemCustField4Id) isEqual = false;
		    }
		    else if ((Object1.ItemCustField4Id == null && Object2.ItemCustField4Id!= null) || (Object1.ItemCustField4Id != null && Object2.ItemCustField4Id == null))
		    {
		    	isEqual = false;
		    } 
		      
		    if (Object1.SumDebits != null && Object2.SumDebits !=null )
			{
		    	if (Object1.SumDebits != Object2.SumDebits) isEqual = false;
		    }
		    else if ((Object1.SumDebits == null && Object2.SumDebits!= null) || (Object1.SumDebits != null && Object2.SumDebits == null))
		    {
		    	isEqual = false;
		    } 
		      
		    if (Object1.SumCredits != null && Object2.SumCredits !=null )
			{
		    	if (Object1.SumCredits != Object2.SumCredits) isEqual = false;
		    }
		    else if ((Object1.SumCredits == null && Object2.SumCredits!= null) || (Object1.SumCredits != null && Object2.SumCredits == null))
		    {
		    	isEqual = false;
		    } 
		    // PostingDate is compared by ticks, so the time of day counts, not only the date.
		    if (Object1.PostingDate != Object2.PostingDate) isEqual = false;
		   
			return isEqual;
		}
		#endregion
  	    
  	    #region method GetPropertyValueByName

  	    /// <summary>
  	    /// Gets the value of a property by it name.
  	    /// </summary>
  	    /// <param name="entity">Custom entity type.</param>
  	    /// <param name="propertyName">Name of the property to retrieve.</param>
  	    /// <returns>Value of the property, or null if there is no property with that name.</returns>
		public static object GetPropertyValueByName(GlEntryAidIcf4IdPd entity, string propertyName)
		{
            // The match is case-sensitive. An unknown name returns null without touching the
            // entity.
            switch (propertyName)
            {
                case "GlAccountId":
                    // For any known name, a null entity throws NullReferenceException.
                    return entity.GlAccountId;
                case "SumAmount":
                    return entity.SumAmount;
                case "Cnt":
                    return entity.Cnt;
                case "ItemCustField4Id":
                    return entity.ItemCustField4Id;
                case "SumDebits":
                    return entity.SumDebits;
                case "SumCredits":
                    return entity.SumCredits;
                case "PostingDate":
                    return entity.PostingDate;
                default:
                    return null;
            }
		}

  	    /// <summary>
  	    /// Gets the value of a property by it name on this instance.
  	    /// </summary>
  	    /// <param name="propertyName">Name of the property to retrieve.</param>
  	    /// <returns>Value of the property, or null if there is no property with that name.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not a GlEntryAidIcf4IdPd, the cast yields null and any known
			// name will throw.
			return GetPropertyValueByName(this as GlEntryAidIcf4IdPd, propertyName);
		}
  	    #endregion

  	    #region -  ToString() -

  	    /// <summary>
		/// Returns the property values of the current object in the form of a string.
		/// </summary>
		/// <returns>
		/// String representation of the current object.
		/// </returns>
		public override string ToString()
		{
			// {8} is the runtime type name and {7} is a line break. PostingDate is formatted with
			// the invariant culture. Null values print as empty text.
			return string.Format(CultureInfo.InvariantCulture, 	"{8}{7}- GlAccountId: {0}" + 
				"{7}- SumAmount: {1}" + 
				"{7}- Cnt: {2}" + 
				"{7}- ItemCustField4Id: {3}" + 
				"{7}- SumDebits: {4}" + 
				"{7}- SumCredits: {5}" + 
				"{7}- PostingDate: {6}" + 
				"{7}", 
				this.GlAccountId, 
				this.SumAmount == null ? string.Empty : this.SumAmount.Value.ToString(CultureInfo.InvariantCulture),
				this.Cnt == null ? string.Empty : this.Cnt.ToString(),
				this.ItemCustField4Id == null ? string.Empty : this.ItemCustField4Id.ToString(),
				this.SumDebits == null ? string.Empty : this.SumDebits.Value.ToString(CultureInfo.InvariantCulture),
				this.SumCredits == null ? string.Empty : this.SumCredits.Value.ToString(CultureInfo.InvariantCulture),
				this.PostingDate,
				Environment.NewLine,
				this.GetType()
				);
		}
		#endregion
	}
	
	
}
