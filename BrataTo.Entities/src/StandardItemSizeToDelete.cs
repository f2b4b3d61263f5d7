using System;
using System.Data.Common;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

using BrataTo.Entities;


namespace BrataTo.Entities
{
	/// <summary>
	/// Entity class for the data table <c>QwStandardItemSizeToDelete</c>
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class QwStandardItemSizeToDelete : QwStandardItemSizeToDeleteBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizeToDelete"/> class.
		/// </summary>
		public QwStandardItemSizeToDelete()
		{ }
	}

	/// <summary>
	/// Entity wrapper class for the data table <c>QwStandardItemSizeToDelete</c>
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class QwStandardItemSizeToDeleteBase : System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{		
		#region Variable Declarations

		private int _websiteId;
		private long _standardItemId;
		private long _sizeId;
		private object _tag;
		/// <summary>
		/// Because this is excluded from serialization, a deserialized record raises events again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;

		#endregion Variable Declarations

		#region  Static Factory methods
		/// <summary>
		/// Static factory method to create new instances for the  <c>QwStandardItemSizeToDelete</c> Entity.
		/// </summary>
		/// <returns>A new BrataTo.Entities.QwStandardItemSizeToDelete object.</returns>
		public static BrataTo.Entities.QwStandardItemSizeToDelete CreateQwStandardItemSizeToDelete(int _websiteId, long _standardItemId, long _sizeId)
		{
			// The setters skip values equal to their defaults. Example:
			// CreateQwStandardItemSizeToDelete(0, 0, 0) leaves IsDirty false, and any non-zero
			// argument sets it true. IsNew is true either way.
			BrataTo.Entities.QwStandardItemSizeToDelete newQwStandardItemSizeToDelete = new BrataTo.Entities.QwStandardItemSizeToDelete();
			    newQwStandardItemSizeToDelete.WebsiteId = _websiteId;
			    newQwStandardItemSizeToDelete.StandardItemId = _standardItemId;
			    newQwStandardItemSizeToDelete.SizeId = _sizeId;
			return newQwStandardItemSizeToDelete;
		}


		#endregion Static Factory methods 
 

		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizeToDeleteBase"/> class.
		/// </summary>
		public QwStandardItemSizeToDeleteBase()
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="QwStandardItemSizeToDeleteBase"/> class.
		/// </summary>
		public QwStandardItemSizeToDeleteBase(int _websiteId, long _standardItemId, long _sizeId)
		{
			// Writing the fields directly raises no event and keeps IsDirty false and IsNew true.
			this._websiteId = _websiteId;
			this._standardItemId = _standardItemId;
			this._sizeId = _sizeId;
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
		public virtual long SizeId
		{
			get { return _sizeId; }
			set
			{
				// All fields here are non-nullable, so an equal value always returns early. No
				// setter in this type marks dirty on a repeated assignment.
				if (_sizeId == value)
					return;
				
			    _sizeId = value;
			    _isDirty = true;
			    this.OnPropertyChanged("SizeId");
			}
		}   

	/// <summary>
	/// The <see cref="Tag"/> is not part of the <see cref="QwStandardItemSizeToDeleteBase"/>.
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
			// Only a reference check. Tag never affects IsDirty and never raises PropertyChanged.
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
		/// Indicates if this <see cref="QwStandardItemSizeToDelete"/> has been deleted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get{ return this._isDeleted;}
		}
		
		/// <summary>
		/// Indicates if this <see cref="QwStandardItemSizeToDelete"/> has been modified.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty 
		{
			get{ return this._isDirty;}
		}

		/// <summary>
		/// Indicates if this <see cref="QwStandardItemSizeToDelete"/> is new.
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
			get { return "QwStandardItemSizeToDelete"; }
		}

		/// <summary>
		/// Accepts Changes made to the Properties, set IsDirty = false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clearing IsDeleted here undoes an earlier MarkToDelete.
			this._isDeleted = false;	
			this._isDirty = false;	
			this._isNew = false;	
			// An empty property name signals a change to every property after the flags reset.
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
		public virtual QwStandardItemSizeToDeleteBase Copy()
		{
		    // The copy is finished with AcceptChanges, which leaves IsNew, IsDirty and IsDeleted
		    // false. Tag, subscribers and SuppressEntityEvents stay at their defaults.
		    QwStandardItemSizeToDelete copy = 
				new BrataTo.Entities.QwStandardItemSizeToDelete();
			copy.WebsiteId = this.WebsiteId;
			copy.StandardItemId = this.StandardItemId;
			copy.SizeId = this.SizeId;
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
		public virtual bool Equals(QwStandardItemSizeToDeleteBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return QwStandardItemSizeToDeleteBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the passed in Entities - on property values.
		/// </summary>
		public static bool Equals(QwStandardItemSizeToDeleteBase Object1, QwStandardItemSizeToDeleteBase Object2)
		{
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			
			// Exactly one side is null. Both-null has already returned true.
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			
			bool result = true;
			// The comparison covers the three key values only. Flags and Tag are ignored.
			result &= object.Equals(Object1.WebsiteId, Object2.WebsiteId);
			result &= object.Equals(Object1.StandardItemId, Object2.StandardItemId);
			result &= object.Equals(Object1.SizeId, Object2.SizeId);

			return result;
		}

        /// <summary>
        /// The subscriber list is not serialized.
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
                // Copying to a local first stops a concurrent unsubscribe from nulling the
                // delegate before the call.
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
		public static object GetPropertyValueByName(QwStandardItemSizeToDelete entity, string propertyName)
		{
		    switch (propertyName)
			{
				case "WebsiteId":	
					return entity.WebsiteId;		
					                	
				case "StandardItemId":	
					return entity.StandardItemId;		
					                	
				case "SizeId":	
					return entity.SizeId;		
					
				// Names that are unknown or cased differently return null.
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
			// The cast yields null for an instance of any other derived type, and the static
			// method then dereferences it.
			return GetPropertyValueByName(this as BrataTo.Entities.QwStandardItemSizeToDelete, propertyName);
		}		

		#endregion GetPropertyValueByName

	    #region ToString
		/// <summary>
		/// Converts the properties of this instance to their equivalent string representations.
		/// </summary>
		public override string ToString()
		{
			// Here {4} is the type name and {3} is the line break. InvariantCulture keeps the ids
			// in a culture-independent format.
			string columnValues = string.Format(CultureInfo.InvariantCulture
				,"{4}{3}"
				 + "- WebsiteId: {0}{3}"
				 + "- StandardItemId: {1}{3}"
				 + "- SizeId: {2}{3}"
				,this.WebsiteId
				,this.StandardItemId
				,this.SizeId
				,Environment.NewLine, this.GetType());

			return columnValues;
		}
		#endregion ToString		

		#endregion Methods
	}
}
