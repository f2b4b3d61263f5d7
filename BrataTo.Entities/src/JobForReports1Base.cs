/*
 * Holds a flat set of values named for a job and its customer, branch and company as a bindable,
 * serializable object that tracks whether it is new, dirty or deleted. Values come in through the
 * field-setting constructor, the CreateJobForReports1 factory or the property setters. Each setter
 * that sees a change sets the dirty flag and goes through OnPropertyChanged, which raises
 * PropertyChanged unless SuppressEntityEvents is set. Copy, Clone and MakeCopyOf build a
 * JobForReports1 through the setters and then call AcceptChanges, so a copy starts with its three
 * flags cleared. The static Equals compares two records value by value, GetPropertyValueByName
 * reads a value from a property-name string, and ToString prints the values one per line.
 */
namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Data.SqlClient;
	using System.Globalization;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	using System.ComponentModel.Design.Serialization;
	/// <summary>
	/// The base class for <see cref="JobForReports1"/> that is marked as Serializable.
	/// </summary>
	[CLSCompliant(true), ToolboxItem(false)]
	[Serializable]
	public abstract class JobForReports1Base: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Foundation

#region Definitions

		/// <summary>
		/// Field JobForReports1Base._id.
		/// </summary>
		private int _id;
		/// <summary>
		/// Field JobForReports1Base._description.
		/// </summary>
		private string _description;
		/// <summary>
		/// Field JobForReports1Base._jobDecLineTaxAmount.
		/// </summary>
		private decimal? _jobDecLineTaxAmount;
		/// <summary>
		/// Field JobForReports1Base._jobItemLineTaxAmount.
		/// </summary>
		private decimal? _jobItemLineTaxAmount;
		/// <summary>
		/// Field JobForReports1Base._jobItemLineAmountIncTax.
		/// </summary>
		private decimal? _jobItemLineAmountIncTax;
		/// <summary>
		/// Field JobForReports1Base._jobItemLineAmountExTax.
		/// </summary>
		private decimal? _jobItemLineAmountExTax;
		/// <summary>
		/// Field JobForReports1Base._jobDecLineAmountIncTax.
		/// </summary>
		private decimal? _jobDecLineAmountIncTax;
		/// <summary>
		/// Field JobForReports1Base._jobDecLineAmountExTax.
		/// </summary>
		private decimal? _jobDecLineAmountExTax;
		/// <summary>
		/// Field JobForReports1Base._receivedDate.
		/// </summary>
		private DateTime? _receivedDate;
		/// <summary>
		/// Field JobForReports1Base._requiredDate.
		/// </summary>
		private DateTime? _requiredDate;
		/// <summary>
		/// Field JobForReports1Base._completeDate.
		/// </summary>
		private DateTime? _completeDate;
		/// <summary>
		/// Field JobForReports1Base._pickupDate.
		/// </summary>
		private DateTime? _pickupDate;
		/// <summary>
		/// Field JobForReports1Base._invoiceDate.
		/// </summary>
		private DateTime? _invoiceDate;
		/// <summary>
		/// Field JobForReports1Base._notes.
		/// </summary>
		private string _notes;
		/// <summary>
		/// Field JobForReports1Base._type.
		/// </summary>
		private int _type;
		/// <summary>
		/// Field JobForReports1Base._number.
		/// </summary>
		private int? _number;
		/// <summary>
		/// Field JobForReports1Base._requiredDateFixed.
		/// </summary>
		private bool _requiredDateFixed;
		/// <summary>
		/// Field JobForReports1Base._status.
		/// </summary>
		private int _status;
		/// <summary>
		/// Field JobForReports1Base._okToOrder.
		/// </summary>
		private bool _okToOrder;
		/// <summary>
		/// Field JobForReports1Base._amountsIncludeTax.
		/// </summary>
		private bool _amountsIncludeTax;
		/// <summary>
		/// Field JobForReports1Base._itemPriceDiscountPercent.
		/// </summary>
		private decimal _itemPriceDiscountPercent = (decimal)0.0M;
		/// <summary>
		/// Field JobForReports1Base._itemMarginDiscountPercent.
		/// </summary>
		private decimal _itemMarginDiscountPercent = (decimal)0.0M;
		/// <summary>
		/// Field JobForReports1Base._jobItemCount.
		/// </summary>
		private int? _jobItemCount;
		/// <summary>
		/// Field JobForReports1Base._jobDecCount.
		/// </summary>
		private int? _jobDecCount;
		/// <summary>
		/// Field JobForReports1Base._customerContactName.
		/// </summary>
		private string _customerContactName;
		/// <summary>
		/// Field JobForReports1Base._customerAddress1.
		/// </summary>
		private string _customerAddress1;
		/// <summary>
		/// Field JobForReports1Base._customerAddress2.
		/// </summary>
		private string _customerAddress2;
		/// <summary>
		/// Field JobForReports1Base._customerAddress3.
		/// </summary>
		private string _customerAddress3;
		/// <summary>
		/// Field JobForReports1Base._customerName.
		/// </summary>
		private string _customerName;
		/// <summary>
		/// Field JobForReports1Base._customerEmail.
		/// </summary>
		private string _customerEmail;
		/// <summary>
		/// Field JobForReports1Base._customerPhone.
		/// </summary>
		private string _customerPhone;
		/// <summary>
		/// Field JobForReports1Base._customerFax.
		/// </summary>
		private string _customerFax;
		/// <summary>
		/// Field JobForReports1Base._customerContactTitle.
		/// </summary>
		private string _customerContactTitle;
		/// <summary>
		/// Field JobForReports1Base._customerBranchContactName.
		/// </summary>
		private string _customerBranchContactName;
		/// <summary>
		/// Field JobForReports1Base._customerBranchAddress1.
		/// </summary>
		private string _customerBranchAddress1;
		/// <summary>
		/// Field JobForReports1Base._customerBranchAddress2.
		/// </summary>
		private string _customerBranchAddress2;
		/// <summary>
		/// Field JobForReports1Base._customerBranchAddress3.
		/// </summary>
		private string _customerBranchAddress3;
		/// <summary>
		/// Field JobForReports1Base._customerBranchName.
		/// </summary>
		private string _customerBranchName;
		/// <summary>
		/// Field JobForReports1Base._companySetupCompanyName.
		/// </summary>
		private string _companySetupCompanyName;
		/// <summary>
		/// Field JobForReports1Base._companyAddress2.
		/// </summary>
		private string _companyAddress2;
		/// <summary>
		/// Field JobForReports1Base._companyAddress3.
		/// </summary>
		private string _companyAddress3;
		/// <summary>
		/// Field JobForReports1Base._companyAddress1.
		/// </summary>
		private string _companyAddress1;
		/// <summary>
		/// Field JobForReports1Base._companyPhone.
		/// </summary>
		private string _companyPhone;
		/// <summary>
		/// Field JobForReports1Base._companyFax.
		/// </summary>
		private string _companyFax;
		/// <summary>
		/// Field JobForReports1Base._customerId.
		/// </summary>
		private int? _customerId;
		/// <summary>
		/// Field JobForReports1Base._customerBranchId.
		/// </summary>
		private int? _customerBranchId;
		/// <summary>
		/// Field JobForReports1Base._itemLinesWithLinksCount.
		/// </summary>
		private int? _itemLinesWithLinksCount;
		/// <summary>
		/// Field JobForReports1Base._decLinesWithLinksCount.
		/// </summary>
		private int? _decLinesWithLinksCount;
		/// <summary>
		/// Field JobForReports1Base._externalNotes.
		/// </summary>
		private string _externalNotes;
		/// <summary>
		/// Field JobForReports1Base._customerPo.
		/// </summary>
		private string _customerPo;
		/// <summary>
		/// Field JobForReports1Base._custContactName.
		/// </summary>
		private string _custContactName;
		/// <summary>
		/// Field JobForReports1Base._custAddress1.
		/// </summary>
		private string _custAddress1;
		/// <summary>
		/// Field JobForReports1Base._custAddress2.
		/// </summary>
		private string _custAddress2;
		/// <summary>
		/// Field JobForReports1Base._custAddress3.
		/// </summary>
		private string _custAddress3;
		/// <summary>
		/// Field JobForReports1Base._custContactTitle.
		/// </summary>
		private string _custContactTitle;
		/// <summary>
		/// Field JobForReports1Base._custPhone.
		/// </summary>
		private string _custPhone;
		/// <summary>
		/// Field JobForReports1Base._custFax.
		/// </summary>
		private string _custFax;
		/// <summary>
		/// Field JobForReports1Base._tag.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Field JobForReports1Base.suppressEntityEvents.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Field JobForReports1Base._isDeleted.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Field JobForReports1Base._isDirty.
		/// </summary>
		private bool _isDirty;
		/// <summary>
		/// Field JobForReports1Base._isNew.
		/// </summary>
		private bool _isNew = true;

#endregion

