using System;
using System.Data.Common;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

using BrataTo.Entities;


namespace BrataTo.Entities
{
	/// <summary>
	/// Entity class for the data table <c>QwStandardItemSizeToBeUploaded</c>
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class QwStandardItemSizeToBeUploaded : QwStandardItemSizeToBeUploadedBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizeToBeUploaded"/> class.
		/// </summary>
		public QwStandardItemSizeToBeUploaded()
		{ }
	}

	/// <summary>
	/// Entity wrapper class for the data table <c>QwStandardItemSizeToBeUploaded</c>
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class QwStandardItemSizeToBeUploadedBase : System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{		
		#region Variable Declarations

		private int _id;
		private int _websiteId;
		private int? _itemId;
		private int _alwaysOne;
		private long _standardItemId;
		private object _tag;
		/// <summary>
		/// This is not serialized, so events are raised again after deserialization.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;

		#endregion Variable Declarations

		#region  Static Factory methods
		/// <summary>
		/// Static factory method to create new instances for the  <c>QwStandardItemSizeToBeUploaded</c> Entity.
		/// </summary>
		/// <returns>A new BrataTo.Entities.QwStandardItemSizeToBeUploaded object.</returns>
		public static BrataTo.Entities.QwStandardItemSizeToBeUploaded CreateQwStandardItemSizeToBeUploaded(int _id, int _websiteId, int? _itemId, int _alwaysOne, long _standardItemId)
		{
			// This goes through the setters, and ItemId always marks the record dirty, even for
			// null. The result is IsNew true and IsDirty true, whereas the constructor that takes
			// parameters leaves IsDirty false.
			BrataTo.Entities.QwStandardItemSizeToBeUploaded newQwStandardItemSizeToBeUploaded = new BrataTo.Entities.QwStandardItemSizeToBeUploaded();
			    newQwStandardItemSizeToBeUploaded.Id = _id;
			    newQwStandardItemSizeToBeUploaded.WebsiteId = _websiteId;
			    newQwStandardItemSizeToBeUploaded.ItemId = _itemId;
			    newQwStandardItemSizeToBeUploaded.AlwaysOne = _alwaysOne;
			    newQwStandardItemSizeToBeUploaded.StandardItemId = _standardItemId;
			return newQwStandardItemSizeToBeUploaded;
		}


		#endregion Static Factory methods 
 

		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizeToBeUploadedBase"/> class.
		/// </summary>
		public QwStandardItemSizeToBeUploadedBase()
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizeToBeUploadedBase"/> class.
		/// </summary>
		public QwStandardItemSizeToBeUploadedBase(int _id, int _websiteId, int? _itemId, int _alwaysOne, long _standardItemId)
		{
			// No setter runs here, so no PropertyChanged fires and IsDirty stays false while IsNew
			// stays true.
			this._id = _id;
			this._websiteId = _websiteId;
			this._itemId = _itemId;
			this._alwaysOne = _alwaysOne;
			this._standardItemId = _standardItemId;
		}
		#endregion Constructors
		#region Public Properties

				
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get { return _id; }
			set
			{
				if (_id == value)
					return;
				
			    _id = value;
			    _isDirty = true;
			    this.OnPropertyChanged("Id");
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
		public virtual int? ItemId
		{
			get { return _itemId; }
			set
			{
				// The setter skips only when the value is equal and HasValue, so null assigned
				// over null still sets IsDirty and raises ItemId.
				if (_itemId == value && this.ItemId.HasValue)
					return;
				
			    _itemId = value;
			    _isDirty = true;
			    this.OnPropertyChanged("ItemId");
			}
		}   

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int AlwaysOne
		{
			get { return _alwaysOne; }
			set
			{
				// Nothing in this type enforces a value for AlwaysOne. Any int is stored and marks
				// the record dirty when it changes.
				if (_alwaysOne == value)
					return;
				
			    _alwaysOne = value;
			    _isDirty = true;
			    this.OnPropertyChanged("AlwaysOne");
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
	/// The <see cref="Tag"/> is not part of the <see cref="QwStandardItemSizeToBeUploadedBase"/>.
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
			// Reference comparison only. Tag changes never set IsDirty and never raise an event.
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
		/// Indicates if this <see cref="QwStandardItemSizeToBeUploaded"/> has been deleted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get{ return this._isDeleted;}
		}
		
		/// <summary>
		/// Indicates if this <see cref="QwStandardItemSizeToBeUploaded"/> has been modified.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty 
		{
			get{ return this._isDirty;}
		}

		/// <summary>
		/// Indicates if this <see cref="QwStandardItemSizeToBeUploaded"/> is new.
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
			get { return "QwStandardItemSizeToBeUploaded"; }
		}

		/// <summary>
		/// Accepts Changes made to the Properties, set IsDirty = false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// A pending MarkToDelete is cancelled by accepting.
			this._isDeleted = false;	
			this._isDirty = false;	
			this._isNew = false;	
			// An empty property name tells listeners that all properties may have changed, which
			// suits the reset of all three flags.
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
		public virtual QwStandardItemSizeToBeUploadedBase Copy()
		{
		    // Each setter on the new object may mark it dirty and fire events to nobody.
		    // AcceptChanges then resets IsNew, IsDirty and IsDeleted, so the copy looks already
		    // persisted. Tag, subscribers and SuppressEntityEvents are not copied.
		    QwStandardItemSizeToBeUploaded copy = 
				new BrataTo.Entities.QwStandardItemSizeToBeUploaded();
			copy.Id = this.Id;
			copy.WebsiteId = this.WebsiteId;
			copy.ItemId = this.ItemId;
			copy.AlwaysOne = this.AlwaysOne;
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
		public virtual bool Equals(QwStandardItemSizeToBeUploadedBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return QwStandardItemSizeToBeUploadedBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the passed in Entities - on property values.
		/// </summary>
		public static bool Equals(QwStandardItemSizeToBeUploadedBase Object1, QwStandardItemSizeToBeUploadedBase Object2)
		{
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			
			// True only when exactly one of the two is null. Both-null has already returned true.
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			
			bool result = true;
			result &= object.Equals(Object1.Id, Object2.Id);
			result &= object.Equals(Object1.WebsiteId, Object2.WebsiteId);
            // The nullable ItemId compares equal when both are null. The tracking flags and Tag
            // take no part in equality.
            result &= object.Equals(Object1.ItemId, Object2.ItemId);
			result &= object.Equals(Object1.AlwaysOne, Object2.AlwaysOne);
			result &= object.Equals(Object1.StandardItemId, Object2.StandardItemId);

			return result;
		}

        /// <summary>
        /// Event subscribers are not serialized.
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
                // The local copy protects the call from an unsubscribe made after the null check.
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
		public static object GetPropertyValueByName(QwStandardItemSizeToBeUploaded entity, string propertyName)
		{
		    switch (propertyName)
			{
				case "Id":	
					return entity.Id;		
					                	
				case "WebsiteId":	
					return entity.WebsiteId;		
					                	
				case "ItemId":	
					return entity.ItemId;		
					                	
				case "AlwaysOne":	
					return entity.AlwaysOne;		
					                	
				case "StandardItemId":	
					return entity.StandardItemId;		
					
				// An unknown name gives null, the same result as a null ItemId.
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
			// The "as" cast gives null unless this is a QwStandardItemSizeToBeUploaded, and the
			// static overload then dereferences it.
			return GetPropertyValueByName(this as BrataTo.Entities.QwStandardItemSizeToBeUploaded, propertyName);
		}		

		#endregion GetPropertyValueByName

	    #region ToString
		/// <summary>
		/// Converts the properties of this instance to their equivalent string representations.
		/// </summary>
		public override string ToString()
		{
			// Here {6} is the type name and {5} is the line break, because this record has five
			// columns. A null ItemId prints empty, and InvariantCulture keeps the number format
			// fixed.
			string columnValues = string.Format(CultureInfo.InvariantCulture
				,"{6}{5}"
				 + "- Id: {0}{5}"
				 + "- WebsiteId: {1}{5}"
				 + "- ItemId: {2}{5}"
				 + "- AlwaysOne: {3}{5}"
				 + "- StandardItemId: {4}{5}"
				,this.Id
				,this.WebsiteId
				,this.ItemId==null?"":this.ItemId.ToString()
				,this.AlwaysOne
				,this.StandardItemId
				,Environment.NewLine, this.GetType());

			return columnValues;
		}
		#endregion ToString		

		#endregion Methods
	}
}
