using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IKeyMngt
	///</summary>
	public interface IKeyMngt
	{
		/// <summary>
		/// Holds the last number issued for each document series. The next number is taken by
		/// incrementing the matching field.
		/// </summary>
		int Id{get; set;}
		int OriginalId{get; set;}
		int LastQuoteNo{get; set;}
		int LastJobNo{get; set;}
		int LastDirectSalesNo{get; set;}
		int LastSalesCreditNoteNo{get; set;}
		int LastPurchaseOrderNo{get; set;}
		int LastPurchaseReturnNo{get; set;}
		/// <summary>
		/// The row version lets concurrent number allocations be detected, so two documents do not
		/// get the same number.
		/// </summary>
		Byte[] Ts{get; set;}
		/// <summary>
		/// Sales invoice numbers are long, while the other series are int.
		/// </summary>
		long LastSalesInvoiceNo{get; set;}
		object Clone();
	}
}
