/*
 * Holds ten data values (nine nullable numeric or byte-array fields and one non-null string) as
 * the abstract base of WebRelatedItemWithSynchDetail, tracking its own change state and raising
 * PropertyChanged for data binding. Each data setter writes its backing field, sets the dirty flag
 * and notifies through OnPropertyChanged, which SuppressEntityEvents can silence; the
 * parameterised constructor writes fields directly and skips all of that. AcceptChanges clears the
 * dirty, new and deleted flags, and Copy calls it last so a copy starts clean. Equality compares
 * every data field, treating two nulls as equal and the byte array by content, while the
 * name-based lookup and ToString read the same ten fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq.Expressions;
using System.Security.Permissions;
using System.Xml.Serialization;
using Microsoft.Practices.ObjectBuilder;
using BrataTo.ML;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is a base class that is meant to be implemented by other classes.
	/// This class implements the base functionality of the <see cref="WebRelatedItemWithSynchDetail"/> class.
	/// </summary>	
	[CLSCompliant(true)]
		[Serializable()]
	[ToolboxItem(false)]
	public abstract class WebRelatedItemWithSynchDetailBase 
		: System.IComparable
		, System.ICloneable
		, System.ComponentModel.INotifyPropertyChanged
		{
		#region Protected Member Variables

		private Nullable<Int64> _id;
		private Nullable<Int32> _itemId;
		private Nullable<Byte> _relationTypeId;
		private Nullable<Int32> _relatedItemId;
		private byte[] _ts;
		private Nullable<Int64> _webSynchRecordId;
		private Nullable<Byte> _lastSynchActionId;
		private Nullable<Int64> _webSynchParentRecordId;
		private Nullable<Byte> _webSynchRecordTypeId;
		/// <summary>
		/// Marked NonSerialized, so after binary deserialization this flag comes back as false
		/// rather than the value it had, and events fire again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts true and stays true until AcceptChanges runs, including after Copy sets values,
		/// because Copy calls AcceptChanges itself.
		/// </summary>
		private bool _isNew = true;
		private object _tag = null;
		/// <summary>
		/// Starts as an empty string because the TimestampsEqual setter rejects null, so an
		/// instance from the default constructor already satisfies that rule.
		/// </summary>
		private string _timestampsEqual = String.Empty;

		#endregion

		#region Constructors
		/// <summary>
		/// Leaves every nullable field null, TimestampsEqual empty, and the entity new and not
		/// dirty.
		/// </summary>
		public WebRelatedItemWithSynchDetailBase()
		{

		}
		
		/// <summary>
		/// Assigns fields directly instead of through the setters, so the entity stays not dirty
		/// and new, no PropertyChanged is raised, and a null timestamp string is accepted here even
		/// though the setter would throw.
		/// </summary>
		public WebRelatedItemWithSynchDetailBase(Nullable<Int64> _id, Nullable<Int32> _itemId, Nullable<Byte> _relationTypeId, Nullable<Int32> _relatedItemId, byte[] _ts, string _timestampsEqual, Nullable<Int64> _webSynchRecordId, Nullable<Byte> _lastSynchActionId, Nullable<Int64> _webSynchParentRecordId, Nullable<Byte> _webSynchRecordTypeId )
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
		}
		

		/// <summary>
		/// Unlike the constructor, this goes through every property setter, so the result comes
		/// back dirty and still new, and a null _timestampsEqual throws ArgumentNullException
		/// partway through.
		/// </summary>
		public static WebRelatedItemWithSynchDetail CreateWebRelatedItemWithSynchDetail(Nullable<Int64> _id, Nullable<Int32> _itemId, Nullable<Byte> _relationTypeId, Nullable<Int32> _relatedItemId, byte[] _ts, string _timestampsEqual, Nullable<Int64> _webSynchRecordId, Nullable<Byte> _lastSynchActionId, Nullable<Int64> _webSynchParentRecordId, Nullable<Byte> _webSynchRecordTypeId )
		{
			var result = new WebRelatedItemWithSynchDetail();
						result.Id = _id;
			result.ItemId = _itemId;
			result.RelationTypeId = _relationTypeId;
			result.RelatedItemId = _relatedItemId;
			result.Ts = _ts;
			result.TimestampsEqual = _timestampsEqual;
			result.WebSynchRecordId = _webSynchRecordId;
			result.LastSynchActionId = _lastSynchActionId;
			result.WebSynchParentRecordId = _webSynchParentRecordId;
			result.WebSynchRecordTypeId = _webSynchRecordTypeId;
			
			return result;
		}
		#endregion			
		#region Public Properties
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual Nullable<Int64> Id
		{
			get{return _id;}
			set
			{
				// When the current value is null the assignment always goes through, even if the
				// new value is also null, so it still marks the entity dirty and raises the event;
				// otherwise the lifted != counts a null versus non-null pair as a change.
				if(_id != value || Id == null)
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged("Id");
				}  
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual Nullable<Int32> ItemId
		{
			get{return _itemId;}
			set
			{
				if(_itemId != value || ItemId == null)
				{
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
				}  
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual Nullable<Byte> RelationTypeId
		{
			get{return _relationTypeId;}
			set
			{
				// Both sides are widened to int? before the comparison; a null on exactly one side
				// still compares as different, and a null current value always lets the assignment
				// through.
				if((int?)_relationTypeId != (int?)value || RelationTypeId == null)
				{
					_relationTypeId = value;
					_isDirty = true;
					OnPropertyChanged("RelationTypeId");
				}  
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual Nullable<Int32> RelatedItemId
		{
			get{return _relatedItemId;}
			set
			{
				if(_relatedItemId != value || RelatedItemId == null)
				{
					_relatedItemId = value;
					_isDirty = true;
					OnPropertyChanged("RelatedItemId");
				}  
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get{return _ts;}
			set
			{
				// This compares array references, not contents: assigning a new array holding the
				// same bytes still marks the entity dirty and raises the event, while Equals
				// compares the bytes.
				if(_ts != value)
				{
					_ts = value;
					_isDirty = true;
					OnPropertyChanged("Ts");
				}  
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual string TimestampsEqual
		{
			get{return _timestampsEqual;}
			set
			{
				// Null is rejected before the change check, so clearing this value must use an
				// empty string.
				if(value == null)
				{
					throw new ArgumentNullException("value", "TimestampsEqual does not allow null values.");
				}
				if(_timestampsEqual != value)
				{
					_timestampsEqual = value;
					_isDirty = true;
					OnPropertyChanged("TimestampsEqual");
				}  
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual Nullable<Int64> WebSynchRecordId
		{
			get{return _webSynchRecordId;}
			set
			{
				if(_webSynchRecordId != value || WebSynchRecordId == null)
				{
					_webSynchRecordId = value;
					_isDirty = true;
					OnPropertyChanged("WebSynchRecordId");
				}  
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual Nullable<Byte> LastSynchActionId
		{
			get{return _lastSynchActionId;}
			set
			{
				if((int?)_lastSynchActionId != (int?)value || LastSynchActionId == null)
				{
					_lastSynchActionId = value;
					_isDirty = true;
					OnPropertyChanged("LastSynchActionId");
				}  
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual Nullable<Int64> WebSynchParentRecordId
		{
			get{return _webSynchParentRecordId;}
			set
			{
				if(_webSynchParentRecordId != value || WebSynchParentRecordId == null)
				{
					_webSynchParentRecordId = value;
					_isDirty = true;
					OnPropertyChanged("WebSynchParentRecordId");
				}  
			}
		}
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual Nullable<Byte> WebSynchRecordTypeId
		{
			get{return _webSynchRecordTypeId;}
			set
			{
				if((int?)_webSynchRecordTypeId != (int?)value || WebSynchRecordTypeId == null)
				{
					_webSynchRecordTypeId = value;
					_isDirty = true;
					OnPropertyChanged("WebSynchRecordTypeId");
				}  
			}
		}
		[Localizable(false)]
		[Bindable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get{return _tag;}
			set
			{
				// Tag is outside change tracking: setting it neither marks the entity dirty nor
				// raises PropertyChanged, and Copy, Equals and ToString ignore it.
				if( _tag != value)
				{
					_tag = value;
				}
			}
		}
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted { get { return _isDeleted; } }
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty { get { return _isDirty; }}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "WebRelatedItemWithSynchDetail";}
		}
		#endregion
		#region Public Methods
		
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound controls refresh all values at once.
			OnPropertyChanged(String.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		public virtual void MarkToDelete()
		{
			// Only sets the deleted flag; the dirty flag and PropertyChanged are left as they are,
			// and a later AcceptChanges clears the mark again.
			_isDeleted = true;
		}
		
		public virtual WebRelatedItemWithSynchDetailBase Copy()
		{
			// The copy is always the concrete WebRelatedItemWithSynchDetail type, whatever derived
			// type this instance is.
			WebRelatedItemWithSynchDetail copy = new WebRelatedItemWithSynchDetail();
			copy.Id = this.Id;
			copy.ItemId = this.ItemId;
			copy.RelationTypeId = this.RelationTypeId;
			copy.RelatedItemId = this.RelatedItemId;
			// The same array reference is handed to the copy, so writing into the bytes of one
			// entity's Ts changes the other's.
			copy.Ts = this.Ts;
			copy.TimestampsEqual = this.TimestampsEqual;
			copy.WebSynchRecordId = this.WebSynchRecordId;
			copy.LastSynchActionId = this.LastSynchActionId;
			copy.WebSynchParentRecordId = this.WebSynchParentRecordId;
			copy.WebSynchRecordTypeId = this.WebSynchRecordTypeId;
			// Called after the setters because each setter marked the copy dirty; the copy ends
			// not dirty, not new and not deleted regardless of the source's flags.
			copy.AcceptChanges();
			return copy;
		}
		
		public object Clone() {
			return Copy();
		}
		
		public static Object MakeCopyOf(Object x)
		{
			// A null argument fails this type test too, so null also ends in NotSupportedException
			// rather than returning null.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		public virtual bool Equals(WebRelatedItemWithSynchDetailBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Resolves to the static overload below, which compares all data fields.
			return Equals(this, toObject);
		}
		
		public static bool Equals(WebRelatedItemWithSynchDetailBase Object1,WebRelatedItemWithSynchDetailBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null) 
			{
				return false;
			}
			
			// The flag is only ever cleared, never returned early, so every field is checked even
			// after a mismatch; for example Id 5 and 5 but ItemId null and 3 still ends false.
			bool result = true;
			if((Object1.Id != null) && (Object2.Id != null))
			{      
				if(Object1.Id != Object2.Id)
				{
					result = false;
				}
			}      
			else if (Object1.Id == null ^ Object2.Id == null)
			{
				result = false;
			}
			if((Object1.ItemId != null) && (Object2.ItemId != null))
			{      
				if(Object1.ItemId != Object2.ItemId)
				{
					result = false;
				}
			}      
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				result = false;
			}
			if((Object1.RelationTypeId != null) && (Object2.RelationTypeId != null))
			{      
				if((int?)Object1.RelationTypeId != (int?)Object2.RelationTypeId)
				{
					result = false;
				}
			}      
			else if (Object1.RelationTypeId == null ^ Object2.RelationTypeId == null)
			{
				result = false;
			}
			if((Object1.RelatedItemId != null) && (Object2.RelatedItemId != null))
			{      
				if(Object1.RelatedItemId != Object2.RelatedItemId)
				{
					result = false;
				}
			}      
			else if (Object1.RelatedItemId == null ^ Object2.RelatedItemId == null)
			{
				result = false;
			}
			if((Object1.Ts != null) && (Object2.Ts != null))
			{      
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					result = false;
				}
			}      
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				result = false;
			}
			// Ordinal string comparison; two null strings, possible only through the parameterised
			// constructor, count as equal.
			if(Object1.TimestampsEqual != Object2.TimestampsEqual)
			{
				result = false;								
			}
			if((Object1.WebSynchRecordId != null) && (Object2.WebSynchRecordId != null))
			{      
				if(Object1.WebSynchRecordId != Object2.WebSynchRecordId)
				{
					result = false;
				}
			}      
			else if (Object1.WebSynchRecordId == null ^ Object2.WebSynchRecordId == null)
			{
				result = false;
			}
			if((Object1.LastSynchActionId != null) && (Object2.LastSynchActionId != null))
			{      
				if((int?)Object1.LastSynchActionId != (int?)Object2.LastSynchActionId)
				{
					result = false;
				}
			}      
			else if (Object1.LastSynchActionId == null ^ Object2.LastSynchActionId == null)
			{
				result = false;
			}
			if((Object1.WebSynchParentRecordId != null) && (Object2.WebSynchParentRecordId != null))
			{      
				if(Object1.WebSynchParentRecordId != Object2.WebSynchParentRecordId)
				{
					result = false;
				}
			}      
			else if (Object1.WebSynchParentRecordId == null ^ Object2.WebSynchParentRecordId == null)
			{
				result = false;
			}
			if((Object1.WebSynchRecordTypeId != null) && (Object2.WebSynchRecordTypeId != null))
			{      
				if((int?)Object1.WebSynchRecordTypeId != (int?)Object2.WebSynchRecordTypeId)
				{
					result = false;
				}
			}      
			else if (Object1.WebSynchRecordTypeId == null ^ Object2.WebSynchRecordTypeId == null)
			{
				result = false;
			}
			
			return result;
		}
		
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		#region INotifyPropertyChanged Members
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (!suppressEntityEvents)
			{
				// The handler is copied to a local first so that a subscriber removed on another
				// thread between the null check and the call cannot leave a null delegate to
				// invoke.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion	

#region "Reflection Helper

		/// <summary>
		/// Names match exactly and case-sensitively; an unknown name returns null, which cannot be
		/// told apart from a known property whose value is null. A known name with a null entity
		/// throws NullReferenceException.
		/// </summary>
		public static object GetPropertyValueByName(WebRelatedItemWithSynchDetail entity, string propertyName)
		{
			
			switch(propertyName)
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
			}
			return null;
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not a WebRelatedItemWithSynchDetail the cast yields null, so any
			// known property name then throws NullReferenceException.
			return GetPropertyValueByName(this as WebRelatedItemWithSynchDetail, propertyName);
		}

#endregion

#region ToString() Method
		/// <summary>
		/// ToString() override.  Returns string formatted with name and values of properties
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Argument 11 is the runtime type name and 10 is the line break, so the text starts
			// with the type on its own line followed by one line per field, for example "- Id: 7".
			// Null values print as empty, and Ts prints the array's type name, not its bytes.
			string outString = string.Format(
			System.Globalization.CultureInfo.InvariantCulture ,
			"{11}{10}- Id: {0}{10}- ItemId: {1}{10}- RelationTypeId: {2}{10}- RelatedItemId: {3}{10}- Ts: {4}{10}- TimestampsEqual: {5}{10}- WebSynchRecordId: {6}{10}- LastSynchActionId: {7}{10}- WebSynchParentRecordId: {8}{10}- WebSynchRecordTypeId: {9}{10}",
				Id == null ? string.Empty : this.Id.ToString()
				, ItemId == null ? string.Empty : this.ItemId.ToString()
				, RelationTypeId == null ? string.Empty : this.RelationTypeId.ToString()
				, RelatedItemId == null ? string.Empty : this.RelatedItemId.ToString()
				, Ts == null ? string.Empty : this.Ts.ToString()
				, TimestampsEqual
				, WebSynchRecordId == null ? string.Empty : this.WebSynchRecordId.ToString()
				, LastSynchActionId == null ? string.Empty : this.LastSynchActionId.ToString()
				, WebSynchParentRecordId == null ? string.Empty : this.WebSynchParentRecordId.ToString()
				, WebSynchRecordTypeId == null ? string.Empty : this.WebSynchRecordTypeId.ToString()
				, Environment.NewLine, GetType());;
			return outString;
		}
#endregion
	}	
}
