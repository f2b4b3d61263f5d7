/*
 * Defines an abstract change-tracking record holding a nullable decimal total, a nullable long
 * count, an item id, optional size and colour ids and a posting date. Every data setter follows
 * the same pattern: it skips unchanged values, stores the new value, sets the dirty flag, then
 * raises PropertyChanged through OnPropertyChanged, which SuppressEntityEvents can silence.
 * AcceptChanges clears the new, dirty and deleted flags, and Copy relies on it so that a copy
 * starts out clean. The static Equals compares only the six data values, while
 * GetPropertyValueByName and ToString read them back by name or as text.
 */
#region

using System;
using System.ComponentModel;
using System.Globalization;

using System.Xml.Serialization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a ItemValueEntry_PostingDateItemColourSize_Total.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemValueEntryPostingDateItemColourSizeTotalBase : ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Backing fields for the six data properties; the parameterised constructor writes them
		/// directly, while Create and Copy go through the setters.
		/// </summary>
		private System.Nullable<decimal> _costAmountTotal;
		private System.Nullable<long> _cnt;
		private int _itemId;
		private System.Nullable<int> _sizeId;
		private System.Nullable<int> _colourId;
		/// <summary>
		/// Starts at DateTime.MinValue, the same value as default(DateTime).
		/// </summary>
		private System.DateTime _postingDate = System.DateTime.MinValue;
		/// <summary>
		/// Free-form attachment: it is not compared by Equals and not carried over by Copy, and
		/// setting it neither marks the object dirty nor raises PropertyChanged.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Marked NonSerialized, so after binary deserialization this reads false again and
		/// notifications resume.
		/// </summary>
		[NonSerialized()] private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Starts true for both constructors; only AcceptChanges or the IsNew setter turns it
		/// false.
		/// </summary>
		private bool _isNew = true;


		public ItemValueEntryPostingDateItemColourSizeTotalBase()
		{
		}


		/// <summary>
		/// Assigns the fields directly, so unlike Create the result stays clean (IsDirty false),
		/// raises no PropertyChanged and keeps IsNew true.
		/// </summary>
		public ItemValueEntryPostingDateItemColourSizeTotalBase(System.Nullable<decimal> _costAmountTotal, System.Nullable<long> _cnt, int _itemId, System.Nullable<int> _sizeId, System.Nullable<int> _colourId, System.DateTime _postingDate)
		{
			this._costAmountTotal = _costAmountTotal;
			this._cnt = _cnt;
			this._itemId = _itemId;
			this._sizeId = _sizeId;
			this._colourId = _colourId;
			this._postingDate = _postingDate;
		}


		/// <summary>
		/// Static Create method to construct a new instance of the BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal object.
		/// </summary>
		#region Create
			
		public static ItemValueEntryPostingDateItemColourSizeTotal CreateItemValueEntryPostingDateItemColourSizeTotal(System.Nullable<decimal> _costAmountTotal, System.Nullable<long> _cnt, int _itemId, System.Nullable<int> _sizeId, System.Nullable<int> _colourId, System.DateTime _postingDate)
		{
			// Each assignment runs a setter, so the result always ends up dirty: a nullable
			// property set to null still passes its setter's guard, and one set to a value differs
			// from null. For example, Create(null, 5, 0, null, null, DateTime.MinValue) records
			// changes for CostAmountTotal, Cnt, SizeId and ColourId, while ItemId and PostingDate
			// are skipped as unchanged.
			return new ItemValueEntryPostingDateItemColourSizeTotal { CostAmountTotal = _costAmountTotal, Cnt = _cnt, ItemId = _itemId, SizeId = _sizeId, ColourId = _colourId, PostingDate = _postingDate };
		}

		#endregion Create


		#region Public Properties


		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> CostAmountTotal

		{
			get
			{
				return _costAmountTotal;
			}

			set
			{
				// Returns early only when the stored value is non-null and equal to the new one;
				// assigning null over null still sets IsDirty and raises CostAmountTotal.
				if (System.Nullable<decimal>.Equals(_costAmountTotal ,value) && CostAmountTotal != null) return;
				
				_costAmountTotal = value;
				
				_isDirty = true;
				OnPropertyChanged("CostAmountTotal");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<long> Cnt

		{
			get
			{
				return _cnt;
			}

			set
			{
				// Same guard as CostAmountTotal: null over null counts as a change.
				if (System.Nullable<long>.Equals(_cnt ,value) && Cnt != null) return;
				
				_cnt = value;
				
				_isDirty = true;
				OnPropertyChanged("Cnt");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual int ItemId

		{
			get
			{
				return _itemId;
			}

			set
			{
				// Plain value comparison, so assigning the current id is a no-op with no flag or
				// event.
				if (_itemId == value) return;
				
				_itemId = value;
				
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<int> SizeId

		{
			get
			{
				return _sizeId;
			}

			set
			{
				// Same nullable guard: null over null still marks a change.
				if (System.Nullable<int>.Equals(_sizeId ,value) && SizeId != null) return;
				
				_sizeId = value;
				
				_isDirty = true;
				OnPropertyChanged("SizeId");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<int> ColourId

		{
			get
			{
				return _colourId;
			}

			set
			{
				// Same nullable guard: null over null still marks a change.
				if (System.Nullable<int>.Equals(_colourId ,value) && ColourId != null) return;
				
				_colourId = value;
				
				_isDirty = true;
				OnPropertyChanged("ColourId");
			}
		}

		[Description("")][Bindable(BindableSupport.Yes)]
		public virtual System.DateTime PostingDate

		{
			get
			{
				return _postingDate;
			}

			set
			{
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind is treated as unchanged.
				if (_postingDate == value) return;
				
				_postingDate = value;
				
				_isDirty = true;
				OnPropertyChanged("PostingDate");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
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
		/// true if the object should be suppressing entity PropertyChangedEvents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(false)]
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
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				// Read-only here; only MarkToDelete sets it and only AcceptChanges clears it.
				return _isDeleted;
			}
			
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				// Set by every data setter that stores a value and cleared only by AcceptChanges.
				return _isDirty;
			}
			
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			
			set
			{
				// Writing IsNew leaves IsDirty alone and raises no event.
				_isNew = value;
			}
		}
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
			{
				// Fixed string, the same for every instance and independent of its data.
				return "ItemValueEntry_PostingDateItemColourSize_Total";
			}
		}

	
		#endregion Public Properties

		#region Methods
		
		/// <summary>
		/// Resets IsNew and IsDirty properties of the BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal object in addition to resetting any other state that may require resetting when an update to persistence is successful.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// The flags are cleared before the notification below, so handlers already see the
			// clean state; an empty property name tells INotifyPropertyChanged listeners that
			// every property may have changed.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// Fire off any necessary notification events.
			OnPropertyChanged(String.Empty);
		}
		
		/// <summary>
		/// Reserved for future use
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException, so edits can only be undone by setting the
			// properties back by hand.
			throw new NotSupportedException("Method currently not Supported.");
			
		}
		
		
		/// <summary>
		/// Sets the BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal object to be Deleted when the ItemValueEntryPostingDateItemColourSizeTotalProvider.Update method in invoked.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only flags the object; IsDirty and IsNew stay as they are and no PropertyChanged is
			// raised.
			_isDeleted = true;
		}

		/// <summary>
		/// Makes a deep copy of current BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal object.
		/// </summary>
		/// <returns>Cloned BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal object.</returns>
		public virtual ItemValueEntryPostingDateItemColourSizeTotalBase Copy()
		{
			// Always builds the concrete derived type, even when called on another subclass of
			// this base.
			ItemValueEntryPostingDateItemColourSizeTotal copy = new ItemValueEntryPostingDateItemColourSizeTotal();
			
			copy.CostAmountTotal = this.CostAmountTotal;
			copy.Cnt = this.Cnt;
			copy.ItemId = this.ItemId;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			copy.PostingDate = this.PostingDate;
			// The setters above left the copy dirty; AcceptChanges makes it clean with IsNew
			// false, whatever the source's flags. Tag and SuppressEntityEvents are not carried
			// over.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			// Delegates to the virtual Copy, so an override of Copy also changes what Clone
			// returns.
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a shallow copy of specified Object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and so reaches the exception below rather than
			// returning null.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Compares properties of two BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal objects for equality.
		/// </summary>
		/// <returns>True if all properties are equal.</returns>
		public virtual bool Equals(ItemValueEntryPostingDateItemColourSizeTotalBase toObject)
		{
			if (toObject == null) return false;
			// Binds to the static two-argument overload below, which is more specific than
			// object.Equals(object, object).
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the properties of two BrataTo.Entities.ItemValueEntryPostingDateItemColourSizeTotal objects for equality.
		/// </summary>
		/// <returns>True if the Object1 properties are equal to Object2 properties.</returns>
		public static bool Equals(ItemValueEntryPostingDateItemColourSizeTotalBase Object1, ItemValueEntryPostingDateItemColourSizeTotalBase Object2)
        {
			if ((Object1 == null) && (Object2 == null)) return true;
			// Exactly one null argument makes the pair unequal; two nulls were handled just above.
			if ((Object1 == null) ^ (Object2 == null)) return false;
			
			
			// Every field is checked even after a mismatch; the flag only ever moves from true to
			// false.
			Boolean Equal = true;
			
			// Two missing values count as equal, one missing as unequal, and two present values
			// are compared by value; Tag and the state flags never take part.
			if ((!Object1.CostAmountTotal.HasValue && Object2.CostAmountTotal.HasValue)
				|| (Object1.CostAmountTotal.HasValue && !Object2.CostAmountTotal.HasValue)
				|| ((Object1.CostAmountTotal.HasValue && Object2.CostAmountTotal.HasValue) && System.Nullable<decimal>.Equals(Object1.CostAmountTotal,Object2.CostAmountTotal) == false)) Equal = false;
			
			if ((!Object1.Cnt.HasValue && Object2.Cnt.HasValue)
				|| (Object1.Cnt.HasValue && !Object2.Cnt.HasValue)
				|| ((Object1.Cnt.HasValue && Object2.Cnt.HasValue) && System.Nullable<long>.Equals(Object1.Cnt,Object2.Cnt) == false)) Equal = false;
			
			if (Object1.ItemId != Object2.ItemId) Equal = false;
			
			if ((!Object1.SizeId.HasValue && Object2.SizeId.HasValue)
				|| (Object1.SizeId.HasValue && !Object2.SizeId.HasValue)
				|| ((Object1.SizeId.HasValue && Object2.SizeId.HasValue) && System.Nullable<int>.Equals(Object1.SizeId,Object2.SizeId) == false)) Equal = false;
			
			if ((!Object1.ColourId.HasValue && Object2.ColourId.HasValue)
				|| (Object1.ColourId.HasValue && !Object2.ColourId.HasValue)
				|| ((Object1.ColourId.HasValue && Object2.ColourId.HasValue) && System.Nullable<int>.Equals(Object1.ColourId,Object2.ColourId) == false)) Equal = false;
			
			// Same tick-only DateTime comparison as the PostingDate setter.
			if (Object1.PostingDate != Object2.PostingDate) Equal = false;
			
			return Equal;
        }

		#endregion Methods
		
		#region Events related
		/// <summary>
		/// Subscribers are not serialized with the object.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While suppressed, notifications are dropped rather than queued, so nothing replays
			// them once suppression is lifted.
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local keeps it from turning null between the check and
				// the call if the last handler unsubscribes on another thread.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}		
		#endregion Events related
		
		#region Misc
		
		/// <summary>
		/// Gets Value of the passed object Property
		/// </summary>
		public static object GetPropertyValueByName(ItemValueEntryPostingDateItemColourSizeTotal entity, string propertyName)
		{
			// Names are matched exactly and case-sensitively; any unknown name returns null.
			switch(propertyName)
			{
					case "CostAmountTotal":
						// In each branch the default equals the tested value, so every case
						// returns the property value itself, boxed; a missing nullable boxes to
						// null, so null can mean both an unset value and an unknown name.
						return (entity.CostAmountTotal == null)? default(System.Nullable<decimal>): entity.CostAmountTotal;
					case "Cnt":
						return (entity.Cnt == null)? default(System.Nullable<long>): entity.Cnt;
					case "ItemId":
						return (entity.ItemId == 0)? default(int): entity.ItemId;
					case "SizeId":
						return (entity.SizeId == null)? default(System.Nullable<int>): entity.SizeId;
					case "ColourId":
						return (entity.ColourId == null)? default(System.Nullable<int>): entity.ColourId;
					case "PostingDate":
						return (entity.PostingDate == System.DateTime.MinValue)? default(System.DateTime): entity.PostingDate;
					default:
						return null;	
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not the concrete derived type, the as-cast passes null, and any
			// listed name then throws NullReferenceException, while an unlisted name still returns
			// null.
			return GetPropertyValueByName(this as ItemValueEntryPostingDateItemColourSizeTotal, propertyName);
		}

		/// <summary>
		/// Quick Overview of all property values.
		///</summary> 
		public override string ToString()
		{
            // Argument 7 is the runtime type and 6 a newline, giving one line per property, such
            // as '- CostAmountTotal: 12.5' then '- Cnt: 3'; missing nullable values print as empty
            // text, and PostingDate is formatted with the invariant culture.
            return string.Format(CultureInfo.InvariantCulture, "{7}{6}- CostAmountTotal: {0}{6}- Cnt: {1}{6}- ItemId: {2}{6}- SizeId: {3}{6}- ColourId: {4}{6}- PostingDate: {5}{6}", !CostAmountTotal.HasValue ? string.Empty : CostAmountTotal.Value.ToString(CultureInfo.InvariantCulture), !Cnt.HasValue ? string.Empty : Cnt.ToString(), ItemId, !SizeId.HasValue ? string.Empty : SizeId.ToString(), !ColourId.HasValue ? string.Empty : ColourId.ToString(), PostingDate, Environment.NewLine, GetType());				 
		}
		
		#endregion Misc
		
	}
}
