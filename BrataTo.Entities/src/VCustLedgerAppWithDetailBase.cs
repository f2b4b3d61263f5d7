using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml.Serialization;
using System.Data.Common;
using ProtoBuf;

namespace BrataTo.Entities
{
	#region VCustLedgerAppWithDetailBase Class
	/// <summary>
	/// There are no comments for vCustLedgerAppWithDetail in the schema.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class VCustLedgerAppWithDetailBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private members
	
		private long _negId;
		private int _negCustId;
		private byte _negTransactionTypeId;
		private long _negTransactionId;
		private decimal _negAmount;
		private decimal _negRemainingAmount;
		private bool _negIsOpen;
		private decimal _applicationAmount;
		private long _posId;
		private int _posCustId;
		private byte _posTransactionTypeId;
		private long _posTransactionId;
		private decimal _posAmount;
		private decimal _posRemainingAmount;
		private bool _posIsOpen;
		private object _tag;
		/// <summary>
		/// Not serialized, so event suppression resets to false after deserialization.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		// Used to represent the entity's persistence state
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// True until AcceptChanges or the IsNew setter runs, so fresh entities are treated as
		/// unsaved.
		/// </summary>
		private bool _isNew = true;
		#endregion // end of Private Members
	
		#region Constructors
	
		/// <summary>
		/// Default constructor for a new instance
		/// </summary>
		public VCustLedgerAppWithDetailBase()
		{
		}
		/// <summary>
		/// Constructor where all field values are provided
		/// </summary>
		public VCustLedgerAppWithDetailBase(long _negId, int _negCustId, byte _negTransactionTypeId, long _negTransactionId, decimal _negAmount, decimal _negRemainingAmount, bool _negIsOpen, decimal _applicationAmount, long _posId, int _posCustId, byte _posTransactionTypeId, long _posTransactionId, decimal _posAmount, decimal _posRemainingAmount, bool _posIsOpen)
		{
			// Direct field writes: the entity stays clean, raises no events, and IsNew remains
			// true.
			this._negId = _negId;
			this._negCustId = _negCustId;
			this._negTransactionTypeId = _negTransactionTypeId;
			this._negTransactionId = _negTransactionId;
			this._negAmount = _negAmount;
			this._negRemainingAmount = _negRemainingAmount;
			this._negIsOpen = _negIsOpen;
			this._applicationAmount = _applicationAmount;
			this._posId = _posId;
			this._posCustId = _posCustId;
			this._posTransactionTypeId = _posTransactionTypeId;
			this._posTransactionId = _posTransactionId;
			this._posAmount = _posAmount;
			this._posRemainingAmount = _posRemainingAmount;
			this._posIsOpen = _posIsOpen;
		}
		
		/// <summary>
		/// Constructor where all non primary key properties are provided
		/// </summary>
		public static VCustLedgerAppWithDetail CreateVCustLedgerAppWithDetail(long _negId, int _negCustId, byte _negTransactionTypeId, long _negTransactionId, decimal _negAmount, decimal _negRemainingAmount, bool _negIsOpen, decimal _applicationAmount, long _posId, int _posCustId, byte _posTransactionTypeId, long _posTransactionId, decimal _posAmount, decimal _posRemainingAmount, bool _posIsOpen)
		{
			// Unlike the constructor, this goes through the setters, so any argument that differs
			// from its field default marks the result dirty. IsNew stays true.
			return new VCustLedgerAppWithDetail{
				NegId = _negId, 
				NegCustId = _negCustId, 
				NegTransactionTypeId = _negTransactionTypeId, 
				NegTransactionId = _negTransactionId, 
				NegAmount = _negAmount, 
				NegRemainingAmount = _negRemainingAmount, 
				NegIsOpen = _negIsOpen, 
				ApplicationAmount = _applicationAmount, 
				PosId = _posId, 
				PosCustId = _posCustId, 
				PosTransactionTypeId = _posTransactionTypeId, 
				PosTransactionId = _posTransactionId, 
				PosAmount = _posAmount, 
				PosRemainingAmount = _posRemainingAmount, 
				PosIsOpen = _posIsOpen};	
		}
		#endregion // end of Default &                  Constructors
		#region Public Properties
		
