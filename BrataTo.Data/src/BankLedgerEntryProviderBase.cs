#region Using Directives
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BankLedgerEntryProviderBase"/> implementation.
	/// It exposes methods associated to manage <see cref="BankLedgerEntry"/>  objects.
	/// It supports all relevant active methods from the <c>NetTiersProvider</c> base class..
	/// </summary>
	public abstract partial class BankLedgerEntryProviderBase : BankLedgerEntryProviderBaseCore
	{		
    } // end class
} // end namespace
