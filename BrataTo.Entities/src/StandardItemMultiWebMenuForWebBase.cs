/*
 * Holds the values of one StandardItemMultiWebMenuForWeb as a bindable entity that tracks its own
 * changes. Setters store a value only when it differs, then set the dirty flag and raise
 * PropertyChanged unless SuppressEntityEvents is on. The constructor that takes arguments fills
 * the fields without any tracking. AcceptChanges clears the shared _isNew, _isDirty and _isDeleted
 * flags, and Copy and Clone build a StandardItemMultiWebMenuForWeb through the setters before
 * accepting it. Ts differs from the other fields: it starts as an empty array and its setter
 * refuses null.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a StandardItemMultiWebMenuForWeb.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	[ToolboxItem(false)]
	public abstract class StandardItemMultiWebMenuForWebBase
		:
			IComparable				,
		ICloneable				,
		INotifyPropertyChanged
	{
		#region Private instance fields

		private int _webstoreId;
		private long _id;
		private long _standardItemId;
		/// <summary>
		/// Starts as an empty array, so a default entity has a non-null Ts; only the constructor
		/// with arguments can store null here, since the setter rejects it.
		/// </summary>
		private byte[] _ts = new byte[0];
		private int _webMenuId;
		private String _webId;
		private int _expr1;
		private object _tag;

		/// <summary>
		/// NonSerialized, so this flag is false again after binary deserialization.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

	    private bool _isDeleted = false;
	    private bool _isDirty = false;
	    /// <summary>
	    /// A fresh entity is new but not dirty; AcceptChanges sets all three flags to false.
	    /// </summary>
	    private bool _isNew = true;

		#endregion

		#region Construction

		public StandardItemMultiWebMenuForWebBase()
		{
		}

		/// <summary>
		/// Writes the fields directly, skipping the null check on Ts, the dirty flag and the
		/// events.
		/// </summary>
		public StandardItemMultiWebMenuForWebBase(int _webstoreId, long _id, long _standardItemId, byte[] _ts, int _webMenuId, String _webId, int _expr1)
		{
			this._webstoreId = _webstoreId;
			this._id = _id;
			this._standardItemId = _standardItemId;
			this._ts = _ts;
			this._webMenuId = _webMenuId;
			this._webId = _webId;
			this._expr1 = _expr1;
		}
				
        /// <summary>
        /// Assigns through the setters, so a null _ts throws ArgumentNullException, and any
        /// argument that differs from its default marks the result dirty while IsNew stays true.
        /// </summary>
        public static StandardItemMultiWebMenuForWeb CreateStandardItemMultiWebMenuForWeb(int _webstoreId, long _id, long _standardItemId, byte[] _ts, int _webMenuId, String _webId, int _expr1)
		{
			StandardItemMultiWebMenuForWeb newStandardItemMultiWebMenuForWeb = new StandardItemMultiWebMenuForWeb();
			newStandardItemMultiWebMenuForWeb.WebstoreId = _webstoreId;
			newStandardItemMultiWebMenuForWeb.Id = _id;
			newStandardItemMultiWebMenuForWeb.StandardItemId = _standardItemId;
			newStandardItemMultiWebMenuForWeb.Ts = _ts;
			newStandardItemMultiWebMenuForWeb.WebMenuId = _webMenuId;
			newStandardItemMultiWebMenuForWeb.WebId = _webId;
			newStandardItemMultiWebMenuForWeb.Expr1 = _expr1;
			return newStandardItemMultiWebMenuForWeb;
		}
	

		#endregion
		#region Public Properties
		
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
		public virtual long StandardItemId
		{
			get { return _standardItemId; }
			set
			{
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
		public virtual byte[] Ts
		{
            get
            {
                return _ts;
            }
            set
            {
                // Null is rejected before the comparison, so Ts can never be set back to null
                // through this property.
                if (value == null)
                {
                    throw new ArgumentNullException("value", "Ts does not allow null values.");
                }

                // Compares references, so a new array holding equal bytes still counts as a change
                // and marks the entity dirty.
                if (_ts != value)
                {
                    _ts = value;
                    _isDirty = true;
                    OnPropertyChanged("Ts");
                }
            }
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual int WebMenuId
		{
			get { return _webMenuId; }
			set
			{
				if( _webMenuId != value )
				{
					_webMenuId = value;
					_isDirty = true;
					OnPropertyChanged( "WebMenuId" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual String WebId
		{
			get { return _webId; }
			set
			{
				if( _webId != value )
				{
					_webId = value;
					_isDirty = true;
					OnPropertyChanged( "WebId" );
				}
			}
		}

		[Description("")]
		[Bindable( BindableSupport.Yes )]		
		public virtual int Expr1
		{
			get { return _expr1; }
			set
			{
				// Expr1 is a plain int here, so assigning the current value never raises an event.
				if( _expr1 != value )
				{
					_expr1 = value;
					_isDirty = true;
					OnPropertyChanged( "Expr1" );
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
				// No dirty flag and no event, so changing Tag never affects IsDirty.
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
			// Only stops the event; setters still update their fields and IsDirty.
			set { suppressEntityEvents = value; }
		}

		#endregion

		#region Entity attributes

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		[Browsable( false )]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		[Browsable( false )]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set	{ _isNew = value; }
		}

		[Browsable( false )]
		[XmlIgnore]
		public string ViewName
		{
			get { return "StandardItemMultiWebMenuForWeb";}
		}

		#endregion
		#region Public instance methods

		/// <summary>
		/// Use this method to commit all property changes.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// The empty name tells bound listeners that every property may have changed.
			OnPropertyChanged(string.Empty);

		}

		/// <summary>
		/// Not Supported, throws Not Supported Exception.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException; changes cannot be rolled back.
			throw( new System.NotSupportedException("Method currently not Supported."));
		}

		/// <summary>
		/// Use this method to mark entity for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the deleted flag, without touching IsDirty or raising an event.
			_isDeleted = true;
		}

		public virtual StandardItemMultiWebMenuForWebBase Copy()
		{
            // The source's Tag, flags and subscribers are not carried over to the copy.
            StandardItemMultiWebMenuForWeb copy = new StandardItemMultiWebMenuForWeb();
			copy.WebstoreId = this.WebstoreId;
			copy.Id = this.Id;
			copy.StandardItemId = this.StandardItemId;
			// The copy holds the same Ts array object as the source.
			copy.Ts = this.Ts;
			copy.WebMenuId = this.WebMenuId;
			copy.WebId = this.WebId;
			copy.Expr1 = this.Expr1;
			// Resets the flags raised by the setters, so the copy reports IsNew, IsDirty and
			// IsDeleted as false.
			copy.AcceptChanges();
			return copy;
		}

		#endregion

		#region ICloneable Members

		public object Clone()
		{
			return Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Null fails the is test and so throws NotSupportedException as well.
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

		#region IEquatable<StandardItemMultiWebMenuForWeb> Members

		/// <summary>
		/// Test for Deep Equality
		/// </summary>
		public virtual bool Equals(StandardItemMultiWebMenuForWebBase toObject)
		{
			if( toObject == null )
				return false;

			// Resolves to the static overload, which compares field by field.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Test for Deep Equality
		/// </summary>
		public static bool Equals(StandardItemMultiWebMenuForWebBase Object1, StandardItemMultiWebMenuForWebBase Object2)
		{
			// Shortcut: Both are null
			if( Object1 == null && Object2 == null )
				return true;

			// Shortcut: One is null and other is non-null
			if( Object1 == null ^ Object2 == null )
				return false;

			// Accumulates without returning early, so every field is checked.
			bool isEqual = true;

            if (Object1.WebstoreId != Object2.WebstoreId)
            {
                isEqual = false;
            }
            if (Object1.Id != Object2.Id)
            {
                isEqual = false;
            }
            if (Object1.StandardItemId != Object2.StandardItemId)
            {
                isEqual = false;
            }
            // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
            if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
            {
                // Also unequal when exactly one Ts is null, which only the constructor with
                // arguments can produce; two null arrays compare equal.
                isEqual = false;
            }
            if (Object1.WebMenuId != Object2.WebMenuId)
            {
                isEqual = false;
            }
            // Ordinal, case-sensitive string comparison in which two nulls are equal.
            if ((Object1.WebId != null && Object2.WebId != null && Object1.WebId != Object2.WebId) 
                    || ((Object1.WebId == null && Object2.WebId != null) || (Object1.WebId != null && Object2.WebId == null)))
            {
                isEqual = false;
            }
            if (Object1.Expr1 != Object2.Expr1)
            {
                isEqual = false;
            }
			// Tag and the flags are excluded, so an accepted Copy equals its source.
			return isEqual;

		}

		#endregion

		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
		    // Always throws, so sorting through IComparable fails.
		    throw new System.NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#region INotifyerPropertyChanged Members

		/// <summary>
		/// Subscribers stay out of binary serialization.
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
				// The local copy guards against a handler being removed between the check and the
				// call.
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
		public static object GetPropertyValueByName(StandardItemMultiWebMenuForWeb entity, string propertyName)
		{
			// Names must match exactly, including case; an unknown name returns null, and Ts
			// returns the entity's own array.
			switch(propertyName)
			{
				case "WebstoreId":
					return entity.WebstoreId;
				case "Id":
					return entity.Id;
				case "StandardItemId":
					return entity.StandardItemId;
				case "Ts":
					return entity.Ts;
				case "WebMenuId":
					return entity.WebMenuId;
				case "WebId":
					return entity.WebId;
				case "Expr1":
					return entity.Expr1;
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
            // A null result from the as cast makes every known name throw NullReferenceException.
            return GetPropertyValueByName(this as StandardItemMultiWebMenuForWeb, propertyName);
		}

		#endregion

		/// <summary>
		/// Returns a string representation of this object.
		/// </summary>
		public override string ToString()
		{
			// The type name ({8}) comes first, then one line per property separated by NewLine
			// ({7}). Ts is passed as the array itself, so it prints as its type name, and a null
			// WebId prints as empty.
			return string.Format(CultureInfo.InvariantCulture, "{8}" + "{7}" + "- WebstoreId: {0}" + "{7}" + "- Id: {1}" + "{7}" + "- StandardItemId: {2}" + "{7}" + "- Ts: {3}" + "{7}" + "- WebMenuId: {4}" + "{7}" + "- WebId: {5}" + "{7}" + "- Expr1: {6}" + "{7}" , this.WebstoreId , this.Id , this.StandardItemId , this.Ts , this.WebMenuId , (this.WebId == null ? String.Empty : this.WebId.ToString()) , this.Expr1 , System.Environment.NewLine, this.GetType() );
        }	
	}	
}
