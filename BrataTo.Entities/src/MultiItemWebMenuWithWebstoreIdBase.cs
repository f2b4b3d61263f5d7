using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using System.Data.SqlTypes;

namespace BrataTo.Entities
{
	///<summary>
	/// This is an entity class that represents a row in the 'MultiItemWebMenuWithWebstoreId' table.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
 	public abstract partial class MultiItemWebMenuWithWebstoreIdBase
	: System.ICloneable
	, INotifyPropertyChanged
	{
		#region Private Members

		/// <summary>
		/// Every field starts at its type's default and the record starts as new; setting
		/// properties afterwards marks it dirty.
		/// </summary>
		private int _itemId = (int)0;			
		private int _webMenuId = (int)0;			
		private long _id = (long)0;			
		/// <summary>
		/// Unlike the other entity this Ts starts null, so null is an allowed state here and is
		/// handled in Equals and ToString.
		/// </summary>
		private byte[] _ts;			
		private int _webstoreId = (int)0;			
		private object _tag = null;
		/// <summary>
		/// Marked NonSerialized, so after deserialization this is false and change events fire
		/// again.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A freshly constructed record counts as new until AcceptChanges or the IsNew setter
		/// clears it.
		/// </summary>
		private bool _isNew = true;
		
		#endregion
 
		#region .ctors

		/// <summary>
		/// Creates a new <see cref="MultiItemWebMenuWithWebstoreIdBase"/> instance.
		/// </summary>
		public MultiItemWebMenuWithWebstoreIdBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="MultiItemWebMenuWithWebstoreIdBase"/> instance.
		/// </summary>
		public MultiItemWebMenuWithWebstoreIdBase(int _itemId, int _webMenuId, long _id, byte[] _ts, int _webstoreId)
		{
			// Assigns fields directly, so no change events fire and the record stays not dirty but
			// still new.
			this._itemId = _itemId;
			this._webMenuId = _webMenuId;
			this._id = _id;
			this._ts = _ts;
			this._webstoreId = _webstoreId;
		}
		
		/// <summary>
		/// Creates a new <see cref="MultiItemWebMenuWithWebstoreIdBase"/> instance.
		/// </summary>
		public static MultiItemWebMenuWithWebstoreId CreateMultiItemWebMenuWithWebstoreId(int _itemId, int _webMenuId, long _id, byte[] _ts, int _webstoreId)
		{
		    // Goes through the property setters, so any non-default value marks the result dirty
		    // and raises change events, unlike the constructor.
		    MultiItemWebMenuWithWebstoreId newMultiItemWebMenuWithWebstoreId = new MultiItemWebMenuWithWebstoreId();
			newMultiItemWebMenuWithWebstoreId.ItemId = _itemId;
			newMultiItemWebMenuWithWebstoreId.WebMenuId = _webMenuId;
			newMultiItemWebMenuWithWebstoreId.Id = _id;
			newMultiItemWebMenuWithWebstoreId.Ts = _ts;
			newMultiItemWebMenuWithWebstoreId.WebstoreId = _webstoreId;
			return newMultiItemWebMenuWithWebstoreId;
		}
		
		#endregion
 
		#region Public Properties
		
		/// <summary>
		///	Gets or sets the ItemId property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual int ItemId
		{
			get { return _itemId; }
	
	
			set
			{
				// Skipping equal values keeps an unchanged assignment from marking the record
				// dirty or raising an event.
				if(_itemId == value)
					return;

				_itemId = value;
				_isDirty = true;
                OnPropertyChanged("ItemId");
			}
		}

		/// <summary>
		///	Gets or sets the WebMenuId property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual int WebMenuId
		{
			get { return _webMenuId; }
	
	
			set
			{
				if(_webMenuId == value)
					return;

				_webMenuId = value;
				_isDirty = true;
                OnPropertyChanged("WebMenuId");
			}
		}

		/// <summary>
		///	Gets or sets the Id property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual long Id
		{
			get { return _id; }
	
	
			set
			{
				if(_id == value)
					return;
	
				_id = value;
				_isDirty = true;
                OnPropertyChanged("Id");
			}
		}

		/// <summary>
		///	Gets or sets the Ts property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
		public virtual byte[] Ts 
		{
			get { return _ts; }
				
			set
			{ 
				// This compares array references, not contents: a new array with the same bytes
				// still marks the record dirty.
				if(_ts == value)
					return;
							
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}	
		}

		/// <summary>
		///	Gets or sets the WebstoreId property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual int WebstoreId
		{
			get { return _webstoreId; }
	
	
			set
			{
				if(_webstoreId == value)
					return;
	
				_webstoreId = value;
				_isDirty = true;
                OnPropertyChanged("WebstoreId");
			}
		}
		
		/// <summary>
		/// An Object containing data to be associated with this entity.
		/// </summary>
		[Bindable(false),
		Localizable(false),
		Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
		    get { return _tag; }
		    set 
		    {
		        // Tag never marks the record dirty and never raises a change event.
		        if (_tag != value)
		            _tag = value;
		    }
		}

		/// <summary>
		/// Determines whether or not to suppress firing of <see cref="PropertyChanged"/> events.
		/// </summary>
		[Bindable(false)][Browsable(false)][XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		///<summary>
		/// Gets a value indicating whether this object is deleted.
		///</summary>
		[Browsable(false)][XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		///<summary>
		/// Gets a value indicating whether this instance is dirty.
		///</summary>
		/// <value>
		///		<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </value>
		[Browsable(false)][XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}	
		
		///<summary>
		/// Gets a value indicating whether this instance is a newly created object.
		///</summary>
		[Browsable(false)][XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
            // Only IsNew has a public setter; IsDirty and IsDeleted change only through setters,
            // AcceptChanges and MarkToDelete.
            set { _isNew = value; }
		}
			
		///<summary>
		/// Gets the name of the current View.
		///</summary>
		[Browsable(false)][XmlIgnore]
		public string ViewName
		{
		    get { return "MultiItemWebMenuWithWebstoreId"; }
		}

        #endregion

		#region Public Methods
		
		///<summary>
		/// Accepts the changes made to this object. 
		///</summary>
		///<remarks>
		/// Subclasses override this method, then finally call back to <see cref="AcceptChanges"/> to finish cleanup.";
		///</remarks>
		public virtual void AcceptChanges()
		{
		    // Clearing the deleted flag here means a record marked for deletion counts as live
		    // again once changes are accepted.
		    _isDeleted = false;
		    _isDirty = false;
		    _isNew = false;
			
            // An empty property name tells binding clients that every property may have changed.
            OnPropertyChanged(string.Empty);
		}

        ///<summary>
        /// Sets the initial state of the object back to the specified state.
        ///</summary>
        ///<remarks>
        /// Subclasses override this method to handle a "undo" operation specific to the needs of the Type.
        ///</remarks>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

		///<summary>
		/// Marks this instance for deletion.
		///</summary>
		public virtual void MarkToDelete()
		{
		    // Only sets the flag; no event is raised and the dirty flag is untouched.
		    _isDeleted = true;
		}		
		
		/// <summary>
		/// Creates a new instance of the <see cref="MultiItemWebMenuWithWebstoreId"/> class.
		/// </summary>
		public virtual MultiItemWebMenuWithWebstoreIdBase Copy()
		{
			// Setters raise events on the copy, but nobody has subscribed to it yet, so those
			// events reach no one.
			MultiItemWebMenuWithWebstoreId _MultiItemWebMenuWithWebstoreId = new MultiItemWebMenuWithWebstoreId();
			
			_MultiItemWebMenuWithWebstoreId.ItemId = this.ItemId;
			_MultiItemWebMenuWithWebstoreId.WebMenuId = this.WebMenuId;
			_MultiItemWebMenuWithWebstoreId.Id = this.Id;
			// The copy shares the same Ts array as the original, so changing its bytes affects
			// both.
			_MultiItemWebMenuWithWebstoreId.Ts = this.Ts;
			_MultiItemWebMenuWithWebstoreId.WebstoreId = this.WebstoreId;

            // Resets the copy to not new and not dirty, whatever state the original was in.
            _MultiItemWebMenuWithWebstoreId.AcceptChanges();

			return _MultiItemWebMenuWithWebstoreId;
		}
		
		#region ICloneable Members

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		public object Clone()
		{	
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">the object to clone.</param>
		/// <Returns>A new object that is a copy of this instance.</Returns>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable works here, not only entities of this type.
			if(x is ICloneable)	return ((ICloneable)x).Clone();
			else throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion

		#region IEquatable<MultiItemWebMenuWithWebstoreIdBase> Members

		/// <summary>
		/// Determines whether the specified <see cref="MultiItemWebMenuWithWebstoreId"/> is equal to the current <see cref="MultiItemWebMenuWithWebstoreId"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="MultiItemWebMenuWithWebstoreId"/> to compare with the current <see cref="MultiItemWebMenuWithWebstoreId"/>.</param>
		/// <returns>True if the specified <see cref="MultiItemWebMenuWithWebstoreId"/> is equal to the current <see cref="MultiItemWebMenuWithWebstoreId"/>; otherwise, false.</returns>
		public virtual bool Equals(MultiItemWebMenuWithWebstoreIdBase toObject)
		{
		    if (toObject == null)
		        return false;
		        
			// Calls the static two-argument overload, which compares field by field, not by
			// reference.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="MultiItemWebMenuWithWebstoreIdBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="MultiItemWebMenuWithWebstoreIdBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="MultiItemWebMenuWithWebstoreIdBase"/> to compare.</param>
		/// <returns>True if the specified <see cref="MultiItemWebMenuWithWebstoreIdBase"/> instances are considered equal; otherwise, false.</returns>
		public static bool Equals(MultiItemWebMenuWithWebstoreIdBase Object1, MultiItemWebMenuWithWebstoreIdBase Object2)
		{
            // both are null
			if (Object1 == null && Object2 == null) return true;

            // one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;

			// Every field is checked even after a mismatch; the result is the same, only the early
			// exit is missing.
			bool equal = true;

			if(Object1.ItemId != Object2.ItemId)
			{
				equal = false;
			}
			if(Object1.WebMenuId != Object2.WebMenuId)
			{
				equal = false;
			}
			if(Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if(Object1.Ts != null && Object2.Ts != null)
            {
                // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
                if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
                {
                    equal = false;
                }
            }
            else if((Object1.Ts == null) ^ (Object2.Ts == null))
            {
                equal = false;
            }
			if(Object1.WebstoreId != Object2.WebstoreId)
			{
				equal = false;
			}
			return equal;
		}

		#endregion

		#endregion
		
		#region property accessors
		public static object GetPropertyValueByName(MultiItemWebMenuWithWebstoreId entity, string propertyName)
		{
		    // Names are matched case-sensitively; an unknown name returns null, the same as a null
		    // Ts.
		    switch (propertyName)
		    {
				case "ItemId":
					return entity.ItemId;	
				case "WebMenuId":
					return entity.WebMenuId;	
				case "Id":
					return entity.Id;	
				case "Ts":
					return entity.Ts;	
				case "WebstoreId":
					return entity.WebstoreId;	
			    default:
			        return null;
		    }
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// If this is a base instance not of type MultiItemWebMenuWithWebstoreId, the cast
			// yields null and the static overload then fails on member access.
			return GetPropertyValueByName(this as MultiItemWebMenuWithWebstoreId, propertyName);
		}
		#endregion
		
		#region Object overrides

        ///<summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        ///</summary>
        /// <returns>
        /// 	A <see cref="System.String"/> that represents this instance.
        /// </returns>
		public override string ToString()
		{
			// Ts prints as its array type name, not its bytes. Example: ItemId 5 gives the line "-
			// ItemId: 5".
			return string.Format(
			    System.Globalization.CultureInfo.InvariantCulture, 
			    "{6}{5}- ItemId: {0}{5}- WebMenuId: {1}{5}- Id: {2}{5}- Ts: {3}{5}- WebstoreId: {4}{5}",
			    ItemId, 
			    WebMenuId, 
			    Id, 
			    (Ts == null? string.Empty : Ts.ToString()), 
			    WebstoreId, 
			    System.Environment.NewLine, 
			    GetType());
		}
		#endregion

		#region INotifyPropertyChanged Members

		///<summary>
		/// Occurs when a property value changes.
		///</summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		///<summary>
		/// Fires the PropertyChanged event.
		///</summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		///<summary>
		/// Fires the <see cref="PropertyChanged"/> event.
		///</summary>
		///<param name="e"><see cref="PropertyChangedEventArgs"/> instance containing event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if(!SuppressEntityEvents)
			{
				// Copying to a local keeps a handler removed on another thread from turning the
				// field null between the check and the call.
				PropertyChangedEventHandler handler = this.PropertyChanged;

				if (handler != null)
				{
					handler(this, e);	
				}
			}
		}
		#endregion
	}
}
