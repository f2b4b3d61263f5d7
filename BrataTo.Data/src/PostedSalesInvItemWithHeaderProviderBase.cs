using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Web;
using System.Web.Security;
using BrataTo.Entities;
using BrataTo.Data;
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvItemWithHeaderProviderBase"/> implementation.
	/// It exposes methods allowing for the manipulation of PostedSalesInvItemWithHeader entities from a specific datasource.
	///</summary>
	public abstract class PostedSalesInvItemWithHeaderProviderBase : PostedSalesInvItemWithHeaderProviderBaseCore
	{
	}
}