#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports1Base"/> class.
		/// </summary>
		public JobForReports1Base()
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReports1Base"/> class.
		/// </summary>
		/// <param name="_id">System.Int32.</param>
		/// <param name="_description">System.String.</param>
		/// <param name="_jobDecLineTaxAmount">System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_jobItemLineTaxAmount">System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_jobItemLineAmountIncTax">System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_jobItemLineAmountExTax">System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_jobDecLineAmountIncTax">System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_jobDecLineAmountExTax">System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_receivedDate">System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_requiredDate">System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_completeDate">System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_pickupDate">System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_invoiceDate">System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_notes">System.String.</param>
		/// <param name="_type">System.Int32.</param>
		/// <param name="_number">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_requiredDateFixed">System.Boolean.</param>
		/// <param name="_status">System.Int32.</param>
		/// <param name="_okToOrder">System.Boolean.</param>
		/// <param name="_amountsIncludeTax">System.Boolean.</param>
		/// <param name="_itemPriceDiscountPercent">System.Decimal.</param>
		/// <param name="_itemMarginDiscountPercent">System.Decimal.</param>
		/// <param name="_jobItemCount">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_jobDecCount">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_customerContactName">System.String.</param>
		/// <param name="_customerAddress1">System.String.</param>
		/// <param name="_customerAddress2">System.String.</param>
		/// <param name="_customerAddress3">System.String.</param>
		/// <param name="_customerName">System.String.</param>
		/// <param name="_customerEmail">System.String.</param>
		/// <param name="_customerPhone">System.String.</param>
		/// <param name="_customerFax">System.String.</param>
		/// <param name="_customerContactTitle">System.String.</param>
		/// <param name="_customerBranchContactName">System.String.</param>
		/// <param name="_customerBranchAddress1">System.String.</param>
		/// <param name="_customerBranchAddress2">System.String.</param>
		/// <param name="_customerBranchAddress3">System.String.</param>
		/// <param name="_customerBranchName">System.String.</param>
		/// <param name="_companySetupCompanyName">System.String.</param>
		/// <param name="_companyAddress2">System.String.</param>
		/// <param name="_companyAddress3">System.String.</param>
		/// <param name="_companyAddress1">System.String.</param>
		/// <param name="_companyPhone">System.String.</param>
		/// <param name="_companyFax">System.String.</param>
		/// <param name="_customerId">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_customerBranchId">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_itemLinesWithLinksCount">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_decLinesWithLinksCount">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_externalNotes">System.String.</param>
		/// <param name="_customerPo">System.String.</param>
		/// <param name="_custContactName">System.String.</param>
		/// <param name="_custAddress1">System.String.</param>
		/// <param name="_custAddress2">System.String.</param>
		/// <param name="_custAddress3">System.String.</param>
		/// <param name="_custContactTitle">System.String.</param>
		/// <param name="_custPhone">System.String.</param>
		/// <param name="_custFax">System.String.</param>
		public JobForReports1Base(int _id, string _description, decimal? _jobDecLineTaxAmount, decimal? _jobItemLineTaxAmount, decimal? _jobItemLineAmountIncTax, decimal? _jobItemLineAmountExTax, decimal? _jobDecLineAmountIncTax, decimal? _jobDecLineAmountExTax, DateTime? _receivedDate, DateTime? _requiredDate, DateTime? _completeDate, DateTime? _pickupDate, DateTime? _invoiceDate, string _notes, int _type, int? _number, bool _requiredDateFixed, int _status, bool _okToOrder, bool _amountsIncludeTax, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, int? _jobItemCount, int? _jobDecCount, string _customerContactName, string _customerAddress1, string _customerAddress2, string _customerAddress3, string _customerName, string _customerEmail, string _customerPhone, string _customerFax, string _customerContactTitle, string _customerBranchContactName, string _customerBranchAddress1, string _customerBranchAddress2, string _customerBranchAddress3, string _customerBranchName, string _companySetupCompanyName, string _companyAddress2, string _companyAddress3, string _companyAddress1, string _companyPhone, string _companyFax, int? _customerId, int? _customerBranchId, int? _itemLinesWithLinksCount, int? _decLinesWithLinksCount, string _externalNotes, string _customerPo, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax)
		{
			// Writes straight to the fields and skips the setters, so no PropertyChanged is
			// raised, IsDirty stays false and IsNew keeps its initial true. The this. prefix is
			// required because each parameter has the same name as its field; without it, every
			// line would assign a parameter to itself and leave the field at its default.
			// Arguments are positional and many share a type. A swapped pair such as
			// _companyAddress2 and _companyAddress1, which arrive in that order, still compiles
			// and silently stores the values under the wrong names.
			this._id = _id;
			this._description = _description;
			this._jobDecLineTaxAmount = _jobDecLineTaxAmount;
			this._jobItemLineTaxAmount = _jobItemLineTaxAmount;
			this._jobItemLineAmountIncTax = _jobItemLineAmountIncTax;
			this._jobItemLineAmountExTax = _jobItemLineAmountExTax;
			this._jobDecLineAmountIncTax = _jobDecLineAmountIncTax;
			this._jobDecLineAmountExTax = _jobDecLineAmountExTax;
			this._receivedDate = _receivedDate;
			this._requiredDate = _requiredDate;
			this._completeDate = _completeDate;
			this._pickupDate = _pickupDate;
			this._invoiceDate = _invoiceDate;
			this._notes = _notes;
			this._type = _type;
			this._number = _number;
			this._requiredDateFixed = _requiredDateFixed;
			this._status = _status;
			this._okToOrder = _okToOrder;
			this._amountsIncludeTax = _amountsIncludeTax;
			this._itemPriceDiscountPercent = _itemPriceDiscountPercent;
			this._itemMarginDiscountPercent = _itemMarginDiscountPercent;
			this._jobItemCount = _jobItemCount;
			this._jobDecCount = _jobDecCount;
			this._customerContactName = _customerContactName;
			this._customerAddress1 = _customerAddress1;
			this._customerAddress2 = _customerAddress2;
			this._customerAddress3 = _customerAddress3;
			this._customerName = _customerName;
			this._customerEmail = _customerEmail;
			this._customerPhone = _customerPhone;
			this._customerFax = _customerFax;
			this._customerContactTitle = _customerContactTitle;
			this._customerBranchContactName = _customerBranchContactName;
			this._customerBranchAddress1 = _customerBranchAddress1;
			this._customerBranchAddress2 = _customerBranchAddress2;
			this._customerBranchAddress3 = _customerBranchAddress3;
			this._customerBranchName = _customerBranchName;
			this._companySetupCompanyName = _companySetupCompanyName;
			this._companyAddress2 = _companyAddress2;
			this._companyAddress3 = _companyAddress3;
			this._companyAddress1 = _companyAddress1;
			this._companyPhone = _companyPhone;
			this._companyFax = _companyFax;
			this._customerId = _customerId;
			this._customerBranchId = _customerBranchId;
			this._itemLinesWithLinksCount = _itemLinesWithLinksCount;
			this._decLinesWithLinksCount = _decLinesWithLinksCount;
			this._externalNotes = _externalNotes;
			this._customerPo = _customerPo;
			this._custContactName = _custContactName;
			this._custAddress1 = _custAddress1;
			this._custAddress2 = _custAddress2;
			this._custAddress3 = _custAddress3;
			this._custContactTitle = _custContactTitle;
			this._custPhone = _custPhone;
			this._custFax = _custFax;
		}

		/// <summary>
		/// Create a <see cref="JobForReports1"/> object.<br/>
		/// Note this should not be used for immediate insert to <br/>
		/// the database as it doesn't check for valid values.
		/// </summary>
		/// <param name="_id">System.Int32.</param>
		/// <param name="_description">System.String.</param>
		/// <param name="_jobDecLineTaxAmount">System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_jobItemLineTaxAmount">System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_jobItemLineAmountIncTax">System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_jobItemLineAmountExTax">System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_jobDecLineAmountIncTax">System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_jobDecLineAmountExTax">System.Nullable`1[[System.Decimal, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_receivedDate">System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_requiredDate">System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_completeDate">System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_pickupDate">System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_invoiceDate">System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_notes">System.String.</param>
		/// <param name="_type">System.Int32.</param>
		/// <param name="_number">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_requiredDateFixed">System.Boolean.</param>
		/// <param name="_status">System.Int32.</param>
		/// <param name="_okToOrder">System.Boolean.</param>
		/// <param name="_amountsIncludeTax">System.Boolean.</param>
		/// <param name="_itemPriceDiscountPercent">System.Decimal.</param>
		/// <param name="_itemMarginDiscountPercent">System.Decimal.</param>
		/// <param name="_jobItemCount">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_jobDecCount">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_customerContactName">System.String.</param>
		/// <param name="_customerAddress1">System.String.</param>
		/// <param name="_customerAddress2">System.String.</param>
		/// <param name="_customerAddress3">System.String.</param>
		/// <param name="_customerName">System.String.</param>
		/// <param name="_customerEmail">System.String.</param>
		/// <param name="_customerPhone">System.String.</param>
		/// <param name="_customerFax">System.String.</param>
		/// <param name="_customerContactTitle">System.String.</param>
		/// <param name="_customerBranchContactName">System.String.</param>
		/// <param name="_customerBranchAddress1">System.String.</param>
		/// <param name="_customerBranchAddress2">System.String.</param>
		/// <param name="_customerBranchAddress3">System.String.</param>
		/// <param name="_customerBranchName">System.String.</param>
		/// <param name="_companySetupCompanyName">System.String.</param>
		/// <param name="_companyAddress2">System.String.</param>
		/// <param name="_companyAddress3">System.String.</param>
		/// <param name="_companyAddress1">System.String.</param>
		/// <param name="_companyPhone">System.String.</param>
		/// <param name="_companyFax">System.String.</param>
		/// <param name="_customerId">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_customerBranchId">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_itemLinesWithLinksCount">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_decLinesWithLinksCount">System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</param>
		/// <param name="_externalNotes">System.String.</param>
		/// <param name="_customerPo">System.String.</param>
		/// <param name="_custContactName">System.String.</param>
		/// <param name="_custAddress1">System.String.</param>
		/// <param name="_custAddress2">System.String.</param>
		/// <param name="_custAddress3">System.String.</param>
		/// <param name="_custContactTitle">System.String.</param>
		/// <param name="_custPhone">System.String.</param>
		/// <param name="_custFax">System.String.</param>
		public static JobForReports1 CreateJobForReports1(int _id, string _description, decimal? _jobDecLineTaxAmount, decimal? _jobItemLineTaxAmount, decimal? _jobItemLineAmountIncTax, decimal? _jobItemLineAmountExTax, decimal? _jobDecLineAmountIncTax, decimal? _jobDecLineAmountExTax, DateTime? _receivedDate, DateTime? _requiredDate, DateTime? _completeDate, DateTime? _pickupDate, DateTime? _invoiceDate, string _notes, int _type, int? _number, bool _requiredDateFixed, int _status, bool _okToOrder, bool _amountsIncludeTax, decimal _itemPriceDiscountPercent, decimal _itemMarginDiscountPercent, int? _jobItemCount, int? _jobDecCount, string _customerContactName, string _customerAddress1, string _customerAddress2, string _customerAddress3, string _customerName, string _customerEmail, string _customerPhone, string _customerFax, string _customerContactTitle, string _customerBranchContactName, string _customerBranchAddress1, string _customerBranchAddress2, string _customerBranchAddress3, string _customerBranchName, string _companySetupCompanyName, string _companyAddress2, string _companyAddress3, string _companyAddress1, string _companyPhone, string _companyFax, int? _customerId, int? _customerBranchId, int? _itemLinesWithLinksCount, int? _decLinesWithLinksCount, string _externalNotes, string _customerPo, string _custContactName, string _custAddress1, string _custAddress2, string _custAddress3, string _custContactTitle, string _custPhone, string _custFax)
		{
			// Unlike the constructor, this goes through the public setters of a new
			// JobForReports1. With the setters shown here, every nullable field of a fresh object
			// is null, and assigning null to a null nullable still counts as a change. The
			// returned object therefore comes back with IsDirty true and IsNew still true. Setting
			// Id to 0, a bool to false or a string to null on the fresh object returns early,
			// because the stored default already matches.
			var _newJobForReports1 = new JobForReports1();
			_newJobForReports1.Id = _id;
			_newJobForReports1.Description = _description;
			_newJobForReports1.JobDecLineTaxAmount = _jobDecLineTaxAmount;
			_newJobForReports1.JobItemLineTaxAmount = _jobItemLineTaxAmount;
			_newJobForReports1.JobItemLineAmountIncTax = _jobItemLineAmountIncTax;
			_newJobForReports1.JobItemLineAmountExTax = _jobItemLineAmountExTax;
			_newJobForReports1.JobDecLineAmountIncTax = _jobDecLineAmountIncTax;
			_newJobForReports1.JobDecLineAmountExTax = _jobDecLineAmountExTax;
			_newJobForReports1.ReceivedDate = _receivedDate;
			_newJobForReports1.RequiredDate = _requiredDate;
			_newJobForReports1.CompleteDate = _completeDate;
			_newJobForReports1.PickupDate = _pickupDate;
			_newJobForReports1.InvoiceDate = _invoiceDate;
			_newJobForReports1.Notes = _notes;
			_newJobForReports1.Type = _type;
			_newJobForReports1.Number = _number;
			_newJobForReports1.RequiredDateFixed = _requiredDateFixed;
			_newJobForReports1.Status = _status;
			_newJobForReports1.OkToOrder = _okToOrder;
			_newJobForReports1.AmountsIncludeTax = _amountsIncludeTax;
			_newJobForReports1.ItemPriceDiscountPercent = _itemPriceDiscountPercent;
			_newJobForReports1.ItemMarginDiscountPercent = _itemMarginDiscountPercent;
			_newJobForReports1.JobItemCount = _jobItemCount;
			_newJobForReports1.JobDecCount = _jobDecCount;
			_newJobForReports1.CustomerContactName = _customerContactName;
			_newJobForReports1.CustomerAddress1 = _customerAddress1;
			_newJobForReports1.CustomerAddress2 = _customerAddress2;
			_newJobForReports1.CustomerAddress3 = _customerAddress3;
			_newJobForReports1.CustomerName = _customerName;
			_newJobForReports1.CustomerEmail = _customerEmail;
			_newJobForReports1.CustomerPhone = _customerPhone;
			_newJobForReports1.CustomerFax = _customerFax;
			_newJobForReports1.CustomerContactTitle = _customerContactTitle;
			_newJobForReports1.CustomerBranchContactName = _customerBranchContactName;
			_newJobForReports1.CustomerBranchAddress1 = _customerBranchAddress1;
			_newJobForReports1.CustomerBranchAddress2 = _customerBranchAddress2;
			_newJobForReports1.CustomerBranchAddress3 = _customerBranchAddress3;
			_newJobForReports1.CustomerBranchName = _customerBranchName;
			_newJobForReports1.CompanySetupCompanyName = _companySetupCompanyName;
			_newJobForReports1.CompanyAddress2 = _companyAddress2;
			_newJobForReports1.CompanyAddress3 = _companyAddress3;
			_newJobForReports1.CompanyAddress1 = _companyAddress1;
			_newJobForReports1.CompanyPhone = _companyPhone;
			_newJobForReports1.CompanyFax = _companyFax;
			_newJobForReports1.CustomerId = _customerId;
			_newJobForReports1.CustomerBranchId = _customerBranchId;
			_newJobForReports1.ItemLinesWithLinksCount = _itemLinesWithLinksCount;
			_newJobForReports1.DecLinesWithLinksCount = _decLinesWithLinksCount;
			_newJobForReports1.ExternalNotes = _externalNotes;
			_newJobForReports1.CustomerPo = _customerPo;
			_newJobForReports1.CustContactName = _custContactName;
			_newJobForReports1.CustAddress1 = _custAddress1;
			_newJobForReports1.CustAddress2 = _custAddress2;
			_newJobForReports1.CustAddress3 = _custAddress3;
			_newJobForReports1.CustContactTitle = _custContactTitle;
			_newJobForReports1.CustPhone = _custPhone;
			_newJobForReports1.CustFax = _custFax;
			return _newJobForReports1;
		}

