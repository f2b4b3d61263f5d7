using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	/// <summary>
	///	This class is the abstract data access base class for working with PurchInvoiceHeader objects.  
	/// </summary>
	public abstract class PurchInvoiceHeaderProviderBase : PurchInvoiceHeaderProviderBaseCore
	{
		#region Abstract Methods
		///<summary>
		/// Fill the foreign field references of the given header.
		///</summary>
		/// <returns><see cref="BrataTo.Entities.PurchInvoiceHeader"/> class.</returns>
		public abstract BrataTo.Entities.PurchInvoiceHeader PopulateForeignFields(BrataTo.Entities.PurchInvoiceHeader entity);
		
		
		///<summary>
		/// Fill the header fields of the given invoice line.
		///</summary>
		/// <returns><see cref="BrataTo.Entities.PurchInvoiceLine"/> class.</returns>
		public abstract BrataTo.Entities.PurchInvoiceLine PopulateHeaderFields(BrataTo.Entities.PurchInvoiceLine entity);
		
		#endregion
	}
} // end namespace
