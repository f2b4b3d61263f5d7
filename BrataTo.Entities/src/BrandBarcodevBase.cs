using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;   // for XmlIgnore attribute

namespace BrataTo.Entities
{
	/// <summary>
	/// Base record linking a brand and item to a barcode; the ids are non-nullable and default to
	/// 0.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class BrandBarcodevBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		private int _brandId;
		private int _itemId;
		private long _itemBarcodeId;
		private string _barcode;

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

		public BrandBarcodevBase()
		{
		}

		public BrandBarcodevBase
		(
			int _brandId, 
			int _itemId, 
			long _itemBarcodeId, 
			string _barcode
		)
		{
			this._brandId = _brandId;
			this._itemId = _itemId;
			this._itemBarcodeId = _itemBarcodeId;
			this._barcode = _barcode;
		}

		/// <summary>
		/// Setters run on a fresh record whose ids are 0, so passing 0 leaves an id unchanged and
		/// raises no event for it, while other values dirty the record.
		/// </summary>
		public static BrandBarcodev CreateBrandBarcodev
		(
			int _brandId, 
			int _itemId, 
			long _itemBarcodeId, 
			string _barcode
		)
		{
			BrandBarcodev entity = new BrandBarcodev();
			entity.BrandId = _brandId;
			entity.ItemId = _itemId;
			entity.ItemBarcodeId = _itemBarcodeId;
			entity.Barcode = _barcode;
			return entity;
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int BrandId
		{
			get { return this._brandId; }
			set
			{
				// Unlike the nullable records, re-assigning the same value is a no-op here: not
				// dirty, no event.
				if (this._brandId != value)
				{
					this._brandId = value;
					this._isDirty = true;
					OnPropertyChanged("BrandId");
				}
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int ItemId
		{
			get { return this._itemId; }
			set
			{
				if (this._itemId != value)
				{
					this._itemId = value;
					this._isDirty = true;
					OnPropertyChanged("ItemId");
				}
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long ItemBarcodeId
		{
			get { return this._itemBarcodeId; }
			set
			{
				if (this._itemBarcodeId != value)
				{
					this._itemBarcodeId = value;
					this._isDirty = true;
					OnPropertyChanged("ItemBarcodeId");
				}
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Barcode
		{
			get { return this._barcode; }
			set
			{
				// String == compares by content, so setting an equal string with a different
				// reference changes nothing.
				if (this._barcode != value)
				{
					this._barcode = value;
					this._isDirty = true;
					OnPropertyChanged("Barcode");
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
			get { return "BrandBarcodeV"; }
		}

		/// <summary>
		/// Clears the deleted flag as well, and the empty name refreshes every bound property.
		/// </summary>
		public virtual void AcceptChanges()
		{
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
			this._isDeleted = true;
		}

		/// <summary>
		/// Tag is not copied; the copy comes back clean and not new.
		/// </summary>
		public virtual BrandBarcodevBase Copy()
		{
			BrandBarcodev target = new BrandBarcodev();
			target.BrandId = this.BrandId;
			target.ItemId = this.ItemId;
			target.ItemBarcodeId = this.ItemBarcodeId;
			target.Barcode = this.Barcode;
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

		public virtual bool Equals(BrandBarcodevBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return BrandBarcodevBase.Equals(this, toObject);
		}

		/// <summary>
		/// Ids are compared directly; Barcode compares by ordinal content, and two nulls count as
		/// equal.
		/// </summary>
		public static bool Equals(BrandBarcodevBase Object1, BrandBarcodevBase Object2)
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


			if (Object1.BrandId != Object2.BrandId)
			{
				areEqual = false;
			}

			if (Object1.ItemId != Object2.ItemId)
			{
				areEqual = false;
			}

			if (Object1.ItemBarcodeId != Object2.ItemBarcodeId)
			{
				areEqual = false;
			}

			if (Object1.Barcode != null && Object2.Barcode != null)
			{
				if (Object1.Barcode != Object2.Barcode)
				{
					areEqual = false;
				}
			}
			else if (Object1.Barcode == null  ^  Object2.Barcode == null)
			{
				areEqual = false;
			}

			return areEqual;

		}

		/// <summary>
		/// Always throws, so these records cannot be sorted through IComparable.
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
		/// Ids come back boxed; unknown or differently-cased names return null.
		/// </summary>
		public static object GetPropertyValueByName(BrandBarcodev entity, string propertyName)
		{
			switch (propertyName)
			{
				case "BrandId":
					return entity.BrandId;
				case "ItemId":
					return entity.ItemId;
				case "ItemBarcodeId":
					return entity.ItemBarcodeId;
				case "Barcode":
					return entity.Barcode;
					

				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The cast yields null for other subclasses, which makes known-name lookups throw.
			return GetPropertyValueByName(this as BrandBarcodev, propertyName);
		}

		/// <summary>
		/// Ids always print, 0 included; a null Barcode prints as empty text.
		/// </summary>
		public override string ToString()
		{
			return string.Format
			(
				CultureInfo.InvariantCulture,
				"{5}{4}- BrandId: {0}{4}- ItemId: {1}{4}- ItemBarcodeId: {2}{4}- Barcode: {3}{4}",
					BrandId,
					ItemId,
					ItemBarcodeId,
					(Barcode == null) ? string.Empty : Barcode.ToString(),
				Environment.NewLine,
				this.GetType()
			);
		}
	} // End of Class
} // End of Namespace
