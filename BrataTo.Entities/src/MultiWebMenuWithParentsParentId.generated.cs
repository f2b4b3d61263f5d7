/*
 * Holds one menu row as a bindable entity: its parent and grandparent ids, its name and web id,
 * its store id, the ts bytes, and its page meta texts. Each property setter skips unchanged
 * values, sets the dirty flag and raises PropertyChanged through the shared OnPropertyChanged
 * path, which SuppressEntityEvents can silence. AcceptChanges resets the deleted, dirty and new
 * flags together, and Copy relies on it to hand back a clean, not-new duplicate. Equality compares
 * every data property in a fixed order and stops at the first difference. Lookup by property name
 * and ToString cover the same eleven properties.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Globalization;
using System.Xml.XPath;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the MultiWebMenuWithParentsParentId class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class MultiWebMenuWithParentsParentIdBase :
		IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members

		// Primitive members
		private int? _parentParentId;
		private int? _parentId;
		private int _id;
		private string _name;
		private string _webId;
		private int _webstoreId;
		/// <summary>
		/// Stored as the given array reference; setters, Copy and the constructor never copy its
		/// contents.
		/// </summary>
		private byte[] _ts;
		private string _metaDescription;
		private string _metaKeywords;
		private string _pageTitle;
		private string _description;
		private object _tag;
		/// <summary>
		/// Not serialized, so a deserialized instance always starts with events enabled.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents;

		// Entity object status fields
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Starts true, so an entity counts as new until AcceptChanges runs or IsNew is set.
		/// </summary>
		private bool _isNew = true;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdBase"/> class.
		/// </summary>
		public MultiWebMenuWithParentsParentIdBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdBase"/> class.
		/// </summary>
		/// <param name="_parentParentId">_parent parent id.</param>
		/// <param name="_parentId">_parent id.</param>
		/// <param name="_id">_id.</param>
		/// <param name="_name">_name.</param>
		/// <param name="_webId">_web id.</param>
		/// <param name="_webstoreId">_webstore id.</param>
		/// <param name="_ts">_ts.</param>
		/// <param name="_metaDescription">_meta description.</param>
		/// <param name="_metaKeywords">_meta keywords.</param>
		/// <param name="_pageTitle">_page title.</param>
		/// <param name="_description">_description.</param>
		public MultiWebMenuWithParentsParentIdBase(int? _parentParentId, int? _parentId, int _id, string _name, 
			string _webId, int _webstoreId, byte[] _ts, string _metaDescription, string _metaKeywords, 
			string _pageTitle, string _description)
		{
			// Writes the fields directly, bypassing the setters, so the instance stays not dirty
			// and still new, and no PropertyChanged is raised.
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
		}

		/// <summary>
		/// Creates the multi web menu with parents parent id.
		/// </summary>
		/// <param name="_parentParentId">_parent parent id.</param>
		/// <param name="_parentId">_parent id.</param>
		/// <param name="_id">_id.</param>
		/// <param name="_name">_name.</param>
		/// <param name="_webId">_web id.</param>
		/// <param name="_webstoreId">_webstore id.</param>
		/// <param name="_ts">_ts.</param>
		/// <param name="_metaDescription">_meta description.</param>
		/// <param name="_metaKeywords">_meta keywords.</param>
		/// <param name="_pageTitle">_page title.</param>
		/// <param name="_description">_description.</param>
		public static MultiWebMenuWithParentsParentId CreateMultiWebMenuWithParentsParentId(int? _parentParentId, 
			int? _parentId, int _id, string _name, string _webId, int _webstoreId, byte[] _ts, 
			string _metaDescription, string _metaKeywords, string _pageTitle, string _description)
		{
			// Unlike the constructor, this goes through the setters, so any argument that differs
			// from the field default marks the result dirty. IsNew stays true. No handler can be
			// attached yet, so no event reaches anyone.
			MultiWebMenuWithParentsParentId newMultiWebMenuWithParentsParentId = new MultiWebMenuWithParentsParentId();
			newMultiWebMenuWithParentsParentId.ParentParentId = _parentParentId;
			newMultiWebMenuWithParentsParentId.ParentId = _parentId;
			newMultiWebMenuWithParentsParentId.Id = _id;
			newMultiWebMenuWithParentsParentId.Name = _name;
			newMultiWebMenuWithParentsParentId.WebId = _webId;
			newMultiWebMenuWithParentsParentId.WebstoreId = _webstoreId;
			newMultiWebMenuWithParentsParentId.Ts = _ts;
			newMultiWebMenuWithParentsParentId.MetaDescription = _metaDescription;
			newMultiWebMenuWithParentsParentId.MetaKeywords = _metaKeywords;
			newMultiWebMenuWithParentsParentId.PageTitle = _pageTitle;
			newMultiWebMenuWithParentsParentId.Description = _description;

			return newMultiWebMenuWithParentsParentId;
		}

		#endregion

		#region Public Properties
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ParentParentId
		{
			get
			{
				return _parentParentId;
			}
			set
			{
				// Skips the update only when the value is equal and not null. Assigning null while
				// the field is already null still marks the entity dirty and raises the event each
				// time.
				if(_parentParentId == value && this.ParentParentId != null)
				{
					return;
				}
				
				_parentParentId = value;
				_isDirty = true;
				OnPropertyChanged("ParentParentId");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ParentId
		{
			get
			{
				return _parentId;
			}
			set
			{
				// Same rule as ParentParentId: null over null always counts as a change.
				if(_parentId == value && this.ParentId != null)
				{
					return;
				}
				
				_parentId = value;
				_isDirty = true;
				OnPropertyChanged("ParentId");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get
			{
				return _id;
			}
			set
			{
				// Same pattern for every non-nullable and string property: an equal value returns
				// early, so a repeated assignment neither dirties the entity nor notifies anyone.
				if(_id == value)
				{
					return;
				}
				
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				// String equality here is ordinal and case-sensitive, so "Menu" replacing "menu"
				// counts as a change.
				if(_name == value)
				{
					return;
				}
				
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WebId
		{
			get
			{
				return _webId;
			}
			set
			{
				if(_webId == value)
				{
					return;
				}
				
				_webId = value;
				_isDirty = true;
				OnPropertyChanged("WebId");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebstoreId
		{
			get
			{
				return _webstoreId;
			}
			set
			{
				if(_webstoreId == value)
				{
					return;
				}
				
				_webstoreId = value;
				_isDirty = true;
				OnPropertyChanged("WebstoreId");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get
			{
				return _ts;
			}
			set
			{
				// Compares array references only, so assigning a different array with identical
				// bytes still counts as a change.
				if(_ts == value)
				{
					return;
				}
				
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string MetaDescription
		{
			get
			{
				return _metaDescription;
			}
			set
			{
				if(_metaDescription == value)
				{
					return;
				}
				
				_metaDescription = value;
				_isDirty = true;
				OnPropertyChanged("MetaDescription");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string MetaKeywords
		{
			get
			{
				return _metaKeywords;
			}
			set
			{
				if(_metaKeywords == value)
				{
					return;
				}
				
				_metaKeywords = value;
				_isDirty = true;
				OnPropertyChanged("MetaKeywords");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string PageTitle
		{
			get
			{
				return _pageTitle;
			}
			set
			{
				if(_pageTitle == value)
				{
					return;
				}
				
				_pageTitle = value;
				_isDirty = true;
				OnPropertyChanged("PageTitle");				
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
				if(_description == value)
				{
					return;
				}
				
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");				
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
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
			set
			{
				// Tag is not entity data: changing it never sets the dirty flag or raises
				// PropertyChanged.
				if (_tag == value) return;
				_tag = value;
			}
		}

		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// Only silences notifications; setters still update fields and the dirty flag
				// while it is true.
				suppressEntityEvents = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				// Lets callers mark a loaded row as not new without clearing the dirty or deleted
				// flags.
				_isNew = value;
			}
		}
	
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get
			{
				return "MultiWebMenuWithParentsParentID";
			}
		}

		#endregion

		#region Public Methods

		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh as a whole.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			// Original values are never kept, so there is nothing to roll back to.
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Sets only the flag; the dirty flag is left as is, and a later AcceptChanges clears
			// the mark.
			_isDeleted = true;
		}

		public virtual MultiWebMenuWithParentsParentIdBase Copy()
		{
			// Always builds the concrete derived type, so a copy made from any subclass instance
			// becomes a MultiWebMenuWithParentsParentId.
			MultiWebMenuWithParentsParentId copy = new MultiWebMenuWithParentsParentId();
			copy.ParentParentId = this.ParentParentId;
			copy.ParentId = this.ParentId;
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.WebId = this.WebId;
			copy.WebstoreId = this.WebstoreId;
			// The copy shares the same byte array, so changing its elements through either object
			// shows in both.
			copy.Ts = this.Ts;
			copy.MetaDescription = this.MetaDescription;
			copy.MetaKeywords = this.MetaKeywords;
			copy.PageTitle = this.PageTitle;
			copy.Description = this.Description;
			// Each setter above marked the copy dirty. This clears that and also sets IsNew to
			// false, even when the source was still new. Tag and SuppressEntityEvents are not
			// carried over.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			// Exposes Copy through ICloneable, so the result follows the same rules.
			return Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// A null argument fails this test, so null also ends in NotSupportedException rather
			// than a null result.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable) x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		public virtual bool Equals(MultiWebMenuWithParentsParentIdBase toObject)
		{
			if (toObject == null)
			{
				return(false);
			}

			// Passing this as the first argument routes the comparison through the static overload
			// below.
			return Equals(this, toObject);
		}

		public static bool Equals(MultiWebMenuWithParentsParentIdBase Object1, 
			MultiWebMenuWithParentsParentIdBase Object2)
		{
			// do they point to the same object or are they both null?
			if (object.ReferenceEquals(Object1, Object2))
			{
				// Catches both the same instance and two nulls.
				return(true);
			}

			// is one null and not the other?
			if ((((object) Object1) == null) || (((object) Object2) == null))
			{
				// Exactly one side is null here, because the both-null case already returned.
				return(false);
			}

			// ok, so they are both not null and they are different references.
			// that means we have to do a value compare.
			bool areEqual = true; // assume they are equal, and set to false if we find any that are not.

			// compare all persisted and public properties for equality.
			// ParentParentId
			
			
			if(Object1.ParentParentId.HasValue && Object2.ParentParentId.HasValue)
			{
				// Both sides have values here, so the lifted == compares the two integers.
				areEqual = (Object1.ParentParentId == Object2.ParentParentId);
				
				if(!areEqual)
				{
					return(false);
				}				
			}
			else if (Object1.ParentParentId.HasValue != Object2.ParentParentId.HasValue)
			{
				// One side has a value and the other is null. Two nulls fall through as equal and
				// keep comparing.
				return(false);
			}			
			
			
			
			// ParentId
			
			
			if(Object1.ParentId.HasValue && Object2.ParentId.HasValue)
			{
				areEqual = (Object1.ParentId == Object2.ParentId);
				
				if(!areEqual)
				{
					return(false);
				}				
			}
			else if (Object1.ParentId.HasValue != Object2.ParentId.HasValue)
			{
				return(false);
			}			
			
			
			
			// Id
			
			
			
			areEqual = (Object1.Id == Object2.Id);
			
			
			
			// Each check returns as soon as a field differs, so later fields are read only while
			// all earlier ones match.
			if(!areEqual)
			{
				return(false);
			}				
			
			
			
			// Name
			
			if (Object1.Name != null && Object2.Name != null)
			{
				areEqual = (Object1.Name == Object2.Name);
				
				if(!areEqual)
				{
					return(false);
				}				
			}
			else if ((((object) Object1.Name) == null) ^ (((object) Object2.Name) == null))
			{
				return(false);
			}			
			
			
			// WebId
			
			if (Object1.WebId != null && Object2.WebId != null)
			{
				areEqual = (Object1.WebId == Object2.WebId);
				
				if(!areEqual)
				{
					return(false);
				}				
			}
			else if ((((object) Object1.WebId) == null) ^ (((object) Object2.WebId) == null))
			{
				return(false);
			}			
			
			
			
			// WebstoreId
			
			
			
			areEqual = (Object1.WebstoreId == Object2.WebstoreId);
			
			
			
			if(!areEqual)
			{
				return(false);
			}				
			
			
			// Ts
			
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Compares element by element, not by reference, so two distinct arrays {1, 2} and
				// {1, 2} are equal here even though the Ts setter treats them as different.
				areEqual = (System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts));
				
				if(!areEqual)
				{
					return(false);
				}				
			}
			else if ((((object) Object1.Ts) == null) ^ (((object) Object2.Ts) == null))
			{
				return(false);
			}			
			
			
			// MetaDescription
			
			if (Object1.MetaDescription != null && Object2.MetaDescription != null)
			{
				areEqual = (Object1.MetaDescription == Object2.MetaDescription);
				
				if(!areEqual)
				{
					return(false);
				}				
			}
			else if ((((object) Object1.MetaDescription) == null) ^ (((object) Object2.MetaDescription) == null))
			{
				return(false);
			}			
			
			
			// MetaKeywords
			
			if (Object1.MetaKeywords != null && Object2.MetaKeywords != null)
			{
				areEqual = (Object1.MetaKeywords == Object2.MetaKeywords);
				
				if(!areEqual)
				{
					return(false);
				}				
			}
			else if ((((object) Object1.MetaKeywords) == null) ^ (((object) Object2.MetaKeywords) == null))
			{
				return(false);
			}			
			
			
			// PageTitle
			
			if (Object1.PageTitle != null && Object2.PageTitle != null)
			{
				areEqual = (Object1.PageTitle == Object2.PageTitle);
				
				if(!areEqual)
				{
					return(false);
				}				
			}
			else if ((((object) Object1.PageTitle) == null) ^ (((object) Object2.PageTitle) == null))
			{
				return(false);
			}			
			
			
			// Description
			
			if (Object1.Description != null && Object2.Description != null)
			{
				areEqual = (Object1.Description == Object2.Description);
				
				if(!areEqual)
				{
					return(false);
				}				
			}
			else if ((((object) Object1.Description) == null) ^ (((object) Object2.Description) == null))
			{
				return(false);
			}			
			
			// Only reached when every field matched or was null on both sides, so this is always
			// true at this point.
			return areEqual;
		}
		
		public virtual int CompareTo(object obj)
		{
			// Entities have no ordering, so sorting a collection of them by their default comparer
			// throws.
			throw new NotSupportedException();
		}

		#endregion

		#region INotifyPropertyChanged Members

		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{			
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}			
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{			
			if (!this.SuppressEntityEvents) 
			{
				// Copying the delegate to a local first means an unsubscribe between the null
				// check and the call cannot leave it null.
				PropertyChangedEventHandler handler = this.PropertyChanged;
			
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
		
		/// <summary>
		/// Gets the value by name.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>The value of a specific property for the object.</returns>
		public static object GetPropertyValueByName(MultiWebMenuWithParentsParentId entity, string propertyName)
		{
			// Names must match the property names exactly and by case; "id" does not match "Id".
			switch(propertyName)
			{
				case "ParentParentId":
					// A nullable value comes back boxed: null when empty, otherwise a boxed int.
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
				default:
					// An unknown name returns null without reading entity, which looks the same as
					// a known property whose value is null.
					return null;
			}
		}
		
		/// <summary>
		/// Gets the value by name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>The value of a specific property for the object.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is some other subclass, the cast yields null, and any known
			// property name then throws NullReferenceException in the static overload.
			return GetPropertyValueByName(this as MultiWebMenuWithParentsParentId, propertyName);
		}
		#endregion

		#region ToString
		public override string ToString()
		{
			// Placeholder 12 is the runtime type name and 11 is the line break. Empty nullables
			// and null strings print as blank, and Ts prints as the array type name,
			// System.Byte[], not its bytes.
			return string.Format(CultureInfo.InvariantCulture,
@"{12}{11}- ParentParentId: {0}{11}- ParentId: {1}{11}- Id: {2}{11}- Name: {3}{11}- WebId: {4}{11}- WebstoreId: {5}{11}- Ts: {6}{11}- MetaDescription: {7}{11}- MetaKeywords: {8}{11}- PageTitle: {9}{11}- Description: {10}{11}", 
(!ParentParentId.HasValue ? string.Empty : ParentParentId.ToString()),
(!ParentId.HasValue ? string.Empty : ParentId.ToString()),
Id,
(Name == null ? string.Empty : Name.ToString()),
(WebId == null ? string.Empty : WebId.ToString()),
WebstoreId,
(Ts == null ? string.Empty : Ts.ToString()),
(MetaDescription == null ? string.Empty : MetaDescription.ToString()),
(MetaKeywords == null ? string.Empty : MetaKeywords.ToString()),
(PageTitle == null ? string.Empty : PageTitle.ToString()),
(Description == null ? string.Empty : Description.ToString()),
Environment.NewLine, GetType());
		}
		#endregion
	}
}
