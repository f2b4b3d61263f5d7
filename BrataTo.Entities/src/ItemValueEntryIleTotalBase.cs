/*
 * Represents one row of the ItemValueEntry_ILE_Total view as a bindable, state-tracking object: an
 * ItemLedgerEntryId with nullable CostAmountTotal, QuantityTotal and Cnt columns. The integer
 * setter skips equal values, while the nullable setters skip only an equal non-null value.
 * Otherwise a setter stores the value, sets IsDirty and raises PropertyChanged unless
 * SuppressEntityEvents is on. AcceptChanges clears the new, dirty and deleted flags, and Copy
 * calls it so copies start clean. Equals, ToString and GetPropertyValueByName cover the same four
 * columns and treat a null total as distinct from zero.
 */
#pragma warning disable 1587

using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region ItemValueEntryIleTotal


	/// <summary>
	/// 	<para>Encapsulates the 'ItemValueEntry_ILE_Total' view</para>
	/// </summary>  
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemValueEntryIleTotalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Class Constructors

		public ItemValueEntryIleTotalBase()
		{
		}
		
		/// <summary>
		/// Writes the fields directly, so nulls are stored as given, IsDirty stays false and no
		/// event is raised.
		/// </summary>
		public ItemValueEntryIleTotalBase(System.Int32 _itemLedgerEntryId, System.Nullable<System.Decimal> _costAmountTotal, System.Nullable<System.Decimal> _quantityTotal, System.Nullable<System.Int64> _cnt)
		{
			this._itemLedgerEntryId = _itemLedgerEntryId;
			this._costAmountTotal = _costAmountTotal;
			this._quantityTotal = _quantityTotal;
			this._cnt = _cnt;
		}
		
		
		/// <summary>
		/// The three nullable fields start null and their setters do not return early on a null
		/// assignment, so the object returned here always has IsDirty true. IsNew stays true as
		/// well.
		/// </summary>
		public static ItemValueEntryIleTotal CreateItemValueEntryIleTotal(System.Int32 _itemLedgerEntryId, System.Nullable<System.Decimal> _costAmountTotal, System.Nullable<System.Decimal> _quantityTotal, System.Nullable<System.Int64> _cnt)
		{
		    return new ItemValueEntryIleTotal()
		    {
			    ItemLedgerEntryId = _itemLedgerEntryId,
			    CostAmountTotal = _costAmountTotal,
			    QuantityTotal = _quantityTotal,
			    Cnt = _cnt
		    };
		}
		
		#endregion Class Constructors
		
		#region Public Properties

		///<summary>
		///No Description Set for this Column.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 ItemLedgerEntryId
		{
			get
			{
				return _itemLedgerEntryId;
			}
			set
			{
				// Plain Int32 comparison: assigning the current ItemLedgerEntryId again returns
				// before any flag or event.
				if (_itemLedgerEntryId == value) return;
				_itemLedgerEntryId = value;
				_isDirty = true;
				OnPropertyChanged("ItemLedgerEntryId");
			}
		}
		private System.Int32 _itemLedgerEntryId;
		
		///<summary>
		///No Description Set for this Column.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> CostAmountTotal
		{
			get
			{
				return _costAmountTotal;
			}
			set
			{
				// Lifted == on Decimal? compares numerically. Assigning 12.5 over a stored 12.50
				// returns early and keeps the stored 12.50 with its scale.
				if (_costAmountTotal == value && CostAmountTotal != null) return;
				_costAmountTotal = value;
				_isDirty = true;
				OnPropertyChanged("CostAmountTotal");
			}
		}
		private System.Nullable<System.Decimal> _costAmountTotal;
		
		///<summary>
		///No Description Set for this Column.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Decimal> QuantityTotal
		{
			get
			{
				return _quantityTotal;
			}
			set
			{
				if (_quantityTotal == value && QuantityTotal != null) return;
				_quantityTotal = value;
				_isDirty = true;
				OnPropertyChanged("QuantityTotal");
			}
		}
		private System.Nullable<System.Decimal> _quantityTotal;
		
		///<summary>
		///No Description Set for this Column.
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> Cnt
		{
			get
			{
				return _cnt;
			}
			set
			{
				// The count follows the same rule: an equal non-null Int64, such as 3 over 3,
				// returns early, while a null assignment still flags and notifies.
				if (_cnt == value && Cnt != null) return;
				_cnt = value;
				_isDirty = true;
				OnPropertyChanged("Cnt");
			}
		}
		private System.Nullable<System.Int64> _cnt;

		///<summary>
		///Object containing data to be associated with this object
		///</summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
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
		private object _tag;

		/// <summary>
		/// Not serialized, so binary deserialization brings the flag back as false and events
		/// resume.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;

		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents 
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted 
		{
			get { return _isDeleted; }
		}
		private bool _isDeleted;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty 
		{ 
			get { return _isDirty; } 
		}
		private bool _isDirty;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew 
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		/// <summary>
		/// New objects report IsNew true until AcceptChanges runs or a caller sets the property.
		/// </summary>
		private bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
			{
				return "ItemValueEntry_ILE_Total";
			}
		}

		#endregion Public Properties

		#region Implementation

		/// <summary>
		/// Resets the flags before notifying, so a handler reading IsDirty or IsNew during the
		/// empty-name notice sees the cleared state. Nothing is sent while SuppressEntityEvents is
		/// true.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);  // empty string, marks all as changed
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		public virtual void MarkToDelete()
		{
			// Marks the row without touching IsDirty or raising PropertyChanged; AcceptChanges
			// removes the mark again.
			_isDeleted = true;
		}

		/// <summary>
		/// The nullable setters flag the new object dirty even for null totals. AcceptChanges then
		/// clears that, so the copy ends with IsNew, IsDirty and IsDeleted all false.
		/// </summary>
		public virtual ItemValueEntryIleTotalBase Copy()
		{
		    var obj = new ItemValueEntryIleTotal()
		    {
			    ItemLedgerEntryId = this.ItemLedgerEntryId,
			    CostAmountTotal = this.CostAmountTotal,
			    QuantityTotal = this.QuantityTotal,
			    Cnt = this.Cnt
		    };
			obj.AcceptChanges();
			return obj;
		}
		    
		
		public object Clone()
		{
			return this.Copy();
		}		
		
		public static object MakeCopyOf(object x)
		{
			// Null fails the is-check as well, so MakeCopyOf(null) throws NotSupportedException.
			if(x is ICloneable)
			{
				return ((ICloneable)(x)).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		public virtual bool Equals(ItemValueEntryIleTotalBase toObject)
		{
			if(toObject == null) { return false;}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Each nullable column matches when both sides are null or both hold equal values, and one
		/// null against one zero does not match. Decimal equality ignores scale, so CostAmountTotal
		/// 1.0 and 1.00 match although ToString prints them differently.
		/// </summary>
		public static bool Equals(ItemValueEntryIleTotalBase Object1, ItemValueEntryIleTotalBase Object2)
		{
			//Both null, treated as equals
			if(Object1 == null && Object2 == null) return true;
			//If either are null, return false.
			if(Object1 == null ^ Object2 == null) return false;
			
			//Check properties that do not equal
			bool equal = true;
			if (Object1.ItemLedgerEntryId != Object2.ItemLedgerEntryId) equal = false;
			if (Object1.CostAmountTotal != null && Object2.CostAmountTotal != null)  // Nullable
			{
				if (Object1.CostAmountTotal != Object2.CostAmountTotal) equal = false;
			}
	        else if ((Object1.CostAmountTotal == null) ^ (Object2.CostAmountTotal == null))
			{
				equal = false;
			}
			if (Object1.QuantityTotal != null && Object2.QuantityTotal != null)  // Nullable
			{
				if (Object1.QuantityTotal != Object2.QuantityTotal) equal = false;
			}
	        else if ((Object1.QuantityTotal == null) ^ (Object2.QuantityTotal == null))
			{
				equal = false;
			}
			if (Object1.Cnt != null && Object2.Cnt != null)  // Nullable
			{
				if (Object1.Cnt != Object2.Cnt) equal = false;
			}
	        else if ((Object1.Cnt == null) ^ (Object2.Cnt == null))
			{
				equal = false;
			}
			return equal;			
		}
	
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion Implementation
		
		#region INotifyPropertyChanged Members

		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if(!SuppressEntityEvents)
			{
				// The delegate is read into a local once so that an unsubscribe between the null
				// check and the call cannot leave a null to invoke.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
		
		#endregion

		#region Public Static Methods

		/// <summary>
		/// Nullable columns come back boxed as their Decimal or Int64 value, or as null when empty.
		/// A null result can therefore mean an empty column as well as an unknown name.
		/// </summary>
		public static object GetPropertyValueByName(ItemValueEntryIleTotal entity, string propertyName)
		{
			#pragma warning disable 162
			
			switch(propertyName) 
			{
				case "ItemLedgerEntryId":
					return entity.ItemLedgerEntryId;

				case "CostAmountTotal":
					return entity.CostAmountTotal;

				case "QuantityTotal":
					return entity.QuantityTotal;

				case "Cnt":
					return entity.Cnt;

			}
			return null;
			
			#pragma warning restore 162
			
			}		
			
		public object GetPropertyValueByName(string propertyName)
		{
			// When this instance is not an ItemValueEntryIleTotal the cast gives null, and any of
			// the four column names then throws NullReferenceException.
			return GetPropertyValueByName(this as ItemValueEntryIleTotal, propertyName);
		}

		/// <summary>
		/// With ItemLedgerEntryId 42, CostAmountTotal 1234.5, QuantityTotal null and Cnt 3, the
		/// output is the type name, then "- ItemLedgerEntryId: 42", "- CostAmountTotal: 1234.5", "-
		/// QuantityTotal: " and "- Cnt: 3", each ending in Environment.NewLine.
		/// </summary>
		public override string ToString()
		{
			// Null totals print as empty text. Non-null totals use the invariant culture because
			// ToString is called with it before formatting.
			return string.Format(CultureInfo.InvariantCulture,
				"{5}{4}" +
				"- ItemLedgerEntryId: {0}{4}" +
				"- CostAmountTotal: {1}{4}" +
				"- QuantityTotal: {2}{4}" +
				"- Cnt: {3}{4}",
				this.ItemLedgerEntryId,
				(this.CostAmountTotal == null ? string.Empty : this.CostAmountTotal.Value.ToString(CultureInfo.InvariantCulture)),
				(this.QuantityTotal == null ? string.Empty : this.QuantityTotal.Value.ToString(CultureInfo.InvariantCulture)),
				(this.Cnt == null ? string.Empty : this.Cnt.ToString()),
				Environment.NewLine,
				this.GetType());
		}
		#endregion Public Static Methods
	}
	#endregion ItemValueEntryIleTotal


}
