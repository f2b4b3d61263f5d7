#region Using Directives
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the Base class for any <see cref="PurchaseInvoicePaymentTotalProviderBase"/> implementation.
	/// It exposes methods, defines common constructs for all other methods and properties.	/// </summary>
	public abstract class PurchaseInvoicePaymentTotalProviderBase : PurchaseInvoicePaymentTotalProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchaseInvoicePaymentTotalProviderBase class.
		/// </summary>
		protected PurchaseInvoicePaymentTotalProviderBase() : base()
		{
		}
		#endregion
	} // end class
} // end namespace
