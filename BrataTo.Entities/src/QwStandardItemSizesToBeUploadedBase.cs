using System;
using System.Data.Common;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

using BrataTo.Entities;


namespace BrataTo.Entities
{
	/// <summary>
	/// Entity wrapper class for the data table <c>QwStandardItemSizesToBeUploaded</c>
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class QwStandardItemSizesToBeUploadedBase : System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{		
		#region Variable Declarations

		private int? _sizesToUploadCount;
		private int _websiteId;
		private long _standardItemId;
		private object _tag;
		/// <summary>
		/// This is not serialized, so after deserialization events are raised again whatever the
		/// value was before.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;

		#endregion Variable Declarations

		#region  Static Factory methods
		/// <summary>
		/// Static factory method to create new instances for the  <c>QwStandardItemSizesToBeUploaded</c> Entity.
		/// </summary>
		/// <returns>A new BrataTo.Entities.QwStandardItemSizesToBeUploaded object.</returns>
		public static BrataTo.Entities.QwStandardItemSizesToBeUploaded CreateQwStandardItemSizesToBeUploaded(int? _sizesToUploadCount, int _websiteId, long _standardItemId)
		{
			// The factory goes through the setters, unlike the constructor that takes parameters.
			// Its result is IsNew true, and IsDirty is always true because the nullable count
			// marks dirty even when it is null.
			BrataTo.Entities.QwStandardItemSizesToBeUploaded newQwStandardItemSizesToBeUploaded = new BrataTo.Entities.QwStandardItemSizesToBeUploaded();
			    newQwStandardItemSizesToBeUploaded.SizesToUploadCount = _sizesToUploadCount;
			    newQwStandardItemSizesToBeUploaded.WebsiteId = _websiteId;
			    newQwStandardItemSizesToBeUploaded.StandardItemId = _standardItemId;
			return newQwStandardItemSizesToBeUploaded;
		}


		#endregion Static Factory methods 
 

		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizesToBeUploadedBase"/> class.
		/// </summary>
		public QwStandardItemSizesToBeUploadedBase()
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizesToBeUploadedBase"/> class.
		/// </summary>
		public QwStandardItemSizesToBeUploadedBase(int? _sizesToUploadCount, int _websiteId, long _standardItemId)
		{
			// The fields are written directly, so no PropertyChanged is raised and IsDirty stays
			// false while IsNew stays true. Use the factory instead if the record must start
			// dirty.
			this._sizesToUploadCount = _sizesToUploadCount;
			this._websiteId = _websiteId;
			this._standardItemId = _standardItemId;
		}
		#endregion Constructors
		#region Public Properties

				
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? SizesToUploadCount
		{
			get { return _sizesToUploadCount; }
			set
			{
				// The early return needs both an equal value and HasValue, so assigning null over
				// null still marks the record dirty and raises SizesToUploadCount. Example: with
				// the field at null, setting null gives IsDirty true. Setting 5 over 5 returns
				// with no change.
				if (_sizesToUploadCount == value && this.SizesToUploadCount.HasValue)
					return;
				
			    _sizesToUploadCount = value;
			    _isDirty = true;
			    this.OnPropertyChanged("SizesToUploadCount");
			}
		}   

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			set
			{
				if (_websiteId == value)
					return;
				
			    _websiteId = value;
			    _isDirty = true;
			    this.OnPropertyChanged("WebsiteId");
			}
		}   

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long StandardItemId
		{
			get { return _standardItemId; }
			set
			{
				if (_standardItemId == value)
					return;
				
			    _standardItemId = value;
			    _isDirty = true;
			    this.OnPropertyChanged("StandardItemId");
			}
		}   

	/// <summary>
	/// The <see cref="Tag"/> is not part of the <see cref="QwStandardItemSizesToBeUploadedBase"/>.
	/// </summary>
	/// <remarks>
	/// You can use this Tag-property to store custom information.
	/// This field won't be saved in the persistent data store at all.
	/// </remarks>
	[Bindable(false)]
	[Localizable(false)]
	[Description("Object containing data to be associated with this object")]
	public virtual object Tag
	{
		get { return this._tag; }
		set
		{
			// The Tag setter compares references only. It never sets IsDirty and never raises
			// PropertyChanged, so Tag does not count as a change to the record.
			if (this._tag == value)
				return;
				
			this._tag = value;
		}
	} 

	#endregion Public Properties
	
		#region Behaviors Exposed

