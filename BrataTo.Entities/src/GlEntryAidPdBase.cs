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
	/// a business logic class for the table 'GlEntry_Aid_Pd'.
	/// </summary>
    /// <remarks>
    /// Generation Date: 9/30/2013 4:03:56 PM.
    /// </remarks>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class GlEntryAidPdBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{

		#region Private Instance Variable Declarations

		/// <summary>
		/// The eight fields below are the only state Equals compares: account, the three sums, the
		/// count and the posting date; Tag and the flags are never compared.
		/// </summary>
		private long _glAccountId;
		private Nullable<decimal> _sumAmount;
		private Nullable<long> _cnt;
		/// <summary>
		/// Starts at DateTime.MinValue rather than a nullable, so a record built with the
		/// parameterless constructor always has a posting date, and it prints and compares as that
		/// minimum value.
		/// </summary>
		private DateTime _postingDate = DateTime.MinValue;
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
		///Initializes a new instance of the <see cref="GlEntryAidPdBase"/> class.
		/// </summary>
		public GlEntryAidPdBase(){}

		/// <summary>
		///Initializes a new instance of the <see cref="GlEntryAidPdBase"/> class.
		/// </summary>
		public GlEntryAidPdBase(long _glAccountId, Nullable<decimal> _sumAmount, Nullable<long> _cnt, DateTime _postingDate, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits)
		{			
			// Assigns fields directly, bypassing the setters, so a record built here raises no
			// PropertyChanged and keeps IsDirty false and IsNew true.
			this._glAccountId = _glAccountId;
			this._sumAmount = _sumAmount;
			this._cnt = _cnt;
			this._postingDate = _postingDate;
			this._sumDebits = _sumDebits;
			this._sumCredits = _sumCredits;
		}
		#endregion

		#region Factory Constructor With Data
		/// <summary>
		///Factory constructor used to create a new instance of the <see cref="GlEntryAidPd"/> class with default values.
		/// </summary>
		public static GlEntryAidPd CreateGlEntryAidPd(long _glAccountId, Nullable<decimal> _sumAmount, Nullable<long> _cnt, DateTime _postingDate, Nullable<decimal> _sumDebits, Nullable<decimal> _sumCredits)
		{
			// Goes through the setters, so the returned record has IsNew true and IsDirty true
			// once any value differs from its default, or whenever a nullable value is passed as
			// null.
			return new GlEntryAidPd
			{
				GlAccountId = _glAccountId,
				SumAmount = _sumAmount,
				Cnt = _cnt,
				PostingDate = _postingDate,
				SumDebits = _sumDebits,
				SumCredits = _sumCredits
			};
		}
		#endregion

		#endregion
			
		#region Public Properties

		/// <summary>
		///This property wraps the 'GL_AccountID' column in the 'GLEntry_Aid_Pd' table.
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
		///This property wraps the 'SumAmount' column in the 'GLEntry_Aid_Pd' table.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual Nullable<decimal> SumAmount
		{
			get { return _sumAmount; }
			set
			{
				// Returns early only when the value is unchanged and not null; assigning null over
				// null still marks the record dirty and raises PropertyChanged.
				if (_sumAmount == value && SumAmount != null)
					return;
				
				_sumAmount = value;
				_isDirty = true;
				OnPropertyChanged("SumAmount");
			}
		}
		/// <summary>
		///This property wraps the 'Cnt' column in the 'GLEntry_Aid_Pd' table.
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
		///This property wraps the 'PostingDate' column in the 'GLEntry_Aid_Pd' table.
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
				// DateTime equality compares ticks only, so the same instant with a different Kind
				// counts as unchanged.
				if (_postingDate == value)
					return;
				
				_postingDate = value;
				_isDirty = true;
				OnPropertyChanged("PostingDate");
			}
		}
		/// <summary>
		///This property wraps the 'SumDebits' column in the 'GLEntry_Aid_Pd' table.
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
		///This property wraps the 'SumCredits' column in the 'GLEntry_Aid_Pd' table.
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
				// Tag never marks the record dirty and never raises PropertyChanged, and Copy does
				// not carry it over.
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
        public string ViewName { get { return "GLEntry_Aid_Pd"; } }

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
			
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh the whole record.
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
			// Only sets the flag; IsDirty is untouched and no PropertyChanged is raised.
			_isDeleted = true;
		}

		/// <summary>
		/// Creates an exact copy of the current entity object.
		/// If the entity has an identity, the key will also be duplicated.
		/// Therefore, this method should be used with care to prevent
		/// concurrency errors.
		/// </summary>
		public virtual GlEntryAidPdBase Copy()
		{
			// Built through the setters, so the copy briefly becomes dirty; its Tag and
			// SuppressEntityEvents are left at their defaults.
			var copy = new GlEntryAidPd();
			
			copy.GlAccountId = this.GlAccountId;
			copy.SumAmount = this.SumAmount;
			copy.Cnt = this.Cnt;
			copy.PostingDate = this.PostingDate;
			copy.SumDebits = this.SumDebits;
			copy.SumCredits = this.SumCredits;
			
			// Runs after all values are set so the copy ends with IsNew, IsDirty and IsDeleted all
			// false, whatever the source's flags were.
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

			// Also reached when x is null, since null is not ICloneable.
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <returns>true if the objects are equal, false otherwise.</returns>
		public virtual bool Equals(GlEntryAidPdBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Calls the static two-argument overload below, which compares values, not references.
			return Equals(this, toObject);
		}
		
		
		/// <summary>
		/// Determines whether two objects of the same type hold equal values.
		/// </summary>
		/// <returns>true if the objects are equal, false otherwise.</returns>
		public static bool Equals(GlEntryAidPdBase Object1, GlEntryAidPdBase Object2)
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

			// Lifted decimal comparison compares numeric value, so 1.0 and 1.00 are equal; null
			// equals null, and null never equals a value.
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
			// Always throws, so sorting a list of these records by default comparison fails.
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
                // Copied to a local so a handler removed on another thread after the null check
                // cannot leave a null to invoke.
                PropertyChangedEventHandler handler = PropertyChanged;
                if (handler != null) { handler(this, e);
                }
            }
        }
		#endregion

        /// <summary>
        /// Names are matched case-sensitively; an unknown name returns null, and a null entity
        /// throws for any known name.
        /// </summary>
        public static object GetPropertyValueByName(GlEntryAidPd entity, string propertyName) {
            switch (propertyName) {
                case "GlAccountId": return entity.GlAccountId;
                case "SumAmount": return entity.SumAmount;
                case "Cnt": return entity.Cnt;
                case "PostingDate": return entity.PostingDate;
                case "SumDebits": return entity.SumDebits;
                case "SumCredits": return entity.SumCredits;
                default: return null;
            }
        }

        public object GetPropertyValueByName(string propertyName) {
            // The "as" cast yields null for any subclass other than GlEntryAidPd, which then
            // throws for known names.
            return GetPropertyValueByName(this as GlEntryAidPd, propertyName);
        }
		
		#region String Formatting
		
		/// <summary>
		/// Creates a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Prints the type name first ({7}), then one "- Name: value" line per field with {6}
			// as the newline; nullable values print empty. Nullable values are turned into strings
			// before formatting, the decimals with the invariant culture, which GlAccountId and
			// PostingDate use as well.
			return
			string.Format(CultureInfo.InvariantCulture, "{7}{6}- GlAccountId: {0}{6}- SumAmount: {1}{6}- Cnt: {2}{6}- PostingDate: {3}{6}- SumDebits: {4}{6}- SumCredits: {5}{6}",
			GlAccountId, 
			(SumAmount == null ? string.Empty : SumAmount.Value.ToString(CultureInfo.InvariantCulture)), 
			(Cnt == null ? string.Empty : Cnt.ToString()), 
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
