#region Using Directives

using System;

using System.ComponentModel;
using System.Xml.Serialization;

using System.Data.SqlTypes;


#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Base Entity:  The StandardItemWebAttributeValueForWebBase entity type is
	/// the base for all StandardItemWebAttributeValueForWeb instances.
	/// </summary>
	/// <remarks>
	/// To add additional logic to this class, create a new class with the following declaration: 
	/// <code>public partial class StandardItemWebAttributeValueForWeb : StandardItemWebAttributeValueForWebBase</code>
	/// <para>You can then add your additional methods, overrides, etc. Only the public constructors will need to be reimplemented. </para>
	/// </remarks>
	
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class  StandardItemWebAttributeValueForWebBase 
	: IComparable
	, ICloneable
	, INotifyPropertyChanged 
	{
		#region Variable Declarations
		/// <summary>
		/// Field defaults give the starting state of an instance made by the parameterless
		/// constructor; _isNew starts true so an unsaved entity counts as new until AcceptChanges
		/// runs.
		/// </summary>
		private long _id = default(long);
		private int _webAttributeSetupId = default(int);
		private int _itemId = default(int);
		private int? _webAttributeValueId = null;
		private bool? _boolValue = null;
		private byte[] _ts = null;
		private byte _setupTypeId = default(byte);
		private string _setupName = null;
		private string _setupWebAttCode = null;
		private string _value = null;
		private string _textValue = null;
		private long _standardItemId = default(long);
		private object _tag;
		
		/// <summary>
		/// Excluded from serialization, so after deserializing this flag is false and events are
		/// raised again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion  
		
		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="StandardItemWebAttributeValueForWeb"/> class.
		/// </summary>
		public StandardItemWebAttributeValueForWebBase()
		{}
		
		/// <summary>
		/// Writes straight to the fields, so building through this constructor leaves IsDirty false
		/// and raises no PropertyChanged, unlike the static creator.
		/// </summary>
		public StandardItemWebAttributeValueForWebBase(long _id, int _webAttributeSetupId, int _itemId, int? _webAttributeValueId, bool? _boolValue, byte[] _ts, byte _setupTypeId, string _setupName, string _setupWebAttCode, string _value, string _textValue, long _standardItemId)
		{
			this._id = _id;
			this._webAttributeSetupId = _webAttributeSetupId;
			this._itemId = _itemId;
			this._webAttributeValueId = _webAttributeValueId;
			this._boolValue = _boolValue;
			this._ts = _ts;
			this._setupTypeId = _setupTypeId;
			this._setupName = _setupName;
			this._setupWebAttCode = _setupWebAttCode;
			this._value = _value;
			this._textValue = _textValue;
			this._standardItemId = _standardItemId;
		}
		#endregion
		
		/// <summary>
		/// Static creator to make it easier to create an instance and populate DataObject properties.
		/// </summary>
		public static StandardItemWebAttributeValueForWeb CreateStandardItemWebAttributeValueForWeb(long _id, int _webAttributeSetupId, int _itemId, int? _webAttributeValueId, bool? _boolValue, byte[] _ts, byte _setupTypeId, string _setupName, string _setupWebAttCode, string _value, string _textValue, long _standardItemId)
		{
			// Going through the property setters marks the new instance dirty for every value that
			// differs from its default and raises a change event for each.
			StandardItemWebAttributeValueForWeb newStandardItemWebAttributeValueForWeb = new StandardItemWebAttributeValueForWeb();
			newStandardItemWebAttributeValueForWeb.Id = _id;
			newStandardItemWebAttributeValueForWeb.WebAttributeSetupId = _webAttributeSetupId;
			newStandardItemWebAttributeValueForWeb.ItemId = _itemId;
			newStandardItemWebAttributeValueForWeb.WebAttributeValueId = _webAttributeValueId;
			newStandardItemWebAttributeValueForWeb.BoolValue = _boolValue;
			newStandardItemWebAttributeValueForWeb.Ts = _ts;
			newStandardItemWebAttributeValueForWeb.SetupTypeId = _setupTypeId;
			newStandardItemWebAttributeValueForWeb.SetupName = _setupName;
			newStandardItemWebAttributeValueForWeb.SetupWebAttCode = _setupWebAttCode;
			newStandardItemWebAttributeValueForWeb.Value = _value;
			newStandardItemWebAttributeValueForWeb.TextValue = _textValue;
			newStandardItemWebAttributeValueForWeb.StandardItemId = _standardItemId;
			return newStandardItemWebAttributeValueForWeb;
		}
		

		#region Properties
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]				
		public virtual long Id
		{
			get
			{
				return _id;
			}
			
			set
			{
				// Setting the same value is a no-op: the dirty flag stays as it is and no event is
				// raised.
				if(_id == value)
					return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]				
		public virtual int WebAttributeSetupId
		{
			get
			{
				return _webAttributeSetupId;
			}
			
			set
			{
				if(_webAttributeSetupId == value)
					return;
				_webAttributeSetupId = value;
				_isDirty = true;
				OnPropertyChanged("WebAttributeSetupId");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]				
		public virtual int ItemId
		{
			get
			{
				return _itemId;
			}
			
			set
			{
				if(_itemId == value)
					return;
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]				
		public virtual int? WebAttributeValueId
		{
			get
			{
				return _webAttributeValueId;
			}
			
			set
			{
				// When the stored value is null, assigning null again still marks the entity dirty
				// and raises the event, because the early return needs a non-null value.
				if(_webAttributeValueId == value && WebAttributeValueId != null)
					return;
				_webAttributeValueId = value;
				_isDirty = true;
				OnPropertyChanged("WebAttributeValueId");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]				
		public virtual bool? BoolValue
		{
			get
			{
				return _boolValue;
			}
			
			set
			{
				// As with WebAttributeValueId, assigning null over null does not return early, so
				// it marks dirty and notifies.
				if(_boolValue == value && BoolValue != null)
					return;
				_boolValue = value;
				_isDirty = true;
				OnPropertyChanged("BoolValue");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]				
		public virtual byte[] Ts
		{
			get
			{
				return _ts;
			}
			
			set
			{
				// Arrays are compared by reference, so a new array with the same bytes counts as a
				// change.
				if(_ts == value)
					return;
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]				
		public virtual byte SetupTypeId
		{
			get
			{
				return _setupTypeId;
			}
			
			set
			{
				if(_setupTypeId == value)
					return;
				_setupTypeId = value;
				_isDirty = true;
				OnPropertyChanged("SetupTypeId");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]				
		public virtual string SetupName
		{
			get
			{
				return _setupName;
			}
			
			set
			{
				// String == compares contents, so an equal string from another source does not
				// mark the entity dirty.
				if(_setupName == value)
					return;
				_setupName = value;
				_isDirty = true;
				OnPropertyChanged("SetupName");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]				
		public virtual string SetupWebAttCode
		{
			get
			{
				return _setupWebAttCode;
			}
			
			set
			{
				if(_setupWebAttCode == value)
					return;
				_setupWebAttCode = value;
				_isDirty = true;
				OnPropertyChanged("SetupWebAttCode");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]				
		public virtual string Value
		{
			get
			{
				return _value;
			}
			
			set
			{
				if(_value == value)
					return;
				_value = value;
				_isDirty = true;
				OnPropertyChanged("Value");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]				
		public virtual string TextValue
		{
			get
			{
				return _textValue;
			}
			
			set
			{
				if(_textValue == value)
					return;
				_textValue = value;
				_isDirty = true;
				OnPropertyChanged("TextValue");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]				
		public virtual long StandardItemId
		{
			get
			{
				return _standardItemId;
			}
			
			set
			{
				if(_standardItemId == value)
					return;
				_standardItemId = value;
				_isDirty = true;
				OnPropertyChanged("StandardItemId");
			}
		}

		[Bindable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag changes never touch the dirty flag or raise PropertyChanged.
				if (_tag != value)
					_tag = value;
			}
		}
				/// <summary>
		/// Used for internal processing; suppresses the raising of entity events.
		/// </summary>
		[Bindable(false)]
		[XmlIgnore()]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// While true, setters still update fields and the dirty flag; only the PropertyChanged
			// event is skipped.
			get{ return suppressEntityEvents;}
			set{suppressEntityEvents = value;}
		}
		
		/// <summary>
		/// Gets whether this instance has been deleted.
		/// When using typed datasets/view, overriding this property is pointless since
		/// the subclassed type will simply use the base entity type's property instead.
		/// In that case, use the 'new' keyword to inherit and change the implementation.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted;}
		}

		/// <summary>
		/// Gets whether this instance has changes.
		/// When using typed datasets/view, overriding this property is pointless since
		/// the subclassed type will simply use the base entity type's property instead.
		/// In that case, use the 'new' keyword to inherit and change the implementation.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty;}
		}
		
		/// <summary>
		/// Gets whether this instance is a new record.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew;}
			// Only IsNew has a public setter; IsDirty and IsDeleted change only through setters,
			// MarkToDelete and AcceptChanges.
			set { _isNew = value;}
		}
		
		/// <summary>
		///This property is used to identify the view associated with this entity.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			get { return "StandardItemWebAttributeValueForWeb";}
		}

		
		#endregion

		#region Methods

		/// <summary>
		/// Clears all three state flags, so a deleted entity is no longer marked deleted after this
		/// call.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells listeners that every property may have changed.
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}		

		
		/// <summary>
		/// Sets the IsDeleted flag. In some systems (with sp_deepdelete for example) this
		/// is a way to delay the actual deletion of the object to increase performance etc.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag is set; no event is raised and IsDirty is unchanged.
			_isDeleted = true;
		}

		public virtual StandardItemWebAttributeValueForWebBase Copy()
		{
			// Fields are set through the setters, then AcceptChanges resets the copy to clean and
			// not new, whatever the source's state.
			StandardItemWebAttributeValueForWeb result = new StandardItemWebAttributeValueForWeb();
			result.Id = this.Id;
			result.WebAttributeSetupId = this.WebAttributeSetupId;
			result.ItemId = this.ItemId;
			result.WebAttributeValueId = this.WebAttributeValueId;
			result.BoolValue = this.BoolValue;
			// Only the reference is copied, so the copy and the source share one Ts array.
			result.Ts = this.Ts;
			result.SetupTypeId = this.SetupTypeId;
			result.SetupName = this.SetupName;
			result.SetupWebAttCode = this.SetupWebAttCode;
			result.Value = this.Value;
			result.TextValue = this.TextValue;
			result.StandardItemId = this.StandardItemId;

			// Listeners cannot be attached yet, so the empty-name event here reaches no one.
			result.AcceptChanges();
			return result;
		}

		#region ICloneable Members
		/// <summary>
		/// Returns a copy of this instance.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Will return a copy of Object x, if x is ICloneable. 
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>True or false.</returns>
		public virtual bool Equals(StandardItemWebAttributeValueForWebBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Calls the static two-argument overload, which compares values rather than
			// references.
			return Equals(this, toObject);
		}

		///<summary>
		/// Determines whether the two specified instances hold equal values.
		/// Two null instances are considered equal.
		/// </summary>
		/// <param name="Object1">Object to compare with Object2.</param>
		/// <param name="Object2">Object to compare with Object1.</param>
		/// <returns>True or false.</returns>
		public static bool Equals(StandardItemWebAttributeValueForWebBase Object1, StandardItemWebAttributeValueForWebBase Object2)
		{  
			// both are null
			if ((Object1 == null) && (Object2 == null)) return true;
			// one of the values is null
			if (((Object1 == null) || (Object2 == null)) && (!(Object1 == null && Object2 == null))) return false;
			// Every field is checked even after a mismatch; the result is false if any one
			// differs.
			var returner = true;				
			if (!Object1.Id.Equals(Object2.Id)) returner = false;
			if (!Object1.WebAttributeSetupId.Equals(Object2.WebAttributeSetupId)) returner = false;
			if (!Object1.ItemId.Equals(Object2.ItemId)) returner = false;
			// Two nulls count as equal; one null against a value counts as different.
			if (((Object1.WebAttributeValueId == null) && (Object2.WebAttributeValueId != null)) || ((Object1.WebAttributeValueId != null) && (Object2.WebAttributeValueId == null))){returner = false;}
			else if (Object1.WebAttributeValueId != null && Object2.WebAttributeValueId != null){if (!Object1.WebAttributeValueId.Equals(Object2.WebAttributeValueId)) returner = false;}
			if (((Object1.BoolValue == null) && (Object2.BoolValue != null)) || ((Object1.BoolValue != null) && (Object2.BoolValue == null))){returner = false;}
			else if (Object1.BoolValue != null && Object2.BoolValue != null){if (!Object1.BoolValue.Equals(Object2.BoolValue)) returner = false;}
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if ((Object1.Ts != null) && (Object2.Ts != null)){if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)){returner = false;}} 
			else if ((Object1.Ts == null) ^ (Object2.Ts == null)){returner = false;}
			if (!Object1.SetupTypeId.Equals(Object2.SetupTypeId)) returner = false;
			if ((Object1.SetupName != null) && (Object2.SetupName != null)){if (Object1.SetupName != Object2.SetupName){returner = false;}} 
			else if ((Object1.SetupName == null) ^ (Object2.SetupName == null)){returner = false;}
			if ((Object1.SetupWebAttCode != null) && (Object2.SetupWebAttCode != null)){if (Object1.SetupWebAttCode != Object2.SetupWebAttCode){returner = false;}} 
			else if ((Object1.SetupWebAttCode == null) ^ (Object2.SetupWebAttCode == null)){returner = false;}
			if ((Object1.Value != null) && (Object2.Value != null)){if (Object1.Value != Object2.Value){returner = false;}} 
			else if ((Object1.Value == null) ^ (Object2.Value == null)){returner = false;}
			if ((Object1.TextValue != null) && (Object2.TextValue != null)){if (Object1.TextValue != Object2.TextValue){returner = false;}} 
			else if ((Object1.TextValue == null) ^ (Object2.TextValue == null)){returner = false;}
			if (!Object1.StandardItemId.Equals(Object2.StandardItemId)) returner = false;
			return returner;
		}
		
		#region IComparable Members
		/// <summary>
		/// Sorting a list of these entities through IComparable always throws.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion
		#endregion
		
						
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event with the provided arguments.
		/// </summary>
		/// <param name="propertyName">Name of the property whose value has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event with the provided arguments.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The handler is copied to a local first so a listener removed on another thread
			// between the null check and the call cannot cause a null dereference.
			if(!this.SuppressEntityEvents)
			{
				PropertyChangedEventHandler handler = PropertyChanged;
				if (null != handler) { handler(this, e); }				
			}
		}

		
		/// <summary>
		/// Unknown names return null rather than throwing, so a misspelled name cannot be told
		/// apart from a null value.
		/// </summary>
		public static object GetPropertyValueByName(StandardItemWebAttributeValueForWeb entity, string propertyName)
		{
			switch(propertyName)
			{
				case "Id":
					return entity.Id;
				case "WebAttributeSetupId":
					return entity.WebAttributeSetupId;
				case "ItemId":
					return entity.ItemId;
				case "WebAttributeValueId":
					return entity.WebAttributeValueId;
				case "BoolValue":
					return entity.BoolValue;
				case "Ts":
					return entity.Ts;
				case "SetupTypeId":
					return entity.SetupTypeId;
				case "SetupName":
					return entity.SetupName;
				case "SetupWebAttCode":
					return entity.SetupWebAttCode;
				case "Value":
					return entity.Value;
				case "TextValue":
					return entity.TextValue;
				case "StandardItemId":
					return entity.StandardItemId;
				default:
					return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not a StandardItemWebAttributeValueForWeb, the cast gives null
			// and any known property name then fails inside the static method.
			return StandardItemWebAttributeValueForWebBase.GetPropertyValueByName(this as StandardItemWebAttributeValueForWeb, propertyName);
		}
		#endregion		
		
		#region ToString
		/// <summary>
		/// Creates a string that represents this instance. Handy for debugging purposes.
		/// </summary>
		public override String ToString()
		{
			// Placeholder 13 is the runtime type and 12 the line break; null values print as empty
			// text and Ts prints as its type name, not its bytes.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{13}{12}- Id: {0}{12}- WebAttributeSetupId: {1}{12}- ItemId: {2}{12}- WebAttributeValueId: {3}{12}- BoolValue: {4}{12}- Ts: {5}{12}- SetupTypeId: {6}{12}- SetupName: {7}{12}- SetupWebAttCode: {8}{12}- Value: {9}{12}- TextValue: {10}{12}- StandardItemId: {11}{12}", Id, WebAttributeSetupId, ItemId, (WebAttributeValueId == null ? String.Empty : WebAttributeValueId.ToString()), (BoolValue == null ? String.Empty : BoolValue.ToString()), (Ts == null ? String.Empty : Ts.ToString()), SetupTypeId, (SetupName == null ? String.Empty : SetupName.ToString()), (SetupWebAttCode == null ? String.Empty : SetupWebAttCode.ToString()), (Value == null ? String.Empty : Value.ToString()), (TextValue == null ? String.Empty : TextValue.ToString()), StandardItemId, System.Environment.NewLine,  this.GetType());
		}
		#endregion ToString
	} // End Class
} // End namespace
