/*
 * Holds one row of the MultiWebMenuWithParentsParentIdAndStandardItemId view as a bindable object
 * that tracks its own state. A property setter that sees a change stores the value, sets the dirty
 * flag and raises PropertyChanged through OnPropertyChanged, which stays silent while
 * SuppressEntityEvents is true. AcceptChanges clears the new, dirty and deleted flags, so callers
 * set values first and call it last to mark the row as unchanged. Copy, Clone and the Create
 * factory all build the concrete derived class, and Equals, GetPropertyValueByName and ToString
 * read the same twelve values through the properties.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace BrataTo.Entities
{
	[Serializable()]
	[System.CLSCompliant(true)] 
	[ToolboxItem(false)]
	public abstract class MultiWebMenuWithParentsParentIdAndStandardItemIdBase : System.IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// ParentParentId, ParentId, the strings and Ts may be null, while Id, WebstoreId and
		/// StandardItemId always hold a number, 0 by default.
		/// </summary>
		private int? _parentParentId;
		private int? _parentId;
		private int _id;
		private string _name;
		private string _webId;
		private int _webstoreId;
		private byte[] _ts;
		private string _metaDescription;
		private string _metaKeywords;
		private string _pageTitle;
		private string _description;
		private long _standardItemId;

		#region Basic Methods
		public MultiWebMenuWithParentsParentIdAndStandardItemIdBase () {}

		/// <summary>
		/// Assigns the fields directly, so unlike the property setters it neither sets IsDirty nor
		/// raises PropertyChanged, and IsNew stays true.
		/// </summary>
		public MultiWebMenuWithParentsParentIdAndStandardItemIdBase (int? _parentParentId, int? _parentId, 
			int _id, string _name, string _webId, int _webstoreId, byte[] _ts, string _metaDescription, string _metaKeywords, string _pageTitle, string _description, 
			long _standardItemId)
		{
			this._parentParentId = _parentParentId;
			this._parentId = _parentId;
			this._id = _id;
			this._name = _name;
			this._webId = _webId;
			this._webstoreId = _webstoreId;
			this._ts = _ts;
			this._metaDescription = _metaDescription;
			this._metaKeywords = _metaKeywords;
			this._pageTitle = _pageTitle;
			this._description = _description;
			this._standardItemId = _standardItemId;
		}

		/// <summary>
		/// Goes through the property setters, so the returned entity always has IsNew and IsDirty
		/// true. ParentParentId starts null, and its setter marks the entity dirty whenever the
		/// current value is null, even when null is passed.
		/// </summary>
		public static MultiWebMenuWithParentsParentIdAndStandardItemId CreateMultiWebMenuWithParentsParentIdAndStandardItemId(int? _parentParentId, int? _parentId, 
			int _id, string _name, string _webId, int _webstoreId, byte[] _ts, string _metaDescription, string _metaKeywords, string _pageTitle, string _description, 
			long _standardItemId)
		{
            var entity = new MultiWebMenuWithParentsParentIdAndStandardItemId();
			entity.ParentParentId = _parentParentId;
			entity.ParentId = _parentId;
			entity.Id = _id;
			entity.Name = _name;
			entity.WebId = _webId;
			entity.WebstoreId = _webstoreId;
			entity.Ts = _ts;
			entity.MetaDescription = _metaDescription;
			entity.MetaKeywords = _metaKeywords;
			entity.PageTitle = _pageTitle;
			entity.Description = _description;
			entity.StandardItemId = _standardItemId;
			return entity;
		}

		
		#endregion
	
		#region Properties

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ParentParentId
		{
			get
			{
				return _parentParentId;
			}
			set
			{
				// The setter runs whenever the current value is null, so assigning null to a null
				// ParentParentId still marks the entity dirty and raises the event. For a non-null
				// current value it runs only on a real change: 5 to 5 does nothing, while 5 to 6
				// or 5 to null does.
				if(_parentParentId != value || ParentParentId == null)
				{
					_parentParentId = value;
					_isDirty = true;
					OnPropertyChanged("ParentParentId");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ParentId
		{
			get
			{
				return _parentId;
			}
			set
			{
				// Same rule as ParentParentId: a null current value always counts as a change.
				if(_parentId != value || ParentId == null)
				{
					_parentId = value;
					_isDirty = true;
					OnPropertyChanged("ParentId");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Only a changed value marks the entity dirty and notifies, so assigning the same
				// Id again does nothing.
				if(_id != value)
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged("Id");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				// Strings are compared by content here, so assigning an equal string does nothing,
				// while going from null to an empty string counts as a change.
				if(_name != value)
				{
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebId
		{
			get
			{
				return _webId;
			}
			set
			{
				if(_webId != value)
				{
					_webId = value;
					_isDirty = true;
					OnPropertyChanged("WebId");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebstoreId
		{
			get
			{
				return _webstoreId;
			}
			set
			{
				if(_webstoreId != value)
				{
					_webstoreId = value;
					_isDirty = true;
					OnPropertyChanged("WebstoreId");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get
			{
				return _ts;
			}
			set
			{
				// Arrays are compared by reference here. Assigning a different array with the same
				// bytes still marks the entity dirty, and changing bytes inside the current array
				// never does.
				if(_ts != value)
				{
					_ts = value;
					_isDirty = true;
					OnPropertyChanged("Ts");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string MetaDescription
		{
			get
			{
				return _metaDescription;
			}
			set
			{
				if(_metaDescription != value)
				{
					_metaDescription = value;
					_isDirty = true;
					OnPropertyChanged("MetaDescription");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string MetaKeywords
		{
			get
			{
				return _metaKeywords;
			}
			set
			{
				if(_metaKeywords != value)
				{
					_metaKeywords = value;
					_isDirty = true;
					OnPropertyChanged("MetaKeywords");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string PageTitle
		{
			get
			{
				return _pageTitle;
			}
			set
			{
				if(_pageTitle != value)
				{
					_pageTitle = value;
					_isDirty = true;
					OnPropertyChanged("PageTitle");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
				if(_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}

		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual long StandardItemId
		{
			get
			{
				return _standardItemId;
			}
			set
			{
				if(_standardItemId != value)
				{
					_standardItemId = value;
					_isDirty = true;
					OnPropertyChanged("StandardItemId");
				}
			}
		}

		/// <summary>
		/// Tag sits outside change tracking: setting it neither marks the entity dirty nor raises
		/// PropertyChanged, and Equals, Copy and ToString ignore it.
		/// </summary>
		object _tag;
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				if(_tag != value)
				{
					_tag = value;
				}
			}
		}

		/// <summary>
		/// Not serialized, so a deserialized entity starts with events enabled.
		/// </summary>
		[field:NonSerialized]
		bool suppressEntityEvents;
		[Bindable(false)]
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				this.suppressEntityEvents = value;
			}
		}


		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges; no setter is exposed.
		/// </summary>
		bool _isDeleted = false;
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Set by any property setter that sees a change and cleared only by AcceptChanges.
		/// </summary>
		bool _isDirty = false;
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Starts true for every instance and is cleared by AcceptChanges or by assigning IsNew
		/// directly.
		/// </summary>
		bool _isNew = true;
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get
			{
				return @"MultiWebMenuWithParentsParentIdAndStandardItemId";
			}
		}
		#endregion

		#region Entity AcceptChanges
		/// <summary>
		/// Resets all three state flags without touching any value. It then raises PropertyChanged
		/// with an empty name, which under the INotifyPropertyChanged convention tells listeners
		/// that every property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			OnPropertyChanged(System.String.Empty);			
		}
		#endregion //AcceptChanges
		
		#region Entity CancelChanges
		/// <summary>
		/// Throws on every call; the entity keeps no earlier values to return to.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw (new NotSupportedException("Method currently not Supported."));
		}
		#endregion //CancelChanges

		#region Entity MarkToDelete
		/// <summary>
		/// Used only for cascading deletes. Marks this Entity to be deleted. The Entity for this instance
		/// Will not be deleted until the owning collection is saved.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag and removes nothing; a later AcceptChanges clears it again.
			this._isDeleted = true;
		}
		#endregion //MarkToDelete

		#region Copy Method (For deep copy)

		/// <summary>
		/// Create a copy of this instance
		/// </summary>
		/// <returns></returns>
		public virtual MultiWebMenuWithParentsParentIdAndStandardItemIdBase Copy()
    {
			// The copy is the concrete derived type, filled through its setters so it first turns
			// dirty. AcceptChanges then leaves it not new, not dirty and not deleted, whatever
			// flags the source has. Ts is assigned by reference, so both objects share one byte
			// array, and Tag and SuppressEntityEvents are not carried over.
			var copy = new MultiWebMenuWithParentsParentIdAndStandardItemId();

			copy.ParentParentId = ParentParentId;
			copy.ParentId = ParentId;
			copy.Id = Id;
			copy.Name = Name;
			copy.WebId = WebId;
			copy.WebstoreId = WebstoreId;
			copy.Ts = Ts;
			copy.MetaDescription = MetaDescription;
			copy.MetaKeywords = MetaKeywords;
			copy.PageTitle = PageTitle;
			copy.Description = Description;
			copy.StandardItemId = StandardItemId;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Returns Copy, so Clone gives the same accepted derived instance.
		/// </summary>
		public object Clone()
		{
			return Copy();
		}
		#endregion Copy Method

		#region Helper MakeCopyOf Method
        /// <summary>
        /// 
        /// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and also ends in the NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region ICompare Interface

		#region Method Equals
		/// <summary>
		/// This method was added to give the Business Logic ability to further extend the validation.
		/// SubSonicCodeProvider can't generate and override of the base class so we will
		/// create this 'Equals' for the derived class (type safe).
		/// </summary>
		/// <param name="toObject">MultiWebMenuWithParentsParentIdAndStandardItemId used in the comparison.</param>
		/// <returns>Bool</returns>
		public virtual bool Equals(MultiWebMenuWithParentsParentIdAndStandardItemIdBase toObject)
		{
			// Resolves to the static two-argument Equals, with this as the first operand.
			if (toObject == null)
				return false;
				
			return Equals(this, toObject);
		}

		#endregion
		public static bool Equals(MultiWebMenuWithParentsParentIdAndStandardItemIdBase Object1, MultiWebMenuWithParentsParentIdAndStandardItemIdBase Object2)
		{
			//if both are null, return true
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			//if only one is null, return false
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Every field is checked even after a mismatch, and the result is true only when all
			// twelve agree. A nullable pair counts as equal when both sides are null:
			// ParentParentId null against null matches, null against 3 does not.
			bool equal = true;
			if (Object1.ParentParentId != null && Object2.ParentParentId != null)
			{
				if (Object1.ParentParentId != Object2.ParentParentId)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.ParentParentId == null ^ Object2.ParentParentId == null)
				{
					equal = false;
				}
			}

			if (Object1.ParentId != null && Object2.ParentId != null)
			{
				if (Object1.ParentId != Object2.ParentId)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.ParentId == null ^ Object2.ParentId == null)
				{
					equal = false;
				}
			}

			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			// A null Name and an empty Name are unequal, because the exclusive-or branch sees
			// exactly one null.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.Name == null ^ Object2.Name == null)
				{
					equal = false;
				}
			}

			if (Object1.WebId != null && Object2.WebId != null)
			{
				if (Object1.WebId != Object2.WebId)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.WebId == null ^ Object2.WebId == null)
				{
					equal = false;
				}
			}

			if (Object1.WebstoreId != Object2.WebstoreId)
			{
				equal = false;
			}
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.Ts == null ^ Object2.Ts == null)
				{
					equal = false;
				}
			}

			if (Object1.MetaDescription != null && Object2.MetaDescription != null)
			{
				if (Object1.MetaDescription != Object2.MetaDescription)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.MetaDescription == null ^ Object2.MetaDescription == null)
				{
					equal = false;
				}
			}

			if (Object1.MetaKeywords != null && Object2.MetaKeywords != null)
			{
				if (Object1.MetaKeywords != Object2.MetaKeywords)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.MetaKeywords == null ^ Object2.MetaKeywords == null)
				{
					equal = false;
				}
			}

			if (Object1.PageTitle != null && Object2.PageTitle != null)
			{
				if (Object1.PageTitle != Object2.PageTitle)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.PageTitle == null ^ Object2.PageTitle == null)
				{
					equal = false;
				}
			}

			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else
			{
				if (Object1.Description == null ^ Object2.Description == null)
				{
					equal = false;
				}
			}

			if (Object1.StandardItemId != Object2.StandardItemId)
			{
				equal = false;
			}
			return equal;
		}

		#region Method CompareTo
		/// <summary>
		/// Implements IComparable.CompareTo, but does not implement this interface in the derived type safe class,
		/// therefore we can't override
		/// </summary>
		/// <param name="obj">MultiWebMenuWithParentsParentIdAndStandardItemId used in the comparison.</param>
		#endregion
		public virtual int CompareTo(object obj)
		{
			// Throws on every call, so sorting these entities through IComparable fails.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion //ICompare Interface

		
		

		#region INotifyPropertyChanged Members

		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Wraps the name for the event-args overload, which is the only place the suppression flag
		/// is checked.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			//supresses entity events if the 'suppressEntityEvents' flag is set
			if(!this.SuppressEntityEvents)
			{
				// Reading the event into a local first keeps the null test and the call on the
				// same delegate, even if a handler is removed in between.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		#region Static OnPropertyChanged Helpers

		#region Property Value by Name
		/// <summary>
		/// Returns the named property's value boxed as object; for example, Id 7 comes back as a
		/// boxed int. An unknown or differently cased name returns null, and so does a known
		/// nullable property that holds no value.
		/// </summary>
		public static object GetPropertyValueByName(MultiWebMenuWithParentsParentIdAndStandardItemId entity, string propertyName)
		{
			switch(propertyName)
			{
				case "ParentParentId":
					return entity.ParentParentId;

				case "ParentId":
					return entity.ParentId;

				case "Id":
					return entity.Id;

				case "Name":
					return entity.Name;

				case "WebId":
					return entity.WebId;

				case "WebstoreId":
					return entity.WebstoreId;

				case "Ts":
					return entity.Ts;

				case "MetaDescription":
					return entity.MetaDescription;

				case "MetaKeywords":
					return entity.MetaKeywords;

				case "PageTitle":
					return entity.PageTitle;

				case "Description":
					return entity.Description;

				case "StandardItemId":
					return entity.StandardItemId;

			default:
				return null;
			}
		}
		#endregion

		#region Property Value by Name
        /// <summary>
        /// 
        /// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// Passes this, cast to the concrete derived type, to the static lookup, so both
			// overloads share one name table.
			return MultiWebMenuWithParentsParentIdAndStandardItemIdBase.GetPropertyValueByName(this as MultiWebMenuWithParentsParentIdAndStandardItemId, propertyName);
		}
		#endregion


		#endregion

		#endregion INotifyPropertyChanged Members

		#region ToString Override
		public override string ToString()
		{
			// Puts the type name ({13}) on the first line and each value on its own line after a
			// newline ({12}), formatted with the invariant culture. Nulls print as empty, and Ts
			// prints the array type name rather than its bytes; an Id of 4 gives the line "- Id:
			// 4".
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture, 
                "{13}{12}- ParentParentId: {0}{12}- ParentId: {1}{12}- Id: {2}{12}- Name: {3}{12}- WebId: {4}{12}- WebstoreId: {5}{12}- Ts: {6}{12}- MetaDescription: {7}{12}- MetaKeywords: {8}{12}- PageTitle: {9}{12}- Description: {10}{12}- StandardItemId: {11}{12}", 
				(ParentParentId == null ? string.Empty : ParentParentId.ToString()),(ParentId == null ? string.Empty : ParentId.ToString()),Id,(Name == null ? string.Empty : Name.ToString()),(WebId == null ? string.Empty : WebId.ToString()),WebstoreId,(Ts == null ? string.Empty : Ts.ToString()),(MetaDescription == null ? string.Empty : MetaDescription.ToString()),(MetaKeywords == null ? string.Empty : MetaKeywords.ToString()),(PageTitle == null ? string.Empty : PageTitle.ToString()),(Description == null ? string.Empty : Description.ToString()),StandardItemId,System.Environment.NewLine,GetType());
		}
		#endregion
	}	
}
