using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a PostedSalesInvHeader_DecSummary2.
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable()]
	public abstract class PostedSalesInvHeaderDecSummary2Base : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Amounts are nullable decimals, so a missing total stays distinct from a zero total. Tag,
		/// change tracking and event state are not part of Equals, and only the four data values
		/// are carried by Copy.
		/// </summary>
		private Int32 _headerId;
		private decimal? _lineAmountIncTax;
		private decimal? _lineAmountExTax;
		private decimal? _outsourceLineCost;
		private Object _tag;
		
		/// <summary>
		/// Not serialized, so a deserialized object always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		bool _isDeleted;
		bool _isDirty = false;
		bool _isNew = true;

		#region Constructors
		/// <summary>
		/// Creates an empty <see cref="PostedSalesInvHeaderDecSummary2" /> object.
		/// </summary>
		public PostedSalesInvHeaderDecSummary2Base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderDecSummary2"/> class.
		/// </summary>
		/// <param name="_headerId">The _headerId.</param>
		/// <param name="_lineAmountIncTax">The _lineAmountIncTax.</param>
		/// <param name="_lineAmountExTax">The _lineAmountExTax.</param>
		/// <param name="_outsourceLineCost">The _outsourceLineCost.</param>
		public PostedSalesInvHeaderDecSummary2Base(Int32 _headerId, decimal? _lineAmountIncTax, decimal? _lineAmountExTax, decimal? _outsourceLineCost)
		{
			// Assigns the fields directly, so no change event is raised, IsDirty stays false and
			// IsNew stays true.
			this._headerId = _headerId;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineAmountExTax = _lineAmountExTax;
			this._outsourceLineCost = _outsourceLineCost;
		}

		/// <summary>
		/// Creates a new entity object from the given values
		/// </summary>
		public static PostedSalesInvHeaderDecSummary2 CreatePostedSalesInvHeaderDecSummary2(Int32 _headerId, decimal? _lineAmountIncTax, decimal? _lineAmountExTax, decimal? _outsourceLineCost)
		{
			// Goes through the property setters, so the new object starts with IsDirty true and
			// IsNew true, unlike the constructor with values.
			return new PostedSalesInvHeaderDecSummary2
			{
				HeaderId = _headerId, 
				LineAmountIncTax = _lineAmountIncTax, 
				LineAmountExTax = _lineAmountExTax, 
				OutsourceLineCost = _outsourceLineCost
			};
		}
		#endregion Constructors
		
		#region Public Properties
		
		#region HeaderId field
		/// <summary>
		/// HeaderId: 
		/// </summary>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32 HeaderId
		{
			get
			{
				return _headerId;
			}
			set
			{
				if (_headerId != value)
				{
					_headerId = value;
					_isDirty = true;
					this.OnPropertyChanged("HeaderId");
				}
			}
		}
		#endregion

		
		#region LineAmountIncTax field
		/// <summary>
		/// LineAmountIncTax: 
		/// </summary>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? LineAmountIncTax
		{
			get
			{
				return _lineAmountIncTax;
			}
			set
			{
				// While the stored amount is null, any assignment (including null again) marks the
				// object dirty and raises the event. A non-null amount only does so when it
				// changes. Decimal comparison ignores scale, so 1.0 and 1.00 count as unchanged.
				if (_lineAmountIncTax != value || LineAmountIncTax == null)
				{
					_lineAmountIncTax = value;
					_isDirty = true;
					this.OnPropertyChanged("LineAmountIncTax");
				}
			}
		}
		#endregion

		
		#region LineAmountExTax field
		/// <summary>
		/// LineAmountExTax: 
		/// </summary>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? LineAmountExTax
		{
			get
			{
				return _lineAmountExTax;
			}
			set
			{
				// Same rule as LineAmountIncTax: a null current value always counts as a change.
				if (_lineAmountExTax != value || LineAmountExTax == null)
				{
					_lineAmountExTax = value;
					_isDirty = true;
					this.OnPropertyChanged("LineAmountExTax");
				}
			}
		}
		#endregion

		
		#region OutsourceLineCost field
		/// <summary>
		/// OutsourceLineCost: 
		/// </summary>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? OutsourceLineCost
		{
			get
			{
				return _outsourceLineCost;
			}
			set
			{
				// Same rule as the other amounts: a null current value always counts as a change.
				if (_outsourceLineCost != value || OutsourceLineCost == null)
				{
					_outsourceLineCost = value;
					_isDirty = true;
					this.OnPropertyChanged("OutsourceLineCost");
				}
			}
		}
		#endregion

		/// <summary>
		///  An object that can be used to store and retrieve user defined data
		/// </summary>
		[Bindable(false)]
		[DescriptionAttribute(@"Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual Object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag is user data outside change tracking: setting it never marks the object
				// dirty or raises an event.
				if (_tag!=value)
				{
					_tag = value;
				}
			}
		}
		#endregion Public Properties

		#region Public Aggregate properties
		/// <summary>
		/// Use this property against an object in order to temporarily suppress all events against that object.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// While true, OnPropertyChanged raises nothing, but setters still mark the object
				// dirty.
				suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// Indicates whether the current entity object has been marked as deleted
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		
		/// <summary>
		/// Indicates whether the current entity object has unpersisted changes
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		/// <summary>
		/// Indicates whether the current entity object is new and not persisted
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return  _isNew ;
			}
			set
			{
				 // Settable from outside so a loader can mark a row as persisted without calling
				 // AcceptChanges.
				 _isNew = value;
			}
		}
		
		/// <summary>
		/// Returns the name of the database view that this entity is mapped to
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
			{
				// This is the name reported to callers. It has no underscore, unlike the view
				// named in the class summary.
				return "PostedSalesInvHeaderDecSummary2";
			}
		}

		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			
			_isDirty = false;
			_isNew = false;

			// An empty property name tells bound screens that all properties may have changed. It
			// is skipped when events are suppressed.
			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only sets the flag. AcceptChanges clears it again.
			_isDeleted = true;
		}

		public virtual PostedSalesInvHeaderDecSummary2Base Copy()
		{
			// Shallow copy
			PostedSalesInvHeaderDecSummary2 copy = new PostedSalesInvHeaderDecSummary2();
			copy.HeaderId = this.HeaderId;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			// Setting through the properties raises events and marks the copy dirty. The
			// AcceptChanges call below resets this, so the copy is neither new nor dirty. Tag and
			// event subscribers are not copied.
			copy.OutsourceLineCost = this.OutsourceLineCost;
			copy.AcceptChanges();
			return copy;
		}
		
		public object Clone()
		{
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			// Throws for any object that does not implement ICloneable, including null.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(PostedSalesInvHeaderDecSummary2Base toObject)
		{
			if (toObject == null) 
				return false;
			
			return PostedSalesInvHeaderDecSummary2Base.Equals(this, toObject);
		}
		
		public static bool Equals(PostedSalesInvHeaderDecSummary2Base Object1, PostedSalesInvHeaderDecSummary2Base Object2)
		{
		    if (Object1 == null && Object2 == null) return true;
		    // Exactly one null gives false. Both null counts as equal.
		    if (Object1 == null ^ Object2 == null) return false;

			// All four fields are checked without stopping early. Any mismatch leaves the result
			// false.
			bool equals = true;
			if (Object1.HeaderId != Object2.HeaderId)
			{
				equals = false;
			}
			// For each amount, two nulls match, and null against a value does not. For example,
			// null and 0.00 differ, while 5.0 and 5.00 are equal because decimal comparison
			// ignores scale.
			if (Object1.LineAmountIncTax != null && Object2.LineAmountIncTax != null)
			{
				if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
				{
					equals = false;
				}
			}
			else if ((Object1.LineAmountIncTax == null) ^ (Object2.LineAmountIncTax == null))
			{
				equals = false;
			}
			if (Object1.LineAmountExTax != null && Object2.LineAmountExTax != null)
			{
				if (Object1.LineAmountExTax != Object2.LineAmountExTax)
				{
					equals = false;
				}
			}
			else if ((Object1.LineAmountExTax == null) ^ (Object2.LineAmountExTax == null))
			{
				equals = false;
			}
			if (Object1.OutsourceLineCost != null && Object2.OutsourceLineCost != null)
			{
				if (Object1.OutsourceLineCost != Object2.OutsourceLineCost)
				{
					equals = false;
				}
			}
			else if ((Object1.OutsourceLineCost == null) ^ (Object2.OutsourceLineCost == null))
			{
				equals = false;
			}

			return equals;
		}
		
		public virtual int CompareTo(object obj) 
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		#endregion Methods

		#region Events
		/// <summary>
		/// Occurs whenever a property of the current entity object changes
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event
		/// </summary>
		/// <param name="propertyName"></param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Rasies the PropertyChanged event
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!this.SuppressEntityEvents)
			{
				// Copies the delegate to a local so a handler removed on another thread between
				// the null check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		#endregion Events
		#region Custom Methods
		/// <summary>
		/// Returns the value of the property with the specified method against an entity object
		/// </summary>
		public static object GetPropertyValueByName(PostedSalesInvHeaderDecSummary2 entity, string propertyName)
		{
			// Case-sensitive match. An unknown name returns null, the same as an amount whose
			// value is null. For a known name, the entity must not be null.
			switch (propertyName)
			{
				case "HeaderId":
					return entity.HeaderId;
				case "LineAmountIncTax":
					return entity.LineAmountIncTax;
				case "LineAmountExTax":
					return entity.LineAmountExTax;
				case "OutsourceLineCost":
					return entity.OutsourceLineCost;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the value of the property with the specified method against an entity object
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// Returns null for an instance that is not a PostedSalesInvHeaderDecSummary2, which
			// then fails for any known property name.
			return GetPropertyValueByName(this as PostedSalesInvHeaderDecSummary2, propertyName);
		}
		
		/// <summary>
		/// Provides a string representation of the <see cref="PostedSalesInvHeaderDecSummary2" />.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </returns>
		public override String ToString()
		{
			// Invariant culture, type name first, one line per field, and null amounts shown as
			// empty. Amounts keep their stored scale, so 12.50 prints as "12.50".
			return string.Format(CultureInfo.InvariantCulture, "{5}{4}- HeaderId: {0}{4}- LineAmountIncTax: {1}{4}- LineAmountExTax: {2}{4}- OutsourceLineCost: {3}{4}", HeaderId, (LineAmountIncTax == null) ? string.Empty : LineAmountIncTax.ToString(), (LineAmountExTax == null) ? string.Empty : LineAmountExTax.ToString(), (OutsourceLineCost == null) ? string.Empty : OutsourceLineCost.ToString(), Environment.NewLine, GetType());
		}
		#endregion Custom Methods
	}
}
