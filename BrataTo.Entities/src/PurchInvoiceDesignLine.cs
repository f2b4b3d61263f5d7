/*
 * Extends the inherited purchase invoice design line with description strings and a nullable sales
 * order number. TransferFields fills the inherited identifier, cost and tax fields from a purchase
 * design line, so an invoice line can be built from a purchase line. The description strings and
 * sales order number are set separately. LineTaxAmount is worked out on each read from inherited
 * totals.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a purchase invoice design line.  Inherits from <see cref="PurchInvoiceDesignLineBase"/>
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class PurchInvoiceDesignLine : PurchInvoiceDesignLineBase
	{
		#region Fields
		/// <summary>
		/// These fields exist only in this class, and TransferFields never sets them, so they stay
		/// null until assigned directly.
		/// </summary>
		private string _designPosDescC;
		private string _designDescC;
		private string _designColourSchemeC;
		private string _designFileDescC;
		private string _designTypeDescC;
		private int? _salesOrderNumber;
		/// <summary>
		/// Each constant holds the matching property name as a string.
		/// </summary>
		public const string PropDesignPosDescC = "DesignPosDescC";
		public const string PropDesignDescC = "DesignDescC";
		public const string PropDesignColourSchemeC = "DesignColourSchemeC";
		public const string PropDesignFileDescC = "DesignFileDescC";
		public const string PropDesignTypeDescC = "DesignTypeDescC";
		#endregion

		#region Constructors
		public PurchInvoiceDesignLine(){}
		#endregion

		#region Public Properties
		[Bindable(true)]
		public string DesignPosDescC
		{
			get { return _designPosDescC; }
			set { _designPosDescC = value; }
		}
		[Bindable(true)]
		public string DesignDescC
		{
			get { return _designDescC; }
			set { _designDescC = value; }
		}
		[Bindable(true)]
		public string DesignColourSchemeC
		{
			get { return _designColourSchemeC; }
			set { _designColourSchemeC = value; }
		}
		[Bindable(true)]
		public string DesignFileDescC
		{
			get { return _designFileDescC; }
			set { _designFileDescC = value; }
		}
		[Bindable(true)]
		public string DesignTypeDescC
		{
			get { return _designTypeDescC; }
			set { _designTypeDescC = value; }
		}
        /// <summary>
        /// Has no backing field or setter. For example, LineCostIncTax 12.00 and LineCost 10.00
        /// give 2.00.
        /// </summary>
        public decimal LineTaxAmount
		{
            get { return LineCostIncTax - LineCost; }
		}
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        [Bindable(true)]
        public int? SalesOrderNumber
        {
            get { return _salesOrderNumber; }
            set { _salesOrderNumber = value; }
        }
		#endregion

		#region Public Methods
		/// <summary>
		/// The argument must not be null, because the first line reads from it. The copy is one for
		/// one and leaves the description strings, SalesOrderNumber and the inherited line totals
		/// unchanged.
		/// </summary>
		public void TransferFields(PurchaseDesignLine purchaseDesignLine)
		{
			DesignPosId = purchaseDesignLine.DesignPosId;
			DesignId = purchaseDesignLine.DesignId;
			Description = purchaseDesignLine.Description;
			DesignTypeId = purchaseDesignLine.DesignTypeId;
			UnitCost = purchaseDesignLine.UnitCost;
			Comments = purchaseDesignLine.Comments;
			TaxCodeId = purchaseDesignLine.TaxCodeId;
			TaxRatep = purchaseDesignLine.TaxRatep;
			UnitCostIncTax = purchaseDesignLine.UnitCostIncTax;
			DesignFileId = purchaseDesignLine.DesignFileId;
			DesignColourSchemaId = purchaseDesignLine.DesignColourSchemaId;
			UnitCostExTax = purchaseDesignLine.UnitCostExTax;
			AmountsIncludeTax = purchaseDesignLine.AmountsIncludeTax;
		}
		#endregion
	}
}
