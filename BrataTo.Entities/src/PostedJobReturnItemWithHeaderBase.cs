#region Using Directives
using System;
using System.ComponentModel;
using System.Globalization;
/*Custom imports starts here*/
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.ObjectBuilder;
/*Custom imports end here*/
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates all data defined in the 'PostedJobReturnItemWithHeader' view of the data source.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class PostedJobReturnItemWithHeaderBase : System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{

		#region Variable Declarations

		/// <summary>
		/// Only the two line amounts are non-nullable. They start at 0 and so are never null. The
		/// other view columns use nullable types.
		/// </summary>
		private int _headerId;
		private DateTime? _creditDate;
		private int? _jobReturnNo;
		private int? _customerId;
		private decimal? _quantity;
		private int? _itemId;
		private decimal _lineAmountIncTax = 0M;
		private decimal _lineAmountExTax = 0M;
		private object _tag;
		/// <summary>
		/// The flag is not serialized, so a deserialized instance raises events again. The event
		/// field below is likewise not serialized, so subscribers are lost.
		/// </summary>
		[System.NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion
		#region Default ( Empty ) Class Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemWithHeaderBase"/> class.
		/// </summary>
		public PostedJobReturnItemWithHeaderBase()
		{ }

		#endregion // End of Default ( Empty ) Class Constructor

		#region Required Fields Only Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemWithHeaderBase"/> class.
		/// </summary>
		/// <param name="_headerId">HeaderId.</param>
		/// <param name="_creditDate">CreditDate.</param>
		/// <param name="_jobReturnNo">JobReturnNo.</param>
		/// <param name="_customerId">CustomerId.</param>
		/// <param name="_quantity">Quantity.</param>
		/// <param name="_itemId">ItemId.</param>
		/// <param name="_lineAmountIncTax">LineAmountIncTax.</param>
		/// <param name="_lineAmountExTax">LineAmountExTax.</param>
		public PostedJobReturnItemWithHeaderBase(int _headerId, DateTime? _creditDate, int? _jobReturnNo, int? _customerId, decimal? _quantity, int? _itemId, decimal _lineAmountIncTax, decimal _lineAmountExTax)
		{
			// Direct assignment: no events fire, IsDirty stays false and IsNew stays true. The
			// factory below sets the same values through the setters instead.
			this._headerId = _headerId;
			this._creditDate = _creditDate;
			this._jobReturnNo = _jobReturnNo;
			this._customerId = _customerId;
			this._quantity = _quantity;
			this._itemId = _itemId;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineAmountExTax = _lineAmountExTax;
		}

		/// <summary>
		/// Creates a new <see cref="PostedJobReturnItemWithHeader"/> instance.
		/// </summary>
		/// <param name="_headerId">HeaderId.</param>
		/// <param name="_creditDate">CreditDate.</param>
		/// <param name="_jobReturnNo">JobReturnNo.</param>
		/// <param name="_customerId">CustomerId.</param>
		/// <param name="_quantity">Quantity.</param>
		/// <param name="_itemId">ItemId.</param>
		/// <param name="_lineAmountIncTax">LineAmountIncTax.</param>
		/// <param name="_lineAmountExTax">LineAmountExTax.</param>
		public static PostedJobReturnItemWithHeader CreatePostedJobReturnItemWithHeader(int _headerId, DateTime? _creditDate, int? _jobReturnNo, int? _customerId, decimal? _quantity, int? _itemId, decimal _lineAmountIncTax, decimal _lineAmountExTax)
		{
			// The initializer goes through the setters. CreditDate and the other nullable setters
			// always run on null input, so the result is always dirty until AcceptChanges is
			// called.
			return new PostedJobReturnItemWithHeader {
			  HeaderId = _headerId,
			  CreditDate = _creditDate,
			  JobReturnNo = _jobReturnNo,
			  CustomerId = _customerId,
			  Quantity = _quantity,
			  ItemId = _itemId,
			  LineAmountIncTax = _lineAmountIncTax,
			  LineAmountExTax = _lineAmountExTax
			};
		}

		#endregion // End Required Fields Only Constructor

		#region Public Properties

		#region HeaderId

		/// <summary>
		/// Gets or sets HeaderId.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int HeaderId
		{
			get { return _headerId; }
			set
			{
				if (_headerId!= value)
				{
					_headerId = value;
					_isDirty = true;
					OnPropertyChanged("HeaderId");
				}
			}
		}

		#endregion

		#region CreditDate

		/// <summary>
		/// Gets or sets CreditDate.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual DateTime? CreditDate
		{
			get { return _creditDate; }
			set
			{
				// The assignment is skipped only for an equal, non-null date. A null written over
				// null still marks the object dirty and raises the event.
				if (!(_creditDate == value && CreditDate != null))
				{
					_creditDate = value;
					_isDirty = true;
					OnPropertyChanged("CreditDate");
				}
			}
		}

		#endregion

		#region JobReturnNo

		/// <summary>
		/// Gets or sets JobReturnNo.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? JobReturnNo
		{
			get { return _jobReturnNo; }
			set
			{
				if (!(_jobReturnNo == value && JobReturnNo != null))
				{
					_jobReturnNo = value;
					_isDirty = true;
					OnPropertyChanged("JobReturnNo");
				}
			}
		}

		#endregion

		#region CustomerId

		/// <summary>
		/// Gets or sets CustomerId.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? CustomerId
		{
			get { return _customerId; }
			set
			{
				if (!(_customerId == value && CustomerId != null))
				{
					_customerId = value;
					_isDirty = true;
					OnPropertyChanged("CustomerId");
				}
			}
		}

		#endregion

		#region Quantity

		/// <summary>
		/// Gets or sets Quantity.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Quantity
		{
			get { return _quantity; }
			set
			{
				// Decimal equality ignores scale, so 2.0 over 2.00 is skipped and the old value
				// stays. ToString would print the two values differently.
				if (!(_quantity == value && Quantity != null))
				{
					_quantity = value;
					_isDirty = true;
					OnPropertyChanged("Quantity");
				}
			}
		}

		#endregion

		#region ItemId

		/// <summary>
		/// Gets or sets ItemId.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? ItemId
		{
			get { return _itemId; }
			set
			{
				if (!(_itemId == value && ItemId != null))
				{
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
				}
			}
		}

		#endregion

		#region LineAmountIncTax

		/// <summary>
		/// Gets or sets LineAmountIncTax.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal LineAmountIncTax
		{
			get { return _lineAmountIncTax; }
			set
			{
				// Plain value comparison is used here: writing 0 over the default 0 is skipped and
				// does not mark the object dirty.
				if (_lineAmountIncTax!= value)
				{
					_lineAmountIncTax = value;
					_isDirty = true;
					OnPropertyChanged("LineAmountIncTax");
				}
			}
		}

		#endregion

		#region LineAmountExTax

		/// <summary>
		/// Gets or sets LineAmountExTax.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal LineAmountExTax
		{
			get { return _lineAmountExTax; }
			set
			{
				if (_lineAmountExTax!= value)
				{
					_lineAmountExTax = value;
					_isDirty = true;
					OnPropertyChanged("LineAmountExTax");
				}
			}
		}

		#endregion
		#region Tag

		/// <summary>
		/// All purpose object that can be used to associate data with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Only the reference changes. Tag is excluded from dirty tracking, events, Copy,
				// Equals and ToString.
				if (_tag!= value)
				{
					_tag = value;
				}
			}
		}
		#endregion

		#region SuppressEntityEvents
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		#endregion


		#region IsDeleted
		/// <summary>
		/// Determines whether this instance is deleted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted 
		{ 
			get { return _isDeleted; }
		}

		#endregion

		#region IsDirty
		/// <summary>
		/// Determines whether this instance is dirty.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty 
		{ 
			get { return _isDirty; }
		}

		#endregion

		#region IsNew
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew 
		{ 
			get { return _isNew; }
			set { _isNew = value; }
		}
		#endregion

		#region ViewName
		/// <summary>
		/// Name of the view associated with this entity
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
            get { return "PostedJobReturnItemWithHeader"; }
		}
		#endregion

		#endregion

		#region Methods

		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Flag to false
			_isDeleted = false;
            // The delete mark is cleared along with the dirty and new flags.
            _isDirty = false;
			_isNew = false;
			// Raise the event.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancels the changes.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks to delete.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Returns a Copy of this instance of PostedJobReturnItemWithHeader
		/// </summary>
		public virtual PostedJobReturnItemWithHeaderBase Copy()
		{
			// The setters mark the copy dirty while it is filled in. AcceptChanges then resets it
			// to not new, not dirty and not deleted. Tag and subscribers are not carried over.
			PostedJobReturnItemWithHeader copy = new PostedJobReturnItemWithHeader();
			
			copy.HeaderId = this.HeaderId;
			copy.CreditDate = this.CreditDate;
			copy.JobReturnNo = this.JobReturnNo;
			copy.CustomerId = this.CustomerId;
			copy.Quantity = this.Quantity;
			copy.ItemId = this.ItemId;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.AcceptChanges();
			
			return copy;
		}
		/// <summary>
		/// Cloning
		/// </summary>
		public object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// Makes a copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so null input throws NotSupportedException.
			if (x is System.ICloneable)
				return ((System.ICloneable)(x)).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}


		/// <summary>
		/// Determines whether the specified PostedJobReturnItemWithHeader is equal to the current PostedJobReturnItemWithHeader.
		/// </summary>
		/// <param name="toObject">The object to compare with the current PostedJobReturnItemWithHeader.</param>
		/// <returns>
		/// 	<c>true</c> if the specified PostedJobReturnItemWithHeader is equal to the current PostedJobReturnItemWithHeader; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>This instance and the other instance are considered to be
		/// equal if all of their corresponding property values are the same.</remarks>
		public virtual bool Equals(PostedJobReturnItemWithHeaderBase toObject)
		{
			if ( toObject == null )
			{
				return false;
			}

			return(PostedJobReturnItemWithHeaderBase.Equals(this, toObject));
		}

		/// <summary>
		/// Determines whether the specified <see cref="PostedJobReturnItemWithHeader"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="PostedJobReturnItemWithHeader"/> to compare. May be <see langword="null"/>.</param>
		/// <param name="Object2">The second <see cref="PostedJobReturnItemWithHeader"/> to compare. May be <see langword="null"/>.</param>
		/// <returns>
		/// 	<c>true</c> if <paramref name="Object1"/> is equal to the <paramref name="Object2"/>; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(PostedJobReturnItemWithHeaderBase Object1, PostedJobReturnItemWithHeaderBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			//one is null, but not both
			if ((Object1 == null || Object2 == null))
			{
				return false;
			}

			// All eight properties are checked without stopping early; any single difference makes
			// the result false.
			bool bEquals = true;

			if (Object1.HeaderId != Object2.HeaderId)
			{
				bEquals = false;
			}

			if (Object1.CreditDate != null)
			{
				if (Object2.CreditDate != null)
				{
					// Nullable DateTime equality compares ticks only, so two dates with the same
					// ticks but a different DateTimeKind count as equal.
					if (!Object1.CreditDate.Equals(Object2.CreditDate))
					{
						bEquals = false;
					}
				}
				else
				{
					bEquals = false;
				}
			}
			else
			{
				if (Object2.CreditDate != null)
				{
					bEquals = false;
				}
			}

			if (Object1.JobReturnNo != null)
			{
				if (Object2.JobReturnNo != null)
				{
					if (!(Object1.JobReturnNo == Object2.JobReturnNo))
					{
						bEquals = false;
					}
				}
				else
				{
					bEquals = false;
				}
			}
			else
			{
				if (Object2.JobReturnNo != null)
				{
					bEquals = false;
				}
			}

			if (Object1.CustomerId != null)
			{
				if (Object2.CustomerId != null)
				{
					if (!(Object1.CustomerId == Object2.CustomerId))
					{
						bEquals = false;
					}
				}
				else
				{
					bEquals = false;
				}
			}
			else
			{
				if (Object2.CustomerId != null)
				{
					bEquals = false;
				}
			}

			// Null equals only null. Decimal comparison ignores scale, so 3.0 and 3.00 are equal.
			if (Object1.Quantity != null)
			{
				if (Object2.Quantity != null)
				{
					if (!(Object1.Quantity == Object2.Quantity))
					{
						bEquals = false;
					}
				}
				else
				{
					bEquals = false;
				}
			}
			else
			{
				if (Object2.Quantity != null)
				{
					bEquals = false;
				}
			}

			if (Object1.ItemId != null)
			{
				if (Object2.ItemId != null)
				{
					if (!(Object1.ItemId == Object2.ItemId))
					{
						bEquals = false;
					}
				}
				else
				{
					bEquals = false;
				}
			}
			else
			{
				if (Object2.ItemId != null)
				{
					bEquals = false;
				}
			}

			// The non-nullable amounts are compared directly, with no null branch.
			if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
			{
				bEquals = false;
			}

			if (Object1.LineAmountExTax != Object2.LineAmountExTax)
			{
				bEquals = false;
			}

			return bEquals;
		}

		/// <summary>
		/// Gets the value of the specified property.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		public static object GetPropertyValueByName(PostedJobReturnItemWithHeader entity, string propertyName)
		{
			// The match is case-sensitive. An unknown name returns null, and so does a null
			// nullable property. Each value is returned boxed.
			switch(propertyName)
			{
				case "HeaderId":
					return entity.HeaderId;
				case "CreditDate":
					return entity.CreditDate;
				case "JobReturnNo":
					return entity.JobReturnNo;
				case "CustomerId":
					return entity.CustomerId;
				case "Quantity":
					return entity.Quantity;
				case "ItemId":
					return entity.ItemId;
				case "LineAmountIncTax":
					return entity.LineAmountIncTax;
				case "LineAmountExTax":
					return entity.LineAmountExTax;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Gets the value of the specified property.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName( this as PostedJobReturnItemWithHeader, propertyName);
		}

		#region BubbleBoundPropertyChanged

		[field: System.NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if ((!SuppressEntityEvents && PropertyChanged != null))
			{
				PropertyChanged(this, e);
			}
		}
		#endregion

		#region ToString
		/// <summary>
		/// Prints the contents
		/// </summary>
		public override string ToString()
		{
			// The type name is item 9, and NewLine (item 8) ends every field. Null values print as
			// empty text. The dates use the invariant culture too, like the format itself.
			string rtnStr = string.Format(CultureInfo.InvariantCulture, 
				"{9}{8}- HeaderId: {0}{8}- CreditDate: {1}{8}- JobReturnNo: {2}{8}- CustomerId: {3}{8}- Quantity: {4}{8}- ItemId: {5}{8}- LineAmountIncTax: {6}{8}- LineAmountExTax: {7}{8}",
				this.HeaderId, 
				this.CreditDate == null ? string.Empty : this.CreditDate.Value.ToString(CultureInfo.InvariantCulture), 
				this.JobReturnNo == null ? string.Empty : this.JobReturnNo.ToString(), 
				this.CustomerId == null ? string.Empty : this.CustomerId.ToString(), 
				this.Quantity == null ? string.Empty : this.Quantity.Value.ToString(CultureInfo.InvariantCulture), 
				this.ItemId == null ? string.Empty : this.ItemId.ToString(), 
				this.LineAmountIncTax,
				this.LineAmountExTax,
				System.Environment.NewLine,
				this.GetType());

			return rtnStr;
		}
		#endregion // End ToString

		#endregion

	}	// End of Class
} // End of namespace
