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
	/// Encapsulates all data defined in the 'PostedJobReturnItemSummary' view of the data source.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class PostedJobReturnItemSummaryBase : System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{

		#region Variable Declarations

		/// <summary>
		/// The nullable amounts are null when the view returns no value for that column; equality
		/// and ToString treat null as its own state, not as zero.
		/// </summary>
		private int _headerId;
		private decimal? _lineAmountIncTax;
		private decimal? _lineAmountExTax;
		private decimal? _lineCost;
		private object _tag;
		/// <summary>
		/// The flag is not serialized, so after deserialization it is false and change events are
		/// raised again.
		/// </summary>
		[System.NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// These three flags are not compared by Equals and are not printed by ToString; they track
		/// state only.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion
		#region Default ( Empty ) Class Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemSummaryBase"/> class.
		/// </summary>
		public PostedJobReturnItemSummaryBase()
		{ }

		#endregion // End of Default ( Empty ) Class Constructor

		#region Required Fields Only Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemSummaryBase"/> class.
		/// </summary>
		/// <param name="_headerId">HeaderId.</param>
		/// <param name="_lineAmountIncTax">LineAmountIncTax.</param>
		/// <param name="_lineAmountExTax">LineAmountExTax.</param>
		/// <param name="_lineCost">LineCost.</param>
		public PostedJobReturnItemSummaryBase(int _headerId, decimal? _lineAmountIncTax, decimal? _lineAmountExTax, decimal? _lineCost)
		{
			// Fields are assigned directly, so no events fire, IsDirty stays false and IsNew stays
			// true. The static factory below sets the same values through the setters instead.
			this._headerId = _headerId;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineAmountExTax = _lineAmountExTax;
			this._lineCost = _lineCost;
		}

		/// <summary>
		/// Creates a new <see cref="PostedJobReturnItemSummary"/> instance.
		/// </summary>
		/// <param name="_headerId">HeaderId.</param>
		/// <param name="_lineAmountIncTax">LineAmountIncTax.</param>
		/// <param name="_lineAmountExTax">LineAmountExTax.</param>
		/// <param name="_lineCost">LineCost.</param>
		public static PostedJobReturnItemSummary CreatePostedJobReturnItemSummary(int _headerId, decimal? _lineAmountIncTax, decimal? _lineAmountExTax, decimal? _lineCost)
		{
			// The initializer goes through the setters. A nullable setter always runs when the
			// value is null, so the result always has IsDirty true, even for all-null input. Call
			// AcceptChanges to clear it.
			return new PostedJobReturnItemSummary {
			  HeaderId = _headerId,
			  LineAmountIncTax = _lineAmountIncTax,
			  LineAmountExTax = _lineAmountExTax,
			  LineCost = _lineCost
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
				// An equal value leaves the object untouched: no dirty flag and no event.
				if (_headerId!= value)
				{
					_headerId = value;
					_isDirty = true;
					OnPropertyChanged("HeaderId");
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
		public virtual decimal? LineAmountIncTax
		{
			get { return _lineAmountIncTax; }
			set
			{
				// The change is skipped only when the value is equal and not null. Assigning null
				// over null still marks the object dirty and raises the event. Decimal equality
				// ignores scale, so setting 1.00 over 1.0 is skipped and the stored 1.0 is kept.
				if (!(_lineAmountIncTax == value && LineAmountIncTax != null))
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
		public virtual decimal? LineAmountExTax
		{
			get { return _lineAmountExTax; }
			set
			{
				if (!(_lineAmountExTax == value && LineAmountExTax != null))
				{
					_lineAmountExTax = value;
					_isDirty = true;
					OnPropertyChanged("LineAmountExTax");
				}
			}
		}

		#endregion

		#region LineCost

		/// <summary>
		/// Gets or sets LineCost.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? LineCost
		{
			get { return _lineCost; }
			set
			{
				if (!(_lineCost == value && LineCost != null))
				{
					_lineCost = value;
					_isDirty = true;
					OnPropertyChanged("LineCost");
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
				// The reference is replaced without marking the object dirty or raising an event.
				// Tag is not copied, compared or printed.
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
			// While this is true, OnPropertyChanged raises nothing, including the all-properties
			// event from AcceptChanges. The dirty flags are still set.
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
            get { return "PostedJobReturnItemSummary"; }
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
            // MarkToDelete is undone here as well, so accepting a deleted object clears its delete
            // mark.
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
			// Only the delete flag is set; IsDirty is left unchanged and no event is raised.
			_isDeleted = true;
		}

		/// <summary>
		/// Returns a Copy of this instance of PostedJobReturnItemSummary
		/// </summary>
		public virtual PostedJobReturnItemSummaryBase Copy()
		{
			// Every setter call below marks the new copy dirty. AcceptChanges then clears the
			// flags, so the copy reports IsNew, IsDirty and IsDeleted as false whatever this
			// instance reports. It has no PropertyChanged subscribers and no Tag.
			PostedJobReturnItemSummary copy = new PostedJobReturnItemSummary();
			
			copy.HeaderId = this.HeaderId;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.LineCost = this.LineCost;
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
			// A value that is not ICloneable, including null, ends in NotSupportedException rather
			// than a null result.
			if (x is System.ICloneable)
				return ((System.ICloneable)(x)).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}


		/// <summary>
		/// Determines whether the specified PostedJobReturnItemSummary is equal to the current PostedJobReturnItemSummary.
		/// </summary>
		/// <param name="toObject">The object to compare with the current PostedJobReturnItemSummary.</param>
		/// <returns>
		/// 	<c>true</c> if the specified PostedJobReturnItemSummary is equal to the current PostedJobReturnItemSummary; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>This instance and the other instance are considered to be
		/// equal if all of their corresponding property values are the same.</remarks>
		public virtual bool Equals(PostedJobReturnItemSummaryBase toObject)
		{
			if ( toObject == null )
			{
				return false;
			}

			// The static overload compares only the four data properties.
			return(PostedJobReturnItemSummaryBase.Equals(this, toObject));
		}

		/// <summary>
		/// Determines whether the specified <see cref="PostedJobReturnItemSummary"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="PostedJobReturnItemSummary"/> to compare. May be <see langword="null"/>.</param>
		/// <param name="Object2">The second <see cref="PostedJobReturnItemSummary"/> to compare. May be <see langword="null"/>.</param>
		/// <returns>
		/// 	<c>true</c> if <paramref name="Object1"/> is equal to the <paramref name="Object2"/>; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(PostedJobReturnItemSummaryBase Object1, PostedJobReturnItemSummaryBase Object2)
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

			// The checks do not stop at the first difference; the result is false if any property
			// differs.
			bool bEquals = true;

			if (Object1.HeaderId != Object2.HeaderId)
			{
				bEquals = false;
			}

			// Null matches only null. A null amount on one side and 0 on the other is unequal.
			if (Object1.LineAmountIncTax != null)
			{
				if (Object2.LineAmountIncTax != null)
				{
					if (!(Object1.LineAmountIncTax == Object2.LineAmountIncTax))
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
				if (Object2.LineAmountIncTax != null)
				{
					bEquals = false;
				}
			}

			if (Object1.LineAmountExTax != null)
			{
				if (Object2.LineAmountExTax != null)
				{
					if (!(Object1.LineAmountExTax == Object2.LineAmountExTax))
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
				if (Object2.LineAmountExTax != null)
				{
					bEquals = false;
				}
			}

			if (Object1.LineCost != null)
			{
				if (Object2.LineCost != null)
				{
					if (!(Object1.LineCost == Object2.LineCost))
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
				if (Object2.LineCost != null)
				{
					bEquals = false;
				}
			}

			return bEquals;
		}

		/// <summary>
		/// Gets the value of the specified property.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		public static object GetPropertyValueByName(PostedJobReturnItemSummary entity, string propertyName)
		{
			// Names are matched case-sensitively. An unknown name returns null, the same result as
			// a known nullable property that holds null.
			switch(propertyName)
			{
				case "HeaderId":
					return entity.HeaderId;
				case "LineAmountIncTax":
					return entity.LineAmountIncTax;
				case "LineAmountExTax":
					return entity.LineAmountExTax;
				case "LineCost":
					return entity.LineCost;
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
			return GetPropertyValueByName( this as PostedJobReturnItemSummary, propertyName);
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
			// The handler is invoked only when events are not suppressed and at least one
			// subscriber exists.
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
			// The type name is item 5 and comes first. With HeaderId 7, LineAmountIncTax 12.50 and
			// the other values null, the output is the type name, then "- HeaderId: 7", "-
			// LineAmountIncTax: 12.50", "- LineAmountExTax: " and "- LineCost: ", each on its own
			// line. A null is printed as empty text.
			string rtnStr = string.Format(CultureInfo.InvariantCulture, 
				"{5}{4}- HeaderId: {0}{4}- LineAmountIncTax: {1}{4}- LineAmountExTax: {2}{4}- LineCost: {3}{4}",
				this.HeaderId, 
				this.LineAmountIncTax == null ? string.Empty : this.LineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture), 
				this.LineAmountExTax == null ? string.Empty : this.LineAmountExTax.Value.ToString(CultureInfo.InvariantCulture), 
				this.LineCost == null ? string.Empty : this.LineCost.Value.ToString(CultureInfo.InvariantCulture), 
				System.Environment.NewLine,
				this.GetType());

			return rtnStr;
		}
		#endregion // End ToString

		#endregion

	}	// End of Class
} // End of namespace