		///<summary>
		/// NegId.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual long NegId
		{
			get
			{
				return _negId;
			}
			set
			{
				if (_negId == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._negId = value;
				this._isDirty = true;
				
				OnPropertyChanged("NegId");
			}
		}
	
		///<summary>
		/// NegCustId.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual int NegCustId
		{
			get
			{
				return _negCustId;
			}
			set
			{
				if (_negCustId == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._negCustId = value;
				this._isDirty = true;
				
				OnPropertyChanged("NegCustId");
			}
		}
	
		///<summary>
		/// NegTransactionTypeId.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual byte NegTransactionTypeId
		{
			get
			{
				return _negTransactionTypeId;
			}
			set
			{
				if (_negTransactionTypeId == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._negTransactionTypeId = value;
				this._isDirty = true;
				
				OnPropertyChanged("NegTransactionTypeId");
			}
		}
	
		///<summary>
		/// NegTransactionId.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual long NegTransactionId
		{
			get
			{
				return _negTransactionId;
			}
			set
			{
				if (_negTransactionId == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._negTransactionId = value;
				this._isDirty = true;
				
				OnPropertyChanged("NegTransactionId");
			}
		}
	
		///<summary>
		/// NegAmount.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal NegAmount
		{
			get
			{
				return _negAmount;
			}
			set
			{
				// Decimal equality ignores scale, so 1.0m and 1.00m count as unchanged and raise
				// no event.
				if (_negAmount == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._negAmount = value;
				this._isDirty = true;
				
				OnPropertyChanged("NegAmount");
			}
		}
	
		///<summary>
		/// NegRemainingAmount.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal NegRemainingAmount
		{
			get
			{
				return _negRemainingAmount;
			}
			set
			{
				if (_negRemainingAmount == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._negRemainingAmount = value;
				this._isDirty = true;
				
				OnPropertyChanged("NegRemainingAmount");
			}
		}
	
		///<summary>
		/// NegIsOpen.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual bool NegIsOpen
		{
			get
			{
				return _negIsOpen;
			}
			set
			{
				if (_negIsOpen == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._negIsOpen = value;
				this._isDirty = true;
				
				OnPropertyChanged("NegIsOpen");
			}
		}
	
		///<summary>
		/// ApplicationAmount.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal ApplicationAmount
		{
			get
			{
				return _applicationAmount;
			}
			set
			{
				if (_applicationAmount == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._applicationAmount = value;
				this._isDirty = true;
				
				OnPropertyChanged("ApplicationAmount");
			}
		}
	
		///<summary>
		/// PosId.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual long PosId
		{
			get
			{
				return _posId;
			}
			set
			{
				if (_posId == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._posId = value;
				this._isDirty = true;
				
				OnPropertyChanged("PosId");
			}
		}
	
		///<summary>
		/// PosCustId.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual int PosCustId
		{
			get
			{
				return _posCustId;
			}
			set
			{
				if (_posCustId == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._posCustId = value;
				this._isDirty = true;
				
				OnPropertyChanged("PosCustId");
			}
		}
	
		///<summary>
		/// PosTransactionTypeId.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual byte PosTransactionTypeId
		{
			get
			{
				return _posTransactionTypeId;
			}
			set
			{
				if (_posTransactionTypeId == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._posTransactionTypeId = value;
				this._isDirty = true;
				
				OnPropertyChanged("PosTransactionTypeId");
			}
		}
	
		///<summary>
		/// PosTransactionId.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual long PosTransactionId
		{
			get
			{
				return _posTransactionId;
			}
			set
			{
				if (_posTransactionId == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._posTransactionId = value;
				this._isDirty = true;
				
				OnPropertyChanged("PosTransactionId");
			}
		}
	
		///<summary>
		/// PosAmount.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal PosAmount
		{
			get
			{
				return _posAmount;
			}
			set
			{
				if (_posAmount == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._posAmount = value;
				this._isDirty = true;
				
				OnPropertyChanged("PosAmount");
			}
		}
	
		///<summary>
		/// PosRemainingAmount.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual decimal PosRemainingAmount
		{
			get
			{
				return _posRemainingAmount;
			}
			set
			{
				if (_posRemainingAmount == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._posRemainingAmount = value;
				this._isDirty = true;
				
				OnPropertyChanged("PosRemainingAmount");
			}
		}
	
		///<summary>
		/// PosIsOpen.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual bool PosIsOpen
		{
			get
			{
				return _posIsOpen;
			}
			set
			{
				if (_posIsOpen == value)
				{
					return;
				}
				// value has changed so mark this object as dirty
				this._posIsOpen = value;
				this._isDirty = true;
				
				OnPropertyChanged("PosIsOpen");
			}
		}
	
		/// <summary>
		/// Object containing data to be associated with this object.
		/// </summary>
		[System.ComponentModel.Description("Object containing data to be associated with this object"), System.ComponentModel.Bindable(false), System.ComponentModel.Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				if (_tag == value)
				{
					return;
				}
				this._tag = value;
			}
		}
		#endregion
		#region IsDirty
		/// <summary>
		/// Gets or sets a value indicating whether property change events are suppressed.
		/// </summary>
		[System.ComponentModel.Bindable(false), System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}
	
		/// <summary>
		/// Gets a value indicating whether the entity has been marked for deletion.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
	
		/// <summary>
		///  Get a value indicating whether the entity has changed since it was last loaded.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
	
		/// <summary>
		/// Gets a value indicating whether the entity is new.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew
		{
			// NOTE: Provide a public SET property accessor ONLY when setting
			//       an entity's IsNew property to FALSE (typically this is used only
			//       when an entity is created from a data reader).
			//       If IsNew were ReadOnly, then the entity could never be 
			//       persisted in some circumstances.
			get
			{
				return _isNew;
			}
			set
			{
				this._isNew = value;				
			}
		}
		#endregion
	
		#region Object Model Related
		/// <summary>
		/// Returns the background Database source view name
		/// </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public string ViewName
		{
			get
			{
				return "vCustLedgerAppWithDetail";
			}
		}
		
		
		#endregion
		#region Public Methods
		/// <summary>
		/// Forces the changes made to the entity's properties to be reset to its state at
		/// the time at which it was created.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears deletion, dirty and new together; a call after MarkToDelete undoes the
			// deletion mark.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name signals a refresh of all properties to bound listeners.
			OnPropertyChanged(System.String.Empty);
		}
		
		/// <summary>
		///  Cancels any changes currently associated with the entity.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
	
		/// <summary>
		/// Marks the entity for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag: IsDirty and listeners are left untouched.
			_isDeleted = true;			
		}
		/// <summary>
		/// Returns a copy of the object.
		/// Fields are copied by value
		/// Reference types will have their references copied
		/// For exact copy, reference type objects must also be implement ICloneable and the Clone method must be called
		/// but on a property by property basis and not this Copy method.
		/// </summary>
		/// <returns></returns>
		public virtual VCustLedgerAppWithDetailBase Copy()
		{
			// Always creates the concrete VCustLedgerAppWithDetail, so members added by a further
			// subclass are lost.
			VCustLedgerAppWithDetail copy = new VCustLedgerAppWithDetail(); 
			 copy.NegId = this.NegId;
			copy.NegCustId = this.NegCustId;
			copy.NegTransactionTypeId = this.NegTransactionTypeId;
			copy.NegTransactionId = this.NegTransactionId;
			copy.NegAmount = this.NegAmount;
			copy.NegRemainingAmount = this.NegRemainingAmount;
			copy.NegIsOpen = this.NegIsOpen;
			copy.ApplicationAmount = this.ApplicationAmount;
			copy.PosId = this.PosId;
			copy.PosCustId = this.PosCustId;
			copy.PosTransactionTypeId = this.PosTransactionTypeId;
			copy.PosTransactionId = this.PosTransactionId;
			copy.PosAmount = this.PosAmount;
			copy.PosRemainingAmount = this.PosRemainingAmount;
			copy.PosIsOpen = this.PosIsOpen;
			// Resets the dirty state raised by the setters above and clears IsNew. No listener is
			// attached yet, so no event is seen.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		/// <returns>Returns a copy of the object.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Clones a specified object.  
		/// If the object passed in implements ICloneable, the clone of the object will be returned.
		/// If object passed in does not implement Iclonable, a NonSupportedException is thrown.
		/// </summary>
		/// <param name="x">Object to be cloned.</param>
		/// <returns>Clone of the object passed in.</returns>
		public static object MakeCopyOf(object x)
		{		
			if ((x is System.ICloneable)) {
				return ((System.ICloneable)x).Clone();
			}
		
			// Reached for null as well as for non-cloneable objects.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Compares this instance to a specified entity.
		/// </summary>
		/// <param name="toObject">The entity to compare to this instance.</param>
		/// <returns>Returns a value indicating whether this instance is equal to a specified entity.</returns>
		public virtual bool Equals(VCustLedgerAppWithDetailBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			// Calls the static overload, which compares all fifteen fields.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares this instance to a specified entity.
		/// </summary>
		/// <param name="Object1">The first entity/object to compare.</param>
		/// <param name="Object2">The second entity/object to compare.  This param will be treated as the baseline comparer.</param>
		/// <returns>Returns a value indicating whether the entities/objects are equal.</returns>
		public static bool Equals(VCustLedgerAppWithDetailBase Object1, VCustLedgerAppWithDetailBase Object2) 
		{
		
			if (Object1 == null && Object2 == null) {
				return true;
			}
		
			if ( (Object1 == null && Object2 != null) || (Object1 != null && Object2 == null) ) {
				return false;
			}
			// All fields are compared, with no short-circuit. Tag and the state flags are ignored,
			// and decimals compare by value, so 5.0m equals 5.00m.
			bool same = true;
		
			if (Object1.NegId != Object2.NegId)
			{
				same = false;
			}
			
			if (Object1.NegCustId != Object2.NegCustId)
			{
				same = false;
			}
			
			if (Object1.NegTransactionTypeId != Object2.NegTransactionTypeId)
			{
				same = false;
			}
			
			if (Object1.NegTransactionId != Object2.NegTransactionId)
			{
				same = false;
			}
			
			if (Object1.NegAmount != Object2.NegAmount)
			{
				same = false;
			}
			
			if (Object1.NegRemainingAmount != Object2.NegRemainingAmount)
			{
				same = false;
			}
			
			if (Object1.NegIsOpen != Object2.NegIsOpen)
			{
				same = false;
			}
			
			if (Object1.ApplicationAmount != Object2.ApplicationAmount)
			{
				same = false;
			}
			
			if (Object1.PosId != Object2.PosId)
			{
				same = false;
			}
			
			if (Object1.PosCustId != Object2.PosCustId)
			{
				same = false;
			}
			
			if (Object1.PosTransactionTypeId != Object2.PosTransactionTypeId)
			{
				same = false;
			}
			
			if (Object1.PosTransactionId != Object2.PosTransactionId)
			{
				same = false;
			}
			
			if (Object1.PosAmount != Object2.PosAmount)
			{
				same = false;
			}
			
			if (Object1.PosRemainingAmount != Object2.PosRemainingAmount)
			{
				same = false;
			}
			
			if (Object1.PosIsOpen != Object2.PosIsOpen)
			{
				same = false;
			}
			return same;
		}

		public virtual int CompareTo(object obj)
		{
			// Any comparer-based sort of these entities fails with this exception.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
	
		#region INotifyPropertyChanged
		
		/// <summary>
		/// Listeners are not serialized and must be re-attached after deserialization.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// While suppressed, setters still mark the entity dirty; only the notification is
			// skipped.
			if (!SuppressEntityEvents)
			{
				// The local copy guards against a concurrent unsubscribe between the null test and
				// the call.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion
		#region GetPropertyValueByName
					/// <summary>
			/// Get a Property Value by name
			///
			/// This function will reduce the maintainability of your entity.  Instead,
			/// directly reference the property name on the entity directly instead
			/// using the following:
			/// this.PropertyName = value;
			/// </summary>
			/// <param name="entity"></param>
			/// <param name="propertyName">Name of the property</param>
			/// <returns>Object or null (if unable to get the property)</returns>
			public static object GetPropertyValueByName(VCustLedgerAppWithDetail entity, string propertyName)
			{
				// Exact, case-sensitive names only. Anything else, including Tag, returns null,
				// and results are boxed.
				switch (propertyName)
				{
					case "NegId" : return entity.NegId;
					case "NegCustId" : return entity.NegCustId;
					case "NegTransactionTypeId" : return entity.NegTransactionTypeId;
					case "NegTransactionId" : return entity.NegTransactionId;
					case "NegAmount" : return entity.NegAmount;
					case "NegRemainingAmount" : return entity.NegRemainingAmount;
					case "NegIsOpen" : return entity.NegIsOpen;
					case "ApplicationAmount" : return entity.ApplicationAmount;
					case "PosId" : return entity.PosId;
					case "PosCustId" : return entity.PosCustId;
					case "PosTransactionTypeId" : return entity.PosTransactionTypeId;
					case "PosTransactionId" : return entity.PosTransactionId;
					case "PosAmount" : return entity.PosAmount;
					case "PosRemainingAmount" : return entity.PosRemainingAmount;
					case "PosIsOpen" : return entity.PosIsOpen;
					default:
						return null;
				}			
			}
		
			/// <summary>
			/// Get a Property Value by name
			///
			/// This function will reduce the maintainability of your entity.  Instead,
			/// directly reference the property name on the entity directly instead
			/// using the following:
			/// this.PropertyName = value;
			/// </summary>
			/// <param name="propertyName">Name of the property</param>
			/// <returns>Object or null (if unable to get the property)</returns>
			public object GetPropertyValueByName(string propertyName)
			{
				// If this is not a VCustLedgerAppWithDetail, the cast gives null and any matching
				// name throws when the member is read.
				return GetPropertyValueByName(this as VCustLedgerAppWithDetail, propertyName);
			}
			#endregion

		#region ToString Override

		/// <summary>
		/// Returns a String that represents the current entity.<br/>
		/// Recommended to be used for debugging purpose only.<br/>
		/// To get specific values, do it on a per property basis.
		/// </summary>		
		public override string ToString()
		{
			// Placeholder {16} is the runtime type and {15} is Environment.NewLine. The invariant
			// culture fixes the decimal separator in the amounts.
			return string.Format(CultureInfo.InvariantCulture, 
				"{16}{15}- NegId: {0}{15}- NegCustId: {1}{15}- NegTransactionTypeId: {2}{15}- NegTransactionId: {3}{15}- NegAmount: {4}{15}- NegRemainingAmount: {5}{15}- NegIsOpen: {6}{15}- ApplicationAmount: {7}{15}- PosId: {8}{15}- PosCustId: {9}{15}- PosTransactionTypeId: {10}{15}- PosTransactionId: {11}{15}- PosAmount: {12}{15}- PosRemainingAmount: {13}{15}- PosIsOpen: {14}{15}"
				, NegId
				, NegCustId
				, NegTransactionTypeId
				, NegTransactionId
				, NegAmount
				, NegRemainingAmount
				, NegIsOpen
				, ApplicationAmount
				, PosId
				, PosCustId
				, PosTransactionTypeId
				, PosTransactionId
				, PosAmount
				, PosRemainingAmount
				, PosIsOpen
				, Environment.NewLine
				, this.GetType()
			);
		}
		#endregion // end of ToString Override
	}
	#endregion // end of VCustLedgerAppWithDetailBase Entity Base Class	
}
