using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The base of a row of the DecFileHistoryOutsourceInfo view (read from the database, not saved back), in the form of the
	/// other generated view bases.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class DecFileHistoryOutsourceInfoBase : ICloneable, INotifyPropertyChanged
	{
		private int _id;
		private int _jobDecId;
		private int _jobId;
		private int _headerId;
		private int? _decId;
		private string _description;
		private decimal _quantity;
		private decimal _outsourceUnitCost;
		private int? _outsourceVendorId;
		private decimal _outsourceLineCost;
		private decimal _outsourceFixedCost;
		private string _decPosDesc;
		private string _customerName;
		private DateTime? _receivedDate;
		private string _colourSchemeDesc;
		private string _fileDesc;
		private string _vendorName;
		private object _tag;
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;

		public DecFileHistoryOutsourceInfoBase()
		{
		}

		public DecFileHistoryOutsourceInfoBase
		(
			int _id,
			int _jobDecId,
			int _jobId,
			int _headerId,
			int? _decId,
			string _description,
			decimal _quantity,
			decimal _outsourceUnitCost,
			int? _outsourceVendorId,
			decimal _outsourceLineCost,
			decimal _outsourceFixedCost,
			string _decPosDesc,
			string _customerName,
			DateTime? _receivedDate,
			string _colourSchemeDesc,
			string _fileDesc,
			string _vendorName
		)
		{
			this._id = _id;
			this._jobDecId = _jobDecId;
			this._jobId = _jobId;
			this._headerId = _headerId;
			this._decId = _decId;
			this._description = _description;
			this._quantity = _quantity;
			this._outsourceUnitCost = _outsourceUnitCost;
			this._outsourceVendorId = _outsourceVendorId;
			this._outsourceLineCost = _outsourceLineCost;
			this._outsourceFixedCost = _outsourceFixedCost;
			this._decPosDesc = _decPosDesc;
			this._customerName = _customerName;
			this._receivedDate = _receivedDate;
			this._colourSchemeDesc = _colourSchemeDesc;
			this._fileDesc = _fileDesc;
			this._vendorName = _vendorName;
		}

		public static DecFileHistoryOutsourceInfo CreateDecFileHistoryOutsourceInfo
		(
			int _id,
			int _jobDecId,
			int _jobId,
			int _headerId,
			int? _decId,
			string _description,
			decimal _quantity,
			decimal _outsourceUnitCost,
			int? _outsourceVendorId,
			decimal _outsourceLineCost,
			decimal _outsourceFixedCost,
			string _decPosDesc,
			string _customerName,
			DateTime? _receivedDate,
			string _colourSchemeDesc,
			string _fileDesc,
			string _vendorName
		)
		{
			DecFileHistoryOutsourceInfo entity = new DecFileHistoryOutsourceInfo();
			entity.Id = _id;
			entity.JobDecId = _jobDecId;
			entity.JobId = _jobId;
			entity.HeaderId = _headerId;
			entity.DecId = _decId;
			entity.Description = _description;
			entity.Quantity = _quantity;
			entity.OutsourceUnitCost = _outsourceUnitCost;
			entity.OutsourceVendorId = _outsourceVendorId;
			entity.OutsourceLineCost = _outsourceLineCost;
			entity.OutsourceFixedCost = _outsourceFixedCost;
			entity.DecPosDesc = _decPosDesc;
			entity.CustomerName = _customerName;
			entity.ReceivedDate = _receivedDate;
			entity.ColourSchemeDesc = _colourSchemeDesc;
			entity.FileDesc = _fileDesc;
			entity.VendorName = _vendorName;
			return entity;
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get { return this._id; }
			set
			{
				if (!object.Equals(this._id, value))
				{
					this._id = value;
					this._isDirty = true;
					OnPropertyChanged("Id");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int JobDecId
		{
			get { return this._jobDecId; }
			set
			{
				if (!object.Equals(this._jobDecId, value))
				{
					this._jobDecId = value;
					this._isDirty = true;
					OnPropertyChanged("JobDecId");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int JobId
		{
			get { return this._jobId; }
			set
			{
				if (!object.Equals(this._jobId, value))
				{
					this._jobId = value;
					this._isDirty = true;
					OnPropertyChanged("JobId");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int HeaderId
		{
			get { return this._headerId; }
			set
			{
				if (!object.Equals(this._headerId, value))
				{
					this._headerId = value;
					this._isDirty = true;
					OnPropertyChanged("HeaderId");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? DecId
		{
			get { return this._decId; }
			set
			{
				if (!object.Equals(this._decId, value))
				{
					this._decId = value;
					this._isDirty = true;
					OnPropertyChanged("DecId");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get { return this._description; }
			set
			{
				if (!object.Equals(this._description, value))
				{
					this._description = value;
					this._isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal Quantity
		{
			get { return this._quantity; }
			set
			{
				if (!object.Equals(this._quantity, value))
				{
					this._quantity = value;
					this._isDirty = true;
					OnPropertyChanged("Quantity");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal OutsourceUnitCost
		{
			get { return this._outsourceUnitCost; }
			set
			{
				if (!object.Equals(this._outsourceUnitCost, value))
				{
					this._outsourceUnitCost = value;
					this._isDirty = true;
					OnPropertyChanged("OutsourceUnitCost");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? OutsourceVendorId
		{
			get { return this._outsourceVendorId; }
			set
			{
				if (!object.Equals(this._outsourceVendorId, value))
				{
					this._outsourceVendorId = value;
					this._isDirty = true;
					OnPropertyChanged("OutsourceVendorId");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal OutsourceLineCost
		{
			get { return this._outsourceLineCost; }
			set
			{
				if (!object.Equals(this._outsourceLineCost, value))
				{
					this._outsourceLineCost = value;
					this._isDirty = true;
					OnPropertyChanged("OutsourceLineCost");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal OutsourceFixedCost
		{
			get { return this._outsourceFixedCost; }
			set
			{
				if (!object.Equals(this._outsourceFixedCost, value))
				{
					this._outsourceFixedCost = value;
					this._isDirty = true;
					OnPropertyChanged("OutsourceFixedCost");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DecPosDesc
		{
			get { return this._decPosDesc; }
			set
			{
				if (!object.Equals(this._decPosDesc, value))
				{
					this._decPosDesc = value;
					this._isDirty = true;
					OnPropertyChanged("DecPosDesc");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerName
		{
			get { return this._customerName; }
			set
			{
				if (!object.Equals(this._customerName, value))
				{
					this._customerName = value;
					this._isDirty = true;
					OnPropertyChanged("CustomerName");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? ReceivedDate
		{
			get { return this._receivedDate; }
			set
			{
				if (!object.Equals(this._receivedDate, value))
				{
					this._receivedDate = value;
					this._isDirty = true;
					OnPropertyChanged("ReceivedDate");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ColourSchemeDesc
		{
			get { return this._colourSchemeDesc; }
			set
			{
				if (!object.Equals(this._colourSchemeDesc, value))
				{
					this._colourSchemeDesc = value;
					this._isDirty = true;
					OnPropertyChanged("ColourSchemeDesc");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string FileDesc
		{
			get { return this._fileDesc; }
			set
			{
				if (!object.Equals(this._fileDesc, value))
				{
					this._fileDesc = value;
					this._isDirty = true;
					OnPropertyChanged("FileDesc");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string VendorName
		{
			get { return this._vendorName; }
			set
			{
				if (!object.Equals(this._vendorName, value))
				{
					this._vendorName = value;
					this._isDirty = true;
					OnPropertyChanged("VendorName");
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
			get { return "DecFileHistoryOutsourceInfo"; }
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

		public virtual DecFileHistoryOutsourceInfoBase Copy()
		{
			DecFileHistoryOutsourceInfo target = new DecFileHistoryOutsourceInfo();
			target.Id = this.Id;
			target.JobDecId = this.JobDecId;
			target.JobId = this.JobId;
			target.HeaderId = this.HeaderId;
			target.DecId = this.DecId;
			target.Description = this.Description;
			target.Quantity = this.Quantity;
			target.OutsourceUnitCost = this.OutsourceUnitCost;
			target.OutsourceVendorId = this.OutsourceVendorId;
			target.OutsourceLineCost = this.OutsourceLineCost;
			target.OutsourceFixedCost = this.OutsourceFixedCost;
			target.DecPosDesc = this.DecPosDesc;
			target.CustomerName = this.CustomerName;
			target.ReceivedDate = this.ReceivedDate;
			target.ColourSchemeDesc = this.ColourSchemeDesc;
			target.FileDesc = this.FileDesc;
			target.VendorName = this.VendorName;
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

		public virtual bool Equals(DecFileHistoryOutsourceInfoBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return DecFileHistoryOutsourceInfoBase.Equals(this, toObject);
		}

		public static bool Equals(DecFileHistoryOutsourceInfoBase Object1, DecFileHistoryOutsourceInfoBase Object2)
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
			if (!object.Equals(Object1.Id, Object2.Id)) { areEqual = false; }
			if (!object.Equals(Object1.JobDecId, Object2.JobDecId)) { areEqual = false; }
			if (!object.Equals(Object1.JobId, Object2.JobId)) { areEqual = false; }
			if (!object.Equals(Object1.HeaderId, Object2.HeaderId)) { areEqual = false; }
			if (!object.Equals(Object1.DecId, Object2.DecId)) { areEqual = false; }
			if (!object.Equals(Object1.Description, Object2.Description)) { areEqual = false; }
			if (!object.Equals(Object1.Quantity, Object2.Quantity)) { areEqual = false; }
			if (!object.Equals(Object1.OutsourceUnitCost, Object2.OutsourceUnitCost)) { areEqual = false; }
			if (!object.Equals(Object1.OutsourceVendorId, Object2.OutsourceVendorId)) { areEqual = false; }
			if (!object.Equals(Object1.OutsourceLineCost, Object2.OutsourceLineCost)) { areEqual = false; }
			if (!object.Equals(Object1.OutsourceFixedCost, Object2.OutsourceFixedCost)) { areEqual = false; }
			if (!object.Equals(Object1.DecPosDesc, Object2.DecPosDesc)) { areEqual = false; }
			if (!object.Equals(Object1.CustomerName, Object2.CustomerName)) { areEqual = false; }
			if (!object.Equals(Object1.ReceivedDate, Object2.ReceivedDate)) { areEqual = false; }
			if (!object.Equals(Object1.ColourSchemeDesc, Object2.ColourSchemeDesc)) { areEqual = false; }
			if (!object.Equals(Object1.FileDesc, Object2.FileDesc)) { areEqual = false; }
			if (!object.Equals(Object1.VendorName, Object2.VendorName)) { areEqual = false; }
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
			text.Append("- Id: ").Append(Convert.ToString(this.Id, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- JobDecId: ").Append(Convert.ToString(this.JobDecId, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- JobId: ").Append(Convert.ToString(this.JobId, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- HeaderId: ").Append(Convert.ToString(this.HeaderId, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- DecId: ").Append(Convert.ToString(this.DecId, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- Description: ").Append(Convert.ToString(this.Description, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- Quantity: ").Append(Convert.ToString(this.Quantity, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- OutsourceUnitCost: ").Append(Convert.ToString(this.OutsourceUnitCost, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- OutsourceVendorId: ").Append(Convert.ToString(this.OutsourceVendorId, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- OutsourceLineCost: ").Append(Convert.ToString(this.OutsourceLineCost, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- OutsourceFixedCost: ").Append(Convert.ToString(this.OutsourceFixedCost, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- DecPosDesc: ").Append(Convert.ToString(this.DecPosDesc, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- CustomerName: ").Append(Convert.ToString(this.CustomerName, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- ReceivedDate: ").Append(Convert.ToString(this.ReceivedDate, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- ColourSchemeDesc: ").Append(Convert.ToString(this.ColourSchemeDesc, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- FileDesc: ").Append(Convert.ToString(this.FileDesc, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			text.Append("- VendorName: ").Append(Convert.ToString(this.VendorName, CultureInfo.InvariantCulture)).Append(Environment.NewLine);
			return text.ToString();
		}
	}
}
