/*
 * Defines an abstract change-tracking record of three ids, an optional value id and boolean, a
 * byte array Ts, a type byte and four strings. Setters skip unchanged values; otherwise they set
 * the dirty flag and raise PropertyChanged through OnPropertyChanged, which SuppressEntityEvents
 * can silence. AcceptChanges clears the flags, and Copy uses it to hand back a clean copy. Equals
 * compares the eleven data values, arrays by content and strings by value, while
 * GetPropertyValueByName and ToString expose those values by name or as text.
 */
#region

using System;
using System.ComponentModel;
using System.Globalization;

using System.Xml.Serialization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a ItemWebAttributeValueForWeb.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemWebAttributeValueForWebBase : ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Backing fields for the eleven data properties; the parameterised constructor fills them
		/// directly, bypassing the setters.
		/// </summary>
		private long _id;
		private int _webAttributeSetupId;
		private int _itemId;
		private System.Nullable<int> _webAttributeValueId;
		private System.Nullable<bool> _boolValue;
		/// <summary>
		/// Held by reference: the setter, the constructor, Copy and GetPropertyValueByName all pass
		/// on the same array instance.
		/// </summary>
		private byte[] _ts;
		private byte _setupTypeId;
		private string _setupName;
		private string _setupWebAttCode;
		private string _value;
		private string _textValue;
		/// <summary>
		/// Not compared by Equals, not carried over by Copy and not change-tracked; setting it
		/// raises no event.
		/// </summary>
		private object _tag;
		/// <summary>
		/// NonSerialized, so it reads false after binary deserialization.
		/// </summary>
		[NonSerialized()] private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// True from either constructor until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;


		public ItemWebAttributeValueForWebBase()
		{
		}


		/// <summary>
		/// Direct field writes leave the result not dirty, raise no PropertyChanged and keep IsNew
		/// true; the caller's Ts array is kept, not copied.
		/// </summary>
		public ItemWebAttributeValueForWebBase(long _id, int _webAttributeSetupId, int _itemId, System.Nullable<int> _webAttributeValueId, System.Nullable<bool> _boolValue, byte[] _ts, byte _setupTypeId, string _setupName, string _setupWebAttCode, string _value, string _textValue)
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
		}


		/// <summary>
		/// Static Create method to construct a new instance of the BrataTo.Entities.ItemWebAttributeValueForWeb object.
		/// </summary>
		#region Create
			
		public static ItemWebAttributeValueForWeb CreateItemWebAttributeValueForWeb(long _id, int _webAttributeSetupId, int _itemId, System.Nullable<int> _webAttributeValueId, System.Nullable<bool> _boolValue, byte[] _ts, byte _setupTypeId, string _setupName, string _setupWebAttCode, string _value, string _textValue)
		{
			// Built through the setters, so IsDirty always ends true, because WebAttributeValueId
			// and BoolValue record a change even when passed null. String properties behave
			// differently, since null over null is skipped: passing null for SetupName leaves it
			// untouched, while passing null for BoolValue still raises BoolValue.
			return new ItemWebAttributeValueForWeb { Id = _id, WebAttributeSetupId = _webAttributeSetupId, ItemId = _itemId, WebAttributeValueId = _webAttributeValueId, BoolValue = _boolValue, Ts = _ts, SetupTypeId = _setupTypeId, SetupName = _setupName, SetupWebAttCode = _setupWebAttCode, Value = _value, TextValue = _textValue };
		}

		#endregion Create


		#region Public Properties


		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual long Id

		{
			get
			{
				return _id;
			}

			set
			{
				// Assigning the current Id is a no-op: no dirty flag and no event.
				if (_id == value) return;
				
				_id = value;
				
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual int WebAttributeSetupId

		{
			get
			{
				return _webAttributeSetupId;
			}

			set
			{
				if (_webAttributeSetupId == value) return;
				
				_webAttributeSetupId = value;
				
				_isDirty = true;
				OnPropertyChanged("WebAttributeSetupId");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual int ItemId

		{
			get
			{
				return _itemId;
			}

			set
			{
				if (_itemId == value) return;
				
				_itemId = value;
				
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<int> WebAttributeValueId

		{
			get
			{
				return _webAttributeValueId;
			}

			set
			{
				// Returns early only for an equal non-null value; assigning null over null still
				// counts as a change.
				if (System.Nullable<int>.Equals(_webAttributeValueId ,value) && WebAttributeValueId != null) return;
				
				_webAttributeValueId = value;
				
				_isDirty = true;
				OnPropertyChanged("WebAttributeValueId");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<bool> BoolValue

		{
			get
			{
				return _boolValue;
			}

			set
			{
				// Same nullable guard: null over null still marks a change and raises BoolValue.
				if (System.Nullable<bool>.Equals(_boolValue ,value) && BoolValue != null) return;
				
				_boolValue = value;
				
				_isDirty = true;
				OnPropertyChanged("BoolValue");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts

		{
			get
			{
				return _ts;
			}

			set
			{
				// Reference comparison: a different array holding the same bytes counts as a
				// change, and the same array modified in place does not, even though Equals
				// compares arrays by content.
				if (_ts == value) return;
				
				_ts = value;
				
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual byte SetupTypeId

		{
			get
			{
				return _setupTypeId;
			}

			set
			{
				// Plain byte comparison; the SetupType enum property in the derived class writes
				// through here.
				if (_setupTypeId == value) return;
				
				_setupTypeId = value;
				
				_isDirty = true;
				OnPropertyChanged("SetupTypeId");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual string SetupName

		{
			get
			{
				return _setupName;
			}

			set
			{
				// String == compares by value, ordinally and case-sensitively, so equal text or
				// null over null is skipped, while 'abc' over 'ABC' counts as a change.
				if (_setupName == value) return;
				
				_setupName = value;
				
				_isDirty = true;
				OnPropertyChanged("SetupName");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual string SetupWebAttCode

		{
			get
			{
				return _setupWebAttCode;
			}

			set
			{
				// Same value comparison as SetupName.
				if (_setupWebAttCode == value) return;
				
				_setupWebAttCode = value;
				
				_isDirty = true;
				OnPropertyChanged("SetupWebAttCode");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual string Value

		{
			get
			{
				return _value;
			}

			set
			{
				// Same value comparison as SetupName.
				if (_value == value) return;
				
				_value = value;
				
				_isDirty = true;
				OnPropertyChanged("Value");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual string TextValue

		{
			get
			{
				return _textValue;
			}

			set
			{
				// Same value comparison as SetupName.
				if (_textValue == value) return;
				
				_textValue = value;
				
				_isDirty = true;
				OnPropertyChanged("TextValue");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			
			set
			{
				if (_tag == value) return;
				
				_tag = value;
			}
		}
		
		/// <summary>
		/// true if the object should be suppressing entity PropertyChangedEvents.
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
			
			set
			{
				suppressEntityEvents = value;
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				// Only MarkToDelete sets it; only AcceptChanges clears it.
				return _isDeleted;
			}
			
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				// Set by any data setter that stores a value and cleared only by AcceptChanges.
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
			
			set
			{
				// Does not affect IsDirty and raises no event.
				_isNew = value;
			}
		}
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
			{
				// Fixed string, independent of the instance and its data.
				return "ItemWebAttributeValueForWeb";
			}
		}

	
		#endregion Public Properties

		#region Methods
		
		/// <summary>
		/// Resets IsNew and IsDirty properties of the BrataTo.Entities.ItemWebAttributeValueForWeb object in addition to resetting any other state that may require resetting when an update to persistence is successful.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// The flags are cleared before the notification, so handlers see the clean state; an
			// empty property name tells INotifyPropertyChanged listeners that all properties may
			// have changed.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// Fire off any necessary notification events.
			OnPropertyChanged(String.Empty);
		}
		
		/// <summary>
		/// Reserved for future use
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException; edits must be reverted by setting the
			// properties back.
			throw new NotSupportedException("Method currently not Supported.");
			
		}
		
		
		/// <summary>
		/// Sets the BrataTo.Entities.ItemWebAttributeValueForWeb object to be Deleted when the ItemWebAttributeValueForWebProvider.Update method in invoked.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Leaves IsDirty and IsNew unchanged and raises no event.
			_isDeleted = true;
		}

		/// <summary>
		/// Makes a deep copy of current BrataTo.Entities.ItemWebAttributeValueForWeb object.
		/// </summary>
		/// <returns>Cloned BrataTo.Entities.ItemWebAttributeValueForWeb object.</returns>
		public virtual ItemWebAttributeValueForWebBase Copy()
		{
			// Always creates the concrete derived type, whatever subclass this is.
			ItemWebAttributeValueForWeb copy = new ItemWebAttributeValueForWeb();
			
			copy.Id = this.Id;
			copy.WebAttributeSetupId = this.WebAttributeSetupId;
			copy.ItemId = this.ItemId;
			copy.WebAttributeValueId = this.WebAttributeValueId;
			copy.BoolValue = this.BoolValue;
			// Copies the reference, so the source and the copy share one Ts array, and a change to
			// its bytes shows in both.
			copy.Ts = this.Ts;
			copy.SetupTypeId = this.SetupTypeId;
			copy.SetupName = this.SetupName;
			copy.SetupWebAttCode = this.SetupWebAttCode;
			copy.Value = this.Value;
			copy.TextValue = this.TextValue;
			// Clears the dirty flag left by the setters, so the copy is clean with IsNew false;
			// Tag and SuppressEntityEvents are not carried over.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			// Delegates to the virtual Copy, so overriding Copy also changes Clone.
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a shallow copy of specified Object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and falls through to the exception.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Compares properties of two BrataTo.Entities.ItemWebAttributeValueForWeb objects for equality.
		/// </summary>
		/// <returns>True if all properties are equal.</returns>
		public virtual bool Equals(ItemWebAttributeValueForWebBase toObject)
		{
			if (toObject == null) return false;
			// Binds to the static two-argument overload below rather than object.Equals.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the properties of two BrataTo.Entities.ItemWebAttributeValueForWeb objects for equality.
		/// </summary>
		/// <returns>True if the Object1 properties are equal to Object2 properties.</returns>
		public static bool Equals(ItemWebAttributeValueForWebBase Object1, ItemWebAttributeValueForWebBase Object2)
        {
			if ((Object1 == null) && (Object2 == null)) return true;
			// Exactly one null argument makes the pair unequal.
			if ((Object1 == null) ^ (Object2 == null)) return false;
			
			
			// Every field is checked even after a mismatch; the flag only moves from true to
			// false.
			Boolean Equal = true;
			
			if (Object1.Id != Object2.Id) Equal = false;
			
			if (Object1.WebAttributeSetupId != Object2.WebAttributeSetupId) Equal = false;
			
			if (Object1.ItemId != Object2.ItemId) Equal = false;
			
			// Both missing is equal, one missing is unequal, and both present are compared by
			// value.
			if ((!Object1.WebAttributeValueId.HasValue && Object2.WebAttributeValueId.HasValue)
				|| (Object1.WebAttributeValueId.HasValue && !Object2.WebAttributeValueId.HasValue)
				|| ((Object1.WebAttributeValueId.HasValue && Object2.WebAttributeValueId.HasValue) && System.Nullable<int>.Equals(Object1.WebAttributeValueId,Object2.WebAttributeValueId) == false)) Equal = false;
			
			if ((!Object1.BoolValue.HasValue && Object2.BoolValue.HasValue)
				|| (Object1.BoolValue.HasValue && !Object2.BoolValue.HasValue)
				|| ((Object1.BoolValue.HasValue && Object2.BoolValue.HasValue) && System.Nullable<bool>.Equals(Object1.BoolValue,Object2.BoolValue) == false)) Equal = false;
			
			// Two null arrays count as equal through the else branch; for example, {1,2} and a
			// separate {1,2} are equal, while {1,2} and {1,2,3} are not.
			if (((Object1.Ts != null) && (Object2.Ts != null)))
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) Equal = false;
			}
			else
			{
				if (Object1.Ts == null ^ Object2.Ts == null) Equal = false;
			}
			
			if (Object1.SetupTypeId != Object2.SetupTypeId) Equal = false;
			
			// Two null strings are equal and one null is unequal; otherwise the comparison is
			// ordinal and case-sensitive.
			if (((Object1.SetupName != null) && (Object2.SetupName != null)))
			{
				if (Object1.SetupName != Object2.SetupName) Equal = false;
			}
			else
			{
				if (Object1.SetupName == null ^ Object2.SetupName == null) Equal = false;
			}
			
			if (((Object1.SetupWebAttCode != null) && (Object2.SetupWebAttCode != null)))
			{
				if (Object1.SetupWebAttCode != Object2.SetupWebAttCode) Equal = false;
			}
			else
			{
				if (Object1.SetupWebAttCode == null ^ Object2.SetupWebAttCode == null) Equal = false;
			}
			
			if (((Object1.Value != null) && (Object2.Value != null)))
			{
				if (Object1.Value != Object2.Value) Equal = false;
			}
			else
			{
				if (Object1.Value == null ^ Object2.Value == null) Equal = false;
			}
			
			if (((Object1.TextValue != null) && (Object2.TextValue != null)))
			{
				if (Object1.TextValue != Object2.TextValue) Equal = false;
			}
			else
			{
				if (Object1.TextValue == null ^ Object2.TextValue == null) Equal = false;
			}
			
			// Tag and the state flags play no part in the result.
			return Equal;
        }

		#endregion Methods
		
		#region Events related
		/// <summary>
		/// Subscribers are not serialized with the object.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppressed notifications are dropped, not queued for later.
			if (!SuppressEntityEvents)
			{
				// The local copy keeps the delegate from becoming null between the check and the
				// call.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}		
		#endregion Events related
		
		#region Misc
		
		/// <summary>
		/// Gets Value of the passed object Property
		/// </summary>
		public static object GetPropertyValueByName(ItemWebAttributeValueForWeb entity, string propertyName)
		{
			// Exact, case-sensitive names; an unknown name returns null.
			switch(propertyName)
			{
					case "Id":
						// In each branch the default equals the tested value, so every case yields
						// the property value itself, boxed; missing nullables and null strings
						// both come back as null.
						return (entity.Id == 0)? default(long): entity.Id;
					case "WebAttributeSetupId":
						return (entity.WebAttributeSetupId == 0)? default(int): entity.WebAttributeSetupId;
					case "ItemId":
						return (entity.ItemId == 0)? default(int): entity.ItemId;
					case "WebAttributeValueId":
						return (entity.WebAttributeValueId == null)? default(System.Nullable<int>): entity.WebAttributeValueId;
					case "BoolValue":
						return (entity.BoolValue == null)? default(System.Nullable<bool>): entity.BoolValue;
					case "Ts":
						// Returns the stored array itself, so changing its bytes changes the
						// entity without marking it dirty.
						return (entity.Ts == null)? default(byte[]): entity.Ts;
					case "SetupTypeId":
						return (entity.SetupTypeId == 0)? default(byte): entity.SetupTypeId;
					case "SetupName":
						return (entity.SetupName == null)? default(string): entity.SetupName;
					case "SetupWebAttCode":
						return (entity.SetupWebAttCode == null)? default(string): entity.SetupWebAttCode;
					case "Value":
						return (entity.Value == null)? default(string): entity.Value;
					case "TextValue":
						return (entity.TextValue == null)? default(string): entity.TextValue;
					default:
						return null;	
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// An instance that is not the concrete type gives a null entity, and any listed name
			// then throws NullReferenceException.
			return GetPropertyValueByName(this as ItemWebAttributeValueForWeb, propertyName);
		}

		/// <summary>
		/// Quick Overview of all property values.
		///</summary> 
		public override string ToString()
		{
            // Argument 12 is the runtime type and 11 a newline; missing values print as empty
            // text, and Ts prints as the array's type name, System.Byte[], not its bytes.
            return string.Format(CultureInfo.InvariantCulture, "{12}{11}- Id: {0}{11}- WebAttributeSetupId: {1}{11}- ItemId: {2}{11}- WebAttributeValueId: {3}{11}- BoolValue: {4}{11}- Ts: {5}{11}- SetupTypeId: {6}{11}- SetupName: {7}{11}- SetupWebAttCode: {8}{11}- Value: {9}{11}- TextValue: {10}{11}", Id, WebAttributeSetupId, ItemId, !WebAttributeValueId.HasValue ? string.Empty : WebAttributeValueId.ToString(), !BoolValue.HasValue ? string.Empty : BoolValue.ToString(), Ts == null ? string.Empty : Ts.ToString(), SetupTypeId, SetupName == null ? string.Empty : SetupName.ToString(), SetupWebAttCode == null ? string.Empty : SetupWebAttCode.ToString(), Value == null ? string.Empty : Value.ToString(), TextValue == null ? string.Empty : TextValue.ToString(), Environment.NewLine, GetType());				 
		}
		
		#endregion Misc
		
	}
}
