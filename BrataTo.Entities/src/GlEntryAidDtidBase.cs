using System;
using System.ComponentModel;
using System.Reflection.Emit;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base Entity Class which defines the columns and properties of the GlEntryAidDtid database table
	/// </summary>
	[Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class GlEntryAidDtidBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		
		#region _glAccountId 
		/// <summary>
		/// Required key column, so it is a non-nullable long; the value columns below are nullable
		/// and may be absent.
		/// </summary>
		private long _glAccountId;
		#endregion
		
		#region _sumAmount 
		private decimal? _sumAmount;
		#endregion
		
		#region _cnt 
		private long? _cnt;
		#endregion
		
		#region _designTypeId 
		private int? _designTypeId;
		#endregion
		
		#region _sumDebits 
		private decimal? _sumDebits;
		#endregion
		
		#region _sumCredits 
		private decimal? _sumCredits;
		#endregion
		
		private object _tag;
		/// <summary>
		/// Not serialized, so a deserialized entity always starts with events enabled again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		/// <summary>
		/// A new instance is clean but counts as new until AcceptChanges clears the flag.
		/// </summary>
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion Variable Declarations

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Entities.GlEntryAidDtid"/> class.
		/// </summary>
		public GlEntryAidDtidBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BrataTo.Entities.GlEntryAidDtid"/> class.
		/// </summary>
		/// <param name="_glAccountId">The _gl account id.</param>
		/// <param name="_sumAmount">The _sum amount.</param>
		/// <param name="_cnt">The _cnt.</param>
		/// <param name="_designTypeId">The _design type id.</param>
		/// <param name="_sumDebits">The _sum debits.</param>
		/// <param name="_sumCredits">The _sum credits.</param>
		public GlEntryAidDtidBase(long _glAccountId, decimal? _sumAmount, long? _cnt, int? _designTypeId, decimal? _sumDebits, decimal? _sumCredits)
		{
			// Fields are assigned directly, so an entity built here is not dirty and raises no
			// PropertyChanged events; it still counts as new.
			this._glAccountId = _glAccountId;
			this._sumAmount = _sumAmount;
			this._cnt = _cnt;
			this._designTypeId = _designTypeId;
			this._sumDebits = _sumDebits;
			this._sumCredits = _sumCredits;
		}


		/// <summary>
		/// Create a new <see cref="BrataTo.Entities.GlEntryAidDtid"/> instance.
		/// </summary>
		/// <param name="_glAccountId">The _gl account id.</param>
		/// <param name="_sumAmount">The _sum amount.</param>
		/// <param name="_cnt">The _cnt.</param>
		/// <param name="_designTypeId">The _design type id.</param>
		/// <param name="_sumDebits">The _sum debits.</param>
		/// <param name="_sumCredits">The _sum credits.</param>
		public static GlEntryAidDtid CreateGlEntryAidDtid(long _glAccountId, decimal? _sumAmount, long? _cnt, int? _designTypeId, decimal? _sumDebits, decimal? _sumCredits)
		{
			// Unlike the constructor, this goes through the setters, so the result is dirty and
			// new. Each setter raises PropertyChanged, but no handler can be attached yet.
			GlEntryAidDtid newInstance = new GlEntryAidDtid();
			newInstance.GlAccountId = _glAccountId;
			newInstance.SumAmount = _sumAmount;
			newInstance.Cnt = _cnt;
			newInstance.DesignTypeId = _designTypeId;
			newInstance.SumDebits = _sumDebits;
			newInstance.SumCredits = _sumCredits;
			return newInstance;
		}
	
		#endregion Constructors
		
		#region Properties
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual long GlAccountId
		{
			get
			{
				return _glAccountId;
			}
			set
			{
				// Assigning the current value leaves the dirty flag and events untouched.
				if (_glAccountId == value)
				{
					return;
				}
				
				_glAccountId = value;
				_isDirty = true;
				OnPropertyChanged("GlAccountId");
			}
		}
		
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual decimal? SumAmount
		{
			get
			{
				return _sumAmount;
			}
			set
			{
				// The early return applies only to a non-null equal value. Assigning null when the
				// value is already null still marks the entity dirty and raises PropertyChanged.
				// The same rule holds for the other nullable columns below.
				if (_sumAmount == value && SumAmount != null)
				{
					return;
				}
				
				_sumAmount = value;
				_isDirty = true;
				OnPropertyChanged("SumAmount");
			}
		}
		
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual long? Cnt
		{
			get
			{
				return _cnt;
			}
			set
			{
				if (_cnt == value && Cnt != null)
				{
					return;
				}
				
				_cnt = value;
				_isDirty = true;
				OnPropertyChanged("Cnt");
			}
		}
		
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual int? DesignTypeId
		{
			get
			{
				return _designTypeId;
			}
			set
			{
				if (_designTypeId == value && DesignTypeId != null)
				{
					return;
				}
				
				_designTypeId = value;
				_isDirty = true;
				OnPropertyChanged("DesignTypeId");
			}
		}
		
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual decimal? SumDebits
		{
			get
			{
				return _sumDebits;
			}
			set
			{
				if (_sumDebits == value && SumDebits != null)
				{
					return;
				}
				
				_sumDebits = value;
				_isDirty = true;
				OnPropertyChanged("SumDebits");
			}
		}
		
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual decimal? SumCredits
		{
			get
			{
				return _sumCredits;
			}
			set
			{
				if (_sumCredits == value && SumCredits != null)
				{
					return;
				}
				
				_sumCredits = value;
				_isDirty = true;
				OnPropertyChanged("SumCredits");
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object.
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			// Tag is outside change tracking: setting it never marks the entity dirty or raises an
			// event.
			get { return _tag; }
			set
			{
				_tag = value;
			}
		}
	
		
		/// <summary>
		/// Used to suppress the entity's property changed events.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(false)]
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
		/// Determines if an entity has been deleted.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Determines if an entity has been modified.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
	
		/// <summary>
		/// Determines if an entity is new (true) or old (false).
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		/// <summary>
		/// Gets the name of the DataBinding View from which this entity was created
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public string ViewName
		{
			// Fixed view name shared by every instance. Changing it affects anything that looks up
			// the view by this name.
			get { return @"GLEntry_Aid_Dtid"; }
		}
		

		#endregion
			
		#region Methods
	
		/// <summary>
		/// Accept changes
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells binding listeners that every property may have changed,
			// so bound controls refresh all values at once.
			OnPropertyChanged(String.Empty);
		}
		
		/// <summary>
		/// Cancels the pending changes. Throws a NotSupportedException in thus version of the codegen. Extend this method to provide functionality that would cancel changes in an entity when it has been modified.
		/// </summary>
		public virtual void CancelChanges()
		{
			// No original values are kept, so there is nothing to roll back to; callers must not
			// rely on this method.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks an entity as deleted. This does NOT delete the entity.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. The entity stays usable and keeps its values until AcceptChanges
			// clears the flag.
			_isDeleted = true;
		}
		
		#region ICloneable Members

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual GlEntryAidDtidBase Copy()
		{
			// The copy goes through the setters and then AcceptChanges, so it ends up clean, not
			// new and not deleted, whatever state the source was in. Tag is not copied.
			GlEntryAidDtid newCopy = new GlEntryAidDtid();
			newCopy.GlAccountId = this.GlAccountId;
			newCopy.SumAmount = this.SumAmount;
			newCopy.Cnt = this.Cnt;
			newCopy.DesignTypeId = this.DesignTypeId;
			newCopy.SumDebits = this.SumDebits;
			newCopy.SumCredits = this.SumCredits;
			newCopy.AcceptChanges();
			return newCopy;
		}
		#endregion
	
		#region ICloneable Members

		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns the same clean copy as Copy, typed as object to satisfy ICloneable.
			return this.Copy();
		}
		#endregion

		
		/// <summary>
		/// Clones the specified object.
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable works here, not only entities. Any other argument, null included,
			// throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="toObject">The to object.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(GlEntryAidDtidBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// This calls the static two-argument overload, not object.Equals.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Equalses the specified Object 1.
		/// </summary>
		/// <param name="Object1">The Object 1.</param>
		/// <param name="Object2">The Object 2.</param>
		public static bool Equals(GlEntryAidDtidBase Object1, GlEntryAidDtidBase Object2)
		{
			// if both are null, return true
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// if either is null, they aren't equal
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Every column is checked even after a mismatch is found; the result is the same, only
			// the work differs.
			bool equal = true;
			if (Object1.GlAccountId != Object2.GlAccountId)
				equal = false;
			// Two nulls count as equal. A null and a value, for example null and 0, count as
			// different.
			if (Object1.SumAmount == null ^ Object2.SumAmount == null)
				equal = false;
			else if (Object1.SumAmount != null && (Object1.SumAmount != Object2.SumAmount))
				equal = false;
			if (Object1.Cnt == null ^ Object2.Cnt == null)
				equal = false;
			else if (Object1.Cnt != null && (Object1.Cnt != Object2.Cnt))
				equal = false;
			if (Object1.DesignTypeId == null ^ Object2.DesignTypeId == null)
				equal = false;
			else if (Object1.DesignTypeId != null && (Object1.DesignTypeId != Object2.DesignTypeId))
				equal = false;
			if (Object1.SumDebits == null ^ Object2.SumDebits == null)
				equal = false;
			else if (Object1.SumDebits != null && (Object1.SumDebits != Object2.SumDebits))
				equal = false;
			if (Object1.SumCredits == null ^ Object2.SumCredits == null)
				equal = false;
			else if (Object1.SumCredits != null && (Object1.SumCredits != Object2.SumCredits))
				equal = false;
			return equal;
		}
		#region IComparable Members

		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		public virtual int CompareTo(object obj)
		{
			// Rows have no defined order. Sorting a list of these entities with the default
			// comparer throws.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#endregion
		
		#region INotifyPropertyChanged Members

		/// <summary>
        /// Occurs when a property value changes.
        /// </summary>
		[field: NonSerializedAttribute()]		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called when [property changed].
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args; an empty name means all properties changed.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression drops the event outright. Nothing is queued or replayed when it is
			// switched off again.
			if(!SuppressEntityEvents && PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}
		
		/// <summary>
        /// Gets a property value using its string name value. This will marshall type primitives if required.
        /// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		public static object GetPropertyValueByName(GlEntryAidDtid entity, string propertyName)
		{
			switch (propertyName)
			{
				case "GlAccountId":
					// Value-typed columns come back boxed, and a null nullable column comes back
					// as a plain null reference.
					return entity.GlAccountId;
				case "SumAmount":
					return entity.SumAmount;
				case "Cnt":
					return entity.Cnt;
				case "DesignTypeId":
					return entity.DesignTypeId;
				case "SumDebits":
					return entity.SumDebits;
				case "SumCredits":
					return entity.SumCredits;
				// An unknown or misspelled name also returns null, so it cannot be told apart from
				// a null column value.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Gets the property value.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast gives null if this is not a GlEntryAidDtid; the static overload would
			// then throw on the first known name.
			return GetPropertyValueByName(this as GlEntryAidDtid, propertyName);
		}
		
		/// <summary>
		/// ToString override.
		/// </summary>
		public override string ToString()
		{
			// Placeholder {6} is the newline and {7} is the runtime type name. Null columns print
			// as empty text. For example, account 5 with SumAmount 10.5 prints the type name, then
			// "- GlAccountId: 5", "- SumAmount: 10.5" and so on, one per line. The invariant
			// culture applies to the format call itself and also to the pre-converted nullable
			// decimal values.
			return string.Format(CultureInfo.InvariantCulture, "{7}{6}- GlAccountId: {0}{6}- SumAmount: {1}{6}- Cnt: {2}{6}- DesignTypeId: {3}{6}- SumDebits: {4}{6}- SumCredits: {5}{6}",
				this.GlAccountId,
				this.SumAmount == null ? string.Empty : this.SumAmount.Value.ToString(CultureInfo.InvariantCulture),
				this.Cnt == null ? string.Empty : this.Cnt.ToString(),
				this.DesignTypeId == null ? string.Empty : this.DesignTypeId.ToString(),
				this.SumDebits == null ? string.Empty : this.SumDebits.Value.ToString(CultureInfo.InvariantCulture),
				this.SumCredits == null ? string.Empty : this.SumCredits.Value.ToString(CultureInfo.InvariantCulture),
				System.Environment.NewLine,
				GetType());
		}
		
		#endregion
	}
}
