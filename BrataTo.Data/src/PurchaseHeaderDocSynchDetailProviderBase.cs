#region Using Directives
using BrataTo.Entities;

using System.Data.SqlClient;

using System.Xml.Serialization;

using System.Transactions;
using EntLibBase = Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base ad-hoc provider class for <see cref="PurchaseHeaderDocSynchDetail"/>.
	///</summary>
	public abstract class PurchaseHeaderDocSynchDetailProviderBase : PurchaseHeaderDocSynchDetailProviderBaseCore
	{
	}
}
