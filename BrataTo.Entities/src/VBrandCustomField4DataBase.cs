using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml.Serialization;
using System.Data.Common;
using ProtoBuf;

namespace BrataTo.Entities
{
	#region VBrandCustomField4DataBase Class
	/// <summary>
	/// This is an entity class that wraps/abstracts a row in the Database object vBrandCustomField4Data.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class VBrandCustomField4DataBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private members
	
		private long _customFieldDataId;
		private int _brandId;
		private byte _customFieldDataFieldTypeId;
		private string _customFieldDataName;
		private long? _customFieldDataLinkedTo;
		private object _tag;
		/// <summary>
		/// Kept out of binary serialization, so a deserialized entity always starts with events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		// Used to represent the entity's persistence state
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Starts true so a fresh entity counts as unsaved until AcceptChanges or the IsNew setter
		/// clears it.
		/// </summary>
		private bool _isNew = true;
		#endregion // end of Private Members
	
		#region Constructors
	
		/// <summary>
		/// Default constructor for a new instance
		/// </summary>
		public VBrandCustomField4DataBase()
		{
		}
		/// <summary>
		/// Constructor where the primary keys are provided
		/// </summary>
		public VBrandCustomField4DataBase(long _customFieldDataId, int _brandId, byte _customFieldDataFieldTypeId, string _customFieldDataName, long? _customFieldDataLinkedTo)
		{
			// Fields are assigned directly, so this constructor leaves the entity clean and raises
			// no PropertyChanged; IsNew stays true.
			this._customFieldDataId = _customFieldDataId;
			this._brandId = _brandId;
			this._customFieldDataFieldTypeId = _customFieldDataFieldTypeId;
			this._customFieldDataName = _customFieldDataName;
			this._customFieldDataLinkedTo = _customFieldDataLinkedTo;
		}
		
		/// <summary>
		/// Constructor where all non primary key properties are provided
		/// </summary>
		public static VBrandCustomField4Data CreateVBrandCustomField4Data(long _customFieldDataId, int _brandId, byte _customFieldDataFieldTypeId, string _customFieldDataName, long? _customFieldDataLinkedTo)
		{
			// The object initializer goes through the property setters, so unlike the constructor
			// the result is dirty for every field whose value differs from its default, and IsNew
			// is still true.
			return new VBrandCustomField4Data{
				CustomFieldDataId = _customFieldDataId, 
				BrandId = _brandId, 
				CustomFieldDataFieldTypeId = _customFieldDataFieldTypeId, 
				CustomFieldDataName = _customFieldDataName, 
				CustomFieldDataLinkedTo = _customFieldDataLinkedTo};	
		}
		#endregion // end of Default &                  Constructors
		#region Public Properties
		
