#region Using Directives

using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the interface used to access and manipulate data from the <c>EmailLog</c>
	/// </summary>
	public abstract class EmailLogProviderBase : EmailLogProviderBaseCore
	{	
	}
}
