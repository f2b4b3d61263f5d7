#region Using Directives

using System;

using System.ComponentModel;
using System.Xml.Serialization;

using System.Data.SqlTypes;


#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Base Entity:  The StandardItemWebMenuForWebBase entity type is
	/// the base for all StandardItemWebMenuForWeb instances.
	/// </summary>
	/// <remarks>
	/// To add additional logic to this class, create a new class with the following declaration: 
	/// <code>public partial class StandardItemWebMenuForWeb : StandardItemWebMenuForWebBase</code>
	/// <para>You can then add your additional methods, overrides, etc. Only the public constructors will need to be reimplemented. </para>
	/// </remarks>
	
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class  StandardItemWebMenuForWebBase 
	: IComparable
	, ICloneable
	, INotifyPropertyChanged 
	{
		#region Variable Declarations
		/// <summary>
		/// Same state rules as the attribute value entity: new until AcceptChanges, dirty after any
		/// setter change.
		/// </summary>
		private long _id = default(long);
		private long _standardItemId = default(long);
		private int _webMenuId = default(int);
		private object _tag;
		
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Ts starts as an empty array, not null, matching the setter's refusal of null.
		/// </summary>
		private byte[] _ts = new byte[0];
		private bool _isNew = true;
		#endregion  
		
		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="StandardItemWebMenuForWeb"/> class.
		/// </summary>
		public StandardItemWebMenuForWebBase()
		{}
		
		/// <summary>
		/// Writes straight to the fields, skipping the setter's null check, so a null Ts can enter
		/// this way.
		/// </summary>
		public StandardItemWebMenuForWebBase(long _id, long _standardItemId, int _webMenuId, byte[] _ts)
		{
			this._id = _id;
			this._standardItemId = _standardItemId;
			this._webMenuId = _webMenuId;
			this._ts = _ts;
		}
		#endregion
		
		/// <summary>
		/// Static creator to make it easier to create an instance and populate DataObject properties.
		/// </summary>
		public static StandardItemWebMenuForWeb CreateStandardItemWebMenuForWeb(long _id, long _standardItemId, int _webMenuId, byte[] _ts)
		{
			StandardItemWebMenuForWeb newStandardItemWebMenuForWeb = new StandardItemWebMenuForWeb();
			newStandardItemWebMenuForWeb.Id = _id;
			newStandardItemWebMenuForWeb.StandardItemId = _standardItemId;
			newStandardItemWebMenuForWeb.WebMenuId = _webMenuId;
			// A null Ts here throws ArgumentNullException from the setter.
			newStandardItemWebMenuForWeb.Ts = _ts;
			return newStandardItemWebMenuForWeb;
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
				// Equal values return early without marking the entity dirty or raising an event.
				if(_id == value)
					return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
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

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]				
		public virtual int WebMenuId
		{
			get
			{
				return _webMenuId;
			}
			
			set
			{
				if(_webMenuId == value)
					return;
				_webMenuId = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuId");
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
				// The null check runs before the equality check, so even assigning null over a
				// null field throws.
				if(value == null)
					throw new System.ArgumentNullException("value", "Ts does not allow null values.");
				// Reference comparison: a new array with equal bytes still marks the entity dirty.
				if(_ts == value)
					return;
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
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
			set { _isNew = value;}
		}
		
		/// <summary>
		///This property is used to identify the view associated with this entity.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			get { return "StandardItemWebMenuForWeb";}
		}

		
		#endregion

		#region Methods

		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// Listeners get an empty property name, meaning all properties may have changed.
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
			// Only sets the flag; AcceptChanges clears it again.
			_isDeleted = true;
		}

		public virtual StandardItemWebMenuForWebBase Copy()
		{
			StandardItemWebMenuForWeb result = new StandardItemWebMenuForWeb();
			result.Id = this.Id;
			result.StandardItemId = this.StandardItemId;
			result.WebMenuId = this.WebMenuId;
			// The copy shares the same Ts array reference as the source.
			result.Ts = this.Ts;

			// Resets the copy to clean and not new, whatever state the source was in.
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
		public virtual bool Equals(StandardItemWebMenuForWebBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		///<summary>
		/// Determines whether the two specified instances hold equal values.
		/// Two null instances are considered equal.
		/// </summary>
		/// <param name="Object1">Object to compare with Object2.</param>
		/// <param name="Object2">Object to compare with Object1.</param>
		/// <returns>True or false.</returns>
		public static bool Equals(StandardItemWebMenuForWebBase Object1, StandardItemWebMenuForWebBase Object2)
		{  
			// both are null
			if ((Object1 == null) && (Object2 == null)) return true;
			// one of the values is null
			if (((Object1 == null) || (Object2 == null)) && (!(Object1 == null && Object2 == null))) return false;
			var returner = true;				
			if (!Object1.Id.Equals(Object2.Id)) returner = false;
			if (!Object1.StandardItemId.Equals(Object2.StandardItemId)) returner = false;
			if (!Object1.WebMenuId.Equals(Object2.WebMenuId)) returner = false;
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) returner = false;
			return returner;
		}
		
		#region IComparable Members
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
			// The handler is read into a local so it cannot become null between the check and the
			// call.
			if(!this.SuppressEntityEvents)
			{
				PropertyChangedEventHandler handler = PropertyChanged;
				if (null != handler) { handler(this, e); }				
			}
		}

		
		public static object GetPropertyValueByName(StandardItemWebMenuForWeb entity, string propertyName)
		{
			switch(propertyName)
			{
				case "Id":
					return entity.Id;
				case "StandardItemId":
					return entity.StandardItemId;
				case "WebMenuId":
					return entity.WebMenuId;
				case "Ts":
					return entity.Ts;
				// Unknown names give null instead of throwing.
				default:
					return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast gives null for any other subclass, and a known name then fails on the null
			// entity.
			return StandardItemWebMenuForWebBase.GetPropertyValueByName(this as StandardItemWebMenuForWeb, propertyName);
		}
		#endregion		
		
		#region ToString
		/// <summary>
		/// Creates a string that represents this instance. Handy for debugging purposes.
		/// </summary>
		public override String ToString()
		{
			// Ts is formatted by default ToString, which gives the array type name, not its
			// contents.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- Id: {0}{4}- StandardItemId: {1}{4}- WebMenuId: {2}{4}- Ts: {3}{4}", Id, StandardItemId, WebMenuId, Ts, System.Environment.NewLine,  this.GetType());
		}
		#endregion ToString
	} // End Class
} // End namespace
