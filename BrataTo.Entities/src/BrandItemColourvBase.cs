using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The base of a row of the BrandItemColourv view (read from the database, not saved back), in the form of the
	/// other generated view bases.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class BrandItemColourvBase : ICloneable, INotifyPropertyChanged
	{
		private int? _itemId;
		private int? _brandId;
		private int _colourId;
		private string _colourCode;
		private string _colourName;
		private object _tag;
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;

		public BrandItemColourvBase()
		{
		}

		public BrandItemColourvBase
		(
			int? _itemId,
			int? _brandId,
			int _colourId,
			string _colourCode,
			string _colourName
		)
		{
			this._itemId = _itemId;
			this._brandId = _brandId;
			this._colourId = _colourId;
			this._colourCode = _colourCode;
			this._colourName = _colourName;
		}

		public static BrandItemColourv CreateBrandItemColourv
		(
			int? _itemId,
			int? _brandId,
			int _colourId,
			string _colourCode,
			string _colourName
		)
		{
			BrandItemColourv entity = new BrandItemColourv();
			entity.ItemId = _itemId;
			entity.BrandId = _brandId;
			entity.ColourId = _colourId;
			entity.ColourCode = _colourCode;
			entity.ColourName = _colourName;
			return entity;
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? ItemId
		{
			get { return this._itemId; }
			set
			{
				if (!object.Equals(this._itemId, value))
				{
					this._itemId = value;
					this._isDirty = true;
					OnPropertyChanged("ItemId");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? BrandId
		{
			get { return this._brandId; }
			set
			{
				if (!object.Equals(this._brandId, value))
				{
					this._brandId = value;
					this._isDirty = true;
					OnPropertyChanged("BrandId");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int ColourId
		{
			get { return this._colourId; }
			set
			{
				if (!object.Equals(this._colourId, value))
				{
					this._colourId = value;
					this._isDirty = true;
					OnPropertyChanged("ColourId");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ColourCode
		{
			get { return this._colourCode; }
			set
			{
				if (!object.Equals(this._colourCode, value))
				{
					this._colourCode = value;
					this._isDirty = true;
					OnPropertyChanged("ColourCode");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ColourName
		{
			get { return this._colourName; }
			set
			{
				if (!object.Equals(this._colourName, value))
				{
					this._colourName = value;
					this._isDirty = true;
					OnPropertyChanged("ColourName");
				}
			}
		}

		[Localizable(false)]
		[Bindable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return this._tag; }
			set { this._tag = value; }
		}

		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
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
			get { return this._isNew; }
			set { this._isNew = value; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "BrandItemColourv"; }
		}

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

		public virtual BrandItemColourvBase Copy()
		{
			BrandItemColourv target = new BrandItemColourv();
			target.ItemId = this.ItemId;
			target.BrandId = this.BrandId;
			target.ColourId = this.ColourId;
			target.ColourCode = this.ColourCode;
			target.ColourName = this.ColourName;
			target.AcceptChanges();
			return target;
		}

		public object Clone()
		{
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(BrandItemColourvBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return BrandItemColourvBase.Equals(this, toObject);
		}

		public static bool Equals(BrandItemColourvBase Object1, BrandItemColourvBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			bool areEqual = true;
			if (!object.Equals(Object1.ItemId, Object2.ItemId)) { areEqual = false; }
			if (!object.Equals(Object1.BrandId, Object2.BrandId)) { areEqual = false; }
			if (!object.Equals(Object1.ColourId, Object2.ColourId)) { areEqual = false; }
			if (!object.Equals(Object1.ColourCode, Object2.ColourCode)) { areEqual = false; }
			if (!object.Equals(Object1.ColourName, Object2.ColourName)) { areEqual = false; }
			return areEqual;
		}

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!this.SuppressEntityEvents)
			{
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		public override string ToString()
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder(this.GetType().ToString()).Append(Environment.NewLine);
			text.Append("- ItemId: ").Append(Convert.ToString(this.ItemId, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- BrandId: ").Append(Convert.ToString(this.BrandId, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- ColourId: ").Append(Convert.ToString(this.ColourId, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- ColourCode: ").Append(Convert.ToString(this.ColourCode, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- ColourName: ").Append(Convert.ToString(this.ColourName, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			return text.ToString();
		}
	}
}
