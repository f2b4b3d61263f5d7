#region Using directives

using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;


#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="VendorPaymentApplicationProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the VendorPaymentApplication table.
	///</summary>
	public abstract class VendorPaymentApplicationProviderBase : VendorPaymentApplicationProviderBaseCore
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new <see cref="VendorPaymentApplicationProviderBase"/> instance.
		/// </summary>
		protected VendorPaymentApplicationProviderBase()
		{}
		
		#endregion
	} // End Class
} // End Namespace
