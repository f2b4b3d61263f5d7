/*
 * Holds one row of totals per item: a cost amount, a count and the item identifier. Setters mark
 * the entity dirty and raise PropertyChanged unless SuppressEntityEvents is set. AcceptChanges
 * clears the new, dirty and deleted flags. Copy, Clone and MakeCopyOf all end in a fresh, accepted
 * concrete instance. Equals, GetPropertyValueByName and ToString work over the three data values.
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
	/// Abstract, so the factory and Copy create the derived ItemValueEntryItemTotal.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemValueEntryItemTotalBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		public ItemValueEntryItemTotalBase()
		{
		}

		/// <summary>
		/// Assigns fields without the setters, so no dirty mark and no event; IsNew keeps its
		/// initial true.
		/// </summary>
		public ItemValueEntryItemTotalBase(Nullable<decimal> _costAmountTotal, Nullable<long> _cnt, int _itemId)
		{
			this._costAmountTotal = _costAmountTotal;
			this._cnt = _cnt;
			this._itemId = _itemId;
		}

		/// <summary>
		/// Setting CostAmountTotal always passes the guard, even for null, so the returned entity
		/// is dirty as well as new.
		/// </summary>
		public static ItemValueEntryItemTotal CreateItemValueEntryItemTotal(Nullable<decimal> _costAmountTotal, Nullable<long> _cnt, int _itemId)
		{
			ItemValueEntryItemTotal entity = new ItemValueEntryItemTotal();
			entity.CostAmountTotal = _costAmountTotal;
			entity.Cnt = _cnt;
			entity.ItemId = _itemId;

			return entity;
		}
		#region Private Members
		/// <summary>
		/// Skipped by serialization, so it reads false again after deserializing.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;
		bool _isDeleted = false;
		bool _isDirty = false;
		bool _isNew = true;
		private Nullable<decimal> _costAmountTotal;
		private Nullable<long> _cnt;
		private int _itemId;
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
			// An equal non-null value returns early; null over null does not, so it re-marks dirty
			// and notifies.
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
			// Equal ints are skipped, so assigning 0 to a fresh entity leaves it clean.
			set
			{
					if (_itemId == value) return;
					_itemId = value;
					_isDirty = true;
					OnPropertyChanged("ItemId");
			}
		}

		/// <summary>
		/// Not part of change tracking, equality, copying or text output.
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
		/// Silences every notification, including the one from AcceptChanges, but not the dirty
		/// flag.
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
		/// Can be set without touching IsDirty or IsDeleted.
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
		/// Constant for every instance and kept out of designers and XML output.
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
			{
				return "ItemValueEntry_Item_Total";
			}
		}
		#endregion

		#region Methods

		#region AcceptChanges

		/// <summary>
		/// Clears the deleted mark too, then notifies with an empty name meaning all properties.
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
		/// Only flags the entity; nothing else changes until AcceptChanges clears it.
		/// </summary>
		public virtual void MarkToDelete()
		{
				_isDeleted = true;
		}

		#endregion

		#region Copy
		/// <summary>
		/// Setters make the copy dirty, and AcceptChanges then leaves it clean and not new; Tag and
		/// subscribers stay behind.
		/// </summary>
		public virtual ItemValueEntryItemTotalBase Copy()
		{
			ItemValueEntryItemTotal copy = new ItemValueEntryItemTotal();
			copy.CostAmountTotal = this.CostAmountTotal;
			copy.Cnt = this.Cnt;
			copy.ItemId = this.ItemId;
			copy.AcceptChanges();
			return copy;
		}
		#endregion  Copy

		public object Clone()
		{
			return Copy();
		}

      /// <summary>
      /// Null or non-ICloneable input throws NotSupportedException.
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
		/// Returns false for null, then defers to the static comparison.
		/// </summary>
		public virtual bool Equals(ItemValueEntryItemTotalBase toObject)
		{
				if (toObject == null) return false;
				return ItemValueEntryItemTotalBase.Equals(this, toObject);
		}

		/// <summary>
		/// Two nulls are equal and one null is not; otherwise each of the three values must match,
		/// with a null value matching only another null.
		/// </summary>
		public static bool Equals(ItemValueEntryItemTotalBase Object1, ItemValueEntryItemTotalBase Object2)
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
		/// Not serialized, so subscriptions are lost on deserialization.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Returns quietly when suppressed or when nobody has subscribed.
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
		/// Case-sensitive name match; unknown names and null values both return null.
		/// </summary>
		public static object GetPropertyValueByName(ItemValueEntryItemTotal entity, string propertyName)
		{
			switch(propertyName)
			{
				case "CostAmountTotal":
					return entity.CostAmountTotal;
				case "Cnt":
					return entity.Cnt;
				case "ItemId":
					return entity.ItemId;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
		   return GetPropertyValueByName(this as ItemValueEntryItemTotal, propertyName);
		}

		public override string ToString()
		{
			// Invariant culture, type name first, one value per line; a null Cnt or
			// CostAmountTotal prints as empty, e.g. "- Cnt: ".
			return String.Format(CultureInfo.InvariantCulture,
			    "{4}{3}" +
				"- CostAmountTotal: {0}{3}" +
				"- Cnt: {1}{3}" +
				"- ItemId: {2}{3}"
				, (!String.IsNullOrEmpty(CostAmountTotal.ToString()) ? CostAmountTotal.Value.ToString(CultureInfo.InvariantCulture) : string.Empty)
				, (!String.IsNullOrEmpty(Cnt.ToString()) ? Cnt.ToString() : string.Empty)
				, ItemId
				, Environment.NewLine, this.GetType()
			);
		}

		#endregion ToString
		#endregion Methods

	}
}
