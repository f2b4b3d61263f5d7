/*
 * Holds one row of the StocktakeItemWithStatus view as four numeric ids that support data binding
 * and simple change tracking. A setter that receives a different value sets the dirty flag and
 * raises PropertyChanged unless SuppressEntityEvents is on, and AcceptChanges clears the new,
 * dirty and deleted flags. Copy, Clone and MakeCopyOf chain together to give an accepted duplicate
 * of type StocktakeItemWithStatus. The static Equals compares the four ids one by one, and
 * GetPropertyValueByName and ToString expose the same values by name and as text.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Globalization;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using BrataTo;
	using BrataTo.Entities;

	#region StocktakeItemWithStatus
	/// <summary>
	/// This is  Entity class which is mapped to the database view StocktakeItemWithStatus.
	/// </summary>
	
	[CLSCompliant(true)]
	[Serializable()]
	[ToolboxItem(false)]
	public abstract class StocktakeItemWithStatusBase : System.ICloneable, IComparable, INotifyPropertyChanged
	{
		#region Public Constructors
		
		/// <summary>
		/// initializes a new instance of <see cref="StocktakeItemWithStatusBase"/> class.
		/// </summary>
		public StocktakeItemWithStatusBase()
		{

			// The ids are written through the fields, not the properties, so a new instance starts
			// with IsDirty false and IsNew true and raises no event.
			_stocktakeHeaderId = 0;
			_itemId = 0;
			_statusId = 0;
			_forTypeId = 0;

		}

		/// <summary>
		/// initializes a new instance of <see cref="StocktakeItemWithStatusBase"/> instance.
		/// </summary>
		public StocktakeItemWithStatusBase(int _stocktakeHeaderId, int _itemId, byte _statusId, byte _forTypeId)
		{
			// The parameters shadow the fields, so the this prefix is required; writing the fields
			// directly keeps the instance clean, unlike the factory below.
			this._stocktakeHeaderId = _stocktakeHeaderId;
			this._itemId = _itemId;
			this._statusId = _statusId;
			this._forTypeId = _forTypeId;
		}
		
		
		#endregion

		#region Factory Constructors



		/// <summary>
		/// factory constructor of <see cref="StocktakeItemWithStatus"/> class.
		/// </summary>
		/// <returns>A <see cref="StocktakeItemWithStatus"/> instance.</returns>
		public static StocktakeItemWithStatus CreateStocktakeItemWithStatus(int _stocktakeHeaderId, int _itemId, byte _statusId, byte _forTypeId)
		{
			// The factory goes through the setters, so IsDirty ends true only if some argument
			// differs from zero: arguments (0, 0, 0, 0) leave it false, while (5, 0, 0, 0) set it
			// true. IsNew stays true in both cases.
			StocktakeItemWithStatus newStocktakeItemWithStatus = new StocktakeItemWithStatus();
			newStocktakeItemWithStatus.StocktakeHeaderId = _stocktakeHeaderId;
			newStocktakeItemWithStatus.ItemId = _itemId;
			newStocktakeItemWithStatus.StatusId = _statusId;
			newStocktakeItemWithStatus.ForTypeId = _forTypeId;
			return newStocktakeItemWithStatus;
		}
		#endregion


		#region Entity Properties
		private int _stocktakeHeaderId;
		[Description("")] 
		[Bindable(BindableSupport.Yes)]
		public virtual int StocktakeHeaderId
		{
			get
			{
				return _stocktakeHeaderId; 
			}
			set
			{
				// All four id setters return early on an equal value, so writing the current value
				// again neither dirties the entity nor raises an event.
				if (_stocktakeHeaderId == value) return;
				_stocktakeHeaderId = value;
				_isDirty = true;				
				OnPropertyChanged("StocktakeHeaderId");
			}
		}
        

		private int _itemId;
		[Description("")] 
		[Bindable(BindableSupport.Yes)]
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
        

		private byte _statusId;
		[Description("")] 
		[Bindable(BindableSupport.Yes)]
		public virtual byte StatusId
		{
			get
			{
				return _statusId; 
			}
			set
			{
				if (_statusId == value) return;
				_statusId = value;
				_isDirty = true;				
				OnPropertyChanged("StatusId");
			}
		}
        

		private byte _forTypeId;
		[Description("")] 
		[Bindable(BindableSupport.Yes)]
		public virtual byte ForTypeId
		{
			get
			{
				return _forTypeId; 
			}
			set
			{
				if (_forTypeId == value) return;
				_forTypeId = value;
				_isDirty = true;				
				OnPropertyChanged("ForTypeId");
			}
		}
        
		private object _tag;
        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>        
        [Description("Object containing data to be associated with this object")]
        [Localizable(false)]
        [Bindable(false)]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Tag is compared by reference, does not touch IsDirty, raises no event, and is
                // not used by Copy, Equals or ToString.
                if (_tag == value) return;                
                _tag = value;                
            }
        }
		
		/// <summary>
		/// Because the field is NonSerialized, binary deserialization leaves it false, so events
		/// fire again on the restored object.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get{ return this.suppressEntityEvents; }
			set{ this.suppressEntityEvents = value; }
		}

		private bool _isDeleted = false;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get{ return _isDeleted; }
		}

		/// <summary>
		/// Only the id setters set this flag, and only AcceptChanges clears it; there is no public
		/// setter.
		/// </summary>
		private bool _isDirty = false;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get{ return _isDirty; }
		}

		private bool _isNew = true;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			set{ _isNew = value; }
		}

		/// <summary>
		/// Gets the name of the view this entity represents, if any. This name is used by dynamic query
		/// execution methods to determine the source of an entity in the query results.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "StocktakeItemWithStatus"; }
		}

		#endregion

		#region Methods

		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells listeners that every property may have changed, so
			// bound controls reread all values.
			OnPropertyChanged(string.Empty);
		}

		public virtual  void CancelChanges()
		{	
			throw (new NotSupportedException("Method currently not Supported."));
		}

		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		public virtual StocktakeItemWithStatusBase Copy()
		{  
			// The copy's setters mark it dirty, and AcceptChanges then resets it, so the copy
			// reports IsNew false even when the source is new. Tag and event subscribers are not
			// carried over.
			StocktakeItemWithStatusBase copy = new StocktakeItemWithStatus();
			copy.StocktakeHeaderId = StocktakeHeaderId;
			copy.ItemId = ItemId;
			copy.StatusId = StatusId;
			copy.ForTypeId = ForTypeId;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Clone the current instance of the <see cref="StocktakeItemWithStatus" />.
		/// </summary>
		/// <returns>returns a new copy as an object type</returns>
		public Object Clone()
    	{ 
    		return this.Copy();
    	}

		/// <summary>
		/// Clones any object which support the ICloneable interface.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also ends in the NotSupportedException.
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
			}
		}

		public virtual bool Equals(StocktakeItemWithStatusBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			// This call binds to the static two-argument overload below, because its parameter
			// types match more closely than object.Equals(object, object).
			return Equals(this, toObject);
		}

	  	public static bool Equals(StocktakeItemWithStatusBase Object1, StocktakeItemWithStatusBase Object2) 
		{
			//Both null, so return true.
			if(Object1 == null && Object2 == null) return true;

			//Only one is null, so return false.
			if(Object1 == null ^ Object2 == null) return false;

        		// Every id is checked even after a mismatch. The result is true only when all four
        		// ids match, and two null references count as equal.
        		bool equalsFlag = true;

			if(Object1.StocktakeHeaderId != Object2.StocktakeHeaderId)
			{
				equalsFlag = false;
			}
            
			if(Object1.ItemId != Object2.ItemId)
			{
				equalsFlag = false;
			}
            
			if(Object1.StatusId != Object2.StatusId)
			{
				equalsFlag = false;
			}
            
			if(Object1.ForTypeId != Object2.ForTypeId)
			{
				equalsFlag = false;
			}
            
		
			return equalsFlag;
	    	}

		public virtual int CompareTo(object obj)
		{
			// Any sort that relies on IComparable for this type ends in this exception.
			throw (new NotSupportedException("Method currently not Supported."));
		}
		#endregion
		
		#region INotifyPropertyChanged Members

		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if(!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local means a subscriber removed after the null check
				// cannot cause a NullReferenceException.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}

		#endregion

		#region GetPropertyValueByName methods

		public static object GetPropertyValueByName(StocktakeItemWithStatus entity, string propertyName)
		{
			// Names match case-sensitively, and an unknown name returns null. Values come back
			// boxed, so StatusId, for example, comes back as a boxed byte.
			switch(propertyName)
			{
				case "StocktakeHeaderId":
					return entity.StocktakeHeaderId;
				case "ItemId":
					return entity.ItemId;
				case "StatusId":
					return entity.StatusId;
				case "ForTypeId":
					return entity.ForTypeId;
			}
			return null;
		}

		/// <summary>
		/// Gets the value of a property by it's name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as StocktakeItemWithStatus, propertyName);
		}
		#endregion


		#region ToString Methods


		public override string ToString()
		{
			// Index 5 is the line break. The text is the runtime type name followed by one "-
			// Name: value" line per id, for example "- ItemId: 42".
			return string.Format(CultureInfo.InvariantCulture,
				 @"{0}{5}- StocktakeHeaderId: {1}{5}- ItemId: {2}{5}- StatusId: {3}{5}- ForTypeId: {4}{5}", 
				this.GetType(),				 this.StocktakeHeaderId,
				this.ItemId,
				this.StatusId,
				this.ForTypeId,				Environment.NewLine);
		}
		#endregion
 	}
	#endregion	
}