		/// <summary>
		/// Set this property to <c>true</c> if your need to supress events triggered from the object.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get {return this.suppressEntityEvents;}
			set {this.suppressEntityEvents = value;}
		}
		
		/// <summary>
		/// Indicates if this <see cref="QwStandardItemSizesToBeUploaded"/> has been deleted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get{ return this._isDeleted;}
		}
		
		/// <summary>
		/// Indicates if this <see cref="QwStandardItemSizesToBeUploaded"/> has been modified.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty 
		{
			get{ return this._isDirty;}
		}

		/// <summary>
		/// Indicates if this <see cref="QwStandardItemSizesToBeUploaded"/> is new.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew 
		{
			get{ return this._isNew;}
			set{ this._isNew = value;}
		}
		
		/// <summary>
		/// Returns the name of the basic database view.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get { return "QwStandardItemSizesToBeUploaded"; }
		}

		/// <summary>
		/// Accepts Changes made to the Properties, set IsDirty = false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// IsDeleted is cleared here as well, so a record marked by MarkToDelete and then
			// accepted is no longer marked.
			this._isDeleted = false;	
			this._isDirty = false;	
			this._isNew = false;	
			// An empty property name tells bound listeners that every property may have changed,
			// since all three state flags were just reset.
			this.OnPropertyChanged(String.Empty);
		}
		
		/// <summary>
		/// Cancel Changes made to the Properties; not supported here.
		/// must be overridden in subclass
		/// </summary>
		public virtual void CancelChanges()
		{
            throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Mark instance to be deleted upon persisting the changes.
		/// </summary>
		/// <remarks>
		/// This method does not delete the instance from the database aka persistent store.
		/// </remarks>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		} 

		/// <summary>
		/// Returns a copy of the current instance.
		/// </summary>
		public virtual QwStandardItemSizesToBeUploadedBase Copy()
		{
		    // The setters mark this fresh object dirty, and any event reaches no listener yet.
		    // AcceptChanges then clears the flags, so the copy is neither new, dirty nor deleted.
		    // Tag, SuppressEntityEvents and event subscribers are never carried over.
		    QwStandardItemSizesToBeUploaded copy = 
				new BrataTo.Entities.QwStandardItemSizesToBeUploaded();
			copy.SizesToUploadCount = this.SizesToUploadCount;
			copy.WebsiteId = this.WebsiteId;
			copy.StandardItemId = this.StandardItemId;
			copy.AcceptChanges();
			
			return copy;		
		}
		/// <summary>
		/// Clone this instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Method to Clone any object that implements <see cref="ICloneable"/> Interface.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Compares this Entity with the Entity passed in - on property values.
		/// </summary>
		public virtual bool Equals(QwStandardItemSizesToBeUploadedBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return QwStandardItemSizesToBeUploadedBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the passed in Entities - on property values.
		/// </summary>
		public static bool Equals(QwStandardItemSizesToBeUploadedBase Object1, QwStandardItemSizesToBeUploadedBase Object2)
		{
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			
			// The XOR is true when exactly one side is null. Both-null has already returned true
			// above.
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			
			bool result = true;
            // object.Equals on boxed nullables treats two nulls as equal and null against a value
            // as unequal. IsNew, IsDirty, IsDeleted and Tag are left out of the comparison.
            result &= object.Equals(Object1.SizesToUploadCount, Object2.SizesToUploadCount);
			result &= object.Equals(Object1.WebsiteId, Object2.WebsiteId);
			result &= object.Equals(Object1.StandardItemId, Object2.StandardItemId);

			return result;
		}

        /// <summary>
        /// Subscribers are not serialized, so a deserialized record has no listeners.
        /// </summary>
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
                // The local copy keeps an unsubscribe between the null check and the call from
                // causing a null invocation.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }

            }
        }
		
		#endregion Behaviors Exposed 

				
		#region Methods

		

		#region GetPropertyValueByName
		/// <summary>
		/// Static Method to retrieve the value of a it's property using a string value.
		/// </summary>
		public static object GetPropertyValueByName(QwStandardItemSizesToBeUploaded entity, string propertyName)
		{
		    switch (propertyName)
			{
				case "SizesToUploadCount":	
					return entity.SizesToUploadCount;		
					                	
				case "WebsiteId":	
					return entity.WebsiteId;		
					                	
				case "StandardItemId":	
					return entity.StandardItemId;		
					
				// An unknown or wrongly cased name returns null, just as a null SizesToUploadCount
				// does, so the two cases cannot be told apart.
				default:
					return null;
			}
		}
		
		
		/// <summary>
		/// Retrieves the value of a property using a string value
		/// </summary>
		/// <param name="propertyName">The name of the property to retrieve. </param>		
		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast yields null for any instance that is not the derived entity type, and
			// the static overload then dereferences it.
			return GetPropertyValueByName(this as BrataTo.Entities.QwStandardItemSizesToBeUploaded, propertyName);
		}		

		#endregion GetPropertyValueByName

	    #region ToString
		/// <summary>
		/// Converts the properties of this instance to their equivalent string representations.
		/// </summary>
		public override string ToString()
		{
			// Placeholder {4} is the runtime type name and {3} is the line break. A null count
			// prints as empty text, and InvariantCulture keeps the numbers free of local
			// formatting.
			string columnValues = string.Format(CultureInfo.InvariantCulture
				,"{4}{3}"
				 + "- SizesToUploadCount: {0}{3}"
				 + "- WebsiteId: {1}{3}"
				 + "- StandardItemId: {2}{3}"
				, this.SizesToUploadCount==null?"":this.SizesToUploadCount.ToString()
				,this.WebsiteId
				,this.StandardItemId
				,Environment.NewLine, this.GetType());

			return columnValues;
		}
		#endregion ToString		

		#endregion Methods
	}
}
