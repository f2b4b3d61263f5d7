using System;
using System.Data.Common;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

using BrataTo.Entities;


namespace BrataTo.Entities
{
	/// <summary>
	/// Entity class for the data table <c>QwStandardItemSizesToDelete</c>
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class QwStandardItemSizesToDelete : QwStandardItemSizesToDeleteBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizesToDelete"/> class.
		/// </summary>
		public QwStandardItemSizesToDelete()
		{ }
	}

	/// <summary>
	/// Entity wrapper class for the data table <c>QwStandardItemSizesToDelete</c>
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class QwStandardItemSizesToDeleteBase : System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{		
		#region Variable Declarations

		private int _websiteId;
		private long _standardItemId;
		private int? _sizesToDelete;
		private object _tag;
		/// <summary>
		/// This is skipped by serialization, so it reads false again after a round trip.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;

		#endregion Variable Declarations

		#region  Static Factory methods
		/// <summary>
		/// Static factory method to create new instances for the  <c>QwStandardItemSizesToDelete</c> Entity.
		/// </summary>
		/// <returns>A new BrataTo.Entities.QwStandardItemSizesToDelete object.</returns>
		public static BrataTo.Entities.QwStandardItemSizesToDelete CreateQwStandardItemSizesToDelete(int _websiteId, long _standardItemId, int? _sizesToDelete)
		{
			// The factory uses the setters, so the record comes back with IsNew true and IsDirty
			// true. The nullable SizesToDelete marks it dirty even when it is passed as null.
			BrataTo.Entities.QwStandardItemSizesToDelete newQwStandardItemSizesToDelete = new BrataTo.Entities.QwStandardItemSizesToDelete();
			    newQwStandardItemSizesToDelete.WebsiteId = _websiteId;
			    newQwStandardItemSizesToDelete.StandardItemId = _standardItemId;
			    newQwStandardItemSizesToDelete.SizesToDelete = _sizesToDelete;
			return newQwStandardItemSizesToDelete;
		}


		#endregion Static Factory methods 
 

		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizesToDeleteBase"/> class.
		/// </summary>
		public QwStandardItemSizesToDeleteBase()
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizesToDeleteBase"/> class.
		/// </summary>
		public QwStandardItemSizesToDeleteBase(int _websiteId, long _standardItemId, int? _sizesToDelete)
		{
			// Direct field writes raise no event and leave IsDirty false, unlike the factory
			// above.
			this._websiteId = _websiteId;
			this._standardItemId = _standardItemId;
			this._sizesToDelete = _sizesToDelete;
		}
		#endregion Constructors
		#region Public Properties

				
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

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? SizesToDelete
		{
			get { return _sizesToDelete; }
			set
			{
				// Returns only when the value is equal and not null, so writing null over null
				// still sets IsDirty and raises SizesToDelete.
				if (_sizesToDelete == value && this.SizesToDelete.HasValue)
					return;
				
			    _sizesToDelete = value;
			    _isDirty = true;
			    this.OnPropertyChanged("SizesToDelete");
			}
		}   

	/// <summary>
	/// The <see cref="Tag"/> is not part of the <see cref="QwStandardItemSizesToDeleteBase"/>.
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
			// Only a reference comparison is made here, with no dirty flag and no event, so Tag
			// stays outside change tracking.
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
		/// Indicates if this <see cref="QwStandardItemSizesToDelete"/> has been deleted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get{ return this._isDeleted;}
		}
		
		/// <summary>
		/// Indicates if this <see cref="QwStandardItemSizesToDelete"/> has been modified.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty 
		{
			get{ return this._isDirty;}
		}

		/// <summary>
		/// Indicates if this <see cref="QwStandardItemSizesToDelete"/> is new.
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
			get { return "QwStandardItemSizesToDelete"; }
		}

		/// <summary>
		/// Accepts Changes made to the Properties, set IsDirty = false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Accepting also removes a deletion mark set by MarkToDelete.
			this._isDeleted = false;	
			this._isDirty = false;	
			this._isNew = false;	
			// An empty name signals that all properties may have changed, so bound views refresh
			// after the three flags reset.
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
		public virtual QwStandardItemSizesToDeleteBase Copy()
		{
		    // The copy is built through the setters and then AcceptChanges. The result has IsNew,
		    // IsDirty and IsDeleted all false, and it has no Tag, no subscribers and the default
		    // SuppressEntityEvents.
		    QwStandardItemSizesToDelete copy = 
				new BrataTo.Entities.QwStandardItemSizesToDelete();
			copy.WebsiteId = this.WebsiteId;
			copy.StandardItemId = this.StandardItemId;
			copy.SizesToDelete = this.SizesToDelete;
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
		public virtual bool Equals(QwStandardItemSizesToDeleteBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return QwStandardItemSizesToDeleteBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the passed in Entities - on property values.
		/// </summary>
		public static bool Equals(QwStandardItemSizesToDeleteBase Object1, QwStandardItemSizesToDeleteBase Object2)
		{
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			
			// Exactly one side is null here, and the both-null case has already returned true.
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			
			bool result = true;
			result &= object.Equals(Object1.WebsiteId, Object2.WebsiteId);
			result &= object.Equals(Object1.StandardItemId, Object2.StandardItemId);
            // For the nullable, two nulls compare equal and null against any value compares
            // unequal. The tracking flags and Tag never take part in the comparison.
            result &= object.Equals(Object1.SizesToDelete, Object2.SizesToDelete);

			return result;
		}

        /// <summary>
        /// Subscribers are dropped on serialization.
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
                // The handler is copied first so that a concurrent unsubscribe cannot null it
                // between the check and the call.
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
		public static object GetPropertyValueByName(QwStandardItemSizesToDelete entity, string propertyName)
		{
		    switch (propertyName)
			{
				case "WebsiteId":	
					return entity.WebsiteId;		
					                	
				case "StandardItemId":	
					return entity.StandardItemId;		
					                	
				case "SizesToDelete":	
					return entity.SizesToDelete;		
					
				// Unknown names return null, just as a null SizesToDelete does.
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
			// If this instance is not a QwStandardItemSizesToDelete, the cast gives null and the
			// static method dereferences it.
			return GetPropertyValueByName(this as BrataTo.Entities.QwStandardItemSizesToDelete, propertyName);
		}		

		#endregion GetPropertyValueByName

	    #region ToString
		/// <summary>
		/// Converts the properties of this instance to their equivalent string representations.
		/// </summary>
		public override string ToString()
		{
			// Argument {4} is the type name and {3} is the line break. A null SizesToDelete prints
			// as empty text, and InvariantCulture fixes the number format.
			string columnValues = string.Format(CultureInfo.InvariantCulture
				,"{4}{3}"
				 + "- WebsiteId: {0}{3}"
				 + "- StandardItemId: {1}{3}"
				 + "- SizesToDelete: {2}{3}"
				,this.WebsiteId
				,this.StandardItemId
				,this.SizesToDelete==null?"":this.SizesToDelete.ToString()
				,Environment.NewLine, this.GetType());

			return columnValues;
		}
		#endregion ToString		

		#endregion Methods
	}
}