#endregion Constructors

#region Public Properties

		/// <summary>
		/// Id is a plain int, so the guard returns early on an unchanged value, and only a real
		/// change sets IsDirty and raises PropertyChanged. The literal "Id" passed on must match
		/// the property name exactly, because GetPropertyValueByName switches on the same text.
		/// Equals compares Id first, and ToString passes it as argument 0, so string.Format renders
		/// it with the invariant culture.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int Id
		{
			get { return _id; }
			set
			{
				if (_id == value) return;
				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		/// <summary>
		/// string == compares contents ordinally and case-sensitively. Assigning an equal string
		/// held in another instance is a no-op, while changing "abc" to "ABC" counts as a change.
		/// Null and "" are different values here, so going from null to "" sets IsDirty. ToString
		/// prints both as nothing after the label, so two objects can print the same Description
		/// and still be unequal in Equals.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description == value) return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		/// <summary>
		/// Nullable decimal, which stored in the constructor as JobDecLineTaxAmount. No code in
		/// this class derives it from the other amounts or checks it against them. It appears as
		/// argument 2 in ToString, converted with the invariant culture, so the decimal separator
		/// is always a period. Its setter guard treats null differently from other values, as
		/// traced on the guard line.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual decimal? JobDecLineTaxAmount
		{
			get { return _jobDecLineTaxAmount; }
			set
			{
				// Trace of the guard. Stored 5.00m and new 5.00m: both tests hold, so it returns.
				// Stored null and new null: the equality holds but the != null test fails, so the
				// field is rewritten, IsDirty becomes true and PropertyChanged fires although
				// nothing changed. Stored 5.00m and new 5.0m: decimal equality ignores scale, so
				// it returns early and 5.00 stays stored, which ToString later prints as "5.00".
				if (_jobDecLineTaxAmount == value && _jobDecLineTaxAmount != null) return;
				_jobDecLineTaxAmount = value;
				_isDirty = true;
				OnPropertyChanged("JobDecLineTaxAmount");
			}
		}

		/// <summary>
		/// Same nullable pattern as JobDecLineTaxAmount: null to null still marks the object dirty
		/// and notifies, and values equal except for scale are not stored. It is independent of
		/// JobDecLineTaxAmount, because no code here adds or links the two. It appears as argument
		/// 3 in ToString with invariant formatting.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual decimal? JobItemLineTaxAmount
		{
			get { return _jobItemLineTaxAmount; }
			set
			{
				if (_jobItemLineTaxAmount == value && _jobItemLineTaxAmount != null) return;
				_jobItemLineTaxAmount = value;
				_isDirty = true;
				OnPropertyChanged("JobItemLineTaxAmount");
			}
		}

		/// <summary>
		/// The IncTax and ExTax values are stored separately. Setting one never recalculates the
		/// other, and AmountsIncludeTax does not affect either of them anywhere in this class, so
		/// callers must keep them consistent themselves. Null to null marks the object dirty here
		/// as with the other nullables. It appears as argument 4 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual decimal? JobItemLineAmountIncTax
		{
			get { return _jobItemLineAmountIncTax; }
			set
			{
				if (_jobItemLineAmountIncTax == value && _jobItemLineAmountIncTax != null) return;
				_jobItemLineAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("JobItemLineAmountIncTax");
			}
		}

		/// <summary>
		/// Counterpart of JobItemLineAmountIncTax with the same nullable setter rule. Because
		/// Equals compares each amount separately, two records that have the same IncTax figure but
		/// different ExTax figures are unequal. It appears as argument 5 in ToString with the
		/// invariant culture.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual decimal? JobItemLineAmountExTax
		{
			get { return _jobItemLineAmountExTax; }
			set
			{
				if (_jobItemLineAmountExTax == value && _jobItemLineAmountExTax != null) return;
				_jobItemLineAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("JobItemLineAmountExTax");
			}
		}

		/// <summary>
		/// Nullable decimal with the usual guard: a no-op for an equal non-null value, and a dirty
		/// mark plus PropertyChanged when null is assigned over null. It appears as argument 6 in
		/// ToString and is read by GetPropertyValueByName as a boxed decimal, or as null when it
		/// has no value.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual decimal? JobDecLineAmountIncTax
		{
			get { return _jobDecLineAmountIncTax; }
			set
			{
				if (_jobDecLineAmountIncTax == value && _jobDecLineAmountIncTax != null) return;
				_jobDecLineAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("JobDecLineAmountIncTax");
			}
		}

		/// <summary>
		/// Last of the six nullable amount properties, with the same setter rule. In Equals, 10m
		/// and 10.000m compare equal. In ToString (argument 7), the stored scale decides how many
		/// decimals are printed, so equal objects can still print differently.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual decimal? JobDecLineAmountExTax
		{
			get { return _jobDecLineAmountExTax; }
			set
			{
				if (_jobDecLineAmountExTax == value && _jobDecLineAmountExTax != null) return;
				_jobDecLineAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("JobDecLineAmountExTax");
			}
		}

		/// <summary>
		/// Nullable DateTime with the same guard shape as the amounts. ToString prints it as
		/// argument 8 using DateTime.ToString with the invariant culture, which gives
		/// month/day/year order and a 24-hour time, whatever the machine's culture is. No order
		/// between the five dates is enforced anywhere in this class.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual DateTime? ReceivedDate
		{
			get { return _receivedDate; }
			set
			{
				// DateTime equality looks only at ticks and ignores Kind. If the stored value and
				// a new value have the same clock reading but different Kind, the setter returns
				// early and the stored Kind is kept. As with the other nullables, assigning null
				// over null does not return and marks the object dirty.
				if (_receivedDate == value && _receivedDate != null) return;
				_receivedDate = value;
				_isDirty = true;
				OnPropertyChanged("ReceivedDate");
			}
		}

		/// <summary>
		/// RequiredDate and RequiredDateFixed are set independently. Nothing here prevents a change
		/// to RequiredDate while RequiredDateFixed is true, or the reverse. It appears as argument
		/// 9 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual DateTime? RequiredDate
		{
			get { return _requiredDate; }
			set
			{
				if (_requiredDate == value && _requiredDate != null) return;
				_requiredDate = value;
				_isDirty = true;
				OnPropertyChanged("RequiredDate");
			}
		}

		/// <summary>
		/// CompleteDate carries no check against ReceivedDate or any other date, so any value,
		/// including one earlier than the others, is accepted and stored. The null-over-null rule
		/// applies. It appears as argument 10 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual DateTime? CompleteDate
		{
			get { return _completeDate; }
			set
			{
				if (_completeDate == value && _completeDate != null) return;
				_completeDate = value;
				_isDirty = true;
				OnPropertyChanged("CompleteDate");
			}
		}

		/// <summary>
		/// Same nullable DateTime setter. The Kind of an assigned value is kept as given, unless
		/// the guard returns early on equal ticks. It appears as argument 11 in ToString with
		/// invariant formatting.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual DateTime? PickupDate
		{
			get { return _pickupDate; }
			set
			{
				if (_pickupDate == value && _pickupDate != null) return;
				_pickupDate = value;
				_isDirty = true;
				OnPropertyChanged("PickupDate");
			}
		}

		/// <summary>
		/// Last of the five dates, with the same rules. Equals treats a null InvoiceDate on one
		/// side and a value on the other as unequal, and two nulls as equal. It appears as argument
		/// 12 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual DateTime? InvoiceDate
		{
			get { return _invoiceDate; }
			set
			{
				if (_invoiceDate == value && _invoiceDate != null) return;
				_invoiceDate = value;
				_isDirty = true;
				OnPropertyChanged("InvoiceDate");
			}
		}

		/// <summary>
		/// Ordinal string guard, as in Description. Notes and ExternalNotes are separate fields
		/// with no link between them; Copy, Equals and ToString (argument 13) handle each one on
		/// its own. A null value prints as nothing after the label.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string Notes
		{
			get { return _notes; }
			set
			{
				if (_notes == value) return;
				_notes = value;
				_isDirty = true;
				OnPropertyChanged("Notes");
			}
		}

		/// <summary>
		/// Plain int with no range check, so any value, including a negative one, is stored and
		/// raises PropertyChanged when it differs. It appears as argument 14 in ToString, formatted
		/// directly by string.Format.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int Type
		{
			get { return _type; }
			set
			{
				if (_type == value) return;
				_type = value;
				_isDirty = true;
				OnPropertyChanged("Type");
			}
		}

		/// <summary>
		/// Nullable int using the lifted == in its guard, so null over null sets IsDirty and
		/// notifies, while an equal number returns early. It appears as argument 15 in ToString
		/// after a plain ToString() call, and as a boxed int or null through
		/// GetPropertyValueByName.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int? Number
		{
			get { return _number; }
			set
			{
				if (_number == value && _number != null) return;
				_number = value;
				_isDirty = true;
				OnPropertyChanged("Number");
			}
		}

		/// <summary>
		/// Bool guard: an equal value returns early. As noted under RequiredDate, this flag is
		/// stored and compared but never consulted by any other member of this class. ToString
		/// passes it as argument 16, so it prints as True or False.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual bool RequiredDateFixed
		{
			get { return _requiredDateFixed; }
			set
			{
				if (_requiredDateFixed == value) return;
				_requiredDateFixed = value;
				_isDirty = true;
				OnPropertyChanged("RequiredDateFixed");
			}
		}

		/// <summary>
		/// Plain int with no range or transition check, so any status number may follow any other.
		/// Only an actual change sets IsDirty. It appears as argument 17 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int Status
		{
			get { return _status; }
			set
			{
				if (_status == value) return;
				_status = value;
				_isDirty = true;
				OnPropertyChanged("Status");
			}
		}

		/// <summary>
		/// Bool guard as with the other flags. It takes part in Equals and prints as True or False
		/// at argument 18 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual bool OkToOrder
		{
			get { return _okToOrder; }
			set
			{
				if (_okToOrder == value) return;
				_okToOrder = value;
				_isDirty = true;
				OnPropertyChanged("OkToOrder");
			}
		}

		/// <summary>
		/// Stored and compared only. No amount property reads it, so flipping it changes none of
		/// the six amount values. It appears as argument 19 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual bool AmountsIncludeTax
		{
			get { return _amountsIncludeTax; }
			set
			{
				if (_amountsIncludeTax == value) return;
				_amountsIncludeTax = value;
				_isDirty = true;
				OnPropertyChanged("AmountsIncludeTax");
			}
		}

		/// <summary>
		/// Non-nullable decimal whose field starts at 0.0M, with a scale of one decimal place.
		/// ToString therefore prints "0.0" for a fresh object. Assigning 0m later returns early,
		/// because 0m equals 0.0M, so the printed form stays "0.0". The constructor stores whatever
		/// scale it is given. No range check is applied. It appears as argument 20.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual decimal ItemPriceDiscountPercent
		{
			get { return _itemPriceDiscountPercent; }
			set
			{
				if (_itemPriceDiscountPercent == value) return;
				_itemPriceDiscountPercent = value;
				_isDirty = true;
				OnPropertyChanged("ItemPriceDiscountPercent");
			}
		}

		/// <summary>
		/// Same behaviour as ItemPriceDiscountPercent: the field starts at 0.0M, equal values of
		/// another scale are ignored by the guard, and no bounds are checked, so negative values or
		/// values over 100 are stored. It appears as argument 21 in ToString, formatted with the
		/// invariant culture.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual decimal ItemMarginDiscountPercent
		{
			get { return _itemMarginDiscountPercent; }
			set
			{
				if (_itemMarginDiscountPercent == value) return;
				_itemMarginDiscountPercent = value;
				_isDirty = true;
				OnPropertyChanged("ItemMarginDiscountPercent");
			}
		}

		/// <summary>
		/// Nullable int with the null-over-null rule. It is a stored value only, and nothing in
		/// this class counts anything to keep it current. It appears as argument 22 in ToString
		/// after a plain ToString() call.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int? JobItemCount
		{
			get { return _jobItemCount; }
			set
			{
				if (_jobItemCount == value && _jobItemCount != null) return;
				_jobItemCount = value;
				_isDirty = true;
				OnPropertyChanged("JobItemCount");
			}
		}

		/// <summary>
		/// Same as JobItemCount. The two counts are unrelated in this class, and Equals checks each
		/// one on its own. It appears as argument 23 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int? JobDecCount
		{
			get { return _jobDecCount; }
			set
			{
				if (_jobDecCount == value && _jobDecCount != null) return;
				_jobDecCount = value;
				_isDirty = true;
				OnPropertyChanged("JobDecCount");
			}
		}

		/// <summary>
		/// Ordinal string guard. CustomerContactName and CustContactName are two distinct fields,
		/// so setting one leaves the other untouched, and Equals compares both. It appears as
		/// argument 24 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerContactName
		{
			get { return _customerContactName; }
			set
			{
				if (_customerContactName == value) return;
				_customerContactName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerContactName");
			}
		}

		/// <summary>
		/// First of three address lines stored as separate strings, with no joining or trimming. A
		/// value with trailing spaces differs from one without, both in the setter guard and in
		/// Equals. It appears as argument 25.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerAddress1
		{
			get { return _customerAddress1; }
			set
			{
				if (_customerAddress1 == value) return;
				_customerAddress1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomerAddress1");
			}
		}

		/// <summary>
		/// Second address line with the same ordinal comparison. Null and "" are treated as
		/// different values, so clearing a line by assigning "" over null marks the object dirty.
		/// It appears as argument 26 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerAddress2
		{
			get { return _customerAddress2; }
			set
			{
				if (_customerAddress2 == value) return;
				_customerAddress2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomerAddress2");
			}
		}

		/// <summary>
		/// Third address line, the last of the Customer-prefixed address group. Like the others, it
		/// is unrelated to CustAddress3 and CustomerBranchAddress3. It appears as argument 27.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerAddress3
		{
			get { return _customerAddress3; }
			set
			{
				if (_customerAddress3 == value) return;
				_customerAddress3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomerAddress3");
			}
		}

		/// <summary>
		/// String guard as elsewhere. Equals compares it with case sensitivity, so names that
		/// differ only in letter case make two records unequal. It appears as argument 28 in
		/// ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerName
		{
			get { return _customerName; }
			set
			{
				if (_customerName == value) return;
				_customerName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerName");
			}
		}

		/// <summary>
		/// Stored as given. The setter applies no format check, and comparison is ordinal, so
		/// addresses that differ only in case are treated as different values. It appears as
		/// argument 29 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerEmail
		{
			get { return _customerEmail; }
			set
			{
				if (_customerEmail == value) return;
				_customerEmail = value;
				_isDirty = true;
				OnPropertyChanged("CustomerEmail");
			}
		}

		/// <summary>
		/// Free-form string with no normalisation, so "1 2" and "12" are different values to the
		/// guard and to Equals. It appears as argument 30. Unlike CustPhone, it has its own case in
		/// GetPropertyValueByName under "CustomerPhone".
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerPhone
		{
			get { return _customerPhone; }
			set
			{
				if (_customerPhone == value) return;
				_customerPhone = value;
				_isDirty = true;
				OnPropertyChanged("CustomerPhone");
			}
		}

		/// <summary>
		/// Ordinal string guard. It is independent of CustFax and CompanyFax. It appears as
		/// argument 31 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerFax
		{
			get { return _customerFax; }
			set
			{
				if (_customerFax == value) return;
				_customerFax = value;
				_isDirty = true;
				OnPropertyChanged("CustomerFax");
			}
		}

		/// <summary>
		/// String guard as elsewhere. CustomerContactTitle and CustContactTitle are two separate
		/// values, and both appear in ToString, at arguments 32 and 54.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerContactTitle
		{
			get { return _customerContactTitle; }
			set
			{
				if (_customerContactTitle == value) return;
				_customerContactTitle = value;
				_isDirty = true;
				OnPropertyChanged("CustomerContactTitle");
			}
		}

		/// <summary>
		/// First of the CustomerBranch fields. It is stored independently of CustomerContactName,
		/// and no fallback between branch and customer values exists in this class. It appears as
		/// argument 33.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerBranchContactName
		{
			get { return _customerBranchContactName; }
			set
			{
				if (_customerBranchContactName == value) return;
				_customerBranchContactName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchContactName");
			}
		}

		/// <summary>
		/// Branch address line one, with the same ordinal guard and null handling as the customer
		/// address lines. It appears as argument 34 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerBranchAddress1
		{
			get { return _customerBranchAddress1; }
			set
			{
				if (_customerBranchAddress1 == value) return;
				_customerBranchAddress1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchAddress1");
			}
		}

		/// <summary>
		/// Branch address line two. An unchanged value returns early without an event. It appears
		/// as argument 35.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerBranchAddress2
		{
			get { return _customerBranchAddress2; }
			set
			{
				if (_customerBranchAddress2 == value) return;
				_customerBranchAddress2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchAddress2");
			}
		}

		/// <summary>
		/// Branch address line three. It takes part in Equals under the same null rules as the
		/// other strings and appears as argument 36.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerBranchAddress3
		{
			get { return _customerBranchAddress3; }
			set
			{
				if (_customerBranchAddress3 == value) return;
				_customerBranchAddress3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchAddress3");
			}
		}

		/// <summary>
		/// String guard. CustomerBranchName and CustomerBranchId are not kept in step by this
		/// class, so either may be set alone. It appears as argument 37 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerBranchName
		{
			get { return _customerBranchName; }
			set
			{
				if (_customerBranchName == value) return;
				_customerBranchName = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchName");
			}
		}

		/// <summary>
		/// String guard as elsewhere. It appears as argument 38 in ToString, ahead of the company
		/// address lines.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CompanySetupCompanyName
		{
			get { return _companySetupCompanyName; }
			set
			{
				if (_companySetupCompanyName == value) return;
				_companySetupCompanyName = value;
				_isDirty = true;
				OnPropertyChanged("CompanySetupCompanyName");
			}
		}

		/// <summary>
		/// The company address lines are declared, passed, copied, compared and printed in the
		/// order 2, 3, 1 across every member of this class. Any member added later must follow that
		/// order, or positional calls to the constructor and the factory will mix the lines up.
		/// This line appears as argument 39.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CompanyAddress2
		{
			get { return _companyAddress2; }
			set
			{
				if (_companyAddress2 == value) return;
				_companyAddress2 = value;
				_isDirty = true;
				OnPropertyChanged("CompanyAddress2");
			}
		}

		/// <summary>
		/// Company address line three, with the ordinal string guard. It appears as argument 40 in
		/// ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CompanyAddress3
		{
			get { return _companyAddress3; }
			set
			{
				if (_companyAddress3 == value) return;
				_companyAddress3 = value;
				_isDirty = true;
				OnPropertyChanged("CompanyAddress3");
			}
		}

		/// <summary>
		/// Company address line one, which comes after lines two and three in the constructor and
		/// factory argument lists. It appears as argument 41.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CompanyAddress1
		{
			get { return _companyAddress1; }
			set
			{
				if (_companyAddress1 == value) return;
				_companyAddress1 = value;
				_isDirty = true;
				OnPropertyChanged("CompanyAddress1");
			}
		}

		/// <summary>
		/// Free-form string with no format check. It appears as argument 42 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CompanyPhone
		{
			get { return _companyPhone; }
			set
			{
				if (_companyPhone == value) return;
				_companyPhone = value;
				_isDirty = true;
				OnPropertyChanged("CompanyPhone");
			}
		}

		/// <summary>
		/// String guard. CompanyFax is not linked to CustomerFax or CustFax. It appears as argument
		/// 43.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CompanyFax
		{
			get { return _companyFax; }
			set
			{
				if (_companyFax == value) return;
				_companyFax = value;
				_isDirty = true;
				OnPropertyChanged("CompanyFax");
			}
		}

		/// <summary>
		/// Nullable int. Assigning null over null marks the object dirty; an equal number does not.
		/// It has no link to the customer text fields here, so changing the id leaves CustomerName
		/// and the rest as they were. It appears as argument 44.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int? CustomerId
		{
			get { return _customerId; }
			set
			{
				if (_customerId == value && _customerId != null) return;
				_customerId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerId");
			}
		}

		/// <summary>
		/// Same nullable rule as CustomerId. A branch id may be set while CustomerId is null, since
		/// no dependency is checked. It appears as argument 45 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int? CustomerBranchId
		{
			get { return _customerBranchId; }
			set
			{
				if (_customerBranchId == value && _customerBranchId != null) return;
				_customerBranchId = value;
				_isDirty = true;
				OnPropertyChanged("CustomerBranchId");
			}
		}

		/// <summary>
		/// Nullable int count stored as given, with no recalculation anywhere in this class. It
		/// appears as argument 46.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int? ItemLinesWithLinksCount
		{
			get { return _itemLinesWithLinksCount; }
			set
			{
				if (_itemLinesWithLinksCount == value && _itemLinesWithLinksCount != null) return;
				_itemLinesWithLinksCount = value;
				_isDirty = true;
				OnPropertyChanged("ItemLinesWithLinksCount");
			}
		}

		/// <summary>
		/// Same as ItemLinesWithLinksCount, and independent of it. It appears as argument 47 in
		/// ToString after a plain ToString() call.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int? DecLinesWithLinksCount
		{
			get { return _decLinesWithLinksCount; }
			set
			{
				if (_decLinesWithLinksCount == value && _decLinesWithLinksCount != null) return;
				_decLinesWithLinksCount = value;
				_isDirty = true;
				OnPropertyChanged("DecLinesWithLinksCount");
			}
		}

		/// <summary>
		/// Separate from Notes, as described there. Ordinal guard and ordinal Equals. It appears as
		/// argument 48.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string ExternalNotes
		{
			get { return _externalNotes; }
			set
			{
				if (_externalNotes == value) return;
				_externalNotes = value;
				_isDirty = true;
				OnPropertyChanged("ExternalNotes");
			}
		}

		/// <summary>
		/// Ordinal string guard, so references that differ in case or spacing count as different.
		/// It appears as argument 49 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustomerPo
		{
			get { return _customerPo; }
			set
			{
				if (_customerPo == value) return;
				_customerPo = value;
				_isDirty = true;
				OnPropertyChanged("CustomerPo");
			}
		}

		/// <summary>
		/// Start of the Cust-prefixed group, which is a second, independent set of contact values
		/// alongside the Customer-prefixed ones. No code copies values between the two groups. It
		/// appears as argument 50.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustContactName
		{
			get { return _custContactName; }
			set
			{
				if (_custContactName == value) return;
				_custContactName = value;
				_isDirty = true;
				OnPropertyChanged("CustContactName");
			}
		}

		/// <summary>
		/// Address line one of the Cust group, with the same string rules. It appears as argument
		/// 51 in ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustAddress1
		{
			get { return _custAddress1; }
			set
			{
				if (_custAddress1 == value) return;
				_custAddress1 = value;
				_isDirty = true;
				OnPropertyChanged("CustAddress1");
			}
		}

		/// <summary>
		/// Address line two of the Cust group. It appears as argument 52.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustAddress2
		{
			get { return _custAddress2; }
			set
			{
				if (_custAddress2 == value) return;
				_custAddress2 = value;
				_isDirty = true;
				OnPropertyChanged("CustAddress2");
			}
		}

		/// <summary>
		/// Address line three of the Cust group. It appears as argument 53.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustAddress3
		{
			get { return _custAddress3; }
			set
			{
				if (_custAddress3 == value) return;
				_custAddress3 = value;
				_isDirty = true;
				OnPropertyChanged("CustAddress3");
			}
		}

		/// <summary>
		/// Title string of the Cust group. It is distinct from CustomerContactTitle. It appears as
		/// argument 54.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustContactTitle
		{
			get { return _custContactTitle; }
			set
			{
				if (_custContactTitle == value) return;
				_custContactTitle = value;
				_isDirty = true;
				OnPropertyChanged("CustContactTitle");
			}
		}

		/// <summary>
		/// Phone string of the Cust group, with no format check. It appears as argument 55 in
		/// ToString.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustPhone
		{
			get { return _custPhone; }
			set
			{
				if (_custPhone == value) return;
				_custPhone = value;
				_isDirty = true;
				OnPropertyChanged("CustPhone");
			}
		}

		/// <summary>
		/// Last data property. It is the final value compared in Equals and appears as argument 56
		/// in ToString, just before the trailing newline argument.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string CustFax
		{
			get { return _custFax; }
			set
			{
				if (_custFax == value) return;
				_custFax = value;
				_isDirty = true;
				OnPropertyChanged("CustFax");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			// Tag is kept out of dirty tracking and notification: its setter neither sets IsDirty
			// nor raises PropertyChanged. The == here is reference equality on object, so an equal
			// but distinct instance is still stored. Copy, Equals, ToString and
			// GetPropertyValueByName all leave it out. Its field is serialized with the object, so
			// a Tag whose type is not serializable makes binary serialization of the whole object
			// fail.
			get { return _tag; }
			set
			{
				if (_tag == value) return;
				_tag = value;
			}
		}

		[XmlIgnore, Bindable(false), Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Only notification is muted: setters still change fields and set IsDirty while this
			// is true. The backing field is NonSerialized, so a deserialized object starts with it
			// false, and Copy does not carry it over. Because the check lives in
			// OnPropertyChanged, the empty-name notification from AcceptChanges is muted too.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges. XmlIgnore keeps it out of
		/// XmlSerializer output, while binary serialization still stores the field.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDeleted { get { return _isDeleted; } }

		/// <summary>
		/// Read-only from outside. A changing setter sets it, and so does any nullable setter given
		/// null over null. AcceptChanges is the only shown code that clears it. The constructor
		/// with arguments leaves it false.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDirty { get { return _isDirty; } }

		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew
		{
			// Starts true through the field initializer. AcceptChanges clears it, and the public
			// setter lets callers force either value without raising PropertyChanged or touching
			// IsDirty.
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// A constant that is the same for every instance, whatever property values it holds. It is
		/// not part of Equals, ToString or GetPropertyValueByName.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public string ViewName { get { return "JobForReports1"; } }

#endregion //Public Properties

#region Methods

#region ICloneable Members

		/// <summary>
		/// Clears the deleted, dirty and new flags and raises a change notification for all properties.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// The flags are cleared before the notification is raised, so a handler that reads
			// IsDirty, IsNew or IsDeleted inside the callback already sees false. The flags
			// themselves are not announced under their own names, so the empty name is the only
			// signal a listener gets.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// No earlier values are stored anywhere in this class, so there is nothing to return
			// to. Every call throws NotSupportedException, so callers must not treat it as an
			// undo.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this object as deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the deleted flag. IsDirty stays as it was and no PropertyChanged is
			// raised, so bound clients are not told. Repeated calls change nothing further.
			_isDeleted = true;
		}

		/// <summary>
		/// Create a copy of this object.
		/// </summary>
		public virtual JobForReports1Base Copy()
		{
			// Always builds a JobForReports1, whatever the runtime type of this object, and copies
			// through the virtual getters and setters. The copy shares the same string instances;
			// since strings cannot be altered, a later assignment on either object only replaces
			// that object's own reference. Tag, SuppressEntityEvents and the source's
			// PropertyChanged handlers are not carried over.
			var x = new JobForReports1();
			x.Id = this.Id;
			x.Description = this.Description;
			x.JobDecLineTaxAmount = this.JobDecLineTaxAmount;
			x.JobItemLineTaxAmount = this.JobItemLineTaxAmount;
			x.JobItemLineAmountIncTax = this.JobItemLineAmountIncTax;
			x.JobItemLineAmountExTax = this.JobItemLineAmountExTax;
			x.JobDecLineAmountIncTax = this.JobDecLineAmountIncTax;
			x.JobDecLineAmountExTax = this.JobDecLineAmountExTax;
			x.ReceivedDate = this.ReceivedDate;
			x.RequiredDate = this.RequiredDate;
			x.CompleteDate = this.CompleteDate;
			x.PickupDate = this.PickupDate;
			x.InvoiceDate = this.InvoiceDate;
			x.Notes = this.Notes;
			x.Type = this.Type;
			x.Number = this.Number;
			x.RequiredDateFixed = this.RequiredDateFixed;
			x.Status = this.Status;
			x.OkToOrder = this.OkToOrder;
			x.AmountsIncludeTax = this.AmountsIncludeTax;
			x.ItemPriceDiscountPercent = this.ItemPriceDiscountPercent;
			x.ItemMarginDiscountPercent = this.ItemMarginDiscountPercent;
			x.JobItemCount = this.JobItemCount;
			x.JobDecCount = this.JobDecCount;
			x.CustomerContactName = this.CustomerContactName;
			x.CustomerAddress1 = this.CustomerAddress1;
			x.CustomerAddress2 = this.CustomerAddress2;
			x.CustomerAddress3 = this.CustomerAddress3;
			x.CustomerName = this.CustomerName;
			x.CustomerEmail = this.CustomerEmail;
			x.CustomerPhone = this.CustomerPhone;
			x.CustomerFax = this.CustomerFax;
			x.CustomerContactTitle = this.CustomerContactTitle;
			x.CustomerBranchContactName = this.CustomerBranchContactName;
			x.CustomerBranchAddress1 = this.CustomerBranchAddress1;
			x.CustomerBranchAddress2 = this.CustomerBranchAddress2;
			x.CustomerBranchAddress3 = this.CustomerBranchAddress3;
			x.CustomerBranchName = this.CustomerBranchName;
			x.CompanySetupCompanyName = this.CompanySetupCompanyName;
			x.CompanyAddress2 = this.CompanyAddress2;
			x.CompanyAddress3 = this.CompanyAddress3;
			x.CompanyAddress1 = this.CompanyAddress1;
			x.CompanyPhone = this.CompanyPhone;
			x.CompanyFax = this.CompanyFax;
			x.CustomerId = this.CustomerId;
			x.CustomerBranchId = this.CustomerBranchId;
			x.ItemLinesWithLinksCount = this.ItemLinesWithLinksCount;
			x.DecLinesWithLinksCount = this.DecLinesWithLinksCount;
			x.ExternalNotes = this.ExternalNotes;
			x.CustomerPo = this.CustomerPo;
			x.CustContactName = this.CustContactName;
			x.CustAddress1 = this.CustAddress1;
			x.CustAddress2 = this.CustAddress2;
			x.CustAddress3 = this.CustAddress3;
			x.CustContactTitle = this.CustContactTitle;
			x.CustPhone = this.CustPhone;
			x.CustFax = this.CustFax;
			// Runs after the setters have marked the copy dirty, so the copy comes back with
			// IsDirty, IsNew and IsDeleted all false, even when the source is new, dirty or marked
			// deleted. Moving this call earlier would leave the copy dirty.
			x.AcceptChanges();
			return x;
		}

		/// <summary>
		/// Create a copy of this object.
		/// </summary>
		public object Clone()
		{
			// The ICloneable entry point. It returns exactly what Copy returns, typed as object,
			// so Clone takes on Copy's flag clearing and its choice of JobForReports1 as the
			// result type.
			return Copy();
		}

		/// <summary>
		/// Create a copy of the object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not just this type, and returns whatever that object's
			// Clone returns. A null argument fails the is test, so it throws NotSupportedException
			// rather than returning null.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

#endregion //ICloneable Members

#region IEquatable<JobForReports1> Members

		/// <summary>
		/// Determines whether the specified <see cref="BrataTo.Entities.JobForReports1"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="BrataTo.Entities.JobForReports1"/> to compare with this instance.</param>
		/// <returns>
		///   <c>true</c> if the specified <see cref="BrataTo.Entities.JobForReports1"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(JobForReports1Base toObject)
		{
			// Returns false for a null argument, while the static overload treats two nulls as
			// equal. Inside an instance call this is never null, so the two overloads agree on
			// every other input.
			if (toObject == null) return false;
			// This binds to the static Equals(JobForReports1Base, JobForReports1Base) below, not
			// to object.Equals(object, object), because its parameter types are the closer match
			// for two JobForReports1Base arguments.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="BrataTo.Entities.JobForReports1"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="BrataTo.Entities.JobForReports1"/> to compare.</param>
		/// <param name="Object2">The second <see cref="BrataTo.Entities.JobForReports1"/> to compare.</param>
		/// <returns>
		///   <c>true</c> if both <see cref="BrataTo.Entities.JobForReports1"/> instances are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(JobForReports1Base Object1, JobForReports1Base Object2)
		{
			// If both are null, return true.
			if (Object1 == null && Object2 == null) return true;
			// The XOR of the two null tests is true when exactly one side is null. Getting past
			// this line means both are non-null, since the both-null case already returned.
			if (Object1 == null ^ Object2 == null) return false;

			// Keeps checking after the first mismatch instead of returning, so every comparison
			// runs and only the final value matters. Tag, ViewName and the three state flags are
			// never compared, so a new, dirty or deleted object can equal a clean one.
			bool areEqual = true;
			// Id is compared like any other value. Two records that differ only in Id are unequal,
			// and two with the same Id but any other difference are unequal too.
			if (Object1.Id != Object2.Id) areEqual = false;
			// Each reference or nullable value follows the same three-way pattern: if both are
			// set, compare them; if exactly one is null, they are unequal; if both are null,
			// areEqual is left alone. For strings the inner != is ordinal and case-sensitive, so
			// "A" and "a" differ, and "" differs from null.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) areEqual = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				areEqual = false;
			}
			// For decimal?, the lifted != compares numeric value only, so 1.0m and 1.00m are equal
			// here even though ToString prints them differently.
			if (Object1.JobDecLineTaxAmount != null && Object2.JobDecLineTaxAmount != null)
			{
				if (Object1.JobDecLineTaxAmount != Object2.JobDecLineTaxAmount) areEqual = false;
			}
			else if (Object1.JobDecLineTaxAmount == null ^ Object2.JobDecLineTaxAmount == null)
			{
				areEqual = false;
			}
			if (Object1.JobItemLineTaxAmount != null && Object2.JobItemLineTaxAmount != null)
			{
				if (Object1.JobItemLineTaxAmount != Object2.JobItemLineTaxAmount) areEqual = false;
			}
			else if (Object1.JobItemLineTaxAmount == null ^ Object2.JobItemLineTaxAmount == null)
			{
				areEqual = false;
			}
			if (Object1.JobItemLineAmountIncTax != null && Object2.JobItemLineAmountIncTax != null)
			{
				if (Object1.JobItemLineAmountIncTax != Object2.JobItemLineAmountIncTax) areEqual = false;
			}
			else if (Object1.JobItemLineAmountIncTax == null ^ Object2.JobItemLineAmountIncTax == null)
			{
				areEqual = false;
			}
			if (Object1.JobItemLineAmountExTax != null && Object2.JobItemLineAmountExTax != null)
			{
				if (Object1.JobItemLineAmountExTax != Object2.JobItemLineAmountExTax) areEqual = false;
			}
			else if (Object1.JobItemLineAmountExTax == null ^ Object2.JobItemLineAmountExTax == null)
			{
				areEqual = false;
			}
			if (Object1.JobDecLineAmountIncTax != null && Object2.JobDecLineAmountIncTax != null)
			{
				if (Object1.JobDecLineAmountIncTax != Object2.JobDecLineAmountIncTax) areEqual = false;
			}
			else if (Object1.JobDecLineAmountIncTax == null ^ Object2.JobDecLineAmountIncTax == null)
			{
				areEqual = false;
			}
			if (Object1.JobDecLineAmountExTax != null && Object2.JobDecLineAmountExTax != null)
			{
				if (Object1.JobDecLineAmountExTax != Object2.JobDecLineAmountExTax) areEqual = false;
			}
			else if (Object1.JobDecLineAmountExTax == null ^ Object2.JobDecLineAmountExTax == null)
			{
				areEqual = false;
			}
			// DateTime comparison looks at ticks only, so two dates with the same clock value but
			// different Kind count as equal.
			if (Object1.ReceivedDate != null && Object2.ReceivedDate != null)
			{
				if (Object1.ReceivedDate != Object2.ReceivedDate) areEqual = false;
			}
			else if (Object1.ReceivedDate == null ^ Object2.ReceivedDate == null)
			{
				areEqual = false;
			}
			if (Object1.RequiredDate != null && Object2.RequiredDate != null)
			{
				if (Object1.RequiredDate != Object2.RequiredDate) areEqual = false;
			}
			else if (Object1.RequiredDate == null ^ Object2.RequiredDate == null)
			{
				areEqual = false;
			}
			if (Object1.CompleteDate != null && Object2.CompleteDate != null)
			{
				if (Object1.CompleteDate != Object2.CompleteDate) areEqual = false;
			}
			else if (Object1.CompleteDate == null ^ Object2.CompleteDate == null)
			{
				areEqual = false;
			}
			if (Object1.PickupDate != null && Object2.PickupDate != null)
			{
				if (Object1.PickupDate != Object2.PickupDate) areEqual = false;
			}
			else if (Object1.PickupDate == null ^ Object2.PickupDate == null)
			{
				areEqual = false;
			}
			if (Object1.InvoiceDate != null && Object2.InvoiceDate != null)
			{
				if (Object1.InvoiceDate != Object2.InvoiceDate) areEqual = false;
			}
			else if (Object1.InvoiceDate == null ^ Object2.InvoiceDate == null)
			{
				areEqual = false;
			}
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes) areEqual = false;
			}
			else if (Object1.Notes == null ^ Object2.Notes == null)
			{
				areEqual = false;
			}
			// Type and Status are plain ints compared with a single !=, with no null branch
			// needed.
			if (Object1.Type != Object2.Type) areEqual = false;
			if (Object1.Number != null && Object2.Number != null)
			{
				if (Object1.Number != Object2.Number) areEqual = false;
			}
			else if (Object1.Number == null ^ Object2.Number == null)
			{
				areEqual = false;
			}
			// The booleans and both discount percents are value types, so one != each is enough.
			// The discounts compare the way decimals do, so 0.0m equals 0m.
			if (Object1.RequiredDateFixed != Object2.RequiredDateFixed) areEqual = false;
			if (Object1.Status != Object2.Status) areEqual = false;
			if (Object1.OkToOrder != Object2.OkToOrder) areEqual = false;
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax) areEqual = false;
			if (Object1.ItemPriceDiscountPercent != Object2.ItemPriceDiscountPercent) areEqual = false;
			if (Object1.ItemMarginDiscountPercent != Object2.ItemMarginDiscountPercent) areEqual = false;
			if (Object1.JobItemCount != null && Object2.JobItemCount != null)
			{
				if (Object1.JobItemCount != Object2.JobItemCount) areEqual = false;
			}
			else if (Object1.JobItemCount == null ^ Object2.JobItemCount == null)
			{
				areEqual = false;
			}
			if (Object1.JobDecCount != null && Object2.JobDecCount != null)
			{
				if (Object1.JobDecCount != Object2.JobDecCount) areEqual = false;
			}
			else if (Object1.JobDecCount == null ^ Object2.JobDecCount == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerContactName != null && Object2.CustomerContactName != null)
			{
				if (Object1.CustomerContactName != Object2.CustomerContactName) areEqual = false;
			}
			else if (Object1.CustomerContactName == null ^ Object2.CustomerContactName == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerAddress1 != null && Object2.CustomerAddress1 != null)
			{
				if (Object1.CustomerAddress1 != Object2.CustomerAddress1) areEqual = false;
			}
			else if (Object1.CustomerAddress1 == null ^ Object2.CustomerAddress1 == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerAddress2 != null && Object2.CustomerAddress2 != null)
			{
				if (Object1.CustomerAddress2 != Object2.CustomerAddress2) areEqual = false;
			}
			else if (Object1.CustomerAddress2 == null ^ Object2.CustomerAddress2 == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerAddress3 != null && Object2.CustomerAddress3 != null)
			{
				if (Object1.CustomerAddress3 != Object2.CustomerAddress3) areEqual = false;
			}
			else if (Object1.CustomerAddress3 == null ^ Object2.CustomerAddress3 == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerName != null && Object2.CustomerName != null)
			{
				if (Object1.CustomerName != Object2.CustomerName) areEqual = false;
			}
			else if (Object1.CustomerName == null ^ Object2.CustomerName == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerEmail != null && Object2.CustomerEmail != null)
			{
				if (Object1.CustomerEmail != Object2.CustomerEmail) areEqual = false;
			}
			else if (Object1.CustomerEmail == null ^ Object2.CustomerEmail == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerPhone != null && Object2.CustomerPhone != null)
			{
				if (Object1.CustomerPhone != Object2.CustomerPhone) areEqual = false;
			}
			else if (Object1.CustomerPhone == null ^ Object2.CustomerPhone == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerFax != null && Object2.CustomerFax != null)
			{
				if (Object1.CustomerFax != Object2.CustomerFax) areEqual = false;
			}
			else if (Object1.CustomerFax == null ^ Object2.CustomerFax == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerContactTitle != null && Object2.CustomerContactTitle != null)
			{
				if (Object1.CustomerContactTitle != Object2.CustomerContactTitle) areEqual = false;
			}
			else if (Object1.CustomerContactTitle == null ^ Object2.CustomerContactTitle == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerBranchContactName != null && Object2.CustomerBranchContactName != null)
			{
				if (Object1.CustomerBranchContactName != Object2.CustomerBranchContactName) areEqual = false;
			}
			else if (Object1.CustomerBranchContactName == null ^ Object2.CustomerBranchContactName == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerBranchAddress1 != null && Object2.CustomerBranchAddress1 != null)
			{
				if (Object1.CustomerBranchAddress1 != Object2.CustomerBranchAddress1) areEqual = false;
			}
			else if (Object1.CustomerBranchAddress1 == null ^ Object2.CustomerBranchAddress1 == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerBranchAddress2 != null && Object2.CustomerBranchAddress2 != null)
			{
				if (Object1.CustomerBranchAddress2 != Object2.CustomerBranchAddress2) areEqual = false;
			}
			else if (Object1.CustomerBranchAddress2 == null ^ Object2.CustomerBranchAddress2 == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerBranchAddress3 != null && Object2.CustomerBranchAddress3 != null)
			{
				if (Object1.CustomerBranchAddress3 != Object2.CustomerBranchAddress3) areEqual = false;
			}
			else if (Object1.CustomerBranchAddress3 == null ^ Object2.CustomerBranchAddress3 == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerBranchName != null && Object2.CustomerBranchName != null)
			{
				if (Object1.CustomerBranchName != Object2.CustomerBranchName) areEqual = false;
			}
			else if (Object1.CustomerBranchName == null ^ Object2.CustomerBranchName == null)
			{
				areEqual = false;
			}
			if (Object1.CompanySetupCompanyName != null && Object2.CompanySetupCompanyName != null)
			{
				if (Object1.CompanySetupCompanyName != Object2.CompanySetupCompanyName) areEqual = false;
			}
			else if (Object1.CompanySetupCompanyName == null ^ Object2.CompanySetupCompanyName == null)
			{
				areEqual = false;
			}
			if (Object1.CompanyAddress2 != null && Object2.CompanyAddress2 != null)
			{
				if (Object1.CompanyAddress2 != Object2.CompanyAddress2) areEqual = false;
			}
			else if (Object1.CompanyAddress2 == null ^ Object2.CompanyAddress2 == null)
			{
				areEqual = false;
			}
			if (Object1.CompanyAddress3 != null && Object2.CompanyAddress3 != null)
			{
				if (Object1.CompanyAddress3 != Object2.CompanyAddress3) areEqual = false;
			}
			else if (Object1.CompanyAddress3 == null ^ Object2.CompanyAddress3 == null)
			{
				areEqual = false;
			}
			if (Object1.CompanyAddress1 != null && Object2.CompanyAddress1 != null)
			{
				if (Object1.CompanyAddress1 != Object2.CompanyAddress1) areEqual = false;
			}
			else if (Object1.CompanyAddress1 == null ^ Object2.CompanyAddress1 == null)
			{
				areEqual = false;
			}
			if (Object1.CompanyPhone != null && Object2.CompanyPhone != null)
			{
				if (Object1.CompanyPhone != Object2.CompanyPhone) areEqual = false;
			}
			else if (Object1.CompanyPhone == null ^ Object2.CompanyPhone == null)
			{
				areEqual = false;
			}
			if (Object1.CompanyFax != null && Object2.CompanyFax != null)
			{
				if (Object1.CompanyFax != Object2.CompanyFax) areEqual = false;
			}
			else if (Object1.CompanyFax == null ^ Object2.CompanyFax == null)
			{
				areEqual = false;
			}
			// The nullable ids follow the three-way pattern: two nulls are equal, and a null
			// against any number, including 0, is unequal.
			if (Object1.CustomerId != null && Object2.CustomerId != null)
			{
				if (Object1.CustomerId != Object2.CustomerId) areEqual = false;
			}
			else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerBranchId != null && Object2.CustomerBranchId != null)
			{
				if (Object1.CustomerBranchId != Object2.CustomerBranchId) areEqual = false;
			}
			else if (Object1.CustomerBranchId == null ^ Object2.CustomerBranchId == null)
			{
				areEqual = false;
			}
			if (Object1.ItemLinesWithLinksCount != null && Object2.ItemLinesWithLinksCount != null)
			{
				if (Object1.ItemLinesWithLinksCount != Object2.ItemLinesWithLinksCount) areEqual = false;
			}
			else if (Object1.ItemLinesWithLinksCount == null ^ Object2.ItemLinesWithLinksCount == null)
			{
				areEqual = false;
			}
			if (Object1.DecLinesWithLinksCount != null && Object2.DecLinesWithLinksCount != null)
			{
				if (Object1.DecLinesWithLinksCount != Object2.DecLinesWithLinksCount) areEqual = false;
			}
			else if (Object1.DecLinesWithLinksCount == null ^ Object2.DecLinesWithLinksCount == null)
			{
				areEqual = false;
			}
			if (Object1.ExternalNotes != null && Object2.ExternalNotes != null)
			{
				if (Object1.ExternalNotes != Object2.ExternalNotes) areEqual = false;
			}
			else if (Object1.ExternalNotes == null ^ Object2.ExternalNotes == null)
			{
				areEqual = false;
			}
			if (Object1.CustomerPo != null && Object2.CustomerPo != null)
			{
				if (Object1.CustomerPo != Object2.CustomerPo) areEqual = false;
			}
			else if (Object1.CustomerPo == null ^ Object2.CustomerPo == null)
			{
				areEqual = false;
			}
			if (Object1.CustContactName != null && Object2.CustContactName != null)
			{
				if (Object1.CustContactName != Object2.CustContactName) areEqual = false;
			}
			else if (Object1.CustContactName == null ^ Object2.CustContactName == null)
			{
				areEqual = false;
			}
			if (Object1.CustAddress1 != null && Object2.CustAddress1 != null)
			{
				if (Object1.CustAddress1 != Object2.CustAddress1) areEqual = false;
			}
			else if (Object1.CustAddress1 == null ^ Object2.CustAddress1 == null)
			{
				areEqual = false;
			}
			if (Object1.CustAddress2 != null && Object2.CustAddress2 != null)
			{
				if (Object1.CustAddress2 != Object2.CustAddress2) areEqual = false;
			}
			else if (Object1.CustAddress2 == null ^ Object2.CustAddress2 == null)
			{
				areEqual = false;
			}
			if (Object1.CustAddress3 != null && Object2.CustAddress3 != null)
			{
				if (Object1.CustAddress3 != Object2.CustAddress3) areEqual = false;
			}
			else if (Object1.CustAddress3 == null ^ Object2.CustAddress3 == null)
			{
				areEqual = false;
			}
			if (Object1.CustContactTitle != null && Object2.CustContactTitle != null)
			{
				if (Object1.CustContactTitle != Object2.CustContactTitle) areEqual = false;
			}
			else if (Object1.CustContactTitle == null ^ Object2.CustContactTitle == null)
			{
				areEqual = false;
			}
			if (Object1.CustPhone != null && Object2.CustPhone != null)
			{
				if (Object1.CustPhone != Object2.CustPhone) areEqual = false;
			}
			else if (Object1.CustPhone == null ^ Object2.CustPhone == null)
			{
				areEqual = false;
			}
			if (Object1.CustFax != null && Object2.CustFax != null)
			{
				if (Object1.CustFax != Object2.CustFax) areEqual = false;
			}
			else if (Object1.CustFax == null ^ Object2.CustFax == null)
			{
				areEqual = false;
			}

			// True only if no comparison above cleared the flag.
			return areEqual;
		}

