/*
 * Holds one row's worth of nullable identifier, count and sync-marker values, and tracks edits to
 * them with dirty, new and deleted flags. Every public setter except Tag writes its field, sets
 * the dirty flag and raises PropertyChanged, unless SuppressEntityEvents is on. Callers usually
 * fill an instance through the factory or the setters and read it by property or by name through
 * GetPropertyValueByName. They call AcceptChanges once the values count as saved, which clears all
 * three flags. Copy, Clone and MakeCopyOf build a fresh accepted instance. Equals compares the
 * thirteen data values field by field, treating two nulls as equal.
 */
using System;
using System.Xml.XPath;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a WebRelatedItemForWeb.
	/// </summary>
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable()]
	public abstract class WebRelatedItemForWebBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Private Fields
	
		// Field for Id.
		private Nullable<long> _id;
		// Field for ItemId.
		private Nullable<int> _itemId;
		// Field for RelationTypeId.
		private Nullable<byte> _relationTypeId;
		// Field for RelatedItemId.
		private Nullable<int> _relatedItemId;
		// Field for Ts.
		private byte[] _ts;
		// Field for LastSynchActionId.
		private Nullable<byte> _lastSynchActionId;
		// Field for TimestampsEqual.
		private string _timestampsEqual = string.Empty;
		// Field for ValidRelatedItemId.
		private Nullable<int> _validRelatedItemId;
		// Field for ValidItemId.
		private Nullable<int> _validItemId;
		// Field for WebSynchParentRecordId.
		private Nullable<long> _webSynchParentRecordId;
		// Field for WebSynchRecordId.
		private Nullable<long> _webSynchRecordId;
		// Field for WebSynchRecordTypeId.
		private Nullable<byte> _webSynchRecordTypeId;
		// Field for WebItemPriceBreakCount.
		private Nullable<int> _webItemPriceBreakCount;
		// Field for Tag.
		private object _tag;
		// Field for SuppressEntityEvents.
		[NonSerialized]
		private bool suppressEntityEvents;
		// Field for IsDeleted.
		private bool _isDeleted;
		// Field for IsDirty.
		private bool _isDirty;
		// Field for IsNew.
		private bool _isNew = true;

		#endregion 
		
		#region Constructors

		/// <summary>
		/// Leaves every field at its default: all nullable values null, Ts null, TimestampsEqual
		/// empty, IsNew true and IsDirty false.
		/// </summary>
		public WebRelatedItemForWebBase()
		{
		}

		/// <summary>
		/// Writes the fields directly instead of going through the setters, so no PropertyChanged
		/// event fires and IsDirty stays false, while IsNew stays true.
		/// </summary>
		public WebRelatedItemForWebBase(Nullable<long> _id, Nullable<int> _itemId, Nullable<byte> _relationTypeId, Nullable<int> _relatedItemId, byte[] _ts, Nullable<byte> _lastSynchActionId, string _timestampsEqual, Nullable<int> _validRelatedItemId, Nullable<int> _validItemId, Nullable<long> _webSynchParentRecordId, Nullable<long> _webSynchRecordId, Nullable<byte> _webSynchRecordTypeId, Nullable<int> _webItemPriceBreakCount)
		{
			this._id = _id;
			this._itemId = _itemId;
			this._relationTypeId = _relationTypeId;
			this._relatedItemId = _relatedItemId;
			this._ts = _ts;
			this._lastSynchActionId = _lastSynchActionId;
			// Unlike the TimestampsEqual setter, this assignment has no null check, so a null
			// passed here is stored as is.
			this._timestampsEqual = _timestampsEqual;
			this._validRelatedItemId = _validRelatedItemId;
			this._validItemId = _validItemId;
			this._webSynchParentRecordId = _webSynchParentRecordId;
			this._webSynchRecordId = _webSynchRecordId;
			this._webSynchRecordTypeId = _webSynchRecordTypeId;
			this._webItemPriceBreakCount = _webItemPriceBreakCount;
		}

		/// <summary>
		/// Unlike the constructor, this fills a new WebRelatedItemForWeb through the public
		/// setters, so the setters' checks and flag updates apply to every value.
		/// </summary>
		public static WebRelatedItemForWeb CreateWebRelatedItemForWeb(Nullable<long> _id, Nullable<int> _itemId, Nullable<byte> _relationTypeId, Nullable<int> _relatedItemId, byte[] _ts, Nullable<byte> _lastSynchActionId, string _timestampsEqual, Nullable<int> _validRelatedItemId, Nullable<int> _validItemId, Nullable<long> _webSynchParentRecordId, Nullable<long> _webSynchRecordId, Nullable<byte> _webSynchRecordTypeId, Nullable<int> _webItemPriceBreakCount)
		{
			WebRelatedItemForWeb newWebRelatedItemForWeb = new WebRelatedItemForWeb();
			// The Id field starts null and the setter returns early only when the stored value is
			// non-null, so this assignment always goes through, even for null, and the returned
			// entity is always dirty.
			newWebRelatedItemForWeb.Id = _id;
			newWebRelatedItemForWeb.ItemId = _itemId;
			newWebRelatedItemForWeb.RelationTypeId = _relationTypeId;
			newWebRelatedItemForWeb.RelatedItemId = _relatedItemId;
			newWebRelatedItemForWeb.Ts = _ts;
			newWebRelatedItemForWeb.LastSynchActionId = _lastSynchActionId;
			// A null value throws ArgumentNullException here, before the entity is returned.
			newWebRelatedItemForWeb.TimestampsEqual = _timestampsEqual;
			newWebRelatedItemForWeb.ValidRelatedItemId = _validRelatedItemId;
			newWebRelatedItemForWeb.ValidItemId = _validItemId;
			newWebRelatedItemForWeb.WebSynchParentRecordId = _webSynchParentRecordId;
			newWebRelatedItemForWeb.WebSynchRecordId = _webSynchRecordId;
			newWebRelatedItemForWeb.WebSynchRecordTypeId = _webSynchRecordTypeId;
			newWebRelatedItemForWeb.WebItemPriceBreakCount = _webItemPriceBreakCount;
			return newWebRelatedItemForWeb;
		}

		#endregion
				


		#region Public Properties

		/// <summary>
		/// All the nullable-valued properties below follow this same setter pattern: skip unchanged
		/// values, otherwise store, mark dirty and notify.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<long> Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Returns early only when the new value equals a stored non-null value. Assigning
				// null over null does not match, so it still sets IsDirty and raises the event;
				// for example, with Id null, setting Id = null marks the entity dirty.
				if (_id == value && _id != null)
				{
					return;
				}
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<int> ItemId
		{
			get
			{
				return _itemId;
			}
			set
			{
				if (_itemId == value && _itemId != null)
				{
					return;
				}
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<byte> RelationTypeId
		{
			get
			{
				return _relationTypeId;
			}
			set
			{
				if (_relationTypeId == value && _relationTypeId != null)
				{
					return;
				}
				_relationTypeId = value;
				_isDirty = true;
				OnPropertyChanged("RelationTypeId");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<int> RelatedItemId
		{
			get
			{
				return _relatedItemId;
			}
			set
			{
				if (_relatedItemId == value && _relatedItemId != null)
				{
					return;
				}
				_relatedItemId = value;
				_isDirty = true;
				OnPropertyChanged("RelatedItemId");
			}
		}
		
		/// <summary>
		/// Holds a byte array that the setter and Copy store by reference, so the caller and this
		/// entity share the same array.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual byte[] Ts
		{
			get
			{
				return _ts;
			}
			set
			{
				// Compares array references, not contents, so assigning a different array with
				// identical bytes still marks the entity dirty, while null over null returns
				// early.
				if (_ts == value)
				{
					return;
				}
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<byte> LastSynchActionId
		{
			get
			{
				return _lastSynchActionId;
			}
			set
			{
				if (_lastSynchActionId == value && _lastSynchActionId != null)
				{
					return;
				}
				_lastSynchActionId = value;
				_isDirty = true;
				OnPropertyChanged("LastSynchActionId");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string TimestampsEqual
		{
			get
			{
				return _timestampsEqual;
			}
			set
			{
				// Rejects null so the field keeps a string value from the setter; the default is
				// an empty string.
				if (value == null)
				{
					throw new ArgumentNullException("value",String.Format(CultureInfo.InvariantCulture, "{0} does not allow null values.", "TimestampsEqual"));
				}
				
				// String equality compares the characters by value, so reassigning equal text
				// leaves IsDirty untouched.
				if (_timestampsEqual == value)
				{
					return;
				}
				_timestampsEqual = value;
				_isDirty = true;
				OnPropertyChanged("TimestampsEqual");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<int> ValidRelatedItemId
		{
			get
			{
				return _validRelatedItemId;
			}
			set
			{
				if (_validRelatedItemId == value && _validRelatedItemId != null)
				{
					return;
				}
				_validRelatedItemId = value;
				_isDirty = true;
				OnPropertyChanged("ValidRelatedItemId");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<int> ValidItemId
		{
			get
			{
				return _validItemId;
			}
			set
			{
				if (_validItemId == value && _validItemId != null)
				{
					return;
				}
				_validItemId = value;
				_isDirty = true;
				OnPropertyChanged("ValidItemId");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<long> WebSynchParentRecordId
		{
			get
			{
				return _webSynchParentRecordId;
			}
			set
			{
				if (_webSynchParentRecordId == value && _webSynchParentRecordId != null)
				{
					return;
				}
				_webSynchParentRecordId = value;
				_isDirty = true;
				OnPropertyChanged("WebSynchParentRecordId");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<long> WebSynchRecordId
		{
			get
			{
				return _webSynchRecordId;
			}
			set
			{
				if (_webSynchRecordId == value && _webSynchRecordId != null)
				{
					return;
				}
				_webSynchRecordId = value;
				_isDirty = true;
				OnPropertyChanged("WebSynchRecordId");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<byte> WebSynchRecordTypeId
		{
			get
			{
				return _webSynchRecordTypeId;
			}
			set
			{
				if (_webSynchRecordTypeId == value && _webSynchRecordTypeId != null)
				{
					return;
				}
				_webSynchRecordTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WebSynchRecordTypeId");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<int> WebItemPriceBreakCount
		{
			get
			{
				return _webItemPriceBreakCount;
			}
			set
			{
				if (_webItemPriceBreakCount == value && _webItemPriceBreakCount != null)
				{
					return;
				}
				_webItemPriceBreakCount = value;
				_isDirty = true;
				OnPropertyChanged("WebItemPriceBreakCount");
			}
		}
		/// <summary>
		/// Object containing data to be associated with
		/// this object.
		/// </summary>
		[Localizable(false)]
		[Bindable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag 
		{
			// Stores any caller object beside the data. It is not marked dirty, raises no event,
			// is not copied by Copy and is not compared by Equals.
			get
			{
				return _tag;
			}
			set
			{
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}

	
		#endregion
		#region Public XmlIgnored Properties
		
		/// <summary>
		/// When true, OnPropertyChanged raises nothing, but setters still mark the entity dirty.
		/// The backing field is NonSerialized, so it comes back false after binary deserialization.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}
		
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		[Browsable(false), XmlIgnore()]		
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		/// <summary>
		/// Set by any setter that actually stores a new value (Tag excepted) and cleared only by
		/// AcceptChanges.
		/// </summary>
		[Browsable(false), XmlIgnore()]		
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		/// <summary>
		/// Starts true for new instances, is cleared by AcceptChanges and can also be set directly.
		/// </summary>
		[Browsable(false), XmlIgnore()]		
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		}
		/// <summary>
		/// Returns a fixed name, independent of the runtime type.
		/// </summary>
		[Browsable(false), XmlIgnore()]		
		public string ViewName
		{
			get
			{
				return "WebRelatedItemForWeb";
			}
		}
		
		#endregion
		#region Public Methods
		/// <summary>
		/// Marks the current values as accepted: afterwards the entity is neither new, dirty nor
		/// deleted.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed.
			OnPropertyChanged(String.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the deleted flag: it does not touch IsDirty and raises no event, so listeners
		/// are not told.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		
				
		/// <summary>
		/// Returns a copy of the current entity.
		/// </summary>
		/// <returns>
		/// An copy of the current entity.
		/// </returns>
		public virtual WebRelatedItemForWebBase Copy()
		{
			// The copy is always a WebRelatedItemForWeb, and its values are set through the
			// setters, so a null TimestampsEqual held on this entity would throw here.
			WebRelatedItemForWeb copy = new WebRelatedItemForWeb();
				copy.Id = this.Id;
				copy.ItemId = this.ItemId;
				copy.RelationTypeId = this.RelationTypeId;
				copy.RelatedItemId = this.RelatedItemId;
				// Copies the array reference, so changing bytes inside the copy's Ts also changes
				// this entity's Ts.
				copy.Ts = this.Ts;
				copy.LastSynchActionId = this.LastSynchActionId;
				copy.TimestampsEqual = this.TimestampsEqual;
				copy.ValidRelatedItemId = this.ValidRelatedItemId;
				copy.ValidItemId = this.ValidItemId;
				copy.WebSynchParentRecordId = this.WebSynchParentRecordId;
				copy.WebSynchRecordId = this.WebSynchRecordId;
				copy.WebSynchRecordTypeId = this.WebSynchRecordTypeId;
				copy.WebItemPriceBreakCount = this.WebItemPriceBreakCount;

			// Clears the dirty and new flags that the setters just set, so the copy reads as an
			// unmodified, existing entity; handlers attached to this entity are not carried over.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Satisfies ICloneable by returning the same result as Copy.
		/// </summary>
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Helper Make a Copy of an Object
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Clones anything that implements ICloneable and throws NotSupportedException
			// otherwise.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns false for null and otherwise defers to the static field-by-field comparison.
		/// </summary>
		public virtual bool Equals(WebRelatedItemForWebBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Compare
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the thirteen data values. Tag and the IsNew, IsDirty and IsDeleted flags are
		/// ignored, so a new copy can equal a dirty original. Every field is checked rather than
		/// stopping at the first difference, but any mismatch makes the result false.
		/// </summary>
		public static bool Equals(WebRelatedItemForWebBase Object1, WebRelatedItemForWebBase Object2)
		{
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			if ((Object1 == null) || (Object2 == null))
			{
				return false;
			}
			bool equals = true;
			// For each nullable field: two values must match, two nulls count as equal, and
			// exactly one null (the XOR test) is a mismatch; for example, Id 5 versus null gives
			// false.
			if ((Object1.Id != null) && (Object2.Id != null))
			{
				if (Object1.Id != Object2.Id)
				{
					equals = false;
				}
			}
			else if (Object1.Id == null ^ Object2.Id == null)
			{
				equals = false;
			}
			if ((Object1.ItemId != null) && (Object2.ItemId != null))
			{
				if (Object1.ItemId != Object2.ItemId)
				{
					equals = false;
				}
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				equals = false;
			}
			if ((Object1.RelationTypeId != null) && (Object2.RelationTypeId != null))
			{
				if (Object1.RelationTypeId != Object2.RelationTypeId)
				{
					equals = false;
				}
			}
			else if (Object1.RelationTypeId == null ^ Object2.RelationTypeId == null)
			{
				equals = false;
			}
			if ((Object1.RelatedItemId != null) && (Object2.RelatedItemId != null))
			{
				if (Object1.RelatedItemId != Object2.RelatedItemId)
				{
					equals = false;
				}
			}
			else if (Object1.RelatedItemId == null ^ Object2.RelatedItemId == null)
			{
				equals = false;
			}
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if ((Object1.Ts != null) && (Object2.Ts != null))
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equals = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equals = false;
			}
			if ((Object1.LastSynchActionId != null) && (Object2.LastSynchActionId != null))
			{
				if (Object1.LastSynchActionId != Object2.LastSynchActionId)
				{
					equals = false;
				}
			}
			else if (Object1.LastSynchActionId == null ^ Object2.LastSynchActionId == null)
			{
				equals = false;
			}
			// Compares the strings by value; since the constructor can store null, a null and an
			// empty string count as different here.
			if (Object1.TimestampsEqual != Object2.TimestampsEqual)
			{
				equals = false;
			}
			if ((Object1.ValidRelatedItemId != null) && (Object2.ValidRelatedItemId != null))
			{
				if (Object1.ValidRelatedItemId != Object2.ValidRelatedItemId)
				{
					equals = false;
				}
			}
			else if (Object1.ValidRelatedItemId == null ^ Object2.ValidRelatedItemId == null)
			{
				equals = false;
			}
			if ((Object1.ValidItemId != null) && (Object2.ValidItemId != null))
			{
				if (Object1.ValidItemId != Object2.ValidItemId)
				{
					equals = false;
				}
			}
			else if (Object1.ValidItemId == null ^ Object2.ValidItemId == null)
			{
				equals = false;
			}
			if ((Object1.WebSynchParentRecordId != null) && (Object2.WebSynchParentRecordId != null))
			{
				if (Object1.WebSynchParentRecordId != Object2.WebSynchParentRecordId)
				{
					equals = false;
				}
			}
			else if (Object1.WebSynchParentRecordId == null ^ Object2.WebSynchParentRecordId == null)
			{
				equals = false;
			}
			if ((Object1.WebSynchRecordId != null) && (Object2.WebSynchRecordId != null))
			{
				if (Object1.WebSynchRecordId != Object2.WebSynchRecordId)
				{
					equals = false;
				}
			}
			else if (Object1.WebSynchRecordId == null ^ Object2.WebSynchRecordId == null)
			{
				equals = false;
			}
			if ((Object1.WebSynchRecordTypeId != null) && (Object2.WebSynchRecordTypeId != null))
			{
				if (Object1.WebSynchRecordTypeId != Object2.WebSynchRecordTypeId)
				{
					equals = false;
				}
			}
			else if (Object1.WebSynchRecordTypeId == null ^ Object2.WebSynchRecordTypeId == null)
			{
				equals = false;
			}
			if ((Object1.WebItemPriceBreakCount != null) && (Object2.WebItemPriceBreakCount != null))
			{
				if (Object1.WebItemPriceBreakCount != Object2.WebItemPriceBreakCount)
				{
					equals = false;
				}
			}
			else if (Object1.WebItemPriceBreakCount == null ^ Object2.WebItemPriceBreakCount == null)
			{
				equals = false;
			}
			// True only when every field check above passed.
			return equals;
		}
		
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion
		#region INotifyPropertyChanged Members

		/// <summary>
		/// The event's backing field is NonSerialized, so subscribers are not serialized with the
		/// entity and a deserialized copy starts with none.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
				
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
		    // Raises the event only when events are not suppressed and at least one handler is
		    // attached.
		    if (!SuppressEntityEvents && PropertyChanged != null)
		    {
		        PropertyChanged(this, e);
		    }
		}

		#endregion
		#region Public Static Parsers


		
		/// <summary>
		/// Maps an exact, case-sensitive property name to that property's value, with nullable
		/// values boxed. An unknown name returns null, which cannot be told apart from a property
		/// whose value is null.
		/// </summary>
		public static object GetPropertyValueByName(WebRelatedItemForWeb entity, string propertyName)
		{
			switch (propertyName)
			{
				case "Id":
					return entity.Id;
				case "ItemId":
					return entity.ItemId;
				case "RelationTypeId":
					return entity.RelationTypeId;
				case "RelatedItemId":
					return entity.RelatedItemId;
				case "Ts":
					return entity.Ts;
				case "LastSynchActionId":
					return entity.LastSynchActionId;
				case "TimestampsEqual":
					return entity.TimestampsEqual;
				case "ValidRelatedItemId":
					return entity.ValidRelatedItemId;
				case "ValidItemId":
					return entity.ValidItemId;
				case "WebSynchParentRecordId":
					return entity.WebSynchParentRecordId;
				case "WebSynchRecordId":
					return entity.WebSynchRecordId;
				case "WebSynchRecordTypeId":
					return entity.WebSynchRecordTypeId;
				case "WebItemPriceBreakCount":
					return entity.WebItemPriceBreakCount;
				// Unknown names land here and return null without reading the entity.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Casts this to WebRelatedItemForWeb with as, so if this entity is not that type the
		/// static method receives null in place of an entity.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as WebRelatedItemForWeb, propertyName);
		}
		
		#endregion
		#region Public String Methods
		
		/// <summary>
		/// Writes the runtime type name, then a newline, then one "- Name: value" line for each
		/// field, with null values shown as empty text. Ts shows only the array's type name
		/// (System.Byte[]), not its bytes; for example, Id 5 gives the line "- Id: 5".
		/// </summary>
		public override string ToString()
		{
			// Index 13 is Environment.NewLine and index 14 is this.GetType(). Indexes 0 to 12
			// follow the field order used in the constructor.
			return String.Format(
				CultureInfo.InvariantCulture, 
				"{14}" +
				"{13}" +
				"- Id: {0}{13}" +
				"- ItemId: {1}{13}" +
				"- RelationTypeId: {2}{13}" +
				"- RelatedItemId: {3}{13}" +
				"- Ts: {4}{13}" +
				"- LastSynchActionId: {5}{13}" +
				"- TimestampsEqual: {6}{13}" +
				"- ValidRelatedItemId: {7}{13}" +
				"- ValidItemId: {8}{13}" +
				"- WebSynchParentRecordId: {9}{13}" +
				"- WebSynchRecordId: {10}{13}" +
				"- WebSynchRecordTypeId: {11}{13}" +
				"- WebItemPriceBreakCount: {12}{13}" +
				"",
				(!Id.HasValue ? string.Empty : Id.ToString()),
				(!ItemId.HasValue ? string.Empty : ItemId.ToString()),
				(!RelationTypeId.HasValue ? string.Empty : RelationTypeId.ToString()),
				(!RelatedItemId.HasValue ? string.Empty : RelatedItemId.ToString()),
				(Ts == null ? string.Empty : Ts.ToString()),
				(!LastSynchActionId.HasValue ? string.Empty : LastSynchActionId.ToString()),
				TimestampsEqual,
				(!ValidRelatedItemId.HasValue ? string.Empty : ValidRelatedItemId.ToString()),
				(!ValidItemId.HasValue ? string.Empty : ValidItemId.ToString()),
				(!WebSynchParentRecordId.HasValue ? string.Empty : WebSynchParentRecordId.ToString()),
				(!WebSynchRecordId.HasValue ? string.Empty : WebSynchRecordId.ToString()),
				(!WebSynchRecordTypeId.HasValue ? string.Empty : WebSynchRecordTypeId.ToString()),
				(!WebItemPriceBreakCount.HasValue ? string.Empty : WebItemPriceBreakCount.ToString()),
				Environment.NewLine,
				this.GetType()
			);
		}
		#endregion
	} // End Class		
} // End Namespace
