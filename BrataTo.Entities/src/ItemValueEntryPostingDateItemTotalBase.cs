/*
 * Holds one row of totals per item and posting date: a cost amount, a count, the item identifier
 * and the date. Setters mark the entity dirty and raise PropertyChanged unless events are
 * suppressed. AcceptChanges clears the new, dirty and deleted flags. Copy rebuilds the values on a
 * concrete instance and accepts it, and Clone and MakeCopyOf return that copy. Equality, name
 * lookup and ToString use the four data values.
 */
using System;

using System.ComponentModel;
using System.Globalization;
using BrataTo.Entities;
using EntLib = Microsoft.Practices.EnterpriseLibrary;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Abstract; the factory and Copy produce ItemValueEntryPostingDateItemTotal instances.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemValueEntryPostingDateItemTotalBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		public ItemValueEntryPostingDateItemTotalBase()
		{
		}

		/// <summary>
		/// Bypasses the setters, so the entity stays clean and new with no event raised.
		/// </summary>
		public ItemValueEntryPostingDateItemTotalBase(Nullable<decimal> _costAmountTotal, Nullable<long> _cnt, int _itemId, DateTime _postingDate)
		{
			this._costAmountTotal = _costAmountTotal;
			this._cnt = _cnt;
			this._itemId = _itemId;
			this._postingDate = _postingDate;
		}

		/// <summary>
		/// Uses the setters, so the result is always dirty because CostAmountTotal's guard never
		/// skips its first assignment. A PostingDate equal to DateTime.MinValue is skipped and
		/// raises no event for that property.
		/// </summary>
		public static ItemValueEntryPostingDateItemTotal CreateItemValueEntryPostingDateItemTotal(Nullable<decimal> _costAmountTotal, Nullable<long> _cnt, int _itemId, DateTime _postingDate)
		{
			ItemValueEntryPostingDateItemTotal entity = new ItemValueEntryPostingDateItemTotal();
			entity.CostAmountTotal = _costAmountTotal;
			entity.Cnt = _cnt;
			entity.ItemId = _itemId;
			entity.PostingDate = _postingDate;

			return entity;
		}
		#region Private Members
		/// <summary>
		/// Not serialized, so a deserialized entity has events enabled.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;
		bool _isDeleted = false;
		bool _isDirty = false;
		bool _isNew = true;
		private Nullable<decimal> _costAmountTotal;
		private Nullable<long> _cnt;
		private int _itemId;
		/// <summary>
		/// Starts at DateTime.MinValue; not nullable, so there is no null state.
		/// </summary>
		private DateTime _postingDate = DateTime.MinValue;
		#endregion


		#region Public Properties

		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual Nullable<decimal> CostAmountTotal
		{
			get
			{
					return _costAmountTotal;
			}
			set
			{
					// Only an equal non-null value returns early; null over null still marks dirty
					// and notifies.
					if (_costAmountTotal == value 
					&& null != value) return;
					_costAmountTotal = value;
					_isDirty = true;
					OnPropertyChanged("CostAmountTotal");
			}
		}

		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual Nullable<long> Cnt
		{
			get
			{
					return _cnt;
			}
			set
			{
					if (_cnt == value 
					&& null != value) return;
					_cnt = value;
					_isDirty = true;
					OnPropertyChanged("Cnt");
			}
		}

		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int ItemId
		{
			get
			{
					return _itemId;
			}
			set
			{
					// Equal ints are skipped, so 0 over the default 0 leaves the entity clean.
					if (_itemId == value) return;
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
			}
		}

		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual DateTime PostingDate
		{
			get
			{
					return _postingDate;
			}
			set
			{
					// DateTime equality compares ticks, so values that differ only in Kind count
					// as equal and are skipped.
					if (_postingDate == value) return;
					_postingDate = value;
					_isDirty = true;
					OnPropertyChanged("PostingDate");
			}
		}

		/// <summary>
		/// Outside change tracking: no dirty mark, no event, and no part in Copy, Equals or
		/// ToString.
		/// </summary>
		object _tag;
		/// <summary>
		/// Gets or sets a tag that will be stored in this object.  Is not saved to the database.
		/// </summary>
		[BindableAttribute(false)]
		[LocalizableAttribute(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
					return _tag;
			}
			set
			{
					if (_tag == value) return;
					_tag = value;
			}
		}
		/// <summary>
		/// Silences notifications from setters and AcceptChanges; dirty tracking continues.
		/// </summary>
		[BindableAttribute(false)]
		[BrowsableAttribute(false)]
		[XmlIgnore]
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
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		/// <summary>
		/// The only flag with a setter, and setting it leaves the other two alone.
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		}
		/// <summary>
		/// The same fixed text for every instance, hidden from designers and XML serialization.
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
			{
				return "ItemValueEntry_PostingDateItem_Total";
			}
		}
		#endregion

		#region Methods

		#region AcceptChanges

		/// <summary>
		/// Clears all three flags, deleted included, then notifies with an empty name meaning every
		/// property.
		/// </summary>
		public virtual  void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		#endregion

		#region CancelChanges
		public virtual void CancelChanges()
		{
				throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region MarkToDelete

		/// <summary>
		/// Sets only the deleted flag, which stays until AcceptChanges.
		/// </summary>
		public virtual void MarkToDelete()
		{
				_isDeleted = true;
		}

		#endregion

		#region Copy
		/// <summary>
		/// Values pass through the setters and AcceptChanges then leaves the copy clean and not
		/// new; Tag, suppression and subscribers are not copied.
		/// </summary>
		public virtual ItemValueEntryPostingDateItemTotalBase Copy()
		{
			ItemValueEntryPostingDateItemTotal copy = new ItemValueEntryPostingDateItemTotal();
			copy.CostAmountTotal = this.CostAmountTotal;
			copy.Cnt = this.Cnt;
			copy.ItemId = this.ItemId;
			copy.PostingDate = this.PostingDate;
			copy.AcceptChanges();
			return copy;
		}
		#endregion  Copy

		public object Clone()
		{
			return Copy();
		}

      /// <summary>
      /// Throws NotSupportedException for null or any non-ICloneable object.
      /// </summary>
      public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable) x).Clone();
					else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#region Equals

		public virtual bool Equals(ItemValueEntryPostingDateItemTotalBase toObject)
		{
				if (toObject == null) return false;
				return ItemValueEntryPostingDateItemTotalBase.Equals(this, toObject);
		}

		/// <summary>
		/// Two nulls are equal and one null is not; then all four values are checked, a null amount
		/// or count matching only null. PostingDate compares by ticks, like its setter.
		/// </summary>
		public static bool Equals(ItemValueEntryPostingDateItemTotalBase Object1, ItemValueEntryPostingDateItemTotalBase Object2)
		{
				if (Object1 == null && Object2 == null) { return true; }
				if (Object1 == null ^ Object2 == null) { return false; }

				bool equals = true;
				if (Object1.CostAmountTotal != null)
				{
				if (Object2.CostAmountTotal != null)
				{
				if (Object1.CostAmountTotal != Object2.CostAmountTotal) { equals = false; }
				}	else { equals = false; }
				}	else { if (Object2.CostAmountTotal != null) { equals = false; }}

				if (Object1.Cnt != null)
				{
				if (Object2.Cnt != null)
				{
				if (Object1.Cnt != Object2.Cnt) { equals = false; }
				}	else { equals = false; }
				}	else { if (Object2.Cnt != null) { equals = false; }}

				if (Object1.ItemId != Object2.ItemId) { equals = false; }
				if (Object1.PostingDate != Object2.PostingDate) { equals = false; }
				return equals;
		}
		#endregion Equals

		#region CompareTo
		public virtual int CompareTo(object obj)
		{
				throw new System.NotImplementedException();
		}
		#endregion CompareTo

		#region ToString

		/// <summary>
		/// Excluded from serialization, so a deserialized entity has no subscribers.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Nothing is raised while suppressed or without subscribers.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (suppressEntityEvents) return;
			if (PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}

		/// <summary>
		/// Exact, case-sensitive names; an unknown name returns null, as does a known nullable
		/// property holding null. PostingDate comes back boxed.
		/// </summary>
		public static object GetPropertyValueByName(ItemValueEntryPostingDateItemTotal entity, string propertyName)
		{
			switch(propertyName)
			{
				case "CostAmountTotal":
					return entity.CostAmountTotal;
				case "Cnt":
					return entity.Cnt;
				case "ItemId":
					return entity.ItemId;
				case "PostingDate":
					return entity.PostingDate;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
		   return GetPropertyValueByName(this as ItemValueEntryPostingDateItemTotal, propertyName);
		}

		public override string ToString()
		{
			// The invariant-culture provider also formats PostingDate. Output is the type name,
			// then one line per value, and a null amount or count prints as empty.
			return String.Format(CultureInfo.InvariantCulture,
			    "{5}{4}" +
				"- CostAmountTotal: {0}{4}" +
				"- Cnt: {1}{4}" +
				"- ItemId: {2}{4}" +
				"- PostingDate: {3}{4}"
				, (!String.IsNullOrEmpty(CostAmountTotal.ToString()) ? CostAmountTotal.Value.ToString(CultureInfo.InvariantCulture) : string.Empty)
				, (!String.IsNullOrEmpty(Cnt.ToString()) ? Cnt.ToString() : string.Empty)
				, ItemId
				, PostingDate
				, Environment.NewLine, this.GetType()
			);
		}

		#endregion ToString
		#endregion Methods

	}
}
