/*
 * Holds one record of the 'JobForReportsTestLinked' table (an integer Id and three nullable line
 * counts) as an entity that tracks its own new, dirty and deleted state. Property setters store a
 * changed value, set the dirty flag and raise PropertyChanged unless SuppressEntityEvents is on.
 * AcceptChanges clears all three state flags. Copy and Clone build a fresh JobForReportsTestLinked
 * through those setters and then accept it, so copies start clean. Value equality, lookup by
 * property name and ToString all read the public properties rather than the fields.
 */
using System;
using System.Globalization;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region JobForReportsTestLinked
	///<summary>
	///An object representation of the 'JobForReportsTestLinked' table. [No description found]
	///</summary>
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1062: Validate arguments of public methods")]
	[CLSCompliant(true)]
	public class JobForReportsTestLinked : JobForReportsTestLinkedBase
	{
		public JobForReportsTestLinked()
			:base()
		{
		}
	}
	#endregion JobForReportsTestLinked

	#region JobForReportsTestLinkedBase
	///<summary>
	///The base object class providing basic implementation for the 'JobForReportsTestLinked' Entity.
	///</summary>
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1039: ListsAreStronglyTyped")]
	[ToolboxItem(false)] 
	[CLSCompliant(true)]
	public abstract partial class JobForReportsTestLinkedBase: System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Attributes

		/// <summary>
		/// Backing fields for the mapped columns; the three counts are nullable, so null is a
		/// distinct state from zero throughout equality, ToString and the setters.
		/// </summary>
		private int _id;
		private int? _itemLinesWithLinksCount; 
		private int? _decLinesWithLinksCount; 
		private int? _itemLinesWithoutLinksCount; 
		private object _tag;
		/// <summary>
		/// Neither this flag nor the PropertyChanged subscribers are serialized, so a deserialized
		/// entity raises events again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		#endregion Attributes
	
		#region Clonning Methods

		/// <summary>
		/// State flags: a fresh instance counts as new, not dirty and not deleted until
		/// AcceptChanges or MarkToDelete changes them.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
			
		#endregion Clonning Methods

		#region Constructors: 

		public JobForReportsTestLinkedBase()
		{
		}

		/// <summary>
		/// Writes the fields directly, bypassing the setters, so the result stays new but not dirty
		/// and raises no events.
		/// </summary>
		public JobForReportsTestLinkedBase(int _id, int? _itemLinesWithLinksCount, int? _decLinesWithLinksCount, int? _itemLinesWithoutLinksCount):this()
		{
			this._id = _id;
			this._itemLinesWithLinksCount = _itemLinesWithLinksCount;
			this._decLinesWithLinksCount = _decLinesWithLinksCount;
			this._itemLinesWithoutLinksCount = _itemLinesWithoutLinksCount;
		}
		/// <summary>
		/// Unlike the field-writing constructor, this goes through the setters, so the result is
		/// always dirty: a null count is reassigned and marks dirty, and a non-null count differs
		/// from the initial null.
		/// </summary>
		public static JobForReportsTestLinked CreateJobForReportsTestLinked(int _id, int? _itemLinesWithLinksCount, int? _decLinesWithLinksCount, int? _itemLinesWithoutLinksCount)
		{
			JobForReportsTestLinked newJobForReportsTestLinked = new JobForReportsTestLinked();
			newJobForReportsTestLinked.Id = _id;
			newJobForReportsTestLinked.ItemLinesWithLinksCount = _itemLinesWithLinksCount;
			newJobForReportsTestLinked.DecLinesWithLinksCount = _decLinesWithLinksCount;
			newJobForReportsTestLinked.ItemLinesWithoutLinksCount = _itemLinesWithoutLinksCount;

			return newJobForReportsTestLinked;
		}
		#endregion Constructors

		#region Public Properties

		/// <summary>
		///  [No description found] 
		///  Maps to [Id] column in the [JobForReportsTestLinked] table
		/// </summary>
		[Description("")]
		[Bindable( true )]
		public virtual int Id
		{
			get
			{
				return _id; 
			}
			// Only a different value counts as a change; setting Id to its current value leaves
			// IsDirty and listeners untouched.
			set
			{
				if (_id != value)
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged("Id");
				}
			}
		}
			
		/// <summary>
		///  [No description found] 
		///  Maps to [ItemLinesWithLinksCount] column in the [JobForReportsTestLinked] table
		/// </summary>
		[Description("")]
		[Bindable( true )]
		public virtual int? ItemLinesWithLinksCount
		{
			get
			{
				return _itemLinesWithLinksCount; 
			}
			// The test skips work only when the new value is non-null and equal to the stored one,
			// so assigning null always marks dirty and raises the event, even when the field is
			// already null. Example: stored 5, set 5 does nothing, while stored null, set null
			// does both.
			set
			{
				if (!(_itemLinesWithLinksCount == value && value != null))
				{
					_itemLinesWithLinksCount = value;
					_isDirty = true;
					OnPropertyChanged("ItemLinesWithLinksCount");
				}
			}
		}
			
		/// <summary>
		///  [No description found] 
		///  Maps to [DecLinesWithLinksCount] column in the [JobForReportsTestLinked] table
		/// </summary>
		[Description("")]
		[Bindable( true )]
		public virtual int? DecLinesWithLinksCount
		{
			get
			{
				return _decLinesWithLinksCount; 
			}
			// Same rule as ItemLinesWithLinksCount: an equal non-null value is ignored, and a null
			// is always treated as a change.
			set
			{
				if (!(_decLinesWithLinksCount == value && value != null))
				{
					_decLinesWithLinksCount = value;
					_isDirty = true;
					OnPropertyChanged("DecLinesWithLinksCount");
				}
			}
		}
			
		/// <summary>
		///  [No description found] 
		///  Maps to [ItemLinesWithoutLinksCount] column in the [JobForReportsTestLinked] table
		/// </summary>
		[Description("")]
		[Bindable( true )]
		public virtual int? ItemLinesWithoutLinksCount
		{
			get
			{
				return _itemLinesWithoutLinksCount; 
			}
			// Same rule as the other counts: an equal non-null value is ignored, and a null is
			// always treated as a change.
			set
			{
				if (!(_itemLinesWithoutLinksCount == value && value != null))
				{
					_itemLinesWithoutLinksCount = value;
					_isDirty = true;
					OnPropertyChanged("ItemLinesWithoutLinksCount");
				}
			}
		}
			
		/// <summary>
		/// Object containing data to be accociated with this object 
		/// </summary>
		[Localizable(false)]
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag; 
			}
			// Tag is outside change tracking: setting it neither marks the entity dirty nor raises
			// PropertyChanged.
			set
			{
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}
			
		/// <summary>
		/// Suppress entity events
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents; 
			}
			// Turning this on silences PropertyChanged only; setters still update values and set
			// IsDirty.
			set
			{
				suppressEntityEvents = value;
			}
		}
		#endregion Public Properties

		#region Clonning and Accepting Methods
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			// IsNew has a public setter, so callers may flip it without touching the dirty or
			// deleted flags.
			set
			{
				_isNew = value;
			}
		}
		#endregion
		#region Clonning and Accepting Methods

		[Browsable(false)]
		[XmlIgnore]
		public string ViewName { get { return "JobForReportsTestLinked"; } }

		/// <summary>
		/// Resets every state flag, then raises PropertyChanged with an empty name, which by
		/// INotifyPropertyChanged convention tells listeners that all properties may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Sets only the deleted flag; IsDirty and IsNew keep their values, and no event is raised.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		/// <summary>
		/// Copies the four mapped values but not Tag or SuppressEntityEvents, and the final
		/// AcceptChanges makes the copy not new, not dirty and not deleted whatever the source
		/// state was.
		/// </summary>
		public virtual JobForReportsTestLinkedBase Copy()
		{
			JobForReportsTestLinked newCopy = new JobForReportsTestLinked();
	
			newCopy.Id = Id;
			newCopy.ItemLinesWithLinksCount = ItemLinesWithLinksCount;
			newCopy.DecLinesWithLinksCount = DecLinesWithLinksCount;
			newCopy.ItemLinesWithoutLinksCount = ItemLinesWithoutLinksCount;
			newCopy.AcceptChanges();
	
			return newCopy;
		}

		public object Clone()
		{
				return Copy();
		}

		///<summary>
		///Makes a copy of the object
		///</summary>
		///<param name="x"> Input Object<param>
		///<return> Implementing ICloneable interface </return>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the type test too, so MakeCopyOf(null) throws
			// NotSupportedException rather than returning null.
			if( x is ICloneable )
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion Clonning and Accepting Methods

		#region Comparison Methods
		///<summary>
		///Value comparison
		///</summary>
		public virtual bool Equals(JobForReportsTestLinkedBase toObject) 
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null)
			{
				return false;
			}
		
			return Equals(this, toObject);
		}
		
		///<summary>
		///Value comparison
		///</summary>
		public static bool Equals(JobForReportsTestLinkedBase Object1, JobForReportsTestLinkedBase Object2)
		{
			// Two null references are equal; the XOR check below then returns false when exactly
			// one side is null, so both are non-null past that point.
			if( ((object)Object1) == null && ((object)Object2) == null ) 
				return true;

			if( ((object)Object1) == null ^ ((object)Object2) == null ) 
				return false; 

			//Initialize to true
			bool Equal = true;
				
			//Shallow Comparision
			
			//Id
			if (Object1.Id != Object2.Id)
				Equal = false;
			
			//ItemLinesWithLinksCount
			if(Object1.ItemLinesWithLinksCount != null && Object2.ItemLinesWithLinksCount != null)
			{
				if(Object1.ItemLinesWithLinksCount != Object2.ItemLinesWithLinksCount)
					Equal = false;
			}
			else if((Object1.ItemLinesWithLinksCount != null && Object2.ItemLinesWithLinksCount == null) ||(Object1.ItemLinesWithLinksCount == null && Object2.ItemLinesWithLinksCount != null))
					Equal = false;
				
			//DecLinesWithLinksCount
			if(Object1.DecLinesWithLinksCount != null && Object2.DecLinesWithLinksCount != null)
			{
				if(Object1.DecLinesWithLinksCount != Object2.DecLinesWithLinksCount)
					Equal = false;
			}
			else if((Object1.DecLinesWithLinksCount != null && Object2.DecLinesWithLinksCount == null) ||(Object1.DecLinesWithLinksCount == null && Object2.DecLinesWithLinksCount != null))
					Equal = false;
				
			//ItemLinesWithoutLinksCount
			if(Object1.ItemLinesWithoutLinksCount != null && Object2.ItemLinesWithoutLinksCount != null)
			{
				if(Object1.ItemLinesWithoutLinksCount != Object2.ItemLinesWithoutLinksCount)
					Equal = false;
			}
			else if((Object1.ItemLinesWithoutLinksCount != null && Object2.ItemLinesWithoutLinksCount == null) ||(Object1.ItemLinesWithoutLinksCount == null && Object2.ItemLinesWithoutLinksCount != null))
					Equal = false;
				
			return Equal;
		}

		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raises the PropertyChanged event for the the provided property name.
		/// </summary>
		/// <param name="propertyName">The name of the property that has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// Raises the PropertyChanged event using the provided event argument.
		/// </summary>
		/// <param name="e">The event argument to use when raising the event.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked before subscribers, so no handler runs while
			// SuppressEntityEvents is true.
			if (!SuppressEntityEvents)
			{
				if (PropertyChanged != null)
					PropertyChanged(this, e);
			}
		}

		#endregion Comparison Methods

		#region Get Property Value by Name
		public static object GetPropertyValueByName(JobForReportsTestLinked entity, string propertyName)
		{
			// Matching is exact and case-sensitive; an unknown name returns null, which looks the
			// same as a known count that holds null.
			switch (propertyName)
			{
				case "Id": return entity.Id;
				case "ItemLinesWithLinksCount": return entity.ItemLinesWithLinksCount;
				case "DecLinesWithLinksCount": return entity.DecLinesWithLinksCount;
				case "ItemLinesWithoutLinksCount": return entity.ItemLinesWithoutLinksCount;
				default: return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// The instance is passed on with an 'as' cast to the concrete JobForReportsTestLinked
			// type.
			return GetPropertyValueByName(this as JobForReportsTestLinked, propertyName);
		}
		#endregion Get Property Value by Name

		#region ToString method
		///<summary>
		///Instance ToString override
		///</summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// Placeholder 5 is the runtime type and 4 is the newline, so the output is the type
			// name followed by one '- Name: value' line per column, with a null count shown as
			// blank. Example: Id 7, ItemLinesWithLinksCount 3 and the other counts null give the
			// type name, then '- Id: 7', then '- ItemLinesWithLinksCount: 3', then two lines
			// ending in a colon and a space.
			sb.Append(string.Format(CultureInfo.InvariantCulture, @"{5}{4}- Id: {0}{4}- ItemLinesWithLinksCount: {1}{4}- DecLinesWithLinksCount: {2}{4}- ItemLinesWithoutLinksCount: {3}{4}",Id,(! (ItemLinesWithLinksCount.HasValue) ? string.Empty : ItemLinesWithLinksCount.ToString()),(! (DecLinesWithLinksCount.HasValue) ? string.Empty : DecLinesWithLinksCount.ToString()),(! (ItemLinesWithoutLinksCount.HasValue) ? string.Empty : ItemLinesWithoutLinksCount.ToString()),Environment.NewLine,this.GetType()));

			return sb.ToString();
		}
		#endregion ToString Method
	}
	#endregion JobForReportsTestLinkedBase
}
