/*
 * Holds the data values of one StandardItemMultiWebAttributeValueForWeb as a bindable entity that
 * tracks its own changes. Each tracked setter stores a value only when it differs from the current
 * one, then sets _isDirty and raises PropertyChanged unless SuppressEntityEvents is on. The
 * constructor that takes arguments writes the fields directly and skips that tracking. The _isNew,
 * _isDirty and _isDeleted flags are shared state that AcceptChanges clears together. Copy and
 * Clone build a StandardItemMultiWebAttributeValueForWeb through the setters and then accept it,
 * while equality, copying and text output all leave out Tag and the flags.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a StandardItemMultiWebAttributeValueForWeb.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	[ToolboxItem(false)]
	public abstract class StandardItemMultiWebAttributeValueForWebBase
		:
			IComparable				,
		ICloneable				,
		INotifyPropertyChanged
	{
		#region Private instance fields

		private long _standardItemId;
		private int _webstoreId;
		private int _websiteId;
		private int _itemId;
		private long _id;
		private int _webAttributeSetupId;
		private int? _webAttributeValueId;
		/// <summary>
		/// _ts starts null and may stay null; Equals and ToString both handle a null array.
		/// </summary>
		private byte[] _ts;
		private bool? _boolValue;
		private String _textValue;
		private int? _expr1;
		private String _setupName;
		private String _setupWebAttCode;
		private byte _setupTypeId;
		private String _value;
		/// <summary>
		/// Held outside change tracking: its setter neither sets _isDirty nor raises
		/// PropertyChanged, and Equals, Copy and ToString ignore it.
		/// </summary>
		private object _tag;

		/// <summary>
		/// NonSerialized, so after binary deserialization this flag is back to false and events
		/// fire again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

	    /// <summary>
	    /// A fresh entity counts as new but unchanged, because _isNew starts true and _isDirty
	    /// false; a setter that changes a value makes it dirty, and AcceptChanges sets all three
	    /// flags to false.
	    /// </summary>
	    private bool _isDeleted = false;
	    private bool _isDirty = false;
	    private bool _isNew = true;

		#endregion

		#region Construction

		/// <summary>
		/// Leaves every field at its default: numbers at 0, nullable and reference fields null,
		/// IsNew true and IsDirty false.
		/// </summary>
		public StandardItemMultiWebAttributeValueForWebBase()
		{
		}

		/// <summary>
		/// Writes the fields directly instead of going through the setters, so no PropertyChanged
		/// fires, IsDirty stays false and IsNew stays true; the array and strings are stored by
		/// reference.
		/// </summary>
		public StandardItemMultiWebAttributeValueForWebBase(long _standardItemId, int _webstoreId, int _websiteId, int _itemId, long _id, int _webAttributeSetupId, int? _webAttributeValueId, byte[] _ts, bool? _boolValue, String _textValue, int? _expr1, String _setupName, String _setupWebAttCode, byte _setupTypeId, String _value)
		{
			this._standardItemId = _standardItemId;
			this._webstoreId = _webstoreId;
			this._websiteId = _websiteId;
			this._itemId = _itemId;
			this._id = _id;
			this._webAttributeSetupId = _webAttributeSetupId;
			this._webAttributeValueId = _webAttributeValueId;
			this._ts = _ts;
			this._boolValue = _boolValue;
			this._textValue = _textValue;
			this._expr1 = _expr1;
			this._setupName = _setupName;
			this._setupWebAttCode = _setupWebAttCode;
			this._setupTypeId = _setupTypeId;
			this._value = _value;
		}
				
        /// <summary>
        /// Unlike the constructor, this factory assigns through the public setters, so the result
        /// is marked dirty whenever any argument differs from its field default, and IsNew stays
        /// true; no handler is subscribed yet, so the raised events reach nobody.
        /// </summary>
        public static StandardItemMultiWebAttributeValueForWeb CreateStandardItemMultiWebAttributeValueForWeb(long _standardItemId, int _webstoreId, int _websiteId, int _itemId, long _id, int _webAttributeSetupId, int? _webAttributeValueId, byte[] _ts, bool? _boolValue, String _textValue, int? _expr1, String _setupName, String _setupWebAttCode, byte _setupTypeId, String _value)
		{
			StandardItemMultiWebAttributeValueForWeb newStandardItemMultiWebAttributeValueForWeb = new StandardItemMultiWebAttributeValueForWeb();
			newStandardItemMultiWebAttributeValueForWeb.StandardItemId = _standardItemId;
			newStandardItemMultiWebAttributeValueForWeb.WebstoreId = _webstoreId;
			newStandardItemMultiWebAttributeValueForWeb.WebsiteId = _websiteId;
			newStandardItemMultiWebAttributeValueForWeb.ItemId = _itemId;
			newStandardItemMultiWebAttributeValueForWeb.Id = _id;
			newStandardItemMultiWebAttributeValueForWeb.WebAttributeSetupId = _webAttributeSetupId;
			newStandardItemMultiWebAttributeValueForWeb.WebAttributeValueId = _webAttributeValueId;
			newStandardItemMultiWebAttributeValueForWeb.Ts = _ts;
			newStandardItemMultiWebAttributeValueForWeb.BoolValue = _boolValue;
			newStandardItemMultiWebAttributeValueForWeb.TextValue = _textValue;
			newStandardItemMultiWebAttributeValueForWeb.Expr1 = _expr1;
			newStandardItemMultiWebAttributeValueForWeb.SetupName = _setupName;
			newStandardItemMultiWebAttributeValueForWeb.SetupWebAttCode = _setupWebAttCode;
			newStandardItemMultiWebAttributeValueForWeb.SetupTypeId = _setupTypeId;
			newStandardItemMultiWebAttributeValueForWeb.Value = _value;
			return newStandardItemMultiWebAttributeValueForWeb;
		}
	

		#endregion
		#region Public Properties
		
		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual long StandardItemId
		{
			get { return _standardItemId; }
			set
			{
				// Every tracked setter follows this pattern: compare, store, set _isDirty, raise
				// the event. An equal value leaves the entity clean and silent, e.g. setting
				// StandardItemId to 5 when it is already 5 does nothing.
				if( _standardItemId != value )
				{
					_standardItemId = value;
					_isDirty = true;
					OnPropertyChanged( "StandardItemId" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual int WebstoreId
		{
			get { return _webstoreId; }
			set
			{
				if( _webstoreId != value )
				{
					_webstoreId = value;
					_isDirty = true;
					OnPropertyChanged( "WebstoreId" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			set
			{
				if( _websiteId != value )
				{
					_websiteId = value;
					_isDirty = true;
					OnPropertyChanged( "WebsiteId" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual int ItemId
		{
			get { return _itemId; }
			set
			{
				if( _itemId != value )
				{
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged( "ItemId" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual long Id
		{
			get { return _id; }
			set
			{
				if( _id != value )
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged( "Id" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual int WebAttributeSetupId
		{
			get { return _webAttributeSetupId; }
			set
			{
				if( _webAttributeSetupId != value )
				{
					_webAttributeSetupId = value;
					_isDirty = true;
					OnPropertyChanged( "WebAttributeSetupId" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
        public virtual int? WebAttributeValueId
		{
			get { return _webAttributeValueId; }
			set
			{
				// Because of the extra null test, a current value of null makes the setter always
				// store, mark dirty and raise the event, even when null is assigned again;
				// assigning 7 over 7 still does nothing.
				if( _webAttributeValueId != value || WebAttributeValueId == null )
				{
					_webAttributeValueId = value;
					_isDirty = true;
					OnPropertyChanged( "WebAttributeValueId" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual byte[] Ts
		{
			get { return _ts; }
			set
			{
				// For byte[] the != compares references, so assigning a different array with the
				// same bytes still marks the entity dirty, even though Equals later compares the
				// contents.
				if( _ts != value )
				{
					_ts = value;
					_isDirty = true;
					OnPropertyChanged( "Ts" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual bool? BoolValue
		{
			get { return _boolValue; }
			set
			{
				// Same null rule as WebAttributeValueId: assigning null while BoolValue is null
				// still marks dirty and raises the event.
				if( _boolValue != value || BoolValue == null )
				{
					_boolValue = value;
					_isDirty = true;
					OnPropertyChanged( "BoolValue" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual String TextValue
		{
			get { return _textValue; }
			set
			{
				// String != compares content ordinally, so assigning an equal but separate string
				// leaves IsDirty unchanged.
				if( _textValue != value )
				{
					_textValue = value;
					_isDirty = true;
					OnPropertyChanged( "TextValue" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual int? Expr1
		{
			get { return _expr1; }
			set
			{
				// Same null rule as WebAttributeValueId: assigning null while Expr1 is null still
				// counts as a change.
				if( _expr1 != value || Expr1 == null )
				{
					_expr1 = value;
					_isDirty = true;
					OnPropertyChanged( "Expr1" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual String SetupName
		{
			get { return _setupName; }
			set
			{
				if( _setupName != value )
				{
					_setupName = value;
					_isDirty = true;
					OnPropertyChanged( "SetupName" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual String SetupWebAttCode
		{
			get { return _setupWebAttCode; }
			set
			{
				if( _setupWebAttCode != value )
				{
					_setupWebAttCode = value;
					_isDirty = true;
					OnPropertyChanged( "SetupWebAttCode" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual byte SetupTypeId
		{
			get { return _setupTypeId; }
			set
			{
				if( _setupTypeId != value )
				{
					_setupTypeId = value;
					_isDirty = true;
					OnPropertyChanged( "SetupTypeId" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual String Value
		{
			get { return _value; }
			set
			{
				if( _value != value )
				{
					_value = value;
					_isDirty = true;
					OnPropertyChanged( "Value" );
				}
			}
		}

		/// <summary>
		/// Used for whatever you want
		/// </summary>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// No dirty flag and no event here, so changing Tag never affects IsDirty or bound
				// listeners.
				if( _tag != value )
				{
					_tag = value;
				}
			}
		}
		#endregion
		#region Public entity properties

		/// <summary>
		/// Sets whether or not to raise events when a property has changed.
		/// </summary>
		/// <value>If true, then PropertyChanged event is not raised, when it should</value>
		[Browsable( false )]
		[XmlIgnore]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			// Only gates the event in OnPropertyChanged; while this is true, setters still update
			// their fields and IsDirty.
			set { suppressEntityEvents = value; }
		}

		#endregion

		#region Entity attributes

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared only by AcceptChanges, since there is no
			// setter.
			get { return _isDeleted; }
		}

		[Browsable( false )]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			// Set by any tracked setter that changes a value; only AcceptChanges clears it.
			get { return _isDirty; }
		}

		[Browsable( false )]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// The public setter lets callers change IsNew directly, and AcceptChanges also sets it
			// to false.
			set	{ _isNew = value; }
		}

		[Browsable( false )]
		[XmlIgnore]
		public string ViewName
		{
			// Returns a constant name, whatever the runtime type of the instance.
			get { return "StandardItemMultiWebAttributeValueForWeb";}
		}

		#endregion
		#region Public instance methods

		/// <summary>
		/// Use this method to commit all property changes.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears all three flags together, so an entity marked for deletion is no longer
			// reported as deleted afterwards.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells listeners that all properties may have changed, so
			// bound views refresh everything; like any other event, it is skipped while
			// SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);

		}

		/// <summary>
		/// Not Supported, throws Not Supported Exception.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException, so changes cannot be rolled back through this
			// entity.
			throw( new System.NotSupportedException("Method currently not Supported."));
		}

		/// <summary>
		/// Use this method to mark entity for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the deleted flag: IsDirty is untouched and no PropertyChanged is raised.
			_isDeleted = true;
		}

		public virtual StandardItemMultiWebAttributeValueForWebBase Copy()
		{
            // Builds the derived type through its setters; the source's Tag, flags and event
            // subscribers are not carried over.
            StandardItemMultiWebAttributeValueForWeb copy = new StandardItemMultiWebAttributeValueForWeb();
			copy.StandardItemId = this.StandardItemId;
			copy.WebstoreId = this.WebstoreId;
			copy.WebsiteId = this.WebsiteId;
			copy.ItemId = this.ItemId;
			copy.Id = this.Id;
			copy.WebAttributeSetupId = this.WebAttributeSetupId;
			copy.WebAttributeValueId = this.WebAttributeValueId;
			// The copy holds the same Ts array object as the source, not a separate array of
			// bytes.
			copy.Ts = this.Ts;
			copy.BoolValue = this.BoolValue;
			copy.TextValue = this.TextValue;
			copy.Expr1 = this.Expr1;
			copy.SetupName = this.SetupName;
			copy.SetupWebAttCode = this.SetupWebAttCode;
			copy.SetupTypeId = this.SetupTypeId;
			copy.Value = this.Value;
			// Resets the flags that the setters just raised, so the copy reports IsNew, IsDirty
			// and IsDeleted all false, whatever the state of the source.
			copy.AcceptChanges();
			return copy;
		}

		#endregion

		#region ICloneable Members

		public object Clone()
		{
			// Delegates to Copy, so a clone is a StandardItemMultiWebAttributeValueForWeb in
			// accepted state.
			return Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Accepts any ICloneable, not only this entity; null fails the is test and so also
			// throws NotSupportedException.
			if( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw( new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.") );
			}
		}

		#endregion

		#region IEquatable<StandardItemMultiWebAttributeValueForWeb> Members

		/// <summary>
		/// Test for Deep Equality
		/// </summary>
		public virtual bool Equals(StandardItemMultiWebAttributeValueForWebBase toObject)
		{
			// Declared as an overload taking this base type; it does not override
			// object.Equals(object).
			if( toObject == null )
				return false;

			// Resolves to the static two-argument overload below, which compares field by field.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Test for Deep Equality
		/// </summary>
		public static bool Equals(StandardItemMultiWebAttributeValueForWebBase Object1, StandardItemMultiWebAttributeValueForWebBase Object2)
		{
			// Shortcut: Both are null
			if( Object1 == null && Object2 == null )
				return true;

			// Shortcut: One is null and other is non-null
			if( Object1 == null ^ Object2 == null )
				return false;

			// isEqual is accumulated without returning early, so every field is checked even after
			// a mismatch, and the result is true only when all fields match.
			bool isEqual = true;

            if (Object1.StandardItemId != Object2.StandardItemId)
            {
                isEqual = false;
            }
            if (Object1.WebstoreId != Object2.WebstoreId)
            {
                isEqual = false;
            }
            if (Object1.WebsiteId != Object2.WebsiteId)
            {
                isEqual = false;
            }
            if (Object1.ItemId != Object2.ItemId)
            {
                isEqual = false;
            }
            if (Object1.Id != Object2.Id)
            {
                isEqual = false;
            }
            if (Object1.WebAttributeSetupId != Object2.WebAttributeSetupId)
            {
                isEqual = false;
            }
            // For nullable fields, two nulls count as equal, null against a value is unequal, and
            // two values compare by value, e.g. 3 and 3 are equal while null and 3 are not.
            if ((Object1.WebAttributeValueId.HasValue && Object2.WebAttributeValueId.HasValue && (Object1.WebAttributeValueId.Value != Object2.WebAttributeValueId.Value))
                || ((!Object1.WebAttributeValueId.HasValue && Object2.WebAttributeValueId.HasValue) || (Object1.WebAttributeValueId.HasValue && !Object2.WebAttributeValueId.HasValue)))
            {
                isEqual = false;
            }
            // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
            if ((Object1.Ts != null && Object2.Ts != null && !System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) 
                    || ((Object1.Ts == null && Object2.Ts != null) || (Object1.Ts != null && Object2.Ts == null)))
            {
                isEqual = false;
            }
            if ((Object1.BoolValue.HasValue && Object2.BoolValue.HasValue && (Object1.BoolValue.Value != Object2.BoolValue.Value))
                || ((!Object1.BoolValue.HasValue && Object2.BoolValue.HasValue) || (Object1.BoolValue.HasValue && !Object2.BoolValue.HasValue)))
            {
                isEqual = false;
            }
            // Strings compare by ordinal content under the same null rules, so values that differ
            // only in letter case are unequal.
            if ((Object1.TextValue != null && Object2.TextValue != null && Object1.TextValue != Object2.TextValue) 
                    || ((Object1.TextValue == null && Object2.TextValue != null) || (Object1.TextValue != null && Object2.TextValue == null)))
            {
                isEqual = false;
            }
            if ((Object1.Expr1.HasValue && Object2.Expr1.HasValue && (Object1.Expr1.Value != Object2.Expr1.Value))
                || ((!Object1.Expr1.HasValue && Object2.Expr1.HasValue) || (Object1.Expr1.HasValue && !Object2.Expr1.HasValue)))
            {
                isEqual = false;
            }
            if ((Object1.SetupName != null && Object2.SetupName != null && Object1.SetupName != Object2.SetupName) 
                    || ((Object1.SetupName == null && Object2.SetupName != null) || (Object1.SetupName != null && Object2.SetupName == null)))
            {
                isEqual = false;
            }
            if ((Object1.SetupWebAttCode != null && Object2.SetupWebAttCode != null && Object1.SetupWebAttCode != Object2.SetupWebAttCode) 
                    || ((Object1.SetupWebAttCode == null && Object2.SetupWebAttCode != null) || (Object1.SetupWebAttCode != null && Object2.SetupWebAttCode == null)))
            {
                isEqual = false;
            }
            if (Object1.SetupTypeId != Object2.SetupTypeId)
            {
                isEqual = false;
            }
            if ((Object1.Value != null && Object2.Value != null && Object1.Value != Object2.Value) 
                    || ((Object1.Value == null && Object2.Value != null) || (Object1.Value != null && Object2.Value == null)))
            {
                isEqual = false;
            }
			// Tag and the IsNew, IsDirty and IsDeleted flags take no part, so an entity and its
			// accepted Copy compare equal.
			return isEqual;

		}

		#endregion

		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
		    // Always throws NotSupportedException, so any sorting that relies on IComparable fails
		    // for these entities.
		    throw new System.NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#region INotifyerPropertyChanged Members

		/// <summary>
		/// Because the backing field is NonSerialized, subscribers stay out of binary serialization
		/// and a deserialized entity starts with no handlers.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			//if turned on fire event
			if( !SuppressEntityEvents )
			{
				// Copying the delegate to a local before the null check means a handler removed
				// between the check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if( handler != null )
				{
					handler(this,e);
				}
			}
		}

		#endregion

		#region static method GetPropertyValueByName

		/// <summary>
		/// Gets the value the entity's property based upon the name of the property
		/// </summary>
		/// <returns>the value of the property</returns>
		public static object GetPropertyValueByName(StandardItemMultiWebAttributeValueForWeb entity, string propertyName)
		{
			// Names must match exactly, including case. An unknown name returns null, which looks
			// the same as a known property whose value is null, e.g. WebAttributeValueId with no
			// value. A null entity throws for known names but returns null for unknown ones.
			switch(propertyName)
			{
				case "StandardItemId":
					return entity.StandardItemId;
				case "WebstoreId":
					return entity.WebstoreId;
				case "WebsiteId":
					return entity.WebsiteId;
				case "ItemId":
					return entity.ItemId;
				case "Id":
					return entity.Id;
				case "WebAttributeSetupId":
					return entity.WebAttributeSetupId;
				case "WebAttributeValueId":
					return entity.WebAttributeValueId;
				case "Ts":
					return entity.Ts;
				case "BoolValue":
					return entity.BoolValue;
				case "TextValue":
					return entity.TextValue;
				case "Expr1":
					return entity.Expr1;
				case "SetupName":
					return entity.SetupName;
				case "SetupWebAttCode":
					return entity.SetupWebAttCode;
				case "SetupTypeId":
					// Value-type properties come back boxed, e.g. SetupTypeId as a boxed byte.
					return entity.SetupTypeId;
				case "Value":
					return entity.Value;
				default:
					return null;
			}
		}

		#endregion

		#region GetPropertyValueByName

		/// <summary>
		/// Gets the value the entity's property based upon the name of the property
		/// </summary>
		/// <returns>the value of the property</returns>
        public object GetPropertyValueByName(string propertyName)
		{
            // The as cast passes null when this instance is not a
            // StandardItemMultiWebAttributeValueForWeb, and every known name then throws
            // NullReferenceException.
            return GetPropertyValueByName(this as StandardItemMultiWebAttributeValueForWeb, propertyName);
		}

		#endregion

		/// <summary>
		/// Returns a string representation of this object.
		/// </summary>
		public override string ToString()
		{
			// Puts the runtime type name ({16}) first, then one "- Name: value" line per property,
			// separated by Environment.NewLine ({15}). Nulls print as empty, numbers use the
			// invariant culture, and Ts prints as the array's type name rather than its bytes. For
			// example, Id 12 with no BoolValue gives the lines "- Id: 12" and "- BoolValue: ".
			return string.Format(CultureInfo.InvariantCulture, "{16}" + "{15}" + "- StandardItemId: {0}" + "{15}" + "- WebstoreId: {1}" + "{15}" + "- WebsiteId: {2}" + "{15}" + "- ItemId: {3}" + "{15}" + "- Id: {4}" + "{15}" + "- WebAttributeSetupId: {5}" + "{15}" + "- WebAttributeValueId: {6}" + "{15}" + "- Ts: {7}" + "{15}" + "- BoolValue: {8}" + "{15}" + "- TextValue: {9}" + "{15}" + "- Expr1: {10}" + "{15}" + "- SetupName: {11}" + "{15}" + "- SetupWebAttCode: {12}" + "{15}" + "- SetupTypeId: {13}" + "{15}" + "- Value: {14}" + "{15}" , this.StandardItemId , this.WebstoreId , this.WebsiteId , this.ItemId , this.Id , this.WebAttributeSetupId , (this.WebAttributeValueId.HasValue ? this.WebAttributeValueId.ToString():String.Empty) , (this.Ts == null ? String.Empty : this.Ts.ToString()) , (this.BoolValue.HasValue ? this.BoolValue.ToString():String.Empty) , (this.TextValue == null ? String.Empty : this.TextValue.ToString()) , (this.Expr1.HasValue ? this.Expr1.ToString():String.Empty) , (this.SetupName == null ? String.Empty : this.SetupName.ToString()) , (this.SetupWebAttCode == null ? String.Empty : this.SetupWebAttCode.ToString()) , this.SetupTypeId , (this.Value == null ? String.Empty : this.Value.ToString()) , System.Environment.NewLine, this.GetType() );
        }	
	}	
}
