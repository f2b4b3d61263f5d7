/*
 * Abstract base for a serializable entity that holds seven values (an account id, three nullable
 * decimal sums, a nullable count, a nullable salesperson id and a posting date) and tracks whether
 * it is new, dirty or marked for deletion. Dirty tracking lives in the property setters: a real
 * change sets the flag and raises PropertyChanged unless SuppressEntityEvents is on, while the
 * parameterized constructor writes fields directly and does neither. AcceptChanges clears all
 * three state flags, and Copy relies on it to return a clean, not-new GlEntryAidSpidPd. Equals,
 * the by-name lookup and ToString read the same seven properties, so a new property has to be
 * added to each of them as well as to Copy and the factory.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities 
{
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class GlEntryAidSpidPdBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Backing field for PostingDate; it starts at DateTime.MinValue, so an entity built with
		/// the parameterless constructor compares and prints with that date until one is assigned.
		/// </summary>
		private DateTime _postingDate
			 = DateTime.MinValue;

		public GlEntryAidSpidPdBase()
		{
		}

		/// <summary>
		/// Writes the backing fields directly and bypasses the setters, so the entity is not dirty
		/// and raises no PropertyChanged, though IsNew is still true.
		/// </summary>
		public GlEntryAidSpidPdBase(long _glAccountId, decimal? _sumAmount, long? _cnt, int? _salespersonId, decimal? _sumDebits, decimal? _sumCredits, DateTime _postingDate )
		{
			this._glAccountId = _glAccountId;
			this._sumAmount = _sumAmount;
			this._cnt = _cnt;
			this._salespersonId = _salespersonId;
			this._sumDebits = _sumDebits;
			this._sumCredits = _sumCredits;
			this._postingDate = _postingDate;
		}

		/// <summary>
		/// Assigns through the setters, so the result comes back with IsNew and IsDirty both true;
		/// even an all-null call marks it dirty, because a nullable setter skips only when the
		/// stored value is non-null. Call AcceptChanges on it if it should count as already saved.
		/// </summary>
		public static GlEntryAidSpidPd CreateGlEntryAidSpidPd( long _glAccountId, decimal? _sumAmount, long? _cnt, int? _salespersonId, decimal? _sumDebits, decimal? _sumCredits, DateTime _postingDate )
		{
			GlEntryAidSpidPd newGlEntryAidSpidPd = new GlEntryAidSpidPd();
			
			newGlEntryAidSpidPd.GlAccountId = _glAccountId;
			newGlEntryAidSpidPd.SumAmount = _sumAmount;
			newGlEntryAidSpidPd.Cnt = _cnt;
			newGlEntryAidSpidPd.SalespersonId = _salespersonId;
			newGlEntryAidSpidPd.SumDebits = _sumDebits;
			newGlEntryAidSpidPd.SumCredits = _sumCredits;
			newGlEntryAidSpidPd.PostingDate = _postingDate;
			
			return newGlEntryAidSpidPd;
		}

		private long _glAccountId;
 		
		[Description("")]
		[Bindable(true)]
		virtual public long GlAccountId
		{
			get
			{
				return _glAccountId;
			}
			set
			{
				// An equal value returns early and leaves the dirty flag and subscribers
				// untouched; for example, assigning 0 on a fresh instance does nothing.
				if (_glAccountId == value) 
				{
					return;
				}
				_glAccountId = value;
				_isDirty     = true;
				OnPropertyChanged("GlAccountId");
 			}
		}
		private decimal? _sumAmount;
 		
		[Description("")]
		[Bindable(true)]
		virtual public decimal? SumAmount
		{
			get
			{
				return _sumAmount;
			}
			set
			{
				// Skips only when the value is unchanged and non-null, so assigning null over null
				// still marks the entity dirty and raises PropertyChanged; Cnt, SalespersonId,
				// SumDebits and SumCredits use the same rule.
				if ((_sumAmount == value) && (SumAmount != null)) 
				{
					return;
				}
				_sumAmount = value;
				_isDirty   = true;
				OnPropertyChanged("SumAmount");
 			}
		}
		private long? _cnt;
 		
		[Description("")]
		[Bindable(true)]
		virtual public long? Cnt
		{
			get
			{
				return _cnt;
			}
			set
			{
				if ((_cnt == value) && (Cnt != null)) 
				{
					return;
				}
				_cnt     = value;
				_isDirty = true;
				OnPropertyChanged("Cnt");
 			}
		}
		private int? _salespersonId;
 		
		[Description("")]
		[Bindable(true)]
		virtual public int? SalespersonId
		{
			get
			{
				return _salespersonId;
			}
			set
			{
				if ((_salespersonId == value) && (SalespersonId != null)) 
				{
					return;
				}
				_salespersonId = value;
				_isDirty       = true;
				OnPropertyChanged("SalespersonId");
 			}
		}
		private decimal? _sumDebits;
 		
		[Description("")]
		[Bindable(true)]
		virtual public decimal? SumDebits
		{
			get
			{
				return _sumDebits;
			}
			set
			{
				if ((_sumDebits == value) && (SumDebits != null)) 
				{
					return;
				}
				_sumDebits = value;
				_isDirty   = true;
				OnPropertyChanged("SumDebits");
 			}
		}
		private decimal? _sumCredits;
 		
		[Description("")]
		[Bindable(true)]
		virtual public decimal? SumCredits
		{
			get
			{
				return _sumCredits;
			}
			set
			{
				if ((_sumCredits == value) && (SumCredits != null)) 
				{
					return;
				}
				_sumCredits = value;
				_isDirty    = true;
				OnPropertyChanged("SumCredits");
 			}
		}

		[Description("")]
		[Bindable(true)]
		virtual public DateTime PostingDate
		{
			get
			{
				return _postingDate;
			}
			set
			{
				if (_postingDate == value) 
				{
					return;
				}
				_postingDate = value;
				_isDirty     = true;
				OnPropertyChanged("PostingDate");
 			}
		}

		/// <summary>
		/// Free-form payload: Copy does not carry it over, Equals ignores it, and changing it
		/// neither marks the entity dirty nor raises PropertyChanged.
		/// </summary>
		private object _tag;

      /// <summary>
		///   Object containing data to be associated with this object
      /// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		virtual public object Tag 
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
				_tag = value;
			}
		}

		/// <summary>
		/// Marked NonSerialized, so an entity restored by binary deserialization comes back with
		/// events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
	
		/// <summary>
		/// While true, OnPropertyChanged drops every notification, but the setters still store
		/// values and set the dirty flag.
		/// </summary>
		[XmlIgnore]
		[Bindable(false), Browsable(false)]
		public bool SuppressEntityEvents 
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}


		/// <summary>
		/// Set only by MarkToDelete and cleared again by AcceptChanges.
		/// </summary>
		private bool _isDeleted = false;

		[XmlIgnore]
		[Browsable(false)]
		virtual public bool IsDeleted 
		{
			get {return _isDeleted;}
		}

		private bool _isDirty = false;

		[XmlIgnore]
		[Browsable(false)]
		virtual public bool IsDirty 
		{
			get {return _isDirty;}
		}

		/// <summary>
		/// True for every new instance, including ones from the parameterized constructor, until
		/// AcceptChanges or a direct assignment clears it.
		/// </summary>
		private bool _isNew = true; 

		[XmlIgnore]
		[Browsable(false)]
		virtual public bool IsNew 
		{
			get {return _isNew;}
			set {_isNew = value;}
		}

		[XmlIgnore]
		[Browsable(false)]
		public   string ViewName
		{
			get
			{
				return ("GLEntry_Aid_Spid_Pd"); 
			}
		}

		/// <summary>
		/// Accept current version of the entity as Accepted version
		/// </summary>
		virtual public void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
            // An empty property name tells binding clients that every property may have changed,
            // so they reread all values.
            OnPropertyChanged(String.Empty);
		}
		
		/// <summary>
		/// Cancel Changes not supported.
		/// </summary>
		virtual public void CancelChanges()
		{
			throw new System.NotSupportedException ("Method currently not Supported.");
		}

		/// <summary>
		/// Mark the entity to be deleted on submit changes
		/// </summary>
		virtual public void MarkToDelete()
		{
			// Sets only the delete flag: IsDirty stays as it was, no PropertyChanged is raised,
			// and a later AcceptChanges clears the mark.
			_isDeleted = true;
		}

		///<summary>
		/// Returns an editable copy of this instance
		///</summary>
		virtual public GlEntryAidSpidPdBase Copy()
		{
			// Fills the copy through its setters and then calls AcceptChanges, so the copy is not
			// new, not dirty and not deleted whatever this instance's state; Tag and event
			// subscribers are not carried over.
			GlEntryAidSpidPd copy = new GlEntryAidSpidPd();
	
			copy.GlAccountId = this.GlAccountId;
			copy.SumAmount = this.SumAmount;
			copy.Cnt = this.Cnt;
			copy.SalespersonId = this.SalespersonId;
			copy.SumDebits = this.SumDebits;
			copy.SumCredits = this.SumCredits;
			copy.PostingDate = this.PostingDate;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Returns a clone of this instance
		/// </summary>
		public Object Clone()
		{
			return (this.Copy());
		}

		///<summary>
		/// A Simple Method to Clone an Object
		///</summary>
		public static object MakeCopyOf(object x) 
		{
			// A null argument also fails the is check, so it throws NotSupportedException instead
			// of returning null.
			if (x is ICloneable) 
			{
				return ((ICloneable)x).Clone();
			}
			throw new System.NotSupportedException ("Object Does Not Implement the ICloneable Interface.");
		}
		
		///<summary>
		/// Allows comparison betwen this instance and some other instance of an Entity
		///</summary>
		public virtual bool Equals(GlEntryAidSpidPdBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		///<summary>
		/// Allows comparison betwen two instances of an Entity
		///</summary>
		public static bool Equals(GlEntryAidSpidPdBase Object1, GlEntryAidSpidPdBase Object2)
		{
			// Two nulls are equal; exactly one null (the XOR on the next check) is unequal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Every field is checked without an early exit. Tag and the state flags are not
			// compared, so a dirty entity and a clean one with the same values are equal.
			bool equal = true;

			if (Object1.GlAccountId != Object2.GlAccountId)
			{
				equal = false;
			}
			// Each nullable field takes two checks: the XOR catches one side null (null against 0
			// is unequal), and the inner comparison runs only when both hold values, so two nulls
			// match.
			if (Object1.SumAmount == null ^ Object2.SumAmount == null)
			{
				equal = false;
			}
			if (Object1.SumAmount != null && Object2.SumAmount != null)
			{
				if (Object1.SumAmount != Object2.SumAmount)
				{
					equal = false;
				}
			}
			if (Object1.Cnt == null ^ Object2.Cnt == null)
			{
				equal = false;
			}
			if (Object1.Cnt != null && Object2.Cnt != null)
			{
				if (Object1.Cnt != Object2.Cnt)
				{
					equal = false;
				}
			}
			if (Object1.SalespersonId == null ^ Object2.SalespersonId == null)
			{
				equal = false;
			}
			if (Object1.SalespersonId != null && Object2.SalespersonId != null)
			{
				if (Object1.SalespersonId != Object2.SalespersonId)
				{
					equal = false;
				}
			}
			if (Object1.SumDebits == null ^ Object2.SumDebits == null)
			{
				equal = false;
			}
			if (Object1.SumDebits != null && Object2.SumDebits != null)
			{
				if (Object1.SumDebits != Object2.SumDebits)
				{
					equal = false;
				}
			}
			if (Object1.SumCredits == null ^ Object2.SumCredits == null)
			{
				equal = false;
			}
			if (Object1.SumCredits != null && Object2.SumCredits != null)
			{
				if (Object1.SumCredits != Object2.SumCredits)
				{
					equal = false;
				}
			}
			if (Object1.PostingDate != Object2.PostingDate)
			{
				equal = false;
			}

			return equal;
		}

		public virtual int CompareTo(object obj) 
		{
			throw new System.NotImplementedException();
		}

		///<summary>
		/// Implements the INotifyPropertyChanged interface and exposes the PropertyChanged event.
		///</summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

      protected virtual void OnPropertyChanged(string propertyName)
      {
         OnPropertyChanged( new System.ComponentModel.PropertyChangedEventArgs(propertyName) );
      }

      protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
      {
         // Ensure event is created
         if ( !SuppressEntityEvents && PropertyChanged != null )
         {
            PropertyChanged( this, e );
         }
      }
		///<summary>
		/// Generic GetPropertyValue
		///</summary>
		public static object GetPropertyValueByName(GlEntryAidSpidPd entity, string propertyName)
		{
			// Matches exact, case-sensitive property names. An unknown name returns null, and so
			// does a known nullable property with no value, so null alone does not tell the two
			// apart. A null entity throws for a known name.
			switch ( propertyName )
			{
				case "GlAccountId":		
					return entity.GlAccountId;
				case "SumAmount":		
					return entity.SumAmount;
				case "Cnt":		
					return entity.Cnt;
				case "SalespersonId":		
					return entity.SalespersonId;
				case "SumDebits":		
					return entity.SumDebits;
				case "SumCredits":		
					return entity.SumCredits;
				case "PostingDate":		
					return entity.PostingDate;
			}
			return null;
		}
	
		///<summary>
		/// Generic GetPropertyValueByName
		///</summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast gives null for any instance that is not a GlEntryAidSpidPd, and the
			// static overload then throws for every known property name.
			return GetPropertyValueByName(this as GlEntryAidSpidPd, propertyName);
		}

		/// <summary>
		/// Returns list of properties with their values 
		/// </summary>
		public override string ToString()
		{
			// Index 8 is the runtime type and index 7 the newline, so with GlAccountId 5 and
			// SumAmount 12.50 the output starts with the type name, then "- GlAccountId: 5" and "-
			// SumAmount: 12.50" on their own lines; a null value prints as nothing after its
			// label.
			return (String.Format(CultureInfo.InvariantCulture,
							"{8}{7}- GlAccountId: {0}{7}- SumAmount: {1}{7}- Cnt: {2}{7}- SalespersonId: {3}{7}- SumDebits: {4}{7}- SumCredits: {5}{7}- PostingDate: {6}{7}",
			                 GlAccountId,
			                 SumAmount==null?String.Empty:SumAmount.Value.ToString(CultureInfo.InvariantCulture),
			                 Cnt==null?String.Empty:Cnt.ToString(),
			                 SalespersonId==null?String.Empty:SalespersonId.ToString(),
			                 SumDebits==null?String.Empty:SumDebits.Value.ToString(CultureInfo.InvariantCulture),
			                 SumCredits==null?String.Empty:SumCredits.Value.ToString(CultureInfo.InvariantCulture),
			                 PostingDate,
			                 System.Environment.NewLine,
			                 GetType()));
					
		}
	}
}
