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
	/// a business logic class for the table 'GlEntryAidSpid'.
	/// </summary>
    /// <remarks>
    /// Generation Date: 9/30/2013 4:03:57 PM.
    /// </remarks>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class GlEntryAidSpidBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{

		#region Private Instance Variable Declarations

		/// <summary>
		/// Same layout as the posting-date record, but keyed by a nullable salesperson instead of a
		/// posting date.
		/// </summary>
		private long _glAccountId;
		private Nullable<decimal> _sumAmount;
		private Nullable<long> _cnt;
		private Nullable<int> _salespersonId;
		private Nullable<decimal> _sumDebits;
		private Nullable<decimal> _sumCredits;
		private object _tag;

		/// <summary>
		/// Not serialized, so a deserialized record always comes back with notifications switched
		/// on.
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
		///Initializes a new instance of the <see cref="GlEntryAidSpidBase"/> class.
		/// </summary>
		public GlEntryAidSpidBase(){}

		/// <summary>
		///Initializes a new instance of the <see cref="GlEntryAidSpidBase"/> class.
		/// </summary>
		public GlEntryAidSpidBase(long _glAccountId, Nullable<decimal> _sumAmount, Nullable<long> _cnt, Nullable<int> _salespersonId, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits)
		{			
			// Assigns fields directly, so no notification fires and the record stays clean and
			// new.
			this._glAccountId = _glAccountId;
			this._sumAmount = _sumAmount;
			this._cnt = _cnt;
			this._salespersonId = _salespersonId;
			this._sumDebits = _sumDebits;
			this._sumCredits = _sumCredits;
		}
		#endregion

		#region Factory Constructor With Data
		/// <summary>
		///Factory constructor used to create a new instance of the <see cref="GlEntryAidSpid"/> class with default values.
		/// </summary>
		public static GlEntryAidSpid CreateGlEntryAidSpid(long _glAccountId, Nullable<decimal> _sumAmount, Nullable<long> _cnt, Nullable<int> _salespersonId, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits)
		{
			// Goes through the setters, so the returned record is new and dirty once any value
			// differs from its default, or when a nullable value is passed as null.
			return new GlEntryAidSpid
			{
				GlAccountId = _glAccountId,
				SumAmount = _sumAmount,
				Cnt = _cnt,
				SalespersonId = _salespersonId,
				SumDebits = _sumDebits,
				SumCredits = _sumCredits
			};
		}
		#endregion

		#endregion
			
		#region Public Properties

		/// <summary>
		///This property wraps the 'GL_AccountID' column in the 'GLEntry_Aid_Spid' table.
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
		///This property wraps the 'SumAmount' column in the 'GLEntry_Aid_Spid' table.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual Nullable<decimal> SumAmount
		{
			get { return _sumAmount; }
			set
			{
				// Returns early only when the value is unchanged and not null; assigning null over
				// null still marks the record dirty and notifies.
				if (_sumAmount == value && SumAmount != null)
					return;
				
				_sumAmount = value;
				_isDirty = true;
				OnPropertyChanged("SumAmount");
			}
		}
		
		/// <summary>
		///This property wraps the 'Cnt' column in the 'GLEntry_Aid_Spid' table.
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
		///This property wraps the 'SalespersonID' column in the 'GLEntry_Aid_Spid' table.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual Nullable<int> SalespersonId
		{
			get { return _salespersonId; }
			set
			{
				// Same rule as the sums: a null salesperson set again to null still counts as a
				// change.
				if (_salespersonId == value && SalespersonId != null)
					return;
				
				_salespersonId = value;
				_isDirty = true;
				OnPropertyChanged("SalespersonId");
			}
		}

		/// <summary>
		///This property wraps the 'SumDebits' column in the 'GLEntry_Aid_Spid' table.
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
		///This property wraps the 'SumCredits' column in the 'GLEntry_Aid_Spid' table.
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
				// Tag never marks the record dirty, never notifies, and is not copied by Copy.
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
        public string ViewName { get { return "GLEntry_Aid_Spid"; } }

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
			
			// The empty name asks listeners to refresh every property.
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
			// Sets only the delete flag; IsDirty is unchanged and no event fires.
			_isDeleted = true;
		}

		/// <summary>
		/// Creates an exact copy of the current entity object.
		/// If the entity has an identity, the key will also be duplicated.
		/// Therefore, this method should be used with care to prevent
		/// concurrency errors.
		/// </summary>
		public virtual GlEntryAidSpidBase Copy()
		{
			// Values are copied through the setters; Tag and event suppression are not copied.
			var copy = new GlEntryAidSpid();
			
			copy.GlAccountId = this.GlAccountId;
			copy.SumAmount = this.SumAmount;
			copy.Cnt = this.Cnt;
			copy.SalespersonId = this.SalespersonId;
			copy.SumDebits = this.SumDebits;
			copy.SumCredits = this.SumCredits;
			
			// Clears every flag, so the copy is never new, dirty or deleted, even when the source
			// was.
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

			// Also thrown for null input, since null is not ICloneable.
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <returns>true if the objects are equal, false otherwise.</returns>
		public virtual bool Equals(GlEntryAidSpidBase toObject)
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
		public static bool Equals(GlEntryAidSpidBase Object1, GlEntryAidSpidBase Object2)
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

			// Decimal equality is by value, so 1.0 equals 1.00; two nulls match and null never
			// matches a value.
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

			// A null salesperson equals only another null salesperson.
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
			// Always throws; default sorting of these records fails.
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
                // The local copy guards against a handler being removed between the null check and
                // the call.
                PropertyChangedEventHandler handler = PropertyChanged;
                if (handler != null) { handler(this, e);
                }
            }
        }
		#endregion

        /// <summary>
        /// Exact, case-sensitive names; anything else returns null, and a null entity throws for
        /// the known names.
        /// </summary>
        public static object GetPropertyValueByName(GlEntryAidSpid entity, string propertyName) {
            switch (propertyName) {
                case "GlAccountId": return entity.GlAccountId;
                case "SumAmount": return entity.SumAmount;
                case "Cnt": return entity.Cnt;
                case "SalespersonId": return entity.SalespersonId;
                case "SumDebits": return entity.SumDebits;
                case "SumCredits": return entity.SumCredits;
                default: return null;
            }
        }

        public object GetPropertyValueByName(string propertyName) {
            // Passes null for any subclass other than GlEntryAidSpid, which then throws on a known
            // name.
            return GetPropertyValueByName(this as GlEntryAidSpid, propertyName);
        }
		
		#region String Formatting
		
		/// <summary>
		/// Creates a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// The type name ({7}) comes first, then one line per field separated by {6}. Nullable
			// values print as empty text when null and are turned into strings, the decimals in the
			// invariant culture, which GlAccountId uses as well.
			return
			string.Format(CultureInfo.InvariantCulture, "{7}{6}- GlAccountId: {0}{6}- SumAmount: {1}{6}- Cnt: {2}{6}- SalespersonId: {3}{6}- SumDebits: {4}{6}- SumCredits: {5}{6}",
			GlAccountId, 
			(SumAmount == null ? string.Empty : SumAmount.Value.ToString(CultureInfo.InvariantCulture)), 
			(Cnt == null ? string.Empty : Cnt.ToString()), 
			(SalespersonId == null ? string.Empty : SalespersonId.ToString()), 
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
