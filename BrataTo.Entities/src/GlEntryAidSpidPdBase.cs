#pragma warning disable 1591
#region Using Directives

using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// a business logic class for the table 'GlEntryAidSpidPd'.
	/// </summary>
    /// <remarks>
    /// Generation Date: 9/30/2013 4:03:59 PM.
    /// </remarks>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class GlEntryAidSpidPdBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{

		#region Private Instance Variable Declarations

		/// <summary>
		/// Combines both breakdowns: a nullable salesperson plus a non-null posting date. All seven
		/// values take part in Equals.
		/// </summary>
		private long _glAccountId;
		private Nullable<decimal> _sumAmount;
		private Nullable<long> _cnt;
		private Nullable<int> _salespersonId;
		/// <summary>
		/// Defaults to DateTime.MinValue, so a record built with the parameterless constructor
		/// always has a date.
		/// </summary>
		private DateTime _postingDate = DateTime.MinValue;
		private Nullable<decimal> _sumDebits;
		private Nullable<decimal> _sumCredits;
		private object _tag;

		/// <summary>
		/// Not serialized; notifications are always on after deserialization.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>internal member, indicates that the entity has been marked for deletion.</summary>
		private bool _isDeleted = false;
		/// <summary>internal member, indicates that the entity has been modified since it was initialized.</summary>
		private bool _isDirty = false;
		/// <summary>internal member, indicates if the entity is new.</summary>
		private bool _isNew = true;

		#endregion

		#region Constructors

		#region Public Constructor
		/// <summary>
		///Initializes a new instance of the <see cref="GlEntryAidSpidPdBase"/> class.
		/// </summary>
		public GlEntryAidSpidPdBase(){}

		/// <summary>
		///Initializes a new instance of the <see cref="GlEntryAidSpidPdBase"/> class.
		/// </summary>
		public GlEntryAidSpidPdBase(long _glAccountId, Nullable<decimal> _sumAmount, Nullable<long> _cnt, Nullable<int> _salespersonId, DateTime _postingDate, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits)
		{			
			// Direct field writes: no events, IsDirty stays false and IsNew stays true.
			this._glAccountId = _glAccountId;
			this._sumAmount = _sumAmount;
			this._cnt = _cnt;
			this._salespersonId = _salespersonId;
			this._postingDate = _postingDate;
			this._sumDebits = _sumDebits;
			this._sumCredits = _sumCredits;
		}
		#endregion

		#region Factory Constructor With Data
		/// <summary>
		///Factory constructor used to create a new instance of the <see cref="GlEntryAidSpidPd"/> class with default values.
		/// </summary>
		public static GlEntryAidSpidPd CreateGlEntryAidSpidPd(long _glAccountId, Nullable<decimal> _sumAmount, Nullable<long> _cnt, Nullable<int> _salespersonId, DateTime _postingDate, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits)
		{
			// The object initializer runs the setters, so the result is new and dirty once any
			// value differs from its default, or whenever a nullable value is passed as null.
			return new GlEntryAidSpidPd
			{
				GlAccountId = _glAccountId,
				SumAmount = _sumAmount,
				Cnt = _cnt,
				SalespersonId = _salespersonId,
				PostingDate = _postingDate,
				SumDebits = _sumDebits,
				SumCredits = _sumCredits
			};
		}
		#endregion

		#endregion
			
		#region Public Properties

		/// <summary>
		///This property wraps the 'GL_AccountID' column in the 'GLEntry_Aid_Spid_Pd' table.
		/// </summary>
		/// <remarks>
		///Access is public.
		/// </remarks>
		[Bindable(true), Description("")]
		public virtual long GlAccountId
		{
			get { return _glAccountId; }
			set
			{
				if ((_glAccountId == value))
					return;
				
				_glAccountId = value;
				_isDirty = true;
				OnPropertyChanged("GlAccountId");
			}
		}
		
		/// <summary>
		///This property wraps the 'SumAmount' column in the 'GLEntry_Aid_Spid_Pd' table.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual Nullable<decimal> SumAmount
		{
			get { return _sumAmount; }
			set
			{
				// An early return needs an equal, non-null value; null set over null still marks
				// the record dirty and notifies.
				if (_sumAmount == value && SumAmount != null)
					return;
				
				_sumAmount = value;
				_isDirty = true;
				OnPropertyChanged("SumAmount");
			}
		}
		
		/// <summary>
		///This property wraps the 'Cnt' column in the 'GLEntry_Aid_Spid_Pd' table.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual Nullable<long> Cnt
		{
			get { return _cnt; }
			set
			{
				if (_cnt == value && Cnt != null)
					return;
				
				_cnt = value;
				_isDirty = true;
				OnPropertyChanged("Cnt");
			}
		}
		
		/// <summary>
		///This property wraps the 'SalespersonID' column in the 'GLEntry_Aid_Spid_Pd' table.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual Nullable<int> SalespersonId
		{
			get { return _salespersonId; }
			set
			{
				// A null salesperson re-assigned null still counts as a change.
				if (_salespersonId == value && SalespersonId != null)
					return;
				
				_salespersonId = value;
				_isDirty = true;
				OnPropertyChanged("SalespersonId");
			}
		}
		
		/// <summary>
		///This property wraps the 'PostingDate' column in the 'GLEntry_Aid_Spid_Pd' table.
		/// </summary>
		/// <remarks>
		///Access is public.
		/// </remarks>
		[Bindable(true), Description("")]
		public virtual DateTime PostingDate
		{
			get { return _postingDate; }
			set
			{
				// Compares ticks only; DateTimeKind differences do not count as a change.
				if (_postingDate == value)
					return;
				
				_postingDate = value;
				_isDirty = true;
				OnPropertyChanged("PostingDate");
			}
		}
		
		/// <summary>
		///This property wraps the 'SumDebits' column in the 'GLEntry_Aid_Spid_Pd' table.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual Nullable<decimal> SumDebits
		{
			get { return _sumDebits; }
			set
			{
				if (_sumDebits == value && SumDebits != null)
					return;
				
				_sumDebits = value;
				_isDirty = true;
				OnPropertyChanged("SumDebits");
			}
		}
		
		/// <summary>
		///This property wraps the 'SumCredits' column in the 'GLEntry_Aid_Spid_Pd' table.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual Nullable<decimal> SumCredits
		{
			get { return _sumCredits; }
			set
			{
				if (_sumCredits == value && SumCredits != null)
					return;
				
				_sumCredits = value;
				_isDirty = true;
				OnPropertyChanged("SumCredits");
			}
		}
		
		/// <summary>
		/// This Property contains an Object that can be associated with
		/// this object. An object may be assigned in code or through XML
		/// Serialization.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is outside change tracking: no dirty flag, no event, and Copy does not carry
				// it over.
				if (_tag != value)
					_tag = value;
			}
		}

		/// <summary>
		/// turn PropertyChanged event suppression on and off
		/// </summary>
		[Bindable(false)]
		[Browsable(false), XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// internal member, indicates that the entity has been marked for deletion.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsDeleted { get { return _isDeleted; } }

		/// <summary>
		/// internal member, indicates if the entity has changed
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsDirty { get { return _isDirty; } }

		/// <summary>
		/// internal member, indicates if the entity is new.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsNew { get { return _isNew; } set { _isNew = value;  } }

        /// <summary>
        /// internal member, name of view
        /// </summary>
        [Browsable(false), XmlIgnore]
        public string ViewName { get { return "GLEntry_Aid_Spid_Pd"; } }

		#endregion
			
		#region Public Methods

		/// <summary>
		/// Resets the IsNew, IsDeleted and IsDirty flags to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// An empty property name tells listeners that all properties may have changed.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Leaves IsDirty alone and raises no event.
			_isDeleted = true;
		}

		/// <summary>
		/// Creates an exact copy of the current entity object.
		/// If the entity has an identity, the key will also be duplicated.
		/// Therefore, this method should be used with care to prevent
		/// concurrency errors.
		/// </summary>
		public virtual GlEntryAidSpidPdBase Copy()
		{
			// Every value is copied through the setters; Tag and SuppressEntityEvents stay at
			// their defaults.
			var copy = new GlEntryAidSpidPd();
			
			copy.GlAccountId = this.GlAccountId;
			copy.SumAmount = this.SumAmount;
			copy.Cnt = this.Cnt;
			copy.SalespersonId = this.SalespersonId;
			copy.PostingDate = this.PostingDate;
			copy.SumDebits = this.SumDebits;
			copy.SumCredits = this.SumCredits;
			
			// Must run last so that the copy ends up not new, not dirty and not deleted.
			copy.AcceptChanges(); // Resets IsDeleted and IsDirty
	
			return copy;
		}

		/// <summary>
		/// Clones the current entity object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Clones the given object if it implements ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();

			// Null input also lands here.
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <returns>true if the objects are equal, false otherwise.</returns>
		public virtual bool Equals(GlEntryAidSpidPdBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		
		/// <summary>
		/// Determines whether two objects of the same type hold equal values.
		/// </summary>
		/// <returns>true if the objects are equal, false otherwise.</returns>
		public static bool Equals(GlEntryAidSpidPdBase Object1, GlEntryAidSpidPdBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool equal = true;
			if (Object1.GlAccountId != Object2.GlAccountId )
			{
				equal = false;
			}

			// Value comparison: 1.0 equals 1.00, two nulls match, and null never matches a value.
			if (Object1.SumAmount != null && Object2.SumAmount != null )
			{
				if (Object1.SumAmount != Object2.SumAmount)
				{
					equal = false;
				}
			}
			else if ((Object1.SumAmount == null) ^ (Object2.SumAmount == null))
			{
				equal = false;
			}

			if (Object1.Cnt != null && Object2.Cnt != null )
			{
				if (Object1.Cnt != Object2.Cnt)
				{
					equal = false;
				}
			}
			else if ((Object1.Cnt == null) ^ (Object2.Cnt == null))
			{
				equal = false;
			}

			if (Object1.SalespersonId != null && Object2.SalespersonId != null )
			{
				if (Object1.SalespersonId != Object2.SalespersonId)
				{
					equal = false;
				}
			}
			else if ((Object1.SalespersonId == null) ^ (Object2.SalespersonId == null))
			{
				equal = false;
			}

			// PostingDate is non-nullable, so it is compared directly by ticks.
			if (Object1.PostingDate != Object2.PostingDate )
			{
				equal = false;
			}

			if (Object1.SumDebits != null && Object2.SumDebits != null )
			{
				if (Object1.SumDebits != Object2.SumDebits)
				{
					equal = false;
				}
			}
			else if ((Object1.SumDebits == null) ^ (Object2.SumDebits == null))
			{
				equal = false;
			}

			if (Object1.SumCredits != null && Object2.SumCredits != null )
			{
				if (Object1.SumCredits != Object2.SumCredits)
				{
					equal = false;
				}
			}
			else if ((Object1.SumCredits == null) ^ (Object2.SumCredits == null))
			{
				equal = false;
			}

			return equal;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <returns>
		/// <para>Less than zero: This instance is less than obj.</para>
		/// <para>Zero: This instance is equal to obj.</para>
		/// <para>Greater than zero: This instance is greater than obj.</para>
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so default sorting is unavailable.
			throw new System.NotImplementedException();
		}

		#endregion
		

		#region OnPropertyChanged

        /// <remarks/>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
        protected  virtual void OnPropertyChanged(string propertyName) {
                        OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
                    }

        protected  virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
            if (!this.SuppressEntityEvents) {
                // The local snapshot keeps a concurrent unsubscribe from causing a null
                // invocation.
                PropertyChangedEventHandler handler = PropertyChanged;
                if (handler != null) { handler(this, e);
                }
            }
        }
		#endregion

        /// <summary>
        /// Case-sensitive names; an unknown name returns null, and a null entity throws for the
        /// known ones.
        /// </summary>
        public static object GetPropertyValueByName(GlEntryAidSpidPd entity, string propertyName) {
            switch (propertyName) {
                case "GlAccountId": return entity.GlAccountId;
                case "SumAmount": return entity.SumAmount;
                case "Cnt": return entity.Cnt;
                case "SalespersonId": return entity.SalespersonId;
                case "PostingDate": return entity.PostingDate;
                case "SumDebits": return entity.SumDebits;
                case "SumCredits": return entity.SumCredits;
                default: return null;
            }
        }

        public object GetPropertyValueByName(string propertyName) {
            // Any subclass other than GlEntryAidSpidPd becomes null here and throws on a known
            // name.
            return GetPropertyValueByName(this as GlEntryAidSpidPd, propertyName);
        }
		
		#region String Formatting
		
		/// <summary>
		/// Creates a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// The type name ({8}) prints first, then seven field lines separated by {7}. Nulls
			// print empty, and the nullable decimals, the account and the date use the invariant
			// culture.
			return
			string.Format(CultureInfo.InvariantCulture, "{8}{7}- GlAccountId: {0}{7}- SumAmount: {1}{7}- Cnt: {2}{7}- SalespersonId: {3}{7}- PostingDate: {4}{7}- SumDebits: {5}{7}- SumCredits: {6}{7}",
			GlAccountId, 
			(SumAmount == null ? string.Empty : SumAmount.Value.ToString(CultureInfo.InvariantCulture)), 
			(Cnt == null ? string.Empty : Cnt.ToString()), 
			(SalespersonId == null ? string.Empty : SalespersonId.ToString()), 
			PostingDate, 
			(SumDebits == null ? string.Empty : SumDebits.Value.ToString(CultureInfo.InvariantCulture)), 
			(SumCredits == null ? string.Empty : SumCredits.Value.ToString(CultureInfo.InvariantCulture)), 
			System.Environment.NewLine, 
			this.GetType()
			);
		}
		
		#endregion
		
	}
	
}
#pragma warning restore 1591
