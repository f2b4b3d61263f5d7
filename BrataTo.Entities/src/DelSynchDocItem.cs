/*
 * Builds synchronisation document lines from either a posted sales invoice line or a posted job
 * return line, copying item, size, colour, quantity, prices, tax code and description, and linking
 * each line to its header through the header Id. The header's type decides which line amounts are
 * set and how. Three extra nullable properties sit alongside the base entity's columns.
 */
using System;using System.ComponentModel;using System.Collections;using System.Collections.Generic;using System.Linq;using System.Text;using BrataTo.Entities.App_Code;using System.Xml.Serialization;using System.Runtime.Serialization;using ProtoBuf;
namespace BrataTo.Entities{ 
[Serializable()]
[CLSCompliant(true)]
public class DelSynchDocItem : DelSynchDocItemBase
{
	#region Construction

	public DelSynchDocItem() {}
	
	/// <summary>
	/// Builds a synchronisation line from a posted invoice line; quantity and unit cost fall back
	/// to zero when null.
	/// </summary>
	public DelSynchDocItem(DelSynchDocHeader delHeader, PostedSalesInvItem invItem)
	{
	    // Both the header and the source line are dereferenced at once, so passing null for either
	    // throws a NullReferenceException.
	    this.HeaderId = delHeader.Id;
        this.ItemId = invItem.ItemId;
        this.SizeId = invItem.SizeId;
        this.ColourId = invItem.ColourId;

        this.Quantity = invItem.Quantity.ReturnZeroIfNull();
        // For write-offs and their reversal, the line amount is the part removed, taken as the
        // pre-void amount minus the current amount. For example, 120 before the void and 20 now
        // gives 100.
        switch (delHeader.Type)
        {
            // Header types outside the six cases below match no branch, so this constructor
            // assigns neither line amount for them.
            case DelSynchDocHeader.TypeEnum.WrittenOffInvoice:
            case DelSynchDocHeader.TypeEnum.UnWrittenOfInvoice:
                this.LineAmountIncTax = invItem.PreVoidLineAmountIncTax - invItem.LineAmountIncTax;
                this.LineAmountExTax = invItem.PreVoidLineAmountExTax - invItem.LineAmountExTax;
                break;
            // Deleted or undone documents carry the full current line amounts.
            case DelSynchDocHeader.TypeEnum.DeletedInvoice:
            case DelSynchDocHeader.TypeEnum.UndoneInvoice:
            case DelSynchDocHeader.TypeEnum.DeletedSalesCredit:
            case DelSynchDocHeader.TypeEnum.UndoneSalesCredit:
			this.LineAmountIncTax = invItem.LineAmountIncTax;
			this.LineAmountExTax = invItem.LineAmountExTax;
			break;
        }
	    this.UnitCost = invItem.UnitCost.ReturnZeroIfNull();
	    // Unlike quantity and unit cost, prices are copied directly with no zero fallback.
	    this.UnitPriceExTax = invItem.UnitPriceExTax;
        this.UnitPriceIncTax = invItem.UnitPriceIncTax;
		this.TaxCodeId = invItem.TaxCodeId;
        this.Description = invItem.Description;
        
	}	public DelSynchDocItem(DelSynchDocHeader delHeader, PostedJobReturnItem crItem)
	{
	    // Return lines use the same field mapping as invoice lines, except that write-off types
	    // get no handling.
	    this.HeaderId = delHeader.Id;
        this.ItemId = crItem.ItemId;
        this.SizeId = crItem.SizeId;
        this.ColourId = crItem.ColourId;

        this.Quantity = crItem.Quantity.ReturnZeroIfNull();
        // Only deleted or undone sales credits copy the full current amounts; any other header
        // type leaves both line amounts unassigned here.
        switch (delHeader.Type)
        {
            case DelSynchDocHeader.TypeEnum.DeletedSalesCredit:
            case DelSynchDocHeader.TypeEnum.UndoneSalesCredit:
            this.LineAmountIncTax = crItem.LineAmountIncTax;
            this.LineAmountExTax = crItem.LineAmountExTax;
            break;
        }
	    this.UnitCost = Calcs.ReturnZeroIfNull(crItem.UnitCost);
	    this.UnitPriceExTax = crItem.UnitPriceExTax;
        this.UnitPriceIncTax = crItem.UnitPriceIncTax;
		this.TaxCodeId = crItem.TaxCodeId;
        this.Description = crItem.Description;
        
	}
	#endregion
	#region Private Members
	/// <summary>
	/// Neither constructor sets these fields, so they stay null until assigned through the
	/// properties below.
	/// </summary>
	private Int32? _brandIdC;	private String _brandItemCodeC;	private Boolean? _nonstockItemC;	
#endregion
	#region Public Properties
	public Int32? BrandIdC	{		get { return this._brandIdC; }		set { this._brandIdC = value; }	} 	public String BrandItemCodeC	{		get { return this._brandItemCodeC; }		set { this._brandItemCodeC = value; }	} 	public Boolean? NonstockItemC	{		get { return this._nonstockItemC; }		set { this._nonstockItemC = value; }	} 
#endregion
}}
