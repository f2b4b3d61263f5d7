using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;   // for XmlIgnore attribute

namespace BrataTo.Entities
{
	/// <summary>
	/// Base record for a brand quantity cost break; both values are nullable.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class BrandCostBreaksBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		private System.Nullable<int> _brandId;
		private System.Nullable<decimal> _quantity;

		// Tag property provided to allow creators to store custom information
		// that needs to be associated with a particular entity specific to their own applications.
		private object _tag;

		// Code added to suppress property change notification when business rules are applied.
		// As a side-effect, we need code below to prevent dirtying the object when
		// reasserting the state.
		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted;
		private bool _isDirty;
		// Reflects the entity's persistence state in database.
		private bool _isNew = true;

		public BrandCostBreaksBase()
		{
		}

		public BrandCostBreaksBase
		(
			System.Nullable<int> _brandId, 
			System.Nullable<decimal> _quantity
		)
		{
			this._brandId = _brandId;
			this._quantity = _quantity;
		}

		/// <summary>
		/// Setters run, so even null arguments mark the record dirty and raise events.
		/// </summary>
		public static BrandCostBreaks CreateBrandCostBreaks
		(
			System.Nullable<int> _brandId, 
			System.Nullable<decimal> _quantity
		)
		{
			BrandCostBreaks entity = new BrandCostBreaks();
			entity.BrandId = _brandId;
			entity.Quantity = _quantity;
			return entity;
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<int> BrandId
		{
			get { return this._brandId; }
			set
			{
				// A null current value always counts as a change, so setting null on null marks
				// the record dirty and raises the event again.
				if (this._brandId != value || this.BrandId == null)
				{
					this._brandId = value;
					this._isDirty = true;
					OnPropertyChanged("BrandId");
				}
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> Quantity
		{
			get { return this._quantity; }
			set
			{
				// Decimal comparison ignores scale, so going from 5.0m to 5.00m is not a change
				// and the old scale is kept.
				if (this._quantity != value || this.Quantity == null)
				{
					this._quantity = value;
					this._isDirty = true;
					OnPropertyChanged("Quantity");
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
			get { return "BrandCostBreaks"; }
		}

		/// <summary>
		/// Resets deleted, dirty and new together; the empty name refreshes all bindings.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			this.OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Always throws; there is no stored original to return to.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		/// <summary>
		/// Copies BrandId and Quantity only, then marks the copy clean and not new.
		/// </summary>
		public virtual BrandCostBreaksBase Copy()
		{
			BrandCostBreaks target = new BrandCostBreaks();
			target.BrandId = this.BrandId;
			target.Quantity = this.Quantity;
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
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(BrandCostBreaksBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return BrandCostBreaksBase.Equals(this, toObject);
		}

		/// <summary>
		/// Compares BrandId and Quantity as values, with null matching only null; Tag and the state
		/// flags are ignored.
		/// </summary>
		public static bool Equals(BrandCostBreaksBase Object1, BrandCostBreaksBase Object2)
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


			if (Object1.BrandId != null && Object2.BrandId != null)
			{
				if (Object1.BrandId != Object2.BrandId)
				{
					areEqual = false;
				}
			}
			else if (Object1.BrandId == null  ^  Object2.BrandId == null)
			{
				areEqual = false;
			}

			if (Object1.Quantity != null && Object2.Quantity != null)
			{
				if (Object1.Quantity != Object2.Quantity)
				{
					areEqual = false;
				}
			}
			else if (Object1.Quantity == null  ^  Object2.Quantity == null)
			{
				areEqual = false;
			}

			return areEqual;

		}

		/// <summary>
		/// Always throws, so these records cannot be sorted.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}


		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		// These first two methods provide basic plumbing for property
		// change notification.

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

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
		/// Unknown or differently-cased names return null.
		/// </summary>
		public static object GetPropertyValueByName(BrandCostBreaks entity, string propertyName)
		{
			switch (propertyName)
			{
				case "BrandId":
					return entity.BrandId;
				case "Quantity":
					return entity.Quantity;
					

				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// For other subclasses the cast yields null, which makes known-name lookups throw.
			return GetPropertyValueByName(this as BrandCostBreaks, propertyName);
		}

		/// <summary>
		/// Uses invariant culture for the layout, but nulls print as empty text.
		/// </summary>
		public override string ToString()
		{
			return string.Format
			(
				CultureInfo.InvariantCulture,
				"{3}{2}- BrandId: {0}{2}- Quantity: {1}{2}",
					(this.BrandId == null) ? string.Empty : this.BrandId.ToString(),
					(this.Quantity == null) ? string.Empty : this.Quantity.Value.ToString(CultureInfo.InvariantCulture),
				Environment.NewLine,
				this.GetType()
			);
		}
	} // End of Class
} // End of Namespace
