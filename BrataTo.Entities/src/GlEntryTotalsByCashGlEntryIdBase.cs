/*
 * Abstract base for a serializable entity that holds four nullable values (a cash entry id plus
 * amount, debit and credit totals) and tracks whether it is new, dirty or marked for deletion. A
 * setter that sees a change sets the dirty flag and raises PropertyChanged unless
 * SuppressEntityEvents is on, while the parameterized constructor writes fields directly and does
 * neither. Copy builds a GlEntryTotalsByCashGlEntryId through the setters and then calls
 * AcceptChanges, and Clone and MakeCopyOf both go through Copy. Equals, GetPropertyValueByName and
 * ToString all read the same four properties, so they have to change together.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

using BrataTo.Entities;

namespace BrataTo.Entities 
{
	[ToolboxItem(false)]
	[Serializable]
	[System.CLSCompliant(true)]
	public abstract class GlEntryTotalsByCashGlEntryIdBase : IComparable, ICloneable, INotifyPropertyChanged
	{		
		public GlEntryTotalsByCashGlEntryIdBase()
		{
		}

		/// <summary>
		/// Writes fields directly, so the new entity is not dirty and raises no events, but IsNew
		/// stays true.
		/// </summary>
		public GlEntryTotalsByCashGlEntryIdBase(Int64? _cashGlEntryId,  decimal? _amount, decimal? _debitAmount, decimal? _creditAmount)
		{
			this._cashGlEntryId = _cashGlEntryId;
			this._amount = _amount;
			this._debitAmount = _debitAmount;
			this._creditAmount = _creditAmount;
		}

		/// <summary>
		/// Assigns through the setters, so the result is always dirty and new: a nullable setter on
		/// a fresh instance skips only for an equal non-null value, and every field starts null.
		/// </summary>
		public static GlEntryTotalsByCashGlEntryId CreateGlEntryTotalsByCashGlEntryId(Int64? _cashGlEntryId,  decimal? _amount, decimal? _debitAmount, decimal? _creditAmount)
		{
			GlEntryTotalsByCashGlEntryId newGlEntryTotalsByCashGlEntryId = new GlEntryTotalsByCashGlEntryId();
			
			newGlEntryTotalsByCashGlEntryId.CashGlEntryId = _cashGlEntryId;
			newGlEntryTotalsByCashGlEntryId.Amount = _amount;
			newGlEntryTotalsByCashGlEntryId.DebitAmount = _debitAmount;
			newGlEntryTotalsByCashGlEntryId.CreditAmount = _creditAmount;
			
			return newGlEntryTotalsByCashGlEntryId;
		}

		private Int64? _cashGlEntryId;
 		
		[Description("")]
		[Bindable(true)]
		virtual public  Int64? CashGlEntryId
		{
			get
			{
				return _cashGlEntryId;
			}
			set
			{
				// Skips only when the value is equal and non-null, so assigning null over null
				// still sets the dirty flag and notifies; the other three setters follow the same
				// rule.
				if ( (_cashGlEntryId == value) && (CashGlEntryId != null) ) 
				{
					return;
				}
				_cashGlEntryId = value;
				_isDirty   = true;
				OnPropertyChanged("CashGlEntryId");
 			}
		}
		private decimal? _amount;
 		
		[Description("")]
		[Bindable(true)]
		virtual public  decimal? Amount
		{
			get
			{
				return _amount;
			}
			set
			{
				if ( (_amount == value) && (Amount != null) ) 
				{
					return;
				}
				_amount = value;
				_isDirty   = true;
				OnPropertyChanged("Amount");
 			}
		}
		private decimal? _debitAmount;
 		
		[Description("")]
		[Bindable(true)]
		virtual public  decimal? DebitAmount
		{
			get
			{
				return _debitAmount;
			}
			set
			{
				if ( (_debitAmount == value) && (DebitAmount != null) ) 
				{
					return;
				}
				_debitAmount = value;
				_isDirty   = true;
				OnPropertyChanged("DebitAmount");
 			}
		}
		private decimal? _creditAmount;
 		
		[Description("")]
		[Bindable(true)]
		virtual public  decimal? CreditAmount
		{
			get
			{
				return _creditAmount;
			}
			set
			{
				if ( (_creditAmount == value) && (CreditAmount != null) ) 
				{
					return;
				}
				_creditAmount = value;
				_isDirty   = true;
				OnPropertyChanged("CreditAmount");
 			}
		}

		/// <summary>
		/// Not copied, not compared by Equals, and changing it neither sets the dirty flag nor
		/// raises PropertyChanged.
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
		/// NonSerialized, so binary deserialization brings the entity back with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
	
		[XmlIgnore]
		[Bindable(false), Browsable(false)]
		public bool SuppressEntityEvents 
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}


		/// <summary>
		/// Only MarkToDelete sets this flag and only AcceptChanges clears it.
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
		/// Starts true even for instances built with the parameterized constructor.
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
				return ("GlEntryTotalsByCashGlEntryId"); 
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
            // An empty name signals binding clients that every property may have changed.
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
			// Leaves IsDirty untouched and raises no event.
			_isDeleted = true;
		}

		///<summary>
		/// Returns an editable copy of this instance
		///</summary>
		virtual public GlEntryTotalsByCashGlEntryIdBase Copy()
		{
			// AcceptChanges runs last, so the copy is clean and not new whatever this instance's
			// flags are; the copy has no subscribers yet, so that call notifies no one.
			GlEntryTotalsByCashGlEntryId copy = new GlEntryTotalsByCashGlEntryId();
	
			copy.CashGlEntryId = this.CashGlEntryId;
			copy.Amount = this.Amount;
			copy.DebitAmount = this.DebitAmount;
			copy.CreditAmount = this.CreditAmount;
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
			// Null fails the type test as well and throws NotSupportedException.
			if (x is ICloneable) 
			{
				return ((ICloneable)x).Clone();
			}
			throw new System.NotSupportedException ("Object Does Not Implement the ICloneable Interface.");
		}
		
		///<summary>
		/// Allows comparison betwen this instance and some other instance of an Entity
		///</summary>
		public virtual bool Equals(GlEntryTotalsByCashGlEntryIdBase toObject)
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
		public static bool Equals(GlEntryTotalsByCashGlEntryIdBase Object1, GlEntryTotalsByCashGlEntryIdBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// All four fields are checked without stopping early; the Tag and state flags are
			// ignored.
			bool equal = true;

			// The XOR handles one side null (null against 0 is unequal), and the inner test
			// compares only when both have values, so two nulls match.
			if (Object1.CashGlEntryId == null ^ Object2.CashGlEntryId == null)
			{
				equal = false;
			}
			if (Object1.CashGlEntryId != null && Object2.CashGlEntryId != null)
			{
				if (Object1.CashGlEntryId != Object2.CashGlEntryId)
				{
					equal = false;
				}
			}
			if (Object1.Amount == null ^ Object2.Amount == null)
			{
				equal = false;
			}
			if (Object1.Amount != null && Object2.Amount != null)
			{
				if (Object1.Amount != Object2.Amount)
				{
					equal = false;
				}
			}
			if (Object1.DebitAmount == null ^ Object2.DebitAmount == null)
			{
				equal = false;
			}
			if (Object1.DebitAmount != null && Object2.DebitAmount != null)
			{
				if (Object1.DebitAmount != Object2.DebitAmount)
				{
					equal = false;
				}
			}
			if (Object1.CreditAmount == null ^ Object2.CreditAmount == null)
			{
				equal = false;
			}
			if (Object1.CreditAmount != null && Object2.CreditAmount != null)
			{
				if (Object1.CreditAmount != Object2.CreditAmount)
				{
					equal = false;
				}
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
		public static object GetPropertyValueByName(GlEntryTotalsByCashGlEntryId entity, string propertyName)
		{
			// Exact, case-sensitive match; an unknown name and a known property holding null both
			// return null, and a null entity throws for a known name.
			switch ( propertyName )
			{
				case "CashGlEntryId":		
					return entity.CashGlEntryId;
				case "Amount":		
					return entity.Amount;
				case "DebitAmount":		
					return entity.DebitAmount;
				case "CreditAmount":		
					return entity.CreditAmount;
			}
			return null;
		}
	
		///<summary>
		/// Generic GetPropertyValueByName
		///</summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// For an instance of any other subclass the as-cast yields null, so a known property
			// name then throws.
			return GetPropertyValueByName(this as GlEntryTotalsByCashGlEntryId, propertyName);
		}

		/// <summary>
		/// Returns list of properties with their values 
		/// </summary>
		public override string ToString()
		{
			// Index 5 is the runtime type name and 4 the newline; with CashGlEntryId 7, Amount
			// 10.50 and the others null, the lines read "- CashGlEntryId: 7", "- Amount: 10.50",
			// then "- DebitAmount: " and "- CreditAmount: " with nothing after the labels.
			return (String.Format(CultureInfo.InvariantCulture,
							"{5}{4}- CashGlEntryId: {0}{4}- Amount: {1}{4}- DebitAmount: {2}{4}- CreditAmount: {3}{4}",
			                 CashGlEntryId==null?String.Empty:CashGlEntryId.ToString(),
			                 Amount==null?String.Empty:Amount.Value.ToString(CultureInfo.InvariantCulture),
			                 DebitAmount==null?String.Empty:DebitAmount.Value.ToString(CultureInfo.InvariantCulture),
			                 CreditAmount==null?String.Empty:CreditAmount.Value.ToString(CultureInfo.InvariantCulture),
			                 System.Environment.NewLine,
			                 GetType()));
					
		}

	}
}
