/*
 * Builds one detail line for a DelSynchDocHeader from either a posted sales invoice line or a
 * posted job return line. It copies the shared fields and then picks the line amounts according to
 * the header's Type. Header types that no case names leave the line amounts at their defaults.
 */
using System;
using BrataTo.ML;
using BrataTo.Entities.App_Code;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///		Encapsulates the 'DelSynchDocDec' table
	/// </summary>
	/// <remarks>
	///		This type is CLSCompliant(true).
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class DelSynchDocDec : DelSynchDocDecBase
	{
		public DelSynchDocDec()
		{
		}

		/// <summary>
		/// Takes the header's Id as HeaderId, so the header must already have its Id set.
		/// </summary>
		public DelSynchDocDec(DelSynchDocHeader delHeader, PostedSalesInvDec invDec)
		{
			this.HeaderId = delHeader.Id;
			this.DecTypeId = invDec.DecTypeId;
			// The source description goes through Calcs.GetSubstringBasedOnColumnLength with
			// ColumnDescription before it is stored.
			this.Description = Calcs.GetSubstringBasedOnColumnLength(this, ColumnDescription, invDec.Description);
			// A null source quantity is stored as zero.
			this.Quantity = Calcs.ReturnZeroIfNull(invDec.Quantity);
			this.TaxCodeId = invDec.TaxCodeId;
			this.UnitPriceExTax = invDec.UnitPriceExTax;
			this.UnitPriceIncTax = invDec.UnitPriceIncTax;

			switch (delHeader.Type)
			{
				case DelSynchDocHeader.TypeEnum.WrittenOffInvoice:
				case DelSynchDocHeader.TypeEnum.UnWrittenOfInvoice:
					// For write-offs, the amount is the pre-void value minus the current value.
					// For example, a pre-void amount of 100 and a current amount of 30 store 70.
					this.LineAmountExTax = invDec.PreVoidLineAmountExTax - invDec.LineAmountExTax;
					this.LineAmountIncTax = invDec.PreVoidLineAmountIncTax - invDec.LineAmountIncTax;
					break;
				case DelSynchDocHeader.TypeEnum.DeletedInvoice:
				case DelSynchDocHeader.TypeEnum.UndoneInvoice:
				case DelSynchDocHeader.TypeEnum.DeletedSalesCredit:
				case DelSynchDocHeader.TypeEnum.UndoneSalesCredit:
					this.LineAmountExTax = invDec.LineAmountExTax;
					this.LineAmountIncTax = invDec.LineAmountIncTax;
					break;
				default:
					break;
			}
		}

		public DelSynchDocDec(DelSynchDocHeader delHeader, PostedJobReturnDec crDec)
		{
			this.HeaderId = delHeader.Id;
			this.DecTypeId = crDec.DecTypeId;
			// Unlike the invoice constructor, this copies the description without passing it
			// through Calcs.
			this.Description = crDec.Description;
			this.Quantity = Calcs.ReturnZeroIfNull(crDec.Quantity);
			this.TaxCodeId = crDec.TaxCodeId;
			this.UnitPriceExTax = crDec.UnitPriceExTax;
			this.UnitPriceIncTax = crDec.UnitPriceIncTax;

			// Only the two sales-credit header types copy line amounts here; any other type leaves
			// them at their defaults.
			switch (delHeader.Type)
			{
				case DelSynchDocHeader.TypeEnum.DeletedSalesCredit:
				case DelSynchDocHeader.TypeEnum.UndoneSalesCredit:
				{
					this.LineAmountExTax = crDec.LineAmountExTax;
					this.LineAmountIncTax = crDec.LineAmountIncTax;
					break;
				}
				default:
					break;
			}
		}
	}
}
