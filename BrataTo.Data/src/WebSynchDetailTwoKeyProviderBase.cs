using System.Data.SqlClient;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any WebSynchDetailTwoKey provider implementation.
	/// </summary>
	public abstract class WebSynchDetailTwoKeyProviderBase : WebSynchDetailTwoKeyProviderBaseCore
	{
	}
} // end namespace
