using System;
using System.ComponentModel;

using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{	
	[Serializable, CLSCompliant(true)]
	public class PurchaseDesignLine : PurchaseDesignLineBase
	{	
		#region Protected Members
		
		#region ActualQtyToInvoice
		/// <summary>
		/// The _actualQtyToInvoice member
		/// </summary>
		private decimal _actualQtyToInvoice;
		#endregion
	#region DesignPosDescC
		/// <summary>
		/// The _designPosDescC member
		/// </summary>
		private string _designPosDescC;
		#endregion
	#region DesignDescC
		/// <summary>
		/// The _designDescC member
		/// </summary>
		private string _designDescC;
		#endregion
	#region DesignColourSchemeC
		/// <summary>
		/// The _designColourSchemeC member
		/// </summary>
		private string _designColourSchemeC;
		#endregion
	#region DesignFileDescC
		/// <summary>
		/// The _designFileDescC member
		/// </summary>
		private string _designFileDescC;
		#endregion
	#region DesignTypeDescC
		/// <summary>
		/// The _designTypeDescC member
		/// </summary>
		private string _designTypeDescC;
		#endregion
	#region TaxCodeCodeC
		/// <summary>
		/// The _taxCodeCodeC member
		/// </summary>
		private string _taxCodeCodeC;
		#endregion
	#region SalesOrderNumber
		/// <summary>
		/// The _salesOrderNumber member
		/// </summary>
		private int? _salesOrderNumber;
		#endregion
		
		
		#endregion
		
		#region Public Properties
		
		#region ActualQtyToInvoice
		/// <summary>
		/// Gets or sets the ActualQtyToInvoice property.
		/// </summary>
		public decimal ActualQtyToInvoice
		{
			get { return _actualQtyToInvoice; }
			set { _actualQtyToInvoice = value; }
		}
		#endregion
	#region DesignPosDescC
		/// <summary>
		/// Gets or sets the DesignPosDesc property.
		/// </summary>
		[Bindable(true)]
		public string DesignPosDescC
		{
			get { return _designPosDescC; }
			set { _designPosDescC = value; }
		}
		#endregion
	#region DesignDescC
		/// <summary>
		/// Gets or sets the DesignDesc property.
		/// </summary>
		[Bindable(true)]
		public string DesignDescC
		{
			get { return _designDescC; }
			set { _designDescC = value; }
		}
		#endregion
	#region DesignColourSchemeC
		/// <summary>
		/// Gets or sets the DesignColourScheme property.
		/// </summary>
		[Bindable(true)]
		public string DesignColourSchemeC
		{
			get { return _designColourSchemeC; }
			set { _designColourSchemeC = value; }
		}
		#endregion
	#region DesignFileDescC
		/// <summary>
		/// Gets or sets the DesignFileDesc property.
		/// </summary>
		[Bindable(true)]
		public string DesignFileDescC
		{
			get { return _designFileDescC; }
			set { _designFileDescC = value; }
		}
		#endregion
	#region DesignTypeDescC
		/// <summary>
		/// Gets or sets the DesignTypeDesc property.
		/// </summary>
		[Bindable(true)]
		public string DesignTypeDescC
		{
			get { return _designTypeDescC; }
			set { _designTypeDescC = value; }
		}
		#endregion
	#region TaxCodeCodeC
		/// <summary>
		/// Gets or sets the TaxCodeCode property.
		/// </summary>
		[Bindable(true)]
		public string TaxCodeCodeC
		{
			get { return _taxCodeCodeC; }
			set { _taxCodeCodeC = value; }
		}
		#endregion
	#region SalesOrderNumber
		/// <summary>
		/// Gets or sets the SalesOrderNumber property.
		/// </summary>
		[Bindable(true)]
		public int? SalesOrderNumber
		{
			get { return _salesOrderNumber; }
			set { _salesOrderNumber = value; }
		}
		#endregion

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseDesignLine"/> class.
		/// </summary>
		public PurchaseDesignLine()
		{ }

		#endregion
		
		
		#region Purchasing
		
		public void ResetQtyToReceive()
		{
			// Sets the amount still to receive to the ordered quantity minus the amount already
			// received. Example: Quantity 10 and QtyReceived 4 give QtyToReceive 6. Over-receipt
			// makes this negative.
			QtyToReceive = Quantity - QtyReceived;
		}
		public void ResetQtyToInvoice()
		{
			// Sets the amount still to invoice to Quantity minus QtyInvoiced. Example: 10 ordered
			// and 3 invoiced give 7.
			QtyToInvoice = Quantity - QtyInvoiced;
		}
		/// <summary>
		/// When receiving, the whole QtyToInvoice counts. Otherwise only goods already received but
		/// not yet invoiced can be invoiced. Example: received 6, invoiced 2, QtyToInvoice 7 gives
		/// min(4, 7) = 4.
		/// </summary>
		public void UpdateActualQtyToInvoice(bool receiving)
		{
			if (receiving)
			{
				ActualQtyToInvoice = QtyToInvoice;
				return;
			}
			decimal qtyRecNotInv = QtyReceived - QtyInvoiced;
			ActualQtyToInvoice = Math.Min(qtyRecNotInv, QtyToInvoice);
		}
		
		public override bool IsEmpty
		{
			get
			{
				// A line counts as filled once it has a design, a design type, a non-zero quantity
				// or a description. Cost, tax and comments alone still leave it empty.
				if ((null != DesignId) || (null != DesignTypeId) || (decimal.Zero != Quantity) || !string.IsNullOrEmpty(Description))
					return false;
				return true;
			}
		}
		
		#region TransferFields
		/// <summary>
		/// Transfer the fields only. The charge line is always created or updated separately
		/// since the handling differs vastly if we have a charge of not.
		/// </summary>
		/// <param name="hl">The history line to copy from.</param>
		/// <param name="amountsIncTax">Whether the amounts include tax.</param>
		public void TransferFields(PurchOrderHistoryDesignLine hl, bool amountsIncTax)
		{
			DesignPosId =  hl.DesignPosId;
			DesignId = hl.DesignId;
			Description = hl.Description;
			DesignTypeId = hl.DesignTypeId;
			Quantity = hl.Quantity;

			// A line built from history is treated as fully received and fully invoiced, so Reset
			// of QtyToReceive and QtyToInvoice afterwards both yield 0.
			QtyInvoiced = Quantity;
			QtyReceived = Quantity;			

			// UnitCost and LineCost follow the header's tax mode, while the ExTax and IncTax
			// fields below always hold both forms, whichever mode is chosen.
			if (amountsIncTax)
			{
				UnitCost = hl.UnitCostIncTax;
				LineCost = hl.LineCostIncTax;
			}
			else
			{
				UnitCost = hl.UnitCost;
				LineCost = hl.LineCost;
			}
			UnitCostExTax = hl.UnitCost;
			UnitCostIncTax = hl.UnitCostIncTax;

			LineCostExTax = hl.LineCost;
			LineCostIncTax = hl.LineCostIncTax;

			Comments = hl.Comments;
			TaxCodeId = hl.TaxCodeId;
			TaxRatep = hl.TaxRatep;

			ExpectedReceiptDate = hl.ExpectedReceiptDate;			
			// OriginalId links this line back to the history line it was copied from.
			OriginalId = (int?)hl.PurchaseDesignLineId;

			DesignFileId = hl.DesignFileId;
			DesignColourSchemaId = hl.DesignColourSchemaId;
		}
		#endregion
		
		#endregion

	}
}