#endregion //IEquatable<JobForReports1> Members

		/// <summary>
		/// Comparison is not supported.
		/// </summary>
		/// <param name="obj">The <see cref="BrataTo.Entities.JobForReports1"/> instance to compare with.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// Every call throws NotSupportedException, whatever obj is, so ordering a collection
			// of these objects through IComparable fails. Ordering them needs a comparison that
			// reads the properties directly.
			throw new NotSupportedException();
		}

		#region INotifyPropertyChanged

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in PropertyChangedEventArgs. Setters pass their literal property
			// name, and AcceptChanges passes an empty string.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The suppression check comes before any handler lookup. Muted changes are neither
			// queued nor replayed later.
			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local first means that a handler removed on another
				// thread, between the null test and the call, cannot leave the invoked reference
				// null.
				var propertyChanged = PropertyChanged;
				if (propertyChanged != null)
					propertyChanged.Invoke(this, e);
			}
		}

		#endregion INotifyPropertyChanged

		#region GetPropertyValueByName

		/// <summary>
		/// Get the value of a property by its name.
		/// </summary>
		public static object GetPropertyValueByName(JobForReports1 entity, string propertyName)
		{
			// Matching is exact and case-sensitive, so "id" or " Id" fall through to default.
			// Value-typed properties come back boxed, and a nullable with no value boxes to null
			// itself. With a null entity, any known name throws NullReferenceException, while an
			// unknown name returns null without touching entity.
			switch (propertyName)
			{
				case "Id":
					return entity.Id;
				case "Description":
					return entity.Description;
				case "JobDecLineTaxAmount":
					return entity.JobDecLineTaxAmount;
				case "JobItemLineTaxAmount":
					return entity.JobItemLineTaxAmount;
				case "JobItemLineAmountIncTax":
					return entity.JobItemLineAmountIncTax;
				case "JobItemLineAmountExTax":
					return entity.JobItemLineAmountExTax;
				case "JobDecLineAmountIncTax":
					return entity.JobDecLineAmountIncTax;
				case "JobDecLineAmountExTax":
					return entity.JobDecLineAmountExTax;
				case "ReceivedDate":
					return entity.ReceivedDate;
				case "RequiredDate":
					return entity.RequiredDate;
				case "CompleteDate":
					return entity.CompleteDate;
				case "PickupDate":
					return entity.PickupDate;
				case "InvoiceDate":
					return entity.InvoiceDate;
				case "Notes":
					return entity.Notes;
				case "Type":
					return entity.Type;
				case "Number":
					return entity.Number;
				case "RequiredDateFixed":
					return entity.RequiredDateFixed;
				case "Status":
					return entity.Status;
				case "OkToOrder":
					return entity.OkToOrder;
				case "AmountsIncludeTax":
					return entity.AmountsIncludeTax;
				case "ItemPriceDiscountPercent":
					return entity.ItemPriceDiscountPercent;
				case "ItemMarginDiscountPercent":
					return entity.ItemMarginDiscountPercent;
				case "JobItemCount":
					return entity.JobItemCount;
				case "JobDecCount":
					return entity.JobDecCount;
				case "CustomerContactName":
					return entity.CustomerContactName;
				case "CustomerAddress1":
					return entity.CustomerAddress1;
				case "CustomerAddress2":
					return entity.CustomerAddress2;
				case "CustomerAddress3":
					return entity.CustomerAddress3;
				case "CustomerName":
					return entity.CustomerName;
				case "CustomerEmail":
					return entity.CustomerEmail;
				case "CustomerPhone":
					return entity.CustomerPhone;
				case "CustomerFax":
					return entity.CustomerFax;
				case "CustomerContactTitle":
					return entity.CustomerContactTitle;
				case "CustomerBranchContactName":
					return entity.CustomerBranchContactName;
				case "CustomerBranchAddress1":
					return entity.CustomerBranchAddress1;
				case "CustomerBranchAddress2":
					return entity.CustomerBranchAddress2;
				case "CustomerBranchAddress3":
					return entity.CustomerBranchAddress3;
				case "CustomerBranchName":
					return entity.CustomerBranchName;
				case "CompanySetupCompanyName":
					return entity.CompanySetupCompanyName;
				case "CompanyAddress2":
					return entity.CompanyAddress2;
				case "CompanyAddress3":
					return entity.CompanyAddress3;
				case "CompanyAddress1":
					return entity.CompanyAddress1;
				case "CompanyPhone":
					return entity.CompanyPhone;
				case "CompanyFax":
					return entity.CompanyFax;
				case "CustomerId":
					return entity.CustomerId;
				case "CustomerBranchId":
					return entity.CustomerBranchId;
				case "ItemLinesWithLinksCount":
					return entity.ItemLinesWithLinksCount;
				case "DecLinesWithLinksCount":
					return entity.DecLinesWithLinksCount;
				case "ExternalNotes":
					return entity.ExternalNotes;
				case "CustomerPo":
					return entity.CustomerPo;
				case "CustContactName":
					return entity.CustContactName;
				case "CustAddress1":
					return entity.CustAddress1;
				case "CustAddress2":
					return entity.CustAddress2;
				case "CustAddress3":
					return entity.CustAddress3;
				case "CustContactTitle":
					return entity.CustContactTitle;
				case "CustPhone":
					return entity.CustPhone;
				case "CustFax":
					return entity.CustFax;
				// An unknown name returns null, which looks the same as a known property whose
				// value is null, so the result alone cannot tell the two apart. Tag, ViewName,
				// SuppressEntityEvents and the state flags have no case here.
				default:
					return null;
			}
		}

		/// <summary>
		/// Get the value of a property by its name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this object is not a JobForReports1. In that case any
			// known name throws NullReferenceException inside the static method, and an unknown
			// name still returns null.
			return GetPropertyValueByName(this as JobForReports1, propertyName);
		}

