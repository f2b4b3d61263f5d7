/*
 * Holds one row of five nullable totals keyed by BankAccRecId, and tracks whether it is new,
 * changed or marked for deletion. Each property setter stores the value, sets the dirty flag and
 * raises PropertyChanged through OnPropertyChanged, which SuppressEntityEvents can silence. Copy
 * builds a concrete BankAccRecTotalsv and then calls AcceptChanges, so copies start clean; Clone
 * and MakeCopyOf both go through Copy. Equals, GetPropertyValueByName and ToString each read the
 * same five properties in the same order, so a new column must be added to all of them.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;   // for XmlIgnore attribute

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class BankAccRecTotalsvBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		private System.Nullable<long> _bankAccRecId;
		private System.Nullable<decimal> _sumAmount;
		private System.Nullable<decimal> _sumDebitAmount;
		private System.Nullable<decimal> _sumCreditAmount;
		private System.Nullable<long> _cnt;

		// Tag property provided to allow creators to store custom information
		// that needs to be associated with a particular entity specific to their own applications.
		private object _tag;

		// Code added to suppress property change notification when business rules are applied.
		// As a side-effect, we need code below to prevent dirtying the object when
		// reasserting the state.
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Set by any of the five value setters when they store a value, and cleared only by
		/// AcceptChanges; suppressing events does not stop it being set.
		/// </summary>
		private bool _isDirty;
		// Reflects the entity's persistence state in database.
		private bool _isNew = true;

		public BankAccRecTotalsvBase()
		{
		}

		/// <summary>
		/// Writes the fields directly, bypassing the setters, so the entity stays not dirty, raises
		/// no event and keeps IsNew true.
		/// </summary>
		public BankAccRecTotalsvBase
		(
			System.Nullable<long> _bankAccRecId, 
			System.Nullable<decimal> _sumAmount, 
			System.Nullable<decimal> _sumDebitAmount, 
			System.Nullable<decimal> _sumCreditAmount, 
			System.Nullable<long> _cnt
		)
		{
			this._bankAccRecId = _bankAccRecId;
			this._sumAmount = _sumAmount;
			this._sumDebitAmount = _sumDebitAmount;
			this._sumCreditAmount = _sumCreditAmount;
			this._cnt = _cnt;
		}

		/// <summary>
		/// Goes through the setters, so the returned entity is dirty and still new. A null argument
		/// also counts as a change, because each setter runs whenever the current value is null.
		/// </summary>
		public static BankAccRecTotalsv CreateBankAccRecTotalsv
		(
			System.Nullable<long> _bankAccRecId, 
			System.Nullable<decimal> _sumAmount, 
			System.Nullable<decimal> _sumDebitAmount, 
			System.Nullable<decimal> _sumCreditAmount, 
			System.Nullable<long> _cnt
		)
		{
			BankAccRecTotalsv entity = new BankAccRecTotalsv();
			entity.BankAccRecId = _bankAccRecId;
			entity.SumAmount = _sumAmount;
			entity.SumDebitAmount = _sumDebitAmount;
			entity.SumCreditAmount = _sumCreditAmount;
			entity.Cnt = _cnt;
			return entity;
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<long> BankAccRecId
		{
			get { return this._bankAccRecId; }
			set
			{
				// The extra null test makes a null-to-null assignment still mark the entity dirty
				// and raise the event; with Nullable comparison alone, null != null is false and
				// the assignment would be skipped. The four setters below follow the same rule.
				if (this._bankAccRecId != value || this.BankAccRecId == null)
				{
					this._bankAccRecId = value;
					this._isDirty = true;
					OnPropertyChanged("BankAccRecId");
				}
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> SumAmount
		{
			get { return this._sumAmount; }
			set
			{
				if (this._sumAmount != value || this.SumAmount == null)
				{
					this._sumAmount = value;
					this._isDirty = true;
					OnPropertyChanged("SumAmount");
				}
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> SumDebitAmount
		{
			get { return this._sumDebitAmount; }
			set
			{
				if (this._sumDebitAmount != value || this.SumDebitAmount == null)
				{
					this._sumDebitAmount = value;
					this._isDirty = true;
					OnPropertyChanged("SumDebitAmount");
				}
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> SumCreditAmount
		{
			get { return this._sumCreditAmount; }
			set
			{
				if (this._sumCreditAmount != value || this.SumCreditAmount == null)
				{
					this._sumCreditAmount = value;
					this._isDirty = true;
					OnPropertyChanged("SumCreditAmount");
				}
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<long> Cnt
		{
			get { return this._cnt; }
			set
			{
				if (this._cnt != value || this.Cnt == null)
				{
					this._cnt = value;
					this._isDirty = true;
					OnPropertyChanged("Cnt");
				}
			}
		}

		// Tag property provided to allow creators to store custom information
		// that needs to be associated with a particular entity specific to their own applications.
		[Localizable(false)]
		[Bindable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return this._tag; }
			set
			{
				// Changing Tag neither dirties the entity nor raises PropertyChanged.
				if (_tag != value)
				{
					this._tag = value;
				}
			}
		}

		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		// Normally, entities implementing business rules will also raise property change events.
		// In certain cases, such as XML deserialization, this behavior is not desirable as is will dirty the object.
		// Adding this flag to allow users to suppress events.
		public bool SuppressEntityEvents { get { return this.suppressEntityEvents; } set { this.suppressEntityEvents = value; } }

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted { get { return this._isDeleted; } }

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty { get { return this._isDirty; } }

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return this._isNew;
			}
			set
			{
				this._isNew = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "BankAccRecTotalsV"; }
		}

		public virtual void AcceptChanges()
		{
			// Clears all three state flags, then raises PropertyChanged with an empty name, which
			// binding listeners take as "all properties changed".
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only the flag changes: IsDirty is untouched and no event is raised.
			this._isDeleted = true;
		}

		public virtual BankAccRecTotalsvBase Copy()
		{
			// The target's setters fire while no one is subscribed, and AcceptChanges then leaves
			// the copy with IsNew, IsDirty and IsDeleted all false, whatever the source's state.
			// Tag and SuppressEntityEvents are not carried over.
			BankAccRecTotalsv target = new BankAccRecTotalsv();
			target.BankAccRecId = this.BankAccRecId;
			target.SumAmount = this.SumAmount;
			target.SumDebitAmount = this.SumDebitAmount;
			target.SumCreditAmount = this.SumCreditAmount;
			target.Cnt = this.Cnt;
			target.AcceptChanges();
			return target;
		}

		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		///  Static Helper method to make copies of objects that implement ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also ends in the exception below.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// This is an overload, not an override of object.Equals, so it is only chosen when the
		/// argument is statically typed as BankAccRecTotalsvBase.
		/// </summary>
		public virtual bool Equals(BankAccRecTotalsvBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return BankAccRecTotalsvBase.Equals(this, toObject);
		}

		/// <summary>
		/// Two null fields count as equal, and one null against a value counts as unequal. For
		/// example, (Id 7, SumAmount null) matches (Id 7, SumAmount null) but not (Id 7, SumAmount
		/// 0). Every field is checked without returning early, and Tag and the state flags are
		/// ignored.
		/// </summary>
		public static bool Equals(BankAccRecTotalsvBase Object1, BankAccRecTotalsvBase Object2)
		{
			// Both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// Only one is null, the two cannot be equal
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool areEqual = true;


			if (Object1.BankAccRecId != null && Object2.BankAccRecId != null)
			{
				if (Object1.BankAccRecId != Object2.BankAccRecId)
				{
					areEqual = false;
				}
			}
			else if (Object1.BankAccRecId == null  ^  Object2.BankAccRecId == null)
			{
				areEqual = false;
			}

			if (Object1.SumAmount != null && Object2.SumAmount != null)
			{
				if (Object1.SumAmount != Object2.SumAmount)
				{
					areEqual = false;
				}
			}
			else if (Object1.SumAmount == null  ^  Object2.SumAmount == null)
			{
				areEqual = false;
			}

			if (Object1.SumDebitAmount != null && Object2.SumDebitAmount != null)
			{
				if (Object1.SumDebitAmount != Object2.SumDebitAmount)
				{
					areEqual = false;
				}
			}
			else if (Object1.SumDebitAmount == null  ^  Object2.SumDebitAmount == null)
			{
				areEqual = false;
			}

			if (Object1.SumCreditAmount != null && Object2.SumCreditAmount != null)
			{
				if (Object1.SumCreditAmount != Object2.SumCreditAmount)
				{
					areEqual = false;
				}
			}
			else if (Object1.SumCreditAmount == null  ^  Object2.SumCreditAmount == null)
			{
				areEqual = false;
			}

			if (Object1.Cnt != null && Object2.Cnt != null)
			{
				if (Object1.Cnt != Object2.Cnt)
				{
					areEqual = false;
				}
			}
			else if (Object1.Cnt == null  ^  Object2.Cnt == null)
			{
				areEqual = false;
			}

			return areEqual;

		}

		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}


		/// <summary>
		/// NonSerialized keeps subscribers out of binary serialization, so a deserialized entity
		/// starts with no listeners.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		// These first two methods provide basic plumbing for property
		// change notification.

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Suppression blocks only the event; the setters have already changed the value and the
		/// dirty flag before they get here.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Check if events are to be suppressed...
			if (!this.SuppressEntityEvents)
			{
				// Raise event to any listeners.
				if (PropertyChanged != null) PropertyChanged(this, e);
			}
		
		}

		/// <summary>
		/// Names must match exactly, including case. An unknown name returns null, which callers
		/// cannot tell apart from a null property value. A null entity throws
		/// NullReferenceException for any known name.
		/// </summary>
		public static object GetPropertyValueByName(BankAccRecTotalsv entity, string propertyName)
		{
			switch (propertyName)
			{
				case "BankAccRecId":
					return entity.BankAccRecId;
				case "SumAmount":
					return entity.SumAmount;
				case "SumDebitAmount":
					return entity.SumDebitAmount;
				case "SumCreditAmount":
					return entity.SumCreditAmount;
				case "Cnt":
					return entity.Cnt;
					

				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast yields null when the instance is another subclass of this base, so
			// known names then throw NullReferenceException.
			return GetPropertyValueByName(this as BankAccRecTotalsv, propertyName);
		}

		public override string ToString()
		{
			// Placeholder 6 is the runtime type's full name and 5 is the newline, so the output is
			// a header line followed by one "- Name: value" line per field. For example, Id 5,
			// SumAmount 12.50 and the rest null give lines ending "BankAccRecId: 5", "SumAmount:
			// 12.50", "SumDebitAmount: ", and so on. Decimals use the invariant culture, so the
			// output does not change with the machine's locale.
			return string.Format
			(
				CultureInfo.InvariantCulture,
				"{6}{5}- BankAccRecId: {0}{5}- SumAmount: {1}{5}- SumDebitAmount: {2}{5}- SumCreditAmount: {3}{5}- Cnt: {4}{5}",
					(this.BankAccRecId == null) ? string.Empty : this.BankAccRecId.ToString(),
					(this.SumAmount == null) ? string.Empty : this.SumAmount.Value.ToString(CultureInfo.InvariantCulture),
					(this.SumDebitAmount == null) ? string.Empty : this.SumDebitAmount.Value.ToString(CultureInfo.InvariantCulture),
					(this.SumCreditAmount == null) ? string.Empty : this.SumCreditAmount.Value.ToString(CultureInfo.InvariantCulture),
					(this.Cnt == null) ? string.Empty : this.Cnt.ToString(),
				Environment.NewLine,
				this.GetType()
			);
		}
	} // End of Class
} // End of Namespace
