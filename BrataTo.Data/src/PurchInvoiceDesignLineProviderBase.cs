using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PurchInvoiceDesignLineProviderBase"/> implementation.
	/// It exposes methods to get data from the underlying data source.
	///</summary>
	public abstract class PurchInvoiceDesignLineProviderBase : PurchInvoiceDesignLineProviderBaseCore
	{
		
	}
}
