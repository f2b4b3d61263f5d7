/*
 * Holds one row of ledger totals as a change-tracked, bindable entity: an int key, eight nullable
 * decimal totals and a nullable count. Property setters store the value, set the dirty flag and
 * raise PropertyChanged unless events are suppressed, and AcceptChanges clears the deleted, dirty
 * and new flags. Copy builds a new ItemLedgerTotals through those same setters and then accepts
 * its changes, and Clone and MakeCopyOf both route to Copy. Equality compares every column with
 * null-aware rules, while GetPropertyValueByName and ToString expose the same columns by name and
 * as text.
 */
#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	/// Abstract base whose factory, Copy and by-name lookup all create or read ItemLedgerTotals, so
	/// those members only ever produce or read that derived type.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable()]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class ItemLedgerTotalsBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{

		#region Private Instance Fields

		/// <summary>
		/// Key column; as a non-nullable int it starts at 0, and its setter skips the write when
		/// the value is unchanged.
		/// </summary>
		private int _itemLedgerEntryId;

		/// <summary>
		/// Each nullable total starts as null, meaning no value; Equals treats null and zero as
		/// different values, and ToString prints null as empty text.
		/// </summary>
		private decimal? _invoicedQuantityTotal = null;

		private decimal? _salesAmountActualTotal = null;

		private decimal? _costAmountActualTotal = null;

		private decimal? _purchaseAmountActualTotal = null;

		private decimal? _purchaseAmountExpTotal = null;

		private decimal? _salesAmountExpTotal = null;

		private decimal? _costAmountExpTotal = null;

		private decimal? _itemLedgerQtyTotal = null;

		/// <summary>
		/// Row count kept as a nullable long and compared and printed under the same rules as the
		/// decimal totals.
		/// </summary>
		private long? _cnt = null;

		/// <summary>
		/// Caller-owned object carried with the entity; Copy does not copy it, Equals does not
		/// compare it, and setting it does not mark the entity dirty.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Marked NonSerialized, so a deserialized entity comes back with this flag false and
		/// events enabled.
		/// </summary>
		[System.NonSerialized()]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// A fresh instance counts as new and clean; setters set dirty, MarkToDelete sets deleted,
		/// and AcceptChanges clears all three flags.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every total null, the key 0 and IsNew true.
		/// </summary>
		public ItemLedgerTotalsBase()
		{ }

		/// <summary>
		/// Assigns the fields directly and bypasses the setters, so the instance stays clean,
		/// raises no PropertyChanged and keeps IsNew true.
		/// </summary>
		public ItemLedgerTotalsBase(int _itemLedgerEntryId, decimal? _invoicedQuantityTotal, decimal? _salesAmountActualTotal, decimal? _costAmountActualTotal, decimal? _purchaseAmountActualTotal, decimal? _purchaseAmountExpTotal, decimal? _salesAmountExpTotal, decimal? _costAmountExpTotal, decimal? _itemLedgerQtyTotal, long? _cnt)
		{
			this._itemLedgerEntryId = _itemLedgerEntryId;
			this._invoicedQuantityTotal = _invoicedQuantityTotal;
			this._salesAmountActualTotal = _salesAmountActualTotal;
			this._costAmountActualTotal = _costAmountActualTotal;
			this._purchaseAmountActualTotal = _purchaseAmountActualTotal;
			this._purchaseAmountExpTotal = _purchaseAmountExpTotal;
			this._salesAmountExpTotal = _salesAmountExpTotal;
			this._costAmountExpTotal = _costAmountExpTotal;
			this._itemLedgerQtyTotal = _itemLedgerQtyTotal;
			this._cnt = _cnt;
		}

		/// <summary>
		/// Unlike the parameterised constructor, this goes through the setters, so the result is
		/// always dirty as well as new: every nullable setter starts from null, and a null current
		/// value never takes the early return.
		/// </summary>
		public static ItemLedgerTotals CreateItemLedgerTotals(int _itemLedgerEntryId, decimal? _invoicedQuantityTotal, decimal? _salesAmountActualTotal, decimal? _costAmountActualTotal, decimal? _purchaseAmountActualTotal, decimal? _purchaseAmountExpTotal, decimal? _salesAmountExpTotal, decimal? _costAmountExpTotal, decimal? _itemLedgerQtyTotal, long? _cnt)
		{
			ItemLedgerTotals newItemLedgerTotals = new ItemLedgerTotals();
			newItemLedgerTotals.ItemLedgerEntryId = _itemLedgerEntryId;
			newItemLedgerTotals.InvoicedQuantityTotal = _invoicedQuantityTotal;
			newItemLedgerTotals.SalesAmountActualTotal = _salesAmountActualTotal;
			newItemLedgerTotals.CostAmountActualTotal = _costAmountActualTotal;
			newItemLedgerTotals.PurchaseAmountActualTotal = _purchaseAmountActualTotal;
			newItemLedgerTotals.PurchaseAmountExpTotal = _purchaseAmountExpTotal;
			newItemLedgerTotals.SalesAmountExpTotal = _salesAmountExpTotal;
			newItemLedgerTotals.CostAmountExpTotal = _costAmountExpTotal;
			newItemLedgerTotals.ItemLedgerQtyTotal = _itemLedgerQtyTotal;
			newItemLedgerTotals.Cnt = _cnt;
			return newItemLedgerTotals;
		}

		#endregion Constructors

		#region Public Properties

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual int ItemLedgerEntryId
		{
			get
			{
				return _itemLedgerEntryId;
			}
			set
			{
				// Equal values return before the dirty flag is touched, so assigning the same key
				// again leaves the entity clean and raises nothing.
				if (_itemLedgerEntryId == value)
					return;

				_itemLedgerEntryId = value;

				_isDirty = true;
				OnPropertyChanged("ItemLedgerEntryId");
			} 
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual decimal? InvoicedQuantityTotal
		{
			get
			{
				return _invoicedQuantityTotal;
			}
			set
			{
				// The early return needs both an equal value and a non-null current value, so
				// setting a non-null total to itself does nothing, while assigning null to an
				// already-null total still sets dirty and raises the event. The other nullable
				// setters follow the same rule.
				if (_invoicedQuantityTotal == value && InvoicedQuantityTotal != null)
					return;

				_invoicedQuantityTotal = value;

				// Dirty is set before the event fires, so handlers already see IsDirty as true.
				_isDirty = true;
				OnPropertyChanged("InvoicedQuantityTotal");
			} 
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual decimal? SalesAmountActualTotal
		{
			get
			{
				return _salesAmountActualTotal;
			}
			set
			{
				if (_salesAmountActualTotal == value && SalesAmountActualTotal != null)
					return;

				_salesAmountActualTotal = value;

				_isDirty = true;
				OnPropertyChanged("SalesAmountActualTotal");
			} 
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual decimal? CostAmountActualTotal
		{
			get
			{
				return _costAmountActualTotal;
			}
			set
			{
				if (_costAmountActualTotal == value && CostAmountActualTotal != null)
					return;

				_costAmountActualTotal = value;

				_isDirty = true;
				OnPropertyChanged("CostAmountActualTotal");
			} 
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual decimal? PurchaseAmountActualTotal
		{
			get
			{
				return _purchaseAmountActualTotal;
			}
			set
			{
				if (_purchaseAmountActualTotal == value && PurchaseAmountActualTotal != null)
					return;

				_purchaseAmountActualTotal = value;

				_isDirty = true;
				OnPropertyChanged("PurchaseAmountActualTotal");
			} 
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual decimal? PurchaseAmountExpTotal
		{
			get
			{
				return _purchaseAmountExpTotal;
			}
			set
			{
				if (_purchaseAmountExpTotal == value && PurchaseAmountExpTotal != null)
					return;

				_purchaseAmountExpTotal = value;

				_isDirty = true;
				OnPropertyChanged("PurchaseAmountExpTotal");
			} 
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual decimal? SalesAmountExpTotal
		{
			get
			{
				return _salesAmountExpTotal;
			}
			set
			{
				if (_salesAmountExpTotal == value && SalesAmountExpTotal != null)
					return;

				_salesAmountExpTotal = value;

				_isDirty = true;
				OnPropertyChanged("SalesAmountExpTotal");
			} 
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual decimal? CostAmountExpTotal
		{
			get
			{
				return _costAmountExpTotal;
			}
			set
			{
				if (_costAmountExpTotal == value && CostAmountExpTotal != null)
					return;

				_costAmountExpTotal = value;

				_isDirty = true;
				OnPropertyChanged("CostAmountExpTotal");
			} 
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual decimal? ItemLedgerQtyTotal
		{
			get
			{
				return _itemLedgerQtyTotal;
			}
			set
			{
				if (_itemLedgerQtyTotal == value && ItemLedgerQtyTotal != null)
					return;

				_itemLedgerQtyTotal = value;

				_isDirty = true;
				OnPropertyChanged("ItemLedgerQtyTotal");
			} 
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual long? Cnt
		{
			get
			{
				return _cnt;
			}
			set
			{
				// Worked example for the same rule: with Cnt null, assigning null marks the entity
				// dirty, while with Cnt 3, assigning 3 returns early.
				if (_cnt == value && Cnt != null)
					return;

				_cnt = value;

				_isDirty = true;
				OnPropertyChanged("Cnt");
			} 
		}

		#endregion Public Properties

		#region EntitySpaces ToString/Tagging

		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Compares references only; the write raises no event and leaves IsDirty
				// untouched.
				if (_tag == value)
					return;

				_tag = value;
			}
		}
		#endregion

		#region SuppressEntityEvents

		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			// Gates only OnPropertyChanged; setters still update values and the dirty flag while
			// events are suppressed.
			set
			{
				suppressEntityEvents = value;
			}
		}
		#endregion

		#region IsDeleted, IsDirty, Accept/Cancell Changes

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			// IsNew is the only flag with a public setter; IsDeleted and IsDirty change only
			// through MarkToDelete, the property setters and AcceptChanges.
			set
			{
				_isNew = value;
			}
		}

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
		public string ViewName
		{
			get
			{
				// Returns the same fixed name for every instance, including derived types.
				return "ItemLedgerTotals";
			}
		}

		/// <summary>
		/// Accepts the changes made to this object by clearing its deleted, dirty and new flags.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
            
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed; SuppressEntityEvents still blocks this notification.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancelling changes is not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws, so values already written by the setters are never restored.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this entity as Deleted
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the flag: values stay, IsDirty is untouched and no PropertyChanged is
			// raised, and a later AcceptChanges clears the flag again.
			_isDeleted = true;
		}

		#endregion

		#region Copy, Clone, and MakeCopyOf Functions

		/// <summary>
		/// Creates a shallow copy of the entity.
		/// </summary>
		public virtual ItemLedgerTotalsBase Copy()
		{
			// Builds an ItemLedgerTotals even when called on another derived type and copies the
			// ten columns through the setters; Tag, subscribers and flags are not carried over.
			ItemLedgerTotals copy = new ItemLedgerTotals();
			copy.ItemLedgerEntryId = this.ItemLedgerEntryId;
			copy.InvoicedQuantityTotal = this.InvoicedQuantityTotal;
			copy.SalesAmountActualTotal = this.SalesAmountActualTotal;
			copy.CostAmountActualTotal = this.CostAmountActualTotal;
			copy.PurchaseAmountActualTotal = this.PurchaseAmountActualTotal;
			copy.PurchaseAmountExpTotal = this.PurchaseAmountExpTotal;
			copy.SalesAmountExpTotal = this.SalesAmountExpTotal;
			copy.CostAmountExpTotal = this.CostAmountExpTotal;
			copy.ItemLedgerQtyTotal = this.ItemLedgerQtyTotal;
			copy.Cnt = this.Cnt;
			// Accepting changes last leaves the copy neither new nor dirty, whatever the source
			// flags were, so a copy of a new, dirty entity reads as clean and not new.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a Non-shallow copy of the entity, but only based on the columns, not
		/// from any relationships this entity may have to other entites.
		/// </summary>
		public object Clone()
		{
			// Returns Copy's result, so the clone follows the same rules: columns only, with the
			// flags cleared.
			return this.Copy();
		}

		/// <summary>
		/// Static method that returns a another ItemLedgerTotalsBase object that is a copy 
		/// of the argument object.
		/// </summary>
		/// <param name="itemLedgerTotalsToCopy">The ItemLedgerTotals instance to copy.</param>
		public static object MakeCopyOf(object itemLedgerTotalsToCopy)
		{
			// A null argument also fails the is test, so null throws NotSupportedException instead
			// of returning null.
			if (itemLedgerTotalsToCopy is System.ICloneable)
			{
				return (itemLedgerTotalsToCopy as System.ICloneable).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		#endregion // Copy/Clone/MakeCopy Methods
		
		#region Object Overrides

		/// <summary>
		/// Determines whether the specified System.Object is equal to the 
		/// current ItemLedgerTotalsBase.
		/// </summary>
		/// <param name="toObject">The System.Object to compare with the 
		/// current ItemLedgerTotalsBase.</param>
		public virtual bool Equals(ItemLedgerTotalsBase toObject)
		{
			// Null gives false here, while the static overload treats two nulls as equal.
			if (toObject == null)
			{
				return false;
			} 
			// Binds to the static two-argument overload below, which compares the entities column
			// by column.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two ItemLedgerTotals objects.
		/// </summary>
		/// <param name="Object1">Object to the left of the equal sign.</param>
		/// <param name="Object2">Object to the right of the equal sign.</param>
		public static bool Equals(ItemLedgerTotalsBase Object1, ItemLedgerTotalsBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}

			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null))
			{
				return false;
			}
			
			// Checks all ten columns without stopping at the first difference; Tag,
			// SuppressEntityEvents and the state flags take no part.
			bool equal = true;
			if (Object1.ItemLedgerEntryId != Object2.ItemLedgerEntryId) equal = false;
			// Two non-null values compare by value, exactly one null makes the pair unequal, and
			// two nulls count as equal; for example, 5 against null gives false, and null against
			// null keeps equal true. Decimal equality ignores scale, so 1.0 and 1.00 match even
			// though ToString prints them differently.
			if ((Object1.InvoicedQuantityTotal != null && Object2.InvoicedQuantityTotal != null)) {if (Object1.InvoicedQuantityTotal != Object2.InvoicedQuantityTotal) equal = false;}
			else if (Object1.InvoicedQuantityTotal == null ^ Object2.InvoicedQuantityTotal == null) equal = false;
			if ((Object1.SalesAmountActualTotal != null && Object2.SalesAmountActualTotal != null)) {if (Object1.SalesAmountActualTotal != Object2.SalesAmountActualTotal) equal = false;}
			else if (Object1.SalesAmountActualTotal == null ^ Object2.SalesAmountActualTotal == null) equal = false;
			if ((Object1.CostAmountActualTotal != null && Object2.CostAmountActualTotal != null)) {if (Object1.CostAmountActualTotal != Object2.CostAmountActualTotal) equal = false;}
			else if (Object1.CostAmountActualTotal == null ^ Object2.CostAmountActualTotal == null) equal = false;
			if ((Object1.PurchaseAmountActualTotal != null && Object2.PurchaseAmountActualTotal != null)) {if (Object1.PurchaseAmountActualTotal != Object2.PurchaseAmountActualTotal) equal = false;}
			else if (Object1.PurchaseAmountActualTotal == null ^ Object2.PurchaseAmountActualTotal == null) equal = false;
			if ((Object1.PurchaseAmountExpTotal != null && Object2.PurchaseAmountExpTotal != null)) {if (Object1.PurchaseAmountExpTotal != Object2.PurchaseAmountExpTotal) equal = false;}
			else if (Object1.PurchaseAmountExpTotal == null ^ Object2.PurchaseAmountExpTotal == null) equal = false;
			if ((Object1.SalesAmountExpTotal != null && Object2.SalesAmountExpTotal != null)) {if (Object1.SalesAmountExpTotal != Object2.SalesAmountExpTotal) equal = false;}
			else if (Object1.SalesAmountExpTotal == null ^ Object2.SalesAmountExpTotal == null) equal = false;
			if ((Object1.CostAmountExpTotal != null && Object2.CostAmountExpTotal != null)) {if (Object1.CostAmountExpTotal != Object2.CostAmountExpTotal) equal = false;}
			else if (Object1.CostAmountExpTotal == null ^ Object2.CostAmountExpTotal == null) equal = false;
			if ((Object1.ItemLedgerQtyTotal != null && Object2.ItemLedgerQtyTotal != null)) {if (Object1.ItemLedgerQtyTotal != Object2.ItemLedgerQtyTotal) equal = false;}
			else if (Object1.ItemLedgerQtyTotal == null ^ Object2.ItemLedgerQtyTotal == null) equal = false;
			// Cnt follows the same three-case rule as the decimal totals.
			if ((Object1.Cnt != null && Object2.Cnt != null)) {if (Object1.Cnt != Object2.Cnt) equal = false;}
			else if (Object1.Cnt == null ^ Object2.Cnt == null) equal = false;
			return equal;
		}
		
		/// <summary>
		/// Inherited from IComparable, must be implemented
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting these entities with the default comparer fails and an
			// explicit comparer is needed.
			throw new System.NotSupportedException();
		}


		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The field target applies NonSerialized to the event's backing delegate, so subscribers
		/// are not serialized with the entity.
		/// </summary>
		[field: System.NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args and defers to the overload below, which a derived type
			// can override to intercept every notification.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression is checked on each notification, so turning SuppressEntityEvents off
			// does not replay changes made while it was on.
			if (SuppressEntityEvents == true) return;
			if (PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}

		#endregion

		#region GetPropertyValue, et al

		/// <summary>
		/// Maps a column name to its value using exact, case-sensitive matching; a null column
		/// comes back as null, the same result as an unknown name.
		/// </summary>
		public static object GetPropertyValueByName(ItemLedgerTotals entity, string propertyName)
		{
			switch (propertyName)
			{
				case "ItemLedgerEntryId": return entity.ItemLedgerEntryId;
				case "InvoicedQuantityTotal": return entity.InvoicedQuantityTotal;
				case "SalesAmountActualTotal": return entity.SalesAmountActualTotal;
				case "CostAmountActualTotal": return entity.CostAmountActualTotal;
				case "PurchaseAmountActualTotal": return entity.PurchaseAmountActualTotal;
				case "PurchaseAmountExpTotal": return entity.PurchaseAmountExpTotal;
				case "SalesAmountExpTotal": return entity.SalesAmountExpTotal;
				case "CostAmountExpTotal": return entity.CostAmountExpTotal;
				case "ItemLedgerQtyTotal": return entity.ItemLedgerQtyTotal;
				case "Cnt": return entity.Cnt;
				// In builds with DEBUG defined an unknown name trips the assertion; in other
				// builds the method falls through and returns null.
				default: System.Diagnostics.Debug.Assert(false, "Invalid Column Name: " + propertyName); break;
			}
			return null;
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// Delegates to the static lookup, passing this instance cast to ItemLedgerTotals.
			return GetPropertyValueByName(this as ItemLedgerTotals, propertyName);
		}

		#endregion GetPropertyValue, et al

		#region String Functions

		public override string ToString()
		{
			// Placeholder 11 puts the runtime type name first, and placeholder 10 adds a newline
			// after it and after each column; values use invariant culture and a null column
			// prints as empty. For example, key 7 with a null invoiced quantity gives "-
			// ItemLedgerEntryId: 7" followed by "- InvoicedQuantityTotal: " with nothing after it.
			return (string.Format(System.Globalization.CultureInfo.InvariantCulture, "{11}{10}- ItemLedgerEntryId: {0}{10}- InvoicedQuantityTotal: {1}{10}- SalesAmountActualTotal: {2}{10}- CostAmountActualTotal: {3}{10}- PurchaseAmountActualTotal: {4}{10}- PurchaseAmountExpTotal: {5}{10}- SalesAmountExpTotal: {6}{10}- CostAmountExpTotal: {7}{10}- ItemLedgerQtyTotal: {8}{10}- Cnt: {9}{10}", this.ItemLedgerEntryId, this.InvoicedQuantityTotal==null ? string.Empty : this.InvoicedQuantityTotal.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.SalesAmountActualTotal==null ? string.Empty : this.SalesAmountActualTotal.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.CostAmountActualTotal==null ? string.Empty : this.CostAmountActualTotal.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.PurchaseAmountActualTotal==null ? string.Empty : this.PurchaseAmountActualTotal.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.PurchaseAmountExpTotal==null ? string.Empty : this.PurchaseAmountExpTotal.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.SalesAmountExpTotal==null ? string.Empty : this.SalesAmountExpTotal.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.CostAmountExpTotal==null ? string.Empty : this.CostAmountExpTotal.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.ItemLedgerQtyTotal==null ? string.Empty : this.ItemLedgerQtyTotal.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), this.Cnt==null ? string.Empty : this.Cnt.ToString(), System.Environment.NewLine, this.GetType()));
		}

		#endregion String Functions
	}
}