		///<summary>
		/// CustomFieldDataId.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual long CustomFieldDataId
		{
			get
			{
				return _customFieldDataId;
			}
			set
			{
				// Equal values return early, so assigning an unchanged value neither dirties the
				// entity nor raises an event.
				if (_customFieldDataId == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._customFieldDataId = value;
				// Dirty is set before notifying, so handlers already see IsDirty as true.
				this._isDirty = true;
				
				OnPropertyChanged("CustomFieldDataId");
			}
		}
	
		///<summary>
		/// BrandId.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual int BrandId
		{
			get
			{
				return _brandId;
			}
			set
			{
				if (_brandId == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._brandId = value;
				this._isDirty = true;
				
				OnPropertyChanged("BrandId");
			}
		}
	
		///<summary>
		/// CustomFieldDataFieldTypeId.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual byte CustomFieldDataFieldTypeId
		{
			get
			{
				return _customFieldDataFieldTypeId;
			}
			set
			{
				if (_customFieldDataFieldTypeId == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._customFieldDataFieldTypeId = value;
				this._isDirty = true;
				
				OnPropertyChanged("CustomFieldDataFieldTypeId");
			}
		}
	
		///<summary>
		/// CustomFieldDataName.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual string CustomFieldDataName
		{
			get
			{
				return _customFieldDataName;
			}
			set
			{
				// String == compares contents, not references, so an equal copy of the current
				// name counts as unchanged.
				if (_customFieldDataName == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._customFieldDataName = value;
				this._isDirty = true;
				
				OnPropertyChanged("CustomFieldDataName");
			}
		}
	
		///<summary>
		/// CustomFieldDataLinkedTo.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual long? CustomFieldDataLinkedTo
		{
			get
			{
				return _customFieldDataLinkedTo;
			}
			set
			{
				// The early return needs the current value to be non-null, so assigning null when
				// it is already null still marks the entity dirty and raises PropertyChanged.
				if (_customFieldDataLinkedTo == value && CustomFieldDataLinkedTo != null)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._customFieldDataLinkedTo = value;
				this._isDirty = true;
				
				OnPropertyChanged("CustomFieldDataLinkedTo");
			}
		}
	
		/// <summary>
		/// Object containing data to be associated with this object.
		/// </summary>
		[System.ComponentModel.Description("Object containing data to be associated with this object"), System.ComponentModel.Bindable(false), System.ComponentModel.Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Reference comparison only. Tag never touches the dirty flag or raises events,
				// and Copy and Equals leave it out.
				if (_tag == value)
				{
					return;
				}
				this._tag = value;
			}
		}
		#endregion
		#region IsDirty
		/// <summary>
		/// Gets or sets a value indicating whether property change events are suppressed.
		/// </summary>
		[System.ComponentModel.Bindable(false), System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// While true, OnPropertyChanged sends nothing, but setters still mark the entity
				// dirty.
				suppressEntityEvents = value;
			}
		}
	
		/// <summary>
		/// Gets a value indicating whether the entity has been marked for deletion.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
	
		/// <summary>
		///  Get a value indicating whether the entity has changed since it was last loaded.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
	
		/// <summary>
		/// Gets a value indicating whether the entity is new.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew
		{
			// NOTE: Provide a public SET property accessor ONLY when setting
			//       an entity's IsNew property to FALSE (typically this is used only
			//       when an entity is created from a data reader).
			//       If IsNew were ReadOnly, then the entity could never be 
			//       persisted in some circumstances.
			get
			{
				return _isNew;
			}
			set
			{
				// No check on the value, so IsNew can also be set back to true.
				this._isNew = value;				
			}
		}
		#endregion
	
		#region Object Model Related
		/// <summary>
		/// Returns the background Database source view name
		/// </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public string ViewName
		{
			get
			{
				return "vBrandCustomField4Data";
			}
		}
		
		
		#endregion
		#region Public Methods
		/// <summary>
		/// Forces the changes made to the entity's properties to be reset to its state at
		/// the time at which it was created.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three persistence flags are cleared, so a deleted entity is un-marked and a new
			// one counts as loaded.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells binding clients that every property may have changed.
			OnPropertyChanged(System.String.Empty);
		}
		
		/// <summary>
		///  Cancels any changes currently associated with the entity.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
	
		/// <summary>
		/// Marks the entity for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag is set: no event is raised and IsDirty is left unchanged.
			_isDeleted = true;			
		}
		/// <summary>
		/// Returns a copy of the object.
		/// Fields are copied by value
		/// Reference types will have their references copied
		/// For exact copy, reference type objects must also be implement ICloneable and the Clone method must be called
		/// but on a property by property basis and not this Copy method.
		/// </summary>
		/// <returns></returns>
		public virtual VBrandCustomField4DataBase Copy()
		{
			// Always builds the concrete VBrandCustomField4Data, whatever the runtime type of
			// this, so members added by a subclass are not copied.
			VBrandCustomField4Data copy = new VBrandCustomField4Data(); 
			 copy.CustomFieldDataId = this.CustomFieldDataId;
			copy.BrandId = this.BrandId;
			copy.CustomFieldDataFieldTypeId = this.CustomFieldDataFieldTypeId;
			copy.CustomFieldDataName = this.CustomFieldDataName;
			copy.CustomFieldDataLinkedTo = this.CustomFieldDataLinkedTo;
			// Setting the properties marked the copy dirty; this makes it clean and not new. Its
			// PropertyChanged has no handlers yet, so nothing is notified.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		/// <returns>Returns a copy of the object.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Clones a specified object.  
		/// If the object passed in implements ICloneable, the clone of the object will be returned.
		/// If object passed in does not implement Iclonable, a NonSupportedException is thrown.
		/// </summary>
		/// <param name="x">Object to be cloned.</param>
		/// <returns>Clone of the object passed in.</returns>
		public static object MakeCopyOf(object x)
		{		
			if ((x is System.ICloneable)) {
				// Dispatches through the object's own Clone. For these entities that is Copy, so
				// the result comes back clean with IsNew false.
				return ((System.ICloneable)x).Clone();
			}
		
			// Null also ends here, because null is not ICloneable.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Compares this instance to a specified entity.
		/// </summary>
		/// <param name="toObject">The entity to compare to this instance.</param>
		/// <returns>Returns a value indicating whether this instance is equal to a specified entity.</returns>
		public virtual bool Equals(VBrandCustomField4DataBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			// Resolves to the static two-argument overload, which compares field values, not
			// references.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares this instance to a specified entity.
		/// </summary>
		/// <param name="Object1">The first entity/object to compare.</param>
		/// <param name="Object2">The second entity/object to compare.  This param will be treated as the baseline comparer.</param>
		/// <returns>Returns a value indicating whether the entities/objects are equal.</returns>
		public static bool Equals(VBrandCustomField4DataBase Object1, VBrandCustomField4DataBase Object2) 
		{
		
			// Two nulls count as equal; exactly one null counts as unequal.
			if (Object1 == null && Object2 == null) {
				return true;
			}
		
			if ( (Object1 == null && Object2 != null) || (Object1 != null && Object2 == null) ) {
				return false;
			}
			// Every field is checked, with no early exit. Tag and the persistence flags are not
			// compared.
			bool same = true;
		
			if (Object1.CustomFieldDataId != Object2.CustomFieldDataId)
			{
				same = false;
			}
			
			if (Object1.BrandId != Object2.BrandId)
			{
				same = false;
			}
			
			if (Object1.CustomFieldDataFieldTypeId != Object2.CustomFieldDataFieldTypeId)
			{
				same = false;
			}
			
			// Names match when both are null, or both are non-null with the same contents.
			// Example: null and "" differ.
			if (Object1.CustomFieldDataName != null && Object2.CustomFieldDataName != null)
			{
				if (Object1.CustomFieldDataName != Object2.CustomFieldDataName)
				{
					same = false;
				}
			}
			else if (Object1.CustomFieldDataName == null ^ Object2.CustomFieldDataName == null)
			{
				same = false;
			}
			
			// Nullable long: two nulls are equal, and a null against any value (including 0) is
			// unequal.
			if ((Object1.CustomFieldDataLinkedTo != null && Object2.CustomFieldDataLinkedTo != null && Object1.CustomFieldDataLinkedTo != Object2.CustomFieldDataLinkedTo) || (Object1.CustomFieldDataLinkedTo == null ^ Object2.CustomFieldDataLinkedTo == null))
			{
				same = false;
			}
			return same;
		}

		public virtual int CompareTo(object obj)
		{
			// Because of this throw, sorting these entities with the default comparer fails.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
	
		#region INotifyPropertyChanged
		
		/// <summary>
		/// Subscribers are kept out of binary serialization, so a deserialized entity has no
		/// listeners.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents)
			{
				// The delegate is read into a local first, so a handler removed by another thread
				// between the check and the call cannot cause a null invocation.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion
		#region GetPropertyValueByName
					/// <summary>
			/// Get a Property Value by name
			///
			/// This function will reduce the maintainability of your entity.  Instead,
			/// directly reference the property name on the entity directly instead
			/// using the following:
			/// this.PropertyName = value;
			/// </summary>
			/// <param name="entity"></param>
			/// <param name="propertyName">Name of the property</param>
			/// <returns>Object or null (if unable to get the property)</returns>
			public static object GetPropertyValueByName(VBrandCustomField4Data entity, string propertyName)
			{
				// Names are matched case-sensitively and exactly. Unknown names, Tag and the state
				// flags give null, and value types come back boxed.
				switch (propertyName)
				{
					case "CustomFieldDataId" : return entity.CustomFieldDataId;
					case "BrandId" : return entity.BrandId;
					case "CustomFieldDataFieldTypeId" : return entity.CustomFieldDataFieldTypeId;
					case "CustomFieldDataName" : return entity.CustomFieldDataName;
					case "CustomFieldDataLinkedTo" : return entity.CustomFieldDataLinkedTo;
					default:
						return null;
				}			
			}
		
			/// <summary>
			/// Get a Property Value by name
			///
			/// This function will reduce the maintainability of your entity.  Instead,
			/// directly reference the property name on the entity directly instead
			/// using the following:
			/// this.PropertyName = value;
			/// </summary>
			/// <param name="propertyName">Name of the property</param>
			/// <returns>Object or null (if unable to get the property)</returns>
			public object GetPropertyValueByName(string propertyName)
			{
				// The "as" cast gives null when this is not a VBrandCustomField4Data, and the
				// static method then throws on the member access. A name that matches no case
				// still returns null, because no member is accessed.
				return GetPropertyValueByName(this as VBrandCustomField4Data, propertyName);
			}
			#endregion

		#region ToString Override

		/// <summary>
		/// Returns a String that represents the current entity.<br/>
		/// Recommended to be used for debugging purpose only.<br/>
		/// To get specific values, do it on a per property basis.
		/// </summary>		
		public override string ToString()
		{
			// Placeholder {6} is the runtime type and {5} the line break. Null or empty names and
			// a missing LinkedTo print as empty text, and the invariant culture keeps numbers
			// stable across locales.
			return string.Format(CultureInfo.InvariantCulture, 
				"{6}{5}- CustomFieldDataId: {0}{5}- BrandId: {1}{5}- CustomFieldDataFieldTypeId: {2}{5}- CustomFieldDataName: {3}{5}- CustomFieldDataLinkedTo: {4}{5}"
				, CustomFieldDataId
				, BrandId
				, CustomFieldDataFieldTypeId
				, String.IsNullOrEmpty(CustomFieldDataName) ? string.Empty : CustomFieldDataName.ToString()
				, !CustomFieldDataLinkedTo.HasValue ? string.Empty : CustomFieldDataLinkedTo.ToString()
				, Environment.NewLine
				, this.GetType()
			);
		}
		#endregion // end of ToString Override
	}
	#endregion // end of VBrandCustomField4DataBase Entity Base Class	
}
