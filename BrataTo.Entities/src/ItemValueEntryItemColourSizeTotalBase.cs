/*
 * Holds one row of totals keyed by item, size and colour: a cost amount, a count and the three
 * identifiers. Setters record each change in a dirty flag and raise PropertyChanged unless events
 * are suppressed. AcceptChanges resets the new, dirty and deleted flags. Copy builds a concrete
 * instance through the setters and then accepts it, and Clone and MakeCopyOf route through Copy.
 * Equality, name lookup and ToString cover the five data values only.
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
	/// Abstract, so instances are of the derived ItemValueEntryItemColourSizeTotal, which the
	/// factory and Copy create.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemValueEntryItemColourSizeTotalBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		public ItemValueEntryItemColourSizeTotalBase()
		{
		}

		/// <summary>
		/// Writes fields directly, bypassing the setters, so IsDirty stays false, IsNew stays true
		/// and no event is raised.
		/// </summary>
		public ItemValueEntryItemColourSizeTotalBase(Nullable<decimal> _costAmountTotal, Nullable<long> _cnt, int _itemId, Nullable<int> _sizeId, Nullable<int> _colourId)
		{
			this._costAmountTotal = _costAmountTotal;
			this._cnt = _cnt;
			this._itemId = _itemId;
			this._sizeId = _sizeId;
			this._colourId = _colourId;
		}

		/// <summary>
		/// Goes through the setters, so the result is always dirty: CostAmountTotal starts null and
		/// any assignment, even null, passes the setter's guard. IsNew stays true.
		/// </summary>
		public static ItemValueEntryItemColourSizeTotal CreateItemValueEntryItemColourSizeTotal(Nullable<decimal> _costAmountTotal, Nullable<long> _cnt, int _itemId, Nullable<int> _sizeId, Nullable<int> _colourId)
		{
			ItemValueEntryItemColourSizeTotal entity = new ItemValueEntryItemColourSizeTotal();
			entity.CostAmountTotal = _costAmountTotal;
			entity.Cnt = _cnt;
			entity.ItemId = _itemId;
			entity.SizeId = _sizeId;
			entity.ColourId = _colourId;

			return entity;
		}
		#region Private Members
		/// <summary>
		/// Not serialized, so a deserialized entity has events enabled.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;
		/// <summary>
		/// A fresh entity is new, clean and not deleted until setters, MarkToDelete or
		/// AcceptChanges change this.
		/// </summary>
		bool _isDeleted = false;
		bool _isDirty = false;
		bool _isNew = true;
		private Nullable<decimal> _costAmountTotal;
		private Nullable<long> _cnt;
		private int _itemId;
		private Nullable<int> _sizeId;
		private Nullable<int> _colourId;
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
			// Returns early only for an equal non-null value: 5.00 over 5.00 does nothing, but
			// null over null still sets IsDirty and raises the event.
			set
			{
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
					// An int has no null case, so any equal value, including 0 over the default 0,
					// is skipped.
					if (_itemId == value) return;
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
			}
		}

		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual Nullable<int> SizeId
		{
			get
			{
					return _sizeId;
			}
			set
			{
					if (_sizeId == value 
					&& null != value) return;
					_sizeId = value;
					_isDirty = true;
					OnPropertyChanged("SizeId");
			}
		}

		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual Nullable<int> ColourId
		{
			get
			{
					return _colourId;
			}
			set
			{
					if (_colourId == value 
					&& null != value) return;
					_colourId = value;
					_isDirty = true;
					OnPropertyChanged("ColourId");
			}
		}

		/// <summary>
		/// Caller data only: its setter neither marks dirty nor raises events, and Copy, Equals and
		/// ToString ignore it.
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
		/// While true, OnPropertyChanged raises nothing, including the notice from AcceptChanges;
		/// setters still mark dirty.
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
		/// Writable on its own, unlike IsDeleted and IsDirty, without touching the other flags.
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
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
			{
				return "ItemValueEntry_ItemColourSize_Total";
			}
		}
		#endregion

		#region Methods

		#region AcceptChanges

		/// <summary>
		/// Resets all three flags together, so a deleted mark is cleared here as well.
		/// </summary>
		public virtual  void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed.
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
		/// Sets only the flag; values, IsDirty and IsNew are unchanged, and only AcceptChanges
		/// clears it.
		/// </summary>
		public virtual void MarkToDelete()
		{
				_isDeleted = true;
		}

		#endregion

		#region Copy
		/// <summary>
		/// Values pass through the setters, then AcceptChanges leaves the copy clean and not new;
		/// Tag, SuppressEntityEvents and subscribers are not carried over.
		/// </summary>
		public virtual ItemValueEntryItemColourSizeTotalBase Copy()
		{
			ItemValueEntryItemColourSizeTotal copy = new ItemValueEntryItemColourSizeTotal();
			copy.CostAmountTotal = this.CostAmountTotal;
			copy.Cnt = this.Cnt;
			copy.ItemId = this.ItemId;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			copy.AcceptChanges();
			return copy;
		}
		#endregion  Copy

		public object Clone()
		{
			return Copy();
		}

      /// <summary>
      /// Any ICloneable is cloned; anything else, null included, fails the is test and throws
      /// NotSupportedException.
      /// </summary>
      public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable) x).Clone();
					else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#region Equals

		/// <summary>
		/// A null argument gives false, while the static overload treats two nulls as equal.
		/// </summary>
		public virtual bool Equals(ItemValueEntryItemColourSizeTotalBase toObject)
		{
				if (toObject == null) return false;
				return ItemValueEntryItemColourSizeTotalBase.Equals(this, toObject);
		}

		/// <summary>
		/// Checks every data value without stopping early and ignores Tag and the flags; a null
		/// value matches only null, so CostAmountTotal null against 0 is unequal.
		/// </summary>
		public static bool Equals(ItemValueEntryItemColourSizeTotalBase Object1, ItemValueEntryItemColourSizeTotalBase Object2)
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
				if (Object1.SizeId != null)
				{
				if (Object2.SizeId != null)
				{
				if (Object1.SizeId != Object2.SizeId) { equals = false; }
				}	else { equals = false; }
				}	else { if (Object2.SizeId != null) { equals = false; }}

				if (Object1.ColourId != null)
				{
				if (Object2.ColourId != null)
				{
				if (Object1.ColourId != Object2.ColourId) { equals = false; }
				}	else { equals = false; }
				}	else { if (Object2.ColourId != null) { equals = false; }}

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
		/// Subscribers are not serialized, so a deserialized entity has none.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Setters and AcceptChanges both notify through here, and suppression is checked before
		/// subscribers.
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
		/// Needs exact, case-sensitive names and returns values boxed; an unknown name gives null,
		/// as does a known nullable property holding null.
		/// </summary>
		public static object GetPropertyValueByName(ItemValueEntryItemColourSizeTotal entity, string propertyName)
		{
			switch(propertyName)
			{
				case "CostAmountTotal":
					return entity.CostAmountTotal;
				case "Cnt":
					return entity.Cnt;
				case "ItemId":
					return entity.ItemId;
				case "SizeId":
					return entity.SizeId;
				case "ColourId":
					return entity.ColourId;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
		   return GetPropertyValueByName(this as ItemValueEntryItemColourSizeTotal, propertyName);
		}

		public override string ToString()
		{
			// Uses invariant culture: the type name, then one line per value. A null value prints
			// as empty text because its ToString is empty; e.g. CostAmountTotal 12.5 with Cnt null
			// gives "- CostAmountTotal: 12.5" and "- Cnt: ".
			return String.Format(CultureInfo.InvariantCulture,
			    "{6}{5}" +
				"- CostAmountTotal: {0}{5}" +
				"- Cnt: {1}{5}" +
				"- ItemId: {2}{5}" +
				"- SizeId: {3}{5}" +
				"- ColourId: {4}{5}"
				, (!String.IsNullOrEmpty(CostAmountTotal.ToString()) ? CostAmountTotal.Value.ToString(CultureInfo.InvariantCulture) : string.Empty)
				, (!String.IsNullOrEmpty(Cnt.ToString()) ? Cnt.ToString() : string.Empty)
				, ItemId
				, (!String.IsNullOrEmpty(SizeId.ToString()) ? SizeId.ToString() : string.Empty)
				, (!String.IsNullOrEmpty(ColourId.ToString()) ? ColourId.ToString() : string.Empty)
				, Environment.NewLine, this.GetType()
			);
		}

		#endregion ToString
		#endregion Methods

	}
}
