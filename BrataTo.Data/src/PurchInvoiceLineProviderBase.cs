namespace BrataTo.Data.Bases
{
	#region Using Directives
	using System.Data.Common;

	using BrataTo.Entities;
	using BrataTo.Data;
	#endregion

	/// <summary>
	///	This class is the base class for any <see cref="PurchInvoiceLineProviderBase"/> implementation.
	///	It exposes methods to retrieve items from the PurchInvoiceLine table.
	/// </summary>
	public abstract class PurchInvoiceLineProviderBase : PurchInvoiceLineProviderBaseCore
	{
		#region Helper Methods or Properties

		/// <summary>
		/// Populates the foreign fields of the given PurchInvoiceLine entity.
		/// </summary>
		/// <param name="entity"></param>
		/// <param name="useColourCode"></param>
		/// <returns></returns>
		public abstract PurchInvoiceLine PopulateForeignFields(PurchInvoiceLine entity, bool useColourCode);

		#endregion
	} // end class
} // end namespace
