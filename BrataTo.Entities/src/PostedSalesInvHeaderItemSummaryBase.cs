using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a PostedSalesInvHeader_ItemSummary.
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable()]
	public abstract class PostedSalesInvHeaderItemSummaryBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Concrete values kept by this summary. Tag, change tracking and event state are not part
		/// of Equals, and only the two data values are carried by Copy.
		/// </summary>
		private Int32 _id;
		private int? _itemLinesWithLinkedDecsCount;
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
		/// Creates an empty <see cref="PostedSalesInvHeaderItemSummary" /> object.
		/// </summary>
		public PostedSalesInvHeaderItemSummaryBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvHeaderItemSummary"/> class.
		/// </summary>
		/// <param name="_id">The _id.</param>
		/// <param name="_itemLinesWithLinkedDecsCount">The _itemLinesWithLinkedDecsCount.</param>
		public PostedSalesInvHeaderItemSummaryBase(Int32 _id, int? _itemLinesWithLinkedDecsCount)
		{
			// Assigns the fields directly, so no change event is raised, IsDirty stays false and
			// IsNew stays true.
			this._id = _id;
			this._itemLinesWithLinkedDecsCount = _itemLinesWithLinkedDecsCount;
		}

		/// <summary>
		/// Creates a new entity object from the given values
		/// </summary>
		public static PostedSalesInvHeaderItemSummary CreatePostedSalesInvHeaderItemSummary(Int32 _id, int? _itemLinesWithLinkedDecsCount)
		{
			// Goes through the property setters, so the new object starts with IsDirty true and
			// IsNew true. This differs from the constructor with values.
			return new PostedSalesInvHeaderItemSummary
			{
				Id = _id, 
				ItemLinesWithLinkedDecsCount = _itemLinesWithLinkedDecsCount
			};
		}
		#endregion Constructors
		
		#region Public Properties
		
		#region Id field
		/// <summary>
		/// Id: 
		/// </summary>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32 Id
		{
			get
			{
				return _id;
			}
			set
			{
				if (_id != value)
				{
					_id = value;
					_isDirty = true;
					this.OnPropertyChanged("Id");
				}
			}
		}
		#endregion

		
		#region ItemLinesWithLinkedDecsCount field
		/// <summary>
		/// ItemLinesWithLinkedDecsCount: 
		/// </summary>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ItemLinesWithLinkedDecsCount
		{
			get
			{
				return _itemLinesWithLinkedDecsCount;
			}
			set
			{
				// While the stored value is null, any assignment (including null again) marks the
				// object dirty and raises the event. A non-null value only does so when it
				// actually changes.
				if (_itemLinesWithLinkedDecsCount != value || ItemLinesWithLinkedDecsCount == null)
				{
					_itemLinesWithLinkedDecsCount = value;
					_isDirty = true;
					this.OnPropertyChanged("ItemLinesWithLinkedDecsCount");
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
				return "PostedSalesInvHeader_ItemSummary";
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

		public virtual PostedSalesInvHeaderItemSummaryBase Copy()
		{
			// Shallow copy
			PostedSalesInvHeaderItemSummary copy = new PostedSalesInvHeaderItemSummary();
			copy.Id = this.Id;
			// Setting through the properties raises events and marks the copy dirty. The
			// AcceptChanges call below resets this, so the copy is neither new nor dirty. Tag and
			// event subscribers are not copied.
			copy.ItemLinesWithLinkedDecsCount = this.ItemLinesWithLinkedDecsCount;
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

		public virtual bool Equals(PostedSalesInvHeaderItemSummaryBase toObject)
		{
			if (toObject == null) 
				return false;
			
			// Calls the static overload with both values.
			return PostedSalesInvHeaderItemSummaryBase.Equals(this, toObject);
		}
		
		public static bool Equals(PostedSalesInvHeaderItemSummaryBase Object1, PostedSalesInvHeaderItemSummaryBase Object2)
		{
		    if (Object1 == null && Object2 == null) return true;
		    // Exactly one null gives false. Both null counts as equal.
		    if (Object1 == null ^ Object2 == null) return false;

			// Every field is checked without stopping early. Any mismatch leaves the result false.
			bool equals = true;
			if (Object1.Id != Object2.Id)
			{
				equals = false;
			}
			// Two nulls match, null against a value does not. For example, null and 0 are not
			// equal.
			if (Object1.ItemLinesWithLinkedDecsCount != null && Object2.ItemLinesWithLinkedDecsCount != null)
			{
				if (Object1.ItemLinesWithLinkedDecsCount != Object2.ItemLinesWithLinkedDecsCount)
				{
					equals = false;
				}
			}
			else if ((Object1.ItemLinesWithLinkedDecsCount == null) ^ (Object2.ItemLinesWithLinkedDecsCount == null))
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
			// Each call allocates new event args.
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
		public static object GetPropertyValueByName(PostedSalesInvHeaderItemSummary entity, string propertyName)
		{
			// Case-sensitive match. An unknown name returns null, the same as a property whose
			// value is null. For a known name, the entity must not be null.
			switch (propertyName)
			{
				case "Id":
					return entity.Id;
				case "ItemLinesWithLinkedDecsCount":
					return entity.ItemLinesWithLinkedDecsCount;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the value of the property with the specified method against an entity object
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// Returns null for an instance that is not a PostedSalesInvHeaderItemSummary, which
			// then fails for any known property name.
			return GetPropertyValueByName(this as PostedSalesInvHeaderItemSummary, propertyName);
		}
		
		/// <summary>
		/// Provides a string representation of the <see cref="PostedSalesInvHeaderItemSummary" />.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </returns>
		public override String ToString()
		{
			// Invariant culture, type name first, one line per field, and a null count shown as
			// empty. Example for Id 5, count 2: the type name, then "- Id: 5", then "-
			// ItemLinesWithLinkedDecsCount: 2", each followed by a newline.
			return string.Format(CultureInfo.InvariantCulture, "{3}{2}- Id: {0}{2}- ItemLinesWithLinkedDecsCount: {1}{2}", Id, (ItemLinesWithLinkedDecsCount == null) ? string.Empty : ItemLinesWithLinkedDecsCount.ToString(), Environment.NewLine, GetType());
		}
		#endregion Custom Methods
	}
}
