/*
 * Holds one row of relation and web-synchronization fields as a serializable, data-bindable entity
 * that tracks its own change state. Each of the twelve data setters compares the new value with
 * the stored one. On a change it stores the value, sets the dirty flag and raises PropertyChanged
 * through OnPropertyChanged, which stays silent while SuppressEntityEvents is true. AcceptChanges
 * clears the deleted, dirty and new flags and signals a whole-object change. Copy builds a fresh
 * derived instance through the setters and then calls AcceptChanges, and Clone and MakeCopyOf both
 * lead to it. Equals compares all twelve data fields, treating two nulls as a match, while
 * GetPropertyValueByName and ToString read the same fields.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class MultiWebRelatedItemWithSynchDetailBase : IComparable, ICloneable, INotifyPropertyChanged
	{
	
		#region Private Members

		/// <summary>
		/// Read by OnPropertyChanged to mute notifications, for example during bulk loads. It is
		/// excluded from serialization, so a deserialized instance starts with it false.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges, so accepting changes also drops a
		/// pending delete mark.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// Set by every data setter that actually stores a value and cleared only by AcceptChanges.
		/// The parameterized constructor writes fields directly and leaves it false.
		/// </summary>
		private bool _isDirty = false;
 		private long? _id;
		private int? _itemId;
		private byte? _relationTypeId;
		private int? _relatedItemId;
		private byte[] _ts;
		/// <summary>
		/// Starts as an empty string rather than null, because the TimestampsEqual setter rejects
		/// null. Copy therefore never throws when reading it from a default instance.
		/// </summary>
		private string _timestampsEqual = string.Empty;
		private long? _webSynchRecordId;
		private byte? _lastSynchActionId;
		private long? _webSynchParentRecordId;
		private byte? _webSynchRecordTypeId;
		private int? _synchDetailWebsiteId;
		private int? _relatedItemWebsiteId;
		/// <summary>
		/// Starts true for any constructed instance and becomes false after AcceptChanges,
		/// including the call that Copy makes.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Caller-owned extra data. It is not part of Equals, Copy, ToString or change tracking.
		/// </summary>
		private object _tag;
		#endregion

		#region Constructors

		public MultiWebRelatedItemWithSynchDetailBase() { }

		/// <summary>
		/// Assigns the fields directly, bypassing the setters. The result is not dirty, raises no
		/// events and accepts a null timestampsEqual, which the property setter would reject.
		/// </summary>
		public MultiWebRelatedItemWithSynchDetailBase(long? _id, int? _itemId, byte? _relationTypeId, int? _relatedItemId, byte[] _ts, string _timestampsEqual, long? _webSynchRecordId, byte? _lastSynchActionId, long? _webSynchParentRecordId, byte? _webSynchRecordTypeId, int? _synchDetailWebsiteId, int? _relatedItemWebsiteId)
		{
			this._id = _id;
			this._itemId = _itemId;
			this._relationTypeId = _relationTypeId;
			this._relatedItemId = _relatedItemId;
			this._ts = _ts;
			this._timestampsEqual = _timestampsEqual;
			this._webSynchRecordId = _webSynchRecordId;
			this._lastSynchActionId = _lastSynchActionId;
			this._webSynchParentRecordId = _webSynchParentRecordId;
			this._webSynchRecordTypeId = _webSynchRecordTypeId;
			this._synchDetailWebsiteId = _synchDetailWebsiteId;
			this._relatedItemWebsiteId = _relatedItemWebsiteId;
		}
		/// <summary>
		/// Unlike the constructor, this goes through the public setters. The returned entity is
		/// therefore dirty, has IsNew still true, and throws ArgumentNullException if
		/// _timestampsEqual is null. With _id = 5, the Id setter sees null versus 5, stores 5, sets
		/// dirty and raises PropertyChanged("Id").
		/// </summary>
		public static MultiWebRelatedItemWithSynchDetail CreateMultiWebRelatedItemWithSynchDetail(long? _id, int? _itemId, byte? _relationTypeId, int? _relatedItemId, byte[] _ts, string _timestampsEqual, long? _webSynchRecordId, byte? _lastSynchActionId, long? _webSynchParentRecordId, byte? _webSynchRecordTypeId, int? _synchDetailWebsiteId, int? _relatedItemWebsiteId)
		{
			MultiWebRelatedItemWithSynchDetail entity = new MultiWebRelatedItemWithSynchDetail();
			entity.Id = _id;
			entity.ItemId = _itemId;
			entity.RelationTypeId = _relationTypeId;
			entity.RelatedItemId = _relatedItemId;
			entity.Ts = _ts;
			entity.TimestampsEqual = _timestampsEqual;
			entity.WebSynchRecordId = _webSynchRecordId;
			entity.LastSynchActionId = _lastSynchActionId;
			entity.WebSynchParentRecordId = _webSynchParentRecordId;
			entity.WebSynchRecordTypeId = _webSynchRecordTypeId;
			entity.SynchDetailWebsiteId = _synchDetailWebsiteId;
			entity.RelatedItemWebsiteId = _relatedItemWebsiteId;
			return entity;
		}


		#endregion // End Constructors

		#region Public Properties

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual long? Id 
		{
			get {return _id;}
			set 
			{
				// The skip needs both an equal value and a non-null current value. Assigning null
				// over null therefore still sets dirty and raises the event, whereas assigning 7
				// over 7 returns early. The other nullable numeric setters follow the same rule.
				if (_id == value && Id != null)
				{
					return;
				}
				_id = value;
				this._isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? ItemId 
		{
			get {return _itemId;}
			set 
			{
				if (_itemId == value && ItemId != null)
				{
					return;
				}
				_itemId = value;
				this._isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual byte? RelationTypeId 
		{
			get {return _relationTypeId;}
			set 
			{
				// Both sides are widened to int? before the lifted comparison. Null against a
				// value compares unequal, so a change from null to 0 is recorded.
				if (((int?)_relationTypeId) == ((int?)value) && RelationTypeId != null)
				{
					return;
				}
				_relationTypeId = value;
				this._isDirty = true;
				OnPropertyChanged("RelationTypeId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? RelatedItemId 
		{
			get {return _relatedItemId;}
			set 
			{
				if (_relatedItemId == value && RelatedItemId != null)
				{
					return;
				}
				_relatedItemId = value;
				this._isDirty = true;
				OnPropertyChanged("RelatedItemId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts 
		{
			get {return _ts;}
			set 
			{
				// Arrays are compared by reference here. Assigning a different array with the same
				// bytes still marks the entity dirty and raises the event, although Equals would
				// treat the two as equal.
				if (_ts == value)
				{
					return;
				}
				_ts = value;
				this._isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string TimestampsEqual 
		{
			get {return _timestampsEqual;}
			set 
			{
				// The null check runs before the equality check. A null assignment throws even
				// when the entity was built through the constructor with a null value.
				if (value == null)
				{
					throw new ArgumentNullException("value", "TimestampsEqual does not allow null values.");
				}
				if (_timestampsEqual == value)
				{
					return;
				}
				_timestampsEqual = value;
				this._isDirty = true;
				OnPropertyChanged("TimestampsEqual");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual long? WebSynchRecordId 
		{
			get {return _webSynchRecordId;}
			set 
			{
				if (_webSynchRecordId == value && WebSynchRecordId != null)
				{
					return;
				}
				_webSynchRecordId = value;
				this._isDirty = true;
				OnPropertyChanged("WebSynchRecordId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual byte? LastSynchActionId 
		{
			get {return _lastSynchActionId;}
			set 
			{
				if (((int?)_lastSynchActionId) == ((int?)value) && LastSynchActionId != null)
				{
					return;
				}
				_lastSynchActionId = value;
				this._isDirty = true;
				OnPropertyChanged("LastSynchActionId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual long? WebSynchParentRecordId 
		{
			get {return _webSynchParentRecordId;}
			set 
			{
				if (_webSynchParentRecordId == value && WebSynchParentRecordId != null)
				{
					return;
				}
				_webSynchParentRecordId = value;
				this._isDirty = true;
				OnPropertyChanged("WebSynchParentRecordId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual byte? WebSynchRecordTypeId 
		{
			get {return _webSynchRecordTypeId;}
			set 
			{
				if (((int?)_webSynchRecordTypeId) == ((int?)value) && WebSynchRecordTypeId != null)
				{
					return;
				}
				_webSynchRecordTypeId = value;
				this._isDirty = true;
				OnPropertyChanged("WebSynchRecordTypeId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? SynchDetailWebsiteId 
		{
			get {return _synchDetailWebsiteId;}
			set 
			{
				if (_synchDetailWebsiteId == value && SynchDetailWebsiteId != null)
				{
					return;
				}
				_synchDetailWebsiteId = value;
				this._isDirty = true;
				OnPropertyChanged("SynchDetailWebsiteId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? RelatedItemWebsiteId 
		{
			get {return _relatedItemWebsiteId;}
			set 
			{
				if (_relatedItemWebsiteId == value && RelatedItemWebsiteId != null)
				{
					return;
				}
				_relatedItemWebsiteId = value;
				this._isDirty = true;
				OnPropertyChanged("RelatedItemWebsiteId");
			}
		}

		[Bindable(false), Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag 
		{
			get {return _tag;}
			set 
			{
				// This uses object reference equality and never touches the dirty flag or
				// PropertyChanged, so setting Tag leaves change tracking untouched.
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}

		[Bindable(false), Browsable(false), XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		[Browsable(false), XmlIgnore()]
		public virtual bool IsDeleted
		{
			// There is no setter. Only MarkToDelete sets the flag and only AcceptChanges clears
			// it.
			get {return _isDeleted;}
		}

		[Browsable(false), XmlIgnore()]
		public virtual bool IsDirty
		{
			// Read-only, reflecting whether any data setter has stored a value since the last
			// AcceptChanges.
			get {return _isDirty;}
		}

		[Browsable(false), XmlIgnore()]
		public virtual bool IsNew 
		{
			// Writable so a loader can mark rows that came from storage as not new without calling
			// AcceptChanges.
			get {return _isNew;}
			set {_isNew = value;}
		}

		/// <summary>
		/// Used to log what view the data came from in the case that it may be not be obvious in business and/or support discussion(s).
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public string ViewName 
		{
			get {return "MultiWebRelatedItemWithSynchDetail";}
		}
		#endregion // End Public Properties

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// Resets object state to unmodified
		/// </remarks>
		public virtual void AcceptChanges()
		{
			// All three flags are reset together, so after this call the entity reports itself as
			// unchanged, existing and not marked for deletion.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed. It is still skipped when SuppressEntityEvents is true.
			this.OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancels the changes made to this object since the last save.
		/// </summary>
		/// <remarks>
		/// Not Implemented!
		/// </remarks>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Used when you wish to delete a data row when using disconnected mode.  When you call AcceptChanges or Save, the row will get deleted at that point.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag changes. No event is raised and the dirty state is left as it is.
			this._isDeleted = true;
		}
		#region Copy, Equals, CompareTo, ICloneable Members


		public virtual MultiWebRelatedItemWithSynchDetailBase Copy()
		{
			// Always creates the derived concrete type, whatever the runtime type of this. Tag and
			// SuppressEntityEvents are not carried over, and Ts is copied as the same array
			// reference.
			MultiWebRelatedItemWithSynchDetailBase copy = new MultiWebRelatedItemWithSynchDetail();			
			#region Property Copy
			copy.Id = this.Id;
			copy.ItemId = this.ItemId;
			copy.RelationTypeId = this.RelationTypeId;
			copy.RelatedItemId = this.RelatedItemId;
			copy.Ts = this.Ts;
			copy.TimestampsEqual = this.TimestampsEqual;
			copy.WebSynchRecordId = this.WebSynchRecordId;
			copy.LastSynchActionId = this.LastSynchActionId;
			copy.WebSynchParentRecordId = this.WebSynchParentRecordId;
			copy.WebSynchRecordTypeId = this.WebSynchRecordTypeId;
			copy.SynchDetailWebsiteId = this.SynchDetailWebsiteId;
			copy.RelatedItemWebsiteId = this.RelatedItemWebsiteId;
			#endregion			
			// The setters above leave the copy dirty and new. This call resets it to the
			// unchanged, not-new state, so a copy of a dirty entity does not report as dirty.
			copy.AcceptChanges();
			return copy;
		}

		#region ICloneable Members

		public object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// This method expects that the input object has implemented IClonable interface.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the type test and ends in NotSupportedException, just like an
			// object that cannot be cloned.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion // End ICloneable Members
		
		#region IEquatable<MultiWebRelatedItemWithSynchDetail> Members

		/// <summary>
		/// Determines whether the specified <see cref="MultiWebRelatedItemWithSynchDetailBase" /> is equal to the current <see cref="MultiWebRelatedItemWithSynchDetailBase" />.
		/// </summary>
		/// <param name="toObject">The <see cref="MultiWebRelatedItemWithSynchDetailBase" /> to compare with the current <see cref="MultiWebRelatedItemWithSynchDetailBase" />.</param>
		/// <returns><c>true</c> if the specified <see cref="MultiWebRelatedItemWithSynchDetailBase" /> is equal to the current
		/// <see cref="System.Object" />; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(MultiWebRelatedItemWithSynchDetailBase toObject)
		{
			// A null argument gives false here. This differs from the static overload, where two
			// nulls compare equal.
			if (toObject == null) 
			{
				return false;
			}
			// Passes this as the first operand, so the result depends only on the twelve data
			// fields, not on identity, Tag or the state flags.
			return Equals(this, toObject);
		}
		/// <summary>
		/// Determines whether the specified <see cref="MultiWebRelatedItemWithSynchDetailBase" /> instances are are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="MultiWebRelatedItemWithSynchDetailBase" /> to compare.</param>
		/// <param name="Object2">The second <see cref="MultiWebRelatedItemWithSynchDetailBase" /> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if Object1 and Object2 are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(MultiWebRelatedItemWithSynchDetailBase Object1, MultiWebRelatedItemWithSynchDetailBase Object2)
		{		
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// one or the other is null, but no both
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			// Starts true and is only ever set to false. Every field is checked even after a
			// mismatch, and the result is returned once at the end.
			bool areEqual = true;

            // A field matches when both values are equal or both are null. For example, Id 3
            // against Id 3 matches, null against null matches, and 3 against null fails through
            // the exclusive-or branch. The same three-way pattern repeats for each nullable field.
            if((Object1.Id != null) && (Object2.Id != null))
            {
                if(Object1.Id != Object2.Id)
                {
                    areEqual = false;
                }
            }
            else if((Object1.Id == null) ^ (Object2.Id == null))
            {
                areEqual = false;
            }
            if((Object1.ItemId != null) && (Object2.ItemId != null))
            {
                if(Object1.ItemId != Object2.ItemId)
                {
                    areEqual = false;
                }
            }
            else if((Object1.ItemId == null) ^ (Object2.ItemId == null))
            {
                areEqual = false;
            }
            if((Object1.RelationTypeId != null) && (Object2.RelationTypeId != null))
            {
                if(Object1.RelationTypeId != Object2.RelationTypeId)
                {
                    areEqual = false;
                }
            }
            else if((Object1.RelationTypeId == null) ^ (Object2.RelationTypeId == null))
            {
                areEqual = false;
            }
            if((Object1.RelatedItemId != null) && (Object2.RelatedItemId != null))
            {
                if(Object1.RelatedItemId != Object2.RelatedItemId)
                {
                    areEqual = false;
                }
            }
            else if((Object1.RelatedItemId == null) ^ (Object2.RelatedItemId == null))
            {
                areEqual = false;
            }
            if((Object1.Ts != null) && (Object2.Ts != null))
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					areEqual = false;
				}
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				areEqual = false;
			}
			// The string operator compares contents ordinally. The setter forbids null, so this
			// comparison normally involves two non-null strings.
			if (Object1.TimestampsEqual != Object2.TimestampsEqual)
            {
            	areEqual = false;
            }
            if((Object1.WebSynchRecordId != null) && (Object2.WebSynchRecordId != null))
            {
                if(Object1.WebSynchRecordId != Object2.WebSynchRecordId)
                {
                    areEqual = false;
                }
            }
            else if((Object1.WebSynchRecordId == null) ^ (Object2.WebSynchRecordId == null))
            {
                areEqual = false;
            }
            if((Object1.LastSynchActionId != null) && (Object2.LastSynchActionId != null))
            {
                if(Object1.LastSynchActionId != Object2.LastSynchActionId)
                {
                    areEqual = false;
                }
            }
            else if((Object1.LastSynchActionId == null) ^ (Object2.LastSynchActionId == null))
            {
                areEqual = false;
            }
            if((Object1.WebSynchParentRecordId != null) && (Object2.WebSynchParentRecordId != null))
            {
                if(Object1.WebSynchParentRecordId != Object2.WebSynchParentRecordId)
                {
                    areEqual = false;
                }
            }
            else if((Object1.WebSynchParentRecordId == null) ^ (Object2.WebSynchParentRecordId == null))
            {
                areEqual = false;
            }
            if((Object1.WebSynchRecordTypeId != null) && (Object2.WebSynchRecordTypeId != null))
            {
                if(Object1.WebSynchRecordTypeId != Object2.WebSynchRecordTypeId)
                {
                    areEqual = false;
                }
            }
            else if((Object1.WebSynchRecordTypeId == null) ^ (Object2.WebSynchRecordTypeId == null))
            {
                areEqual = false;
            }
            if((Object1.SynchDetailWebsiteId != null) && (Object2.SynchDetailWebsiteId != null))
            {
                if(Object1.SynchDetailWebsiteId != Object2.SynchDetailWebsiteId)
                {
                    areEqual = false;
                }
            }
            else if((Object1.SynchDetailWebsiteId == null) ^ (Object2.SynchDetailWebsiteId == null))
            {
                areEqual = false;
            }
            if((Object1.RelatedItemWebsiteId != null) && (Object2.RelatedItemWebsiteId != null))
            {
                if(Object1.RelatedItemWebsiteId != Object2.RelatedItemWebsiteId)
                {
                    areEqual = false;
                }
            }
            else if((Object1.RelatedItemWebsiteId == null) ^ (Object2.RelatedItemWebsiteId == null))
            {
                areEqual = false;
            }
			return areEqual;

		}

        #endregion // EndIEquatable<MultiWebRelatedItemWithSynchDetailBase> Members    

        #region IComparable Members

		public virtual int CompareTo(object obj)
		{
			// Callers get NotSupportedException, so sorting these entities with the default
			// comparer fails. An explicit comparer is needed instead.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion // IComparable Interface 
	
		#endregion // End Copy, Equals, CompareTo, ICloneable Members


        #region INotifyPropertyChanged Members
		
		/// <summary>
		/// Subscribers are kept out of serialization, so a deserialized entity has no handlers
		/// attached.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // When suppression is on, the event is skipped entirely; no pending change is stored
            // for later.
            if (!this.SuppressEntityEvents)
            {            
	            // The handler is copied to a local first, so a handler removed on another thread
	            // between the null check and the call cannot cause a null invocation.
	            PropertyChangedEventHandler handler = this.PropertyChanged;
    	        if (handler != null)
	            {
					handler.Invoke(this, e);
	            }
            }
        }
        # endregion

        #region GetPropertyValueByName Member

        /// <summary>
        /// Names are matched exactly and case-sensitively. A known name with a null entity throws
        /// NullReferenceException, while an unknown name returns null without reading the entity.
        /// Nullable values come back boxed, or as null when unset.
        /// </summary>
        public static object GetPropertyValueByName(MultiWebRelatedItemWithSynchDetail entity, string propertyName)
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
                case "TimestampsEqual":
                    return entity.TimestampsEqual;
                case "WebSynchRecordId":
                    return entity.WebSynchRecordId;
                case "LastSynchActionId":
                    return entity.LastSynchActionId;
                case "WebSynchParentRecordId":
                    return entity.WebSynchParentRecordId;
                case "WebSynchRecordTypeId":
                    return entity.WebSynchRecordTypeId;
                case "SynchDetailWebsiteId":
                    return entity.SynchDetailWebsiteId;
                case "RelatedItemWebsiteId":
                    return entity.RelatedItemWebsiteId;
                default:
                    // A null result cannot tell an unknown name apart from a known property whose
                    // value is null.
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The cast gives null when this is not the derived type. That only matters once a
            // known property name makes the static method read the entity.
            return GetPropertyValueByName(this as MultiWebRelatedItemWithSynchDetail, propertyName);
        }

        #endregion

        #region ToString Method

        public override string ToString()
        {
            // Index 13 puts the runtime type name first, and index 12 puts a newline before every
            // field and after the last. Null values print as empty text, and the invariant culture
            // keeps number formatting fixed. For example, with Id = 5 and the rest null, the
            // output starts with the type name, then "- Id: 5", then "- ItemId: " with nothing
            // after it.
            return string.Format(CultureInfo.InvariantCulture, 
                "{13}"+
                "{12}- Id: {0}{12}- ItemId: {1}{12}- RelationTypeId: {2}{12}- RelatedItemId: {3}{12}- Ts: {4}{12}- TimestampsEqual: {5}{12}- WebSynchRecordId: {6}{12}- LastSynchActionId: {7}{12}- WebSynchParentRecordId: {8}{12}- WebSynchRecordTypeId: {9}{12}- SynchDetailWebsiteId: {10}{12}- RelatedItemWebsiteId: {11}{12}",
                (this.Id == null ? string.Empty : this.Id.ToString()),(this.ItemId == null ? string.Empty : this.ItemId.ToString()),(this.RelationTypeId == null ? string.Empty : this.RelationTypeId.ToString()),(this.RelatedItemId == null ? string.Empty : this.RelatedItemId.ToString()),(this.Ts == null ? string.Empty : this.Ts.ToString()),(this.TimestampsEqual == null ? string.Empty : this.TimestampsEqual),(this.WebSynchRecordId == null ? string.Empty : this.WebSynchRecordId.ToString()),(this.LastSynchActionId == null ? string.Empty : this.LastSynchActionId.ToString()),(this.WebSynchParentRecordId == null ? string.Empty : this.WebSynchParentRecordId.ToString()),(this.WebSynchRecordTypeId == null ? string.Empty : this.WebSynchRecordTypeId.ToString()),(this.SynchDetailWebsiteId == null ? string.Empty : this.SynchDetailWebsiteId.ToString()),(this.RelatedItemWebsiteId == null ? string.Empty : this.RelatedItemWebsiteId.ToString()),
				Environment.NewLine, 
				this.GetType());

        }
        #endregion // End ToString
	}
}
