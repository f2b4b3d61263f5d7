namespace BrataTo.Entities
{
	#region Using Directives

	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Globalization;

	#endregion

	#region QwColourWithEachWebsiteBase class

	/// <summary>
	/// The Base class for <see cref="QwColourWithEachWebsite"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class QwColourWithEachWebsiteBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Fields

		private int _websiteId;
		private int _id;
		private string _name = string.Empty;
		private Int32? _itemId;
		private bool _inactive;
		private decimal? _unitPrice;
		private byte[] _ts;
		private Int32? _importId;
		private string _code;
		private Int32? _primWebAttributeId;
		private Int32? _secWebAttributeId;
		private bool _omitFromWeb;
		private bool _dontUpdateItems;

		
		/// <summary>
		///  Hold on to an arbitrary object that the user can store a reference for.
		///  This allows the user to store any data that might be needed along
		///  with the business object.
		/// </summary>
		private object _tag; 

		/// <summary>
		/// Suppress's firing of PropertyChanged event.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		/// <summary>
		///  Indicates whether this object has been marked for deletion.
		/// </summary>
		private bool _isDeleted = false;
		
		/// <summary>
		/// Indicates whether this entity is dirty or not.
		/// </summary>  
		private bool _isDirty = false;

		/// <summary>
		/// Indicates whether this entity is new or not.
		/// </summary>  
		private bool _isNew = true;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwColourWithEachWebsiteBase"/> class.
		/// </summary>
		public QwColourWithEachWebsiteBase()
		{	
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwColourWithEachWebsiteBase"/> class.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_id"></param>
		/// <param name="_name"></param>
		/// <param name="_itemId"></param>
		/// <param name="_inactive"></param>
		/// <param name="_unitPrice"></param>
		/// <param name="_ts"></param>
		/// <param name="_importId"></param>
		/// <param name="_code"></param>
		/// <param name="_primWebAttributeId"></param>
		/// <param name="_secWebAttributeId"></param>
		/// <param name="_omitFromWeb"></param>
		/// <param name="_dontUpdateItems"></param>
		public QwColourWithEachWebsiteBase( int _websiteId, int _id, string _name, Int32? _itemId, bool _inactive, decimal? _unitPrice, byte[] _ts, Int32? _importId, string _code, Int32? _primWebAttributeId, Int32? _secWebAttributeId, bool _omitFromWeb, bool _dontUpdateItems)
		{
			this._websiteId = _websiteId;
			this._id = _id;
			// The constructor writes fields directly, so it skips the Name null check and raises
			// no PropertyChanged. The flags stay at their defaults: new, not dirty, not deleted.
			this._name = _name;
			this._itemId = _itemId;
			this._inactive = _inactive;
			this._unitPrice = _unitPrice;
			this._ts = _ts;
			this._importId = _importId;
			this._code = _code;
			this._primWebAttributeId = _primWebAttributeId;
			this._secWebAttributeId = _secWebAttributeId;
			this._omitFromWeb = _omitFromWeb;
			this._dontUpdateItems = _dontUpdateItems;
		}

		#endregion 

		/// <summary>
		/// Factory method to create an instance of <see cref="QwColourWithEachWebsite"/>
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_id"></param>
		/// <param name="_name"></param>
		/// <param name="_itemId"></param>
		/// <param name="_inactive"></param>
		/// <param name="_unitPrice"></param>
		/// <param name="_ts"></param>
		/// <param name="_importId"></param>
		/// <param name="_code"></param>
		/// <param name="_primWebAttributeId"></param>
		/// <param name="_secWebAttributeId"></param>
		/// <param name="_omitFromWeb"></param>
		/// <param name="_dontUpdateItems"></param>
		/// <returns>A Entities.QwColourWithEachWebsite object.</returns>
		/// <remarks>Convenience Factory Method created by the Entity Generator.</remarks>
		public static QwColourWithEachWebsite CreateQwColourWithEachWebsite( int _websiteId, int _id, string _name, Int32? _itemId, bool _inactive, decimal? _unitPrice, byte[] _ts, Int32? _importId, string _code, Int32? _primWebAttributeId, Int32? _secWebAttributeId, bool _omitFromWeb, bool _dontUpdateItems )
		{
			// The factory goes through the property setters, so each value that differs from its
			// default marks the new entity dirty and raises PropertyChanged. Unlike the
			// constructor, it throws on a null name.
			QwColourWithEachWebsite newQwColourWithEachWebsite = new QwColourWithEachWebsite();
			newQwColourWithEachWebsite.WebsiteId = _websiteId;
			newQwColourWithEachWebsite.Id = _id;
			newQwColourWithEachWebsite.Name = _name;
			newQwColourWithEachWebsite.ItemId = _itemId;
			newQwColourWithEachWebsite.Inactive = _inactive;
			newQwColourWithEachWebsite.UnitPrice = _unitPrice;
			newQwColourWithEachWebsite.Ts = _ts;
			newQwColourWithEachWebsite.ImportId = _importId;
			newQwColourWithEachWebsite.Code = _code;
			newQwColourWithEachWebsite.PrimWebAttributeId = _primWebAttributeId;
			newQwColourWithEachWebsite.SecWebAttributeId = _secWebAttributeId;
			newQwColourWithEachWebsite.OmitFromWeb = _omitFromWeb;
			newQwColourWithEachWebsite.DontUpdateItems = _dontUpdateItems;
			return newQwColourWithEachWebsite;
		}

		#region Public Properties

		/// <value>This type is int.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int WebsiteId
		{
			get { return _websiteId; }
			
			
			
			set
			{
				if (_websiteId == value)
				{
					return;
				}
			
				_websiteId = value;
				_isDirty = true;

				OnPropertyChanged("WebsiteId");
				
			}
		}
		
		/// <value>This type is int.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get { return _id; }
			
			
			
			set
			{
				if (_id == value)
				{
					return;
				}
			
				_id = value;
				_isDirty = true;

				OnPropertyChanged("Id");
				
			}
		}
		
		/// <value>This type is nvarchar.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get { return _name; }
			
			
			
			set
			{
			    // Name rejects null, while Code accepts it. The field starts as an empty string,
			    // so a new entity never returns null here unless the constructor was given null.
			    if (value == null)
					throw new ArgumentNullException("value", "Name does not allow null values.");
					
			
				if (_name == value)
				{
					return;
				}
			
				_name = value;
				_isDirty = true;

				OnPropertyChanged("Name");
				
			}
		}
		
		/// <value>This type is int.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32? ItemId
		{
			get { return _itemId; }
			
			
			
			set
			{
				// The early return needs ItemId.HasValue too, so assigning null over null still
				// marks the entity dirty and raises ItemId. Only equal non-null values are
				// skipped: 5 over 5 returns early, null over null does not.
				if ((_itemId.GetValueOrDefault() == value.GetValueOrDefault()) && (_itemId.HasValue == value.HasValue) && ItemId.HasValue)
				{
					return;
				}
			
				_itemId = value;
				_isDirty = true;

				OnPropertyChanged("ItemId");
				
			}
		}
		
		/// <value>This type is bit.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool Inactive
		{
			get { return _inactive; }
			
			
			
			set
			{
				if (_inactive == value)
				{
					return;
				}
			
				_inactive = value;
				_isDirty = true;

				OnPropertyChanged("Inactive");
				
			}
		}
		
		/// <value>This type is decimal.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? UnitPrice
		{
			get { return _unitPrice; }
			
			
			
			set
			{
				// As with ItemId, only equal non-null prices skip the update. Setting null while
				// the price is already null still sets the dirty flag and raises UnitPrice.
				if ((_unitPrice.GetValueOrDefault() == value.GetValueOrDefault()) && (_unitPrice.HasValue == value.HasValue) && UnitPrice.HasValue)
				{
					return;
				}
			
				_unitPrice = value;
				_isDirty = true;

				OnPropertyChanged("UnitPrice");
				
			}
		}
		
		/// <value>This type is rowversion.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get { return _ts; }
			
			
			
			set
			{
				// This compares array references, not contents. A new array holding the same bytes
				// counts as a change and marks the entity dirty.
				if (_ts == value)
				{
					return;
				}
			
				_ts = value;
				_isDirty = true;

				OnPropertyChanged("Ts");
				
			}
		}
		
		/// <value>This type is int.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32? ImportId
		{
			get { return _importId; }
			
			
			
			set
			{
				// Equal non-null values return early. Null over null still marks the entity dirty
				// and raises ImportId.
				if ((_importId.GetValueOrDefault() == value.GetValueOrDefault()) && (_importId.HasValue == value.HasValue) && ImportId.HasValue)
				{
					return;
				}
			
				_importId = value;
				_isDirty = true;

				OnPropertyChanged("ImportId");
				
			}
		}
		
		/// <value>This type is nvarchar.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Code
		{
			get { return _code; }
			
			
			
			set
			{
			
				if (_code == value)
				{
					return;
				}
			
				_code = value;
				_isDirty = true;

				OnPropertyChanged("Code");
				
			}
		}
		
		/// <value>This type is int.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32? PrimWebAttributeId
		{
			get { return _primWebAttributeId; }
			
			
			
			set
			{
				// Equal non-null ids return early. Null over null still marks the entity dirty and
				// raises PrimWebAttributeId.
				if ((_primWebAttributeId.GetValueOrDefault() == value.GetValueOrDefault()) && (_primWebAttributeId.HasValue == value.HasValue) && PrimWebAttributeId.HasValue)
				{
					return;
				}
			
				_primWebAttributeId = value;
				_isDirty = true;

				OnPropertyChanged("PrimWebAttributeId");
				
			}
		}
		
		/// <value>This type is int.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32? SecWebAttributeId
		{
			get { return _secWebAttributeId; }
			
			
			
			set
			{
				// Equal non-null ids return early. Null over null still marks the entity dirty and
				// raises SecWebAttributeId.
				if ((_secWebAttributeId.GetValueOrDefault() == value.GetValueOrDefault()) && (_secWebAttributeId.HasValue == value.HasValue) && SecWebAttributeId.HasValue)
				{
					return;
				}
			
				_secWebAttributeId = value;
				_isDirty = true;

				OnPropertyChanged("SecWebAttributeId");
				
			}
		}
		
		/// <value>This type is bit.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool OmitFromWeb
		{
			get { return _omitFromWeb; }
			
			
			
			set
			{
				if (_omitFromWeb == value)
				{
					return;
				}
			
				_omitFromWeb = value;
				_isDirty = true;

				OnPropertyChanged("OmitFromWeb");
				
			}
		}
		
		/// <value>This type is bit.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool DontUpdateItems
		{
			get { return _dontUpdateItems; }
			
			
			
			set
			{
				if (_dontUpdateItems == value)
				{
					return;
				}
			
				_dontUpdateItems = value;
				_isDirty = true;

				OnPropertyChanged("DontUpdateItems");
				
			}
		}
		
		/// <summary>
		/// Gets and sets the Tag property which can be used to store an arbitrary object.
		/// </summary>
		/// <value>This type is <see cref="System.Object"/>.</value>
		/// <remarks>
		/// This property stores an arbitrary object which can be used for 
		/// user-defined information. This property is useful when you would like 
		/// to add a pointer to some other value to your object.
		/// </remarks>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get{ return this._tag; }

			set
			{
				// Tag is user data. Setting it never marks the entity dirty and never raises
				// PropertyChanged.
				if (_tag == value)
				{
					return;
				}
			
				_tag = value;
			}
		}
		
		/// <summary>
		/// Gets or Sets the SuppressEntityEvents property which suppresses firing of PropertyChanged event.
		/// </summary>
		/// <value>This type is <see cref="System.Boolean"/>.</value>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is deleted.
		/// </summary>
		/// <value>
		/// 	<c>True</c> if this instance is deleted; otherwise, <c>false</c>.
		/// </value>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <value>
		/// 	<c>True</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </value>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
	
		/// <summary>
		/// Gets a value indicating whether this instance is new.
		/// </summary>
		/// <value>
		/// 	<c>True</c> if this instance is new; otherwise, <c>false</c>.
		/// </value>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get {return _isNew;}
			set {_isNew = value;}
		}

		/// <summary>
		/// The view name associated with this entity.
		/// </summary>
		/// <value>The name of the view.</value>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "QwColourWithEachWebsite"; }
		}
		
		#endregion

		#region Public Methods
		
		///<summary>
		/// Sets the dirty/new flags to false.
		///</summary>
		public virtual void AcceptChanges()
		{
			// This resets the deletion mark too, so a record marked to delete and then accepted no
			// longer reports IsDeleted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name tells bound screens that every property may have changed.
			// This also covers the IsDirty and IsNew flags, which raise no event of their own.
			OnPropertyChanged(String.Empty);
		}
		
		///<summary>
		/// Undo any changes to the object.
		///</summary>
		public virtual void CancelChanges()
		{
			// Not Implemented.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks the <see cref="QwColourWithEachWebsite"/> object to be deleted.
		/// </summary> 
		public virtual void MarkToDelete()
		{
			// This only sets the flag. It raises no PropertyChanged and does not touch IsDirty.
			this._isDeleted = true;
		}

		/// <summary>
		/// Creates and returns a copy of the current object.
		/// </summary> 
		/// <returns>A copy of the current object.</returns>
		public virtual QwColourWithEachWebsiteBase Copy() 
		{
			QwColourWithEachWebsite copy = new QwColourWithEachWebsite();
			copy.WebsiteId = this.WebsiteId;
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.ItemId = this.ItemId;
			copy.Inactive = this.Inactive;
			copy.UnitPrice = this.UnitPrice;
			copy.Ts = this.Ts;
			copy.ImportId = this.ImportId;
			copy.Code = this.Code;
			copy.PrimWebAttributeId = this.PrimWebAttributeId;
			copy.SecWebAttributeId = this.SecWebAttributeId;
			copy.OmitFromWeb = this.OmitFromWeb;
			copy.DontUpdateItems = this.DontUpdateItems;
			// The setters above leave the copy dirty and new. AcceptChanges clears both, so the
			// copy starts as an unchanged, non-new record whatever the state of the source. Ts is
			// copied by reference, so both objects share the same array.
			copy.AcceptChanges();
			return copy;
		}
		
		#region ICloneable Members

		/// <summary>
		/// This is a shallow copy using the <see cref="Copy"/> method.
		/// </summary> 
		/// <returns>Copy of the <see cref="QwColourWithEachWebsite"/> object.</returns>
		public object Clone()
		{
			// Shallow copy
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A clone.</returns>
		public static object MakeCopyOf(object x) 
		{
			// The object is cloned only when it implements ICloneable, otherwise this throws
			// NotSupportedException. For these entities, Clone goes through Copy, so the result is
			// always a QwColourWithEachWebsite with its changes accepted.
			if (x is ICloneable) 
			{
				return ((ICloneable)x).Clone();
			}
			
			else 
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion
		
		#region Equals Method

			
			/// <summary>
			/// Determines whether the specified <see cref="QwColourWithEachWebsiteBase"/> is equal to the current <see cref="QwColourWithEachWebsiteBase"/>.
			/// </summary>
			/// <param name="toObject">The <see cref="QwColourWithEachWebsiteBase"/> to compare with the current QwColourWithEachWebsite.</param>
			/// <returns><c>true</c> if the specified <see cref="QwColourWithEachWebsiteBase"/> is equal to the current
			/// <see cref="QwColourWithEachWebsiteBase"/>; otherwise, <c>false</c>.</returns>
			public virtual bool Equals(QwColourWithEachWebsiteBase toObject)
			{
				if (toObject == null)
				{
					return false;
				}
				
				// This calls the static two-argument overload, which compares field by field, not
				// by reference.
				return QwColourWithEachWebsiteBase.Equals(this, toObject);
			}
			
			
			/// <summary>
			/// Determines whether the specified <see cref="QwColourWithEachWebsiteBase"/> instances are considered equal.
			/// </summary>
			/// <param name="Object1">The first <see cref="QwColourWithEachWebsiteBase"/> to compare. May be <c>null</c>.</param>
			/// <param name="Object2">The second <see cref="QwColourWithEachWebsiteBase"/> to compare. May be <c>null</c>.</param>
			/// <returns><c>true</c> if Object1 is the same instance as Object2 or if both are <c>null</c> references
			/// or if <c>Object1.Equals(Object2)</c> returns <c>true</c>; otherwise, <c>false</c>.</returns>
			public static bool Equals(QwColourWithEachWebsiteBase Object1, QwColourWithEachWebsiteBase Object2) 
			{
				// both are null
				if(null == Object1 && null == Object2)
				{
					return true;    
				}
				
				// one is null, but not both
				if(null == Object1 || null == Object2)
				{
					return false;
				}

				// Every field is compared even after a mismatch is found, so the result is unequal
				// if any one field differs. Tag and the state flags are not part of equality.
				bool areEqual = true;
				if (Object1.WebsiteId != Object2.WebsiteId)
				{
						areEqual = false; 				
				}

				if (Object1.Id != Object2.Id)
				{
						areEqual = false; 				
				}

				if (Object1.Name != Object2.Name)
				{
						areEqual = false; 				
				}

				if (Object1.ItemId.HasValue && Object2.ItemId.HasValue)
				{
					if (Object1.ItemId != Object2.ItemId)
					{
						areEqual = false;				
					}
				}
				else if(Object1.ItemId.HasValue || Object2.ItemId.HasValue) 
				{
					areEqual = false;
				}

				if (Object1.Inactive != Object2.Inactive)
				{
						areEqual = false; 				
				}

				if (Object1.UnitPrice.HasValue && Object2.UnitPrice.HasValue)
				{
					if (Object1.UnitPrice != Object2.UnitPrice)
					{
						areEqual = false;				
					}
				}
				else if(Object1.UnitPrice.HasValue || Object2.UnitPrice.HasValue) 
				{
					areEqual = false;
				}

				if (null != Object1.Ts && null != Object2.Ts)
				{
					// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
					if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					{
						areEqual = false;
					}
				}
				else if (null != Object1.Ts || null != Object2.Ts)
				{
					areEqual = false;
				}

				if (Object1.ImportId.HasValue && Object2.ImportId.HasValue)
				{
					if (Object1.ImportId != Object2.ImportId)
					{
						areEqual = false;				
					}
				}
				else if(Object1.ImportId.HasValue || Object2.ImportId.HasValue) 
				{
					areEqual = false;
				}

				if (null != Object1.Code && null != Object2.Code)
				{
					if (Object1.Code != Object2.Code)
					{
						areEqual = false;
					}
				}
				else if (null != Object1.Code || null != Object2.Code)
				{
					areEqual = false;
				}

				if (Object1.PrimWebAttributeId.HasValue && Object2.PrimWebAttributeId.HasValue)
				{
					if (Object1.PrimWebAttributeId != Object2.PrimWebAttributeId)
					{
						areEqual = false;				
					}
				}
				else if(Object1.PrimWebAttributeId.HasValue || Object2.PrimWebAttributeId.HasValue) 
				{
					areEqual = false;
				}

				if (Object1.SecWebAttributeId.HasValue && Object2.SecWebAttributeId.HasValue)
				{
					if (Object1.SecWebAttributeId != Object2.SecWebAttributeId)
					{
						areEqual = false;				
					}
				}
				else if(Object1.SecWebAttributeId.HasValue || Object2.SecWebAttributeId.HasValue) 
				{
					areEqual = false;
				}

				if (Object1.OmitFromWeb != Object2.OmitFromWeb)
				{
						areEqual = false; 				
				}

				if (Object1.DontUpdateItems != Object2.DontUpdateItems)
				{
						areEqual = false; 				
				}


				return areEqual;
			}

		#endregion
		
		#region IComparable Members
        public virtual int CompareTo(object obj)
        {
                // Sorting these entities through IComparable always throws NotSupportedException.
                throw new NotSupportedException("Method currently not Supported.");
        }
		#endregion
		
		#region INotifyPropertyChanged Members

        /// <summary>
        /// The event is kept out of serialization so that subscribed screens are not serialized
        /// with the entity. A deserialized copy starts with no listeners.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName">Name of the property that changed.</param>
        protected virtual void OnPropertyChanged(string propertyName) 
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="e"><see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) 
        {
	        // While SuppressEntityEvents is set, setters still update values and the dirty flag.
	        // Only the notification to bound screens is skipped.
	        if (!SuppressEntityEvents)
	        {            
	            if (null != this.PropertyChanged)
	            {
		            this.PropertyChanged(this, e);
	            }
	        }
        }

		#endregion
		
		/// <summary>
		/// Gets the property value by name.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>Property value.</returns>
		public static object GetPropertyValueByName(QwColourWithEachWebsite entity, string propertyName)
		{           
			switch (propertyName)
			{
				case "WebsiteId": return  entity.WebsiteId;
				case "Id": return  entity.Id;
				case "Name": return  entity.Name;
				case "ItemId": return  entity.ItemId;
				case "Inactive": return  entity.Inactive;
				case "UnitPrice": return  entity.UnitPrice;
				case "Ts": return  entity.Ts;
				case "ImportId": return  entity.ImportId;
				case "Code": return  entity.Code;
				case "PrimWebAttributeId": return  entity.PrimWebAttributeId;
				case "SecWebAttributeId": return  entity.SecWebAttributeId;
				case "OmitFromWeb": return  entity.OmitFromWeb;
				case "DontUpdateItems": return  entity.DontUpdateItems;
				default: break;
			}

			// An unknown or null property name returns null. The same result comes back for a
			// known nullable property whose value is null.
			return null;
		}

		/// <summary>
		/// Gets the property value by name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>property value</returns>
		public object GetPropertyValueByName(string propertyName)
		{ 
			// When this instance is not a QwColourWithEachWebsite, the cast gives null, and
			// reading any known property name then throws NullReferenceException.
			return QwColourWithEachWebsiteBase.GetPropertyValueByName(this as QwColourWithEachWebsite, propertyName);
		}

		/// <summary>
		/// Retrieves a string representation of this entity and it's values.
		/// </summary>
		/// <returns>A string value.</returns>
		public override string ToString() 
		{
			// Argument 14 is the runtime type name and 13 is the line break. Nullable values print
			// as empty text when unset. Ts prints its type name rather than its bytes.
			return string.Format(CultureInfo.InvariantCulture, "{14}" +
				"{13}- WebsiteId: {0}" +
				"{13}- Id: {1}" +
				"{13}- Name: {2}" +
				"{13}- ItemId: {3}" +
				"{13}- Inactive: {4}" +
				"{13}- UnitPrice: {5}" +
				"{13}- Ts: {6}" +
				"{13}- ImportId: {7}" +
				"{13}- Code: {8}" +
				"{13}- PrimWebAttributeId: {9}" +
				"{13}- SecWebAttributeId: {10}" +
				"{13}- OmitFromWeb: {11}" +
				"{13}- DontUpdateItems: {12}" +
				"{13}",
				WebsiteId,
				Id,
				Name,
				ItemId.HasValue ? ItemId.ToString() : string.Empty,
				Inactive,
				UnitPrice.HasValue ? UnitPrice.Value.ToString(CultureInfo.InvariantCulture) : string.Empty,
				Ts != null ? Ts.ToString() : string.Empty,
				ImportId.HasValue ? ImportId.ToString() : string.Empty,
				Code != null ? Code.ToString() : string.Empty,
				PrimWebAttributeId.HasValue ? PrimWebAttributeId.ToString() : string.Empty,
				SecWebAttributeId.HasValue ? SecWebAttributeId.ToString() : string.Empty,
				OmitFromWeb,
				DontUpdateItems,
				Environment.NewLine,
				GetType()
				);
		}

		#endregion
	}

	#endregion
}
