#region Using Directives
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebInvoiceForCustToModifyProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the QwMultiWebInvoiceForCustToModify view in the database.	
	///</summary>	
	public abstract class QwMultiWebInvoiceForCustToModifyProviderBase : QwMultiWebInvoiceForCustToModifyProviderBaseCore
	{
	} // end class
} // end namespace