#endregion GetPropertyValueByName

#region ToString

		/// <summary>
		/// <see cref="System.Object.ToString()"/>
		/// </summary>
		public override string ToString()
		{
			// CultureInfo.InvariantCulture applies to arguments formatted by string.Format itself:
			// Id, Type, Status, the booleans and the two discount percents. The nullable amounts
			// and the dates are turned into strings with the invariant culture too. The counts and
			// the ids call ToString() before being passed in, so they keep the current culture.
			return string.Format(CultureInfo.InvariantCulture,
				"{58}{57}- Id: {0}" +
				"{57}- Description: {1}" +
				"{57}- JobDecLineTaxAmount: {2}" +
				"{57}- JobItemLineTaxAmount: {3}" +
				"{57}- JobItemLineAmountIncTax: {4}" +
				"{57}- JobItemLineAmountExTax: {5}" +
				"{57}- JobDecLineAmountIncTax: {6}" +
				"{57}- JobDecLineAmountExTax: {7}" +
				"{57}- ReceivedDate: {8}" +
				"{57}- RequiredDate: {9}" +
				"{57}- CompleteDate: {10}" +
				"{57}- PickupDate: {11}" +
				"{57}- InvoiceDate: {12}" +
				"{57}- Notes: {13}" +
				"{57}- Type: {14}" +
				"{57}- Number: {15}" +
				"{57}- RequiredDateFixed: {16}" +
				"{57}- Status: {17}" +
				"{57}- OkToOrder: {18}" +
				"{57}- AmountsIncludeTax: {19}" +
				"{57}- ItemPriceDiscountPercent: {20}" +
				"{57}- ItemMarginDiscountPercent: {21}" +
				"{57}- JobItemCount: {22}" +
				"{57}- JobDecCount: {23}" +
				"{57}- CustomerContactName: {24}" +
				"{57}- CustomerAddress1: {25}" +
				"{57}- CustomerAddress2: {26}" +
				"{57}- CustomerAddress3: {27}" +
				"{57}- CustomerName: {28}" +
				"{57}- CustomerEmail: {29}" +
				"{57}- CustomerPhone: {30}" +
				"{57}- CustomerFax: {31}" +
				"{57}- CustomerContactTitle: {32}" +
				"{57}- CustomerBranchContactName: {33}" +
				"{57}- CustomerBranchAddress1: {34}" +
				"{57}- CustomerBranchAddress2: {35}" +
				"{57}- CustomerBranchAddress3: {36}" +
				"{57}- CustomerBranchName: {37}" +
				"{57}- CompanySetupCompanyName: {38}" +
				"{57}- CompanyAddress2: {39}" +
				"{57}- CompanyAddress3: {40}" +
				"{57}- CompanyAddress1: {41}" +
				"{57}- CompanyPhone: {42}" +
				"{57}- CompanyFax: {43}" +
				"{57}- CustomerId: {44}" +
				"{57}- CustomerBranchId: {45}" +
				"{57}- ItemLinesWithLinksCount: {46}" +
				"{57}- DecLinesWithLinksCount: {47}" +
				"{57}- ExternalNotes: {48}" +
				"{57}- CustomerPo: {49}" +
				"{57}- CustContactName: {50}" +
				"{57}- CustAddress1: {51}" +
				"{57}- CustAddress2: {52}" +
				"{57}- CustAddress3: {53}" +
				"{57}- CustContactTitle: {54}" +
				"{57}- CustPhone: {55}" +
				"{57}- CustFax: {56}{57}",
			 Id, //0
			 Description == null ? string.Empty : Description.ToString(), //1
			 JobDecLineTaxAmount == null ? string.Empty : JobDecLineTaxAmount.Value.ToString(CultureInfo.InvariantCulture), //2
			 JobItemLineTaxAmount == null ? string.Empty : JobItemLineTaxAmount.Value.ToString(CultureInfo.InvariantCulture), //3
			 JobItemLineAmountIncTax == null ? string.Empty : JobItemLineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture), //4
			 JobItemLineAmountExTax == null ? string.Empty : JobItemLineAmountExTax.Value.ToString(CultureInfo.InvariantCulture), //5
			 JobDecLineAmountIncTax == null ? string.Empty : JobDecLineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture), //6
			 JobDecLineAmountExTax == null ? string.Empty : JobDecLineAmountExTax.Value.ToString(CultureInfo.InvariantCulture), //7
			 ReceivedDate == null ? string.Empty : ReceivedDate.Value.ToString(CultureInfo.InvariantCulture), //8
			 RequiredDate == null ? string.Empty : RequiredDate.Value.ToString(CultureInfo.InvariantCulture), //9
			 CompleteDate == null ? string.Empty : CompleteDate.Value.ToString(CultureInfo.InvariantCulture), //10
			 PickupDate == null ? string.Empty : PickupDate.Value.ToString(CultureInfo.InvariantCulture), //11
			 InvoiceDate == null ? string.Empty : InvoiceDate.Value.ToString(CultureInfo.InvariantCulture), //12
			 Notes == null ? string.Empty : Notes.ToString(), //13
			 Type, //14
			 Number == null ? string.Empty : Number.ToString(), //15
			 RequiredDateFixed, //16
			 Status, //17
			 OkToOrder, //18
			 AmountsIncludeTax, //19
			 ItemPriceDiscountPercent, //20
			 ItemMarginDiscountPercent, //21
			 JobItemCount == null ? string.Empty : JobItemCount.ToString(), //22
			 JobDecCount == null ? string.Empty : JobDecCount.ToString(), //23
			 CustomerContactName == null ? string.Empty : CustomerContactName.ToString(), //24
			 CustomerAddress1 == null ? string.Empty : CustomerAddress1.ToString(), //25
			 CustomerAddress2 == null ? string.Empty : CustomerAddress2.ToString(), //26
			 CustomerAddress3 == null ? string.Empty : CustomerAddress3.ToString(), //27
			 CustomerName == null ? string.Empty : CustomerName.ToString(), //28
			 CustomerEmail == null ? string.Empty : CustomerEmail.ToString(), //29
			 CustomerPhone == null ? string.Empty : CustomerPhone.ToString(), //30
			 CustomerFax == null ? string.Empty : CustomerFax.ToString(), //31
			 CustomerContactTitle == null ? string.Empty : CustomerContactTitle.ToString(), //32
			 CustomerBranchContactName == null ? string.Empty : CustomerBranchContactName.ToString(), //33
			 CustomerBranchAddress1 == null ? string.Empty : CustomerBranchAddress1.ToString(), //34
			 CustomerBranchAddress2 == null ? string.Empty : CustomerBranchAddress2.ToString(), //35
			 CustomerBranchAddress3 == null ? string.Empty : CustomerBranchAddress3.ToString(), //36
			 CustomerBranchName == null ? string.Empty : CustomerBranchName.ToString(), //37
			 CompanySetupCompanyName == null ? string.Empty : CompanySetupCompanyName.ToString(), //38
			 CompanyAddress2 == null ? string.Empty : CompanyAddress2.ToString(), //39
			 CompanyAddress3 == null ? string.Empty : CompanyAddress3.ToString(), //40
			 CompanyAddress1 == null ? string.Empty : CompanyAddress1.ToString(), //41
			 CompanyPhone == null ? string.Empty : CompanyPhone.ToString(), //42
			 CompanyFax == null ? string.Empty : CompanyFax.ToString(), //43
			 CustomerId == null ? string.Empty : CustomerId.ToString(), //44
			 CustomerBranchId == null ? string.Empty : CustomerBranchId.ToString(), //45
			 ItemLinesWithLinksCount == null ? string.Empty : ItemLinesWithLinksCount.ToString(), //46
			 DecLinesWithLinksCount == null ? string.Empty : DecLinesWithLinksCount.ToString(), //47
			 ExternalNotes == null ? string.Empty : ExternalNotes.ToString(), //48
			 CustomerPo == null ? string.Empty : CustomerPo.ToString(), //49
			 CustContactName == null ? string.Empty : CustContactName.ToString(), //50
			 CustAddress1 == null ? string.Empty : CustAddress1.ToString(), //51
			 CustAddress2 == null ? string.Empty : CustAddress2.ToString(), //52
			 CustAddress3 == null ? string.Empty : CustAddress3.ToString(), //53
			 CustContactTitle == null ? string.Empty : CustContactTitle.ToString(), //54
			 CustPhone == null ? string.Empty : CustPhone.ToString(), //55
			 CustFax == null ? string.Empty : CustFax.ToString(), //56
			 Environment.NewLine, //57
			 GetType());
		}

#endregion ToString

#endregion //Methods

		#endregion
	}
}
