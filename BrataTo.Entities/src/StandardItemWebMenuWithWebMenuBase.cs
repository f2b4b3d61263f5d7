/*
 * Holds twelve data values as a change-tracking entity: each data setter skips an unchanged value,
 * otherwise stores the new one, sets the dirty flag and raises PropertyChanged unless events are
 * suppressed. AcceptChanges clears the dirty, new and deleted flags. Copy builds a
 * StandardItemWebMenuWithWebMenu through the setters and then accepts its changes, so copies start
 * clean. Equality compares every data value, byte arrays by content, but ignores Tag and the
 * tracking flags. GetPropertyValueByName and ToString give access by name and as text to the same
 * twelve values.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace BrataTo.Entities{
	/// <summary>
	/// This class is serializable and cloneable.
 	/// </summary> 	
	[Serializable,System.CLSCompliant(true), ToolboxItem(false)]
	public abstract class StandardItemWebMenuWithWebMenuBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Fields
		private System.Int32? _webMenuParentId;
		private System.String _webMenuName;
		private System.String _webMenuDescription;
		private System.String _webMenuPageTitle;
		private System.String _webMenuMetaDescription;
		private System.String _webMenuMetaKeywords;
		/// <summary>
		/// Starts null and, unlike _ts, may stay null.
		/// </summary>
		private System.Byte[] _webMenuTs;
		private System.String _webId;
		private System.Int64 _id;
		private System.Int64 _standardItemId;
		private System.Int32 _webMenuId;

		private object _tag = null;

		/// <summary>
		/// Marked NonSerialized, so a deserialized entity comes back with this flag false and
		/// raises events again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted	= false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts as an empty array rather than null, so an entity built with the parameterless
		/// constructor already has a non-null Ts, which matches the setter's rule.
		/// </summary>
		private System.Byte[] _ts = new byte[0]; 
		/// <summary>
		/// Stays true until AcceptChanges runs or IsNew is set to false.
		/// </summary>
		private bool _isNew = true;
		#endregion
    
		#region Constructors

		public StandardItemWebMenuWithWebMenuBase() { }

		/// <summary>
		/// Writes the backing fields directly, so no setter runs. The entity stays new and not
		/// dirty, no PropertyChanged is raised, and a null ts is stored without the setter's check.
		/// </summary>
		public StandardItemWebMenuWithWebMenuBase(System.Int32? _webMenuParentId, System.String _webMenuName, System.String _webMenuDescription, System.String _webMenuPageTitle, System.String _webMenuMetaDescription, System.String _webMenuMetaKeywords, System.Byte[] _webMenuTs, System.String _webId, System.Int64 _id, System.Int64 _standardItemId, System.Int32 _webMenuId, System.Byte[] _ts)
		{
			this._webMenuParentId = _webMenuParentId;
			this._webMenuName = _webMenuName;
			this._webMenuDescription = _webMenuDescription;
			this._webMenuPageTitle = _webMenuPageTitle;
			this._webMenuMetaDescription = _webMenuMetaDescription;
			this._webMenuMetaKeywords = _webMenuMetaKeywords;
			this._webMenuTs = _webMenuTs;
			this._webId = _webId;
			this._id = _id;
			this._standardItemId = _standardItemId;
			this._webMenuId = _webMenuId;
			this._ts = _ts;
		}
		
		/// <summary>
		/// Unlike the field constructor, the object initializer assigns through the property
		/// setters. The result comes back dirty and still new, and a null _ts makes the Ts setter
		/// throw ArgumentNullException.
		/// </summary>
		public static StandardItemWebMenuWithWebMenu CreateStandardItemWebMenuWithWebMenu(System.Int32? _webMenuParentId, System.String _webMenuName, System.String _webMenuDescription, System.String _webMenuPageTitle, System.String _webMenuMetaDescription, System.String _webMenuMetaKeywords, System.Byte[] _webMenuTs, System.String _webId, System.Int64 _id, System.Int64 _standardItemId, System.Int32 _webMenuId, System.Byte[] _ts)
		{
			return new StandardItemWebMenuWithWebMenu(){WebMenuParentId = _webMenuParentId, WebMenuName = _webMenuName, WebMenuDescription = _webMenuDescription, WebMenuPageTitle = _webMenuPageTitle, WebMenuMetaDescription = _webMenuMetaDescription, WebMenuMetaKeywords = _webMenuMetaKeywords, WebMenuTs = _webMenuTs, WebId = _webId, Id = _id, StandardItemId = _standardItemId, WebMenuId = _webMenuId, Ts = _ts};
		}

		#endregion

		#region Public Properties	
		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual System.Int32? WebMenuParentId 
		{
			get {return _webMenuParentId;}
			set
			{
				// Returns early only when the value is unchanged and not null; assigning null over
				// null still marks the entity dirty and raises PropertyChanged.
				if (_webMenuParentId == value && WebMenuParentId != null) return;
				_webMenuParentId = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuParentId");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual System.String WebMenuName 
		{
			get {return _webMenuName;}
			set
			{
				// Strings compare by value here, so assigning an equal string changes nothing and
				// raises no event.
				if (_webMenuName == value ) return;
				_webMenuName = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuName");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual System.String WebMenuDescription 
		{
			get {return _webMenuDescription;}
			set
			{
				if (_webMenuDescription == value ) return;
				_webMenuDescription = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuDescription");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual System.String WebMenuPageTitle 
		{
			get {return _webMenuPageTitle;}
			set
			{
				if (_webMenuPageTitle == value ) return;
				_webMenuPageTitle = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuPageTitle");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual System.String WebMenuMetaDescription 
		{
			get {return _webMenuMetaDescription;}
			set
			{
				if (_webMenuMetaDescription == value ) return;
				_webMenuMetaDescription = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuMetaDescription");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual System.String WebMenuMetaKeywords 
		{
			get {return _webMenuMetaKeywords;}
			set
			{
				if (_webMenuMetaKeywords == value ) return;
				_webMenuMetaKeywords = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuMetaKeywords");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual System.Byte[] WebMenuTs 
		{
			get {return _webMenuTs;}
			set
			{
				// Byte arrays compare by reference here, so a different array with identical bytes
				// still marks the entity dirty and raises PropertyChanged.
				if (_webMenuTs == value ) return;
				_webMenuTs = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuTs");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual System.String WebId 
		{
			get {return _webId;}
			set
			{
				if (_webId == value ) return;
				_webId = value;
				_isDirty = true;
				OnPropertyChanged("WebId");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual System.Int64 Id 
		{
			get {return _id;}
			set
			{
				if (_id == value ) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual System.Int64 StandardItemId 
		{
			get {return _standardItemId;}
			set
			{
				if (_standardItemId == value ) return;
				_standardItemId = value;
				_isDirty = true;
				OnPropertyChanged("StandardItemId");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual System.Int32 WebMenuId 
		{
			get {return _webMenuId;}
			set
			{
				if (_webMenuId == value ) return;
				_webMenuId = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuId");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(true)]
		public virtual System.Byte[] Ts 
		{
			get {return _ts;}
			set
			{
				// Null is rejected before the equality test, so any null assignment throws, even
				// one that would change nothing.
				if (value == null) throw new ArgumentNullException("value", "Ts does not allow null values.");
				
				if (_ts == value ) return;
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		/// <summary>
		/// A free slot for caller data: setting it neither marks the entity dirty nor raises
		/// PropertyChanged, and Copy and Equals ignore it.
		/// </summary>
		[Localizable(false), BindableAttribute(false), DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			set
			{
				if (_tag == value) return;
				_tag = value;
			}
			get
			{
				return _tag;
			}
		}
		#endregion

		#region Public Properties - Helper

		/// <summary>
		/// Only gates PropertyChanged; while it is true, setters still update values and the dirty
		/// flag.
		/// </summary>
		[BindableAttribute(false), Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents 
		{ 
			set { suppressEntityEvents = value; }
			get { return suppressEntityEvents; }
		}

		/// <summary>
		/// Read-only here: MarkToDelete sets it and only AcceptChanges clears it.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDeleted { get { return _isDeleted; }}

		/// <summary>
		/// Set by each data property setter that changes a value; cleared only by AcceptChanges.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDirty { get { return _isDirty; }}

		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew 
		{ 
			set { _isNew = value; }
			get { return _isNew; }
		}

		[XmlIgnore, Browsable(false)]
		public string ViewName { get { return "StandardItemWebMenuWithWebMenu";  } }
		#endregion

		#region Public Methods
		/// <summary>
		/// Resets all three tracking flags. The empty property name in the event tells listeners
		/// that every property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// Always throws NotSupportedException, so edits cannot be reverted through this entity.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the flag; it neither marks the entity dirty nor raises PropertyChanged.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Returns a StandardItemWebMenuWithWebMenu and copies each value through its setter; both
		/// byte arrays are shared by reference, not duplicated. Tag and the source's flags are not
		/// carried over, and the final AcceptChanges leaves the copy not new, not dirty and not
		/// deleted.
		/// </summary>
		public virtual StandardItemWebMenuWithWebMenuBase Copy()
		{
			StandardItemWebMenuWithWebMenu copy = new StandardItemWebMenuWithWebMenu();
			copy.WebMenuParentId = this.WebMenuParentId;
			copy.WebMenuName = this.WebMenuName;
			copy.WebMenuDescription = this.WebMenuDescription;
			copy.WebMenuPageTitle = this.WebMenuPageTitle;
			copy.WebMenuMetaDescription = this.WebMenuMetaDescription;
			copy.WebMenuMetaKeywords = this.WebMenuMetaKeywords;
			copy.WebMenuTs = this.WebMenuTs;
			copy.WebId = this.WebId;
			copy.Id = this.Id;
			copy.StandardItemId = this.StandardItemId;
			copy.WebMenuId = this.WebMenuId;
			copy.Ts = this.Ts;
			copy.AcceptChanges();
			return copy;
		}
		#endregion	
		#region ICloneable Members
		/// <summary>
		/// Gives the same result as Copy, typed as object for ICloneable.
		/// </summary>
		public object Clone()
		{
			return Copy();
		}
		/// <summary>
		/// Takes any object: ICloneable ones are cloned, and anything else, including null, gets
		/// NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable) return ((ICloneable)x).Clone();
    		else throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion		


		#region Equality Members

		/// <summary>
		/// A null argument gives false; otherwise the static comparison decides.
		/// </summary>
		public virtual bool Equals(StandardItemWebMenuWithWebMenuBase toObject)
		{
			if ( toObject == null ) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Two nulls count as equal and exactly one null as unequal. Each data value is then
		/// checked: nullable values must be null on both sides or equal, strings compare by value,
		/// and Tag and the tracking flags are skipped. For example, two entities that differ only
		/// in IsDirty are equal.
		/// </summary>
		public static bool Equals(StandardItemWebMenuWithWebMenuBase Object1, StandardItemWebMenuWithWebMenuBase Object2)
		{
			//Check for null
			if (Object1 == null && Object2 == null) return true;
    		if ((Object1 == null) ^ (Object2 == null)) return false;
		

			bool AreEqual = true;

			if(Object1.WebMenuParentId != null && Object2.WebMenuParentId != null) 
			{
				if (Object1.WebMenuParentId != Object2.WebMenuParentId) AreEqual = false;
			}
			else if (Object1.WebMenuParentId == null ^ Object2.WebMenuParentId == null ) AreEqual = false;
			if(Object1.WebMenuName != null && Object2.WebMenuName != null) 
			{
				if (Object1.WebMenuName != Object2.WebMenuName) AreEqual = false;
			}
			else if (Object1.WebMenuName == null ^ Object2.WebMenuName == null ) AreEqual = false;
			if(Object1.WebMenuDescription != null && Object2.WebMenuDescription != null) 
			{
				if (Object1.WebMenuDescription != Object2.WebMenuDescription) AreEqual = false;
			}
			else if (Object1.WebMenuDescription == null ^ Object2.WebMenuDescription == null ) AreEqual = false;
			if(Object1.WebMenuPageTitle != null && Object2.WebMenuPageTitle != null) 
			{
				if (Object1.WebMenuPageTitle != Object2.WebMenuPageTitle) AreEqual = false;
			}
			else if (Object1.WebMenuPageTitle == null ^ Object2.WebMenuPageTitle == null ) AreEqual = false;
			if(Object1.WebMenuMetaDescription != null && Object2.WebMenuMetaDescription != null) 
			{
				if (Object1.WebMenuMetaDescription != Object2.WebMenuMetaDescription) AreEqual = false;
			}
			else if (Object1.WebMenuMetaDescription == null ^ Object2.WebMenuMetaDescription == null ) AreEqual = false;
			if(Object1.WebMenuMetaKeywords != null && Object2.WebMenuMetaKeywords != null) 
			{
				if (Object1.WebMenuMetaKeywords != Object2.WebMenuMetaKeywords) AreEqual = false;
			}
			else if (Object1.WebMenuMetaKeywords == null ^ Object2.WebMenuMetaKeywords == null ) AreEqual = false;
			if(Object1.WebMenuTs != null && Object2.WebMenuTs != null) 
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.WebMenuTs, Object2.WebMenuTs)) AreEqual = false;
			}
			else if (Object1.WebMenuTs == null ^ Object2.WebMenuTs == null ) AreEqual = false;
			if(Object1.WebId != null && Object2.WebId != null) 
			{
				if (Object1.WebId != Object2.WebId) AreEqual = false;
			}
			else if (Object1.WebId == null ^ Object2.WebId == null ) AreEqual = false;
			if (Object1.Id != Object2.Id) AreEqual = false;
			if (Object1.StandardItemId != Object2.StandardItemId) AreEqual = false;
			if (Object1.WebMenuId != Object2.WebMenuId) AreEqual = false;
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) AreEqual = false;
			
			return AreEqual;
		}

		#endregion
		#region IComparable Members

		/// <summary>
		/// Always throws NotSupportedException, so these entities have no ordering.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The field-targeted NonSerialized attribute keeps subscribers out of the serialized data.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		#endregion
		#region INotifyPropertyChanged Protected Methods

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local before the null check means that a handler
				// removed by another thread between the check and the call cannot cause a
				// NullReferenceException.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null) handler(this,e);
			}
		}

		#endregion

		#region Get Property Value By Name Static Method
		/// <summary>
		/// Names must match exactly, case included. An unknown name returns null, as does a
		/// property that holds null, so the result alone cannot tell the two apart. Value types
		/// come back boxed, and a null entity throws NullReferenceException only for a known name.
		/// </summary>
		public static object GetPropertyValueByName(StandardItemWebMenuWithWebMenu entity, string propertyName)
		{
			switch (propertyName)
			{
				case "WebMenuParentId" : return entity.WebMenuParentId;
				case "WebMenuName" : return entity.WebMenuName;
				case "WebMenuDescription" : return entity.WebMenuDescription;
				case "WebMenuPageTitle" : return entity.WebMenuPageTitle;
				case "WebMenuMetaDescription" : return entity.WebMenuMetaDescription;
				case "WebMenuMetaKeywords" : return entity.WebMenuMetaKeywords;
				case "WebMenuTs" : return entity.WebMenuTs;
				case "WebId" : return entity.WebId;
				case "Id" : return entity.Id;
				case "StandardItemId" : return entity.StandardItemId;
				case "WebMenuId" : return entity.WebMenuId;
				case "Ts" : return entity.Ts;
			}
			return null;
		}
		#endregion

		#region Get Property Value By Name Instance Method
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is not a StandardItemWebMenuWithWebMenu;
			// known names then throw NullReferenceException, while unknown names still return
			// null.
			return GetPropertyValueByName(this as StandardItemWebMenuWithWebMenu, propertyName);
		}
		#endregion


		/// <summary>
		/// Placeholder 13 puts the runtime type name first and placeholder 12 ends each line. Nulls
		/// print as empty text, and byte arrays print their type name rather than their bytes. For
		/// example, WebMenuName "Home" and Id 5 produce the lines "- WebMenuName: Home" and "- Id:
		/// 5".
		/// </summary>
		public override string ToString()
		{
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{13}{12}- WebMenuParentId: {0}{12}- WebMenuName: {1}{12}- WebMenuDescription: {2}{12}- WebMenuPageTitle: {3}{12}- WebMenuMetaDescription: {4}{12}- WebMenuMetaKeywords: {5}{12}- WebMenuTs: {6}{12}- WebId: {7}{12}- Id: {8}{12}- StandardItemId: {9}{12}- WebMenuId: {10}{12}- Ts: {11}{12}",
				!WebMenuParentId.HasValue ? String.Empty : WebMenuParentId.ToString(),
				WebMenuName == null ? String.Empty : WebMenuName.ToString(),
				WebMenuDescription == null ? String.Empty : WebMenuDescription.ToString(),
				WebMenuPageTitle == null ? String.Empty : WebMenuPageTitle.ToString(),
				WebMenuMetaDescription == null ? String.Empty : WebMenuMetaDescription.ToString(),
				WebMenuMetaKeywords == null ? String.Empty : WebMenuMetaKeywords.ToString(),
				WebMenuTs == null ? String.Empty : WebMenuTs.ToString(),
				WebId == null ? String.Empty : WebId.ToString(),
				Id,
				StandardItemId,
				WebMenuId,
				Ts,
				Environment.NewLine,
				GetType()			
				);
		}	
	} // End of StandardItemWebMenuWithWebMenuBase class
}// End of namespace
